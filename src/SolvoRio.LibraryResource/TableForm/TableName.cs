namespace SolvoRio.LibraryResource.TableForm
{
    // Names of the DataTables LoadRecords fills.
    public static class TableName
    {
        public const string AreaCode = "AreaCode";
        public const string LocationID = "LocationID";
    }
}
