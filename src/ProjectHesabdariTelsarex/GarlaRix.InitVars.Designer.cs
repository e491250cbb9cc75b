#pragma warning disable 1591

namespace ProjectHesabdariTelsarex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GarlaRix : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabletblCo = ((tblCoDataTable)(base.Tables["tblCo"]));
            if ((initTable == true)) {
                if ((this.tabletblCo != null)) {
                    this.tabletblCo.InitVars();
                }
            }
            this.tabletblShogl = ((tblShoglDataTable)(base.Tables["tblShogl"]));
            if ((initTable == true)) {
                if ((this.tabletblShogl != null)) {
                    this.tabletblShogl.InitVars();
                }
            }
            this.tabletblCar = ((tblCarDataTable)(base.Tables["tblCar"]));
            if ((initTable == true)) {
                if ((this.tabletblCar != null)) {
                    this.tabletblCar.InitVars();
                }
            }
            this.tabletblKarkonan = ((tblKarkonanDataTable)(base.Tables["tblKarkonan"]));
            if ((initTable == true)) {
                if ((this.tabletblKarkonan != null)) {
                    this.tabletblKarkonan.InitVars();
                }
            }
            this.tabletblFroshande = ((tblFroshandeDataTable)(base.Tables["tblFroshande"]));
            if ((initTable == true)) {
                if ((this.tabletblFroshande != null)) {
                    this.tabletblFroshande.InitVars();
                }
            }
            this.tabletblKhadamat = ((tblKhadamatDataTable)(base.Tables["tblKhadamat"]));
            if ((initTable == true)) {
                if ((this.tabletblKhadamat != null)) {
                    this.tabletblKhadamat.InitVars();
                }
            }
            this.tabletblKalaGroup = ((tblKalaGroupDataTable)(base.Tables["tblKalaGroup"]));
            if ((initTable == true)) {
                if ((this.tabletblKalaGroup != null)) {
                    this.tabletblKalaGroup.InitVars();
                }
            }
            this.tabletblKala = ((tblKalaDataTable)(base.Tables["tblKala"]));
            if ((initTable == true)) {
                if ((this.tabletblKala != null)) {
                    this.tabletblKala.InitVars();
                }
            }
            this.tabletblNoePardakht = ((tblNoePardakhtDataTable)(base.Tables["tblNoePardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblNoePardakht != null)) {
                    this.tabletblNoePardakht.InitVars();
                }
            }
            this.tableViewKaregaran = ((ViewKaregaranDataTable)(base.Tables["ViewKaregaran"]));
            if ((initTable == true)) {
                if ((this.tableViewKaregaran != null)) {
                    this.tableViewKaregaran.InitVars();
                }
            }
            this.tabletblFaktorKala = ((tblFaktorKalaDataTable)(base.Tables["tblFaktorKala"]));
            if ((initTable == true)) {
                if ((this.tabletblFaktorKala != null)) {
                    this.tabletblFaktorKala.InitVars();
                }
            }
            this.tabletblHazineha = ((tblHazinehaDataTable)(base.Tables["tblHazineha"]));
            if ((initTable == true)) {
                if ((this.tabletblHazineha != null)) {
                    this.tabletblHazineha.InitVars();
                }
            }
            this.tabletblHazine = ((tblHazineDataTable)(base.Tables["tblHazine"]));
            if ((initTable == true)) {
                if ((this.tabletblHazine != null)) {
                    this.tabletblHazine.InitVars();
                }
            }
            this.tabletblHogogDastmozd = ((tblHogogDastmozdDataTable)(base.Tables["tblHogogDastmozd"]));
            if ((initTable == true)) {
                if ((this.tabletblHogogDastmozd != null)) {
                    this.tabletblHogogDastmozd.InitVars();
                }
            }
            this.tableViewHogogDastmozd = ((ViewHogogDastmozdDataTable)(base.Tables["ViewHogogDastmozd"]));
            if ((initTable == true)) {
                if ((this.tableViewHogogDastmozd != null)) {
                    this.tableViewHogogDastmozd.InitVars();
                }
            }
            this.tabletblCheck = ((tblCheckDataTable)(base.Tables["tblCheck"]));
            if ((initTable == true)) {
                if ((this.tabletblCheck != null)) {
                    this.tabletblCheck.InitVars();
                }
            }
            this.tabletblFaktor = ((tblFaktorDataTable)(base.Tables["tblFaktor"]));
            if ((initTable == true)) {
                if ((this.tabletblFaktor != null)) {
                    this.tabletblFaktor.InitVars();
                }
            }
            this.tabletblAgsat = ((tblAgsatDataTable)(base.Tables["tblAgsat"]));
            if ((initTable == true)) {
                if ((this.tabletblAgsat != null)) {
                    this.tabletblAgsat.InitVars();
                }
            }
            this.tabletblAgsatPardakht = ((tblAgsatPardakhtDataTable)(base.Tables["tblAgsatPardakht"]));
            if ((initTable == true)) {
                if ((this.tabletblAgsatPardakht != null)) {
                    this.tabletblAgsatPardakht.InitVars();
                }
            }
            this.tableViewAgsat = ((ViewAgsatDataTable)(base.Tables["ViewAgsat"]));
            if ((initTable == true)) {
                if ((this.tableViewAgsat != null)) {
                    this.tableViewAgsat.InitVars();
                }
            }
            this.tableViewAgsatDirkard = ((ViewAgsatDirkardDataTable)(base.Tables["ViewAgsatDirkard"]));
            if ((initTable == true)) {
                if ((this.tableViewAgsatDirkard != null)) {
                    this.tableViewAgsatDirkard.InitVars();
                }
            }
            this.tabletblUSection = ((tblUSectionDataTable)(base.Tables["tblUSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUSection != null)) {
                    this.tabletblUSection.InitVars();
                }
            }
            this.tabletblUserActionSection = ((tblUserActionSectionDataTable)(base.Tables["tblUserActionSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUserActionSection != null)) {
                    this.tabletblUserActionSection.InitVars();
                }
            }
            this.tabletblR = ((tblRDataTable)(base.Tables["tblR"]));
            if ((initTable == true)) {
                if ((this.tabletblR != null)) {
                    this.tabletblR.InitVars();
                }
            }
            this.tabletblNote = ((tblNoteDataTable)(base.Tables["tblNote"]));
            if ((initTable == true)) {
                if ((this.tabletblNote != null)) {
                    this.tabletblNote.InitVars();
                }
            }
            this.tabletblContact = ((tblContactDataTable)(base.Tables["tblContact"]));
            if ((initTable == true)) {
                if ((this.tabletblContact != null)) {
                    this.tabletblContact.InitVars();
                }
            }
            this.tabletblContactGroup = ((tblContactGroupDataTable)(base.Tables["tblContactGroup"]));
            if ((initTable == true)) {
                if ((this.tabletblContactGroup != null)) {
                    this.tabletblContactGroup.InitVars();
                }
            }
            this.tableViewContact = ((ViewContactDataTable)(base.Tables["ViewContact"]));
            if ((initTable == true)) {
                if ((this.tableViewContact != null)) {
                    this.tableViewContact.InitVars();
                }
            }
            this.tabletblBackupHistory = ((tblBackupHistoryDataTable)(base.Tables["tblBackupHistory"]));
            if ((initTable == true)) {
                if ((this.tabletblBackupHistory != null)) {
                    this.tabletblBackupHistory.InitVars();
                }
            }
            this.tabletblSMSSetting = ((tblSMSSettingDataTable)(base.Tables["tblSMSSetting"]));
            if ((initTable == true)) {
                if ((this.tabletblSMSSetting != null)) {
                    this.tabletblSMSSetting.InitVars();
                }
            }
            this.tabletblBank = ((tblBankDataTable)(base.Tables["tblBank"]));
            if ((initTable == true)) {
                if ((this.tabletblBank != null)) {
                    this.tabletblBank.InitVars();
                }
            }
            this.tableViewKala = ((ViewKalaDataTable)(base.Tables["ViewKala"]));
            if ((initTable == true)) {
                if ((this.tableViewKala != null)) {
                    this.tableViewKala.InitVars();
                }
            }
            this.tableViewChartFroshKharidKala1 = ((ViewChartFroshKharidKala1DataTable)(base.Tables["ViewChartFroshKharidKala1"]));
            if ((initTable == true)) {
                if ((this.tableViewChartFroshKharidKala1 != null)) {
                    this.tableViewChartFroshKharidKala1.InitVars();
                }
            }
            this.tableViewChartFroshKharidKala = ((ViewChartFroshKharidKalaDataTable)(base.Tables["ViewChartFroshKharidKala"]));
            if ((initTable == true)) {
                if ((this.tableViewChartFroshKharidKala != null)) {
                    this.tableViewChartFroshKharidKala.InitVars();
                }
            }
            this.tableViewChartMojodiKala = ((ViewChartMojodiKalaDataTable)(base.Tables["ViewChartMojodiKala"]));
            if ((initTable == true)) {
                if ((this.tableViewChartMojodiKala != null)) {
                    this.tableViewChartMojodiKala.InitVars();
                }
            }
            this.tableViewKalaLoginLogout = ((ViewKalaLoginLogoutDataTable)(base.Tables["ViewKalaLoginLogout"]));
            if ((initTable == true)) {
                if ((this.tableViewKalaLoginLogout != null)) {
                    this.tableViewKalaLoginLogout.InitVars();
                }
            }
            this.tableViewAnbarKala = ((ViewAnbarKalaDataTable)(base.Tables["ViewAnbarKala"]));
            if ((initTable == true)) {
                if ((this.tableViewAnbarKala != null)) {
                    this.tableViewAnbarKala.InitVars();
                }
            }
            this.tableViewKalaFaktor = ((ViewKalaFaktorDataTable)(base.Tables["ViewKalaFaktor"]));
            if ((initTable == true)) {
                if ((this.tableViewKalaFaktor != null)) {
                    this.tableViewKalaFaktor.InitVars();
                }
            }
            this.tableViewFaktorKalaList = ((ViewFaktorKalaListDataTable)(base.Tables["ViewFaktorKalaList"]));
            if ((initTable == true)) {
                if ((this.tableViewFaktorKalaList != null)) {
                    this.tableViewFaktorKalaList.InitVars();
                }
            }
            this.tableViewFaktorKalaPrint = ((ViewFaktorKalaPrintDataTable)(base.Tables["ViewFaktorKalaPrint"]));
            if ((initTable == true)) {
                if ((this.tableViewFaktorKalaPrint != null)) {
                    this.tableViewFaktorKalaPrint.InitVars();
                }
            }
            this.tableViewLoadKalaToFaktorFrosh = ((ViewLoadKalaToFaktorFroshDataTable)(base.Tables["ViewLoadKalaToFaktorFrosh"]));
            if ((initTable == true)) {
                if ((this.tableViewLoadKalaToFaktorFrosh != null)) {
                    this.tableViewLoadKalaToFaktorFrosh.InitVars();
                }
            }
            this.tableViewLoadKalaToFaktorPish = ((ViewLoadKalaToFaktorPishDataTable)(base.Tables["ViewLoadKalaToFaktorPish"]));
            if ((initTable == true)) {
                if ((this.tableViewLoadKalaToFaktorPish != null)) {
                    this.tableViewLoadKalaToFaktorPish.InitVars();
                }
            }
            this.tabletblKalaAnbar = ((tblKalaAnbarDataTable)(base.Tables["tblKalaAnbar"]));
            if ((initTable == true)) {
                if ((this.tabletblKalaAnbar != null)) {
                    this.tabletblKalaAnbar.InitVars();
                }
            }
            this.tabletblKalaAnbarB = ((tblKalaAnbarBDataTable)(base.Tables["tblKalaAnbarB"]));
            if ((initTable == true)) {
                if ((this.tabletblKalaAnbarB != null)) {
                    this.tabletblKalaAnbarB.InitVars();
                }
            }
            this.tableViewFaktorSumPrint = ((ViewFaktorSumPrintDataTable)(base.Tables["ViewFaktorSumPrint"]));
            if ((initTable == true)) {
                if ((this.tableViewFaktorSumPrint != null)) {
                    this.tableViewFaktorSumPrint.InitVars();
                }
            }
            this.tableViewKarkonan = ((ViewKarkonanDataTable)(base.Tables["ViewKarkonan"]));
            if ((initTable == true)) {
                if ((this.tableViewKarkonan != null)) {
                    this.tableViewKarkonan.InitVars();
                }
            }
            this.tabletblCheckSendSMS = ((tblCheckSendSMSDataTable)(base.Tables["tblCheckSendSMS"]));
            if ((initTable == true)) {
                if ((this.tabletblCheckSendSMS != null)) {
                    this.tabletblCheckSendSMS.InitVars();
                }
            }
            this.tabletblAgsatSendSMS = ((tblAgsatSendSMSDataTable)(base.Tables["tblAgsatSendSMS"]));
            if ((initTable == true)) {
                if ((this.tabletblAgsatSendSMS != null)) {
                    this.tabletblAgsatSendSMS.InitVars();
                }
            }
            this.tabletblSettingCheckAgsat = ((tblSettingCheckAgsatDataTable)(base.Tables["tblSettingCheckAgsat"]));
            if ((initTable == true)) {
                if ((this.tabletblSettingCheckAgsat != null)) {
                    this.tabletblSettingCheckAgsat.InitVars();
                }
            }
            this.tabletblSandog = ((tblSandogDataTable)(base.Tables["tblSandog"]));
            if ((initTable == true)) {
                if ((this.tabletblSandog != null)) {
                    this.tabletblSandog.InitVars();
                }
            }
            this.tableViewAnbarKalaKol = ((ViewAnbarKalaKolDataTable)(base.Tables["ViewAnbarKalaKol"]));
            if ((initTable == true)) {
                if ((this.tableViewAnbarKalaKol != null)) {
                    this.tableViewAnbarKalaKol.InitVars();
                }
            }
            this.tabletblMoshtari = ((tblMoshtariDataTable)(base.Tables["tblMoshtari"]));
            if ((initTable == true)) {
                if ((this.tabletblMoshtari != null)) {
                    this.tabletblMoshtari.InitVars();
                }
            }
            this.tabletblUActionSection = ((tblUActionSectionDataTable)(base.Tables["tblUActionSection"]));
            if ((initTable == true)) {
                if ((this.tabletblUActionSection != null)) {
                    this.tabletblUActionSection.InitVars();
                }
            }
            this.tableViewKalaMojodi = ((ViewKalaMojodiDataTable)(base.Tables["ViewKalaMojodi"]));
            if ((initTable == true)) {
                if ((this.tableViewKalaMojodi != null)) {
                    this.tableViewKalaMojodi.InitVars();
                }
            }
            this.relationFK_tblKala_tblKalaGroup = this.Relations["FK_tblKala_tblKalaGroup"];
            this.relationFK_tblHogogDastmozd_tblKarkonan = this.Relations["FK_tblHogogDastmozd_tblKarkonan"];
            this.relationFK_tblUserActionSection_tblUSection = this.Relations["FK_tblUserActionSection_tblUSection"];
            this.relationFK_tblContact_tblContactGroup = this.Relations["FK_tblContact_tblContactGroup"];
            this.relationFK_tblHogogDastmozd_tblHogogDastmozd = this.Relations["FK_tblHogogDastmozd_tblHogogDastmozd"];
            this.relationFK_tblFaktor_tblNoePardakht = this.Relations["FK_tblFaktor_tblNoePardakht"];
            this.relationFK_tblKalaAnbar_tblFroshande = this.Relations["FK_tblKalaAnbar_tblFroshande"];
            this.relationFK_tblKalaAnbar_tblKala = this.Relations["FK_tblKalaAnbar_tblKala"];
            this.relationFK_tblKalaAnbar_tblNoePardakht = this.Relations["FK_tblKalaAnbar_tblNoePardakht"];
            this.relationFK_tblKalaAnbarB_tblFroshande = this.Relations["FK_tblKalaAnbarB_tblFroshande"];
            this.relationFK_tblKalaAnbarB_tblKala = this.Relations["FK_tblKalaAnbarB_tblKala"];
            this.relationFK_tblKalaAnbarB_tblNoePardakht = this.Relations["FK_tblKalaAnbarB_tblNoePardakht"];
            this.relationFK_tblKarkonan_tblCar = this.Relations["FK_tblKarkonan_tblCar"];
            this.relationFK_tblKarkonan_tblShogl = this.Relations["FK_tblKarkonan_tblShogl"];
        }
    }
}

#pragma warning restore 1591
