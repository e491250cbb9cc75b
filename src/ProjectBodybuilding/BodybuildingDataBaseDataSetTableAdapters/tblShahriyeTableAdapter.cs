/*
 * Manages tuition plans by fiscal year through statements addressed by index. The list and the
 * name look-up both skip row 1 through idShahriye > @none. The list sorts by year, then id; the
 * look-up returns the plans with one name in one year, highest id first.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Tuition plans (Sahriye) and their price per fiscal year; row 1 is "no tuition".</summary>
    public class tblShahriyeTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Id of the no-tuition row, hidden from both reads.
        /// </summary>
        private const int None = 1;

        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "SELECT * FROM tblShahriye WHERE idShahriye > @none ORDER BY SaleMali, idShahriye",
                    "INSERT INTO tblShahriye (Sahriye, MablagShahriye, SaleMali) VALUES (@Sahriye, @MablagShahriye, @SaleMali)",
                    "UPDATE tblShahriye SET Sahriye = @Sahriye, MablagShahriye = @MablagShahriye WHERE idShahriye = @idShahriye",
                    "DELETE FROM tblShahriye WHERE idShahriye = @idShahriye",
                    "SELECT * FROM tblShahriye WHERE idShahriye > @none AND SaleMali = @SaleMali AND Sahriye = @Sahriye ORDER BY idShahriye DESC"
                };
            }
        }

        public int FillBy1(BodybuildingDataBaseDataSet.tblShahriyeDataTable dataTable)
        {
            return FillBy(dataTable, 0, None);
        }

        public int InsertQuery(string Sahriye, long MablagShahriye, int SaleMali)
        {
            return ExecuteNonQuery(1, Sahriye, MablagShahriye, SaleMali);
        }

        /// <summary>
        /// Changes only the name and price; a plan keeps the SaleMali it was inserted with.
        /// </summary>
        public int UpdateQuery(string Sahriye, long MablagShahriye, int idShahriye)
        {
            return ExecuteNonQuery(2, Sahriye, MablagShahriye, idShahriye);
        }

        public int DeleteQuery(int idShahriye)
        {
            return ExecuteNonQuery(3, idShahriye);
        }

        public int Shahriye(BodybuildingDataBaseDataSet.tblShahriyeDataTable dataTable, int SaleMali, string Sahriye)
        {
            // Arguments follow @none, @SaleMali, @Sahriye. Plans sharing a name within a year come
            // back highest id first, so row 0 has the highest id.
            return FillBy(dataTable, 4, None, SaleMali, Sahriye);
        }
    }
}
