/*
 * Declares a preview service that keeps preview data in groups: a default set, layer one and layer
 * two, any GeomPreviewLayerType layer, indexed multi slots, sketch data, annotation lines and
 * circle markers. Most groups follow an add, show and clear pattern, and nearly every call reports
 * an SCAResult.
 */
using SCA.PersistenceFW.CAEData;
using System;
using fenlevel;
using SCA;

namespace alrevo.plugin.geometry
{
    public interface SCAIPreviewService : SCAIService
    {
        SCAResult setEntityRef([In]EntityReference entityRef);
        SCAResult initialize();
        SCAResult showPreviewData();
        SCAResult clearPreviewData();
        SCAResult addPreviewData([In]GeomPreviewData previewData);
        SCAResult showLayerOnePreviewData();
        SCAResult clearLayerOnePreviewData();
        SCAResult addLayerOnePreviewData([In]GeomPreviewData previewData);
        SCAResult showLayerTwoPreviewData();
        SCAResult clearLayerTwoPreviewData();
        SCAResult addLayerTwoPreviewData([In]GeomPreviewData previewData);
        /// <summary>
        /// These generic members take the layer as a GeomPreviewLayerType argument, alongside the
        /// dedicated layer one and layer two members above.
        /// </summary>
        SCAResult showLayerPreviewData([In]GeomPreviewLayerType layer);
        SCAResult clearLayerPreviewData([In]GeomPreviewLayerType layer);
        SCAResult addLayerPreviewData([In]GeomPreviewLayerType layer, [In]GeomPreviewData previewData);

        /// <summary>
        /// Takes an int size and returns void. The three multi members after it address entries by
        /// an int curIndex.
        /// </summary>
        void initMutliSize(int iSize);
        SCAResult showMultiPreviewData([In]int curIndex);
        SCAResult clearMultiPreviewData([In]int curIndex);
        SCAResult addMultiPreviewData([In]int curIndex, [In]GeomPreviewData previewData);

        SCAResult setSketchMode([In]bool isSketch);
        SCAResult removeSketchData([In] Int32 entityId);
        SCAResult removeSketchDataByType([In] SketchSnapDataType sketchDataType);

        SCAResult updateGrid([In] bool isClearGrid);

        void showGuidLine();

        /// <summary>
        /// Returns the indexs of the added lines through an out sequence. The update and delete
        /// members take such index sequences, with screen points as 2D floats and model points as
        /// 3D floats.
        /// </summary>
        SCAResult addAnnotatonLines([In] AnnotationLines lines, [Out] out SCAUInt32Sequence indexs);
        SCAResult updateScreenPosition([In] SCAUInt32Sequence indexs, [In] SCAFloat2DPointSequence screenPoints);
        SCAResult updateModelPosition([In] SCAUInt32Sequence indexs, [In] SCAFloat3DPointSequence modelPoints);
        SCAResult deleteAnnotationLines([In] SCAUInt32Sequence indexs);

        SCAResult showCircleMarker();
        SCAResult clearCircleMarker([In] SCAUInt32Sequence indexs);
        SCAResult addCircleMarker([In] GeomPreviewData previewData, [In] SCAUInt32Sequence indexs);

        /// <summary>
        /// Here the layer is an int rather than a GeomPreviewLayerType, and the size returns
        /// through the out parameter.
        /// </summary>
        SCAResult getPreviewDataSize([Out]out int prevSize, [In]int layer);

        SCAResult removeDMRefreshListener();

        SCAResult transformDisplayGroup([In]GeomPreviewLayerType layer, [In]SCAReal32Sequence matrix);
    }
}
