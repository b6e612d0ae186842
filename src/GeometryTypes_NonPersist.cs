/*
 * Declares the plain in-memory data types of the geometry plugin: constant-holder structs, option
 * and data structs, enums, and typed List and Dictionary wrappers. The constant holders are empty
 * structs whose only member is a const string, read as TypeName.value, so they carry no instance
 * data. A new instance of any option struct here starts with null strings and arrays, zero
 * numbers, false flags, and each enum field declared in this file at its first member. Every
 * collection wrapper adds only two constructors and a ToString override that writes its entries
 * inside square brackets by calling each entry's own ToString, so a wrapper of wrappers renders
 * nested brackets. No type here keeps shared state or needs its calls in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using SCA;
using alrevo.gsc;
using alrevo.ddm;
using alrevo.appfw;


#region non-persist types
namespace alrevo.plugin.geometry
{
    /// <summary>
    /// A const is implicitly static, so this value is read as AssemblyInstance.value and never
    /// through an instance. The compiler copies const values into each assembly that uses them, so
    /// changing the text only takes effect in other assemblies once they are rebuilt.
    /// </summary>
    public struct AssemblyInstance
    {
        public const string value = "Simulation.AssemblyInstance";
    }
    /// <summary>
    /// Same holder pattern as above. These values are all upper case, and the default string
    /// equality in C# is ordinal and case-sensitive, so "AssociatedEdge" would not match
    /// ASSOCIATEDEDGE.
    /// </summary>
    public struct AssociatedEdge
    {
        public const string value = "ASSOCIATEDEDGE";
    }
    public struct AssociatedSeedPoint
    {
        public const string value = "ASSOCIATEDSEEDPOINT";
    }
    public struct AssociatedSeedPointLine
    {
        public const string value = "ASSOCIATEDSEEDPOINTLINE";
    }
    public struct AssociatedSeedPointTriangle
    {
        public const string value = "ASSOCIATEDSEEDPOINTTRIANGLE";
    }
    public struct AssociatedVertex
    {
        public const string value = "ASSOCIATEDVERTEX";
    }
    public struct AxisMarker
    {
        public const string value = "AXISMARKER";
    }

    public struct BasicSeedPoint
    {
        public const string value = "BASICSEEDPOINT";
    }

    /// <summary>
    /// Members take implicit values 0, 1 and 2 in declaration order, so ByExistingSolid is also the
    /// default of an unset field. Inserting or reordering members shifts these numbers for any code
    /// that stores or passes them as integers.
    /// </summary>
    public enum BoundingBoxMethod
    {
        ByExistingSolid,
        EnclosingParts,
        BySectionalSolid
    }

    /// <summary>
    /// Sequential layout packed to 8 bytes fixes the field order and alignment used when the struct
    /// is marshalled to unmanaged memory. Adding, removing or reordering fields therefore changes
    /// that layout, and any unmanaged side has to change with it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BoundingBoxOption
    {
        /// <summary>
        /// These string fields start as null in a default instance. Nothing in the struct replaces
        /// null with an empty string.
        /// </summary>
        public string name;
        public string bodyname;
        public string description;
        /// <summary>
        /// The offset type is held twice, as the string OffsetType and as the int iOffsetType
        /// further down. Nothing in this struct keeps the two in step, so code that sets one must
        /// set the other itself.
        /// </summary>
        public string OffsetType;
        public string AlignType;

        /// <summary>
        /// A default instance has method == ByExistingSolid, because that member has the value 0.
        /// </summary>
        public BoundingBoxMethod method;
        public int iOffsetType;
        /// <summary>
        /// A default instance has iStage == SelectConsolidatePart, because that member has the
        /// value 0.
        /// </summary>
        public BoundingBoxStage iStage;
        /// <summary>
        /// Both doubles start at 0.0 and are stored as given. There is no range check, so negative
        /// or very large values pass through unchanged.
        /// </summary>
        public double dDistance;
        public double dPercentage;

        /// <summary>
        /// This flag sits beside the AlignType string declared above. As with the offset pair,
        /// neither value is derived from the other here.
        /// </summary>
        public bool bAlignType;

        public bool isPreview;
        public bool bShowHide;
        public bool bSymmetricDesignChecked;
        public bool bXYChecked;
        public bool bXZChecked;
        public bool bYZChecked;

        public SCADouble3DPoint origin;
        public SCADouble3DPoint eularAngle;

        public bool isMove;
        public double xLoc;
        public double yLoc;

        public bool bUTMStage;
        public SCADouble3DPointSequence glyphLocations;

        public bool bAutoCreatePreview;

        /// <summary>
        /// The flag and the percentage are independent fields. dScalePercentage keeps whatever
        /// value it was given even while bIfScalingFactor is false.
        /// </summary>
        public bool bIfScalingFactor;
        public double dScalePercentage;

        /// <summary>
        /// The copy option is held both as a string and as a bool. This struct does not tie them
        /// together.
        /// </summary>
        public string ReparentCopy;
        public bool bReparentCopy;
    }

    /// <summary>
    /// Implicit values are SelectConsolidatePart = 0, SelectAvoidPart = 1 and EditUTM = 2. The
    /// first member is what an unset BoundingBoxStage field holds.
    /// </summary>
    public enum BoundingBoxStage
    {
        SelectConsolidatePart,
        SelectAvoidPart,
        EditUTM
    }

    /// <summary>
    /// Uses the same sequential, 8-byte-packed layout. The length, height and depth are stored
    /// separately from minPoint and maxPoint, and nothing here derives one set from the other, so
    /// whoever fills the struct decides whether they agree.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BoundingboxData
    {
        public SCADouble3DPoint minPoint;
        public SCADouble3DPoint maxPoint;
        public GSCVectorStructList directions;
        public double length;
        public double height;
        public double depth;
    }

    /// <summary>
    /// These holders use the dotted "Simulation." prefix, unlike the upper-case holders, so the two
    /// groups of values never collide.
    /// </summary>
    public struct CAEDataAssembly
    {
        public const string value = "Simulation.Assembly";
    }
    public struct CAEDataCoordSys
    {
        public const string value = "Simulation.CoordSystem";
    }
    public struct CAEDataGeomBody
    {
        public const string value = "Simulation.GeomBody";
    }
    public struct CAEDataGeometry
    {
        public const string value = "Simulation.Geometry";
    }
    public struct CAEDataInstance
    {
        public const string value = "Simulation.Instance";
    }
    public struct CAEDataPart
    {
        public const string value = "Simulation.Part";
    }
    public struct CAEDataVirtualConnector
    {
        public const string value = "Simulation.VirtualConnector";
    }

    public struct CenterPointMarker
    {
        public const string value = "CENTERPOINTMARKER";
    }

    /// <summary>
    /// All five flags default to false. The combined tie-edge-and-facet flag is its own field, and
    /// setting it leaves isCheckTieEdge and isCheckFacetEntity unchanged, and the reverse.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CheckOptions
    {
        public bool isCheckFilter;
        public bool isCheckTieEdge;
        public bool isCheckFacetEntity;
        public bool isCheckHardCurveEntity;
        public bool isCheckTieEdgeAndFacetEntity;
    }

    /// <summary>
    /// Copying this struct copies the reference in color, not the array, so two copies share one
    /// byte array and a change to an element shows through both. In a default instance color is
    /// null, and its length is never checked.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CircleMarker
    {
        /// <summary>
        /// The model and screen positions are stored as two independent fields. Nothing here
        /// converts one into the other.
        /// </summary>
        public SCAFloat3DPoint modelPoint;
        public SCAFloat2DPoint screenPoint;
        public float radius;
        public byte[] color;
    }

    /// <summary>
    /// CircleMarker has no ToString override, so each entry uses the default struct text, its full
    /// type name. Two markers therefore render as "[alrevo.plugin.geometry.CircleMarker
    /// alrevo.plugin.geometry.CircleMarker ]".
    /// </summary>
    public class CircleMarkerSequence : List<CircleMarker>
    {
        /// <summary>
        /// The parameterless constructor starts an empty list with the default capacity.
        /// </summary>
        public CircleMarkerSequence() : base() { }

        /// <summary>
        /// The capacity only pre-sizes storage and does not limit the count, because the list grows
        /// past it. A negative value makes the base List constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public CircleMarkerSequence(int initialCapacity) : base(initialCapacity) { }

        /// <summary>
        /// Writes "[", then each entry's text followed by one space, then "]". Entries 1 and 2 give
        /// "[1 2 ]" with the trailing space kept, and an empty list gives "[]".
        /// </summary>
        public override string ToString()
        {
            string s = "[";
            foreach (CircleMarker v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;            
        }
    }

    /// <summary>
    /// Has the same constructors and bracket-and-space ToString as CircleMarkerSequence. The text
    /// of each region comes from SCAIGeometryMeshRegion's own ToString.
    /// </summary>
    public class SCAIGeometryMeshRegions : List<SCAIGeometryMeshRegion>
    {
        public SCAIGeometryMeshRegions() : base() { }

        public SCAIGeometryMeshRegions(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshRegion v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class SCAIGeometryMeshFaces : List<SCAIGeometryMeshFace>
    {
        public SCAIGeometryMeshFaces() : base() { }

        public SCAIGeometryMeshFaces(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshFace v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class SCAIGeometryMeshEdges : List<SCAIGeometryMeshEdge>
    {
        public SCAIGeometryMeshEdges() : base() { }

        public SCAIGeometryMeshEdges(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshEdge v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class SCAIGeometryMeshVertexes : List<SCAIGeometryMeshVertex>
    {
        public SCAIGeometryMeshVertexes() : base() { }

        public SCAIGeometryMeshVertexes(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshVertex v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Each entry is itself an SCAIGeometryMeshTopos list, whose ToString is defined below. The
    /// output therefore nests: two inner lists holding a, b and c render as "[[a b ] [c ] ]", and
    /// an inner empty list shows as "[]".
    /// </summary>
    public class SCAIGeometryMeshToposList : List<SCAIGeometryMeshTopos>
    {
        public SCAIGeometryMeshToposList() : base() { }

        public SCAIGeometryMeshToposList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshTopos v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// This inner list type supplies the bracketed text used by SCAIGeometryMeshToposList. If it is
    /// empty it contributes "[]".
    /// </summary>
    public class SCAIGeometryMeshTopos : List<SCAIGeometryMeshTopo>
    {
        public SCAIGeometryMeshTopos() : base() { }

        public SCAIGeometryMeshTopos(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIGeometryMeshTopo v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeomElementFaces : List<GeomElementFace>
    {
        public GeomElementFaces() : base() {}

        public GeomElementFaces(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomElementFace v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeomFacetBodyResolveDatas : List<GeomFacetBodyResolveData>
    {
        public GeomFacetBodyResolveDatas() : base() { }

        public GeomFacetBodyResolveDatas(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomFacetBodyResolveData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeometryMeshAssoAttrDatas : List<GeometryMeshAssoAttrData>
    {
        public GeometryMeshAssoAttrDatas() : base() { }

        public GeometryMeshAssoAttrDatas(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryMeshAssoAttrData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Each entry is an SCAInt32Sequence, so how one entry looks depends wholly on that type's
    /// ToString. This wrapper only adds the outer brackets and the separating spaces.
    /// </summary>
    public class GeometryLoopList : List<SCAInt32Sequence>
    {
        public GeometryLoopList() : base() { }

        public GeometryLoopList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAInt32Sequence v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Holds the same element type as ElementEdgeSequence further down, but the two are distinct
    /// classes. Neither can be assigned to the other, so moving edges between them means copying,
    /// for example with AddRange.
    /// </summary>
    public class GeometryElementEdges : List<GeometryElementEdge>
    {
        public GeometryElementEdges() : base() { }

        public GeometryElementEdges(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryElementEdge v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class TessellationDatas : List<TessellationData>
    {
        public TessellationDatas() : base() { }

        public TessellationDatas(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (TessellationData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeomCustomColorEntitiesSeq : List<GeomCustomColorEntities>
    {
        public GeomCustomColorEntitiesSeq() : base() { }

        public GeomCustomColorEntitiesSeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomCustomColorEntities v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Shares List&lt;int&gt; as its base with SelectedIndexList, yet the two types are not
    /// interchangeable. The IDs 3 and 7 render as "[3 7 ]".
    /// </summary>
    public class SCAVtkIDSequence : List<int>
    {
        public SCAVtkIDSequence() : base() { }

        public SCAVtkIDSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (int v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class EdgeDefineDataSequence : List<EdgeDefineData>
    {
        public EdgeDefineDataSequence() : base() { }

        public EdgeDefineDataSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (EdgeDefineData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class FaceDefineDataSequence : List<FaceDefineData>
    {
        public FaceDefineDataSequence() : base() { }

        public FaceDefineDataSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FaceDefineData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class ExportToSTLFileInfoSequence : List<ExportToSTLFileInfo>
    {
        public ExportToSTLFileInfoSequence() : base() { }

        public ExportToSTLFileInfoSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (ExportToSTLFileInfo v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeometryMappingDataSequence : List<GeometryMappingData>
    {
        public GeometryMappingDataSequence() : base() { }

        public GeometryMappingDataSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryMappingData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class AnnotationLines : List<AnnotationLine>
    {
        public AnnotationLines() : base() { }

        public AnnotationLines(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (AnnotationLine v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// Shares the sequential, 8-byte-packed layout of the other structs here. width and opacity are
    /// plain floats with no range check, and a default instance has both at 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct AnnotationLine
    {
        public SCAFloat3DPoint modelPoint;
        public SCAFloat2DPoint screenPoint;
        public DisplayLineStyle outModelLineStyle;
        public DisplayLineStyle inModelLineStyle;
        public float width;
        public DisplayUnits displayUnits;
        public DisplayScalingPolicy scalingPolicy;
        public float opacity;

        /// <summary>
        /// A copy of the struct shares this array with the original, and the array is null until it
        /// is assigned.
        /// </summary>
        public byte[] color;  
    }

    public class PrimitiveEOMDataSequence : List<PrimitiveEOMData>
    {
        public PrimitiveEOMDataSequence() : base() { }

        public PrimitiveEOMDataSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (PrimitiveEOMData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeomDressupPairSequence : List<GeomDressupPair>
    {
        public GeomDressupPairSequence() : base() { }

        public GeomDressupPairSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomDressupPair v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    /// <summary>
    /// Maps an int key to marker data. Its ToString uses a comma-separated "(key,value)" form
    /// instead of the spaced form of the list wrappers.
    /// </summary>
    public class Index2MarkerDataMap : Dictionary<int, GeomMarkerData>
    {
        public Index2MarkerDataMap() : base() { }

        public Index2MarkerDataMap(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (KeyValuePair<int, GeomMarkerData> v in this)
            {
                // String.Format writes a null value as an empty string, so a key of 3 with a null
                // value renders as "(3,)". Every entry gets a trailing comma here, and the check
                // below removes the last one.
                s += String.Format("({0},{1})", v.Key, v.Value) + ",";
            }
            // The opening "[" never ends in a comma, so this branch runs only when at least one
            // entry was written. For entries 1:A and 2:B the text "[(1,A),(2,B)," loses its last
            // comma and becomes "[(1,A),(2,B)]".
            if (s.EndsWith(","))
            {
                return s.Remove(s.Length - 1) + "]";
            }
            else
            {
                // This branch is reached only for an empty map and yields "[]".
                s += "]";
                return s;
            }
        }
    }

    public class GeomMarkerDataSequence : List<GeomMarkerData>
    {
        public GeomMarkerDataSequence() : base() { }

        public GeomMarkerDataSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomMarkerData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class MarkerEntityReferenceSequence : List<MarkerEntityReference>
    {
        public MarkerEntityReferenceSequence() : base() { }

        public MarkerEntityReferenceSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (MarkerEntityReference v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class GeometryFlipIdChangedMapSequence : List<GeometryFlipIdChangedMap>
    {
        public GeometryFlipIdChangedMapSequence() : base() { }

        public GeometryFlipIdChangedMapSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryFlipIdChangedMap v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class VGCEntityDataVector : List<VGCEntityData>
    {
        public VGCEntityDataVector() : base() { }

        public VGCEntityDataVector(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (VGCEntityData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class FRThumbOptionSeq : List<FeatureRecognitionThumbOption>
    {
        public FRThumbOptionSeq() : base() { }

        public FRThumbOptionSeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FeatureRecognitionThumbOption v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class FRRecordDataSeq : List<FeatureRecognitionRecordData>
    {
        public FRRecordDataSeq() : base() { }

        public FRRecordDataSeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FeatureRecognitionRecordData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class FeatureRecognitionCategoryList : List<FeatureRecognitionCategory>
    {
        public FeatureRecognitionCategoryList() : base() { }

        public FeatureRecognitionCategoryList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FeatureRecognitionCategory v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class VTKFeatureTypeList : List<VTKFeatureSubtype>
    {
        public VTKFeatureTypeList() : base() { }

        public VTKFeatureTypeList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (VTKFeatureSubtype v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// Double keys match only on exactly equal values. Because 0.1 + 0.2 is not exactly 0.3 as a
    /// double, those would be two separate keys.
    /// </summary>
    public class FeatureRecognitionThumbMap : Dictionary<double, FeatureRecognitionThumb>
    {
        public FeatureRecognitionThumbMap() : base() { }

        public FeatureRecognitionThumbMap(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (KeyValuePair<double, FeatureRecognitionThumb> v in this)
            {
                // String.Format formats the double key with the current culture. Under a culture
                // that uses a decimal comma, 0.5 prints as "0,5", so the commas in the output no
                // longer mark only the boundaries between pairs.
                s += String.Format("({0},{1})", v.Key, v.Value) + ",";
            }
            if (s.EndsWith(","))
            {
                return s.Remove(s.Length - 1) + "]";
            }
            else
            {
                s += "]";
                return s;
            }
        }
    }
    public class FeatureRecognitionThumbList : List<FeatureRecognitionThumb>
    {
        public FeatureRecognitionThumbList() : base() { }

        public FeatureRecognitionThumbList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FeatureRecognitionThumb v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class GeomFRFeatureParamSeq : List<GeomFRFeatureParam>
    {
        public GeomFRFeatureParamSeq() : base() { }

        public GeomFRFeatureParamSeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeomFRFeatureParam v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }

    public class GeometryErrorSequence : List<GeometryCheckError>
    {
        public GeometryErrorSequence() : base() { }

        public GeometryErrorSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryCheckError v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class GeometrySmallFeatureSequence : List<GeometrySmallFeature>
    {
        public GeometrySmallFeatureSequence() : base() { }

        public GeometrySmallFeatureSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometrySmallFeature v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class GeometryParams : List<GeometryParam>
    {
        public GeometryParams() : base() { }

        public GeometryParams(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryParam v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class ScriptingEntities : List<ScriptingEntity>
    {
        public ScriptingEntities() : base() { }

        public ScriptingEntities(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (ScriptingEntity v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// Entries are ScriptingEntities lists, so the output nests brackets, as in "[[a ] [b c ] ]".
    /// Because ScriptingEntities is a class, a null entry makes v.ToString() throw
    /// NullReferenceException.
    /// </summary>
    public class ScriptingEntitiesSequence : List<ScriptingEntities>
    {
        public ScriptingEntitiesSequence() : base() { }

        public ScriptingEntitiesSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (ScriptingEntities v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// LoopStruct below is an empty struct without a ToString override. Two entries therefore
    /// render as "[alrevo.plugin.geometry.LoopStruct alrevo.plugin.geometry.LoopStruct ]".
    /// </summary>
    public class LoopStructSequence : List<LoopStruct>
    {
        public LoopStructSequence() : base() { }

        public LoopStructSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (LoopStruct v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class SkecthDimensionInfos : List<SkecthDimensionInfo>
    {
        public SkecthDimensionInfos() : base() { }

        public SkecthDimensionInfos(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SkecthDimensionInfo v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class SketchDimensions : List<SkecthDimension>
    {
        public SketchDimensions() : base() { }

        public SketchDimensions(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SkecthDimension v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class ThincknessFacePairDataList : List<ThincknessFacePairData>
    {
        public ThincknessFacePairDataList() : base() { }

        public ThincknessFacePairDataList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (ThincknessFacePairData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class suppressOptionSequence : List<suppressOption>
    {
        public suppressOptionSequence() : base() { }

        public suppressOptionSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (suppressOption v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// A separate List&lt;int&gt; type from SCAVtkIDSequence. A method that takes one of them will
    /// not accept the other.
    /// </summary>
    public class SelectedIndexList : List<int>
    {
        public SelectedIndexList() : base() { }

        public SelectedIndexList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (int v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class UtilityPointList : List<PointPosition>
    {
        public UtilityPointList() : base() { }

        public UtilityPointList(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (PointPosition v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    public class Features : List<FeatureData>
    {
        public Features() : base() { }

        public Features(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (FeatureData v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// Has the same element type as GeometryElementEdges but is a different class, so the two are
    /// not assignable to each other.
    /// </summary>
    public class ElementEdgeSequence : List<GeometryElementEdge>
    {
        public ElementEdgeSequence() : base() { }

        public ElementEdgeSequence(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (GeometryElementEdge v in this)
            {
                s += v.ToString() + " ";
            }

            s += "]";
            return s;
        }
    }
    /// <summary>
    /// Has no fields, so every LoopStruct value is identical to default(LoopStruct).
    /// </summary>
    public struct LoopStruct
    {
    }

    public class VTKIDToIGeometryMap : Dictionary<int, IGeometry>
    {
        public VTKIDToIGeometryMap() : base() { }

        public VTKIDToIGeometryMap(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (KeyValuePair<int, IGeometry> v in this)
            {
                // A null IGeometry value renders as an empty string, so key 5 with no geometry
                // shows as "(5,)". The order of pairs follows the dictionary's enumeration order.
                s += String.Format("({0},{1})", v.Key, v.Value) + ",";
            }
            if (s.EndsWith(","))
            {
                return s.Remove(s.Length - 1) + "]";
            }
            else
            {
                s += "]";
                return s;
            }
        }
    }

    /// <summary>
    /// Has no named members, so an unset field holds 0, which ToString prints as "0". Any other int
    /// can still be cast to this enum without an error.
    /// </summary>
    public enum SnapStatus
    {
    }

    /// <summary>
    /// Like SnapStatus, it declares no members, so its only value reachable without a cast is 0.
    /// </summary>
    public enum SnapDisplayType
    {
    }

    /// <summary>
    /// An empty struct: it has no fields and all its instances are equal.
    /// </summary>
    public struct CentroidType
    {
    }

    /// <summary>
    /// The members have implicit values ART_Add = 0, ART_Remove = 1 and ART_Toggle = 2, so an unset
    /// field means ART_Add.
    /// </summary>
    public enum AddRemoveType
    {
        ART_Add,
        ART_Remove,
        ART_Toggle
    }

    /// <summary>
    /// The implicit values run from 0 for CleanUpOperation_CleanUp to 4 for
    /// CleanUpOperation_FindSurfaceFeatures. Inserting a member in the middle renumbers the ones
    /// after it.
    /// </summary>
    public enum CleanUp_Operation
    {
        CleanUpOperation_CleanUp,
        CleanUpOperation_RemoveSmallFeatures,
        CleanUpOperation_FindSmallFeatures,
        CleanUpOperation_RemoveSurfaceFeatures,
        CleanUpOperation_FindSurfaceFeatures
    }

    /// <summary>
    /// ClearanceOffset_Create is 0, so a default ClearanceOffsetOptions already has Create as its
    /// operationType.
    /// </summary>
    public enum ClearanceOffsetOperationType
    {
        ClearanceOffset_Create,
        ClearanceOffset_Edit,
        ClearanceOffset_Update
    }

    /// <summary>
    /// Copying this struct shares the IEntities reference, not the entities it points to.
    /// offsetValue has no range check and starts at 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ClearanceOffsetOptions
    {
        public string name;
        public string description;
        public double offsetValue;
        public IEntities entities;
        public ClearanceOffsetOperationType operationType;
    }

    /// <summary>
    /// Command-name holders follow the same const pattern: each value is read as CmdName_X.value,
    /// and a changed value reaches other assemblies only after they are rebuilt.
    /// </summary>
    public struct CmdName_AccessRegionByExtrudeCrossSection
    {
        public const string value = "AccessRegionByExtrudeCrossSection";
    }
    public struct CmdName_ClearanceOffsetEditGestureCommand
    {
        public const string value = "ClearanceOffsetEditGestureCommand";
    }
    public struct CmdName_ClearanceOffsetGestureCommand
    {
        public const string value = "ClearanceOffsetGestureCommand";
    }
    public struct CmdName_CreateClearanceOffset
    {
        public const string value = "CreateClearanceOffset";
    }
    public struct CmdName_CreateMachiningAllowance
    {
        public const string value = "CreateMachiningAllowance";
    }
    public struct CmdName_EditClearanceOffset
    {
        public const string value = "EditClearanceOffset";
    }
    public struct CmdName_EditMachiningAllowance
    {
        public const string value = "EditMachiningAllowance";
    }
    public struct CmdName_GDConfigurationApplyCommand
    {
        public const string value = "GDConfigurationApplyCommand";
    }
    public struct CmdName_GDConfigurationCloneCommand
    {
        public const string value = "GDConfigurationCloneCommand";
    }
    public struct CmdName_GDConfigurationEditGestureCommand
    {
        public const string value = "GDConfigurationEditGestureCommand";
    }
    public struct CmdName_GDConfigurationGestureCommand
    {
        public const string value = "GDConfigurationGestureCommand";
    }
    public struct CmdName_GDConfigurationRemoveCommand
    {
        public const string value = "GDConfigurationRemoveCommand";
    }
    public struct CmdName_GDConfigurationSaveCommand
    {
        public const string value = "GDConfigurationSaveCommand";
    }
    public struct CmdName_GDConfigurationUpdateCommand
    {
        public const string value = "GDConfigurationUpdateCommand";
    }
    /// <summary>
    /// The Init* holders sit alongside the gesture, create and edit names of the same feature.
    /// Their values are plain text with no prefix, so they match only strings that are exactly
    /// equal and have the same case.
    /// </summary>
    public struct CmdName_InitClearanceOffsetCommand
    {
        public const string value = "InitClearanceOffsetCommand";
    }
    public struct CmdName_InitGDConfigurationCommand
    {
        public const string value = "InitGDConfigurationCommand";
    }
    public struct CmdName_InitMachiningAllowanceCommand
    {
        public const string value = "InitMachiningAllowanceCommand";
    }
    public struct CmdName_MachiningAllowanceEditGestureCommand
    {
        public const string value = "MachiningAllowanceEditGestureCommand";
    }
    public struct CmdName_MachiningAllowanceGestureCommand
    {
        public const string value = "MachiningAllowanceGestureCommand";
    }
}
#endregion
