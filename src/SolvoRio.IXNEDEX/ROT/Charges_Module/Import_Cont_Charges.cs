using SolvoRio.Library.DBComponents;
using SolvoRio.IXNEDEX.ROT_TableInfo;

namespace SolvoRio.IXNEDEX.ROT.Charges_Module
{
    // The haulage charges of an import container (ROTCont): the haulier's rate for its size to its delivery area and location.
    public class Import_Cont_Charges
    {
        public General_Class.Entity_FieldName Get_Charges_Details(DBMethods RefDBConnection, string sHaulier, ROTContainer_BaseClass.Entity_FieldName ROTContainer_Info)
        {
            return General_Class.GetHaulageRate(RefDBConnection, sHaulier, ROTContainer_Info.Size, ROTContainer_Info.Delivery_AreaCode, ROTContainer_Info.Delivery_LocationID);
        }
    }
}
