namespace MiraDor.PlumbingUnit
{
    /// <summary>
    /// Draws the lines of the riser schematic (sprinkling, level and annotation lines).
    /// </summary>
    internal class DrawLine
    {
    }
}
