// Stand-in for the Unity engine, which is not to be had here: the namespaces that src/ names in its
// usings, declared empty, since src/ uses nothing from them.

namespace UnityEngine
{
}

namespace UnityEngine.Events
{
}
