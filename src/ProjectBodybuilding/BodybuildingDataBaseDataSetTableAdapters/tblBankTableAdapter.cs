/*
 * Reads the bank lookup table, either all rows in idBank order or one bank's id by its name.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblBankTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblBank ORDER BY idBank",
                    "SELECT idBank FROM tblBank WHERE NameBank = @NameBank ORDER BY idBank LIMIT 1"
                };
            }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblBankDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }

        /// <summary>The id of the bank named <paramref name="NameBank"/>, as the bank lookup holds it.</summary>
        public int? IDBank(string NameBank)
        {
            // If several banks share a name, ORDER BY idBank LIMIT 1 returns the lowest id; the
            // null check covers a name that has no row.
            object value = ExecuteScalar(1, NameBank);
            return value == null ? (int?)null : System.Convert.ToInt32(value);
        }
    }
}
