 
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
 
 
using SCA;
using SCA.EOM;
 
 
using System;
using alrevo.gsc;
using alrevo.ddm;
using alrevo.dgk;
using alrevo.plugin.geometry;
namespace alrevo.plugin.geometry
{
// Usage: Define all predefined op identifer like create geometry, create mesh it should be same for
// create , delete and cancel or it should be registered with each identifier separately.
public enum GeomOperationIdentifier  :int {
/// <summary>
/// All values are explicit and contiguous from 0 to 178: undo entries 1–57, redo entries 58–114,
/// CMDEXECUTE 115 and operation entries 116–178. The int is what gets stored or passed, so
/// renumbering an existing member changes its meaning for every holder of the old number. Give new
/// members new numbers.
/// </summary>
GEOM_OPE_IDENTIFIER_UNKNOWN = 0,
GEOM_OPE_IDENTIFIER_UNDO = 1,
GEOM_OPE_IDENTIFIER_UNDO_BOOLEAN = 2,
GEOM_OPE_IDENTIFIER_UNDO_DELETEEntity = 3,
GEOM_OPE_IDENTIFIER_UNDO_DELETEEntity_BODY = 4,
GEOM_OPE_IDENTIFIER_UNDO_CREATECURVE = 5,
GEOM_OPE_IDENTIFIER_UNDO_CREATEPOINT = 6,
GEOM_OPE_IDENTIFIER_UNDO_DEFEATURE = 7,
GEOM_OPE_IDENTIFIER_UNDO_DRAG = 8,
GEOM_OPE_IDENTIFIER_UNDO_EDITVERTEX = 9,
GEOM_OPE_IDENTIFIER_UNDO_FILLER = 10,
GEOM_OPE_IDENTIFIER_UNDO_GEOMCHECK = 11,
GEOM_OPE_IDENTIFIER_UNDO_GEOMCLEANUP = 12,
GEOM_OPE_IDENTIFIER_UNDO_GEOMIMPORT = 13,
GEOM_OPE_IDENTIFIER_UNDO_PUSHPULL = 14,
GEOM_OPE_IDENTIFIER_UNDO_SEEDPOINT = 15,
GEOM_OPE_IDENTIFIER_UNDO_SKETCH = 16,
GEOM_OPE_IDENTIFIER_UNDO_SPLITCURVE = 17,
GEOM_OPE_IDENTIFIER_UNDO_SPLITSURFACE = 18,
GEOM_OPE_IDENTIFIER_UNDO_SPLIT = 19,
GEOM_OPE_IDENTIFIER_UNDO_STITCHSURFACE = 20,
GEOM_OPE_IDENTIFIER_UNDO_SUPPRESS = 21,
GEOM_OPE_IDENTIFIER_UNDO_SURFACEEXTEND = 22,
GEOM_OPE_IDENTIFIER_UNDO_SET_TESSE_TOL = 23,
GEOM_OPE_IDENTIFIER_UNDO_TIES = 24,
GEOM_OPE_IDENTIFIER_UNDO_FLIPTOPODIRECTION = 25,
GEOM_OPE_IDENTIFIER_UNDO_PART_ASS_REPARENT = 26,
GEOM_OPE_IDENTIFIER_UNDO_DELETE_PART = 27,
/// <summary>
/// A redo value is not always its undo value plus 57. BOOLEAN goes 2 → 59, but TRANSFORM_CLONE goes
/// 28 → 87 and BODY_REPARENT 29 → 85, so undo, redo and execute entries must be paired by name,
/// never by arithmetic.
/// </summary>
GEOM_OPE_IDENTIFIER_UNDO_TRANSFORM_CLONE = 28,
GEOM_OPE_IDENTIFIER_UNDO_BODY_REPARENT = 29,
GEOM_OPE_IDENTIFIER_UNDO_DELETE_REGION = 30,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_AUTO_OFFSET = 31,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_CONSTANT_THICK =32,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_DISTANCE_OFFSET=33,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_TAPER =34,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_UPTO =35,
GEOM_OPE_IDENTIFIER_UNDO_MID_SURF_INCREMENTAL =36,
GEOM_OPE_IDENTIFIER_UNDO_PARTREPLACE = 37,
GEOM_OPE_IDENTIFIER_UNDO_SWEPT_BEAMSHAPE = 38,
GEOM_OPE_IDENTIFIER_UNDO_REVOLVE = 39,
GEOM_OPE_IDENTIFIER_UNDO_LOFTING = 40,
GEOM_OPE_IDENTIFIER_UNDO_PRIMITIVEBOX = 41,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_PRIMITIVEBOX = 42,
GEOM_OPE_IDENTIFIER_UNDO_PRIMITIVECYLINDER = 43,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_PRIMITIVECYLINDER = 44,
GEOM_OPE_IDENTIFIER_UNDO_PRIMITIVESPHERE =45,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_PRIMITIVESPHERE = 46,
GEOM_OPE_IDENTIFIER_UNDO_PRIMITIVEELLIPSOID = 47,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_PRIMITIVEELLIPSOID = 48,
GEOM_OPE_IDENTIFIER_UNDO_UPDATE_PRIMITIVE = 49,
GEOM_OPE_IDENTIFIER_UNDO_DELETECOORD_PRIMITIVE = 50,
GEOM_OPE_IDENTIFIER_UNDO_BOUNDINGBOX = 51,
GEOM_OPE_IDENTIFIER_UNDO_MACHININGALLOWANCE = 52,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_MACHININGALLOWANCE = 53,
GEOM_OPE_IDENTIFIER_UNDO_CLEARANCEOFFSET = 54,
GEOM_OPE_IDENTIFIER_UNDO_EDIT_CLEARANCEOFFSET = 55,
GEOM_OPE_IDENTIFIER_UNDO_ACCESSREGION = 56,
GEOM_OPE_IDENTIFIER_UNDO_GDCONFIGURATION = 57,
GEOM_OPE_IDENTIFIER_REDO		=58,
GEOM_OPE_IDENTIFIER_REDO_BOOLEAN	=59,
GEOM_OPE_IDENTIFIER_REDO_DELETEEntity	=60,
GEOM_OPE_IDENTIFIER_REDO_DELETEEntity_BODY	=61,
GEOM_OPE_IDENTIFIER_REDO_CREATECURVE	=62,
GEOM_OPE_IDENTIFIER_REDO_CREATEPOINT= 63,
GEOM_OPE_IDENTIFIER_REDO_DEFEATURE	=64,
GEOM_OPE_IDENTIFIER_REDO_DRAG	=65,
GEOM_OPE_IDENTIFIER_REDO_EDITVERTEX	=66,
GEOM_OPE_IDENTIFIER_REDO_FILLER	=67,
GEOM_OPE_IDENTIFIER_REDO_GEOMCHECK	=68,
GEOM_OPE_IDENTIFIER_REDO_GEOMCLEANUP	=69,
GEOM_OPE_IDENTIFIER_REDO_GEOMIMPORT	=70,
GEOM_OPE_IDENTIFIER_REDO_PUSHPULL	= 71,
GEOM_OPE_IDENTIFIER_REDO_SEEDPOINT	=72,
GEOM_OPE_IDENTIFIER_REDO_SKETCH	=73,
GEOM_OPE_IDENTIFIER_REDO_SPLITCURVE	=74,
GEOM_OPE_IDENTIFIER_REDO_SPLITSURFACE	=75,
GEOM_OPE_IDENTIFIER_REDO_SPLIT	=76,
GEOM_OPE_IDENTIFIER_REDO_STITCHSURFACE	=77,
GEOM_OPE_IDENTIFIER_REDO_SUPPRESS	=78,
GEOM_OPE_IDENTIFIER_REDO_SURFACEEXTEND	=79,
GEOM_OPE_IDENTIFIER_REDO_SET_TESSE_TOL=80,
GEOM_OPE_IDENTIFIER_REDO_TIES	=81,
GEOM_OPE_IDENTIFIER_REDO_FLIPTOPODIRECTION	=82,
GEOM_OPE_IDENTIFIER_REDO_PART_ASS_REPARENT	=83,
GEOM_OPE_IDENTIFIER_REDO_DELETE_PART		=84,
GEOM_OPE_IDENTIFIER_REDO_BODY_REPARENT	=85,
GEOM_OPE_IDENTIFIER_REDO_DELETE_REGION		=86,
GEOM_OPE_IDENTIFIER_REDO_TRANSFORM_CLONE=87,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_AUTO_OFFSET=88,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_CONSTANT_THICK=89,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_DISTANCE_OFFSET=90,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_TAPER=91,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_UPTO=92,
GEOM_OPE_IDENTIFIER_REDO_MID_SURF_INCREMENTAL=93,
GEOM_OPE_IDENTIFIER_REDO_PARTREPLACE = 94,
GEOM_OPE_IDENTIFIER_REDO_SWEPT_BEAMSHAPE=95,
GEOM_OPE_IDENTIFIER_REDO_REVOLVE=96,
GEOM_OPE_IDENTIFIER_REDO_LOFTING=97,
GEOM_OPE_IDENTIFIER_REDO_PRIMITIVEBOX=98,
GEOM_OPE_IDENTIFIER_REDO_EDIT_PRIMITIVEBOX=99,
GEOM_OPE_IDENTIFIER_REDO_PRIMITIVECYLINDER=100,
GEOM_OPE_IDENTIFIER_REDO_EDIT_PRIMITIVECYLINDER=101,
GEOM_OPE_IDENTIFIER_REDO_PRIMITIVESPHERE=102,
GEOM_OPE_IDENTIFIER_REDO_EDIT_PRIMITIVESPHERE=103,
GEOM_OPE_IDENTIFIER_REDO_PRIMITIVEELLIPSOID=104,
GEOM_OPE_IDENTIFIER_REDO_EDIT_PRIMITIVEELLIPSOID=105,
GEOM_OPE_IDENTIFIER_REDO_UPDATE_PRIMITIVE=106,
GEOM_OPE_IDENTIFIER_REDO_DELETECOORD_PRIMITIVE=107,
GEOM_OPE_IDENTIFIER_REDO_BOUNDINGBOX=108,
GEOM_OPE_IDENTIFIER_REDO_MACHININGALLOWANCE=109,
GEOM_OPE_IDENTIFIER_REDO_EDIT_MACHININGALLOWANCE=110,
GEOM_OPE_IDENTIFIER_REDO_CLEARANCEOFFSET=111,
GEOM_OPE_IDENTIFIER_REDO_EDIT_CLEARANCEOFFSET=112,
GEOM_OPE_IDENTIFIER_REDO_ACCESSREGION=113,
GEOM_OPE_IDENTIFIER_REDO_GDCONFIGURATION=114,
GEOM_OPE_IDENTIFIER_CMDEXECUTE = 115,

GEOM_OPE_IDENTIFIER_BOOLEAN	=116,
GEOM_OPE_IDENTIFIER_DELETEEntity	=117,
GEOM_OPE_IDENTIFIER_DELETEEntity_BODY	=118,
GEOM_OPE_IDENTIFIER_CREATECURVE	=119,
GEOM_OPE_IDENTIFIER_CREATEPOINT	=120,
GEOM_OPE_IDENTIFIER_DEFEATURE	=121,
GEOM_OPE_IDENTIFIER_DRAG	=122,
GEOM_OPE_IDENTIFIER_EDITVERTEX	=123,
GEOM_OPE_IDENTIFIER_FILLER	=124,
GEOM_OPE_IDENTIFIER_GEOMCHECK	=125,
GEOM_OPE_IDENTIFIER_GEOMCLEANUP	=126,
GEOM_OPE_IDENTIFIER_GEOMIMPORT	=127,
GEOM_OPE_IDENTIFIER_PUSHPULL	=128,
GEOM_OPE_IDENTIFIER_SEEDPOINT	=129,
GEOM_OPE_IDENTIFIER_SKETCH	=130,
GEOM_OPE_IDENTIFIER_SPLITCURVE	=131,
GEOM_OPE_IDENTIFIER_SPLITSURFACE	=132,
GEOM_OPE_IDENTIFIER_SPLIT	=133,
GEOM_OPE_IDENTIFIER_STITCHSURFACE	=134,
GEOM_OPE_IDENTIFIER_SUPPRESS	=135,
GEOM_OPE_IDENTIFIER_SURFACEEXTEND	=136,
GEOM_OPE_IDENTIFIER_SET_TESSE_TOL	=137,
GEOM_OPE_IDENTIFIER_TIES	=138,
GEOM_OPE_IDENTIFIER_FLIPTOPODIRECTION	=139,
/// <summary>
/// Here BODY_REPARENT (140) comes before PART_ASS_REPARENT (141), the reverse of the undo block (29
/// after 26), so the blocks don't share one order.
/// </summary>
GEOM_OPE_IDENTIFIER_BODY_REPARENT	=140,
GEOM_OPE_IDENTIFIER_PART_ASS_REPARENT		=141,
GEOM_OPE_IDENTIFIER_DELETE_PART		=142,
GEOM_OPE_IDENTIFIER_DELETEENTITY_REGION = 143,
GEOM_OPE_IDENTIFIER_TRANSFORM_CLONE = 144,
/// <summary>
/// TRANSFORM_TRANSFORM, TRANSFORM_MIRROR and the faceted-topology entries below have no undo or
/// redo counterpart in this enum.
/// </summary>
GEOM_OPE_IDENTIFIER_TRANSFORM_TRANSFORM = 145,
GEOM_OPE_IDENTIFIER_TRANSFORM_MIRROR = 146,
GEOM_OPE_IDENTIFIER_MID_SURF_AUTO_OFFSET=147,
GEOM_OPE_IDENTIFIER_MID_SURF_CONSTANT_THICK =148,
GEOM_OPE_IDENTIFIER_MID_SURF_DISTANCE_OFFSET=149,
GEOM_OPE_IDENTIFIER_MID_SURF_TAPER =150,
GEOM_OPE_IDENTIFIER_MID_SURF_UPTO =151,
GEOM_OPE_IDENTIFIER_MID_SURF_INCREMENTAL =152,
GEOM_OPE_IDENTIFIER_PARTREPLACE		=153,
GEOM_OPE_IDENTIFIER_SWEPT_BEAMSHAPE		=154,
GEOM_OPE_IDENTIFIER_REVOLVE		=155,
GEOM_OPE_IDENTIFIER_IDENTIFY_FACETED_TOPO		=156,
GEOM_OPE_IDENTIFIER_EDIT_FACETED_TOPO		=157,
GEOM_OPE_IDENTIFIER_CREATED_FACETED_BODY		=158,
GEOM_OPE_IDENTIFIER_IDENTIFY_FACET_TO_NURBS		=159,
GEOM_OPE_IDENTIFIER_CREATE_FACET_TO_NURBS		=160,
GEOM_OPE_IDENTIFIER_LOFTING		=161,
GEOM_OPE_IDENTIFIER_PRIMITIVEBOX		=162,
GEOM_OPE_IDENTIFIER_EDIT_PRIMITIVEBOX		=163,
GEOM_OPE_IDENTIFIER_PRIMITIVECYLINDER		=164,
GEOM_OPE_IDENTIFIER_EDIT_PRIMITIVECYLINDER		=165,
GEOM_OPE_IDENTIFIER_PRIMITIVESPHERE		=166,
GEOM_OPE_IDENTIFIER_EDIT_PRIMITIVESPHERE		=167,
GEOM_OPE_IDENTIFIER_PRIMITIVEELLIPSOID		=168,
GEOM_OPE_IDENTIFIER_EDIT_PRIMITIVEELLIPSOID		=169,
GEOM_OPE_IDENTIFIER_DELETECOORD_PRIMITIVE		=170,
GEOM_OPE_IDENTIFIER_UPDATE_PRIMITIVE		=171,
GEOM_OPE_IDENTIFIER_BOUNDINGBOX		=172,
GEOM_OPE_IDENTIFIER_MACHININGALLOWANCE		=173,
GEOM_OPE_IDENTIFIER_EDIT_MACHININGALLOWANCE		=174,
GEOM_OPE_IDENTIFIER_CLEARANCEOFFSET		=175,
GEOM_OPE_IDENTIFIER_EDIT_CLEARANCEOFFSET		=176,
GEOM_OPE_IDENTIFIER_ACCESSREGION		=177,
GEOM_OPE_IDENTIFIER_GDCONFIGURATION		=178
};

// Gemometry Plugin Unique Identifier
public struct GeomPluginName
{
       /// <summary>
       /// A const is copied into each assembly that reads it when that assembly is compiled. A
       /// change to this string, or to the other const holders in this file, takes effect there
       /// only after those assemblies are rebuilt.
       /// </summary>
       public const string value = "FENLEVEL.GeomPlugin";
}


public enum GeomPreviewLayerType:int {
   Layer_One ,
   Layer_Two ,
   Layer_Three 
};
 
public enum GeomPreviewDataType:int {
    GEOM_PREVIEW_DATA_NORMAL ,
    GEOM_PREVIEW_DATA_GRID   ,  //white grid in cad window. 
    GEOM_PREVIEW_DATA_GRID_ORIGIN     ///grid original point
}; 

public struct GeomSketchModeId
{
       public const string value = "Modes_Sketch";
};

/// <summary>
/// Members are numbered implicitly from 0, so POINT2D is 0 and SPLINE2D is 7.
/// </summary>
public enum GeomSketchRecordType:int {
GEOM_SKETCHRECORDTYPE_POINT2D,
GEOM_SKETCHRECORDTYPE_CURVE2D,
GEOM_SKETCHRECORDTYPE_LINE2D,
GEOM_SKETCHRECORDTYPE_LINESEGMENT2D,
GEOM_SKETCHRECORDTYPE_CIRCLE2D,
GEOM_SKETCHRECORDTYPE_ARC2D,
GEOM_SKETCHRECORDTYPE_ELLIPSE2D,
GEOM_SKETCHRECORDTYPE_SPLINE2D
};

public struct GeomSketchRecordTypeStartNum{
        public const int value = 27;
}

/// <summary>
/// The values are explicit and eSketchCommandNone is 21, not 0, so a zero-initialized field reads
/// as eSketchCommandBase rather than None.
/// </summary>
public enum GeomSketchCommandType:int {
        eSketchCommandBase = 0,
        eSketchCommandCreateRectangleWithTwoPoints = 1,
        eSketchCommandCreateRectangleWithThreePoints = 2,
        eSketchCommandCruveToolPolyline = 3,
        eSketchCommandCruveToolTwoPointsLine = 4,
        eSketchCommandCruveToolSpline = 5,
        eSketchCommandCruveToolTangent = 6,
        eSketchCommandCreateCircleWithTwoPoints = 7,
        eSketchCommandCreateCircleWithThreePoints = 8,
        eSketchCommandCreateArcWithThreePoints = 9,
        eSketchCommandCreateArcWithCenter = 10,
        eSketchCommandCreatePointWithClickOnGrid = 11,
        eSketchCommandCreateEllipse = 12,
        eSketchCommandChamfer = 13,
        eSketchCommandFillet = 14,
        eSketchCommandSplit = 15,
        eSketchCommandTrim = 16,
        eSketchCommandEdit = 17,
        eSketchCommandProject = 18,
        eSketchCommandExit = 19,
        eSketchCommandAnnotate = 20,
        eSketchCommandNone = 21
};

// Rendering style settings
public enum GeomRenderingStyle : int
{
/// <summary>
/// Being 0, this is also what a default or zero-initialized field of this type holds.
/// </summary>
GEOM_RENDERINGSTYLE_CTRL_BY_MB		= 0,	// render according to MB settings - by default
GEOM_RENDERINGSTYLE_HIDDEN_LINE		= 1,	
GEOM_RENDERINGSTYLE_WIREFRAME		= 2,
GEOM_RENDERINGSTYLE_SHADED			= 3,
GEOM_RENDERINGSTYLE_SHADED_WITH_EDGES = 4,
GEOM_RENDERINGSTYLE_REVERT            = 5
};

// VIRTUAL TOPO
// Defining the kind of sub-topology : part/surface/edge/vertex
// This "subType" is coming from Geometry UI / HM API / HM connector
// This "subtype" is passed as integer 'eType' in VTK layer, need to be converted into eGeomSubtype
public enum GeomSubType : int 
{
/// <summary>
/// The explicit values let the integer eType be cast straight to this enum. A cast from an int
/// outside 0 to 3 does not fail but yields an unnamed value, so check the range before casting.
/// </summary>
Region		        = 0, 
Face			= 1, 
Edge			= 2, 
Vertex			= 3
}; 

// The A node should be constructed, without the logical understanding of it (i.e. access the node which is 
// for Face, relation, logic to decide if it is an edge or face is not at all taken)
	// Add constant to represent the entity type in test
	public struct GeomUTMEntityName
	{
               public const string value = "GEOMUTMENTITY";
	};

///----Alert Level
/// Error Priorities
/// Geometry category the severity id which Apex/Nastran will use to map and give OK/Warning/Error Messages(Nastran and Apex specific) 

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryCheckError
	{
          public int iErrorID;
		 public string sErrorName;
		 public string sBodyName;
		 public string sPartName;
		 public string sSeverity;
		 public int    sDescriptionID;		    
 		/// <summary>
 		/// List fields are references, so copying this struct shares the same lists between the
 		/// copies. A default instance holds null here.
 		/// </summary>
 		public System.Collections.Generic.List<uint> primaryEntities;
 		public System.Collections.Generic.List<uint> secondaryEntities;
 		public GSCPointStruct  position;
 		public int bodyID;
 		public int iNo;
 		public SCA.SCAFloat3DPoint  boundingBoxMinPoint;
 		public SCA.SCAFloat3DPoint  boundingBoxMaxPoint;
	};

