/*
 * Writes salary payments and totals them per employee. The four statements are addressed by index,
 * with the insert at 0 and the sum at 3. Each call passes its arguments in the order their
 * parameters appear in the SQL. No query here reads the payment rows back.
 */
using ProjectMalekiyatArazi;

namespace ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters
{
    /// <summary>Salary and wage payments to employees.</summary>
    public class tblHogogDastmozdTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[]
                {
                    "INSERT INTO tblHogogDastmozd (IDKarkon, MablageDaryafti, DateDaryaft, Tozihat, SaleMali) VALUES (@IDKarkon, @MablageDaryafti, @DateDaryaft, @Tozihat, @SaleMali)",
                    "UPDATE tblHogogDastmozd SET IDKarkon = @IDKarkon, MablageDaryafti = @MablageDaryafti, DateDaryaft = @DateDaryaft, Tozihat = @Tozihat WHERE IDHogog = @IDHogog",
                    "DELETE FROM tblHogogDastmozd WHERE IDHogog = @IDHogog",
                    "SELECT COALESCE(SUM(MablageDaryafti), 0) FROM tblHogogDastmozd WHERE IDKarkon = @IDKarkon"
                };
            }
        }

        /// <summary>
        /// The fiscal year SaleMali is set only on insert; UpdateQuery leaves it as stored.
        /// </summary>
        public int InsertQuery(int IDKarkon, long MablageDaryafti, string DateDaryaft, string Tozihat, int SaleMali)
        {
            return ExecuteNonQuery(0, IDKarkon, MablageDaryafti, DateDaryaft, Tozihat, SaleMali);
        }

        public int UpdateQuery(int IDKarkon, long MablageDaryafti, string DateDaryaft, string Tozihat, long IDHogog)
        {
            return ExecuteNonQuery(1, IDKarkon, MablageDaryafti, DateDaryaft, Tozihat, IDHogog);
        }

        public int DeleteQuery(long IDHogog)
        {
            return ExecuteNonQuery(2, IDHogog);
        }

        /// <summary>The total paid to the employee.</summary>
        public object SumHogog(int IDKarkon)
        {
            // COALESCE turns the NULL sum for an employee with no payments into 0, so the result
            // is a number, not NULL.
            return ExecuteScalar(3, IDKarkon);
        }
    }
}
