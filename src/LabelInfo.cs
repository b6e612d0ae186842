/*
 * Declares two sequential-layout structs, packed to 8 bytes, for labels. LabelInfo ties a label id
 * to an entity id, curve endpoints, text, a VTK entity type, screen position, offset and
 * tolerance. LabelPos carries only an entity id and a screen position.
 */
using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Label Data structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LabelInfo
    {
        /// <summary>
        /// Sequential layout keeps the fields in declared order, so reordering or inserting fields
        /// changes the layout seen by any code reading the struct by position.
        /// </summary>
        public int labelId;
        public int entityId;
        public SCA.SCAFloat3DPoint begainOfCauve;
        public SCA.SCAFloat3DPoint endOfCauve;
        public string contentString;
        public alrevo.gsc.VTKEntityType entityType;
        /// <summary>
        /// Screen position and offset are ints, while the curve points are SCAFloat3DPoint and the
        /// tolerance is a double.
        /// </summary>
        public int xScreenPos;
        public int yScreenPos;
        public int xOffset;
        public int yOffset;
        public double tolerance; 
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct LabelPos
    { 
        public int entityId;
        public int xPos;
        public int yPos;
    }
}
