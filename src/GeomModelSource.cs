namespace alrevo.plugin.geometry
{
  /// <summary>
  /// Semantically sketch the state of Geometry model.
  /// </summary>	
  public enum GeomModelState
  {
    /// <summary>
    /// The value is 0, so a default-initialized GeomModelState reads as ModelUpToDate.
    /// </summary>
    ModelUpToDate = 0,            
    ModelChanged,                   
    ModelDbSaved,                    
    ModelDbLoaded,                  
    ModelDbClosed,
    ModelStateUnknown,
  };

  //Geom model source type.
  public enum GeomModelSource
  {
    /// <summary>
    /// The value is 0, so an uninitialized GeomModelSource reads as FileImport.
    /// </summary>
    FileImport = 0,           

    /// <summary>
    /// Indicates apply look up from the model database from current Edit Domain Order (EDO).
    /// </summary>
    Database,                 

    UndoImport,               

    RedoImport,

    PartReplace,

    UndoPartReplace,

    RedoPartReplace,

    UnknowSource,
  };
}
