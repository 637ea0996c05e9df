/*
 * Holds the database connection string, read once from configuration when the type initializes.
 */
using System;
using System.Web;

namespace Talberex.Int.Scheduler.Model
{
    public class KeyModel
    {
        /// <summary>
        /// Read when KeyModel is first used; a missing "TalberexEntities" entry makes this throw.
        /// </summary>
        public static String DB_CONNECTION_STRING = System.Configuration.ConfigurationManager.ConnectionStrings["TalberexEntities"].ConnectionString;
    }
}
