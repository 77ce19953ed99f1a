/*
 * Prints supplier address labels two per row, using an output device the user picks in a dialog
 * during initialize(). executePrivate opens one query through pr_default, whose SQL and parameter
 * binding live in rrcp02a__default. It pairs the returned rows: the first row of each pair is held
 * in the AV19..AV25 fields, and the second row triggers drawing both labels side by side. A final
 * unpaired row is printed alone in the left column after the loop. H2530 advances the line
 * counters and starts or ends pages before each label row is drawn.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose flow runs from execute, executeUdp or executeSubmit, through
   /// initialize (buffers, cursor, output dialog), then executePrivate (query and draw), then
   /// cleanup.
   /// </summary>
   public class rrcp02a : GXWinProcedure
   {
      public rrcp02a( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                      jContext )
      {
         // Instances built with their own GxContext are marked main, so cleanup() closes that
         // context's connections when the report ends.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcp02a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup() leaves the caller's
      /// connections open.
      /// </summary>
      public rrcp02a( IGxContext context ) : base( -1 ,
                      (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcp02a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                      jContext )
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
      /// Copies the ref arguments into fields, runs the report synchronously, then writes the
      /// fields back to the arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Tipo ,
                           ref string aP3_CPCliDesI ,
                           ref string aP4_CPCliDesF )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Tipo = aP2_Tipo;
         this.AV27CPCliDesI = aP3_CPCliDesI;
         this.AV26CPCliDesF = aP4_CPCliDesF;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Tipo=this.AV17Tipo;
         aP3_CPCliDesI=this.AV27CPCliDesI;
         aP4_CPCliDesF=this.AV26CPCliDesF;
      }

      /// <summary>
      /// Runs like execute, but returns the upper end of the description range as the function
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_Tipo ,
                                ref string aP3_CPCliDesI )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Tipo = aP2_Tipo;
         this.AV27CPCliDesI = aP3_CPCliDesI;
         this.AV26CPCliDesF = aP4_CPCliDesF;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Tipo=this.AV17Tipo;
         aP3_CPCliDesI=this.AV27CPCliDesI;
         aP4_CPCliDesF=this.AV26CPCliDesF;
         return AV26CPCliDesF ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance. initialize() runs here, so
      /// the output dialog appears on the calling thread before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Tipo ,
                                 ref string aP3_CPCliDesI ,
                                 ref string aP4_CPCliDesF )
      {
         rrcp02a objrrcp02a;
         objrrcp02a = new rrcp02a();
         objrrcp02a.AV15Ec = aP0_Ec;
         objrrcp02a.AV16FilCod = aP1_FilCod;
         objrrcp02a.AV17Tipo = aP2_Tipo;
         objrrcp02a.AV27CPCliDesI = aP3_CPCliDesI;
         objrrcp02a.AV26CPCliDesF = aP4_CPCliDesF;
         // The new instance gets its submit settings from this instance's context before it is
         // initialized.
         objrrcp02a.context.SetSubmitInitialConfig(context);
         objrrcp02a.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcp02a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Tipo=this.AV17Tipo;
         aP3_CPCliDesI=this.AV27CPCliDesI;
         aP4_CPCliDesF=this.AV26CPCliDesF;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the rrcp02a instance queued by executeSubmit, and
      /// any failure is written to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp02a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize() when the user does not confirm the output dialog; in
         // that case nothing is printed.
         if ( ! askCanceled )
         {
            M_top = 0 ;
            M_bot = 0 ;
            // Provisional value; it is replaced by gxYPage once the printer is initialized.
            P_lines = (int)(66-M_bot) ;
            getPrinter().GxClearAttris() ;
            lineHeight = 15 ;
            PrtOffset = 0 ;
            gxXPage = 100 ;
            gxYPage = 100 ;
            try
            {
               // If the printer cannot be initialized, connections are released and the report
               // stops before any query runs.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 20160, 0, 1, 1, 0, 1, 1))
               {
                  cleanup( ) ;
                  return;
               }
               getPrinter().GxSetDocName(StringUtil.RTrim( "Etiquetas Fornecedores")) ;
               getPrinter().setModal(true);
               // With gxYPage = 100, a page holds 100 line units. Starting Gx_line at 101 forces
               // the first H2530 call to open page 1.
               P_lines = (int)(gxYPage) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // "N" means no label is waiting for a partner; "S" means the AV19..AV25 fields hold
               // the left-over label of an unfinished pair.
               AV18Imprime = "N" ;
               /* Using cursor P02532 */
               pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV27CPCliDesI, AV26CPCliDesF, AV17Tipo});
               // Each pass copies the current row out of the single-element buffers that the
               // cursor refills on every readNext.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A685CPCliCod = P02532_A685CPCliCod[0] ;
                  n685CPCliCod = P02532_n685CPCliCod[0] ;
                  A963CPCliDes = P02532_A963CPCliDes[0] ;
                  A26CMFilCod = P02532_A26CMFilCod[0] ;
                  A2598CPCliImpEt = P02532_A2598CPCliImpEt[0] ;
                  A2591CPTipCod = P02532_A2591CPTipCod[0] ;
                  n2591CPTipCod = P02532_n2591CPTipCod[0] ;
                  A25CMEmpCod = P02532_A25CMEmpCod[0] ;
                  A2597CPCliEtqNo = P02532_A2597CPCliEtqNo[0] ;
                  A2576CPCliEnd = P02532_A2576CPCliEnd[0] ;
                  A2581CPCliBai = P02532_A2581CPCliBai[0] ;
                  A2584CPCliCep = P02532_A2584CPCliCep[0] ;
                  A2582CPCliCid = P02532_A2582CPCliCid[0] ;
                  A2583CPCliUf = P02532_A2583CPCliUf[0] ;
                  A1139CEDCV1Cod = P02532_A1139CEDCV1Cod[0] ;
                  A963CPCliDes = P02532_A963CPCliDes[0] ;
                  A2598CPCliImpEt = P02532_A2598CPCliImpEt[0] ;
                  A2591CPTipCod = P02532_A2591CPTipCod[0] ;
                  n2591CPTipCod = P02532_n2591CPTipCod[0] ;
                  A2597CPCliEtqNo = P02532_A2597CPCliEtqNo[0] ;
                  A2576CPCliEnd = P02532_A2576CPCliEnd[0] ;
                  A2581CPCliBai = P02532_A2581CPCliBai[0] ;
                  A2584CPCliCep = P02532_A2584CPCliCep[0] ;
                  A2582CPCliCid = P02532_A2582CPCliCid[0] ;
                  A2583CPCliUf = P02532_A2583CPCliUf[0] ;
                  // First row of a pair: its label fields are stored and nothing is drawn yet.
                  if ( StringUtil.StrCmp(AV18Imprime, "N") == 0 )
                  {
                     AV18Imprime = "S" ;
                     AV19CPCliDes = A963CPCliDes ;
                     AV20CPCliEtqNo = A2597CPCliEtqNo ;
                     AV21CPCliEnd = A2576CPCliEnd ;
                     AV22CPCliBai = A2581CPCliBai ;
                     AV23CPCliCep = A2584CPCliCep ;
                     AV24CPCliCid = A2582CPCliCid ;
                     AV25CPCliUf = A2583CPCliUf ;
                  }
                  else
                  {
                     // Second row of a pair. The current row goes in the left column (x 0 to 293)
                     // and the stored row in the right column (x from 306). For rows R1 and R2, R2
                     // prints on the left and R1 on the right.
                     AV18Imprime = "N" ;
                     // Each label row occupies 100 line units. With P_lines also 100, every call
                     // here ends the previous page and starts a new one, so each page carries one
                     // row of two labels.
                     H2530( false, 100) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CPCliDes, "@!")), 306, Gx_line, 562, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2597CPCliEtqNo, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CPCliEtqNo, "@!")), 306, Gx_line+17, 562, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2576CPCliEnd, "@!")), 0, Gx_line+33, 293, Gx_line+49, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliEnd, "@!")), 306, Gx_line+33, 599, Gx_line+49, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2581CPCliBai, "@!")), 0, Gx_line+50, 293, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CPCliBai, "@!")), 306, Gx_line+50, 599, Gx_line+66, 256, 0, 0, 0) ;
                     // The fourth text line holds postal code, city and state side by side. The
                     // bold dashes drawn below separate them.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2584CPCliCep, "@!")), 0, Gx_line+67, 67, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2582CPCliCid, "@!")), 88, Gx_line+67, 271, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2583CPCliUf, "@!")), 219, Gx_line+67, 235, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CPCliCep, "@!")), 306, Gx_line+67, 373, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliCid, "@!")), 401, Gx_line+67, 584, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPCliUf, "@!")), 532, Gx_line+67, 548, Gx_line+83, 256, 0, 0, 0) ;
                     // Separators use 9-point bold, while the label text uses 8-point regular.
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 73, Gx_line+67, 81, Gx_line+84, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 204, Gx_line+67, 212, Gx_line+84, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 386, Gx_line+67, 394, Gx_line+84, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 518, Gx_line+67, 526, Gx_line+84, 256, 0, 0, 0) ;
                     // Gx_line moves past the 100-unit label block so the next H2530 call sees a
                     // full page.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+100) ;
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // An odd number of rows leaves one stored label; it is printed alone in the left
               // column using the same layout.
               if ( StringUtil.StrCmp(AV18Imprime, "S") == 0 )
               {
                  H2530( false, 100) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CPCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CPCliEtqNo, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliEnd, "@!")), 0, Gx_line+33, 293, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CPCliBai, "@!")), 0, Gx_line+50, 293, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CPCliCep, "@!")), 0, Gx_line+67, 67, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliCid, "@!")), 88, Gx_line+67, 271, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPCliUf, "@!")), 219, Gx_line+67, 235, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 73, Gx_line+67, 81, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 204, Gx_line+67, 212, Gx_line+84, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+100) ;
               }
               // Setting ToSkip above P_lines and calling H2530 with bFoot true ends the current
               // page without starting another.
               ToSkip = (int)(P_lines+1) ;
               // If no row was returned, Gx_line is still 101 and Gx_page is 0, so this call opens
               // page 1 before the document is closed.
               H2530( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // Runs even when the report is interrupted, so the page and document are closed and
               // the printer released.
               try
               {
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Advances Gx_line toward the bottom of the page, one unit per loop pass while ToSkip counts
      /// down. When a block of Inc units would not fit, it ends the current page (if one is open)
      /// and starts the next one. With bFoot true, it returns right after ending the page, without
      /// opening a new one.
      /// </summary>
      protected void H2530( bool bFoot ,
                            int Inc )
      {
         // Example: Gx_line 100 and Inc 100 gives 200 > 100. Page 1 is ended, Gx_page becomes 2,
         // and Gx_line resets to M_top*lineHeight = 0.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 only before the first page, so there is no page to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break ;
            }
            // Otherwise one line unit is consumed per pass until ToSkip reaches zero or the block
            // no longer fits.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled "Etiquetas Fornecedores" with no prompt fields, and takes
      /// the chosen output from it. This replaces the default Gx_out set in initialize().
      /// </summary>
      bool doAsk( )
      {
         GXAsk procask;
         procask = new GXAsk("Etiquetas Fornecedores", true, new GXAskObject[0]) ;
         Gx_out = procask.getOutput();
         return procask.getConfirmed();
      }

      /// <summary>
      /// Called on the normal end of executePrivate and when initPrinter fails. Connections are
      /// closed only for a main instance, and the application exit runs in every case.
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
      /// Allocates the one-element fetch buffers and binds them to the cursor. It sets a default
      /// output from Gx_dev ("S" gives PRN, anything else gives SCR), then asks the user to
      /// confirm.
      /// </summary>
      public override void initialize( )
      {
         AV18Imprime = "";
         scmdbuf = "";
         P02532_A685CPCliCod = new long[1] ;
         P02532_n685CPCliCod = new bool[] {false} ;
         P02532_A963CPCliDes = new string[] {""} ;
         P02532_A26CMFilCod = new short[1] ;
         P02532_A2598CPCliImpEt = new string[] {""} ;
         P02532_A2591CPTipCod = new short[1] ;
         P02532_n2591CPTipCod = new bool[] {false} ;
         P02532_A25CMEmpCod = new short[1] ;
         P02532_A2597CPCliEtqNo = new string[] {""} ;
         P02532_A2576CPCliEnd = new string[] {""} ;
         P02532_A2581CPCliBai = new string[] {""} ;
         P02532_A2584CPCliCep = new string[] {""} ;
         P02532_A2582CPCliCid = new string[] {""} ;
         P02532_A2583CPCliUf = new string[] {""} ;
         P02532_A1139CEDCV1Cod = new string[] {""} ;
         A963CPCliDes = "";
         A2598CPCliImpEt = "";
         A2597CPCliEtqNo = "";
         A2576CPCliEnd = "";
         A2581CPCliBai = "";
         A2584CPCliCep = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A1139CEDCV1Cod = "";
         AV19CPCliDes = "";
         AV20CPCliEtqNo = "";
         AV21CPCliEnd = "";
         AV22CPCliBai = "";
         AV23CPCliCep = "";
         AV24CPCliCid = "";
         AV25CPCliUf = "";
         // The buffer order in this array is the index order rrcp02a__default.getResults writes
         // into. For example, buf[1] is the null flag for the code and buf[6] the null flag for
         // the type.
         pr_default = new DataStoreProvider(context, new rrcp02a__default(),
            new Object[][] {
                new Object[] {
               P02532_A685CPCliCod, P02532_n685CPCliCod, P02532_A963CPCliDes, P02532_A26CMFilCod, P02532_A2598CPCliImpEt, P02532_A2591CPTipCod, P02532_n2591CPTipCod, P02532_A25CMEmpCod, P02532_A2597CPCliEtqNo, P02532_A2576CPCliEnd,
               P02532_A2581CPCliBai, P02532_A2584CPCliCep, P02532_A2582CPCliCid, P02532_A2583CPCliUf, P02532_A1139CEDCV1Cod
               }
            }
         );
         Gx_line = 0 ;
         context.Gx_err = (short)(0) ;
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A declined dialog makes executePrivate skip all printing.
         askCanceled = ! ( doAsk( ) ) ;
      }

      public void initialize_properties( )
      {
      }

      /// <summary>
      /// Set when the output dialog was not confirmed; checked at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17Tipo ;
      private short A26CMFilCod ;
      private short A2591CPTipCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A685CPCliCod ;
      private string AV27CPCliDesI ;
      private string AV26CPCliDesF ;
      /// <summary>
      /// Pairing toggle for the label loop: "N" or "S", as described in executePrivate.
      /// </summary>
      private string AV18Imprime ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      private string A2598CPCliImpEt ;
      private string A2597CPCliEtqNo ;
      private string A2584CPCliCep ;
      private string A2582CPCliCid ;
      private string A2583CPCliUf ;
      private string A1139CEDCV1Cod ;
      /// <summary>
      /// AV19..AV25 hold the first label of a pair until its partner row arrives or the loop ends.
      /// </summary>
      private string AV19CPCliDes ;
      private string AV20CPCliEtqNo ;
      private string AV23CPCliCep ;
      private string AV24CPCliCid ;
      private string AV25CPCliUf ;
      private bool n685CPCliCod ;
      private bool n2591CPTipCod ;
      private string A2576CPCliEnd ;
      private string A2581CPCliBai ;
      private string AV21CPCliEnd ;
      private string AV22CPCliBai ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_Tipo ;
      private string aP3_CPCliDesI ;
      private string aP4_CPCliDesF ;
      /// <summary>
      /// Cursor provider built in initialize(). Cursor 0 is the label query defined in
      /// rrcp02a__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers. getResults overwrites element 0 for each row, and
      /// executePrivate copies them into the A fields.
      /// </summary>
      private long[] P02532_A685CPCliCod ;
      private bool[] P02532_n685CPCliCod ;
      private string[] P02532_A963CPCliDes ;
      private short[] P02532_A26CMFilCod ;
      private string[] P02532_A2598CPCliImpEt ;
      private short[] P02532_A2591CPTipCod ;
      private bool[] P02532_n2591CPTipCod ;
      private short[] P02532_A25CMEmpCod ;
      private string[] P02532_A2597CPCliEtqNo ;
      private string[] P02532_A2576CPCliEnd ;
      private string[] P02532_A2581CPCliBai ;
      private string[] P02532_A2584CPCliCep ;
      private string[] P02532_A2582CPCliCid ;
      private string[] P02532_A2583CPCliUf ;
      private string[] P02532_A1139CEDCV1Cod ;
   }

   /// <summary>
   /// Supplies the single label cursor: its SQL, how its parameters are bound, and how each result
   /// row is copied into the procedure's buffers.
   /// </summary>
   public class rrcp02a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built on first use, so every instance shares the same definition.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         // Ensures def exists before wrapping cursor 0 as a forward-only ForEachCursor.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02532;
            // Parameter types and sizes: the two description bounds are fixed-width 35-character
            // values, matching the width of CPCliDes read in getResults.
            prmP02532 = new Object[] {
            new Object[]{"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV27CPCliDesI",SqlDbType.Char,35,0} ,
            new Object[]{"@AV26CPCliDesF",SqlDbType.Char,35,0} ,
            new Object[]{"@AV17Tipo",SqlDbType.SmallInt,4,0}
            } ;
            // Joins link rows (CEDCV1) to supplier records (CPCLI) by company and supplier code.
            // The WHERE tests T2 columns, so link rows with no matching supplier are dropped. The
            // description range includes both ends, and only suppliers flagged 'S' for label
            // printing are returned.
            def= new CursorDef[] {
                new CursorDef("P02532", "SELECT T1.[CPCliCod], T2.[CPCliDes], T1.[CMFilCod], T2.[CPCliImpEt], T2.[CPTipCod], T1.[CMEmpCod], T2.[CPCliEtqNo], T2.[CPCliEnd], T2.[CPCliBai], T2.[CPCliCep], T2.[CPCliCid], T2.[CPCliUf], T1.[CEDCV1Cod] FROM ([CEDCV1] T1 WITH (NOLOCK) LEFT JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod) AND (T2.[CPCliDes] >= @AV27CPCliDesI and T2.[CPCliDes] <= @AV26CPCliDesF) AND (T2.[CPTipCod] = @AV17Tipo) AND (T2.[CPCliImpEt] = 'S') ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02532,100, GxCacheFrequency.OFF,false,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers registered in rrcp02a.initialize. The column
      /// numbers are 1-based positions in the SELECT list, and the buffer indexes follow the
      /// registration order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 and 5 (code and type) also record whether the database value was null.
               // Address and district are read as variable-length text, and the other text columns
               // at fixed widths.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 35);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 35);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 9);
                  ((string[]) buf[12])[0] = rslt.getString(11, 25);
                  ((string[]) buf[13])[0] = rslt.getString(12, 2);
                  ((string[]) buf[14])[0] = rslt.getString(13, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each cast must match the element type in the execute argument array; a mismatched
               // value throws at bind time.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
