/*
 * Builds a spreadsheet of customer phone numbers. For each CRTMV row matching the company and the
 * TMV code parameter, and only when the Faltosos flag is "S", it reads CMAge rows, passing the
 * branch bounds and date bounds. For each CMAge customer it scans CRMov2 rows from the last 730
 * days through pcr70f. Customers with at least one row yielding "S" get one sheet row per
 * non-empty phone, normalized by S111. The execute entry points copy parameters into AV fields,
 * call initialize to bind the four cursors to one-element buffers and set today's date, then call
 * executePrivate. Cursors, buffers, phone fields and the Excel document are shared instance state,
 * so one instance serves one run at a time.
 */
using System;

namespace GeneXus.Programs
{
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Windows;

    /// <summary>
    /// Runs as a GeneXus Windows procedure. IsMain records whether this instance created its own
    /// context, which decides whether cleanup closes the connections.
    /// </summary>
    public class pca02i : GXWinProcedure
    {
        /// <summary>
        /// Standalone constructor: it creates its own context, loads the data stores, sets the
        /// default theme and marks the instance as main, so cleanup later closes the connections.
        /// </summary>
        public pca02i(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
        {
            this.IsMain = true;
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless form used by executeSubmit to build the background worker. It sets up its
        /// own context the same way as the handle constructor, but passes no handle or model
        /// context to the base.
        /// </summary>
        public pca02i()
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
        /// leaves the caller's connections open.
        /// </summary>
        public pca02i(GeneXus.Application.IGxContext context) : base(-1, null)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the context-only form, but it also hands the window handle and model context to
        /// the base class.
        /// </summary>
        public pca02i(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd,
                                                                                                               jContext)
        {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release()
        {
        }

        /// <summary>
        /// Synchronous entry point. Inputs are copied into fields, then initialize must run before
        /// executePrivate because it creates the cursors, buffers, Excel document and today's date.
        /// After the run the fields are copied back into the ref parameters.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_Fil_Ini, ref short aP2_Fil_Fim, ref DateTime aP3_DtaIni,
                            ref DateTime aP4_DtaFim, ref int aP5_Prm_CRTMVCod, ref String aP6_Faltosos,
                            ref String aP7_UsuNom)
        {
            this.AV9Ec = aP0_Ec;
            this.AV15Fil_Ini = aP1_Fil_Ini;
            this.AV16Fil_Fim = aP2_Fil_Fim;
            this.AV13DtaIni = aP3_DtaIni;
            this.AV14DtaFim = aP4_DtaFim;
            this.AV29Prm_CRTMVCod = aP5_Prm_CRTMVCod;
            this.AV48Faltosos = aP6_Faltosos;
            this.AV11UsuNom = aP7_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV9Ec;
            aP1_Fil_Ini = this.AV15Fil_Ini;
            aP2_Fil_Fim = this.AV16Fil_Fim;
            aP3_DtaIni = this.AV13DtaIni;
            aP4_DtaFim = this.AV14DtaFim;
            aP5_Prm_CRTMVCod = this.AV29Prm_CRTMVCod;
            aP6_Faltosos = this.AV48Faltosos;
            aP7_UsuNom = this.AV11UsuNom;
        }

        /// <summary>
        /// Seven-parameter variant that runs the same initialize-then-executePrivate sequence and
        /// returns AV11UsuNom as its result.
        /// </summary>
        public String executeUdp(ref short aP0_Ec, ref short aP1_Fil_Ini, ref short aP2_Fil_Fim,
                                 ref DateTime aP3_DtaIni, ref DateTime aP4_DtaFim, ref int aP5_Prm_CRTMVCod,
                                 ref String aP6_Faltosos)
        {
            this.AV9Ec = aP0_Ec;
            this.AV15Fil_Ini = aP1_Fil_Ini;
            this.AV16Fil_Fim = aP2_Fil_Fim;
            this.AV13DtaIni = aP3_DtaIni;
            this.AV14DtaFim = aP4_DtaFim;
            this.AV29Prm_CRTMVCod = aP5_Prm_CRTMVCod;
            this.AV48Faltosos = aP6_Faltosos;
            this.AV11UsuNom = aP7_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = this.AV9Ec;
            aP1_Fil_Ini = this.AV15Fil_Ini;
            aP2_Fil_Fim = this.AV16Fil_Fim;
            aP3_DtaIni = this.AV13DtaIni;
            aP4_DtaFim = this.AV14DtaFim;
            aP5_Prm_CRTMVCod = this.AV29Prm_CRTMVCod;
            aP6_Faltosos = this.AV48Faltosos;
            aP7_UsuNom = this.AV11UsuNom;
            return AV11UsuNom;
        }

        /// <summary>
        /// Asynchronous entry point. A new pca02i receives copies of the parameters and this
        /// context's submit settings, is initialized, and is queued on the thread pool with the
        /// culture propagated. The method returns without waiting for the sheet to be built.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec, ref short aP1_Fil_Ini, ref short aP2_Fil_Fim,
                                  ref DateTime aP3_DtaIni, ref DateTime aP4_DtaFim, ref int aP5_Prm_CRTMVCod,
                                  ref String aP6_Faltosos, ref String aP7_UsuNom)
        {
            pca02i objpca02i;
            objpca02i = new pca02i();
            objpca02i.AV9Ec = aP0_Ec;
            objpca02i.AV15Fil_Ini = aP1_Fil_Ini;
            objpca02i.AV16Fil_Fim = aP2_Fil_Fim;
            objpca02i.AV13DtaIni = aP3_DtaIni;
            objpca02i.AV14DtaFim = aP4_DtaFim;
            objpca02i.AV29Prm_CRTMVCod = aP5_Prm_CRTMVCod;
            objpca02i.AV48Faltosos = aP6_Faltosos;
            objpca02i.AV11UsuNom = aP7_UsuNom;
            objpca02i.context.SetSubmitInitialConfig(context);
            objpca02i.initialize();
            // The worker instance is passed as the state object, so executePrivateCatch runs
            // executePrivate on that worker, not on this instance.
            System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca02i);
            aP0_Ec = this.AV9Ec;
            aP1_Fil_Ini = this.AV15Fil_Ini;
            aP2_Fil_Fim = this.AV16Fil_Fim;
            aP3_DtaIni = this.AV13DtaIni;
            aP4_DtaFim = this.AV14DtaFim;
            aP5_Prm_CRTMVCod = this.AV29Prm_CRTMVCod;
            aP6_Faltosos = this.AV48Faltosos;
            aP7_UsuNom = this.AV11UsuNom;
        }

