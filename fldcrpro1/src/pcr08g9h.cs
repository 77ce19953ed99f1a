/*
 * Prints a report for one row of CRMov2, chosen by company, branch, date and sequence, through the
 * GeneXus printer API. It lays out a header band, a detail block, lines of CRMov3 entries five at
 * a time, an item table from CRMov4 and a totals band. execute copies the ref arguments into
 * fields, initialize builds the cursor buffers and the data store provider and asks for the output
 * device, and executePrivate opens the printer, runs pcr08gu on the keys and walks the cursors in
 * a fixed order. Each cursor fills one-element buffer arrays that are copied into fields shared
 * with S111, GetCRMov2VlrP and H1G40, and Gx_line, the running vertical position, is advanced
 * after every band. pcr08g9h__default holds the six SQL statements and maps their columns into
 * those buffers by position.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs{
   /// <summary>
   /// All run state lives in instance fields, so one instance serves one run; executeSubmit creates
   /// a fresh instance for its background run instead of reusing this one.
   /// </summary>
   public class pcr08g9h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and IsMain = true
      /// makes cleanup close the connections this instance opened.
      /// </summary>
      public pcr08g9h( int hnd ,
                       ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true;
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor; executeSubmit uses it, so the background
      /// instance owns its context and, with IsMain set, closes its connections in cleanup.
      /// </summary>
      public pcr08g9h( )
      {
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain = false keeps cleanup from closing connections the
      /// caller still owns.
      /// </summary>
      public pcr08g9h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, also passing the handle and model context to the
      /// base class.
      /// </summary>
      public pcr08g9h( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments go into fields, initialize prepares buffers and shows the
      /// output dialog, executePrivate prints, and the fields are copied back. Because pcr08gu can
      /// rewrite the key fields before the cursor opens, the caller may get back different keys
      /// than it passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_crmovdta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.AV58CMEmpCod = aP0_CMEmpCod;
         this.AV59CMFilCod = aP1_CMFilCod;
         this.AV57crmovdta = aP2_crmovdta;
         this.AV60CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Passes this instance's own AV15UsuNom as the fifth argument, so the user name comes from
      /// the object's current state rather than from the caller, and returns it after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_crmovdta ,
                                ref int aP3_CRMovSeq )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_crmovdta, ref aP3_CRMovSeq, ref aP4_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the run on a pool thread and returns at once. The new instance is initialized on
      /// the calling thread, so the output dialog from doAsk appears before the work is queued. The
      /// values written back to the ref arguments come from this instance, not from the queued one,
      /// so they do not reflect the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_crmovdta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08g9h objpcr08g9h;
         objpcr08g9h = new pcr08g9h();
         objpcr08g9h.AV58CMEmpCod = aP0_CMEmpCod;
         objpcr08g9h.AV59CMFilCod = aP1_CMFilCod;
         objpcr08g9h.AV57crmovdta = aP2_crmovdta;
         objpcr08g9h.AV60CRMovSeq = aP3_CRMovSeq;
         objpcr08g9h.AV15UsuNom = aP4_UsuNom;
         // Copies the submit settings from the caller's context into the new instance's own
         // context before initialize builds the provider on it.
         objpcr08g9h.context.SetSubmitInitialConfig(context);
         objpcr08g9h.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
         // the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr08g9h);
         aP0_CMEmpCod=this.AV58CMEmpCod;
         aP1_CMFilCod=this.AV59CMFilCod;
         aP2_crmovdta=this.AV57crmovdta;
         aP3_CRMovSeq=this.AV60CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper: any exception from the run is logged under the "SIL3000" source and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g9h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the report: sets up page metrics, opens the printer, reads the single CRMov2 row and
      /// prints its bands in order, then ends the document in finally. Every exit after initPrinter
      /// passes through the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed; returning
         // here skips all printer work.
         if ( askCanceled )
         {
            return;
         }
         /* GeneXus formulas */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out holds the device picked in doAsk; a false result means no printer session
            // exists, so the run cleans up and stops, and the finally block still ends the page
            // and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name is the same title shown by the dialog in doAsk.
            getPrinter().GxSetDocName("Recibo de Venda Modo Gráfico - Altadex - 92") ;
            getPrinter().setModal(true) ;
            // With gxYPage = 100 and the zero product, P_lines is 100. Setting Gx_line to P_lines
            // + 1 = 101 makes the first H1G40 call see 101 + 48 > 100 while Gx_page is 0, so it
            // starts page 1 without ending a page first.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Registered before any cursor opens, so data errors from every statement below are
            // routed to S121.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
            // pcr08gu is loaded by name and may change the four keys; its results are used only
            // when it returns a four-element array, otherwise the keys stay as passed in.
            args = new Object[] {AV58CMEmpCod, AV59CMFilCod, AV57crmovdta, AV60CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV58CMEmpCod = (short)(args[0]) ;
               AV59CMFilCod = (short)(args[1]) ;
               AV57crmovdta = (DateTime)(args[2]) ;
               AV60CRMovSeq = (int)(args[3]) ;
            }
            // Each cursor is preceded by setting the operation and table on the context, so the
            // context names the statement in progress if it fails.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01G42 */
            pr_default.execute(0, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV57crmovdta, AV60CRMovSeq});
            // Status 101 ends the loop when no row is left; the break at the end of the body means
            // at most one CRMov2 row is printed, even if several match the four keys.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P01G42_A2803CRMovSeq[0];
               A2802CRMovDta = P01G42_A2802CRMovDta[0];
               A26CMFilCod = P01G42_A26CMFilCod[0];
               A25CMEmpCod = P01G42_A25CMEmpCod[0];
               A2747CRMov2CodC = P01G42_A2747CRMov2CodC[0];
               // The n-prefixed flags carry the wasNull results read in getResults for the
               // nullable columns.
               n2747CRMov2CodC = P01G42_n2747CRMov2CodC[0];
               A2756CRMov2VlrD = P01G42_A2756CRMov2VlrD[0];
               A2734CRMov2VlrO = P01G42_A2734CRMov2VlrO[0];
               A3191CRCliTel1 = P01G42_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01G42_n3191CRCliTel1[0];
               A3182CRCliEnd = P01G42_A3182CRCliEnd[0];
               n3182CRCliEnd = P01G42_n3182CRCliEnd[0];
               A1776CMCEPDes = P01G42_A1776CMCEPDes[0];
               A944CMUFCod = P01G42_A944CMUFCod[0];
               A1785CMCEPCod = P01G42_A1785CMCEPCod[0];
               n1785CMCEPCod = P01G42_n1785CMCEPCod[0];
               A3183CRCliBai = P01G42_A3183CRCliBai[0];
               n3183CRCliBai = P01G42_n3183CRCliBai[0];
               A6689CRCliCRCP1 = P01G42_A6689CRCliCRCP1[0];
               n6689CRCliCRCP1 = P01G42_n6689CRCliCRCP1[0];
               A2739CRMov2CHor = P01G42_A2739CRMov2CHor[0];
               A2740CRMov2CUsu = P01G42_A2740CRMov2CUsu[0];
               A2750CRMov2Obs2 = P01G42_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P01G42_A2749CRMov2Obs1[0];
               A2731CRMov2Vend = P01G42_A2731CRMov2Vend[0];
               A3191CRCliTel1 = P01G42_A3191CRCliTel1[0];
               n3191CRCliTel1 = P01G42_n3191CRCliTel1[0];
               A3182CRCliEnd = P01G42_A3182CRCliEnd[0];
               n3182CRCliEnd = P01G42_n3182CRCliEnd[0];
               A1785CMCEPCod = P01G42_A1785CMCEPCod[0];
               n1785CMCEPCod = P01G42_n1785CMCEPCod[0];
               A3183CRCliBai = P01G42_A3183CRCliBai[0];
               n3183CRCliBai = P01G42_n3183CRCliBai[0];
               A6689CRCliCRCP1 = P01G42_A6689CRCliCRCP1[0];
               n6689CRCliCRCP1 = P01G42_n6689CRCliCRCP1[0];
               A1776CMCEPDes = P01G42_A1776CMCEPDes[0];
               A944CMUFCod = P01G42_A944CMUFCod[0];
               GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               // AV64CRCLICod is the key S111 uses, so it has to be set before S111 runs.
               AV64CRCLICod = A2747CRMov2CodC;
               AV68CRMov2VlrProd = A2757CRMov2VlrP;
               AV69CRMov2VlrDesc = A2756CRMov2VlrD;
               AV61CRMov2VlrOrg = A2734CRMov2VlrO;
               AV63CrCliTel1 = A3191CRCliTel1;
               /* Execute user subroutine: 'CLIENTE' */
               S111 ();
               // Returning here still runs the finally block, so the page and document are ended
               // after cleanup has already run.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Appends the CRMov2 code to the name found by S111; for a name "ABC" and code 123
               // the result is "ABC - 123", since Str renders the code with no decimals and Trim
               // removes the padding.
               AV41CRCliDes = AV41CRCliDes + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
               AV74CRCliEnd = A3182CRCliEnd;
               AV75CMCepDes = A1776CMCEPDes;
               AV76CMUFCod = A944CMUFCod;
               AV77CMCepCod = A1785CMCEPCod;
               AV80CRCliBai = A3183CRCliBai;
               AV79CRCliCRCP1Cod = A6689CRCliCRCP1;
               // Joins the movement date as text, the time text stored on the row and a single
               // space between them; this string is printed at the top right of the header band.
               AV82DataHora = context.localUtil.DToC( A2802CRMovDta, 4, "/") + " " + A2739CRMov2CHor;
               // Reserves 48 units before drawing. Every band in this method passes to H1G40 the
               // same height it later adds to Gx_line (48, 108, 22, 19, 18, 70), and draws only at
               // offsets inside that height. Changing one number without the other makes bands
               // overlap or breaks pages in the wrong place.
               H1G40( false, 48) ;
               getPrinter().GxDrawLine(38, Gx_line+4, 763, Gx_line+4, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(38, Gx_line+45, 763, Gx_line+45, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data / Hora:", 584, Gx_line+8, 653, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV128Pgmname is "PCR08G9H" from initialize unless S121 has replaced it with the
               // name returned by evlavo70a.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), 657, Gx_line+27, 814, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa:", 592, Gx_line+27, 653, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-  92", 729, Gx_line+27, 755, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82DataHora, "")), 657, Gx_line+8, 762, Gx_line+25, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("NÚMERO:", 38, Gx_line+14, 119, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 124, Gx_line+13, 188, Gx_line+39, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps the start of the band just drawn before Gx_line moves past it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+48);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCP1";
               /* Using cursor P01G43 */
               pr_default.execute(1, new Object[] {AV58CMEmpCod, AV59CMFilCod, AV79CRCliCRCP1Cod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3549CRCP1Cod = P01G43_A3549CRCP1Cod[0];
                  A26CMFilCod = P01G43_A26CMFilCod[0];
                  A25CMEmpCod = P01G43_A25CMEmpCod[0];
                  A3550CRCP1Des = P01G43_A3550CRCP1Des[0];
                  AV78CRCP1Des = A3550CRCP1Des;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // Detail block: label texts and their values share vertical offsets (3, 25, 46, 69,
               // 90) so each value sits on the row of its label.
               H1G40( false, 108) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 507, Gx_line+3, 558, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 507, Gx_line+25, 560, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CrCliTel1, "@!")), 669, Gx_line+69, 748, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliDes, "@!")), 116, Gx_line+3, 377, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRCliEnd, "@!")), 116, Gx_line+25, 325, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CMCepDes, "@!")), 116, Gx_line+46, 247, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV77CMCepCod), "ZZZZ9")), 507, Gx_line+46, 544, Gx_line+63, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78CRCP1Des, "@!")), 116, Gx_line+69, 325, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 116, Gx_line+90, 299, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 507, Gx_line+90, 690, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80CRCliBai, "@!")), 507, Gx_line+69, 612, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 669, Gx_line+26, 722, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VENDEDOR:", 430, Gx_line+25, 500, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE:", 54, Gx_line+3, 107, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA EMISSÃO:", 407, Gx_line+3, 500, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ENDEREÇO:", 39, Gx_line+25, 108, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CIDADE:", 59, Gx_line+46, 107, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONDIÇÃO:", 40, Gx_line+69, 108, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS:", 77, Gx_line+90, 107, Gx_line+106, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("RESP.:", 625, Gx_line+25, 662, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 472, Gx_line+45, 500, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("BAIRRO:", 450, Gx_line+69, 500, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("FONE:", 627, Gx_line+69, 662, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS2:", 463, Gx_line+90, 500, Gx_line+106, 0+256, 0, 0, 0) ;
               // The state code is drawn in a different font from the rest of the block; the
               // attributes stay in effect until the next GxAttris call.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76CMUFCod, "@!")), 283, Gx_line+45, 299, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("UF:", 253, Gx_line+45, 276, Gx_line+62, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+108);
               // AV66Cnt is the next free slot plus one; it runs from 1 to 6 and never indexes
               // past slot 4 of the ten-slot arrays.
               AV66Cnt = 1;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P01G44 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2877CRMov3Par = P01G44_A2877CRMov3Par[0];
                  A2844CRMov3DtaV = P01G44_A2844CRMov3DtaV[0];
                  A2842CRMov3VlrO = P01G44_A2842CRMov3VlrO[0];
                  AV20CRMov3Par[(int)(AV66Cnt)-1] = A2877CRMov3Par;
                  AV50CRMov3DtaV[(int)(AV66Cnt)-1] = A2844CRMov3DtaV;
                  AV65CRMov3VlrOrg[(int)(AV66Cnt)-1] = A2842CRMov3VlrO;
                  // Builds the entry text as "number. date - value", with the value in two
                  // decimals; for entry 2 with value 150.5 it reads "2. <date> - 150.50".
                  AV81Char25[(int)(AV66Cnt)-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV20CRMov3Par[(int)(AV66Cnt)-1]), 10, 0)) + ". " + context.localUtil.DToC( AV50CRMov3DtaV[(int)(AV66Cnt)-1], 4, "/") + " - " + StringUtil.Trim( StringUtil.Str( AV65CRMov3VlrOrg[(int)(AV66Cnt)-1], 12, 2));
                  AV66Cnt = (long)(AV66Cnt+1);
                  // When AV66Cnt reaches 6, slots 0 to 4 are full and one line of five entries is
                  // printed. With seven entries, the fifth row prints a full line and resets the
                  // counter, the sixth and seventh fill slots 0 and 1, and AV66Cnt ends at 3 for
                  // the trailing line.
                  if ( AV66Cnt == 6 )
                  {
                     H1G40( false, 22) ;
                     getPrinter().GxDrawLine(38, Gx_line+1, 763, Gx_line+1, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[0], "")), 80, Gx_line+4, 211, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[1], "")), 224, Gx_line+4, 355, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[2], "")), 368, Gx_line+4, 499, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[3], "")), 511, Gx_line+4, 642, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[4], "")), 654, Gx_line+4, 785, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vctos:", 38, Gx_line+4, 77, Gx_line+20, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                     // All four arrays are cleared before reuse because the trailing line at 357
                     // prints slots 0 to 4 unconditionally; without the reset a partial last line
                     // would repeat entries from the previous line.
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV20CRMov3Par[GX_I-1] = 0;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV50CRMov3DtaV[GX_I-1] = DateTime.MinValue;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV65CRMov3VlrOrg[GX_I-1] = 0;
                        GX_I = (int)(GX_I+1);
                     }
                     GX_I = 1;
                     while ( GX_I <= 10 )
                     {
                        AV81Char25[GX_I-1] = "";
                        GX_I = (int)(GX_I+1);
                     }
                     AV66Cnt = 1;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // AV66Cnt > 1 means a partial line is pending. When the count is a multiple of
               // five, or there are no entries at all, AV66Cnt is 1 and no extra line is printed.
               if ( AV66Cnt > 1 )
               {
                  H1G40( false, 22) ;
                  getPrinter().GxDrawLine(38, Gx_line+1, 763, Gx_line+1, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[0], "")), 80, Gx_line+4, 211, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[1], "")), 224, Gx_line+4, 355, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[2], "")), 368, Gx_line+4, 499, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[3], "")), 511, Gx_line+4, 642, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Char25[4], "")), 654, Gx_line+4, 785, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vctos:", 38, Gx_line+4, 77, Gx_line+20, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Column header band for the item table; the lines at offsets 0 and 18 frame the
               // header text.
               H1G40( false, 19) ;
               getPrinter().GxDrawLine(38, Gx_line+18, 763, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(38, Gx_line, 763, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("COD.", 38, Gx_line+2, 68, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCRIÇÃO", 148, Gx_line+2, 219, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("QTD", 450, Gx_line+2, 476, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("UNITÁRIO", 552, Gx_line+2, 609, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL", 727, Gx_line+2, 767, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01G45 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2903CRMov4CusP = P01G45_A2903CRMov4CusP[0];
                  A2899CRMov4Pro_ = P01G45_A2899CRMov4Pro_[0];
                  A2906CRMov4VlrA = P01G45_A2906CRMov4VlrA[0];
                  A424CEProCod = P01G45_A424CEProCod[0];
                  A2900CRMov4VlrU = P01G45_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P01G45_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P01G45_A3088CRMov4ArrT[0];
                  A2950CRMov4Ite = P01G45_A2950CRMov4Ite[0];
                  // pce58b computes the line total from ArrT, quantity and unit value.
                  // GXt_decimal1 is seeded with the current A2902CRMov4VlrT and keeps that seed if
                  // the call does not return four values.
                  GXt_decimal1 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal1;
                  // The description is trimmed before printing, so leading blanks do not shift it
                  // inside its column.
                  AV70CEProDes = StringUtil.Trim( A2899CRMov4Pro_);
                  // Each item takes one 18-unit row; H1G40 starts a new page when the next row
                  // would pass P_lines.
                  H1G40( false, 18) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 38, Gx_line+2, 139, Gx_line+18, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 450, Gx_line+2, 517, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 552, Gx_line+2, 634, Gx_line+18, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+2, 764, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CEProDes, "@!")), 146, Gx_line+2, 355, Gx_line+19, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Totals band: the first value is the sum from GetCRMov2VlrP, the second is the
               // stored discount and the third is the stored CRMov2 value; none of the three is
               // computed from the others here.
               H1G40( false, 70) ;
               getPrinter().GxDrawLine(657, Gx_line+42, 763, Gx_line+42, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(101, Gx_line+50, 366, Gx_line+50, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(38, Gx_line+1, 763, Gx_line+1, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+5, 764, Gx_line+22, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+24, 764, Gx_line+41, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+47, 764, Gx_line+64, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("ASSINATURA DO CLIENTE", 156, Gx_line+51, 306, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descontos.........:", 516, Gx_line+23, 656, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total a Pagar........:", 494, Gx_line+46, 655, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Compra.........:", 495, Gx_line+4, 656, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+70);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Reached after the break or when no CRMov2 row matched; in the second case only the
            // printer setup and the end of the document take place.
            pr_default.close(0);
            // Commits under the program name while still inside the try, so a failed commit still
            // goes through the finally block that ends the document.
            context.CommitDataStores("PCR08G9H");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // A separate try keeps an interruption while ending the page or document from skipping
            // endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path and after a caught interruption; the early returns at
         // 148 and 223 call cleanup before leaving.
         this.cleanup();
      }

      /// <summary>
      /// Single-row lookup of the CRCli row for the company and AV64CRCLICod. It sets AV41CRCliDes
      /// to the trimmed CRCliRazSo when that is not empty, otherwise to the trimmed CRCliDes. If no
      /// row matches, AV41CRCliDes keeps whatever it held before, which is "" on a first run.
      /// </summary>
      protected void S111( )
      {
         /* 'CLIENTE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01G46 */
         pr_default.execute(4, new Object[] {AV58CMEmpCod, AV64CRCLICod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = P01G46_A511CRCliCod[0];
            A25CMEmpCod = P01G46_A25CMEmpCod[0];
            A3216CRCliRazSo = P01G46_A3216CRCliRazSo[0];
            A502CRCliDes = P01G46_A502CRCliDes[0];
            if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
            {
               AV41CRCliDes = StringUtil.Trim( A3216CRCliRazSo);
            }
            else
            {
               AV41CRCliDes = StringUtil.Trim( A502CRCliDes);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Registered as the data error routine. It builds a message from the error code, padded to
      /// three characters, followed by context.Gx_dbt. It lets evlavo70b update context.Gx_eop, then
      /// passes the message to evlavo70a under the "SUPERVISOR" argument.
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The result is read back only when evlavo70b returns a single value, so context.Gx_eop
         // stays as it was otherwise.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         args = new Object[] {Gx_msg, AV128Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV128Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied after the call, so any text returned in args[0] is dropped, while a
         // returned program name stays in AV128Pgmname and appears in later header bands.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units. Example: with Gx_line = 60, Inc = 48 and P_lines =
      /// 100, 108 &gt; 100, so a page already started is ended, Gx_page is increased, Gx_line
      /// restarts at M_top * lineHeight (0 here) and a new page begins. When bFoot is true the page
      /// is ended without starting another. A band that fits leaves Gx_line unchanged.
      /// </summary>
      protected void H1G40( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            // Only reached while ToSkip > 0 and the band still fits; each pass moves down one unit
            // and uses up one skip. When Gx_line + Inc equals P_lines this test fails and a new
            // page is started.
            if ( ((Gx_line+Inc) < P_lines) )
            {
               PrtOffset = 0;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page the following drawing belongs to, whether or not a new
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the viewer output type to the GeneXus report framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the totals that pce58b computes for every CRMov4 row of the movement; for two items
      /// of 10.00 and 5.50 the result is 15.50, and with no items it stays 0. The parameters hide
      /// the fields of the same names, and the loop also stops at the first row whose keys differ
      /// from them.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01G47 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(5) != 101) && ( P01G47_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01G47_A26CMFilCod[0] == A26CMFilCod ) && ( P01G47_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01G47_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The seed is the A2902CRMov4VlrT field, which holds the last total computed; the
            // value returned by pce58b replaces it.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {P01G47_A3088CRMov4ArrT[0], P01G47_A2901CRMov4Qtd[0], P01G47_A2900CRMov4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The returned values are written back into the buffers, which the next readNext
               // overwrites.
               P01G47_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P01G47_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P01G47_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Shows the output dialog with the report title, stores the chosen device in Gx_out and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
            {
               bool result = false;
               GXAsk ask = new GXAsk("Recibo de Venda Modo Gráfico - Altadex - 92", true) ;
               Gx_out = ask.getOutput() ;
               result = ask.getConfirmed() ;
               return result;
            }

      /// <summary>
      /// Closes open cursors, closes connections only when this instance created its own context,
      /// then calls exitApplication.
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
      /// Must run before executePrivate: it builds the one-element buffers, the data store provider
      /// and the error handler, sets the default output device and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         /* Constant. */
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01G42_A2803CRMovSeq = new int[1] ;
         P01G42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01G42_A26CMFilCod = new short[1] ;
         P01G42_A25CMEmpCod = new short[1] ;
         P01G42_A2747CRMov2CodC = new long[1] ;
         P01G42_n2747CRMov2CodC = new bool[] {false} ;
         P01G42_A2756CRMov2VlrD = new decimal[1] ;
         P01G42_A2734CRMov2VlrO = new decimal[1] ;
         P01G42_A3191CRCliTel1 = new string[] {""} ;
         P01G42_n3191CRCliTel1 = new bool[] {false} ;
         P01G42_A3182CRCliEnd = new string[] {""} ;
         P01G42_n3182CRCliEnd = new bool[] {false} ;
         P01G42_A1776CMCEPDes = new string[] {""} ;
         P01G42_A944CMUFCod = new string[] {""} ;
         P01G42_A1785CMCEPCod = new int[1] ;
         P01G42_n1785CMCEPCod = new bool[] {false} ;
         P01G42_A3183CRCliBai = new string[] {""} ;
         P01G42_n3183CRCliBai = new bool[] {false} ;
         P01G42_A6689CRCliCRCP1 = new short[1] ;
         P01G42_n6689CRCliCRCP1 = new bool[] {false} ;
         P01G42_A2739CRMov2CHor = new string[] {""} ;
         P01G42_A2740CRMov2CUsu = new string[] {""} ;
         P01G42_A2750CRMov2Obs2 = new string[] {""} ;
         P01G42_A2749CRMov2Obs1 = new string[] {""} ;
         P01G42_A2731CRMov2Vend = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3182CRCliEnd = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3183CRCliBai = "";
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2731CRMov2Vend = "";
         AV63CrCliTel1 = "";
         AV41CRCliDes = "";
         AV74CRCliEnd = "";
         AV75CMCepDes = "";
         AV76CMUFCod = "";
         AV80CRCliBai = "";
         AV82DataHora = "";
         AV128Pgmname = "";
         P01G43_A3549CRCP1Cod = new short[1] ;
         P01G43_A26CMFilCod = new short[1] ;
         P01G43_A25CMEmpCod = new short[1] ;
         P01G43_A3550CRCP1Des = new string[] {""} ;
         A3550CRCP1Des = "";
         AV78CRCP1Des = "";
         P01G44_A25CMEmpCod = new short[1] ;
         P01G44_A26CMFilCod = new short[1] ;
         P01G44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01G44_A2803CRMovSeq = new int[1] ;
         P01G44_A2877CRMov3Par = new short[1] ;
         P01G44_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01G44_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         // The arrays hold ten slots, but the CRMov3 loop only ever fills slots 0 to 4.
         AV20CRMov3Par = new short [10] ;
         AV50CRMov3DtaV = new DateTime [10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV50CRMov3DtaV[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV65CRMov3VlrOrg = new decimal [10] ;
         AV81Char25 = new string [10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV81Char25[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P01G45_A25CMEmpCod = new short[1] ;
         P01G45_A26CMFilCod = new short[1] ;
         P01G45_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01G45_A2803CRMovSeq = new int[1] ;
         P01G45_A2903CRMov4CusP = new decimal[1] ;
         P01G45_A2899CRMov4Pro_ = new string[] {""} ;
         P01G45_A2906CRMov4VlrA = new decimal[1] ;
         P01G45_A424CEProCod = new long[1] ;
         P01G45_A2900CRMov4VlrU = new decimal[1] ;
         P01G45_A2901CRMov4Qtd = new decimal[1] ;
         P01G45_A3088CRMov4ArrT = new string[] {""} ;
         P01G45_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV70CEProDes = "";
         P01G46_A511CRCliCod = new long[1] ;
         P01G46_A25CMEmpCod = new short[1] ;
         P01G46_A3216CRCliRazSo = new string[] {""} ;
         P01G46_A502CRCliDes = new string[] {""} ;
         A3216CRCliRazSo = "";
         A502CRCliDes = "";
         Gx_msg = "";
         P01G47_A25CMEmpCod = new short[1] ;
         P01G47_A26CMFilCod = new short[1] ;
         P01G47_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01G47_A2803CRMovSeq = new int[1] ;
         P01G47_A424CEProCod = new long[1] ;
         P01G47_A2950CRMov4Ite = new int[1] ;
         P01G47_A2900CRMov4VlrU = new decimal[1] ;
         P01G47_A2901CRMov4Qtd = new decimal[1] ;
         P01G47_A3088CRMov4ArrT = new string[] {""} ;
         // The k-th inner array serves cursor k in getCursors and case k in getResults, and its
         // j-th element receives buf[j]; a column added to a statement needs a buffer here, a
         // field and a line in getResults, in the same positions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g9h__default(),
            new Object[][] {
                new Object[] {
               P01G42_A2803CRMovSeq, P01G42_A2802CRMovDta, P01G42_A26CMFilCod, P01G42_A25CMEmpCod, P01G42_A2747CRMov2CodC, P01G42_n2747CRMov2CodC, P01G42_A2756CRMov2VlrD, P01G42_A2734CRMov2VlrO, P01G42_A3191CRCliTel1, P01G42_n3191CRCliTel1,
               P01G42_A3182CRCliEnd, P01G42_n3182CRCliEnd, P01G42_A1776CMCEPDes, P01G42_A944CMUFCod, P01G42_A1785CMCEPCod, P01G42_n1785CMCEPCod, P01G42_A3183CRCliBai, P01G42_n3183CRCliBai, P01G42_A6689CRCliCRCP1, P01G42_n6689CRCliCRCP1,
               P01G42_A2739CRMov2CHor, P01G42_A2740CRMov2CUsu, P01G42_A2750CRMov2Obs2, P01G42_A2749CRMov2Obs1, P01G42_A2731CRMov2Vend
               }
               , new Object[] {
               P01G43_A3549CRCP1Cod, P01G43_A26CMFilCod, P01G43_A25CMEmpCod, P01G43_A3550CRCP1Des
               }
               , new Object[] {
               P01G44_A25CMEmpCod, P01G44_A26CMFilCod, P01G44_A2802CRMovDta, P01G44_A2803CRMovSeq, P01G44_A2877CRMov3Par, P01G44_A2844CRMov3DtaV, P01G44_A2842CRMov3VlrO
               }
               , new Object[] {
               P01G45_A25CMEmpCod, P01G45_A26CMFilCod, P01G45_A2802CRMovDta, P01G45_A2803CRMovSeq, P01G45_A2903CRMov4CusP, P01G45_A2899CRMov4Pro_, P01G45_A2906CRMov4VlrA, P01G45_A424CEProCod, P01G45_A2900CRMov4VlrU, P01G45_A2901CRMov4Qtd,
               P01G45_A3088CRMov4ArrT, P01G45_A2950CRMov4Ite
               }
               , new Object[] {
               P01G46_A511CRCliCod, P01G46_A25CMEmpCod, P01G46_A3216CRCliRazSo, P01G46_A502CRCliDes
               }
               , new Object[] {
               P01G47_A25CMEmpCod, P01G47_A26CMFilCod, P01G47_A2802CRMovDta, P01G47_A2803CRMovSeq, P01G47_A424CEProCod, P01G47_A2950CRMov4Ite, P01G47_A2900CRMov4VlrU, P01G47_A2901CRMov4Qtd, P01G47_A3088CRMov4ArrT
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The name printed in the header band and passed to evlavo70a when a data error occurs.
         AV128Pgmname = "PCR08G9H";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV128Pgmname = "PCR08G9H";
         context.Gx_err = 0;
         // A device value of "S" selects printer output by default, any other value the screen;
         // doAsk can still replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, which makes executePrivate return
         // before opening the printer.
         askCanceled = !doAsk( );
      }

      private int AV60CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      private int AV77CMCepCod ;
      private int Gx_OldLine ;
      private int GX_I ;
      private int A2950CRMov4Ite ;
      private short AV58CMEmpCod ;
      private short AV59CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A6689CRCliCRCP1 ;
      private short AV79CRCliCRCP1Cod ;
      private short A3549CRCP1Cod ;
      private short GXt_int2 ;
      private short A2877CRMov3Par ;
      private short[] AV20CRMov3Par ;
      private long A2747CRMov2CodC ;
      private long AV64CRCLICod ;
      /// <summary>
      /// Slot counter for the CRMov3 line buffer, kept between 1 and 6.
      /// </summary>
      private long AV66Cnt ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV68CRMov2VlrProd ;
      private decimal A2757CRMov2VlrP ;
      private decimal AV69CRMov2VlrDesc ;
      private decimal AV61CRMov2VlrOrg ;
      private decimal A2842CRMov3VlrO ;
      private decimal[] AV65CRMov3VlrOrg ;
      private decimal A2903CRMov4CusP ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A944CMUFCod ;
      private string A3183CRCliBai ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2731CRMov2Vend ;
      private string AV63CrCliTel1 ;
      private string AV41CRCliDes ;
      private string AV75CMCepDes ;
      private string AV76CMUFCod ;
      private string AV80CRCliBai ;
      private string AV82DataHora ;
      private string AV128Pgmname ;
      /// <summary>
      /// Entry texts waiting to be printed on the current line of CRMov3 entries.
      /// </summary>
      private string[] AV81Char25 ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV70CEProDes ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private DateTime AV57crmovdta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime[] AV50CRMov3DtaV ;
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n3191CRCliTel1 ;
      private bool n3182CRCliEnd ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n6689CRCliCRCP1 ;
      private bool returnInSub ;
      private string A3182CRCliEnd ;
      private string AV74CRCliEnd ;
      private string A3550CRCP1Des ;
      private string AV78CRCP1Des ;
      private string A3216CRCliRazSo ;
      /// <summary>
      /// Provider that runs the six statements defined in pcr08g9h__default; cursor numbers 0 to 5
      /// match their order there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_crmovdta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused by every ClassLoader call; it is replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-element buffers filled by getResults for each fetched row; the loops copy them into
      /// the matching A fields.
      /// </summary>
      private int[] P01G42_A2803CRMovSeq ;
      private DateTime[] P01G42_A2802CRMovDta ;
      private short[] P01G42_A26CMFilCod ;
      private short[] P01G42_A25CMEmpCod ;
      private long[] P01G42_A2747CRMov2CodC ;
      private bool[] P01G42_n2747CRMov2CodC ;
      private decimal[] P01G42_A2756CRMov2VlrD ;
      private decimal[] P01G42_A2734CRMov2VlrO ;
      private string[] P01G42_A3191CRCliTel1 ;
      private bool[] P01G42_n3191CRCliTel1 ;
      private string[] P01G42_A3182CRCliEnd ;
      private bool[] P01G42_n3182CRCliEnd ;
      private string[] P01G42_A1776CMCEPDes ;
      private string[] P01G42_A944CMUFCod ;
      private int[] P01G42_A1785CMCEPCod ;
      private bool[] P01G42_n1785CMCEPCod ;
      private string[] P01G42_A3183CRCliBai ;
      private bool[] P01G42_n3183CRCliBai ;
      private short[] P01G42_A6689CRCliCRCP1 ;
      private bool[] P01G42_n6689CRCliCRCP1 ;
      private string[] P01G42_A2739CRMov2CHor ;
      private string[] P01G42_A2740CRMov2CUsu ;
      private string[] P01G42_A2750CRMov2Obs2 ;
      private string[] P01G42_A2731CRMov2Vend ;
      private string[] P01G42_A2749CRMov2Obs1 ;
      private short[] P01G43_A3549CRCP1Cod ;
      private short[] P01G43_A26CMFilCod ;
      private short[] P01G43_A25CMEmpCod ;
      private string[] P01G43_A3550CRCP1Des ;
      private short[] P01G44_A25CMEmpCod ;
      private short[] P01G44_A26CMFilCod ;
      private DateTime[] P01G44_A2802CRMovDta ;
      private int[] P01G44_A2803CRMovSeq ;
      private short[] P01G44_A2877CRMov3Par ;
      private DateTime[] P01G44_A2844CRMov3DtaV ;
      private decimal[] P01G44_A2842CRMov3VlrO ;
      private short[] P01G45_A25CMEmpCod ;
      private short[] P01G45_A26CMFilCod ;
      private DateTime[] P01G45_A2802CRMovDta ;
      private int[] P01G45_A2803CRMovSeq ;
      private decimal[] P01G45_A2903CRMov4CusP ;
      private string[] P01G45_A2899CRMov4Pro_ ;
      private decimal[] P01G45_A2906CRMov4VlrA ;
      private long[] P01G45_A424CEProCod ;
      private decimal[] P01G45_A2900CRMov4VlrU ;
      private decimal[] P01G45_A2901CRMov4Qtd ;
      private string[] P01G45_A3088CRMov4ArrT ;
      private int[] P01G45_A2950CRMov4Ite ;
      private long[] P01G46_A511CRCliCod ;
      private short[] P01G46_A25CMEmpCod ;
      private string[] P01G46_A3216CRCliRazSo ;
      private string[] P01G46_A502CRCliDes ;
      private short[] P01G47_A25CMEmpCod ;
      private short[] P01G47_A26CMFilCod ;
      private DateTime[] P01G47_A2802CRMovDta ;
      private int[] P01G47_A2803CRMovSeq ;
      private long[] P01G47_A424CEProCod ;
      private int[] P01G47_A2950CRMov4Ite ;
      private decimal[] P01G47_A2900CRMov4VlrU ;
      private decimal[] P01G47_A2901CRMov4Qtd ;
      private string[] P01G47_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Holds the SQL text and parameter definitions of the six statements and copies result columns
   /// into the buffers built in pcr08g9h.initialize.
   /// </summary>
   public class pcr08g9h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates one ForEachCursor per definition, in the order that execute(n) and getResults'
      /// case n rely on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01G42;
          // Parameter order must match the values passed to pr_default.execute(0); each name
          // matches an @ placeholder in P01G42.
          prmP01G42 = new Object[] {
          new ParDef("@AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV59CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV57crmovdta",GXType.Date,8,0) ,
          new ParDef("@AV60CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01G43;
          prmP01G43 = new Object[] {
          new ParDef("@AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV59CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV79CRCliCRCP1Cod",GXType.Int16,4,0)
          };
          Object[] prmP01G44;
          prmP01G44 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01G45;
          prmP01G45 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01G46;
          prmP01G46 = new Object[] {
          new ParDef("@AV58CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV64CRCLICod",GXType.Int64,9,0)
          };
          Object[] prmP01G47;
          prmP01G47 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // FAST 1 asks SQL Server to favour the first row for the single-row lookups, FAST 100
          // the first rows of the item lists; both CRMov4 statements sort by CRMov4Ite.
          def= new CursorDef[] {
              new CursorDef("P01G42", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2VlrD], [CRMov2VlrO], [CRCliTel1], [CRCliEnd], [CMCEPDes], [CMUFCod], [CMCEPCod], [CRCliBai], [CRCliCRCP1], [CRMov2CHor], [CRMov2CUsu], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Vend] FROM [CRMov2] WHERE (([CMEmpCod] = @AV58CMEmpCod) AND ([CMFilCod] = @AV59CMFilCod) AND ([CRMovDta] = @AV57crmovdta) AND ([CRMovSeq] = @AV60CRMovSeq)) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G42,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01G43", "SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP1Des] FROM [CRCP1] WHERE [CMEmpCod] = @AV58CMEmpCod and [CMFilCod] = @AV59CMFilCod and [CRCP1Cod] = @AV79CRCliCRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod] OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G43,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01G44", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WHERE ([CMFilCod] = @CMFilCod) AND ([CMEmpCod] = @CMEmpCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) ORDER BY [CMFilCod], [CMEmpCod], [CRMovDta], [CRMovSeq] OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G44,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01G45", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4CusP], [CRMov4Pro_], [CRMov4VlrA], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G45,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01G46", "SELECT [CRCliCod], [CMEmpCod], [CRCliRazSo], [CRCliDes] FROM [CRCli] WHERE [CMEmpCod] = @AV58CMEmpCod and [CRCliCod] = @AV64CRCLICod ORDER BY [CMEmpCod], [CRCliCod] OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G46,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01G47", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovDta] = @CRMovDta) AND ([CRMovSeq] = @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] OPTION (FAST 100) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP01G47,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by column position; buf[j] is the j-th array handed over in
    /// initialize for that cursor, so both lists must change together.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Nineteen columns fill 25 slots because columns 5, 8, 9, 12, 13 and 14 are each
             // followed by their wasNull flag.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 12);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getString(9, 40);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 40);
                ((string[]) buf[13])[0] = rslt.getString(11, 2);
                ((int[]) buf[14])[0] = rslt.getInt(12);
                ((bool[]) buf[15])[0] = rslt.wasNull(12);
                ((string[]) buf[16])[0] = rslt.getString(13, 15);
                ((bool[]) buf[17])[0] = rslt.wasNull(13);
                ((short[]) buf[18])[0] = rslt.getShort(14);
                ((bool[]) buf[19])[0] = rslt.wasNull(14);
                ((string[]) buf[20])[0] = rslt.getString(15, 8);
                ((string[]) buf[21])[0] = rslt.getString(16, 20);
                ((string[]) buf[22])[0] = rslt.getString(17, 40);
                ((string[]) buf[23])[0] = rslt.getString(18, 40);
                ((string[]) buf[24])[0] = rslt.getString(19, 15);
                return;
             // The CRCP1 lookup: code, branch, company and description.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             // The CRMov3 rows: key columns, then entry number, date and value.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // The CRMov4 item rows; the description and ArrT columns are read as varchar.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                return;
             // The CRCli lookup; column 3 is CRCliRazSo and column 4 CRCliDes, which S111 chooses
             // between.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             // The CRMov4 rows used by GetCRMov2VlrP, which reads the keys to stop at the end of
             // the movement.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                return;
       }
    }

 }

}
