/*
 * Declares, inside the partial class GarlaRix, an abstract DataTable base named Table, one
 * subclass of it per table name, and private fields holding one instance of each, plus a set of
 * DataRelation fields. Every subclass only forwards its constructor argument to Table, which keeps
 * nothing from that argument but its TableName, so each instance starts with no columns, rows or
 * constraints. The subclass constructors are internal, so only code in this assembly can create
 * the tables, while their public types let other code hold them. The fields start null until
 * something assigns them.
 */
using System.Data;

namespace ProjectHesabdariTelsarex
{
    /// <summary>
    /// What the two schema pieces of this typed DataSet (GarlaRix.Designer.cs, GarlaRix.2.Designer.cs)
    /// name and nothing holds: its table and relation fields and one table class per table. No screen
    /// or adapter uses this DataSet, so the tables stay bare.
    /// </summary>
    public partial class GarlaRix
    {
        /// <summary>
        /// Common base for every table class here. Being abstract, it is only ever instantiated
        /// through one of those subclasses, so a field's declared type tells which table it holds.
        /// </summary>
        public abstract class Table : DataTable
        {
            /// <summary>
            /// Copies only table.TableName, through the DataTable(string) constructor; the
            /// argument's columns, rows, constraints, namespace, prefix, locale and case
            /// sensitivity are not carried over. For example, a source table named tblKala with
            /// five columns and ten rows yields an empty table named tblKala with zero columns. A
            /// null argument throws NullReferenceException while TableName is being read, before
            /// the base constructor runs.
            /// </summary>
            protected Table(DataTable table) : base(table.TableName)
            {
            }

            internal void InitVars()
            {
            }
        }