  /// <summary>
  /// Members are numbered implicitly: ShowTopologyColor is 0, HideTopologyColor 1 and
  /// RevertToUserChoice 2.
  /// </summary>
  public enum GeomTopologyColorShowHideType:int {
/// Show the input label's topology.  Geometry layer will call backup current color, and then highlight
/// a specific color for input label's topology.
ShowTopologyColor, 

////Hide the input label's topology.  Geometry layer will call revert back to the color which backup in showtopology call.
HideTopologyColor,

/// revert back to color which user set.  The way of call this should be in pair.
/// first call "showgreencolor", manual call "hidegreencolor" ,  and auto call RevertToUserChoice in all
/// others command callback (geometry import, create, deletion, check and clean up etc.) Geometry cleanup will
///  more likly use RevertToUserChoice option.
RevertToUserChoice};
 

public struct GravityPointMarker
{
public const string value = "GRAVITYPOINTMARKER";
};


/// <summary>
/// SMALL_NONE is 0, so a zero-initialized value reads as no small feature.
/// </summary>
public enum GeomSmallType:int {
		SMALL_NONE,
		SMALL_VERTEX,
		SMALL_EDGE,
		SMALL_FACE,
		SMALL_FACE_FILLET,
		SMALL_FACE_CHAMFER,
		SMALL_FACE_CYLINDER,
		SMALL_FACE_HOLE	
};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometrySmallFeature
	{
		public int iFeatureID;
		public int iNo;
		public string sEntityType;
		public string sPartName;
		public int iParId;
		public  double rSize;
		public bool bRemove;

		public SCA.SCAAny aData;

		public string          scaPartName;
		public int                bodyID;
		public int                entityID;
		public SCA.SCAFloat3DPoint   boundingBoxMinPoint;
		public SCA.SCAFloat3DPoint   boundingBoxMaxPoint;
		public GSCPointStruct position;
		public double radius;
	};
	
	
	 
/// ENTITY CHANGE TRACKING COMMON MASKS
		public struct GeomTrackingBody
		{
			/// <summary>
			/// These masks use separate bits, so an entity kind and a change kind can be OR-ed into
			/// one value and tested with a bitwise AND. For example, a deleted face is 0x200 | 0x4
			/// = 0x204, and (0x204 &amp; GeomTrackingFace.value) != 0.
			/// </summary>
			public const uint value = 0x00000010;
		};
		/// <summary>
		/// Change kinds use bits 0x1, 0x2 and 0x4, while entity kinds use 0x10, 0x200, 0x400 and
		/// 0x800, so the two groups never overlap.
		/// </summary>
		public struct GeomTrackingCreated
		{
			public const uint value = 0x00000001;
		};
		public struct GeomTrackingDeleted
		{
			public const uint value = 0x00000004;
		};
		public struct GeomTrackingEdge
		{
			public const uint value = 0x00000400;
		};
		public struct GeomTrackingFace
		{
			public const uint value = 0x00000200;
		};
		public struct GeomTrackingModified
		{
			public const uint value = 0x00000002;
		};
		public struct GeomTrackingVertex
		{
			public const uint value =  0x00000800;
		};

	
	//========================
	// UPDATE_REQUEST DEFINES
	//========================
		public struct GeomUpdateInternalOnly
		{
			/// <summary>
			/// Zero sets no bit, so it cannot be detected with a bitwise AND. Compare for equality
			/// instead.
			/// </summary>
			public const uint value = 0x00000000;
		};
		public struct GeomUpdatePublishEvent
		{
			public const uint value = 0x00000001;
		};
		public struct GeomUpdateAll
		{
			/// <summary>
			/// 0x0fffffff sets the low 28 bits, which covers every other update flag here; the top
			/// four bits stay clear.
			/// </summary>
			public const uint value = 0x0fffffff;
		};
		public struct GeomUpdateColor
		{
			public const uint value = 0x00000008;
		};
		public struct GeomUpdateNon
		{
			/// <summary>
			/// Numerically 3 equals GeomUpdatePublishEvent | GeomUpdatePFW (0x1 | 0x2), so a
			/// bitwise test for either of those also matches this value.
			/// </summary>
			public const uint value = 0x00000003;
		};
		public struct GeomUpdatePFW
		{
			public const uint value = 0x00000002;
		};
		public struct GeomUpdatePublishModify
		{
			public const uint value =  0x00000010;
		};
	

	
	
