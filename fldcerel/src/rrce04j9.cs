/*
 * Prints a product label by sending a fixed sequence of raw printer command lines, each drawn as
 * one line of text. The caller passes the product code, the description, a price string and a
 * value placed after "H"; execute copies them in and back, executeUdp returns the last of them,
 * and executeSubmit runs a fresh instance on the thread pool. executePrivate builds each command
 * in AV22var and hands it to S111, which reserves 17 units through H23G0 and draws the text. No
 * database cursor is used; initialize only resets the working strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Only passes the handle and model context to GXJWin; it adds no behaviour.
   /// </summary>
   public class rrce04j9_wrapper : GXJWin
   {
      public rrce04j9_wrapper( int hnd ,
                               ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

   public class rrce04j9 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own context, so IsMain is true and cleanup closes
      /// the connections.
      /// </summary>
      public rrce04j9( int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      public rrce04j9( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rrce04j9( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public rrce04j9( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref long aP0_CEProCod ,
                           ref string aP1_CEProDes ,
                           ref string aP2_CEProPVU1 ,
                           ref string aP3_CMFilIntEtq )
      {
         this.AV31CEProCod = aP0_CEProCod;
         this.AV30CEProDes = aP1_CEProDes;
         this.AV32CEProPVU1 = aP2_CEProPVU1;
         this.AV28CMFilIntEtq = aP3_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV31CEProCod;
         aP1_CEProDes=this.AV30CEProDes;
         aP2_CEProPVU1=this.AV32CEProPVU1;
         aP3_CMFilIntEtq=this.AV28CMFilIntEtq;
      }

      public string executeUdp( ref long aP0_CEProCod ,
                                ref string aP1_CEProDes ,
                                ref string aP2_CEProPVU1 )
      {
         this.AV31CEProCod = aP0_CEProCod;
         this.AV30CEProDes = aP1_CEProDes;
         this.AV32CEProPVU1 = aP2_CEProPVU1;
         this.AV28CMFilIntEtq = aP3_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_CEProCod=this.AV31CEProCod;
         aP1_CEProDes=this.AV30CEProDes;
         aP2_CEProPVU1=this.AV32CEProPVU1;
         aP3_CMFilIntEtq=this.AV28CMFilIntEtq;
         return AV28CMFilIntEtq ;
      }

      /// <summary>
      /// A new instance gets the four inputs and is initialized here; its executePrivate runs on a
      /// thread-pool thread and this method does not wait for it.
      /// </summary>
      public void executeSubmit( ref long aP0_CEProCod ,
                                 ref string aP1_CEProDes ,
                                 ref string aP2_CEProPVU1 ,
                                 ref string aP3_CMFilIntEtq )
      {
         rrce04j9 objrrce04j9;
         objrrce04j9 = new rrce04j9();
         objrrce04j9.AV31CEProCod = aP0_CEProCod;
         objrrce04j9.AV30CEProDes = aP1_CEProDes;
         objrrce04j9.AV32CEProPVU1 = aP2_CEProPVU1;
         objrrce04j9.AV28CMFilIntEtq = aP3_CMFilIntEtq;
         objrrce04j9.context.SetSubmitInitialConfig(context);
         objrrce04j9.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04j9);
         aP0_CEProCod=this.AV31CEProCod;
         aP1_CEProDes=this.AV30CEProDes;
         aP2_CEProPVU1=this.AV32CEProPVU1;
         aP3_CMFilIntEtq=this.AV28CMFilIntEtq;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04j9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sends the label commands in a fixed order; the finally block ends the page and document
      /// and releases the printer even after an interruption.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional value; it is replaced once gxYPage is known.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If printer setup fails, cleanup runs and the method returns; the finally block still
            // runs.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta de Produtos Gondola Datamax Alegro") ;
            getPrinter().setModal(true) ;
            // 96 - 17 * 6 = -6, so P_lines is negative and Gx_line starts at -5.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Each command ends with a carriage return (Chr 13), and some begin with Chr 2; the
            // strings are sent as given, so the order of these steps is the order the printer
            // receives them.
            AV22var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            // This check follows every S111 call: when returnInSub is set, the run stops through
            // cleanup and the finally block still closes the document.
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = "PA" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = "D11" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            // The caller's fourth argument sits between "H" and the carriage return.
            AV22var = "H" + AV28CMFilIntEtq + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = "Z" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            // The fixed prefix is sent as given and followed by the trimmed description.
            AV22var = "114400001700055" + StringUtil.Trim( AV30CEProDes) + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            // Str formats the code with width 18 and no decimals and Trim drops the padding, so
            // code 123 gives "Código : 123".
            Gx_msg = "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCod), 18, 0));
            AV22var = "112200001200055" + Gx_msg + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            // The price is text and is only trimmed: " 9,99 " becomes "R$ 9,99".
            Gx_msg = "R$ " + StringUtil.Trim( AV32CEProPVU1);
            AV22var = "116600000100220" + Gx_msg + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = "Q0001" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            AV22var = "E" + StringUtil.Chr( 13);
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Draws AV22var as one 17-unit line at the current position and advances Gx_line; H23G0 runs
      /// first so the line lands on an open page.
      /// </summary>
      protected void S111( )
      {
         // As P_lines is -6, Gx_line + 17 always exceeds it, so each call breaks the page: the
         // open page is ended when Gx_page is above zero and every command is drawn at Gx_line 0
         // of a new page.
         H23G0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Makes room for Inc units: it consumes ToSkip one unit at a time while the block fits, and
      /// otherwise ends the open page, starts a new one at the top margin and sets the Courier New
      /// 10 font; bFoot true returns right after the page ends.
      /// </summary>
      protected void H23G0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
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
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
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
      /// Resets only the command and message strings and the line position; the inputs set by
      /// execute are kept.
      /// </summary>
      public override void initialize( )
      {
         AV22var = "";
         Gx_msg = "";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV31CEProCod ;
      private string AV30CEProDes ;
      private string AV32CEProPVU1 ;
      private string AV28CMFilIntEtq ;
      private string AV22var ;
      private string Gx_msg ;
      private bool returnInSub ;
      private long aP0_CEProCod ;
      private string aP1_CEProDes ;
      private string aP2_CEProPVU1 ;
      private string aP3_CMFilIntEtq ;
   }

}
