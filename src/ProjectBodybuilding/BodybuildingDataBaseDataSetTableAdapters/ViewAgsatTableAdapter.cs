/*
 * Reads the installment-plan view for list screens, highest IDAgsat first and cut to top rows; one
 * query takes every plan, the other only settled or only unsettled ones.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>The latest installment plans with their member.</summary>
    public class ViewAgsatTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM ViewAgsat ORDER BY IDAgsat DESC LIMIT @top",
                    "SELECT * FROM ViewAgsat WHERE AgsatVosol = @AgsatVosol ORDER BY IDAgsat DESC LIMIT @top"
                };
            }
        }

        /// <summary>
        /// Query 0 takes no filter, so a top of 50 gives the 50 rows with the highest IDAgsat.
        /// </summary>
        public int LoadAgsatListA(BodybuildingDataBaseDataSet.ViewAgsatDataTable dataTable, int top)
        {
            return FillBy(dataTable, 0, top);
        }

        /// <summary>
        /// AgsatVosol goes before top, the order in which their placeholders appear in query 1.
        /// </summary>
        public int LoadAgsatListB(BodybuildingDataBaseDataSet.ViewAgsatDataTable dataTable, int top, bool AgsatVosol)
        {
            return FillBy(dataTable, 1, AgsatVosol, top);
        }
    }
}
