// Stand-in for the kairo framework, its maker's own library, which no registry serves. Only the
// types that AppData's fields are declared with are here, with empty bodies, as AppData calls no
// member of them.
namespace kairo.unity.util
{
	public class ResourceManager
	{
	}

	public class Property
	{
	}
}

namespace kairo.unity.ui
{
	public class Image
	{
	}

	public class Graphics
	{
	}
}
