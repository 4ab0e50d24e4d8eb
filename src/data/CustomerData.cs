/*
 * Declares an empty class; it carries no state or behaviour here.
 */
namespace data
{
	public class CustomerData
	{
	}
}
