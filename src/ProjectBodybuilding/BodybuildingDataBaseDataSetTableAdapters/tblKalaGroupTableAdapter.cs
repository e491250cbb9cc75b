/*
 * Lists goods groups two ways. Fill returns every group by id, so row 1 comes first, and FillBy1
 * returns the rest by name.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Goods groups; row 1 is "all groups", which only the warehouse list offers.</summary>
    public class tblKalaGroupTableAdapter : TableAdapterBase
    {
        private const int All = 1;

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblKalaGroup ORDER BY IDGroupKala",
                    "SELECT * FROM tblKalaGroup WHERE IDGroupKala <> @all ORDER BY GroupKala"
                };
            }
        }

        public int Fill(BodybuildingDataBaseDataSet.tblKalaGroupDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }

        public int FillBy1(BodybuildingDataBaseDataSet.tblKalaGroupDataTable dataTable)
        {
            return FillBy(dataTable, 1, All);
        }
    }
}
