// Stand-in for the engine's GC-handle bridge (a host part, not rebuilt here): turns managed objects
// into handles that can cross to native code and back, with GCHandle doing the work. Handle 0 is
// the null object in both directions.
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        // The object stays alive and resolvable until FreeRetainedGCHandledObject frees the handle.
        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr((nint)handle).Free();
        }

        // The handle resolves to the caller's own array, so what is written into it the caller
        // sees. Nobody frees it, so it is weak and keeps no array alive that its caller dropped.
        public static long ArrayToGCHandle(object array)
        {
            return array == null ? 0 : (long)GCHandle.ToIntPtr(GCHandle.Alloc(array, GCHandleType.Weak));
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr((nint)handle).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
