// Stand-in for java.util.Vector of the Java runtime, which no NuGet package serves. AppData only
// declares fields of this type and calls no member of it, so the body is empty.
namespace java.util
{
	public class Vector
	{
	}
}
