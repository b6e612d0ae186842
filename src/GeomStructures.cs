using System;
using System.Collections.Generic;
using SCA;
using alrevo.gsc;
using System.Runtime.InteropServices;

namespace alrevo.plugin.geometry
{
	/// <summary>
	/// The value is 0, so a default GeomDoMarkState is PARTITION.
	/// </summary>
	public enum GeomDoMarkState
	{
		GEOM_GEOMDOMARKSTATE_PARTITION = 0, 
		GEOM_GEOMDOMARKSTATE_SESSION, 
	};
  /// <summary>
  /// Used for preview from ADAMS GPM
  /// </summary>
		[StructLayout(LayoutKind.Sequential,Pack=8)]
	public struct GeomDragOptions
	{
		/// <summary>
		/// The sequential layout with Pack = 8 fixes this field order, so keep edgeMode first and
		/// the remaining fields in order.
		/// </summary>
		public GSCDragEdgeMode edgeMode;
		public int	 ShapeOption;		//< only applies for the bar/beam tool
		/// <summary>
		/// With default marshalling this bool takes 4 bytes in the marshalled layout.
		/// </summary>
		public bool  isPreview;
		public UInt32 keyModifier;
		public int xLoc;
		public int yLoc;
	}
		[StructLayoutAttribute(LayoutKind.Sequential, Pack = 8)]
	public struct GeomFRFeatureParam
	{
		/// <summary>
		/// With Pack = 8, Id is followed by 4 bytes of padding so that value starts at offset 8;
		/// the struct is 16 bytes.
		/// </summary>
		public Int32 Id;
		public Double value;
	}
	/// <summary>
	/// Color mapping source
	/// </summary>
	public enum GeomColorMapEmanateFrom
	{
		/// <summary>
		/// color map is inherited from ODM
		/// </summary>
		COLOR_MAP_FROM_THD_ODM = 0,	
		/// <summary>
		/// Color map is inherited from Tool
		/// </summary>
		COLOR_MAP_FROM_TOOL,		
		/// <summary>
		/// Color map is inherited from Diagnose
		/// </summary>
		COLOR_MAP_FROM_THD_DIAGNOSE,		
		/// <summary>
		/// These two have no explicit values and follow DIAGNOSE (2), so THICKNESS is 3, ENVELOPE 4
		/// and UNKNOWN 5. Inserting a member earlier renumbers every later one.
		/// </summary>
		COLOR_MAP_FROM_THICKNESS,
		COLOR_MAP_FROM_ENVELOPE,
		/// <summary>
		/// Color map is from unknown tool
		/// </summary>
		COLOR_MAP_FROM_UNKNOWN	
	}
	/// <summary>
	/// Custom model's color structure
	/// </summary>
	[StructLayoutAttribute(LayoutKind.Sequential,Pack = 8)]	
	public struct GeomCustomColorEntities
	{
		/// <summary>
		/// The custom entities set. 
		/// Which could be solid body or shell(from solid body)
		/// </summary>
		public SCAVtkIDSequence idList;
		/// <summary>
		/// Color R.
		/// </summary>
		public Byte colorR;
		/// <summary>
		/// Color G.
		/// </summary>
		public Byte colorG;
		/// <summary>
		/// Color blue.
		/// </summary>
		public Byte colorB;
	}
	
	
	/// <summary>
	/// Options to import CAD files
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeomImportOptions
	{
		/// <summary>
		/// true to import solid geometry
		/// </summary>
		public bool bIsImportSolidBodies;		
		/// <summary>
		/// true to import surface geometry
		/// </summary>
		public bool bIsImportSurfaces;			
		/// <summary>
		///true to import curve geometry
		/// </summary>
		public bool bIsImportCurves;			
		/// <summary>
		///true to import point geometry
		/// </summary>
		public bool bIsImportPoints;			
		/// <summary>
		///true to import general body 
		/// </summary>
		public bool bIsImportGeneralBodies;	
		/// <summary>
		///true to convert non-Parasolid data to Parasolid 
		/// </summary>
		public bool bIsConvertToParasolid;	    
		/// <summary>
		/// true to read CATIA features
		/// </summary>
		public bool bIsReadCatiaFeature;	    
		/// <summary>
		///true to use Multiple CPUs
		/// </summary>
		public bool bIsUseMultiProcess;		
		/// <summary>
		///true to read parameters 
		/// </summary>
		public bool bIsImportParameters;		
		/// <summary>
		/// true to read material assignment 
		/// </summary>
		public bool bIsImportMaterials;		    
		/// <summary>
		///true to read PreProcessing Meta Data
		/// </summary>
		public bool bIsImportBoundaryConditions;
		/// <summary>
		///true to map features
		/// </summary>
		public bool bIsImportFeature;		
		/// <summary>
		///true to map datums
		/// </summary>
		public bool bIsImportDatumSystem;	    
		/// <summary>
		///true to cleanup incoming data
		/// </summary>
		public bool bIsGeometryCleanup;		
		/// <summary>
		///true to remove redundant geometry
		/// </summary>
		public bool bIsRemoveRedundant;		    
		/// <summary>
		///true to initialize topology (vertices, edges and faces)
		/// </summary>
		public bool bIsLoadCompleteTopology;	    
		/// <summary>
		///true to sew if input is STL/VDA or facet model
		/// </summary>
		public bool bIsUseSew;	                
		/// <summary>
		///true to use translate cache for faster turn around
		/// </summary>
		public bool bIsUseCache;		        
		/// <summary>
		///hidden geom will be translated
		/// </summary>
		public bool bIsUseTranslateHidden;		
		/// <summary>
		///Import Coordinate 
		/// </summary>
		public bool bIsImportCoordinate;     
		/// <summary>
		///Whether import datum plane
		/// </summary>
		public bool bIsImportDatumPlane;
		/// <summary>
		///true is show preview dialog mode,or directly import
		/// </summary>
		public bool bShowPreview;

		/// <summary>
		/// When import parts from CAD-Assembly/Model-Browser/Multiple-File, there are two modes:
		/// true:	Skip importing the changed or newly added files, and keep Adams' cad data unchanged
		///         Skip: Differencing non-modified files, and keep them in the same version in Adams
		///         Keep:  Don't differencing files, and keep the version in Adams
		/// false:  Keep importing CAD files, if the geometry is changed, the version of this part will be changed in Adams
		///			Keep: New Version + Add/Modify/Delete
		///			Change: New Version + Add/Modify/Delete
		///			Remove: Add to DirtyList
		///			New:	New Destination
		///			Skip:	Differencing non-modified files, and keep them in the same version
		/// </summary>
		public bool bSkippedUnchanged;
    /// <summary>
    /// Sew tolerance
    /// </summary>
    public double sewTolerance;

		/// <summary>
		/// previewResult from UI
		/// </summary> 
		public SCAUStringSequence previewResult;
		/// <summary>
		/// The STL_Is* and ReviewMode_Is* switches are int, not bool. Three ints take 12 bytes, so
		/// 4 bytes of padding come before STL_FeatureAngle when STL_Unit starts on an 8-byte
		/// boundary.
		/// </summary>
		public int STL_Unit;
		public int STL_IsSplit;
		public int STL_IsDetectMachinedFace;
		public double STL_FeatureAngle;
		public double STL_VertexAngle;

		/// <summary>
		/// These are separate fields from the STL_ ones with matching names; setting one does not
		/// set the other.
		/// </summary>
		public int ReviewMode_Clean;
		public int ReviewMode_IsSplit;
		public int ReviewMode_IsDetectMachinedFace;
	}
	/// <summary>
	/// Enum for Layer type.
	/// </summary>
	public enum GeomLayerType
	{
		/// <summary>
		/// Geometric modeling layer.
		/// </summary>
		GEOM_MODEL_LAYER = 0,
		/// <summary>
		/// The geom sketch layer.
		/// </summary>
		GEOM_SKETCH_LAYER = 1,
		/// <summary>
		/// The geom sketch grid layer.
		/// </summary>
		GEOM_SKETCH_GRID_LAYER =2,
		/// <summary>
		/// The geom datum layer.
		/// </summary>
		GEOM_DATUM_LAYER = 3,
		/// <summary>
		/// The geom datum low light layer.
		/// </summary>
		GEOM_DATUM_LOW_LIGHT_LAYER = 4,
		/// <summary>
		/// The geom preview layer.
		/// </summary>
		GEOM_PREVIEW_LAYER =5,
		/// <summary>
		/// The geom sketch text origin layer.
		/// </summary>
		GEOM_SKETCH_TEXT_ORIGIN_LAYER =6,
		/// <summary>
		/// The geom sketch text coordinate layer, used to display the length of straight lines of the sketch
		/// </summary>
		GEOM_SKETCH_TEXT_COORD_LAYER  =7,
		/// <summary>
		/// The geom preview guidline layer.
		/// </summary>
		GEOM_PREVIEW_GUIDLINE_LAYER   =8,
		/// <summary>
		/// Every member has an explicit value, so reordering the lines does not renumber them; 9 is
		/// the next value after the guideline layer.
		/// </summary>
		GEOM_CircleMarker_LAYER       =9,	//< for SKtoEntity|EdgeStudio Features
	};

