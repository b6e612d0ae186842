/*
 * Declares the geometry helper contract. It resolves locations, seed points and target geometry
 * from EntityReference values, and converts between jagged double arrays and GSC matrices. It also
 * queries tie-connected bodies, markers and planes, maps bodies between parts, and writes
 * tessellation into a scenario or exports regions, parts and design spaces as STL files. Almost
 * every member returns its data through out parameters, with the SCAResult return value carrying
 * the status. Every implementation must assign each out parameter before returning, as C#
 * requires.
 */
using SCA;
using SCA.Framework;

namespace alrevo.plugin.geometry
{
	//CRQ-0004 new SCA plug-in provides remote help
	//for SCA_OASYS application modelling extension
	public interface SCAIGeomPluginHelper:SCAIService
	{
		SCAResult getLocation(SCA.PersistenceFW.CAEData.EntityReference entityRef, out SCADouble3DPoint double3dPoint);

		//CRQ-0013 
		//user story 4
		SCAResult getSeedPointEntity(SCA.PersistenceFW.CAEData.EntityReference entRef, out appfw.IEntity spIEntity);

		//this function is used for SCAIGeomPluginHelper internally
		SCAResult getTargetGeometryByAssociatedPoint(SCA.PersistenceFW.CAEData.EntityReference vertexEntityRef, out SCA.PersistenceFW.CAEData.EntityReference targetEntityRef);

		//CSO-1460
		//this function is used for PostHelper externally
		//in order to avoid include geom helper in POSTFW
		SCAResult getBasicSeedPointByAssociatedPoint(SCA.PersistenceFW.CAEData.EntityReference vertexEntityRef, out SCA.PersistenceFW.CAEData.EntityReference seedPointEntityRef);

		SCAResult syncGSCCurrentPart();

		//user story 9
		SCAResult ConvertTransformationToGSCMatrix(double[][] transform, out gsc.GSCMatrix matrix);

		//user story 9
		SCAResult ConvertGSCMatrixToTransformation(gsc.GSCMatrix matrix, out double[][] transform);

		//user story 9
		SCAResult getFlipIdChangedMaps(out GeometryFlipIdChangedMapSequence IdChangedFlipMap, out GeometryFlipIdChangedMapSequence IdChangedNoFlipMap);

		//FRAN-939
        SCAResult getTieConnectedBodies(int bodyId, out alrevo.gsc.GSCLongList involvedBodies);

        //*** begin SCA-172 ***

        SCAResult getMarkerLocation(SCA.PersistenceFW.CAEData.EntityReference markerEntityReference,
                                    out SCADouble3DPoint markerLocation,
                                    out SCADouble3DPoint markerDirection,
                                    out SCADouble3DPoint markerNormal);

        /// <summary>
        /// x and y are two separate ints placed before the out plane. Because both share a type,
        /// swapping them still compiles.
        /// </summary>
        SCAResult getPlaneByGeometry(SCA.PersistenceFW.CAEData.EntityReference entRef,
                                     int x,
                                     int y,
                                     out GeomPlane geomPlane);

        /// <summary>
        /// Takes the same single scenario argument as persistIGeometryTessellationIntoEOM below, so
        /// only the method chosen decides which tessellation path runs.
        /// </summary>
        SCAResult persistTessellationIntoEOM(SCA.EOM.IEOMScenario icmScenario);

            //* for clearance export
        SCAResult exportEnvelopResult(SCA.EOM.IEOMScenario spEOMClearanceScenario,
                                      SCA.EOM.IEOMMotionEnvelopeSensor spEnvelopeSensor,
                                      SCAReal64Sequence matrix,
                                      string stlUnit,
                                      string strFullPath);
        SCAResult persistIGeometryTessellationIntoEOM(SCA.EOM.IEOMScenario icmScenario);
        /// <summary>
        /// Besides the status, it returns mapping data, the used bodies as an SCAInt32Sequence and
        /// an appfw.IURCommand, all through out parameters.
        /// </summary>
        SCAResult mapGeomBodies(SCA.PersistenceFW.CAEData.EntityReference oldPart,
                                SCA.PersistenceFW.CAEData.EntityReference newPart,
                                SCA.EOM.IEOMGeometrySequence oldGeomtrySeq,
                                out GeometryMappingDataSequence mappingDataSeq,
                                out SCAInt32Sequence usedBodyList,
                                out appfw.IURCommand spURCmd);
        /// <summary>
        /// The three STL exporters share a file name, a separate directory string and a
        /// UnitSystemData unit. The string unit used by exportEnvelopResult differs in type. All
        /// three report the exported body kind through ExportToSTLFile_BodyType.
        /// </summary>
        SCAResult exportRegionToSTLFile(SCA.EOM.IEOMApplicationRegionSequence applicationRegionSequence,
                                        string stlFileName,
                                        string pathToDir,
                                        SCA.Util.Units.UnitSystemData stlUnit,
                                        out ExportToSTLFile_BodyType bodyType);
        /// <summary>
        /// includeMA is a separate flag from allowanceSequence, so the signature allows passing a
        /// sequence while the flag is false. The design-space export below has the same pair.
        /// </summary>
        SCAResult exportPartToSTLFile(SCA.EOM.IEOMPartSequence partSequence,
                                      string stlFileName,
                                      string pathToDir,
                                      SCA.Util.Units.UnitSystemData stlUnit,
                                      bool includeMA,
                                      SCA.EOM.IEOMMachiningAllowanceSequence allowanceSequence,
                                      out ExportToSTLFile_BodyType bodyType);
        SCAResult exportDesignSpaceToSTLFile(SCA.EOM.IEOMDesignSpace spaceObject,
                                             string stlFileName,
                                             string pathToDir,
                                             SCA.Util.Units.UnitSystemData stlUnit,
                                             bool includeMA,
                                             SCA.EOM.IEOMMachiningAllowanceSequence allowanceSequence,
                                             out ExportToSTLFile_BodyType bodyType);

        //*** end SCA-172 ***

	}
}
