namespace MiraDor.PlumbingUnit
{
    /// <summary>
    /// Creates the annotation text of the riser schematic.
    /// </summary>
    internal class CreateText
    {
    }
}
