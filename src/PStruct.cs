namespace CymeVio
{
    /// <summary>
    /// One digit and the cells of a unit that hold it, as the pair searches collect them.
    /// psCount is the index of the last hit, so one less than the number of cells.
    /// </summary>
    public struct PStruct
    {
        public string psNumber;
        public System.Drawing.Point[] psPoints;
        public int psCount;
    }
}
