/*
 * Prints a paged audit report with optional sections chosen in a dialog. The first CmEmp row
 * returned for AV15Ec has its CMEmpMSI column set to 99. The CRCli rows for AV22CRTipCod and their
 * CRMov3 rows for the date range are then walked, and a line is printed for each difference or
 * missing fee found; CMAud rows can also be listed. An execute call copies its ref arguments into
 * AV fields, runs initialize (which builds the cursor buffers and shows the option dialog), then
 * runs executePrivate and copies the fields back, so values edited in the dialog reach the caller.
 * Every printed block goes through H18P0, which handles page breaks and draws the page header.
 * Database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr22i : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates its own GxContext and loads the data stores itself, so
      /// IsMain is true and cleanup will later close that context's connections.
      /// </summary>
      public pcr22i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to build a fresh instance. It does
      /// the same setup as the handle-taking constructor, with IsMain true.
      /// </summary>
      public pcr22i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcr22i(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context through
      /// to the base procedure.
      /// </summary>
      public pcr22i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Each ref argument is copied into its AV field before initialize runs, because initialize
      /// shows the option dialog prefilled from AV25ImpDifVlr, AV26Imprimir_Sem_Mensalidade,
      /// AV27Imprimir_Dta_Auditoria and AV28Contador. All fields are copied back afterwards, so the
      /// caller sees the dialog edits and the AV28Contador value left by the audit loop.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_CRTipCod ,
                           ref string aP6_ImpDifVlr ,
                           ref string aP7_Imprimir_Sem_Mensalidade ,
                           ref string aP8_Imprimir_Dta_Auditoria ,
                           ref long aP9_Contador ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV22CRTipCod = aP5_CRTipCod;
         this.AV25ImpDifVlr = aP6_ImpDifVlr;
         this.AV26Imprimir_Sem_Mensalidade = aP7_Imprimir_Sem_Mensalidade;
         this.AV27Imprimir_Dta_Auditoria = aP8_Imprimir_Dta_Auditoria;
         this.AV28Contador = aP9_Contador;
         this.AV18V1 = aP10_V1;
         this.AV19UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CRTipCod=this.AV22CRTipCod;
         aP6_ImpDifVlr=this.AV25ImpDifVlr;
         aP7_Imprimir_Sem_Mensalidade=this.AV26Imprimir_Sem_Mensalidade;
         aP8_Imprimir_Dta_Auditoria=this.AV27Imprimir_Dta_Auditoria;
         aP9_Contador=this.AV28Contador;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute, and also returns
      /// AV19UsuNom as the call's result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CRTipCod ,
                                ref string aP6_ImpDifVlr ,
                                ref string aP7_Imprimir_Sem_Mensalidade ,
                                ref string aP8_Imprimir_Dta_Auditoria ,
                                ref long aP9_Contador ,
                                ref short aP10_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16DatIni = aP3_DatIni;
         this.AV17DatFim = aP4_DatFim;
         this.AV22CRTipCod = aP5_CRTipCod;
         this.AV25ImpDifVlr = aP6_ImpDifVlr;
         this.AV26Imprimir_Sem_Mensalidade = aP7_Imprimir_Sem_Mensalidade;
         this.AV27Imprimir_Dta_Auditoria = aP8_Imprimir_Dta_Auditoria;
         this.AV28Contador = aP9_Contador;
         this.AV18V1 = aP10_V1;
         this.AV19UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CRTipCod=this.AV22CRTipCod;
         aP6_ImpDifVlr=this.AV25ImpDifVlr;
         aP7_Imprimir_Sem_Mensalidade=this.AV26Imprimir_Sem_Mensalidade;
         aP8_Imprimir_Dta_Auditoria=this.AV27Imprimir_Dta_Auditoria;
         aP9_Contador=this.AV28Contador;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Loads the arguments into a new pcr22i instance, not into this one. initialize runs on the
      /// calling thread, so the option dialog is shown before the work is queued. executePrivate
      /// then runs on a thread-pool thread through executePrivateCatch, with the current culture
      /// carried over by PropagateCulture.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_CRTipCod ,
                                 ref string aP6_ImpDifVlr ,
                                 ref string aP7_Imprimir_Sem_Mensalidade ,
                                 ref string aP8_Imprimir_Dta_Auditoria ,
                                 ref long aP9_Contador ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pcr22i objpcr22i;
         objpcr22i = new pcr22i();
         objpcr22i.AV15Ec = aP0_Ec;
         objpcr22i.AV21FilCod = aP1_FilCod;
         objpcr22i.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr22i.AV16DatIni = aP3_DatIni;
         objpcr22i.AV17DatFim = aP4_DatFim;
         objpcr22i.AV22CRTipCod = aP5_CRTipCod;
         objpcr22i.AV25ImpDifVlr = aP6_ImpDifVlr;
         objpcr22i.AV26Imprimir_Sem_Mensalidade = aP7_Imprimir_Sem_Mensalidade;
         objpcr22i.AV27Imprimir_Dta_Auditoria = aP8_Imprimir_Dta_Auditoria;
         objpcr22i.AV28Contador = aP9_Contador;
         objpcr22i.AV18V1 = aP10_V1;
         objpcr22i.AV19UsuNom = aP11_UsuNom;
         // The new instance receives the submit settings from this instance's context before it is
         // initialized.
         objpcr22i.context.SetSubmitInitialConfig(context);
         objpcr22i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22i);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_DatIni=this.AV16DatIni;
         aP4_DatFim=this.AV17DatFim;
         aP5_CRTipCod=this.AV22CRTipCod;
         aP6_ImpDifVlr=this.AV25ImpDifVlr;
         aP7_Imprimir_Sem_Mensalidade=this.AV26Imprimir_Sem_Mensalidade;
         aP8_Imprimir_Dta_Auditoria=this.AV27Imprimir_Dta_Auditoria;
         aP9_Contador=this.AV28Contador;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Receives the instance queued by executeSubmit as stateInfo. Any exception is written to
      /// the event log before it is rethrown, so a failed background run leaves a log record.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr22i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report. It returns at once if the dialog was cancelled, and also stops
      /// before any data work if initPrinter fails or evlavo57a returns "N". Otherwise the company
      /// row is updated first, then the customers are walked, then the optional audit rows are
      /// printed. The changes are committed before the last page is closed. Interruptions from the
      /// printer are caught, and the finally block always ends the page and the document.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // These values are set before initPrinter. P_lines is recomputed after the printer is set
         // up, because the first value assumes a 66-line page less M_bot.
         M_top = 0 ;
         M_bot = 3 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be started, cleanup runs and the method returns, so no cursor
            // is opened and nothing is committed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(2), (int)(9), (int)(11909), (int)(16834), 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Auditoria Pagamentos BELNOVO") ;
            getPrinter().setModal(true) ;
            // The usable height is the page height less three line heights (45 units with
            // lineHeight 15). Gx_line is then set one past that limit, so the first H18P0 call
            // cannot fit its block and starts page one with its header.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, data errors raised through the error handler call S111.
            ErrorHandler.SetRoutine(S111);
            args = new Object[] {(short)AV15Ec,(short)AV21FilCod,(string)AV24CMEmpNomFa,(string)Gx_msg,(string)AV35Pgmname,(string)AV36Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV31OK,(short)AV18V1,(string)AV19UsuNom} ;
            // evlavo57a gets and returns values in the same 14 slots. Only the slots read back below
            // are taken from it.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // The fields are read back only when the array still has its 14 slots. Otherwise the
            // values sent in stay as they were.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV24CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV35Pgmname = (string)(args[4]) ;
               AV36Pgmdesc = (string)(args[5]) ;
               AV31OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a aborts the report before the company row is updated.
            if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path back from evlavo57a. It is cleared so later error messages
            // do not include it.
            AV23Logotipo = Gx_msg;
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Before each cursor call, the context is given the operation and table in progress,
            // so an error raised during that call is reported against them.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P018P2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P018P2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P018P2_A1548CMEmpSisId[0] ;
               A1591CMEmpMSI = P018P2_A1591CMEmpMSI[0] ;
               AV20SisIde = A1548CMEmpSisId;
               A1591CMEmpMSI = 99;
               context.Gx_ope = "Update";
               context.Gx_etb = "CmEmp";
               /* Using cursor P018P3 */
               pr_default.execute(1, new Object[] {A1591CMEmpMSI, A25CMEmpCod});
               pr_default.close(1);
               // Marks CmEmp as changed in the data store's smart cache, so cached reads of that
               // table are not reused after the update.
               dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // These running totals start at zero for each run. Only the "no fee in period" branch
            // adds to them.
            AV29CRCliVlrAtuMen = 0;
            AV30TotSemMen = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P018P4 */
            pr_default.execute(2, new Object[] {AV22CRTipCod});
            // Outer loop over the customer rows returned for AV22CRTipCod. Each customer can
            // produce any number of CRMov3 lines, followed by at most one of the two
            // customer-level lines.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1785CMCEPCod = P018P4_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P018P4_n1785CMCEPCod[0] ;
               A511CRCliCod = P018P4_A511CRCliCod[0] ;
               A2805CRCliVlrAt = P018P4_A2805CRCliVlrAt[0] ;
               A502CRCliDes = P018P4_A502CRCliDes[0] ;
               A1014CRTipCod = P018P4_A1014CRTipCod[0] ;
               A3317CRCliDtaIn = P018P4_A3317CRCliDtaIn[0] ;
               A944CMUFCod = P018P4_A944CMUFCod[0] ;
               A1776CMCEPDes = P018P4_A1776CMCEPDes[0] ;
               A25CMEmpCod = P018P4_A25CMEmpCod[0] ;
               A944CMUFCod = P018P4_A944CMUFCod[0] ;
               A1776CMCEPDes = P018P4_A1776CMCEPDes[0] ;
               // Builds the place label shown in the zero-fee line, for example "Centro" with
               // state "SP" gives "Centro-SP". Only the description is trimmed.
               A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
               // Reset for each customer. It becomes 1 when the CRMov3 cursor reports an error or
               // when any of its rows is accepted by pcr70f. While it stays 0, the customer may
               // get the "no fee in period" line.
               AV43GXLvl30 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P018P5 */
               pr_default.execute(3, new Object[] {AV15Ec, AV16DatIni, A511CRCliCod, AV17DatFim});
               // When opening the CRMov3 cursor sets an error, the customer is treated as having
               // movements. This keeps the "no fee in period" line from being printed on a failed
               // read.
               if ( context.Gx_err != 0 )
               {
                  AV43GXLvl30 = 1;
               }
               // Inner loop over the CRMov3 rows fetched with the company code, the two dates and
               // the customer code.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2841CRMov3CodC = P018P5_A2841CRMov3CodC[0] ;
                  A2844CRMov3DtaV = P018P5_A2844CRMov3DtaV[0] ;
                  A2842CRMov3VlrO = P018P5_A2842CRMov3VlrO[0] ;
                  A2847CRMov3Flag = P018P5_A2847CRMov3Flag[0] ;
                  A2865CRMov3BxaB = P018P5_A2865CRMov3BxaB[0] ;
                  A2845CRMov3DtaP = P018P5_A2845CRMov3DtaP[0] ;
                  A2872CRMov3AudP = P018P5_A2872CRMov3AudP[0] ;
                  A3169CRMov3FilP = P018P5_A3169CRMov3FilP[0] ;
                  A25CMEmpCod = P018P5_A25CMEmpCod[0] ;
                  A2877CRMov3Par = P018P5_A2877CRMov3Par[0] ;
                  A2803CRMovSeq = P018P5_A2803CRMovSeq[0] ;
                  A2802CRMovDta = P018P5_A2802CRMovDta[0] ;
                  A26CMFilCod = P018P5_A26CMFilCod[0] ;
                  A2794CRMov2ComV = P018P5_A2794CRMov2ComV[0] ;
                  A2748CRMov2Flag = P018P5_A2748CRMov2Flag[0] ;
                  A2767CRMov2VdaC = P018P5_A2767CRMov2VdaC[0] ;
                  A2794CRMov2ComV = P018P5_A2794CRMov2ComV[0] ;
                  A2748CRMov2Flag = P018P5_A2748CRMov2Flag[0] ;
                  A2767CRMov2VdaC = P018P5_A2767CRMov2VdaC[0] ;
                  // Must run before the checks below, because it refills A2757CRMov2VlrP for this
                  // movement. The first check prints only when that sum is zero.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // pcr09k receives the movement key and the previous A2874CRMov3VlrM in slot 5,
                  // and its result is taken from slot 5. The key slots are copied back as well.
                  GXt_decimal1 = A2874CRMov3VlrM;
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal1} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     GXt_decimal1 = (decimal)(args[5]) ;
                  }
                  A2874CRMov3VlrM = GXt_decimal1;
                  // pcr70f receives the three CRMov2 text fields and fills slot 3. Only the result
                  // "S" lets the row count and be checked further.
                  GXt_char2 = A5617CRMov2X;
                  args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char2 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char2;
                  // The row counts for this customer, so AV43GXLvl30 is set. The three checks
                  // below are independent of each other, so one row can print up to three lines.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     AV43GXLvl30 = 1;
                     // Prints when all three hold: the customer's current value differs from the
                     // row's CRMov3VlrO, the ImpDifVlr option is "S", and the CRMov4 total from
                     // GetCRMov2VlrP is zero. For example, 150.00 against 140.00 with no items
                     // prints the line.
                     if ( ( DecimalUtil.Compare(A2805CRCliVlrAt, A2842CRMov3VlrO) != 0 ) && ( StringUtil.StrCmp(AV25ImpDifVlr, "S") == 0 ) && ( DecimalUtil.Compare(A2757CRMov2VlrP, DecimalUtil.ZeroDec()) == 0 ) )
                     {
                        // Each block follows the same rule: H18P0 is given the block height (21
                        // here), everything is drawn at offsets from Gx_line, and Gx_line is then
                        // advanced by that same height. If the two numbers differ, blocks will
                        // overlap or leave gaps.
                        H18P0( false, 21) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+1, 279, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2805CRCliVlrAt, "ZZZ,ZZZ,ZZ9.99")), 550, Gx_line+3, 639, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+3, 736, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 911, Gx_line+3, 956, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 973, Gx_line+3, 1012, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 876, Gx_line+3, 890, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 1020, Gx_line+3, 1077, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2874CRMov3VlrM, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+3, 833, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 5, Gx_line+1, 79, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("<> Valor Mensalidade", 428, Gx_line+0, 530, Gx_line+16, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                     }
                     // Prints when the row flag is "F" and the value derived by pcr09k differs
                     // from CRMov3VlrO. This check does not depend on any dialog option.
                     if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( DecimalUtil.Compare(A2874CRMov3VlrM, A2842CRMov3VlrO) != 0 ) )
                     {
                        H18P0( false, 20) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+1, 279, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2805CRCliVlrAt, "ZZZ,ZZZ,ZZ9.99")), 550, Gx_line+1, 639, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+1, 736, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 911, Gx_line+1, 956, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 973, Gx_line+1, 1012, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 876, Gx_line+1, 890, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 1020, Gx_line+1, 1077, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2874CRMov3VlrM, "ZZZ,ZZZ,ZZ9.99")), 744, Gx_line+1, 833, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 5, Gx_line+1, 79, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("<> CRMov5", 428, Gx_line+0, 482, Gx_line+16, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                     }
                     // Prints when the audit date differs from the payment date, the row flag is
                     // "F", CRMov3BxaB is not "B", and the audit-date option is "S".
                     if ( ( A2872CRMov3AudP != A2845CRMov3DtaP ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") != 0 ) && ( StringUtil.StrCmp(AV27Imprimir_Dta_Auditoria, "S") == 0 ) )
                     {
                        H18P0( false, 22) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 911, Gx_line+2, 956, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 973, Gx_line+2, 1012, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 876, Gx_line+2, 890, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 1020, Gx_line+2, 1077, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+2, 279, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 5, Gx_line+2, 79, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 776, Gx_line+2, 850, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2872CRMov3AudP, "99/99/9999"), 678, Gx_line+2, 727, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format(A2845CRMov3DtaP, "99/99/9999"), 549, Gx_line+2, 598, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("<> Data Pagamento = ", 428, Gx_line+1, 531, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Auditoria = ", 615, Gx_line+1, 672, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                     }
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Runs after the CRMov3 loop ends. It prints only when no row counted and no read
               // error occurred, the customer has a nonzero current value, and the install date is
               // before AV17DatFim. For example, a customer with 150.00 and no accepted rows adds
               // 150.00 to AV29CRCliVlrAtuMen and 1 to AV30TotSemMen.
               if ( AV43GXLvl30 == 0 )
               {
                  if ( ( DecimalUtil.Compare(A2805CRCliVlrAt, DecimalUtil.ZeroDec()) != 0 ) && ( A3317CRCliDtaIn < AV17DatFim ) )
                  {
                     AV29CRCliVlrAtuMen = (decimal)(AV29CRCliVlrAtuMen+A2805CRCliVlrAt);
                     AV30TotSemMen = (long)(AV30TotSemMen+1);
                     H18P0( false, 23) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+3, 279, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2805CRCliVlrAt, "ZZZ,ZZZ,ZZ9.99")), 550, Gx_line+3, 639, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 5, Gx_line+2, 79, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A3317CRCliDtaIn, "99/99/9999"), 979, Gx_line+2, 1028, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("sem mensalidade lançada no período. Instalação = ", 726, Gx_line+2, 972, Gx_line+18, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                  }
               }
               // Lists customers whose current value is zero when that option is "S". This line
               // and the "no fee in period" line cannot both print for the same customer, because
               // that one requires a nonzero value.
               if ( ( DecimalUtil.Compare(A2805CRCliVlrAt, DecimalUtil.ZeroDec()) == 0 ) && ( StringUtil.StrCmp(AV26Imprimir_Sem_Mensalidade, "S") == 0 ) )
               {
                  H18P0( false, 19) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 96, Gx_line+3, 279, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A511CRCliCod, "ZZZZZZZZZZZZZ9")), 5, Gx_line+3, 79, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 584, Gx_line+1, 702, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Sem Valor Mensalidade", 426, Gx_line+1, 538, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The audit section is printed only for a positive count from the dialog or the
            // caller.
            if ( AV28Contador > 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAud";
               /* Using cursor P018P6 */
               pr_default.execute(4, new Object[] {AV15Ec, AV21FilCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A26CMFilCod = P018P6_A26CMFilCod[0] ;
                  A25CMEmpCod = P018P6_A25CMEmpCod[0] ;
                  A1755CMAudDes3 = P018P6_A1755CMAudDes3[0] ;
                  A1752CMAudPrg = P018P6_A1752CMAudPrg[0] ;
                  A1751CMAudDtaHo = P018P6_A1751CMAudDtaHo[0] ;
                  A1750CMAudUsu = P018P6_A1750CMAudUsu[0] ;
                  A1754CMAudDes2 = P018P6_A1754CMAudDes2[0] ;
                  A1753CMAudDes1 = P018P6_A1753CMAudDes1[0] ;
                  A1756CMAudCod = P018P6_A1756CMAudCod[0] ;
                  // The counter is reduced before each row is printed, and the loop breaks when it
                  // reaches zero. With AV28Contador 3, rows one and two are printed and the loop
                  // stops at row three. The reduced value is copied back to the caller's ref
                  // argument.
                  AV28Contador = (long)(AV28Contador-1);
                  if ( ! ( AV28Contador > 0 ) )
                  {
                     /* Exiting from a For Loop. */
                     if (true) break;
                  }
                  // The slot is reserved at 52 units, but the frame is drawn 50 units tall, which
                  // leaves a 2-unit gap between audit entries.
                  H18P0( false, 52) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1753CMAudDes1, "@!")), 257, Gx_line+5, 998, Gx_line+19, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1754CMAudDes2, "@!")), 257, Gx_line+18, 998, Gx_line+32, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1755CMAudDes3, "@!")), 257, Gx_line+31, 998, Gx_line+45, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1750CMAudUsu, "")), 90, Gx_line+18, 133, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1751CMAudDtaHo, "99/99/99 99:99"), 152, Gx_line+23, 218, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1752CMAudPrg, "@!")), 90, Gx_line+31, 133, Gx_line+48, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1756CMAudCod, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9")), 90, Gx_line+5, 211, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Usuário", 28, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Programa", 21, Gx_line+30, 80, Gx_line+47, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sequência", 14, Gx_line+4, 81, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+52);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // Commits the CMEmpMSI update and any other pending changes on the data stores before
            // the last page is closed.
            context.CommitDataStores("PCR22I");
            // ToSkip set to one more than the page height makes H18P0 move Gx_line down to the
            // page end and then end the page. Because bFoot is true, no new page is started after
            // it. If no page was ever started, this call prints a page with only the header.
            ToSkip = (int)(P_lines+1) ;
            H18P0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Any interruption here is caught as well, so endPrinter always runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs cleanup on the normal path as well, which closes the connections when IsMain is
         // set and exits.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code and table name, runs evlavo70b on the current
      /// operation, and passes the message to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error code to three characters with no decimals, so error 1 gives "  1"
         // followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current Gx_eop, and its single returned slot is stored back into
         // context.Gx_eop.
         GXt_int3 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3 ;
         // The fixed "SUPERVISOR" value goes in the last of the six slots. Only the message and
         // the program name are read back.
         args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // Cleared so the message does not stay in Gx_msg after the error routine has run.
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units for the next block, or ends the document when bFoot is true. While
      /// ToSkip is positive or the block does not fit, it moves down one unit at a time while space
      /// remains. Otherwise it ends the current page. Unless bFoot stops it there, it starts a new
      /// page, draws the 106-unit header and places Gx_line below it. At most one page is started
      /// per call, because of the break.
      /// </summary>
      protected void H18P0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Skips one unit and counts down ToSkip. This is the step that moves the final footer
            // call down to the page end.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            if ( Gx_page > 0 )
            {
               // Gx_line is pinned to the page end before the page is closed. With bFoot set, the
               // method returns without starting another page, so the finally block's GxEndPage
               // closes the document.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1);
            // M_top is 0, so the header starts at the top of the page.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(0, Gx_line+0, 1083, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+81, 1083, Gx_line+81, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 951, Gx_line+16, 980, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Gx_time and Gx_date are computed once in initialize, so every page shows the time
            // the run started.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 984, Gx_line+16, 1077, Gx_line+33, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 939, Gx_line+31, 981, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 933, Gx_line+47, 980, Gx_line+63, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 984, Gx_line+47, 1037, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 984, Gx_line+31, 1029, Gx_line+48, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 986, Gx_line+0, 1037, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 952, Gx_line+0, 980, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 984, Gx_line+63, 1141, Gx_line+80, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 922, Gx_line+63, 980, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Auditoria - BELNOVO", 460, Gx_line+4, 662, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 164, Gx_line+4, 181, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 193, Gx_line+4, 298, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vencimento", 1013, Gx_line+83, 1070, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Mensalidade", 552, Gx_line+83, 641, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor CRMov3", 665, Gx_line+84, 734, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor CRMov5", 761, Gx_line+83, 830, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parc.", 870, Gx_line+84, 895, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data\\Sequência", 911, Gx_line+84, 985, Gx_line+100, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 500, Gx_line+43, 568, Gx_line+65, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV17DatFim, "99/99/9999"), 601, Gx_line+43, 669, Gx_line+65, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("ate", 574, Gx_line+43, 594, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período", 442, Gx_line+43, 494, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV23Logotipo, 3, Gx_line+2, 150, Gx_line+61) ;
            Gx_OldLine = Gx_line;
            // The header box is 103 units tall, and 106 units are reserved, so the first data
            // block starts just below it.
            Gx_line = (int)(Gx_line+106);
            break;
         }
         // Sets the printer's page number on every call, whether or not a page was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Sends the output to the report viewer.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the CRMov4 item totals for one movement into A2757CRMov2VlrP. The parameters have the
      /// same names as fields, so the key values used inside are the ones passed in. The loop stops
      /// at the first fetched row whose four key columns do not match, so only the leading matching
      /// rows are summed. For example, items of 10.00 and 5.50 give 15.50. No matching rows leaves
      /// it at zero.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P018P7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(5) != 101) && ( P018P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( P018P7_A26CMFilCod[0] == A26CMFilCod ) && ( P018P7_A2802CRMovDta[0] == A2802CRMovDta ) && ( P018P7_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // pce58b receives the item's CRMov4ArrT, quantity and unit value, plus the previous
            // total in slot 3. Slot 3 comes back as the item total, and the other slots are
            // written back into the cursor buffers.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {(string)P018P7_A3088CRMov4ArrT[0],(decimal)P018P7_A2901CRMov4Qtd[0],(decimal)P018P7_A2900CRMov4VlrU[0],(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P018P7_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P018P7_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P018P7_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Shows the four options prefilled with the current field values. The values are read back
      /// whether the dialog is confirmed or cancelled, and the confirmation is the method's result.
      /// Each text option is printed only when it is exactly "S".
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString ImpDifVlrField = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString SemMensalidadeField = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString DtaAuditoriaField = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectLong ContadorField = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         ImpDifVlrField.setValue(AV25ImpDifVlr);
         SemMensalidadeField.setValue(AV26Imprimir_Sem_Mensalidade);
         DtaAuditoriaField.setValue(AV27Imprimir_Dta_Auditoria);
         ContadorField.setValue(AV28Contador);
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Auditoria Pagamentos BELNOVO", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(ImpDifVlrField, "Imprimir Diferença de Valor Mensalidade <> Valor Boleto ?", 1),
            new com.genexus.ui.GXAskObject(SemMensalidadeField, "Imprimir Clientes Sem Mensalidade [S] - Imprimir", 1),
            new com.genexus.ui.GXAskObject(DtaAuditoriaField, "Imprimir Diferença da Data de Auditoria [S] - Imprimir", 1),
            new com.genexus.ui.GXAskObject(ContadorField, "Quantidade de Relatório de Auditoria: ", 10)
         });
         AV25ImpDifVlr = ImpDifVlrField.getValue();
         AV26Imprimir_Sem_Mensalidade = SemMensalidadeField.getValue();
         AV27Imprimir_Dta_Auditoria = DtaAuditoriaField.getValue();
         AV28Contador = ContadorField.getValue();
         return askDialog.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has no body. Connections are closed only for an instance that built its
      /// own context. exitApplication runs in every case.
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
      /// Resets the fields and builds the buffers for each cursor, then computes the date, time,
      /// program name and description. It shows the option dialog last. A cancelled dialog sets
      /// askCanceled, which makes executePrivate return before opening the printer.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV35Pgmname = "";
         AV36Pgmdesc = "";
         AV31OK = "";
         AV23Logotipo = "";
         AV37Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor column has a one-element array. Fetched values are read from element 0, as
         // the loops in executePrivate and GetCRMov2VlrP do after each execute or readNext.
         P018P2_A25CMEmpCod = new short[1] ;
         P018P2_A1548CMEmpSisId = new string[] {""} ;
         P018P2_A1591CMEmpMSI = new short[1] ;
         A1548CMEmpSisId = "";
         AV20SisIde = "";
         P018P4_A1785CMCEPCod = new int[1] ;
         P018P4_n1785CMCEPCod = new bool[] {false} ;
         P018P4_A511CRCliCod = new long[1] ;
         P018P4_A2805CRCliVlrAt = new decimal[1] ;
         P018P4_A502CRCliDes = new string[] {""} ;
         P018P4_A1014CRTipCod = new short[1] ;
         P018P4_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P018P4_A944CMUFCod = new string[] {""} ;
         P018P4_A1776CMCEPDes = new string[] {""} ;
         P018P4_A25CMEmpCod = new short[1] ;
         A502CRCliDes = "";
         A3317CRCliDtaIn = DateTime.MinValue;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1783CMCEPDesCo = "";
         P018P5_A2841CRMov3CodC = new long[1] ;
         P018P5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P018P5_A2842CRMov3VlrO = new decimal[1] ;
         P018P5_A2847CRMov3Flag = new string[] {""} ;
         P018P5_A2865CRMov3BxaB = new string[] {""} ;
         P018P5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P018P5_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
         P018P5_A3169CRMov3FilP = new short[1] ;
         P018P5_A25CMEmpCod = new short[1] ;
         P018P5_A2877CRMov3Par = new short[1] ;
         P018P5_A2803CRMovSeq = new int[1] ;
         P018P5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018P5_A26CMFilCod = new short[1] ;
         P018P5_A2794CRMov2ComV = new string[] {""} ;
         P018P5_A2748CRMov2Flag = new string[] {""} ;
         P018P5_A2767CRMov2VdaC = new string[] {""} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2865CRMov3BxaB = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2872CRMov3AudP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         P018P6_A26CMFilCod = new short[1] ;
         P018P6_A25CMEmpCod = new short[1] ;
         P018P6_A1755CMAudDes3 = new string[] {""} ;
         P018P6_A1752CMAudPrg = new string[] {""} ;
         P018P6_A1751CMAudDtaHo = new DateTime[] {DateTime.MinValue} ;
         P018P6_A1750CMAudUsu = new string[] {""} ;
         P018P6_A1754CMAudDes2 = new string[] {""} ;
         P018P6_A1753CMAudDes1 = new string[] {""} ;
         P018P6_A1756CMAudCod = new long[1] ;
         A1755CMAudDes3 = "";
         A1752CMAudPrg = "";
         A1751CMAudDtaHo = (DateTime)(DateTime.MinValue);
         A1750CMAudUsu = "";
         A1754CMAudDes2 = "";
         A1753CMAudDes1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV23Logotipo = "";
         P018P7_A25CMEmpCod = new short[1] ;
         P018P7_A26CMFilCod = new short[1] ;
         P018P7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P018P7_A2803CRMovSeq = new int[1] ;
         P018P7_A424CEProCod = new long[1] ;
         P018P7_A2950CRMov4Ite = new int[1] ;
         P018P7_A2900CRMov4VlrU = new decimal[1] ;
         P018P7_A2901CRMov4Qtd = new decimal[1] ;
         P018P7_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer groups are listed in cursor index order, 0 through 5. Index 1 is the CmEmp
         // update and has no columns. The index passed to execute, readNext and close must match
         // this order.
         pr_default = new DataStoreProvider(context, new pcr22i__default(),
            new Object[][] {
                new Object[] {
               P018P2_A25CMEmpCod, P018P2_A1548CMEmpSisId, P018P2_A1591CMEmpMSI
               }
               , new Object[] {
               }
               , new Object[] {
               P018P4_A1785CMCEPCod, P018P4_n1785CMCEPCod, P018P4_A511CRCliCod, P018P4_A2805CRCliVlrAt, P018P4_A502CRCliDes, P018P4_A1014CRTipCod, P018P4_A3317CRCliDtaIn, P018P4_A944CMUFCod, P018P4_A1776CMCEPDes, P018P4_A25CMEmpCod
               }
               , new Object[] {
               P018P5_A2841CRMov3CodC, P018P5_A2844CRMov3DtaV, P018P5_A2842CRMov3VlrO, P018P5_A2847CRMov3Flag, P018P5_A2865CRMov3BxaB, P018P5_A2845CRMov3DtaP, P018P5_A2872CRMov3AudP, P018P5_A3169CRMov3FilP, P018P5_A25CMEmpCod, P018P5_A2877CRMov3Par,
               P018P5_A2803CRMovSeq, P018P5_A2802CRMovDta, P018P5_A26CMFilCod, P018P5_A2794CRMov2ComV, P018P5_A2748CRMov2Flag, P018P5_A2767CRMov2VdaC
               }
               , new Object[] {
               P018P6_A26CMFilCod, P018P6_A25CMEmpCod, P018P6_A1755CMAudDes3, P018P6_A1752CMAudPrg, P018P6_A1751CMAudDtaHo, P018P6_A1750CMAudUsu, P018P6_A1754CMAudDes2, P018P6_A1753CMAudDes1, P018P6_A1756CMAudCod
               }
               , new Object[] {
               P018P7_A25CMEmpCod, P018P7_A26CMFilCod, P018P7_A2802CRMovDta, P018P7_A2803CRMovSeq, P018P7_A424CEProCod, P018P7_A2950CRMov4Ite, P018P7_A2900CRMov4VlrU, P018P7_A2901CRMov4Qtd, P018P7_A3088CRMov4ArrT
               }
            }
         );
         // Cursor errors on this provider go to the same handler that is later given the S111
         // routine.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Auditoria Pagamentos BELNOVO";
         AV35Pgmname = "PCR22I";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Auditoria Pagamentos BELNOVO";
         AV35Pgmname = "PCR22I";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Runs last, so the dialog shows the values execute copied in. A refusal makes
         // executePrivate exit at its first check.
         askCanceled = !(doAsk());
      }

      private short AV15Ec ;
      private short AV21FilCod ;
      private short AV22CRTipCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A1591CMEmpMSI ;
      private short A1014CRTipCod ;
      /// <summary>
      /// 0 while the current customer has no accepted CRMov3 row. 1 once a row is accepted by
      /// pcr70f or the CRMov3 read reports an error.
      /// </summary>
      private short AV43GXLvl30 ;
      private short A3169CRMov3FilP ;
      private short A2877CRMov3Par ;
      private short A26CMFilCod ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of units H18P0 must still skip. Only the final footer call sets it, to one past the
      /// page height.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Drives how many CMAud rows are printed. It is reduced inside the audit loop and returned
      /// to the caller.
      /// </summary>
      private long AV28Contador ;
      private long AV30TotSemMen ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A1756CMAudCod ;
      /// <summary>
      /// Running sum of current values for customers given the "no fee in period" line, and
      /// AV30TotSemMen counts them. Both are reset at the start of each run.
      /// </summary>
      private decimal AV29CRCliVlrAtuMen ;
      private decimal A2805CRCliVlrAt ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2874CRMov3VlrM ;
      /// <summary>
      /// Total of the CRMov4 items for the current movement, refilled by GetCRMov2VlrP for each
      /// CRMov3 row.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private string AV25ImpDifVlr ;
      private string AV26Imprimir_Sem_Mensalidade ;
      private string AV27Imprimir_Dta_Auditoria ;
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private string AV36Pgmdesc ;
      private string AV31OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV20SisIde ;
      private string A502CRCliDes ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1783CMCEPDesCo ;
      private string A2847CRMov3Flag ;
      private string A2865CRMov3BxaB ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string A1752CMAudPrg ;
      private string A1750CMAudUsu ;
      private string Gx_time ;
      private DateTime A1751CMAudDtaHo ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2872CRMov3AudP ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when the option dialog is not confirmed. executePrivate checks it before any printing
      /// or database work.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV24CMEmpNomFa ;
      private string AV37Logotipo_GXI ;
      private string A1755CMAudDes3 ;
      private string A1754CMAudDes2 ;
      private string A1753CMAudDes1 ;
      private string AV23Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CRTipCod ;
      private string aP6_ImpDifVlr ;
      private string aP7_Imprimir_Sem_Mensalidade ;
      private string aP8_Imprimir_Dta_Auditoria ;
      private long aP9_Contador ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One shared array for every ClassLoader call and for S111. Each call replaces it, and
      /// results are read back only when its length still matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the six numbered cursors and fills the P018P arrays registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P018P2_A25CMEmpCod ;
      private string[] P018P2_A1548CMEmpSisId ;
      private short[] P018P2_A1591CMEmpMSI ;
      private int[] P018P4_A1785CMCEPCod ;
      private bool[] P018P4_n1785CMCEPCod ;
      private long[] P018P4_A511CRCliCod ;
      private decimal[] P018P4_A2805CRCliVlrAt ;
      private string[] P018P4_A502CRCliDes ;
      private short[] P018P4_A1014CRTipCod ;
      private DateTime[] P018P4_A3317CRCliDtaIn ;
      private string[] P018P4_A944CMUFCod ;
      private string[] P018P4_A1776CMCEPDes ;
      private short[] P018P4_A25CMEmpCod ;
      private long[] P018P5_A2841CRMov3CodC ;
      private DateTime[] P018P5_A2844CRMov3DtaV ;
      private decimal[] P018P5_A2842CRMov3VlrO ;
      private string[] P018P5_A2847CRMov3Flag ;
      private string[] P018P5_A2865CRMov3BxaB ;
      private DateTime[] P018P5_A2845CRMov3DtaP ;
      private DateTime[] P018P5_A2872CRMov3AudP ;
      private short[] P018P5_A3169CRMov3FilP ;
      private short[] P018P5_A25CMEmpCod ;
      private short[] P018P5_A2877CRMov3Par ;
      private int[] P018P5_A2803CRMovSeq ;
      private DateTime[] P018P5_A2802CRMovDta ;
      private short[] P018P5_A26CMFilCod ;
      private string[] P018P5_A2794CRMov2ComV ;
      private string[] P018P5_A2748CRMov2Flag ;
      private string[] P018P5_A2767CRMov2VdaC ;
      private short[] P018P6_A26CMFilCod ;
      private short[] P018P6_A25CMEmpCod ;
      private string[] P018P6_A1755CMAudDes3 ;
      private string[] P018P6_A1752CMAudPrg ;
      private DateTime[] P018P6_A1751CMAudDtaHo ;
      private string[] P018P6_A1750CMAudUsu ;
      private string[] P018P6_A1754CMAudDes2 ;
      private string[] P018P6_A1753CMAudDes1 ;
      private long[] P018P6_A1756CMAudCod ;
      private short[] P018P7_A25CMEmpCod ;
      private short[] P018P7_A26CMFilCod ;
      private DateTime[] P018P7_A2802CRMovDta ;
      private int[] P018P7_A2803CRMovSeq ;
      private long[] P018P7_A424CEProCod ;
      private int[] P018P7_A2950CRMov4Ite ;
      private decimal[] P018P7_A2900CRMov4VlrU ;
      private decimal[] P018P7_A2901CRMov4Qtd ;
      private string[] P018P7_A3088CRMov4ArrT ;
   }

}
