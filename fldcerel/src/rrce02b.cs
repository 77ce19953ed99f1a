/*
 * Prints a period movement report titled "C.D.X ( Periodo )" for one company, filtered by group,
 * subgroup, date and product ranges. A caller enters through execute, executeUdp or executeSubmit,
 * which copy the ref arguments into fields, run initialize and then executePrivate. initialize
 * binds the cursor buffers, sets the date, time and output device, and shows the output dialog.
 * executePrivate sets up the printer and calls the external evlavo57a program for company, logo
 * and user data. It then reads three cursors and prints a legend followed by one line per movement
 * row. Page state (Gx_line, P_lines, ToSkip, Gx_page) is shared with H21I0, which starts each
 * page, draws its header and pads out the last page.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus Windows report procedure; its state is reset by initialize before every run, so an
   /// instance is reused only through the execute entry points.
   /// </summary>
   public class rrce02b : GXWinProcedure
   {
      /// <summary>
      /// Remote-call constructor: builds its own GxContext and loads the data stores, so IsMain is
      /// true and cleanup later closes this context's connections.
      /// </summary>
      public rrce02b( int remoteHandle ,
                           com.genexus.ModelContext context )
            : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone constructor, also used by executeSubmit for the background copy; it owns its
      /// context, so IsMain is true and cleanup closes the connections it opened.
      /// </summary>
      public rrce02b( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrce02b( IGxContext context )
            : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the remote handle and model context
      /// to the base procedure.
      /// </summary>
      public rrce02b( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext modelContext )
            : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: parameters go into fields, initialize prepares cursors and asks for the
      /// output device, and executePrivate prints. The ref arguments are then written back from the
      /// fields, which executePrivate may have overwritten (for example, the company code from
      /// evlavo57a).
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref long aP8_ProIni ,
                           ref long aP9_ProFim ,
                           ref string aP10_UNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16GrpIni = aP2_GrpIni;
         this.AV17GrpFim = aP3_GrpFim;
         this.AV18SgrIni = aP4_SgrIni;
         this.AV19SgrFim = aP5_SgrFim;
         this.AV20DatIni = aP6_DatIni;
         this.AV21DatFim = aP7_DatFim;
         this.AV22ProIni = aP8_ProIni;
         this.AV23ProFim = aP9_ProFim;
         this.AV24UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_GrpIni=this.AV16GrpIni;
         aP3_GrpFim=this.AV17GrpFim;
         aP4_SgrIni=this.AV18SgrIni;
         aP5_SgrFim=this.AV19SgrFim;
         aP6_DatIni=this.AV20DatIni;
         aP7_DatFim=this.AV21DatFim;
         aP8_ProIni=this.AV22ProIni;
         aP9_ProFim=this.AV23ProFim;
         aP10_UNom=this.AV24UNom;
      }

      /// <summary>
      /// Same flow as execute, but the name value is taken from the aP10_UNom field instead of an
      /// argument, and the method returns AV24UNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref DateTime aP6_DatIni ,
                                ref DateTime aP7_DatFim ,
                                ref long aP8_ProIni ,
                                ref long aP9_ProFim )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV15FilCod = aP1_FilCod;
         this.AV16GrpIni = aP2_GrpIni;
         this.AV17GrpFim = aP3_GrpFim;
         this.AV18SgrIni = aP4_SgrIni;
         this.AV19SgrFim = aP5_SgrFim;
         this.AV20DatIni = aP6_DatIni;
         this.AV21DatFim = aP7_DatFim;
         this.AV22ProIni = aP8_ProIni;
         this.AV23ProFim = aP9_ProFim;
         this.AV24UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_GrpIni=this.AV16GrpIni;
         aP3_GrpFim=this.AV17GrpFim;
         aP4_SgrIni=this.AV18SgrIni;
         aP5_SgrFim=this.AV19SgrFim;
         aP6_DatIni=this.AV20DatIni;
         aP7_DatFim=this.AV21DatFim;
         aP8_ProIni=this.AV22ProIni;
         aP9_ProFim=this.AV23ProFim;
         aP10_UNom=this.AV24UNom;
         return AV24UNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance. initialize, and so the
      /// output dialog, runs on the calling thread before queuing. The ref arguments are written
      /// back from this instance's fields, not from the queued run, which may still be printing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref DateTime aP6_DatIni ,
                                 ref DateTime aP7_DatFim ,
                                 ref long aP8_ProIni ,
                                 ref long aP9_ProFim ,
                                 ref string aP10_UNom )
      {
         rrce02b objrrce02b;
         objrrce02b = new rrce02b();
         objrrce02b.A25CMEmpCod = aP0_CMEmpCod;
         objrrce02b.AV15FilCod = aP1_FilCod;
         objrrce02b.AV16GrpIni = aP2_GrpIni;
         objrrce02b.AV17GrpFim = aP3_GrpFim;
         objrrce02b.AV18SgrIni = aP4_SgrIni;
         objrrce02b.AV19SgrFim = aP5_SgrFim;
         objrrce02b.AV20DatIni = aP6_DatIni;
         objrrce02b.AV21DatFim = aP7_DatFim;
         objrrce02b.AV22ProIni = aP8_ProIni;
         objrrce02b.AV23ProFim = aP9_ProFim;
         objrrce02b.AV24UNom = aP10_UNom;
         // Copies the submit settings of the caller's context into the new instance's own context
         // before it is initialized.
         objrrce02b.context.SetSubmitInitialConfig(context);
         objrrce02b.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce02b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV15FilCod;
         aP2_GrpIni=this.AV16GrpIni;
         aP3_GrpFim=this.AV17GrpFim;
         aP4_SgrIni=this.AV18SgrIni;
         aP5_SgrFim=this.AV19SgrFim;
         aP6_DatIni=this.AV20DatIni;
         aP7_DatFim=this.AV21DatFim;
         aP8_ProIni=this.AV22ProIni;
         aP9_ProFim=this.AV23ProFim;
         aP10_UNom=this.AV24UNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and logs any exception to the event log
      /// under the source "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce02b)(stateInfo)).executePrivate();
         }
         catch (Exception exception)
         {
            GXUtil.SaveToEventLog("SIL3000",exception);
            throw exception;
         }
      }

      /// <summary>
      /// Main report body. It exits at once if the output dialog was cancelled; that path returns
      /// without calling cleanup. Otherwise it opens the printer, loads header data, and prints the
      /// legend and the detail rows. The finally block always ends the page and document and
      /// releases the printer.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         if ( askCanceled )
         {
            return ;
         }
         // M_top of 0 puts the header at the top of each page in H21I0 (M_top * lineHeight = 0);
         // M_bot of 3 gives a provisional P_lines of 66 - 3 = 63.
         M_top = 0;
         M_bot = 3;
         /* Skip Lines calculus */
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialized, the run cleans up and stops before any page
               // or cursor is opened.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return ;
               }
               getPrinter().GxSetDocName("C.D.X ( Periodo )") ;
               getPrinter().setModal(true);
               /* Skip Lines initialize */
               P_lines = (int)(gxYPage-(lineHeight*3));
               /* Line within usable page */
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Positional argument array for evlavo57a. Slots 0 to 5 and 11 to 13 are read back
               // below; slots 6 to 10 are passed as empty strings and ignored afterwards.
               args = new Object[] {A25CMEmpCod, AV15FilCod, AV33CMEmpNomFa, Gx_msg, AV41Pgmname, AV42Pgmdesc, "", "", "", "", "", AV35OK, AV34V1, AV30UsuNom} ;
               // Loads and runs evlavo57a by name through ClassLoader, passing this procedure's
               // context, remote handle and jContext so it shares the same session.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still has 14 entries. Each cast
               // expects the slot type sent in, so a different type from the callee would throw an
               // invalid cast here.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV15FilCod = (short)(args[1]) ;
                  AV33CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV41Pgmname = (string)(args[4]) ;
                  AV42Pgmdesc = (string)(args[5]) ;
                  AV35OK = (string)(args[11]) ;
                  AV34V1 = (short)(args[12]) ;
                  AV30UsuNom = (string)(args[13]) ;
               }
               // An OK flag of "N" from evlavo57a stops the report before any cursor runs; any
               // other value, including empty, lets it continue.
               if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
               {
                  cleanup();
                  return ;
               }
               // Gx_msg carries the logo path returned by evlavo57a. It is cleared once copied so it
               // cannot be mistaken for a message later on.
               AV32Logotipo = Gx_msg ;
               // Keeps a URL form of the logo path alongside the plain path; the header bitmap in
               // H21I0 uses the plain path AV32Logotipo.
               AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P021I2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod});
               // Status 101 from the data store provider marks the end of the result set; the loop
               // reads rows until it appears.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A424CEProCod = P021I2_A424CEProCod[0];
                  A514CEProDes = P021I2_A514CEProDes[0];
                  AV26CEProCod = A424CEProCod;
                  AV27CEProDes = A514CEProDes;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               /* Using cursor P021I3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1548CMEmpSisId = P021I3_A1548CMEmpSisId[0];
                  AV29SisIde = A1548CMEmpSisId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
               // The flag is set to "N" just before it is tested, so the legend block always
               // prints exactly once, right before the detail rows.
               AV31ImpLeg = "N";
               if ( StringUtil.StrCmp(AV31ImpLeg, "N") == 0 )
               {
                  AV31ImpLeg = "S";
                  // Reserves 215 units for the legend. On the first call this starts page 1, and
                  // the header leaves Gx_line at 133, so the legend's rows are placed from there.
                  H21I0( false, 215) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Legenda do Tipo de Movimento", 34, Gx_line+78, 239, Gx_line+95, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'ENT' - ENTRADA MANUAL", 307, Gx_line+0, 746, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'SAI' - SAIDA MANULA", 307, Gx_line+16, 746, Gx_line+32, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'VDA' - VENDA DE PRODUTO", 307, Gx_line+32, 746, Gx_line+48, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'CVD' - CANCELAMENTO DE VENDA", 307, Gx_line+48, 746, Gx_line+64, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'STO' - SAIDA POR TROCA DE MERCADORIA", 307, Gx_line+64, 746, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'ETO' - ENTRADA POR TROCA DE MERCADORIA", 307, Gx_line+80, 746, Gx_line+96, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'COM' - COMPRA DE PRODUTOS", 307, Gx_line+96, 746, Gx_line+112, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'CCO' - CANCELAMENTO DE COMPRA DE PRODUTO", 307, Gx_line+112, 746, Gx_line+128, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'STR' - SAIDA POR TRANSFERENCIA", 307, Gx_line+128, 746, Gx_line+144, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'ETR' - ENTRADA POR TRANSFERENCIA", 307, Gx_line+144, 746, Gx_line+160, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'ECT' - ENTRADA POR CANCELAMENTO DE TRANSFERENCIA", 307, Gx_line+160, 746, Gx_line+176, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(" &TipMov = 'SCT' - SAIDA POR CANCELAMENTO DE TRANSFERENCIA", 307, Gx_line+176, 746, Gx_line+192, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves past the legend, whose last text row ends at offset 192 inside the
                  // reserved 215.
                  Gx_line = (int)(Gx_line+215);
               }
               /* Using cursor P021I4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV20DatIni, AV22ProIni, AV16GrpIni, AV17GrpFim, AV18SgrIni, AV19SgrFim, AV23ProFim, AV21DatFim});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Row values are copied from index 0 of the buffers that initialize bound to
                  // cursor 2. Subgroup, group and description are copied twice with the same
                  // values.
                  A424CEProCod = P021I4_A424CEProCod[0];
                  A520CESgrCod = P021I4_A520CESgrCod[0];
                  A519CEGrpCod = P021I4_A519CEGrpCod[0];
                  A465CECdxDta = P021I4_A465CECdxDta[0];
                  A26CMFilCod = P021I4_A26CMFilCod[0];
                  A436CECdx2Sal = P021I4_A436CECdx2Sal[0];
                  A435CECdx2Qtd = P021I4_A435CECdx2Qtd[0];
                  A434CECdx2TipM = P021I4_A434CECdx2TipM[0];
                  A514CEProDes = P021I4_A514CEProDes[0];
                  A466CECdx2Seq = P021I4_A466CECdx2Seq[0];
                  A520CESgrCod = P021I4_A520CESgrCod[0];
                  A519CEGrpCod = P021I4_A519CEGrpCod[0];
                  A514CEProDes = P021I4_A514CEProDes[0];
                  // Each detail row needs 17 units. H21I0 starts a new page with a header when
                  // Gx_line + 17 would pass P_lines.
                  H21I0( false, 17) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Columns are placed by fixed x ranges: date 0 to 66, branch 122 to 145, product
                  // 248 to 380, description 372 to 555, type 576 to 611, quantity 642 to 723,
                  // balance 739 to 820. These match the header captions drawn in H21I0.
                  getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 0, Gx_line, 66, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 248, Gx_line, 380, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 372, Gx_line, 555, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A434CECdx2TipM, "@!")), 576, Gx_line, 611, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 642, Gx_line, 723, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A436CECdx2Sal, "ZZZZZZ9.999")), 739, Gx_line, 820, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 122, Gx_line, 145, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Setting ToSkip to P_lines + 1 makes the closing H21I0 call advance Gx_line one
               // unit per pass until the page is full, then end that page and return.
               ToSkip = (int)(P_lines+1);
               /* Close printer file */
               H21I0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // The last page is ended again here even after the footer call has ended it, then
               // the document is closed. An interruption during either call is ignored so
               // endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page control for one band of height Inc. It starts a new page (ending the previous one if
      /// any) when Gx_line + Inc reaches P_lines, and draws the full header each time. With bFoot
      /// true it returns right after ending a page. While ToSkip is positive and the band still
      /// fits, each pass only advances Gx_line by 1.
      /// </summary>
      protected void H21I0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Only a page overflow reaches the header code. For example, with P_lines 55 and
            // Gx_line 56, the first call with Inc 215 gives 271 >= 55 and, since Gx_page is 0,
            // goes straight to starting page 1.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0  )
               {
                  // Gx_page above 0 means a page is open, so it is ended before a new one starts;
                  // on the very first page nothing is ended.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For the closing call, ending the current page is all that is needed, so no new
                  // page or header is started.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // The new page's header is laid out relative to this starting line, which is 0
               // while M_top is 0.
               Gx_line = 0 + ( M_top * lineHeight) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 670, Gx_line+16, 699, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703, Gx_line+16, 796, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 657, Gx_line+31, 699, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 652, Gx_line+47, 699, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30UsuNom, "@!")), 703, Gx_line+47, 756, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+31, 748, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 705, Gx_line+0, 756, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 671, Gx_line+0, 699, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 703, Gx_line+63, 860, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 641, Gx_line+63, 699, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("C.D.X ( Periodo )", 327, Gx_line+23, 527, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 173, Gx_line+17, 218, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 418, Gx_line+64, 441, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 303, Gx_line+78, 340, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 418, Gx_line+80, 441, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Grupo", 274, Gx_line+95, 341, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 418, Gx_line+97, 441, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 289, Gx_line+66, 341, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento", 3, Gx_line+117, 77, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 250, Gx_line+117, 302, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo movimento", 508, Gx_line+117, 611, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 625, Gx_line+117, 699, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo após", 719, Gx_line+100, 793, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Movimento", 719, Gx_line+117, 786, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial Saida", 111, Gx_line+117, 200, Gx_line+134, 256, 0, 0, 0) ;
               // Draws the logo from the path evlavo57a returned. An empty path reaches the
               // printer call unchanged.
               getPrinter().GxDrawBitMap(AV32Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The company code and the system identifier from cursor 1 print on the first
               // header row; the filter ranges print at offsets 63 to 113 in two columns.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 173, Gx_line+0, 196, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 201, Gx_line+0, 332, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15FilCod), "ZZ9")), 239, Gx_line+17, 262, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20DatIni, "99/99/9999"), 349, Gx_line+63, 415, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21DatFim, "99/99/9999"), 458, Gx_line+63, 524, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16GrpIni), "ZZ9")), 349, Gx_line+79, 372, Gx_line+96, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17GrpFim), "ZZ9")), 458, Gx_line+79, 481, Gx_line+96, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18SgrIni), "ZZZ9")), 349, Gx_line+96, 379, Gx_line+113, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19SgrFim), "ZZZ9")), 458, Gx_line+96, 488, Gx_line+113, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header is 133 units tall, ending after the column captions at offset 117 to
               // 134. The break that follows leaves the loop as soon as a page has been started,
               // so one call starts at most one page.
               Gx_line = (int)(Gx_line+133);
               if (true) break;
            }
            PrtOffset = 0 ;
            // Reached only when the band still fits but ToSkip is positive. It pads one unit per
            // pass, which is how the closing call runs down to the page end.
            Gx_line = Gx_line + 1 ;
            ToSkip = ToSkip - 1 ;
         }
         // Tells the printer the current page number after any page change made above.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the framework to send this report to the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no input fields. It stores the chosen
      /// device in Gx_out and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk("C.D.X ( Periodo )", true, new com.genexus.ui.GXAskObject[]
         {
         });
         Gx_out = GXAsk1.getOutput();
         return GXAsk1.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), so a
      /// caller-owned context stays usable. It then calls exitApplication in both cases.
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
      /// Resets all run state before each execution. It binds the cursor buffers to the provider,
      /// stamps the date and time used in the header, picks PRN or SCR from Gx_dev, and runs the
      /// output dialog. A cancel is recorded in askCanceled for executePrivate to check.
      /// </summary>
      public override void initialize( )
      {
         AV33CMEmpNomFa = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV42Pgmdesc = "";
         AV35OK = "";
         AV30UsuNom = "";
         AV32Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         P021I2_A25CMEmpCod = new short[1] ;
         P021I2_A424CEProCod = new long[1] ;
         P021I2_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV27CEProDes = "";
         P021I3_A25CMEmpCod = new short[1] ;
         P021I3_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV29SisIde = "";
         AV31ImpLeg = "";
         P021I4_A25CMEmpCod = new short[1] ;
         P021I4_A424CEProCod = new long[1] ;
         P021I4_A520CESgrCod = new short[1] ;
         P021I4_A519CEGrpCod = new short[1] ;
         P021I4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P021I4_A26CMFilCod = new short[1] ;
         P021I4_A436CECdx2Sal = new decimal[1] ;
         P021I4_A435CECdx2Qtd = new decimal[1] ;
         P021I4_A434CECdx2TipM = new string[] {""} ;
         P021I4_A514CEProDes = new string[] {""} ;
         P021I4_A466CECdx2Seq = new int[1] ;
         A465CECdxDta = DateTime.MinValue;
         A434CECdx2TipM = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV32Logotipo = "";
         // Each inner array lists the buffers for one cursor, in the order cursors 0, 1 and 2 are
         // executed in executePrivate. The provider fills index 0 of each buffer on every read.
         pr_default = new DataStoreProvider(context, new rrce02b__default(),
            new Object[][ ] {
                new Object[] {
               P021I2_A25CMEmpCod, P021I2_A424CEProCod, P021I2_A514CEProDes
               }
               , new Object[] {
               P021I3_A25CMEmpCod, P021I3_A1548CMEmpSisId
               }
               , new Object[] {
               P021I4_A25CMEmpCod, P021I4_A424CEProCod, P021I4_A520CESgrCod, P021I4_A519CEGrpCod, P021I4_A465CECdxDta, P021I4_A26CMFilCod, P021I4_A436CECdx2Sal, P021I4_A435CECdx2Qtd, P021I4_A434CECdx2TipM, P021I4_A514CEProDes,
               P021I4_A466CECdx2Seq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "C.D.X ( Periodo )";
         AV41Pgmname = "RRCE02B";
         Gx_line = 0;
         /* Input data */
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "C.D.X ( Periodo )";
         AV41Pgmname = "RRCE02B";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer as the default output; any other value, including empty,
         // selects the screen. doAsk may still replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // If the dialog is not confirmed, askCanceled makes executePrivate return before the
         // printer is opened.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Top and bottom margins in lines; M_top is multiplied by lineHeight to find where a page's
      /// header starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of padding passes left for H21I0. It stays 0 during normal printing and is set to
      /// P_lines + 1 only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A466CECdx2Seq ;
      private long AV22ProIni ;
      private long AV23ProFim ;
      private long A424CEProCod ;
      private long AV26CEProCod ;
      private decimal A436CECdx2Sal ;
      private decimal A435CECdx2Qtd ;
      private string AV24UNom ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV42Pgmdesc ;
      private string AV35OK ;
      private string AV30UsuNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV27CEProDes ;
      private string A1548CMEmpSisId ;
      private string AV29SisIde ;
      private string AV31ImpLeg ;
      private string A434CECdx2TipM ;
      private string Gx_time ;
      private DateTime AV20DatIni ;
      private DateTime AV21DatFim ;
      private DateTime A465CECdxDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV33CMEmpNomFa ;
      private string AV43Logotipo_GXI ;
      private string AV32Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Argument array shared with evlavo57a; after the call it holds the values the callee wrote
      /// back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider for the three report cursors; it is created in initialize, so execute
      /// must run initialize before executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers for cursors 0 to 2. They are allocated in initialize and
      /// overwritten at index 0 for each row read.
      /// </summary>
      private short[] P021I2_A25CMEmpCod ;
      private long[] P021I2_A424CEProCod ;
      private string[] P021I2_A514CEProDes ;
      private short[] P021I3_A25CMEmpCod ;
      private string[] P021I3_A1548CMEmpSisId ;
      private short[] P021I4_A25CMEmpCod ;
      private long[] P021I4_A424CEProCod ;
      private short[] P021I4_A520CESgrCod ;
      private short[] P021I4_A519CEGrpCod ;
      private DateTime[] P021I4_A465CECdxDta ;
      private short[] P021I4_A26CMFilCod ;
      private decimal[] P021I4_A436CECdx2Sal ;
      private decimal[] P021I4_A435CECdx2Qtd ;
      private string[] P021I4_A434CECdx2TipM ;
      private string[] P021I4_A514CEProDes ;
      private int[] P021I4_A466CECdx2Seq ;
      /// <summary>
      /// Fields matching the ref parameter names; only aP10_UNom is read, by executeUdp.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private DateTime aP6_DatIni ;
      private DateTime aP7_DatFim ;
      private long aP8_ProIni ;
      private long aP9_ProFim ;
      private string aP10_UNom ;
      /// <summary>
      /// Run inputs copied from the execute parameters. The company code can also be replaced by
      /// evlavo57a's result, and it is written back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV15FilCod ;
      private short AV16GrpIni ;
      private short AV17GrpFim ;
      private short AV18SgrIni ;
      private short AV19SgrFim ;
      private short AV34V1 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A26CMFilCod ;
   }

}