        /// <summary>
        /// Each line from here declares one table class whose only member is an internal
        /// constructor that passes its argument to Table. The class sets the type, but the argument
        /// sets the name, and nothing checks that the two agree: new tblCoDataTable(source), where
        /// source.TableName is tblKala, gives a tblCoDataTable named tblKala. Adding a table takes
        /// one such line plus its field below.
        /// </summary>
        public class tblCoDataTable : Table { internal tblCoDataTable(DataTable table) : base(table) { } }
        public class tblShoglDataTable : Table { internal tblShoglDataTable(DataTable table) : base(table) { } }
        public class tblCarDataTable : Table { internal tblCarDataTable(DataTable table) : base(table) { } }
        public class tblKarkonanDataTable : Table { internal tblKarkonanDataTable(DataTable table) : base(table) { } }
        public class tblFroshandeDataTable : Table { internal tblFroshandeDataTable(DataTable table) : base(table) { } }
        public class tblKhadamatDataTable : Table { internal tblKhadamatDataTable(DataTable table) : base(table) { } }
        public class tblKalaGroupDataTable : Table { internal tblKalaGroupDataTable(DataTable table) : base(table) { } }
        public class tblKalaDataTable : Table { internal tblKalaDataTable(DataTable table) : base(table) { } }
        public class tblNoePardakhtDataTable : Table { internal tblNoePardakhtDataTable(DataTable table) : base(table) { } }
        public class ViewKaregaranDataTable : Table { internal ViewKaregaranDataTable(DataTable table) : base(table) { } }
        public class tblFaktorKalaDataTable : Table { internal tblFaktorKalaDataTable(DataTable table) : base(table) { } }
        public class tblHazinehaDataTable : Table { internal tblHazinehaDataTable(DataTable table) : base(table) { } }
        public class tblHazineDataTable : Table { internal tblHazineDataTable(DataTable table) : base(table) { } }
        public class tblHogogDastmozdDataTable : Table { internal tblHogogDastmozdDataTable(DataTable table) : base(table) { } }
        public class ViewHogogDastmozdDataTable : Table { internal ViewHogogDastmozdDataTable(DataTable table) : base(table) { } }
        public class tblCheckDataTable : Table { internal tblCheckDataTable(DataTable table) : base(table) { } }
        public class tblFaktorDataTable : Table { internal tblFaktorDataTable(DataTable table) : base(table) { } }
        public class tblAgsatDataTable : Table { internal tblAgsatDataTable(DataTable table) : base(table) { } }
        public class tblAgsatPardakhtDataTable : Table { internal tblAgsatPardakhtDataTable(DataTable table) : base(table) { } }
        public class ViewAgsatDataTable : Table { internal ViewAgsatDataTable(DataTable table) : base(table) { } }
        public class ViewAgsatDirkardDataTable : Table { internal ViewAgsatDirkardDataTable(DataTable table) : base(table) { } }
        public class tblUSectionDataTable : Table { internal tblUSectionDataTable(DataTable table) : base(table) { } }
        public class tblUserActionSectionDataTable : Table { internal tblUserActionSectionDataTable(DataTable table) : base(table) { } }
        public class tblRDataTable : Table { internal tblRDataTable(DataTable table) : base(table) { } }
        public class tblNoteDataTable : Table { internal tblNoteDataTable(DataTable table) : base(table) { } }
        public class tblContactDataTable : Table { internal tblContactDataTable(DataTable table) : base(table) { } }
        public class tblContactGroupDataTable : Table { internal tblContactGroupDataTable(DataTable table) : base(table) { } }
        public class ViewContactDataTable : Table { internal ViewContactDataTable(DataTable table) : base(table) { } }
        public class tblBackupHistoryDataTable : Table { internal tblBackupHistoryDataTable(DataTable table) : base(table) { } }
        public class tblSMSSettingDataTable : Table { internal tblSMSSettingDataTable(DataTable table) : base(table) { } }
        public class tblBankDataTable : Table { internal tblBankDataTable(DataTable table) : base(table) { } }
        public class ViewKalaDataTable : Table { internal ViewKalaDataTable(DataTable table) : base(table) { } }
        public class ViewChartFroshKharidKala1DataTable : Table { internal ViewChartFroshKharidKala1DataTable(DataTable table) : base(table) { } }
        public class ViewChartFroshKharidKalaDataTable : Table { internal ViewChartFroshKharidKalaDataTable(DataTable table) : base(table) { } }
        public class ViewChartMojodiKalaDataTable : Table { internal ViewChartMojodiKalaDataTable(DataTable table) : base(table) { } }
        public class ViewKalaLoginLogoutDataTable : Table { internal ViewKalaLoginLogoutDataTable(DataTable table) : base(table) { } }
        public class ViewAnbarKalaDataTable : Table { internal ViewAnbarKalaDataTable(DataTable table) : base(table) { } }
        public class ViewKalaFaktorDataTable : Table { internal ViewKalaFaktorDataTable(DataTable table) : base(table) { } }
        public class ViewFaktorKalaListDataTable : Table { internal ViewFaktorKalaListDataTable(DataTable table) : base(table) { } }
        public class ViewFaktorKalaPrintDataTable : Table { internal ViewFaktorKalaPrintDataTable(DataTable table) : base(table) { } }
        public class ViewLoadKalaToFaktorFroshDataTable : Table { internal ViewLoadKalaToFaktorFroshDataTable(DataTable table) : base(table) { } }
        public class ViewLoadKalaToFaktorPishDataTable : Table { internal ViewLoadKalaToFaktorPishDataTable(DataTable table) : base(table) { } }
        public class tblKalaAnbarDataTable : Table { internal tblKalaAnbarDataTable(DataTable table) : base(table) { } }
        /// <summary>
        /// tblKalaAnbarB is a separate class from tblKalaAnbar. The relation field names pair each
        /// of them with the same three other tables.
        /// </summary>
        public class tblKalaAnbarBDataTable : Table { internal tblKalaAnbarBDataTable(DataTable table) : base(table) { } }
        public class ViewFaktorSumPrintDataTable : Table { internal ViewFaktorSumPrintDataTable(DataTable table) : base(table) { } }
        public class ViewKarkonanDataTable : Table { internal ViewKarkonanDataTable(DataTable table) : base(table) { } }
        public class tblCheckSendSMSDataTable : Table { internal tblCheckSendSMSDataTable(DataTable table) : base(table) { } }
        public class tblAgsatSendSMSDataTable : Table { internal tblAgsatSendSMSDataTable(DataTable table) : base(table) { } }
        public class tblSettingCheckAgsatDataTable : Table { internal tblSettingCheckAgsatDataTable(DataTable table) : base(table) { } }
        public class tblSandogDataTable : Table { internal tblSandogDataTable(DataTable table) : base(table) { } }
        public class ViewAnbarKalaKolDataTable : Table { internal ViewAnbarKalaKolDataTable(DataTable table) : base(table) { } }
        public class tblMoshtariDataTable : Table { internal tblMoshtariDataTable(DataTable table) : base(table) { } }
        /// <summary>
        /// tblUActionSectionDataTable is a separate type from tblUserActionSectionDataTable, and
        /// only the latter appears in a relation field name.
        /// </summary>
        public class tblUActionSectionDataTable : Table { internal tblUActionSectionDataTable(DataTable table) : base(table) { } }
        public class ViewKalaMojodiDataTable : Table { internal ViewKalaMojodiDataTable(DataTable table) : base(table) { } }

