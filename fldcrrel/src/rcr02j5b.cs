/*
 * Prints a sales margin report, one line per sale movement, for a company, a branch range, a date
 * range and a sale-type filter. Callers supply those filters through `execute`, `executeUdp` or
 * `executeSubmit`. Each one copies them into fields, runs `initialize` to build the cursor buffers
 * and show the output prompt, and then runs `executePrivate`. `executePrivate` opens the printer
 * and loads heading data through `evlavo57a`. It then walks cursor 1, asks `pcr70f` which rows
 * count, and computes sale value, margin and profit for those rows. It gets each row's cost from
 * `GetCRMov2TotC`, which sums item costs through `pce58c`. `H2CX0` handles page breaks and page
 * headers, sharing `Gx_line`, `P_lines` and `ToSkip` with the drawing code.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class rcr02j5b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own new context: `IsMain` is true, so `cleanup` later closes
      /// that context's connections.
      /// </summary>
      public rcr02j5b( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by `executeSubmit`. Like the handle form, it creates its own
      /// context and marks itself as main.
      /// </summary>
      public rcr02j5b( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: `IsMain` is false, so `cleanup` leaves the shared
      /// connections open for the caller.
      /// </summary>
      public rcr02j5b( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rcr02j5b( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry. Every argument is copied into a field, `initialize` builds the buffers
      /// and shows the prompt, and the report runs on this thread. Afterwards every field is copied
      /// back, so a caller sees any value the run changed, such as `AV9Ec` or `AV11UsuNom` returned
      /// from `evlavo57a`.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref short aP6_CRMov2Sit ,
                           ref short aP7_Relatorio ,
                           ref int aP8_Cartao ,
                           ref String aP9_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14DatIni = aP2_DatIni;
         this.AV15DatFim = aP3_DatFim;
         this.AV21FilIni = aP4_FilIni;
         this.AV20FilFin = aP5_FilFin;
         this.AV22CRMov2Sit = aP6_CRMov2Sit;
         this.AV28Relatorio = aP7_Relatorio;
         this.AV31Cartao = aP8_Cartao;
         this.AV11UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DatIni=this.AV14DatIni;
         aP3_DatFim=this.AV15DatFim;
         aP4_FilIni=this.AV21FilIni;
         aP5_FilFin=this.AV20FilFin;
         aP6_CRMov2Sit=this.AV22CRMov2Sit;
         aP7_Relatorio=this.AV28Relatorio;
         aP8_Cartao=this.AV31Cartao;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as `execute` without a user-name parameter. The user name that is printed in the
      /// header is also handed back as the return value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFin ,
                                ref short aP6_CRMov2Sit ,
                                ref short aP7_Relatorio ,
                                ref int aP8_Cartao )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14DatIni = aP2_DatIni;
         this.AV15DatFim = aP3_DatFim;
         this.AV21FilIni = aP4_FilIni;
         this.AV20FilFin = aP5_FilFin;
         this.AV22CRMov2Sit = aP6_CRMov2Sit;
         this.AV28Relatorio = aP7_Relatorio;
         this.AV31Cartao = aP8_Cartao;
         this.AV11UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DatIni=this.AV14DatIni;
         aP3_DatFim=this.AV15DatFim;
         aP4_FilIni=this.AV21FilIni;
         aP5_FilFin=this.AV20FilFin;
         aP6_CRMov2Sit=this.AV22CRMov2Sit;
         aP7_Relatorio=this.AV28Relatorio;
         aP8_Cartao=this.AV31Cartao;
         aP9_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool worker with a fresh instance. The caller's context
      /// settings are copied with `SetSubmitInitialConfig`, and `initialize`, including the prompt,
      /// runs before queuing. This method returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFin ,
                                 ref short aP6_CRMov2Sit ,
                                 ref short aP7_Relatorio ,
                                 ref int aP8_Cartao ,
                                 ref String aP9_UsuNom )
      {
         rcr02j5b objrcr02j5b;
         objrcr02j5b = new rcr02j5b();
         objrcr02j5b.AV9Ec = aP0_Ec;
         objrcr02j5b.AV10FilCod = aP1_FilCod;
         objrcr02j5b.AV14DatIni = aP2_DatIni;
         objrcr02j5b.AV15DatFim = aP3_DatFim;
         objrcr02j5b.AV21FilIni = aP4_FilIni;
         objrcr02j5b.AV20FilFin = aP5_FilFin;
         objrcr02j5b.AV22CRMov2Sit = aP6_CRMov2Sit;
         objrcr02j5b.AV28Relatorio = aP7_Relatorio;
         objrcr02j5b.AV31Cartao = aP8_Cartao;
         objrcr02j5b.AV11UsuNom = aP9_UsuNom;
         objrcr02j5b.context.SetSubmitInitialConfig(context);
         objrcr02j5b.initialize();
         // `PropagateCulture` wraps the callback so the worker runs under this thread's culture.
         // The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrcr02j5b);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_DatIni=this.AV14DatIni;
         aP3_DatFim=this.AV15DatFim;
         aP4_FilIni=this.AV21FilIni;
         aP5_FilFin=this.AV20FilFin;
         aP6_CRMov2Sit=this.AV22CRMov2Sit;
         aP7_Relatorio=this.AV28Relatorio;
         aP8_Cartao=this.AV31Cartao;
         aP9_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker body for `executeSubmit`. Any exception is written to the event log under the
      /// source "SIL3000" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rcr02j5b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e) ;
            throw e ;
         }
      }

      /// <summary>
      /// Main report body. It opens the printer, gets heading data, reads the branch name, then
      /// prints the rows and the totals. It always ends the page, the document and the printer in
      /// the `finally` block. Any `ProcessInterruptedException` from the printer is swallowed.
      /// </summary>
      void executePrivate( )
      {
         // `askCanceled` is set by `doAsk` during `initialize`. When the user declines the prompt,
         // nothing is opened or printed.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length, replaced after `initPrinter` from `gxYPage`.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be opened, the run stops. This return is inside the `try`,
            // so the `finally` block below still ends the page and the document.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Detalhe Preço Venda/Custo das Vendas") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one past the page length makes the first `H2CX0` call see an overflow and
            // open page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen-slot argument array for `evlavo57a`. Slots 6 to 10 go out as empty strings
            // and are not read back. Company, branch, company name, logo path, program name and
            // description, the OK flag, `AV12V1` and the user name come back in slots 0 to 5 and
            // 11 to 13.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV35Pgmname, AV36Pgmdesc, "", "", "", "", "", AV17OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // Results are copied back only when the array still has its 14 slots. Otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV35Pgmname = (String)(args[4]) ;
               AV36Pgmdesc = (String)(args[5]) ;
               AV17OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An "N" in `AV17OK` from `evlavo57a` stops the report before any cursor is opened.
            // The `finally` block still closes the printer.
            if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // `Gx_msg` carried the logo path out of `evlavo57a`. It is kept for the header bitmap
            // and converted to a URL form, then cleared.
            AV16Logotipo = Gx_msg;
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02CX2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Reads only the first branch row for the company and branch, then breaks. If no row
            // matches, `AV19CMFilNomFan` stays empty, and the page title ends with just "RELATÓRIO
            // DE MARGEM - ".
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02CX2_A26CMFilCod[0] ;
               A25CMEmpCod = P02CX2_A25CMEmpCod[0] ;
               A790CMFilNomFa = P02CX2_A790CMFilNomFa[0] ;
               AV19CMFilNomFan = A790CMFilNomFa;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Hands the provider the filter values and the current attribute values, along with a
            // type code per value, before cursor 1 is executed. The filter arguments used by the
            // query itself are passed to `execute` on the next statement.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV31Cartao ,
                                                 A2773CRCCrCod ,
                                                 A2802CRMovDta ,
                                                 AV15DatFim ,
                                                 A2742CRMov2NroC ,
                                                 AV12V1 ,
                                                 A2767CRMov2VdaC ,
                                                 A2746CRMov2Sit ,
                                                 AV22CRMov2Sit ,
                                                 A2748CRMov2Flag ,
                                                 A5617CRMov2X ,
                                                 AV9Ec ,
                                                 AV21FilIni ,
                                                 AV14DatIni ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod ,
                                                 AV20FilFin } ,
                                                 new int[] {3, 3, 10, 8, 8, 4, 2, 7, 2, 2, 7, 7, 2, 2, 8, 2, 2, 2}
            });
            /* Using cursor P02CX3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV21FilIni, AV14DatIni, AV15DatFim, AV12V1, AV22CRMov2Sit, AV22CRMov2Sit, AV22CRMov2Sit, AV20FilFin, AV31Cartao});
            // Walks every movement row matched by the filters until the cursor reports status 101,
            // which ends the loop. Rows that `pcr70f` does not flag with "S" are read past without
            // printing or totalling.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2773CRCCrCod = P02CX3_A2773CRCCrCod[0] ;
               n2773CRCCrCod = P02CX3_n2773CRCCrCod[0] ;
               A2746CRMov2Sit = P02CX3_A2746CRMov2Sit[0] ;
               A26CMFilCod = P02CX3_A26CMFilCod[0] ;
               A2742CRMov2NroC = P02CX3_A2742CRMov2NroC[0] ;
               A2802CRMovDta = P02CX3_A2802CRMovDta[0] ;
               A25CMEmpCod = P02CX3_A25CMEmpCod[0] ;
               A2731CRMov2Vend = P02CX3_A2731CRMov2Vend[0] ;
               A2740CRMov2CUsu = P02CX3_A2740CRMov2CUsu[0] ;
               A2759CRMov2NroP = P02CX3_A2759CRMov2NroP[0] ;
               A1420CRMov2DesC = P02CX3_A1420CRMov2DesC[0] ;
               A2803CRMovSeq = P02CX3_A2803CRMovSeq[0] ;
               A7618CRMov2DspE = P02CX3_A7618CRMov2DspE[0] ;
               A2735CRMov2VlrC = P02CX3_A2735CRMov2VlrC[0] ;
               A8419CRMov2VlDs = P02CX3_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02CX3_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02CX3_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02CX3_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02CX3_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02CX3_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02CX3_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02CX3_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02CX3_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02CX3_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02CX3_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = P02CX3_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02CX3_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02CX3_A2767CRMov2VdaC[0] ;
               // `pcr70f` receives the sale-type code, the flag and the commission value. Its
               // fourth slot returns the "S" or other marker that decides whether this row is
               // reported.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale value: the original value, less the discount-like deductions, fees
                  // and taxes, plus the two added amounts. For example, `VlrO` 200, `VlrU` 10 and
                  // `VlrI` 40, with all others 0, gives 200 − 10 − 40 = 150.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // Margin is the percentage of sale value over cost plus expense. For example,
                  // sale 150, cost 100 and expense 20 gives (150/120 − 1) × 100 = 25. When the
                  // cost is zero or negative, the margin is printed as 0 instead of dividing.
                  if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 ) )
                  {
                     A3005CRMov2MrgV = (decimal)((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC+A7618CRMov2DspE)-1)*100);
                  }
                  else if ( A2735CRMov2VlrC <= Convert.ToDecimal( 0 ) )
                  {
                     A3005CRMov2MrgV = (decimal)(0);
                  }
                  else
                  {
                     A3005CRMov2MrgV = (decimal)(0);
                  }
                  // Profit is sale value minus the row's own cost field `A2735CRMov2VlrC`, not the
                  // item-summed cost. With the numbers above, 150 − 100 = 50.
                  A3008CRMov2VlLu = (decimal)(A2776CRMov2VlrV-A2735CRMov2VlrC);
                  // Fills `A2995CRMov2TotC` with the item-level cost for this movement. That
                  // figure is printed in the cost column and added to the cost total.
                  GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // Report mode 1 shows the seller in the last column. Any other mode shows the
                  // operator. The label is set before `H2CX0`, so a page header drawn for this row
                  // already carries the right column title.
                  if ( AV28Relatorio == 1 )
                  {
                     AV30DesCab = "Vendedor";
                     AV29CRMov2Vend = A2731CRMov2Vend;
                  }
                  else
                  {
                     AV30DesCab = "Operador";
                     AV29CRMov2Vend = A2740CRMov2CUsu;
                  }
                  // Running totals over every reported row in the run. They feed the closing
                  // totals block, which is printed only if one of them is non-zero.
                  AV23TotCus = (decimal)(AV23TotCus+A2995CRMov2TotC);
                  AV24TotVda = (decimal)(AV24TotVda+A2776CRMov2VlrV);
                  AV25TotLuc = (decimal)(AV25TotLuc+A3008CRMov2VlLu);
                  // Reserves 22 units for the row. If `Gx_line` + 22 exceeds `P_lines`, the
                  // current page is ended and a new page with its header is started first.
                  H2CX0( false, 22) ;
                  // The row frame and column dividers use the same x positions as the header
                  // dividers, so the cells line up with the column titles.
                  getPrinter().GxDrawRect(16, Gx_line+0, 1131, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(104, Gx_line+0, 104, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(198, Gx_line+0, 198, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(494, Gx_line+0, 494, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(573, Gx_line+0, 573, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(697, Gx_line+0, 697, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(820, Gx_line+0, 820, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(944, Gx_line+0, 944, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1023, Gx_line+0, 1023, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 23, Gx_line+3, 82, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 136, Gx_line+3, 181, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 220, Gx_line+3, 476, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 523, Gx_line+3, 539, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2995CRMov2TotC, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+3, 687, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3008CRMov2VlLu, "ZZZ,ZZZ,ZZ9.99")), 830, Gx_line+3, 933, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 709, Gx_line+3, 812, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3005CRMov2MrgV, "ZZZ9.99")), 956, Gx_line+3, 1008, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2Vend, "@!")), 1041, Gx_line+3, 1115, Gx_line+20, 0+256, 0, 0, 0) ;
                  // Moves past the 22-unit row, so the next row or the totals start below it.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Advances for every row, including those skipped by the "S" test. Otherwise the
               // loop would read the same row forever.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The totals block is printed only when at least one total is non-zero. A run whose
            // rows all net to zero prints no totals.
            if ( ( AV23TotCus != Convert.ToDecimal( 0 ) ) || ( AV24TotVda != Convert.ToDecimal( 0 ) ) || ( AV25TotLuc != Convert.ToDecimal( 0 ) ) )
            {
               // Reserves 35 units for the totals, which may push them onto a new page with a
               // header.
               H2CX0( false, 35) ;
               getPrinter().GxDrawRect(16, Gx_line+0, 1131, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(580, Gx_line+6, 940, Gx_line+6, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVda, "ZZZZZZZZ9.99")), 710, Gx_line+13, 811, Gx_line+31, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotCus, "ZZZZZZZZ9.99")), 585, Gx_line+13, 686, Gx_line+31, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotLuc, "ZZZZZZZZ9.99")), 831, Gx_line+13, 932, Gx_line+31, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+35);
            }
            // A skip count past the page length, used with footer mode, makes `H2CX0` run the
            // cursor down to the page end and close that page. If nothing was printed and
            // `Gx_page` is still 0, it instead starts page 1, so an empty run still yields one
            // header-only page.
            ToSkip = (int)(P_lines+1);
            H2CX0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on every path out of the `try`, including the early returns, so the document
               // is always ended and `endPrinter` is called.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page control shared by rows, totals and the final flush. It loops while lines are owed in
      /// `ToSkip` or while `Inc` more units would pass `P_lines`. When the space has run out, it
      /// ends the current page, then either returns in footer mode or starts a new page with its
      /// header. Otherwise it consumes one skipped line per pass.
      /// </summary>
      protected void H2CX0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Reached both for an overflow and for a forced skip that has reached the page end.
            // For example, with `P_lines` 100, `Gx_line` 90 and `Inc` 22, the row would end at
            // 112, so a new page is opened.
            if ( ! ( ( Gx_line + Inc ) < P_lines ) )
            {
               // Page 0 means no page is open yet, so there is nothing to end. The code goes
               // straight to starting the first page even in footer mode.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clears any pending skip, so the break below leaves the loop with the new page
               // ready for the caller's content.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (short)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The sale-type caption appears only in report mode 1, and only for the listed
               // `AV22CRMov2Sit` codes. Any other code keeps the caption from earlier, which is
               // empty until one of these codes sets it.
               if ( AV28Relatorio == 1 )
               {
                  if ( AV22CRMov2Sit == 0 )
                  {
                     AV26Tipo_Venda = "CHEQUE\\OUTROS";
                  }
                  else if ( AV22CRMov2Sit == 1 )
                  {
                     AV26Tipo_Venda = "VISTA";
                  }
                  else if ( AV22CRMov2Sit == 2 )
                  {
                     AV26Tipo_Venda = "CREDIÁRIO";
                  }
                  else if ( AV22CRMov2Sit == 5 )
                  {
                     AV26Tipo_Venda = "CARTÃO DE CRÉDITO";
                  }
                  else if ( AV22CRMov2Sit == 6 )
                  {
                     AV26Tipo_Venda = "BOLETO BANCÁRIO";
                  }
                  else if ( AV22CRMov2Sit == 9 )
                  {
                     AV26Tipo_Venda = "CUSTO GERAL";
                  }
                  else if ( AV22CRMov2Sit == 11 )
                  {
                     AV26Tipo_Venda = "FINANCEIRA";
                  }
               }
               else
               {
                  AV26Tipo_Venda = "";
               }
               // The title combines a fixed label with the branch name read from cursor 0 at the
               // start of the run.
               AV18Titulo = "RELATÓRIO DE MARGEM - "+StringUtil.Trim( AV19CMFilNomFan);
               // The header frame runs from offset 8 to 117, with a horizontal rule at 96. The
               // column titles sit below that rule.
               getPrinter().GxDrawRect(16, Gx_line+8, 1131, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(16, Gx_line+96, 1131, Gx_line+96, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(104, Gx_line+96, 104, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(198, Gx_line+96, 198, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(494, Gx_line+96, 494, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(573, Gx_line+96, 573, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(697, Gx_line+96, 697, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(820, Gx_line+96, 820, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(944, Gx_line+96, 944, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1023, Gx_line+96, 1023, Gx_line+118, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1031, Gx_line+28, 1124, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 998, Gx_line+28, 1027, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 985, Gx_line+44, 1027, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 980, Gx_line+59, 1027, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1031, Gx_line+59, 1084, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1031, Gx_line+44, 1076, Gx_line+61, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1033, Gx_line+13, 1084, Gx_line+30, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 999, Gx_line+13, 1027, Gx_line+29, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 1031, Gx_line+75, 1188, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 969, Gx_line+75, 1027, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data Venda", 23, Gx_line+98, 97, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência", 115, Gx_line+98, 182, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Venda", 731, Gx_line+98, 812, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Custo", 606, Gx_line+98, 687, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lucro", 896, Gx_line+98, 933, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 509, Gx_line+98, 561, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Margem", 964, Gx_line+98, 1009, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesCab, "")), 1041, Gx_line+100, 1115, Gx_line+118, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Tipo_Venda, "")), 415, Gx_line+65, 729, Gx_line+85, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Titulo, "")), 342, Gx_line+34, 801, Gx_line+58, 1+256, 0, 0, 0) ;
               // Draws the logo from the path returned by `evlavo57a`.
               getPrinter().GxDrawBitMap(AV16Logotipo, 28, Gx_line+19, 175, Gx_line+78) ;
               Gx_OldLine = Gx_line;
               // The header takes 118 units. Rows start right below it.
               Gx_line = (int)(Gx_line+118);
               // Exactly one header is drawn per page change. The loop is left immediately
               // afterwards.
               break;
            }
            // This branch is taken only while forced skips remain and there is still room on the
            // page. It burns one line per pass toward the page end.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page counter in step with `Gx_page` after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Totals a movement's cost by walking its item rows in cursor 2. For each item it asks
      /// `pce58c` to turn quantity and unit cost into a line cost, then adds that to
      /// `A2995CRMov2TotC`. The parameters shadow the fields of the same names, and only the total
      /// is written to a field.
      /// </summary>
      protected void GetCRMov2TotC( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // The total is reset first, so a movement with no item rows gets a cost of 0 instead of
         // the previous movement's cost.
         A2995CRMov2TotC = 0 ;
         /* Using cursor P02CX4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides end-of-data, the loop also stops as soon as a fetched row's key no longer
         // matches the requested company, branch, date and sequence.
         while ( (pr_default.getStatus(2) != 101) && ( P02CX4_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02CX4_A26CMFilCod[0] == A26CMFilCod ) && ( P02CX4_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02CX4_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2909CRMov4TotC;
            // Quantity and unit cost go in the first two slots. The computed item cost comes back
            // in the third slot, which is read only when all 3 slots are still present.
            args = new Object[] {P02CX4_A2901CRMov4Qtd[0], P02CX4_A2903CRMov4CusP[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               P02CX4_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
               P02CX4_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal2;
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Shows the output prompt, with no extra fields, under the report title. `Gx_out` takes the
      /// output the user picked, and the result tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk ("Relatório Detalhe Preço Venda/Custo das Vendas", true, new GXAskObject[0]) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Ends the run: it closes cursors, closes connections only when this instance owns its
      /// context, then exits.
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
      /// Resets the working fields and allocates the one-element fetch buffers. It registers those
      /// buffers with the data store provider in cursor order 0, 1 and 2. It then sets the date,
      /// time and program identity, picks a default output, and shows the prompt that can cancel
      /// the run. It must run before `executePrivate`, which reads every buffer through index [0].
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV35Pgmname = "";
         AV36Pgmdesc = "";
         AV17OK = "";
         AV16Logotipo = "";
         AV37Logotipo_GXI = "";
         scmdbuf = "";
         P02CX2_A26CMFilCod = new short[1] ;
         P02CX2_A25CMEmpCod = new short[1] ;
         P02CX2_A790CMFilNomFa = new String[] {""} ;
         A790CMFilNomFa = "";
         AV19CMFilNomFan = "";
         A2802CRMovDta = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A2748CRMov2Flag = "";
         A5617CRMov2X = "";
         P02CX3_A2773CRCCrCod = new int[1] ;
         P02CX3_n2773CRCCrCod = new bool[] {false} ;
         P02CX3_A2746CRMov2Sit = new short[1] ;
         P02CX3_A26CMFilCod = new short[1] ;
         P02CX3_A2742CRMov2NroC = new long[1] ;
         P02CX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02CX3_A25CMEmpCod = new short[1] ;
         P02CX3_A2731CRMov2Vend = new String[] {""} ;
         P02CX3_A2740CRMov2CUsu = new String[] {""} ;
         P02CX3_A2759CRMov2NroP = new short[1] ;
         P02CX3_A1420CRMov2DesC = new String[] {""} ;
         P02CX3_A2803CRMovSeq = new int[1] ;
         P02CX3_A7618CRMov2DspE = new decimal[1] ;
         P02CX3_A2735CRMov2VlrC = new decimal[1] ;
         P02CX3_A8419CRMov2VlDs = new decimal[1] ;
         P02CX3_A8270CRMov2VlVa = new decimal[1] ;
         P02CX3_A3020CRMov2TxaT = new decimal[1] ;
         P02CX3_A2736CRMov2VlrI = new decimal[1] ;
         P02CX3_A2985CRMov2NFiS = new decimal[1] ;
         P02CX3_A2984CRMov2NFiD = new decimal[1] ;
         P02CX3_A2983CRMov2NFiF = new decimal[1] ;
         P02CX3_A3164CRMov2VAV = new decimal[1] ;
         P02CX3_A2831CRMov2VAF = new decimal[1] ;
         P02CX3_A2775CRMov2VlrU = new decimal[1] ;
         P02CX3_A2734CRMov2VlrO = new decimal[1] ;
         P02CX3_A2794CRMov2ComV = new String[] {""} ;
         P02CX3_A2748CRMov2Flag = new String[] {""} ;
         P02CX3_A2767CRMov2VdaC = new String[] {""} ;
         A2731CRMov2Vend = "";
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         GXt_char1 = "";
         AV30DesCab = "";
         AV29CRMov2Vend = "";
         AV26Tipo_Venda = "";
         AV18Titulo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV16Logotipo = "";
         P02CX4_A25CMEmpCod = new short[1] ;
         P02CX4_A26CMFilCod = new short[1] ;
         P02CX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02CX4_A2803CRMovSeq = new int[1] ;
         P02CX4_A424CEProCod = new long[1] ;
         P02CX4_A2950CRMov4Ite = new int[1] ;
         P02CX4_A2903CRMov4CusP = new decimal[1] ;
         P02CX4_A2901CRMov4Qtd = new decimal[1] ;
         // The three inner arrays must follow the column order of cursors 0, 1 and 2. Each fetch
         // writes a row's values into element [0] of these same arrays.
         pr_default = new DataStoreProvider(context, new rcr02j5b__default(),
            new Object[][] {
                new Object[] {
               P02CX2_A26CMFilCod, P02CX2_A25CMEmpCod, P02CX2_A790CMFilNomFa
               }
               , new Object[] {
               P02CX3_A2773CRCCrCod, P02CX3_n2773CRCCrCod, P02CX3_A2746CRMov2Sit, P02CX3_A26CMFilCod, P02CX3_A2742CRMov2NroC, P02CX3_A2802CRMovDta, P02CX3_A25CMEmpCod, P02CX3_A2731CRMov2Vend, P02CX3_A2740CRMov2CUsu, P02CX3_A2759CRMov2NroP,
               P02CX3_A1420CRMov2DesC, P02CX3_A2803CRMovSeq, P02CX3_A7618CRMov2DspE, P02CX3_A2735CRMov2VlrC, P02CX3_A8419CRMov2VlDs, P02CX3_A8270CRMov2VlVa, P02CX3_A3020CRMov2TxaT, P02CX3_A2736CRMov2VlrI, P02CX3_A2985CRMov2NFiS, P02CX3_A2984CRMov2NFiD,
               P02CX3_A2983CRMov2NFiF, P02CX3_A3164CRMov2VAV, P02CX3_A2831CRMov2VAF, P02CX3_A2775CRMov2VlrU, P02CX3_A2734CRMov2VlrO, P02CX3_A2794CRMov2ComV, P02CX3_A2748CRMov2Flag, P02CX3_A2767CRMov2VdaC
               }
               , new Object[] {
               P02CX4_A25CMEmpCod, P02CX4_A26CMFilCod, P02CX4_A2802CRMovDta, P02CX4_A2803CRMovSeq, P02CX4_A424CEProCod, P02CX4_A2950CRMov4Ite, P02CX4_A2903CRMov4CusP, P02CX4_A2901CRMov4Qtd
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Relatório Detalhe Preço Venda/Custo das Vendas";
         AV35Pgmname = "RCR02J5B";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV36Pgmdesc = "Relatório Detalhe Preço Venda/Custo das Vendas";
         AV35Pgmname = "RCR02J5B";
         context.Gx_err = 0;
         // Output defaults to the printer when `Gx_dev` is "S" and to the screen otherwise.
         // `doAsk` may then replace it with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined prompt sets `askCanceled`, which makes `executePrivate` return at once.
         this.askCanceled =  ! doAsk() ;
      }

      /// <summary>
      /// Filters and options from the caller. They are copied in by each entry method and copied
      /// back out by `execute` and `executeUdp`.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV21FilIni ;
      private short AV20FilFin ;
      private short AV22CRMov2Sit ;
      private short AV28Relatorio ;
      /// <summary>
      /// Set by `evlavo57a` and passed to cursor 1 as one of its filter values.
      /// </summary>
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2759CRMov2NroP ;
      private int AV31Cartao ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of forced lines for `H2CX0`. It is set above the page length only for the final
      /// flush and reset to 0 whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2773CRCCrCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private decimal A7618CRMov2DspE ;
      private decimal A2735CRMov2VlrC ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A3005CRMov2MrgV ;
      private decimal A3008CRMov2VlLu ;
      /// <summary>
      /// Run-wide cost total: the sum of `A2995CRMov2TotC` over reported rows.
      /// </summary>
      private decimal AV23TotCus ;
      private decimal A2995CRMov2TotC ;
      /// <summary>
      /// Run-wide sale and profit totals, summed from `A2776CRMov2VlrV` and `A3008CRMov2VlLu` for
      /// each reported row.
      /// </summary>
      private decimal AV24TotVda ;
      private decimal AV25TotLuc ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal2 ;
      private String AV11UsuNom ;
      private String Gx_time ;
      private String Gx_msg ;
      private String AV35Pgmname ;
      private String AV36Pgmdesc ;
      private String AV17OK ;
      private String scmdbuf ;
      private String GXt_char1 ;
      private String AV30DesCab ;
      private String AV29CRMov2Vend ;
      private String AV26Tipo_Venda ;
      private String AV18Titulo ;
      private DateTime AV14DatIni ;
      private DateTime AV15DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool n2773CRCCrCod ;
      private String A2767CRMov2VdaC ;
      private String A2748CRMov2Flag ;
      private String A5617CRMov2X ;
      private String A2731CRMov2Vend ;
      private String A2740CRMov2CUsu ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String AV8CMEmpNomFa ;
      private String AV37Logotipo_GXI ;
      private String A790CMFilNomFa ;
      private String AV19CMFilNomFan ;
      private String AV16Logotipo ;
      private String Logotipo ;
      /// <summary>
      /// True when the user declined the prompt shown during `initialize`.
      /// </summary>
      private bool askCanceled ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_FilIni ;
      private short aP5_FilFin ;
      private short aP6_CRMov2Sit ;
      private short aP7_Relatorio ;
      private int aP8_Cartao ;
      private String aP9_UsuNom ;
      /// <summary>
      /// Scratch argument array shared by every `ClassLoader.Execute` call. Each call replaces it,
      /// and its values are read back only right after that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the three cursors. It writes fetched rows into the `P02CX2_`, `P02CX3_` and
      /// `P02CX4_` buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for the branch-name cursor. Element [0] holds the current row.
      /// </summary>
      private short[] P02CX2_A26CMFilCod ;
      private short[] P02CX2_A25CMEmpCod ;
      private String[] P02CX2_A790CMFilNomFa ;
      /// <summary>
      /// One-element fetch buffers for the movement cursor. They are copied into the matching `A…`
      /// fields at the top of each loop pass.
      /// </summary>
      private int[] P02CX3_A2773CRCCrCod ;
      private bool[] P02CX3_n2773CRCCrCod ;
      private short[] P02CX3_A2746CRMov2Sit ;
      private short[] P02CX3_A26CMFilCod ;
      private long[] P02CX3_A2742CRMov2NroC ;
      private DateTime[] P02CX3_A2802CRMovDta ;
      private short[] P02CX3_A25CMEmpCod ;
      private String[] P02CX3_A2731CRMov2Vend ;
      private String[] P02CX3_A2740CRMov2CUsu ;
      private short[] P02CX3_A2759CRMov2NroP ;
      private String[] P02CX3_A1420CRMov2DesC ;
      private int[] P02CX3_A2803CRMovSeq ;
      private decimal[] P02CX3_A7618CRMov2DspE ;
      private decimal[] P02CX3_A2735CRMov2VlrC ;
      private decimal[] P02CX3_A8419CRMov2VlDs ;
      private decimal[] P02CX3_A8270CRMov2VlVa ;
      private decimal[] P02CX3_A3020CRMov2TxaT ;
      private decimal[] P02CX3_A2736CRMov2VlrI ;
      private decimal[] P02CX3_A2985CRMov2NFiS ;
      private decimal[] P02CX3_A2984CRMov2NFiD ;
      private decimal[] P02CX3_A2983CRMov2NFiF ;
      private decimal[] P02CX3_A3164CRMov2VAV ;
      private decimal[] P02CX3_A2831CRMov2VAF ;
      private decimal[] P02CX3_A2775CRMov2VlrU ;
      private decimal[] P02CX3_A2734CRMov2VlrO ;
      private String[] P02CX3_A2794CRMov2ComV ;
      private String[] P02CX3_A2748CRMov2Flag ;
      private String[] P02CX3_A2767CRMov2VdaC ;
      /// <summary>
      /// One-element fetch buffers for the item cursor used by `GetCRMov2TotC`. Quantity and unit
      /// cost are written back here from `pce58c`.
      /// </summary>
      private short[] P02CX4_A25CMEmpCod ;
      private short[] P02CX4_A26CMFilCod ;
      private DateTime[] P02CX4_A2802CRMovDta ;
      private int[] P02CX4_A2803CRMovSeq ;
      private long[] P02CX4_A424CEProCod ;
      private int[] P02CX4_A2950CRMov4Ite ;
      private decimal[] P02CX4_A2903CRMov4CusP ;
      private decimal[] P02CX4_A2901CRMov4Qtd ;
   }

}
