namespace SolvoRio.Library_Resources
{
    // The key of the record a screen opens another screen on: branch, job no, module key (the ROT no) and type.
    public class Appl_MainKey
    {
        public string BranchID = "";
        public string Job_No = "";
        public string ModuleID = "";
        public string Type = "";
        public string TableKey2 = "";
    }
}
