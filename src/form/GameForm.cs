/*
 * Empty class; Example stores a new instance in AppData's frmGame_ field.
 */
namespace form
{
	public class GameForm
	{
	}
}
