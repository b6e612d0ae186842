// Stand-in for the host application framework that loads this plug-in (SCA, alrevo.appfw,
// alrevo.gsc, alrevo.ddm, alrevo.dgk, fenlevel, sc.IDLTypes). That framework cannot be had
// here; this file only declares the host types the plug-in's contract names, with no members
// but the two SCAResult values. A real build references the host's assemblies instead.
// SCA.LM, fenlevel and sc.IDLTypes are only imported by the plug-in: a namespace with no
// type is not seen from another assembly, so each holds one internal marker class.
using System;
using System.Collections.Generic;

namespace SCA
{
    public interface SCAIService { }

    public enum SCAResult
    {
        SCA_RESULT_NO_ERROR,
        SCA_RESULT_ERROR
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class InAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class OutAttribute : Attribute { }

    public struct SCAAny { }
    public struct SCADouble3DPoint { }
    public struct SCAFloat2DPoint { }
    public struct SCAFloat3DPoint { }

    public class SCAAnySequence : List<SCAAny> { }
    public class SCABoolSequence : List<bool> { }
    public class SCADoubleSequence : List<double> { }
    public class SCADouble3DPointSequence : List<SCADouble3DPoint> { }
    public class SCAFloatSequence : List<float> { }
    public class SCAFloat2DPointSequence : List<SCAFloat2DPoint> { }
    public class SCAFloat3DPointSequence : List<SCAFloat3DPoint> { }
    public class SCAInt32Sequence : List<int> { }
    public class SCAReal32Sequence : List<float> { }
    public class SCAReal64Sequence : List<double> { }
    public class SCAStringSequence : List<string> { }
    public class SCAUInt32Sequence : List<uint> { }
    public class SCAUInt64Sequence : List<ulong> { }
    public class SCAUStringSequence : List<string> { }
}

namespace SCA.EOM
{
    public interface IEOMObject { }
    public interface IEOMContinuousMesh { }
    public interface IEOMDesignSpace { }
    public interface IEOMGeomBody { }
    public interface IEOMGeometry { }
    public interface IEOMInstance { }
    public interface IEOMMeshBody { }
    public interface IEOMModel { }
    public interface IEOMMotionEnvelopeSensor { }
    public interface IEOMPart { }
    public interface IEOMScenario { }

    public enum EOMObjectState { }

    public class IEOMDesignSpaceSequence : List<IEOMDesignSpace> { }
    public class IEOMGeomBodySequence : List<IEOMGeomBody> { }
    public class IEOMGeometrySequence : List<IEOMGeometry> { }
    public class IEOMInstanceSequence : List<IEOMInstance> { }
    public class IEOMObjectSequence : List<IEOMObject> { }
    public class IEOMPartSequence : List<IEOMPart> { }

    public class IEOMApplicationRegionSequence { }
    public class IEOMCoordSystemSequence { }
    public class IEOMMachiningAllowanceSequence { }
    public class IEOMNonDesignRegionSequence { }
}

namespace SCA.Framework
{
    public struct SCAEvent { }
    public interface SCAIEventListener { }
}

namespace SCA.PersistenceFW.CAEData
{
    public struct EntityReference { }
    public struct GUIDDATA { }
    public struct GeometryReference { }

    public interface IEntityReferenceConstList { }
    public interface IEntityReferenceList { }
    public interface IPFW { }
    public interface IPersistenceSession { }

    public class EntityReferenceSequence : List<EntityReference> { }
    public class GUIDSequence : List<GUIDDATA> { }
    public class IPersistentObjectSequence { }
}

namespace SCA.Util.Units
{
    public struct FloatValue { }
    public struct UnitSystemData { }

    public class FloatValueSequence : List<FloatValue> { }
}

namespace SCA.LM
{
    internal static class NamespaceMarker { }
}

namespace alrevo.appfw
{
    public interface ICmdCommand { }
    public interface ICmdProcessor { }
    public interface IEntRef { }
    public interface IEntities { }
    public interface IEntity { }
    public interface IEntityManager { }
    public interface IGeometry { }
    public interface IPresentationModel { }
    public interface IRootManager { }
    public interface IURCommand { }
    public interface IURMacro { }
    public interface IUnits { }

    public struct CmdInvocationRequest { }
    public struct CmdParameter { }
    public struct GestureEventStruct { }
    public struct Transformation { }

    public enum PickTargets { }
    public enum Severity { }
    public enum TransformOperation { }

    public class CmdParameters : List<CmdParameter> { }
    public class IEntRefList : List<IEntRef> { }
    public class IEntRefSequence : List<IEntRef> { }
}

namespace alrevo.gsc
{
    public interface GSCIModifyTool { }
    public interface GSCIQueryTool { }
    public interface SCAIGSCServer { }
    public interface SCAIGSCSession { }
    public interface SCAIVTKEntity { }
    public interface SCAIVTKSketch2D { }

    public enum GSCDragEdgeMode { }
    public enum GSCExportType { }
    public enum GSCGeometryRevolveAlignment { }
    public enum GSCGeometryRevolveClampMagnitude { }
    public enum GSCLocationType { }
    public enum GSCPartMappingChangeType { }
    public enum GSCPrimitiveType { }
    public enum VTKEntityType { }
    public enum VTKFeatureSubtype { }

    public struct GSCBeamSweepOption { }
    public struct GSCBodyBooleanOption { }
    public struct GSCBoundingBoxData { }
    public struct GSCColorStruct { }
    public struct GSCEntityPairs { }
    public struct GSCExportOption { }
    public struct GSCFaceStitchOption { }
    public struct GSCInterval { }
    public struct GSCMatrix { }
    public struct GSCPlaneData { }
    public struct GSCPoint2DStruct { }
    public struct GSCPointStruct { }
    public struct GSCUVStruct { }
    public struct GSCVectorStruct { }
    public struct IdentifyRequire { }

    public class GSCLongList : List<int> { }
    public class GSCLongListList : List<GSCLongList> { }
    public class GSCDoubleList : List<double> { }
    public class GSCMatrixList : List<GSCMatrix> { }
    public class GSCPoint2DList : List<GSCPoint2DStruct> { }
    public class GSCVectorStructList : List<GSCVectorStruct> { }

    public class GSCCoordinateList { }
    public class GSCDatumPlaneStructureList { }
    public class GSCExportResultList { }
    public class GSCPartMappingNodeList { }
}

namespace alrevo.ddm
{
    public interface DisplayPropertySheet { }
    public interface SCAI3DAttributesAdapter { }
    public interface SCAIColorDataMapAdapter { }
    public interface SCAIDisplay3DDataManager { }
    public interface SCAIDisplayLayerAdapter { }

    public enum D3DPrimitiveType { }
    public enum Display3DViewChange { }
    public enum DisplayLineStyle { }
    public enum DisplayScalingPolicy { }
    public enum DisplayUnits { }
    public enum SceneGraphNodeType { }

    public class TransformMatrixSequence { }
    public class highlightEntitySequence { }
}

namespace alrevo.dgk
{
    public struct PrimitiveData { }
}

namespace fenlevel
{
    internal static class NamespaceMarker { }
}

namespace sc.IDLTypes
{
    internal static class NamespaceMarker { }
}
