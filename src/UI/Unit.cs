using Autodesk.Revit.DB;
using System.Linq;

namespace MiraDor.UI
{
    // 单位转换
    static class Unit
    {
        /// <summary>
        /// Converts an internal value in feet to the given unit, for example 2 feet gives 609.6
        /// millimeters.
        /// </summary>
        public static double CovertFromAPI(DisplayUnitType to, double value)
        {
            double ret;
            double ratio = ImperialDutRatio(to);
            ret = value * ratio;
            return ret;
        }
        /// <summary>
        /// Inverse of CovertFromAPI: 609.6 millimeters gives 2 feet.
        /// </summary>
        public static double CovertToAPI(double value, DisplayUnitType from)
        {
            double ret;
            double ratio = ImperialDutRatio(from);
            ret = value / ratio;
            return ret;
        }
        private static double ImperialDutRatio(DisplayUnitType dut)
        {
            double scale;
            switch (dut)
            {
                case DisplayUnitType.DUT_MILLIMETERS:  // mm = feet * 304.8
                    scale = 304.8;
                    break;
                case DisplayUnitType.DUT_CENTIMETERS:  // cm = feet * 30.48
                    scale = 30.48;
                    break;
                // Any other unit is treated as feet, so values pass through unchanged.
                default:
                    scale = 1;
                    break;
            }
            return scale;
        }
    }
}
