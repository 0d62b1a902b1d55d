/*
 * Lists the custom line style categories for electrical drawing lines: general line kinds, their
 * main variants, grouped H and V line kinds, and a level line.
 */
namespace MiraDor.Electrical
{
    /// <summary>
    /// 自定义线条样式分类
    /// </summary>
    internal enum LineStyleType
    {
        /// <summary>
        /// No member has an explicit value, so each takes its position from zero; inserting or
        /// reordering members renumbers every later one.
        /// </summary>
        E_POWER_LINE,
        E_SIGNAL_LINE,
        E_TEL_LINE,
        E_BROADCAST_LINE,
        E_MAINPOWER_LINE,
        E_MAINSIGNAL_LINE,
        E_MAINTEL_LINE,
        E_MAINBROADCAST_LINE,
        E_H_BLOCK_LINE,
        E_H_BUS_LINE,
        E_H_OUTLET_LINE,
        E_H_INLET_LINE,
        E_H_PANEL_LINE,
        E_V_GRID_LINE,
        E_V_BUS_LINE,
        E_V_OUTLET_LINE,
        E_V_INLET_LINE,
        E_V_PANEL_LINE,
        E_V_ANNOTATION_LINE,
        E_V_ELC_LINE,
        /// <summary>
        /// Last member, value 20.
        /// </summary>
        LEVEL_LINE
    };
}
