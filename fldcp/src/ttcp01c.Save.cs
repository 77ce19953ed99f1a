/*
 * Holds the save-phase routines of the ttcp01c transaction for one header record and its grid of
 * rows. OnDeleteControls4R151 first refreshes the header's looked-up descriptions and derived
 * amounts, then refuses the delete if any of four related tables still holds rows for the same
 * company, branch, date and sequence. ProcessLevel4R151 drives ProcessNestedLevel4R153, which
 * walks the grid and turns each loaded or changed row into an insert, delete or update.
 * EndLevel4R151 then closes the cursors and either commits or rolls back; after a rollback it
 * reloads each row's stored values into the grid. The shared AnyError flag gates each stage, and a
 * cursor status other than 101 is treated as a row found.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
      /// <summary>
      /// Runs in delete mode. It first recomputes the same header values a display would show, so
      /// messages and screen fields are consistent. Only then does it check for dependent records.
      /// </summary>
      protected void OnDeleteControls4R151( )
      {
         // An error raised by standaloneModal skips both the recomputation block and the
         // dependency checks, since both are guarded by AnyError.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program description and name are set again on every call, and the name is copied
            // to its screen field.
            AV68Pgmdesc = "Manutencao do Contas a Pagar" ;
            AV66Pgmname = "TTCP01C" ;
            edtavPgmname.setValue(AV66Pgmname);
            /* Using cursor T004R45 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            // Cursor 31 is keyed by company and CPMov2CodC, and its description and model values
            // are copied with their null flags. The cursor is closed right after so it can be
            // reopened later.
            A963CPCliDes = T004R45_A963CPCliDes[0] ;
            n963CPCliDes = T004R45_n963CPCliDes[0] ;
            A5903CPCliModNf = T004R45_A5903CPCliModNf[0] ;
            n5903CPCliModNf = T004R45_n5903CPCliModNf[0] ;
            pr_default.close(31);
            /* Using cursor T004R46 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
            // Each lookup from here on follows one pattern. If a row is found, the value and its
            // null flag are copied. Otherwise the value is cleared to an empty string, the empty
            // value is pushed to its screen field, and the null flag is set to false.
            if ( (pr_default.getStatus(32) != 101) )
            {
               A2456CPMov2DspD = T004R46_A2456CPMov2DspD[0] ;
               n2456CPMov2DspD = T004R46_n2456CPMov2DspD[0] ;
            }
            else
            {
               A2456CPMov2DspD = "" ;
               edtCPMov2DspD.setValue(A2456CPMov2DspD);
               n2456CPMov2DspD = false ;
            }
            pr_default.close(32);
            /* Using cursor T004R47 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
            if ( (pr_default.getStatus(33) != 101) )
            {
               A2422CPMov2Grp_ = T004R47_A2422CPMov2Grp_[0] ;
               n2422CPMov2Grp_ = T004R47_n2422CPMov2Grp_[0] ;
            }
            else
            {
               A2422CPMov2Grp_ = "" ;
               edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
               n2422CPMov2Grp_ = false ;
            }
            pr_default.close(33);
            /* Using cursor T004R48 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
            if ( (pr_default.getStatus(34) != 101) )
            {
               A2473CPMov2FilN = T004R48_A2473CPMov2FilN[0] ;
               n2473CPMov2FilN = T004R48_n2473CPMov2FilN[0] ;
            }
            else
            {
               A2473CPMov2FilN = "" ;
               edtCPMov2FilN.setValue(A2473CPMov2FilN);
               n2473CPMov2FilN = false ;
            }
            pr_default.close(34);
            /* Using cursor T004R49 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
            // The subgroup description is keyed by company, group and subgroup, so it depends on
            // A2421CPMov2GrpD as well as its own code.
            if ( (pr_default.getStatus(35) != 101) )
            {
               A2424CPMov2Sgr_ = T004R49_A2424CPMov2Sgr_[0] ;
               n2424CPMov2Sgr_ = T004R49_n2424CPMov2Sgr_[0] ;
            }
            else
            {
               A2424CPMov2Sgr_ = "" ;
               edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
               n2424CPMov2Sgr_ = false ;
            }
            pr_default.close(35);
            /* Using cursor T004R50 */
            pr_default.execute(36, new Object[] {A2445CPMov2NOpC});
            if ( (pr_default.getStatus(36) != 101) )
            {
               A2446CPMov2NOpD = T004R50_A2446CPMov2NOpD[0] ;
               n2446CPMov2NOpD = T004R50_n2446CPMov2NOpD[0] ;
            }
            else
            {
               A2446CPMov2NOpD = "" ;
               edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
               n2446CPMov2NOpD = false ;
            }
            pr_default.close(36);
            // The number and series fields are editable only when CPMov2DtaN holds a real date.
            // DateTime.MinValue is the empty date here, and it leaves both fields disabled.
            if ( (DateTime.MinValue==A2439CPMov2DtaN) )
            {
               edtCPMov2NroN.setEnabled(0);
            }
            else
            {
               edtCPMov2NroN.setEnabled(1);
            }
            if ( (DateTime.MinValue==A2439CPMov2DtaN) )
            {
               edtCPMov2SerN.setEnabled(0);
            }
            else
            {
               edtCPMov2SerN.setEnabled(1);
            }
            /* Using cursor T004R51 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
            // Cursor 37 receives the null flag n2462CPMov2CCrC together with the value. Its result
            // is copied without a status check.
            A2496CPCCrBcoDe = T004R51_A2496CPCCrBcoDe[0] ;
            n2496CPCCrBcoDe = T004R51_n2496CPCCrBcoDe[0] ;
            pr_default.close(37);
            // GXt_decimal14 carries CPMov2FVlr through pcp20a, because the value must be passed by
            // ref. pcp20a receives fourteen fields by ref. Afterwards every value it may have
            // changed is pushed back to its control, and FVlr is taken back from the temporary.
            GXt_decimal14 = A2492CPMov2FVlr;
            new pcp20a(context, remoteHandle, base.context).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal14) ;
            edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
            edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
            edtCPMov2vSTF.setValue(A9249CPMov2vSTF);
            edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
            chkCPMov2TrtA.setValue(A2490CPMov2TrtA);
            edtCPMov2VlDs.setValue(A2482CPMov2VlDs);
            chkCPMov2TrtD.setValue(A2489CPMov2TrtD);
            edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
            chkCPMov2TrtF.setValue(A2491CPMov2TrtF);
            edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
            chkCPMov2TrtS.setValue(A5823CPMov2TrtS);
            edtCPMov2VlrS.setValue(A5824CPMov2VlrS);
            edtCPMov2IcmD.setValue(A8285CPMov2IcmD);
            A2492CPMov2FVlr = GXt_decimal14 ;
            edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
            /* Using cursor T004R52 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
            if ( (pr_default.getStatus(38) != 101) )
            {
               A2493CPMov2CliD = T004R52_A2493CPMov2CliD[0] ;
               n2493CPMov2CliD = T004R52_n2493CPMov2CliD[0] ;
            }
            else
            {
               A2493CPMov2CliD = "" ;
               edtCPMov2CliD.setValue(A2493CPMov2CliD);
               n2493CPMov2CliD = false ;
            }
            pr_default.close(38);
            // CPMov2PerD is a fraction, not a percentage. For example, VlrT=90 and TotF=100 give
            // 1-0.9=0.1. It is zero when TotF is zero, which avoids dividing by zero, and it is
            // also zero whenever VlrT is at least TotF. Both inner branches assign the same zero.
            if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
            {
               A2452CPMov2PerD = 1-(A1327CPMov2VlrT/(decimal)(A2500CPMov2TotF));
            }
            else
            {
               if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
               {
                  A2452CPMov2PerD = 0;
               }
               else
               {
                  A2452CPMov2PerD = 0;
               }
            }
            // CPMov2PerA is a percentage, scaled by 100. For example, VlrT=110 and TotF=100 give
            // (1.1-1)*100=10. Equal values, a smaller VlrT, or a zero TotF all give zero.
            if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
            {
               A2451CPMov2PerA = ((A1327CPMov2VlrT/(decimal)(A2500CPMov2TotF))-1)*100;
            }
            else
            {
               if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
               {
                  A2451CPMov2PerA = 0;
               }
               else
               {
                  A2451CPMov2PerA = 0;
               }
            }
            // CPMov2VlrD is zero when TotQ is zero. Otherwise it is TCL-VlrT-VlDe+VlrF+FIPI. For
            // example, 1000-900-20+30+10=120.
            if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ))
            {
               A2474CPMov2VlrD = 0;
            }
            else
            {
               if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ))
               {
                  A2474CPMov2VlrD = A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI ;
               }
               else
               {
                  A2474CPMov2VlrD = 0;
               }
            }
         }
         // Four dependency checks use cursors 39 to 42, each keyed by company, branch, date and
         // sequence. Each check runs even after an earlier one failed, so several GXM_del messages
         // can be queued for one delete attempt. Each message names the dependent entity, and each
         // one keeps focus on the form.
         if ( AnyError == 0 )
         {
            /* Using cursor T004R53 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T004R54 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T004R55 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T004R56 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(42);
         }
      }

      /// <summary>
      /// Before the loop, the O totals are copied into s2457/s2458. ProcessLevel4R151 can then
      /// restore them if any row fails.
      /// </summary>
      protected void ProcessNestedLevel4R153( )
      {
         s2457CPMov2TotD = O2457CPMov2TotD;
         s2458CPMov2TotA = O2458CPMov2TotA;
         // Nothing in this loop body advances nGXsfl_174_idx, so the loop moves forward only
         // through ReadRow4R153.
         nGXsfl_174_idx = 0;
         while ( nGXsfl_174_idx < subSf1.getItemCount() )
         {
            ReadRow4R153( ) ;
            // Rows that are neither loaded nor changed are skipped completely. They cause no
            // database work and do not refresh the O totals.
            if ( ( subttcp01c__sf1.isLoaded() != 0 ) || ( subttcp01c__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal4R153( ) ;
               GetKey4R153( ) ;
               // A row that was never loaded and is not marked deleted is new, so it is inserted.
               // A new row that was deleted before saving falls through to the else branch. There
               // it produces no error and no database call.
               if ( ( subttcp01c__sf1.isLoaded() == 0 ) && ( subttcp01c__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert4R153( ) ;
               }
               else
               {
                  // RcdFound153, as left after GetKey4R153, decides whether a loaded row still
                  // exists. Deletion takes priority over change when a row is both deleted and
                  // changed.
                  if ( RcdFound153 != 0 )
                  {
                     if ( ( subttcp01c__sf1.isDeleted() != 0 ) && ( subttcp01c__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete4R153( ) ;
                     }
                     else
                     {
                        if ( ( subttcp01c__sf1.isChanged() != 0 ) && ( subttcp01c__sf1.isLoaded() != 0 ) )
                        {
                           // The six X values are staged into Y before Update4R153. After the
                           // update, both O and X are set from Y, so the next comparison starts
                           // from the values just written.
                           Gx_mode = "UPD" ;
                           /* Update record */
                           Y2509CPMov3VlrO = X2509CPMov3VlrO;
                           Y2512CPMov3DtaV = X2512CPMov3DtaV;
                           Y2520CPMov3Chq = X2520CPMov3Chq;
                           Y2511CPMov3VlrD = X2511CPMov3VlrD;
                           Y2510CPMov3VlrA = X2510CPMov3VlrA;
                           Y2515CPMov3Flag = X2515CPMov3Flag;
                           Update4R153( ) ;
                           O2509CPMov3VlrO = Y2509CPMov3VlrO;
                           X2509CPMov3VlrO = Y2509CPMov3VlrO;
                           O2512CPMov3DtaV = Y2512CPMov3DtaV;
                           X2512CPMov3DtaV = Y2512CPMov3DtaV;
                           O2520CPMov3Chq = Y2520CPMov3Chq;
                           X2520CPMov3Chq = Y2520CPMov3Chq;
                           O2511CPMov3VlrD = Y2511CPMov3VlrD;
                           X2511CPMov3VlrD = Y2511CPMov3VlrD;
                           O2510CPMov3VlrA = Y2510CPMov3VlrA;
                           X2510CPMov3VlrA = Y2510CPMov3VlrA;
                           O2515CPMov3Flag = Y2515CPMov3Flag;
                           X2515CPMov3Flag = Y2515CPMov3Flag;
                        }
                     }
                  }
                  else
                  {
                     // A row that should exist but was not found, and is not being deleted, raises
                     // GXM_recdeleted. Focus moves to the date field.
                     if ( subttcp01c__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCPMovDta);
                     }
                  }
               }
               // After each processed row, the O totals are advanced to the current A totals. They
               // act as the running baseline for the next row.
               O2457CPMov2TotD = A2457CPMov2TotD;
               O2458CPMov2TotA = A2458CPMov2TotA;
            }
         }
         // The grid's loading is ended with a fresh subttcp01c__sf1 instance.
         subSf1.endLoad(new subttcp01c__sf1());
      }

      /// <summary>
      /// Gx_mode is saved first because the nested loop overwrites it with INS, DLT or UPD per row.
      /// It is restored afterwards so the header keeps its own mode.
      /// </summary>
      protected void ProcessLevel4R151( )
      {
         sMode151 = Gx_mode;
         ProcessNestedLevel4R153( ) ;
         // On any row error, the O totals go back to the snapshot taken before the loop. Totals
         // from rows that were partly processed are therefore discarded.
         if ( AnyError != 0 )
         {
            O2457CPMov2TotD = s2457CPMov2TotD;
            O2458CPMov2TotA = s2458CPMov2TotA;
         }
         Gx_mode = sMode151;
      }

      /// <summary>
      /// Cursor 15 is closed only outside INS mode. The commit happens only when both AnyError and
      /// sanomodError are zero.
      /// </summary>
      protected void EndLevel4R151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4R151( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Both branches close the same fourteen cursors before ending the transaction. Only
            // the data-store call that follows differs.
            pr_default.close(16);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(31);
            pr_default.close(37);
            pr_default.close(36);
            pr_default.close(33);
            pr_default.close(35);
            pr_default.close(32);
            pr_default.close(34);
            pr_default.close(38);
            pr_default.close(13);
            pr_default.close(10);
            pr_default.close(14);
            context.CommitDataStores( "TTCP01C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(16);
            pr_default.close(12);
            pr_default.close(11);
            pr_default.close(31);
            pr_default.close(37);
            pr_default.close(36);
            pr_default.close(33);
            pr_default.close(35);
            pr_default.close(32);
            pr_default.close(34);
            pr_default.close(38);
            pr_default.close(13);
            pr_default.close(10);
            pr_default.close(14);
            context.RollbackDataStores( "TTCP01C");
            // After the rollback, each grid row is reread through cursor 12 using the five key
            // values. The result is accepted only if the returned date, sequence, company and
            // branch all match the row's own keys.
            nGXsfl_174_idx = 0;
            while ( nGXsfl_174_idx < subSf1.getItemCount() )
            {
               ReadRow4R153( ) ;
               /* Using cursor T004R14 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
               if ( (pr_default.getStatus(12) != 101) && ( T004R14_A681CPMovDta[0] == A681CPMovDta ) && ( T004R14_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R14_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside INS mode, the Z snapshot takes the stored database values. In INS mode
                  // there is no stored row, so Z takes the row's current values instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2515CPMov3Flag = T004R14_A2515CPMov3Flag[0];
                     Z2519CPMov3DtaT = T004R14_A2519CPMov3DtaT[0];
                     Z2507CPMov3CodC = T004R14_A2507CPMov3CodC[0];
                     Z2516CPMov3CDta = T004R14_A2516CPMov3CDta[0];
                     Z2518CPMov3CHor = T004R14_A2518CPMov3CHor[0];
                     Z2517CPMov3CUsu = T004R14_A2517CPMov3CUsu[0];
                     Z2526CPMov3CPrg = T004R14_A2526CPMov3CPrg[0];
                     Z2521CPMov3BcoC = T004R14_A2521CPMov3BcoC[0];
                     Z2522CPMov3CCuC = T004R14_A2522CPMov3CCuC[0];
                     Z2528CPMov3SaiD = T004R14_A2528CPMov3SaiD[0];
                     Z2530CPMov3CheO = T004R14_A2530CPMov3CheO[0];
                     Z8582CPMov3AudT = T004R14_A8582CPMov3AudT[0];
                     Z8583CPMov3AudU = T004R14_A8583CPMov3AudU[0];
                     Z2508CPMov3CCSe = T004R14_A2508CPMov3CCSe[0];
                     Z2509CPMov3VlrO = T004R14_A2509CPMov3VlrO[0];
                     Z2510CPMov3VlrA = T004R14_A2510CPMov3VlrA[0];
                     Z2511CPMov3VlrD = T004R14_A2511CPMov3VlrD[0];
                     Z2512CPMov3DtaV = T004R14_A2512CPMov3DtaV[0];
                     Z2513CPMov3DtaP = T004R14_A2513CPMov3DtaP[0];
                     Z2514CPMov3Obs = T004R14_A2514CPMov3Obs[0];
                     Z2520CPMov3Chq = T004R14_A2520CPMov3Chq[0];
                     Z2524CPMov3DspC = T004R14_A2524CPMov3DspC[0];
                     Z2527CPMov3FlgC = T004R14_A2527CPMov3FlgC[0];
                     Z2529CPMov3VlrV = T004R14_A2529CPMov3VlrV[0];
                     Z2531CPMov3DOV = T004R14_A2531CPMov3DOV[0];
                     Z5623CPMov3NroB = T004R14_A5623CPMov3NroB[0];
                     Z8580CPMov3AudV = T004R14_A8580CPMov3AudV[0];
                     Z8581CPMov3AudJ = T004R14_A8581CPMov3AudJ[0];
                     Z2536CPMov3CCrC = T004R14_A2536CPMov3CCrC[0];
                  }
                  else
                  {
                     Z2515CPMov3Flag = A2515CPMov3Flag;
                     Z2519CPMov3DtaT = A2519CPMov3DtaT;
                     Z2507CPMov3CodC = A2507CPMov3CodC;
                     Z2516CPMov3CDta = A2516CPMov3CDta;
                     Z2518CPMov3CHor = A2518CPMov3CHor;
                     Z2517CPMov3CUsu = A2517CPMov3CUsu;
                     Z2526CPMov3CPrg = A2526CPMov3CPrg;
                     Z2521CPMov3BcoC = A2521CPMov3BcoC;
                     Z2522CPMov3CCuC = A2522CPMov3CCuC;
                     Z2528CPMov3SaiD = A2528CPMov3SaiD;
                     Z2530CPMov3CheO = A2530CPMov3CheO;
                     Z8582CPMov3AudT = A8582CPMov3AudT;
                     Z8583CPMov3AudU = A8583CPMov3AudU;
                     Z2508CPMov3CCSe = A2508CPMov3CCSe;
                     Z2509CPMov3VlrO = A2509CPMov3VlrO;
                     Z2510CPMov3VlrA = A2510CPMov3VlrA;
                     Z2511CPMov3VlrD = A2511CPMov3VlrD;
                     Z2512CPMov3DtaV = A2512CPMov3DtaV;
                     Z2513CPMov3DtaP = A2513CPMov3DtaP;
                     Z2514CPMov3Obs = A2514CPMov3Obs;
                     Z2520CPMov3Chq = A2520CPMov3Chq;
                     Z2524CPMov3DspC = A2524CPMov3DspC;
                     Z2527CPMov3FlgC = A2527CPMov3FlgC;
                     Z2529CPMov3VlrV = A2529CPMov3VlrV;
                     Z2531CPMov3DOV = A2531CPMov3DOV;
                     Z5623CPMov3NroB = A5623CPMov3NroB;
                     Z8580CPMov3AudV = A8580CPMov3AudV;
                     Z8581CPMov3AudJ = A8581CPMov3AudJ;
                     Z2536CPMov3CCrC = A2536CPMov3CCrC;
                  }
                  // The refreshed values are written back into the grid row. Cursor 12 is closed
                  // on every pass so the next row can reopen it.
                  variablesToSubfile174( ) ;
               }
               pr_default.close(12);
            }
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 43, keyed by sequence, company, branch and date, and sets RcdFound151 to 1
      /// when a row is returned. Callers are expected to follow it with ScanNext4R151 calls and
      /// finish with ScanEnd4R151.
      /// </summary>
      public void ScanStart4R151( )
      {
         pr_default.execute(43, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Moves cursor 43 to its next row. RcdFound151 is reset to 0 first, so it reads 1 only when
      /// this read returned a row.
      /// </summary>
      protected void ScanNext4R151( )
      {
         pr_default.readNext(43);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(43) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 43, ending a scan begun by ScanStart4R151.
      /// </summary>
      protected void ScanEnd4R151( )
      {
         pr_default.close(43);
      }

      /// <summary>
      /// When CPMov2CCrC is zero, the zero is pushed to its dynamic control. The null flag ends up
      /// true, so the zero is marked as null.
      /// </summary>
      protected void AfterConfirm4R151( )
      {
         if ( ( A2462CPMov2CCrC == 0 ) )
         {
            A2462CPMov2CCrC = 0;
            dynCPMov2CCrC.setValue((long)A2462CPMov2CCrC);
            n2462CPMov2CCrC = false;
            n2462CPMov2CCrC = true;
         }
      }

      /// <summary>
      /// These Before hooks have empty bodies. BeforeComplete4R151 is still called from
      /// EndLevel4R151 when there are no errors.
      /// </summary>
      protected void BeforeInsert4R151( )
      {
      }

      protected void BeforeUpdate4R151( )
      {
      }

      protected void BeforeDelete4R151( )
      {
      }

      protected void BeforeComplete4R151( )
      {
      }

      protected void BeforeValidate4R151( )
      {
      }

      /// <summary>
      /// Disables every listed form control, header fields and checkboxes alike. This includes the
      /// number and series fields that OnDeleteControls4R151 may enable depending on CPMov2DtaN.
      /// </summary>
      protected void DisableAttributes4R151( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCPMovSeq.setEnabled( 0 );
         edtCPMov2CodC.setEnabled( 0 );
         edtCPMov2DesC.setEnabled( 0 );
         edtCPMov2DspC.setEnabled( 0 );
         edtCPMovDta.setEnabled( 0 );
         edtCPMov2Grp_.setEnabled( 0 );
         edtCPMov2GrpD.setEnabled( 0 );
         edtCPMov2Sgr_.setEnabled( 0 );
         edtCPMov2SgrD.setEnabled( 0 );
         edtCPMov2FilD.setEnabled( 0 );
         edtCPMov2FilN.setEnabled( 0 );
         edtCPMov2NOpC.setEnabled( 0 );
         edtCPMov2NOpD.setEnabled( 0 );
         edtCPMov2DtaN.setEnabled( 0 );
         edtCPMov2NroN.setEnabled( 0 );
         edtCPMov2SerN.setEnabled( 0 );
         dynCPMov2BcoC.setEnabled( 0 );
         edtCMFilBcoCo.setEnabled( 0 );
         edtCPMov2_Per.setEnabled( 0 );
         dynCPMov2CCuC.setEnabled( 0 );
         edtCPMov2Per3.setEnabled( 0 );
         cmbCPMov2AtuP.setEnabled( 0 );
         cmbCPMov2UsaC.setEnabled( 0 );
         edtCPMov2Per2.setEnabled( 0 );
         dynCPMov2CCrC.setEnabled( 0 );
         edtCPMov2Obs.setEnabled( 0 );
         cmbCPMov2Sit.setEnabled( 0 );
         cmbCPMov2CodA.setEnabled( 0 );
         edtCPMov2CliC.setEnabled( 0 );
         edtCPMov2CliD.setEnabled( 0 );
         edtCPMov2Obs3.setEnabled( 0 );
         edtCPMov2Obs2.setEnabled( 0 );
         cmbCMFilAltGr.setEnabled( 0 );
         edtCPMov2DspD.setEnabled( 0 );
         edtCPMov2DtSp.setEnabled( 0 );
         cmbCPMov2Ped.setEnabled( 0 );
         cmbCPMov2ModN.setEnabled( 0 );
         edtCPMov2VlrF.setEnabled( 0 );
         edtCPMov2VlrI.setEnabled( 0 );
         edtCPMov2VlIc.setEnabled( 0 );
         edtCPMov2BCIc.setEnabled( 0 );
         edtCPMov2AliI.setEnabled( 0 );
         edtCPMov2IcmS.setEnabled( 0 );
         edtCpMov2IcmR.setEnabled( 0 );
         edtCPMov2VlDe.setEnabled( 0 );
         edtCPMov2VlDs.setEnabled( 0 );
         edtCPMov2VlrP.setEnabled( 0 );
         edtCPMov2FVlr.setEnabled( 0 );
         chkCPMov2TrtD.setEnabled( 0 );
         edtCPMov2VlrT.setEnabled( 0 );
         edtCPMov2VlrV.setEnabled( 0 );
         edtCPMov2VlDu.setEnabled( 0 );
         edtCPMov2NroP.setEnabled( 0 );
         edtCPMov2MedD.setEnabled( 0 );
         chkCPMov2TrtA.setEnabled( 0 );
         chkCPMov2TrtF.setEnabled( 0 );
         edtCPMov2VctP.setEnabled( 0 );
         edtCPMov2VlrS.setEnabled( 0 );
         chkCPMov2TrtS.setEnabled( 0 );
         edtCPMov2Aprv.setEnabled( 0 );
         edtCPMov2IcmD.setEnabled( 0 );
         edtCPMov2vSTF.setEnabled( 0 );
         edtCPMov2NFe.setEnabled( 0 );
         chkavCfgautprg.setEnabled( 0 );
      }
	}
}
