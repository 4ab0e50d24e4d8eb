/*
 * Declares an empty class with nothing inside its body yet.
 */
namespace game
{
	public class Camera
	{
	}
}
