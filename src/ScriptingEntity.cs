/*
 * Groups a parent service reference, a label id, a vtk id, an entity type string and an index in
 * one sequential struct.
 */
using SCA;
using alrevo.appfw;
using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry {
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ScriptingEntity {
        public SCAIService parentRef;
        public ulong labelId;
        public int vtkId;
        public string entityType;
        public int index;
    }
}
