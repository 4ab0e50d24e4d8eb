/*
 * An empty type: no fields, properties, methods or constructors declared.
 */
namespace data
{
	public class CountryData
	{
	}
}
