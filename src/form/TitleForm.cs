/*
 * An empty class that declares no members, state or behaviour.
 */
namespace form
{
	public class TitleForm
	{
	}
}