        /// <summary>
        /// Thread-pool callback. Any exception from the run is written to the event log under
        /// "SIL3000" and then rethrown.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((pca02i)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw e;
            }
        }

        /// <summary>
        /// Writes the header row, then nests cursor 0 (CRTMV), cursor 1 (CMAge), cursor 2 (CRMov2)
        /// and, through S111, cursor 3 (CRCli). Each loop copies slot 0 of its buffers into A
        /// fields, repeats while the cursor status is not 101, advances with readNext and closes
        /// the cursor afterwards.
        /// </summary>
        void executePrivate()
        {
            /* Technical settings for error handler */
            ErrorHandler.SetRoutine(S121);
            AV24ImpCab = "S";
            // AV64Pgmname is set in initialize, so the file name here is "PCA02I.XLSX".
            AV60Planilha = StringUtil.Trim(AV64Pgmname) + ".XLSX";
            // pdeletaarquivo takes its code by ref as a short, so the long AV61Ret is narrowed
            // into GXt_int1 and copied back after the call. The call runs before the workbook is
            // opened.
            GXt_int1 = (short)(AV61Ret);
            new GeneXus.Programs.pdeletaarquivo(context).execute(ref AV60Planilha,ref  GXt_int1 );
            AV61Ret = GXt_int1;
            AV52Excel.Open(AV60Planilha);
            AV52Excel.Clear();
            // Row 1 holds six bold headers. AV59Linha always holds the last written row, so data
            // rows start at 2.
            AV59Linha = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = "Telefone";
            AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Bold = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = "OS";
            AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Bold = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = "Nome Cliente";
            AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Bold = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = "Data Última Compra";
            AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Bold = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = "Filial da Compra";
            AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Bold = 1;
            AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "Protocolo";
            AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Bold = 1;
            /* Using cursor P01V62 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTMV";
            // Cursor 0 is filtered by company AV9Ec and the TMV code parameter. Its rows reach the
            // inner loops only when AV48Faltosos compares equal to "S". Otherwise each row only
            // updates the status line.
            pr_default.execute(0, new Object[] {AV9Ec, AV29Prm_CRTMVCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
                A2808CRTMVCod = P01V62_A2808CRTMVCod[0];
                A25CMEmpCod = P01V62_A25CMEmpCod[0];
                if ( StringUtil.StrCmp(AV48Faltosos, "S") == 0 )
                {
                    AV30ImpCabTMV = "S";
                    AV27CRTMVCod = A2808CRTMVCod;
                    /* Using cursor P01V63 */
                    context.Gx_ope = "Fetch";
                    context.Gx_etb = "CMAge";
                    // Cursor 1 receives the company, the current TMV code, the branch bounds
                    // AV15Fil_Ini and AV16Fil_Fim, and the dates AV13DtaIni and AV14DtaFim, in
                    // that order.
                    pr_default.execute(1, new Object[] {AV9Ec, A2808CRTMVCod, AV15Fil_Ini, AV16Fil_Fim, AV13DtaIni, AV14DtaFim});
                    while ( (pr_default.getStatus(1) != 101) )
                    {
                        A7842CMAgeCodMo = P01V63_A7842CMAgeCodMo[0];
                        A7556CMAgeCliCo = P01V63_A7556CMAgeCliCo[0];
                        A1738CMAgeFlg = P01V63_A1738CMAgeFlg[0];
                        A1739CMAgeDta = P01V63_A1739CMAgeDta[0];
                        A26CMFilCod = P01V63_A26CMFilCod[0];
                        A25CMEmpCod = P01V63_A25CMEmpCod[0];
                        A7647CMAgeTel1 = P01V63_A7647CMAgeTel1[0];
                        A7648CMAgeTel2 = P01V63_A7648CMAgeTel2[0];
                        A7557CMAgeCliDe = P01V63_A7557CMAgeCliDe[0];
                        A7550CMAgeUsu = P01V63_A7550CMAgeUsu[0];
                        A1740CMAgeHra = P01V63_A1740CMAgeHra[0];
                        // Each CMAge row starts with no sale found. The window comes from Gx_date,
                        // which initialize sets to today: AV49Ini is 730 days before today and
                        // AV50Fin is today.
                        AV18ExisteVenda = "N";
                        AV49Ini = DateTimeUtil.DAdd( Gx_date, -(730));
                        AV50Fin = Gx_date;
                        /* Using cursor P01V64 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov2";
                        // Cursor 2 receives the end date before the start date. All CRMov2 rows
                        // for this customer code are scanned; the loop does not stop at the first
                        // match.
                        pr_default.execute(2, new Object[] {AV9Ec, A7556CMAgeCliCo, AV50Fin, AV49Ini});
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                            A2747CRMov2CodC = P01V64_A2747CRMov2CodC[0];
                            n2747CRMov2CodC = P01V64_n2747CRMov2CodC[0];
                            A2802CRMovDta = P01V64_A2802CRMovDta[0];
                            A26CMFilCod = P01V64_A26CMFilCod[0];
                            A25CMEmpCod = P01V64_A25CMEmpCod[0];
                            A2794CRMov2ComV = P01V64_A2794CRMov2ComV[0];
                            A2748CRMov2Flag = P01V64_A2748CRMov2Flag[0];
                            A2767CRMov2VdaC = P01V64_A2767CRMov2VdaC[0];
                            A2803CRMovSeq = P01V64_A2803CRMovSeq[0];
                            GXt_char2 = A5617CRMov2X;
                            // pcr70f derives A5617CRMov2X from three CRMov2 columns. The result
                            // travels by ref through GXt_char2, seeded with the previous value.
                            new GeneXus.Programs.pcr70f(context ).execute( ref A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char2) ;
                            A5617CRMov2X = GXt_char2;
                            // When several rows yield "S", each one overwrites the saved date and
                            // branch. The values kept therefore come from the last matching row in
                            // cursor order.
                            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                            {
                                AV18ExisteVenda = "S";
                                AV51CRMovDta = A2802CRMovDta;
                                AV53CMFilCod_Aux = A26CMFilCod;
                            }
                            pr_default.readNext(2);
                        }
                        pr_default.close(2);
                        if ( StringUtil.StrCmp(AV24ImpCab, "S") == 0 )
                        {
                            AV24ImpCab = "N";
                        }
                        // Only customers with at least one qualifying CRMov2 row are written. All
                        // other CMAge rows add nothing to the sheet.
                        if ( StringUtil.StrCmp(AV18ExisteVenda, "S") == 0 )
                        {
                            // A customer code of zero means the phones come from the CMAge row's
                            // two phone fields, with slots 3 and 4 blank, and S111 only normalizes
                            // them. A positive code makes S111 clear all four slots and reload
                            // them from the CRCli record.
                            AV54CRCliCod = A7556CMAgeCliCo;
                            if ( (AV54CRCliCod == 0) )
                            {
                                AV55CRCliTel1 = A7647CMAgeTel1;
                                AV56CRCliTel2 = A7648CMAgeTel2;
                                AV58CRCliTel3 = "";
                                AV57CRCliTel4 = "";
                                S111 ();
                                // When returnInSub is set, the run ends here after closing cursor
                                // 1 and calling cleanup, skipping the Show and Close steps at the
                                // end.
                                if (returnInSub) 
                                {
                                    pr_default.close(1);
                                    cleanup();
                                    return;
                                }
                            }
                            else
                            {
                                S111 ();
                                if (returnInSub) 
                                {
                                    pr_default.close(1);
                                    cleanup();
                                    return;
                                }
                            }
                            // One sheet row is written per non-empty phone, in the order Tel1,
                            // Tel2, Tel3, Tel4, and each row repeats the code, name, date and
                            // branch. Example: with AV59Linha at 4 and only phones 1 and 3 filled,
                            // rows 5 and 6 are written and AV59Linha ends at 6.
                            if ( StringUtil.StrCmp(StringUtil.Trim( AV55CRCliTel1), "") != 0 )
                            {
                                AV59Linha = (long)(AV59Linha+1);
                                AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = StringUtil.Trim( AV55CRCliTel1);
                                // Column 2 holds the customer code, formatted by Str to width 14
                                // with no decimals and then trimmed. Column 6 is always written
                                // empty.
                                AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRCliCod), 14, 0));
                                // The name comes from the CMAge row even when the phones were
                                // reloaded from CRCli.
                                AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                                // The date column uses DToC with format 4 and "/" as separator.
                                // The branch is AV53CMFilCod_Aux, saved from the last matching
                                // CRMov2 row, because A26CMFilCod is overwritten by every cursor 2
                                // fetch.
                                AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = context.localUtil.DToC( AV51CRMovDta, 4, "/");
                                AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV53CMFilCod_Aux), 3, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "";
                            }
                            // Same row layout as phone 1, using the second phone.
                            if ( StringUtil.StrCmp(StringUtil.Trim( AV56CRCliTel2), "") != 0 )
                            {
                                AV59Linha = (long)(AV59Linha+1);
                                AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = StringUtil.Trim( AV56CRCliTel2);
                                AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRCliCod), 14, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                                AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = context.localUtil.DToC( AV51CRMovDta, 4, "/");
                                AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV53CMFilCod_Aux), 3, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "";
                            }
                            // Same row layout, using the third phone, which stays empty when the
                            // code was zero.
                            if ( StringUtil.StrCmp(StringUtil.Trim( AV58CRCliTel3), "") != 0 )
                            {
                                AV59Linha = (long)(AV59Linha+1);
                                AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = StringUtil.Trim( AV58CRCliTel3);
                                AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRCliCod), 14, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                                AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = context.localUtil.DToC( AV51CRMovDta, 4, "/");
                                AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV53CMFilCod_Aux), 3, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "";
                            }
                            // Same row layout, using the fourth phone, which also stays empty when
                            // the code was zero.
                            if ( StringUtil.StrCmp(StringUtil.Trim( AV57CRCliTel4), "") != 0 )
                            {
                                AV59Linha = (long)(AV59Linha+1);
                                AV52Excel.get_Cells((int)(AV59Linha), 1, 1, 1).Text = StringUtil.Trim( AV57CRCliTel4);
                                AV52Excel.get_Cells((int)(AV59Linha), 2, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRCliCod), 14, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 3, 1, 1).Text = StringUtil.Trim( A7557CMAgeCliDe);
                                AV52Excel.get_Cells((int)(AV59Linha), 4, 1, 1).Text = context.localUtil.DToC( AV51CRMovDta, 4, "/");
                                AV52Excel.get_Cells((int)(AV59Linha), 5, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV53CMFilCod_Aux), 3, 0));
                                AV52Excel.get_Cells((int)(AV59Linha), 6, 1, 1).Text = "";
                            }
                        }
                        pr_default.readNext(1);
                    }
                    pr_default.close(1);
                }
                // Runs once per cursor 0 row, whether or not the inner loops ran. Str pads the
                // counter to width 10, so a counter of 42 shows eight spaces before "42".
                jContext.msgStatus( "Gerando Excel ... "+StringUtil.Str( (decimal)(AV59Linha), 10, 0));
                pr_default.readNext(0);
            }
            pr_default.close(0);
            // The workbook is shown, unbound and closed before cleanup closes connections when
            // IsMain is true and exits.
            AV52Excel.Show();
            AV52Excel.Unbind();
            AV52Excel.Close();
            cleanup();
        }

        /// <summary>
        /// Normalizes the four phone fields for the customer in AV54CRCliCod. A positive code
        /// clears them and reloads them from the first CRCli row for the company and code.
        /// Otherwise the values already in the fields are used. Each non-empty phone goes through
        /// pcr51y2 with "3" and then a prefix rule.
        /// </summary>
        protected void S111()
        {
            if ( AV54CRCliCod > 0 )
            {
                // The fields are cleared first, so a customer with no CRCli row yields four empty
                // phones and no sheet rows instead of the previous customer's numbers.
                AV55CRCliTel1 = "";
                AV56CRCliTel2 = "";
                AV58CRCliTel3 = "";
                AV57CRCliTel4 = "";
                /* Using cursor P01V65 */
                context.Gx_ope = "Fetch";
                context.Gx_etb = "CRCli";
                pr_default.execute(3, new Object[] {AV9Ec, AV54CRCliCod});
                while ( (pr_default.getStatus(3) != 101) )
                {
                    A511CRCliCod = P01V65_A511CRCliCod[0];
                    A25CMEmpCod = P01V65_A25CMEmpCod[0];
                    A3191CRCliTel1 = P01V65_A3191CRCliTel1[0];
                    A3192CRCliTel2 = P01V65_A3192CRCliTel2[0];
                    A3194CRCliTel3 = P01V65_A3194CRCliTel3[0];
                    A3195CRCliTel4 = P01V65_A3195CRCliTel4[0];
                    // Prefix rule, tested on the trimmed pcr51y2 output. A value starting with
                    // "16" is unchanged. A value starting with "9" whose second character is
                    // neither "9" nor "8" gets "169" prepended. Every other value gets "16".
                    // Example: "912345678" becomes "169912345678", "987654321" becomes
                    // "16987654321" and "33334444" becomes "1633334444".
                    if ( StringUtil.StrCmp(StringUtil.Trim( A3191CRCliTel1), "") != 0 )
                    {
                        GXt_char2 = AV55CRCliTel1;
                        new GeneXus.Programs.pcr51y2(context ).execute(  "3",  A3191CRCliTel1, out  GXt_char2) ;
                        AV55CRCliTel1 = GXt_char2;
                        // The tests use the trimmed value, but the prefix is prepended to the
                        // value exactly as pcr51y2 returned it.
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 1, 2), "16") != 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 1, 1), "9") == 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 2, 1), "9") != 0 )
                                {
                                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 2, 1), "8") != 0 )
                                    {
                                        AV55CRCliTel1 = "169" + AV55CRCliTel1;
                                    }
                                    else
                                    {
                                        AV55CRCliTel1 = "16" + AV55CRCliTel1;
                                    }
                                }
                                else
                                {
                                    AV55CRCliTel1 = "16" + AV55CRCliTel1;
                                }
                            }
                            else
                            {
                                AV55CRCliTel1 = "16" + AV55CRCliTel1;
                            }
                        }
                    }
                    // Same pcr51y2 call and prefix rule as phone 1, applied to the second CRCli
                    // phone.
                    if ( StringUtil.StrCmp(StringUtil.Trim( A3192CRCliTel2), "") != 0 )
                    {
                        GXt_char2 = AV56CRCliTel2;
                        new GeneXus.Programs.pcr51y2(context ).execute(  "3",  A3192CRCliTel2, out  GXt_char2) ;
                        AV56CRCliTel2 = GXt_char2;
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 1, 2), "16") != 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 1, 1), "9") == 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 2, 1), "9") != 0 )
                                {
                                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 2, 1), "8") != 0 )
                                    {
                                        AV56CRCliTel2 = "169" + AV56CRCliTel2;
                                    }
                                    else
                                    {
                                        AV56CRCliTel2 = "16" + AV56CRCliTel2;
                                    }
                                }
                                else
                                {
                                    AV56CRCliTel2 = "16" + AV56CRCliTel2;
                                }
                            }
                            else
                            {
                                AV56CRCliTel2 = "16" + AV56CRCliTel2;
                            }
                        }
                    }
                    // Same pcr51y2 call and prefix rule, applied to the third CRCli phone.
                    if ( StringUtil.StrCmp(StringUtil.Trim( A3194CRCliTel3), "") != 0 )
                    {
                        GXt_char2 = AV58CRCliTel3;
                        new GeneXus.Programs.pcr51y2(context ).execute(  "3",  A3194CRCliTel3, out  GXt_char2) ;
                        AV58CRCliTel3 = GXt_char2;
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 1, 2), "16") != 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 1, 1), "9") == 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 2, 1), "9") != 0 )
                                {
                                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 2, 1), "8") != 0 )
                                    {
                                        AV58CRCliTel3 = "169" + AV58CRCliTel3;
                                    }
                                    else
                                    {
                                        AV58CRCliTel3 = "16" + AV58CRCliTel3;
                                    }
                                }
                                else
                                {
                                    AV58CRCliTel3 = "16" + AV58CRCliTel3;
                                }
                            }
                            else
                            {
                                AV58CRCliTel3 = "16" + AV58CRCliTel3;
                            }
                        }
                    }
                    // Same pcr51y2 call and prefix rule, applied to the fourth CRCli phone.
                    if ( StringUtil.StrCmp(StringUtil.Trim( A3195CRCliTel4), "") != 0 )
                    {
                        GXt_char2 = AV57CRCliTel4;
                        new GeneXus.Programs.pcr51y2(context ).execute(  "3",  A3195CRCliTel4, out  GXt_char2) ;
                        AV57CRCliTel4 = GXt_char2;
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 1, 2), "16") != 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 1, 1), "9") == 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 2, 1), "9") != 0 )
                                {
                                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 2, 1), "8") != 0 )
                                    {
                                        AV57CRCliTel4 = "169" + AV57CRCliTel4;
                                    }
                                    else
                                    {
                                        AV57CRCliTel4 = "16" + AV57CRCliTel4;
                                    }
                                }
                                else
                                {
                                    AV57CRCliTel4 = "16" + AV57CRCliTel4;
                                }
                            }
                            else
                            {
                                AV57CRCliTel4 = "16" + AV57CRCliTel4;
                            }
                        }
                    }
                    // Only the first CRCli row is used. The break leaves the loop without
                    // readNext, and the cursor is closed right after.
                    break;
                }
                pr_default.close(3);
            }
            else
            {
                // Code-zero path: the CMAge phones copied in by executePrivate go through the same
                // pcr51y2 call and prefix rule. Empty slots, always including 3 and 4 here, are
                // left unchanged.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV55CRCliTel1), "") != 0 )
                {
                    GXt_char2 = AV55CRCliTel1;
                    new GeneXus.Programs.pcr51y2(context ).execute(  "3",  AV55CRCliTel1, out  GXt_char2) ;
                    AV55CRCliTel1 = GXt_char2;
                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 1, 2), "16") != 0 )
                    {
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 1, 1), "9") == 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 2, 1), "9") != 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV55CRCliTel1), 2, 1), "8") != 0 )
                                {
                                    AV55CRCliTel1 = "169" + AV55CRCliTel1;
                                }
                                else
                                {
                                    AV55CRCliTel1 = "16" + AV55CRCliTel1;
                                }
                            }
                            else
                            {
                                AV55CRCliTel1 = "16" + AV55CRCliTel1;
                            }
                        }
                        else
                        {
                            AV55CRCliTel1 = "16" + AV55CRCliTel1;
                        }
                    }
                }
                // Second CMAge phone, same conversion and prefix rule.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV56CRCliTel2), "") != 0 )
                {
                    GXt_char2 = AV56CRCliTel2;
                    new GeneXus.Programs.pcr51y2(context ).execute(  "3",  AV56CRCliTel2, out  GXt_char2) ;
                    AV56CRCliTel2 = GXt_char2;
                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 1, 2), "16") != 0 )
                    {
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 1, 1), "9") == 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 2, 1), "9") != 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV56CRCliTel2), 2, 1), "8") != 0 )
                                {
                                    AV56CRCliTel2 = "169" + AV56CRCliTel2;
                                }
                                else
                                {
                                    AV56CRCliTel2 = "16" + AV56CRCliTel2;
                                }
                            }
                            else
                            {
                                AV56CRCliTel2 = "16" + AV56CRCliTel2;
                            }
                        }
                        else
                        {
                            AV56CRCliTel2 = "16" + AV56CRCliTel2;
                        }
                    }
                }
                // Third slot, blank on this path, so the condition is false and it stays empty.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV58CRCliTel3), "") != 0 )
                {
                    GXt_char2 = AV58CRCliTel3;
                    new GeneXus.Programs.pcr51y2(context ).execute(  "3",  AV58CRCliTel3, out  GXt_char2) ;
                    AV58CRCliTel3 = GXt_char2;
                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 1, 2), "16") != 0 )
                    {
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 1, 1), "9") == 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 2, 1), "9") != 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV58CRCliTel3), 2, 1), "8") != 0 )
                                {
                                    AV58CRCliTel3 = "169" + AV58CRCliTel3;
                                }
                                else
                                {
                                    AV58CRCliTel3 = "16" + AV58CRCliTel3;
                                }
                            }
                            else
                            {
                                AV58CRCliTel3 = "16" + AV58CRCliTel3;
                            }
                        }
                        else
                        {
                            AV58CRCliTel3 = "16" + AV58CRCliTel3;
                        }
                    }
                }
                // Fourth slot, likewise blank on this path and left empty.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV57CRCliTel4), "") != 0 )
                {
                    GXt_char2 = AV57CRCliTel4;
                    new GeneXus.Programs.pcr51y2(context ).execute(  "3",  AV57CRCliTel4, out  GXt_char2) ;
                    AV57CRCliTel4 = GXt_char2;
                    if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 1, 2), "16") != 0 )
                    {
                        if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 1, 1), "9") == 0 )
                        {
                            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 2, 1), "9") != 0 )
                            {
                                if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV57CRCliTel4), 2, 1), "8") != 0 )
                                {
                                    AV57CRCliTel4 = "169" + AV57CRCliTel4;
                                }
                                else
                                {
                                    AV57CRCliTel4 = "16" + AV57CRCliTel4;
                                }
                            }
                            else
                            {
                                AV57CRCliTel4 = "16" + AV57CRCliTel4;
                            }
                        }
                        else
                        {
                            AV57CRCliTel4 = "16" + AV57CRCliTel4;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Error routine registered in executePrivate. It logs the error number and database text
        /// through evlavo70a under the program name with "SUPERVISOR", after evlavo70b updates Gx_eop.
        /// </summary>
        protected void S121()
        {
            // Str pads the error number to width 3 before the database text is appended. Example:
            // Gx_err 5 gives "  5" followed by that text.
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // Gx_eop goes through the short GXt_int1 so that evlavo70b can update it by ref.
            GXt_int1 = context.Gx_eop;
            new GeneXus.Programs.evlavo70b(context ).execute( ref  GXt_int1) ;
            context.Gx_eop = GXt_int1;
            new GeneXus.Programs.evlavo70a(context ).execute(  Gx_msg,  AV64Pgmname,  "",  "",  "",  "SUPERVISOR") ;
            // The message is cleared after logging, so the next error starts from an empty string.
            Gx_msg = "";
        }

        public override int getOutputType()
        {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Ends a run: it calls CloseOpenCursors, closes the context's connections only when this
        /// instance owns the context, and then calls exitApplication. Both exits of executePrivate
        /// call it.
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

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Must run before executePrivate. It builds the error handler, the Excel document, the
        /// one-element buffers and pr_default, sets Gx_date to today and sets the program name used
        /// for the file name and the error log.
        /// </summary>
        public override void initialize()
        {
            ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
            AV24ImpCab = "";
            AV60Planilha = "";
            AV64Pgmname = "";
            AV52Excel = new GeneXus.Office.ExcelDocumentI();
            scmdbuf = "";
            // Every execute or readNext on a cursor fills slot 0 of that cursor's arrays. The
            // loops then copy slot 0 into the matching A fields.
            P01V62_A2808CRTMVCod = new int[1] ;
            P01V62_A25CMEmpCod = new short[1] ;
            AV30ImpCabTMV = "";
            P01V63_A7842CMAgeCodMo = new int[1] ;
            P01V63_A7556CMAgeCliCo = new long[1] ;
            P01V63_A1738CMAgeFlg = new String[] {""} ;
            P01V63_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
            P01V63_A26CMFilCod = new short[1] ;
            P01V63_A25CMEmpCod = new short[1] ;
            P01V63_A7647CMAgeTel1 = new String[] {""} ;
            P01V63_A7648CMAgeTel2 = new String[] {""} ;
            P01V63_A7557CMAgeCliDe = new String[] {""} ;
            P01V63_A7550CMAgeUsu = new String[] {""} ;
            P01V63_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
            A1738CMAgeFlg = "";
            A1739CMAgeDta = (DateTime)(DateTime.MinValue);
            A7647CMAgeTel1 = "";
            A7648CMAgeTel2 = "";
            A7557CMAgeCliDe = "";
            A7550CMAgeUsu = "";
            A1740CMAgeHra = (DateTime)(DateTime.MinValue);
            AV18ExisteVenda = "";
            AV49Ini = DateTime.MinValue;
            Gx_date = DateTime.MinValue;
            AV50Fin = DateTime.MinValue;
            P01V64_A2747CRMov2CodC = new long[1] ;
            P01V64_n2747CRMov2CodC = new bool[] {false} ;
            P01V64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01V64_A26CMFilCod = new short[1] ;
            P01V64_A25CMEmpCod = new short[1] ;
            P01V64_A2794CRMov2ComV = new String[] {""} ;
            P01V64_A2748CRMov2Flag = new String[] {""} ;
            P01V64_A2767CRMov2VdaC = new String[] {""} ;
            P01V64_A2803CRMovSeq = new int[1] ;
            A2802CRMovDta = DateTime.MinValue;
            A2794CRMov2ComV = "";
            A2748CRMov2Flag = "";
            A2767CRMov2VdaC = "";
            A5617CRMov2X = "";
            AV51CRMovDta = DateTime.MinValue;
            AV55CRCliTel1 = "";
            AV56CRCliTel2 = "";
            AV58CRCliTel3 = "";
            AV57CRCliTel4 = "";
            P01V65_A511CRCliCod = new long[1] ;
            P01V65_A25CMEmpCod = new short[1] ;
            P01V65_A3191CRCliTel1 = new String[] {""} ;
            P01V65_A3192CRCliTel2 = new String[] {""} ;
            P01V65_A3194CRCliTel3 = new String[] {""} ;
            P01V65_A3195CRCliTel4 = new String[] {""} ;
            A3191CRCliTel1 = "";
            A3192CRCliTel2 = "";
            A3194CRCliTel3 = "";
            A3195CRCliTel4 = "";
            GXt_char2 = "";
            Gx_msg = "";
            // The outer index of this array is the cursor number used in execute, getStatus,
            // readNext and close: 0 for CRTMV, 1 for CMAge, 2 for CRMov2 and 3 for CRCli. Each
            // inner array lists that cursor's buffers.
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pca02i__default(),
               new Object[][] 
               {
                   new Object[] 
                   {
                   P01V62_A2808CRTMVCod, P01V62_A25CMEmpCod
                   }
                   , new Object[] 
                   {
                   P01V63_A7842CMAgeCodMo, P01V63_A7556CMAgeCliCo, P01V63_A1738CMAgeFlg, P01V63_A1739CMAgeDta, P01V63_A26CMFilCod, P01V63_A25CMEmpCod, P01V63_A7647CMAgeTel1, P01V63_A7648CMAgeTel2, P01V63_A7557CMAgeCliDe, P01V63_A7550CMAgeUsu, 
                   P01V63_A1740CMAgeHra
                   }
                   , new Object[] 
                   {
                   P01V64_A2747CRMov2CodC, P01V64_n2747CRMov2CodC, P01V64_A2802CRMovDta, P01V64_A26CMFilCod, P01V64_A25CMEmpCod, P01V64_A2794CRMov2ComV, P01V64_A2748CRMov2Flag, P01V64_A2767CRMov2VdaC, P01V64_A2803CRMovSeq
                   }
                   , new Object[] 
                   {
                   P01V65_A511CRCliCod, P01V65_A25CMEmpCod, P01V65_A3191CRCliTel1, P01V65_A3192CRCliTel2, P01V65_A3194CRCliTel3, P01V65_A3195CRCliTel4
                   }
               }
            );
            // The cursors report errors through the same handler whose routine executePrivate sets
            // to S121.
            pr_default.setErrorHandler(ErrorHandler);
            Gx_date = DateTimeUtil.Today( context);
            AV64Pgmname = "PCA02I";
            Gx_date = DateTimeUtil.Today( context);
            AV64Pgmname = "PCA02I";
            // Gx_err is reset to zero so each run starts without a pending error code.
            context.Gx_err = 0;
        }

        /// <summary>
        /// Input parameters: AV9Ec is the company passed to every cursor, and AV15Fil_Ini and
        /// AV16Fil_Fim are the branch bounds for cursor 1.
        /// </summary>
        private short AV9Ec ;
        private short AV15Fil_Ini ;
        private short AV16Fil_Fim ;
        private short A25CMEmpCod ;
        private short A26CMFilCod ;
        /// <summary>
        /// Branch saved from the last CRCli-independent CRMov2 match and written to column 5.
        /// </summary>
        private short AV53CMFilCod_Aux ;
        private short GXt_int1 ;
        private int AV29Prm_CRTMVCod ;
        private int A2808CRTMVCod ;
        private int AV27CRTMVCod ;
        private int A7842CMAgeCodMo ;
        private int A2803CRMovSeq ;
        /// <summary>
        /// AV61Ret is the code exchanged with pdeletaarquivo. AV59Linha is the last written sheet
        /// row; it is a long but is narrowed to int for get_Cells.
        /// </summary>
        private long AV61Ret ;
        private long AV59Linha ;
        private long A7556CMAgeCliCo ;
        private long A2747CRMov2CodC ;
        /// <summary>
        /// Customer code of the current CMAge row. Zero selects the CMAge phones, and a positive
        /// value makes S111 read CRCli.
        /// </summary>
        private long AV54CRCliCod ;
        private long A511CRCliCod ;
        private String AV48Faltosos ;
        private String AV11UsuNom ;
        private String AV24ImpCab ;
        private String AV64Pgmname ;
        private String scmdbuf ;
        private String AV30ImpCabTMV ;
        private String A1738CMAgeFlg ;
        private String A7647CMAgeTel1 ;
        private String A7648CMAgeTel2 ;
        private String A7557CMAgeCliDe ;
        private String A7550CMAgeUsu ;
        /// <summary>
        /// Set to "S" as soon as any CRMov2 row in the 730-day window yields "S" from pcr70f.
        /// </summary>
        private String AV18ExisteVenda ;
        private String A2794CRMov2ComV ;
        private String A2748CRMov2Flag ;
        private String A2767CRMov2VdaC ;
        private String A5617CRMov2X ;
        /// <summary>
        /// The four phone slots written to the sheet. The declaration order differs from the slot
        /// numbers: slot 3 is AV58CRCliTel3 and slot 4 is AV57CRCliTel4.
        /// </summary>
        private String AV55CRCliTel1 ;
        private String AV56CRCliTel2 ;
        private String AV58CRCliTel3 ;
        private String AV57CRCliTel4 ;
        private String A3191CRCliTel1 ;
        private String A3192CRCliTel2 ;
        private String A3194CRCliTel3 ;
        private String A3195CRCliTel4 ;
        private String GXt_char2 ;
        private String Gx_msg ;
        private DateTime A1740CMAgeHra ;
        private DateTime AV13DtaIni ;
        private DateTime AV14DtaFim ;
        private DateTime A1739CMAgeDta ;
        private DateTime AV49Ini ;
        /// <summary>
        /// Today's date, set in initialize and used as the end of the CRMov2 window.
        /// </summary>
        private DateTime Gx_date ;
        private DateTime AV50Fin ;
        private DateTime A2802CRMovDta ;
        /// <summary>
        /// Date of the last matching CRMov2 row, written to column 4.
        /// </summary>
        private DateTime AV51CRMovDta ;
        private bool returnInSub ;
        private bool n2747CRMov2CodC ;
        private String AV60Planilha ;
        private GeneXus.Data.IGxDataStore dsFendaRa ;
        private GeneXus.Data.IGxDataStore dsDefault ;
        private short aP0_Ec ;
        private short aP1_Fil_Ini ;
        private short aP2_Fil_Fim ;
        private DateTime aP3_DtaIni ;
        private DateTime aP4_DtaFim ;
        private int aP5_Prm_CRTMVCod ;
        private String aP6_Faltosos ;
        private String aP7_UsuNom ;
        private GeneXus.Data.GxErrorHandler ErrorHandler ;
        private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
        /// <summary>
        /// Fetch buffers named by cursor (P01V62 to P01V65) and column. Each holds the single value
        /// of the current row.
        /// </summary>
        private int[] P01V62_A2808CRTMVCod ;
        private short[] P01V62_A25CMEmpCod ;
        private int[] P01V63_A7842CMAgeCodMo ;
        private long[] P01V63_A7556CMAgeCliCo ;
        private String[] P01V63_A1738CMAgeFlg ;
        private DateTime[] P01V63_A1739CMAgeDta ;
        private short[] P01V63_A26CMFilCod ;
        private short[] P01V63_A25CMEmpCod ;
        private String[] P01V63_A7647CMAgeTel1 ;
        private String[] P01V63_A7648CMAgeTel2 ;
        private String[] P01V63_A7557CMAgeCliDe ;
        private String[] P01V63_A7550CMAgeUsu ;
        private DateTime[] P01V63_A1740CMAgeHra ;
        private long[] P01V64_A2747CRMov2CodC ;
        private bool[] P01V64_n2747CRMov2CodC ;
        private DateTime[] P01V64_A2802CRMovDta ;
        private short[] P01V64_A26CMFilCod ;
        private short[] P01V64_A25CMEmpCod ;
        private String[] P01V64_A2794CRMov2ComV ;
        private String[] P01V64_A2748CRMov2Flag ;
        private String[] P01V64_A2767CRMov2VdaC ;
        private int[] P01V64_A2803CRMovSeq ;
        private long[] P01V65_A511CRCliCod ;
        private short[] P01V65_A25CMEmpCod ;
        private String[] P01V65_A3191CRCliTel1 ;
        private String[] P01V65_A3192CRCliTel2 ;
        private String[] P01V65_A3194CRCliTel3 ;
        private String[] P01V65_A3195CRCliTel4 ;
        /// <summary>
        /// The workbook for this run: opened and cleared at the start of executePrivate, then
        /// shown, unbound and closed at its end.
        /// </summary>
        private GeneXus.Office.ExcelDocumentI AV52Excel ;
    }

}
