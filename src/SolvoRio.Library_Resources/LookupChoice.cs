namespace SolvoRio.Library_Resources
{
    // How a code look-up shows its rows: IN_Single shows the code; Area and LookupID_ItemName show "code - name".
    public enum LookupChoice
    {
        IN_Single,
        Area,
        LookupID_ItemName
    }
}
