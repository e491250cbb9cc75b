using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ProjectMalekiyatArazi
{
    /// <summary>
    /// What the TableAdapters of both typed DataSets share, in the shape of generated ones: a
    /// Connection to the one database, an Adapter, a CommandCollection built from the SQL that each
    /// adapter gives (one statement a command, values as @parameters bound in the order they first
    /// appear), and ClearBeforeFill.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component
    {
        private SqliteDataAdapter _adapter;
        private SqliteConnection _connection;
        private SqliteCommand[] _commandCollection;

        protected TableAdapterBase()
        {
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        protected internal SqliteDataAdapter Adapter
        {
            get { return _adapter ?? (_adapter = new SqliteDataAdapter()); }
        }

        internal SqliteConnection Connection
        {
            get { return _connection ?? (_connection = DataBase.CreateConnection()); }
            set
            {
                _connection = value;
                if (_commandCollection != null)
                    foreach (SqliteCommand command in _commandCollection)
                        command.Connection = value;
            }
        }

        /// <summary>The SQL of each command, by the index that the query methods use.</summary>
        protected abstract string[] Queries { get; }

        protected SqliteCommand[] CommandCollection
        {
            get
            {
                return _commandCollection ?? (_commandCollection = Queries.Select(sql => new SqliteCommand(sql, Connection)).ToArray());
            }
        }

        /// <summary>Fills the table with the rows of command <paramref name="index"/>.</summary>
        protected int FillBy(DataTable dataTable, int index, params object[] values)
        {
            Adapter.SelectCommand = Prepare(index, values);
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        /// <summary>Runs command <paramref name="index"/> and gives the number of rows it changed.</summary>
        protected int ExecuteNonQuery(int index, params object[] values)
        {
            SqliteCommand command = Prepare(index, values);
            command.Connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                command.Connection.Close();
            }
        }

        /// <summary>Runs command <paramref name="index"/> and gives its first value, or null when there is none.</summary>
        protected object ExecuteScalar(int index, params object[] values)
        {
            SqliteCommand command = Prepare(index, values);
            command.Connection.Open();
            try
            {
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
            finally
            {
                command.Connection.Close();
            }
        }

        private SqliteCommand Prepare(int index, object[] values)
        {
            SqliteCommand command = CommandCollection[index];
            string[] names = Regex.Matches(command.CommandText, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct().ToArray();
            if (names.Length != values.Length)
                throw new ArgumentException("The command takes " + names.Length + " values, not " + values.Length + ".");
            command.Parameters.Clear();
            for (int i = 0; i < names.Length; i++)
                command.Parameters.AddWithValue(names[i], values[i] ?? DBNull.Value);
            return command;
        }
    }
}
