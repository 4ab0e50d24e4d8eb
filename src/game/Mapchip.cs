/*
 * An empty class; no fields, methods or constructors are declared.
 */
namespace game
{
	public class Mapchip
	{
	}
}
