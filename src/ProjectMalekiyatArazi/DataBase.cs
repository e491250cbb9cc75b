using System;
using System.IO;
using Mono.Data.Sqlite;

namespace ProjectMalekiyatArazi
{
    /// <summary>
    /// The program's one database: every TableAdapter of both typed DataSets opens its connection here,
    /// from the setting MalekiyatAraziDataBaseConnectionString. A missing database file is created from
    /// the schema MalekiyatAraziDataBase.sql that ships inside the program.
    /// </summary>
    public static class DataBase
    {
        public static SqliteConnection CreateConnection()
        {
            var builder = new SqliteConnectionStringBuilder(Properties.Settings.Default.MalekiyatAraziDataBaseConnectionString);
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, builder.DataSource);
            builder.DataSource = file;
            var connection = new SqliteConnection(builder.ConnectionString);
            if (!File.Exists(file))
                CreateFile(connection);
            return connection;
        }

        private static void CreateFile(SqliteConnection connection)
        {
            string schema;
            using (var stream = typeof(DataBase).Assembly.GetManifestResourceStream("MalekiyatAraziDataBase.sql"))
            using (var reader = new StreamReader(stream))
                schema = reader.ReadToEnd();
            connection.Open();
            try
            {
                using (var command = new SqliteCommand(schema, connection))
                    command.ExecuteNonQuery();
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
