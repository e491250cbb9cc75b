/*
 * Table adapters that keep their SQL in a Queries array and pick a statement by its index. Each
 * public method passes its values in the order the @parameters first appear in that statement,
 * through TableAdapterBase's FillBy, ExecuteNonQuery or ExecuteScalar, which bind them and run the
 * command on the adapter's connection. Most adapters only fill tables of
 * MalekiyatAraziDataBaseDataSet; tblZaminTableAdapter also inserts, updates and deletes plots and
 * checks whether a plot number is taken.
 */
using Mono.Data.Sqlite;

namespace ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters
{
    /// <summary>The company row that the land reports print in their header.</summary>
    public class tblCoTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblCo ORDER BY idCo" }; }
        }

        public virtual int Fill(MalekiyatAraziDataBaseDataSet.tblCoDataTable dataTable)
        {
            // Command 0 has no @parameters, so no values are passed; passing any would fail the
            // count check that binding does.
            return FillBy(dataTable, 0);
        }
    }

    public class tblCheckTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                return new[] { "SELECT * FROM tblCheck WHERE DateCheck BETWEEN @fromDate AND @toDate AND VaziyatVosol = @VaziyatVosol ORDER BY DateCheck, IDCheck LIMIT @top" };
            }
        }

        /// <summary>The first <paramref name="top"/> cheques, soonest first, due between the two dates, cashed or not as asked.</summary>
        public virtual int SearchDateCheck(MalekiyatAraziDataBaseDataSet.tblCheckDataTable dataTable, int top, string fromDate, string toDate, bool VaziyatVosol)
        {
            // Values go in the order they appear in the SQL, not the method's order: fromDate,
            // toDate, VaziyatVosol, then top. SQLite reads a negative LIMIT as no limit, so top =
            // -1 returns every match.
            return FillBy(dataTable, 0, fromDate, toDate, VaziyatVosol, top);
        }
    }

    public class tblMoshtariTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblMoshtari ORDER BY NameMoshtari" }; }
        }

        public virtual int Fill(MalekiyatAraziDataBaseDataSet.tblMoshtariDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }

    public class tblRostaTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblRosta ORDER BY NameRosta" }; }
        }

        public virtual int Fill(MalekiyatAraziDataBaseDataSet.tblRostaDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }

    public class tblVahedTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM tblVahed WHERE idRosta = @idRosta ORDER BY NumberVahed" }; }
        }

        /// <summary>The units of one village.</summary>
        public virtual int LoadVahed(MalekiyatAraziDataBaseDataSet.tblVahedDataTable dataTable, int idRosta)
        {
            // With ClearBeforeFill left true, loading another village replaces the units already
            // in the table instead of adding to them.
            return FillBy(dataTable, 0, idRosta);
        }
    }

    public class tblZaminTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get
            {
                // Each statement's index is what the methods below pass: 0 insert, 1 update, 2
                // delete, 3 number check.
                return new[]
                {
                    "INSERT INTO tblZamin (NumberZamin, Masahat, NameAgche, NameSahra, MasahatAbgir, idMoshtari, idVahed) VALUES (@NumberZamin, @Masahat, @NameAgche, @NameSahra, @MasahatAbgir, @idMoshtari, @idVahed)",
                    "UPDATE tblZamin SET NumberZamin = @NumberZamin, Masahat = @Masahat, NameAgche = @NameAgche, NameSahra = @NameSahra, MasahatAbgir = @MasahatAbgir, idMoshtari = @idMoshtari, idVahed = @idVahed WHERE idZamin = @idZamin",
                    "DELETE FROM tblZamin WHERE idZamin = @idZamin",
                    "SELECT NumberZamin FROM tblZamin WHERE NumberZamin = @NumberZamin LIMIT 1",
                };
            }
        }

        public virtual int InsertQuery(int NumberZamin, double Masahat, string NameAgche, string NameSahra, double MasahatAbgir, long idMoshtari, long idVahed)
        {
            return ExecuteNonQuery(0, NumberZamin, Masahat, NameAgche, NameSahra, MasahatAbgir, idMoshtari, idVahed);
        }

        public virtual int UpdateQuery(int NumberZamin, double Masahat, string NameAgche, string NameSahra, double MasahatAbgir, long idMoshtari, long idVahed, long idZamin)
        {
            // idZamin goes last because @idZamin first appears in the WHERE clause, after the
            // seven SET values.
            return ExecuteNonQuery(1, NumberZamin, Masahat, NameAgche, NameSahra, MasahatAbgir, idMoshtari, idVahed, idZamin);
        }

        /// <summary>
        /// Deletes a plot. A plot on a payment slip is refused by the schema's trigger; SQLite puts its
        /// own first line before the trigger's text, so the error is raised again with that text alone.
        /// </summary>
        public virtual int DeleteQuery(long idZamin)
        {
            try
            {
                return ExecuteNonQuery(2, idZamin);
            }
            catch (SqliteException ex) when (ex.ErrorCode == SQLiteErrorCode.Constraint)
            {
                // Only constraint errors are rewrapped; other SqliteExceptions pass up unchanged.
                // The text after the first newline is kept, so "line one\ntrigger text" becomes
                // "trigger text"; with no newline, IndexOf gives -1, the start becomes 0 and the
                // whole message is kept.
                throw new System.Data.DataException(ex.Message.Substring(ex.Message.IndexOf('\n') + 1), ex);
            }
        }

        /// <summary>The number itself when a plot with that number exists, otherwise null.</summary>
        public virtual object NumberZaminCheck(int NumberZamin)
        {
            // LIMIT 1 gives at most one value; when no plot matches there is no row and the result
            // is null, so a non-null result means the number is taken.
            return ExecuteScalar(3, NumberZamin);
        }
    }

    public class ViewZaminTableAdapter : TableAdapterBase
    {
        protected override string[] Queries
        {
            get { return new[] { "SELECT * FROM ViewZamin ORDER BY idZamin" }; }
        }

        public virtual int Fill(MalekiyatAraziDataBaseDataSet.ViewZaminDataTable dataTable)
        {
            return FillBy(dataTable, 0);
        }
    }

    /// <summary>The payment lines of the land report, newest first, at most <c>top</c> of them.</summary>
    public class ViewRizPardakhtiHaaTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The shared start of every query; the WHERE part, when there is one, goes between this
        /// and Newest.
        /// </summary>
        private const string Select = "SELECT * FROM ViewRizPardakhtiHaa ";
        private const string Newest = " ORDER BY DatePardakht DESC, NumberFish DESC LIMIT @top";

        protected override string[] Queries
        {
            get
            {
                // Indexes by filter: 0 none, 1 SaleMali, 2 NameMoshtari, 3 NameMoshtari and
                // SaleMali, 4 CodeMoshtari, 5 CodeMoshtari and SaleMali; the Load methods below
                // follow the same order.
                return new[]
                {
                    Select + Newest,
                    Select + "WHERE SaleMali = @SaleMali" + Newest,
                    Select + "WHERE NameMoshtari = @NameMoshtari" + Newest,
                    Select + "WHERE NameMoshtari = @NameMoshtari AND SaleMali = @SaleMali" + Newest,
                    Select + "WHERE CodeMoshtari = @CodeMoshtari" + Newest,
                    Select + "WHERE CodeMoshtari = @CodeMoshtari AND SaleMali = @SaleMali" + Newest,
                };
            }
        }

        public virtual int LoadRizPardakht(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top)
        {
            return FillBy(dataTable, 0, top);
        }

        public virtual int LoadRizPardakhtSaleMali(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top, int SaleMali)
        {
            return FillBy(dataTable, 1, SaleMali, top);
        }

        public virtual int LoadRizPardakhtMoshtari(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top, string NameMoshtari)
        {
            // NameMoshtari must equal the stored name; = makes no partial match.
            return FillBy(dataTable, 2, NameMoshtari, top);
        }

        public virtual int LoadRizPardakhtMoshtariSaleMali(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top, string NameMoshtari, int SaleMali)
        {
            // Three values in SQL order: for SaleMali 1400 and top 50, the call binds
            // @NameMoshtari, then @SaleMali = 1400, then @top = 50.
            return FillBy(dataTable, 3, NameMoshtari, SaleMali, top);
        }

        public virtual int LoadRizPardakhtCodeMoshtari(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top, string CodeMoshtari)
        {
            return FillBy(dataTable, 4, CodeMoshtari, top);
        }

        public virtual int LoadRizPardakhtCodeMoshtariSaleMali(MalekiyatAraziDataBaseDataSet.ViewRizPardakhtiHaaDataTable dataTable, int top, string CodeMoshtari, int SaleMali)
        {
            // The same shape as the name search, with CodeMoshtari matched exactly in place of
            // NameMoshtari.
            return FillBy(dataTable, 5, CodeMoshtari, SaleMali, top);
        }
    }
}
