/*
 * An empty class that declares no members of its own.
 */
namespace data
{
	public class ClerkData
	{
	}
}
