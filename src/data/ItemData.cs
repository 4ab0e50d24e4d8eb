/*
 * An empty class with nothing declared inside its body yet.
 */
namespace data
{
	public class ItemData
	{
	}
}
