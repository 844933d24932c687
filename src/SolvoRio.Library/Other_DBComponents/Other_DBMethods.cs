using SolvoRio.Library.DBComponents;

namespace SolvoRio.Library.Other_DBComponents
{
    // The CargoCare (O_SYSTEMDB) connection: the same methods as DBMethods, on another database.
    public class Other_DBMethods : DBMethods
    {
    }
}
