/*
 * Collects the geometry plugin's shared constants and data shapes. Most structs hold a single
 * const value, usually an entity type name string. The enums number command steps, snap kinds and
 * statuses. The sequentially laid out structs carry command options and results. Nothing here
 * holds state or logic: callers read X.value for the names, and fill or inspect the option and
 * result structs. Fields typed with one of these enums start at that enum's first member, value 0,
 * in a zeroed struct.
 */
using System;
using SCA;
using SCA.EOM;
using SCA.PersistenceFW.CAEData;
using alrevo.gsc;

namespace alrevo.plugin.geometry {
     /// <summary>
     /// The value repeats this namespace plus GeomPluginCommands as a literal, so moving or
     /// renaming the namespace does not update it.
     /// </summary>
     public struct ServiceName_GeomPluginCommands {
        public const string value = "alrevo.plugin.geometry.GeomPluginCommands";
    }
    
     /// <summary>
     /// Each struct like this exposes its text only through the const field value, read as
     /// Sketch.value. Being const, the text is copied into every referring assembly at compile
     /// time, so changing it requires rebuilding those callers.
     /// </summary>
     public struct Sketch {
        public const string value = "SKETCH";
    }
    
     public struct SketchRoot {
        public const string value = "SKETCHROOT";
    }
    
     public struct SketchVert {
        public const string value = "SKETCHVERT";
    }
    
     public struct SketchEdge {
        public const string value = "SKETCHEDGE";
    }
    
     public struct SeedPointRoot {
        public const string value = "SEEDPOINTROOT";
    }
    
     public struct StartPointMarker {
        public const string value = "STARTPOINTMARKER";
    }
    
     public struct Suppress {
        public const string value = "SUPPRESS";
    }
    
     /// <summary>
     /// TieEdge, TieEdgeGroup and TieEdgeGlyph all begin with TIEEDGE, so a prefix test against
     /// TieEdge.value matches all three; only exact comparison tells them apart.
     /// </summary>
     public struct TieEdge {
        public const string value = "TIEEDGE";
    }
    
     public struct TieEdgeGroup {
        public const string value = "TIEEDGEGROUP";
    }
    
     public struct TieEdgeGlyph {
        public const string value = "TIEEDGEGLYPH";
    }
    
	/// <summary>
	/// The small-feature names use mixed case, unlike the upper-case type names. Under ordinal
	/// comparison SmallFeatureFace.value Face does not equal VTKFace.value FACE, nor does
	/// SmallFeatureEdge.value Edge equal VTKEdge.value EDGE.
	/// </summary>
	public struct SmallFeatureGap {
		public const string value = "Gap";
	}

	public struct SmallFeatureFace {
		public const string value = "Face";
	}

	public struct SmallFeatureSliver {
		public const string value = "Sliver";
	}

	public struct SmallFeatureCrack {
		public const string value = "Crack";
	}

	public struct SmallFeatureSpike {
		public const string value = "Spike";
	}

	public struct SmallFeatureEdge {
		public const string value = "Edge";
	}

	public struct SmallFeatureOverhang {
		public const string value = "Overhang";
	}

