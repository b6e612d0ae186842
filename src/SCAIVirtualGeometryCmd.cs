/*
 * Declares the virtual geometry command service on top of SCAIService and SCAIGeomCommand. It has
 * init, run, cancel and close entry points, a reset, and a CmdParameters handler for changed
 * entities.
 */
using SCA;
using alrevo.appfw;

namespace alrevo.plugin.geometry {
    public interface SCAIVirtualGeometryCmd : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {

        #region 分析层
        /// <summary>
        /// 虚拟几何命令初始化接口
        /// </summary>
        SCA.SCAResult virtualGeomInit();

        /// <summary>
        /// 虚拟几何命令取消接口
        /// </summary>
        SCA.SCAResult virtualGeomCancel();

        /// <summary>
        /// 虚拟几何命令执行接口
        /// </summary>
        SCA.SCAResult virtualGeom(alrevo.appfw.CmdParameters cmdParams);

        /// <summary>
        /// 虚拟几何命令结束
        /// </summary>
        SCA.SCAResult virtualGeomClose();

        /// <summary>
        /// Unlike every other member here, returns void, so it reports no SCAResult.
        /// </summary>
        void virtualGeomReset();

        /// <summary>
        /// 虚拟几何改变相关实体生成的虚拟几何
        /// </summary>
        SCA.SCAResult handleEntityChanged(alrevo.appfw.CmdParameters parameters);

        #endregion
    }
}