        /// <summary>
        /// There are 54 table classes above, matched one to one by the 54 fields here, in the same
        /// order. Each field is named table followed by the class name without DataTable. They are
        /// private, so only code inside GarlaRix can reach them, and they are null until assigned.
        /// </summary>
        private tblCoDataTable tabletblCo;
        private tblShoglDataTable tabletblShogl;
        private tblCarDataTable tabletblCar;
        private tblKarkonanDataTable tabletblKarkonan;
        private tblFroshandeDataTable tabletblFroshande;
        private tblKhadamatDataTable tabletblKhadamat;
        private tblKalaGroupDataTable tabletblKalaGroup;
        private tblKalaDataTable tabletblKala;
        private tblNoePardakhtDataTable tabletblNoePardakht;
        private ViewKaregaranDataTable tableViewKaregaran;
        private tblFaktorKalaDataTable tabletblFaktorKala;
        private tblHazinehaDataTable tabletblHazineha;
        private tblHazineDataTable tabletblHazine;
        private tblHogogDastmozdDataTable tabletblHogogDastmozd;
        private ViewHogogDastmozdDataTable tableViewHogogDastmozd;
        private tblCheckDataTable tabletblCheck;
        private tblFaktorDataTable tabletblFaktor;
        private tblAgsatDataTable tabletblAgsat;
        private tblAgsatPardakhtDataTable tabletblAgsatPardakht;
        private ViewAgsatDataTable tableViewAgsat;
        private ViewAgsatDirkardDataTable tableViewAgsatDirkard;
        private tblUSectionDataTable tabletblUSection;
        private tblUserActionSectionDataTable tabletblUserActionSection;
        private tblRDataTable tabletblR;
        private tblNoteDataTable tabletblNote;
        private tblContactDataTable tabletblContact;
        private tblContactGroupDataTable tabletblContactGroup;
        private ViewContactDataTable tableViewContact;
        private tblBackupHistoryDataTable tabletblBackupHistory;
        private tblSMSSettingDataTable tabletblSMSSetting;
        private tblBankDataTable tabletblBank;
        private ViewKalaDataTable tableViewKala;
        private ViewChartFroshKharidKala1DataTable tableViewChartFroshKharidKala1;
        private ViewChartFroshKharidKalaDataTable tableViewChartFroshKharidKala;
        private ViewChartMojodiKalaDataTable tableViewChartMojodiKala;
        private ViewKalaLoginLogoutDataTable tableViewKalaLoginLogout;
        private ViewAnbarKalaDataTable tableViewAnbarKala;
        private ViewKalaFaktorDataTable tableViewKalaFaktor;
        private ViewFaktorKalaListDataTable tableViewFaktorKalaList;
        private ViewFaktorKalaPrintDataTable tableViewFaktorKalaPrint;
        private ViewLoadKalaToFaktorFroshDataTable tableViewLoadKalaToFaktorFrosh;
        private ViewLoadKalaToFaktorPishDataTable tableViewLoadKalaToFaktorPish;
        private tblKalaAnbarDataTable tabletblKalaAnbar;
        private tblKalaAnbarBDataTable tabletblKalaAnbarB;
        private ViewFaktorSumPrintDataTable tableViewFaktorSumPrint;
        private ViewKarkonanDataTable tableViewKarkonan;
        private tblCheckSendSMSDataTable tabletblCheckSendSMS;
        private tblAgsatSendSMSDataTable tabletblAgsatSendSMS;
        private tblSettingCheckAgsatDataTable tabletblSettingCheckAgsat;
        private tblSandogDataTable tabletblSandog;
        private ViewAnbarKalaKolDataTable tableViewAnbarKalaKol;
        private tblMoshtariDataTable tabletblMoshtari;
        private tblUActionSectionDataTable tabletblUActionSection;
        private ViewKalaMojodiDataTable tableViewKalaMojodi;
        /// <summary>
        /// Fourteen DataRelation fields in one declaration, each named relationFK_ followed by two
        /// table names from the classes above; tblHogogDastmozd appears on both sides of one of
        /// them. They start null. For any of them to be added to a DataSet's relations, both of its
        /// tables must belong to that same DataSet.
        /// </summary>
        private DataRelation relationFK_tblKala_tblKalaGroup, relationFK_tblHogogDastmozd_tblKarkonan, relationFK_tblUserActionSection_tblUSection,
            relationFK_tblContact_tblContactGroup, relationFK_tblHogogDastmozd_tblHogogDastmozd, relationFK_tblFaktor_tblNoePardakht,
            relationFK_tblKalaAnbar_tblFroshande, relationFK_tblKalaAnbar_tblKala, relationFK_tblKalaAnbar_tblNoePardakht,
            relationFK_tblKalaAnbarB_tblFroshande, relationFK_tblKalaAnbarB_tblKala, relationFK_tblKalaAnbarB_tblNoePardakht,
            relationFK_tblKarkonan_tblCar, relationFK_tblKarkonan_tblShogl;
    }
}
