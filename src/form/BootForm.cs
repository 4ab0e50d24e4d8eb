/*
 * Declares an empty class with no fields, methods or constructors.
 */
namespace form
{
	public class BootForm
	{
	}
}
