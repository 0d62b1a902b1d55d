// A plain stand-in for Revit's API (namespace Autodesk.Revit.DB), which runs only inside Revit on
// Windows. It holds only the types and members that src/ names, so the library builds and its
// tests run; a build for Revit references Revit's own RevitAPI.dll in its place.
namespace Autodesk.Revit.DB
{
    /// <summary>
    /// A model document. The stand-in holds no model.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// Finds the element with the given id; the stand-in has no elements, so it returns null.
        /// </summary>
        public Element GetElement(ElementId id)
        {
            return null;
        }
    }

    public class Element
    {
    }

    public class ElementId
    {
    }

    public class MEPSystem
    {
    }

    public class Level
    {
    }

    public class XYZ
    {
    }

    public class Connector
    {
    }

    public enum FlowDirectionType
    {
    }

    public enum DisplayUnitType
    {
        DUT_DECIMAL_FEET,
        DUT_MILLIMETERS,
        DUT_CENTIMETERS
    }
}