	//========================
	// MSCVTKModifyData strut (this has to stay in sync with "VTKModifyData" in VtkUtils.h)
	// This struct is mapped with PreviewData
	//=========================
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeomPreviewData
	{

		 /// <summary>
		 /// With sequential layout, field order and types fix each field's offset. Reordering,
		 /// inserting or retyping any field shifts all later ones and breaks the match with the
		 /// native struct named above.
		 /// </summary>
		 public SCA.SCAFloat3DPointSequence  vertexSeq;					/// list of vertices

		 public SCA.SCAUInt32Sequence connectivitySeq;					/// list of conn
		/// <summary>
		/// When marshalled, a bool field defaults to a 4-byte value, and the native side has to
		/// expect that size at this position.
		/// </summary>
		public bool  isTemporary;
  
  
		 public SCA.SCAInt32Sequence colorSeq; 
		
		public alrevo.ddm.DisplayLineStyle lineStyle;
		public GeomMarkersEnum              markerStyle;	 //// VTK doesn't support this
		public float                      pixelSize;		 /// the size of vertex.
		public alrevo.ddm.D3DPrimitiveType            primType;
		 public alrevo.gsc.GSCVectorStruct  direction;

		public int                            entityId;
		public SketchSnapDataType         sketchSnapDataType;///Sketch only
		public GeomPreviewDataType        dataType;
		public float                      opacityValue;
		public int                        xOffsetGrid;//Sketch only
		public int                        yOffsetGrid;//Sketch only
		public bool						  isLargeGridLine;//Sketch only
		public int						  gridLineId;//Sketch only
	};
	
	
	
	
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryMeshAssoAttrData
	{
	    public   IEOMObject associatedObj;
	    public uint nodeTieIndex;
		public int attachmentRegionIndex;
		public uint continuousMeshId;
	};
	
	
		
	
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryMeshVertexData
	{
		public  int     topoId;								// Consistency between model's topo. Id and VTK attributes
		public IEOMObjectSequence spAssoContinuousMesh;
		public GeometryMeshAssoAttrDatas associatedObjs;
	
		public  ulong nodeId;
		public  SCAInt32Sequence parents;						// Parent faces
	};


	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryMeshEdgeData
	{
		public  int     topoId;								// Consistency between model's topo. Id and VTK attributes
		public IEOMObjectSequence spAssoContinuousMesh;
		public GeometryMeshAssoAttrDatas associatedObjs;
		
		public  SCAUInt64Sequence nodeIds;						// Either connectivity or discretized points
		public  SCAInt32Sequence parents;						// Parent faces/regions
		public  SCAInt32Sequence children;						// Child vertices
		   
		public  bool  isClosed;								// If the edge is 'closed'...
		//points to same vertices
		
		public  bool  isInternal;								// 'True' if the edge belongs to more than 'face'
		//If the entity is an edge, this flag tells whether the edge is shared by more than one face.
		// eg. pseudo-pole edge of a spherical face is the edge of two faces
		// two faces of a hollow cylinder share the same edge - seam edge
		// the edge contained between two connected regions (all internal)
		public  bool  isCrossWithBoundaryEdge;					// 'True' if the edge crosses a  boundary edge
		//It belongs to one or more regions and a part of it is excluded from
		//the regions to which it belongs.
	};



