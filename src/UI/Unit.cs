/*
 * Converts lengths between Revit's internal unit, feet, and a display unit using a single ratio.
 * CovertFromAPI multiplies by it and CovertToAPI divides, so the two calls undo each other.
 */
using Autodesk.Revit.DB;
using System.Linq;

namespace MiraDor.UI
{
    // 单位转换
    static class Unit
    {
        public static double CovertFromAPI(DisplayUnitType to, double value)
        {
            double ratio = ImperialDutRatio(to);
            // Example: 2 ft to millimetres gives 2 × 304.8 = 609.6.
            return value * ratio;
        }
        public static double CovertToAPI(double value, DisplayUnitType from)
        {
            double ratio = ImperialDutRatio(from);
            return value / ratio;
        }
        private static double ImperialDutRatio(DisplayUnitType dut)
        {
            switch (dut)
            {
                case DisplayUnitType.DUT_MILLIMETERS:  // mm = feet * 304.8
                    return 304.8;
                case DisplayUnitType.DUT_CENTIMETERS:  // cm = feet * 30.48
                    return 30.48;
                // Any other unit returns 1, so values pass through unchanged.
                default:
                    return 1;
            }
        }
    }
}
