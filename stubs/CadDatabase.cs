// Stand-in for the CAD system's database, which is not part of this project: builds the database that the
// CAD core library's CadDbClient connection string names, with its provider, from cad.sql beside the program.
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;

namespace Stubs
{
    public static class CadDatabase
    {
        public static void Build()
        {
            var settings = ConfigurationManager.ConnectionStrings["CadDbClient"];
            using (var connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            using (var command = connection.CreateCommand())
            {
                connection.ConnectionString = settings.ConnectionString;
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cad.sql"));
                command.ExecuteNonQuery();
            }
        }
    }
}
