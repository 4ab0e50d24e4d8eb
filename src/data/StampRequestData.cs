/*
 * Declares an empty class with nothing in its body at all.
 */
namespace data
{
	public class StampRequestData
	{
	}
}
