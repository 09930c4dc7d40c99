namespace MapPoint
{
    /// <summary>
    /// Import flags meant to be ORed together. The zero member of each pair is the default, so
    /// geoImportFirstRowNotHeadings | geoImportExcelR1C1 gives 3. Access query and Excel named
    /// range share the value 4.
    /// </summary>
    public abstract class GeoImportFlags
    {
        public const int geoImportFirstRowIsHeadings = 0;
        public const int geoImportFirstRowNotHeadings = 1;
        public const int geoImportExcelA1 = 0;
        public const int geoImportExcelR1C1 = 2;
        public const int geoImportAccessTable = 0;
        public const int geoImportAccessQuery = 4;
        public const int geoImportExcelSheet = 0;
        public const int geoImportExcelNamedRange = 4;
    }
}
