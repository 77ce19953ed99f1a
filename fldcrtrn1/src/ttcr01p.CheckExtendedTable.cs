/*
 * Loads, snapshots, checks and validates one record of a form-based transaction whose row is keyed
 * by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. Load5Y161 reads the row into the A
 * fields, copies them into the Z fields through ZM5Y161, then runs OnLoadActions5Y161 to compute a
 * derived amount and set control states. isModified compares a subset of A fields against Z. The
 * standalone routines and CheckExtendedTable5Y161 run numbered lookups on pr_default; a miss is
 * reported through pushError and AnyError rather than an exception. O and X fields carry earlier
 * values across calls, and the Gx_BScreen flag limits what standaloneModal does during validation.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01p : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns 1 as soon as one of eleven tracked A/Z pairs differs, and 0 otherwise. Strings are
      /// compared with StrCmp, and numbers and dates with !=. Fields outside the chain, such as
      /// A2734CRMov2VlrO or A2831CRMov2VAF, are never compared, so changing only those still yields
      /// 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( A3164CRMov2VAV != Z3164CRMov2VAV ) )
         {
            return 1 ;
         }
         else
         {
            if ( StringUtil.StrCmp(A3003CRMov2Ent, Z3003CRMov2Ent) != 0 )
            {
               return 1 ;
            }
            else
            {
               if ( StringUtil.StrCmp(A2830CRMov2DstD, Z2830CRMov2DstD) != 0 )
               {
                  return 1 ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A2794CRMov2ComV, Z2794CRMov2ComV) != 0 )
                  {
                     return 1 ;
                  }
                  else
                  {
                     if ( ( A2773CRCCrCod != Z2773CRCCrCod ) )
                     {
                        return 1 ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2749CRMov2Obs1, Z2749CRMov2Obs1) != 0 )
                        {
                           return 1 ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A2750CRMov2Obs2, Z2750CRMov2Obs2) != 0 )
                           {
                              return 1 ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
                              {
                                 return 1 ;
                              }
                              else
                              {
                                 if ( ( A2744CRMov2DtaN != Z2744CRMov2DtaN ) )
                                 {
                                    return 1 ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A2743CRMov2SerN, Z2743CRMov2SerN) != 0 )
                                    {
                                       return 1 ;
                                    }
                                    else
                                    {
                                       if ( ( A2742CRMov2NroC != Z2742CRMov2NroC ) )
                                       {
                                          return 1 ;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Reached only when all eleven compared pairs are equal.
         return 0 ;
      }

      /// <summary>
      /// Fills the Z baseline fields that isModified compares against. The negative job id takes a
      /// wider set of fields than 27 or 0.
      /// </summary>
      protected void ZM5Y161( short GX_JID )
      {
         // Outside insert mode the baseline is the first row held in cursor T005Y4's buffers. In
         // insert mode it is the current A values, so isModified returns 0 right after this call.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3164CRMov2VAV = T005Y4_A3164CRMov2VAV[0];
               Z3003CRMov2Ent = T005Y4_A3003CRMov2Ent[0];
               Z2787CRMov2ResO = T005Y4_A2787CRMov2ResO[0];
               Z2754CRMov2VlAc = T005Y4_A2754CRMov2VlAc[0];
               Z2830CRMov2DstD = T005Y4_A2830CRMov2DstD[0];
               Z2794CRMov2ComV = T005Y4_A2794CRMov2ComV[0];
               Z2829CRMov2CRMM = T005Y4_A2829CRMov2CRMM[0];
               Z2828CRMov2AltV = T005Y4_A2828CRMov2AltV[0];
               Z2777CRMov2CheO = T005Y4_A2777CRMov2CheO[0];
               Z2775CRMov2VlrU = T005Y4_A2775CRMov2VlrU[0];
               Z2748CRMov2Flag = T005Y4_A2748CRMov2Flag[0];
               Z2759CRMov2NroP = T005Y4_A2759CRMov2NroP[0];
               Z2768CRMov2CCuC = T005Y4_A2768CRMov2CCuC[0];
               Z2755CRMov2VlrA = T005Y4_A2755CRMov2VlrA[0];
               Z2764CRMov2SaiO = T005Y4_A2764CRMov2SaiO[0];
               Z2760CRMov2DtaT = T005Y4_A2760CRMov2DtaT[0];
               Z1420CRMov2DesC = T005Y4_A1420CRMov2DesC[0];
               Z2746CRMov2Sit = T005Y4_A2746CRMov2Sit[0];
               Z2749CRMov2Obs1 = T005Y4_A2749CRMov2Obs1[0];
               Z2750CRMov2Obs2 = T005Y4_A2750CRMov2Obs2[0];
               Z2745CRMov2Obs = T005Y4_A2745CRMov2Obs[0];
               Z2744CRMov2DtaN = T005Y4_A2744CRMov2DtaN[0];
               Z2743CRMov2SerN = T005Y4_A2743CRMov2SerN[0];
               Z2742CRMov2NroC = T005Y4_A2742CRMov2NroC[0];
               Z2741CRMov2CPrg = T005Y4_A2741CRMov2CPrg[0];
               Z2740CRMov2CUsu = T005Y4_A2740CRMov2CUsu[0];
               Z2739CRMov2CHor = T005Y4_A2739CRMov2CHor[0];
               Z2738CRMov2CDta = T005Y4_A2738CRMov2CDta[0];
               Z2737CRMov2Icm = T005Y4_A2737CRMov2Icm[0];
               Z2736CRMov2VlrI = T005Y4_A2736CRMov2VlrI[0];
               Z2734CRMov2VlrO = T005Y4_A2734CRMov2VlrO[0];
               Z2733CRMov2Fil = T005Y4_A2733CRMov2Fil[0];
               Z2731CRMov2Vend = T005Y4_A2731CRMov2Vend[0];
               Z2762CRMov2NOpC = T005Y4_A2762CRMov2NOpC[0];
               Z2831CRMov2VAF = T005Y4_A2831CRMov2VAF[0];
               Z2983CRMov2NFiF = T005Y4_A2983CRMov2NFiF[0];
               Z2984CRMov2NFiD = T005Y4_A2984CRMov2NFiD[0];
               Z2985CRMov2NFiS = T005Y4_A2985CRMov2NFiS[0];
               Z3020CRMov2TxaT = T005Y4_A3020CRMov2TxaT[0];
               Z8270CRMov2VlVa = T005Y4_A8270CRMov2VlVa[0];
               Z8419CRMov2VlDs = T005Y4_A8419CRMov2VlDs[0];
               Z2747CRMov2CodC = T005Y4_A2747CRMov2CodC[0];
               Z2773CRCCrCod = T005Y4_A2773CRCCrCod[0];
            }
            else
            {
               Z3164CRMov2VAV = A3164CRMov2VAV;
               Z3003CRMov2Ent = A3003CRMov2Ent;
               Z2787CRMov2ResO = A2787CRMov2ResO;
               Z2754CRMov2VlAc = A2754CRMov2VlAc;
               Z2830CRMov2DstD = A2830CRMov2DstD;
               Z2794CRMov2ComV = A2794CRMov2ComV;
               Z2829CRMov2CRMM = A2829CRMov2CRMM;
               Z2828CRMov2AltV = A2828CRMov2AltV;
               Z2777CRMov2CheO = A2777CRMov2CheO;
               Z2775CRMov2VlrU = A2775CRMov2VlrU;
               Z2748CRMov2Flag = A2748CRMov2Flag;
               Z2759CRMov2NroP = A2759CRMov2NroP;
               Z2768CRMov2CCuC = A2768CRMov2CCuC;
               Z2755CRMov2VlrA = A2755CRMov2VlrA;
               Z2764CRMov2SaiO = A2764CRMov2SaiO;
               Z2760CRMov2DtaT = A2760CRMov2DtaT;
               Z1420CRMov2DesC = A1420CRMov2DesC;
               Z2746CRMov2Sit = A2746CRMov2Sit;
               Z2749CRMov2Obs1 = A2749CRMov2Obs1;
               Z2750CRMov2Obs2 = A2750CRMov2Obs2;
               Z2745CRMov2Obs = A2745CRMov2Obs;
               Z2744CRMov2DtaN = A2744CRMov2DtaN;
               Z2743CRMov2SerN = A2743CRMov2SerN;
               Z2742CRMov2NroC = A2742CRMov2NroC;
               Z2741CRMov2CPrg = A2741CRMov2CPrg;
               Z2740CRMov2CUsu = A2740CRMov2CUsu;
               Z2739CRMov2CHor = A2739CRMov2CHor;
               Z2738CRMov2CDta = A2738CRMov2CDta;
               Z2737CRMov2Icm = A2737CRMov2Icm;
               Z2736CRMov2VlrI = A2736CRMov2VlrI;
               Z2734CRMov2VlrO = A2734CRMov2VlrO;
               Z2733CRMov2Fil = A2733CRMov2Fil;
               Z2731CRMov2Vend = A2731CRMov2Vend;
               Z2762CRMov2NOpC = A2762CRMov2NOpC;
               Z2831CRMov2VAF = A2831CRMov2VAF;
               Z2983CRMov2NFiF = A2983CRMov2NFiF;
               Z2984CRMov2NFiD = A2984CRMov2NFiD;
               Z2985CRMov2NFiS = A2985CRMov2NFiS;
               Z3020CRMov2TxaT = A3020CRMov2TxaT;
               Z8270CRMov2VlVa = A8270CRMov2VlVa;
               Z8419CRMov2VlDs = A8419CRMov2VlDs;
               Z2747CRMov2CodC = A2747CRMov2CodC;
               Z2773CRCCrCod = A2773CRCCrCod;
            }
         }
         // Used by Load5Y161 after a row is read. It copies every loaded A value into Z, including
         // the four values that key cursor 8 and the looked-up company, branch, customer and card
         // fields.
         if ( GX_JID == -27 )
         {
            Z2803CRMovSeq = A2803CRMovSeq;
            Z3164CRMov2VAV = A3164CRMov2VAV;
            Z3003CRMov2Ent = A3003CRMov2Ent;
            Z2787CRMov2ResO = A2787CRMov2ResO;
            Z2754CRMov2VlAc = A2754CRMov2VlAc;
            Z2830CRMov2DstD = A2830CRMov2DstD;
            Z2794CRMov2ComV = A2794CRMov2ComV;
            Z2829CRMov2CRMM = A2829CRMov2CRMM;
            Z2828CRMov2AltV = A2828CRMov2AltV;
            Z2777CRMov2CheO = A2777CRMov2CheO;
            Z2775CRMov2VlrU = A2775CRMov2VlrU;
            Z2748CRMov2Flag = A2748CRMov2Flag;
            Z2759CRMov2NroP = A2759CRMov2NroP;
            Z2768CRMov2CCuC = A2768CRMov2CCuC;
            Z2755CRMov2VlrA = A2755CRMov2VlrA;
            Z2764CRMov2SaiO = A2764CRMov2SaiO;
            Z2760CRMov2DtaT = A2760CRMov2DtaT;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2746CRMov2Sit = A2746CRMov2Sit;
            Z2749CRMov2Obs1 = A2749CRMov2Obs1;
            Z2750CRMov2Obs2 = A2750CRMov2Obs2;
            Z2745CRMov2Obs = A2745CRMov2Obs;
            Z2744CRMov2DtaN = A2744CRMov2DtaN;
            Z2743CRMov2SerN = A2743CRMov2SerN;
            Z2742CRMov2NroC = A2742CRMov2NroC;
            Z2741CRMov2CPrg = A2741CRMov2CPrg;
            Z2740CRMov2CUsu = A2740CRMov2CUsu;
            Z2739CRMov2CHor = A2739CRMov2CHor;
            Z2738CRMov2CDta = A2738CRMov2CDta;
            Z2737CRMov2Icm = A2737CRMov2Icm;
            Z2736CRMov2VlrI = A2736CRMov2VlrI;
            Z2734CRMov2VlrO = A2734CRMov2VlrO;
            Z2733CRMov2Fil = A2733CRMov2Fil;
            Z2731CRMov2Vend = A2731CRMov2Vend;
            Z2762CRMov2NOpC = A2762CRMov2NOpC;
            Z2831CRMov2VAF = A2831CRMov2VAF;
            Z2983CRMov2NFiF = A2983CRMov2NFiF;
            Z2984CRMov2NFiD = A2984CRMov2NFiD;
            Z2985CRMov2NFiS = A2985CRMov2NFiS;
            Z3020CRMov2TxaT = A3020CRMov2TxaT;
            Z8270CRMov2VlVa = A8270CRMov2VlVa;
            Z8419CRMov2VlDs = A8419CRMov2VlDs;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z2802CRMovDta = A2802CRMovDta;
            Z2773CRCCrCod = A2773CRCCrCod;
            Z2763CRMov2NOpD = A2763CRMov2NOpD;
            Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
            Z1596CMEmpCRPer = A1596CMEmpCRPer;
            Z1584CMEmpJrsMo = A1584CMEmpJrsMo;
            Z502CRCliDes = A502CRCliDes;
            Z1963CMFilComVd = A1963CMFilComVd;
            Z2875CRCCrPerDe = A2875CRCCrPerDe;
         }
      }

      /// <summary>
      /// Makes the listed edit and combo controls read-only, shows today's date, and then runs
      /// three existence lookups against the company, branch and daily-sequence data.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRMov2CodC.setEnabled(0);
         edtCRMov2DesC.setEnabled(0);
         edtCRMov2VlrO.setEnabled(0);
         edtCRMov2VlrA.setEnabled(0);
         edtCRMov2CCuC.setEnabled(0);
         edtCRMov2NroP.setEnabled(0);
         cmbCRMov2Flag.setEnabled(0);
         edtCRMov2VlrU.setEnabled(0);
         edtCRMov2VlrV.setEnabled(0);
         edtCRMov2VlAc.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T005Y5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // Status 101 is treated as "no row", as the message shows. The error is queued with
         // pushError and flagged in AnyError and sanomodError, and execution continues to the next
         // lookup.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // These three values are read from the cursor buffer after the status test, whatever that
         // test found.
         A1599CMEmpUsa_C = T005Y5_A1599CMEmpUsa_C[0];
         A1596CMEmpCRPer = T005Y5_A1596CMEmpCRPer[0];
         A1584CMEmpJrsMo = T005Y5_A1584CMEmpJrsMo[0];
         pr_default.close(3);
         /* Using cursor T005Y6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1963CMFilComVd = T005Y6_A1963CMFilComVd[0];
         pr_default.close(4);
         // Called with the company and branch codes only after both lookups above have run.
         GXACRCCRCOD_html5Y161( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T005Y8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Sequencia Diaria das Vendas'.");
            AnyError = 1;
            setNextFocus(edtCRMovDta);
            sanomodError = 1;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Computes the derived amount and fetches dependent values for the current codes.
      /// CheckExtendedTable5Y161 also calls it with Gx_BScreen set to 1.
      /// </summary>
      public override void standaloneModal( )
      {
         // Applies a percentage rate to A2734CRMov2VlrO using decimal division. For example, VlrO
         // 200 and JrsMo 2 give 200 * (2/100) = 4.
         A2827CRMov2VlrJ = A2734CRMov2VlrO * (A1584CMEmpJrsMo/ ( decimal )(100));
         /* Using cursor T005Y9 */
         pr_default.execute(7, new Object[] {A2762CRMov2NOpC});
         // On a hit, A2763CRMov2NOpD and its null flag come from the row. On a miss,
         // A2763CRMov2NOpD becomes an empty string and the null flag false.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A2763CRMov2NOpD = T005Y9_A2763CRMov2NOpD[0];
            n2763CRMov2NOpD = T005Y9_n2763CRMov2NOpD[0];
         }
         else
         {
            A2763CRMov2NOpD = "";
            n2763CRMov2NOpD = false;
         }
         pr_default.close(7);
         /* Using cursor T005Y7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A zero company or A2747CRMov2CodC counts as not entered, so no error is raised. Only
            // a nonzero pair with no matching row reports the missing code.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A2747CRMov2CodC ) )
            {
               pushError("Não existe 'CRMov2 Cod Cli For'.");
               AnyError = 1;
               setNextFocus(edtCRMov2CodC);
            }
         }
         // Copied from the buffer after the status test, whether or not the row was found.
         A502CRCliDes = T005Y7_A502CRCliDes[0];
         n502CRCliDes = T005Y7_n502CRCliDes[0];
         pr_default.close(5);
         // Runs only in insert mode and outside the validation pass, because
         // CheckExtendedTable5Y161 sets Gx_BScreen to 1 before calling this method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV40Pgmdesc = "Lançar Nro da Nota";
            AV38Pgmname = "TTCR01P";
            edtavPgmname.setValue(AV38Pgmname);
            // The card combo is enabled only for a nonzero card code. OnLoadActions5Y161 and
            // CheckExtendedTable5Y161 repeat the same rule, so changes must be kept in step.
            if ( (0==A2773CRCCrCod) )
            {
               dynCRCCrCod.setEnabled(0);
            }
            else
            {
               dynCRCCrCod.setEnabled(1);
            }
            /* Using cursor T005Y2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
            // No status test here. The not-found message for this cursor is raised in
            // CheckExtendedTable5Y161.
            A2875CRCCrPerDe = T005Y2_A2875CRCCrPerDe[0];
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the row for the four key values and then runs the on-load actions, whether or not a
      /// row was returned.
      /// </summary>
      protected void Load5Y161( )
      {
         /* Using cursor T005Y10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The cursor's first buffered row supplies every A field, together with the null flags
            // for the customer code, card code and A2763CRMov2NOpD.
            RcdFound161 = 1;
            A1963CMFilComVd = T005Y10_A1963CMFilComVd[0];
            A1599CMEmpUsa_C = T005Y10_A1599CMEmpUsa_C[0];
            A1596CMEmpCRPer = T005Y10_A1596CMEmpCRPer[0];
            A1584CMEmpJrsMo = T005Y10_A1584CMEmpJrsMo[0];
            A3164CRMov2VAV = T005Y10_A3164CRMov2VAV[0];
            A3003CRMov2Ent = T005Y10_A3003CRMov2Ent[0];
            A2787CRMov2ResO = T005Y10_A2787CRMov2ResO[0];
            A2754CRMov2VlAc = T005Y10_A2754CRMov2VlAc[0];
            A2830CRMov2DstD = T005Y10_A2830CRMov2DstD[0];
            A2794CRMov2ComV = T005Y10_A2794CRMov2ComV[0];
            A2829CRMov2CRMM = T005Y10_A2829CRMov2CRMM[0];
            A2828CRMov2AltV = T005Y10_A2828CRMov2AltV[0];
            A2777CRMov2CheO = T005Y10_A2777CRMov2CheO[0];
            A2775CRMov2VlrU = T005Y10_A2775CRMov2VlrU[0];
            A2748CRMov2Flag = T005Y10_A2748CRMov2Flag[0];
            A2875CRCCrPerDe = T005Y10_A2875CRCCrPerDe[0];
            A2759CRMov2NroP = T005Y10_A2759CRMov2NroP[0];
            A2768CRMov2CCuC = T005Y10_A2768CRMov2CCuC[0];
            A2755CRMov2VlrA = T005Y10_A2755CRMov2VlrA[0];
            A2764CRMov2SaiO = T005Y10_A2764CRMov2SaiO[0];
            A2760CRMov2DtaT = T005Y10_A2760CRMov2DtaT[0];
            A1420CRMov2DesC = T005Y10_A1420CRMov2DesC[0];
            A502CRCliDes = T005Y10_A502CRCliDes[0];
            n502CRCliDes = T005Y10_n502CRCliDes[0];
            A2746CRMov2Sit = T005Y10_A2746CRMov2Sit[0];
            A2749CRMov2Obs1 = T005Y10_A2749CRMov2Obs1[0];
            A2750CRMov2Obs2 = T005Y10_A2750CRMov2Obs2[0];
            A2745CRMov2Obs = T005Y10_A2745CRMov2Obs[0];
            A2744CRMov2DtaN = T005Y10_A2744CRMov2DtaN[0];
            A2743CRMov2SerN = T005Y10_A2743CRMov2SerN[0];
            A2742CRMov2NroC = T005Y10_A2742CRMov2NroC[0];
            A2741CRMov2CPrg = T005Y10_A2741CRMov2CPrg[0];
            A2740CRMov2CUsu = T005Y10_A2740CRMov2CUsu[0];
            A2739CRMov2CHor = T005Y10_A2739CRMov2CHor[0];
            A2738CRMov2CDta = T005Y10_A2738CRMov2CDta[0];
            A2737CRMov2Icm = T005Y10_A2737CRMov2Icm[0];
            A2736CRMov2VlrI = T005Y10_A2736CRMov2VlrI[0];
            A2734CRMov2VlrO = T005Y10_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T005Y10_A2733CRMov2Fil[0];
            A2731CRMov2Vend = T005Y10_A2731CRMov2Vend[0];
            A2762CRMov2NOpC = T005Y10_A2762CRMov2NOpC[0];
            A2831CRMov2VAF = T005Y10_A2831CRMov2VAF[0];
            A2983CRMov2NFiF = T005Y10_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T005Y10_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T005Y10_A2985CRMov2NFiS[0];
            A3020CRMov2TxaT = T005Y10_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T005Y10_A8270CRMov2VlVa[0];
            A8419CRMov2VlDs = T005Y10_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T005Y10_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005Y10_n2747CRMov2CodC[0];
            A2773CRCCrCod = T005Y10_A2773CRCCrCod[0];
            n2773CRCCrCod = T005Y10_n2773CRCCrCod[0];
            A2763CRMov2NOpD = T005Y10_A2763CRMov2NOpD[0];
            n2763CRMov2NOpD = T005Y10_n2763CRMov2NOpD[0];
            // Makes the freshly loaded values the baseline, so isModified reports 0 until a
            // tracked field is edited.
            ZM5Y161( -27) ;
         }
         pr_default.close(8);
         OnLoadActions5Y161( ) ;
         // Saves the current O values into X. CheckExtendedTable5Y161 copies them back into O
         // before it validates.
         X2742CRMov2NroC = O2742CRMov2NroC;
         X3003CRMov2Ent = O3003CRMov2Ent;
      }

      /// <summary>
      /// Shared by the load path. It sets the program name shown on the form, recomputes
      /// A2776CRMov2VlrV from the stored amounts and sets the card combo state.
      /// </summary>
      protected void OnLoadActions5Y161( )
      {
         AV40Pgmdesc = "Lançar Nro da Nota";
         AV38Pgmname = "TTCR01P";
         edtavPgmname.setValue(AV38Pgmname);
         // Starts from A2734CRMov2VlrO, subtracts nine amounts and adds two. For example, 1000 -
         // 100 - 50 + 20 - 10 - 5 - 5 - 30 - 15 + 10 - 25 gives 790. CheckExtendedTable5Y161
         // repeats this formula, and both copies must match.
         A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
         edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
         if ( (0==A2773CRCCrCod) )
         {
            dynCRCCrCod.setEnabled(0);
         }
         else
         {
            dynCRCCrCod.setEnabled(1);
         }
      }

      /// <summary>
      /// Validates the current values against related data before they are accepted. Each failure
      /// adds a message, sets AnyError and moves focus, and checking continues, so several errors
      /// can accumulate.
      /// </summary>
      protected void CheckExtendedTable5Y161( )
      {
         // Restores the earlier A2742CRMov2NroC and A3003CRMov2Ent values saved by Load5Y161, so
         // the transition rule below compares against the loaded value.
         O2742CRMov2NroC = X2742CRMov2NroC;
         O3003CRMov2Ent = X3003CRMov2Ent;
         // Setting this before standaloneModal skips that method's insert-only block.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV40Pgmdesc = "Lançar Nro da Nota";
         AV38Pgmname = "TTCR01P";
         edtavPgmname.setValue(AV38Pgmname);
         /* Using cursor T005Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // Reports a missing card only when company, branch and card code are all nonzero. A
            // zero card code means no card was chosen.
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2773CRCCrCod ) )
            {
               pushError("Não existe 'Cartao de Crédito'.");
               AnyError = 1;
               setNextFocus(dynCRCCrCod);
            }
         }
         // The card's A2875CRCCrPerDe is taken from the buffer regardless of the lookup result.
         A2875CRCCrPerDe = T005Y2_A2875CRCCrPerDe[0];
         pr_default.close(0);
         A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
         edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1700-05-10 fails and 1753-01-01 passes.
         if ( ! ( ( DateTime.MinValue == A2744CRMov2DtaN ) || ( A2744CRMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRMov2DtaN);
         }
         // Each of the four clauses forbids one change of A3003CRMov2Ent from its earlier value:
         // to a blank from anything but a blank, from "N" to "S", from "S" to "N", and from a
         // blank to "S". Checked case by case over blank, "S" and "N", the only change allowed is
         // from a blank to "N". Keeping the same value always passes. A blank becoming "S" trips
         // the fourth clause.
         if ( ! ( ( ( StringUtil.StrCmp(A3003CRMov2Ent, " ") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, " ") == 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, "N") != 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "N") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, "S") != 0 ) ) && ( ( StringUtil.StrCmp(A3003CRMov2Ent, "S") != 0 ) || ( StringUtil.StrCmp(O3003CRMov2Ent, " ") != 0 ) ) ) )
         {
            pushError("* E R R O * Operação Não Permitida !!!");
            AnyError = 1;
            setNextFocus(cmbCRMov2Ent);
         }
         // Same enable rule as in standaloneModal and OnLoadActions5Y161.
         if ( (0==A2773CRCCrCod) )
         {
            dynCRCCrCod.setEnabled(0);
         }
         else
         {
            dynCRCCrCod.setEnabled(1);
         }
      }

      /// <summary>
      /// Closes cursor 0, the card lookup that CheckExtendedTable5Y161 opens.
      /// </summary>
      protected void CloseExtendedTableCursors5Y161( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row exists for the four key values. RcdFound161 becomes 1 on a hit
      /// and 0 on a miss, and no A field is changed.
      /// </summary>
      protected void GetKey5Y161( )
      {
         /* Using cursor T005Y11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(9);
      }

   }

}
