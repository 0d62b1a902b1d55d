/*
 * Holds the state for walking a Revit MEP system as a tree of TreeNode objects. It keeps the
 * document and system, one or more starting nodes, the levels, and lists of nodes grouped by pipe
 * role. It also keeps line and text drawing helpers that lay out the result.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

using MiraDor.UI;

using MiraDor.PlumbingUnit;

namespace MiraDor.Plumbing.Sprinkling
{
    public class TraversalTree
    {
        private const double DefaultLevelHight = 10;

        private const double DefaultStandPipeDistance = 10;

        private Document m_Doc;

        private MEPSystem m_system;

        // 代表是的 机械管道

        private bool m_isMechanicalSystem;

        /// <summary>
        /// Possible starting nodes, kept beside the single chosen start in m_startingElementNode.
        /// </summary>
        private List<TreeNode> m_listStartingElementNode;

        private TreeNode m_startingElementNode;

        private List<Level> m_Level;

        private Level m_MaxLevel;

        private List<TreeNode> m_StandPipe;

        private List<TreeNode> m_StandPipeTee;

        private List<TreeNode> m_PreTeePipe;

        private List<TreeNode> m_StartingStandPipe;

        private XYZ m_GlobalRightBottom;

        private Level m_MaxDrawLevel;

        /// <summary>
        /// Unit passed to Unit.CovertFromAPI and CovertToAPI; only millimetres and centimetres
        /// rescale values.
        /// </summary>
        private DisplayUnitType m_Dut;
        private DrawLine SprinklingLine;
        private DrawLine LevelLine;
        private DrawLine AnnotationLine;
        private CreateText AnnotationText;
    }
}
