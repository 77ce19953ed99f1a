/*
 * Prints a graphical report for one company code over an inclusive date range taken from a dialog,
 * with one block per day for each POLvr row of that company. initialize builds the cursors and
 * shows the date dialog. executePrivate then checks the range, walks the days and calls S111,
 * which prints a heading band for each POLvr row and runs S122, S132, S142 and S152 in that order.
 * S122 fills the shared 20-slot list AV24VPOTnqCod with the row's POTnq codes and prints one
 * POLMC2 line per code through S163, and S142 and S152 use that list to keep only matching POLMC1
 * and POENF rows. Every band is placed through H1MA0, which decides when a new page is needed,
 * while Gx_line carries the vertical position between all routines.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Web;
using System.Threading;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class ppo008h1 : GXWinProcedure
   {
      private short AV23POEmpCod ;
      private short A5018POEmpCod ;
      private short A5037POLvrCod ;
      /// <summary>
      /// Holds the POTnq codes of the POLvr row being printed, with the first code in slot 0. S111
      /// zeroes all 20 slots before S122 refills them, and S142 and S152 treat a zero slot as
      /// empty.
      /// </summary>
      private short[] AV24VPOTnqCod ;
      /// <summary>
      /// Shared counter with several roles. S122 uses it as the next 1-based slot to fill, after
      /// S111 sets it to 1. S142 and S152 reset it to 1 themselves and use it as a search index
      /// that is set to 99 on a hit.
      /// </summary>
      private short AV25Cnt ;
      private short AV26POLvrCod ;
      private short A5046POTnqCod ;
      private short AV9POTnqCod ;
      private short A5045POTnqDesLM ;
      private short A5016PoBomDesLM ;
      private short A5014POBomTnqCo ;
      private short A5019POBomCod ;
      private short AV19POBomCod ;
      private short AV20PoBomDesLMC ;
      private short A5057POForCod ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pad steps H1MA0 still has to consume before drawing. It is set to P_lines+1 at the end of
      /// the run so that the last call runs out the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private int A8339POLMC2TrsQ ;
      private int A5051POLMC2E_S ;
      private int A5047POLMC2EIn ;
      private int A5049POLMC2Vda ;
      private int A5050POLMC2EntN ;
      private int GXt_int1 ;
      private int A5048POLMC2EFi ;
      private int A5062POLMC1Qtd ;
      /// <summary>
      /// Running sum of POENF quantities for the current day and POLvr row. In S152 it also decides
      /// whether the section header and the total band are drawn.
      /// </summary>
      private int AV18POENFQtd ;
      private int A5054POENFQtd ;
      /// <summary>
      /// Sum of the POLMC1 quantities printed for the current POLvr row, shown as "Total Vendas".
      /// S111 zeroes it before each S142 call.
      /// </summary>
      private long AV17POLMC3Qtd ;
      /// <summary>
      /// AV12 to AV16 are the per-POLvr-row totals of the POLMC2 columns. S122 zeroes them, S163
      /// adds to them and S132 prints them.
      /// </summary>
      private long AV12POLMC2E_S ;
      private long AV13POLMC2EFi ;
      private long AV14POLMC2EIn ;
      private long AV15POLMC2EntNF ;
      private long AV16POLMC2Vda ;
      /// <summary>
      /// Per-row POLMC2 values widened to long, used both for printing and for adding to the
      /// totals.
      /// </summary>
      private long AV28POLMC2EIn_Aux ;
      private long AV29POLMC2E_S_Aux ;
      private long AV30POLMC2EFi_Aux ;
      private long AV31POLMC2EntNF_Aux ;
      private long AV32POLMC2Vda_Aux ;
      private long A5060POLMC1Fin ;
      private long A5061POLMC1Ini ;
      private long AV33POLMC1Ini ;
      private long AV34POLMC1Fin ;
      private long AV35POLMC1Qtd ;
      private long A5058POForNNF ;
      private decimal GXt_decimal2 ;
      private String scmdbuf ;
      private String A5036POLvrDes ;
      private String AV41Pgmname ;
      private String A5044POTnqDes ;
      private String A7282POBomSts ;
      private String Gx_msg ;
      /// <summary>
      /// Inclusive date range. Both dates may be replaced by the values entered in the doAsk dialog
      /// during initialize.
      /// </summary>
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      /// <summary>
      /// Day currently being printed. executePrivate advances it one day at a time, and the POLMC2,
      /// POLMC1 and POENF cursors filter on it.
      /// </summary>
      private DateTime AV8PODtaMov ;
      private DateTime A5032PODtaMov ;
      private DateTime A5053POForDNF ;
      /// <summary>
      /// Set in initialize when the dialog is not confirmed. executePrivate then returns before
      /// touching the printer.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each subroutine call. When true, the caller closes its open cursor and
      /// returns, passing the flag up to executePrivate, which then calls cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n5036POLvrDes ;
      private bool n5037POLvrCod ;
      private bool n5044POTnqDes ;
      private bool n5045POTnqDesLM ;
      private bool n8339POLMC2TrsQ ;
      private bool n5051POLMC2E_S ;
      private bool n5047POLMC2EIn ;
      private bool n7282POBomSts ;
      private bool n5062POLMC1Qtd ;
      private bool n5016PoBomDesLM ;
      private bool n5014POBomTnqCo ;
      private bool n5054POENFQtd ;
      private bool n5053POForDNF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_DtaIni ;
      /// <summary>
      /// executeUdp also passes this field as the end-date argument, so that call starts from
      /// whatever the field holds.
      /// </summary>
      private DateTime aP2_DtaFin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the data store provider fills on each fetch. The P01MA2 to
      /// P01MA6 groups belong to cursors 0 to 4 and are bound in that order in initialize.
      /// </summary>
      private short[] P01MA2_A5018POEmpCod ;
      private String[] P01MA2_A5036POLvrDes ;
      private bool[] P01MA2_n5036POLvrDes ;
      private short[] P01MA2_A5037POLvrCod ;
      private bool[] P01MA2_n5037POLvrCod ;
      private short[] P01MA3_A5037POLvrCod ;
      private bool[] P01MA3_n5037POLvrCod ;
      private short[] P01MA3_A5018POEmpCod ;
      private String[] P01MA3_A5044POTnqDes ;
      private bool[] P01MA3_n5044POTnqDes ;
      private short[] P01MA3_A5046POTnqCod ;
      private short[] P01MA4_A5045POTnqDesLM ;
      private bool[] P01MA4_n5045POTnqDesLM ;
      private short[] P01MA4_A5046POTnqCod ;
      private DateTime[] P01MA4_A5032PODtaMov ;
      private short[] P01MA4_A5018POEmpCod ;
      private int[] P01MA4_A8339POLMC2TrsQ ;
      private bool[] P01MA4_n8339POLMC2TrsQ ;
      private int[] P01MA4_A5051POLMC2E_S ;
      private bool[] P01MA4_n5051POLMC2E_S ;
      private int[] P01MA4_A5047POLMC2EIn ;
      private bool[] P01MA4_n5047POLMC2EIn ;
      /// <summary>
      /// Argument array reused for every ClassLoader call. After each call, results are read back
      /// only when the array still has the expected length.
      /// </summary>
      private Object[] args ;
      private String[] P01MA5_A7282POBomSts ;
      private bool[] P01MA5_n7282POBomSts ;
      private short[] P01MA5_A5046POTnqCod ;
      private int[] P01MA5_A5062POLMC1Qtd ;
      private bool[] P01MA5_n5062POLMC1Qtd ;
      private short[] P01MA5_A5016PoBomDesLM ;
      private bool[] P01MA5_n5016PoBomDesLM ;
      private short[] P01MA5_A5014POBomTnqCo ;
      private bool[] P01MA5_n5014POBomTnqCo ;
      private short[] P01MA5_A5019POBomCod ;
      private DateTime[] P01MA5_A5032PODtaMov ;
      private short[] P01MA5_A5018POEmpCod ;
      private DateTime[] P01MA6_A5032PODtaMov ;
      private short[] P01MA6_A5018POEmpCod ;
      private short[] P01MA6_A5046POTnqCod ;
      private int[] P01MA6_A5054POENFQtd ;
      private bool[] P01MA6_n5054POENFQtd ;
      private long[] P01MA6_A5058POForNNF ;
      private DateTime[] P01MA6_A5053POForDNF ;
      private bool[] P01MA6_n5053POForDNF ;
      private short[] P01MA6_A5057POForCod ;

      /// <summary>
      /// Creates its own context and marks the instance as main, so cleanup closes that context's
      /// connections.
      /// </summary>
      public ppo008h1( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for the background instance. Like the
      /// handle form, it owns its context.
      /// </summary>
      public ppo008h1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open. No theme is set here.
      /// </summary>
      public ppo008h1( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous form, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public ppo008h1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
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
      /// Copies the arguments into the AV fields, then runs initialize and executePrivate.
      /// initialize may show the dialog and change the dates, and any changed values are copied
      /// back through the ref parameters.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_DtaIni ,
                           ref DateTime aP2_DtaFin )
      {
         this.AV23POEmpCod = aP0_POEmpCod;
         this.AV21DtaIni = aP1_DtaIni;
         this.AV22DtaFin = aP2_DtaFin;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.AV23POEmpCod;
         aP1_DtaIni=this.AV21DtaIni;
         aP2_DtaFin=this.AV22DtaFin;
      }

      /// <summary>
      /// Runs execute with the field aP2_DtaFin as the end date. It returns the end date as it
      /// stands after the run, including any value typed into the dialog.
      /// </summary>
      public DateTime executeUdp( ref short aP0_POEmpCod ,
                                  ref DateTime aP1_DtaIni )
      {
         execute(ref aP0_POEmpCod, ref aP1_DtaIni, ref aP2_DtaFin);
         return AV22DtaFin ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread using a fresh instance. initialize, and so the
      /// dialog, runs on the calling thread before the work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_DtaIni ,
                                 ref DateTime aP2_DtaFin )
      {
         ppo008h1 objppo008h1;
         objppo008h1 = new ppo008h1();
         objppo008h1.AV23POEmpCod = aP0_POEmpCod;
         objppo008h1.AV21DtaIni = aP1_DtaIni;
         objppo008h1.AV22DtaFin = aP2_DtaFin;
         // Copies the submitting context's settings into the new instance's own context before
         // initialize uses it.
         objppo008h1.context.SetSubmitInitialConfig(context);
         objppo008h1.initialize();
         // The callback receives the new instance as its state and runs executePrivate on that
         // instance.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo008h1);
         aP0_POEmpCod=this.AV23POEmpCod;
         aP1_DtaIni=this.AV21DtaIni;
         aP2_DtaFin=this.AV22DtaFin;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo008h1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets the page metrics, opens the printer, checks the date range, runs S111 once per day
      /// and closes the document. The finally block ends the page and the document whenever the try
      /// block is left, including after a ProcessInterruptedException.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
            return ;
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once the printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, the run ends here before any page is started.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "LMC Resumido Modo gráfico") ;
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // One past the page length, so the first H1MA0 call finds that no band fits and starts
            // page one.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S171 runs on database errors reported through the error handler. It builds a message
            // from the error code and passes it, with the program name, to evlavo70a.
            ErrorHandler.SetRoutine(S171);
            // A start date after the end date stops the run with a message and prints nothing.
            // Equal dates print a single day.
            if ( AV21DtaIni > AV22DtaFin )
            {
               GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)" );
               cleanup();
               if (true) return;
            }
            AV8PODtaMov = AV21DtaIni;
            // Example: a range from the 1st to the 3rd of a month runs S111 three times, because
            // the end date is included.
            while ( AV8PODtaMov <= AV22DtaFin )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV8PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, 1);
            }
            // With ToSkip past the page length, H1MA0 called with bFoot true pads to the bottom,
            // ends the last page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H1MA0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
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
         cleanup();
      }

      /// <summary>
      /// For the current day, prints one block per POLvr row of the company from cursor 0: a
      /// 69-unit heading band, then the POLMC2 lines and totals, the POLMC1 lines and the POENF
      /// receipts. The subroutines must run in this order, because S122 builds the code list that
      /// the later ones filter on.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POLvr" ;
         /* Using cursor P01MA2 */
         pr_default.execute(0, new Object[] {AV23POEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5018POEmpCod = P01MA2_A5018POEmpCod[0];
            A5036POLvrDes = P01MA2_A5036POLvrDes[0];
            n5036POLvrDes = P01MA2_n5036POLvrDes[0];
            A5037POLvrCod = P01MA2_A5037POLvrCod[0];
            n5037POLvrCod = P01MA2_n5037POLvrCod[0];
            /* Respect the current line height, print an appropriate top band */
            H1MA0( false, (int)(69)) ;
            // The box spans 26 to 67 units below Gx_line, and the rule at 48 separates the title
            // row from the column headings.
            getPrinter().GxDrawRect(1, Gx_line+26, 774, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+48, 774, Gx_line+48, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 696, Gx_line+6, 853, Gx_line+22, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data LMC :", 619, Gx_line+30, 683, Gx_line+46, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Estoque Inicial", 83, Gx_line+49, 168, Gx_line+65, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Estoque Final", 660, Gx_line+49, 740, Gx_line+65, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Vendas", 245, Gx_line+49, 289, Gx_line+65, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Recebimentos", 324, Gx_line+49, 409, Gx_line+65, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Perdas/Sobras", 467, Gx_line+49, 554, Gx_line+65, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("< - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -  Corte Aqui - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -  >", 132, Gx_line+5, 656, Gx_line+21, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("RESUMO MOVIMENTACAO DE COMBUSTIVEIS ", 11, Gx_line+30, 281, Gx_line+46, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("TANQUES", 9, Gx_line+48, 66, Gx_line+64, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5036POLvrDes, "@!")), 303, Gx_line+29, 492, Gx_line+47, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The "Data LMC" value is the day being printed, not a value from the POLvr row.
            getPrinter().GxDrawText(context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 691, Gx_line+29, 765, Gx_line+46, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+69);
            GX_I = 1;
            // Clears all 20 slots so that codes from the previous POLvr row cannot match in S142
            // or S152.
            while ( GX_I <= 20 )
            {
               AV24VPOTnqCod[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            // First free slot for S122 to fill.
            AV25Cnt = 1;
            AV26POLvrCod = A5037POLvrCod;
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               // Each early return closes cursor 0 first, so the cursor is not left open while
               // S111 unwinds.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S132 */
            S132 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Restarts the "Total Vendas" sum for this POLvr row.
            AV17POLMC3Qtd = 0;
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes the five column totals, then reads through cursor 1 every POTnq row for the company
      /// and the current POLvr code. Each code is stored in the next slot of AV24VPOTnqCod and
      /// printed by S163 for the current day.
      /// </summary>
      protected void S122( )
      {
         AV12POLMC2E_S = 0;
         AV13POLMC2EFi = 0;
         AV14POLMC2EIn = 0;
         AV15POLMC2EntNF = 0;
         AV16POLMC2Vda = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POTnq" ;
         /* Using cursor P01MA3 */
         pr_default.execute(1, new Object[] {AV23POEmpCod, AV26POLvrCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5037POLvrCod = P01MA3_A5037POLvrCod[0];
            n5037POLvrCod = P01MA3_n5037POLvrCod[0];
            A5018POEmpCod = P01MA3_A5018POEmpCod[0];
            A5044POTnqDes = P01MA3_A5044POTnqDes[0];
            n5044POTnqDes = P01MA3_n5044POTnqDes[0];
            A5046POTnqCod = P01MA3_A5046POTnqCod[0];
            // AV25Cnt is 1-based, so the first code goes into slot 0 of the 20-slot array.
            AV24VPOTnqCod[AV25Cnt-1] = A5046POTnqCod;
            AV25Cnt = (short)(AV25Cnt+1);
            // S163 reads the code to print from AV9POTnqCod.
            AV9POTnqCod = A5046POTnqCod;
            /* Execute user subroutine: S163 */
            S163 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Prints one POLMC2 line for the current company, day and code, and adds its values to the
      /// totals in AV12 to AV16. If cursor 2 returns no row, nothing is printed and the totals stay
      /// unchanged.
      /// </summary>
      protected void S163( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POLMC2" ;
         /* Using cursor P01MA4 */
         pr_default.execute(2, new Object[] {AV23POEmpCod, AV8PODtaMov, AV9POTnqCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5045POTnqDesLM = P01MA4_A5045POTnqDesLM[0];
            n5045POTnqDesLM = P01MA4_n5045POTnqDesLM[0];
            A5046POTnqCod = P01MA4_A5046POTnqCod[0];
            A5032PODtaMov = P01MA4_A5032PODtaMov[0];
            A5018POEmpCod = P01MA4_A5018POEmpCod[0];
            A8339POLMC2TrsQ = P01MA4_A8339POLMC2TrsQ[0];
            n8339POLMC2TrsQ = P01MA4_n8339POLMC2TrsQ[0];
            A5051POLMC2E_S = P01MA4_A5051POLMC2E_S[0];
            n5051POLMC2E_S = P01MA4_n5051POLMC2E_S[0];
            A5047POLMC2EIn = P01MA4_A5047POLMC2EIn[0];
            n5047POLMC2EIn = P01MA4_n5047POLMC2EIn[0];
            A5045POTnqDesLM = P01MA4_A5045POTnqDesLM[0];
            n5045POTnqDesLM = P01MA4_n5045POTnqDesLM[0];
            // GXt_int1 starts from the field's previous value. If ppo036 does not hand back five
            // arguments, the field keeps that earlier value.
            GXt_int1 = A5049POLMC2Vda;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "V", GXt_int1} ;
            // ppo036 is loaded by name from "fldout4". The "V" call fills A5049POLMC2Vda and the
            // "E" call below fills A5050POLMC2EntN, both taken from args[4].
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            A5049POLMC2Vda = GXt_int1;
            GXt_int1 = A5050POLMC2EntN;
            args = new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod, "E", GXt_int1} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A5018POEmpCod = (short)(args[0]) ;
               A5032PODtaMov = (DateTime)(args[1]) ;
               A5046POTnqCod = (short)(args[2]) ;
               GXt_int1 = (int)(args[4]) ;
            }
            A5050POLMC2EntN = GXt_int1;
            // The final value is derived, not read: EFi = EIn + EntN - Vda + E_S + TrsQ. Example:
            // 10,000 + 5,000 - 3,000 + (-20) + 0 gives 11,980. TrsQ enters only here and has no
            // printed column of its own.
            A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
            // Trunc to zero places leaves these whole numbers unchanged, and the cast widens them
            // to long for the totals.
            AV28POLMC2EIn_Aux = (long)(NumberUtil.Trunc( A5047POLMC2EIn, 0));
            AV29POLMC2E_S_Aux = (long)(NumberUtil.Trunc( A5051POLMC2E_S, 0));
            AV30POLMC2EFi_Aux = (long)(NumberUtil.Trunc( A5048POLMC2EFi, 0));
            AV31POLMC2EntNF_Aux = (long)(NumberUtil.Trunc( A5050POLMC2EntN, 0));
            AV32POLMC2Vda_Aux = (long)(NumberUtil.Trunc( A5049POLMC2Vda, 0));
            AV12POLMC2E_S = (long)(AV12POLMC2E_S+AV29POLMC2E_S_Aux);
            AV13POLMC2EFi = (long)(AV13POLMC2EFi+AV30POLMC2EFi_Aux);
            AV14POLMC2EIn = (long)(AV14POLMC2EIn+AV28POLMC2EIn_Aux);
            AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+AV31POLMC2EntNF_Aux);
            AV16POLMC2Vda = (long)(AV16POLMC2Vda+AV32POLMC2Vda_Aux);
            /* Respect the current line height, print an appropriate top band */
            H1MA0( false, (int)(16)) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The values sit under the headings drawn in S111. Opening is at x 58 to 168, sales at
            // 178 to 288, receipts at 317 to 369, losses at 444 to 554 and final at 630 to 740.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28POLMC2EIn_Aux, "ZZZ,ZZZ,ZZZ,ZZ9")), 58, Gx_line, 168, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32POLMC2Vda_Aux, "ZZZ,ZZZ,ZZZ,ZZ9")), 178, Gx_line, 288, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5050POLMC2EntN, "ZZZ,ZZ9")), 317, Gx_line, 369, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29POLMC2E_S_Aux, "ZZZ,ZZZ,ZZZ,ZZ9")), 444, Gx_line, 554, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30POLMC2EFi_Aux, "ZZZ,ZZZ,ZZZ,ZZ9")), 630, Gx_line, 740, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // A5045POTnqDesLM is printed with picture "Z9" under the "TANQUES" heading.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5045POTnqDesLM, "Z9")), 22, Gx_line, 38, Gx_line+17, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+16);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Prints the 46-unit totals band: the five sums from AV12 to AV16 under their columns, then
      /// a second box with the headings for the POLMC1 lines that S142 prints. It is drawn even
      /// when S163 printed no lines, in which case every sum shows zero.
      /// </summary>
      protected void S132( )
      {
         /* Respect the current line height, print an appropriate top band */
         H1MA0( false, (int)(46)) ;
         getPrinter().GxDrawRect(0, Gx_line+23, 774, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxDrawRect(1, Gx_line, 774, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("TOTAIS", 7, Gx_line+3, 50, Gx_line+19, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("Puxando Tanque", 184, Gx_line+25, 281, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("Bico", 126, Gx_line+25, 152, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("Fechamento", 338, Gx_line+25, 411, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("- Abertura", 476, Gx_line+25, 531, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxDrawText("Vendas", 697, Gx_line+25, 741, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("BOMBAS", 25, Gx_line+25, 79, Gx_line+41, 0+256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         // Each total sits under the matching S163 column. For example, AV14POLMC2EIn at x 73 to
         // 169 falls under "Estoque Inicial".
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12POLMC2E_S, "Z,ZZZ,ZZZ,ZZ9")), 458, Gx_line+3, 554, Gx_line+20, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13POLMC2EFi, "Z,ZZZ,ZZZ,ZZ9")), 645, Gx_line+3, 741, Gx_line+20, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14POLMC2EIn, "Z,ZZZ,ZZZ,ZZ9")), 73, Gx_line+3, 169, Gx_line+20, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15POLMC2EntNF, "Z,ZZZ,ZZZ,ZZ9")), 324, Gx_line+3, 420, Gx_line+20, 2+256, 0, 0, 0);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16POLMC2Vda, "Z,ZZZ,ZZZ,ZZ9")), 193, Gx_line+3, 289, Gx_line+20, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+46);
      }

      /// <summary>
      /// Reads through cursor 3 every POLMC1 row for the company and the current day. That cursor
      /// takes no POLvr code, so a row is kept only when its POTnq code is in AV24VPOTnqCod. Each
      /// kept row prints one 16-unit line and adds its quantity to AV17POLMC3Qtd, which closes the
      /// section as "Total Vendas".
      /// </summary>
      protected void S142( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POLMC1" ;
         /* Using cursor P01MA5 */
         pr_default.execute(3, new Object[] {AV23POEmpCod, AV8PODtaMov});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7282POBomSts = P01MA5_A7282POBomSts[0];
            n7282POBomSts = P01MA5_n7282POBomSts[0];
            A5046POTnqCod = P01MA5_A5046POTnqCod[0];
            A5062POLMC1Qtd = P01MA5_A5062POLMC1Qtd[0];
            n5062POLMC1Qtd = P01MA5_n5062POLMC1Qtd[0];
            A5016PoBomDesLM = P01MA5_A5016PoBomDesLM[0];
            n5016PoBomDesLM = P01MA5_n5016PoBomDesLM[0];
            A5014POBomTnqCo = P01MA5_A5014POBomTnqCo[0];
            n5014POBomTnqCo = P01MA5_n5014POBomTnqCo[0];
            A5019POBomCod = P01MA5_A5019POBomCod[0];
            A5032PODtaMov = P01MA5_A5032PODtaMov[0];
            A5018POEmpCod = P01MA5_A5018POEmpCod[0];
            A7282POBomSts = P01MA5_A7282POBomSts[0];
            n7282POBomSts = P01MA5_n7282POBomSts[0];
            A5016PoBomDesLM = P01MA5_A5016PoBomDesLM[0];
            n5016PoBomDesLM = P01MA5_n5016PoBomDesLM[0];
            A5014POBomTnqCo = P01MA5_A5014POBomTnqCo[0];
            n5014POBomTnqCo = P01MA5_n5014POBomTnqCo[0];
            // ppo011 fills A5060POLMC1Fin and ppo011a below fills A5061POLMC1Ini, each through a
            // decimal ref argument seeded with the previous value. The cast to long drops any
            // fraction. Both calls run for every row, whether or not it matches.
            GXt_decimal2 = A5060POLMC1Fin;
            new ppo011(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
            A5060POLMC1Fin = (long)(GXt_decimal2);
            GXt_decimal2 = A5061POLMC1Ini;
            new ppo011a(context, remoteHandle, jContext ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5019POBomCod, ref  GXt_decimal2) ;
            A5061POLMC1Ini = (long)(GXt_decimal2);
            AV25Cnt = 1;
            // Tank filter: searches slots 1 to 20 of the tank list built by S122 for this stock
            // book. The value 99 marks a hit and ends the loop. Empty slots hold zero and never
            // match, so rows whose tank code is zero are skipped too.
            while ( AV25Cnt <= 20 )
            {
               if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
               {
                  AV25Cnt = 99;
               }
               else
               {
                  AV25Cnt = (short)(AV25Cnt+1);
               }
            }
            // Only rows that hit the list are printed and summed. The quantity shown and summed is
            // A5062POLMC1Qtd as read from the row.
            if ( AV25Cnt == 99 )
            {
               AV33POLMC1Ini = (long)(NumberUtil.Trunc( A5061POLMC1Ini, 0));
               AV34POLMC1Fin = (long)(NumberUtil.Trunc( A5060POLMC1Fin, 0));
               AV35POLMC1Qtd = (long)(NumberUtil.Trunc( A5062POLMC1Qtd, 0));
               AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+AV35POLMC1Qtd);
               AV19POBomCod = A5019POBomCod;
               AV20PoBomDesLMC = A5016PoBomDesLM;
               /* Respect the current line height, print an appropriate top band */
               H1MA0( false, (int)(16)) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34POLMC1Fin, "ZZZ,ZZZ,ZZZ,ZZ9")), 316, Gx_line, 426, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33POLMC1Ini, "ZZZ,ZZZ,ZZZ,ZZ9")), 454, Gx_line, 564, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35POLMC1Qtd, "ZZZ,ZZZ,ZZZ,ZZ9")), 630, Gx_line, 740, Gx_line+17, 2+256, 0, 0, 0);
               // The POLMC1 columns sit under the S132 headings: "Bico" at x 133 to 149,
               // "Fechamento" at 316 to 426, "- Abertura" at 454 to 564 and "Vendas" at 630 to
               // 740.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20PoBomDesLMC, "Z9")), 133, Gx_line, 149, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // A5014POBomTnqCo is printed with the one-digit picture "9" under "Puxando Tanque".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5014POBomTnqCo, "9")), 250, Gx_line, 258, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Respect the current line height, print an appropriate top band */
         H1MA0( false, (int)(23)) ;
         getPrinter().GxDrawRect(543, Gx_line, 743, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
         getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Total Vendas", 547, Gx_line+2, 621, Gx_line+18, 0+256, 0, 0, 0);
         getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17POLMC3Qtd, "Z,ZZZ,ZZZ,ZZ9")), 645, Gx_line+1, 741, Gx_line+18, 2+256, 0, 0, 0);
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+23);
      }

      /// <summary>
      /// Lists the POENF rows for the company and the current day from cursor 4, kept by the same
      /// 20-slot filter as S142. The section header is drawn before the first kept row, and the
      /// total band only after a non-zero sum. A day with no kept rows adds nothing to the page.
      /// </summary>
      protected void S152( )
      {
         AV18POENFQtd = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POENF" ;
         /* Using cursor P01MA6 */
         pr_default.execute(4, new Object[] {AV23POEmpCod, AV8PODtaMov});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5032PODtaMov = P01MA6_A5032PODtaMov[0];
            A5018POEmpCod = P01MA6_A5018POEmpCod[0];
            A5046POTnqCod = P01MA6_A5046POTnqCod[0];
            A5054POENFQtd = P01MA6_A5054POENFQtd[0];
            n5054POENFQtd = P01MA6_n5054POENFQtd[0];
            A5058POForNNF = P01MA6_A5058POForNNF[0];
            A5053POForDNF = P01MA6_A5053POForDNF[0];
            n5053POForDNF = P01MA6_n5053POForDNF[0];
            A5057POForCod = P01MA6_A5057POForCod[0];
            // Same search as in S142: 99 marks a hit, and zero slots never match.
            AV25Cnt = 1;
            while ( AV25Cnt <= 20 )
            {
               if ( ( AV24VPOTnqCod[AV25Cnt-1] == A5046POTnqCod ) && ( AV24VPOTnqCod[AV25Cnt-1] != 0 ) )
               {
                  AV25Cnt = 99;
               }
               else
               {
                  AV25Cnt = (short)(AV25Cnt+1);
               }
            }
            if ( AV25Cnt == 99 )
            {
               // The header is drawn while the running sum is still zero, which is the case before
               // the first kept row.
               if ( AV18POENFQtd == 0 )
               {
                  /* Respect the current line height, print an appropriate top band */
                  H1MA0( false, (int)(25)) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 774, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data Nota", 206, Gx_line+2, 264, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 673, Gx_line+2, 741, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Tanque de Descarga", 469, Gx_line+2, 590, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Numero Nota Fiscal", 301, Gx_line+2, 417, Gx_line+18, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("RECEBIMENTOS DE PRODUTOS", 4, Gx_line+2, 188, Gx_line+18, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               // The quantity is added before its line is drawn. Both the sum and the row quantity
               // are int.
               AV18POENFQtd = (int)(AV18POENFQtd+A5054POENFQtd);
               /* Respect the current line height, print an appropriate top band */
               H1MA0( false, (int)(16)) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( A5053POForDNF, "99/99/9999"), 199, Gx_line, 273, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5058POForNNF, "ZZZZZZZZZ9")), 359, Gx_line, 433, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5054POENFQtd, "ZZZ,ZZ9")), 689, Gx_line, 741, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5046POTnqCod, "Z9")), 527, Gx_line, 543, Gx_line+17, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Skipped when the kept quantities add up to zero.
         if ( AV18POENFQtd != 0 )
         {
            /* Respect the current line height, print an appropriate top band */
            H1MA0( false, (int)(23)) ;
            getPrinter().GxDrawRect(493, Gx_line+1, 743, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Produtos Recebidos", 506, Gx_line+3, 655, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18POENFQtd, "ZZZ,ZZ9")), 689, Gx_line+2, 741, Gx_line+19, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+23);
         }
      }

      protected void S171( )
      {
         // The error number is formatted to three characters with no decimals and followed by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Gx_eop is updated only if evlavo70b hands back exactly one argument. Otherwise the
         // previous value is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV41Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been passed on.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page control, called before each band with the band's height in Inc. While ToSkip is
      /// positive and the band fits, it advances Gx_line one unit per pad step. When the band would
      /// pass P_lines, it ends the open page, if any, and starts a new page at the top margin. With
      /// bFoot true, it returns after ending the page without starting another.
      /// </summary>
      protected void H1MA0( bool bFoot ,
                            int Inc )
      {
         // Example with P_lines at 100: Gx_line 80 with Inc 16 reaches 96 and fits. Gx_line 90
         // with Inc 16 reaches 106, so the band moves to a new page.
         while ( ((ToSkip > 0) || (Gx_line+Inc > P_lines)) )
         {
            if ( (Gx_line+Inc < P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // A Gx_page of zero means no page is open yet, so there is nothing to end before the
            // first GxStartPage.
            if ( ( Gx_page > 0 ) )
            {
               Gx_line = (int)(P_lines);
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
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL; ;
      }

      /// <summary>
      /// Shows a dialog whose date fields are prefilled from AV21DtaIni and AV22DtaFin, then writes
      /// the entered dates back and stores the chosen output device in Gx_out. The start field uses
      /// a two-digit-year picture and the end field a four-digit one. It returns whether the dialog
      /// was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime WebComp_Wcdtainicio_Object = new GUIObjectDatetime(new GXEdit(8, "99/99/99", GXTypeConstants.DATE));
         GUIObjectDatetime WebComp_Wcdtafim_Object = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         WebComp_Wcdtainicio_Object.setValue(AV21DtaIni);
         WebComp_Wcdtafim_Object.setValue(AV22DtaFin);
         GXAsk AV1Response ;
         GXAskObject[] GXv_ASKOBJS1 = new GXAskObject[2] ;
         GXv_ASKOBJS1[0] = new GXAskObject( WebComp_Wcdtainicio_Object, "Data Inicial    :",  8);
         GXv_ASKOBJS1[1] = new GXAskObject( WebComp_Wcdtafim_Object, "Data Final      :",  10);
         AV1Response = new GXAsk( "LMC Resumido Modo gráfico", true, GXv_ASKOBJS1);
         AV21DtaIni = WebComp_Wcdtainicio_Object.getValue();
         AV22DtaFin = WebComp_Wcdtafim_Object.getValue();
         Gx_out = AV1Response.getOutput();
         return AV1Response.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then exits.
      /// executePrivate reaches it both on early stops and at the normal end.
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
      /// Must run before executePrivate. It creates the error handler, binds the buffers to cursors
      /// 0 to 4 of ppo008h1__default, picks the default output device and finally shows the dialog.
      /// A cancelled dialog sets askCanceled, and executePrivate then does nothing.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV8PODtaMov = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P01MA2_A5018POEmpCod = new short[1] ;
         P01MA2_A5036POLvrDes = new String[] {""} ;
         P01MA2_n5036POLvrDes = new bool[] {false} ;
         P01MA2_A5037POLvrCod = new short[1] ;
         P01MA2_n5037POLvrCod = new bool[] {false} ;
         A5036POLvrDes = "";
         AV41Pgmname = "";
         // Twenty slots, indexed 0 to 19 through AV25Cnt-1.
         AV24VPOTnqCod = new short[20] ;
         P01MA3_A5037POLvrCod = new short[1] ;
         P01MA3_n5037POLvrCod = new bool[] {false} ;
         P01MA3_A5018POEmpCod = new short[1] ;
         P01MA3_A5044POTnqDes = new String[] {""} ;
         P01MA3_n5044POTnqDes = new bool[] {false} ;
         P01MA3_A5046POTnqCod = new short[1] ;
         A5044POTnqDes = "";
         P01MA4_A5045POTnqDesLM = new short[1] ;
         P01MA4_n5045POTnqDesLM = new bool[] {false} ;
         P01MA4_A5046POTnqCod = new short[1] ;
         P01MA4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01MA4_A5018POEmpCod = new short[1] ;
         P01MA4_A8339POLMC2TrsQ = new int[1] ;
         P01MA4_n8339POLMC2TrsQ = new bool[] {false} ;
         P01MA4_A5051POLMC2E_S = new int[1] ;
         P01MA4_n5051POLMC2E_S = new bool[] {false} ;
         P01MA4_A5047POLMC2EIn = new int[1] ;
         P01MA4_n5047POLMC2EIn = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         P01MA5_A7282POBomSts = new String[] {""} ;
         P01MA5_n7282POBomSts = new bool[] {false} ;
         P01MA5_A5046POTnqCod = new short[1] ;
         P01MA5_A5062POLMC1Qtd = new int[1] ;
         P01MA5_n5062POLMC1Qtd = new bool[] {false} ;
         P01MA5_A5016PoBomDesLM = new short[1] ;
         P01MA5_n5016PoBomDesLM = new bool[] {false} ;
         P01MA5_A5014POBomTnqCo = new short[1] ;
         P01MA5_n5014POBomTnqCo = new bool[] {false} ;
         P01MA5_A5019POBomCod = new short[1] ;
         P01MA5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01MA5_A5018POEmpCod = new short[1] ;
         A7282POBomSts = "";
         P01MA6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01MA6_A5018POEmpCod = new short[1] ;
         P01MA6_A5046POTnqCod = new short[1] ;
         P01MA6_A5054POENFQtd = new int[1] ;
         P01MA6_n5054POENFQtd = new bool[] {false} ;
         P01MA6_A5058POForNNF = new long[1] ;
         P01MA6_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
         P01MA6_n5053POForDNF = new bool[] {false} ;
         P01MA6_A5057POForCod = new short[1] ;
         A5053POForDNF = DateTime.MinValue;
         Gx_msg = "";
         // The inner arrays are in cursor order, so pr_default.execute(0) fills the P01MA2 buffers
         // and execute(4) fills the P01MA6 buffers.
         pr_default = new DataStoreProvider(context, new ppo008h1__default(),
            new Object[][] {
                new Object[] {
               P01MA2_A5018POEmpCod, P01MA2_A5036POLvrDes, P01MA2_n5036POLvrDes, P01MA2_A5037POLvrCod
               }
               , new Object[] {
               P01MA3_A5037POLvrCod, P01MA3_n5037POLvrCod, P01MA3_A5018POEmpCod, P01MA3_A5044POTnqDes, P01MA3_n5044POTnqDes, P01MA3_A5046POTnqCod
               }
               , new Object[] {
               P01MA4_A5045POTnqDesLM, P01MA4_n5045POTnqDesLM, P01MA4_A5046POTnqCod, P01MA4_A5032PODtaMov, P01MA4_A5018POEmpCod, P01MA4_A8339POLMC2TrsQ, P01MA4_n8339POLMC2TrsQ, P01MA4_A5051POLMC2E_S, P01MA4_n5051POLMC2E_S, P01MA4_A5047POLMC2EIn,
               P01MA4_n5047POLMC2EIn
               }
               , new Object[] {
               P01MA5_A7282POBomSts, P01MA5_n7282POBomSts, P01MA5_A5046POTnqCod, P01MA5_A5062POLMC1Qtd, P01MA5_n5062POLMC1Qtd, P01MA5_A5016PoBomDesLM, P01MA5_n5016PoBomDesLM, P01MA5_A5014POBomTnqCo, P01MA5_n5014POBomTnqCo, P01MA5_A5019POBomCod,
               P01MA5_A5032PODtaMov, P01MA5_A5018POEmpCod
               }
               , new Object[] {
               P01MA6_A5032PODtaMov, P01MA6_A5018POEmpCod, P01MA6_A5046POTnqCod, P01MA6_A5054POENFQtd, P01MA6_n5054POENFQtd, P01MA6_A5058POForNNF, P01MA6_A5053POForDNF, P01MA6_n5053POForDNF, P01MA6_A5057POForCod
               }
            }
         );
         // From here on, database errors go to ErrorHandler, whose routine executePrivate sets to
         // S171.
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PPO008H1";
         Gx_line = 0;
         AV41Pgmname = "PPO008H1";
         context.Gx_err = 0;
         // Device "S" selects the printer and any other value the screen. The doAsk dialog can
         // still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk( ) ;
      }

   }

}
