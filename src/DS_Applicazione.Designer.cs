namespace MedPred_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_Applicazione : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stp_rep_DatiFullByPazienteDataDataTable : global::System.Data.TypedTableBase<stp_rep_DatiFullByPazienteDataRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stp_rep_DatiFullByPazienteDataRowChangeEventHandler stp_rep_DatiFullByPazienteDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addstp_rep_DatiFullByPazienteDataRow(stp_rep_DatiFullByPazienteDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stp_rep_DatiFullByPazienteDataRow Addstp_rep_DatiFullByPazienteDataRow(int IdxPaziente, System.DateTime DataVisita, string Gruppo, string Cognome, string Nome, System.DateTime DataNasc, string LuogoNascita, string Sesso, string CodF, string Indirizzo, double Eta, string RecTel, string Medico, string NotePaziente, double Glicemia, double EmoglGlicata, double ColesTot, double LDL, double HDL, double Trigliceridi, double ColRapLDLHDL, double Omocisteina, double MHTFR, double FattII, double FattV, double GradTransm, double LungTelom, double RespSilenz, double Altezza, double Peso, double PlicaBicipite, double PlicaTricipite, double PlicaSottoscapola, double PlicaPettorale, double PlicaAddominale, double PlicaSoprailiaca, double PlicaCoscia, double CirconfVitaGlutei, double CirconfAvamb, double GrassoTroncoPerc, double GrassoViscInd, double TRomberg, double TFukuda, double TGUG, double TGUG1, double FPrensile, double DensCorp, double GrassoTotPerc, double GrassoTot, double MassaMagraPerc, double MassaMagraKgCm, double BMI, double MetBasaleDie, double MetBasaleH, int Lavoro, int StileVita, int FreqAll, int MezzoTrasp, int ScoreAttiv, double MET_Lavoro, double MET_AttFisica, double OreSonno, double OreSeduto, double OrePasti, double OreSpostAuto, double OreSpostAtt, double OreLavoro, double OreIgiene, double OreAttFisica, double OrePulizia, double OreCane, double ConsCalDie, int Verdure, int Legumi, int Frutta, int Noci, int Cereali, int Pesce, int Grassi, int Vino, int CarneLatt, int ScoreDietMed, string NoteStileVita, string Lavoro_label, string StileVita_label, string FreqAll_label, string MezzoTrasp_label, string Verdure_label, string Legumi_label, string Frutta_label, string Noci_label, string Cereali_label, string Pesce_label, string Grassi_label, string Vino_label, string CarneLatt_label, int TestTMT_A, string TestTMT_A_label, int TestTMT_B, string TestTMT_B_label, int TestTMT_BA, string TestTMT_BA_label, int Test15ParReyImm, string Test15ParReyImm_label, int Test15ParReyDif, string Test15ParReyDif_label, int ApprSuSpanViSpa, string ApprSuSpanViSpa_label, int StroopTestInterfErr, string StroopTestInterfErr_label, int TestStimeCognErr, string TestStimeCognErr_label, int TestStimeCognBiz, string TestStimeCognBiz_label, int TorreLondra, string TorreLondra_label, int PaSis, int PaDia, double QR1, double QR1_Kg, double VO2, double VO2_Kg, int FC_QR1, double PolsoO2, int PaSisMax, int PaDiaMax, double FrazEiez, double TDI, double PlaccheVas, string NoteCardio, string PlaccheVas_Label, int FamMCCV, string FamMCCV_Label, int Ipertens, string Ipertens_Label, int IpertensYtd, string IpertensYtd_Label, int Diabete, string Diabete_Label, int DiabeteYtd, string DiabeteYtd_Label, int Ipercolest, string Ipercolest_Label, int IpercolestYtd, string IpercolestYtd_Label, int Fumo, string Fumo_Label, int FumoYtd, string FumoYtd_Label, int Alcool, string Alcool_Label, int AlcoolYtd, string AlcoolYtd_Label, int Sovrapp, string Sovrapp_Label, int SovrappYtd, string SovrappYtd_Label, int Sedent, string Sedent_Label, int AdesTerap, string AdesTerap_Label, string NoteRelFin, double Score1, double Score2, string MedicoRef) {
                stp_rep_DatiFullByPazienteDataRow rowstp_rep_DatiFullByPazienteDataRow = ((stp_rep_DatiFullByPazienteDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdxPaziente,
                        DataVisita,
                        Gruppo,
                        Cognome,
                        Nome,
                        DataNasc,
                        LuogoNascita,
                        Sesso,
                        CodF,
                        Indirizzo,
                        Eta,
                        RecTel,
                        Medico,
                        NotePaziente,
                        Glicemia,
                        EmoglGlicata,
                        ColesTot,
                        LDL,
                        HDL,
                        Trigliceridi,
                        ColRapLDLHDL,
                        Omocisteina,
                        MHTFR,
                        FattII,
                        FattV,
                        GradTransm,
                        LungTelom,
                        RespSilenz,
                        Altezza,
                        Peso,
                        PlicaBicipite,
                        PlicaTricipite,
                        PlicaSottoscapola,
                        PlicaPettorale,
                        PlicaAddominale,
                        PlicaSoprailiaca,
                        PlicaCoscia,
                        CirconfVitaGlutei,
                        CirconfAvamb,
                        GrassoTroncoPerc,
                        GrassoViscInd,
                        TRomberg,
                        TFukuda,
                        TGUG,
                        TGUG1,
                        FPrensile,
                        DensCorp,
                        GrassoTotPerc,
                        GrassoTot,
                        MassaMagraPerc,
                        MassaMagraKgCm,
                        BMI,
                        MetBasaleDie,
                        MetBasaleH,
                        Lavoro,
                        StileVita,
                        FreqAll,
                        MezzoTrasp,
                        ScoreAttiv,
                        MET_Lavoro,
                        MET_AttFisica,
                        OreSonno,
                        OreSeduto,
                        OrePasti,
                        OreSpostAuto,
                        OreSpostAtt,
                        OreLavoro,
                        OreIgiene,
                        OreAttFisica,
                        OrePulizia,
                        OreCane,
                        ConsCalDie,
                        Verdure,
                        Legumi,
                        Frutta,
                        Noci,
                        Cereali,
                        Pesce,
                        Grassi,
                        Vino,
                        CarneLatt,
                        ScoreDietMed,
                        NoteStileVita,
                        Lavoro_label,
                        StileVita_label,
                        FreqAll_label,
                        MezzoTrasp_label,
                        Verdure_label,
                        Legumi_label,
                        Frutta_label,
                        Noci_label,
                        Cereali_label,
                        Pesce_label,
                        Grassi_label,
                        Vino_label,
                        CarneLatt_label,
                        TestTMT_A,
                        TestTMT_A_label,
                        TestTMT_B,
                        TestTMT_B_label,
                        TestTMT_BA,
                        TestTMT_BA_label,
                        Test15ParReyImm,
                        Test15ParReyImm_label,
                        Test15ParReyDif,
                        Test15ParReyDif_label,
                        ApprSuSpanViSpa,
                        ApprSuSpanViSpa_label,
                        StroopTestInterfErr,
                        StroopTestInterfErr_label,
                        TestStimeCognErr,
                        TestStimeCognErr_label,
                        TestStimeCognBiz,
                        TestStimeCognBiz_label,
                        TorreLondra,
                        TorreLondra_label,
                        PaSis,
                        PaDia,
                        QR1,
                        QR1_Kg,
                        VO2,
                        VO2_Kg,
                        FC_QR1,
                        PolsoO2,
                        PaSisMax,
                        PaDiaMax,
                        FrazEiez,
                        TDI,
                        PlaccheVas,
                        NoteCardio,
                        PlaccheVas_Label,
                        FamMCCV,
                        FamMCCV_Label,
                        Ipertens,
                        Ipertens_Label,
                        IpertensYtd,
                        IpertensYtd_Label,
                        Diabete,
                        Diabete_Label,
                        DiabeteYtd,
                        DiabeteYtd_Label,
                        Ipercolest,
                        Ipercolest_Label,
                        IpercolestYtd,
                        IpercolestYtd_Label,
                        Fumo,
                        Fumo_Label,
                        FumoYtd,
                        FumoYtd_Label,
                        Alcool,
                        Alcool_Label,
                        AlcoolYtd,
                        AlcoolYtd_Label,
                        Sovrapp,
                        Sovrapp_Label,
                        SovrappYtd,
                        SovrappYtd_Label,
                        Sedent,
                        Sedent_Label,
                        AdesTerap,
                        AdesTerap_Label,
                        NoteRelFin,
                        Score1,
                        Score2,
                        MedicoRef};
                rowstp_rep_DatiFullByPazienteDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowstp_rep_DatiFullByPazienteDataRow);
                return rowstp_rep_DatiFullByPazienteDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                stp_rep_DatiFullByPazienteDataDataTable cln = ((stp_rep_DatiFullByPazienteDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new stp_rep_DatiFullByPazienteDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdxPaziente = base.Columns["IdxPaziente"];
                this.columnDataVisita = base.Columns["DataVisita"];
                this.columnGruppo = base.Columns["Gruppo"];
                this.columnCognome = base.Columns["Cognome"];
                this.columnNome = base.Columns["Nome"];
                this.columnDataNasc = base.Columns["DataNasc"];
                this.columnLuogoNascita = base.Columns["LuogoNascita"];
                this.columnSesso = base.Columns["Sesso"];
                this.columnCodF = base.Columns["CodF"];
                this.columnIndirizzo = base.Columns["Indirizzo"];
                this.columnEta = base.Columns["Eta"];
                this.columnRecTel = base.Columns["RecTel"];
                this.columnMedico = base.Columns["Medico"];
                this.columnNotePaziente = base.Columns["NotePaziente"];
                this.columnGlicemia = base.Columns["Glicemia"];
                this.columnEmoglGlicata = base.Columns["EmoglGlicata"];
                this.columnColesTot = base.Columns["ColesTot"];
                this.columnLDL = base.Columns["LDL"];
                this.columnHDL = base.Columns["HDL"];
                this.columnTrigliceridi = base.Columns["Trigliceridi"];
                this.columnColRapLDLHDL = base.Columns["ColRapLDLHDL"];
                this.columnOmocisteina = base.Columns["Omocisteina"];
                this.columnMHTFR = base.Columns["MHTFR"];
                this.columnFattII = base.Columns["FattII"];
                this.columnFattV = base.Columns["FattV"];
                this.columnGradTransm = base.Columns["GradTransm"];
                this.columnLungTelom = base.Columns["LungTelom"];
                this.columnRespSilenz = base.Columns["RespSilenz"];
                this.columnAltezza = base.Columns["Altezza"];
                this.columnPeso = base.Columns["Peso"];
                this.columnPlicaBicipite = base.Columns["PlicaBicipite"];
                this.columnPlicaTricipite = base.Columns["PlicaTricipite"];
                this.columnPlicaSottoscapola = base.Columns["PlicaSottoscapola"];
                this.columnPlicaPettorale = base.Columns["PlicaPettorale"];
                this.columnPlicaAddominale = base.Columns["PlicaAddominale"];
                this.columnPlicaSoprailiaca = base.Columns["PlicaSoprailiaca"];
                this.columnPlicaCoscia = base.Columns["PlicaCoscia"];
                this.columnCirconfVitaGlutei = base.Columns["CirconfVitaGlutei"];
                this.columnCirconfAvamb = base.Columns["CirconfAvamb"];
                this.columnGrassoTroncoPerc = base.Columns["GrassoTroncoPerc"];
                this.columnGrassoViscInd = base.Columns["GrassoViscInd"];
                this.columnTRomberg = base.Columns["TRomberg"];
                this.columnTFukuda = base.Columns["TFukuda"];
                this.columnTGUG = base.Columns["TGUG"];
                this.columnTGUG1 = base.Columns["TGUG1"];
                this.columnFPrensile = base.Columns["FPrensile"];
                this.columnDensCorp = base.Columns["DensCorp"];
                this.columnGrassoTotPerc = base.Columns["GrassoTotPerc"];
                this.columnGrassoTot = base.Columns["GrassoTot"];
                this.columnMassaMagraPerc = base.Columns["MassaMagraPerc"];
                this.columnMassaMagraKgCm = base.Columns["MassaMagraKgCm"];
                this.columnBMI = base.Columns["BMI"];
                this.columnMetBasaleDie = base.Columns["MetBasaleDie"];
                this.columnMetBasaleH = base.Columns["MetBasaleH"];
                this.columnLavoro = base.Columns["Lavoro"];
                this.columnStileVita = base.Columns["StileVita"];
                this.columnFreqAll = base.Columns["FreqAll"];
                this.columnMezzoTrasp = base.Columns["MezzoTrasp"];
                this.columnScoreAttiv = base.Columns["ScoreAttiv"];
                this.columnMET_Lavoro = base.Columns["MET_Lavoro"];
                this.columnMET_AttFisica = base.Columns["MET_AttFisica"];
                this.columnOreSonno = base.Columns["OreSonno"];
                this.columnOreSeduto = base.Columns["OreSeduto"];
                this.columnOrePasti = base.Columns["OrePasti"];
                this.columnOreSpostAuto = base.Columns["OreSpostAuto"];
                this.columnOreSpostAtt = base.Columns["OreSpostAtt"];
                this.columnOreLavoro = base.Columns["OreLavoro"];
                this.columnOreIgiene = base.Columns["OreIgiene"];
                this.columnOreAttFisica = base.Columns["OreAttFisica"];
                this.columnOrePulizia = base.Columns["OrePulizia"];
                this.columnOreCane = base.Columns["OreCane"];
                this.columnConsCalDie = base.Columns["ConsCalDie"];
                this.columnVerdure = base.Columns["Verdure"];
                this.columnLegumi = base.Columns["Legumi"];
                this.columnFrutta = base.Columns["Frutta"];
                this.columnNoci = base.Columns["Noci"];
                this.columnCereali = base.Columns["Cereali"];
                this.columnPesce = base.Columns["Pesce"];
                this.columnGrassi = base.Columns["Grassi"];
                this.columnVino = base.Columns["Vino"];
                this.columnCarneLatt = base.Columns["CarneLatt"];
                this.columnScoreDietMed = base.Columns["ScoreDietMed"];
                this.columnNoteStileVita = base.Columns["NoteStileVita"];
                this.columnLavoro_label = base.Columns["Lavoro_label"];
                this.columnStileVita_label = base.Columns["StileVita_label"];
                this.columnFreqAll_label = base.Columns["FreqAll_label"];
                this.columnMezzoTrasp_label = base.Columns["MezzoTrasp_label"];
                this.columnVerdure_label = base.Columns["Verdure_label"];
                this.columnLegumi_label = base.Columns["Legumi_label"];
                this.columnFrutta_label = base.Columns["Frutta_label"];
                this.columnNoci_label = base.Columns["Noci_label"];
                this.columnCereali_label = base.Columns["Cereali_label"];
                this.columnPesce_label = base.Columns["Pesce_label"];
                this.columnGrassi_label = base.Columns["Grassi_label"];
                this.columnVino_label = base.Columns["Vino_label"];
                this.columnCarneLatt_label = base.Columns["CarneLatt_label"];
                this.columnTestTMT_A = base.Columns["TestTMT_A"];
                this.columnTestTMT_A_label = base.Columns["TestTMT_A_label"];
                this.columnTestTMT_B = base.Columns["TestTMT_B"];
                this.columnTestTMT_B_label = base.Columns["TestTMT_B_label"];
                this.columnTestTMT_BA = base.Columns["TestTMT_BA"];
                this.columnTestTMT_BA_label = base.Columns["TestTMT_BA_label"];
                this.columnTest15ParReyImm = base.Columns["Test15ParReyImm"];
                this.columnTest15ParReyImm_label = base.Columns["Test15ParReyImm_label"];
                this.columnTest15ParReyDif = base.Columns["Test15ParReyDif"];
                this.columnTest15ParReyDif_label = base.Columns["Test15ParReyDif_label"];
                this.columnApprSuSpanViSpa = base.Columns["ApprSuSpanViSpa"];
                this.columnApprSuSpanViSpa_label = base.Columns["ApprSuSpanViSpa_label"];
                this.columnStroopTestInterfErr = base.Columns["StroopTestInterfErr"];
                this.columnStroopTestInterfErr_label = base.Columns["StroopTestInterfErr_label"];
                this.columnTestStimeCognErr = base.Columns["TestStimeCognErr"];
                this.columnTestStimeCognErr_label = base.Columns["TestStimeCognErr_label"];
                this.columnTestStimeCognBiz = base.Columns["TestStimeCognBiz"];
                this.columnTestStimeCognBiz_label = base.Columns["TestStimeCognBiz_label"];
                this.columnTorreLondra = base.Columns["TorreLondra"];
                this.columnTorreLondra_label = base.Columns["TorreLondra_label"];
                this.columnPaSis = base.Columns["PaSis"];
                this.columnPaDia = base.Columns["PaDia"];
                this.columnQR1 = base.Columns["QR1"];
                this.columnQR1_Kg = base.Columns["QR1_Kg"];
                this.columnVO2 = base.Columns["VO2"];
                this.columnVO2_Kg = base.Columns["VO2_Kg"];
                this.columnFC_QR1 = base.Columns["FC_QR1"];
                this.columnPolsoO2 = base.Columns["PolsoO2"];
                this.columnPaSisMax = base.Columns["PaSisMax"];
                this.columnPaDiaMax = base.Columns["PaDiaMax"];
                this.columnFrazEiez = base.Columns["FrazEiez"];
                this.columnTDI = base.Columns["TDI"];
                this.columnPlaccheVas = base.Columns["PlaccheVas"];
                this.columnNoteCardio = base.Columns["NoteCardio"];
                this.columnPlaccheVas_Label = base.Columns["PlaccheVas_Label"];
                this.columnFamMCCV = base.Columns["FamMCCV"];
                this.columnFamMCCV_Label = base.Columns["FamMCCV_Label"];
                this.columnIpertens = base.Columns["Ipertens"];
                this.columnIpertens_Label = base.Columns["Ipertens_Label"];
                this.columnIpertensYtd = base.Columns["IpertensYtd"];
                this.columnIpertensYtd_Label = base.Columns["IpertensYtd_Label"];
                this.columnDiabete = base.Columns["Diabete"];
                this.columnDiabete_Label = base.Columns["Diabete_Label"];
                this.columnDiabeteYtd = base.Columns["DiabeteYtd"];
                this.columnDiabeteYtd_Label = base.Columns["DiabeteYtd_Label"];
                this.columnIpercolest = base.Columns["Ipercolest"];
                this.columnIpercolest_Label = base.Columns["Ipercolest_Label"];
                this.columnIpercolestYtd = base.Columns["IpercolestYtd"];
                this.columnIpercolestYtd_Label = base.Columns["IpercolestYtd_Label"];
                this.columnFumo = base.Columns["Fumo"];
                this.columnFumo_Label = base.Columns["Fumo_Label"];
                this.columnFumoYtd = base.Columns["FumoYtd"];
                this.columnFumoYtd_Label = base.Columns["FumoYtd_Label"];
                this.columnAlcool = base.Columns["Alcool"];
                this.columnAlcool_Label = base.Columns["Alcool_Label"];
                this.columnAlcoolYtd = base.Columns["AlcoolYtd"];
                this.columnAlcoolYtd_Label = base.Columns["AlcoolYtd_Label"];
                this.columnSovrapp = base.Columns["Sovrapp"];
                this.columnSovrapp_Label = base.Columns["Sovrapp_Label"];
                this.columnSovrappYtd = base.Columns["SovrappYtd"];
                this.columnSovrappYtd_Label = base.Columns["SovrappYtd_Label"];
                this.columnSedent = base.Columns["Sedent"];
                this.columnSedent_Label = base.Columns["Sedent_Label"];
                this.columnAdesTerap = base.Columns["AdesTerap"];
                this.columnAdesTerap_Label = base.Columns["AdesTerap_Label"];
                this.columnNoteRelFin = base.Columns["NoteRelFin"];
                this.columnScore1 = base.Columns["Score1"];
                this.columnScore2 = base.Columns["Score2"];
                this.columnMedicoRef = base.Columns["MedicoRef"];
            }
        }
    }
}
