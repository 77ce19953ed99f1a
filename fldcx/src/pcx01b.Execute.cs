/*
 * Rebuilds and closes the register summary in CxCxa for one company, branch and check-out. When
 * the branch does not close daily, it instead finds or opens the current CxCxa row and hands
 * control to other programs. The totals path reads branch settings and two parameter vectors, then
 * walks sales, receipts, cheques, expenses, credits, change, staff and payable movements. It sums
 * them into class fields and stamps each source row with the timestamp AV107CXCxaDCx where that
 * row has none. The sums are written to the CxCxa row keyed by AV129CXCxaDta_Aux, which is a
 * far-future date in comparative passes. Every cursor, S-routine and called program shares the
 * same AV and A fields, so the order of steps matters, and every normal exit commits and calls
 * cleanup.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;

namespace GeneXus.Programs
{
   public partial class pcx01b : GXWinProcedure
   {
	   /// <summary>
	   /// Runs as one long sequence with no loop back. It leaves early in several places. The
	   /// commit paths are client 22, operations "C" and "R", the open-register path and a failed
	   /// lock, and each commits before cleanup. A stop signalled through returnInSub after S121 or
	   /// S111 calls cleanup and returns without committing, so the writes made so far in that run
	   /// are not committed here.
	   /// </summary>
	   private void executePrivate( )
	   {
		  // S131 is registered as the error routine for the data layer before any cursor runs.
		  // Before every cursor call below, context.Gx_ope and context.Gx_etb are set to the
		  // operation and table in use. When an error is reported, those two fields therefore
		  // describe the statement that was running.
		  ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(this.S131));
         // Starts as "S" so that pcx01l3 runs on the open-register path. Only operation "1"
         // switches it to "N". Nothing on the totals path reads it.
         AV137LancarDCX = "S";
         // Diagnostic messages throughout compare AV122Debug with their own value ("1", "2", "3",
         // "S" or "Y"). This single field therefore selects which group of messages appears, and
         // no message changes any data.
         AV122Debug = "N";
         // Starts as "N" and becomes "S" only when AV48GerCxaRes arrives as "1". While it is "S",
         // the consignment call to pcr79e and the whole CRTrc1 change loop are skipped. Their
         // totals then stay at the values set before those steps.
         AV138Sangria = "N";
         if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
         {
            GXutil.msg( this, AV153Pgmname+" LINHA 6  &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CxCxaDta = "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+" &Operacao = "+AV76Operacao);
         }
         // "Y" starts a comparative pass under a shifted date. "1" marks a cash-withdrawal run and
         // is treated afterwards like "N". Any other value uses the real date.
         if ( StringUtil.StrCmp(AV48GerCxaRes, "Y") == 0 )
         {
            // Comparative mode adds 7000 to the year, so 2024-03-15 becomes 9024-03-15. The
            // summary is then written under that far-future date and never overwrites the real
            // register row for the day.
            AV113Ano = (short)(DateTimeUtil.Year( AV109CxCxaDta)+7000);
            // Month and day are kept and only the year moves. The shifted date therefore sorts
            // after any real register date while still pointing at the same calendar day.
            AV127CXCxaDta_9999 = context.localUtil.YMDToD( AV113Ano, DateTimeUtil.Month( AV109CxCxaDta), DateTimeUtil.Day( AV109CxCxaDta));
            // With this flag at "S", the run takes the totals path whatever the branch's
            // daily-closing setting. It skips stock posting, every date stamp on source rows, the
            // year and month rows, the lock step and the pcx01a hand-off.
            AV128Fazendo_Comparativo = "S";
            // AV129CXCxaDta_Aux keys the CXCXD delete, the summary read, update and insert, and
            // both closing-float passes. This is how the comparative summary lands on the shifted
            // date.
            AV129CXCxaDta_Aux = AV127CXCxaDta_9999;
            if ( StringUtil.StrCmp(AV122Debug, "Y") == 0 )
            {
               GXutil.msg( this, AV153Pgmname+" LINHA 6 "+context.localUtil.DToC( AV127CXCxaDta_9999, 4, "/"));
            }
         }
         else if ( StringUtil.StrCmp(AV48GerCxaRes, "1") == 0 )
         {
            // A cash-withdrawal run is stored as "N" afterwards, so later checks of AV48GerCxaRes
            // treat it as a normal run.
            AV138Sangria = "S";
            AV48GerCxaRes = "N";
            AV128Fazendo_Comparativo = "N";
            // A cash-withdrawal run still keys every summary step on the real date, so it rewrites
            // the real day's row.
            AV129CXCxaDta_Aux = AV109CxCxaDta;
         }
         else
         {
            // Every other value, including "S" and "N", keeps the real date. "S" is acted on later
            // on the totals path, where it switches the run to a unified register with check-out
            // 0.
            AV128Fazendo_Comparativo = "N";
            AV129CXCxaDta_Aux = AV109CxCxaDta;
         }
         // These four accumulators are only ever added to in the sales and receipt loops. They are
         // cleared here so that each run builds them from zero before they are stored on the
         // summary.
         AV103CXCxaPCC = 0.00m;
         AV104CXCxaPCD = 0.00m;
         AV149CXCxaPCP = 0.00m;
         AV105CxCxaBAFE = 0.00m;
         // Start and end of the source range both begin on the given date. On the totals path the
         // end is then replaced by the CxCxa row's end date, or pinned back to the working date
         // when daily closing is on. pcr79e receives both dates by reference as well.
         AV125CxCxaDtaIni = AV109CxCxaDta;
         AV108CXCxaDtaFin = AV109CxCxaDta;
         // Progress text shown to the user while the procedure runs. The same pattern marks each
         // later stage, so a stalled run shows which stage it reached.
         jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 27") ;
         // Reads the CMFil row for AV15Ec and AV16FilCod. The loop copies the first row into the
         // settings below and then breaks, so any further rows are ignored.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00WJ2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00WJ2_A26CMFilCod[0];
            A25CMEmpCod = P00WJ2_A25CMEmpCod[0];
            A2038CMFIlFecCx = P00WJ2_A2038CMFIlFecCx[0];
            A1873CMFilLctCx = P00WJ2_A1873CMFilLctCx[0];
            A2045CMFilCxaDe = P00WJ2_A2045CMFilCxaDe[0];
            A1970CMFilAbrCx = P00WJ2_A1970CMFilAbrCx[0];
            A1594CMEmpCxFec = P00WJ2_A1594CMEmpCxFec[0];
            A790CMFilNomFa = P00WJ2_A790CMFilNomFa[0];
            A29CMEmpNomFa = P00WJ2_A29CMEmpNomFa[0];
            A993CMFilCli = P00WJ2_A993CMFilCli[0];
            A1594CMEmpCxFec = P00WJ2_A1594CMEmpCxFec[0];
            A29CMEmpNomFa = P00WJ2_A29CMEmpNomFa[0];
            // "N" in AV75CMFIlFecCxaDia means no daily closing and, outside comparative passes,
            // sends the run down the open-register path. Any other value takes the totals path and
            // also makes the receipt and change loops accept every date in range.
            AV75CMFIlFecCxaDia = A2038CMFIlFecCx;
            // "U" marks a unified register. The value is passed into most later cursors and is
            // also tested directly in the receipt and change loops, where it overrides the
            // check-out match.
            AV43CMFilLctCxaUnc = A1873CMFilLctCx;
            // A unified register ("U") uses check-out 0, so all check-outs share one row.
            // Otherwise the given check-out number is used.
            if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
            {
               AV44CxCxaCheOut = 0;
            }
            else
            {
               AV44CxCxaCheOut = AV35CXCxaNroCx;
            }
            // "S" here makes the stored sales total net of the change summed in the CRTrc1 loop.
            AV82CMFilCxaDesTrc = A2045CMFilCxaDe;
            AV90CMFilAbrCxaUsu = A1970CMFilAbrCx;
            // "P" here triggers the two-pass closing-float calculation. On the totals path the
            // value is read again from the branch and may be overridden by the change-posting
            // setting, so this early copy is not what decides it there.
            AV71CMEmpCxFecDif = A1594CMEmpCxFec;
            // The branch's trade name is used when it is set, falling back to the company's.
            if ( StringUtil.StrCmp(A790CMFilNomFa, "") != 0 )
            {
               AV112CMEmpNomFan = A790CMFilNomFa;
            }
            else
            {
               AV112CMEmpNomFan = A29CMEmpNomFa;
            }
            // 22 ends the run straight away below. 3 sets the client type filter to 1, which later
            // limits counted receipts to that type and makes pcx05a run at the end.
            AV123CMFilCli = A993CMFilCli;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // If the branch has no CMFil row, none of the settings above are assigned. The fields
         // then keep whatever values they held before this call.
         pr_default.close(0);
         // 0 means no client type filter in the receipt loop. It also keeps pcx05a from running at
         // the end.
         AV140CRTipCod = 0;
         // Client 22 branches skip the whole closing and only commit.
         if ( AV123CMFilCli == 22 )
         {
            // No row has been written yet at this point, so the commit only closes the unit of
            // work before leaving.
            context.CommitDataStores( "PCX01B");
            cleanup();
            if (true) return;
         }
         else
         {
            // Client 3 branches restrict receipts to client type 1 and run pcx05a at the end.
            if ( AV123CMFilCli == 3 )
            {
               AV140CRTipCod = 1;
            }
            // Reads the first HTPrm row for this branch to get AV86HTPrmProCod. That product's
            // items are summed as daily-rate receipts. A value of 0 skips the item lookup in the
            // receipt loop entirely.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTPrm";
            /* Using cursor P00WJ3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4962HTPrmCod = P00WJ3_A4962HTPrmCod[0];
               A26CMFilCod = P00WJ3_A26CMFilCod[0];
               A25CMEmpCod = P00WJ3_A25CMEmpCod[0];
               A4960HTPrmProCo = P00WJ3_A4960HTPrmProCo[0];
               AV86HTPrmProCod = A4960HTPrmProCo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 42") ;
            // Entry 49 is set to "XX" before each evlavo07e call. The results are read back only when
            // the call returns all four arguments.
            AV84Vetor[49] = "XX";
            // The entries read from AV84Vetor afterwards are the ones evlavo07e leaves for the set
            // named here. The vector travels inside args, so it is read back from the array in
            // case the called program replaced it.
            args = new Object[] {AV15Ec, AV16FilCod, "CHQAVULSO", AV84Vetor} ;
            // ClassLoader.Execute calls execute on the named program, passing the context, remote
            // handle and jContext. Changed arguments come back only through the args array, which
            // is why each call is followed by a copy-back step.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has four entries. Otherwise AV15Ec,
            // AV16FilCod and the vector keep what they held before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV84Vetor = (String[])(args[3]) ;
            }
            // Entry 9 of the "CHQAVULSO" set decides whether loose cheques are summed.
            AV85SomChqAvu = StringUtil.Trim( AV84Vetor[9]);
            // Entry 49 is set again because the previous call may have changed it and the same
            // vector object is reused for the "CAIXA" set.
            AV84Vetor[49] = "XX";
            args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV84Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV84Vetor = (String[])(args[3]) ;
            }
            // Vector entries are strings. Numeric ones are parsed by NumberUtil.Val with "." as
            // the decimal separator and cast to short, so an entry of "4" gives 4. AV124CXCxaCCBco
            // is stored on the CxCxa row and passed to pcc17a.
            AV124CXCxaCCBco = (short)(NumberUtil.Val( AV84Vetor[4], "."));
            AV91AssCheOutBxa = AV84Vetor[9];
            // "S" makes status-6 sales also count toward AV96CxCxaTotBBCxa in the sales loop. Any
            // other value leaves that total at 0.
            AV95Contar_Boleto_Caixa = AV84Vetor[13];
            // Entry 35 is the first choice for the register user. When it is empty, two fallbacks
            // fill it: the branch's responsible user below, then a user matching the check-out on
            // the totals path.
            AV92CXCxaUSU = AV84Vetor[35];
            // Used only when a new summary row is inserted. It then fills both A4490CXCxaBcoDi and
            // A4491CXCxaBcoPr.
            AV72CXCxaBcoDia = (short)(NumberUtil.Val( AV84Vetor[48], "."));
            // "S" requests final stock posting through pce02b1b. Even then, the call is made only
            // outside comparative passes.
            AV99Estoque_Diario = AV84Vetor[51];
            // Both entries are trimmed before the "N" checks that zero the consignment and change
            // columns of the summary, so stray spaces do not defeat those checks.
            AV133NaoSomarCV = StringUtil.Trim( AV84Vetor[54]);
            AV134NaoSomarTrc = StringUtil.Trim( AV84Vetor[55]);
            // "S" means the next register after a lock is opened by pcx01a. Any other value makes
            // this procedure find or insert the next register itself.
            AV139MesmoDiaChecOut = StringUtil.Trim( AV84Vetor[58]);
            // If the vector gives no register user, the branch's responsible user is used when one
            // is set.
            if ( StringUtil.StrCmp(AV92CXCxaUSU, "") == 0 )
            {
               // Reads the first CMFil row again, this time only for its responsible user.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P00WJ4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A26CMFilCod = P00WJ4_A26CMFilCod[0];
                  A25CMEmpCod = P00WJ4_A25CMEmpCod[0];
                  A2032CMFilResCx = P00WJ4_A2032CMFilResCx[0];
                  // An empty responsible user leaves AV92CXCxaUSU empty. The CmUsu lookup by
                  // check-out on the totals path then gets its turn.
                  if ( StringUtil.StrCmp(A2032CMFilResCx, "") != 0 )
                  {
                     AV92CXCxaUSU = A2032CMFilResCx;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
            }
            // The final stock is posted only for real closings, never for comparative passes.
            if ( ( StringUtil.StrCmp(AV99Estoque_Diario, "S") == 0 ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
            {
               // Year, month and day of the real working date are passed to pce02b1b as three
               // separate short values.
               AV100CEAno = (short)(DateTimeUtil.Year( AV109CxCxaDta));
               AV101CEMes = (short)(DateTimeUtil.Month( AV109CxCxaDta));
               AV102CEDia = (short)(DateTimeUtil.Day( AV109CxCxaDta));
               // The "ESTOQUE FINAL" label and the user name go with the date. The date parts and
               // user are copied back only when seven arguments return.
               args = new Object[] {AV15Ec, AV16FilCod, "ESTOQUE FINAL", AV100CEAno, AV101CEMes, AV102CEDia, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b1b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV100CEAno = (short)(args[3]) ;
                  AV101CEMes = (short)(args[4]) ;
                  AV102CEDia = (short)(args[5]) ;
                  AV18UsuNom = (String)(args[6]) ;
               }
            }
            jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 72") ;
            if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
            {
               GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 75 &Operacao = "+AV76Operacao+" &CMFIlFecCxaDia = "+AV75CMFIlFecCxaDia+"&Fazendo_Comparativo = "+AV128Fazendo_Comparativo);
            }
            // The open-register path runs only when the branch has no daily closing and the pass
            // is not comparative. Comparative passes always go to the totals path, whatever the
            // branch setting.
            if ( ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") == 0 ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
            {
               // By default the search covers the last ten days through tomorrow. Operation "1"
               // narrows it to the given day, and "2" to that day and the next.
               AV110DtaAux = DateTimeUtil.DAdd( Gx_date, -10);
               // Counts rows in the range that show any stored movement. The count is used only in
               // diagnostic messages.
               AV111Qtd = 0;
               AV116DtaAmanha = DateTimeUtil.DAdd( Gx_date, 1);
               // Stays "S" until the first open row is found. If it is still "S" after the search,
               // today's register is used instead.
               AV135Primeira_Vez = "S";
               // Default flag handed to wcx08h when no row in the range overwrites it.
               AV25CXCxaFlag = "F";
               if ( StringUtil.StrCmp(AV76Operacao, "1") == 0 )
               {
                  // With operation "1" the range search below is never executed, because it sits
                  // in the else branch. AV135Primeira_Vez therefore stays "S", and the run goes on
                  // to reopen or insert today's register further down.
                  AV110DtaAux = AV109CxCxaDta;
                  AV116DtaAmanha = AV109CxCxaDta;
                  // Operation "1" skips the pcx01l3 step later on.
                  AV137LancarDCX = "N";
                  // ResetTime drops the time of day. That gives the timestamp form used both to
                  // stamp source rows and to match them against this register.
                  AV107CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV76Operacao, "2") == 0 )
                  {
                     AV110DtaAux = AV109CxCxaDta;
                     AV116DtaAmanha = DateTimeUtil.DAdd( AV109CxCxaDta, 1);
                     AV107CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                     // Operation "2" is turned into "N" after fixing the range. The cursor and
                     // wcx08h below then see "N".
                     AV76Operacao = "N";
                     if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
                     {
                        GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 93 &CxCxaDta = "+context.localUtil.DToC( AV109CxCxaDta, 4, "/"));
                     }
                  }
                  if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
                  {
                     GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 93 &Ec = "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+StringUtil.Str( (decimal)(AV16FilCod), 3, 0)+" &DtaAux =  "+context.localUtil.DToC( AV110DtaAux, 4, "/")+" &DtaAmanha = "+context.localUtil.DToC( AV116DtaAmanha, 4, "/")+" &CxCxaCheOut = "+StringUtil.Str( (decimal)(AV44CxCxaCheOut), 3, 0));
                  }
                  // Level flag for the not-found message. It becomes 1 after an execution error or
                  // after any returned row, and only 0 shows the message.
                  AV158GXLvl128 = 0;
                  // Passes company, branch, range start, check-out, unified flag, operation and
                  // range end. Operation "1" never reaches this call and "2" was rewritten to "N",
                  // so only other caller values arrive here.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WJ5 */
                  pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV110DtaAux, AV44CxCxaCheOut, AV43CMFilLctCxaUnc, AV76Operacao, AV116DtaAmanha});
                  // An error from execute also sets the flag, so a failed query is not reported as
                  // a missing register.
                  if ( context.Gx_err != 0 )
                  {
                     AV158GXLvl128 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A4461CxCxaFlag = P00WJ5_A4461CxCxaFlag[0];
                     A28CxCxaCheOu = P00WJ5_A28CxCxaCheOu[0];
                     A27CxCxaDta = P00WJ5_A27CxCxaDta[0];
                     A26CMFilCod = P00WJ5_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ5_A25CMEmpCod[0];
                     A4484CXCxaDCx = P00WJ5_A4484CXCxaDCx[0];
                     A2024CMFilRecCh = P00WJ5_A2024CMFilRecCh[0];
                     A4456CxCxaTotCh = P00WJ5_A4456CxCxaTotCh[0];
                     A1979CMFilRecCC = P00WJ5_A1979CMFilRecCC[0];
                     A4475CXCxaTotCD = P00WJ5_A4475CXCxaTotCD[0];
                     A4470CxCxaTotCC = P00WJ5_A4470CxCxaTotCC[0];
                     A4452CxCxaTotVd = P00WJ5_A4452CxCxaTotVd[0];
                     A5438CXCxaRecCh = P00WJ5_A5438CXCxaRecCh[0];
                     A4494CXCxaCCV = P00WJ5_A4494CXCxaCCV[0];
                     A4489CXCxaVlRec = P00WJ5_A4489CXCxaVlRec[0];
                     A4488CXCxaVlrCh = P00WJ5_A4488CXCxaVlrCh[0];
                     A4487CXCxaAcrVd = P00WJ5_A4487CXCxaAcrVd[0];
                     A4486CXCxaTotCP = P00WJ5_A4486CXCxaTotCP[0];
                     A4483CXCxaPVV = P00WJ5_A4483CXCxaPVV[0];
                     A4479CxCxaPgtFu = P00WJ5_A4479CxCxaPgtFu[0];
                     A4478CxCxaDscRe = P00WJ5_A4478CxCxaDscRe[0];
                     A4465CXCxaEntMa = P00WJ5_A4465CXCxaEntMa[0];
                     A4473CxCxaTotRe = P00WJ5_A4473CxCxaTotRe[0];
                     A4472CxCxaVlr_R = P00WJ5_A4472CxCxaVlr_R[0];
                     A4467CxCxaVlrTr = P00WJ5_A4467CxCxaVlrTr[0];
                     A4466CxCxaSaiCr = P00WJ5_A4466CxCxaSaiCr[0];
                     A4455CxCxaDinDe = P00WJ5_A4455CxCxaDinDe[0];
                     A4447CxCxaVlrDs = P00WJ5_A4447CxCxaVlrDs[0];
                     A4446CxCxaDepPr = P00WJ5_A4446CxCxaDepPr[0];
                     A4445CxCxaDepDi = P00WJ5_A4445CxCxaDepDi[0];
                     A4454CxCxaTotEs = P00WJ5_A4454CxCxaTotEs[0];
                     A4444CxCxaEntOu = P00WJ5_A4444CxCxaEntOu[0];
                     A4471CxCxaTotCr = P00WJ5_A4471CxCxaTotCr[0];
                     A4450CxCxaTotVi = P00WJ5_A4450CxCxaTotVi[0];
                     A4451CxCxaTotRP = P00WJ5_A4451CxCxaTotRP[0];
                     A4441CxCxaTrcIn = P00WJ5_A4441CxCxaTrcIn[0];
                     A4442CxCxaTrcFi = P00WJ5_A4442CxCxaTrcFi[0];
                     A4443CxCxaSaiOu = P00WJ5_A4443CxCxaSaiOu[0];
                     A2024CMFilRecCh = P00WJ5_A2024CMFilRecCh[0];
                     A1979CMFilRecCC = P00WJ5_A1979CMFilRecCC[0];
                     // A4481CXCxaVlrCC is the credit plus debit card total unless the branch flag
                     // is "N", in which case it is 0. For example, 150.00 credit and 50.00 debit
                     // give 200.00. It only takes part in the movement check below.
                     if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                     {
                        A4481CXCxaVlrCC = 0.00m;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                        {
                           A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD;
                        }
                        else
                        {
                           A4481CXCxaVlrCC = 0.00m;
                        }
                     }
                     // A4482CXCxaVlChq takes the stored cheque total only when the branch flag is
                     // exactly "S". Otherwise it is 0.
                     if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                     {
                        A4482CXCxaVlChq = 0.00m;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                        {
                           A4482CXCxaVlChq = A4456CxCxaTotCh;
                        }
                        else
                        {
                           A4482CXCxaVlChq = 0.00m;
                        }
                     }
                     // The register is marked as having movement ("S") when any of its stored
                     // totals is nonzero.
                     if ( ((System.Convert.ToDecimal(0)!=A4443CxCxaSaiOu) || (System.Convert.ToDecimal(0)!=A4442CxCxaTrcFi) || (System.Convert.ToDecimal(0)!=A4441CxCxaTrcIn) || (System.Convert.ToDecimal(0)!=A4451CxCxaTotRP) || (System.Convert.ToDecimal(0)!=A4450CxCxaTotVi) || (System.Convert.ToDecimal(0)!=A4471CxCxaTotCr) || (System.Convert.ToDecimal(0)!=A4444CxCxaEntOu) || (System.Convert.ToDecimal(0)!=A4454CxCxaTotEs) || (System.Convert.ToDecimal(0)!=A4445CxCxaDepDi) || (System.Convert.ToDecimal(0)!=A4446CxCxaDepPr) || (System.Convert.ToDecimal(0)!=A4447CxCxaVlrDs) || (System.Convert.ToDecimal(0)!=A4455CxCxaDinDe) || (System.Convert.ToDecimal(0)!=A4466CxCxaSaiCr) || (System.Convert.ToDecimal(0)!=A4467CxCxaVlrTr) || (System.Convert.ToDecimal(0)!=A4472CxCxaVlr_R) || (System.Convert.ToDecimal(0)!=A4473CxCxaTotRe) || (System.Convert.ToDecimal(0)!=A4465CXCxaEntMa) || (System.Convert.ToDecimal(0)!=A4478CxCxaDscRe) || (System.Convert.ToDecimal(0)!=A4479CxCxaPgtFu) || (System.Convert.ToDecimal(0)!=A4481CXCxaVlrCC) || (System.Convert.ToDecimal(0)!=A4482CXCxaVlChq) || (System.Convert.ToDecimal(0)!=A4483CXCxaPVV) || (System.Convert.ToDecimal(0)!=A4486CXCxaTotCP) || (System.Convert.ToDecimal(0)!=A4487CXCxaAcrVd) || (System.Convert.ToDecimal(0)!=A4488CXCxaVlrCh) || (System.Convert.ToDecimal(0)!=A4489CXCxaVlRec) || (System.Convert.ToDecimal(0)!=A4494CXCxaCCV) || (System.Convert.ToDecimal(0)!=A5438CXCxaRecCh) || (System.Convert.ToDecimal(0)!=A4452CxCxaTotVd) ) )
                     {
                        A5739CxCxaMovCx = "S";
                     }
                     else if ( ((System.Convert.ToDecimal(0)==A4443CxCxaSaiOu) && (System.Convert.ToDecimal(0)==A4442CxCxaTrcFi) && (System.Convert.ToDecimal(0)==A4441CxCxaTrcIn) && (System.Convert.ToDecimal(0)==A4451CxCxaTotRP) && (System.Convert.ToDecimal(0)==A4450CxCxaTotVi) && (System.Convert.ToDecimal(0)==A4471CxCxaTotCr) && (System.Convert.ToDecimal(0)==A4444CxCxaEntOu) && (System.Convert.ToDecimal(0)==A4454CxCxaTotEs) && (System.Convert.ToDecimal(0)==A4445CxCxaDepDi) && (System.Convert.ToDecimal(0)==A4446CxCxaDepPr) && (System.Convert.ToDecimal(0)==A4447CxCxaVlrDs) && (System.Convert.ToDecimal(0)==A4455CxCxaDinDe) && (System.Convert.ToDecimal(0)==A4466CxCxaSaiCr) && (System.Convert.ToDecimal(0)==A4467CxCxaVlrTr) && (System.Convert.ToDecimal(0)==A4472CxCxaVlr_R) && (System.Convert.ToDecimal(0)==A4473CxCxaTotRe) && (System.Convert.ToDecimal(0)==A4465CXCxaEntMa) && (System.Convert.ToDecimal(0)==A4478CxCxaDscRe) && (System.Convert.ToDecimal(0)==A4479CxCxaPgtFu) && (System.Convert.ToDecimal(0)==A4481CXCxaVlrCC) && (System.Convert.ToDecimal(0)==A4482CXCxaVlChq) && (System.Convert.ToDecimal(0)==A4483CXCxaPVV) && (System.Convert.ToDecimal(0)==A4486CXCxaTotCP) && (System.Convert.ToDecimal(0)==A4487CXCxaAcrVd) && (System.Convert.ToDecimal(0)==A4488CXCxaVlrCh) && (System.Convert.ToDecimal(0)==A4489CXCxaVlRec) && (System.Convert.ToDecimal(0)==A4494CXCxaCCV) && (System.Convert.ToDecimal(0)==A5438CXCxaRecCh) || (System.Convert.ToDecimal(0)==A4452CxCxaTotVd) ) )
                     {
                        A5739CxCxaMovCx = "N";
                     }
                     else
                     {
                        A5739CxCxaMovCx = "";
                     }
                     // Any row, with or without movement, marks the search as successful.
                     AV158GXLvl128 = 1;
                     // The stored timestamp is replaced by the row's own date at midnight and
                     // written back below. Every row in the range therefore ends with a timestamp
                     // that matches its date.
                     A4484CXCxaDCx = DateTimeUtil.ResetTime( A27CxCxaDta);
                     // After the loop, AV25CXCxaFlag holds the flag of the last row read. That
                     // value goes to wcx08h unless the reopening below replaces it.
                     AV25CXCxaFlag = A4461CxCxaFlag;
                     // The first open ("A") register in the range sets the working date. The start
                     // date becomes the day before it, so the later range queries include that
                     // day.
                     if ( ( StringUtil.StrCmp(AV135Primeira_Vez, "S") == 0 ) && ( StringUtil.StrCmp(A4461CxCxaFlag, "A") == 0 ) )
                     {
                        AV135Primeira_Vez = "N";
                        AV109CxCxaDta = A27CxCxaDta;
                        AV125CxCxaDtaIni = DateTimeUtil.DAdd( A27CxCxaDta, (int)((-1)));
                        AV129CXCxaDta_Aux = AV109CxCxaDta;
                        AV107CXCxaDCx = A4484CXCxaDCx;
                        if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
                        {
                           GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 102 "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" "+context.localUtil.DToC( A27CxCxaDta, 4, "/")+StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0)+" CxCxaMovCxa = "+A5739CxCxaMovCx);
                        }
                     }
                     // Only rows marked "S" are counted. Rows without movement are still stamped
                     // below.
                     if ( StringUtil.StrCmp(A5739CxCxaMovCx, "S") == 0 )
                     {
                        AV111Qtd = (int)(AV111Qtd+1);
                        if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
                        {
                           GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 70 "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" "+context.localUtil.DToC( A27CxCxaDta, 4, "/")+StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0)+" CxCxaMovCxa = "+A5739CxCxaMovCx);
                        }
                     }
                     /*
                        UPDATE RECORD ON TABLE 
                     */
                     context.Gx_ope = "Update";
                     // The update writes only the timestamp. The totals read above serve only the
                     // movement check and are not written.
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ6 */
                     pr_default.execute(4, new Object[] {A4484CXCxaDCx, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Moves to the next row. The loop ends when getStatus returns 101.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // The level flag stays 0 only when the cursor neither returned a row nor raised
                  // an error. Only then is the not-found message shown, and only in debug "S".
                  if ( AV158GXLvl128 == 0 )
                  {
                     // The message lines are built whenever nothing was found, but wcm08h1 shows
                     // them only in debug mode "S".
                     AV117Mensagem1 = "NÃO LOCALIZADO NA CXCXA";
                     AV118Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0);
                     AV119Mensagem3 = "CHECK-OUT: "+StringUtil.Str( (decimal)(AV44CxCxaCheOut), 3, 0);
                     AV120Mensagem4 = "PERÍODO: "+context.localUtil.DToC( AV110DtaAux, 4, "/")+" ATÉ "+context.localUtil.DToC( AV116DtaAmanha, 4, "/");
                     AV121Mensagem5 = "";
                     if ( StringUtil.StrCmp(AV122Debug, "S") == 0 )
                     {
                        // wcm08h1 receives code 99, five message lines, an empty string and the
                        // program name. The lines and the name are copied back when eight
                        // arguments return.
                        args = new Object[] {(short)(99), AV117Mensagem1, AV118Mensagem2, AV119Mensagem3, AV120Mensagem4, AV121Mensagem5, "", AV153Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV117Mensagem1 = (String)(args[1]) ;
                           AV118Mensagem2 = (String)(args[2]) ;
                           AV119Mensagem3 = (String)(args[3]) ;
                           AV120Mensagem4 = (String)(args[4]) ;
                           AV121Mensagem5 = (String)(args[5]) ;
                           AV153Pgmname = (String)(args[7]) ;
                        }
                     }
                  }
               }
               AV71CMEmpCxFecDif = "";
               if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
               {
                  GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 104 "+StringUtil.Str( (decimal)(AV111Qtd), 5, 0)+context.localUtil.DToC( AV109CxCxaDta, 4, "/"));
               }
               // If no open register was found in the range, today's register is reopened when it
               // exists and is not locked, or inserted as open.
               if ( StringUtil.StrCmp(AV135Primeira_Vez, "S") == 0 )
               {
                  // Reached when no open row was found, and always for operation "1". The working
                  // date becomes today and the timestamp follows it.
                  AV109CxCxaDta = Gx_date;
                  AV107CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                  // Level flag: 1 when today's row exists or the query failed, 0 leads to the
                  // insert below.
                  AV159GXLvl170 = 0;
                  // Looks up today's row with the check-out and unified flag that were worked out
                  // at the start.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WJ7 */
                  pr_default.execute(5, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV44CxCxaCheOut, AV43CMFilLctCxaUnc});
                  if ( context.Gx_err != 0 )
                  {
                     AV159GXLvl170 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A28CxCxaCheOu = P00WJ7_A28CxCxaCheOu[0];
                     A27CxCxaDta = P00WJ7_A27CxCxaDta[0];
                     A26CMFilCod = P00WJ7_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ7_A25CMEmpCod[0];
                     A4461CxCxaFlag = P00WJ7_A4461CxCxaFlag[0];
                     // A7887CXCxaTstFi holds the lock time, which is cleared when the row is
                     // reopened.
                     A7887CXCxaTstFi = P00WJ7_A7887CXCxaTstFi[0];
                     AV159GXLvl170 = 1;
                     // Rows not locked with "F" are reopened and their lock time cleared. Locked
                     // rows are written back unchanged.
                     if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 )
                     {
                        A4461CxCxaFlag = "A";
                        AV25CXCxaFlag = "A";
                        // DateTime.MinValue stands for an empty timestamp throughout this
                        // procedure. The same test decides when a source row still needs a stamp.
                        A7887CXCxaTstFi = (DateTime)(DateTime.MinValue);
                     }
                     /*
                        UPDATE RECORD ON TABLE 
                     */
                     context.Gx_ope = "Update";
                     // Every matching row is rewritten. Locked rows therefore keep flag "F" and
                     // their lock time unchanged.
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ8 */
                     pr_default.execute(6, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  // No row for today and no query error, so today's register is inserted as open.
                  if ( AV159GXLvl170 == 0 )
                  {
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV16FilCod;
                     A27CxCxaDta = AV109CxCxaDta;
                     A28CxCxaCheOu = AV44CxCxaCheOut;
                     A4457CxCxaCUsu = AV18UsuNom;
                     A4461CxCxaFlag = "A";
                     // The program tag records which part of this procedure created the row. The
                     // other inserts below use their own tags.
                     A4460CxCxaCPrg = "PCX01B-03";
                     A4457CxCxaCUsu = AV18UsuNom;
                     // The end date and timestamp come from today. The creation date and time come
                     // from Gx_date and Gx_time.
                     A7886CXCxaDtaFi = AV109CxCxaDta;
                     A4484CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                     A4459CxCxaCDta = Gx_date;
                     A4458CxCxaCHor = Gx_time;
                     A8006CXCxaCCBco = AV124CXCxaCCBco;
                     /*
                        INSERT RECORD ON TABLE 
                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx, A7886CXCxaDtaFi, A8006CXCxaCCBco});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // A status of 1 after the insert is treated as a failed write: Gx_err becomes
                     // 1 with the GXM_noupdate message. Any other status clears both. The run
                     // continues either way.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
               // Operation "1" becomes "S" directly. Every other value goes through wcx08h, which
               // may change it.
               if ( StringUtil.StrCmp(AV76Operacao, "1") == 0 )
               {
                  // Mapping "1" to "S" makes the block below run pcx01l1 without pcx01l3, because
                  // AV137LancarDCX was set to "N" together with it.
                  AV76Operacao = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV122Debug, "1") == 0 )
                  {
                     GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 153 "+StringUtil.Str( (decimal)(AV111Qtd), 5, 0)+context.localUtil.DToC( AV109CxCxaDta, 4, "/"));
                  }
                  // Every argument is passed by reference. wcx08h may change the working date,
                  // check-out, timestamp, flag, operation, access flag, AV17V1 and user, and the
                  // branches below act on the values it leaves.
                  new wcx08h(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV44CxCxaCheOut, ref  AV107CXCxaDCx, ref  AV25CXCxaFlag, ref  AV76Operacao, ref  AV147AcesOK, ref  AV17V1, ref  AV18UsuNom) ;
               }
               // Operations "C" and "R" end here after committing. "S" and "F" post their steps
               // first. Every outcome of this branch returns, so the totals below run only when
               // daily closing is on or in comparative mode.
               if ( ( StringUtil.StrCmp(AV76Operacao, "C") == 0 ) || ( StringUtil.StrCmp(AV76Operacao, "R") == 0 ) )
               {
                  // "C" and "R" commit whatever the range search and reopening wrote, then leave
                  // without posting anything else.
                  context.CommitDataStores( "PCX01B");
                  cleanup();
                  if (true) return;
               }
               else
               {
                  if ( ( StringUtil.StrCmp(AV76Operacao, "S") == 0 ) || ( StringUtil.StrCmp(AV76Operacao, "F") == 0 ) )
                  {
                     // Passed by reference to pcx01l3, so its value afterwards is whatever that
                     // program leaves.
                     AV136CXCxaCCx = "N";
                     // AV137LancarDCX is "S" unless operation "1" set it to "N". Only then does
                     // pcx01l3 run.
                     if ( StringUtil.StrCmp(AV137LancarDCX, "S") == 0 )
                     {
                        // Runs with the check-out, timestamp and unified flag chosen above.
                        new pcx01l3(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV44CxCxaCheOut, ref  AV107CXCxaDCx, ref  AV136CXCxaCCx, ref  AV43CMFilLctCxaUnc) ;
                     }
                     // GXt_char1 is a scratch field used to pass a literal by reference. It is
                     // reused for other temporary values later, so its value here is not kept.
                     GXt_char1 = "N";
                     // pcx01l1 runs for both "S" and "F". For "F", pcx01l4 follows it.
                     new pcx01l1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV44CxCxaCheOut, ref  AV107CXCxaDCx, ref  GXt_char1, ref  AV17V1, ref  AV18UsuNom) ;
                     // Only operation "F" runs pcx01l4. The operation then becomes "X".
                     if ( StringUtil.StrCmp(AV76Operacao, "F") == 0 )
                     {
                        new pcx01l4(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV107CXCxaDCx, ref  AV44CxCxaCheOut, ref  AV43CMFilLctCxaUnc, ref  AV18UsuNom) ;
                        AV76Operacao = "X";
                     }
                  }
                  // Any operation other than "C" and "R" also commits and returns here, including
                  // values that wcx08h leaves unrecognised.
                  context.CommitDataStores( "PCX01B");
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               // From here on, the branch either closes daily or runs a comparative pass. It
               // rebuilds the register summary.
               jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 124") ;
               // Level flag for the CxCxa lookup. It becomes 1 after any returned row or a query
               // error.
               AV161GXLvl226 = 0;
               // Uses the real working date and the requested check-out AV35CXCxaNroCx, not
               // AV44CxCxaCheOut. A comparative pass therefore reads the real day's row here.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               /* Using cursor P00WJ10 */
               pr_default.execute(8, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV35CXCxaNroCx});
               if ( context.Gx_err != 0 )
               {
                  AV161GXLvl226 = 1;
               }
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A28CxCxaCheOu = P00WJ10_A28CxCxaCheOu[0];
                  A27CxCxaDta = P00WJ10_A27CxCxaDta[0];
                  A26CMFilCod = P00WJ10_A26CMFilCod[0];
                  A25CMEmpCod = P00WJ10_A25CMEmpCod[0];
                  A4484CXCxaDCx = P00WJ10_A4484CXCxaDCx[0];
                  A7886CXCxaDtaFi = P00WJ10_A7886CXCxaDtaFi[0];
                  A4461CxCxaFlag = P00WJ10_A4461CxCxaFlag[0];
                  // Only the first matching row is processed, because the loop breaks after it.
                  AV161GXLvl226 = 1;
                  // Empty register dates are filled with the working date. Comparative runs leave
                  // stored dates alone.
                  if ( ( DateTime.MinValue == A4484CXCxaDCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                  {
                     A4484CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                  }
                  if ( ( DateTime.MinValue == A7886CXCxaDtaFi ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                  {
                     A7886CXCxaDtaFi = Gx_date;
                  }
                  // AV107CXCxaDCx, taken from the row, becomes the timestamp that every source
                  // loop below compares against and writes into empty date fields.
                  AV107CXCxaDCx = A4484CXCxaDCx;
                  if ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 )
                  {
                     // Without daily closing, an unlocked register's end date moves to today. With
                     // daily closing, it is pinned to the working date.
                     if ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") == 0 )
                     {
                        if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 )
                        {
                           // Locked ("F") rows keep their stored end date.
                           A7886CXCxaDtaFi = Gx_date;
                        }
                     }
                     else
                     {
                        A7886CXCxaDtaFi = AV109CxCxaDta;
                     }
                     // AV108CXCxaDtaFin ends the date range for every source query below.
                     AV108CXCxaDtaFin = A7886CXCxaDtaFi;
                     if ( StringUtil.StrCmp(AV122Debug, "S") == 0 )
                     {
                        GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 128 TST: "+context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ")+"  DATA FINAL: "+context.localUtil.DToC( A7886CXCxaDtaFi, 4, "/"));
                     }
                  }
                  // Kept for later use; the update below does not write the flag.
                  AV25CXCxaFlag = A4461CxCxaFlag;
                  /*
                     UPDATE RECORD ON TABLE 
                  */
                  context.Gx_ope = "Update";
                  // Writes the timestamp and end date back. In comparative passes neither value
                  // was changed, so the row is rewritten unchanged.
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WJ11 */
                  pr_default.execute(9, new Object[] {A4484CXCxaDCx, A7886CXCxaDtaFi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(8);
               // Without a row, AV107CXCxaDCx and AV108CXCxaDtaFin keep the values they had before
               // this lookup, and the summary is still rebuilt below.
               if ( AV161GXLvl226 == 0 )
               {
                  if ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 )
                  {
                     AV117Mensagem1 = "NÃO LOCALIZADO NA CXCXA";
                     AV118Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0);
                     AV119Mensagem3 = "DATA: "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+" CHECK-OUT: "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0);
                     AV120Mensagem4 = "";
                     AV121Mensagem5 = "";
                     if ( StringUtil.StrCmp(AV122Debug, "S") == 0 )
                     {
                        args = new Object[] {(short)(99), AV117Mensagem1, AV118Mensagem2, AV119Mensagem3, AV120Mensagem4, AV121Mensagem5, "", AV153Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV117Mensagem1 = (String)(args[1]) ;
                           AV118Mensagem2 = (String)(args[2]) ;
                           AV119Mensagem3 = (String)(args[3]) ;
                           AV120Mensagem4 = (String)(args[4]) ;
                           AV121Mensagem5 = (String)(args[5]) ;
                           AV153Pgmname = (String)(args[7]) ;
                        }
                     }
                  }
               }
               // With daily closing on, the range always ends on the working date.
               if ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") != 0 )
               {
                  // Replaces the end date taken from the row, so the range starts and ends on the
                  // working date.
                  AV108CXCxaDtaFin = AV109CxCxaDta;
               }
               jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 173") ;
               // Cleared before pcr79e so that a cash-withdrawal run, which skips that call,
               // stores 0 as the consigned value.
               AV78CRCCVVlr = 0.00m;
               // A cash-withdrawal run skips the consignment totals and the change entries. Their
               // totals stay 0.
               if ( StringUtil.StrCmp(AV138Sangria, "N") == 0 )
               {
                  // pcr79e gets the range, timestamp, comparative flag and user. What it leaves in
                  // the eighth and ninth arguments becomes the consigned and consigned-returned
                  // values. All eleven arguments are copied back, so it may also move the range
                  // and timestamp that the later loops use.
                  args = new Object[] {AV15Ec, AV16FilCod, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV125CxCxaDtaIni, AV108CXCxaDtaFin, AV107CXCxaDCx, AV78CRCCVVlr, AV80CXCxaCCVD, AV128Fazendo_Comparativo, AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr79e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV35CXCxaNroCx = (short)(args[2]) ;
                     AV43CMFilLctCxaUnc = (String)(args[3]) ;
                     AV125CxCxaDtaIni = (DateTime)(args[4]) ;
                     AV108CXCxaDtaFin = (DateTime)(args[5]) ;
                     AV107CXCxaDCx = (DateTime)(args[6]) ;
                     AV78CRCCVVlr = (decimal)(args[7]) ;
                     AV80CXCxaCCVD = (decimal)(args[8]) ;
                     AV128Fazendo_Comparativo = (String)(args[9]) ;
                     AV18UsuNom = (String)(args[10]) ;
                  }
               }
               // The CXCXD delete that follows is keyed by the comparison date and the original
               // check-out. It runs before the unified switch below sets AV35CXCxaNroCx to 0, so
               // that switch does not change which lines are deleted.
               jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 178") ;
               /*
                  DELETE RECORD ON TABLE 
               */
               context.Gx_ope = "Delete";
               // Detail lines for the day and register are deleted first, so the S121 calls below
               // rebuild them without duplicates.
               context.Gx_etb = "CXCXD";
               /* Using cursor P00WJ12 */
               pr_default.execute(10, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV35CXCxaNroCx});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CXCXD");
               if ( StringUtil.StrCmp(AV122Debug, "3") == 0 )
               {
                  GXutil.msg( this, AV153Pgmname+" LINHA 253 "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0) );
               }
               jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 188") ;
               // Company 0 only shows a message. No totals, summary or closing are done, but the
               // closing step further down may still run.
               if ( AV15Ec == 0 )
               {
                  // Code 99 with the message lines. Only the program name is copied back.
                  args = new Object[] {(short)(99), "", "EMPRESA INVÁLIDA !!!", "EMPRESA = 0", "", "", "", AV153Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV153Pgmname = (String)(args[7]) ;
                  }
               }
               else
               {
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 266") ;
                  // Reads CMFil again for the settings that drive the totals. These values
                  // override the ones read at the start.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P00WJ13 */
                  pr_default.execute(11, new Object[] {AV15Ec, AV16FilCod});
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     A26CMFilCod = P00WJ13_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ13_A25CMEmpCod[0];
                     A1873CMFilLctCx = P00WJ13_A1873CMFilLctCx[0];
                     A1979CMFilRecCC = P00WJ13_A1979CMFilRecCC[0];
                     A1594CMEmpCxFec = P00WJ13_A1594CMEmpCxFec[0];
                     A2012CMFilLctTr = P00WJ13_A2012CMFilLctTr[0];
                     A1594CMEmpCxFec = P00WJ13_A1594CMEmpCxFec[0];
                     AV43CMFilLctCxaUnc = A1873CMFilLctCx;
                     // Read when the discount column of the summary is filled. "N" stores the card
                     // receipts total as a discount, and other values store 0.
                     AV54CMFilRecCCr = A1979CMFilRecCC;
                     // Starts from the company value, which the "J" check just below may replace
                     // with "P".
                     AV71CMEmpCxFecDif = A1594CMEmpCxFec;
                     // Branches with change posting "J" are treated as "P" companies for the
                     // closing-float calculation.
                     if ( StringUtil.StrCmp(A2012CMFilLctTr, "J") == 0 )
                     {
                        AV71CMEmpCxFecDif = "P";
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(11);
                  // This value makes the run treat the register as unified, using check-out 0.
                  if ( StringUtil.StrCmp(AV48GerCxaRes, "S") == 0 )
                  {
                     AV43CMFilLctCxaUnc = "U";
                     AV35CXCxaNroCx = 0;
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 280") ;
                  AV164GXLvl303 = 0;
                  // Fetches the opening float for the working date. The unified flag and check-out
                  // 0 from the switch above apply to this lookup.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WJ14 */
                  pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV35CXCxaNroCx, AV43CMFilLctCxaUnc});
                  if ( context.Gx_err != 0 )
                  {
                     AV164GXLvl303 = 1;
                  }
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     A28CxCxaCheOu = P00WJ14_A28CxCxaCheOu[0];
                     A27CxCxaDta = P00WJ14_A27CxCxaDta[0];
                     A26CMFilCod = P00WJ14_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ14_A25CMEmpCod[0];
                     A4461CxCxaFlag = P00WJ14_A4461CxCxaFlag[0];
                     A4441CxCxaTrcIn = P00WJ14_A4441CxCxaTrcIn[0];
                     AV164GXLvl303 = 1;
                     // The flag of the matched row is kept in AV25CXCxaFlag.
                     AV25CXCxaFlag = A4461CxCxaFlag;
                     // AV62CXCxa2Obs through AV65CXCxa2DC are set here as a credit line of origin
                     // "CX" and then handed to S121.
                     AV64CXCxa2Vlr = A4441CxCxaTrcIn;
                     AV62CXCxa2Obs = "TROCO INICIAL";
                     AV65CXCxa2DC = "C";
                     AV63CXCxa2Org = "CX";
                     // Gx_msg labels which source prepared the current detail fields.
                     Gx_msg = "-CXCXA LINHA 291";
                     // If several rows match, the fields end up with the last one, and S121 still
                     // runs only once.
                     pr_default.readNext(12);
                  }
                  pr_default.close(12);
                  // With no register row, the origin is set to "XX", so no opening-float detail
                  // line is written.
                  if ( AV164GXLvl303 == 0 )
                  {
                     AV63CXCxa2Org = "XX";
                  }
                  // S121 writes the detail line prepared in the fields above. If it asks to stop,
                  // the procedure cleans up and returns without committing.
                  if ( StringUtil.StrCmp(AV63CXCxa2Org, "CX") == 0 )
                  {
                     S121 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  // CxCxa1 entries and exits are summed from zero here. They are stored on the
                  // summary as other entries and other exits.
                  AV32TotEnt = 0.00m;
                  AV33TotSai = 0.00m;
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 219") ;
                  // AV17V1 must be 0 for most detail loops. A nonzero lower limit restricts the
                  // run to sales only.
                  if ( AV17V1 == 0 )
                  {
                     AV57InfMsg = "N";
                     AV166GXLvl325 = 0;
                     // Reads CxCxa1 from the working date to the end date, for this check-out or
                     // the unified register.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa1";
                     /* Using cursor P00WJ15 */
                     pr_default.execute(13, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV108CXCxaDtaFin});
                     if ( context.Gx_err != 0 )
                     {
                        AV166GXLvl325 = 1;
                     }
                     while ( (pr_default.getStatus(13) != 101) )
                     {
                        A28CxCxaCheOu = P00WJ15_A28CxCxaCheOu[0];
                        A26CMFilCod = P00WJ15_A26CMFilCod[0];
                        A27CxCxaDta = P00WJ15_A27CxCxaDta[0];
                        A25CMEmpCod = P00WJ15_A25CMEmpCod[0];
                        // The confirmation field is tested after trimming, so a value of only
                        // spaces counts as empty and the row is totalled.
                        A4518CxCxa1CnfE = P00WJ15_A4518CxCxa1CnfE[0];
                        A4516CxCxa1EntS = P00WJ15_A4516CxCxa1EntS[0];
                        A4514CxCxa1Vlr = P00WJ15_A4514CxCxa1Vlr[0];
                        A4515CxCxa1Obs = P00WJ15_A4515CxCxa1Obs[0];
                        A4526CxCxa1Seq = P00WJ15_A4526CxCxa1Seq[0];
                        AV166GXLvl325 = 1;
                        // Entries with a confirmation user are left out of the totals. A warning
                        // is shown once per run, however many there are.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A4518CxCxa1CnfE)) )
                        {
                           if ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 )
                           {
                              // Entries only add to the total; no detail line is prepared for
                              // them.
                              AV32TotEnt = (decimal)(AV32TotEnt+A4514CxCxa1Vlr);
                           }
                           else
                           {
                              // Only the last exit is kept in the detail fields, so a single S121
                              // call after the loop writes that one.
                              AV33TotSai = (decimal)(AV33TotSai+A4514CxCxa1Vlr);
                              AV62CXCxa2Obs = A4515CxCxa1Obs;
                              AV64CXCxa2Vlr = A4514CxCxa1Vlr;
                              AV65CXCxa2DC = "D";
                              AV63CXCxa2Org = "CX";
                              Gx_msg = "-CXCXA LINHA 313";
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV57InfMsg, "N") == 0 )
                           {
                              // Setting AV57InfMsg to "S" is what limits the warning to once per
                              // run.
                              AV57InfMsg = "S";
                              GXutil.msg( this, "* A T E N Ç Ã O * Existe Entrada/Saida Não Confirmada, Entrar com o Usuário SUPERVISOR, GERENTE OU GERENCIA !!!") ;
                           }
                        }
                        pr_default.readNext(13);
                     }
                     pr_default.close(13);
                     if ( AV166GXLvl325 == 0 )
                     {
                        // With no rows the origin becomes "XX", so S121 is not called for this
                        // block.
                        AV63CXCxa2Org = "XX";
                     }
                     if ( StringUtil.StrCmp(AV63CXCxa2Org, "CX") == 0 )
                     {
                        S121 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 246") ;
                  // These sales accumulators are cleared here. Other sales totals, such as
                  // AV19TotVista, are only added to in the loop.
                  AV59CXCxaAcrVdaVis = 0.00m;
                  AV79CxCxaTotBri = 0.00m;
                  AV96CxCxaTotBBCxa = 0.00m;
                  if ( StringUtil.StrCmp(AV122Debug, "S") == 0 )
                  {
                     GXutil.msg( this, StringUtil.Trim( AV153Pgmname)+" LINHA: 224 LER CRMOV2: "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+" "+context.localUtil.DToC( AV108CXCxaDtaFin, 4, "/")+" "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" "+AV43CMFilLctCxaUnc+" "+context.localUtil.TToC( AV107CXCxaDCx, 10, 8, 0, 3, "/", ":", " ")+" "+AV75CMFIlFecCxaDia);
                  }
                  // Reads sales from the range start, filtered by the lower limit AV17V1,
                  // check-out, unified flag, timestamp, daily-closing flag and range end.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00WJ16 */
                  pr_default.execute(14, new Object[] {AV15Ec, AV16FilCod, AV125CxCxaDtaIni, AV17V1, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV108CXCxaDtaFin});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A2773CRCCrCod = P00WJ16_A2773CRCCrCod[0];
                     n2773CRCCrCod = P00WJ16_n2773CRCCrCod[0];
                     A3000CRMov2DCx = P00WJ16_A3000CRMov2DCx[0];
                     A2777CRMov2CheO = P00WJ16_A2777CRMov2CheO[0];
                     A2742CRMov2NroC = P00WJ16_A2742CRMov2NroC[0];
                     A2746CRMov2Sit = P00WJ16_A2746CRMov2Sit[0];
                     A2798CRMov2CCV = P00WJ16_A2798CRMov2CCV[0];
                     A2755CRMov2VlrA = P00WJ16_A2755CRMov2VlrA[0];
                     A2754CRMov2VlAc = P00WJ16_A2754CRMov2VlAc[0];
                     A8419CRMov2VlDs = P00WJ16_A8419CRMov2VlDs[0];
                     A8270CRMov2VlVa = P00WJ16_A8270CRMov2VlVa[0];
                     A3020CRMov2TxaT = P00WJ16_A3020CRMov2TxaT[0];
                     A2736CRMov2VlrI = P00WJ16_A2736CRMov2VlrI[0];
                     A2985CRMov2NFiS = P00WJ16_A2985CRMov2NFiS[0];
                     A2984CRMov2NFiD = P00WJ16_A2984CRMov2NFiD[0];
                     A2983CRMov2NFiF = P00WJ16_A2983CRMov2NFiF[0];
                     A3164CRMov2VAV = P00WJ16_A3164CRMov2VAV[0];
                     A2831CRMov2VAF = P00WJ16_A2831CRMov2VAF[0];
                     A2775CRMov2VlrU = P00WJ16_A2775CRMov2VlrU[0];
                     A2734CRMov2VlrO = P00WJ16_A2734CRMov2VlrO[0];
                     A2803CRMovSeq = P00WJ16_A2803CRMovSeq[0];
                     A2802CRMovDta = P00WJ16_A2802CRMovDta[0];
                     A26CMFilCod = P00WJ16_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ16_A25CMEmpCod[0];
                     A2794CRMov2ComV = P00WJ16_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00WJ16_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00WJ16_A2767CRMov2VdaC[0];
                     // GXt_char1 carries the current A5617CRMov2X into pcr70f and brings back what
                     // pcr70f leaves in the fourth argument.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (String)(args[0]) ;
                        A2748CRMov2Flag = (String)(args[1]) ;
                        A2794CRMov2ComV = (String)(args[2]) ;
                        GXt_char1 = (String)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // pcr70f classifies each sale. Only "S" and "C" results are totalled in this
                     // loop, while the later loops accept "S" and "P".
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 ) )
                     {
                        // Whatever pcr70a leaves in the fifth argument becomes A2991CRMov2VCC, the
                        // value added to the debit or credit card totals below. The sale is
                        // identified by company, branch, date and sequence.
                        GXt_decimal2 = A2991CRMov2VCC;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2} ;
                        ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           GXt_decimal2 = (decimal)(args[4]) ;
                        }
                        A2991CRMov2VCC = GXt_decimal2;
                        // Net sale value is the original value minus used credit, fees and taxes,
                        // plus the adjustment terms. For example, 100.00 original minus 10.00 used
                        // credit minus 2.00 fee gives 88.00.
                        A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                        // Sales without a timestamp get AV107CXCxaDCx, except in comparative
                        // passes. The update at the end of this block writes it back.
                        if ( ( DateTime.MinValue == A3000CRMov2DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A3000CRMov2DCx = AV107CXCxaDCx;
                        }
                        // Status 1 is an upfront sale. Used credit counts toward its total only
                        // when the sale has no consignment (A2798CRMov2CCV is 0).
                        if ( ( A2746CRMov2Sit == 1 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                        {
                           // Upfront sales add their original value here and their A2831CRMov2VAF
                           // value separately to AV59CXCxaAcrVdaVis.
                           AV19TotVista = (decimal)(AV19TotVista+A2734CRMov2VlrO);
                           AV59CXCxaAcrVdaVis = (decimal)(AV59CXCxaAcrVdaVis+A2831CRMov2VAF);
                           if ( ( A2775CRMov2VlrU != Convert.ToDecimal( 0 )) && ( A2798CRMov2CCV == 0 ) )
                           {
                              AV36TotCreUsa = (decimal)(AV36TotCreUsa+A2775CRMov2VlrU);
                           }
                        }
                        // Statuses 5 and 13 are card sales. The card type from S111 decides
                        // whether the value goes to debit or credit.
                        if ( ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                        {
                           // AV47CRCCrCod is set before S111 and AV46CRCCrTip is read after it.
                           AV47CRCCrCod = A2773CRCCrCod;
                           S111 ();
                           if ( returnInSub )
                           {
                              // The sales cursor is still open at this point, so it is closed
                              // before cleanup and return.
                              pr_default.close(14);
                              cleanup();
                              if (true) return;
                           }
                           if ( StringUtil.StrCmp(AV46CRCCrTip, "D") == 0 )
                           {
                              // "D" adds the sale's card value to AV45TotCDe. Every other type,
                              // including an empty one, adds to AV34TotCCr.
                              AV45TotCDe = (decimal)(AV45TotCDe+A2991CRMov2VCC);
                           }
                           else
                           {
                              AV34TotCCr = (decimal)(AV34TotCCr+A2991CRMov2VCC);
                           }
                           // Reads every installment of the current sale by company, branch, date
                           // and sequence.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P00WJ17 */
                           pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(15) != 101) )
                           {
                              A2861CRMov3CCrC = P00WJ17_A2861CRMov3CCrC[0];
                              A2844CRMov3DtaV = P00WJ17_A2844CRMov3DtaV[0];
                              A2842CRMov3VlrO = P00WJ17_A2842CRMov3VlrO[0];
                              A2877CRMov3Par = P00WJ17_A2877CRMov3Par[0];
                              // An installment's own card code wins over the sale's card code.
                              // S111 is re-run per installment, so the card type reflects that
                              // code.
                              if ( A2861CRMov3CCrC > 0 )
                              {
                                 AV47CRCCrCod = A2861CRMov3CCrC;
                              }
                              else
                              {
                                 AV47CRCCrCod = A2773CRCCrCod;
                              }
                              // S111 runs again for each installment, so AV46CRCCrTip reflects the
                              // code chosen just above.
                              S111 ();
                              if ( returnInSub )
                              {
                                 // The installment cursor is closed before cleanup and return.
                                 pr_default.close(15);
                                 cleanup();
                                 if (true) return;
                              }
                              // Installments go into the card-installment totals only when a card
                              // is set and the due date differs from the sale date. "P" cards
                              // qualify whenever any card code is present.
                              if ( ( AV47CRCCrCod > 0 ) && ( ( A2844CRMov3DtaV != A2802CRMovDta ) || ( StringUtil.StrCmp(AV46CRCCrTip, "P") == 0 ) && ( ( A2861CRMov3CCrC > 0 ) || ( A2773CRCCrCod > 0 ) ) ) )
                              {
                                 // For example, an 80.00 installment whose type is "D" adds 80.00
                                 // to AV104CXCxaPCD. One of type "C", or any type other than "D"
                                 // and "P", adds 80.00 to AV103CXCxaPCC.
                                 if ( StringUtil.StrCmp(AV46CRCCrTip, "D") == 0 )
                                 {
                                    AV104CXCxaPCD = (decimal)(AV104CXCxaPCD+A2842CRMov3VlrO);
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(AV46CRCCrTip, "P") == 0 )
                                    {
                                       // "P" cards add to their total only when the installment
                                       // itself carries a card code.
                                       if ( A2861CRMov3CCrC > 0 )
                                       {
                                          AV149CXCxaPCP = (decimal)(AV149CXCxaPCP+A2842CRMov3VlrO);
                                       }
                                    }
                                    else
                                    {
                                       AV103CXCxaPCC = (decimal)(AV103CXCxaPCC+A2842CRMov3VlrO);
                                    }
                                 }
                              }
                              pr_default.readNext(15);
                           }
                           // Closed after each card sale because it is executed again for the next
                           // one.
                           pr_default.close(15);
                        }
                        if ( ( A2746CRMov2Sit == 2 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                        {
                           // Status 2 adds the net value to AV49TotCre and A2755CRMov2VlrA to
                           // AV50TotCreLiq.
                           AV49TotCre = (decimal)(AV49TotCre+A2776CRMov2VlrV);
                           AV50TotCreLiq = (decimal)(AV50TotCreLiq+A2755CRMov2VlrA);
                        }
                        if ( ( A2746CRMov2Sit == 6 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                        {
                           // Status 6 net values always go to AV94CxCxaVlrVdaBB. They go to
                           // AV96CxCxaTotBBCxa only when the vector entry is "S".
                           AV94CxCxaVlrVdaBB = (decimal)(AV94CxCxaVlrVdaBB+A2776CRMov2VlrV);
                           if ( StringUtil.StrCmp(AV95Contar_Boleto_Caixa, "S") == 0 )
                           {
                              AV96CxCxaTotBBCxa = (decimal)(AV96CxCxaTotBBCxa+A2776CRMov2VlrV);
                           }
                        }
                        if ( ( A2746CRMov2Sit == 10 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
                        {
                           AV79CxCxaTotBri = (decimal)(AV79CxCxaTotBri+A2776CRMov2VlrV);
                        }
                        // Cancelled sales (flag "C") go only to the cancellation total. Every
                        // other sale adds to sales and surcharge.
                        if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                        {
                           // The net value is used. A cancelled sale of 100.00 with 10.00 used
                           // credit and all other terms 0 adds 90.00.
                           AV23TotCanc = (decimal)(AV23TotCanc+A2776CRMov2VlrV);
                        }
                        else
                        {
                           AV20TotVenda = (decimal)(AV20TotVenda+A2776CRMov2VlrV);
                           AV74CxCxaVlrAcr = (decimal)(AV74CxCxaVlrAcr+A2754CRMov2VlAc);
                        }
                        if ( A2746CRMov2Sit == 9 )
                        {
                           // Status 9 adds the original value whether or not the sale is
                           // cancelled.
                           AV81CXCxaVlrDev = (decimal)(AV81CXCxaVlrDev+A2734CRMov2VlrO);
                        }
                        if ( A2742CRMov2NroC != 0 )
                        {
                           // Any sale with a nonzero A2742CRMov2NroC adds its net value, cancelled
                           // or not.
                           AV106CXCxaVLrV1 = (decimal)(AV106CXCxaVLrV1+A2776CRMov2VlrV);
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // Only the timestamp is written back, and only for sales that passed the
                        // "S"/"C" classification.
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00WJ18 */
                        pr_default.execute(16, new Object[] {A3000CRMov2DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(16);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     }
                     // Sales classified any other way are neither totalled nor stamped.
                     pr_default.readNext(14);
                  }
                  pr_default.close(14);
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 319") ;
                  if ( AV17V1 == 0 )
                  {
                     // pcx01d receives AV23TotCanc by reference, so the cancellation total stored
                     // later is whatever it leaves. The same holds for AV27TotDinDevC and
                     // AV97CXCxaCreCanAbe, which go straight to the summary.
                     new pcx01d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV35CXCxaNroCx, ref  AV23TotCanc, ref  AV27TotDinDevC, ref  AV97CXCxaCreCanAbe, ref  AV18UsuNom) ;
                  }
                  // Receipt totals that start from zero on each run.
                  AV56CXCxaRecBol = 0.00m;
                  AV83CXCxaRecOutFil = 0.00m;
                  // Second fallback for the register user: a CmUsu user whose check-out matches
                  // AV35CXCxaNroCx.
                  if ( StringUtil.StrCmp(AV92CXCxaUSU, "") == 0 )
                  {
                     AV169GXLvl442 = 0;
                     // Only the check-out is passed. When several users match, the last name read
                     // wins.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CmUsu";
                     /* Using cursor P00WJ19 */
                     pr_default.execute(17, new Object[] {AV35CXCxaNroCx});
                     if ( context.Gx_err != 0 )
                     {
                        AV169GXLvl442 = 1;
                     }
                     while ( (pr_default.getStatus(17) != 101) )
                     {
                        A1511CMUsuCheOu = P00WJ19_A1511CMUsuCheOu[0];
                        A848CMUsuNom = P00WJ19_A848CMUsuNom[0];
                        A25CMEmpCod = P00WJ19_A25CMEmpCod[0];
                        AV169GXLvl442 = 1;
                        AV92CXCxaUSU = A848CMUsuNom;
                        pr_default.readNext(17);
                     }
                     pr_default.close(17);
                     if ( AV169GXLvl442 == 0 )
                     {
                        // Without a match the user stays empty. The summary update then keeps the
                        // stored user, while an insert stores the empty value.
                        AV92CXCxaUSU = "";
                     }
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 336") ;
                  // Reads receipts in the range with the same check-out, unified, timestamp and
                  // daily-closing filters as the sales cursor.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov5";
                  /* Using cursor P00WJ20 */
                  pr_default.execute(18, new Object[] {AV15Ec, AV125CxCxaDtaIni, AV16FilCod, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV108CXCxaDtaFin});
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A2803CRMovSeq = P00WJ20_A2803CRMovSeq[0];
                     A2802CRMovDta = P00WJ20_A2802CRMovDta[0];
                     A26CMFilCod = P00WJ20_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ20_A25CMEmpCod[0];
                     A3050CRMov5DCx = P00WJ20_A3050CRMov5DCx[0];
                     A3040CRMov5TipB = P00WJ20_A3040CRMov5TipB[0];
                     A3054CRMov5CheO = P00WJ20_A3054CRMov5CheO[0];
                     A3066CRMov5FilP = P00WJ20_A3066CRMov5FilP[0];
                     A3032CRMov5DtaM = P00WJ20_A3032CRMov5DtaM[0];
                     A3049CRMov5BxaB = P00WJ20_A3049CRMov5BxaB[0];
                     A3033CRMov5DtaP = P00WJ20_A3033CRMov5DtaP[0];
                     A3036CRMov5Flag = P00WJ20_A3036CRMov5Flag[0];
                     A2958CRMov5VlrT = P00WJ20_A2958CRMov5VlrT[0];
                     A3043CRMov5Est = P00WJ20_A3043CRMov5Est[0];
                     A2877CRMov3Par = P00WJ20_A2877CRMov3Par[0];
                     A3035CRMov5VlrD = P00WJ20_A3035CRMov5VlrD[0];
                     A2957CRMov5VlrA = P00WJ20_A2957CRMov5VlrA[0];
                     A2955CRMov5Cod = P00WJ20_A2955CRMov5Cod[0];
                     // A receipt counts for this branch when the branch received it and no paying
                     // branch is set, or when this branch is the paying branch.
                     if ( ( ( A26CMFilCod == AV16FilCod ) && ( A3066CRMov5FilP == 0 ) ) || ( A3066CRMov5FilP == AV16FilCod ) )
                     {
                        // Also requires this check-out, unless the register is unified.
                        if ( ( A3054CRMov5CheO == AV35CXCxaNroCx ) || ( StringUtil.StrCmp(AV43CMFilLctCxaUnc, "U") == 0 ) )
                        {
                           // Receipts of type 5 are never counted in this loop.
                           if ( A3040CRMov5TipB != 5 )
                           {
                              // With daily closing off, receipts must belong to this register date
                              // or have none. With it on, every date in range counts.
                              if ( ( A3050CRMov5DCx == AV107CXCxaDCx ) || ( A3050CRMov5DCx == DateTime.MinValue ) || ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") != 0 ) )
                              {
                                 // The lookups of cursors 19 to 22 each read one row without a
                                 // loop. They are executed again for every receipt with the
                                 // current keys, and stay open until the receipt loop ends.
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CMFil";
                                 /* Using cursor P00WJ21 */
                                 pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod});
                                 A993CMFilCli = P00WJ21_A993CMFilCli[0];
                                 // Reads the receipt's sale header, replacing the status, flag and
                                 // number left over from the sales loop.
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CRMov2";
                                 /* Using cursor P00WJ22 */
                                 pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                                 A2747CRMov2CodC = P00WJ22_A2747CRMov2CodC[0];
                                 n2747CRMov2CodC = P00WJ22_n2747CRMov2CodC[0];
                                 A2746CRMov2Sit = P00WJ22_A2746CRMov2Sit[0];
                                 A2742CRMov2NroC = P00WJ22_A2742CRMov2NroC[0];
                                 A3021CRMov2BAFE = P00WJ22_A3021CRMov2BAFE[0];
                                 A2794CRMov2ComV = P00WJ22_A2794CRMov2ComV[0];
                                 A2748CRMov2Flag = P00WJ22_A2748CRMov2Flag[0];
                                 A2767CRMov2VdaC = P00WJ22_A2767CRMov2VdaC[0];
                                 // Sales with a number below the lower limit AV17V1 are skipped.
                                 // With AV17V1 at 0, every sale passes.
                                 if ( ! ( A2742CRMov2NroC < AV17V1 ) )
                                 {
                                    // Receipts of upfront (status 1) sales are left out of this
                                    // loop.
                                    if ( A2746CRMov2Sit != 1 )
                                    {
                                       // Reads the type of the sale's client. The null flag
                                       // n2747CRMov2CodC goes along with the key.
                                       context.Gx_ope = "Fetch";
                                       context.Gx_etb = "CRCli";
                                       /* Using cursor P00WJ23 */
                                       pr_default.execute(21, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                                       A1014CRTipCod = P00WJ23_A1014CRTipCod[0];
                                       n1014CRTipCod = P00WJ23_n1014CRTipCod[0];
                                       // A client type filter of 0 accepts every type. Client 3
                                       // branches set it to 1 so only that type counts.
                                       if ( ( A1014CRTipCod == AV140CRTipCod ) || ( AV140CRTipCod == 0 ) )
                                       {
                                          GXt_char1 = A5617CRMov2X;
                                          args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                                          ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 4 ) )
                                          {
                                             A2767CRMov2VdaC = (String)(args[0]) ;
                                             A2748CRMov2Flag = (String)(args[1]) ;
                                             A2794CRMov2ComV = (String)(args[2]) ;
                                             GXt_char1 = (String)(args[3]) ;
                                          }
                                          A5617CRMov2X = GXt_char1;
                                          // Receipts count for "S" and "P" sales, while the sales
                                          // loop took "S" and "C".
                                          if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                                          {
                                             // Reads the installment that the receipt pays, for
                                             // its timestamp and card code.
                                             context.Gx_ope = "Fetch";
                                             context.Gx_etb = "CRMov3";
                                             /* Using cursor P00WJ24 */
                                             pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                                             A2866CRMov3DCx = P00WJ24_A2866CRMov3DCx[0];
                                             A2861CRMov3CCrC = P00WJ24_A2861CRMov3CCrC[0];
                                             if ( ( DateTime.MinValue == A3050CRMov5DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                                             {
                                                A3050CRMov5DCx = AV107CXCxaDCx;
                                             }
                                             // The receipt and the installment take this register
                                             // date only when they are still empty and the receipt
                                             // is a bank payment ("B") or the branch client is 3.
                                             // Comparative runs never stamp dates.
                                             if ( ( ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) || ( A993CMFilCli == 3 ) ) && ( DateTime.MinValue == A2866CRMov3DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                                             {
                                                A3050CRMov5DCx = AV107CXCxaDCx;
                                             }
                                             if ( ( ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) || ( A993CMFilCli == 3 ) ) && ( DateTime.MinValue == A2866CRMov3DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                                             {
                                                A2866CRMov3DCx = AV107CXCxaDCx;
                                             }
                                             // Boleto (status 6, type 1) and bank receipts are
                                             // totalled only as boleto receipts, and only when
                                             // finished ("F").
                                             if ( ( ( A2746CRMov2Sit == 6 ) && ( A2802CRMovDta != A3033CRMov5DtaP ) && ( A3040CRMov5TipB == 1 ) ) || ( ( A2746CRMov2Sit == 6 ) && ( A3040CRMov5TipB == 1 ) ) || ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
                                             {
                                                // Only finished ("F") receipts of this kind are
                                                // added. Unfinished ones add to no total at all.
                                                if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
                                                {
                                                   // Example: a finished status-6 receipt of type 1 for
                                                   // 120.00 adds 120.00 to AV56CXCxaRecBol and nothing
                                                   // to AV21TotReceb.
                                                   AV56CXCxaRecBol = (decimal)(AV56CXCxaRecBol+A2958CRMov5VlrT);
                                                }
                                             }
                                             else
                                             {
                                                // Finished receipts outside the boleto and bank kind
                                                // take the same-day and transfer checks below.
                                                if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
                                                {
                                                   // Same-day receipts, where movement date equals
                                                   // payment date, feed the daily receipts. Other
                                                   // finished receipts only feed discounts, surcharges
                                                   // and transfers.
                                                   if ( A3032CRMov5DtaM == A3033CRMov5DtaP )
                                                   {
                                                      // Type 2 receipts skip the daily receipts. Finished
                                                      // ones are summed into AV126CXCxaRecParTrs further
                                                      // down.
                                                      if ( A3040CRMov5TipB != 2 )
                                                      {
                                                         // Status 13 receipts whose installment carries a
                                                         // card code are left out of the daily receipts.
                                                         if ( ( A2746CRMov2Sit != 13 ) || ( A2861CRMov3CCrC == 0 ) )
                                                         {
                                                            // Status 2 receipts with an installment card code go
                                                            // only to AV150CXCxaDscPixCCr, and only when
                                                            // A3043CRMov5Est is "S".
                                                            if ( ( A2746CRMov2Sit == 2 ) && ( A2861CRMov3CCrC > 0 ) )
                                                            {
                                                               if ( StringUtil.StrCmp(A3043CRMov5Est, "S") == 0 )
                                                               {
                                                                  AV150CXCxaDscPixCCr = (decimal)(AV150CXCxaDscPixCCr+A2958CRMov5VlrT);
                                                               }
                                                            }
                                                            else
                                                            {
                                                               // All other statuses, and status 2 without an
                                                               // installment card code, are counted as daily
                                                               // receipts.
                                                               if ( A2877CRMov3Par == 1 )
                                                               {
                                                                  // The first installment removes the amount in
                                                                  // A3021CRMov2BAFE from receipts and moves it to its
                                                                  // own total. For example, 100.00 with 5.00 there
                                                                  // becomes 95.00 in receipts and 5.00 in that total.
                                                                  AV21TotReceb = (decimal)(AV21TotReceb+A2958CRMov5VlrT-A3021CRMov2BAFE);
                                                                  AV105CxCxaBAFE = (decimal)(AV105CxCxaBAFE+A3021CRMov2BAFE);
                                                               }
                                                               else
                                                               {
                                                                  // Installments after the first add their full value.
                                                                  AV21TotReceb = (decimal)(AV21TotReceb+A2958CRMov5VlrT);
                                                               }
                                                            }
                                                         }
                                                      }
                                                      // The sale's items are read only when a daily-rate
                                                      // product is configured.
                                                      if ( AV86HTPrmProCod != 0 )
                                                      {
                                                         context.Gx_ope = "Fetch";
                                                         context.Gx_etb = "CRMov4";
                                                         /* Using cursor P00WJ25 */
                                                         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                                                         while ( (pr_default.getStatus(23) != 101) )
                                                         {
                                                            A424CEProCod = P00WJ25_A424CEProCod[0];
                                                            A2910CRMov4PreT = P00WJ25_A2910CRMov4PreT[0];
                                                            A2908CRMov4PerD = P00WJ25_A2908CRMov4PerD[0];
                                                            A2900CRMov4VlrU = P00WJ25_A2900CRMov4VlrU[0];
                                                            A2901CRMov4Qtd = P00WJ25_A2901CRMov4Qtd[0];
                                                            A3088CRMov4ArrT = P00WJ25_A3088CRMov4ArrT[0];
                                                            A2932CRMov4ModT = P00WJ25_A2932CRMov4ModT[0];
                                                            A8422CRMov4VlDs = P00WJ25_A8422CRMov4VlDs[0];
                                                            n8422CRMov4VlDs = P00WJ25_n8422CRMov4VlDs[0];
                                                            A8421CRMov4VAF = P00WJ25_A8421CRMov4VAF[0];
                                                            n8421CRMov4VAF = P00WJ25_n8421CRMov4VAF[0];
                                                            A6266CRMov4VDV = P00WJ25_A6266CRMov4VDV[0];
                                                            A2950CRMov4Ite = P00WJ25_A2950CRMov4Ite[0];
                                                            GXt_decimal2 = A2902CRMov4VlrT;
                                                            // Whatever pce58b leaves in the fourth argument,
                                                            // computed from A3088CRMov4ArrT, the quantity and
                                                            // the unit value, becomes the item total.
                                                            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                                                            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                                            if ( ( args != null ) && ( args.Length == 4 ) )
                                                            {
                                                               A3088CRMov4ArrT = (String)(args[0]) ;
                                                               A2901CRMov4Qtd = (decimal)(args[1]) ;
                                                               A2900CRMov4VlrU = (decimal)(args[2]) ;
                                                               GXt_decimal2 = (decimal)(args[3]) ;
                                                            }
                                                            A2902CRMov4VlrT = GXt_decimal2;
                                                            // Quantity times table price, so 2 items at 50.00
                                                            // give 100.00.
                                                            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*(A2910CRMov4PreT));
                                                            // The discount is quantity times table price times
                                                            // the percentage. For example, 2 × 50.00 at 10%
                                                            // gives 10.00.
                                                            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                                                            // A zero mode subtracts discount, returns,
                                                            // surcharges and the discount value from the item
                                                            // total. A nonzero mode keeps the item total as it
                                                            // is.
                                                            if ( (Convert.ToDecimal(0)==A2932CRMov4ModT) )
                                                            {
                                                               // Example with mode 0: item total 100.00, discount
                                                               // 10.00, A6266CRMov4VDV 5.00 and the other two terms
                                                               // 0 gives 85.00.
                                                               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                                                            }
                                                            else
                                                            {
                                                               if ( (Convert.ToDecimal(0)!=A2932CRMov4ModT) )
                                                               {
                                                                  A2931CRMov4VlrL = A2902CRMov4VlrT;
                                                               }
                                                               else
                                                               {
                                                                  A2931CRMov4VlrL = 0.00m;
                                                               }
                                                            }
                                                            // Only items of the configured product add to the
                                                            // daily-rate receipt amount noted on the summary.
                                                            if ( AV86HTPrmProCod == A424CEProCod )
                                                            {
                                                               AV87VlrRecDiaria = (decimal)(AV87VlrRecDiaria+A2931CRMov4VlrL);
                                                            }
                                                            pr_default.readNext(23);
                                                         }
                                                         pr_default.close(23);
                                                      }
                                                      // A receipt whose movement branch is not this branch
                                                      // is also added to "received from other branch".
                                                      if ( A26CMFilCod != AV16FilCod )
                                                      {
                                                         // Counted for every same-day finished receipt,
                                                         // including type 2. Such a receipt can therefore
                                                         // appear both here and in the daily receipts.
                                                         AV83CXCxaRecOutFil = (decimal)(AV83CXCxaRecOutFil+A2958CRMov5VlrT);
                                                      }
                                                   }
                                                   // Discounts and surcharges count for every finished
                                                   // receipt, same-day or not, unless A3043CRMov5Est is
                                                   // "S".
                                                   if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
                                                   {
                                                      AV31CxCxaTotDe = (decimal)(AV31CxCxaTotDe+A3035CRMov5VlrD);
                                                      AV145CRMov5VlrAcr = (decimal)(AV145CRMov5VlrAcr+A2957CRMov5VlrA);
                                                   }
                                                   // Finished type 2 receipts of any date add to
                                                   // AV126CXCxaRecParTrs.
                                                   if ( A3040CRMov5TipB == 2 )
                                                   {
                                                      AV126CXCxaRecParTrs = (decimal)(AV126CXCxaRecParTrs+A2958CRMov5VlrT);
                                                   }
                                                }
                                                else
                                                {
                                                   // Receipts that are not finished only affect the
                                                   // transfer total and the reversal total.
                                                   if ( A3040CRMov5TipB == 2 )
                                                   {
                                                      if ( ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 ) && ( A3032CRMov5DtaM == A3033CRMov5DtaP ) )
                                                      {
                                                         // A reversed ("E") same-day transfer receipt is
                                                         // taken back out of the transfer total.
                                                         AV126CXCxaRecParTrs = (decimal)(AV126CXCxaRecParTrs-A2958CRMov5VlrT);
                                                      }
                                                   }
                                                   // Reversals count when they are same-day and not
                                                   // type 5 or 2, or when they are boleto sales of type
                                                   // 0.
                                                   if ( ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 ) && ( ( A3032CRMov5DtaM == A3033CRMov5DtaP ) && ( A3040CRMov5TipB != 5 ) && ( A3040CRMov5TipB != 2 ) || ( A2746CRMov2Sit == 6 ) && ( A3040CRMov5TipB == 0 ) ) )
                                                   {
                                                      // Example: a same-day reversed receipt of 40.00 with
                                                      // type 1 adds 40.00 to AV22TotEstorno.
                                                      AV22TotEstorno = (decimal)(AV22TotEstorno+A2958CRMov5VlrT);
                                                   }
                                                }
                                             }
                                             /*
                                                UPDATE RECORD ON TABLE 
                                             */
                                             context.Gx_ope = "Update";
                                             // Both stamps are written for every receipt that
                                             // passed the "S"/"P" check, even when neither date
                                             // changed.
                                             context.Gx_etb = "CRMov3";
                                             /* Using cursor P00WJ26 */
                                             pr_default.execute(24, new Object[] {A2866CRMov3DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                                             pr_default.close(24);
                                             dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                                             /*
                                                UPDATE RECORD ON TABLE 
                                             */
                                             context.Gx_ope = "Update";
                                             context.Gx_etb = "CRMov5";
                                             /* Using cursor P00WJ27 */
                                             pr_default.execute(25, new Object[] {A3050CRMov5DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
                                             pr_default.close(25);
                                             dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                     pr_default.readNext(18);
                  }
                  // Receipts rejected by any earlier check are neither totalled nor stamped.
                  pr_default.close(18);
                  // These cursors are opened once per receipt inside the loop, so they are closed
                  // only after the loop ends.
                  pr_default.close(19);
                  pr_default.close(20);
                  pr_default.close(21);
                  pr_default.close(22);
                  // Cleared before the cheque loop, the only place that adds to it.
                  AV66CXCxaVlrChqTrc = 0.00m;
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 405") ;
                     // Reads cheques in the range for this check-out or the unified register.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRChA";
                     /* Using cursor P00WJ28 */
                     pr_default.execute(26, new Object[] {AV125CxCxaDtaIni, AV16FilCod, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV15Ec, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(26) != 101) )
                     {
                        A3434CRChASeqMo = P00WJ28_A3434CRChASeqMo[0];
                        A3433CRChADtaMo = P00WJ28_A3433CRChADtaMo[0];
                        A3423CRChADCx = P00WJ28_A3423CRChADCx[0];
                        A3425CRChAOrg = P00WJ28_A3425CRChAOrg[0];
                        A3417CRChACheOu = P00WJ28_A3417CRChACheOu[0];
                        A3416CRChADtaLc = P00WJ28_A3416CRChADtaLc[0];
                        A3428CRChAFilPg = P00WJ28_A3428CRChAFilPg[0];
                        A26CMFilCod = P00WJ28_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ28_A25CMEmpCod[0];
                        A2542CRChAVlr = P00WJ28_A2542CRChAVlr[0];
                        A3424CRChAVlrTr = P00WJ28_A3424CRChAVlrTr[0];
                        A3432CRChACod = P00WJ28_A3432CRChACod[0];
                        if ( ( DateTime.MinValue == A3423CRChADCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           // Same stamping rule as the other sources: only empty timestamps, and
                           // never in comparative passes.
                           A3423CRChADCx = AV107CXCxaDCx;
                        }
                        // Cheques tied to a sale count only when pcr70f gives "S" or "P" for that
                        // sale. Cheques with no linked sale, or whose sale is missing, count as
                        // well.
                        if ( A3434CRChASeqMo != 0 )
                        {
                           AV173GXLvl548 = 0;
                           // The sale is looked up with AV16FilCod rather than the cheque's own
                           // branch.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov2";
                           /* Using cursor P00WJ29 */
                           pr_default.execute(27, new Object[] {AV15Ec, AV16FilCod, A3433CRChADtaMo, A3434CRChASeqMo});
                           if ( context.Gx_err != 0 )
                           {
                              AV173GXLvl548 = 1;
                           }
                           while ( (pr_default.getStatus(27) != 101) )
                           {
                              A2802CRMovDta = P00WJ29_A2802CRMovDta[0];
                              A2803CRMovSeq = P00WJ29_A2803CRMovSeq[0];
                              A26CMFilCod = P00WJ29_A26CMFilCod[0];
                              A25CMEmpCod = P00WJ29_A25CMEmpCod[0];
                              A2794CRMov2ComV = P00WJ29_A2794CRMov2ComV[0];
                              A2748CRMov2Flag = P00WJ29_A2748CRMov2Flag[0];
                              A2767CRMov2VdaC = P00WJ29_A2767CRMov2VdaC[0];
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (String)(args[0]) ;
                                 A2748CRMov2Flag = (String)(args[1]) ;
                                 A2794CRMov2ComV = (String)(args[2]) ;
                                 GXt_char1 = (String)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              AV173GXLvl548 = 1;
                              // "S" and "P" are accepted, as in the receipt loop.
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 AV93OK = "S";
                              }
                              else
                              {
                                 AV93OK = "N";
                              }
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(27);
                           if ( AV173GXLvl548 == 0 )
                           {
                              // A missing sale or a lookup error still counts the cheque.
                              AV93OK = "S";
                           }
                        }
                        else
                        {
                           AV93OK = "S";
                        }
                        if ( StringUtil.StrCmp(AV93OK, "S") == 0 )
                        {
                           // When the vector sets loose cheques to "N", cheques of origin "A" are
                           // left out of both the cheque total and the cheque change total.
                           if ( ( StringUtil.StrCmp(AV85SomChqAvu, "N") == 0 ) && ( StringUtil.StrCmp(A3425CRChAOrg, "A") == 0 ) )
                           {
                           }
                           else
                           {
                              // Example: a cheque of 200.00 with 15.00 in A3424CRChAVlrTr adds
                              // 200.00 to AV24TotCheque and 15.00 to AV66CXCxaVlrChqTrc.
                              AV24TotCheque = (decimal)(AV24TotCheque+A2542CRChAVlr);
                              AV66CXCxaVlrChqTrc = (decimal)(AV66CXCxaVlrChqTrc+A3424CRChAVlrTr);
                           }
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // The stamp is written for every cheque read, whether counted or not.
                        context.Gx_etb = "CRChA";
                        /* Using cursor P00WJ30 */
                        pr_default.execute(28, new Object[] {A3423CRChADCx, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
                        pr_default.close(28);
                        dsDefault.SmartCacheProvider.SetUpdated("CRChA");
                        pr_default.readNext(26);
                     }
                     pr_default.close(26);
                  }
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 443") ;
                     // Reads expense and receipt movements in the range.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "DSMov2";
                     /* Using cursor P00WJ31 */
                     pr_default.execute(29, new Object[] {AV15Ec, AV16FilCod, AV125CxCxaDtaIni, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(29) != 101) )
                     {
                        A382DSDspCod = P00WJ31_A382DSDspCod[0];
                        A4812DSMov2DCx = P00WJ31_A4812DSMov2DCx[0];
                        A4805DSMov2CheO = P00WJ31_A4805DSMov2CheO[0];
                        A2540DSMov2Cxa = P00WJ31_A2540DSMov2Cxa[0];
                        A4815DSMov2Dta = P00WJ31_A4815DSMov2Dta[0];
                        A26CMFilCod = P00WJ31_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ31_A25CMEmpCod[0];
                        A400DSDspRecDs = P00WJ31_A400DSDspRecDs[0];
                        A4787DSMov2Vlr = P00WJ31_A4787DSMov2Vlr[0];
                        A399DSDspDes = P00WJ31_A399DSDspDes[0];
                        A4816DSMov2Seq = P00WJ31_A4816DSMov2Seq[0];
                        A400DSDspRecDs = P00WJ31_A400DSDspRecDs[0];
                        A399DSDspDes = P00WJ31_A399DSDspDes[0];
                        if ( ( DateTime.MinValue == A4812DSMov2DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A4812DSMov2DCx = AV107CXCxaDCx;
                        }
                        // "D" rows are expenses. Any other value counts as a receipt.
                        if ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 )
                        {
                           AV26TotDsp = (decimal)(AV26TotDsp+A4787DSMov2Vlr);
                        }
                        else
                        {
                           AV67TotRec = (decimal)(AV67TotRec+A4787DSMov2Vlr);
                        }
                        // Each row, expense or receipt, is handed to S121 as a "D" line with
                        // origin "DS" and its description.
                        AV64CXCxa2Vlr = A4787DSMov2Vlr;
                        AV62CXCxa2Obs = A399DSDspDes;
                        AV65CXCxa2DC = "D";
                        AV63CXCxa2Org = "DS";
                        Gx_msg = "-DSMOV2 LINHA 541";
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(29);
                           cleanup();
                           if (true) return;
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "DSMov2";
                        /* Using cursor P00WJ32 */
                        pr_default.execute(30, new Object[] {A4812DSMov2DCx, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
                        pr_default.close(30);
                        dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                        pr_default.readNext(29);
                     }
                     pr_default.close(29);
                  }
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 468") ;
                     // The branch is not among the parameters; it is checked on each row below.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCre2";
                     /* Using cursor P00WJ33 */
                     pr_default.execute(31, new Object[] {AV15Ec, AV125CxCxaDtaIni, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(31) != 101) )
                     {
                        A3629CRCre2DCx = P00WJ33_A3629CRCre2DCx[0];
                        A3626CRCre2CheO = P00WJ33_A3626CRCre2CheO[0];
                        A3631CRCre1Dta = P00WJ33_A3631CRCre1Dta[0];
                        A25CMEmpCod = P00WJ33_A25CMEmpCod[0];
                        A3630CRCre2FilC = P00WJ33_A3630CRCre2FilC[0];
                        A3621CRCre2Vlr = P00WJ33_A3621CRCre2Vlr[0];
                        A3616CRCre2FlaD = P00WJ33_A3616CRCre2FlaD[0];
                        A3620CRCre2CreD = P00WJ33_A3620CRCre2CreD[0];
                        A3628CRCre2Cxa = P00WJ33_A3628CRCre2Cxa[0];
                        A511CRCliCod = P00WJ33_A511CRCliCod[0];
                        A3632CRCre2Seq = P00WJ33_A3632CRCre2Seq[0];
                        if ( ( DateTime.MinValue == A3629CRCre2DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A3629CRCre2DCx = AV107CXCxaDCx;
                        }
                        // Credits with branch 0 are claimed by this branch and saved with it.
                        if ( ( A3630CRCre2FilC == AV16FilCod ) || ( A3630CRCre2FilC == 0 ) )
                        {
                           if ( A3630CRCre2FilC == 0 )
                           {
                              // A branch of 0 is replaced by this branch, and the update below
                              // writes that branch back.
                              A3630CRCre2FilC = AV16FilCod;
                           }
                           // Credits count when they have no flag, or when they are flagged "D"
                           // with a positive value. "C" adds to credit entries, and others add to
                           // credit out unless the register flag is "N".
                           if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3616CRCre2FlaD)) ) || ( ( StringUtil.StrCmp(A3616CRCre2FlaD, "D") == 0 ) && ( A3621CRCre2Vlr > Convert.ToDecimal( 0 )) ) )
                           {
                              if ( StringUtil.StrCmp(A3620CRCre2CreD, "C") == 0 )
                              {
                                 AV28CxCxaEntCr = (decimal)(AV28CxCxaEntCr+A3621CRCre2Vlr);
                                 if ( StringUtil.StrCmp(A3628CRCre2Cxa, "S") == 0 )
                                 {
                                    // Manual entries are the part with A3628CRCre2Cxa "S". They
                                    // are also included in AV28CxCxaEntCr.
                                    AV42CXCxaEntManCreCli = (decimal)(AV42CXCxaEntManCreCli+A3621CRCre2Vlr);
                                 }
                              }
                              else if ( StringUtil.StrCmp(A3628CRCre2Cxa, "N") != 0 )
                              {
                                 // Credits other than "C" whose A3628CRCre2Cxa is "N" are left out
                                 // of both totals.
                                 AV29CxCxaSaiCr = (decimal)(AV29CxCxaSaiCr+A3621CRCre2Vlr);
                              }
                           }
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // Writes the timestamp and branch for every row read, including credits of
                        // other branches that were not totalled.
                        context.Gx_etb = "CRCre2";
                        /* Using cursor P00WJ34 */
                        pr_default.execute(32, new Object[] {A3629CRCre2DCx, A3630CRCre2FilC, A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
                        pr_default.close(32);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                        pr_default.readNext(31);
                     }
                     pr_default.close(31);
                  }
                  if ( ( AV17V1 == 0 ) && ( StringUtil.StrCmp(AV138Sangria, "N") == 0 ) )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 500") ;
                     // Reads change entries in the range. This step is skipped in cash-withdrawal
                     // runs.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTrc1";
                     /* Using cursor P00WJ35 */
                     pr_default.execute(33, new Object[] {AV15Ec, AV16FilCod, AV125CxCxaDtaIni, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(33) != 101) )
                     {
                        A3514CRTrc1Hor = P00WJ35_A3514CRTrc1Hor[0];
                        A3715CRTrc1DCx = P00WJ35_A3715CRTrc1DCx[0];
                        A6690CRTrc1Cxa = P00WJ35_A6690CRTrc1Cxa[0];
                        A3710CRTrc1CheO = P00WJ35_A3710CRTrc1CheO[0];
                        A3701CRTrc1EftL = P00WJ35_A3701CRTrc1EftL[0];
                        A3513CRTrc1Dta = P00WJ35_A3513CRTrc1Dta[0];
                        A26CMFilCod = P00WJ35_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ35_A25CMEmpCod[0];
                        A3704CRTrc1CliC = P00WJ35_A3704CRTrc1CliC[0];
                        A3703CRTrc1MovS = P00WJ35_A3703CRTrc1MovS[0];
                        A6687CRTrc1Opr = P00WJ35_A6687CRTrc1Opr[0];
                        // Change counts only for this check-out (or a unified register), for the
                        // register date (or no date, or daily closing on), and when the entry is
                        // settled ("S").
                        if ( ( ( A3710CRTrc1CheO == AV35CXCxaNroCx ) || ( StringUtil.StrCmp(AV43CMFilLctCxaUnc, "U") == 0 ) ) && ( ( A3715CRTrc1DCx == AV107CXCxaDCx ) || ( A3715CRTrc1DCx == DateTime.MinValue ) || ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") != 0 ) ) && ( StringUtil.StrCmp(A3701CRTrc1EftL, "S") == 0 ) )
                        {
                           // Looks up the sale status by the entry's date and time. A missing row
                           // gives status 0.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov2";
                           /* Using cursor P00WJ37 */
                           pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                           if ( (pr_default.getStatus(34) != 101) )
                           {
                              A3716CRTrc1Mov_ = P00WJ37_A3716CRTrc1Mov_[0];
                              n3716CRTrc1Mov_ = P00WJ37_n3716CRTrc1Mov_[0];
                           }
                           else
                           {
                              // With no sale row, the movement status defaults to 0, and likewise
                              // the value defaults to 0.00. This keeps the sum below from using
                              // values from the previous entry.
                              A3716CRTrc1Mov_ = 0;
                              n3716CRTrc1Mov_ = false;
                           }
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRTrc1";
                           /* Using cursor P00WJ39 */
                           pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                           // The entry's value is read through a second cursor. A missing row
                           // gives 0.00.
                           if ( (pr_default.getStatus(35) != 101) )
                           {
                              A3699CRTrc1VlrF = P00WJ39_A3699CRTrc1VlrF[0];
                              n3699CRTrc1VlrF = P00WJ39_n3699CRTrc1VlrF[0];
                           }
                           else
                           {
                              A3699CRTrc1VlrF = 0.00m;
                              n3699CRTrc1VlrF = false;
                           }
                           if ( ( DateTime.MinValue == A3715CRTrc1DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                           {
                              A3715CRTrc1DCx = AV107CXCxaDCx;
                           }
                           // Change is summed when the entry has no movement and no client, when
                           // its sale status is 1, or when its operator is "$$$".
                           if ( ( ( A3703CRTrc1MovS == 0 ) && ( A3704CRTrc1CliC == 0 ) ) || ( A3716CRTrc1Mov_ == 1 ) || ( StringUtil.StrCmp(A6687CRTrc1Opr, "$$$") == 0 ) )
                           {
                              // For example, 30.00 of change adds 30.00 here. It is later stored
                              // as -30.00 unless the vector turns change off.
                              AV30CxCxaVlrT = (decimal)(AV30CxCxaVlrT+A3699CRTrc1VlrF);
                           }
                           /*
                              UPDATE RECORD ON TABLE 
                           */
                           context.Gx_ope = "Update";
                           // Only entries that passed the filter above are stamped.
                           context.Gx_etb = "CRTrc1";
                           /* Using cursor P00WJ40 */
                           pr_default.execute(36, new Object[] {A3715CRTrc1DCx, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
                           pr_default.close(36);
                           dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
                        }
                        pr_default.readNext(33);
                     }
                     pr_default.close(33);
                     // These two lookups run once per entry without being closed, so they are
                     // closed once here.
                     pr_default.close(34);
                     pr_default.close(35);
                  }
                  // pcx01k is given the working date through the end date, with AV53GerTabTmp set
                  // to "S".
                  AV51DtaIni = AV109CxCxaDta;
                  AV52DtaFin = AV108CXCxaDtaFin;
                  AV53GerTabTmp = "S";
                  if ( AV17V1 == 0 )
                  {
                     GXt_char1 = "S";
                     // Everything is passed by reference. AV41CxCxaTotRecCCr as left by pcx01k
                     // fills A4473CxCxaTotRe and, for branches flagged "N", the discount.
                     // AV149CXCxaPCP, already summed in the sales loop, may also be changed.
                     new pcx01k(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV43CMFilLctCxaUnc, ref  AV51DtaIni, ref  AV52DtaFin, ref  AV35CXCxaNroCx, ref  AV41CxCxaTotRecCCr, ref  AV53GerTabTmp, ref  AV107CXCxaDCx, ref  GXt_char1, ref  AV149CXCxaPCP, ref  AV17V1) ;
                  }
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 529") ;
                     // Reads CRTipV rows in the range.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRTipV";
                     /* Using cursor P00WJ41 */
                     pr_default.execute(37, new Object[] {AV109CxCxaDta, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV16FilCod, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV15Ec, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(37) != 101) )
                     {
                        A3470CRTipVDCx = P00WJ41_A3470CRTipVDCx[0];
                        A3473CRTipVFilR = P00WJ41_A3473CRTipVFilR[0];
                        A3468CRTipVCheO = P00WJ41_A3468CRTipVCheO[0];
                        A3457CRTipVFlg = P00WJ41_A3457CRTipVFlg[0];
                        A25CMEmpCod = P00WJ41_A25CMEmpCod[0];
                        A3458CRTipVDtaP = P00WJ41_A3458CRTipVDtaP[0];
                        A3465CRTipVVlrP = P00WJ41_A3465CRTipVVlrP[0];
                        A1014CRTipCod = P00WJ41_A1014CRTipCod[0];
                        n1014CRTipCod = P00WJ41_n1014CRTipCod[0];
                        A3480CRTipVDta = P00WJ41_A3480CRTipVDta[0];
                        A3481CRTipVCodC = P00WJ41_A3481CRTipVCodC[0];
                        A6450CRTipVPar = P00WJ41_A6450CRTipVPar[0];
                        A8217CRTipVFil = P00WJ41_A8217CRTipVFil[0];
                        if ( ( DateTime.MinValue == A3470CRTipVDCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A3470CRTipVDCx = AV107CXCxaDCx;
                        }
                        // Every row read adds its A3465CRTipVVlrP, with no further filter in this
                        // loop.
                        AV37TotRecCon = (decimal)(AV37TotRecCon+A3465CRTipVVlrP);
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // The update key includes the client type's null flag as well as the type
                        // itself.
                        context.Gx_etb = "CRTipV";
                        /* Using cursor P00WJ42 */
                        pr_default.execute(38, new Object[] {A3470CRTipVDCx, A25CMEmpCod, n1014CRTipCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
                        pr_default.close(38);
                        dsDefault.SmartCacheProvider.SetUpdated("CRTipV");
                        pr_default.readNext(37);
                     }
                     pr_default.close(37);
                  }
                  AV55CxCxaPgtFun = 0.00m;
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 546") ;
                     // Reads staff movements in the range.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CFMov";
                     /* Using cursor P00WJ43 */
                     pr_default.execute(39, new Object[] {AV15Ec, AV109CxCxaDta, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV16FilCod, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(39) != 101) )
                     {
                        A1431CFVDeCod = P00WJ43_A1431CFVDeCod[0];
                        A1460CFFunCod = P00WJ43_A1460CFFunCod[0];
                        A1506CFMovDCx = P00WJ43_A1506CFMovDCx[0];
                        A5551CFMovFilCo = P00WJ43_A5551CFMovFilCo[0];
                        A1507CFMovCheOu = P00WJ43_A1507CFMovCheOu[0];
                        A1503CFMovDspCo = P00WJ43_A1503CFMovDspCo[0];
                        A1505CFMovCxa = P00WJ43_A1505CFMovCxa[0];
                        A1426CFVDeD_C = P00WJ43_A1426CFVDeD_C[0];
                        A1508CFMovDta = P00WJ43_A1508CFMovDta[0];
                        A25CMEmpCod = P00WJ43_A25CMEmpCod[0];
                        A1492CFMovVlr = P00WJ43_A1492CFMovVlr[0];
                        A1436CFFunDes = P00WJ43_A1436CFFunDes[0];
                        A1509CFMovSeq = P00WJ43_A1509CFMovSeq[0];
                        A1426CFVDeD_C = P00WJ43_A1426CFVDeD_C[0];
                        A1436CFFunDes = P00WJ43_A1436CFFunDes[0];
                        if ( ( DateTime.MinValue == A1506CFMovDCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A1506CFMovDCx = AV107CXCxaDCx;
                        }
                        // Summed as positive values here and negated after the CCMov loop.
                        AV55CxCxaPgtFun = (decimal)(AV55CxCxaPgtFun+A1492CFMovVlr);
                        AV64CXCxa2Vlr = A1492CFMovVlr;
                        AV62CXCxa2Obs = A1436CFFunDes;
                        AV65CXCxa2DC = "D";
                        AV63CXCxa2Org = "CF";
                        Gx_msg = "-CFFUN LINHA 642";
                        // Each movement is handed to S121 as a "D" line of origin "CF" with the
                        // staff description.
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(39);
                           cleanup();
                           if (true) return;
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CFMov";
                        /* Using cursor P00WJ44 */
                        pr_default.execute(40, new Object[] {A1506CFMovDCx, A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
                        pr_default.close(40);
                        dsDefault.SmartCacheProvider.SetUpdated("CFMov");
                        pr_default.readNext(39);
                     }
                     pr_default.close(39);
                  }
                  if ( AV17V1 == 0 )
                  {
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 569") ;
                     // Reads payable installments in the range.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CPMov3";
                     /* Using cursor P00WJ45 */
                     pr_default.execute(41, new Object[] {AV15Ec, AV109CxCxaDta, AV35CXCxaNroCx, AV43CMFilLctCxaUnc, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV16FilCod, AV108CXCxaDtaFin});
                     while ( (pr_default.getStatus(41) != 101) )
                     {
                        A681CPMovDta = P00WJ45_A681CPMovDta[0];
                        A682CPMovSeq = P00WJ45_A682CPMovSeq[0];
                        A2546CPMov3DCx = P00WJ45_A2546CPMov3DCx[0];
                        A2530CPMov3CheO = P00WJ45_A2530CPMov3CheO[0];
                        A2528CPMov3SaiD = P00WJ45_A2528CPMov3SaiD[0];
                        A2513CPMov3DtaP = P00WJ45_A2513CPMov3DtaP[0];
                        A26CMFilCod = P00WJ45_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ45_A25CMEmpCod[0];
                        A2444CPMov2DesC = P00WJ45_A2444CPMov2DesC[0];
                        A2515CPMov3Flag = P00WJ45_A2515CPMov3Flag[0];
                        A2510CPMov3VlrA = P00WJ45_A2510CPMov3VlrA[0];
                        A2511CPMov3VlrD = P00WJ45_A2511CPMov3VlrD[0];
                        A2509CPMov3VlrO = P00WJ45_A2509CPMov3VlrO[0];
                        A2532CPMov3Par = P00WJ45_A2532CPMov3Par[0];
                        A2444CPMov2DesC = P00WJ45_A2444CPMov2DesC[0];
                        // Only paid ("F") payables count. The value is original minus discount
                        // plus surcharge, so 200.00 − 20.00 + 5.00 gives 185.00. Unpaid ones count
                        // 0.
                        if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
                        {
                           A2545CPMov3VlrP = A2509CPMov3VlrO - A2511CPMov3VlrD + A2510CPMov3VlrA;
                        }
                        else if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                        {
                           A2545CPMov3VlrP = 0.00m;
                        }
                        else
                        {
                           A2545CPMov3VlrP = 0.00m;
                        }
                        if ( ( DateTime.MinValue == A2546CPMov3DCx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                        {
                           A2546CPMov3DCx = AV107CXCxaDCx;
                        }
                        AV58CXCxaTotCP = (decimal)(AV58CXCxaTotCP+A2545CPMov3VlrP);
                        // Unpaid installments still go to S121, with a value of 0.00.
                        AV64CXCxa2Vlr = A2545CPMov3VlrP;
                        AV62CXCxa2Obs = A2444CPMov2DesC;
                        AV65CXCxa2DC = "D";
                        AV63CXCxa2Org = "CP";
                        Gx_msg = "-CPMOV2 LINHA 665";
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(41);
                           cleanup();
                           if (true) return;
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CPMov3";
                        /* Using cursor P00WJ46 */
                        pr_default.execute(42, new Object[] {A2546CPMov3DCx, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                        pr_default.close(42);
                        dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
                        pr_default.readNext(41);
                     }
                     pr_default.close(41);
                  }
                  // Returned-cheque total, built from zero on each run.
                  AV88CXCxaRecChqDev = 0.00m;
                  // Passes the end date, timestamp, daily-closing flag, company, branch and
                  // working date. No check-out is among the parameters.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CCMov";
                  /* Using cursor P00WJ47 */
                  pr_default.execute(43, new Object[] {AV108CXCxaDtaFin, AV107CXCxaDCx, AV75CMFIlFecCxaDia, AV15Ec, AV16FilCod, AV109CxCxaDta});
                  while ( (pr_default.getStatus(43) != 101) )
                  {
                     A7885CCMovDcx = P00WJ47_A7885CCMovDcx[0];
                     A5440CCMovDtaDe = P00WJ47_A5440CCMovDtaDe[0];
                     A5436CCMovStsDe = P00WJ47_A5436CCMovStsDe[0];
                     A26CMFilCod = P00WJ47_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ47_A25CMEmpCod[0];
                     A6032CCMovVlrDs = P00WJ47_A6032CCMovVlrDs[0];
                     A6031CCMovVlrJr = P00WJ47_A6031CCMovVlrJr[0];
                     A376CCMovVlr = P00WJ47_A376CCMovVlr[0];
                     A340CCBcoCod = P00WJ47_A340CCBcoCod[0];
                     A393CCMovSeqLc = P00WJ47_A393CCMovSeqLc[0];
                     // The returned-cheque value is the amount plus interest minus discount, so
                     // 300.00 + 12.00 − 2.00 gives 310.00.
                     A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs;
                     if ( ( DateTime.MinValue == A7885CCMovDcx ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                     {
                        A7885CCMovDcx = AV107CXCxaDCx;
                     }
                     // Every row the cursor returns is summed and written back with its stamp.
                     AV88CXCxaRecChqDev = (decimal)(AV88CXCxaRecChqDev+A6033CCMovVlrFi);
                     /*
                        UPDATE RECORD ON TABLE 
                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CCMov";
                     /* Using cursor P00WJ48 */
                     pr_default.execute(44, new Object[] {A7885CCMovDcx, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                     pr_default.close(44);
                     dsDefault.SmartCacheProvider.SetUpdated("CCMov");
                     pr_default.readNext(43);
                  }
                  pr_default.close(43);
                  // Staff payments are summed as positive values for the S121 entries above. They
                  // are negated only here, so the stored total is an outflow.
                  AV55CxCxaPgtFun = (decimal)(AV55CxCxaPgtFun*(-1));
                  // Year and month of the real working date key the DSFAn and DSFMe rows created
                  // later.
                  AV38DSFAnAno = (short)(DateTimeUtil.Year( AV109CxCxaDta));
                  AV39DSFMeMes = (short)(DateTimeUtil.Month( AV109CxCxaDta));
                  AV40DSFDiDIa = (short)(DateTimeUtil.Day( AV109CxCxaDta));
                  // The check-out is recomputed because a unified run set AV35CXCxaNroCx to 0
                  // above.
                  if ( StringUtil.StrCmp(AV43CMFilLctCxaUnc, "U") == 0 )
                  {
                     // This check-out keys the summary read and insert and the lookup of the next
                     // register.
                     AV44CxCxaCheOut = 0;
                  }
                  else
                  {
                     AV44CxCxaCheOut = AV35CXCxaNroCx;
                  }
                  // Defaults to "N" and is stored on the summary as is unless an audit row is
                  // found.
                  AV98CXCxaCMAud = "N";
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 615") ;
                  // Looks for CMAud rows from the working date to the end date for this company
                  // and branch.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMAud";
                  /* Using cursor P00WJ49 */
                  pr_default.execute(45, new Object[] {AV109CxCxaDta, AV15Ec, AV16FilCod, AV108CXCxaDtaFin});
                  // Any audit row in the range marks the register as audited. One row is enough.
                  while ( (pr_default.getStatus(45) != 101) )
                  {
                     A6324CMAudDtaMo = P00WJ49_A6324CMAudDtaMo[0];
                     A26CMFilCod = P00WJ49_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ49_A25CMEmpCod[0];
                     A1756CMAudCod = P00WJ49_A1756CMAudCod[0];
                     AV98CXCxaCMAud = "S";
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(45);
                  if ( StringUtil.StrCmp(AV122Debug, "Y") == 0 )
                  {
                     GXutil.msg( this, AV153Pgmname+" LINHA 603 "+context.localUtil.DToC( AV129CXCxaDta_Aux, 4, "/"));
                  }
                  // Comparative runs copy the real day's opening float. Normal runs start it at 0.
                  if ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "S") == 0 )
                  {
                     // Reads the real day's row by the working date and the requested check-out.
                     // Only the first row's opening float is copied.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ50 */
                     pr_default.execute(46, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV35CXCxaNroCx});
                     while ( (pr_default.getStatus(46) != 101) )
                     {
                        A28CxCxaCheOu = P00WJ50_A28CxCxaCheOu[0];
                        A27CxCxaDta = P00WJ50_A27CxCxaDta[0];
                        A26CMFilCod = P00WJ50_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ50_A25CMEmpCod[0];
                        A4441CxCxaTrcIn = P00WJ50_A4441CxCxaTrcIn[0];
                        AV60CxCxaTrcIni = A4441CxCxaTrcIn;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(46);
                  }
                  else
                  {
                     // Normal runs do not overwrite A4441CxCxaTrcIn on update, so this 0 matters
                     // only when a new row is inserted.
                     AV60CxCxaTrcIni = 0.00m;
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 635") ;
                  if ( StringUtil.StrCmp(AV122Debug, "3") == 0 )
                  {
                     GXutil.msg( this, AV153Pgmname+" LINHA 635 "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0) );
                  }
                  AV183GXLvl775 = 0;
                  // Reads the summary row for the comparison date and AV44CxCxaCheOut. Only the
                  // first row is updated.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WJ51 */
                  pr_default.execute(47, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV44CxCxaCheOut});
                  if ( context.Gx_err != 0 )
                  {
                     AV183GXLvl775 = 1;
                  }
                  while ( (pr_default.getStatus(47) != 101) )
                  {
                     A28CxCxaCheOu = P00WJ51_A28CxCxaCheOu[0];
                     A27CxCxaDta = P00WJ51_A27CxCxaDta[0];
                     A26CMFilCod = P00WJ51_A26CMFilCod[0];
                     A25CMEmpCod = P00WJ51_A25CMEmpCod[0];
                     A4452CxCxaTotVd = P00WJ51_A4452CxCxaTotVd[0];
                     A4492CxCxaVlrAc = P00WJ51_A4492CxCxaVlrAc[0];
                     A4451CxCxaTotRP = P00WJ51_A4451CxCxaTotRP[0];
                     A8706CXCxaRecPa = P00WJ51_A8706CXCxaRecPa[0];
                     A7639CxCxaBAFE = P00WJ51_A7639CxCxaBAFE[0];
                     A4473CxCxaTotRe = P00WJ51_A4473CxCxaTotRe[0];
                     A4450CxCxaTotVi = P00WJ51_A4450CxCxaTotVi[0];
                     A4448CxCxaTotBr = P00WJ51_A4448CxCxaTotBr[0];
                     A4454CxCxaTotEs = P00WJ51_A4454CxCxaTotEs[0];
                     A4453CxCxaTotCV = P00WJ51_A4453CxCxaTotCV[0];
                     A4456CxCxaTotCh = P00WJ51_A4456CxCxaTotCh[0];
                     A4447CxCxaVlrDs = P00WJ51_A4447CxCxaVlrDs[0];
                     A4489CXCxaVlRec = P00WJ51_A4489CXCxaVlRec[0];
                     A4455CxCxaDinDe = P00WJ51_A4455CxCxaDinDe[0];
                     A4464CxCxaEntCr = P00WJ51_A4464CxCxaEntCr[0];
                     A4465CXCxaEntMa = P00WJ51_A4465CXCxaEntMa[0];
                     A4466CxCxaSaiCr = P00WJ51_A4466CxCxaSaiCr[0];
                     A4467CxCxaVlrTr = P00WJ51_A4467CxCxaVlrTr[0];
                     A4468CxCxaTotDe = P00WJ51_A4468CxCxaTotDe[0];
                     A9537CXCxaTotAc = P00WJ51_A9537CXCxaTotAc[0];
                     A4444CxCxaEntOu = P00WJ51_A4444CxCxaEntOu[0];
                     A4443CxCxaSaiOu = P00WJ51_A4443CxCxaSaiOu[0];
                     A4470CxCxaTotCC = P00WJ51_A4470CxCxaTotCC[0];
                     A4478CxCxaDscRe = P00WJ51_A4478CxCxaDscRe[0];
                     A9892CXCxaDscPi = P00WJ51_A9892CXCxaDscPi[0];
                     A4475CXCxaTotCD = P00WJ51_A4475CXCxaTotCD[0];
                     A4471CxCxaTotCr = P00WJ51_A4471CxCxaTotCr[0];
                     A4472CxCxaVlr_R = P00WJ51_A4472CxCxaVlr_R[0];
                     A4476CXCxaTot1C = P00WJ51_A4476CXCxaTot1C[0];
                     A4477CXCxaTot2C = P00WJ51_A4477CXCxaTot2C[0];
                     A4479CxCxaPgtFu = P00WJ51_A4479CxCxaPgtFu[0];
                     A4480CXCxaRecBo = P00WJ51_A4480CXCxaRecBo[0];
                     A4486CXCxaTotCP = P00WJ51_A4486CXCxaTotCP[0];
                     A4487CXCxaAcrVd = P00WJ51_A4487CXCxaAcrVd[0];
                     A4488CXCxaVlrCh = P00WJ51_A4488CXCxaVlrCh[0];
                     A4442CxCxaTrcFi = P00WJ51_A4442CxCxaTrcFi[0];
                     A4494CXCxaCCV = P00WJ51_A4494CXCxaCCV[0];
                     A4495CXCxaCCVD = P00WJ51_A4495CXCxaCCVD[0];
                     A4496CXCxaVlrDe = P00WJ51_A4496CXCxaVlrDe[0];
                     A4498CXCxaRecOu = P00WJ51_A4498CXCxaRecOu[0];
                     A4511CxCxaObs9 = P00WJ51_A4511CxCxaObs9[0];
                     A5438CXCxaRecCh = P00WJ51_A5438CXCxaRecCh[0];
                     A4497CXCxaUSU = P00WJ51_A4497CXCxaUSU[0];
                     A6180CxCxaVlrVd = P00WJ51_A6180CxCxaVlrVd[0];
                     A6293CxCxaTotBB = P00WJ51_A6293CxCxaTotBB[0];
                     A6310CXCxaCreCa = P00WJ51_A6310CXCxaCreCa[0];
                     A6330CXCxaCMAud = P00WJ51_A6330CXCxaCMAud[0];
                     A7456CXCxaPCC = P00WJ51_A7456CXCxaPCC[0];
                     A7457CXCxaPCD = P00WJ51_A7457CXCxaPCD[0];
                     A9683CXCxaPCP = P00WJ51_A9683CXCxaPCP[0];
                     A7810CXCxaVLrV1 = P00WJ51_A7810CXCxaVLrV1[0];
                     A8006CXCxaCCBco = P00WJ51_A8006CXCxaCCBco[0];
                     A4441CxCxaTrcIn = P00WJ51_A4441CxCxaTrcIn[0];
                     // Marks the row as found, so no insert follows.
                     AV183GXLvl775 = 1;
                     if ( StringUtil.StrCmp(AV82CMFilCxaDesTrc, "S") == 0 )
                     {
                        // When the branch deducts change from sales, the stored sales total is net
                        // of change. For example, 1000.00 in sales with 30.00 in change stores
                        // 970.00.
                        A4452CxCxaTotVd = (decimal)(AV20TotVenda-AV30CxCxaVlrT);
                     }
                     else
                     {
                        // Example: sales of 1000.00 with 30.00 in change store 1000.00 here,
                        // because the branch does not deduct change.
                        A4452CxCxaTotVd = AV20TotVenda;
                     }
                     // From here on, every stored total is replaced by this run's sum. Values from
                     // an earlier run are overwritten, not added to.
                     A4492CxCxaVlrAc = AV74CxCxaVlrAcr;
                     A4451CxCxaTotRP = AV21TotReceb;
                     A8706CXCxaRecPa = AV126CXCxaRecParTrs;
                     A7639CxCxaBAFE = AV105CxCxaBAFE;
                     A4473CxCxaTotRe = AV41CxCxaTotRecCCr;
                     A4450CxCxaTotVi = AV19TotVista;
                     A4448CxCxaTotBr = AV79CxCxaTotBri;
                     A4454CxCxaTotEs = AV22TotEstorno;
                     A4453CxCxaTotCV = AV23TotCanc;
                     A4456CxCxaTotCh = AV24TotCheque;
                     A4447CxCxaVlrDs = AV26TotDsp;
                     A4489CXCxaVlRec = AV67TotRec;
                     A4455CxCxaDinDe = AV27TotDinDevC;
                     A4464CxCxaEntCr = AV28CxCxaEntCr;
                     A4465CXCxaEntMa = AV42CXCxaEntManCreCli;
                     // Credit paid out is stored negated, so 40.00 paid out is saved as -40.00.
                     A4466CxCxaSaiCr = (decimal)(AV29CxCxaSaiCr*(-1));
                     if ( StringUtil.StrCmp(AV134NaoSomarTrc, "N") != 0 )
                     {
                        // Change is stored negated unless the vector flag turns it off with "N".
                        // In that case the register records zero change.
                        A4467CxCxaVlrTr = (decimal)(AV30CxCxaVlrT*(-1));
                     }
                     else
                     {
                        A4467CxCxaVlrTr = 0.00m;
                     }
                     // AV31CxCxaTotDe and AV145CRMov5VlrAcr hold the discounts and surcharges of
                     // every finished receipt in the range.
                     A4468CxCxaTotDe = AV31CxCxaTotDe;
                     A9537CXCxaTotAc = AV145CRMov5VlrAcr;
                     A4444CxCxaEntOu = AV32TotEnt;
                     A4443CxCxaSaiOu = AV33TotSai;
                     A4470CxCxaTotCC = AV34TotCCr;
                     // Card receipts count as a discount only for branches that do not take cards
                     // at the register (flag "N"). Otherwise the discount is zero.
                     if ( StringUtil.StrCmp(AV54CMFilRecCCr, "N") == 0 )
                     {
                        A4478CxCxaDscRe = AV41CxCxaTotRecCCr;
                     }
                     else
                     {
                        A4478CxCxaDscRe = 0.00m;
                     }
                     // Stores the status-2 card receipt amount summed in the receipt loop.
                     A9892CXCxaDscPi = AV150CXCxaDscPixCCr;
                     A4475CXCxaTotCD = AV45TotCDe;
                     A4471CxCxaTotCr = AV36TotCreUsa;
                     A4472CxCxaVlr_R = AV37TotRecCon;
                     A4473CxCxaTotRe = AV41CxCxaTotRecCCr;
                     A4476CXCxaTot1C = AV49TotCre;
                     A4477CXCxaTot2C = AV50TotCreLiq;
                     // Already negated, so a 250.00 payment is stored as -250.00.
                     A4479CxCxaPgtFu = AV55CxCxaPgtFun;
                     A4480CXCxaRecBo = AV56CXCxaRecBol;
                     A4486CXCxaTotCP = AV58CXCxaTotCP;
                     A4487CXCxaAcrVd = AV59CXCxaAcrVdaVis;
                     A4488CXCxaVlrCh = AV66CXCxaVlrChqTrc;
                     // For "P" companies the closing float is cleared here. It is recomputed after
                     // the update by the two-pass block further down.
                     if ( StringUtil.StrCmp(AV71CMEmpCxFecDif, "P") == 0 )
                     {
                        A4442CxCxaTrcFi = 0.00m;
                     }
                     // Consigned and consigned-returned values are stored unless the vector turns
                     // them off with "N".
                     if ( StringUtil.StrCmp(AV133NaoSomarCV, "N") != 0 )
                     {
                        A4494CXCxaCCV = AV78CRCCVVlr;
                        A4495CXCxaCCVD = AV80CXCxaCCVD;
                     }
                     else
                     {
                        A4494CXCxaCCV = 0.00m;
                        A4495CXCxaCCVD = 0.00m;
                     }
                     A4496CXCxaVlrDe = AV81CXCxaVlrDev;
                     A4498CXCxaRecOu = AV83CXCxaRecOutFil;
                     // Always rewritten, so a run with no daily-rate items stores the note with
                     // 0.00.
                     A4511CxCxaObs9 = "VALOR RECEBIDO DE DIÁRIAS = "+StringUtil.Str( AV87VlrRecDiaria, 12, 2);
                     A5438CXCxaRecCh = AV88CXCxaRecChqDev;
                     // The register user is only overwritten when a name was resolved. An empty
                     // name keeps whatever the row already holds.
                     if ( StringUtil.StrCmp(AV92CXCxaUSU, "") != 0 )
                     {
                        A4497CXCxaUSU = AV92CXCxaUSU;
                     }
                     // Status 6 totals from the sales loop.
                     A6180CxCxaVlrVd = AV94CxCxaVlrVdaBB;
                     A6293CxCxaTotBB = AV96CxCxaTotBBCxa;
                     A6310CXCxaCreCa = AV97CXCxaCreCanAbe;
                     A6330CXCxaCMAud = AV98CXCxaCMAud;
                     // Card installment totals from the sales loop, with the "P" total also as
                     // left by pcx01k.
                     A7456CXCxaPCC = AV103CXCxaPCC;
                     A7457CXCxaPCD = AV104CXCxaPCD;
                     A9683CXCxaPCP = AV149CXCxaPCP;
                     // Net value of numbered sales from the sales loop.
                     A7810CXCxaVLrV1 = AV106CXCxaVLrV1;
                     A8006CXCxaCCBco = AV124CXCxaCCBco;
                     // Only comparative runs overwrite the opening float, using the value read
                     // from the real day's row. Normal runs keep the stored one.
                     if ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "S") == 0 )
                     {
                        A4441CxCxaTrcIn = AV60CxCxaTrcIni;
                     }
                     /*
                        UPDATE RECORD ON TABLE 
                     */
                     context.Gx_ope = "Update";
                     // Writes every total in one statement. A4442CxCxaTrcFi is 0 for "P" companies
                     // and keeps its stored value otherwise.
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ52 */
                     pr_default.execute(48, new Object[] {A4452CxCxaTotVd, A4492CxCxaVlrAc, A4451CxCxaTotRP, A8706CXCxaRecPa, A7639CxCxaBAFE, A4473CxCxaTotRe, A4450CxCxaTotVi, A4448CxCxaTotBr, A4454CxCxaTotEs, A4453CxCxaTotCV, A4456CxCxaTotCh, A4447CxCxaVlrDs, A4489CXCxaVlRec, A4455CxCxaDinDe, A4464CxCxaEntCr, A4465CXCxaEntMa, A4466CxCxaSaiCr, A4467CxCxaVlrTr, A4468CxCxaTotDe, A9537CXCxaTotAc, A4444CxCxaEntOu, A4443CxCxaSaiOu, A4470CxCxaTotCC, A4478CxCxaDscRe, A9892CXCxaDscPi, A4475CXCxaTotCD, A4471CxCxaTotCr, A4472CxCxaVlr_R, A4476CXCxaTot1C, A4477CXCxaTot2C, A4479CxCxaPgtFu, A4480CXCxaRecBo, A4486CXCxaTotCP, A4487CXCxaAcrVd, A4488CXCxaVlrCh, A4442CxCxaTrcFi, A4494CXCxaCCV, A4495CXCxaCCVD, A4496CXCxaVlrDe, A4498CXCxaRecOu, A4511CxCxaObs9, A5438CXCxaRecCh, A4497CXCxaUSU, A6180CxCxaVlrVd, A6293CxCxaTotBB, A6310CXCxaCreCa, A6330CXCxaCMAud, A7456CXCxaPCC, A7457CXCxaPCD, A9683CXCxaPCP, A7810CXCxaVLrV1, A8006CXCxaCCBco, A4441CxCxaTrcIn, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                     pr_default.close(48);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(47);
                  // If no summary row exists for the date and check-out, one is inserted with flag
                  // "A". The bank day and bank forecast are both set from the vector value.
                  if ( AV183GXLvl775 == 0 )
                  {
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV16FilCod;
                     // The new row uses the comparison date and AV44CxCxaCheOut, the same key that
                     // was just searched.
                     A27CxCxaDta = AV129CXCxaDta_Aux;
                     A28CxCxaCheOu = AV44CxCxaCheOut;
                     if ( StringUtil.StrCmp(AV82CMFilCxaDesTrc, "S") == 0 )
                     {
                        A4452CxCxaTotVd = (decimal)(AV20TotVenda-AV30CxCxaVlrT);
                     }
                     else
                     {
                        A4452CxCxaTotVd = AV20TotVenda;
                     }
                     A4461CxCxaFlag = "A";
                     A4492CxCxaVlrAc = AV74CxCxaVlrAcr;
                     A4451CxCxaTotRP = AV21TotReceb;
                     A8706CXCxaRecPa = AV126CXCxaRecParTrs;
                     A7639CxCxaBAFE = AV105CxCxaBAFE;
                     A4498CXCxaRecOu = AV83CXCxaRecOutFil;
                     A4450CxCxaTotVi = AV19TotVista;
                     A4448CxCxaTotBr = AV79CxCxaTotBri;
                     A4454CxCxaTotEs = AV22TotEstorno;
                     A4453CxCxaTotCV = AV23TotCanc;
                     A4456CxCxaTotCh = AV24TotCheque;
                     A4447CxCxaVlrDs = AV26TotDsp;
                     A4489CXCxaVlRec = AV67TotRec;
                     A4455CxCxaDinDe = AV27TotDinDevC;
                     A4464CxCxaEntCr = AV28CxCxaEntCr;
                     A4465CXCxaEntMa = AV42CXCxaEntManCreCli;
                     // Credit paid out is negated, as on update.
                     A4466CxCxaSaiCr = (decimal)(AV29CxCxaSaiCr*(-1));
                     if ( StringUtil.StrCmp(AV134NaoSomarTrc, "N") != 0 )
                     {
                        A4467CxCxaVlrTr = (decimal)(AV30CxCxaVlrT*(-1));
                     }
                     else
                     {
                        A4467CxCxaVlrTr = 0.00m;
                     }
                     A4468CxCxaTotDe = AV31CxCxaTotDe;
                     A9537CXCxaTotAc = AV145CRMov5VlrAcr;
                     A4444CxCxaEntOu = AV32TotEnt;
                     A4460CxCxaCPrg = "PCX01B-04";
                     A4459CxCxaCDta = Gx_date;
                     A4458CxCxaCHor = Gx_time;
                     A4457CxCxaCUsu = AV18UsuNom;
                     A4443CxCxaSaiOu = AV33TotSai;
                     A4470CxCxaTotCC = AV34TotCCr;
                     if ( StringUtil.StrCmp(AV54CMFilRecCCr, "N") == 0 )
                     {
                        A4478CxCxaDscRe = AV41CxCxaTotRecCCr;
                     }
                     else
                     {
                        A4478CxCxaDscRe = 0.00m;
                     }
                     A9892CXCxaDscPi = AV150CXCxaDscPixCCr;
                     A4475CXCxaTotCD = AV45TotCDe;
                     A4471CxCxaTotCr = AV36TotCreUsa;
                     A4472CxCxaVlr_R = AV37TotRecCon;
                     A4473CxCxaTotRe = AV41CxCxaTotRecCCr;
                     A4476CXCxaTot1C = AV49TotCre;
                     A4477CXCxaTot2C = AV50TotCreLiq;
                     // Same signs and sources as the update path.
                     A4479CxCxaPgtFu = AV55CxCxaPgtFun;
                     A4480CXCxaRecBo = AV56CXCxaRecBol;
                     A4486CXCxaTotCP = AV58CXCxaTotCP;
                     A4487CXCxaAcrVd = AV59CXCxaAcrVdaVis;
                     A4488CXCxaVlrCh = AV66CXCxaVlrChqTrc;
                     A4490CXCxaBcoDi = AV72CXCxaBcoDia;
                     A4491CXCxaBcoPr = AV72CXCxaBcoDia;
                     if ( StringUtil.StrCmp(AV133NaoSomarCV, "N") != 0 )
                     {
                        A4494CXCxaCCV = AV78CRCCVVlr;
                        A4495CXCxaCCVD = AV80CXCxaCCVD;
                     }
                     else
                     {
                        A4494CXCxaCCV = 0.00m;
                        A4495CXCxaCCVD = 0.00m;
                     }
                     A4496CXCxaVlrDe = AV81CXCxaVlrDev;
                     A5438CXCxaRecCh = AV88CXCxaRecChqDev;
                     // On insert the daily-rate note is written only when the amount is nonzero.
                     // The update path always rewrites it.
                     if ( AV87VlrRecDiaria != Convert.ToDecimal( 0 ))
                     {
                        A4511CxCxaObs9 = "VALOR RECEBIDO DE DIÁRIAS = "+StringUtil.Str( AV87VlrRecDiaria, 12, 2);
                     }
                     // On insert the user is stored even when it is empty.
                     A4497CXCxaUSU = AV92CXCxaUSU;
                     A6180CxCxaVlrVd = AV94CxCxaVlrVdaBB;
                     A6293CxCxaTotBB = AV96CxCxaTotBBCxa;
                     A6310CXCxaCreCa = AV97CXCxaCreCanAbe;
                     A6330CXCxaCMAud = AV98CXCxaCMAud;
                     A7456CXCxaPCC = AV103CXCxaPCC;
                     A7457CXCxaPCD = AV104CXCxaPCD;
                     A9683CXCxaPCP = AV149CXCxaPCP;
                     A7810CXCxaVLrV1 = AV106CXCxaVLrV1;
                     // The row is inserted with this tag and user. The earlier tag set in this
                     // block is replaced before the insert.
                     A4460CxCxaCPrg = "PCX01B-01";
                     A4457CxCxaCUsu = AV18UsuNom;
                     A7886CXCxaDtaFi = AV109CxCxaDta;
                     // In comparative passes the timestamp also carries the shifted year.
                     A4484CXCxaDCx = DateTimeUtil.ResetTime( AV129CXCxaDta_Aux);
                     A8006CXCxaCCBco = AV124CXCxaCCBco;
                     // The opening float is the real day's value in comparative passes and 0
                     // otherwise.
                     A4441CxCxaTrcIn = AV60CxCxaTrcIni;
                     /*
                        INSERT RECORD ON TABLE 
                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ53 */
                     pr_default.execute(49, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4443CxCxaSaiOu, A4444CxCxaEntOu, A4447CxCxaVlrDs, A4448CxCxaTotBr, A4450CxCxaTotVi, A4451CxCxaTotRP, A4452CxCxaTotVd, A4453CxCxaTotCV, A4454CxCxaTotEs, A4455CxCxaDinDe, A4456CxCxaTotCh, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4464CxCxaEntCr, A4465CXCxaEntMa, A4466CxCxaSaiCr, A4467CxCxaVlrTr, A4468CxCxaTotDe, A4470CxCxaTotCC, A4471CxCxaTotCr, A4472CxCxaVlr_R, A4473CxCxaTotRe, A4475CXCxaTotCD, A4476CXCxaTot1C, A4477CXCxaTot2C, A4478CxCxaDscRe, A4479CxCxaPgtFu, A4480CXCxaRecBo, A4484CXCxaDCx, A4486CXCxaTotCP, A4487CXCxaAcrVd, A4488CXCxaVlrCh, A4489CXCxaVlRec, A4490CXCxaBcoDi, A4491CXCxaBcoPr, A4492CxCxaVlrAc, A4494CXCxaCCV, A4495CXCxaCCVD, A4496CXCxaVlrDe, A4497CXCxaUSU, A4498CXCxaRecOu, A4511CxCxaObs9, A5438CXCxaRecCh, A6180CxCxaVlrVd, A6293CxCxaTotBB, A6310CXCxaCreCa, A6330CXCxaCMAud, A7456CXCxaPCC, A7457CXCxaPCD, A7639CxCxaBAFE, A7810CXCxaVLrV1, A7886CXCxaDtaFi, A8006CXCxaCCBco, A8706CXCxaRecPa, A9537CXCxaTotAc, A9683CXCxaPCP, A9892CXCxaDscPi});
                     pr_default.close(49);
                     dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                     // Same failure handling as the other inserts.
                     if ( (pr_default.getStatus(49) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 803") ;
                  // Closing float for "P" companies takes two passes over the same row. The first
                  // pass stores a zero change value. The second recomputes the final value without
                  // the stale one and stores its negation as the closing float.
                  if ( StringUtil.StrCmp(AV71CMEmpCxFecDif, "P") == 0 )
                  {
                     // Reads the summary back by comparison date and AV35CXCxaNroCx, so it sees
                     // the totals just written.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ54 */
                     pr_default.execute(50, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV35CXCxaNroCx});
                     while ( (pr_default.getStatus(50) != 101) )
                     {
                        A28CxCxaCheOu = P00WJ54_A28CxCxaCheOu[0];
                        A27CxCxaDta = P00WJ54_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P00WJ54_A8006CXCxaCCBco[0];
                        A26CMFilCod = P00WJ54_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ54_A25CMEmpCod[0];
                        A2024CMFilRecCh = P00WJ54_A2024CMFilRecCh[0];
                        A4456CxCxaTotCh = P00WJ54_A4456CxCxaTotCh[0];
                        A1979CMFilRecCC = P00WJ54_A1979CMFilRecCC[0];
                        A4475CXCxaTotCD = P00WJ54_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P00WJ54_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P00WJ54_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P00WJ54_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P00WJ54_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P00WJ54_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P00WJ54_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P00WJ54_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P00WJ54_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P00WJ54_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P00WJ54_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P00WJ54_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P00WJ54_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P00WJ54_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P00WJ54_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P00WJ54_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P00WJ54_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P00WJ54_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P00WJ54_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P00WJ54_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P00WJ54_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P00WJ54_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P00WJ54_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P00WJ54_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P00WJ54_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P00WJ54_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P00WJ54_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P00WJ54_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P00WJ54_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P00WJ54_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P00WJ54_A4443CxCxaSaiOu[0];
                        A2024CMFilRecCh = P00WJ54_A2024CMFilRecCh[0];
                        A1979CMFilRecCC = P00WJ54_A1979CMFilRecCC[0];
                        // The card and cheque values come from the branch flags, using the same
                        // rules as in the range search.
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                        {
                           A4481CXCxaVlrCC = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                           {
                              A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD;
                           }
                           else
                           {
                              A4481CXCxaVlrCC = 0.00m;
                           }
                        }
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                        {
                           A4482CXCxaVlChq = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                           {
                              A4482CXCxaVlChq = A4456CxCxaTotCh;
                           }
                           else
                           {
                              A4482CXCxaVlChq = 0.00m;
                           }
                        }
                        GXt_decimal2 = A8005CXCxaCCVlr;
                        // Whatever pcc17a leaves in the fifth argument, for the row's company,
                        // branch, A8006CXCxaCCBco and date, is subtracted in the final value.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal2} ;
                        ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A8006CXCxaCCBco = (short)(args[2]) ;
                           A27CxCxaDta = (DateTime)(args[3]) ;
                           GXt_decimal2 = (decimal)(args[4]) ;
                        }
                        A8005CXCxaCCVlr = GXt_decimal2;
                        // Inflows are subtracted and outflows added. With only an opening float of
                        // 100.00, upfront sales of 500.00 and expenses of 50.00, the result is
                        // -100.00 - 500.00 + 50.00 = -550.00.
                        A4449CxCxaVlrFi = A4443CxCxaSaiOu + A4442CxCxaTrcFi - A4441CxCxaTrcIn - A4451CxCxaTotRP - A4450CxCxaTotVi - A6293CxCxaTotBB - A4471CxCxaTotCr - A4444CxCxaEntOu + A4454CxCxaTotEs + A4445CxCxaDepDi + A4446CxCxaDepPr + A7277CxCxaDepCf + A4447CxCxaVlrDs + A4455CxCxaDinDe + A4466CxCxaSaiCr - A4467CxCxaVlrTr - A4472CxCxaVlr_R - A4473CxCxaTotRe - A4465CXCxaEntMa + A4478CxCxaDscRe + A4479CxCxaPgtFu - A4481CXCxaVlrCC - A4482CXCxaVlChq - A4483CXCxaPVV + A4486CXCxaTotCP - A4487CXCxaAcrVd + A4488CXCxaVlrCh - A4489CXCxaVlRec - A4494CXCxaCCV - A5438CXCxaRecCh - A8005CXCxaCCVlr - A9892CXCxaDscPi;
                        // Zeroing the stored closing float here makes sure the second pass does
                        // not add last run's float back into its own formula.
                        A4442CxCxaTrcFi = 0.00m;
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 885  &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CXCxaDta_Aux = "+context.localUtil.DToC( AV129CXCxaDta_Aux, 4, "/")+" CxCxaTrcFim = "+StringUtil.Str( A4442CxCxaTrcFi, 12, 2)+" CxCxaVlrFim = "+StringUtil.Str( A4449CxCxaVlrFi, 12, 2));
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // Only the zeroed closing float is written in this pass; A4449CxCxaVlrFi
                        // is not stored.
                        context.Gx_etb = "CxCxa";
                        /* Using cursor P00WJ55 */
                        pr_default.execute(51, new Object[] {A4442CxCxaTrcFi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                        pr_default.close(51);
                        dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(50);
                     // Reads the same row a second time, now holding a zero closing float.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ56 */
                     pr_default.execute(52, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV35CXCxaNroCx});
                     while ( (pr_default.getStatus(52) != 101) )
                     {
                        A28CxCxaCheOu = P00WJ56_A28CxCxaCheOu[0];
                        // A4469CxCxaVlrRe is read only here and is passed on to pcx01a.
                        A4469CxCxaVlrRe = P00WJ56_A4469CxCxaVlrRe[0];
                        A27CxCxaDta = P00WJ56_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P00WJ56_A8006CXCxaCCBco[0];
                        A26CMFilCod = P00WJ56_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ56_A25CMEmpCod[0];
                        A2024CMFilRecCh = P00WJ56_A2024CMFilRecCh[0];
                        A4456CxCxaTotCh = P00WJ56_A4456CxCxaTotCh[0];
                        A1979CMFilRecCC = P00WJ56_A1979CMFilRecCC[0];
                        A4475CXCxaTotCD = P00WJ56_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P00WJ56_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P00WJ56_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P00WJ56_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P00WJ56_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P00WJ56_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P00WJ56_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P00WJ56_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P00WJ56_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P00WJ56_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P00WJ56_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P00WJ56_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P00WJ56_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P00WJ56_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P00WJ56_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P00WJ56_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P00WJ56_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P00WJ56_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P00WJ56_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P00WJ56_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P00WJ56_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P00WJ56_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P00WJ56_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P00WJ56_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P00WJ56_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P00WJ56_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P00WJ56_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P00WJ56_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P00WJ56_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P00WJ56_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P00WJ56_A4443CxCxaSaiOu[0];
                        A2024CMFilRecCh = P00WJ56_A2024CMFilRecCh[0];
                        A1979CMFilRecCC = P00WJ56_A1979CMFilRecCC[0];
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                        {
                           A4481CXCxaVlrCC = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                           {
                              A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD;
                           }
                           else
                           {
                              A4481CXCxaVlrCC = 0.00m;
                           }
                        }
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                        {
                           A4482CXCxaVlChq = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                           {
                              A4482CXCxaVlChq = A4456CxCxaTotCh;
                           }
                           else
                           {
                              A4482CXCxaVlChq = 0.00m;
                           }
                        }
                        // Same pcc17a call as in the first pass.
                        GXt_decimal2 = A8005CXCxaCCVlr;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal2} ;
                        ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A8006CXCxaCCBco = (short)(args[2]) ;
                           A27CxCxaDta = (DateTime)(args[3]) ;
                           GXt_decimal2 = (decimal)(args[4]) ;
                        }
                        A8005CXCxaCCVlr = GXt_decimal2;
                        // This is the same final-value formula used in the other passes. Because
                        // the first pass stored a zero change value, the A4442CxCxaTrcFi term is 0
                        // here.
                        A4449CxCxaVlrFi = A4443CxCxaSaiOu + A4442CxCxaTrcFi - A4441CxCxaTrcIn - A4451CxCxaTotRP - A4450CxCxaTotVi - A6293CxCxaTotBB - A4471CxCxaTotCr - A4444CxCxaEntOu + A4454CxCxaTotEs + A4445CxCxaDepDi + A4446CxCxaDepPr + A7277CxCxaDepCf + A4447CxCxaVlrDs + A4455CxCxaDinDe + A4466CxCxaSaiCr - A4467CxCxaVlrTr - A4472CxCxaVlr_R - A4473CxCxaTotRe - A4465CXCxaEntMa + A4478CxCxaDscRe + A4479CxCxaPgtFu - A4481CXCxaVlrCC - A4482CXCxaVlChq - A4483CXCxaPVV + A4486CXCxaTotCP - A4487CXCxaAcrVd + A4488CXCxaVlrCh - A4489CXCxaVlRec - A4494CXCxaCCV - A5438CXCxaRecCh - A8005CXCxaCCVlr - A9892CXCxaDscPi;
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 886  &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CXCxaDta_Aux = "+context.localUtil.DToC( AV129CXCxaDta_Aux, 4, "/")+" CxCxaTrcFim = "+StringUtil.Str( A4442CxCxaTrcFi, 12, 2)+" CxCxaVlrFim = "+StringUtil.Str( A4449CxCxaVlrFi, 12, 2));
                        }
                        // The closing float is the negated final value. If the formula yields
                        // -350.00, the float stored and carried forward is 350.00.
                        A4442CxCxaTrcFi = (decimal)(A4449CxCxaVlrFi*(-1));
                        // Kept for pcx01a, which receives it by reference.
                        AV69CxCxaTrcFim = A4442CxCxaTrcFi;
                        AV70CxCxaVlrRegCxa = A4469CxCxaVlrRe;
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 887  &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CXCxaDta_Aux = "+context.localUtil.DToC( AV129CXCxaDta_Aux, 4, "/")+" &CxCxaTrcFim = "+StringUtil.Str( AV69CxCxaTrcFim, 12, 2)+" CxCxaVlrFim = "+StringUtil.Str( A4449CxCxaVlrFi, 12, 2));
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // Stores the new closing float.
                        context.Gx_etb = "CxCxa";
                        /* Using cursor P00WJ57 */
                        pr_default.execute(53, new Object[] {A4442CxCxaTrcFi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                        pr_default.close(53);
                        dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(52);
                     jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 814") ;
                     // With daily closing on, pcx01a handles the next register using the closing
                     // float just computed.
                     if ( ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") != 0 ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 881 "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)) ;
                        }
                        // pcx01a receives the working date, check-out, closing float, register
                        // value and operation by reference.
                        new pcx01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV35CXCxaNroCx, ref  AV69CxCxaTrcFim, ref  AV70CxCxaVlrRegCxa, ref  AV76Operacao, ref  AV18UsuNom) ;
                     }
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 820") ;
                  // Year, month and day rows are ensured before anything refers to them.
                  // Comparative runs skip this.
                  if ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 )
                  {
                     AV186GXLvl985 = 0;
                     // Makes sure a DSEmp row exists for the company.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "DSEmp";
                     /* Using cursor P00WJ58 */
                     pr_default.execute(54, new Object[] {AV15Ec});
                     if ( context.Gx_err != 0 )
                     {
                        AV186GXLvl985 = 1;
                     }
                     while ( (pr_default.getStatus(54) != 101) )
                     {
                        A4839DSEmpCod = P00WJ58_A4839DSEmpCod[0];
                        A4833DSEmpAnoAt = P00WJ58_A4833DSEmpAnoAt[0];
                        AV186GXLvl985 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(54);
                     if ( AV186GXLvl985 == 0 )
                     {
                        // The row is inserted with only its key.
                        A4839DSEmpCod = AV15Ec;
                        /*
                           INSERT RECORD ON TABLE 
                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "DSEmp";
                        /* Using cursor P00WJ59 */
                        pr_default.execute(55, new Object[] {A4839DSEmpCod});
                        pr_default.close(55);
                        dsDefault.SmartCacheProvider.SetUpdated("DSEmp");
                        if ( (pr_default.getStatus(55) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     AV187GXLvl993 = 0;
                     // Makes sure a DSFil row exists for the company and branch.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "DSFil";
                     /* Using cursor P00WJ60 */
                     pr_default.execute(56, new Object[] {AV15Ec, AV16FilCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV187GXLvl993 = 1;
                     }
                     while ( (pr_default.getStatus(56) != 101) )
                     {
                        A4840DSFilCod = P00WJ60_A4840DSFilCod[0];
                        A4839DSEmpCod = P00WJ60_A4839DSEmpCod[0];
                        A4838DSFilCPrg = P00WJ60_A4838DSFilCPrg[0];
                        AV187GXLvl993 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(56);
                     if ( AV187GXLvl993 == 0 )
                     {
                        A4839DSEmpCod = AV15Ec;
                        A4840DSFilCod = AV16FilCod;
                        // The creating user and date come from this run.
                        A4836DSFilCUsu = AV18UsuNom;
                        A4837DSFilCDta = Gx_date;
                        // The program tag is cut to 10 characters from the program description.
                        A4838DSFilCPrg = StringUtil.Substring( StringUtil.Trim( AV188Pgmdesc), 1, 10);
                        /*
                           INSERT RECORD ON TABLE 
                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "DSFil";
                        /* Using cursor P00WJ61 */
                        pr_default.execute(57, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4836DSFilCUsu, A4837DSFilCDta, A4838DSFilCPrg});
                        pr_default.close(57);
                        dsDefault.SmartCacheProvider.SetUpdated("DSFil");
                        if ( (pr_default.getStatus(57) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     AV189GXLvl1006 = 0;
                     // Makes sure a year row exists for the working date's year.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "DSFAn";
                     /* Using cursor P00WJ62 */
                     pr_default.execute(58, new Object[] {AV15Ec, AV16FilCod, AV38DSFAnAno});
                     if ( context.Gx_err != 0 )
                     {
                        AV189GXLvl1006 = 1;
                     }
                     while ( (pr_default.getStatus(58) != 101) )
                     {
                        A4499DSFAnAno = P00WJ62_A4499DSFAnAno[0];
                        A4840DSFilCod = P00WJ62_A4840DSFilCod[0];
                        A4839DSEmpCod = P00WJ62_A4839DSEmpCod[0];
                        A8016DSRAnCUsu = P00WJ62_A8016DSRAnCUsu[0];
                        AV189GXLvl1006 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(58);
                     if ( AV189GXLvl1006 == 0 )
                     {
                        A4839DSEmpCod = AV15Ec;
                        A4840DSFilCod = AV16FilCod;
                        A4499DSFAnAno = AV38DSFAnAno;
                        A8016DSRAnCUsu = AV18UsuNom;
                        /*
                           INSERT RECORD ON TABLE 
                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "DSFAn";
                        /* Using cursor P00WJ63 */
                        pr_default.execute(59, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A8016DSRAnCUsu});
                        pr_default.close(59);
                        dsDefault.SmartCacheProvider.SetUpdated("DSFAn");
                        if ( (pr_default.getStatus(59) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                     AV190GXLvl1019 = 0;
                     // Makes sure a month row exists for that year and month.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "DSFMe";
                     /* Using cursor P00WJ64 */
                     pr_default.execute(60, new Object[] {AV15Ec, AV16FilCod, AV38DSFAnAno, AV39DSFMeMes});
                     if ( context.Gx_err != 0 )
                     {
                        AV190GXLvl1019 = 1;
                     }
                     while ( (pr_default.getStatus(60) != 101) )
                     {
                        A4500DSFMeMes = P00WJ64_A4500DSFMeMes[0];
                        A4499DSFAnAno = P00WJ64_A4499DSFAnAno[0];
                        A4840DSFilCod = P00WJ64_A4840DSFilCod[0];
                        A4839DSEmpCod = P00WJ64_A4839DSEmpCod[0];
                        A4842DSFMeCUsu = P00WJ64_A4842DSFMeCUsu[0];
                        AV190GXLvl1019 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(60);
                     if ( AV190GXLvl1019 == 0 )
                     {
                        A4839DSEmpCod = AV15Ec;
                        A4840DSFilCod = AV16FilCod;
                        A4499DSFAnAno = AV38DSFAnAno;
                        A4500DSFMeMes = AV39DSFMeMes;
                        A4842DSFMeCUsu = AV18UsuNom;
                        /*
                           INSERT RECORD ON TABLE 
                        */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "DSFMe";
                        /* Using cursor P00WJ65 */
                        pr_default.execute(61, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes, A4842DSFMeCUsu});
                        pr_default.close(61);
                        dsDefault.SmartCacheProvider.SetUpdated("DSFMe");
                        if ( (pr_default.getStatus(61) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV122Debug, "Y") == 0 )
                  {
                     GXutil.msg( this, AV153Pgmname+" LINHA 772 "+AV128Fazendo_Comparativo) ;
                  }
                  if ( StringUtil.StrCmp(AV122Debug, "3") == 0 )
                  {
                     GXutil.msg( this, AV153Pgmname+" LINHA 772 "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0) );
                  }
               }
               if ( StringUtil.StrCmp(AV122Debug, "3") == 0 )
               {
                  GXutil.msg( this, AV153Pgmname+" LINHA 938  &Operacao =  "+AV76Operacao+"  &CMFIlFecCxaDia = "+AV75CMFIlFecCxaDia+"  &Fazendo_Comparativo =  "+AV128Fazendo_Comparativo+"  "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+"  "+StringUtil.Str( (decimal)(AV44CxCxaCheOut), 3, 0));
               }
               // Closing and locking run only without daily closing, for operations "S" or "F".
               if ( ( ( StringUtil.StrCmp(AV76Operacao, "S") == 0 ) || ( StringUtil.StrCmp(AV76Operacao, "F") == 0 ) ) && ( StringUtil.StrCmp(AV75CMFIlFecCxaDia, "N") == 0 ) )
               {
                  // ttcx01a runs for "S" but not for "F".
                  if ( StringUtil.StrCmp(AV76Operacao, "F") != 0 )
                  {
                     GXt_char1 = "N";
                     // ttcx01a receives the trade name chosen at the start and a literal "N".
                     new ttcx01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV44CxCxaCheOut, ref  AV112CMEmpNomFan, ref  GXt_char1, ref  AV17V1, ref  AV18UsuNom) ;
                  }
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 869") ;
                  // The lock runs only for "F" and never in comparative passes.
                  if ( ( StringUtil.StrCmp(AV76Operacao, "F") == 0 ) && ( StringUtil.StrCmp(AV128Fazendo_Comparativo, "N") == 0 ) )
                  {
                     AV191GXLvl1051 = 0;
                     // Reads the row for the working date and AV44CxCxaCheOut. Only the first row
                     // is locked.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CxCxa";
                     /* Using cursor P00WJ66 */
                     pr_default.execute(62, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV44CxCxaCheOut});
                     if ( context.Gx_err != 0 )
                     {
                        AV191GXLvl1051 = 1;
                     }
                     while ( (pr_default.getStatus(62) != 101) )
                     {
                        A28CxCxaCheOu = P00WJ66_A28CxCxaCheOu[0];
                        A4461CxCxaFlag = P00WJ66_A4461CxCxaFlag[0];
                        A7887CXCxaTstFi = P00WJ66_A7887CXCxaTstFi[0];
                        A8799CxCxaAudTF = P00WJ66_A8799CxCxaAudTF[0];
                        A8798CxCxaAudTI = P00WJ66_A8798CxCxaAudTI[0];
                        A8800CxCxaAudVF = P00WJ66_A8800CxCxaAudVF[0];
                        A27CxCxaDta = P00WJ66_A27CxCxaDta[0];
                        A8006CXCxaCCBco = P00WJ66_A8006CXCxaCCBco[0];
                        A26CMFilCod = P00WJ66_A26CMFilCod[0];
                        A25CMEmpCod = P00WJ66_A25CMEmpCod[0];
                        A2024CMFilRecCh = P00WJ66_A2024CMFilRecCh[0];
                        A4456CxCxaTotCh = P00WJ66_A4456CxCxaTotCh[0];
                        A1979CMFilRecCC = P00WJ66_A1979CMFilRecCC[0];
                        A4475CXCxaTotCD = P00WJ66_A4475CXCxaTotCD[0];
                        A4470CxCxaTotCC = P00WJ66_A4470CxCxaTotCC[0];
                        A9892CXCxaDscPi = P00WJ66_A9892CXCxaDscPi[0];
                        A5438CXCxaRecCh = P00WJ66_A5438CXCxaRecCh[0];
                        A4494CXCxaCCV = P00WJ66_A4494CXCxaCCV[0];
                        A4489CXCxaVlRec = P00WJ66_A4489CXCxaVlRec[0];
                        A4488CXCxaVlrCh = P00WJ66_A4488CXCxaVlrCh[0];
                        A4487CXCxaAcrVd = P00WJ66_A4487CXCxaAcrVd[0];
                        A4486CXCxaTotCP = P00WJ66_A4486CXCxaTotCP[0];
                        A4483CXCxaPVV = P00WJ66_A4483CXCxaPVV[0];
                        A4479CxCxaPgtFu = P00WJ66_A4479CxCxaPgtFu[0];
                        A4478CxCxaDscRe = P00WJ66_A4478CxCxaDscRe[0];
                        A4465CXCxaEntMa = P00WJ66_A4465CXCxaEntMa[0];
                        A4473CxCxaTotRe = P00WJ66_A4473CxCxaTotRe[0];
                        A4472CxCxaVlr_R = P00WJ66_A4472CxCxaVlr_R[0];
                        A4467CxCxaVlrTr = P00WJ66_A4467CxCxaVlrTr[0];
                        A4466CxCxaSaiCr = P00WJ66_A4466CxCxaSaiCr[0];
                        A4455CxCxaDinDe = P00WJ66_A4455CxCxaDinDe[0];
                        A4447CxCxaVlrDs = P00WJ66_A4447CxCxaVlrDs[0];
                        A7277CxCxaDepCf = P00WJ66_A7277CxCxaDepCf[0];
                        A4446CxCxaDepPr = P00WJ66_A4446CxCxaDepPr[0];
                        A4445CxCxaDepDi = P00WJ66_A4445CxCxaDepDi[0];
                        A4454CxCxaTotEs = P00WJ66_A4454CxCxaTotEs[0];
                        A4444CxCxaEntOu = P00WJ66_A4444CxCxaEntOu[0];
                        A4471CxCxaTotCr = P00WJ66_A4471CxCxaTotCr[0];
                        A6293CxCxaTotBB = P00WJ66_A6293CxCxaTotBB[0];
                        A4450CxCxaTotVi = P00WJ66_A4450CxCxaTotVi[0];
                        A4451CxCxaTotRP = P00WJ66_A4451CxCxaTotRP[0];
                        A4441CxCxaTrcIn = P00WJ66_A4441CxCxaTrcIn[0];
                        A4442CxCxaTrcFi = P00WJ66_A4442CxCxaTrcFi[0];
                        A4443CxCxaSaiOu = P00WJ66_A4443CxCxaSaiOu[0];
                        A2024CMFilRecCh = P00WJ66_A2024CMFilRecCh[0];
                        A1979CMFilRecCC = P00WJ66_A1979CMFilRecCC[0];
                        if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
                        {
                           A4481CXCxaVlrCC = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
                           {
                              A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD;
                           }
                           else
                           {
                              A4481CXCxaVlrCC = 0.00m;
                           }
                        }
                        if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
                        {
                           A4482CXCxaVlChq = 0.00m;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
                           {
                              A4482CXCxaVlChq = A4456CxCxaTotCh;
                           }
                           else
                           {
                              A4482CXCxaVlChq = 0.00m;
                           }
                        }
                        GXt_decimal2 = A8005CXCxaCCVlr;
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal2} ;
                        ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A8006CXCxaCCBco = (short)(args[2]) ;
                           A27CxCxaDta = (DateTime)(args[3]) ;
                           GXt_decimal2 = (decimal)(args[4]) ;
                        }
                        A8005CXCxaCCVlr = GXt_decimal2;
                        // Recomputed from the stored row. For "P" companies this uses the closing
                        // float just stored by the second pass.
                        A4449CxCxaVlrFi = A4443CxCxaSaiOu + A4442CxCxaTrcFi - A4441CxCxaTrcIn - A4451CxCxaTotRP - A4450CxCxaTotVi - A6293CxCxaTotBB - A4471CxCxaTotCr - A4444CxCxaEntOu + A4454CxCxaTotEs + A4445CxCxaDepDi + A4446CxCxaDepPr + A7277CxCxaDepCf + A4447CxCxaVlrDs + A4455CxCxaDinDe + A4466CxCxaSaiCr - A4467CxCxaVlrTr - A4472CxCxaVlr_R - A4473CxCxaTotRe - A4465CXCxaEntMa + A4478CxCxaDscRe + A4479CxCxaPgtFu - A4481CXCxaVlrCC - A4482CXCxaVlChq - A4483CXCxaPVV + A4486CXCxaTotCP - A4487CXCxaAcrVd + A4488CXCxaVlrCh - A4489CXCxaVlRec - A4494CXCxaCCV - A5438CXCxaRecCh - A8005CXCxaCCVlr - A9892CXCxaDscPi;
                        AV191GXLvl1051 = 1;
                        // AV69CxCxaTrcFim takes the stored closing float, which becomes the next
                        // register's opening float.
                        AV69CxCxaTrcFim = A4442CxCxaTrcFi;
                        // Flag "F" locks the register. The timestamp and the opening float,
                        // closing float and final value are copied into the audit fields as a
                        // snapshot at closing time.
                        A4461CxCxaFlag = "F";
                        // DateTimeUtil.Now gives the lock time, including the time of day.
                        A7887CXCxaTstFi = DateTimeUtil.Now( context);
                        A8799CxCxaAudTF = A4442CxCxaTrcFi;
                        A8798CxCxaAudTI = A4441CxCxaTrcIn;
                        A8800CxCxaAudVF = A4449CxCxaVlrFi;
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 982  &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CxCxaDta = "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+" &CxCxaTrcFim = "+StringUtil.Str( AV69CxCxaTrcFim, 12, 2));
                        }
                        /*
                           UPDATE RECORD ON TABLE 
                        */
                        context.Gx_ope = "Update";
                        // Writes the flag, the lock time and the three audit values.
                        context.Gx_etb = "CxCxa";
                        /* Using cursor P00WJ67 */
                        pr_default.execute(63, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                        pr_default.close(63);
                        dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(62);
                     // If no register row is found to lock, the user is told, the work so far is
                     // committed, and the procedure stops without opening a next-day register.
                     if ( AV191GXLvl1051 == 0 )
                     {
                        AV117Mensagem1 = "NÃO LOCALIZADO NA CXCXA";
                        AV118Mensagem2 = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0);
                        AV119Mensagem3 = "CHECK-OUT: "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0);
                        AV120Mensagem4 = "DATA: "+context.localUtil.DToC( AV109CxCxaDta, 4, "/");
                        AV121Mensagem5 = "CAIXA NÃO FECHADO !!!";
                        args = new Object[] {(short)(99), AV117Mensagem1, AV118Mensagem2, AV119Mensagem3, AV120Mensagem4, AV121Mensagem5, "", AV153Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV117Mensagem1 = (String)(args[1]) ;
                           AV118Mensagem2 = (String)(args[2]) ;
                           AV119Mensagem3 = (String)(args[3]) ;
                           AV120Mensagem4 = (String)(args[4]) ;
                           AV121Mensagem5 = (String)(args[5]) ;
                           AV153Pgmname = (String)(args[7]) ;
                        }
                        context.CommitDataStores( "PCX01B");
                        cleanup();
                        if (true) return;
                     }
                     // With same-day check-out, the next register is handled by pcx01a. Otherwise
                     // the next-day row is found or created here.
                     if ( StringUtil.StrCmp(AV139MesmoDiaChecOut, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 991 &CxCxaDta = "+context.localUtil.DToC( AV109CxCxaDta, 4, "/")+" &CXCxaNroCx = "+StringUtil.Str( (decimal)(AV35CXCxaNroCx), 3, 0)+" &CxCxaTrcFim = "+StringUtil.Str( AV69CxCxaTrcFim, 12, 2)) ;
                        }
                        // pcx01a receives the working date, check-out, closing float,
                        // AV70CxCxaVlrRegCxa and operation by reference. AV70CxCxaVlrRegCxa is
                        // assigned only in the "P" two-pass block.
                        new pcx01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV35CXCxaNroCx, ref  AV69CxCxaTrcFim, ref  AV70CxCxaVlrRegCxa, ref  AV76Operacao, ref  AV18UsuNom) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV122Debug, "2") == 0 )
                        {
                           GXutil.msg( this, AV153Pgmname+" LINHA 991 ") ;
                        }
                        // The next register goes on tomorrow when the closed day is today, and on
                        // today when an earlier day was closed. This way it never lands on the
                        // date just locked.
                        if ( AV109CxCxaDta == Gx_date )
                        {
                           AV109CxCxaDta = DateTimeUtil.DAdd( Gx_date, 1);
                        }
                        else
                        {
                           AV109CxCxaDta = Gx_date;
                        }
                        AV192GXLvl1089 = 0;
                        // Looks for the next register by the new date and AV44CxCxaCheOut.
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CxCxa";
                        /* Using cursor P00WJ68 */
                        pr_default.execute(64, new Object[] {AV15Ec, AV16FilCod, AV109CxCxaDta, AV44CxCxaCheOut});
                        if ( context.Gx_err != 0 )
                        {
                           AV192GXLvl1089 = 1;
                        }
                        while ( (pr_default.getStatus(64) != 101) )
                        {
                           A28CxCxaCheOu = P00WJ68_A28CxCxaCheOu[0];
                           A27CxCxaDta = P00WJ68_A27CxCxaDta[0];
                           A26CMFilCod = P00WJ68_A26CMFilCod[0];
                           A25CMEmpCod = P00WJ68_A25CMEmpCod[0];
                           A4461CxCxaFlag = P00WJ68_A4461CxCxaFlag[0];
                           A7887CXCxaTstFi = P00WJ68_A7887CXCxaTstFi[0];
                           A4441CxCxaTrcIn = P00WJ68_A4441CxCxaTrcIn[0];
                           A4484CXCxaDCx = P00WJ68_A4484CXCxaDCx[0];
                           A7886CXCxaDtaFi = P00WJ68_A7886CXCxaDtaFi[0];
                           AV192GXLvl1089 = 1;
                           // A locked row is written back unchanged.
                           if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") != 0 )
                           {
                              A4461CxCxaFlag = "A";
                              A7887CXCxaTstFi = (DateTime)(DateTime.MinValue);
                              // The next day's register opens with today's closing float as its
                              // opening float. The register is reused when it exists and is not
                              // locked, or inserted otherwise.
                              A4441CxCxaTrcIn = AV69CxCxaTrcFim;
                              // Empty dates are filled. Existing dates are kept.
                              if ( DateTime.MinValue == A4484CXCxaDCx )
                              {
                                 A4484CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                              }
                              if ( DateTime.MinValue == A7886CXCxaDtaFi )
                              {
                                 A7886CXCxaDtaFi = Gx_date;
                              }
                           }
                           /*
                              UPDATE RECORD ON TABLE 
                           */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CxCxa";
                           /* Using cursor P00WJ69 */
                           pr_default.execute(65, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A4441CxCxaTrcIn, A4484CXCxaDCx, A7886CXCxaDtaFi, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                           pr_default.close(65);
                           dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(64);
                        // No row and no query error, so the next register is inserted as open.
                        if ( AV192GXLvl1089 == 0 )
                        {
                           // Year, month and day of the new date key the CRRCx rows created below.
                           AV113Ano = (short)(DateTimeUtil.Year( AV109CxCxaDta));
                           AV115Mes = (short)(DateTimeUtil.Month( AV109CxCxaDta));
                           AV114Dia = (short)(DateTimeUtil.Day( AV109CxCxaDta));
                           A25CMEmpCod = AV15Ec;
                           A26CMFilCod = AV16FilCod;
                           A27CxCxaDta = AV109CxCxaDta;
                           A28CxCxaCheOu = AV44CxCxaCheOut;
                           A4461CxCxaFlag = "A";
                           A7887CXCxaTstFi = (DateTime)(DateTime.MinValue);
                           // The new row's opening float is the closing float just locked.
                           A4441CxCxaTrcIn = AV69CxCxaTrcFim;
                           A4484CXCxaDCx = DateTimeUtil.ResetTime( AV109CxCxaDta);
                           A7886CXCxaDtaFi = Gx_date;
                           A4457CxCxaCUsu = AV18UsuNom;
                           // Tag for rows opened after a lock.
                           A4460CxCxaCPrg = "PCX01B-02";
                           /*
                              INSERT RECORD ON TABLE 
                           */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CxCxa";
                           /* Using cursor P00WJ70 */
                           pr_default.execute(66, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4441CxCxaTrcIn, A4457CxCxaCUsu, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx, A7886CXCxaDtaFi, A7887CXCxaTstFi});
                           pr_default.close(66);
                           dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                           if ( (pr_default.getStatus(66) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           // Year, month and day rows are ensured for the new register date. The
                           // day row starts at 0.00.
                           AV193GXLvl1122 = 0;
                           // Year row for the new date.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRRCxA";
                           /* Using cursor P00WJ71 */
                           pr_default.execute(67, new Object[] {AV15Ec, AV16FilCod, AV113Ano});
                           if ( context.Gx_err != 0 )
                           {
                              AV193GXLvl1122 = 1;
                           }
                           while ( (pr_default.getStatus(67) != 101) )
                           {
                              A3599CRRCxAno = P00WJ71_A3599CRRCxAno[0];
                              A26CMFilCod = P00WJ71_A26CMFilCod[0];
                              A25CMEmpCod = P00WJ71_A25CMEmpCod[0];
                              A3575CRRCxACUsu = P00WJ71_A3575CRRCxACUsu[0];
                              AV193GXLvl1122 = 1;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(67);
                           if ( AV193GXLvl1122 == 0 )
                           {
                              A25CMEmpCod = AV15Ec;
                              A26CMFilCod = AV16FilCod;
                              A3599CRRCxAno = AV113Ano;
                              A3575CRRCxACUsu = AV18UsuNom;
                              /*
                                 INSERT RECORD ON TABLE 
                              */
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CRRCxA";
                              /* Using cursor P00WJ72 */
                              pr_default.execute(68, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3575CRRCxACUsu});
                              pr_default.close(68);
                              dsDefault.SmartCacheProvider.SetUpdated("CRRCxA");
                              if ( (pr_default.getStatus(68) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                           }
                           AV194GXLvl1135 = 0;
                           // Month row, with A3586CRRCxMDtaT set to today when it is created.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRRCxM";
                           /* Using cursor P00WJ73 */
                           pr_default.execute(69, new Object[] {AV15Ec, AV16FilCod, AV113Ano, AV115Mes});
                           if ( context.Gx_err != 0 )
                           {
                              AV194GXLvl1135 = 1;
                           }
                           while ( (pr_default.getStatus(69) != 101) )
                           {
                              A3600CRRCxMes = P00WJ73_A3600CRRCxMes[0];
                              A3599CRRCxAno = P00WJ73_A3599CRRCxAno[0];
                              A26CMFilCod = P00WJ73_A26CMFilCod[0];
                              A25CMEmpCod = P00WJ73_A25CMEmpCod[0];
                              A3586CRRCxMDtaT = P00WJ73_A3586CRRCxMDtaT[0];
                              AV194GXLvl1135 = 1;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(69);
                           if ( AV194GXLvl1135 == 0 )
                           {
                              A25CMEmpCod = AV15Ec;
                              A26CMFilCod = AV16FilCod;
                              A3599CRRCxAno = AV113Ano;
                              A3600CRRCxMes = AV115Mes;
                              A3586CRRCxMDtaT = Gx_date;
                              /*
                                 INSERT RECORD ON TABLE 
                              */
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CRRCxM";
                              /* Using cursor P00WJ74 */
                              pr_default.execute(70, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3586CRRCxMDtaT});
                              pr_default.close(70);
                              dsDefault.SmartCacheProvider.SetUpdated("CRRCxM");
                              if ( (pr_default.getStatus(70) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                           }
                           AV195GXLvl1150 = 0;
                           // Day row for the new date.
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRRCxD";
                           /* Using cursor P00WJ75 */
                           pr_default.execute(71, new Object[] {AV15Ec, AV16FilCod, AV113Ano, AV115Mes, AV114Dia});
                           if ( context.Gx_err != 0 )
                           {
                              AV195GXLvl1150 = 1;
                           }
                           while ( (pr_default.getStatus(71) != 101) )
                           {
                              A3601CRRCxDia = P00WJ75_A3601CRRCxDia[0];
                              A3600CRRCxMes = P00WJ75_A3600CRRCxMes[0];
                              A3599CRRCxAno = P00WJ75_A3599CRRCxAno[0];
                              A26CMFilCod = P00WJ75_A26CMFilCod[0];
                              A25CMEmpCod = P00WJ75_A25CMEmpCod[0];
                              A3594CRRCxDVlrT = P00WJ75_A3594CRRCxDVlrT[0];
                              AV195GXLvl1150 = 1;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(71);
                           if ( AV195GXLvl1150 == 0 )
                           {
                              A25CMEmpCod = AV15Ec;
                              A26CMFilCod = AV16FilCod;
                              A3599CRRCxAno = AV113Ano;
                              A3600CRRCxMes = AV115Mes;
                              A3601CRRCxDia = AV114Dia;
                              A3592CRRCxDDta = AV109CxCxaDta;
                              A3594CRRCxDVlrT = 0.00m;
                              /*
                                 INSERT RECORD ON TABLE 
                              */
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CRRCxD";
                              /* Using cursor P00WJ76 */
                              pr_default.execute(72, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia, A3592CRRCxDDta, A3594CRRCxDVlrT});
                              pr_default.close(72);
                              dsDefault.SmartCacheProvider.SetUpdated("CRRCxD");
                              if ( (pr_default.getStatus(72) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                           }
                        }
                     }
                     // Shown after any lock that found its row, whether pcx01a or this procedure
                     // opened the next register.
                     args = new Object[] {"CAIXA FECHADO COM SUCESSO", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  }
                  // Operation "R" is returned to the caller after closing.
                  AV76Operacao = "R";
                  jContext.msgStatus( AV153Pgmname+" PROCESSANDO LINHA 951") ;
               }
               // Only client 3 branches, where the type was set to 1, reach pcx05a.
               if ( AV140CRTipCod != 0 )
               {
                  // pcx05a receives the working date and the type filter by reference.
                  new pcx05a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV109CxCxaDta, ref  AV140CRTipCod) ;
               }
               // Commit for the totals path, reached whether or not the closing block ran.
               context.CommitDataStores( "PCX01B");
               cleanup();
            }
         }
      }
	}
}
