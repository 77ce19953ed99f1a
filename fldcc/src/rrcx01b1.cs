/*
 * Builds a text-mode printed report. Each public entry point copies its ref arguments into AV
 * fields, runs executePrivate, and copies the fields back. executePrivate opens a text printer and
 * reads the first matching row from cursor P028E2. It then calls S161, S201, S171, S211, S111,
 * S121, S141, S151, S191, S231, S181, S241 and S251 in that fixed order, with S221 last when
 * AV47ImpResFin is "S", and a set returnInSub ends the chain. The subroutines share the line
 * cursor Gx_line and the heading flag AV23PriCab, and S121 tests the total AV25TotReceb that S111
 * builds, so S111 must run before S121.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class rrcx01b1 : GXWinProcedure {
      /// <summary>
      /// Stores the caller's context and resolves the "FendaRa" and "Default" data stores by name
      /// once, before any execute call reads through them.
      /// </summary>
      public rrcx01b1( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body, so calling it has no effect on this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies all 18 ref arguments into fields, runs initialize and
      /// then executePrivate on this instance, and writes every field back so the caller sees any
      /// change the run made.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDat ,
                           ref short aP3_CXCxaCheOu ,
                           ref string aP4_ImpCarCre ,
                           ref string aP5_ImpChqPre ,
                           ref string aP6_ImpCreCli ,
                           ref string aP7_ImpEntSai ,
                           ref string aP8_ImpEstPar ,
                           ref string aP9_ImpRecPar ,
                           ref string aP10_ImpResFin ,
                           ref string aP11_ImpVdaCan ,
                           ref string aP12_ImpVdaCon ,
                           ref string aP13_ImpVdaCre ,
                           ref string aP14_ImpVdaVis ,
                           ref string aP15_ImpTrc ,
                           ref short aP16_V1 ,
                           ref string aP17_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV18V1 = aP16_V1;
         this.AV19UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name argument. aP17_UsuNom starts from the
      /// current AV19UsuNom field, so the instance keeps the name it already holds, and that value
      /// is also the return value after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CxCxaDat ,
                                ref short aP3_CXCxaCheOu ,
                                ref string aP4_ImpCarCre ,
                                ref string aP5_ImpChqPre ,
                                ref string aP6_ImpCreCli ,
                                ref string aP7_ImpEntSai ,
                                ref string aP8_ImpEstPar ,
                                ref string aP9_ImpRecPar ,
                                ref string aP10_ImpResFin ,
                                ref string aP11_ImpVdaCan ,
                                ref string aP12_ImpVdaCon ,
                                ref string aP13_ImpVdaCre ,
                                ref string aP14_ImpVdaVis ,
                                ref string aP15_ImpTrc ,
                                ref short aP16_V1 )
      {
         string aP17_UsuNom = this.AV19UsuNom;
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CxCxaDat = aP2_CxCxaDat;
         this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         this.AV41ImpCarCre = aP4_ImpCarCre;
         this.AV42ImpChqPre = aP5_ImpChqPre;
         this.AV43ImpCreCli = aP6_ImpCreCli;
         this.AV44ImpEntSai = aP7_ImpEntSai;
         this.AV45ImpEstPar = aP8_ImpEstPar;
         this.AV46ImpRecPar = aP9_ImpRecPar;
         this.AV47ImpResFin = aP10_ImpResFin;
         this.AV48ImpVdaCan = aP11_ImpVdaCan;
         this.AV49ImpVdaCon = aP12_ImpVdaCon;
         this.AV50ImpVdaCre = aP13_ImpVdaCre;
         this.AV51ImpVdaVis = aP14_ImpVdaVis;
         this.AV53ImpTrc = aP15_ImpTrc;
         this.AV18V1 = aP16_V1;
         this.AV19UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It copies the arguments onto a new rrcx01b1 instance, gives it
      /// the submit configuration taken from this context, initializes it, and queues its
      /// executePrivate on the thread pool with the current culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDat ,
                                 ref short aP3_CXCxaCheOu ,
                                 ref string aP4_ImpCarCre ,
                                 ref string aP5_ImpChqPre ,
                                 ref string aP6_ImpCreCli ,
                                 ref string aP7_ImpEntSai ,
                                 ref string aP8_ImpEstPar ,
                                 ref string aP9_ImpRecPar ,
                                 ref string aP10_ImpResFin ,
                                 ref string aP11_ImpVdaCan ,
                                 ref string aP12_ImpVdaCon ,
                                 ref string aP13_ImpVdaCre ,
                                 ref string aP14_ImpVdaVis ,
                                 ref string aP15_ImpTrc ,
                                 ref short aP16_V1 ,
                                 ref string aP17_UsuNom )
      {
         rrcx01b1 objrrcx01b1;
         objrrcx01b1 = new rrcx01b1();
         objrrcx01b1.AV15Ec = aP0_Ec;
         objrrcx01b1.AV16FilCod = aP1_FilCod;
         objrrcx01b1.AV17CxCxaDat = aP2_CxCxaDat;
         objrrcx01b1.AV38CXCxaCheOu = aP3_CXCxaCheOu;
         objrrcx01b1.AV41ImpCarCre = aP4_ImpCarCre;
         objrrcx01b1.AV42ImpChqPre = aP5_ImpChqPre;
         objrrcx01b1.AV43ImpCreCli = aP6_ImpCreCli;
         objrrcx01b1.AV44ImpEntSai = aP7_ImpEntSai;
         objrrcx01b1.AV45ImpEstPar = aP8_ImpEstPar;
         objrrcx01b1.AV46ImpRecPar = aP9_ImpRecPar;
         objrrcx01b1.AV47ImpResFin = aP10_ImpResFin;
         objrrcx01b1.AV48ImpVdaCan = aP11_ImpVdaCan;
         objrrcx01b1.AV49ImpVdaCon = aP12_ImpVdaCon;
         objrrcx01b1.AV50ImpVdaCre = aP13_ImpVdaCre;
         objrrcx01b1.AV51ImpVdaVis = aP14_ImpVdaVis;
         objrrcx01b1.AV53ImpTrc = aP15_ImpTrc;
         objrrcx01b1.AV18V1 = aP16_V1;
         objrrcx01b1.AV19UsuNom = aP17_UsuNom;
         objrrcx01b1.context.SetSubmitInitialConfig(context);
         objrrcx01b1.initialize();
         // The call returns without waiting for the worker. The ref arguments below are then
         // written from this instance's fields, not from the queued instance, so they do not carry
         // results of the queued run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcx01b1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CxCxaDat=this.AV17CxCxaDat;
         aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
         aP4_ImpCarCre=this.AV41ImpCarCre;
         aP5_ImpChqPre=this.AV42ImpChqPre;
         aP6_ImpCreCli=this.AV43ImpCreCli;
         aP7_ImpEntSai=this.AV44ImpEntSai;
         aP8_ImpEstPar=this.AV45ImpEstPar;
         aP9_ImpRecPar=this.AV46ImpRecPar;
         aP10_ImpResFin=this.AV47ImpResFin;
         aP11_ImpVdaCan=this.AV48ImpVdaCan;
         aP12_ImpVdaCon=this.AV49ImpVdaCon;
         aP13_ImpVdaCre=this.AV50ImpVdaCre;
         aP14_ImpVdaVis=this.AV51ImpVdaVis;
         aP15_ImpTrc=this.AV53ImpTrc;
         aP16_V1=this.AV18V1;
         aP17_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under "SIL3000" and rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcx01b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the report on this instance's fields. It sets up the page, opens the printer, reads
      /// the header row, runs the subroutine chain, and always ends the page and document in the
      /// finally block.
      /// </summary>
      private void executePrivate( )
      {
         // A cancelled request returns before the printer is opened, so no document is started and
         // nothing is ended.
         if ( askCanceled )
         {
            return;
         }
         // With no top or bottom margin, P_lines first comes to 66 - 0 = 66. It is replaced by
         // gxYPage once the printer has been initialized.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Each text line is 17 units high. The 96 values for gxXPage and gxYPage are passed to
         // initTextPrinter and later become the page length.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be initialized, the run stops here. Because this is
            // inside the try, the finally block still calls GxEndPage, GxEndDocument and
            // endPrinter.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio Fechamento de Caixa Resumido Txt") ;
            getPrinter().setModal(true) ;
            // From here P_lines is 96, and Gx_line starts at 97, one past P_lines.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            // Page length, line height and margins are handed to the printer only after P_lines is
            // final, so the printer gets 96 and not 66.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo32a is run through ClassLoader and fills AV65Var. The result is copied back only
            // when a single-element argument array is returned.
            args = new Object[] {AV65Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV65Var = (string[])(args[0]) ;
            }
            H28E0( false, 0) ;
            // The escape sequence is sent raw to the printer after the first H28E0 call and before
            // any data is read.
            getPrinter().GxPrnCmd("\u001BCB") ;
            // Both check-out variables take the same AV38CXCxaCheOu value, and both are passed to
            // cursors P028E3 and P028E4 as separate parameters.
            AV39CheOutIni = AV38CXCxaCheOu;
            AV40CheOutFin = AV38CXCxaCheOu;
            /* Using cursor P028E2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P028E2_A26CMFilCod[0];
               A25CMEmpCod = P028E2_A25CMEmpCod[0];
               A1548CMEmpSisId = P028E2_A1548CMEmpSisId[0];
               A1945CMFilImpCx = P028E2_A1945CMFilImpCx[0];
               A1548CMEmpSisId = P028E2_A1548CMEmpSisId[0];
               AV20SisIde = A1548CMEmpSisId;
               AV56CMFilImpCxaComDetVda = A1945CMFilImpCx;
               break;
            }
            pr_default.close(0);
            /* Execute user subroutine: S161 */
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S201 */
            S201 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S171 */
            S171 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S211 */
            S211 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S111 */
            S111 ();
            // S111 must precede S121. S121 reuses the AV23PriCab flag, so the shared heading
            // prints only once, and it checks AV25TotReceb when deciding whether to print the
            // totals line.
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S151 */
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S191 */
            S191 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S231 */
            S231 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S181 */
            S181 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S241 */
            S241 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S251 */
            S251 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // The S221 section runs only when AV47ImpResFin compares equal to "S". Any other value
            // skips it.
            if ( StringUtil.StrCmp(AV47ImpResFin, "S") == 0 )
            {
               /* Execute user subroutine: S221 */
               S221 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            // Gx_line and ToSkip are both set one past P_lines, for example 97, before the final
            // H28E0 call, which receives true instead of false.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
            ToSkip = (int)(P_lines+1);
            H28E0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // An interruption during printing is swallowed by the catch above. Ending the page and
            // document then runs on every exit path, and a second interruption while closing is
            // also ignored before endPrinter runs.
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
         // Reached only when the try block ends without returning. The early returns in the chain
         // call cleanup themselves, so this line is not reached on those paths.
         cleanup();
      }

      /// <summary>
      /// Prints the first receipts section and totals it. Each row of cursor 1 whose
      /// A3036CRMov5Flag is "F" and whose A3032CRMov5DtaM equals A3033CRMov5DtaP adds
      /// A2958CRMov5VlrT to AV25TotReceb. Those rows print only when AV46ImpRecPar is "S".
      /// </summary>
      protected void S111( )
      {
         // AV23PriCab "N" means the section heading has not been printed yet. S121 reads the value
         // left here, so the heading is not drawn twice.
         AV23PriCab = "N";
         AV25TotReceb = 0;
         /* Using cursor P028E3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV16FilCod, AV39CheOutIni, AV40CheOutFin});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3054CRMov5CheO = P028E3_A3054CRMov5CheO[0];
            A2746CRMov2Sit = P028E3_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028E3_A2767CRMov2VdaC[0];
            A3066CRMov5FilP = P028E3_A3066CRMov5FilP[0];
            A26CMFilCod = P028E3_A26CMFilCod[0];
            A2742CRMov2NroC = P028E3_A2742CRMov2NroC[0];
            A3032CRMov5DtaM = P028E3_A3032CRMov5DtaM[0];
            A25CMEmpCod = P028E3_A25CMEmpCod[0];
            A3036CRMov5Flag = P028E3_A3036CRMov5Flag[0];
            A3033CRMov5DtaP = P028E3_A3033CRMov5DtaP[0];
            A3043CRMov5Est = P028E3_A3043CRMov5Est[0];
            A2877CRMov3Par = P028E3_A2877CRMov3Par[0];
            A2958CRMov5VlrT = P028E3_A2958CRMov5VlrT[0];
            A1420CRMov2DesC = P028E3_A1420CRMov2DesC[0];
            A2803CRMovSeq = P028E3_A2803CRMovSeq[0];
            A2802CRMovDta = P028E3_A2802CRMovDta[0];
            A3035CRMov5VlrD = P028E3_A3035CRMov5VlrD[0];
            A2955CRMov5Cod = P028E3_A2955CRMov5Cod[0];
            A2746CRMov2Sit = P028E3_A2746CRMov2Sit[0];
            A2767CRMov2VdaC = P028E3_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028E3_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P028E3_A1420CRMov2DesC[0];
            // Rows with any other flag, or whose two dates differ, are skipped entirely. They
            // print nothing and add nothing to the total.
            if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
            {
               if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
               {
                  if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
                  {
                     // The heading is drawn once, at the first printed row. It uses two 17-unit
                     // lines, so Gx_line advances by 34, for example from 200 to 234.
                     if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
                     {
                        AV23PriCab = "S";
                        H28E0( false, 34) ;
                        getPrinter().GxDrawText("RECEBIMENTOS  DO CREDIÁRIO", 336, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Parcela", 16, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Código do Movimento", 80, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cliente", 256, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Desconto", 704, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cartao", 544, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     // A row whose A3043CRMov5Est is "S" prints with a status marker and without
                     // the discount value. Other rows print A3035CRMov5VlrD in that area.
                     if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                     {
                        H28E0( false, 17) ;
                        getPrinter().GxDrawText("*ESTORNADA*", 664, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Status", 608, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 192, Gx_line, 240, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A25CMEmpCod, "ZZ9")), 80, Gx_line, 104, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 32, Gx_line, 48, Gx_line+17, 0+258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        H28E0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 32, Gx_line, 48, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A25CMEmpCod, "ZZ9")), 80, Gx_line, 104, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 192, Gx_line, 240, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 656, Gx_line, 768, Gx_line+17, 0+258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  // The value is added for reversed and normal rows alike, and also when
                  // AV46ImpRecPar suppresses printing. For example, rows of 150.00 and 49.90 give
                  // 199.90.
                  AV25TotReceb = (decimal)(AV25TotReceb+A2958CRMov5VlrT);
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Prints card receipts from cursor 2 after S111. Each row's value is computed and added to
      /// AV64CxCxaTotRecCCr, then passed through S135 with its card code before printing. A closing
      /// totals line shows AV25TotReceb and the card total.
      /// </summary>
      protected void S121( )
      {
         AV64CxCxaTotRecCCr = 0;
         /* Using cursor P028E4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin, AV16FilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = P028E4_A26CMFilCod[0];
            A3169CRMov3FilP = P028E4_A3169CRMov3FilP[0];
            A2861CRMov3CCrC = P028E4_A2861CRMov3CCrC[0];
            A2847CRMov3Flag = P028E4_A2847CRMov3Flag[0];
            A2777CRMov2CheO = P028E4_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028E4_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028E4_A2742CRMov2NroC[0];
            A2845CRMov3DtaP = P028E4_A2845CRMov3DtaP[0];
            A25CMEmpCod = P028E4_A25CMEmpCod[0];
            A1420CRMov2DesC = P028E4_A1420CRMov2DesC[0];
            A2803CRMovSeq = P028E4_A2803CRMovSeq[0];
            A2802CRMovDta = P028E4_A2802CRMovDta[0];
            A2877CRMov3Par = P028E4_A2877CRMov3Par[0];
            A3107CRMov3VDC = P028E4_A3107CRMov3VDC[0];
            A3106CRMov3VAC = P028E4_A3106CRMov3VAC[0];
            A2842CRMov3VlrO = P028E4_A2842CRMov3VlrO[0];
            A2777CRMov2CheO = P028E4_A2777CRMov2CheO[0];
            A2767CRMov2VdaC = P028E4_A2767CRMov2VdaC[0];
            A2742CRMov2NroC = P028E4_A2742CRMov2NroC[0];
            A1420CRMov2DesC = P028E4_A1420CRMov2DesC[0];
            // The value is the original amount plus the added amount minus the discounted amount,
            // for example 100.00 + 5.00 - 10.00 = 95.00.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // The heading is shared with S111 through AV23PriCab. If S111 already printed it, it
            // is not repeated here.
            if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 && StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
            {
               AV23PriCab = "S";
               H28E0( false, 34) ;
               getPrinter().GxDrawText("RECEBIMENTOS  DO CREDIÁRIO", 336, Gx_line, 544, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Parcela", 16, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código do Movimento", 80, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 256, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 856, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Desconto", 704, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cartao", 544, Gx_line+17, 592, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - -", 0, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(" - - - - - - - - - - - - - - - - - - - -+", 568, Gx_line, 896, Gx_line+17, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
            // The card total is accumulated for every row; the rows print, as in S111, only when
            // AV46ImpRecPar is "S".
            AV64CxCxaTotRecCCr = (decimal)(AV64CxCxaTotRecCCr+A2981CRMov3VCC);
            // The card code is copied into AV62CRMov3CCrCod before S135 runs. AV63CRCCrDes,
            // printed below, is read only after S135 returns.
            AV62CRMov3CCrCod = A2861CRMov3CCrC;
            /* Execute user subroutine: S135 */
            S135 ();
            // If S135 sets returnInSub, the cursor is closed and returnInSub stays set, so
            // executePrivate stops the chain. Values already added keep the total partial, and no
            // totals line is drawn.
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // Each printed detail row is 17 units high, so Gx_line grows by 17 per row.
            if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
            {
               H28E0( false, 17) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 32, Gx_line, 48, Gx_line+17, 0+258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A25CMEmpCod, "ZZ9")), 80, Gx_line, 104, Gx_line+17, 0+258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 0+258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 192, Gx_line, 240, Gx_line+17, 0+258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 256, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCCrDes, "")), 544, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2981CRMov3VCC, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The totals block appears when either total is non-zero, even if cursor 2 returned no
         // rows, and only when AV46ImpRecPar is "S". It reserves 34 units although its text sits
         // on a single line.
         if ( ( AV25TotReceb != Convert.ToDecimal( 0 )) || ( AV64CxCxaTotRecCCr != Convert.ToDecimal( 0 )) )
         {
            if ( StringUtil.StrCmp(AV46ImpRecPar, "S") == 0 )
            {
               H28E0( false, 34) ;
               getPrinter().GxDrawText(" TOTAL RECEBIMENTOS", 624, Gx_line, 776, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("RECEBIMENTO CARTAO", 8, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotReceb, "ZZZ,ZZZ,ZZ9.99")), 784, Gx_line, 896, Gx_line+17, 0+258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CxCxaTotRecCCr, "ZZZ,ZZZ,ZZ9.99")), 168, Gx_line, 280, Gx_line+17, 0+258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
            }
         }
      }
   }

}