	// This struct has all data fields to be set by VTLM Object for the Geometry
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public  struct GeometryMeshFaceData
	{
		public  int     topoId;								// Consistency between model's topo. Id and VTK attributes
		public IEOMObjectSequence spAssoContinuousMesh;
		public GeometryMeshAssoAttrDatas associatedObjs;
		
		public  SCAUInt64Sequence elementIds;					// Ordered list of elements on this face			  
		public  SCAInt32Sequence parents;						// 'Parent(s)' for this face
		public  GeometryLoopList loopData;						// Loop data
		public PrimitiveData primitiveSurfData;		//Parameter data of the primitive surface
		public double dFittingError;
	};

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryMeshRegionData
	{
		public  int     topoId;								// Consistency between model's topo. Id and VTK attributes
		public IEOMObjectSequence spAssoContinuousMesh;
		public  GeometryMeshAssoAttrDatas associatedObjs;
		
		public  SCAUInt64Sequence elementIds;					// Ordered list of elements on this region			  
		public  SCAInt32Sequence children;						// Child faces
	};
	
	
	


	// This struct has all data fields to be set by VtkParser
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryMappingData
	{
		public VTKEntityType entType;
		public   GSCPartMappingChangeType changeType;

		public  IEOMGeometrySequence firstSequence;					//List of first IEOMObjects
		public  IEOMGeometrySequence secondSequence;					//List of second mapping Objects
	};


