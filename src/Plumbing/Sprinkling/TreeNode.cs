/*
 * Models one element of a piped system as a node in a tree. Each node holds the element id, flow
 * direction, a parent link, the input connector and a list of children. It also carries the node's
 * level, a pipe role from PipeObjectType, line end points, diameter text and a corner point.
 * Element lookups go through GetElementById, which logs any exception from the document and
 * returns null instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Autodesk.Revit.DB;

namespace MiraDor.Plumbing.Sprinkling
{
    public class TreeNode
    {
        public enum PipeObjectType
        {
            /// <summary>
            /// 未定义
            /// </summary>
            UNDEFINE = 0,
            /// <summary>
            /// 继续保持与祖先节点相同类型
            /// </summary>
            INHERIT_PARENT = 1,
            /// <summary>
            /// Values are explicit, so they stay fixed even if members are reordered.
            /// </summary>
            INHERIT_CHILD = 2,
            MAIN_STAND_PIPE = 3,
            STAND_PIPE = 4,
            /// <summary>
            /// 水平管道
            /// </summary>
            HORIZONTAL_PIPE = 5,
            HOME_PIPE = 6,
            CIRCLE_PIPE = 7
        }
        private ElementId m_Id;

        private FlowDirectionType m_direction;

        private TreeNode m_parent;

        private Connector m_inputConnector;

        private List<TreeNode> m_childNodes;

        private Document m_document;

        private Level m_Level;

        private PipeObjectType m_PipeType;

        private List<XYZ> m_LinesEndPoint;

        /// <summary>
        /// Kept as text, not a number, so no arithmetic is done on it here.
        /// </summary>
        private string m_PipeDiameter;

        private XYZ m_RightBottom;

        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it stays a separate frame in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Element GetElementById(ElementId eid)
        {
            // Any exception from the lookup is caught, so callers never see a throw from here but
            // must handle a null result.
            try
            {
                return this.m_document.GetElement(eid);
            }
            catch (Exception ex)
            {
                LogHelper.Error("【布管Debug:暂定位获取图元时出错 TreeNode.GetElementById -->】" + ex.Message);
                return null;
            }
        }
    }
}