	/// <summary>
	/// Struct GeomModelRefreshEventData
	/// Specify entity update event data
	/// </summary>
	[StructLayout(LayoutKind.Sequential,Pack = 8)]
	public struct GeomModelRefreshEventData
	{
		/// <summary>
		/// Specify entity is created, modified or deleted when entity changed
		/// </summary>
		public Int32 iBodyChangeType;

		/// <summary>
		/// Specfy entity id, valid when entity changed
		/// </summary>
		public Int32 entityID;

		/// <summary>
		/// Specify the beginning or the ending of an entity update
		/// </summary>
		public GeomEntityRefreshStatus status;
	}
	/// <summary>
	/// Enum for constrution marker type
	/// </summary>
	public enum GeomConstructionMarkerType
	{
		/// <summary>
		/// ArcCenter is 0 and the rest count up by one to FaceCenter (8). Inserting a member
		/// renumbers all the later ones.
		/// </summary>
		ArcCenter = 0,
		Centroid,
		CylindricalAxisStartPoint,
		CylinricalAxistMidpoint,
		CylindricalAxisEndPoint,
		StartPoint,
		EndPoint,
		MidPoint,
		FaceCenter
	};
	/// <summary>
	/// Struct GeomMarkerData.
	/// </summary>
	[StructLayout(LayoutKind.Sequential,Pack=8)]		
	public struct GeomMarkerData
	{
    /// <summary>
    /// The two Int32 fields fill the first 8 bytes, so location starts on an 8-byte boundary
    /// without padding.
    /// </summary>
    public Int32 markerTypeId;	
		public Int32 subId;
		public SCADouble3DPoint location; 
		public SCADouble3DPoint direction;
		public SCADouble3DPoint normal;
    public Double length;
	};	
	public enum GeomMarkersEnum
	{
		/// <summary>
		/// Only the first member has a value, so the rest count up from 0. GeomMarkerUnknown is 15
		/// and GeomSmallFeatureMarkerCircle, declared after it, is 16. Adding a member before
		/// Unknown shifts both.
		/// </summary>
		GeomMarkerArc = 0,
		GeomMarkerCircle,
		GeomMarkerPullArrow,
		GeomMarkerCylinder,
		GeomMarkerSphere,
		GeomMarkerSquare,
		GeomMarkerTorus,
		GeomMarkerNULL,
		GeomMarkerPoint,
		GeomMarkerX,
		GeomMarkerAxisX,
		GeomMarkerAxisY,
		GeomMarkerAxisZ,
    GeomMarkerSplitPlanar,
    GeomMarkerSplitArrow,
		GeomMarkerUnknown,
    GeomSmallFeatureMarkerCircle,
	}