	//Node edge extend the element edge
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryElementEdge
	{
		public   ulong nodeId1;										// First node Id on the element edge
		public   ulong nodeId2;										// Second node Id on the element edge
	};


	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryFlipIdChangedMap
	{
		public int oldId;
		public int newId;
	};


	// Parameter structure
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryParam
	{
		public string name;
		public double value;
	};

	
	// Cleanup Options
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GeometryCleanupOption
	{
        // General parameters
		//== Here are Actually parameters for geometry cleanup now ===
		//Cleanup operation flag
		 public bool isClean;			//if do the clean up
		 /// <summary>
		 /// A default instance has every flag false and every length, width, size and tolerance 0.
		 /// </summary>
		 public bool  isOptimize;	//if do the optimize

		//Tolerance value when do cleanup(MERGE LOW ACCU)
		 public double rCleanTolerance; 
		 public double  rOptimizeTolerance; 

		//== Proposed parameters for: = geometry cleanup{small entity identifier} clean up tool ===

		//General parameters
		 public bool IsSmallEntities;			//			Use Small features identification

		// Individual feature identification controls
		 public bool IsGap;				//		Identify narrow gap between faces
		 public bool IsOverhang;			//		Identify narrow gap between surface and face boundary, created by an overhang
		 public bool IsSmallEdges;			//		Identify small edges
		 public bool IsSmallFace;			//		Identify small faces
		 public bool IsSliver;			//		Identify long narrow surface
		 public bool IsSpike;			//		Identify long narrow surface
		 public bool IsSheetBodyCracks;	//		Identify presence of narrow gap between faces, inside sheet body
		//        Individual criteria
		 public double rGapLength;			//		Minimal allowed length for gap
		 public double rOverhangLength;		//		Minimal allowed length for overhang
		 public double rEdgeLength;			//		Minimal allowed length for edge 
		 public double rFaceSize;				//		Minimal allowed area for a face		
		 public double rSliverWidth;			//		Maximal allowed width for a sliver with hight =  face's perimeter
		 public double rSpikeWidth;			//		Maximal allowed width for a spike with hight =  face's perimeter
		 public double rSheetBodyCracksWidth;	//		Minimal allowed gaps inside sheet bodies
		// Automatic healing
		 public bool IsSurfAutoFix;			//		Automatically repair surface gap with length less than specified criteria. No preview.
	};


