namespace ProjectHesabdariTelsarex {
    public partial class GarlaRix : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblCo"] != null)) {
                    base.Tables.Add(new tblCoDataTable(ds.Tables["tblCo"]));
                }
                if ((ds.Tables["tblShogl"] != null)) {
                    base.Tables.Add(new tblShoglDataTable(ds.Tables["tblShogl"]));
                }
                if ((ds.Tables["tblCar"] != null)) {
                    base.Tables.Add(new tblCarDataTable(ds.Tables["tblCar"]));
                }
                if ((ds.Tables["tblKarkonan"] != null)) {
                    base.Tables.Add(new tblKarkonanDataTable(ds.Tables["tblKarkonan"]));
                }
                if ((ds.Tables["tblFroshande"] != null)) {
                    base.Tables.Add(new tblFroshandeDataTable(ds.Tables["tblFroshande"]));
                }
                if ((ds.Tables["tblKhadamat"] != null)) {
                    base.Tables.Add(new tblKhadamatDataTable(ds.Tables["tblKhadamat"]));
                }
                if ((ds.Tables["tblKalaGroup"] != null)) {
                    base.Tables.Add(new tblKalaGroupDataTable(ds.Tables["tblKalaGroup"]));
                }
                if ((ds.Tables["tblKala"] != null)) {
                    base.Tables.Add(new tblKalaDataTable(ds.Tables["tblKala"]));
                }
                if ((ds.Tables["tblNoePardakht"] != null)) {
                    base.Tables.Add(new tblNoePardakhtDataTable(ds.Tables["tblNoePardakht"]));
                }
                if ((ds.Tables["ViewKaregaran"] != null)) {
                    base.Tables.Add(new ViewKaregaranDataTable(ds.Tables["ViewKaregaran"]));
                }
                if ((ds.Tables["tblFaktorKala"] != null)) {
                    base.Tables.Add(new tblFaktorKalaDataTable(ds.Tables["tblFaktorKala"]));
                }
                if ((ds.Tables["tblHazineha"] != null)) {
                    base.Tables.Add(new tblHazinehaDataTable(ds.Tables["tblHazineha"]));
                }
                if ((ds.Tables["tblHazine"] != null)) {
                    base.Tables.Add(new tblHazineDataTable(ds.Tables["tblHazine"]));
                }
                if ((ds.Tables["tblHogogDastmozd"] != null)) {
                    base.Tables.Add(new tblHogogDastmozdDataTable(ds.Tables["tblHogogDastmozd"]));
                }
                if ((ds.Tables["ViewHogogDastmozd"] != null)) {
                    base.Tables.Add(new ViewHogogDastmozdDataTable(ds.Tables["ViewHogogDastmozd"]));
                }
                if ((ds.Tables["tblCheck"] != null)) {
                    base.Tables.Add(new tblCheckDataTable(ds.Tables["tblCheck"]));
                }
                if ((ds.Tables["tblFaktor"] != null)) {
                    base.Tables.Add(new tblFaktorDataTable(ds.Tables["tblFaktor"]));
                }
                if ((ds.Tables["tblAgsat"] != null)) {
                    base.Tables.Add(new tblAgsatDataTable(ds.Tables["tblAgsat"]));
                }
                if ((ds.Tables["tblAgsatPardakht"] != null)) {
                    base.Tables.Add(new tblAgsatPardakhtDataTable(ds.Tables["tblAgsatPardakht"]));
                }
                if ((ds.Tables["ViewAgsat"] != null)) {
                    base.Tables.Add(new ViewAgsatDataTable(ds.Tables["ViewAgsat"]));
                }
                if ((ds.Tables["ViewAgsatDirkard"] != null)) {
                    base.Tables.Add(new ViewAgsatDirkardDataTable(ds.Tables["ViewAgsatDirkard"]));
                }
                if ((ds.Tables["tblUSection"] != null)) {
                    base.Tables.Add(new tblUSectionDataTable(ds.Tables["tblUSection"]));
                }
                if ((ds.Tables["tblUserActionSection"] != null)) {
                    base.Tables.Add(new tblUserActionSectionDataTable(ds.Tables["tblUserActionSection"]));
                }
                if ((ds.Tables["tblR"] != null)) {
                    base.Tables.Add(new tblRDataTable(ds.Tables["tblR"]));
                }
                if ((ds.Tables["tblNote"] != null)) {
                    base.Tables.Add(new tblNoteDataTable(ds.Tables["tblNote"]));
                }
                if ((ds.Tables["tblContact"] != null)) {
                    base.Tables.Add(new tblContactDataTable(ds.Tables["tblContact"]));
                }
                if ((ds.Tables["tblContactGroup"] != null)) {
                    base.Tables.Add(new tblContactGroupDataTable(ds.Tables["tblContactGroup"]));
                }
                if ((ds.Tables["ViewContact"] != null)) {
                    base.Tables.Add(new ViewContactDataTable(ds.Tables["ViewContact"]));
                }
                if ((ds.Tables["tblBackupHistory"] != null)) {
                    base.Tables.Add(new tblBackupHistoryDataTable(ds.Tables["tblBackupHistory"]));
                }
                if ((ds.Tables["tblSMSSetting"] != null)) {
                    base.Tables.Add(new tblSMSSettingDataTable(ds.Tables["tblSMSSetting"]));
                }
                if ((ds.Tables["tblBank"] != null)) {
                    base.Tables.Add(new tblBankDataTable(ds.Tables["tblBank"]));
                }
                if ((ds.Tables["ViewKala"] != null)) {
                    base.Tables.Add(new ViewKalaDataTable(ds.Tables["ViewKala"]));
                }
                if ((ds.Tables["ViewChartFroshKharidKala1"] != null)) {
                    base.Tables.Add(new ViewChartFroshKharidKala1DataTable(ds.Tables["ViewChartFroshKharidKala1"]));
                }
                if ((ds.Tables["ViewChartFroshKharidKala"] != null)) {
                    base.Tables.Add(new ViewChartFroshKharidKalaDataTable(ds.Tables["ViewChartFroshKharidKala"]));
                }
                if ((ds.Tables["ViewChartMojodiKala"] != null)) {
                    base.Tables.Add(new ViewChartMojodiKalaDataTable(ds.Tables["ViewChartMojodiKala"]));
                }
                if ((ds.Tables["ViewKalaLoginLogout"] != null)) {
                    base.Tables.Add(new ViewKalaLoginLogoutDataTable(ds.Tables["ViewKalaLoginLogout"]));
                }
                if ((ds.Tables["ViewAnbarKala"] != null)) {
                    base.Tables.Add(new ViewAnbarKalaDataTable(ds.Tables["ViewAnbarKala"]));
                }
                if ((ds.Tables["ViewKalaFaktor"] != null)) {
                    base.Tables.Add(new ViewKalaFaktorDataTable(ds.Tables["ViewKalaFaktor"]));
                }
                if ((ds.Tables["ViewFaktorKalaList"] != null)) {
                    base.Tables.Add(new ViewFaktorKalaListDataTable(ds.Tables["ViewFaktorKalaList"]));
                }
                if ((ds.Tables["ViewFaktorKalaPrint"] != null)) {
                    base.Tables.Add(new ViewFaktorKalaPrintDataTable(ds.Tables["ViewFaktorKalaPrint"]));
                }
                if ((ds.Tables["ViewLoadKalaToFaktorFrosh"] != null)) {
                    base.Tables.Add(new ViewLoadKalaToFaktorFroshDataTable(ds.Tables["ViewLoadKalaToFaktorFrosh"]));
                }
                if ((ds.Tables["ViewLoadKalaToFaktorPish"] != null)) {
                    base.Tables.Add(new ViewLoadKalaToFaktorPishDataTable(ds.Tables["ViewLoadKalaToFaktorPish"]));
                }
                if ((ds.Tables["tblKalaAnbar"] != null)) {
                    base.Tables.Add(new tblKalaAnbarDataTable(ds.Tables["tblKalaAnbar"]));
                }
                if ((ds.Tables["tblKalaAnbarB"] != null)) {
                    base.Tables.Add(new tblKalaAnbarBDataTable(ds.Tables["tblKalaAnbarB"]));
                }
                if ((ds.Tables["ViewFaktorSumPrint"] != null)) {
                    base.Tables.Add(new ViewFaktorSumPrintDataTable(ds.Tables["ViewFaktorSumPrint"]));
                }
                if ((ds.Tables["ViewKarkonan"] != null)) {
                    base.Tables.Add(new ViewKarkonanDataTable(ds.Tables["ViewKarkonan"]));
                }
                if ((ds.Tables["tblCheckSendSMS"] != null)) {
                    base.Tables.Add(new tblCheckSendSMSDataTable(ds.Tables["tblCheckSendSMS"]));
                }
                if ((ds.Tables["tblAgsatSendSMS"] != null)) {
                    base.Tables.Add(new tblAgsatSendSMSDataTable(ds.Tables["tblAgsatSendSMS"]));
                }
                if ((ds.Tables["tblSettingCheckAgsat"] != null)) {
                    base.Tables.Add(new tblSettingCheckAgsatDataTable(ds.Tables["tblSettingCheckAgsat"]));
                }
                if ((ds.Tables["tblSandog"] != null)) {
                    base.Tables.Add(new tblSandogDataTable(ds.Tables["tblSandog"]));
                }
                if ((ds.Tables["ViewAnbarKalaKol"] != null)) {
                    base.Tables.Add(new ViewAnbarKalaKolDataTable(ds.Tables["ViewAnbarKalaKol"]));
                }
                if ((ds.Tables["tblMoshtari"] != null)) {
                    base.Tables.Add(new tblMoshtariDataTable(ds.Tables["tblMoshtari"]));
                }
                if ((ds.Tables["tblUActionSection"] != null)) {
                    base.Tables.Add(new tblUActionSectionDataTable(ds.Tables["tblUActionSection"]));
                }
                if ((ds.Tables["ViewKalaMojodi"] != null)) {
                    base.Tables.Add(new ViewKalaMojodiDataTable(ds.Tables["ViewKalaMojodi"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
#pragma warning restore 1591
