/*
 * Declares the options for a machining allowance operation: name, description, offset value and
 * entities, tagged with whether the operation creates, edits or updates.
 */
using System.Runtime.InteropServices;
using alrevo.appfw;
using alrevo.gsc;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// The values 0 to 2 are explicit, so stored or passed numbers keep their meaning even if
    /// members are reordered.
    /// </summary>
    public enum MachiningAllowanceOperationType
    {
        MachiningAllowance_Create = 0,
        MachiningAllowance_Edit = 1,
        MachiningAllowance_Update = 2
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MachiningAllowanceOptions
    {
        public string name;
        public string description;
        public double offsetValue;
        public IEntities entities;
        public MachiningAllowanceOperationType operationType;
    }
}
