/*
 * Declares an empty class with no fields, methods or constructors.
 */
namespace data
{
	public class BusinessData
	{
	}
}
