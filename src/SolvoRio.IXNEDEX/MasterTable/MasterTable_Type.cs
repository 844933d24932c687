namespace SolvoRio.IXNEDEX.MasterTable
{
    // Which master table (TABLEDB) MasterTable_Class.GetRefTableRecord reads.
    public enum MasterTable_Type
    {
        Line_Establishment,                 // ContOperator: container operators (CODE, NAME, RETURNVALUE "CODE - NAME")
        Document_Type,                      // PickDeliveryInfo: pick-up / delivery, port and depot addresses, by TYPE
        _MasterTableType_ContStatusCode     // ContStatusCode: container status codes (CODE, DESCRIPTION)
    }
}