	/// <summary>
	/// Enum GeomFacetGeometryModeId.
	/// </summary>
	public struct GeomFacetGeometryModeId
	{
		/// <summary>
		/// This is a const string, so callers compile its text in. The text must match exactly
		/// wherever it is compared, and a change needs callers rebuilt.
		/// </summary>
		public const String value = "Modes_FacetGeometry";
	};
	/// <summary>
	/// Enum GeomFinishedTessellationUpdateDomainName.
	/// </summary>
	public struct GeomFinishedTessellationUpdateDomainName
	{
		public const string value = "GeomFinishedTessellationUpdate";
	};
	/// <summary>
	/// Enum GeomFinishedTessellationUpdateEventID.
	/// </summary>
	public struct GeomFinishedTessellationUpdateEventID
	{
		/// <summary>
		/// As a const Int32 it can serve as a case label, and its value is copied into callers at
		/// build time.
		/// </summary>
		public const Int32 value = 411;
	};
	/// <summary>
	/// Enum GeomFacetToNURBSModeId.
	/// </summary>
	public struct GeomFacetToNURBSModeId
	{
		public const String value = "Modes_FacetToNURBS";
	}

  /// <summary>
  /// Datum axis start,end and three directions,
  /// passed from GPC to Geometry
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomAxisXYZ
  {
    /// <summary>
    /// The location.
    /// </summary>
    public SCADouble3DPoint location;
    /// <summary>
    /// The dir X.
    /// </summary>
    public SCADouble3DPoint dirX;
    /// <summary>
    /// The dir Y.
    /// </summary>
    public SCADouble3DPoint dirY;
    /// <summary>
    /// The dir Z.
    /// </summary>
    public SCADouble3DPoint dirZ;
  };

