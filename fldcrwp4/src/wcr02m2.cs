/*
 * Loads one record by key into a modal form and shows it with values derived from it. execute
 * copies its seven ref arguments into AV fields, runs start, and copies the AV fields back to the
 * caller. standAlone opens cursor 0 of pr_default with four of those AV values, copies the first
 * row into A fields, and works out derived amounts and percentages. It also fills several fields
 * by calling procedures loaded by assembly and class name through ClassLoader.Execute, then pushes
 * every result into its control. GXRefresh repeats that load after reading the controls, and
 * GXStart runs E12VC52 and may clean up straight away.
 */
namespace GeneXus.Programs {
    public partial class wcr02m2 : com.genexus.ui.GXWorkpanel {
        /// <summary>
        /// Used when the panel runs as the main program. It builds its own GxContext and loads the
        /// data stores into it before looking up FendaRa and Default, so those lookups have
        /// something to find. It also sets IsMain, which isMainProgram reports.
        /// </summary>
        public wcr02m2(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Used when another object opens this panel. It shares the caller's context, so the
        /// FendaRa and Default stores come from that context and nothing is loaded here. The base
        /// panel gets handle -1 and no model context.
        /// </summary>
        public wcr02m2(GeneXus.Application.IGxContext context) : base(-1, null) {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the shared-context constructor, but it forwards a real handle and model context
        /// to the base panel instead of -1 and null.
        /// </summary>
        public wcr02m2(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public override string getObjectName() {
            return "WCR02M2";
        }

        public override string getFrmTitle() {
            return "Consulta Detalhes do Cabeçalho da Venda";
        }

        /// <summary>
        /// The menu bar is created at run time by loading class bmenubar05 from assembly fldcmrel,
        /// with the context and this panel as constructor arguments. The explicit cast throws if
        /// the loaded object is not a GXMenuBar.
        /// </summary>
        public override com.genexus.ui.GXMenuBar getMenuBar() {
            object[] menuArgs = new object[] { context, this };
            return (com.genexus.ui.GXMenuBar)GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubar05", menuArgs);
        }

        public override int getFrmTop() {
            return 0;
        }

        public override int getFrmLeft() {
            return 0;
        }

        /// <summary>
        /// The form is 1003 by 616, placed at top 0 and left 0 by the two getters above.
        /// </summary>
        public override int getFrmWidth() {
            return 1003;
        }

        public override int getFrmHeight() {
            return 616;
        }

        public override string getHelpId() {
            return "HLP_WCR02M2.htm";
        }

        public override int getFrmBackground() {
            return com.genexus.uifactory.UIFactory.getColor(11);
        }

        public override int getFrmForeground() {
            return com.genexus.uifactory.UIFactory.getColor(8);
        }

        /// <summary>
        /// The value is fixed by whichever constructor created the panel: true only for the one
        /// that builds its own context.
        /// </summary>
        public override bool isMainProgram() {
            return IsMain;
        }

        public override bool isModal() {
            return true;
        }

        protected bool hasDBAccess() {
            return true;
        }

        public override int getRefreshTimeout() {
            return 0;
        }

        public override bool getRefreshTimeoutAlways() {
            return true;
        }

        public override bool getPaintAfterStart() {
            return true;
        }

        public override int getBorderStyle() {
            return 2;
        }

        public override bool getMaxButton() {
            return true;
        }

        public override bool getMinButton() {
            return true;
        }

        public override bool getCtrlBox() {
            return true;
        }

        public override bool getShowInTaskbar() {
            return true;
        }

        public override string getFormIcon() {
            return "";
        }

        public override bool getAutocenter() {
            return false;
        }

        public override bool hasStatusBar() {
            return true;
        }

        /// <summary>
        /// Each ref argument is copied into its AV field before the panel runs and copied back
        /// afterwards. Any change the panel makes to an AV field while it runs is therefore
        /// returned to the caller. Only AV18Ec, AV30CMFilCod, AV31CRMovDta and AV32CRMovSeq feed
        /// the cursor in standAlone.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_CMFilCod, ref string aP3_CMEmpNomFa, ref System.DateTime aP4_CRMovDta, ref int aP5_CRMovSeq, ref string aP6_UsuNom) {
            AV18Ec = aP0_Ec;
            AV22FilCod = aP1_FilCod;
            AV30CMFilCod = aP2_CMFilCod;
            AV21CMEmpNomFa = aP3_CMEmpNomFa;
            AV31CRMovDta = aP4_CRMovDta;
            AV32CRMovSeq = aP5_CRMovSeq;
            AV15UsuNom = aP6_UsuNom;
            executePrivate();
            aP0_Ec = AV18Ec;
            aP1_FilCod = AV22FilCod;
            aP2_CMFilCod = AV30CMFilCod;
            aP3_CMEmpNomFa = AV21CMEmpNomFa;
            aP4_CRMovDta = AV31CRMovDta;
            aP5_CRMovSeq = AV32CRMovSeq;
            aP6_UsuNom = AV15UsuNom;
        }

        private void executePrivate() {
            start();
        }

        public override void standAlone() {
            // Cursor 0 is filtered by the Ec, CMFilCod, CRMovDta and CRMovSeq values received
            // through execute. AV22FilCod, AV21CMEmpNomFa and AV15UsuNom are not used by this
            // query.
            pr_default.execute(0, new object[] { AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq });
            // Status 101 means the cursor has no row. If no row matches, the body never runs: no A
            // field or control is updated, and only the close below executes.
            while (pr_default.getStatus(0) != 101) {
                // Each fetched column arrives in element 0 of its W00C52 buffer and is copied into
                // the matching A field used by the calculations below.
                A2802CRMovDta = W00C52_A2802CRMovDta[0];
                A26CMFilCod = W00C52_A26CMFilCod[0];
                A25CMEmpCod = W00C52_A25CMEmpCod[0];
                A2789CRMov2Per_ = W00C52_A2789CRMov2Per_[0];
                A2771CRMov2PerC = W00C52_A2771CRMov2PerC[0];
                A2769CRMov2TotV = W00C52_A2769CRMov2TotV[0];
                A8419CRMov2VlDs = W00C52_A8419CRMov2VlDs[0];
                A8270CRMov2VlVa = W00C52_A8270CRMov2VlVa[0];
                A3020CRMov2TxaT = W00C52_A3020CRMov2TxaT[0];
                A2736CRMov2VlrI = W00C52_A2736CRMov2VlrI[0];
                A2985CRMov2NFiS = W00C52_A2985CRMov2NFiS[0];
                A2984CRMov2NFiD = W00C52_A2984CRMov2NFiD[0];
                A2983CRMov2NFiF = W00C52_A2983CRMov2NFiF[0];
                A3164CRMov2VAV = W00C52_A3164CRMov2VAV[0];
                A2831CRMov2VAF = W00C52_A2831CRMov2VAF[0];
                A2775CRMov2VlrU = W00C52_A2775CRMov2VlrU[0];
                A2734CRMov2VlrO = W00C52_A2734CRMov2VlrO[0];
                A3172CRMov2Vlr3 = W00C52_A3172CRMov2Vlr3[0];
                A9865CRMov2DirB = W00C52_A9865CRMov2DirB[0];
                A3021CRMov2BAFE = W00C52_A3021CRMov2BAFE[0];
                A9525CRMov2CenT = W00C52_A9525CRMov2CenT[0];
                A2747CRMov2CodC = W00C52_A2747CRMov2CodC[0];
                n2747CRMov2CodC = W00C52_n2747CRMov2CodC[0];
                A2796CRMov2TMVC = W00C52_A2796CRMov2TMVC[0];
                A3014CRMov2FPCC = W00C52_A3014CRMov2FPCC[0];
                A2793CRMov2MedP = W00C52_A2793CRMov2MedP[0];
                A6167CRMov2V_Ra = W00C52_A6167CRMov2V_Ra[0];
                A6166CRMov2EntR = W00C52_A6166CRMov2EntR[0];
                A9833CRMov2PixV = W00C52_A9833CRMov2PixV[0];
                A3018CRMov2Txa_ = W00C52_A3018CRMov2Txa_[0];
                A3019CRMov2TxaI = W00C52_A3019CRMov2TxaI[0];
                A2778CRMov2VlrT = W00C52_A2778CRMov2VlrT[0];
                A2799CRMov2VlrR = W00C52_A2799CRMov2VlrR[0];
                A2779CRMov2VlrE = W00C52_A2779CRMov2VlrE[0];
                A9175CRMov2Vol = W00C52_A9175CRMov2Vol[0];
                A2986CRMov2NFiT = W00C52_A2986CRMov2NFiT[0];
                A3165CRMov2Pes = W00C52_A3165CRMov2Pes[0];
                A2351CMTraRazSo = W00C52_A2351CMTraRazSo[0];
                A2362CMTraCod = W00C52_A2362CMTraCod[0];
                n2362CMTraCod = W00C52_n2362CMTraCod[0];
                A7364CRMov2MonD = W00C52_A7364CRMov2MonD[0];
                A5985CRMov2EntF = W00C52_A5985CRMov2EntF[0];
                A2989CRMov2DtEn = W00C52_A2989CRMov2DtEn[0];
                A3007CRMov2DPrE = W00C52_A3007CRMov2DPrE[0];
                A3017CRMov2EntT = W00C52_A3017CRMov2EntT[0];
                A3016CRMov2EntB = W00C52_A3016CRMov2EntB[0];
                A3003CRMov2Ent = W00C52_A3003CRMov2Ent[0];
                A9856CRMov2DirR = W00C52_A9856CRMov2DirR[0];
                A5723CRMov2NroD = W00C52_A5723CRMov2NroD[0];
                A1015CRTipDes = W00C52_A1015CRTipDes[0];
                A3004CRMov2PlcV = W00C52_A3004CRMov2PlcV[0];
                A2825CRMov2Idx = W00C52_A2825CRMov2Idx[0];
                A2784CRMov2TipC = W00C52_A2784CRMov2TipC[0];
                A2785CRMov2ConV = W00C52_A2785CRMov2ConV[0];
                A1014CRTipCod = W00C52_A1014CRTipCod[0];
                n1014CRTipCod = W00C52_n1014CRTipCod[0];
                A3171CRMov2Vlr2 = W00C52_A3171CRMov2Vlr2[0];
                A6290CRMov2PgtC = W00C52_A6290CRMov2PgtC[0];
                A2758CRMov2Vlr1 = W00C52_A2758CRMov2Vlr1[0];
                A5989CRMov2OrcD = W00C52_A5989CRMov2OrcD[0];
                A5426CRMov2CodV = W00C52_A5426CRMov2CodV[0];
                A3023CRMov2CRCl = W00C52_A3023CRMov2CRCl[0];
                A2741CRMov2CPrg = W00C52_A2741CRMov2CPrg[0];
                A2783CRMov2DtaE = W00C52_A2783CRMov2DtaE[0];
                A2832CRMov2DspC = W00C52_A2832CRMov2DspC[0];
                A2833CRMov2GrpC = W00C52_A2833CRMov2GrpC[0];
                A2834CRMov2SgrC = W00C52_A2834CRMov2SgrC[0];
                A3166CRMov2CCrP = W00C52_A3166CRMov2CCrP[0];
                A3002CRMov2MedT = W00C52_A3002CRMov2MedT[0];
                A3001CRMov2Med = W00C52_A3001CRMov2Med[0];
                A2830CRMov2DstD = W00C52_A2830CRMov2DstD[0];
                A2828CRMov2AltV = W00C52_A2828CRMov2AltV[0];
                A9852CRMov2DtaR = W00C52_A9852CRMov2DtaR[0];
                A2766CRMov2ImpC = W00C52_A2766CRMov2ImpC[0];
                A6884CRMov2CCx = W00C52_A6884CRMov2CCx[0];
                A8955CRMov2VenO = W00C52_A8955CRMov2VenO[0];
                A6684CRMov2TrcO = W00C52_A6684CRMov2TrcO[0];
                A2765CRMov2CanC = W00C52_A2765CRMov2CanC[0];
                A2780CRMov2DspV = W00C52_A2780CRMov2DspV[0];
                A6149CRMov2Uus_ = W00C52_A6149CRMov2Uus_[0];
                A6148CRMov2TSTC = W00C52_A6148CRMov2TSTC[0];
                A2774CRMov2MotC = W00C52_A2774CRMov2MotC[0];
                A5807CRMov2VDV = W00C52_A5807CRMov2VDV[0];
                A5783CRMov2UsuC = W00C52_A5783CRMov2UsuC[0];
                A2800CRMov2BcoC = W00C52_A2800CRMov2BcoC[0];
                A2759CRMov2NroP = W00C52_A2759CRMov2NroP[0];
                A2837CRMov2AudV = W00C52_A2837CRMov2AudV[0];
                A2840CRMov2Ven2 = W00C52_A2840CRMov2Ven2[0];
                A2798CRMov2CCV = W00C52_A2798CRMov2CCV[0];
                A2745CRMov2Obs = W00C52_A2745CRMov2Obs[0];
                A3000CRMov2DCx = W00C52_A3000CRMov2DCx[0];
                A2732CRMov2DtaC = W00C52_A2732CRMov2DtaC[0];
                A3011CRMov2SeqL = W00C52_A3011CRMov2SeqL[0];
                A2731CRMov2Vend = W00C52_A2731CRMov2Vend[0];
                A3151CRCCrDes = W00C52_A3151CRCCrDes[0];
                A2773CRCCrCod = W00C52_A2773CRCCrCod[0];
                n2773CRCCrCod = W00C52_n2773CRCCrCod[0];
                A2750CRMov2Obs2 = W00C52_A2750CRMov2Obs2[0];
                A2749CRMov2Obs1 = W00C52_A2749CRMov2Obs1[0];
                A2996CRMov2CPF = W00C52_A2996CRMov2CPF[0];
                A2777CRMov2CheO = W00C52_A2777CRMov2CheO[0];
                A2988CRMov2NroM = W00C52_A2988CRMov2NroM[0];
                A2746CRMov2Sit = W00C52_A2746CRMov2Sit[0];
                A2738CRMov2CDta = W00C52_A2738CRMov2CDta[0];
                A2740CRMov2CUsu = W00C52_A2740CRMov2CUsu[0];
                A2739CRMov2CHor = W00C52_A2739CRMov2CHor[0];
                A2743CRMov2SerN = W00C52_A2743CRMov2SerN[0];
                A2744CRMov2DtaN = W00C52_A2744CRMov2DtaN[0];
                A2742CRMov2NroC = W00C52_A2742CRMov2NroC[0];
                A2755CRMov2VlrA = W00C52_A2755CRMov2VlrA[0];
                A2762CRMov2NOpC = W00C52_A2762CRMov2NOpC[0];
                A2751CRMov2PerA = W00C52_A2751CRMov2PerA[0];
                A2754CRMov2VlAc = W00C52_A2754CRMov2VlAc[0];
                A2752CRMov2PerD = W00C52_A2752CRMov2PerD[0];
                A2756CRMov2VlrD = W00C52_A2756CRMov2VlrD[0];
                A1420CRMov2DesC = W00C52_A1420CRMov2DesC[0];
                A2801CRMov2BcoD = W00C52_A2801CRMov2BcoD[0];
                n2801CRMov2BcoD = W00C52_n2801CRMov2BcoD[0];
                A2990CRMov2Tab = W00C52_A2990CRMov2Tab[0];
                A2794CRMov2ComV = W00C52_A2794CRMov2ComV[0];
                A2748CRMov2Flag = W00C52_A2748CRMov2Flag[0];
                A2767CRMov2VdaC = W00C52_A2767CRMov2VdaC[0];
                A7618CRMov2DspE = W00C52_A7618CRMov2DspE[0];
                A2735CRMov2VlrC = W00C52_A2735CRMov2VlrC[0];
                A2803CRMovSeq = W00C52_A2803CRMovSeq[0];
                A2351CMTraRazSo = W00C52_A2351CMTraRazSo[0];
                A1014CRTipCod = W00C52_A1014CRTipCod[0];
                n1014CRTipCod = W00C52_n1014CRTipCod[0];
                A1015CRTipDes = W00C52_A1015CRTipDes[0];
                A3151CRCCrDes = W00C52_A3151CRCCrDes[0];
                A2801CRMov2BcoD = W00C52_A2801CRMov2BcoD[0];
                n2801CRMov2BcoD = W00C52_n2801CRMov2BcoD[0];

                // The value is BAFE minus BAFE divided by 1.0204. For example, a BAFE of 1020.40
                // gives 1020.40 - 1000 = 20.40.
                A3022CRMov2VAFE = A3021CRMov2BAFE - A3021CRMov2BAFE / 1.0204m;
                edtCRMov2VAFE.setValue(A3022CRMov2VAFE);

                // pexistearq receives DirB and the current ExtB in an object array. Its outputs
                // are read back from that same array, so DirB can change as well as ExtB.
                GXt_int1 = A9870CRMov2ExtB;
                args = new object[] { A9865CRMov2DirB, GXt_int1 };
                GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] { context, remoteHandle, base.context }, "execute", args);
                // The results are copied back only if the array still holds two elements.
                // Otherwise DirB keeps its fetched value and ExtB keeps its previous value.
                if (args != null && args.Length == 2) {
                    A9865CRMov2DirB = (string)args[0];
                    GXt_int1 = (short)args[1];
                }
                edtCRMov2DirB.setValue(A9865CRMov2DirB);
                A9870CRMov2ExtB = GXt_int1;
                cmbCRMov2ExtB.setValue(A9870CRMov2ExtB);

                // The amount starts from VlrO, subtracts VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT
                // and VlDs, and adds VAV and VlVa. For example, VlrO 1000 with VlrU 100, VAF 50,
                // VlVa 20 and every other term 0 gives 870.
                A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
                // The margin is the percentage by which VlrV exceeds VlrC plus DspE. For example,
                // VlrV 150 with VlrC 100 and DspE 0 gives (1.5 - 1) * 100 = 50.
                if (A2735CRMov2VlrC > 0m) {
                    A3005CRMov2MrgV = (A2776CRMov2VlrV / (A2735CRMov2VlrC + A7618CRMov2DspE) - 1m) * 100m;
                    edtCRMov2MrgV.setValue(A3005CRMov2MrgV);
                } else {
                    // When VlrC is zero or negative the margin is shown as 0 instead of being
                    // divided out; both inner branches set the same 0.
                    if (A2735CRMov2VlrC <= 0m) {
                        A3005CRMov2MrgV = 0m;
                        edtCRMov2MrgV.setValue(A3005CRMov2MrgV);
                    } else {
                        A3005CRMov2MrgV = 0m;
                        edtCRMov2MrgV.setValue(A3005CRMov2MrgV);
                    }
                }

                // VlCo is Per_ percent of the computed VlrV. For example, VlrV 200 with Per_ 5
                // gives 10.
                A2788CRMov2VlCo = A2776CRMov2VlrV * (A2789CRMov2Per_ / 100m);
                edtCRMov2VlCo.setValue(A2788CRMov2VlCo);

                // Per3 is forced to 0 unless both Vlr3 and VlrV are positive, which also keeps
                // VlrV from being a zero divisor. For example, Vlr3 30 and VlrV 200 give 30 / 200
                // * 100 = 15.
                if (A3172CRMov2Vlr3 <= 0m || A2776CRMov2VlrV <= 0m) {
                    A3173CRMov2Per3 = 0m;
                    edtCRMov2Per3.setValue(A3173CRMov2Per3);
                } else {
                    if (A3172CRMov2Vlr3 > 0m && A2776CRMov2VlrV > 0m) {
                        A3173CRMov2Per3 = A3172CRMov2Vlr3 / A2776CRMov2VlrV * 100m;
                        edtCRMov2Per3.setValue(A3173CRMov2Per3);
                    } else {
                        A3173CRMov2Per3 = 0m;
                        edtCRMov2Per3.setValue(A3173CRMov2Per3);
                    }
                }

                // VlrL is PerC percent of TotV, so TotV 400 with PerC 2.5 gives 10. It does not
                // depend on the computed VlrV.
                A2770CRMov2VlrL = A2769CRMov2TotV * (A2771CRMov2PerC / 100m);
                edtCRMov2VlrL.setValue(A2770CRMov2VlrL);

                // The call receives the row's four key fields. The next condition reads
                // A6749CRMov2VrTI right after it, so this call comes before that test.
                GetCRMov2VrTI(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
                if (A6749CRMov2VrTI > 0m && A2734CRMov2VlrO > 0m) {
                    // PerI is VrTI as a percentage of VlrO, rounded to two decimals. For example,
                    // VrTI 12.3456 with VlrO 100 gives 12.35. A zero or negative operand gives 0
                    // and avoids dividing by VlrO.
                    A6750CRMov2PerI = GeneXus.Utils.NumberUtil.Round(A6749CRMov2VrTI / A2734CRMov2VlrO * 100m, 2);
                    edtCRMov2PerI.setValue(A6750CRMov2PerI);
                } else {
                    A6750CRMov2PerI = 0m;
                    edtCRMov2PerI.setValue(A6750CRMov2PerI);
                }
                if (A2734CRMov2VlrO > 0m && A6750CRMov2PerI > 0m) {
                    // VrAI is rebuilt from the rounded PerI, so it can differ from VrTI. For
                    // example, VlrO 100 and PerI 12.35 give 12.35 where VrTI was 12.3456.
                    A6751CRMov2VrAI = GeneXus.Utils.NumberUtil.Round(A2734CRMov2VlrO * A6750CRMov2PerI / 100m, 2);
                    edtCRMov2VrAI.setValue(A6751CRMov2VrAI);
                } else {
                    A6751CRMov2VrAI = 0m;
                    edtCRMov2VrAI.setValue(A6751CRMov2VrAI);
                }

                // evlavo61b receives the company code, Tab and the current DesT. Company code and
                // Tab are also read back from the array, so later calls in this row see any change
                // it makes to them.
                GXt_char2 = A9826CRMov2DesT;
                args = new object[] { A25CMEmpCod, A2990CRMov2Tab, GXt_char2 };
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61b", new object[] { context, remoteHandle, base.context }, "execute", args);
                // As with the other dynamic calls, a returned array of the wrong length leaves
                // every field unchanged, and DesT keeps its previous value.
                if (args != null && args.Length == 3) {
                    A25CMEmpCod = (short)args[0];
                    A2990CRMov2Tab = (string)args[1];
                    GXt_char2 = (string)args[2];
                }
                edtCRMov2Tab.setValue(A2990CRMov2Tab);
                A9826CRMov2DesT = GXt_char2;
                edtCRMov2DesT.setValue(A9826CRMov2DesT);

                // pcr30f gets the full row key plus the current ModN. It can overwrite all four
                // key fields, and those values are then used by the pcr70f step and by E11VC52.
                GXt_char2 = A9937CRMov2ModN;
                args = new object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_char2 };
                GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30f", new object[] { context, remoteHandle, base.context }, "execute", args);
                if (args != null && args.Length == 5) {
                    A25CMEmpCod = (short)args[0];
                    A26CMFilCod = (short)args[1];
                    A2802CRMovDta = (System.DateTime)args[2];
                    A2803CRMovSeq = (int)args[3];
                    GXt_char2 = (string)args[4];
                }
                // The possibly updated key fields are pushed into their controls here, so the form
                // shows what pcr30f returned rather than what the cursor read.
                edtCMFilCod.setValue(A26CMFilCod);
                edtCRMovDta.setValue(A2802CRMovDta);
                edtCRMovSeq.setValue(A2803CRMovSeq);
                A9937CRMov2ModN = GXt_char2;
                cmbCRMov2ModN.setValue(A9937CRMov2ModN);

                // pcr70f takes VdaC, Flag and ComV as inputs and produces X. All four values are
                // read back from the array when it keeps its length of four.
                GXt_char2 = A5617CRMov2X;
                args = new object[] { A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2 };
                GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new object[] { context, remoteHandle, base.context }, "execute", args);
                if (args != null && args.Length == 4) {
                    A2767CRMov2VdaC = (string)args[0];
                    A2748CRMov2Flag = (string)args[1];
                    A2794CRMov2ComV = (string)args[2];
                    GXt_char2 = (string)args[3];
                }
                edtCRMov2VdaC.setValue(A2767CRMov2VdaC);
                cmbCRMov2Flag.setValue(A2748CRMov2Flag);
                cmbCRMov2ComV.setValue(A2794CRMov2ComV);
                A5617CRMov2X = GXt_char2;
                edtCRMov2X.setValue(A5617CRMov2X);

                // E11VC52 runs after every field has been derived and shown. The break then stops
                // the loop, so a second matching row is never copied.
                E11VC52();
                break;
            }
            // The cursor is closed on both paths: after the first row, or straight away when no
            // row matched.
            pr_default.close(0);
        }

        public override void GXRefresh() {
            // The controls are read into variables before standAlone reloads the record, and the
            // reloaded variables are then written back to the controls.
            ControlsToVariables();
            GXRefreshCommand();
        }

        protected void GXRefreshCommand() {
            // VariablesToControls runs after standAlone and then setConditionalColor, so the
            // controls and their colors reflect the freshly loaded values.
            standAlone();
            VariablesToControls();
            setConditionalColor(true, "");
        }

        public override void GXStart() {
            // The start event runs first. Cleanup happens only when it leaves returnInSub set and
            // canCleanup agrees; otherwise the panel stays open.
            E12VC52();
            if (returnInSub) {
                if (canCleanup()) {
                    returnInSub = true;
                    cleanup();
                }
            }
        }
    }
}
