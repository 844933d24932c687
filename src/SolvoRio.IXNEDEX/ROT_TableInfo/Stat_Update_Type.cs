namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // What a status update list updates: export header dates (Closing, Collection, InfoReady), export containers
    // (Containerization), or import status (Departure, Checking, Vessel).
    public enum Stat_Update_Type
    {
        Closing,
        Collection,
        Containerization,
        InfoReady,
        Departure,
        Checking,
        Vessel
    }
}