	/// <summary>
	/// Members have no explicit values, so they count up from 0 in declaration order. Inserting or
	/// removing one shifts every later value, which matters for any stored or exchanged number.
	/// </summary>
	public enum GeometryOperationType:int 
	{
	// FENLEVEL.Geom Command Types
	// these are tracked to enable the actions of the command to be known e.g. for transaction undo/redo
	// Also, these tracked op types can be used to enable new operation to make a decision on the recently executed
	// command.
	// Need to handle the undo/redo using VTK API InsertNextAction/HasOtherActions/InvokeUndoAction/InvokeRedoAction
	// eg. GEOMETRY_CANCEL (undo with GEOMETRY_CREATE ...);

	GEOMETRY_OPERATION_TTYPE_UNKNOWN,
	GEOMETRY_SESSIONEVENTTYPE_CHANGE, 
	GEOMETRY_PULL_FACE_EVENT,		// event type for push and pull operation
	GEOMETRY_PULL_EDGE_EVENT,		// event type for 'push and pull' for edge start
	GEOMETRY_DRAG_EDGE_EVENT,		// event type for 'edge drag', v.s. 'vertex dragging'
	GEOMETRY_DRAG_VERTEX_EVENT,		// event type for 'vertex drag'
	GEOMETRY_SPLIT_SURFACE_EVENT,	// event type for 'surface spilt'
	GEOMETRY_FACE_STITCH_EVENT,	// ie GEOMETRY_ADD_PART_ENTITY by adding  all  events similiar to FEMAPI 
	GEOMETRY_IMPRINT_EVENT,		// imprint/merge
	GEOMETRY_DELETE_VTKBODY,
	GEOMETRY_GEOMETRY_CLEAR,
	GEOMETRY_SUPPRESS,
	GEOMETRY_IDENTIFY,
	GEOMETRY_DEFEATURE,
	GEOMETRY_SIMPLIFY,
	GEOMETRY_DELETE_FEATURE,
	GEOMETRY_TRANSFORM_MOVE,
	GEOMETRY_TRANSFORM_COPY,
	/// <summary>
	/// By that count GEOMETRY_UNDO is 18 and GEOMETRY_REDO is 19. The last member,
	/// GEOMETRY_MIDSURFACE_MODIFICATION, is 47.
	/// </summary>
	GEOMETRY_UNDO,
	GEOMETRY_REDO,
	GEOMETRY_REPARENT,
	GEOMETRY_CURVE_CREATE_EVENT,     /// event type for 'curve create'.  this can cover point create/curve create/boudanries creation/refernce planes creation
	GEOMETRY_FILLER_SURFACE_EVENT,   /// event type for 'filler surface create',  this including both boundary filling and filling with tangent edge
	GEOMETRY_SKETCH_EVENT,           /// event type for create 2d shapes and fill them into faces
	GEOMETRY_POINT_CREATE_EVENT,     /// event type for create point alone
	GEOMETRY_CURVE_SPLIT_EVENT,      /// event type for split curve from one to many
	GEOMETRY_IMPORT_EVENT,           /// event type for importing external files(step/parasolid) into VTM
	GEOMETRY_EXPORT_EVENT,           /// event type for exporting selected objects out from VTM to external files
	GEOMETRY_TESSELLATIONTOL_CHANGE_EVENT,  /// EVENT type //for tesselation tolerance changing triggered event
	GEOMETRY_DELETE_VTKFACE,           /// event type for delete face
	GEOMETRY_DELETE_VTKEDGE,	       /// event type for delete edge
	GEOMETRY_DELETE_VTKPOINT,	       /// event type for delete point	
	GEOMETRY_DELETE_MIX,		       /// event type for deletion of mixed points/curve/surface/body etc.
	GEOMETRY_DELETE_ASSEMBLY,
	GEOMETRY_DELETE_PART,
	GEOMETRY_ADD_PART_ASSEMBLY,		   /// used for DND for assembly
	GEOMETRY_UNDO_ADD_PART_ASSEMBLY,   /// UNDO of DND create of asssembly
	GEOMETRY_REDO_ADD_PART_ASSEMBLY,   /// REDO of DND create of asssembly
	GEOMETRY_SURFACE_EXTEND,  /// surface linear extension
	GEOMETRY_VIRTUAL_GEOMETRY  ,    /// used for VTLM generated geometry which will not be saved in persist model
	GEOMETRY_REFERENCE_POINT,       /// Reference point ID for creating RBE3 element
	GEOMETRY_REMOVE_UNDO_STACK,
	GEOMETRY_REMOVE_REDO_STACK,
	GEOMETRY_SET_TESSELLATION_TOL,
	GEOMETRY_MIDSURFACE_CREATE,
	GEOMETRY_MIDSURFACE_DELETE,
	GEOMETRY_MIDSURFACE_TRANSFORM,
	GEOMETRY_MIDSURFACE_MODIFICATION
	}; 


  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomRangeType
  {
	public  RangeBorderType left;
	public  RangeBorderType right;
  } ;


	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public  struct GeomPlane
	{
	 public SCA.SCADouble3DPoint location;
	 /// <summary>
	 /// face user normal
	 /// </summary>
	 public SCA.SCADouble3DPoint normal;
	};


	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public  struct GeomPluginOptionValueChange
	{

		public uint changedFields;
		public bool optionValue;
	} ;
	
}
