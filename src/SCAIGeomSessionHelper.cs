/*
 * Declares the geometry session service. It holds a few session-wide settings: the default undo,
 * redo and on-remove track event ids, face-pair removal, trash-bin updating and tessellation
 * tolerance. Alongside these sits a large set of scripting queries that turn entity identifiers
 * into topology lists, measurements, evaluated points, tangents, normals, primitive parameters,
 * symmetry data and design-space entities. Entities are addressed as integer VTK ids, unsigned
 * 64-bit label ids, or ScriptingEntity and EntityReference wrappers, and some methods convert
 * between these forms. Most members return an SCAResult status and pass their data back through
 * out parameters.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
using alrevo.gsc;
using alrevo.appfw;
using SCAUlong = System.UInt64;
using SCAString = System.String;
using SCAInt = System.Int32;
using SCABoolean = System.Boolean;
using SCAReal64 = System.Double;
using SCADouble = System.Double;

namespace alrevo.plugin.geometry
{
    /// <summary>
    /// Interface for Geometry Session helper.
    /// It provides general session functions and
    /// also for scripting to query Geometry information
    /// </summary>
    public interface SCAIGeomSessionHelper : SCAIService
    {
        /// <summary>
        /// Set Undo's TrackEvent to Delete(or rupdate)
        /// </summary>
        /// <param name="newUndoTrackEventId">
        /// New undo's TrackEvent
        /// </param>
        /// <returns>
        /// The old track event.
        /// </returns>
        int setDefaultUndoTrackEventId(int newUndoTrackEventId);
        /// <summary>
        /// Set Redo's TrackEvent to Delete(or rupdate)
        /// </summary>
        /// <param name="newRedoTrackEventId">
        /// New redo's TrackEvent
        /// </param>
        /// <returns>
        /// The old track event.
        /// </returns>
        int setDefaultRedoTrackEventId(int newRedoTrackEventId);
        /// <summary>
        /// This is the on-remove counterpart of the undo and redo setters above and has the same
        /// int-in, int-out shape. For those setters the returned int is the previous event id. A
        /// caller that changes the default for one operation can keep that return value and pass it
        /// back afterwards to restore the earlier setting.
        /// </summary>
        int setDefaultOnRemoveTrackEventId(int newOnRemoveTrackEventId);

        /// <summary>
        /// Turns face-pair removal on or off. getFacePairRemove is the matching reader, so code
        /// that changes the flag for a while can read the current value first and set it back when
        /// done.
        /// </summary>
        void setFacePairRemove(bool facePairRemove);
        bool getFacePairRemove();
		
        /// <summary>
        /// Takes the requested trash-bin update state and returns a bool, so unlike the void
        /// face-pair setter the caller gets a value back.
        /// </summary>
        bool setTrashbinUpdate(bool isUpdate);

        /// <summary>
        /// Resolves a list of tessellation VTK ids, read together with a display mesh type, into
        /// entity references returned in a single IEntRefList.
        /// </summary>
        SCAResult getTessellationIEntRefs(GSCLongList vtkIds, uint displayMeshType, out IEntRefList tessellationIEntRefs);

        /// <summary>
        /// Takes the same inputs and returns the same reference list as getTessellationIEntRefs. It
        /// adds a second output, invalidTessellationIds, which holds the input ids it reports as
        /// invalid. Use this form when a caller needs to know which ids failed, not only whether
        /// the whole call succeeded.
        /// </summary>
        SCAResult getTessellationIEntRefsEx(
            GSCLongList vtkIds,
            uint displayMeshType,
            out IEntRefList tessellationIEntRefs,
            out GSCLongList invalidTessellationIds);
        //scripting getSubEntities
        SCAResult scriptingGetEntityReference(
            SCAUlong labelId,
            SCAString entityType,
            out EntityReference entRef);

        /// <summary>
        /// Looks up the sub-entities of the entity with the given VTK id, of the kind named by the
        /// entityType string, and returns them as one ScriptingEntities collection. Because the
        /// kind is plain text, a misspelled type is not caught at compile time.
        /// </summary>
        SCAResult scriptingGetSubEntities(
            SCAInt vtkId,
            SCAString entityType,
            out ScriptingEntities subEntities);
        /// <summary>
        /// Single-result sibling of scriptingGetSubEntities: the same VTK id and type string give
        /// back one integer VTK id instead of a collection.
        /// </summary>
        SCAResult scriptingGetSubVtkID(
            SCAInt vtkId,
            SCAString entityType,
            out SCAInt subVtkId);
        /// <summary>
        /// Solid bodies get paired exterior and interior queries for faces, edges and vertices.
        /// Each takes the body id and fills an SCAInt32Sequence with integer ids. Both members of a
        /// pair have identical signatures, so calling the wrong one is not flagged by the compiler.
        /// </summary>
        SCAResult scriptingGetExteriorFacesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetInteriorFacesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);

        SCAResult scriptingGetExteriorEdgesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetInteriorEdgesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        /// <summary>
        /// For vertices the interior query is declared before the exterior one, the reverse of the
        /// face and edge pairs. Otherwise the signatures match theirs.
        /// </summary>
        SCAResult scriptingGetInteriorVerticesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetExteriorVerticesInSolid(
            SCAInt bodyId,
            out SCAInt32Sequence result);

        /// <summary>
        /// Surface bodies get the same exterior and interior edge and vertex queries as solids,
        /// keyed by body id, but no face pair.
        /// </summary>
        SCAResult scriptingGetExteriorEdgesInSurface(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetInteriorEdgesInSurface(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetInteriorVerticesInSurface(
            SCAInt bodyId,
            out SCAInt32Sequence result);
        SCAResult scriptingGetExteriorVerticesInSurface(
            SCAInt bodyId,
            out SCAInt32Sequence result);

        /// <summary>
        /// Curves have a single vertex query. Its isInterior flag picks the side, where solids and
        /// surfaces use two separately named methods.
        /// </summary>
        SCAResult scriptingGetVerticesInCurve(
            SCAInt bodyId,
            SCABoolean isInterior,
            out SCAInt32Sequence result);

        //CreateScriptingEntites
        SCAResult scriptingCreateScriptingEntities(
            SCAInt32Sequence vtkIds,
            out ScriptingEntities subEntities);
        //FindEntityAtPoint
        SCAResult scriptingFindEntityAtPoint(
            GSCPointStruct point,
            ScriptingEntity entity,
            ref ScriptingEntity geometryEntity,
            SCABoolean ifConvertUnit);
        //GetPointLocation
        SCAResult scriptingGetPointLocation(
            ScriptingEntity geometryEntity,
            out GSCPointStruct location);
        //FindWithinDistance
        SCAResult scriptingFindWithinDistance(
            GSCPointStruct targetPoint,
            ScriptingEntities geometryEntities,
            SCAReal64 distance,
            out ScriptingEntities rtnEntities,
            out SCAReal64Sequence distances,
            out SCADouble3DPointSequence directions);
        //EvaluateAngleBetweenEdges
        SCAResult scriptingEvaluateAngleBetweenEdges(
            SCAUlong edge1LabelId,
            SCAUlong edge2LabelId,
            SCAUlong sharedVertexLabelId,
            out SCADouble angle);
        /// <summary>
        /// Curve form of the angle query. The two curves are given by integer VTK id, while the
        /// shared vertex stays a 64-bit label id as in scriptingEvaluateAngleBetweenEdges, so the
        /// two kinds of identifier must not be mixed up.
        /// </summary>
        SCAResult scriptingEvaluateAngleBetweenCurves(
            SCAInt curve1VTKId,
            SCAInt curve2VTKId,
            SCAUlong sharedVertexLabelId,
            out SCADouble angle);
        /// <summary>
        /// The two faces are given as 64-bit label ids, but the shared edge is a signed int, and
        /// numCheckPoints supplies a count. An edge label id must therefore fit in SCAInt before it
        /// can be passed here.
        /// </summary>
        SCAResult scriptingEvaluateAngleBetweenFaces(
            SCAUlong face1LabelId,
            SCAUlong face2LabelId,
            SCAInt sharedEdgeLabelId,
            SCAInt numCheckPoints,
            out SCADouble angle);
        //GetVolume
        SCAResult scriptingGetVolume(
            ScriptingEntity geometryEntity,
            out SCADouble volume);
        //GetArea
        SCAResult scriptingGetArea(
            ScriptingEntity geometryEntity,
            out SCADouble area);
        //GetLength
        SCAResult scriptingGetLength(
            ScriptingEntity geometryEntity,
            out SCADouble length);
        //GetCentroidLocation
        SCAResult scriptingGetCentroidLocation(
            ScriptingEntity geometryEntity,
            out GSCPointStruct centorid);
        //GetCylindricalAxis
        SCAResult scriptingGetCylindricalAxis(
            ScriptingEntity geometryEntity,
            out GSCVectorStruct axis);
        //GetCylindricalStartPoint
        SCAResult scriptingGetCylindricalStartPoint(
            ScriptingEntity geometryEntity,
            out GSCPointStruct startPoint);
        //GetCylindricalMidPoint
        SCAResult scriptingGetCylindricalMidPoint(
            ScriptingEntity geometryEntity,
            out GSCPointStruct midPoint);
        //GetCylindricalEndPoint
        SCAResult scriptingGetCylindricalEndPoint(
            ScriptingEntity geometryEntity,
            out GSCPointStruct endPoint);
        //EvaluateClosestLocationOnEntity
        SCAResult scriptingEvaluateClosestLocationOnEntity(
            GSCPointStruct point,
            ScriptingEntity geometryEntity,
            out GSCPointStruct pointOnEntity,
            SCABoolean ifConvertUnit);
        //EvaluateTangentInDirection
        SCAResult scriptingEvaluateTangentInDirection(
            GSCPointStruct location,
            GSCPointStruct direction,
            ScriptingEntity geometryEntity,
            out GSCPointStruct tangent);
        //EvaluateSurfaceNormal
        SCAResult scriptingEvaluateSurfaceNormal(
            GSCPointStruct location,
            ScriptingEntity geometryEntity,
            out GSCPointStruct normal);
        //EvaluateCurveTangent
        SCAResult scriptingEvaluateCurveTangent(
            GSCPointStruct location,
            ScriptingEntity geometryEntity,
            out GSCPointStruct tangent);
        //EvaluatePointOnFace
        SCAResult scriptingEvaluatePointOnFace(
            GSCPointStruct location,
            SCAUlong labelId,
            out SCADouble u,
            out SCADouble v);
        /// <summary>
        /// Curve midpoint keyed by integer VTK id. scriptingGetMidPointOfEdge further down returns
        /// the same kind of point but takes a 64-bit label id.
        /// </summary>
        SCAResult scriptingGetMidPointOfCurve(
            SCAInt curveVtkId,
            out GSCPointStruct midPoint);
        /// <summary>
        /// Looks up the parents of the given entity, limited to the requested VTKEntityType, and
        /// returns them as one ScriptingEntities collection.
        /// </summary>
        SCAResult scriptingGetParents(
            ScriptingEntity entity,
            VTKEntityType parentType,
            out ScriptingEntities parents);
        // EvaluateFaceNormal(face, u, v) -> normall V
        SCAResult scriptingEvaluateFaceNormal(
            SCADouble u,
            SCADouble v,
            SCAUlong labelId,
            out GSCPointStruct normal);
        // EvaluateFaceParametricCoordinate(face, u, v) -> point
        SCAResult scriptingEvaluateFaceParametricCoordinate(
            SCADouble u,
            SCADouble v,
            SCAUlong labelId,
            out GSCPointStruct pointOnFace,
            SCABoolean ifConvertUnit);
        //EvaluateFaceTangentUV(face, u, v) -> uTangent, vTangent
        SCAResult scriptingEvaluateFaceTangentUV(
            SCADouble u,
            SCADouble v,
            SCAUlong labelId,
            out GSCPointStruct uTangent,
            out GSCPointStruct vTangent);
        //GetParametricRange(entity) -> min, max
        SCAResult scriptingGetParametricRange(
            ScriptingEntity geometryEntity,
            out GeometryParams geomParams);
        //EvaluateTangentInDirection(face, u, v, direction) -> tangent
        SCAResult scriptingEvaluateTangentInDirectionOnFace(
            SCADouble u,
            SCADouble v,
            GSCPointStruct direction,
            SCAUlong labelId,
            out GSCPointStruct tangent);
        //GetMidpoint(entity) -> point
        SCAResult scriptingGetMidPointOfEdge(
            SCAUlong labelId,
            out GSCPointStruct midPoint);
        //GetArcCenter(entity) -> point
        SCAResult scriptingGetArcCenter(
            ScriptingEntity geometryEntity,
            out GSCPointStruct arcCenterPoint);
        //EvaluateTangent(entity, parameter) -> tangent
        SCAResult scriptingEvaluateEdgeTangent(
            SCADouble u,
            SCAUlong labelId,
            out GSCPointStruct tangent);
        //EvaluateParametricCoordinate(entity, parameter) -> point
        SCAResult scriptingEvaluateEdgeParametricCoordinate(
            SCADouble u,
            SCAUlong labelId,
            out GSCPointStruct pointOnEdge);
        //EvaluatePointOnEdge(entity, point) -> parameter
        SCAResult scriptingEvaluatePointOnEdge(
            GSCPointStruct point,
            SCAUlong labelId,
            out SCADouble u);

        // Get the bounding box
        SCAResult scriptingGetBoundingBox(
            ScriptingEntity geometryEntity,
            out GSCBoundingBoxData data);

        /// <summary>
        /// Returns a ScriptingEntitiesSequence, which is a sequence of ScriptingEntities
        /// collections, so the faces found come back grouped rather than as one flat collection.
        /// </summary>
        SCAResult scriptingFindManifoldFaces(
            ScriptingEntities entities,
            out ScriptingEntitiesSequence manifoldFaces);

        /// <summary>
        /// Takes the same kind of entity collection as scriptingFindManifoldFaces but reports loops
        /// as a LoopStructSequence.
        /// </summary>
        SCAResult scriptingFindManifoldRegionLoops(
            ScriptingEntities entities,
            out LoopStructSequence loopInfos);
        SCAResult scriptingIsBodyManifold(
            ScriptingEntity geometryEntity,
            out SCABoolean isManifold);
        //IsTopolCoincident
        SCAResult scriptingIsTopolCoincident(
            ScriptingEntity target,
            ScriptingEntities tools,
            SCADouble tolerance,
            out ScriptingEntities successTopols);
        //FindCoincidentTopol
        SCAResult scriptingFindCoincidentTopol(
            ScriptingEntity target,
            ScriptingEntities tools,
            SCADouble tolerance,
            out ScriptingEntities successTopols);
        //getHardCurve
        SCAResult scriptingGetHardCurve(
            SCAInt hardCurveVTKId,
            out IEntity spHardCurveEntity,
            out ScriptingEntity subEdgeScriptingEntity);
        //getHardCurveParentFace
        SCAResult scriptingGetHardCurveParentFace(
            SCAInt subEdgeLabelId,
            out ScriptingEntity faceScriptingEntity);
        //GetEntityOrientation
        SCAResult scriptingGetEntityOrientation(
            ScriptingEntity geometryEntity,
            GSCPointStruct location,
            GSCLocationType locatonType,
            SCAUlong optionalEdgeLabelId,
            SCAUlong optionalFaceLabelId,
            out GSCVectorStructList orientaton);
        /// <summary>
        /// Marker counterpart of scriptingGetEntityOrientation. The orientation comes from a
        /// GeomConstructionMarkerType instead of a location, a location type and optional edge and
        /// face label ids, and it is returned in the same GSCVectorStructList.
        /// </summary>
        SCAResult scriptingGetEntityMarkerOrientation(
            ScriptingEntity geometryEntity,
            GeomConstructionMarkerType markerType,
            out GSCVectorStructList orientaton);

        //primitive info.
        SCAResult scriptingGetPrimitiveLength(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble length);
        /// <summary>
        /// The primitive size queries take the entity plus an entityType string naming the
        /// primitive kind and return one double. An unrecognised type string shows up only at run
        /// time.
        /// </summary>
        SCAResult scriptingGetPrimitiveDepth(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble depth);
        /// <summary>
        /// Height query. The method is spelled Heigth, so callers and implementers must use that
        /// exact spelling.
        /// </summary>
        SCAResult scriptingGetPrimitiveHeigth(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble height);
        /// <summary>
        /// Returns the primitive's origin as a GSCPointStruct, chosen by the same entityType string
        /// as the size queries.
        /// </summary>
        SCAResult scriptingGetOrigin(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out GSCPointStruct orign);
        /// <summary>
        /// Unlike its neighbours, this query takes no entityType string; the entity alone
        /// determines the name returned.
        /// </summary>
        SCAResult scriptingGetCoordinateName(
            ScriptingEntity geometryEntity,
            out SCAString name);
        SCAResult scriptingGetPrimitiveRadius(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble radius);
        SCAResult scriptingGetPrimitiveSweepangle(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble sweepangle);
        /// <summary>
        /// The x, y and z radius queries share one signature, and each returns a single double for
        /// the given entity and entityType.
        /// </summary>
        SCAResult scriptingGetPrimitiveXradius(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble xradius);
        SCAResult scriptingGetPrimitiveYradius(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble yradius);
        SCAResult scriptingGetPrimitiveZradius(
            ScriptingEntity geometryEntity,
            SCAString entityType,
            out SCADouble zradius);
        /// <summary>
        /// Returns an EntityReference for the entity. scriptingGetDesignSpaceInitial and
        /// scriptingGetDesignSpaceFinal below work the other way round: they take an
        /// EntityReference and return an IEntity.
        /// </summary>
        SCAResult scriptingGetDesignSpaceSolid(
            ScriptingEntity geometryEntity,
            out EntityReference entRef);

        /// <summary>
        /// Returns the associated non-design regions as an SCA.EOM sequence type rather than as
        /// ScriptingEntities.
        /// </summary>
        SCAResult scriptingGetNonDesignRegionAssociated(
               ScriptingEntity geometryEntity,
               out SCA.EOM.IEOMNonDesignRegionSequence eomNonDesignRegions);
               
        /// <summary>
        /// Symmetry is queried one plane at a time (XY, XZ and YZ), each as its own boolean, so the
        /// full symmetry state takes three calls.
        /// </summary>
        SCAResult scriptingGetSymmetricXY(
            ScriptingEntity geometryEntity,
            out SCABoolean symmetricXY);
        SCAResult scriptingGetSymmetricXZ(
            ScriptingEntity geometryEntity,
            out SCABoolean symmetricXZ);
        SCAResult scriptingGetSymmetricYZ(
            ScriptingEntity geometryEntity,
            out SCABoolean symmetricYZ);
        /// <summary>
        /// Returns the location as an SCADouble3DPoint. scriptingGetSymmetryOrientation below
        /// returns its angles in the same point type, so the two outputs cannot be told apart by
        /// type alone.
        /// </summary>
        SCAResult scriptingGetSymmetryLocation(
            ScriptingEntity geometryEntity,
            out SCADouble3DPoint orign);
        SCAResult scriptingGetSymmetryOrientation(
            ScriptingEntity geometryEntity,
            out SCADouble3DPoint eularAngles);
        //query IPM(design space) supports
        SCAResult scriptingGetDesignSpaceInitial(
            EntityReference geometryEntity,
            out IEntity designSpace);
        /// <summary>
        /// The queries from here to scriptingGetMachiningAllowances share one shape: an
        /// EntityReference goes in and an IEntities collection comes out. They differ only in which
        /// category of supporting entities is returned.
        /// </summary>
        SCAResult scriptingGetNondesignSpaces(
            EntityReference geometryEntity,
            out IEntities entities);
        SCAResult scriptingGetRetainedVolumes(
            EntityReference geometryEntity,
            out IEntities entities);
        SCAResult scriptingGetExcludedVolumes(
            EntityReference geometryEntity,
            out IEntities entities);
        SCAResult scriptingGetAccessRegions(
            EntityReference geometryEntity,
            out IEntities entities);
        SCAResult scriptingGetClearanceRegions(
            EntityReference geometryEntity,
            out IEntities entities);
        SCAResult scriptingGetMachiningAllowances(
            EntityReference geometryEntity,
            out IEntities entities);
           
        /// <summary>
        /// Final counterpart of scriptingGetDesignSpaceInitial, with the same EntityReference-in,
        /// single-IEntity-out shape.
        /// </summary>
        SCAResult scriptingGetDesignSpaceFinal(
            EntityReference geometryEntity,
            out IEntity designSpace);
        /// <summary>
        /// Finds an assembly representation from a name string together with the assembly's
        /// EntityReference and returns a single IEntity.
        /// </summary>
        SCAResult scriptingGetAssemblyRep(
            SCAString name,
            EntityReference assEntityRef,
            out IEntity outEnt);
        /// <summary>
        /// Mass properties of a body, using a density supplied by the caller. The outputs are the
        /// mass, a centre point, an inertia tensor as a GSCMatrix and the principal axes as a
        /// vector list. Because mass depends on density, the density's units determine the mass
        /// units.
        /// </summary>
        SCAResult GSCGetBodyMassInertiaInfo(
            ScriptingEntity geometryEntity,
            SCADouble dDensity,
            out SCADouble mass,
            out GSCPointStruct centre,
            out GSCMatrix inertiaTensor,
            out GSCVectorStructList principalAxis);
        //get point on wire
        SCAResult GSCEvaluatePointOnWire(
                    SCAInt vTKId,
                    SCADouble u,
                    out GSCPointStruct gscPoint);
        //get point on sheet
        SCAResult GSCEvaluatePointOnSheet(
                    SCAInt vTKId,
                    GSCUVStruct uv,
                    out GSCPointStruct gscPoint);
        //get parameter u, v from point on sheet
        SCAResult GSCEvaluateParamOnSheet(
                    SCAInt vTKId,
                    GSCPointStruct gscPoint,
                    out GSCUVStruct uv);
        //get parameter u from point on wire
        SCAResult GSCEvaluateParamOnWire(
                    SCAInt vTKId,
                    GSCPointStruct gscPoint,
                    out SCADouble u);

        /*Set Tess Tolerance*/
        SCAResult setGeometryTessellationTolerance(bool bWaterTight, Int64 nFaceTolLevel, Int64 nEdgeTolLevel);

        /*Get Tess Item Info*/
        TessellationEntity getTessellationEntity(int vtkId);
    }

}