  /// <summary>
  /// A struct to record the element info
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomElementFace
  {
    /// <summary>
    /// element id
    /// </summary>
    public UInt64 elementIndex;
    /// <summary>
    /// face -> node line 
    /// </summary>
    public UInt64 elementFaceIndex;
  }

  /// <summary>
  /// a struct for mesh node
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomMeshNodeLocation
  {
    /// <summary>
    /// node Id
    /// -1: node Id 0
    /// </summary>
    public UInt64 nodeId;
    /// <summary>
    /// node position
    /// </summary>
    public SCADouble3DPoint location;
  }

  /// <summary>
  /// a struct to define mesh element
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomMeshElementData
  {
    /// <summary>
    /// element id, should not be zero
    /// </summary>
    public UInt64 elementId;
    /// <summary>
    /// element edges
    /// </summary>
    public GeometryElementEdges elementEdges;
    /// <summary>
    /// Face Node Ids;
    /// </summary>
    public SCAUInt64Sequence nodeIds;
  }

  /// <summary>
  /// if fails, all the sequences are 0
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomFacetBodyResolveData
  {
    /// <summary>
    /// The List&lt;T&gt; fields are reference types that default to null. A default instance
    /// therefore has null lists, not empty ones, and a copy of the struct shares the same List
    /// objects.
    /// </summary>
    public UInt32 target; // the facet body target
    public List<GeometryMeshRegionData> regions;
    public List<GeometryMeshFaceData> faces;
    public List<GeometryMeshEdgeData> edges;
    public List<GeometryMeshVertexData> vertexes;
    public List<GeomMeshNodeLocation> nodeLocations;
    public List<GeomMeshElementData> elementDatas;
    public bool bEdited; // true: user edit properties
    public bool bRecorded; // recorded the shortcut cache
    public SCAInt32Sequence facetBodies;
    public SCAInt32Sequence nurbsBodies;
  };

  /// <summary>
  /// the state of geom entity after refresh
  /// </summary>
  public enum GeomEntityRefreshStatus
  {
    /// <summary>
    /// BEGIN is 0, so a default GeomModelRefreshEventData reports GEOM_ENTITY_REFRESH_BEGIN in its
    /// status field.
    /// </summary>
    GEOM_ENTITY_REFRESH_BEGIN = 0,
    GEOM_ENTITY_REFRESH_END,
  };
}
