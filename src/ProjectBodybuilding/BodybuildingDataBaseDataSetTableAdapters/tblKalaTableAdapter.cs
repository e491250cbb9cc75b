/*
 * Lists the goods of one group by name and looks up single fields of one item by CodeKala. Each
 * method passes the index of its statement in Queries, so the array order must not change.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Goods: their group, purchase and sale prices, and unit (an index into the screens' unit list).</summary>
    public class tblKalaTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblKala WHERE IDGroupKala = @IDGroupKala ORDER BY NameKala",
                    "SELECT GeymatKharid FROM tblKala WHERE CodeKala = @CodeKala",
                    "SELECT GeymatForosh FROM tblKala WHERE CodeKala = @CodeKala",
                    "SELECT VahedKala FROM tblKala WHERE CodeKala = @CodeKala"
                };
            }
        }

        /// <summary>
        /// Only goods whose IDGroupKala equals the argument are loaded; a group with no goods loads
        /// no rows.
        /// </summary>
        public int ListKala(BodybuildingDataBaseDataSet.tblKalaDataTable dataTable, int IDGroupKala)
        {
            return FillBy(dataTable, 0, IDGroupKala);
        }

        /// <summary>
        /// Each of the three look-ups returns the single column of the row whose CodeKala matches.
        /// </summary>
        public object GeymatKharid(int CodeKala)
        {
            return ExecuteScalar(1, CodeKala);
        }

        public object GeymatForosh(int CodeKala)
        {
            return ExecuteScalar(2, CodeKala);
        }

        public object VahedKala(int CodeKala)
        {
            return ExecuteScalar(3, CodeKala);
        }
    }
}
