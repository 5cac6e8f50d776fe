// Stand-in for the engine's managed assembly (a host part, not rebuilt here): the base class of
// every engine object, holding only the native handle that the wrappers send in its place.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
