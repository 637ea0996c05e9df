using System;
using System.Web;

namespace Talberex.Int.Scheduler.Model
{
    /// <summary>
    /// Holds the Entity Framework connection string that every scheduler context is built from.
    /// </summary>
    public class KeyModel
    {
        public static String DB_CONNECTION_STRING = "metadata=res://*/TalberexDB.csdl|res://*/TalberexDB.ssdl|res://*/TalberexDB.msl;provider=System.Data.SqlClient;provider connection string=';data source=dbserver.example;initial catalog=Talberex;persist security info=True;user id=app_user;password=<password>;MultipleActiveResultSets=True;App=EntityFramework';";
    }
}
