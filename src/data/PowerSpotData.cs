/*
 * Declares an empty class with no members, state or methods.
 */
namespace data
{
	public class PowerSpotData
	{
	}
}
