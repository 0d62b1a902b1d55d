/*
 * Checks Unit's conversions between feet and display units in both directions, using a length of
 * two feet.
 */
using Autodesk.Revit.DB;
using MiraDor.UI;
using Xunit;

namespace MiraDor.Tests
{
    public class UnitTests
    {
        [Fact]
        public void CovertFromAPI_ConvertsFeetToTheUnit()
        {
            // One foot is 304.8 mm, so 2 ft gives 609.6 mm and 60.96 cm, while decimal feet pass
            // through unchanged.
            Assert.Equal(609.6, Unit.CovertFromAPI(DisplayUnitType.DUT_MILLIMETERS, 2));
            Assert.Equal(60.96, Unit.CovertFromAPI(DisplayUnitType.DUT_CENTIMETERS, 2));
            Assert.Equal(2, Unit.CovertFromAPI(DisplayUnitType.DUT_DECIMAL_FEET, 2));
        }

        [Fact]
        public void CovertToAPI_ConvertsBackToFeet()
        {
            Assert.Equal(2, Unit.CovertToAPI(609.6, DisplayUnitType.DUT_MILLIMETERS));
            Assert.Equal(2, Unit.CovertToAPI(60.96, DisplayUnitType.DUT_CENTIMETERS));
        }
    }
}
