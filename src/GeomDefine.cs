/*
 * Declares plain data types: an import result struct of counters and flags, a pair of EOM
 * instances, and enums for change kinds and body kinds. Both structs use sequential layout with
 * 8-byte packing, so their fields keep the declared order in memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using g_sca = SCA;
using gsc = alrevo.gsc;

namespace alrevo.plugin.geometry
{
  #region Entity Status Definition
  /// <summary>
  /// Pack = 8 aligns each field to at most 8 bytes; inserting, removing or reordering fields
  /// changes the layout seen by anything that marshals this struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomImportCompletionStatus
  {
    public int successCount;
    public int invalidFileCount;
    public int versionNotSupportCount;
    public int errorFileNameInput;
    public int setConvertOptionError;
    public int interOpConvertFail;
    public int partialFileConvertFail;
    public int modelTypeNotSupportCount;
    public int noLicense;
    public int invalidLicense;
    public int invalidAccesslicense;
    public bool bIsBodyshop;
    public bool bHasValForBodyshop;
    public string ustrUnsupportedFileExts;
    public int missPartFileCount;
    public int wrongFormatFileCount;
    public int missingFacetFileCount;
    public int missingFacetFileWithNoClassicEntityCount;
    public int noChangedCADFile;
    public bool bClearUndoStack;
    public int modelSizeOutOfParasolidLimitCount;
    public int modelHasNoGeometryCount;
    public int modelHasFaultCount;
  }

  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct GeomDressupPair
  {
    public g_sca.EOM.IEOMInstance  adamsEOMInstance;
    public g_sca.EOM.IEOMInstanceSequence cadEOMInstanceSeq;
  }

  /// <summary>
  /// Members take implicit values 0 to 4 in declaration order, so inserting one renumbers those
  /// after it.
  /// </summary>
  public enum GeomChangeType
  {
    GeomEntityAdded,
    GeomEntityDeleted,
    GeomEntityModified,
    GeomEntityChanged,
    GeomPartDeleted,
  };

  public enum GeomBodyChangeType
  {
    GEOM_BODY_CREATE,
    GEOM_BODY_CHANGE,
    GEOM_BODY_DELETE,
    GEOM_BODY_MERGE,
    GEOM_BODY_CHANGE_UNKNOWN,
  };

  /// <summary>
  /// Enum for geometric entity type
  /// Used in fact 
  /// </summary>
  public enum GeomBodyType
  {
    /// <summary>
    /// The values are explicit, 0 to 4, so reordering the members does not change them.
    /// </summary>
    GEOM_NONE = 0,
    GEOM_WIRE = 1,
    GEOM_SHEET = 2,
    GEOM_SOLID = 3,
    GEOM_GENERAL = 4,
  };

  #endregion
}
