/*
 * An empty class; Example gives AppData's tenantData_ an array of three.
 */
namespace data
{
	public class TenantData
	{
	}
}
