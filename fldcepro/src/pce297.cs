/*
 * Sends a fixed sequence of text commands for a sheet of up to three labels to the text printer of
 * the procedure base class. execute and executeUdp copy the nine arguments into fields, run
 * initialize and then executePrivate, and copy the fields back; executeSubmit runs a separate
 * instance on a thread pool thread instead. executePrivate builds each command in AV8var and
 * passes it to S111, which lets H1W40 settle paging and then draws the command as one 17-unit text
 * line. S121 is registered as the data error handler and reports through two programs loaded by
 * name.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Web.Services;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Inputs and print position live in fields, so one instance serves one run; executeSubmit
   /// creates a fresh instance for its background run.
   /// </summary>
   public class pce297 : GXWinProcedure
   {
      private short GXt_int1 ;
      /// <summary>
      /// Top and bottom margins in lines; H1W40 puts Gx_line at M_top times lineHeight on each new
      /// page, which is 0 here.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H1W40 must still advance before returning; only set just before the final
      /// page-closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV36CEProCod1 ;
      private long AV37CEProCod2 ;
      private long AV38CEProCod3 ;
      private string AV19CEProDes1 ;
      private string AV20CEProDes2 ;
      private string AV35CEProDes3 ;
      private string AV21CEProPre1Tab1 ;
      private string AV22CEProPre1Tab2 ;
      private string AV39CEProPre1Tab3 ;
      private string AV8var ;
      private string AV30CMFilIntEtq ;
      private string AV9ProDes1 ;
      private string AV12ProDes2 ;
      private string AV40ProDes3 ;
      private string AV41ProDes4 ;
      private string AV42ProDes5 ;
      private string AV43ProDes6 ;
      private string Gx_msg ;
      private string AV68Pgmname ;
      /// <summary>
      /// Checked after every S111 call; when true the run calls cleanup and stops sending commands.
      /// </summary>
      private bool returnInSub ;
      private string aP0_CEProDes1 ;
      private string aP1_CEProDes2 ;
      private string aP2_CEProDes3 ;
      private long aP3_CEProCod1 ;
      private long aP4_CEProCod2 ;
      private long aP5_CEProCod3 ;
      private string aP6_CEProPre1Tab1 ;
      private string aP7_CEProPre1Tab2 ;
      private string aP8_CEProPre1Tab3 ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;

      /// <summary>
      /// Standalone constructors create and own a new context with its data stores loaded, so
      /// IsMain is true and cleanup closes that context's connections.
      /// </summary>
      public pce297( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      public pce297( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")  ;
      }

      /// <summary>
      /// Context-sharing constructors reuse the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pce297( IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = (GeneXus.Application.IGxContext)context;
         IsMain = false;
      }

      public pce297( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the ref arguments are copied into fields before initialize, which resets
      /// only the working fields and leaves these inputs intact, and are copied back afterwards.
      /// </summary>
      public void execute( ref string aP0_CEProDes1 ,
                           ref string aP1_CEProDes2 ,
                           ref string aP2_CEProDes3 ,
                           ref long aP3_CEProCod1 ,
                           ref long aP4_CEProCod2 ,
                           ref long aP5_CEProCod3 ,
                           ref string aP6_CEProPre1Tab1 ,
                           ref string aP7_CEProPre1Tab2 ,
                           ref string aP8_CEProPre1Tab3 )
      {
         AV19CEProDes1 = aP0_CEProDes1;
         AV20CEProDes2 = aP1_CEProDes2;
         AV35CEProDes3 = aP2_CEProDes3;
         AV36CEProCod1 = aP3_CEProCod1;
         AV37CEProCod2 = aP4_CEProCod2;
         AV38CEProCod3 = aP5_CEProCod3;
         AV21CEProPre1Tab1 = aP6_CEProPre1Tab1;
         AV22CEProPre1Tab2 = aP7_CEProPre1Tab2;
         AV39CEProPre1Tab3 = aP8_CEProPre1Tab3;
         initialize();
         executePrivate();
         aP0_CEProDes1=AV19CEProDes1;
         aP1_CEProDes2=AV20CEProDes2;
         aP2_CEProDes3=AV35CEProDes3;
         aP3_CEProCod1=AV36CEProCod1;
         aP4_CEProCod2=AV37CEProCod2;
         aP5_CEProCod3=AV38CEProCod3;
         aP6_CEProPre1Tab1=AV21CEProPre1Tab1;
         aP7_CEProPre1Tab2=AV22CEProPre1Tab2;
         aP8_CEProPre1Tab3=AV39CEProPre1Tab3;
      }

      /// <summary>
      /// Same run as execute, also returning the third price argument after the run.
      /// </summary>
      public string executeUdp( ref string aP0_CEProDes1 ,
                                ref string aP1_CEProDes2 ,
                                ref string aP2_CEProDes3 ,
                                ref long aP3_CEProCod1 ,
                                ref long aP4_CEProCod2 ,
                                ref long aP5_CEProCod3 ,
                                ref string aP6_CEProPre1Tab1 ,
                                ref string aP7_CEProPre1Tab2 ,
                                ref string aP8_CEProPre1Tab3 )
      {
         AV19CEProDes1 = aP0_CEProDes1;
         AV20CEProDes2 = aP1_CEProDes2;
         AV35CEProDes3 = aP2_CEProDes3;
         AV36CEProCod1 = aP3_CEProCod1;
         AV37CEProCod2 = aP4_CEProCod2;
         AV38CEProCod3 = aP5_CEProCod3;
         AV21CEProPre1Tab1 = aP6_CEProPre1Tab1;
         AV22CEProPre1Tab2 = aP7_CEProPre1Tab2;
         AV39CEProPre1Tab3 = aP8_CEProPre1Tab3;
         initialize();
         executePrivate();
         aP0_CEProDes1=AV19CEProDes1;
         aP1_CEProDes2=AV20CEProDes2;
         aP2_CEProDes3=AV35CEProDes3;
         aP3_CEProCod1=AV36CEProCod1;
         aP4_CEProCod2=AV37CEProCod2;
         aP5_CEProCod3=AV38CEProCod3;
         aP6_CEProPre1Tab1=AV21CEProPre1Tab1;
         aP7_CEProPre1Tab2=AV22CEProPre1Tab2;
         aP8_CEProPre1Tab3=AV39CEProPre1Tab3;
         return AV39CEProPre1Tab3 ;
      }

      /// <summary>
      /// Copies the arguments into a new instance that takes its initial configuration from this
      /// context, initializes it, and queues executePrivateCatch for it.
      /// </summary>
      public void executeSubmit( ref string aP0_CEProDes1 ,
                                 ref string aP1_CEProDes2 ,
                                 ref string aP2_CEProDes3 ,
                                 ref long aP3_CEProCod1 ,
                                 ref long aP4_CEProCod2 ,
                                 ref long aP5_CEProCod3 ,
                                 ref string aP6_CEProPre1Tab1 ,
                                 ref string aP7_CEProPre1Tab2 ,
                                 ref string aP8_CEProPre1Tab3 )
      {
         pce297 objpce297;
         objpce297 = new pce297();
         objpce297.AV19CEProDes1 = aP0_CEProDes1;
         objpce297.AV20CEProDes2 = aP1_CEProDes2;
         objpce297.AV35CEProDes3 = aP2_CEProDes3;
         objpce297.AV36CEProCod1 = aP3_CEProCod1;
         objpce297.AV37CEProCod2 = aP4_CEProCod2;
         objpce297.AV38CEProCod3 = aP5_CEProCod3;
         objpce297.AV21CEProPre1Tab1 = aP6_CEProPre1Tab1;
         objpce297.AV22CEProPre1Tab2 = aP7_CEProPre1Tab2;
         objpce297.AV39CEProPre1Tab3 = aP8_CEProPre1Tab3;
         objpce297.context.SetSubmitInitialConfig(context);
         objpce297.initialize();
         // Returns without waiting for the queued run; the ref arguments below are filled from
         // this instance's fields, not from the queued instance.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce297);
         aP0_CEProDes1=this.AV19CEProDes1;
         aP1_CEProDes2=this.AV20CEProDes2;
         aP2_CEProDes3=this.AV35CEProDes3;
         aP3_CEProCod1=this.AV36CEProCod1;
         aP4_CEProCod2=this.AV37CEProCod2;
         aP5_CEProCod3=this.AV38CEProCod3;
         aP6_CEProPre1Tab1=this.AV21CEProPre1Tab1;
         aP7_CEProPre1Tab2=this.AV22CEProPre1Tab2;
         aP8_CEProPre1Tab3=this.AV39CEProPre1Tab3;
      }

      /// <summary>
      /// Thread pool entry point: any exception from the run is written to the event log under
      /// "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce297)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 6 ;
         // Provisional page of 66 lines less the bottom margin, which gives 60; it is recomputed
         // once the printer is open.
         P_lines = (int)(66-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened on "PRN" with GXPRN.INI, the run cleans up and
            // stops; the finally block below still executes.
            if ( ! initTextPrinter( Gx_out , gxXPage , gxYPage ,  "GXPRN.INI",  "",  "", 1, 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Argox 3 Etiquetas Descrição / Código / Preço / Data Compra (Jóias)");
            getPrinter().setModal(true);
            // With gxYPage 96 and lineHeight 17 this gives 96 - 102 = -6, and Gx_line starts at
            // -5. As a result every H1W40 call with an increment of 17 finds Gx_line + 17 beyond
            // P_lines, so each S111 command ends the current page and starts a new one.
            P_lines = (int)(gxYPage-((lineHeight*(6)))) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Data errors raised during the run are routed to S121.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
            returnInSub = false ;
            // Each command is text ending in carriage return, character 13; the first three begin
            // with control character 2. They are sent one at a time through S111 in the order
            // written here.
            AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               // cleanup runs here, and because this return is inside the try block, the finally
               // block below still ends the page and the document and releases the printer.
               cleanup();
               return;
            }
            AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "PC" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "D11" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8var = "Z" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Only the first 20 characters of the first description are printed; characters 21 to
            // 35 are split off but are not used in any command.
            AV9ProDes1 = StringUtil.Substring( AV19CEProDes1, 1, 20) ;
            AV12ProDes2 = StringUtil.Substring( AV19CEProDes1, 21, 15) ;
            // A label block is skipped when the first 20 characters of its description are blank.
            // In that case its code and price are not printed either.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
            {
               AV8var = "111100001100040" + StringUtil.Trim( AV9ProDes1) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // Each code goes out twice, once after a prefix ending in "C" and once plain. Str
               // with 18 digits and no decimals, then trimmed, turns 123 into "123".
               AV8var = "1e7206000420040C" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CEProCod1), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "421100000200270" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CEProCod1), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // The price string is trimmed and printed after the literal "R$: ".
               AV8var = "121100000100040R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The second label repeats the layout of the first; only the numeric prefixes of the
            // commands differ.
            AV40ProDes3 = StringUtil.Substring( AV20CEProDes2, 1, 20) ;
            AV41ProDes4 = StringUtil.Substring( AV20CEProDes2, 21, 15) ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40ProDes3)) )
            {
               AV8var = "111100001100340" + StringUtil.Trim( AV40ProDes3) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "1e7206000420340C" + StringUtil.Trim( StringUtil.Str( (decimal)(AV37CEProCod2), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "421100000200570" + StringUtil.Trim( StringUtil.Str( (decimal)(AV37CEProCod2), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "121100000100340R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // The third label uses the same layout again, with its own prefixes and the third code
            // and price.
            AV42ProDes5 = StringUtil.Substring( AV35CEProDes3, 1, 20) ;
            AV43ProDes6 = StringUtil.Substring( AV35CEProDes3, 21, 15) ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ProDes5)) )
            {
               AV8var = "111100001100640" + StringUtil.Trim( AV42ProDes5) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "1e7206000420640C" + StringUtil.Trim( StringUtil.Str( (decimal)(AV38CEProCod3), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "421100000200870" + StringUtil.Trim( StringUtil.Str( (decimal)(AV38CEProCod3), 18, 0)) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8var = "121100000100640R$: " + StringUtil.Trim( AV39CEProPre1Tab3) + StringUtil.Chr( 13) ;
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // "E" is sent after all label blocks and is the last command of the sequence.
            AV8var = "E" + StringUtil.Chr( 13) ;
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // ToSkip becomes P_lines + 1 = -5, so it does not force any advance. H1W40 called as
            // footer with no increment ends the current page and returns without starting another.
            ToSkip = (int)(P_lines+1) ;
            H1W40( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on normal completion, on interruption and after the early returns. An
            // interruption while closing is ignored so that endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on normal completion or after an interruption; the early returns above
         // have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Prints AV8var as one line. H1W40 first makes room for 17 units, then the text is drawn
      /// right-trimmed in a box 400 wide and 17 high at Gx_line, and Gx_line advances by the same
      /// 17.
      /// </summary>
      protected void S111( )
      {
         H1W40( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17) ;
      }

      /// <summary>
      /// Registered as the data error handler. The message is the error code formatted three wide
      /// followed by Gx_dbt; for example, code 5 gives "  5" and then Gx_dbt.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLE ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by reference and is written back only when the argument
         // array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args!=null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The message and program name go to evlavo70a addressed to "SUPERVISOR". Both are read back
         // only when six arguments return.
         args = new Object[] {Gx_msg, AV68Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args!=null && args.Length == 6 )
         {
            Gx_msg = (string)(args[0]);
            AV68Pgmname = (string)(args[1]);
         }
         // The message is cleared once it has been reported, so the next error starts from an
         // empty message.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Paging routine. It loops while lines remain to skip or while Gx_line + Inc would pass
      /// P_lines, and either advances a line or ends the page and starts a new one.
      /// </summary>
      protected void H1W40( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While there is still room, it advances one line at a time and counts down ToSkip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // Ends the page only when one has already been started; a footer call (bFoot true)
            // returns right after ending it, without a new page or setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return;
               }
            }
            // Opens a new page: counters reset, the page number is incremented, Gx_line moves to
            // the top margin, and Courier New 10 is selected.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage();
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the context's connections only when this instance owns the context, then exits the
      /// application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called before each run. It creates the error handler, empties the working strings and
      /// resets the error code; the input fields are left as they were set.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8var = "" ;
         AV30CMFilIntEtq = "" ;
         AV9ProDes1 = "" ;
         AV12ProDes2 = "" ;
         AV40ProDes3 = "" ;
         AV41ProDes4 = "" ;
         AV42ProDes5 = "" ;
         AV43ProDes6 = "" ;
         Gx_msg = "" ;
         AV68Pgmname = "" ;
         // Program name passed to evlavo70a with each error message.
         AV68Pgmname = "PCE297";
         Gx_line = 0 ;
         AV68Pgmname = "PCE297";
         // Clears any error code left from an earlier run on the same context.
         context.Gx_err = 0 ;
      }

   }

}
