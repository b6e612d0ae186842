/*
 * Declares the ties command service, which extends SCAIService and SCAIGeomCommand. It adds init,
 * run, cancel and close members, plus creation and editing of ties. Both creation and editing have
 * a Macro twin that takes the same arguments and returns a string instead of an SCAResult.
 */
using SCA;
using alrevo.appfw;
using SCA.PersistenceFW.CAEData;

namespace alrevo.plugin.geometry {
    public interface SCAITiesCmd : SCA.SCAIService, alrevo.plugin.geometry.SCAIGeomCommand {

        #region 分析层
        /// <summary>
        /// Takes no arguments and returns an SCAResult, like tiesCancel and tiesClose.
        /// </summary>
        SCA.SCAResult tiesInit();

        /// <summary>
        /// 命令层实际执行跟飞命令的入口函数
        /// </summary>
        /// <param name="cmdParams">命令层和GUI层交互参数</param>
        /// <returns>执行结果</returns>
        SCA.SCAResult ties(alrevo.appfw.CmdParameters cmdParams);

        /// <summary>
        /// 跟飞取消函数
        /// </summary>
        /// <returns>执行结果</returns>
        SCA.SCAResult tiesCancel();

        /// <summary>
        /// 跟飞关闭函数
        /// </summary>
        /// <returns>执行结果</returns>
        SCA.SCAResult tiesClose();

        /// <summary>
        /// 根据提供的边对生成newties的接口
        /// </summary>
        /// <param name="behavior">macro里相应的开关的index</param>
        /// <param name="strName">ties string</param>
        /// <param name="strDescription">description string</param>
        SCA.SCAResult createNewTies(int behavior, string strName, string strDescription, double cleanupTolerance, double searchDistance, bool edgeToEdge, bool edgeToSurface, IEntityReferenceConstList fixedEntityRefs, IEntityReferenceConstList movableEntityRefs);

        /// <summary>
        /// Accepts exactly the createNewTies argument list but returns a string rather than an
        /// SCAResult.
        /// </summary>
        string createNewTiesMacro(int behavior, string strName, string strDescription, double cleanupTolerance, double searchDistance, bool edgeToEdge, bool edgeToSurface, IEntityReferenceConstList fixedEntityRefs, IEntityReferenceConstList movableEntityRefs);

        /// <summary>
        /// 对于编辑过的ties和某个body被删除的ties，进行不同的处理
        /// </summary>
        /// <param name="editedTies">编辑过的ties的edge的参考列表</param>
        /// <param name="removedBodies">被删除的body的周围的ties列表</param>
        SCA.SCAResult editTies(IEntityReferenceConstList editedTies, IEntityReferenceConstList removedBodies);

        /// <summary>
        /// Takes the same two lists as editTies and returns a string rather than an SCAResult.
        /// </summary>
        string editTiesMacro(IEntityReferenceConstList editedTies, IEntityReferenceConstList removedBodies);
        #endregion
    }
}
