using System.Data;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.IXNEDEX.ROT_TableInfo
{
    // The key of the container a ROT dialog works on, with the connections and data sets it shares with its caller.
    public class ROT_MainKey
    {
        public class MainKey_DBConnections
        {
            public DBMethods MainDBConn = null;
            public DBMethods TableDBConn = null;
        }

        public class MainKey_Datasets
        {
            public DataSet TableDBDataset = null;
            public DataSet DBDataset = null;
        }

        public string Job_No = "";
        public string Rot_No = "";
        public string CT_No = "";
        public string EntryMode = "";
        public DataRow Data_Row = null;
        public MainKey_DBConnections DBConnections = new MainKey_DBConnections();
        public MainKey_Datasets Datasets = new MainKey_Datasets();
    }
}
