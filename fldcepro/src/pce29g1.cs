/*
 * Prints up to three side-by-side barcode labels by sending printer command strings, one per drawn
 * line, to a text printer set up from the ARGOX section of GXPRN.INI. execute copies its ref
 * arguments into fields, initialize resets state, and executePrivate then runs the job.
 * executePrivate checks the label interval, warns through wcm08h1 when a numeric barcode has more
 * than eight digits, and then emits the commands. Each command goes through S111, which asks H1EH0
 * for room on the page and then draws the text at Gx_line. Errors reported through the registered
 * handler run S121, which passes them on to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce29g1 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context with the data stores loaded and the GeneXusXEv2 theme; IsMain true
      /// makes cleanup close that context's connections.
      /// </summary>
      public pce29g1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor, but with the base class defaults.
      /// </summary>
      public pce29g1( )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pce29g1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce29g1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields before initialize, and all three are copied back afterwards,
      /// so the caller sees "14" in place of an interval outside 10 to 20.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref string[][] aP1_MLinhas ,
                           ref string aP2_CMFilIntEtq )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV46MLinhas = aP1_MLinhas;
         this.AV39CMFilIntEtq = aP2_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_MLinhas=this.AV46MLinhas;
         aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
      }

      /// <summary>
      /// Runs the same job as execute and also returns the final label interval text.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref string[][] aP1_MLinhas )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV46MLinhas = aP1_MLinhas;
         this.AV39CMFilIntEtq = aP2_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_MLinhas=this.AV46MLinhas;
         aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
         return AV39CMFilIntEtq ;
      }

      /// <summary>
      /// Builds a separate instance holding the inputs and this context's submit settings,
      /// initializes it, and queues its executePrivate on the thread pool with the current culture;
      /// this call returns without waiting for the printing to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref string[][] aP1_MLinhas ,
                                 ref string aP2_CMFilIntEtq )
      {
         pce29g1 objpce29g1;
         objpce29g1 = new pce29g1();
         objpce29g1.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29g1.AV46MLinhas = aP1_MLinhas;
         objpce29g1.AV39CMFilIntEtq = aP2_CMFilIntEtq;
         objpce29g1.context.SetSubmitInitialConfig(context);
         objpce29g1.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce29g1);
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_MLinhas=this.AV46MLinhas;
         aP2_CMFilIntEtq=this.AV39CMFilIntEtq;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit, where the state object is the queued instance; a
      /// failure is written to the event log under SIL3000 before it is rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce29g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Margins are counted in lines, with M_top 0 and M_bot 6; P_lines is 60 here and is
         // recomputed once the printer opens.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            /* Output device settings */
            Gx_out = "PRN" ;
            // Opens the text printer from the ARGOX section of GXPRN.INI; if that fails, cleanup
            // runs and nothing is printed.
            if ( ! initTextPrinter(Gx_out, gxXPage,gxYPage,"GXPRN.INI", "ARGOX", "", 1, 16834, 6120 , 8, 17, 66) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Argox 3 Etiquetas Cod Barra/Linhas Variáveis Modelo 90 Usando Código DIFERENTE DO EAN") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17, P_lines becomes 96 - 17*6 = -6, and Gx_line
            // starts at -5, one past it, so the first S111 call starts page 1.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From this point on, errors reported to the handler run S121.
            ErrorHandler.SetRoutine( S121) ;
            bool exitloopflag=true;
            // The interval must read as 10 to 20 inclusive: "9" or "25" becomes "14", while "12"
            // is kept. The value is later sent inside the H command.
            if ( NumberUtil.Val( AV39CMFilIntEtq, ".") < Convert.ToDecimal( 10 ) || NumberUtil.Val( AV39CMFilIntEtq, ".") > Convert.ToDecimal( 20 ) )
            {
               AV39CMFilIntEtq = "14";
            }
            // Each barcode is taken whole; the numeric value taken below is only used for the
            // length warning.
            AV11CodBar1 = AV46MLinhas[3][0] ;
            AV14CodBar2 = AV46MLinhas[3][1] ;
            AV17CodBar3 = AV46MLinhas[3][2] ;
            AV29CEProCodBar1 = (long)(NumberUtil.Val( AV11CodBar1, ".")) ;
            AV30CEProCodBar2 = (long)(NumberUtil.Val( AV14CodBar2, ".")) ;
            AV31CEProCodBar3 = (long)(NumberUtil.Val( AV17CodBar3, ".")) ;
            // A barcode that reads as zero is never reported. A nonzero one is reported when its
            // digits, formatted with no decimals, number more than eight; for example, "123456789"
            // gives nine digits and triggers the warning. The code below runs whether or not the
            // warning was shown.
            if ( ( ( AV29CEProCodBar1 != 0 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0))) > 8 ) ) || ( ( AV30CEProCodBar2 != 0 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0))) > 8 ) ) || ( ( AV31CEProCodBar3 != 0 ) && ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0))) > 8 ) ) )
            {
               // The message lists codes up to the last nonzero one: all three when code 3 is
               // nonzero, the first two when only code 2 is, and otherwise code 1 alone.
               if ( AV31CEProCodBar3 != 0 )
               {
                  AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) + "    03 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0)) ;
               }
               else if ( AV30CEProCodBar2 != 0 )
               {
                  AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) ;
               }
               else
               {
                  AV47Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) ;
               }
               // wcm08h1 is loaded by name from fldcmwp with eight arguments; only the message and
               // the program name are read back, and only when the array still has eight entries.
               args = new Object[] {(short)(99),(String)"",(String)"Código de Barras ",(String)AV47Mensagem1,(String)"ESTÁ MAIOR QUE 8 DÍGITOS",(String)"(Etiqueta 90)",(String)"",(String)AV79Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Mensagem1 = (String)(args[3]) ;
                  AV79Pgmname = (String)(args[7]) ;
               }
            }
            // Every command string ends in a carriage return, and each S111 call draws one command
            // as its own line.
            AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            AV8var = "PC" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            AV8var = "D11" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            // The checked interval text goes straight into this command; for example, "14"
            // produces "H14" followed by a carriage return.
            AV8var = "H" + AV39CMFilIntEtq + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            AV8var = "Z" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            // A column is printed only when its row 0 text is non-empty. Its five commands draw
            // rows 0, 1 and 2, then the barcode from row 3, then row 4, in that order.
            if ( StringUtil.StrCmp(AV46MLinhas[0][0], "") != 0 )
            {
               AV8var = "121100001900050" + AV46MLinhas[0][0] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001600050" + AV46MLinhas[1][0] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001300050" + AV46MLinhas[2][0] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "1e3207000400050" + AV11CodBar1 + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "111100000200050" + AV46MLinhas[4][0] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
            }
            // The second column uses the same five commands, with a different position suffix in
            // each prefix and barcode AV14CodBar2.
            if ( StringUtil.StrCmp(AV46MLinhas[0][1], "") != 0 )
            {
               AV8var = "121100001900395" + AV46MLinhas[0][1] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001600395" + AV46MLinhas[1][1] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001300395" + AV46MLinhas[2][1] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "1e3207000400395" + AV14CodBar2 + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "111100000200400" + AV46MLinhas[4][1] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
            }
            // The third column is built the same way, with its own prefixes and barcode
            // AV17CodBar3.
            if ( StringUtil.StrCmp(AV46MLinhas[0][2], "") != 0 )
            {
               AV8var = "121100001900740" + AV46MLinhas[0][2] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001600740" + AV46MLinhas[1][2] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "121100001300740" + AV46MLinhas[2][2] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "1e3207000400740" + AV17CodBar3 + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
               AV8var = "111100000200740" + AV46MLinhas[4][2] + StringUtil.Chr( 13) ;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  exitloopflag = false;
                  return  ;
               }
            }
            // The closing command is sent once, after all the columns.
            AV8var = "E" + StringUtil.Chr( 13) ;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               exitloopflag = false;
               return  ;
            }
            // Setting ToSkip past the page and calling H1EH0 with bFoot true ends the current page
            // and returns before a new one is started.
            ToSkip = P_lines+1;
            H1EH0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on a normal end, an early return or an interruption: the page and the document
            // are closed, a further interruption is ignored, and then the printer is released.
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
         // Reached only when the try block finished without returning.
         cleanup();
      }

      /// <summary>
      /// Draws AV8var, right-trimmed, in a band 17 units high from x 0 to 400 at Gx_line once H1EH0
      /// has made room. It then moves Gx_line down 17 and keeps the previous value in Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         H1EH0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Builds the message from the error code, right-aligned in three characters, followed by
      /// Gx_dbt; Gx_msg is cleared once the message has been passed on.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATAMENTO DE ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The end-of-program flag goes out to evlavo70b and comes back from it, then the error text
         // goes out through evlavo70a.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // evlavo70a receives the message, the program name and the fixed SUPERVISOR value; the
         // message and name are read back only when six entries return.
         args = new Object[] {(String)Gx_msg,(String)AV79Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV79Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
         /* End of 'TRATAMENTO DE ERRO' Routine */
      }

      /// <summary>
      /// Makes room for a line of height Inc. While ToSkip owes lines and the next line still fits,
      /// each pass skips one unit. Once the line no longer fits, any open page is ended, and with
      /// bFoot true the method returns at that point; otherwise a new page starts at the top margin
      /// in Courier New 10 and the loop stops.
      /// </summary>
      protected void H1EH0( bool bFoot ,
                            int Inc )
      {
         // With P_lines at -6, Gx_line+Inc is never below it, so every S111 call after the first
         // ends the page and opens the next. The first call moves Gx_line from -5 to 0 on page 1;
         // the second ends page 1 and draws at 0 on page 2.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // A Gx_page of 0 means no page is open yet, so nothing is ended on the first call.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if (bFoot)
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context, and
      /// then ends the run with exitApplication. It is called on every early return and at the end
      /// of executePrivate.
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
      /// Runs before executePrivate on each call path. It builds the error handler from the
      /// context, blanks the text fields, names the program PCE29G1 for warnings and error reports,
      /// and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11CodBar1 = "" ;
         AV14CodBar2 = "" ;
         AV17CodBar3 = "" ;
         AV47Mensagem1 = "" ;
         AV79Pgmname = "" ;
         AV8var = "" ;
         Gx_msg = "" ;
         /* GeneXus formulas. */
         AV79Pgmname = "PCE29G1" ;
         Gx_line = 0 ;
         AV79Pgmname = "PCE29G1" ;
         context.Gx_err = 0 ;
      }

      private short AV38CMFilCEModEtq ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Line units still to skip before the next draw; H1EH0 uses them up one per pass.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Numeric readings of the three barcodes, used only for the eight-digit check.
      /// </summary>
      private long AV29CEProCodBar1 ;
      private long AV30CEProCodBar2 ;
      private long AV31CEProCodBar3 ;
      /// <summary>
      /// Label text grid indexed [row][column]: rows 0 to 2 and row 4 are printed lines, row 3
      /// holds the barcodes, and columns 0 to 2 are the three labels.
      /// </summary>
      private String[][] AV46MLinhas ;
      /// <summary>
      /// Label interval text, forced to "14" unless it reads as 10 to 20.
      /// </summary>
      private String AV39CMFilIntEtq ;
      private String AV11CodBar1 ;
      private String AV14CodBar2 ;
      private String AV17CodBar3 ;
      private String AV47Mensagem1 ;
      /// <summary>
      /// Program name PCE29G1, passed to wcm08h1 and evlavo70a.
      /// </summary>
      private String AV79Pgmname ;
      /// <summary>
      /// Command text that S111 draws next.
      /// </summary>
      private String AV8var ;
      private String Gx_msg ;
      /// <summary>
      /// Checked after each S111 call; when it is true, the job stops.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private String[][] aP1_MLinhas ;
      private String aP2_CMFilIntEtq ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args;
   }

}
