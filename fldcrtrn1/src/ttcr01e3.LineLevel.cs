/*
 * Ends a save of the ttcr01e3 transaction and handles the rows shown in grid 25. EndLevel5I161
 * closes the open cursors and then either commits or rolls back the "TTCR01E3" data stores. After
 * a rollback it re-reads each grid row through cursor 2 to rebuild that row's Z values.
 * ScanStart5I161, ScanNext5I161 and ScanEnd5I161 open, advance and close cursor 14, reporting each
 * step in RcdFound161. Load5I166 reads one row through cursor 15 into the A fields, then calls
 * ZM5I166(-30) so the Z fields start equal to what was loaded; ZM5I166 picks its copy source from
 * GX_JID and from whether Gx_mode is "INS".
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr01e3 : GXTransaction
   {
      /// <summary>
      /// Decides the outcome of the save. The commit path needs both AnyError and sanomodError to
      /// be 0; any other combination takes the rollback path. The rollback path then repairs the
      /// grid rows. IsModified is cleared at the end on both paths.
      /// </summary>
      protected void EndLevel5I161( )
      {
         // Any mode other than "INS" closes cursor 3 here; in insert mode this method leaves
         // cursor 3 alone.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete5I161 runs only while no error is recorded. If it set AnyError, the
            // test below would fail and the save would be rolled back.
            BeforeComplete5I161( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Cursors 4, 2, 1 and 0 are closed in the same order on both paths before the data
            // stores are committed or rolled back.
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR01E3");
            // trnEnded is set only on the commit path; a rollback leaves it as it was.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR01E3");
            /* Restore subfile's information */
            nGXsfl_25_idx = 0;
            // Walks every grid row after the rollback. Nothing in this loop changes nGXsfl_25_idx
            // except what ReadRow5I166 does, so the loop depends on that call to move to the next
            // row.
            while ( nGXsfl_25_idx < subGridelement1.getItemCount( ) )
            {
               // ReadRow5I166 is called first so that the six key values passed to cursor 2 below
               // belong to the current grid row.
               ReadRow5I166( ) ;
               /* Using cursor T005I4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               // A row counts as found when the status is not 101 and the four header keys in the
               // buffer match the current A values. A424CEProCod and A2950CRMov4Ite are sent to
               // the cursor but are not compared here. Rows that fail this test are left as
               // ReadRow5I166 left them.
               if ( (pr_default.getStatus(2) != 101) && ( T005I4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005I4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005I4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005I4_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode, the Z values are taken from what the database now holds
                  // after the rollback. In insert mode they are set to the row's current A values,
                  // so Z and A match afterwards.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // This block copies the same fields, in the same order, as the non-insert
                     // branch of ZM5I166. A field added to one copy must also be added to the
                     // other.
                     Z2953CRMOV4VlrC = T005I4_A2953CRMOV4VlrC[0];
                     Z2899CRMov4Pro_ = T005I4_A2899CRMov4Pro_[0];
                     Z2900CRMov4VlrU = T005I4_A2900CRMov4VlrU[0];
                     Z2901CRMov4Qtd = T005I4_A2901CRMov4Qtd[0];
                     Z2903CRMov4CusP = T005I4_A2903CRMov4CusP[0];
                     Z2904CRMov4FlaD = T005I4_A2904CRMov4FlaD[0];
                     Z2905CRMov4DtaT = T005I4_A2905CRMov4DtaT[0];
                     Z2906CRMov4VlrA = T005I4_A2906CRMov4VlrA[0];
                     Z2908CRMov4PerD = T005I4_A2908CRMov4PerD[0];
                     Z2910CRMov4PreT = T005I4_A2910CRMov4PreT[0];
                     Z2911CRMov4FilS = T005I4_A2911CRMov4FilS[0];
                     Z2912CRMov4TmpC = T005I4_A2912CRMov4TmpC[0];
                     Z2913CRMov4TmpD = T005I4_A2913CRMov4TmpD[0];
                     Z2914CRMov4TmpP = T005I4_A2914CRMov4TmpP[0];
                     Z2916CRMov4Tmp1 = T005I4_A2916CRMov4Tmp1[0];
                     Z2917CRMov4TmpR = T005I4_A2917CRMov4TmpR[0];
                     Z2918CRMov4CheO = T005I4_A2918CRMov4CheO[0];
                     Z2919CRMov4ProP = T005I4_A2919CRMov4ProP[0];
                     Z2920CRMov4PreV = T005I4_A2920CRMov4PreV[0];
                     Z2921CRMov4QtdE = T005I4_A2921CRMov4QtdE[0];
                     Z2922CRMov4PrcC = T005I4_A2922CRMov4PrcC[0];
                     Z8009CRMov4Prc2 = T005I4_A8009CRMov4Prc2[0];
                     Z2923CRMov4QtdD = T005I4_A2923CRMov4QtdD[0];
                     Z2929CRMov4DtaU = T005I4_A2929CRMov4DtaU[0];
                     Z2930CRMov4TSt = T005I4_A2930CRMov4TSt[0];
                     Z2932CRMov4ModT = T005I4_A2932CRMov4ModT[0];
                     Z2933CRMov4TipP = T005I4_A2933CRMov4TipP[0];
                     Z2934CRMov4ProC = T005I4_A2934CRMov4ProC[0];
                     Z2935CRMov4OrgC = T005I4_A2935CRMov4OrgC[0];
                     Z8012CRMov4Org2 = T005I4_A8012CRMov4Org2[0];
                     Z8025CRMov4VU2C = T005I4_A8025CRMov4VU2C[0];
                     Z2937CRMov4AlqP = T005I4_A2937CRMov4AlqP[0];
                     Z2938CRMov4BCPi = T005I4_A2938CRMov4BCPi[0];
                     Z2939CRMov4CSTP = T005I4_A2939CRMov4CSTP[0];
                     Z2940CRMov4VTPi = T005I4_A2940CRMov4VTPi[0];
                     Z2941CRMov4AlqC = T005I4_A2941CRMov4AlqC[0];
                     Z2942CRMov4BCCo = T005I4_A2942CRMov4BCCo[0];
                     Z2943CRMov4CstC = T005I4_A2943CRMov4CstC[0];
                     Z2944CRMov4VTCo = T005I4_A2944CRMov4VTCo[0];
                     Z2945CRMov4BCIp = T005I4_A2945CRMov4BCIp[0];
                     Z2946CRMov4VTIp = T005I4_A2946CRMov4VTIp[0];
                     Z2947CRMov4AlqI = T005I4_A2947CRMov4AlqI[0];
                     Z2949CRMov4Dec = T005I4_A2949CRMov4Dec[0];
                     Z6224CRMov4VlUs = T005I4_A6224CRMov4VlUs[0];
                     Z8026CRMov4Ven2 = T005I4_A8026CRMov4Ven2[0];
                     Z3074CRMov4Ven = T005I4_A3074CRMov4Ven[0];
                     Z8421CRMov4VAF = T005I4_A8421CRMov4VAF[0];
                     Z8422CRMov4VlDs = T005I4_A8422CRMov4VlDs[0];
                     Z3088CRMov4ArrT = T005I4_A3088CRMov4ArrT[0];
                     Z6266CRMov4VDV = T005I4_A6266CRMov4VDV[0];
                  }
                  else
                  {
                     // This is the same copy as the insert-mode branch of ZM5I166; the key fields
                     // are not included here.
                     Z2953CRMOV4VlrC = A2953CRMOV4VlrC;
                     Z2899CRMov4Pro_ = A2899CRMov4Pro_;
                     Z2900CRMov4VlrU = A2900CRMov4VlrU;
                     Z2901CRMov4Qtd = A2901CRMov4Qtd;
                     Z2903CRMov4CusP = A2903CRMov4CusP;
                     Z2904CRMov4FlaD = A2904CRMov4FlaD;
                     Z2905CRMov4DtaT = A2905CRMov4DtaT;
                     Z2906CRMov4VlrA = A2906CRMov4VlrA;
                     Z2908CRMov4PerD = A2908CRMov4PerD;
                     Z2910CRMov4PreT = A2910CRMov4PreT;
                     Z2911CRMov4FilS = A2911CRMov4FilS;
                     Z2912CRMov4TmpC = A2912CRMov4TmpC;
                     Z2913CRMov4TmpD = A2913CRMov4TmpD;
                     Z2914CRMov4TmpP = A2914CRMov4TmpP;
                     Z2916CRMov4Tmp1 = A2916CRMov4Tmp1;
                     Z2917CRMov4TmpR = A2917CRMov4TmpR;
                     Z2918CRMov4CheO = A2918CRMov4CheO;
                     Z2919CRMov4ProP = A2919CRMov4ProP;
                     Z2920CRMov4PreV = A2920CRMov4PreV;
                     Z2921CRMov4QtdE = A2921CRMov4QtdE;
                     Z2922CRMov4PrcC = A2922CRMov4PrcC;
                     Z8009CRMov4Prc2 = A8009CRMov4Prc2;
                     Z2923CRMov4QtdD = A2923CRMov4QtdD;
                     Z2929CRMov4DtaU = A2929CRMov4DtaU;
                     Z2930CRMov4TSt = A2930CRMov4TSt;
                     Z2932CRMov4ModT = A2932CRMov4ModT;
                     Z2933CRMov4TipP = A2933CRMov4TipP;
                     Z2934CRMov4ProC = A2934CRMov4ProC;
                     Z2935CRMov4OrgC = A2935CRMov4OrgC;
                     Z8012CRMov4Org2 = A8012CRMov4Org2;
                     Z8025CRMov4VU2C = A8025CRMov4VU2C;
                     Z2937CRMov4AlqP = A2937CRMov4AlqP;
                     Z2938CRMov4BCPi = A2938CRMov4BCPi;
                     Z2939CRMov4CSTP = A2939CRMov4CSTP;
                     Z2940CRMov4VTPi = A2940CRMov4VTPi;
                     Z2941CRMov4AlqC = A2941CRMov4AlqC;
                     Z2942CRMov4BCCo = A2942CRMov4BCCo;
                     Z2943CRMov4CstC = A2943CRMov4CstC;
                     Z2944CRMov4VTCo = A2944CRMov4VTCo;
                     Z2945CRMov4BCIp = A2945CRMov4BCIp;
                     Z2946CRMov4VTIp = A2946CRMov4VTIp;
                     Z2947CRMov4AlqI = A2947CRMov4AlqI;
                     Z2949CRMov4Dec = A2949CRMov4Dec;
                     Z6224CRMov4VlUs = A6224CRMov4VlUs;
                     Z8026CRMov4Ven2 = A8026CRMov4Ven2;
                     Z3074CRMov4Ven = A3074CRMov4Ven;
                     Z8421CRMov4VAF = A8421CRMov4VAF;
                     Z8422CRMov4VlDs = A8422CRMov4VlDs;
                     Z3088CRMov4ArrT = A3088CRMov4ArrT;
                     Z6266CRMov4VDV = A6266CRMov4VDV;
                  }
                  // variablesToSubfile25 is reached only for rows that were found and matched on
                  // their four header keys.
                  variablesToSubfile25( ) ;
               }
               // Cursor 2 is closed on every pass, whether or not a row was found, so the next
               // execute starts with it closed.
               pr_default.close(2);
            }
         }
         // Cleared after both commit and rollback, so the transaction no longer counts as modified
         // either way.
         IsModified = 0;
      }

      public void ScanStart5I161( )
      {
         // Only the four header key values are passed here. Cursors 2 and 15 also take
         // A424CEProCod and A2950CRMov4Ite. Cursor 14 stays open from this call until ScanEnd5I161
         // closes it.
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // RcdFound161 is reset before the status check. It is 1 only when the cursor returned a
         // row, meaning a status other than 101.
         RcdFound161 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanNext5I161( )
      {
         // Reads from cursor 14 as left open by ScanStart5I161. Status 101 ends the scan by
         // leaving RcdFound161 at 0.
         pr_default.readNext(14);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd5I161( )
      {
         // Must be called after a scan so that cursor 14 does not stay open.
         pr_default.close(14);
      }

      /// <summary>
      /// These hooks are empty, so they add no behaviour. Of them, only BeforeComplete5I161 is
      /// called in this code, from EndLevel5I161.
      /// </summary>
      protected void AfterConfirm5I161( )
      {
      }

      protected void BeforeInsert5I161( )
      {
      }

      protected void BeforeUpdate5I161( )
      {
      }

      protected void BeforeDelete5I161( )
      {
      }

      /// <summary>
      /// Called from EndLevel5I161 only when AnyError is 0. Setting an error here would send the
      /// save down the rollback path.
      /// </summary>
      protected void BeforeComplete5I161( )
      {
      }

      protected void BeforeValidate5I161( )
      {
      }

      /// <summary>
      /// Disables seven edit controls, so those fields can be looked at but not typed into.
      /// </summary>
      protected void DisableAttributes5I161( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((GUIObject)(edtavUsunom)).setEnabled(0);
         ((GUIObject)(edtavToday)).setEnabled(0);
         ((GUIObject)(edtavV1)).setEnabled(0);
         ((GUIObject)(edtavEc)).setEnabled(0);
         ((GUIObject)(edtavFilcod)).setEnabled(0);
         ((GUIObject)(edtavPgmname)).setEnabled(0);
      }

      /// <summary>
      /// Copies values into the Z fields, choosing the source from GX_JID. Codes 30 and 0 copy only
      /// the non-key fields. Code -30 copies every field, keys included, from the A fields. Any
      /// other code copies nothing.
      /// </summary>
      protected void ZM5I166( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            // This branch reads the T005I4 buffers at index 0. Outside insert mode those buffers
            // should therefore hold the row from the last execute of cursor 2. In insert mode the
            // current A values are used instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2953CRMOV4VlrC = T005I4_A2953CRMOV4VlrC[0];
               Z2899CRMov4Pro_ = T005I4_A2899CRMov4Pro_[0];
               Z2900CRMov4VlrU = T005I4_A2900CRMov4VlrU[0];
               Z2901CRMov4Qtd = T005I4_A2901CRMov4Qtd[0];
               Z2903CRMov4CusP = T005I4_A2903CRMov4CusP[0];
               Z2904CRMov4FlaD = T005I4_A2904CRMov4FlaD[0];
               Z2905CRMov4DtaT = T005I4_A2905CRMov4DtaT[0];
               Z2906CRMov4VlrA = T005I4_A2906CRMov4VlrA[0];
               Z2908CRMov4PerD = T005I4_A2908CRMov4PerD[0];
               Z2910CRMov4PreT = T005I4_A2910CRMov4PreT[0];
               Z2911CRMov4FilS = T005I4_A2911CRMov4FilS[0];
               Z2912CRMov4TmpC = T005I4_A2912CRMov4TmpC[0];
               Z2913CRMov4TmpD = T005I4_A2913CRMov4TmpD[0];
               Z2914CRMov4TmpP = T005I4_A2914CRMov4TmpP[0];
               Z2916CRMov4Tmp1 = T005I4_A2916CRMov4Tmp1[0];
               Z2917CRMov4TmpR = T005I4_A2917CRMov4TmpR[0];
               Z2918CRMov4CheO = T005I4_A2918CRMov4CheO[0];
               Z2919CRMov4ProP = T005I4_A2919CRMov4ProP[0];
               Z2920CRMov4PreV = T005I4_A2920CRMov4PreV[0];
               Z2921CRMov4QtdE = T005I4_A2921CRMov4QtdE[0];
               Z2922CRMov4PrcC = T005I4_A2922CRMov4PrcC[0];
               Z8009CRMov4Prc2 = T005I4_A8009CRMov4Prc2[0];
               Z2923CRMov4QtdD = T005I4_A2923CRMov4QtdD[0];
               Z2929CRMov4DtaU = T005I4_A2929CRMov4DtaU[0];
               Z2930CRMov4TSt = T005I4_A2930CRMov4TSt[0];
               Z2932CRMov4ModT = T005I4_A2932CRMov4ModT[0];
               Z2933CRMov4TipP = T005I4_A2933CRMov4TipP[0];
               Z2934CRMov4ProC = T005I4_A2934CRMov4ProC[0];
               Z2935CRMov4OrgC = T005I4_A2935CRMov4OrgC[0];
               Z8012CRMov4Org2 = T005I4_A8012CRMov4Org2[0];
               Z8025CRMov4VU2C = T005I4_A8025CRMov4VU2C[0];
               Z2937CRMov4AlqP = T005I4_A2937CRMov4AlqP[0];
               Z2938CRMov4BCPi = T005I4_A2938CRMov4BCPi[0];
               Z2939CRMov4CSTP = T005I4_A2939CRMov4CSTP[0];
               Z2940CRMov4VTPi = T005I4_A2940CRMov4VTPi[0];
               Z2941CRMov4AlqC = T005I4_A2941CRMov4AlqC[0];
               Z2942CRMov4BCCo = T005I4_A2942CRMov4BCCo[0];
               Z2943CRMov4CstC = T005I4_A2943CRMov4CstC[0];
               Z2944CRMov4VTCo = T005I4_A2944CRMov4VTCo[0];
               Z2945CRMov4BCIp = T005I4_A2945CRMov4BCIp[0];
               Z2946CRMov4VTIp = T005I4_A2946CRMov4VTIp[0];
               Z2947CRMov4AlqI = T005I4_A2947CRMov4AlqI[0];
               Z2949CRMov4Dec = T005I4_A2949CRMov4Dec[0];
               Z6224CRMov4VlUs = T005I4_A6224CRMov4VlUs[0];
               Z8026CRMov4Ven2 = T005I4_A8026CRMov4Ven2[0];
               Z3074CRMov4Ven = T005I4_A3074CRMov4Ven[0];
               Z8421CRMov4VAF = T005I4_A8421CRMov4VAF[0];
               Z8422CRMov4VlDs = T005I4_A8422CRMov4VlDs[0];
               Z3088CRMov4ArrT = T005I4_A3088CRMov4ArrT[0];
               Z6266CRMov4VDV = T005I4_A6266CRMov4VDV[0];
            }
            else
            {
               Z2953CRMOV4VlrC = A2953CRMOV4VlrC;
               Z2899CRMov4Pro_ = A2899CRMov4Pro_;
               Z2900CRMov4VlrU = A2900CRMov4VlrU;
               Z2901CRMov4Qtd = A2901CRMov4Qtd;
               Z2903CRMov4CusP = A2903CRMov4CusP;
               Z2904CRMov4FlaD = A2904CRMov4FlaD;
               Z2905CRMov4DtaT = A2905CRMov4DtaT;
               Z2906CRMov4VlrA = A2906CRMov4VlrA;
               Z2908CRMov4PerD = A2908CRMov4PerD;
               Z2910CRMov4PreT = A2910CRMov4PreT;
               Z2911CRMov4FilS = A2911CRMov4FilS;
               Z2912CRMov4TmpC = A2912CRMov4TmpC;
               Z2913CRMov4TmpD = A2913CRMov4TmpD;
               Z2914CRMov4TmpP = A2914CRMov4TmpP;
               Z2916CRMov4Tmp1 = A2916CRMov4Tmp1;
               Z2917CRMov4TmpR = A2917CRMov4TmpR;
               Z2918CRMov4CheO = A2918CRMov4CheO;
               Z2919CRMov4ProP = A2919CRMov4ProP;
               Z2920CRMov4PreV = A2920CRMov4PreV;
               Z2921CRMov4QtdE = A2921CRMov4QtdE;
               Z2922CRMov4PrcC = A2922CRMov4PrcC;
               Z8009CRMov4Prc2 = A8009CRMov4Prc2;
               Z2923CRMov4QtdD = A2923CRMov4QtdD;
               Z2929CRMov4DtaU = A2929CRMov4DtaU;
               Z2930CRMov4TSt = A2930CRMov4TSt;
               Z2932CRMov4ModT = A2932CRMov4ModT;
               Z2933CRMov4TipP = A2933CRMov4TipP;
               Z2934CRMov4ProC = A2934CRMov4ProC;
               Z2935CRMov4OrgC = A2935CRMov4OrgC;
               Z8012CRMov4Org2 = A8012CRMov4Org2;
               Z8025CRMov4VU2C = A8025CRMov4VU2C;
               Z2937CRMov4AlqP = A2937CRMov4AlqP;
               Z2938CRMov4BCPi = A2938CRMov4BCPi;
               Z2939CRMov4CSTP = A2939CRMov4CSTP;
               Z2940CRMov4VTPi = A2940CRMov4VTPi;
               Z2941CRMov4AlqC = A2941CRMov4AlqC;
               Z2942CRMov4BCCo = A2942CRMov4BCCo;
               Z2943CRMov4CstC = A2943CRMov4CstC;
               Z2944CRMov4VTCo = A2944CRMov4VTCo;
               Z2945CRMov4BCIp = A2945CRMov4BCIp;
               Z2946CRMov4VTIp = A2946CRMov4VTIp;
               Z2947CRMov4AlqI = A2947CRMov4AlqI;
               Z2949CRMov4Dec = A2949CRMov4Dec;
               Z6224CRMov4VlUs = A6224CRMov4VlUs;
               Z8026CRMov4Ven2 = A8026CRMov4Ven2;
               Z3074CRMov4Ven = A3074CRMov4Ven;
               Z8421CRMov4VAF = A8421CRMov4VAF;
               Z8422CRMov4VlDs = A8422CRMov4VlDs;
               Z3088CRMov4ArrT = A3088CRMov4ArrT;
               Z6266CRMov4VDV = A6266CRMov4VDV;
            }
         }
         // Used by Load5I166 right after a row is read. Unlike the branch above, it also copies
         // the key fields Z2802CRMovDta, Z2803CRMovSeq, Z2950CRMov4Ite, Z25CMEmpCod, Z424CEProCod
         // and Z26CMFilCod.
         if ( GX_JID == -30 )
         {
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z2953CRMOV4VlrC = A2953CRMOV4VlrC;
            Z2899CRMov4Pro_ = A2899CRMov4Pro_;
            Z2900CRMov4VlrU = A2900CRMov4VlrU;
            Z2901CRMov4Qtd = A2901CRMov4Qtd;
            Z2903CRMov4CusP = A2903CRMov4CusP;
            Z2904CRMov4FlaD = A2904CRMov4FlaD;
            Z2905CRMov4DtaT = A2905CRMov4DtaT;
            Z2906CRMov4VlrA = A2906CRMov4VlrA;
            Z2908CRMov4PerD = A2908CRMov4PerD;
            Z2910CRMov4PreT = A2910CRMov4PreT;
            Z2911CRMov4FilS = A2911CRMov4FilS;
            Z2912CRMov4TmpC = A2912CRMov4TmpC;
            Z2913CRMov4TmpD = A2913CRMov4TmpD;
            Z2914CRMov4TmpP = A2914CRMov4TmpP;
            Z2916CRMov4Tmp1 = A2916CRMov4Tmp1;
            Z2917CRMov4TmpR = A2917CRMov4TmpR;
            Z2918CRMov4CheO = A2918CRMov4CheO;
            Z2919CRMov4ProP = A2919CRMov4ProP;
            Z2920CRMov4PreV = A2920CRMov4PreV;
            Z2921CRMov4QtdE = A2921CRMov4QtdE;
            Z2922CRMov4PrcC = A2922CRMov4PrcC;
            Z8009CRMov4Prc2 = A8009CRMov4Prc2;
            Z2923CRMov4QtdD = A2923CRMov4QtdD;
            Z2929CRMov4DtaU = A2929CRMov4DtaU;
            Z2930CRMov4TSt = A2930CRMov4TSt;
            Z2932CRMov4ModT = A2932CRMov4ModT;
            Z2933CRMov4TipP = A2933CRMov4TipP;
            Z2934CRMov4ProC = A2934CRMov4ProC;
            Z2935CRMov4OrgC = A2935CRMov4OrgC;
            Z8012CRMov4Org2 = A8012CRMov4Org2;
            Z8025CRMov4VU2C = A8025CRMov4VU2C;
            Z2937CRMov4AlqP = A2937CRMov4AlqP;
            Z2938CRMov4BCPi = A2938CRMov4BCPi;
            Z2939CRMov4CSTP = A2939CRMov4CSTP;
            Z2940CRMov4VTPi = A2940CRMov4VTPi;
            Z2941CRMov4AlqC = A2941CRMov4AlqC;
            Z2942CRMov4BCCo = A2942CRMov4BCCo;
            Z2943CRMov4CstC = A2943CRMov4CstC;
            Z2944CRMov4VTCo = A2944CRMov4VTCo;
            Z2945CRMov4BCIp = A2945CRMov4BCIp;
            Z2946CRMov4VTIp = A2946CRMov4VTIp;
            Z2947CRMov4AlqI = A2947CRMov4AlqI;
            Z2949CRMov4Dec = A2949CRMov4Dec;
            Z6224CRMov4VlUs = A6224CRMov4VlUs;
            Z8026CRMov4Ven2 = A8026CRMov4Ven2;
            Z3074CRMov4Ven = A3074CRMov4Ven;
            Z8421CRMov4VAF = A8421CRMov4VAF;
            Z8422CRMov4VlDs = A8422CRMov4VlDs;
            Z3088CRMov4ArrT = A3088CRMov4ArrT;
            Z6266CRMov4VDV = A6266CRMov4VDV;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Disables grid columns 2, 0, 9 and 8 of subGridelement1. The other columns keep whatever
      /// enabled state they had.
      /// </summary>
      protected void standaloneNotModal5I166( )
      {
         ((GXSubfileBase)(subGridelement1)).getColumn(2).setEnabled(0);
         ((GXSubfileBase)(subGridelement1)).getColumn(0).setEnabled(0);
         ((GXSubfileBase)(subGridelement1)).getColumn(9).setEnabled(0);
         ((GXSubfileBase)(subGridelement1)).getColumn(8).setEnabled(0);
      }

      /// <summary>
      /// Derives A2915CRMov4Tmp_ and does not store it from the cursor.
      /// </summary>
      protected void standaloneModal5I166( )
      {
         // A2915CRMov4Tmp_ is the difference of the two fields. For example, an A2914CRMov4TmpP of
         // 120 and an A2906CRMov4VlrA of 20 give 100. The result is recomputed each time this
         // runs, so it follows later changes to either field only when called again.
         A2915CRMov4Tmp_ = A2914CRMov4TmpP-A2906CRMov4VlrA;
      }

      /// <summary>
      /// Loads one row by all six key values. On success it fills the A fields and syncs the Z
      /// fields through ZM5I166(-30).
      /// </summary>
      protected void Load5I166( )
      {
         /* Using cursor T005I17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // RcdFound166 is only ever set to 1 here. When no row comes back, it keeps whatever value
         // it had before the call.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound166 = 1;
            A2953CRMOV4VlrC = T005I17_A2953CRMOV4VlrC[0];
            // The n-prefixed fields are null flags. Only nine columns copy one: 2953, 8009, 8012,
            // 8025, 6224, 8026, 3074, 8421 and 8422. The other columns are copied without a flag.
            n2953CRMOV4VlrC = T005I17_n2953CRMOV4VlrC[0];
            A2899CRMov4Pro_ = T005I17_A2899CRMov4Pro_[0];
            A2900CRMov4VlrU = T005I17_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = T005I17_A2901CRMov4Qtd[0];
            A2903CRMov4CusP = T005I17_A2903CRMov4CusP[0];
            A2904CRMov4FlaD = T005I17_A2904CRMov4FlaD[0];
            A2905CRMov4DtaT = T005I17_A2905CRMov4DtaT[0];
            A2906CRMov4VlrA = T005I17_A2906CRMov4VlrA[0];
            A2908CRMov4PerD = T005I17_A2908CRMov4PerD[0];
            A2910CRMov4PreT = T005I17_A2910CRMov4PreT[0];
            A2911CRMov4FilS = T005I17_A2911CRMov4FilS[0];
            A2912CRMov4TmpC = T005I17_A2912CRMov4TmpC[0];
            A2913CRMov4TmpD = T005I17_A2913CRMov4TmpD[0];
            A2914CRMov4TmpP = T005I17_A2914CRMov4TmpP[0];
            A2916CRMov4Tmp1 = T005I17_A2916CRMov4Tmp1[0];
            A2917CRMov4TmpR = T005I17_A2917CRMov4TmpR[0];
            A2918CRMov4CheO = T005I17_A2918CRMov4CheO[0];
            A2919CRMov4ProP = T005I17_A2919CRMov4ProP[0];
            A2920CRMov4PreV = T005I17_A2920CRMov4PreV[0];
            A2921CRMov4QtdE = T005I17_A2921CRMov4QtdE[0];
            A2922CRMov4PrcC = T005I17_A2922CRMov4PrcC[0];
            A8009CRMov4Prc2 = T005I17_A8009CRMov4Prc2[0];
            n8009CRMov4Prc2 = T005I17_n8009CRMov4Prc2[0];
            A2923CRMov4QtdD = T005I17_A2923CRMov4QtdD[0];
            A2929CRMov4DtaU = T005I17_A2929CRMov4DtaU[0];
            A2930CRMov4TSt = T005I17_A2930CRMov4TSt[0];
            A2932CRMov4ModT = T005I17_A2932CRMov4ModT[0];
            A2933CRMov4TipP = T005I17_A2933CRMov4TipP[0];
            A2934CRMov4ProC = T005I17_A2934CRMov4ProC[0];
            A2935CRMov4OrgC = T005I17_A2935CRMov4OrgC[0];
            A8012CRMov4Org2 = T005I17_A8012CRMov4Org2[0];
            n8012CRMov4Org2 = T005I17_n8012CRMov4Org2[0];
            A8025CRMov4VU2C = T005I17_A8025CRMov4VU2C[0];
            n8025CRMov4VU2C = T005I17_n8025CRMov4VU2C[0];
            A2937CRMov4AlqP = T005I17_A2937CRMov4AlqP[0];
            A2938CRMov4BCPi = T005I17_A2938CRMov4BCPi[0];
            A2939CRMov4CSTP = T005I17_A2939CRMov4CSTP[0];
            A2940CRMov4VTPi = T005I17_A2940CRMov4VTPi[0];
            A2941CRMov4AlqC = T005I17_A2941CRMov4AlqC[0];
            A2942CRMov4BCCo = T005I17_A2942CRMov4BCCo[0];
            A2943CRMov4CstC = T005I17_A2943CRMov4CstC[0];
            A2944CRMov4VTCo = T005I17_A2944CRMov4VTCo[0];
            A2945CRMov4BCIp = T005I17_A2945CRMov4BCIp[0];
            A2946CRMov4VTIp = T005I17_A2946CRMov4VTIp[0];
            A2947CRMov4AlqI = T005I17_A2947CRMov4AlqI[0];
            A2949CRMov4Dec = T005I17_A2949CRMov4Dec[0];
            A6224CRMov4VlUs = T005I17_A6224CRMov4VlUs[0];
            n6224CRMov4VlUs = T005I17_n6224CRMov4VlUs[0];
            A8026CRMov4Ven2 = T005I17_A8026CRMov4Ven2[0];
            n8026CRMov4Ven2 = T005I17_n8026CRMov4Ven2[0];
            A3074CRMov4Ven = T005I17_A3074CRMov4Ven[0];
            n3074CRMov4Ven = T005I17_n3074CRMov4Ven[0];
            A8421CRMov4VAF = T005I17_A8421CRMov4VAF[0];
            n8421CRMov4VAF = T005I17_n8421CRMov4VAF[0];
            A8422CRMov4VlDs = T005I17_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = T005I17_n8422CRMov4VlDs[0];
            A3088CRMov4ArrT = T005I17_A3088CRMov4ArrT[0];
            A6266CRMov4VDV = T005I17_A6266CRMov4VDV[0];
            // Runs after every field has been copied, so the Z fields capture the complete row
            // just loaded, keys included.
            ZM5I166( -30) ;
         }
         // Cursor 15 is closed whether or not a row was found.
         pr_default.close(15);
         // OnLoadActions5I166 runs on both outcomes. When no row was found, it works on the A
         // values as they stood before this call.
         OnLoadActions5I166( ) ;
      }
   }

}
