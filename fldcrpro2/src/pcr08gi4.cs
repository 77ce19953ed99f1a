/*
 * Prints a single payment receipt ("COMPROVANTE DE PAGAMENTO") for one installment movement as a
 * graphic printer report. execute, or executeSubmit on a thread pool, copies the movement key and
 * two flags into fields. initialize then builds the one-row buffers and the cursor provider, and
 * executePrivate opens the printer, reads the movement joined with its branch, and draws the
 * receipt in bands. The branch header from S111 prints either before or after the body, depending
 * on the branch's CMFilImpPr flag, and every band goes through H1JE0, which starts a new page when
 * the band will not fit. S121 is the database error routine, and pcr08gi4__default holds the four
 * SQL cursors, whose column order must match the buffers built in initialize.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose fields hold three kinds of state: the movement key passed in, the row
   /// values copied out of the cursors, and the printer position (Gx_line, P_lines, ToSkip,
   /// Gx_page). executePrivate, S111 and H1JE0 share these fields, and initialize must reset them
   /// before each run.
   /// </summary>
   public class pcr08gi4 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a fresh GxContext and loads the data stores into it, so IsMain is true
      /// and cleanup will close that context's connections. The ModelContext given to the base
      /// constructor is not the context kept in this.context.
      /// </summary>
      public pcr08gi4( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the queued instance. Like the previous
      /// constructor it owns a new context (IsMain true), but it has no remote handle.
      /// </summary>
      public pcr08gi4( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context instead of creating one. IsMain is false, so cleanup leaves that
      /// context's connections open for the caller, and both data stores are looked up in the
      /// shared context.
      /// </summary>
      public pcr08gi4( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and ModelContext are also passed
      /// to the base class.
      /// </summary>
      public pcr08gi4( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext ) : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; cursors and connections are released by the close calls in executePrivate and by
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the six key values and the header and user flags into
      /// fields, runs initialize and then executePrivate on the calling thread, and writes the
      /// fields back to the ref arguments. executePrivate assigns none of these eight fields, so
      /// callers get back the values they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref short aP5_CRMov5Cod ,
                           ref string aP6_ImpCab ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.AV34ImpCab = aP6_ImpCab;
         this.AV15UsuNom = aP7_UsuNom;
         // Order matters: the fields must be set first and initialize must run before
         // executePrivate. initialize resets the row buffers, the cursor provider, the error
         // handler, and the date and time the receipt prints.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_ImpCab=this.AV34ImpCab;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute, with seven ref arguments. The user name is taken from
      /// the aP7_UsuNom field and is also returned as the method's result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref short aP5_CRMov5Cod ,
                                ref string aP6_ImpCab )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.A2955CRMov5Cod = aP5_CRMov5Cod;
         this.AV34ImpCab = aP6_ImpCab;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_ImpCab=this.AV34ImpCab;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a second instance, copies the arguments into it, gives
      /// its context the submit configuration of this one, initializes it, and queues its run on
      /// the thread pool with the current culture. The method returns as soon as the work item is
      /// queued, without waiting for the report to print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref string aP6_ImpCab ,
                                 ref string aP7_UsuNom )
      {
         // The queued run uses this new instance's own context and fields, so nothing it changes
         // is visible through this instance.
         pcr08gi4 objpcr08gi4;
         objpcr08gi4 = new pcr08gi4();
         objpcr08gi4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gi4.A26CMFilCod = aP1_CMFilCod;
         objpcr08gi4.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gi4.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gi4.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr08gi4.A2955CRMov5Cod = aP5_CRMov5Cod;
         objpcr08gi4.AV34ImpCab = aP6_ImpCab;
         objpcr08gi4.AV15UsuNom = aP7_UsuNom;
         objpcr08gi4.context.SetSubmitInitialConfig(context);
         objpcr08gi4.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on it, not on this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gi4);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov5Cod=this.A2955CRMov5Cod;
         aP6_ImpCab=this.AV34ImpCab;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state; if that
      /// throws, it writes the exception to the event log under the source name "SIL3000" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gi4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets the page geometry, opens the printer, reads the movement through
      /// cursor 0, draws the receipt bands, and prints the branch header through S111. The page and
      /// document are ended in the finally block, and then cleanup runs. It returns early, through
      /// cleanup, when the printer cannot be opened or when S111 sets returnInSub.
      /// </summary>
      protected void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional page length taken from the bottom margin; it is replaced by gxYPage once
         // the printer has opened.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // H1JE0 multiplies lineHeight by M_top to get the top offset of each new page; with M_top
         // at 0 that offset is 0.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               Gx_out = "PRN";
               // If the printer cannot be initialized, nothing is drawn: cleanup runs and the
               // method returns. Because the return sits inside the try, the finally block below
               // still runs its end-page, end-document and endPrinter calls.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 4320, 5760, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               // Sets the document name the print job is shown under.
               getPrinter().GxSetDocName("Imprime Recibo Pg MODO Gráfico");
               getPrinter().setModal(true);
               // With gxYPage at 100, a page holds 100 units, and H1JE0 compares Gx_line plus the
               // band height against this bound.
               P_lines = (int)(gxYPage);
               // Starting one unit past the page end makes the first H1JE0 call take its new-page
               // branch (101 + 0 > 100).
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Registers S121 as the routine run on data-access errors; initialize has already
               // attached this handler to pr_default.
               ErrorHandler.SetRoutine(() =>
               {
                  S121 ();
                  if (returnInSub) return;
               });
               // Zero-height band whose only effect is to start the first page before anything is
               // drawn.
               H1JE0( false, 0) ;
               // Raw command string sent straight to the printer, ahead of any receipt text.
               getPrinter().GxPrnCmd("\u001BC\u0001") ;
               AV24DtaHoj = Gx_date;
               // Records the current operation and table name on the context before cursor 0
               // opens; the same pattern precedes each cursor below.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov5";
               /* Using cursor P01JE2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
               // Cursor 0 selects the movement row that matches all six key fields, joined to its
               // branch row. The loop handles at most one row, because it ends with an
               // unconditional break. When no row matches, status is 101 at once and the whole
               // body is skipped, including the early S111 call.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies each column from the one-element buffers, which the provider fills for
                  // the current row, into the working fields the drawing code reads.
                  A2796CRMov2TMVC = P01JE2_A2796CRMov2TMVC[0];
                  A2007CMFilImpPr = P01JE2_A2007CMFilImpPr[0];
                  A1420CRMov2DesC = P01JE2_A1420CRMov2DesC[0];
                  A1936CMFilImpHo = P01JE2_A1936CMFilImpHo[0];
                  A3071CRMov5Vlr_ = P01JE2_A3071CRMov5Vlr_[0];
                  A2846CRMov3Obs = P01JE2_A2846CRMov3Obs[0];
                  A993CMFilCli = P01JE2_A993CMFilCli[0];
                  A2956CRMov5CUsu = P01JE2_A2956CRMov5CUsu[0];
                  A2747CRMov2CodC = P01JE2_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01JE2_n2747CRMov2CodC[0];
                  A3054CRMov5CheO = P01JE2_A3054CRMov5CheO[0];
                  A2759CRMov2NroP = P01JE2_A2759CRMov2NroP[0];
                  A2958CRMov5VlrT = P01JE2_A2958CRMov5VlrT[0];
                  A3035CRMov5VlrD = P01JE2_A3035CRMov5VlrD[0];
                  A2957CRMov5VlrA = P01JE2_A2957CRMov5VlrA[0];
                  A2842CRMov3VlrO = P01JE2_A2842CRMov3VlrO[0];
                  A2750CRMov2Obs2 = P01JE2_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = P01JE2_A2749CRMov2Obs1[0];
                  A2745CRMov2Obs = P01JE2_A2745CRMov2Obs[0];
                  A2861CRMov3CCrC = P01JE2_A2861CRMov3CCrC[0];
                  A3032CRMov5DtaM = P01JE2_A3032CRMov5DtaM[0];
                  A2843CRMov3VlAb = P01JE2_A2843CRMov3VlAb[0];
                  A3043CRMov5Est = P01JE2_A3043CRMov5Est[0];
                  A3312CRCliVlrCr = P01JE2_A3312CRCliVlrCr[0];
                  n3312CRCliVlrCr = P01JE2_n3312CRCliVlrCr[0];
                  A3065CRMov5DtaV = P01JE2_A3065CRMov5DtaV[0];
                  A3033CRMov5DtaP = P01JE2_A3033CRMov5DtaP[0];
                  A2007CMFilImpPr = P01JE2_A2007CMFilImpPr[0];
                  A1936CMFilImpHo = P01JE2_A1936CMFilImpHo[0];
                  A993CMFilCli = P01JE2_A993CMFilCli[0];
                  A2796CRMov2TMVC = P01JE2_A2796CRMov2TMVC[0];
                  A1420CRMov2DesC = P01JE2_A1420CRMov2DesC[0];
                  A2747CRMov2CodC = P01JE2_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P01JE2_n2747CRMov2CodC[0];
                  A2759CRMov2NroP = P01JE2_A2759CRMov2NroP[0];
                  A2750CRMov2Obs2 = P01JE2_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = P01JE2_A2749CRMov2Obs1[0];
                  A2745CRMov2Obs = P01JE2_A2745CRMov2Obs[0];
                  A3312CRCliVlrCr = P01JE2_A3312CRCliVlrCr[0];
                  n3312CRCliVlrCr = P01JE2_n3312CRCliVlrCr[0];
                  A2846CRMov3Obs = P01JE2_A2846CRMov3Obs[0];
                  A2842CRMov3VlrO = P01JE2_A2842CRMov3VlrO[0];
                  A2861CRMov3CCrC = P01JE2_A2861CRMov3CCrC[0];
                  A2843CRMov3VlAb = P01JE2_A2843CRMov3VlAb[0];
                  // Short sequence shown on the receipt: CRMovSeq is formatted to width 6, then
                  // four characters are taken from the third position. For example, 123456 gives
                  // "3456", so 3456, and 42 gives "    42", so "  42", so 42.
                  A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
                  // Payment date minus due date, in days. A payment five days after the due date
                  // gives 5; one made three days early gives -3, which the check below turns into
                  // 0 days late.
                  A3064CRMov5DifD = (int)(DateTimeUtil.DDiff(A3033CRMov5DtaP,A3065CRMov5DtaV));
                  AV32CMFilImpPrxCab = A2007CMFilImpPr;
                  // When the branch flag CMFilImpPr is "N", the S111 header prints before the
                  // receipt body. For any other value it prints after the body, in the check that
                  // follows the loop.
                  if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
                  {
                     S111 ();
                     // If S111 asks to stop, cursor 0 is closed and cleanup runs before the
                     // return; the finally block still ends the page and document.
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return  ;
                     }
                  }
                  // The client name is taken from the movement row itself.
                  AV26CRCliDes = A1420CRMov2DesC;
                  // The print time is left blank when the branch flag CMFilImpHo is "N"; otherwise
                  // it is the time captured in initialize.
                  if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
                  {
                     AV28TimeCha = "";
                  }
                  else
                  {
                     AV28TimeCha = Gx_time;
                  }
                  // The change line appears only for a positive change amount. For example, 5.5 is
                  // formatted with 12 digits and 2 decimals, trimmed, and becomes "Troco 5.50";
                  // zero or a negative amount leaves the line empty.
                  if ( A3071CRMov5Vlr_ > Convert.ToDecimal( 0 ) )
                  {
                     AV29ChaTroco = "Troco " + StringUtil.Trim( StringUtil.Str( A3071CRMov5Vlr_, 12, 2));
                  }
                  else
                  {
                     AV29ChaTroco = "";
                  }
                  // Days late never print as negative: early payments show 0.
                  if ( A3064CRMov5DifD < 0 )
                  {
                     AV30CRMov5DifDias = 0;
                  }
                  else
                  {
                     AV30CRMov5DifDias = A3064CRMov5DifD;
                  }
                  // Observation text. It is the movement's own CRMov3Obs when that is non-blank or
                  // when the type code CRMov2TMVC is 0. Otherwise, and only for CMFilCli 26, it is
                  // the description of that movement type, looked up through cursor 1. For any
                  // other CMFilCli, AV35CRMov3Obs keeps its current value, which after initialize
                  // is empty.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2846CRMov3Obs)) && ( A2796CRMov2TMVC != 0 ) )
                  {
                     if ( A993CMFilCli == 26 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRTMV";
                        /* Using cursor P01JE3 */
                        pr_default.execute(1, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
                        // Cursor 1 returns at most one row (TOP 1), and the loop breaks after it.
                        // When no type row matches, AV35CRMov3Obs is left unchanged.
                        while ( (pr_default.getStatus(1) != 101) )
                        {
                           A2808CRTMVCod = P01JE3_A2808CRTMVCod[0];
                           A2809CRTMVDes = P01JE3_A2809CRTMVDes[0];
                           AV35CRMov3Obs = A2809CRTMVDes;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(1);
                     }
                  }
                  else
                  {
                     // Either a non-blank observation, or a blank one when CRMov2TMVC is 0.
                     AV35CRMov3Obs = A2846CRMov3Obs;
                  }
                  // Main receipt band, 204 units tall. Every band follows the same pattern: H1JE0
                  // is called with the band height, text is drawn at offsets from Gx_line, and
                  // then Gx_line is advanced by that same height. Changing one number without the
                  // other makes bands overlap or leave gaps. With P_lines at 100, this band is
                  // taller than a page, so H1JE0 starts a new page for it at every call.
                  H1JE0( false, 204) ;
                  // A bold face for the fixed labels; the data values further down switch to a
                  // regular face.
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 42, Gx_line+14, 254, Gx_line+31, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Sequencia", 142, Gx_line+54, 209, Gx_line+71, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencimento", 8, Gx_line+79, 82, Gx_line+96, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl.Parcela", 8, Gx_line+95, 82, Gx_line+112, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Acrescimo", 16, Gx_line+107, 83, Gx_line+124, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias Atraso", 195, Gx_line+107, 276, Gx_line+124, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 23, Gx_line+122, 82, Gx_line+139, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Recebido", 120, Gx_line+163, 179, Gx_line+180, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Parcela", 8, Gx_line+163, 60, Gx_line+180, 256, 0, 0, 0);
                  getPrinter().GxDrawText("DT.Venda", 3, Gx_line+54, 62, Gx_line+71, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+149, 293, Gx_line+166, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+190, 293, Gx_line+207, 256, 0, 0, 0);
                  getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+68, 293, Gx_line+85, 256, 0, 0, 0);
                  getPrinter().GxDrawText("/", 82, Gx_line+163, 90, Gx_line+180, 256, 0, 0, 0);
                  getPrinter().GxDrawText("=====", 7, Gx_line+14, 44, Gx_line+31, 256, 0, 0, 0);
                  getPrinter().GxDrawText("=====", 245, Gx_line+14, 282, Gx_line+31, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dt.Pg.", 158, Gx_line+79, 203, Gx_line+96, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Check-Out", 8, Gx_line+0, 75, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 9, Gx_line+41, 61, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Codigo", 17, Gx_line+26, 62, Gx_line+43, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuario", 145, Gx_line+26, 197, Gx_line+43, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Prints the program name set in initialize ("PCR08GI4") in the top-right corner
                  // of the band.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 231, Gx_line+3, 357, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Amounts use the picture ZZZ,ZZZ,ZZ9.99, which blanks leading zeros and keeps
                  // two decimals; LTrim then removes the leading padding before drawing.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 92, Gx_line+95, 195, Gx_line+112, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 92, Gx_line+108, 195, Gx_line+125, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 92, Gx_line+123, 195, Gx_line+140, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+164, 286, Gx_line+181, 258, 0, 0, 0);
                  // The installment number and the number of installments are drawn on either side
                  // of the "/" label, each with the two-digit picture Z9.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 67, Gx_line+164, 83, Gx_line+181, 258, 0, 0, 0);
                  // The sale date prints with a two-digit year (99/99/99), while the due and
                  // payment dates below use four digits.
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 67, Gx_line+55, 118, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 92, Gx_line+80, 158, Gx_line+97, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 96, Gx_line+164, 112, Gx_line+181, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 206, Gx_line+80, 272, Gx_line+97, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 77, Gx_line+1, 100, Gx_line+18, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliDes, "@!")), 67, Gx_line+41, 224, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TimeCha, "")), 108, Gx_line+1, 201, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29ChaTroco, "")), 8, Gx_line+181, 113, Gx_line+198, 256, 0, 0, 0);
                  // The short sequence computed from CRMovSeq at the top of the loop.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 194, Gx_line+55, 224, Gx_line+72, 258, 0, 0, 0);
                  // The clamped day count, never negative.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CRMov5DifDias), "ZZZZZ9")), 220, Gx_line+123, 265, Gx_line+140, 258, 0, 0, 0);
                  // The client code picture has 14 digit positions to hold the long value.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 67, Gx_line+27, 128, Gx_line+41, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 203, Gx_line+27, 256, Gx_line+44, 256, 0, 0, 0);
                  // The observation chosen above, drawn across the full band width in upper case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRMov3Obs, "@!")), 8, Gx_line+140, 426, Gx_line+157, 256, 0, 0, 0);
                  // Gx_OldLine keeps the line where the band started before Gx_line moves past the
                  // 204-unit band.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+204);
                  // Because && binds tighter than ||, this block runs when CRMov2Obs or CRMov2Obs1
                  // is non-empty, or when CRMov2Obs2 is non-empty and CMFilCli is 26. Inside, each
                  // non-empty observation gets its own 14-unit band, in the order Obs, Obs1, Obs2.
                  if ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) && ( A993CMFilCli == 26 ) )
                  {
                     if ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 )
                     {
                        AV36CRMov2Obs = A2745CRMov2Obs;
                        // Each observation line reuses AV36CRMov2Obs as the value it draws.
                        H1JE0( false, 14) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 8, Gx_line+0, 426, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+14);
                     }
                     if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
                     {
                        AV36CRMov2Obs = A2749CRMov2Obs1;
                        H1JE0( false, 14) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 8, Gx_line+0, 426, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+14);
                     }
                     if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
                     {
                        AV36CRMov2Obs = A2750CRMov2Obs2;
                        H1JE0( false, 14) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov2Obs, "@!")), 8, Gx_line+0, 426, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+14);
                     }
                  }
                  // Payment-form label. A non-zero card code CRMov3CCrC takes priority. Otherwise,
                  // a movement date CRMov5DtaM that differs from the payment date gives "CHEQUE
                  // PRE-DATADO", and equal dates give "A VISTA".
                  if ( A2861CRMov3CCrC != 0 )
                  {
                     AV33DesForPgt = "CARTAO CREDITO";
                  }
                  else
                  {
                     if ( A3032CRMov5DtaM != A3033CRMov5DtaP )
                     {
                        AV33DesForPgt = "CHEQUE PRE-DATADO";
                     }
                     else
                     {
                        AV33DesForPgt = "A VISTA";
                     }
                  }
                  // A 15-unit band with the bold label and the chosen payment form.
                  H1JE0( false, 15) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Forma Pagamento :", 8, Gx_line+0, 133, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33DesForPgt, "")), 141, Gx_line+0, 246, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+15);
                  // A line is added only when CRMov3VlAb is non-zero. It is a reversal notice when
                  // CRMov5Est is "S"; otherwise it is a 28-unit band showing the remaining
                  // installment amount, with a rule under its label.
                  if ( A2843CRMov3VlAb != Convert.ToDecimal( 0 ) )
                  {
                     if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                     {
                        H1JE0( false, 15) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("ESSE PAGAMENTO FOI ESTORNADO", 42, Gx_line+0, 247, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+15);
                     }
                     else
                     {
                        // This band is 28 units tall because the rule sits 14 units below the
                        // label and needs room of its own.
                        H1JE0( false, 28) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Restante da Parcela", 29, Gx_line+2, 169, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxDrawText("---------------------------------------", 8, Gx_line+14, 293, Gx_line+31, 256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 181, Gx_line+3, 284, Gx_line+20, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+28);
                     }
                  }
                  // The remaining client credit prints only when it is non-zero.
                  if ( A3312CRCliVlrCr != Convert.ToDecimal( 0 ) )
                  {
                     H1JE0( false, 15) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Restante do Credito", 34, Gx_line+0, 174, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3312CRCliVlrCr, "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+0, 285, Gx_line+17, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+15);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closes cursor 0 whether or not a row was read.
               pr_default.close(0);
               // The header prints after the body for every flag value other than "N".
               // A2007CMFilImpPr is initialized to "", so when no movement row was found, this
               // branch still prints the header.
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") != 0 )
               {
                  S111 ();
                  if ( returnInSub )
                  {
                     // An early stop here also goes through cleanup; the finally block still ends
                     // the page and document.
                     cleanup();
                     return  ;
                  }
               }
               // Footer pass. Setting ToSkip to P_lines+1 makes H1JE0 step Gx_line down one unit
               // at a time to the page end, then end that page and return at once, because bFoot
               // is true, without starting another. For example, from Gx_line 60 with P_lines 100,
               // it advances 40 times, reaches 100, and ends the page.
               ToSkip = (int)(P_lines+1);
               H1JE0( true, 0) ;
            }
            catch( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Closes the page and document and releases the printer after the normal path, an
            // early return or an exception. An interruption raised while closing is swallowed, so
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path; each early return above has already called cleanup
         // itself.
         cleanup();
      }

      protected void S111( )
      {
         /* 'ImpCab' Routine */
         if ( StringUtil.StrCmp(AV34ImpCab, "N") == 0 )
         {
            return;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01JE4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor 2 matches on the company and branch key. The trailing break means at most one
         // branch row is used; with none, the routine prints nothing.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1859CMFilSisId = P01JE4_A1859CMFilSisId[0];
            A1905CMFilDesRe = P01JE4_A1905CMFilDesRe[0];
            A1828CMFilCid = P01JE4_A1828CMFilCid[0];
            A1826CMFilEnd = P01JE4_A1826CMFilEnd[0];
            A1831CMFilTel1 = P01JE4_A1831CMFilTel1[0];
            A1855CMFilNroLi = P01JE4_A1855CMFilNroLi[0];
            // The dot-line counter restarts at 0 for the branch row.
            AV25NroLinAux = 0;
            // For example, CMFilNroLi 3 gives three 15-unit lines; a count of zero or below gives
            // none.
            while ( AV25NroLinAux < A1855CMFilNroLi )
            {
               AV25NroLinAux = (short)(AV25NroLinAux+1);
               H1JE0( false, 15) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(".", 113, Gx_line+0, 121, Gx_line+17, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+15);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P01JE5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Cursor 3 orders by CMFiACod, so the first row has the branch's lowest code; the loop
            // breaks after that row.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2068CMFiACod = P01JE5_A2068CMFiACod[0];
               A2128CMFiACab01 = P01JE5_A2128CMFiACab01[0];
               A2129CMFiACab02 = P01JE5_A2129CMFiACab02[0];
               A2130CMFiACab03 = P01JE5_A2130CMFiACab03[0];
               A2131CMFiACab04 = P01JE5_A2131CMFiACab04[0];
               // A header line counts as blank when it is empty after right-trimming.
               if ( !String.IsNullOrEmpty(StringUtil.RTrim( A2128CMFiACab01)) )
               {
                  H1JE0( false, 14) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 8, Gx_line+0, 217, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+14);
                  if ( !String.IsNullOrEmpty(StringUtil.RTrim( A2129CMFiACab02)) )
                  {
                     H1JE0( false, 14) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 8, Gx_line+0, 217, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+14);
                  }
                  if ( !String.IsNullOrEmpty(StringUtil.RTrim( A2130CMFiACab03)) )
                  {
                     H1JE0( false, 14) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 8, Gx_line+0, 217, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+14);
                  }
                  if ( !String.IsNullOrEmpty(StringUtil.RTrim( A2131CMFiACab04)) )
                  {
                     H1JE0( false, 14) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 8, Gx_line+0, 217, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+14);
                  }
               }
               else
               {
                  // Fallback block, 65 units tall, drawn when the first header line is blank. It
                  // shows the branch city, address, phone, code, CMFilDesRe and CMFilSisId between
                  // fixed bold markers.
                  H1JE0( false, 65) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("-------", 5, Gx_line+47, 57, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxDrawText("* * * *", 5, Gx_line+0, 57, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("* * * *", 239, Gx_line+0, 291, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Loja", 231, Gx_line+29, 261, Gx_line+46, 256, 0, 0, 0);
                  getPrinter().GxDrawText("-------", 239, Gx_line+47, 291, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 211, Gx_line+16, 290, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 5, Gx_line+30, 162, Gx_line+47, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 5, Gx_line+16, 136, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 265, Gx_line+30, 288, Gx_line+47, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 96, Gx_line+47, 201, Gx_line+64, 257, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 77, Gx_line+0, 208, Gx_line+17, 257, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+65);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 3 is closed before cursor 2 because it was opened inside cursor 2's loop.
            pr_default.close(3);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// This is the error routine that ErrorHandler runs. It builds the message from the error
      /// number, padded to width 3, followed by the database text. It passes Gx_eop through evlavo70b
      /// and stores the result back. Then it hands the message to evlavo70a with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* 'ROTINA DE ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         // Both helpers are looked up by class name in fldcmpro and run with this procedure's
         // context, remote handle and jContext.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Results are read back only when args still has its expected length: 1 here and 6 for
         // the second call. Otherwise, the values that were sent are kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV52Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied after the call, so no message text carries over to a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before each band. While ToSkip is positive, or while the band of
      /// height Inc would pass P_lines, it does one of two things. It steps Gx_line down one unit
      /// when the band still fits. Otherwise it ends the current page (if one was started) and
      /// begins a new page at M_top*lineHeight. With bFoot true, it returns right after ending the
      /// page. Example: Gx_line 40, Inc 15 and P_lines 100 give 55, so no loop runs and only the
      /// page number is set.
      /// </summary>
      protected void H1JE0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test is strictly less than. When the band would end exactly at P_lines during a
            // ToSkip pass, a page break happens instead of another step.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // A page is ended only once Gx_page shows that one has been started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer pass stops here, so it never opens an empty page after the last
                  // one.
                  if ( bFoot )
                  {
                     /* Exit function */
                     return  ;
                  }
               }
               // Starting a page cancels any remaining forced steps and restarts the line count
               // from the top.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top margin expressed in line-height units; it is 0 while M_top is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Leaves the loop as soon as the new page is started.
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not the page
         // changed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
      /// then exits through exitApplication. Each return path of executePrivate calls it.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; each cursor is closed where it is used in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-run state. The single-element arrays are the row buffers that the
      /// DataStoreProvider fills. Each inner array passed to it must list them in the same order as
      /// the buf indices in pcr08gi4__default.getResults for that cursor, or values land in the
      /// wrong fields. Also captures the program name, the current time and today's date once, so
      /// all of one receipt shows the same time.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before pr_default so it can be attached to the provider
         // further down.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV24DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Buffers for cursor 0, in the order of its 33 result slots.
         P01JE2_A25CMEmpCod = new short[1] ;
         P01JE2_A26CMFilCod = new short[1] ;
         P01JE2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01JE2_A2877CRMov3Par = new short[1] ;
         P01JE2_A2955CRMov5Cod = new short[1] ;
         P01JE2_A2796CRMov2TMVC = new int[1] ;
         P01JE2_A2007CMFilImpPr = new string[] {""} ;
         P01JE2_A1420CRMov2DesC = new string[] {""} ;
         P01JE2_A1936CMFilImpHo = new string[] {""} ;
         P01JE2_A3071CRMov5Vlr_ = new decimal[1] ;
         P01JE2_A2846CRMov3Obs = new string[] {""} ;
         P01JE2_A993CMFilCli = new short[1] ;
         P01JE2_A2956CRMov5CUsu = new string[] {""} ;
         P01JE2_A2747CRMov2CodC = new long[1] ;
         P01JE2_n2747CRMov2CodC = new bool[] {false} ;
         P01JE2_A3054CRMov5CheO = new short[1] ;
         P01JE2_A2759CRMov2NroP = new short[1] ;
         P01JE2_A2958CRMov5VlrT = new decimal[1] ;
         P01JE2_A3035CRMov5VlrD = new decimal[1] ;
         P01JE2_A2957CRMov5VlrA = new decimal[1] ;
         P01JE2_A2842CRMov3VlrO = new decimal[1] ;
         P01JE2_A2750CRMov2Obs2 = new string[] {""} ;
         P01JE2_A2749CRMov2Obs1 = new string[] {""} ;
         P01JE2_A2745CRMov2Obs = new string[] {""} ;
         P01JE2_A2861CRMov3CCrC = new int[1] ;
         P01JE2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01JE2_A2843CRMov3VlAb = new decimal[1] ;
         P01JE2_A3043CRMov5Est = new string[] {""} ;
         P01JE2_A3312CRCliVlrCr = new decimal[1] ;
         P01JE2_n3312CRCliVlrCr = new bool[] {false} ;
         P01JE2_A2803CRMovSeq = new int[1] ;
         P01JE2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P01JE2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         // Working copies start empty, so a run with no movement row sees "" rather than null in
         // the string tests.
         A2007CMFilImpPr = "";
         A1420CRMov2DesC = "";
         A1936CMFilImpHo = "";
         A2846CRMov3Obs = "";
         A2956CRMov5CUsu = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A3032CRMov5DtaM = DateTime.MinValue;
         A3043CRMov5Est = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         AV32CMFilImpPrxCab = "";
         AV26CRCliDes = "";
         AV28TimeCha = "";
         Gx_time = "";
         AV29ChaTroco = "";
         // Buffers for cursor 1: the company, type code and type description.
         P01JE3_A25CMEmpCod = new short[1] ;
         P01JE3_A2808CRTMVCod = new int[1] ;
         P01JE3_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "";
         AV35CRMov3Obs = "";
         AV52Pgmname = "";
         AV36CRMov2Obs = "";
         AV33DesForPgt = "";
         // Buffers for cursor 2: the branch row, including the count of dot lines.
         P01JE4_A25CMEmpCod = new short[1] ;
         P01JE4_A26CMFilCod = new short[1] ;
         P01JE4_A1859CMFilSisId = new string[] {""} ;
         P01JE4_A1905CMFilDesRe = new string[] {""} ;
         P01JE4_A1828CMFilCid = new string[] {""} ;
         P01JE4_A1826CMFilEnd = new string[] {""} ;
         P01JE4_A1831CMFilTel1 = new string[] {""} ;
         P01JE4_A1855CMFilNroLi = new short[1] ;
         A1859CMFilSisId = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         // Buffers for cursor 3: the four header text lines.
         P01JE5_A25CMEmpCod = new short[1] ;
         P01JE5_A2068CMFiACod = new short[1] ;
         P01JE5_A2128CMFiACab01 = new string[] {""} ;
         P01JE5_A2129CMFiACab02 = new string[] {""} ;
         P01JE5_A2130CMFiACab03 = new string[] {""} ;
         P01JE5_A2131CMFiACab04 = new string[] {""} ;
         A2128CMFiACab01 = "";
         A2129CMFiACab02 = "";
         A2130CMFiACab03 = "";
         A2131CMFiACab04 = "";
         Gx_msg = "";
         // Provider for the four cursors of pcr08gi4__default. The index in the outer array
         // matches the cursor number passed to execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new pcr08gi4__default(),
            new Object[][] {
                new Object[] {
               P01JE2_A25CMEmpCod, P01JE2_A26CMFilCod, P01JE2_A2802CRMovDta, P01JE2_A2877CRMov3Par, P01JE2_A2955CRMov5Cod, P01JE2_A2796CRMov2TMVC, P01JE2_A2007CMFilImpPr, P01JE2_A1420CRMov2DesC, P01JE2_A1936CMFilImpHo, P01JE2_A3071CRMov5Vlr_,
               P01JE2_A2846CRMov3Obs, P01JE2_A993CMFilCli, P01JE2_A2956CRMov5CUsu, P01JE2_A2747CRMov2CodC, P01JE2_n2747CRMov2CodC, P01JE2_A3054CRMov5CheO, P01JE2_A2759CRMov2NroP, P01JE2_A2958CRMov5VlrT, P01JE2_A3035CRMov5VlrD, P01JE2_A2957CRMov5VlrA,
               P01JE2_A2842CRMov3VlrO, P01JE2_A2750CRMov2Obs2, P01JE2_A2749CRMov2Obs1, P01JE2_A2745CRMov2Obs, P01JE2_A2861CRMov3CCrC, P01JE2_A3032CRMov5DtaM, P01JE2_A2843CRMov3VlAb, P01JE2_A3043CRMov5Est, P01JE2_A3312CRCliVlrCr, P01JE2_n3312CRCliVlrCr,
               P01JE2_A2803CRMovSeq, P01JE2_A3065CRMov5DtaV, P01JE2_A3033CRMov5DtaP
               }
               , new Object[] {
               P01JE3_A25CMEmpCod, P01JE3_A2808CRTMVCod, P01JE3_A2809CRTMVDes
               }
               , new Object[] {
               P01JE4_A25CMEmpCod, P01JE4_A26CMFilCod, P01JE4_A1859CMFilSisId, P01JE4_A1905CMFilDesRe, P01JE4_A1828CMFilCid, P01JE4_A1826CMFilEnd, P01JE4_A1831CMFilTel1, P01JE4_A1855CMFilNroLi
               }
               , new Object[] {
               P01JE5_A25CMEmpCod, P01JE5_A2068CMFiACod, P01JE5_A2128CMFiACab01, P01JE5_A2129CMFiACab02, P01JE5_A2130CMFiACab03, P01JE5_A2131CMFiACab04
               }
            }
         );
         // Connects the provider to the handler so that database errors run S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV52Pgmname = "PCR08GI4";
         // Time and date are read here, once per run, not when the lines are drawn.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         /* GeneXus formulas. */
         AV52Pgmname = "PCR08GI4";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error code left on the context by an earlier run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key of the movement to print, passed in by execute; cursors 2 and 3 also filter by these
      /// company and branch codes.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short A993CMFilCli ;
      private short A3054CRMov5CheO ;
      private short A2759CRMov2NroP ;
      private short A2729CRMov2SeqA ;
      private short A1855CMFilNroLi ;
      private short AV25NroLinAux ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of forced one-unit steps H1JE0 still has to take; it is set only for the footer
      /// pass.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2796CRMov2TMVC ;
      private int A2861CRMov3CCrC ;
      /// <summary>
      /// Raw day difference, which may be negative, unlike AV30CRMov5DifDias, which is clamped at
      /// 0.
      /// </summary>
      private int A3064CRMov5DifD ;
      private int AV30CRMov5DifDias ;
      private int A2808CRTMVCod ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private decimal A3071CRMov5Vlr_ ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3035CRMov5VlrD ;
      private decimal A2957CRMov5VlrA ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3312CRCliVlrCr ;
      /// <summary>
      /// Header flag: "N" makes S111 print nothing.
      /// </summary>
      private string AV34ImpCab ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2007CMFilImpPr ;
      private string A1420CRMov2DesC ;
      private string A1936CMFilImpHo ;
      private string A2956CRMov5CUsu ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A3043CRMov5Est ;
      private string AV32CMFilImpPrxCab ;
      private string AV26CRCliDes ;
      private string AV28TimeCha ;
      private string Gx_time ;
      private string AV29ChaTroco ;
      private string AV52Pgmname ;
      private string AV33DesForPgt ;
      private string A1859CMFilSisId ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV24DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      /// <summary>
      /// Stop flag checked after each S111 call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators filled from wasNull by cursor 0.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3312CRCliVlrCr ;
      private string A2846CRMov3Obs ;
      private string A2745CRMov2Obs ;
      private string A2809CRTMVDes ;
      private string AV35CRMov3Obs ;
      private string AV36CRMov2Obs ;
      private string A2128CMFiACab01 ;
      private string A2129CMFiACab02 ;
      private string A2130CMFiACab03 ;
      private string A2131CMFiACab04 ;
      /// <summary>
      /// Data stores looked up by name in each constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3Par ;
      private short aP5_CRMov5Cod ;
      private string aP6_ImpCab ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Error handler whose routine is S121; it is recreated by each initialize.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs the four cursors and fills the row buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0 (P01JE2), filled by getResults in SELECT column
      /// order.
      /// </summary>
      private short[] P01JE2_A25CMEmpCod ;
      private short[] P01JE2_A26CMFilCod ;
      private DateTime[] P01JE2_A2802CRMovDta ;
      private short[] P01JE2_A2877CRMov3Par ;
      private short[] P01JE2_A2955CRMov5Cod ;
      private int[] P01JE2_A2796CRMov2TMVC ;
      private string[] P01JE2_A2007CMFilImpPr ;
      private string[] P01JE2_A1420CRMov2DesC ;
      private string[] P01JE2_A1936CMFilImpHo ;
      private decimal[] P01JE2_A3071CRMov5Vlr_ ;
      private string[] P01JE2_A2846CRMov3Obs ;
      private short[] P01JE2_A993CMFilCli ;
      private string[] P01JE2_A2956CRMov5CUsu ;
      private long[] P01JE2_A2747CRMov2CodC ;
      private bool[] P01JE2_n2747CRMov2CodC ;
      private short[] P01JE2_A3054CRMov5CheO ;
      private short[] P01JE2_A2759CRMov2NroP ;
      private decimal[] P01JE2_A2958CRMov5VlrT ;
      private decimal[] P01JE2_A3035CRMov5VlrD ;
      private decimal[] P01JE2_A2957CRMov5VlrA ;
      private decimal[] P01JE2_A2842CRMov3VlrO ;
      private string[] P01JE2_A2750CRMov2Obs2 ;
      private string[] P01JE2_A2749CRMov2Obs1 ;
      private string[] P01JE2_A2745CRMov2Obs ;
      private int[] P01JE2_A2861CRMov3CCrC ;
      private DateTime[] P01JE2_A3032CRMov5DtaM ;
      private decimal[] P01JE2_A2843CRMov3VlAb ;
      private string[] P01JE2_A3043CRMov5Est ;
      private decimal[] P01JE2_A3312CRCliVlrCr ;
      private bool[] P01JE2_n3312CRCliVlrCr ;
      private int[] P01JE2_A2803CRMovSeq ;
      private DateTime[] P01JE2_A3065CRMov5DtaV ;
      private DateTime[] P01JE2_A3033CRMov5DtaP ;
      /// <summary>
      /// One-element buffers for cursor 1 (P01JE3).
      /// </summary>
      private short[] P01JE3_A25CMEmpCod ;
      private int[] P01JE3_A2808CRTMVCod ;
      private string[] P01JE3_A2809CRTMVDes ;
      /// <summary>
      /// One-element buffers for cursor 2 (P01JE4).
      /// </summary>
      private short[] P01JE4_A25CMEmpCod ;
      private short[] P01JE4_A26CMFilCod ;
      private string[] P01JE4_A1859CMFilSisId ;
      private string[] P01JE4_A1905CMFilDesRe ;
      private string[] P01JE4_A1828CMFilCid ;
      private string[] P01JE4_A1826CMFilEnd ;
      private string[] P01JE4_A1831CMFilTel1 ;
      private short[] P01JE4_A1855CMFilNroLi ;
      /// <summary>
      /// One-element buffers for cursor 3 (P01JE5).
      /// </summary>
      private short[] P01JE5_A25CMEmpCod ;
      private short[] P01JE5_A2068CMFiACod ;
      private string[] P01JE5_A2128CMFiACab01 ;
      private string[] P01JE5_A2129CMFiACab02 ;
      private string[] P01JE5_A2130CMFiACab03 ;
      private string[] P01JE5_A2131CMFiACab04 ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S121; the callees may replace its
      /// elements.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the four cursors, and copies each fetched row
   /// into the procedure's buffers.
   /// </summary>
   public class pcr08gi4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the order 0 to 3 that pr_default uses, building the definitions
      /// first if needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances of the helper.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds def only while it is null. The ParDef names match the @ placeholders in the matching
    /// SQL, in the same order the values are passed to pr_default.execute.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01JE2;
          prmP01JE2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("@CRMov3Par",GXType.Int16,2,0) ,
          new ParDef("@CRMov5Cod",GXType.Int16,2,0)
          };
          Object[] prmP01JE3;
          prmP01JE3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRTMVCod",GXType.Int32,8,0)
          };
          Object[] prmP01JE4;
          prmP01JE4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0)
          };
          Object[] prmP01JE5;
          prmP01JE5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0)
          };
          // All four queries read WITH (NOLOCK). P01JE2 joins CRMov5 to CMFil on company and
          // branch to bring in the branch's CMFilImpPr and CMFilImpHo flags, and lists CRMov2CodC
          // twice so the second copy can serve as its null test. P01JE3 reads the top row of the
          // movement-type table, and P01JE5 orders by CMFiACod, so its first row has the lowest
          // code.
          def= new CursorDef[] {
              new CursorDef("P01JE2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov3Par], T1.[CRMov5Cod], T1.[CRMov2TMVC], T2.[CMFilImpPr], T1.[CRMov2DesC], T2.[CMFilImpHo], T1.[CRMov5Vlr_], T1.[CRMov3Obs], T1.[CMFilCli], T1.[CRMov5CUsu], T1.[CRMov2CodC], T1.[CRMov2CodC], T1.[CRMov5CheO], T1.[CRMov2NroP], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov3VlrO], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov3CCrC], T1.[CRMov5DtaM], T1.[CRMov3VlAb], T1.[CRMov5Est], T1.[CRCliVlrCr], T1.[CRMovSeq], T1.[CRMov5DtaV], T1.[CRMov5DtaP] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par and T1.[CRMov5Cod] = @CRMov5Cod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01JE2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01JE3", "SELECT TOP 1 [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRTMVCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01JE3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01JE4", "SELECT [CMEmpCod], [CMFilCod], [CMFilSisId], [CMFilDesRe], [CMFilCid], [CMFilEnd], [CMFilTel1], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01JE4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01JE5", "SELECT [CMEmpCod], [CMFiACod], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01JE5,3, GxCacheFrequency.POSITIONAL ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, by cursor number. Column numbers are 1-based and follow the
    /// SELECT list, while buf indices follow the arrays given in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 maps 32 columns into 33 buffers; buf[14] and buf[29] hold wasNull results
             // for the client code and the client credit.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 30);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((long[]) buf[13])[0] = rslt.getLong(14);
                ((bool[]) buf[14])[0] = rslt.wasNull(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((string[]) buf[21])[0] = rslt.getString(22, 60);
                ((string[]) buf[22])[0] = rslt.getString(23, 60);
                ((string[]) buf[23])[0] = rslt.getString(24, 60);
                ((int[]) buf[24])[0] = rslt.getInt(25);
                ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((string[]) buf[27])[0] = rslt.getString(28, 1);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((bool[]) buf[29])[0] = rslt.wasNull(29);
                ((int[]) buf[30])[0] = rslt.getInt(30);
                ((DateTime[]) buf[31])[0] = rslt.getGXDate(31);
                ((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
                return;
             // Cursor 1: the type code and its description, read as text of length 30.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             // Cursor 2: the branch columns, ending with the short count of dot lines that S111
             // prints.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Cursor 3: the four header text lines, each read with length 60.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                return;
       }
    }

 }

}
