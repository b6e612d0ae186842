/*
 * Declares a split using tool entities and an offset distance, with a Macro twin that takes
 * identical parameters and returns a string.
 */
using SCA.PersistenceFW.CAEData;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAISplitToolByOffsetFaceCommand : SCAIService
    {
        /// <summary>
        /// splitBehavior and ifPushUndoRedoStack are plain ints, not bool or enum, so any int value
        /// can reach the implementation.
        /// </summary>
        SCAResult splitByOffsetFace(
           [In]IEntityReferenceConstList splitBodies,
           [In]IEntityReferenceConstList toolEntities,
           [In]double offsetDistance,
           [In]int splitBehavior,
           [In]int ifPushUndoRedoStack);

        string splitByOffsetFaceMacro(
           [In]IEntityReferenceConstList splitBodies,
           [In]IEntityReferenceConstList toolEntities,
           [In]double offsetDistance,
           [In]int splitBehavior,
           [In]int ifPushUndoRedoStack);
    }
}
