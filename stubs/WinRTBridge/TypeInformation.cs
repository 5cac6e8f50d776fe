// Stand-in for the engine's GC-handle bridge (a host part, not rebuilt here): gives each Type one
// stable id for crossing to native code and maps the id back to the same Type. Id 0 is no type.
using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        private static readonly List<Type> types = new List<Type> { null };
        private static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            lock (types)
            {
                if (!ids.TryGetValue(type, out int id))
                {
                    id = types.Count;
                    types.Add(type);
                    ids.Add(type, id);
                }
                return id;
            }
        }

        public static Type GetTypeFromTypeId(int id)
        {
            lock (types)
                return types[id];
        }
    }
}
