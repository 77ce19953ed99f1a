/*
 * Prints a report for one transfer between branches, selected by origin branch, destination
 * branch, date and sequence. The report has a header band, one line per transferred product and a
 * totals band. Callers enter through execute, executeUdp or executeSubmit. Each copies its
 * arguments into fields and runs initialize, which binds the cursor buffers and shows the output
 * dialog. It then runs executePrivate, which opens the printer, gets a go-ahead and a logo path
 * from evlavo57a, and walks a header cursor with a detail cursor nested inside it. AV23Relatorio
 * picks the layout: 6 adds cost and sale-price columns, while 3 or 6 keeps cost amounts that would
 * otherwise be zero. Every band reserves space through H12G0, and data store errors go to S111.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
    public class pce12k : GXWinProcedure
    {
        /// <summary>
        /// Top-level constructor with a host handle. It builds a fresh context and loads its data
        /// stores, and sets IsMain so that cleanup closes the connections this instance opened.
        /// </summary>
        public pce12k( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless top-level form, used by executeSubmit to get an independent instance with
        /// its own context and data stores. Like the handle constructor, it sets IsMain so that
        /// cleanup closes that context's connections.
        /// </summary>
        public pce12k()
        {
            context = new GxContext(  );
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Embedded form: it reuses the caller's context instead of creating one. IsMain false
        /// keeps cleanup from closing connections the caller still uses.
        /// </summary>
        public pce12k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the context-only constructor, but it also hands the host handle and model
        /// context to the base class.
        /// </summary>
        public pce12k( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Does nothing; connections are released in cleanup instead.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry point. Parameters are stored in fields because executePrivate reads
        /// them from there; the four transfer keys become cursor parameters. Every field is copied
        /// back afterwards, so the ref arguments see values that evlavo57a may have replaced during
        /// the run.
        /// </summary>
        public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_CETrs2FilO ,
                             ref short aP4_CETrs2FilD ,
                             ref DateTime aP5_CETrs1Dta ,
                             ref int aP6_CETrs2Seq ,
                             ref short aP7_Relatorio ,
                             ref short aP8_V1 ,
                             ref string aP9_UsuNom )
        {
            this.AV18ec = aP0_ec;
            this.AV19FilCod = aP1_FilCod;
            this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
            this.A1106CETrs2FilO = aP3_CETrs2FilO;
            this.A690CETrs2FilD = aP4_CETrs2FilD;
            this.A687CETrs1Dta = aP5_CETrs1Dta;
            this.A688CETrs2Seq = aP6_CETrs2Seq;
            this.AV23Relatorio = aP7_Relatorio;
            this.AV22V1 = aP8_V1;
            this.AV17UsuNom = aP9_UsuNom;
            // initialize must come first: it creates pr_default, the error handler and the cursor
            // buffers, and sets askCanceled from the output dialog.
            initialize();
            executePrivate();
            aP0_ec=this.AV18ec;
            aP1_FilCod=this.AV19FilCod;
            aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
            aP3_CETrs2FilO=this.A1106CETrs2FilO;
            aP4_CETrs2FilD=this.A690CETrs2FilD;
            aP5_CETrs1Dta=this.A687CETrs1Dta;
            aP6_CETrs2Seq=this.A688CETrs2Seq;
            aP7_Relatorio=this.AV23Relatorio;
            aP8_V1=this.AV22V1;
            aP9_UsuNom=this.AV17UsuNom;
        }

        /// <summary>
        /// Returns the user name as left by execute. The tenth argument handed to execute is this
        /// instance's aP9_UsuNom field, not a caller argument.
        /// </summary>
        public string executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref short aP3_CETrs2FilO ,
                                  ref short aP4_CETrs2FilD ,
                                  ref DateTime aP5_CETrs1Dta ,
                                  ref int aP6_CETrs2Seq ,
                                  ref short aP7_Relatorio ,
                                  ref short aP8_V1 )
        {
            execute(ref aP0_ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CETrs2FilO, ref aP4_CETrs2FilD, ref aP5_CETrs1Dta, ref aP6_CETrs2Seq, ref aP7_Relatorio, ref aP8_V1, ref aP9_UsuNom);
            return AV17UsuNom ;
        }

        /// <summary>
        /// Runs the report on a thread-pool thread using a separate instance built with the
        /// parameterless constructor, so the background run has its own context and fields.
        /// </summary>
        public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref short aP3_CETrs2FilO ,
                                   ref short aP4_CETrs2FilD ,
                                   ref DateTime aP5_CETrs1Dta ,
                                   ref int aP6_CETrs2Seq ,
                                   ref short aP7_Relatorio ,
                                   ref short aP8_V1 ,
                                   ref string aP9_UsuNom )
        {
            pce12k objpce12k;
            objpce12k = new pce12k();
            objpce12k.AV18ec = aP0_ec;
            objpce12k.AV19FilCod = aP1_FilCod;
            objpce12k.AV21CMEmpNomFa = aP2_CMEmpNomFa;
            objpce12k.A1106CETrs2FilO = aP3_CETrs2FilO;
            objpce12k.A690CETrs2FilD = aP4_CETrs2FilD;
            objpce12k.A687CETrs1Dta = aP5_CETrs1Dta;
            objpce12k.A688CETrs2Seq = aP6_CETrs2Seq;
            objpce12k.AV23Relatorio = aP7_Relatorio;
            objpce12k.AV22V1 = aP8_V1;
            objpce12k.AV17UsuNom = aP9_UsuNom;
            // Copies the submit configuration from this instance's context into the new instance's
            // context before initialize runs on it.
            objpce12k.context.SetSubmitInitialConfig(context);
            // initialize runs here on the calling thread, so the output dialog from doAsk appears
            // before the work is queued. Cancelling that dialog makes the queued run return at
            // once.
            objpce12k.initialize();
            // The delegate is bound to this instance, but executePrivateCatch casts its state
            // argument and runs executePrivate on objpce12k. The delegate is wrapped by
            // GXProcedure.PropagateCulture before it is queued.
            ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce12k);
            // The values written back come from this instance's fields, not from objpce12k, and
            // the method returns without waiting for the queued run. The ref arguments therefore
            // carry no results of the report.
            aP0_ec=this.AV18ec;
            aP1_FilCod=this.AV19FilCod;
            aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
            aP3_CETrs2FilO=this.A1106CETrs2FilO;
            aP4_CETrs2FilD=this.A690CETrs2FilD;
            aP5_CETrs1Dta=this.A687CETrs1Dta;
            aP6_CETrs2Seq=this.A688CETrs2Seq;
            aP7_Relatorio=this.AV23Relatorio;
            aP8_V1=this.AV22V1;
            aP9_UsuNom=this.AV17UsuNom;
        }

        /// <summary>
        /// Thread-pool callback: any exception from the background run is written to the event log
        /// under the tag SIL3000 and then rethrown.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((pce12k)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog( "SIL3000" , e) ;
                throw ;
            }
        }

        /// <summary>
        /// Report body; the order matters. First printer set-up, then the evlavo57a check, then the
        /// header cursor with a detail cursor for each header row, then a final H12G0 call that
        /// closes the last page. The finally block ends the page and document and releases the
        /// printer, even when a ProcessInterruptedException stops the run.
        /// </summary>
        void executePrivate( )
        {
         // askCanceled is set in initialize when the dialog is not confirmed. Returning here skips
         // printer set-up and cleanup entirely.
         if ( askCanceled )
         {
            return ;
         }
         // Provisional margins in lines: none at the top and 6 at the bottom of a 66-line page, so
         // P_lines is 60 until it is recomputed after initPrinter.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
         // Opens the printer for the device in Gx_out using the GXPRN.INI settings. If that fails,
         // the run releases its resources and stops without printing.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Relatório Transferências Entre Filiais") ;
         getPrinter().setModal(true) ;
         // Usable height is the page height minus six line heights. Starting Gx_line one past it
         // forces the first H12G0 call to begin a page before anything is drawn.
         P_lines = (int)(gxYPage-(lineHeight*6));
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // From here on, data store errors call S111, which reports them through evlavo70b and
         // evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Fourteen positional values go to evlavo57a. Only slots 0 to 5 and 11 to 13 are read
         // back; the five empty strings in between are sent and then ignored.
         args = new Object[] {AV18ec, AV19FilCod, AV21CMEmpNomFa, Gx_msg, AV30Pgmname, AV31Pgmdesc, "", "", "", "", "", AV15Ok, AV22V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still has 14 entries; otherwise the fields
         // keep the values they were passed.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV30Pgmname = (string)(args[4]) ;
            AV31Pgmdesc = (string)(args[5]) ;
            AV15Ok = (string)(args[11]) ;
            AV22V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         // A returned "N" stops the report before any band is drawn. cleanup runs here, and the
         // finally block still runs as the method returns.
         if ( StringUtil.StrCmp(AV15Ok, "N") == 0 )
         {
            cleanup();
            return;
         }
         // The text evlavo57a left in Gx_msg is used as the logo image path. Its URL form is kept
         // in AV32Logotipo_GXI, and Gx_msg is then emptied.
         AV20Logotipo = Gx_msg;
         AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor P012G3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETRS2";
         // Header cursor 0 takes the four transfer keys as parameters. The loop runs until
         // getStatus(0) returns 101, and readNext(0) at the end of each pass advances it.
         pr_default.execute(0, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each cursor buffer has a single element, so index 0 holds the current row. It is
            // copied once per pass into the A fields that the drawing code reads.
            A25CMEmpCod = P012G3_A25CMEmpCod[0];
            A1093CETrs2Sts = P012G3_A1093CETrs2Sts[0];
            A1087CETrs2Obs = P012G3_A1087CETrs2Obs[0];
            A1084CETrs2NFFD = P012G3_A1084CETrs2NFFD[0];
            n1084CETrs2NFFD = P012G3_n1084CETrs2NFFD[0];
            A6044CETrs2CusT = P012G3_A6044CETrs2CusT[0];
            A1085CETrs2VlrT = P012G3_A1085CETrs2VlrT[0];
            A1086CETrs2Qtd = P012G3_A1086CETrs2Qtd[0];
            A1084CETrs2NFFD = P012G3_A1084CETrs2NFFD[0];
            n1084CETrs2NFFD = P012G3_n1084CETrs2NFFD[0];
            A6044CETrs2CusT = P012G3_A6044CETrs2CusT[0];
            A1085CETrs2VlrT = P012G3_A1085CETrs2VlrT[0];
            A1086CETrs2Qtd = P012G3_A1086CETrs2Qtd[0];
            // Variant 6 header. It is the same 209-unit band as the other variant, but the
            // right-hand block sits a few units higher and extra captions for cost and sale price
            // line up with the columns variant 6 draws below.
            if ( AV23Relatorio == 6 )
            {
               // Reserves 209 units through H12G0. If Gx_line+209 would pass P_lines, the current
               // page is ended and a new one started, so a header band is never split across
               // pages.
               H12G0( false, 209) ;
               // Coordinates are offsets from Gx_line. The outer box covers 0 to 94 below it and
               // the caption strip covers 178 to 209, matching the 209 units Gx_line advances
               // after the band.
               getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line+178, 774, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 615, Gx_line+66, 673, Gx_line+82, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 677, Gx_line+66, 770, Gx_line+83, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 645, Gx_line+3, 673, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+3, 728, Gx_line+20, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+34, 722, Gx_line+51, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "")), 677, Gx_line+50, 730, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 626, Gx_line+50, 673, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 631, Gx_line+34, 673, Gx_line+50, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+19, 770, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 644, Gx_line+19, 673, Gx_line+35, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Transferência Entre Filiais", 248, Gx_line+9, 562, Gx_line+38, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 7, Gx_line+185, 52, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 465, Gx_line+185, 539, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 325, Gx_line+185, 377, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Custo", 621, Gx_line+185, 658, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Venda", 688, Gx_line+185, 769, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Ref. NF", 142, Gx_line+185, 194, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 252, Gx_line+45, 295, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial Origem  ( Saida )", 51, Gx_line+99, 302, Gx_line+118, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial Destino (Entrada)", 51, Gx_line+126, 302, Gx_line+145, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 186, Gx_line+152, 302, Gx_line+171, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Branch numbers use mask ZZ9 with LTrim, so at most three digits with the padding
               // removed; for example, 7 prints as "7".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CETrs2FilO), "ZZ9")), 311, Gx_line+97, 346, Gx_line+120, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A690CETrs2FilD), "ZZ9")), 311, Gx_line+124, 346, Gx_line+147, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1084CETrs2NFFD, "@!")), 363, Gx_line+124, 536, Gx_line+147, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1087CETrs2Obs, "@!")), 311, Gx_line+150, 770, Gx_line+173, 0+256, 0, 0, 0);
               // The transfer date prints with a four-digit year, while the run date in the corner
               // uses the 99/99/99 mask.
               getPrinter().GxDrawText(context.localUtil.Format( A687CETrs1Dta, "99/99/9999"), 305, Gx_line+44, 421, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A688CETrs2Seq), "ZZZZ9")), 440, Gx_line+44, 498, Gx_line+67, 0+2, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV20Logotipo, 4, Gx_line+3, 151, Gx_line+62);
               // Gx_OldLine keeps the band's top before Gx_line moves past its 209 units.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+209);
            }
            else
            {
               // Other variants: the band height is the same, but there are captions only for
               // code, NF reference, product and quantity. Quantity is moved to the far right,
               // where these detail lines place it.
               H12G0( false, 209) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(0, Gx_line+178, 774, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 615, Gx_line+71, 673, Gx_line+87, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 677, Gx_line+71, 770, Gx_line+88, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 645, Gx_line+8, 673, Gx_line+24, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+8, 728, Gx_line+25, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+40, 722, Gx_line+57, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "")), 677, Gx_line+55, 730, Gx_line+72, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 626, Gx_line+55, 673, Gx_line+71, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 631, Gx_line+40, 673, Gx_line+56, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+24, 770, Gx_line+41, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 644, Gx_line+24, 673, Gx_line+40, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Transferência Entre Filiais", 248, Gx_line+9, 562, Gx_line+38, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 7, Gx_line+185, 52, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 692, Gx_line+185, 766, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 238, Gx_line+185, 290, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Ref. NF", 142, Gx_line+185, 194, Gx_line+202, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 252, Gx_line+45, 295, Gx_line+64, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial Origem  ( Saida )", 51, Gx_line+101, 302, Gx_line+120, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial Destino (Entrada)", 51, Gx_line+127, 302, Gx_line+146, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Observações", 186, Gx_line+152, 302, Gx_line+171, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1106CETrs2FilO), "ZZ9")), 311, Gx_line+99, 346, Gx_line+122, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A690CETrs2FilD), "ZZ9")), 311, Gx_line+125, 346, Gx_line+148, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1084CETrs2NFFD, "@!")), 363, Gx_line+125, 536, Gx_line+148, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1087CETrs2Obs, "@!")), 311, Gx_line+150, 770, Gx_line+173, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A687CETrs1Dta, "99/99/9999"), 305, Gx_line+44, 421, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A688CETrs2Seq), "ZZZZ9")), 440, Gx_line+44, 498, Gx_line+67, 0+2, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV20Logotipo, 4, Gx_line+3, 151, Gx_line+62);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+209);
            }
            /* Using cursor P012G4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            // Detail cursor 1 adds A25CMEmpCod, taken from the current header row, to the four
            // transfer keys. It is closed after each header, so the next header row reopens it.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1101CETrs3CusU = P012G4_A1101CETrs3CusU[0];
               A581CEProObs = P012G4_A581CEProObs[0];
               A1099CETrs3VlrU = P012G4_A1099CETrs3VlrU[0];
               A1098CETrs3Qtd = P012G4_A1098CETrs3Qtd[0];
               A514CEProDes = P012G4_A514CEProDes[0];
               A424CEProCod = P012G4_A424CEProCod[0];
               A689CETrs3CodC = P012G4_A689CETrs3CodC[0];
               A581CEProObs = P012G4_A581CEProObs[0];
               A514CEProDes = P012G4_A514CEProDes[0];
               // Unit cost is kept only for variants 3 and 6 and set to zero otherwise. Only
               // variant 6 draws it, so under variant 3 the value is assigned but not printed.
               if ( (AV23Relatorio == 3) || (AV23Relatorio == 6) )
               {
                  AV24CETrs3CusUnt = A1101CETrs3CusU;
               }
               else
               {
                  AV24CETrs3CusUnt = 0;
               }
               if ( AV23Relatorio == 6 )
               {
                  // Each detail line reserves 20 units, so H12G0 breaks pages between lines, never
                  // inside one. No header is redrawn on the new page.
                  H12G0( false, 20) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The product code uses an 18-position mask. Quantity has three decimals, unit
                  // cost three and sale price four; under comma grouping, a quantity of 1234.5
                  // prints as 1,234.500.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+0, 137, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 236, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1098CETrs3Qtd, "ZZ,ZZ9.999")), 465, Gx_line+0, 539, Gx_line+17, 0+2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CETrs3CusUnt, "ZZ,ZZZ,ZZ9.999")), 555, Gx_line+0, 658, Gx_line+17, 0+2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1099CETrs3VlrU, "Z,ZZZ,ZZ9.9999")), 666, Gx_line+0, 769, Gx_line+17, 0+2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A581CEProObs, "@!")), 142, Gx_line+0, 230, Gx_line+17, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               else
               {
                  // The non-6 line draws 2 units lower inside its 20 units. The product
                  // description takes the width left free by the missing cost and price columns.
                  H12G0( false, 20) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 137, Gx_line+19, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 324, Gx_line+2, 633, Gx_line+19, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1098CETrs3Qtd, "ZZ,ZZ9.999")), 692, Gx_line+2, 766, Gx_line+19, 0+2, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A581CEProObs, "@!")), 142, Gx_line+2, 317, Gx_line+19, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Header total cost follows the same rule as the unit cost: it is kept for 3 or 6, set
            // to zero otherwise, and printed only by variant 6.
            if ( (AV23Relatorio == 3) || (AV23Relatorio == 6) )
            {
               AV25CETrs2CusTot = A6044CETrs2CusT;
            }
            else
            {
               AV25CETrs2CusTot = 0;
            }
            if ( AV23Relatorio == 6 )
            {
               // A 33-unit totals band closes each transfer. It prints the header row's stored
               // quantity total (plus cost and value totals under variant 6), not a sum of the
               // printed lines.
               H12G0( false, 33) ;
               getPrinter().GxDrawRect(1, Gx_line+4, 775, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1086CETrs2Qtd, "Z,ZZZ,ZZ9.999")), 443, Gx_line+10, 539, Gx_line+27, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CETrs2CusTot, "ZZZ,ZZZ,ZZ9.99")), 555, Gx_line+10, 658, Gx_line+27, 0+2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1085CETrs2VlrT, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+10, 769, Gx_line+27, 0+2, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total:", 390, Gx_line+9, 435, Gx_line+26, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
            }
            else
            {
               H12G0( false, 33) ;
               getPrinter().GxDrawRect(1, Gx_line+4, 775, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1086CETrs2Qtd, "Z,ZZZ,ZZ9.999")), 668, Gx_line+10, 764, Gx_line+27, 0+2, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total:", 617, Gx_line+10, 662, Gx_line+27, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
            }
            // The header cursor advances only after its detail cursor is closed and its totals
            // band is printed.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Print footer a ultima pagina */
         ToSkip = P_lines+1;
         H12G0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs after success, an early return or an interruption alike; an interruption
               // while closing is also ignored.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer only after the document has been ended.
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early returns inside it
         // call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Handles data store errors: it builds a message from the error number and text, passes the
      /// error code through evlavo70b, and reports to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'SUB_ERROR_HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The message above is the error number right-aligned in three characters followed by
         // Gx_dbt; for example, error 5 gives "  5" and then that text. GXt_int1 carries
         // context.Gx_eop into evlavo70b through a one-element argument array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b becomes the engine's error operation code.
         context.Gx_eop = (short)((int)(GXt_int1));
         // Sends the message with the program name, empty strings and the fixed value SUPERVISOR
         // in the sixth slot. Only the first two slots are read back.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         // The message is emptied after reporting, so later code does not find an old one in
         // Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units of height before a band is drawn, starting a new page when needed. It
      /// also works off any pending ToSkip.
      /// </summary>
      protected void H12G0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the band would run past P_lines. For example, with
         // P_lines 1000, Gx_line 980 and Inc 33, 1013 overflows, so the page ends and the band is
         // drawn at the top of the next one.
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + (Inc) >= P_lines )
            {
               // Ends a page only when one has already been counted. The first call therefore just
               // starts page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  // Footer call: once the last page is ended, it returns without starting another
                  // page or updating setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // The top margin is M_top lines of lineHeight each; with M_top 0, each page starts
               // at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
            else
            {
               // The skip branch moves one unit at a time. With Gx_line 995, P_lines 1000 and Inc
               // 0, it moves to 1000 and the next pass ends the page.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Gives the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. It stores the chosen device in Gx_out,
      /// replacing the default set in initialize, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk win = new GXAsk( "Relatório Transferências Entre Filiais", true, new GXAskObject[0] );
         Gx_out = win.getOutput();
         return win.getConfirmed();
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when this instance created its own
      /// context, and then the application exit routine runs.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: the error handler, the empty single-row buffers bound to both cursors, the
      /// run date and time, and the program name and description used by the header and by S111.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV30Pgmname = "";
         AV31Pgmdesc = "";
         AV15Ok = "";
         AV20Logotipo = "";
         AV32Logotipo_GXI = "";
         scmdbuf = "";
         P012G3_A26CMFilCod = new short[1] ;
         P012G3_A1106CETrs2FilO = new short[1] ;
         P012G3_A690CETrs2FilD = new short[1] ;
         P012G3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P012G3_A688CETrs2Seq = new int[1] ;
         P012G3_A25CMEmpCod = new short[1] ;
         P012G3_A1093CETrs2Sts = new string[] {""} ;
         P012G3_A1087CETrs2Obs = new string[] {""} ;
         P012G3_A1084CETrs2NFFD = new string[] {""} ;
         P012G3_n1084CETrs2NFFD = new bool[] {false} ;
         P012G3_A6044CETrs2CusT = new decimal[1] ;
         P012G3_A1085CETrs2VlrT = new decimal[1] ;
         P012G3_A1086CETrs2Qtd = new decimal[1] ;
         A1093CETrs2Sts = "";
         A1087CETrs2Obs = "";
         A1084CETrs2NFFD = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV20Logotipo = "";
         P012G4_A25CMEmpCod = new short[1] ;
         P012G4_A1106CETrs2FilO = new short[1] ;
         P012G4_A690CETrs2FilD = new short[1] ;
         P012G4_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P012G4_A688CETrs2Seq = new int[1] ;
         P012G4_A1101CETrs3CusU = new decimal[1] ;
         P012G4_A581CEProObs = new string[] {""} ;
         P012G4_A1099CETrs3VlrU = new decimal[1] ;
         P012G4_A1098CETrs3Qtd = new decimal[1] ;
         P012G4_A514CEProDes = new string[] {""} ;
         P012G4_A424CEProCod = new long[1] ;
         P012G4_A689CETrs3CodC = new string[] {""} ;
         A581CEProObs = "";
         A514CEProDes = "";
         A689CETrs3CodC = "";
         // Buffer arrays are bound by position: the first group to cursor 0 and the second to
         // cursor 1, in the column order each cursor fills. Reordering them would put values in
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new pce12k__default(),
            new Object[][] {
                new Object[] {
               P012G3_A26CMFilCod, P012G3_A1106CETrs2FilO, P012G3_A690CETrs2FilD, P012G3_A687CETrs1Dta, P012G3_A688CETrs2Seq, P012G3_A25CMEmpCod, P012G3_A1093CETrs2Sts, P012G3_A1087CETrs2Obs, P012G3_A1084CETrs2NFFD, P012G3_n1084CETrs2NFFD,
               P012G3_A6044CETrs2CusT, P012G3_A1085CETrs2VlrT, P012G3_A1086CETrs2Qtd
               }
               , new Object[] {
               P012G4_A25CMEmpCod, P012G4_A1106CETrs2FilO, P012G4_A690CETrs2FilD, P012G4_A687CETrs1Dta, P012G4_A688CETrs2Seq, P012G4_A1101CETrs3CusU, P012G4_A581CEProObs, P012G4_A1099CETrs3VlrU, P012G4_A1098CETrs3Qtd, P012G4_A514CEProDes,
               P012G4_A424CEProCod, P012G4_A689CETrs3CodC
               }
            }
         );
         // Failures in pr_default go to this handler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV31Pgmdesc = "Relatório Transferências Entre Filiais";
         AV30Pgmname = "PCE12K";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV31Pgmdesc = "Relatório Transferências Entre Filiais";
         AV30Pgmname = "PCE12K";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else the screen. doAsk then lets the user
         // override this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before it touches the printer.
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// Parameter copies that execute writes back to the caller. evlavo57a may change them during
      /// the run.
      /// </summary>
      private short AV18ec ;
      private short AV19FilCod ;
      /// <summary>
      /// Transfer keys used as parameters of both the header and detail cursors.
      /// </summary>
      private short A1106CETrs2FilO ;
      private short A690CETrs2FilD ;
      /// <summary>
      /// Layout switch: 6 prints costs and sale prices, and 3 or 6 keeps cost values.
      /// </summary>
      private short AV23Relatorio ;
      private short AV22V1 ;
      /// <summary>
      /// Taken from the header row and passed to the detail cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A688CETrs2Seq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H12G0 still has to skip; it is set only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private decimal A6044CETrs2CusT ;
      private decimal A1085CETrs2VlrT ;
      private decimal A1086CETrs2Qtd ;
      private decimal A1101CETrs3CusU ;
      private decimal A1099CETrs3VlrU ;
      private decimal A1098CETrs3Qtd ;
      /// <summary>
      /// Unit cost shown on detail lines; zero unless the variant is 3 or 6.
      /// </summary>
      private decimal AV24CETrs3CusUnt ;
      /// <summary>
      /// Total cost shown in the totals band; zero unless the variant is 3 or 6.
      /// </summary>
      private decimal AV25CETrs2CusTot ;
      private string AV17UsuNom ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV31Pgmdesc ;
      private string AV15Ok ;
      private string scmdbuf ;
      private string A1093CETrs2Sts ;
      private string A1084CETrs2NFFD ;
      private string Gx_time ;
      private string A514CEProDes ;
      private string A689CETrs3CodC ;
      private DateTime A687CETrs1Dta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the output dialog in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1084CETrs2NFFD ;
      private string AV21CMEmpNomFa ;
      private string AV32Logotipo_GXI ;
      private string A1087CETrs2Obs ;
      private string A581CEProObs ;
      private string AV20Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Resolved in each constructor from the context; queries run through pr_default.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused by each ClassLoader call, so its length is checked before results are read back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers for the header cursor, filled at index 0 on each fetch.
      /// </summary>
      private short[] P012G3_A26CMFilCod ;
      private short[] P012G3_A1106CETrs2FilO ;
      private short[] P012G3_A690CETrs2FilD ;
      private DateTime[] P012G3_A687CETrs1Dta ;
      private int[] P012G3_A688CETrs2Seq ;
      private short[] P012G3_A25CMEmpCod ;
      private string[] P012G3_A1093CETrs2Sts ;
      private string[] P012G3_A1087CETrs2Obs ;
      private string[] P012G3_A1084CETrs2NFFD ;
      private bool[] P012G3_n1084CETrs2NFFD ;
      private decimal[] P012G3_A6044CETrs2CusT ;
      private decimal[] P012G3_A1085CETrs2VlrT ;
      private decimal[] P012G3_A1086CETrs2Qtd ;
      /// <summary>
      /// Single-row fetch buffers for the detail cursor, filled at index 0 on each fetch.
      /// </summary>
      private short[] P012G4_A25CMEmpCod ;
      private short[] P012G4_A1106CETrs2FilO ;
      private short[] P012G4_A690CETrs2FilD ;
      private DateTime[] P012G4_A687CETrs1Dta ;
      private int[] P012G4_A688CETrs2Seq ;
      private decimal[] P012G4_A1101CETrs3CusU ;
      private string[] P012G4_A581CEProObs ;
      private decimal[] P012G4_A1099CETrs3VlrU ;
      private decimal[] P012G4_A1098CETrs3Qtd ;
      private string[] P012G4_A514CEProDes ;
      private long[] P012G4_A424CEProCod ;
      private string[] P012G4_A689CETrs3CodC ;

      /// <summary>
      /// Instance fields named like the parameters; executeUdp passes aP9_UsuNom to execute.
      /// </summary>
      private short aP0_ec;
      private short aP1_FilCod;
      private string aP2_CMEmpNomFa;
      private short aP3_CETrs2FilO;
      private short aP4_CETrs2FilD;
      private DateTime aP5_CETrs1Dta;
      private int aP6_CETrs2Seq;
      private short aP7_Relatorio;
      private short aP8_V1;
      private string aP9_UsuNom;
   }

}
