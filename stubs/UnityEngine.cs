// Stand-in for the Unity engine, which is not rebuilt here: src/GoogleCommon.cs only imports the namespace.
namespace UnityEngine
{
}
