/*
 * An empty class; its body declares no fields or methods.
 */
namespace data
{
	public class StampPrizeData
	{
	}
}
