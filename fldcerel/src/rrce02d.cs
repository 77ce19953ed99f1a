/*
 * Prints a paged report of product rows (code, description, NCM, ICMS percentage, CST and the
 * Pis/Cofins value), read through cursor P02FI2 and filtered by the values passed to execute. A
 * caller either runs it in-line through execute (or executeUdp, which returns AV11UsuNom) or in
 * the background through executeSubmit, which queues executePrivate on the thread pool. initialize
 * must run before executePrivate. It builds the data store provider, stamps the date and time, and
 * shows the output dialog. executePrivate sets up the printer, calls evlavo57a for the header
 * values, logo path and go/no-go flag, then prints each row after H2FI0 has made room for it. The
 * methods share state only through instance fields such as Gx_line, Gx_page and the AV values.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Metadata;
namespace GeneXus.Programs {
    /// <summary>
    /// Report procedure run as a Windows GeneXus procedure; every parameter and working value is
    /// held in instance fields, so one instance serves a single run.
    /// </summary>
    public class rrce02d : GeneXus.Windows.GXWinProcedure {

        /// <summary>
        /// Standalone entry: IsMain is true, so this instance creates and owns its context and
        /// cleanup will close that context's connections.
        /// </summary>
        public rrce02d(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            IsMain = true;
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless standalone constructor, also used by executeSubmit to get a separate
        /// instance for the background run.
        /// </summary>
        public rrce02d() {
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Called from another procedure: it reuses the caller's context and sets IsMain false, so
        /// cleanup leaves the shared connections open.
        /// </summary>
        public rrce02d(IGxContext context) : base(-1, null) {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public rrce02d(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
            this.context = context;
            this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release() {
        }

        /// <summary>
        /// Copies each ref argument into its AV field, runs initialize and then executePrivate, and
        /// copies the fields back. The caller therefore sees any of Ec, FilCod, CMEmpNomFa, V1 and
        /// UsuNom that evlavo57a changed during the run.
        /// </summary>
        public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_CEProFlg, ref string aP4_ProDes, ref int aP5_CEProNCM, ref string aP6_CEProCST, ref string aP7_CEProPisCof, ref string aP8_MosApeProNcm, ref short aP9_V1, ref string aP10_UsuNom) {
            AV9Ec = aP0_Ec;
            AV10FilCod = aP1_FilCod;
            AV8CMEmpNomFa = aP2_CMEmpNomFa;
            AV20CEProFlg = aP3_CEProFlg;
            AV24ProDes = aP4_ProDes;
            AV21CEProNCM = aP5_CEProNCM;
            AV19CEProCST = aP6_CEProCST;
            AV22CEProPisCof = aP7_CEProPisCof;
            AV30MosApeProNcm = aP8_MosApeProNcm;
            AV12V1 = aP9_V1;
            AV11UsuNom = aP10_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec = AV9Ec;
            aP1_FilCod = AV10FilCod;
            aP2_CMEmpNomFa = AV8CMEmpNomFa;
            aP3_CEProFlg = AV20CEProFlg;
            aP4_ProDes = AV24ProDes;
            aP5_CEProNCM = AV21CEProNCM;
            aP6_CEProCST = AV19CEProCST;
            aP7_CEProPisCof = AV22CEProPisCof;
            aP8_MosApeProNcm = AV30MosApeProNcm;
            aP9_V1 = AV12V1;
            aP10_UsuNom = AV11UsuNom;
        }

        /// <summary>
        /// Runs execute with the instance field aP10_UsuNom as the last argument and returns
        /// AV11UsuNom as it stands after the run.
        /// </summary>
        public string executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_CEProFlg, ref string aP4_ProDes, ref int aP5_CEProNCM, ref string aP6_CEProCST, ref string aP7_CEProPisCof, ref string aP8_MosApeProNcm, ref short aP9_V1) {
            execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CEProFlg, ref aP4_ProDes, ref aP5_CEProNCM, ref aP6_CEProCST, ref aP7_CEProPisCof, ref aP8_MosApeProNcm, ref aP9_V1, ref aP10_UsuNom);
            return AV11UsuNom;
        }

        /// <summary>
        /// Background variant: the inputs go to a new rrce02d instance, whose context takes the
        /// submit configuration from this one. initialize runs on the calling thread, so the output
        /// dialog appears before the work is queued.
        /// </summary>
        public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_CEProFlg, ref string aP4_ProDes, ref int aP5_CEProNCM, ref string aP6_CEProCST, ref string aP7_CEProPisCof, ref string aP8_MosApeProNcm, ref short aP9_V1, ref string aP10_UsuNom) {
            rrce02d objrrce02d;
            objrrce02d = new rrce02d();
            objrrce02d.AV9Ec = aP0_Ec;
            objrrce02d.AV10FilCod = aP1_FilCod;
            objrrce02d.AV8CMEmpNomFa = aP2_CMEmpNomFa;
            objrrce02d.AV20CEProFlg = aP3_CEProFlg;
            objrrce02d.AV24ProDes = aP4_ProDes;
            objrrce02d.AV21CEProNCM = aP5_CEProNCM;
            objrrce02d.AV19CEProCST = aP6_CEProCST;
            objrrce02d.AV22CEProPisCof = aP7_CEProPisCof;
            objrrce02d.AV30MosApeProNcm = aP8_MosApeProNcm;
            objrrce02d.AV12V1 = aP9_V1;
            objrrce02d.AV11UsuNom = aP10_UsuNom;
            objrrce02d.context.SetSubmitInitialConfig(context);
            objrrce02d.initialize();
            // PropagateCulture wraps the callback so the pool thread formats dates and numbers
            // with the caller's culture; the new instance is passed as the state object.
            System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce02d);
            // These copies read this instance's fields, not those of the queued object, and they
            // run without waiting for the queued work to finish.
            aP0_Ec = AV9Ec;
            aP1_FilCod = AV10FilCod;
            aP2_CMEmpNomFa = AV8CMEmpNomFa;
            aP3_CEProFlg = AV20CEProFlg;
            aP4_ProDes = AV24ProDes;
            aP5_CEProNCM = AV21CEProNCM;
            aP6_CEProCST = AV19CEProCST;
            aP7_CEProPisCof = AV22CEProPisCof;
            aP8_MosApeProNcm = AV30MosApeProNcm;
            aP9_V1 = AV12V1;
            aP10_UsuNom = AV11UsuNom;
        }

        /// <summary>
        /// Thread-pool entry point: it casts the state back to rrce02d and runs it. Any exception
        /// is written to the event log under "SIL3000" and then rethrown.
        /// </summary>
        private void executePrivateCatch(object stateInfo) {
            try {
                ((rrce02d)stateInfo).executePrivate();
            } catch (Exception e) {
                GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
                throw;
            }
        }

        private void executePrivate() {
            // askCanceled is set by doAsk in initialize; when the dialog was not confirmed,
            // nothing is printed and no cursor is opened.
            if (askCanceled) return ;
            /* Output device settings */
            M_top = 0;
            M_bot = 6;
            P_lines = (int)(66-(M_bot));
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try {
                // If the printer cannot be initialised, the run ends here; the finally block below
                // still ends the page and the document.
                if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1)) {
                    cleanup();
                    return  ;
                }
                getPrinter().GxSetDocName("Relatório Pis, Cofins, NCM, CST") ;
                getPrinter().setModal(true) ;
                // Recomputes the printable height from the page size. With gxYPage 100 and
                // lineHeight 15 this gives 100 - 90 = 10. Gx_line is then set one past that, to
                // 11, so the first H2FI0 call always opens a page.
                P_lines = (int)(gxYPage-(lineHeight*6));
                Gx_line = (int)(P_lines+1);
                getPrinter().setPageLines(P_lines);
                getPrinter().setLineHeight(lineHeight);
                getPrinter().setM_top(M_top);
                getPrinter().setM_bot(M_bot);
                // The 14-slot array is both input and output for evlavo57a; slots 6 to 10 go in as
                // empty strings and are not read back.
                args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV34Pgmname,(string)AV35Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV18OK,(short)AV12V1,(string)AV11UsuNom} ;
                // Runs evlavo57a, loaded by name from fldcmpro, with this context, so it shares
                // the run's connections.
                ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                // Results are copied back only when the array still has 14 entries; otherwise the
                // header fields keep their earlier values.
                if ( ( args != null ) && ( args.Length == 14 ) )
                {
                    AV9Ec = (short)(args[0]) ;
                    AV10FilCod = (short)(args[1]) ;
                    AV8CMEmpNomFa = (string)(args[2]) ;
                    Gx_msg = (string)(args[3]) ;
                    AV34Pgmname = (string)(args[4]) ;
                    AV35Pgmdesc = (string)(args[5]) ;
                    AV18OK = (string)(args[11]) ;
                    AV12V1 = (short)(args[12]) ;
                    AV11UsuNom = (string)(args[13]) ;
                }
                // Only an exact "N" from evlavo57a stops the report; an empty flag or any other value
                // goes on to print.
                if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
                {
                    cleanup();
                    return;
                }
                // evlavo57a hands the logo path back in Gx_msg, so it is copied out here and Gx_msg
                // is cleared before the rows are read.
                AV17Logotipo = Gx_msg;
                // Keeps a URL form of the logo path next to the path itself; only AV17Logotipo is
                // drawn by H2FI0.
                AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
                Gx_msg = "";
                /* Using cursor P02FI2 */
                pr_default.dynParam(0, new Object[]{ new Object[]{
                                                     AV29CEProCod ,
                                                     AV21CEProNCM ,
                                                     AV30MosApeProNcm ,
                                                     AV19CEProCST ,
                                                     AV22CEProPisCof ,
                                                     A424CEProCod ,
                                                     A821CEProNCM ,
                                                     A606CEProCST ,
                                                     A832CEProPisCo ,
                                                     AV9Ec ,
                                                     AV20CEProFlg ,
                                                     AV24ProDes ,
                                                     A25CMEmpCod ,
                                                     A518CEProFlg } ,
                                                     new int[]{ 4, 3, 7, 7, 7, 4, 3, 7, 7, 2, 7, 7, 2, 7 }
                });
                // Opens cursor 0 with the filter values: Ec, product flag, description, product
                // code, NCM, CST and Pis/Cofins.
                pr_default.execute(0, new Object[] {AV9Ec, AV20CEProFlg, AV24ProDes, AV29CEProCod, AV21CEProNCM, AV19CEProCST, AV22CEProPisCof});
                // Each pass handles the row just fetched; readNext at the end advances the cursor,
                // and the status check ends the loop.
                while ( (pr_default.getStatus(0) != 101) )
                {
                    // The provider fills the one-element P02FI2 buffers on each fetch, so index 0
                    // always holds the current row.
                    A832CEProPisCo = P02FI2_A832CEProPisCo[0];
                    A606CEProCST = P02FI2_A606CEProCST[0];
                    A821CEProNCM = P02FI2_A821CEProNCM[0];
                    A424CEProCod = P02FI2_A424CEProCod[0];
                    A514CEProDes = P02FI2_A514CEProDes[0];
                    A518CEProFlg = P02FI2_A518CEProFlg[0];
                    A25CMEmpCod = P02FI2_A25CMEmpCod[0];
                    A566CEProPerAl = P02FI2_A566CEProPerAl[0];
                    // Asks for 25 units of room before the row is drawn, which may end the page
                    // and print a new header first.
                    H2FI0( false, 25) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 151, Gx_line+5, 334, Gx_line+22, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+5, 141, Gx_line+22, 2+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    // The NCM picture splits an 8-digit number into groups, e.g. 12345678 prints
                    // as "1234-56-78"; leading Z positions print as blanks.
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A821CEProNCM), "ZZZZ-ZZ-Z9")), 447, Gx_line+5, 521, Gx_line+22, 2+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A566CEProPerAl, "ZZ9.99")), 552, Gx_line+5, 597, Gx_line+22, 2+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A606CEProCST, "")), 639, Gx_line+5, 655, Gx_line+22, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A832CEProPisCo, "@!")), 742, Gx_line+5, 758, Gx_line+22, 0+256, 0, 0, 0) ;
                    Gx_OldLine = Gx_line;
                    // Each detail row takes 25 units of vertical space, matching the Inc passed to
                    // H2FI0 above.
                    Gx_line = (int)(Gx_line+25);
                    pr_default.readNext(0);
                }
                pr_default.close(0);
                // Footer pass: setting ToSkip past the page length makes H2FI0 enter its loop even
                // when there is room left. With no rows, Gx_line is still 11 and Gx_page 0, so
                // that pass opens a page and prints the header alone.
                ToSkip = (int)(P_lines+1);
                H2FI0( true, 0) ;
            }
            catch ( ProcessInterruptedException ) {
            }
            finally {
                // Runs on every exit from the try, including the early returns and an interrupted
                // run, so the page, document and printer are always closed.
                try {
                    getPrinter().GxEndPage();
                    getPrinter().GxEndDocument();
                }
                catch ( ProcessInterruptedException ) {
                }
                endPrinter();
            }
            cleanup();
        }

        /// <summary>
        /// Page-break routine. It loops while lines must be skipped or the next Inc units would
        /// pass P_lines. When the line would not fit, it ends the current page (if any) and starts
        /// a new one with the header. Otherwise it moves down one line and counts ToSkip down.
        /// </summary>
        protected void H2FI0( bool bFoot ,
                              int Inc )
        {
            while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
            {
                // Also true when the line exactly reaches P_lines, so a row needs strictly less
                // than P_lines to stay on the page.
                if ( ! ( Gx_line + Inc < P_lines ) )
                {
                    if ( Gx_page > 0 )
                    {
                        Gx_line = P_lines;
                        getPrinter().GxEndPage();
                        // On the footer pass the routine stops after ending the last page, so no
                        // empty page with a header follows.
                        if ( bFoot )
                        {
                            return  ;
                        }
                    }
                    ToSkip = 0;
                    Gx_line = 0;
                    Gx_page = (short)(Gx_page+1);
                    Gx_line = (int)(Gx_line+(M_top*lineHeight));
                    getPrinter().GxStartPage();
                    // Draws the header box and text: date, time, page number, user name, program
                    // name, the column titles and the logo.
                    getPrinter().GxDrawRect(9, Gx_line+5, 756, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Hora", 622, Gx_line+28, 651, Gx_line+44, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 655, Gx_line+28, 748, Gx_line+45, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Pagina", 609, Gx_line+44, 651, Gx_line+60, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("Usuário", 604, Gx_line+59, 651, Gx_line+75, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 655, Gx_line+59, 708, Gx_line+76, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 655, Gx_line+44, 700, Gx_line+61, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 655, Gx_line+13, 706, Gx_line+30, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Data", 623, Gx_line+13, 651, Gx_line+29, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 654, Gx_line+75, 811, Gx_line+92, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("Programa", 593, Gx_line+75, 651, Gx_line+91, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("Produto", 151, Gx_line+104, 197, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("NCM", 492, Gx_line+104, 521, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("% ICMS", 551, Gx_line+104, 597, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("CST", 628, Gx_line+104, 654, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("%Pis / %Cof", 685, Gx_line+104, 757, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawText("Código", 99, Gx_line+104, 142, Gx_line+120, 0+256, 0, 0, 0) ;
                    getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                    getPrinter().GxDrawText("NCM, %ICMS, CST, Pis/Cofins", 243, Gx_line+40, 544, Gx_line+66, 0+256, 0, 0, 0) ;
                    getPrinter().GxDrawBitMap(AV17Logotipo, 17, Gx_line+11, 164, Gx_line+70) ;
                    Gx_OldLine = Gx_line;
                    // The header takes 125 units; the break ends the loop, so after a new page the
                    // rows that follow start just below the header.
                    Gx_line = (int)(Gx_line+125);
                    break;
                }
                else
                {
                    // The line still fits, so the routine only advances one unit and spends one
                    // skip.
                    PrtOffset = 0;
                    Gx_line = (int)(Gx_line+1);
                }
                ToSkip = (int)(ToSkip-1);
            }
            // Passes the current page count to the printer after every call, whether or not a page
            // was started.
            getPrinter().setPage(Gx_page);
        }

        public override int getOutputType() {
            // Sends output to the report viewer.
            return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Shows the run dialog titled with the report name; the device chosen there replaces the
        /// default in Gx_out. The return value says whether the user confirmed.
        /// </summary>
        bool doAsk() {
            com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório Pis, Cofins, NCM, CST", true, new com.genexus.ui.GXAskObject[0]);
            Gx_out = ask.getOutput();
            return ask.getConfirmed();
        }

        /// <summary>
        /// Connections are closed only for a standalone run, so a calling procedure's shared
        /// context stays usable.
        /// </summary>
        public override void cleanup() {
            CloseOpenCursors();
            if (IsMain) {context.CloseConnections();}
            exitApplication();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Clears every working field, allocates the fetch buffers and binds them to the provider
        /// in the same order as the cursor's columns.
        /// </summary>
        public override void initialize() {
            Gx_msg = "";
            AV34Pgmname = "";
            AV35Pgmdesc = "";
            AV18OK = "";
            AV17Logotipo = "";
            AV36Logotipo_GXI = "";
            scmdbuf = "";
            A606CEProCST = "";
            A832CEProPisCo = "";
            A518CEProFlg = "";
            P02FI2_A832CEProPisCo = new string[] {""} ;
            P02FI2_A606CEProCST = new string[] {""} ;
            P02FI2_A821CEProNCM = new int[1] ;
            P02FI2_A424CEProCod = new long[1] ;
            P02FI2_A514CEProDes = new string[] {""} ;
            P02FI2_A518CEProFlg = new string[] {""} ;
            P02FI2_A25CMEmpCod = new short[1] ;
            P02FI2_A566CEProPerAl = new decimal[1] ;
            A514CEProDes = "";
            Gx_time = "";
            Gx_date = DateTime.MinValue;
            AV17Logotipo = "";
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrce02d__default(),
               new Object[][] {
                   new Object[] {
                  P02FI2_A832CEProPisCo, P02FI2_A606CEProCST, P02FI2_A821CEProNCM, P02FI2_A424CEProCod, P02FI2_A514CEProDes, P02FI2_A518CEProFlg, P02FI2_A25CMEmpCod, P02FI2_A566CEProPerAl
                  }
               }
            );
            /* GeneXus formulas. */
            Gx_date = DateTimeUtil.Today( context);
            // Date and time are taken once here, so every page header shows the moment the run
            // began.
            Gx_time = context.localUtil.Time( );
            AV35Pgmdesc = "Relatório Pis, Cofins, NCM, CST";
            AV34Pgmname = "RRCE02D";
            Gx_line = 0;
            Gx_date = DateTimeUtil.Today( context);
            Gx_time = context.localUtil.Time( );
            AV35Pgmdesc = "Relatório Pis, Cofins, NCM, CST";
            AV34Pgmname = "RRCE02D";
            context.Gx_err = 0;
            // Sets the default output to the printer when Gx_dev is "S", otherwise to the screen;
            // doAsk may then override it.
            if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
            {
               Gx_out = "PRN" ;
            }
            else
            {
               Gx_out = "SCR" ;
            }
            // Must come last: the dialog result decides whether executePrivate does anything.
            askCanceled = ! doAsk() ;
        }

        private short AV9Ec ;
        private short AV10FilCod ;
        private short AV12V1 ;
        private short A25CMEmpCod ;
        private int AV21CEProNCM ;
        private int M_top ;
        private int M_bot ;
        private int Line ;
        /// <summary>
        /// Number of extra lines H2FI0 must advance; set only for the footer pass.
        /// </summary>
        private int ToSkip ;
        private int PrtOffset ;
        private int A821CEProNCM ;
        private int Gx_OldLine ;
        private long AV29CEProCod ;
        private long A424CEProCod ;
        private decimal A566CEProPerAl ;
        private string AV20CEProFlg ;
        private string AV24ProDes ;
        private string AV19CEProCST ;
        private string AV22CEProPisCof ;
        private string AV30MosApeProNcm ;
        private string AV11UsuNom ;
        private string Gx_msg ;
        private string AV34Pgmname ;
        private string AV35Pgmdesc ;
        private string AV18OK ;
        private string scmdbuf ;
        private string A606CEProCST ;
        private string A832CEProPisCo ;
        private string A518CEProFlg ;
        private string A514CEProDes ;
        private string Gx_time ;
        private DateTime Gx_date ;
        /// <summary>
        /// Set when the output dialog is not confirmed.
        /// </summary>
        private bool askCanceled ;
        private string AV8CMEmpNomFa ;
        private string AV36Logotipo_GXI ;
        private string AV17Logotipo ;
        private string Logotipo ;
        private IGxDataStore dsFendaRa ;
        private IGxDataStore dsDefault ;
        private short aP0_Ec ;
        private short aP1_FilCod ;
        private string aP2_CMEmpNomFa ;
        private string aP3_CEProFlg ;
        private string aP4_ProDes ;
        private int aP5_CEProNCM ;
        private string aP6_CEProCST ;
        private string aP7_CEProPisCof ;
        private string aP8_MosApeProNcm ;
        private short aP9_V1 ;
        private string aP10_UsuNom ;
        /// <summary>
        /// Argument array shared with evlavo57a, read back after the call.
        /// </summary>
        private object[] args ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// One-element fetch buffers for cursor P02FI2, refilled by pr_default on each fetch.
        /// </summary>
        private string[] P02FI2_A832CEProPisCo ;
        private string[] P02FI2_A606CEProCST ;
        private int[] P02FI2_A821CEProNCM ;
        private long[] P02FI2_A424CEProCod ;
        private string[] P02FI2_A514CEProDes ;
        private string[] P02FI2_A518CEProFlg ;
        private short[] P02FI2_A25CMEmpCod ;
        private decimal[] P02FI2_A566CEProPerAl ;
    }

}
