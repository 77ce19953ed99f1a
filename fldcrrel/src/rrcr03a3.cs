/*
 * Prints a sales summary report, split by payment type, through the GeneXus Windows report
 * printer, using figures the caller has already computed. An entry method copies every argument
 * into a field. initialize() then resets the header values and shows a prompt for the layout
 * answer and the output device. executePrivate opens the printer, calls evlavo57a by name to get
 * the logo path, program name and an OK flag, and draws either a short or a full block under the
 * page header that H26S0 draws. The only arithmetic here is five profit values, sale minus cost
 * per payment type; the caller's other figures are printed as given, and because all state lives
 * in instance fields, initialize() must run before executePrivate() on the same object.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{

    /// <summary>
    /// Report procedure class. One instance holds one run's inputs, printer position and header
    /// values in fields, so an instance is filled, initialized and run in that order and no step
    /// can be skipped.
    /// </summary>
    public class rrcr03a3 : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// Constructor for running as the main procedure with a window handle and model context. It
        /// builds its own context, loads the data stores into it and sets the theme. IsMain true
        /// makes cleanup() close this context's connections at the end of the run.
        /// </summary>
        public rrcr03a3(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) // Executing main Procedure
        {
            this.IsMain = true;
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Same setup as the handle constructor, without passing anything to the base.
        /// executeSubmit uses it to build the instance it queues, which therefore owns its own
        /// context and closes that context's connections in cleanup().
        /// </summary>
        public rrcr03a3() // Executing main Procedure
        {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores( context);
            this.IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Runs inside a context supplied by the caller. IsMain false keeps cleanup() from closing
        /// that shared context's connections, which the caller still owns and may keep using after
        /// the report ends.
        /// </summary>
        public rrcr03a3(GeneXus.Application.IGxContext context) : base(-1, null) // Run as opened but not main Procedure
        {
            this.context = context;
            IsMain = false;
        }

        /// <summary>
        /// Like the context-only constructor, but it also hands the window handle and model context
        /// to the base class. The context stays owned by the caller, so its connections are left
        /// open by cleanup().
        /// </summary>
        public rrcr03a3(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) // Executing Subprocedure
        {
            this.context = context;
            IsMain = false;
        }

        /// <summary>
        /// Nothing is held that needs releasing here; the printer is released by executePrivate and
        /// the connections by cleanup().
        /// </summary>
        public void release()
        {
        }

        /// <summary>
        /// Copies every argument into a field, runs the report, and copies the fields back out.
        /// Only values changed by the prompt or by evlavo57a come back different: the company, branch
        /// and user fields, V1 and the S/N answer.
        /// </summary>
        public void execute(ref short aP0_Ec,
                            ref short aP1_FilCod,
                            ref string aP2_CMEmpNomFa,
                            ref short aP3_FilIni,
                            ref short aP4_FilFin,
                            ref DateTime aP5_DatIni,
                            ref DateTime aP6_DatFim,
                            ref short aP7_CCuIni,
                            ref short aP8_CCuFin,
                            ref decimal aP9_PerDes,
                            ref decimal aP10_VdaVIS,
                            ref decimal aP11_VdaCCr,
                            ref decimal aP12_VdaPix,
                            ref decimal aP13_VdaCRE,
                            ref decimal aP14_VdaCHQ,
                            ref decimal aP15_Total,
                            ref decimal aP16_CusVdaChq,
                            ref decimal aP17_CusVdaCre,
                            ref decimal aP18_CusVdaVis,
                            ref decimal aP19_CusVdaCCr,
                            ref decimal aP20_CusVdaPix,
                            ref decimal aP21_TotCus,
                            ref decimal aP22_TotDes,
                            ref decimal aP23_TotAcr,
                            ref decimal aP24_TotDspVia,
                            ref decimal aP25_DesCCr,
                            ref decimal aP26_DesChq,
                            ref decimal aP27_DesCre,
                            ref decimal aP28_DesVis,
                            ref decimal aP29_MrgCCr,
                            ref decimal aP30_MrgCCr2,
                            ref decimal aP31_MrgPix,
                            ref decimal aP32_MrgPix2,
                            ref decimal aP33_MrgChq,
                            ref decimal aP34_MrgChq2,
                            ref decimal aP35_MrgCre,
                            ref decimal aP36_MrgCre2,
                            ref decimal aP37_MrgFin,
                            ref decimal aP38_MrgFin2,
                            ref decimal aP39_MrgVis,
                            ref decimal aP40_MrgVis2,
                            ref decimal aP41_TotVda,
                            ref decimal aP42_TotLuc,
                            ref decimal[] aP43_Vet_VlrVda,
                            ref decimal[] aP44_Vet_VlrCus,
                            ref decimal[] aP45_Vet_VlrLuc,
                            ref decimal[] aP46_Vet_Mrg1,
                            ref decimal[] aP47_Vet_Mrg2,
                            ref decimal[] aP48_Vet_PerVda,
                            ref int[] aP49_Vet_Qtd,
                            ref short[] aP50_Vet_PM,
                            ref decimal[] aP51_Vet_VlrMed,
                            ref int aP52_QtdVis,
                            ref int aP53_QtdCre,
                            ref int aP54_QtdChq,
                            ref int aP55_QtdCCr,
                            ref int aP56_QtdPix,
                            ref decimal aP57_PerCCr,
                            ref decimal aP58_PerPix,
                            ref decimal aP59_PerCHQ,
                            ref decimal aP60_PerCRE,
                            ref decimal aP61_PerVIS,
                            ref int aP62_TotQtd,
                            ref string aP63_Imp,
                            ref short aP64_V1,
                            ref string aP65_UsuNom)
        {
            // The copy must finish before initialize(), because the prompt built there takes
            // AV152Imp as its starting value. Array arguments are copied by reference, so the
            // drawing code reads the caller's own arrays and not copies.
            this.AV8Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV36FilIni = aP3_FilIni;
            this.AV35FilFin = aP4_FilFin;
            this.AV28DatIni = aP5_DatIni;
            this.AV27DatFim = aP6_DatFim;
            this.AV17CCuIni = aP7_CCuIni;
            this.AV16CCuFin = aP8_CCuFin;
            this.AV57PerDes = aP9_PerDes;
            this.AV77VdaVIS = aP10_VdaVIS;
            this.AV74VdaCCr = aP11_VdaCCr;
            this.AV156VdaPix = aP12_VdaPix;
            this.AV76VdaCRE = aP13_VdaCRE;
            this.AV75VdaCHQ = aP14_VdaCHQ;
            this.AV64Total = aP15_Total;
            this.AV23CusVdaChq = aP16_CusVdaChq;
            this.AV24CusVdaCre = aP17_CusVdaCre;
            this.AV25CusVdaVis = aP18_CusVdaVis;
            this.AV22CusVdaCCr = aP19_CusVdaCCr;
            this.AV154CusVdaPix = aP20_CusVdaPix;
            this.AV65TotCus = aP21_TotCus;
            this.AV66TotDes = aP22_TotDes;
            this.AV63TotAcr = aP23_TotAcr;
            this.AV68TotDspVia = aP24_TotDspVia;
            this.AV29DesCCr = aP25_DesCCr;
            this.AV30DesChq = aP26_DesChq;
            this.AV31DesCre = aP27_DesCre;
            this.AV32DesVis = aP28_DesVis;
            this.AV40MrgCCr = aP29_MrgCCr;
            this.AV41MrgCCr2 = aP30_MrgCCr2;
            this.AV159MrgPix = aP31_MrgPix;
            this.AV160MrgPix2 = aP32_MrgPix2;
            this.AV42MrgChq = aP33_MrgChq;
            this.AV43MrgChq2 = aP34_MrgChq2;
            this.AV44MrgCre = aP35_MrgCre;
            this.AV45MrgCre2 = aP36_MrgCre2;
            this.AV46MrgFin = aP37_MrgFin;
            this.AV47MrgFin2 = aP38_MrgFin2;
            this.AV48MrgVis = aP39_MrgVis;
            this.AV49MrgVis2 = aP40_MrgVis2;
            this.AV91TotVda = aP41_TotVda;
            this.AV90TotLuc = aP42_TotLuc;
            this.AV106Vet_VlrVda = aP43_Vet_VlrVda;
            this.AV107Vet_VlrCus = aP44_Vet_VlrCus;
            this.AV108Vet_VlrLuc = aP45_Vet_VlrLuc;
            this.AV110Vet_Mrg1 = aP46_Vet_Mrg1;
            this.AV111Vet_Mrg2 = aP47_Vet_Mrg2;
            this.AV112Vet_PerVda = aP48_Vet_PerVda;
            this.AV113Vet_Qtd = aP49_Vet_Qtd;
            this.AV114Vet_PM = aP50_Vet_PM;
            this.AV109Vet_VlrMed = aP51_Vet_VlrMed;
            this.AV140QtdVis = aP52_QtdVis;
            this.AV141QtdCre = aP53_QtdCre;
            this.AV142QtdChq = aP54_QtdChq;
            this.AV143QtdCCr = aP55_QtdCCr;
            this.AV157QtdPix = aP56_QtdPix;
            this.AV54PerCCr = aP57_PerCCr;
            this.AV158PerPix = aP58_PerPix;
            this.AV55PerCHQ = aP59_PerCHQ;
            this.AV56PerCRE = aP60_PerCRE;
            this.AV58PerVIS = aP61_PerVIS;
            this.AV153TotQtd = aP62_TotQtd;
            this.AV152Imp = aP63_Imp;
            this.AV73V1 = aP64_V1;
            this.AV13UsuNom = aP65_UsuNom;
            // initialize() shows the prompt and sets askCanceled and Gx_out, and executePrivate
            // reads both before anything else, so these two calls cannot be swapped.
            initialize();
            executePrivate();
            // Every field is written back, whether or not the run touched it. An argument keeps
            // its value unless the prompt or evlavo57a changed the field behind it.
            aP0_Ec = this.AV8Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CMEmpNomFa = this.AV18CMEmpNomFa;
            aP3_FilIni = this.AV36FilIni;
            aP4_FilFin = this.AV35FilFin;
            aP5_DatIni = this.AV28DatIni;
            aP6_DatFim = this.AV27DatFim;
            aP7_CCuIni = this.AV17CCuIni;
            aP8_CCuFin = this.AV16CCuFin;
            aP9_PerDes = this.AV57PerDes;
            aP10_VdaVIS = this.AV77VdaVIS;
            aP11_VdaCCr = this.AV74VdaCCr;
            aP12_VdaPix = this.AV156VdaPix;
            aP13_VdaCRE = this.AV76VdaCRE;
            aP14_VdaCHQ = this.AV75VdaCHQ;
            aP15_Total = this.AV64Total;
            aP16_CusVdaChq = this.AV23CusVdaChq;
            aP17_CusVdaCre = this.AV24CusVdaCre;
            aP18_CusVdaVis = this.AV25CusVdaVis;
            aP19_CusVdaCCr = this.AV22CusVdaCCr;
            aP20_CusVdaPix = this.AV154CusVdaPix;
            aP21_TotCus = this.AV65TotCus;
            aP22_TotDes = this.AV66TotDes;
            aP23_TotAcr = this.AV63TotAcr;
            aP24_TotDspVia = this.AV68TotDspVia;
            aP25_DesCCr = this.AV29DesCCr;
            aP26_DesChq = this.AV30DesChq;
            aP27_DesCre = this.AV31DesCre;
            aP28_DesVis = this.AV32DesVis;
            aP29_MrgCCr = this.AV40MrgCCr;
            aP30_MrgCCr2 = this.AV41MrgCCr2;
            aP31_MrgPix = this.AV159MrgPix;
            aP32_MrgPix2 = this.AV160MrgPix2;
            aP33_MrgChq = this.AV42MrgChq;
            aP34_MrgChq2 = this.AV43MrgChq2;
            aP35_MrgCre = this.AV44MrgCre;
            aP36_MrgCre2 = this.AV45MrgCre2;
            aP37_MrgFin = this.AV46MrgFin;
            aP38_MrgFin2 = this.AV47MrgFin2;
            aP39_MrgVis = this.AV48MrgVis;
            aP40_MrgVis2 = this.AV49MrgVis2;
            aP41_TotVda = this.AV91TotVda;
            aP42_TotLuc = this.AV90TotLuc;
            aP43_Vet_VlrVda = this.AV106Vet_VlrVda;
            aP44_Vet_VlrCus = this.AV107Vet_VlrCus;
            aP45_Vet_VlrLuc = this.AV108Vet_VlrLuc;
            aP46_Vet_Mrg1 = this.AV110Vet_Mrg1;
            aP47_Vet_Mrg2 = this.AV111Vet_Mrg2;
            aP48_Vet_PerVda = this.AV112Vet_PerVda;
            aP49_Vet_Qtd = this.AV113Vet_Qtd;
            aP50_Vet_PM = this.AV114Vet_PM;
            aP51_Vet_VlrMed = this.AV109Vet_VlrMed;
            aP52_QtdVis = this.AV140QtdVis;
            aP53_QtdCre = this.AV141QtdCre;
            aP54_QtdChq = this.AV142QtdChq;
            aP55_QtdCCr = this.AV143QtdCCr;
            aP56_QtdPix = this.AV157QtdPix;
            aP57_PerCCr = this.AV54PerCCr;
            aP58_PerPix = this.AV158PerPix;
            aP59_PerCHQ = this.AV55PerCHQ;
            aP60_PerCRE = this.AV56PerCRE;
            aP61_PerVIS = this.AV58PerVIS;
            aP62_TotQtd = this.AV153TotQtd;
            aP63_Imp = this.AV152Imp;
            aP64_V1 = this.AV73V1;
            aP65_UsuNom = this.AV13UsuNom;
        }

        /// <summary>
        /// Same flow as execute. It returns the user name field, which evlavo57a may have replaced.
        /// </summary>
        public string executeUdp(ref short aP0_Ec,
                                 ref short aP1_FilCod,
                                 ref string aP2_CMEmpNomFa,
                                 ref short aP3_FilIni,
                                 ref short aP4_FilFin,
                                 ref DateTime aP5_DatIni,
                                 ref DateTime aP6_DatFim,
                                 ref short aP7_CCuIni,
                                 ref short aP8_CCuFin,
                                 ref decimal aP9_PerDes,
                                 ref decimal aP10_VdaVIS,
                                 ref decimal aP11_VdaCCr,
                                 ref decimal aP12_VdaPix,
                                 ref decimal aP13_VdaCRE,
                                 ref decimal aP14_VdaCHQ,
                                 ref decimal aP15_Total,
                                 ref decimal aP16_CusVdaChq,
                                 ref decimal aP17_CusVdaCre,
                                 ref decimal aP18_CusVdaVis,
                                 ref decimal aP19_CusVdaCCr,
                                 ref decimal aP20_CusVdaPix,
                                 ref decimal aP21_TotCus,
                                 ref decimal aP22_TotDes,
                                 ref decimal aP23_TotAcr,
                                 ref decimal aP24_TotDspVia,
                                 ref decimal aP25_DesCCr,
                                 ref decimal aP26_DesChq,
                                 ref decimal aP27_DesCre,
                                 ref decimal aP28_DesVis,
                                 ref decimal aP29_MrgCCr,
                                 ref decimal aP30_MrgCCr2,
                                 ref decimal aP31_MrgPix,
                                 ref decimal aP32_MrgPix2,
                                 ref decimal aP33_MrgChq,
                                 ref decimal aP34_MrgChq2,
                                 ref decimal aP35_MrgCre,
                                 ref decimal aP36_MrgCre2,
                                 ref decimal aP37_MrgFin,
                                 ref decimal aP38_MrgFin2,
                                 ref decimal aP39_MrgVis,
                                 ref decimal aP40_MrgVis2,
                                 ref decimal aP41_TotVda,
                                 ref decimal aP42_TotLuc,
                                 ref decimal[] aP43_Vet_VlrVda,
                                 ref decimal[] aP44_Vet_VlrCus,
                                 ref decimal[] aP45_Vet_VlrLuc,
                                 ref decimal[] aP46_Vet_Mrg1,
                                 ref decimal[] aP47_Vet_Mrg2,
                                 ref decimal[] aP48_Vet_PerVda,
                                 ref int[] aP49_Vet_Qtd,
                                 ref short[] aP50_Vet_PM,
                                 ref decimal[] aP51_Vet_VlrMed,
                                 ref int aP52_QtdVis,
                                 ref int aP53_QtdCre,
                                 ref int aP54_QtdChq,
                                 ref int aP55_QtdCCr,
                                 ref int aP56_QtdPix,
                                 ref decimal aP57_PerCCr,
                                 ref decimal aP58_PerPix,
                                 ref decimal aP59_PerCHQ,
                                 ref decimal aP60_PerCRE,
                                 ref decimal aP61_PerVIS,
                                 ref int aP62_TotQtd,
                                 ref string aP63_Imp,
                                 ref short aP64_V1)
        {
            // Inputs are staged in fields exactly as in execute, so both entry points drive the
            // same run from the same state.
            this.AV8Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV36FilIni = aP3_FilIni;
            this.AV35FilFin = aP4_FilFin;
            this.AV28DatIni = aP5_DatIni;
            this.AV27DatFim = aP6_DatFim;
            this.AV17CCuIni = aP7_CCuIni;
            this.AV16CCuFin = aP8_CCuFin;
            this.AV57PerDes = aP9_PerDes;
            this.AV77VdaVIS = aP10_VdaVIS;
            this.AV74VdaCCr = aP11_VdaCCr;
            this.AV156VdaPix = aP12_VdaPix;
            this.AV76VdaCRE = aP13_VdaCRE;
            this.AV75VdaCHQ = aP14_VdaCHQ;
            this.AV64Total = aP15_Total;
            this.AV23CusVdaChq = aP16_CusVdaChq;
            this.AV24CusVdaCre = aP17_CusVdaCre;
            this.AV25CusVdaVis = aP18_CusVdaVis;
            this.AV22CusVdaCCr = aP19_CusVdaCCr;
            this.AV154CusVdaPix = aP20_CusVdaPix;
            this.AV65TotCus = aP21_TotCus;
            this.AV66TotDes = aP22_TotDes;
            this.AV63TotAcr = aP23_TotAcr;
            this.AV68TotDspVia = aP24_TotDspVia;
            this.AV29DesCCr = aP25_DesCCr;
            this.AV30DesChq = aP26_DesChq;
            this.AV31DesCre = aP27_DesCre;
            this.AV32DesVis = aP28_DesVis;
            this.AV40MrgCCr = aP29_MrgCCr;
            this.AV41MrgCCr2 = aP30_MrgCCr2;
            this.AV159MrgPix = aP31_MrgPix;
            this.AV160MrgPix2 = aP32_MrgPix2;
            this.AV42MrgChq = aP33_MrgChq;
            this.AV43MrgChq2 = aP34_MrgChq2;
            this.AV44MrgCre = aP35_MrgCre;
            this.AV45MrgCre2 = aP36_MrgCre2;
            this.AV46MrgFin = aP37_MrgFin;
            this.AV47MrgFin2 = aP38_MrgFin2;
            this.AV48MrgVis = aP39_MrgVis;
            this.AV49MrgVis2 = aP40_MrgVis2;
            this.AV91TotVda = aP41_TotVda;
            this.AV90TotLuc = aP42_TotLuc;
            this.AV106Vet_VlrVda = aP43_Vet_VlrVda;
            this.AV107Vet_VlrCus = aP44_Vet_VlrCus;
            this.AV108Vet_VlrLuc = aP45_Vet_VlrLuc;
            this.AV110Vet_Mrg1 = aP46_Vet_Mrg1;
            this.AV111Vet_Mrg2 = aP47_Vet_Mrg2;
            this.AV112Vet_PerVda = aP48_Vet_PerVda;
            this.AV113Vet_Qtd = aP49_Vet_Qtd;
            this.AV114Vet_PM = aP50_Vet_PM;
            this.AV109Vet_VlrMed = aP51_Vet_VlrMed;
            this.AV140QtdVis = aP52_QtdVis;
            this.AV141QtdCre = aP53_QtdCre;
            this.AV142QtdChq = aP54_QtdChq;
            this.AV143QtdCCr = aP55_QtdCCr;
            this.AV157QtdPix = aP56_QtdPix;
            this.AV54PerCCr = aP57_PerCCr;
            this.AV158PerPix = aP58_PerPix;
            this.AV55PerCHQ = aP59_PerCHQ;
            this.AV56PerCRE = aP60_PerCRE;
            this.AV58PerVIS = aP61_PerVIS;
            this.AV153TotQtd = aP62_TotQtd;
            this.AV152Imp = aP63_Imp;
            this.AV73V1 = aP64_V1;
            // This method has no aP65_UsuNom parameter, so the name here refers to the private
            // field of that name and not to an argument.
            this.AV13UsuNom = aP65_UsuNom;
            // As in execute, the prompt in initialize() must see AV152Imp before the run starts,
            // and executePrivate depends on the askCanceled and Gx_out values it leaves.
            initialize();
            executePrivate();
            aP0_Ec = this.AV8Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CMEmpNomFa = this.AV18CMEmpNomFa;
            aP3_FilIni = this.AV36FilIni;
            aP4_FilFin = this.AV35FilFin;
            aP5_DatIni = this.AV28DatIni;
            aP6_DatFim = this.AV27DatFim;
            aP7_CCuIni = this.AV17CCuIni;
            aP8_CCuFin = this.AV16CCuFin;
            aP9_PerDes = this.AV57PerDes;
            aP10_VdaVIS = this.AV77VdaVIS;
            aP11_VdaCCr = this.AV74VdaCCr;
            aP12_VdaPix = this.AV156VdaPix;
            aP13_VdaCRE = this.AV76VdaCRE;
            aP14_VdaCHQ = this.AV75VdaCHQ;
            aP15_Total = this.AV64Total;
            aP16_CusVdaChq = this.AV23CusVdaChq;
            aP17_CusVdaCre = this.AV24CusVdaCre;
            aP18_CusVdaVis = this.AV25CusVdaVis;
            aP19_CusVdaCCr = this.AV22CusVdaCCr;
            aP20_CusVdaPix = this.AV154CusVdaPix;
            aP21_TotCus = this.AV65TotCus;
            aP22_TotDes = this.AV66TotDes;
            aP23_TotAcr = this.AV63TotAcr;
            aP24_TotDspVia = this.AV68TotDspVia;
            aP25_DesCCr = this.AV29DesCCr;
            aP26_DesChq = this.AV30DesChq;
            aP27_DesCre = this.AV31DesCre;
            aP28_DesVis = this.AV32DesVis;
            aP29_MrgCCr = this.AV40MrgCCr;
            aP30_MrgCCr2 = this.AV41MrgCCr2;
            aP31_MrgPix = this.AV159MrgPix;
            aP32_MrgPix2 = this.AV160MrgPix2;
            aP33_MrgChq = this.AV42MrgChq;
            aP34_MrgChq2 = this.AV43MrgChq2;
            aP35_MrgCre = this.AV44MrgCre;
            aP36_MrgCre2 = this.AV45MrgCre2;
            aP37_MrgFin = this.AV46MrgFin;
            aP38_MrgFin2 = this.AV47MrgFin2;
            aP39_MrgVis = this.AV48MrgVis;
            aP40_MrgVis2 = this.AV49MrgVis2;
            aP41_TotVda = this.AV91TotVda;
            aP42_TotLuc = this.AV90TotLuc;
            aP43_Vet_VlrVda = this.AV106Vet_VlrVda;
            aP44_Vet_VlrCus = this.AV107Vet_VlrCus;
            aP45_Vet_VlrLuc = this.AV108Vet_VlrLuc;
            aP46_Vet_Mrg1 = this.AV110Vet_Mrg1;
            aP47_Vet_Mrg2 = this.AV111Vet_Mrg2;
            aP48_Vet_PerVda = this.AV112Vet_PerVda;
            aP49_Vet_Qtd = this.AV113Vet_Qtd;
            aP50_Vet_PM = this.AV114Vet_PM;
            aP51_Vet_VlrMed = this.AV109Vet_VlrMed;
            aP52_QtdVis = this.AV140QtdVis;
            aP53_QtdCre = this.AV141QtdCre;
            aP54_QtdChq = this.AV142QtdChq;
            aP55_QtdCCr = this.AV143QtdCCr;
            aP56_QtdPix = this.AV157QtdPix;
            aP57_PerCCr = this.AV54PerCCr;
            aP58_PerPix = this.AV158PerPix;
            aP59_PerCHQ = this.AV55PerCHQ;
            aP60_PerCRE = this.AV56PerCRE;
            aP61_PerVIS = this.AV58PerVIS;
            aP62_TotQtd = this.AV153TotQtd;
            aP63_Imp = this.AV152Imp;
            aP64_V1 = this.AV73V1;
            aP65_UsuNom = this.AV13UsuNom;
            // The value returned is AV13UsuNom after the run, the same value just copied into the
            // aP65_UsuNom field.
            return AV13UsuNom;
        }

        /// <summary>
        /// Starts the report on a thread-pool thread, using a new instance instead of this one. The
        /// arguments are copied onto that instance, its context takes this context's submit
        /// settings, and its initialize() runs here on the calling thread, so the prompt appears
        /// before the work is queued. The ref parameters are then assigned from this instance's
        /// fields and not from the queued one, so nothing the background run changes reaches the
        /// caller.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec,
                                  ref short aP1_FilCod,
                                  ref string aP2_CMEmpNomFa,
                                  ref short aP3_FilIni,
                                  ref short aP4_FilFin,
                                  ref DateTime aP5_DatIni,
                                  ref DateTime aP6_DatFim,
                                  ref short aP7_CCuIni,
                                  ref short aP8_CCuFin,
                                  ref decimal aP9_PerDes,
                                  ref decimal aP10_VdaVIS,
                                  ref decimal aP11_VdaCCr,
                                  ref decimal aP12_VdaPix,
                                  ref decimal aP13_VdaCRE,
                                  ref decimal aP14_VdaCHQ,
                                  ref decimal aP15_Total,
                                  ref decimal aP16_CusVdaChq,
                                  ref decimal aP17_CusVdaCre,
                                  ref decimal aP18_CusVdaVis,
                                  ref decimal aP19_CusVdaCCr,
                                  ref decimal aP20_CusVdaPix,
                                  ref decimal aP21_TotCus,
                                  ref decimal aP22_TotDes,
                                  ref decimal aP23_TotAcr,
                                  ref decimal aP24_TotDspVia,
                                  ref decimal aP25_DesCCr,
                                  ref decimal aP26_DesChq,
                                  ref decimal aP27_DesCre,
                                  ref decimal aP28_DesVis,
                                  ref decimal aP29_MrgCCr,
                                  ref decimal aP30_MrgCCr2,
                                  ref decimal aP31_MrgPix,
                                  ref decimal aP32_MrgPix2,
                                  ref decimal aP33_MrgChq,
                                  ref decimal aP34_MrgChq2,
                                  ref decimal aP35_MrgCre,
                                  ref decimal aP36_MrgCre2,
                                  ref decimal aP37_MrgFin,
                                  ref decimal aP38_MrgFin2,
                                  ref decimal aP39_MrgVis,
                                  ref decimal aP40_MrgVis2,
                                  ref decimal aP41_TotVda,
                                  ref decimal aP42_TotLuc,
                                  ref decimal[] aP43_Vet_VlrVda,
                                  ref decimal[] aP44_Vet_VlrCus,
                                  ref decimal[] aP45_Vet_VlrLuc,
                                  ref decimal[] aP46_Vet_Mrg1,
                                  ref decimal[] aP47_Vet_Mrg2,
                                  ref decimal[] aP48_Vet_PerVda,
                                  ref int[] aP49_Vet_Qtd,
                                  ref short[] aP50_Vet_PM,
                                  ref decimal[] aP51_Vet_VlrMed,
                                  ref int aP52_QtdVis,
                                  ref int aP53_QtdCre,
                                  ref int aP54_QtdChq,
                                  ref int aP55_QtdCCr,
                                  ref int aP56_QtdPix,
                                  ref decimal aP57_PerCCr,
                                  ref decimal aP58_PerPix,
                                  ref decimal aP59_PerCHQ,
                                  ref decimal aP60_PerCRE,
                                  ref decimal aP61_PerVIS,
                                  ref int aP62_TotQtd,
                                  ref string aP63_Imp,
                                  ref short aP64_V1,
                                  ref string aP65_UsuNom)
        {
            // The new instance is built with the parameterless constructor, so it owns a fresh
            // context with its own data stores and closes that context's connections when it
            // cleans up.
            rrcr03a3 objrrcr03a3;
            objrrcr03a3 = new rrcr03a3();
            objrrcr03a3.AV8Ec = aP0_Ec;
            objrrcr03a3.AV10FilCod = aP1_FilCod;
            objrrcr03a3.AV18CMEmpNomFa = aP2_CMEmpNomFa;
            objrrcr03a3.AV36FilIni = aP3_FilIni;
            objrrcr03a3.AV35FilFin = aP4_FilFin;
            objrrcr03a3.AV28DatIni = aP5_DatIni;
            objrrcr03a3.AV27DatFim = aP6_DatFim;
            objrrcr03a3.AV17CCuIni = aP7_CCuIni;
            objrrcr03a3.AV16CCuFin = aP8_CCuFin;
            objrrcr03a3.AV57PerDes = aP9_PerDes;
            objrrcr03a3.AV77VdaVIS = aP10_VdaVIS;
            objrrcr03a3.AV74VdaCCr = aP11_VdaCCr;
            objrrcr03a3.AV156VdaPix = aP12_VdaPix;
            objrrcr03a3.AV76VdaCRE = aP13_VdaCRE;
            objrrcr03a3.AV75VdaCHQ = aP14_VdaCHQ;
            objrrcr03a3.AV64Total = aP15_Total;
            objrrcr03a3.AV23CusVdaChq = aP16_CusVdaChq;
            objrrcr03a3.AV24CusVdaCre = aP17_CusVdaCre;
            objrrcr03a3.AV25CusVdaVis = aP18_CusVdaVis;
            objrrcr03a3.AV22CusVdaCCr = aP19_CusVdaCCr;
            objrrcr03a3.AV154CusVdaPix = aP20_CusVdaPix;
            objrrcr03a3.AV65TotCus = aP21_TotCus;
            objrrcr03a3.AV66TotDes = aP22_TotDes;
            objrrcr03a3.AV63TotAcr = aP23_TotAcr;
            objrrcr03a3.AV68TotDspVia = aP24_TotDspVia;
            objrrcr03a3.AV29DesCCr = aP25_DesCCr;
            objrrcr03a3.AV30DesChq = aP26_DesChq;
            objrrcr03a3.AV31DesCre = aP27_DesCre;
            objrrcr03a3.AV32DesVis = aP28_DesVis;
            objrrcr03a3.AV40MrgCCr = aP29_MrgCCr;
            objrrcr03a3.AV41MrgCCr2 = aP30_MrgCCr2;
            objrrcr03a3.AV159MrgPix = aP31_MrgPix;
            objrrcr03a3.AV160MrgPix2 = aP32_MrgPix2;
            objrrcr03a3.AV42MrgChq = aP33_MrgChq;
            objrrcr03a3.AV43MrgChq2 = aP34_MrgChq2;
            objrrcr03a3.AV44MrgCre = aP35_MrgCre;
            objrrcr03a3.AV45MrgCre2 = aP36_MrgCre2;
            objrrcr03a3.AV46MrgFin = aP37_MrgFin;
            objrrcr03a3.AV47MrgFin2 = aP38_MrgFin2;
            objrrcr03a3.AV48MrgVis = aP39_MrgVis;
            objrrcr03a3.AV49MrgVis2 = aP40_MrgVis2;
            objrrcr03a3.AV91TotVda = aP41_TotVda;
            objrrcr03a3.AV90TotLuc = aP42_TotLuc;
            objrrcr03a3.AV106Vet_VlrVda = aP43_Vet_VlrVda;
            objrrcr03a3.AV107Vet_VlrCus = aP44_Vet_VlrCus;
            objrrcr03a3.AV108Vet_VlrLuc = aP45_Vet_VlrLuc;
            objrrcr03a3.AV110Vet_Mrg1 = aP46_Vet_Mrg1;
            objrrcr03a3.AV111Vet_Mrg2 = aP47_Vet_Mrg2;
            objrrcr03a3.AV112Vet_PerVda = aP48_Vet_PerVda;
            objrrcr03a3.AV113Vet_Qtd = aP49_Vet_Qtd;
            objrrcr03a3.AV114Vet_PM = aP50_Vet_PM;
            objrrcr03a3.AV109Vet_VlrMed = aP51_Vet_VlrMed;
            objrrcr03a3.AV140QtdVis = aP52_QtdVis;
            objrrcr03a3.AV141QtdCre = aP53_QtdCre;
            objrrcr03a3.AV142QtdChq = aP54_QtdChq;
            objrrcr03a3.AV143QtdCCr = aP55_QtdCCr;
            objrrcr03a3.AV157QtdPix = aP56_QtdPix;
            objrrcr03a3.AV54PerCCr = aP57_PerCCr;
            objrrcr03a3.AV158PerPix = aP58_PerPix;
            objrrcr03a3.AV55PerCHQ = aP59_PerCHQ;
            objrrcr03a3.AV56PerCRE = aP60_PerCRE;
            objrrcr03a3.AV58PerVIS = aP61_PerVIS;
            objrrcr03a3.AV153TotQtd = aP62_TotQtd;
            objrrcr03a3.AV152Imp = aP63_Imp;
            objrrcr03a3.AV73V1 = aP64_V1;
            objrrcr03a3.AV13UsuNom = aP65_UsuNom;
            // Applied before initialize() and before queuing, so the new context already carries
            // the submitting context's settings when the prompt and the run use it.
            objrrcr03a3.context.SetSubmitInitialConfig(context);
            objrrcr03a3.initialize();
            // The callback is wrapped by GXProcedure.PropagateCulture before it is queued. The
            // queued object is passed as the state argument, and executePrivateCatch casts it back
            // and runs it.
            System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr03a3);
            // These assignments read this instance's fields, which executeSubmit did not change.
            // They run right after queuing, without waiting for the background run to finish.
            aP0_Ec = this.AV8Ec;
            aP1_FilCod = this.AV10FilCod;
            aP2_CMEmpNomFa = this.AV18CMEmpNomFa;
            aP3_FilIni = this.AV36FilIni;
            aP4_FilFin = this.AV35FilFin;
            aP5_DatIni = this.AV28DatIni;
            aP6_DatFim = this.AV27DatFim;
            aP7_CCuIni = this.AV17CCuIni;
            aP8_CCuFin = this.AV16CCuFin;
            aP9_PerDes = this.AV57PerDes;
            aP10_VdaVIS = this.AV77VdaVIS;
            aP11_VdaCCr = this.AV74VdaCCr;
            aP12_VdaPix = this.AV156VdaPix;
            aP13_VdaCRE = this.AV76VdaCRE;
            aP14_VdaCHQ = this.AV75VdaCHQ;
            aP15_Total = this.AV64Total;
            aP16_CusVdaChq = this.AV23CusVdaChq;
            aP17_CusVdaCre = this.AV24CusVdaCre;
            aP18_CusVdaVis = this.AV25CusVdaVis;
            aP19_CusVdaCCr = this.AV22CusVdaCCr;
            aP20_CusVdaPix = this.AV154CusVdaPix;
            aP21_TotCus = this.AV65TotCus;
            aP22_TotDes = this.AV66TotDes;
            aP23_TotAcr = this.AV63TotAcr;
            aP24_TotDspVia = this.AV68TotDspVia;
            aP25_DesCCr = this.AV29DesCCr;
            aP26_DesChq = this.AV30DesChq;
            aP27_DesCre = this.AV31DesCre;
            aP28_DesVis = this.AV32DesVis;
            aP29_MrgCCr = this.AV40MrgCCr;
            aP30_MrgCCr2 = this.AV41MrgCCr2;
            aP31_MrgPix = this.AV159MrgPix;
            aP32_MrgPix2 = this.AV160MrgPix2;
            aP33_MrgChq = this.AV42MrgChq;
            aP34_MrgChq2 = this.AV43MrgChq2;
            aP35_MrgCre = this.AV44MrgCre;
            aP36_MrgCre2 = this.AV45MrgCre2;
            aP37_MrgFin = this.AV46MrgFin;
            aP38_MrgFin2 = this.AV47MrgFin2;
            aP39_MrgVis = this.AV48MrgVis;
            aP40_MrgVis2 = this.AV49MrgVis2;
            aP41_TotVda = this.AV91TotVda;
            aP42_TotLuc = this.AV90TotLuc;
            aP43_Vet_VlrVda = this.AV106Vet_VlrVda;
            aP44_Vet_VlrCus = this.AV107Vet_VlrCus;
            aP45_Vet_VlrLuc = this.AV108Vet_VlrLuc;
            aP46_Vet_Mrg1 = this.AV110Vet_Mrg1;
            aP47_Vet_Mrg2 = this.AV111Vet_Mrg2;
            aP48_Vet_PerVda = this.AV112Vet_PerVda;
            aP49_Vet_Qtd = this.AV113Vet_Qtd;
            aP50_Vet_PM = this.AV114Vet_PM;
            aP51_Vet_VlrMed = this.AV109Vet_VlrMed;
            aP52_QtdVis = this.AV140QtdVis;
            aP53_QtdCre = this.AV141QtdCre;
            aP54_QtdChq = this.AV142QtdChq;
            aP55_QtdCCr = this.AV143QtdCCr;
            aP56_QtdPix = this.AV157QtdPix;
            aP57_PerCCr = this.AV54PerCCr;
            aP58_PerPix = this.AV158PerPix;
            aP59_PerCHQ = this.AV55PerCHQ;
            aP60_PerCRE = this.AV56PerCRE;
            aP61_PerVIS = this.AV58PerVIS;
            aP62_TotQtd = this.AV153TotQtd;
            aP63_Imp = this.AV152Imp;
            aP64_V1 = this.AV73V1;
            aP65_UsuNom = this.AV13UsuNom;
        }

        /// <summary>
        /// Thread-pool entry point. It runs executePrivate on the instance passed as state, not on
        /// the instance this method belongs to.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((rrcr03a3)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                // The exception is written to the event log under that source name before it is
                // rethrown, so a failure on the worker thread leaves a log entry even though no
                // caller is waiting on this thread.
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Runs the whole report on the current thread. The printer is opened first, then evlavo57a is
        /// called and may stop the run. After that, one block of either the short or the full
        /// layout is drawn and the document is closed. The prompt has already run in initialize(),
        /// so a cancelled prompt returns before anything is opened.
        /// </summary>
        private void executePrivate()
        {
            if (askCanceled) return;
            M_top = 0;
            M_bot = 6;
            // Provisional value, 66 - 6 = 60. It is replaced after initPrinter by a value derived
            // from gxYPage and lineHeight.
            P_lines = (int)(66 - M_bot);
            // Clears printer text attributes left from an earlier use before any font is set for
            // this document.
            getPrinter().GxClearAttris();
            // lineHeight and the 100 by 100 page values feed both initPrinter and the page-line
            // calculation after it.
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
                // Gx_out, the device chosen in initialize() or in the prompt, selects where the
                // output goes. On failure cleanup() runs, and the return still passes through the
                // finally block, which ends the page and document and calls endPrinter; the
                // cleanup call at the end of the method is not reached on this path.
                if (!initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
                {
                    cleanup();
                    return;
                }
                // Document name and modal mode are set before any page starts, so they apply to
                // the whole document.
                getPrinter().GxSetDocName("Relatório de Resumo de vendas");
                getPrinter().setModal(true);
                // With gxYPage still 100 and lineHeight 15, this gives 100 - 15 × 6 = 10. That is
                // far below the block heights of 464 and 490, so H26S0 treats every block as not
                // fitting and starts a page for it.
                P_lines = (int)(gxYPage - lineHeight * 6);
                // Setting the line past the last usable one makes the first H26S0 call start page
                // one and draw the header. Trace: Gx_line 11 and Inc 464 give 11 + 464 >= 10, and
                // Gx_page is 0, so no page is ended; the header is drawn at 0 and Gx_line becomes
                // 109.
                Gx_line = (int)(P_lines + 1);
                // The printer gets the same line count, line height and margins that H26S0 uses,
                // so both agree on where a page ends.
                getPrinter().setPageLines((int)(P_lines));
                getPrinter().setLineHeight((int)(lineHeight));
                getPrinter().setM_top((int)(M_top));
                getPrinter().setM_bot((int)(M_bot));
                // Argument order is fixed by evlavo57a's execute signature. Slots 6 to 10 are passed
                // as empty strings and are not read back.
                args = new object[] { AV8Ec, AV10FilCod, AV18CMEmpNomFa, Gx_msg, AV164Pgmname, AV165Pgmdesc, "", "", "", "", "", AV93OK, AV73V1, AV13UsuNom };
                // evlavo57a is loaded by name at run time. A rename or a signature change surfaces
                // only when the report runs, not at build time.
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] { context, remoteHandle, jContext }, "execute", args);
                // Results are read back only when the array still holds all 14 slots. Otherwise
                // every field keeps the value it had before the call, including an empty AV93OK,
                // which lets the run continue.
                if ( ( args != null ) && ( args.Length == 14 ) )
                {
                    // The casts assume evlavo57a leaves each slot with the same type it was given. A
                    // different boxed type throws InvalidCastException here.
                    AV8Ec = (short)(args[0]);
                    AV10FilCod = (short)(args[1]);
                    AV18CMEmpNomFa = (string)(args[2]);
                    Gx_msg = (string)(args[3]);
                    AV164Pgmname = (string)(args[4]);
                    AV165Pgmdesc = (string)(args[5]);
                    // Slot 11 is the OK flag checked below. Slots 12 and 13 bring back V1 and the
                    // user name, which the header prints and the entry methods return.
                    AV93OK = (string)(args[11]);
                    AV73V1 = (short)(args[12]);
                    AV13UsuNom = (string)(args[13]);
                }
                // "N" from evlavo57a stops the report before any page is drawn. The return is inside
                // the try, so the finally block still ends the document and releases the printer.
                if (StringUtil.StrCmp(AV93OK, "N") == 0)
                {
                    cleanup();
                    return;
                }
                // Gx_msg carries the logo path back from evlavo57a. It is copied out before being
                // cleared, because the header reads AV92Logotipo on every page.
                AV92Logotipo = Gx_msg;
                AV166Logotipo_GXI = GXDbFile.PathToUrl("" + Gx_msg + "");
                Gx_msg = "";
                // Profit per payment type is sale minus cost. For example, 1,000.00 in card sales
                // and 700.00 in cost give 300.00, and a cost above the sale gives a negative
                // value. These five values are drawn only by the full layout.
                AV86LucCCr = AV74VdaCCr - AV22CusVdaCCr;
                AV155LucPix = AV156VdaPix - AV154CusVdaPix;
                AV87LucChq = AV75VdaCHQ - AV23CusVdaChq;
                AV88LucCre = AV76VdaCRE - AV24CusVdaCre;
                AV89LucVis = AV77VdaVIS - AV25CusVdaVis;
                // An answer of exactly "S" from the prompt picks the short layout. Any other
                // answer, including an empty one, picks the full layout with costs, profits,
                // shares and margins.
                if (StringUtil.StrCmp(AV152Imp, "S") == 0)
                {
                    // Reserves 464 units for the short block. The first call always starts a page,
                    // so the header is drawn first and Gx_line is 109 when this returns; every y
                    // coordinate below is an offset from the top of the body.
                    H26S0( false, 464) ;
                    getPrinter().GxDrawLine(321, Gx_line+261, 432, Gx_line+261, 1, 0,0,0,0) ;
                    getPrinter().GxDrawLine(199, Gx_line+261, 310, Gx_line+261, 1, 0,0,0,0) ;
                    // Each GxAttris call sets the font, style and colours for the draw calls that
                    // follow it. That is why the same attributes are set again before some groups
                    // of text.
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Recebimentos ( Só Crediário )", 474, Gx_line+381, 647, Gx_line+396, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Financeira", 129, Gx_line+207, 188, Gx_line+222, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Outras", 149, Gx_line+232, 189, Gx_line+247, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Boleto Bancário", 99, Gx_line+180, 189, Gx_line+195, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Totais", 153, Gx_line+267, 188, Gx_line+282, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Qtd.", 399, Gx_line+16, 423, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Vendas no Cartão de Crédito", 23, Gx_line+125, 189, Gx_line+140, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Valor Vendas", 213, Gx_line+16, 289, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Vendas Cheque Pré-Datado", 31, Gx_line+94, 188, Gx_line+109, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Vendas a Prazo", 100, Gx_line+65, 189, Gx_line+80, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Vendas a Vista", 103, Gx_line+33, 188, Gx_line+48, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Pix", 171, Gx_line+153, 189, Gx_line+168, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The grand total sits near the bottom of the short block. LTrim removes the
                    // leading blanks left by the Z positions of the picture, which holds up to
                    // nine integer digits and two decimals.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64Total, "ZZZ,ZZZ,ZZ9.99")), 625, Gx_line+401, 757, Gx_line+421, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Total Vendas ( sem incluir canceladas )", 317, Gx_line+400, 620, Gx_line+419, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The short layout reads elements 5, 10 and 19 of AV106Vet_VlrVda and
                    // AV113Vet_Qtd, drawn on the rows labelled Boleto Bancário, Financeira and
                    // Outras by matching y offsets. An array with fewer than 20 elements throws
                    // IndexOutOfRangeException here.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[10], "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+206, 301, Gx_line+223, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70TotRec, "ZZZ,ZZZ,ZZ9.99")), 654, Gx_line+377, 757, Gx_line+394, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[19], "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+234, 301, Gx_line+251, 258, 0, 0, 0) ;
                    // Counts are cast to decimal for Format. The "ZZZZZ9" picture shows up to six
                    // digits.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113Vet_Qtd[19]), "ZZZZZ9")), 321, Gx_line+234, 424, Gx_line+251, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113Vet_Qtd[10]), "ZZZZZ9")), 321, Gx_line+206, 424, Gx_line+223, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV113Vet_Qtd[5]), "ZZZZZ9")), 321, Gx_line+179, 424, Gx_line+196, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[5], "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+179, 301, Gx_line+196, 258, 0, 0, 0) ;
                    // The per-type counts come straight from the caller; no count is added up
                    // here.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143QtdCCr), "ZZZZZ9")), 321, Gx_line+124, 424, Gx_line+141, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV142QtdChq), "ZZZZZ9")), 321, Gx_line+93, 424, Gx_line+110, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV141QtdCre), "ZZZZZ9")), 321, Gx_line+64, 424, Gx_line+81, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140QtdVis), "ZZZZZ9")), 321, Gx_line+32, 424, Gx_line+49, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74VdaCCr, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+124, 301, Gx_line+141, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75VdaCHQ, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+93, 301, Gx_line+110, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76VdaCRE, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+64, 301, Gx_line+81, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77VdaVIS, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+32, 301, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV156VdaPix, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+152, 301, Gx_line+169, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV157QtdPix), "ZZZZZ9")), 321, Gx_line+152, 424, Gx_line+169, 2, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The Totais row uses the caller's AV91TotVda and AV153TotQtd, not a sum of
                    // the rows above, so the row agrees with the rows only when the caller
                    // computed them that way. The count picture "ZZ,ZZ9" shows at most five
                    // digits.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91TotVda, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+267, 302, Gx_line+285, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV153TotQtd), "ZZ,ZZ9")), 321, Gx_line+267, 424, Gx_line+285, 2, 0, 0, 0) ;
                    // Gx_OldLine keeps where the block began. Moving Gx_line past the 464 units
                    // leaves it where the closing H26S0 call starts from.
                    Gx_OldLine = Gx_line;
                    Gx_line = (int)(Gx_line+464);
                }
                else
                {
                    // Reserves 490 units for the full block. It adds cost, profit, share and both
                    // margin columns to the short layout's rows, plus the discount, surcharge,
                    // travel and receipt totals.
                    H26S0( false, 490) ;
                    getPrinter().GxDrawLine(200, Gx_line+265, 311, Gx_line+265, 1, 0,0,0,0) ;
                    getPrinter().GxDrawLine(438, Gx_line+265, 549, Gx_line+265, 1, 0,0,0,0) ;
                    getPrinter().GxDrawLine(319, Gx_line+265, 430, Gx_line+265, 1, 0,0,0,0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Vendas a Vista", 104, Gx_line+33, 189, Gx_line+48, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Vendas a Prazo", 101, Gx_line+64, 190, Gx_line+79, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Vendas Cheque Pré-Datado", 32, Gx_line+94, 189, Gx_line+109, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+33, 616, Gx_line+48, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+64, 616, Gx_line+79, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+94, 616, Gx_line+109, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Valor Vendas", 214, Gx_line+16, 290, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Valor Custo (01)", 330, Gx_line+16, 422, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("% Cada tipo", 547, Gx_line+2, 614, Gx_line+17, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("de venda", 553, Gx_line+16, 606, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Vendas no Cartão de Crédito", 24, Gx_line+125, 190, Gx_line+140, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+125, 616, Gx_line+140, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Lucro", 505, Gx_line+16, 539, Gx_line+31, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Totais", 154, Gx_line+270, 189, Gx_line+285, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Boleto Bancário", 100, Gx_line+183, 190, Gx_line+198, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Outras", 150, Gx_line+235, 190, Gx_line+250, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Financeira", 130, Gx_line+210, 189, Gx_line+225, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Total Desconto nas Vendas", 91, Gx_line+310, 246, Gx_line+325, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Total de Acréscimo ", 459, Gx_line+311, 574, Gx_line+326, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Total Despesas de Viagem", 97, Gx_line+340, 250, Gx_line+355, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Recebimentos ( Só Crediário )", 401, Gx_line+339, 574, Gx_line+354, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Recebimentos Convênios", 425, Gx_line+364, 574, Gx_line+379, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255);
                    // The note printed here describes margin 1 and margin 2, but both are taken
                    // from the caller's Mrg fields and Vet_Mrg arrays; nothing in this class
                    // computes them.
                    getPrinter().GxDrawText("( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 200, Gx_line+453, 747, Gx_line+468, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText(" A margem 2 foi calculada pegando o Lucro e dividindo pelo preço de venda", 296, Gx_line+471, 728, Gx_line+486, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Margem 1", 640, Gx_line+11, 698, Gx_line+26, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Margem 2", 707, Gx_line+11, 765, Gx_line+26, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("%", 606, Gx_line+183, 616, Gx_line+198, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+210, 616, Gx_line+225, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+239, 616, Gx_line+254, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Pix", 172, Gx_line+154, 190, Gx_line+169, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("%", 606, Gx_line+154, 616, Gx_line+169, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 128, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Margem 1", 415, Gx_line+393, 493, Gx_line+413, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 128, 128, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Margem 2", 600, Gx_line+393, 678, Gx_line+413, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Total Vendas ( sem incluir canceladas )", 318, Gx_line+425, 621, Gx_line+444, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64Total, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line+426, 758, Gx_line+446, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77VdaVIS, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+32, 302, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76VdaCRE, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+63, 302, Gx_line+80, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75VdaCHQ, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+93, 302, Gx_line+110, 258, 0, 0, 0) ;
                    // Shares per payment type use the "ZZ9.99" picture, which fits values up to
                    // 999.99. The array shares further down use the wider "ZZZ9.99".
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58PerVIS, "ZZ9.99")), 550, Gx_line+32, 601, Gx_line+48, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56PerCRE, "ZZ9.99")), 550, Gx_line+63, 601, Gx_line+79, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55PerCHQ, "ZZ9.99")), 550, Gx_line+93, 601, Gx_line+109, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CusVdaVis, "ZZZ,ZZZ,ZZ9.99")), 319, Gx_line+32, 422, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CusVdaCre, "ZZZ,ZZZ,ZZ9.99")), 319, Gx_line+63, 422, Gx_line+80, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CusVdaChq, "ZZZ,ZZZ,ZZ9.99")), 319, Gx_line+93, 422, Gx_line+110, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74VdaCCr, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+124, 302, Gx_line+141, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CusVdaCCr, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+124, 421, Gx_line+141, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54PerCCr, "ZZ9.99")), 550, Gx_line+124, 601, Gx_line+140, 2, 0, 0, 0) ;
                    // These four profit values are the differences computed before the layout
                    // choice. The matching Pix profit is drawn further down with the other Pix
                    // cells.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV89LucVis, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+32, 541, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV88LucCre, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+63, 541, Gx_line+80, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV87LucChq, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+93, 541, Gx_line+110, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV86LucCCr, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+124, 541, Gx_line+141, 258, 0, 0, 0) ;
                    // Like the short layout, the full layout reads elements 5, 10 and 19, here of
                    // the sale, cost, profit, share and both margin arrays. Each of those arrays
                    // therefore needs at least 20 elements when this branch runs.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[5], "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+182, 302, Gx_line+199, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107Vet_VlrCus[5], "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+182, 421, Gx_line+199, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108Vet_VlrLuc[5], "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+182, 541, Gx_line+199, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112Vet_PerVda[5], "ZZZ9.99")), 550, Gx_line+182, 601, Gx_line+198, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108Vet_VlrLuc[10], "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+209, 541, Gx_line+226, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112Vet_PerVda[10], "ZZZ9.99")), 550, Gx_line+209, 601, Gx_line+225, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107Vet_VlrCus[19], "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+238, 421, Gx_line+255, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108Vet_VlrLuc[19], "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+238, 541, Gx_line+255, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112Vet_PerVda[19], "ZZZ9.99")), 550, Gx_line+238, 602, Gx_line+255, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[19], "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+238, 302, Gx_line+255, 258, 0, 0, 0) ;
                    // Discount, surcharge and travel totals are printed exactly as they were
                    // passed in, without any check or rounding beyond the picture.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66TotDes, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+309, 357, Gx_line+326, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63TotAcr, "ZZZ,ZZZ,ZZ9.99")), 581, Gx_line+308, 684, Gx_line+325, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68TotDspVia, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+335, 357, Gx_line+352, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70TotRec, "ZZZ,ZZZ,ZZ9.99")), 581, Gx_line+335, 684, Gx_line+352, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71TotRecCon, "ZZZ,ZZZ,ZZ9.99")), 581, Gx_line+360, 684, Gx_line+377, 258, 0, 0, 0) ;
                    // Margin cells use "ZZZ9.99", so values up to 9999.99 fit the picture.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48MrgVis, "ZZZ9.99")), 635, Gx_line+32, 687, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44MrgCre, "ZZZ9.99")), 635, Gx_line+63, 687, Gx_line+80, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42MrgChq, "ZZZ9.99")), 635, Gx_line+93, 687, Gx_line+110, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49MrgVis2, "ZZZ9.99")), 706, Gx_line+32, 758, Gx_line+49, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45MrgCre2, "ZZZ9.99")), 706, Gx_line+63, 758, Gx_line+80, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43MrgChq2, "ZZZ9.99")), 706, Gx_line+93, 758, Gx_line+110, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40MrgCCr, "ZZZ9.99")), 635, Gx_line+124, 687, Gx_line+141, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41MrgCCr2, "ZZZ9.99")), 706, Gx_line+124, 758, Gx_line+141, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110Vet_Mrg1[5], "ZZZ9.99")), 635, Gx_line+182, 687, Gx_line+199, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111Vet_Mrg2[5], "ZZZ9.99")), 706, Gx_line+182, 758, Gx_line+199, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110Vet_Mrg1[10], "ZZZ9.99")), 635, Gx_line+209, 687, Gx_line+226, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111Vet_Mrg2[10], "ZZZ9.99")), 706, Gx_line+209, 758, Gx_line+226, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110Vet_Mrg1[19], "ZZZ9.99")), 635, Gx_line+238, 687, Gx_line+255, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111Vet_Mrg2[19], "ZZZ9.99")), 706, Gx_line+238, 758, Gx_line+255, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV106Vet_VlrVda[10], "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+209, 302, Gx_line+226, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107Vet_VlrCus[10], "ZZZ,ZZZ,ZZ9.99")), 316, Gx_line+209, 419, Gx_line+226, 258, 0, 0, 0) ;
                    // The Pix cells fill the row between the card row and the Boleto Bancário row,
                    // using the same columns as the rows above.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV156VdaPix, "ZZZ,ZZZ,ZZ9.99")), 199, Gx_line+153, 302, Gx_line+170, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV154CusVdaPix, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+153, 421, Gx_line+170, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV155LucPix, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+153, 541, Gx_line+170, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV158PerPix, "ZZ9.99")), 550, Gx_line+154, 601, Gx_line+170, 2, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV159MrgPix, "ZZZ9.99")), 635, Gx_line+153, 687, Gx_line+170, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160MrgPix2, "ZZZ9.99")), 706, Gx_line+153, 758, Gx_line+170, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The Totais row again shows the caller's totals rather than sums of the rows
                    // above.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90TotLuc, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+269, 541, Gx_line+287, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91TotVda, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+269, 303, Gx_line+287, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65TotCus, "ZZZ,ZZZ,ZZ9.99")), 318, Gx_line+269, 421, Gx_line+287, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // Overall margins are drawn in a larger font beside the Margem 1 and Margem 2
                    // labels drawn earlier in this block.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46MrgFin, "ZZZ9.99")), 496, Gx_line+395, 570, Gx_line+415, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47MrgFin2, "ZZZ9.99")), 684, Gx_line+395, 758, Gx_line+415, 258, 0, 0, 0) ;
                    // As in the short layout, advancing by the block height leaves Gx_line where
                    // the closing call begins.
                    Gx_OldLine = Gx_line;
                    Gx_line = (int)(Gx_line+490);
                }
                // Forces the footer call into its loop. Trace: ToSkip is 11 with P_lines 10, and
                // Gx_line is 599 after the full block. Since 599 + 0 >= 10 and Gx_page is 1, H26S0
                // sets Gx_line to 10, ends the page and returns because bFoot is true, without
                // starting another page.
                ToSkip = (int)(P_lines+1);
                H26S0( true, 0) ;
            }
            catch (ProcessInterruptedException ) 
            {
            }
            finally
            {
                // Ending the page and the document sits in its own try, so an interruption there
                // cannot skip endPrinter.
                try
                {
                    getPrinter().GxEndPage();
                    getPrinter().GxEndDocument();
                }
                catch (ProcessInterruptedException ) 
                {
                }
                // Runs on every path that entered the outer try, including the two early returns.
                endPrinter();
            }
            // Reached only when the body ran to the end or was interrupted; the early returns call
            // cleanup() themselves before leaving.
            this.cleanup();
        }

        /// <summary>
        /// Page-break routine. It is called before a block of Inc units is drawn and, with bFoot
        /// true, once at the end. It advances Gx_line one unit at a time while ToSkip is positive.
        /// When the block would reach P_lines, it ends the current page, starts a new one and draws
        /// the 109-unit header. In footer mode it ends the page and returns at once, so no empty
        /// page follows.
        /// </summary>
        protected void H26S0( bool bFoot ,
                              int Inc )
        {
            // The loop runs while units are still to be skipped or the block does not fit. Trace
            // with P_lines 10: Gx_line 5, Inc 3 and ToSkip 2 move to 6, then to 7, and stop, since
            // ToSkip is 0 and 7 + 3 is not above 10.
            while ((ToSkip > 0) || ((Gx_line + Inc) > P_lines))
            {
                // This test uses >= while the loop test uses >, so a block that would end exactly
                // on P_lines starts a new page when the loop was entered because of ToSkip. For
                // example, Gx_line 7, Inc 3 and ToSkip 1 give 10 >= 10.
                if ( Gx_line + Inc >= P_lines )
                {
                    // Gx_page is 0 only before the first page, so the first call has no page to
                    // end and goes straight to starting one.
                    if ( Gx_page > 0 )
                    {
                        // Moving to P_lines marks the page as full before it is ended.
                        Gx_line = (int)(P_lines);
                        getPrinter().GxEndPage();
                        if ( bFoot )
                        {
                            return  ;
                        }
                    }
                    // ToSkip is cleared because a fresh page already satisfies any pending skip.
                    ToSkip = 0;
                    Gx_line = 0;
                    Gx_page = (int)(Gx_page+1);
                    // With M_top 0 the header starts at the very top of the page.
                    Gx_line = (int)(Gx_line+(M_top*lineHeight));
                    getPrinter().GxStartPage();
                    // The header frame is 109 units tall, the same amount Gx_line moves after the
                    // header is drawn.
                    getPrinter().GxDrawRect(20, Gx_line+0, 780, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                    getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Período", 284, Gx_line+71, 330, Gx_line+86, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("até", 419, Gx_line+73, 438, Gx_line+88, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The header is first drawn after the evlavo57a call, so AV8Ec here is the
                    // value left by that call.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 36, Gx_line+75, 59, Gx_line+92, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9SisIde, "@!")), 63, Gx_line+75, 194, Gx_line+92, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Filial", 47, Gx_line+91, 75, Gx_line+107, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // AV10FilCod is likewise the value after evlavo57a, which receives it in slot
                    // 1 and may change it.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10FilCod), "ZZ9")), 89, Gx_line+91, 112, Gx_line+108, 258, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Hora", 631, Gx_line+36, 660, Gx_line+52, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // Gx_time and Gx_date are taken in initialize(), so every page shows the
                    // moment the run was prepared, not the moment the page was printed.
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+36, 765, Gx_line+53, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Pagina", 619, Gx_line+52, 661, Gx_line+68, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText("Usuário", 614, Gx_line+68, 661, Gx_line+84, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The user name printed is the one evlavo57a returned in slot 13, or the
                    // caller's value when the array did not come back with 14 slots.
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13UsuNom, "@!")), 672, Gx_line+68, 725, Gx_line+85, 256+0, 0, 0, 0) ;
                    // The page number is the counter incremented just above, so the first page
                    // shows 1.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+52, 717, Gx_line+69, 258, 0, 0, 0) ;
                    getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+21, 723, Gx_line+38, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Data", 632, Gx_line+21, 660, Gx_line+37, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // AV164Pgmname starts as RRCR03A3 from initialize() and is then replaced by
                    // whatever evlavo57a left in slot 4.
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV164Pgmname, "")), 672, Gx_line+83, 765, Gx_line+100, 0+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Programa", 602, Gx_line+83, 660, Gx_line+99, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Resumo de Vendas", 283, Gx_line+21, 513, Gx_line+51, 256+0, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The period dates are printed as passed in; this class does not compare the
                    // start and end dates.
                    getPrinter().GxDrawText(context.localUtil.Format( AV27DatFim, "99/99/9999"), 448, Gx_line+71, 522, Gx_line+88, 256+0, 0, 0, 0) ;
                    getPrinter().GxDrawText(context.localUtil.Format( AV28DatIni, "99/99/9999"), 336, Gx_line+71, 410, Gx_line+88, 256+0, 0, 0, 0) ;
                    // AV92Logotipo holds the path returned by evlavo57a in the message slot. An empty
                    // path leaves the logo area blank.
                    getPrinter().GxDrawBitMap(AV92Logotipo, 23, Gx_line+3, 170, Gx_line+62);
                    Gx_OldLine = Gx_line;
                    // The body of any block begins right below the header frame.
                    Gx_line = (int)(Gx_line+109);
                    break;
                }
                else
                {
                    // A skipped unit resets the horizontal offset before moving down.
                    PrtOffset = 0;
                    Gx_line = (int)(Gx_line+1);
                }
                // Reached only on the skip branch, since starting a page leaves the loop through
                // break.
                ToSkip = (int)(ToSkip-1);
            }
            // Reached by every call that did not return in footer mode, so the printer always has
            // the number of the page being drawn.
            getPrinter().setPage(Gx_page);
        }

        /// <summary>
        /// Tells the framework which output type this report produces. The same constant is
        /// returned whatever device Gx_out holds.
        /// </summary>
        public override int getOutputType( )
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Shows a one-field dialog titled with the report name and pre-filled with AV152Imp.
        /// Whether the user confirms or not, the answer and the chosen output replace AV152Imp and
        /// Gx_out. The return value tells whether the user confirmed.
        /// </summary>
        private bool doAsk()
        {
            com.genexus.ui.GUIObjectString uImp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
            uImp.setValue(AV152Imp);
            com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Resumo de vendas", true, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(uImp, "Imprimir Relatório Simplificado ? [S]", 1) });
            AV152Imp = uImp.getValue();
            // Overrides the PRN or SCR default that initialize() set from Gx_dev just before
            // calling this.
            Gx_out = ask.getOutput();
            return ask.getConfirmed();
        }

        /// <summary>
        /// Closes the context's connections only when this instance owns its context (IsMain), then
        /// exits the application in every case. It is called once on each path of executePrivate
        /// that gets past the askCanceled check.
        /// </summary>
        public override void cleanup()
        {
            CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            exitApplication();
        }

        /// <summary>
        /// No cursors are opened in this class, so there is nothing to close.
        /// </summary>
        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Resets the header strings and date, fills in the date, time, program name and
        /// description, picks the default output device, and then shows the prompt. It must run
        /// after the input fields are set, since the prompt starts from AV152Imp. It must also run
        /// before executePrivate, which returns at once when askCanceled is true.
        /// </summary>
        public override void initialize()
        {
            // Clearing these matters when an instance is reused: a previous run's logo path, OK
            // flag or message would otherwise carry over into the next run.
            Gx_msg = "";
            AV164Pgmname = "";
            AV165Pgmdesc = "";
            AV93OK = "";
            AV92Logotipo = "";
            AV166Logotipo_GXI = "";
            AV9SisIde = "";
            Gx_time = "";
            // Gx_date holds MinValue only until the assignment below sets today's date.
            Gx_date = DateTime.MinValue;
            AV92Logotipo = "";
            /* GeneXus formulas */
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV165Pgmdesc = "Relatório de Resumo de vendas";
            AV164Pgmname = "RRCR03A3";
            Gx_line = 0;
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV165Pgmdesc = "Relatório de Resumo de vendas";
            AV164Pgmname = "RRCR03A3";
            // Clears the context error code before the run starts.
            context.Gx_err = 0;
            // Gx_dev is not set in this class. "S" picks printer output and any other value picks
            // the screen; the prompt can still change the choice.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
                Gx_out = "PRN";
            }
            else
            {
                Gx_out = "SCR";
            }
            // A cancelled prompt leaves askCanceled true, and executePrivate then returns before
            // opening the printer.
            askCanceled = !doAsk() ;
        }

        /// <summary>
        /// Passed to evlavo57a in slot 0 and read back, then printed in the header.
        /// </summary>
        private short AV8Ec ;
        private short AV10FilCod ;
        private short AV36FilIni ;
        private short AV35FilFin ;
        private short AV17CCuIni ;
        private short AV16CCuFin ;
        private short[] AV114Vet_PM ;
        private short AV73V1 ;
        /// <summary>
        /// Only elements 5, 10 and 19 are read, and only by the short layout.
        /// </summary>
        private int[] AV113Vet_Qtd ;
        private int AV140QtdVis ;
        private int AV141QtdCre ;
        private int AV142QtdChq ;
        private int AV143QtdCCr ;
        private int AV157QtdPix ;
        private int AV153TotQtd ;
        /// <summary>
        /// Top margin in lines; H26S0 multiplies it by lineHeight to find where the header starts.
        /// </summary>
        private int M_top ;
        /// <summary>
        /// Bottom margin. It gives the provisional P_lines and is passed to the printer.
        /// </summary>
        private int M_bot ;
        private int Line ;
        /// <summary>
        /// Number of single-unit steps H26S0 still has to take. It is set above P_lines only before
        /// the footer call, so that call enters its loop.
        /// </summary>
        private int ToSkip ;
        private int PrtOffset ;
        /// <summary>
        /// Holds the Gx_line value at the start of the latest header or block.
        /// </summary>
        private int Gx_OldLine ;
        private decimal AV57PerDes ;
        private decimal AV77VdaVIS ;
        private decimal AV74VdaCCr ;
        private decimal AV156VdaPix ;
        private decimal AV76VdaCRE ;
        private decimal AV75VdaCHQ ;
        private decimal AV64Total ;
        private decimal AV23CusVdaChq ;
        private decimal AV24CusVdaCre ;
        private decimal AV25CusVdaVis ;
        private decimal AV22CusVdaCCr ;
        private decimal AV154CusVdaPix ;
        private decimal AV65TotCus ;
        private decimal AV66TotDes ;
        private decimal AV63TotAcr ;
        private decimal AV68TotDspVia ;
        private decimal AV29DesCCr ;
        private decimal AV30DesChq ;
        private decimal AV31DesCre ;
        private decimal AV32DesVis ;
        private decimal AV40MrgCCr ;
        private decimal AV41MrgCCr2 ;
        private decimal AV159MrgPix ;
        private decimal AV160MrgPix2 ;
        private decimal AV42MrgChq ;
        private decimal AV43MrgChq2 ;
        private decimal AV44MrgCre ;
        private decimal AV45MrgCre2 ;
        private decimal AV46MrgFin ;
        private decimal AV47MrgFin2 ;
        private decimal AV48MrgVis ;
        private decimal AV49MrgVis2 ;
        private decimal AV91TotVda ;
        private decimal AV90TotLuc ;
        /// <summary>
        /// Each of these arrays must have at least 20 elements whenever the layout that reads it
        /// runs, since indexes 5, 10 and 19 are fixed.
        /// </summary>
        private decimal[] AV106Vet_VlrVda ;
        private decimal[] AV107Vet_VlrCus ;
        private decimal[] AV108Vet_VlrLuc ;
        private decimal[] AV110Vet_Mrg1 ;
        private decimal[] AV111Vet_Mrg2 ;
        private decimal[] AV112Vet_PerVda ;
        private decimal[] AV109Vet_VlrMed ;
        private decimal AV54PerCCr ;
        private decimal AV158PerPix ;
        private decimal AV55PerCHQ ;
        private decimal AV56PerCRE ;
        private decimal AV58PerVIS ;
        /// <summary>
        /// Profit per payment type. Computed in executePrivate after the OK check and drawn only by
        /// the full layout.
        /// </summary>
        private decimal AV86LucCCr ;
        private decimal AV155LucPix ;
        private decimal AV87LucChq ;
        private decimal AV88LucCre ;
        private decimal AV89LucVis ;
        private decimal AV70TotRec ;
        private decimal AV71TotRecCon ;
        /// <summary>
        /// The prompt's answer. It comes in from the caller as the default, decides the layout, and
        /// is returned to the caller.
        /// </summary>
        private string AV152Imp ;
        /// <summary>
        /// Printed in the header. Sent to evlavo57a in slot 13 and replaced by what comes back.
        /// </summary>
        private string AV13UsuNom ;
        /// <summary>
        /// Cleared in initialize(), so each call to evlavo57a starts with an empty message slot.
        /// </summary>
        private string Gx_msg ;
        private string AV164Pgmname ;
        private string AV165Pgmdesc ;
        /// <summary>
        /// Only the exact value "N" stops the run; an empty value or any other value lets it
        /// continue.
        /// </summary>
        private string AV93OK ;
        private string AV9SisIde ;
        private string Gx_time ;
        private DateTime AV28DatIni ;
        private DateTime AV27DatFim ;
        private DateTime Gx_date ;
        /// <summary>
        /// Set by initialize() from the prompt result and checked first in executePrivate.
        /// </summary>
        private bool askCanceled ;
        private string AV18CMEmpNomFa ;
        private string AV166Logotipo_GXI ;
        /// <summary>
        /// Logo path drawn in the top-left corner of every header.
        /// </summary>
        private string AV92Logotipo ;
        private string Logotipo ;
        /// <summary>
        /// These private fields share their names with the entry-method parameters; in execute and
        /// executeSubmit the parameters hide them.
        /// </summary>
        private short aP0_Ec ;
        private short aP1_FilCod ;
        private string aP2_CMEmpNomFa ;
        private short aP3_FilIni ;
        private short aP4_FilFin ;
        private DateTime aP5_DatIni ;
        private DateTime aP6_DatFim ;
        private short aP7_CCuIni ;
        private short aP8_CCuFin ;
        private decimal aP9_PerDes ;
        private decimal aP10_VdaVIS ;
        private decimal aP11_VdaCCr ;
        private decimal aP12_VdaPix ;
        private decimal aP13_VdaCRE ;
        private decimal aP14_VdaCHQ ;
        private decimal aP15_Total ;
        private decimal aP16_CusVdaChq ;
        private decimal aP17_CusVdaCre ;
        private decimal aP18_CusVdaVis ;
        private decimal aP19_CusVdaCCr ;
        private decimal aP20_CusVdaPix ;
        private decimal aP21_TotCus ;
        private decimal aP22_TotDes ;
        private decimal aP23_TotAcr ;
        private decimal aP24_TotDspVia ;
        private decimal aP25_DesCCr ;
        private decimal aP26_DesChq ;
        private decimal aP27_DesCre ;
        private decimal aP28_DesVis ;
        private decimal aP29_MrgCCr ;
        private decimal aP30_MrgCCr2 ;
        private decimal aP31_MrgPix ;
        private decimal aP32_MrgPix2 ;
        private decimal aP33_MrgChq ;
        private decimal aP34_MrgChq2 ;
        private decimal aP35_MrgCre ;
        private decimal aP36_MrgCre2 ;
        private decimal aP37_MrgFin ;
        private decimal aP38_MrgFin2 ;
        private decimal aP39_MrgVis ;
        private decimal aP40_MrgVis2 ;
        private decimal aP41_TotVda ;
        private decimal aP42_TotLuc ;
        private decimal[] aP43_Vet_VlrVda ;
        private decimal[] aP44_Vet_VlrCus ;
        private decimal[] aP45_Vet_VlrLuc ;
        private decimal[] aP46_Vet_Mrg1 ;
        private decimal[] aP47_Vet_Mrg2 ;
        private decimal[] aP48_Vet_PerVda ;
        private int[] aP49_Vet_Qtd ;
        private short[] aP50_Vet_PM ;
        private decimal[] aP51_Vet_VlrMed ;
        private int aP52_QtdVis ;
        private int aP53_QtdCre ;
        private int aP54_QtdChq ;
        private int aP55_QtdCCr ;
        private int aP56_QtdPix ;
        private decimal aP57_PerCCr ;
        private decimal aP58_PerPix ;
        private decimal aP59_PerCHQ ;
        private decimal aP60_PerCRE ;
        private decimal aP61_PerVIS ;
        private int aP62_TotQtd ;
        private string aP63_Imp ;
        private short aP64_V1 ;
        private string aP65_UsuNom ;
        /// <summary>
        /// Kept as a field so the values evlavo57a leaves in it can be read after the call returns.
        /// </summary>
        private object[] args ;
    }
}
