/*
 * Empty class; Example puts a new one in AppData's map_ field.
 */
namespace game
{
	public class Map
	{
	}
}