     /// <summary>
     /// Sequential layout with Pack=8 keeps fields in declaration order and caps alignment at eight
     /// bytes. Reordering or inserting fields in this or any other attributed struct here changes
     /// its marshalled layout.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SurfaceExtendExexuteResult {
        /// <summary>
        /// The only field, so the struct just wraps an SCAResult under its own type name.
        /// </summary>
        public SCAResult executeStatus;
    }
    
     /// <summary>
     /// Members take implicit values from 0: SCT_UNKNOWN is 0 and SCT_PULL_PUSH_CHAMFER is 4. A
     /// default SketchChamferType is therefore SCT_UNKNOWN, and inserting a member shifts every
     /// later value.
     /// </summary>
     public enum SketchChamferType
        {
		     /**
		     * Unknow type for chamfer in SketchShape 
		     */
		     SCT_UNKNOWN,
		     /**
		     * Create chamfer in SketchShape by selecting two edges
		     */
		     SCT_2EDGE_CREATE_CHAMFER,
		     /**
		     * Create chamfer in SketchShape by selecting the vertex
		     */
		     SCT_VERTEX_CREATE_CHAMFER,
		     /**
		     * Create chamfer in SketchShape by selecting two segments click with Ctrl
		     */
		     SCT_2EDGE_CREATE_CHAMFER_OR_PULL_PUSH_CHAMFER,
		     /**
		     * Pull or push the chamfer in SketchShape
		     */
		     SCT_PULL_PUSH_CHAMFER
        };
    
     /// <summary>
     /// Lacks a counterpart to the chamfer enum's Ctrl-click member, so SFT_PULL_PUSH_FILLET is 3
     /// while SCT_PULL_PUSH_CHAMFER is 4. Casting one enum to the other by value maps pull-push to
     /// a different member.
     /// </summary>
     public enum SketchFilletType
        {
		     /**
		     * Unknow type for Fillet in SketchShape
		     */
		     SFT_UNKNOWN,
		     /**
		     * Create Fillet in SketchShape by selecting two edges
		     */
		     SFT_2EDGE_CREATE_FILLET,
		     /**
		     * Create Fillet in SketchShape by selecting the vertex
		     */
		     SFT_VERTEX_CREATE_FILLET,
		     /**
		     * Pull or push the Fillet in SketchShape
		     */
		     SFT_PULL_PUSH_FILLET
		};
    
     /// <summary>
     /// Values run from SDT_UNKNOWN at 0 to SDT_COORD_Y at 7. SkecthDimensionInfo.sdType holds one
     /// of them beside the numeric sdValue.
     /// </summary>
     public enum SkecthDimensionType
        {
		     SDT_UNKNOWN,
		     SDT_ANGLE,
		     SDT_LINE,
		     SDT_RADIUS,
		     SDT_MAJOR,
		     SDT_MINOR,
		     SDT_COORD_X,
		     SDT_COORD_Y
        };
    
     /// <summary>
     /// Sketch_Snap_Data_None is 0, so a zeroed field of this type means no snap data; the
     /// remaining kinds take 1 to 6 in declaration order.
     /// </summary>
     public enum SketchSnapDataType
        {
		     Sketch_Snap_Data_None,
		     Sketch_Snap_Data_Grid,
		     Sketch_Snap_Data_Point,
		     Sketch_Snap_Data_Tangency,
		     Sketch_Snap_Data_Tangency_Parallel_Line,
		     Sketch_Snap_Data_Vertical_And_Horizontal_Point,
		     Sketch_Snap_Data_Vertical_And_Horizontal_Line
        };
    
     /// <summary>
     /// SB_Partition is 0 and SB_Split is 1, so a split option struct whose behavior field is left
     /// at default carries SB_Partition.
     /// </summary>
     public enum SplitBehavior
        {
		    SB_Partition,	// for splitBody
		    SB_Split		// for splitBody
		};
    
     /// <summary>
     /// Steps are numbered 0 to 4, STBSS_SelectTarget through STBSS_Split.
     /// SplitToolBySurfaceOption.step stores one, so reordering members changes what stored numbers
     /// mean.
     /// </summary>
     public enum SplitToolBySurfaceStep
        {
            STBSS_SelectTarget,
		    STBSS_ChangeToSelectTool,
		    STBSS_SelectTool,
		    STBSS_ChangeToSelectTarget,
		    STBSS_Split
		};
    
     /// <summary>
     /// STBOF_SelectTarget is 0 and STBOF_Split is 2; the three drag members follow as 3, 4 and 5.
     /// </summary>
     public enum SplitToolByOffsetFaceStep
        {
		    STBOF_SelectTarget,
            STBOF_SelectTool,
		    STBOF_Split,
		    STBOF_DragInit,
		    STBOF_DragContinue,
		    STBOF_DragEnd
		};
    
     /// <summary>
     /// STBPS_ReservedStep1 and STBPS_ReservedStep2 occupy 7 and 8, which keeps STBPS_FeatureSplit
     /// at 9. Deleting them would renumber it to 7 and change the meaning of any stored or
     /// exchanged step value.
     /// </summary>
     public enum SplitToolByPlaneStep
        {
		    STBPS_SelectTarget,
		    STBPS_ChangeToSelectTool,
		    STBPS_SelectTool,
		    STBPS_PreSelectTool,
		    STBPS_ChangeToSelectTarget,
		    STBPS_EditUTM,
		    STBPS_Split,
		    STBPS_ReservedStep1,        // previously reserved for drag mode, may be used in future
		    STBPS_ReservedStep2,        // previously reserved for drag mode, may be used in future
            STBPS_FeatureSplit          // feature live split
		};
    
     /// <summary>
     /// Pairs a dimension kind with a double value and a screen position, which uses the
     /// float-based SCAFloat2DPoint rather than doubles.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SkecthDimensionInfo {
		public SkecthDimensionType sdType;
		public double sdValue;
        public SCAFloat2DPoint sdScreenPosition;
    }
    
     /// <summary>
     /// Ties an Int32 entity id to a value of the SkecthDimensionInfos type.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SkecthDimension {
		public Int32 sdEntityID;
		public SkecthDimensionInfos sdInfos;
    }

    /// <summary>
    /// These three int constants are not an enum. SKIP_GEOMETRY_DELETE and SURFACE_EXTEND_EXECUTE
    /// both hold 1, so a stored 1 cannot show which was meant. The two also cannot appear as
    /// separate case labels in one switch.
    /// </summary>
    public struct SURFACE_EXTEND_SELECTION {
    public const int value = 0;
    }

    public struct SKIP_GEOMETRY_DELETE {
    public const int value = 1;
    }

    public struct SURFACE_EXTEND_EXECUTE {
   public const int value = 1;
    }

     /// <summary>
     /// Values are fixed explicitly at 0, 1 and 2, so SuppressOptions_Auto is also the default, and
     /// reordering members keeps their numbers.
     /// </summary>
     public enum SuppressCommandOptions
        {
		     SuppressOptions_Auto = 0,
		     SuppressOptions_Suppress = 1,
		     SuppressOptions_Unsuppress = 2
    };
    
     /// <summary>
     /// With Pack=8 the doubles align on eight bytes: edgeAngle at 0, faceAngle at 8 and keepVertex
     /// at 16. cleanupTolerance lands at 24 whether the bool takes one byte or four, for 32 bytes
     /// in all.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SuppressParameters {
        public double edgeAngle;
   	    public double faceAngle;
   	    public bool keepVertex;
   	    public double cleanupTolerance;        
    };
    
     /// <summary>
     /// Holds the same four fields as SuppressParameters, in the same order, but after a leading
     /// bForceSuppress and an int Mode. The two structs therefore differ in layout and cannot be
     /// reinterpreted as one another.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct suppressOption {
        public bool bForceSuppress;
        public int Mode;
        public double edgeAngle;
        public double faceAngle;
        public bool keepVertex;
        public double cleanupTolerance;
    };
    
     /// <summary>
     /// Three independent flags; any combination, including none, may be set.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SplitByXYZOption {
	    public bool bXYChecked;
	    public bool bXZChecked;
	    public bool bYZChecked;
    };
    
     /// <summary>
     /// A zeroed instance has step STBSS_SelectTarget and behavior SB_Partition. splitEntities and
     /// toolEntities are separate reference sequences.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SplitToolBySurfaceOption {
        public SplitToolBySurfaceStep step;
		public bool isAutoMode;
	    public EntityReferenceSequence splitEntities;
	    public EntityReferenceSequence toolEntities;
	    public SplitBehavior behavior;
	};
    
     /// <summary>
     /// Compared with the surface variant, this adds an Int32 planeDefType, two single references,
     /// integer screenX and screenY, and a GeomPlane. step uses SplitToolByPlaneStep, so values up
     /// to STBPS_FeatureSplit at 9 can occur.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SplitToolByPlaneOption {
		public SplitToolByPlaneStep step;
		public Int32 planeDefType;
		public bool isAutoMode;
		public EntityReferenceSequence splitEntities;
		public EntityReferenceSequence targetPlaneEntites;
		public EntityReference planeRef;
		public EntityReference preSelectionRef;
		public Int32 screenX;
		public Int32 screenY;
	    public GeomPlane planeData;
	    public SplitBehavior behavior;
    }
    
     /// <summary>
     /// ST_Unknown is 0 and ST_Face is 5. ST_Guide through ST_DatumPlane take 6 to 11, so inserting
     /// a member before them shifts their values.
     /// </summary>
     public enum SnapType
        {
		    /** no snap type defined. */
            ST_Unknown,
		    /** to snap a vertex in sketch. */
            ST_Vertex,
		    /** to snap a point in sketch. */
            ST_Point,
		    /** to snap a edge in sketch. */
            ST_Edge,
		    /** to snap a curve in sketch. */
            ST_Curve,
		    /** to snap a face in sketch. */
		    ST_Face,
		    ST_Guide,
		    ST_ExtensionGuide,
		    ST_ExtensionFace,
		    ST_Node,
		    ST_Marker,
            ST_DatumPlane
    };
    
     /// <summary>
     /// GDConfigurationStep_Count is 7, equal to the number of steps declared before it, so it can
     /// size per-step arrays or bound loops. New steps must go before it to keep that true;
     /// GDConfigurationStep_Unknown at 8 lies past the count.
     /// </summary>
     public enum enum_GDConfigurationStep
        {
		    GDConfigurationStep_InitialDesignSpace,
		    GDConfigurationStep_NonDesignSpaces,
		    GDConfigurationStep_RetainedVolumes,
		    GDConfigurationStep_ExcludedVolumes,
	    	GDConfigurationStep_AccessRegions,
		    GDConfigurationStep_ClearanceRegions,
		    GDConfigurationStep_MachiningAllowances,
		    GDConfigurationStep_Count,
		    GDConfigurationStep_Unknown
    };
    
     /// <summary>
     /// splitTolerance is a single-precision float, unlike the double cleanupTolerance fields
     /// elsewhere here. The eleven bool flags follow it in declaration order.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SplitSurfaceOption {
	/**
	 * tolerance for the split operation.
	 */
	    public float splitTolerance;
	
	/**
	 * whether isNeedTol is on
	 */
	    public bool isNeedTol;
	
	/**
	 * whether isSnap is on
	 */
	    public bool isSnap;
	
	/**
	 * whether isTrim is on
	 */
	    public bool isTrim;
	
	/**
	 * whether isAuto is on
	 */
	    public bool isAuto;
	
	/**
	 * whether isRectangleSelect is on
	 */
	    public bool isRectangleSelect;
	
	/**
	 * whether isClick is on
	 */
	    public bool isClick;
	
	/**
	 * whether isCtrl is on
	 */
	    public bool isCtrl;
	
	/**
	 * whether isBackSpace is on
	 */
	    public bool isBackSpace;
	
	/**
	 * whether isShift is on
	 */
	    public bool isShift;
	
	/**
	 * whether isForce is on
	 */
	    public bool isForce;
	
	/**
	 * whether isUnite is on
	 */
	    public bool isUnite;
	};
    
     /// <summary>
     /// Three Int32 sequences named ids, num_cells and indices. TessellationEntity embeds this type
     /// three times, once each for vertices, edges and faces.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct TessellationEntityData {
        public SCAInt32Sequence ids;
        public SCAInt32Sequence num_cells;
        public SCAInt32Sequence indices;
    }
    
     /// <summary>
     /// points is one double sequence for the whole entity, held beside the three
     /// TessellationEntityData blocks.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct TessellationEntity {
        public SCADoubleSequence points;
        public TessellationEntityData vertexTessellation;
        public TessellationEntityData edgeTessellation;
        public TessellationEntityData faceTessellation;
    }
    
     /// <summary>
     /// paths, lockFaces and guideCurves are interface-typed fields. Copying this struct copies
     /// those references, not the lists they point to, so copies share the same lists.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SweepDataOption {
        public Int32 sweepBehavior;
        public bool haveLockDirection;
        public GSCGeometryRevolveAlignment alignment;
        public double scale;
        public SCA.Util.Units.FloatValue twistAngle;
        public IEntityReferenceConstList paths; 
        public IEntityReferenceConstList lockFaces; 
        public IEntityReferenceConstList guideCurves; 
        public GSCGeometryRevolveClampMagnitude clampMagnitude;
   };

   /// <summary>
   /// The TYPE_NAME_ constants that follow cover clearance offsets, machining allowances, display
   /// markers, coordinate systems, datum planes and hard curves. Some hold dotted text such as
   /// Simulation.CoordSystem.Cartesian; others hold flat upper-case words.
   /// </summary>
   public struct TYPE_NAME_CLEARANCEOFFSET     {
       public const string value = "CLEARANCEOFFSET";
           }

   public struct TYPE_NAME_MACHININGALLOWANCE     {
       public const string value = "MACHININGALLOWANCE";
           }

   public struct TYPE_NAME_MACHININGALLOWANCEGROUP     {
       public const string value = "MACHININGALLOWANCEGROUP";
           }

   public struct TYPE_NAME_MACHININGALLOWANCEDISPLAYEDGE     {
       public const string value = "MACHININGALLOWANCEDISPLAYEDGE";
           }

   public struct TYPE_NAME_MACHININGALLOWANCEDISPLAYFACE     {
       public const string value = "MACHININGALLOWANCEDISPLAYFACE";
           }

   public struct TYPE_NAME_MACHININGALLOWANCEGLYPH     {
       public const string value = "MACHININGALLOWANCEGLYPH";
           }

   public struct TYPE_NAME_CLEARANCEOFFSETGROUP     {
       public const string value = "CLEARANCEOFFSETGROUP";
           }

   public struct TYPE_NAME_CLEARANCEOFFSETDISPLAYEDGE     {
       public const string value = "CLEARANCEOFFSETDISPLAYEDGE";
           }

   public struct TYPE_NAME_CLEARANCEOFFSETDISPLAYFACE     {
       public const string value = "CLEARANCEOFFSETDISPLAYFACE";
           }

   public struct TYPE_NAME_CLEARANCEOFFSETGLYPH     {
       public const string value = "CLEARANCEOFFSETGLYPH";
           }

   /// <summary>
   /// Struct names and values do not match word for word: TYPE_NAME_GEOM_DISPLAY_ENTITY_GLYPHMARKER
   /// holds GEOMGLYPHMARKER. Search by value when tracing where a type string is produced or
   /// compared.
   /// </summary>
   public struct TYPE_NAME_GEOM_DISPLAY_ENTITY_MARKER     {
       public const string value = "GEOMDISPLAYENTITYMARKER";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_ENTITY_GLYPHMARKER     {
       public const string value = "GEOMGLYPHMARKER";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_ENTITY_SUB_MARKER     {
       public const string value = "GEOMDISPLAYENTITYSUBMARKER";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_ENTITY_SUB_REFERENCEMARKER     {
       public const string value = "GEOMGLYPHSUBREFERENCEMARKER";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_ENTITY_SUB_MASTERMARKER     {
       public const string value = "GEOMGLYPHSUBMASTERMARKER";
           }
    
     /// <summary>
     /// Simulation.CoordSystemGroup itself begins with Simulation.CoordSystem, so a prefix test on
     /// that string matches the group and all three coordinate system names.
     /// </summary>
     public struct TYPE_NAME_BASE_COORDINATE_GROUP     {
       public const string value = "Simulation.CoordSystemGroup";
           }

   public struct TYPE_NAME_BASE_COORDSYS_CARTESIAN     {
       public const string value = "Simulation.CoordSystem.Cartesian";
           }

   public struct TYPE_NAME_BASE_COORDSYS_CYLINDRICAL     {
       public const string value = "Simulation.CoordSystem.Cylindrical";
           }

   public struct TYPE_NAME_BASE_COORDSYS_SPHERICAL     {
       public const string value = "Simulation.CoordSystem.Spherical";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_GROUP     {
       public const string value = "GEOMDISPLAYGROUP";
           }

   public struct TYPE_NAME_GEOM_DISPLAY_LAYER     {
       public const string value = "GEOMDISPLAYMLAYER";
           }
    
     /// <summary>
     /// The VTK-prefixed names mostly hold upper-case words. VTKNonDesignRegion and
     /// VTKGDConfiguration hold dotted Simulation.Modeling names, and VTKSubEdge, VTKSubVertex and
     /// VTKVertexAssociation hold their own struct names.
     /// </summary>
     public struct VTKDesignSpace     {
       public const string value = "DESIGNSPACE";
           }

   public struct VTKNonDesignRegion     {
       public const string value = "Simulation.Modeling.NonDesignRegion";
           }

   public struct VTKRegion     {
       public const string value = "REGION";
           }

   public struct VTKPointVirtualRegion     {
       public const string value = "POINTVIRTUALREGION";
           }

   public struct VTKCurveVirtualRegion     {
       public const string value = "CURVEVIRTUALREGION";
           }

   public struct VTKSheetVirtualRegion     {
       public const string value = "SHEETVIRTUALREGION";
           }

   public struct VTKGeneralVirtualRegion     {
       public const string value = "GENERALVIRTUALREGION";
           }
    
     /// <summary>
     /// VIRTUALREGION is a suffix of every other virtual region name, for example
     /// CURVEVIRTUALREGION and FACETGENERALVIRTUALREGION, so suffix or substring matching cannot
     /// single it out.
     /// </summary>
     public struct VTKVirtualRegion     {
       public const string value = "VIRTUALREGION";
           }
    
     public struct VTKFacetCurveVirtualRegion     {
       public const string value = "FACETCURVEVIRTUALREGION";
           }

   public struct VTKFacetSheetVirtualRegion     {
       public const string value = "FACETSHEETVIRTUALREGION";
           }

   public struct VTKFacetGeneralVirtualRegion     {
       public const string value = "FACETGENERALVIRTUALREGION";
           }

   /// <summary>
   /// BODY is a suffix of GENERALBODY, SHEETBODY, WIREBODY and ACORNBODY. The facet bodies from
   /// VTKFacetSheetBody on drop that ending, for example FACETSOLID.
   /// </summary>
   public struct VTKBody     {
       public const string value = "BODY";
           }

   public struct VTKGeneralBody     {
       public const string value = "GENERALBODY";
           }

   public struct VTKSheetBody     {
       public const string value = "SHEETBODY";
           }

   public struct VTKWireBody     {
       public const string value = "WIREBODY";
           }

   public struct VTKAcornBody     {
       public const string value = "ACORNBODY";
           }

   public struct VTKFacetSheetBody     {
       public const string value = "FACETSHEET";
           }

   public struct VTKFacetWireBody     {
       public const string value = "FACETWIRE";
           }

   public struct VTKFacetSolidBody     {
       public const string value = "FACETSOLID";
           }
    
     public struct VTKFacetGeneralBody     {
       public const string value = "FACETGENERAL";
           }
    
     /// <summary>
     /// FACE is a prefix of both FACEGROUP and FACESHARED.
     /// </summary>
     public struct VTKFace     {
       public const string value = "FACE";
           }

   public struct VTKFaceGroup     {
       public const string value = "FACEGROUP";
           }

   public struct VTKFaceShared     {
       public const string value = "FACESHARED";
           }
    
     /// <summary>
     /// The only uint constant here, of the same type as TessellationData.entityType, so it
     /// compares to that field without a cast.
     /// </summary>
     public struct VERTEX_TYPE     {
       public const uint value = 4u;
           }
    
     public struct VTKVert     {
       public const string value = "VERTEX";
           }

   /// <summary>
   /// EDGE prefixes the seven edge kinds that follow. VTKEdgeShare holds EDGESHARE while
   /// VTKSubEdgeShared holds SUBEDGESHARED, so sub-edge names cannot be built by prefixing SUB to
   /// the edge names.
   /// </summary>
   public struct VTKEdge     {
       public const string value = "EDGE";
           }

   public struct VTKEdgeNormal     {
       public const string value = "EDGENORMAL";
           }

   public struct VTKEdgeShare     {
       public const string value = "EDGESHARE";
           }

   public struct VTKEdgeLaminar     {
       public const string value = "EDGELAMINAR";
           }

   public struct VTKEdgeGeneral     {
       public const string value = "EDGEGENERAL";
           }

   public struct VTKEdgeWireFrame     {
       public const string value = "EDGEWIREFRAME";
           }

   public struct VTKEdgeSuppress     {
       public const string value = "EDGESUPPRESS";
           }

   public struct VTKEdgeUnknow     {
       public const string value = "EDGEUNKNOW";
           }

   public struct VTKSubEdge     {
       public const string value = "VTKSubEdge";
           }

   public struct VTKSubEdgeNormal     {
       public const string value = "SUBEDGENORMAL";
           }

   public struct VTKSubEdgeShared     {
       public const string value = "SUBEDGESHARED";
           }

   public struct VTKSubEdgeLaminar     {
       public const string value = "SUBEDGELAMINAR";
           }

   public struct VTKSubEdgeGeneral     {
       public const string value = "SUBEDGEGENERAL";
           }

   public struct VTKSubEdgeWireFrame     {
       public const string value = "SUBEDGEWIREFRAME";
           }
    
     public struct VTKSubVertex     {
       public const string value = "VTKSubVertex";
           }

   public struct VTKVertexAssociation     {
       public const string value = "VTKVertexAssociation";
           }
    
     public struct VTKGDConfiguration     {
       public const string value = "Simulation.Modeling.AssemblyRep";
           }
    
     public struct VTKPreview     {
       public const string value = "PREVIEW";
           }

   public struct VTKPrimitiveBoxSolid     {
       public const string value = "PRIMITIVEBOXSOLID";
           }

   public struct VTKPrimitiveCylinderSolid     {
       public const string value = "PRIMITIVECYLINDERSOLID";
           }

   public struct VTKPrimitiveEllipsoidSolid     {
       public const string value = "PRIMITIVEELLIPSOIDSOLID";
           }

   public struct VTKPrimitiveSphereSolid     {
       public const string value = "PRIMITIVESPHERESOLID";
           }

   public struct VTKFeature     {
       public const string value = "FEATURE";
           }
    
     public struct VertexSuppress     {
       public const string value = "VERTEXSUPPRESS";
           }
    
     /// <summary>
     /// CONSTRUCTION.DATUMPLANE is a dotted prefix of the face and group names, so the three are
     /// told apart only by exact match or by their last segment.
     /// </summary>
     public struct TYPE_NAME_DATUM_PLANE     {
       public const string value = "CONSTRUCTION.DATUMPLANE";
           }
    
     public struct TYPE_NAME_DATUM_PLANE_FACE     {
       public const string value = "CONSTRUCTION.DATUMPLANE.FACE";
           }

   public struct TYPE_NAME_DATUM_PLANE_GROUP     {
       public const string value = "CONSTRUCTION.DATUMPLANE.GROUP";
           }
    
     /// <summary>
     /// HardCurve is a prefix of HardCurveRoot and of the four dotted HardCurve. names below.
     /// </summary>
     public struct TYPE_NAME_HARDCURVE     {
       public const string value = "HardCurve";
           }

   public struct TYPE_NAME_HARDCURVEROOT     {
       public const string value = "HardCurveRoot";
           }

   public struct TYPE_NAME_HARDCURVECONNECTLINE     {
       public const string value = "HardCurve.ConnectLine";
           }

   public struct TYPE_NAME_HARDCURVELINE     {
       public const string value = "HardCurve.Line";
           }

   public struct TYPE_NAME_HARDCURVEPOINT     {
       public const string value = "HardCurve.Point";
           }

   public struct TYPE_NAME_HARDCURVETRIANGLE     {
       public const string value = "HardCurve.Triangle";
           }
    
     /// <summary>
     /// Its fields carry the same names as the arguments of SCAITiesCmd.createNewTies, plus a
     /// leading TiesCmdStatus. The struct uses EntityReferenceSequence where that method takes
     /// IEntityReferenceConstList. strName and strDescription are null in a zeroed struct.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct TiesParameter {
       public TiesCmdStatus cmdStatus;
       public string strName;
       public string strDescription;
       public double searchDistance;
       public double cleanupTolerance;
       public bool edgeToEdge;
       public bool edgeToSurface;
       public EntityReferenceSequence fixedEntityRefs;
       public EntityReferenceSequence movableEntityRefs;
   };
    
     /// <summary>
     /// Values run 0 to 5, ending with TIES_CMD_STATUS_DELETION. A zeroed TiesParameter therefore
     /// starts at TIES_CMD_STATUS_CREATION_EXPLICIT_FIRST_STAGE.
     /// </summary>
     public enum TiesCmdStatus
        {
		    TIES_CMD_STATUS_CREATION_EXPLICIT_FIRST_STAGE,
		    TIES_CMD_STATUS_CREATION_EXPLICIT_SECOND_STAGE,
		    TIES_CMD_STATUS_CREATION_AUTOMATIC,
		    TIES_CMD_STATUS_EDIT_FIRST_STAGE,
            TIES_CMD_STATUS_EDIT_SECOND_STAGE,
            TIES_CMD_STATUS_DELETION
        };
    
     /// <summary>
     /// Holds seven single-precision SCAFloat3DPoint fields: min, middle and max first, then
     /// offset, a 3D point, and start and end points.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct ThreeScreenPoint {
		public SCAFloat3DPoint PointMin;
		public SCAFloat3DPoint PointMiddle;
		public SCAFloat3DPoint PointMax;
		public SCAFloat3DPoint PointOffset;
		public SCAFloat3DPoint Point3D;
		public SCAFloat3DPoint PointStart;
		public SCAFloat3DPoint PointEnd;
    };
    
     /// <summary>
     /// The vertex members run 0 to 3 and the two curve-merge members follow as 4 and 5. A default
     /// status is therefore VGC_VertexAtPointSelectingPoints.
     /// </summary>
     public enum VGCmdStatus
        {
		    /**
		    * Refine geometry by vertex at point.
		    */
		    VGC_VertexAtPointSelectingPoints,
		    VGC_VertexAtPointSelectingTargets,
		    VGC_VertexAtLocation,
		    VGC_VertexDelete,
		    
		    /**
		    * Merging curves
		    */
		    VGC_CurveSelectingSource,
            VGC_CurveSelectingTarget
        };
    
     /// <summary>
     /// Twelve Int32 counters, all zero by default. VirtualGeometryResults embeds this struct as
     /// hardCurveResult.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct VirtualCurveResult {
        public int createdNum;
        public int deletedNum;
        public int outOfSearchDistanceNum;
        public int fromSameBodyNum;
        public int duplicatedNum;
        public int ImpactExistingHardCurveNum;
        public int differentTarget;
        public int edgeNeedSplit;
        public int projectionEdgeWithSeedPoint;
        public int unsuppressedEdge;
        public int SmallGap;
        public int OverlapNum;
    };
    
     /// <summary>
     /// searchDistance and cleanupTolerance are doubles, like the same-named TiesParameter fields.
     /// cmdStatus takes a VGCmdStatus step.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct VirtualGeometryParameters {
        public VGCmdStatus cmdStatus;
        public double searchDistance;
        public double cleanupTolerance;
        public EntityReferenceSequence entityRefs;
        public VGCEntityDataVector atLocationData;
    };
    
     /// <summary>
     /// Holds fourteen Int32 counts, five of them ending in ByLocation, plus the double
     /// largestDistance, the nested curve counters and nextCmdStatus. nextCmdStatus has the same
     /// VGCmdStatus type as VirtualGeometryParameters.cmdStatus, so it can be assigned straight
     /// into the next parameters.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct VirtualGeometryResults {
        public Int32 totalNum;
        public Int32 succeededNum;
        public Int32 outOfSearchDisVertexNum;
        public Int32 outOfSearchDisNodeNum;
        public Int32 closeToExistVertexNum;
        public Int32 closeToExistHardCurveNum;
        public Int32 closeToExistNodeNum;
        public Int32 closeToTiedEdgeNum;
        public Int32 closeToExistHardPointNumByLocation;
        public Int32 closeToExistHardCurveNumByLocation;
        public Int32 closeToExistEdgeNumByLocation;
        public Int32 closeToExistVertexNumByLocation;
        public Int32 closeToTiedEdgeNumByLocation;
        public Int32 alreadyHasNum;
        public double largestDistance;
        public VirtualCurveResult hardCurveResult;
        public VGCmdStatus nextCmdStatus;
   };
    
     /// <summary>
     /// Pairs one EntityReference with an alrevo.gsc.GSCPointStruct position.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct VGCEntityData {
        public EntityReference entityRef;
        public alrevo.gsc.GSCPointStruct ptPos;
   };
    
     /// <summary>
     /// midFaceId and the top and bottom face id lists are strings, while spFacePairs and
     /// spFacePairBodies are GUID-typed.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct ThincknessFacePairData {
        public string midFaceId;
        public GUIDDATA spFacePairs;
        public SCAStringSequence topFaceIds;  
        public SCAStringSequence bottomFaceIds;
        public GUIDSequence spFacePairBodies;
    };
    
     /// <summary>
     /// undoIdx is a 64-bit long that indexes both the old and the new ThincknessFacePairDataList
     /// held here.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct ThincknessFacePairUndoData {
        public long undoIdx;
        public ThincknessFacePairDataList oldThincknessFacePairDataList;
        public ThincknessFacePairDataList newThincknessFacePairDataList;
    };
    
     /// <summary>
     /// Both flags are false in a zeroed struct.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct StitchSurfaceOption {
		public bool bTryMakeSolid;
		public bool bForceToDo;
	};
    
     /// <summary>
     /// executeStep and extendMethod are plain Int32, the sensitivities are Int64 and the distances
     /// are doubles. flatteningSensitivity lands at offset 32 whether the two bools take one byte
     /// or four.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SurfaceExtendExecuteOption {
        public Int32 executeStep;
		public Int32 extendMethod;
        public double searchDistance;
        public double cleanupDistance;
        public bool isAutoCleanup;
	    public bool isStitch;
        public Int64 flatteningSensitivity;
	    public Int64 alignmentSensitivity;
	};
    
     /// <summary>
     /// Pairs an unsigned entityType with a SCAVtkIDSequence of vtk ids.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct TessellationData {
        public uint entityType;
        public SCAVtkIDSequence vtkIds;
    };
    
     /// <summary>
     /// newID is declared before oldID, so under sequential layout the new id comes first. Swapping
     /// the declarations would swap their positions for any code that reads the struct by layout.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct TrackIdPair {
        public int newID;
        public int oldID;
    }
    
     /// <summary>
     /// Groups a body reference, a sequence of sub-entity references and a string sequence of
     /// persistent ids.
     /// </summary>
     [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct SubEntityReferenceSequence {
        public IEOMGeomBody IEOMGeomBody;
	    public EntityReferenceSequence subEntityRefSeq;
	    public SCAStringSequence persistentIds;
    }
}
