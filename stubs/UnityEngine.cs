// Stand-in for the Unity engine's UnityEngine namespace, which AppData names in a using
// directive but from which it uses nothing. Not the engine itself.
namespace UnityEngine
{
}
