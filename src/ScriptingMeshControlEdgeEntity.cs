/*
 * Pairs an IEntity with a ScriptingEntity field named for a sub-edge, in sequential layout.
 */
using SCA;
using alrevo.appfw;
using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry {
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ScriptingMeshControlEdgeEntity {
        public IEntity spEntity;
        public ScriptingEntity subEdgeScriptingEntity;
    }
}
