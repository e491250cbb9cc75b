/*
 * Reads and adds goods sellers. Each public method picks its statement by its index in Queries, so
 * the array order must stay fixed. The list query leaves out seller 1 and sorts by name.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class tblFroshandeTableAdapter : TableAdapterBase
    {
        private const int None = 1;

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblFroshande WHERE IDFroshande <> @none ORDER BY NameFroshande",
                    "INSERT INTO tblFroshande (NameFroshande) VALUES (@NameFroshande)"
                };
            }
        }

        /// <summary>The sellers, without the placeholder seller of sales.</summary>
        public int FillBy1(BodybuildingDataBaseDataSet.tblFroshandeDataTable dataTable)
        {
            return FillBy(dataTable, 0, None);
        }

        /// <summary>
        /// Only the name is written; IDFroshande is left out of the insert.
        /// </summary>
        public int InsertQuery(string NameFroshande)
        {
            return ExecuteNonQuery(1, NameFroshande);
        }
    }
}
