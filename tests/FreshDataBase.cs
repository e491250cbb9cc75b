using System;
using System.IO;

namespace MISProject1.Tests
{
    /// <summary>Points the program's connection-string setting at a new, empty database file.</summary>
    public static class FreshDataBase
    {
        public static void Create()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestDataBase.sqlite");
            if (File.Exists(file))
                File.Delete(file);
            ProjectMalekiyatArazi.Properties.Settings.Default["MalekiyatAraziDataBaseConnectionString"] = "Data Source=" + file;
        }
    }
}
