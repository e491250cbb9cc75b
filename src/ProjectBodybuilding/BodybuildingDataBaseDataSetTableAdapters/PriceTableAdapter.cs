using System.Data;
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>
    /// What the adapters of the yearly price tables (insurance, sports programme, nutrition
    /// programme, training, other services) share: rows are (id, amount, SaleMali), and row 1 is the
    /// "not taken" row that the price lists leave out.
    /// </summary>
    public abstract class PriceTableAdapter : TableAdapterBase
    {
        private const int None = 1;
        private readonly string _table, _id, _amount;

        protected PriceTableAdapter(string table, string id, string amount)
        {
            _table = table;
            _id = id;
            _amount = amount;
        }

        protected override string[] Queries
        {
            get
            {
                string select = "SELECT " + _id + ", " + _amount + ", SaleMali FROM " + _table + " WHERE " + _id + " > @none";
                return new[]
                {
                    select + " ORDER BY SaleMali, " + _id,
                    "INSERT INTO " + _table + " (" + _amount + ", SaleMali) VALUES (@amount, @SaleMali)",
                    "UPDATE " + _table + " SET " + _amount + " = @amount, SaleMali = @SaleMali WHERE " + _id + " = @id",
                    "DELETE FROM " + _table + " WHERE " + _id + " = @id",
                    select + " AND SaleMali = @SaleMali ORDER BY " + _id + " DESC"
                };
            }
        }

        /// <summary>The price list, without the "not taken" row.</summary>
        protected int FillList(DataTable dataTable)
        {
            return FillBy(dataTable, 0, None);
        }

        /// <summary>The price of fiscal year <paramref name="saleMali"/>, the latest entry first.</summary>
        protected int FillYear(DataTable dataTable, int saleMali)
        {
            return FillBy(dataTable, 4, None, saleMali);
        }

        public int InsertQuery(long amount, int SaleMali)
        {
            return ExecuteNonQuery(1, amount, SaleMali);
        }

        public int UpdateQuery(long amount, int SaleMali, int id)
        {
            return ExecuteNonQuery(2, amount, SaleMali, id);
        }

        public int DeleteQuery(int id)
        {
            return ExecuteNonQuery(3, id);
        }
    }
}
