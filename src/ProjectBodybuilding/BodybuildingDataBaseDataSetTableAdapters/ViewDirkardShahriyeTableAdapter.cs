/*
 * Finds due tuition payments in ViewDirkardShahriye within a due-date window, earliest due date
 * first.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    public class ViewDirkardShahriyeTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM ViewDirkardShahriye WHERE PardakhtNext = @PardakhtNext AND DateNext >= @fromDate AND DateNext <= @toDate ORDER BY DateNext, idPardakhtShahriye LIMIT @top"
                };
            }
        }

        /// <summary>The first <paramref name="top"/> tuitions not yet paid again whose due date lies in [from, to].</summary>
        public int SearchDateShahriye(BodybuildingDataBaseDataSet.ViewDirkardShahriyeDataTable dataTable, int top, string fromDate, string toDate)
        {
            // PardakhtNext is fixed to false, and both date bounds are inclusive and passed as
            // strings; rows with the same DateNext are ordered by idPardakhtShahriye before the
            // top rows are taken.
            return FillBy(dataTable, 0, false, fromDate, toDate, top);
        }
    }
}
