/*
 * Handles one subfile row of the ttcp01c transaction, whose five-part key is A25CMEmpCod,
 * A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2532CPMov3Par. Load4R153 and GetKey4R153 read the
 * row through pr_default cursors. CheckExtendedTable4R153 restores the O values saved in X fields
 * and runs standaloneModal4R153 to fill defaults, look up descriptions and adjust the A2458 and
 * A2457 totals by Gx_mode. It then validates the row. Each failed check calls pushError, sets
 * AnyError to 1 and moves focus to a cell of row nGXsfl_174_idx-1. The Z fields hold a snapshot of
 * the row, and the subfile column enabled states are shared with the grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcp01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies row values into the Z fields. For JID 109 or 0 outside insert mode, the source is
      /// the T004R14 cursor buffers; in insert mode it is the current A values. JID -109, which
      /// Load4R153 uses, copies every A value, including the key parts and the lookup descriptions.
      /// </summary>
      protected void ZM4R153( short GX_JID )
      {
         // The key fields and A2523/A2525 are not snapshotted in this branch, only the row's own
         // data columns.
         if ( ( GX_JID == 109 ) || ( GX_JID == 0 ) )
         {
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
         }
         // Unlike the branch above, this one also copies the key parts, so the snapshot covers the
         // full loaded row.
         if ( GX_JID == -109 )
         {
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2532CPMov3Par = A2532CPMov3Par;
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
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2536CPMov3CCrC = A2536CPMov3CCrC;
            Z2523CPMov3CCuD = A2523CPMov3CCuD;
            Z2525CPMov3DspD = A2525CPMov3DspD;
         }
      }

      /// <summary>
      /// Sets column states that depend only on header values, not on the row being edited.
      /// </summary>
      protected void standaloneNotModal4R153( )
      {
         // Column 13 is disabled in every case.
         subSf1.getColumn(13).setEnabled(0) ;
         // Column 8 stays disabled while the header's A2449CPMov2BcoC is zero, and becomes
         // editable only once it is nonzero.
         if ( 0 == A2449CPMov2BcoC )
         {
            subSf1.getColumn(8).setEnabled(0) ;
         }
         else
         {
            subSf1.getColumn(8).setEnabled(1);
         }
         // Column 4 is editable only when AV16V1 is zero.
         if ( AV16V1 != 0 )
         {
            subSf1.getColumn(4).setEnabled(0) ;
         }
         else if ( AV16V1 == 0 )
         {
            subSf1.getColumn(4).setEnabled(1);
         }
      }

      /// <summary>
      /// Fills in defaults taken from the header and session, resolves the A2523 description,
      /// updates the header totals and checks that A2536CPMov3CCrC exists. CheckExtendedTable4R153
      /// calls it after it has restored the O values, and the total arithmetic below depends on
      /// them.
      /// </summary>
      protected void standaloneModal4R153( )
      {
         // These stamps are overwritten on every call, so they always reflect the latest
         // validation rather than the stored row.
         A2519CPMov3DtaT = DateTimeUtil.Today( context);
         A2516CPMov3CDta = DateTimeUtil.Today( context);
         A2518CPMov3CHor = context.localUtil.Time( );
         A2522CPMov3CCuC = A2454CPMov2CCuC;
         A2526CPMov3CPrg = AV66Pgmname;
         A2517CPMov3CUsu = AV17UsuNom;
         A2507CPMov3CodC = A2443CPMov2CodC;
         // Gx_BScreen is set to 1 by CheckExtendedTable4R153 before it calls this method, so the
         // default flag "A" is applied only on the screen path, and only when the flag is still
         // blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2515CPMov3Flag)) && ( Gx_BScreen == 0 ) )
         {
            A2515CPMov3Flag = "A";
         }
         A2521CPMov3BcoC = A2449CPMov2BcoC;
         /* Using cursor T004R16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2522CPMov3CCuC});
         // Status 101 means the cursor found no row. In that case the description is cleared and
         // its null indicator is set to false instead of leaving the previous lookup's text.
         if ( (pr_default.getStatus(14) != 101) )
         {
            A2523CPMov3CCuD = T004R16_A2523CPMov3CCuD[0];
            n2523CPMov3CCuD = T004R16_n2523CPMov3CCuD[0];
         }
         else
         {
            A2523CPMov3CCuD = "";
            n2523CPMov3CCuD = false;
         }
         pr_default.close(14);
         // Keeps the header total A2458 in step with this row: O2458 is the total before the
         // change. For example, with O2458 = 100, inserting A2510 = 30 gives 130. Updating from
         // O2510 = 30 to 50 gives 100 + 50 - 30 = 120. Deleting a row with 30 gives 70.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2458CPMov2TotA = (decimal)(O2458CPMov2TotA+A2510CPMov3VlrA);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2458CPMov2TotA = (decimal)(O2458CPMov2TotA+A2510CPMov3VlrA-O2510CPMov3VlrA);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2458CPMov2TotA = (decimal)(O2458CPMov2TotA-O2510CPMov3VlrA);
               }
            }
         }
         // Same running-total rule as above, applied to A2457 with A2511 and O2511 in place of the
         // A2510 pair.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2457CPMov2TotD = (decimal)(O2457CPMov2TotD+A2511CPMov3VlrD);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2457CPMov2TotD = (decimal)(O2457CPMov2TotD+A2511CPMov3VlrD-O2511CPMov3VlrD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A2457CPMov2TotD = (decimal)(O2457CPMov2TotD-O2511CPMov3VlrD);
               }
            }
         }
         // A zero A2536CPMov3CCrC is treated as no reference: the null indicator ends up true
         // before the existence cursor runs.
         if ( A2536CPMov3CCrC == 0 )
         {
            A2536CPMov3CCrC = 0;
            n2536CPMov3CCrC = false;
            n2536CPMov3CCrC = true;
         }
         /* Using cursor T004R17 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
         // A missing reference is reported only when all of A25CMEmpCod, A26CMFilCod and
         // A2536CPMov3CCrC are nonzero, so a zero in any key part passes without error.
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2536CPMov3CCrC) ) )
            {
               /* No key found. */
               pushError("Não existe 'CPMov3 CCr Cod'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the row by its full five-part key through cursor 44. On a hit it copies every column
      /// and null indicator into the A fields and snapshots them with ZM4R153(-109).
      /// </summary>
      protected void Load4R153( )
      {
         /* Using cursor T004R58 */
         pr_default.execute(44, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         // RcdFound153 is set to 1 here but is not reset when no row is found, so its prior value
         // stands in that case.
         if ( (pr_default.getStatus(44) != 101) )
         {
            RcdFound153 = 1;
            A2515CPMov3Flag = T004R58_A2515CPMov3Flag[0];
            A2519CPMov3DtaT = T004R58_A2519CPMov3DtaT[0];
            A2507CPMov3CodC = T004R58_A2507CPMov3CodC[0];
            A2516CPMov3CDta = T004R58_A2516CPMov3CDta[0];
            A2518CPMov3CHor = T004R58_A2518CPMov3CHor[0];
            A2517CPMov3CUsu = T004R58_A2517CPMov3CUsu[0];
            A2526CPMov3CPrg = T004R58_A2526CPMov3CPrg[0];
            A2521CPMov3BcoC = T004R58_A2521CPMov3BcoC[0];
            A2522CPMov3CCuC = T004R58_A2522CPMov3CCuC[0];
            A2528CPMov3SaiD = T004R58_A2528CPMov3SaiD[0];
            A2530CPMov3CheO = T004R58_A2530CPMov3CheO[0];
            A8582CPMov3AudT = T004R58_A8582CPMov3AudT[0];
            A8583CPMov3AudU = T004R58_A8583CPMov3AudU[0];
            A2508CPMov3CCSe = T004R58_A2508CPMov3CCSe[0];
            A2509CPMov3VlrO = T004R58_A2509CPMov3VlrO[0];
            A2510CPMov3VlrA = T004R58_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = T004R58_A2511CPMov3VlrD[0];
            A2512CPMov3DtaV = T004R58_A2512CPMov3DtaV[0];
            A2513CPMov3DtaP = T004R58_A2513CPMov3DtaP[0];
            A2514CPMov3Obs = T004R58_A2514CPMov3Obs[0];
            A2520CPMov3Chq = T004R58_A2520CPMov3Chq[0];
            A2524CPMov3DspC = T004R58_A2524CPMov3DspC[0];
            A2527CPMov3FlgC = T004R58_A2527CPMov3FlgC[0];
            A2529CPMov3VlrV = T004R58_A2529CPMov3VlrV[0];
            A2531CPMov3DOV = T004R58_A2531CPMov3DOV[0];
            A5623CPMov3NroB = T004R58_A5623CPMov3NroB[0];
            A8580CPMov3AudV = T004R58_A8580CPMov3AudV[0];
            A8581CPMov3AudJ = T004R58_A8581CPMov3AudJ[0];
            A2536CPMov3CCrC = T004R58_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = T004R58_n2536CPMov3CCrC[0];
            A2525CPMov3DspD = T004R58_A2525CPMov3DspD[0];
            n2525CPMov3DspD = T004R58_n2525CPMov3DspD[0];
            A2523CPMov3CCuD = T004R58_A2523CPMov3CCuD[0];
            n2523CPMov3CCuD = T004R58_n2523CPMov3CCuD[0];
            ZM4R153( -109) ;
         }
         pr_default.close(44);
         // OnLoadActions4R153 runs whether or not a row was found, using whatever A values are
         // current.
         OnLoadActions4R153( ) ;
         // Saves the O values into the X fields so that CheckExtendedTable4R153 can put them back
         // before it compares old and new values.
         X2509CPMov3VlrO = O2509CPMov3VlrO;
         X2512CPMov3DtaV = O2512CPMov3DtaV;
         X2520CPMov3Chq = O2520CPMov3Chq;
         X2511CPMov3VlrD = O2511CPMov3VlrD;
         X2510CPMov3VlrA = O2510CPMov3VlrA;
         X2515CPMov3Flag = O2515CPMov3Flag;
      }

      /// <summary>
      /// Applies the derived values and column states that must hold right after a load.
      /// CheckExtendedTable4R153 repeats the same rules during validation.
      /// </summary>
      protected void OnLoadActions4R153( )
      {
         // The editing user is recorded only in update mode, when A2509CPMov3VlrO differs both
         // from A8580CPMov3AudV and from its old value O2509.
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8583CPMov3AudU = AV17UsuNom;
         }
         // Because && binds tighter than ||, the UPD test applies only to the bank comparison. A
         // due date other than Gx_date, or a nonzero A2520CPMov3Chq, disables column 11 in any
         // mode.
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(11).setEnabled(0) ;
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
         // Same condition as above, so A2528CPMov3SaiD is forced to "N" exactly when column 11 is
         // disabled.
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2528CPMov3SaiD = "N";
         }
         AV23OldDtaVct = O2512CPMov3DtaV;
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8582CPMov3AudT = DateTimeUtil.Now( context);
         }
         AV22OldNroChq = O2520CPMov3Chq;
         // This runs after A2528 may have been forced to "N", so that change also disables column
         // 12 in update mode.
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(12).setEnabled(0) ;
         }
         else
         {
            subSf1.getColumn(12).setEnabled(1);
         }
         // In update mode, "N" clears A2530CPMov3CheO. "S" with a zero A2530 takes
         // AV26CPMov3CheOut, and a nonzero A2530 is kept.
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2530CPMov3CheO = 0;
         }
         else if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2530CPMov3CheO = AV26CPMov3CheOut;
         }
      }

      /// <summary>
      /// Validates one row before it is saved. Checks do not stop at the first failure: every
      /// failing check pushes its message and sets AnyError, and focus ends on the cell of the last
      /// failing check. The second argument of each GXSubfileCell is the column to focus.
      /// </summary>
      protected void CheckExtendedTable4R153( )
      {
         // Restores the O values from the X copies taken at load. This must happen before
         // standaloneModal4R153, whose totals subtract O2510 and O2511, and before the old/new
         // comparisons below.
         O2509CPMov3VlrO = X2509CPMov3VlrO;
         O2512CPMov3DtaV = X2512CPMov3DtaV;
         O2520CPMov3Chq = X2520CPMov3Chq;
         O2511CPMov3VlrD = X2511CPMov3VlrD;
         O2510CPMov3VlrA = X2510CPMov3VlrA;
         O2515CPMov3Flag = X2515CPMov3Flag;
         // Marks the call as coming from validation, which stops standaloneModal4R153 from
         // defaulting the flag to "A".
         Gx_BScreen = 1;
         standaloneModal4R153( ) ;
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8583CPMov3AudU = AV17UsuNom;
         }
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(11).setEnabled(0) ;
         }
         else
         {
            subSf1.getColumn(11).setEnabled(1);
         }
         if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2528CPMov3SaiD = "N";
         }
         /* Using cursor T004R12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2525CPMov3DspD = T004R12_A2525CPMov3DspD[0];
            n2525CPMov3DspD = T004R12_n2525CPMov3DspD[0];
         }
         else
         {
            A2525CPMov3DspD = "";
            n2525CPMov3DspD = false;
         }
         pr_default.close(10);
         // The key part A2532CPMov3Par must be nonzero.
         if ( 0 == A2532CPMov3Par )
         {
            pushError("* E R R O * Parcela Invalida !!! ");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 0));
         }
         // An empty date (DateTime.MinValue) passes this range check; any other date must be on or
         // after 1753-01-01. The next check then rejects an empty due date separately.
         if ( ! ( (DateTime.MinValue==A2512CPMov3DtaV) || ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 1));
         }
         AV23OldDtaVct = O2512CPMov3DtaV;
         if ( DateTime.MinValue == A2512CPMov3DtaV )
         {
            pushError("* E R R O * Vencimento Invalido !!! ");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 1));
         }
         if ( ! ( (DateTime.MinValue==A2513CPMov3DtaP) || ( A2513CPMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Pagamento fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 2));
         }
         // A row with flag "F" must carry a payment date.
         if ( ( DateTime.MinValue == A2513CPMov3DtaP ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
         {
            pushError("* E R R O * Status da Parcela Está Fechado e Não Foi Informado a Data de Pagamento !!! ");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 2));
         }
         if ( ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A8582CPMov3AudT = DateTimeUtil.Now( context);
         }
         // A2509 may not change when the flag was "F" before and is still "F". Changing the flag
         // in the same edit avoids this check.
         if ( ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( StringUtil.StrCmp(O2515CPMov3Flag, "F") == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 ) )
         {
            pushError("* E R R O * Não é permitido Alterar Parcela Já Baixada !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 3));
         }
         // A zero A2509CPMov3VlrO is rejected in every mode.
         if ( Convert.ToDecimal(0) == A2509CPMov3VlrO )
         {
            pushError("* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 3));
         }
         // A justification in A8581CPMov3AudJ is required only in update mode, when column 5 is
         // enabled and A2509 was changed to something other than A8580.
         if ( ( StringUtil.StrCmp(A8581CPMov3AudJ, "") == 0 ) && ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( subSf1.getColumn(5).getEnabled() == 1 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            pushError("* E R R O * É Obrigatório Justificar o Motivo de Alterar o Valor da Parcela !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 3));
         }
         // The flag must be exactly "A", "F" or "C"; a blank flag fails here.
         if ( ( StringUtil.StrCmp(A2515CPMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "C") != 0 ) )
         {
            pushError("Campo Flag fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 6));
         }
         AV22OldNroChq = O2520CPMov3Chq;
         // An open row ("A") may not carry a nonzero A2520CPMov3Chq.
         if ( ( A2520CPMov3Chq != 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
         {
            pushError("* E R R O * Parcela Aberta e Número Cheque <> 0, Feche a Parcela");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 8));
         }
         // Once O2520 is nonzero, A2520 cannot be set back to zero.
         if ( ( A2520CPMov3Chq == 0 ) && ( O2520CPMov3Chq != 0 ) )
         {
            pushError("* E R R O * Não é Permitido Deixar o Número Cheque = 0 !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 8));
         }
         // A2527CPMov3FlgC accepts "A", "F" or a single space. An empty string does not match the
         // single space and fails.
         if ( ( StringUtil.StrCmp(A2527CPMov3FlgC, "A") != 0 ) && ( StringUtil.StrCmp(A2527CPMov3FlgC, "F") != 0 ) && ( StringUtil.StrCmp(A2527CPMov3FlgC, " ") != 0 ) )
         {
            pushError("Campo Status do Cartão de Crédito fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 10));
         }
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            subSf1.getColumn(12).setEnabled(0) ;
         }
         else
         {
            subSf1.getColumn(12).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2530CPMov3CheO = 0;
         }
         else if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A2530CPMov3CheO = AV26CPMov3CheOut;
         }
         // Same empty-or-from-1753 rule as the date checks above, applied to the timestamp
         // A8582CPMov3AudT.
         if ( ! ( (DateTime.MinValue==A8582CPMov3AudT) || ( A8582CPMov3AudT >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError("Campo Data\\Hora que Alterou Valor fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_174_idx-1, 14));
         }
      }

      /// <summary>
      /// Closes cursor 10, the one CheckExtendedTable4R153 opens; the other lookups close their
      /// cursors where they run.
      /// </summary>
      protected void CloseExtendedTableCursors4R153( )
      {
         pr_default.close(10);
      }

      protected void enableDisable4R153( )
      {
      }

      /// <summary>
      /// Checks only whether the five-part key exists through cursor 45. Unlike Load4R153, it sets
      /// RcdFound153 to 1 or 0 in both cases and copies no columns.
      /// </summary>
      protected void GetKey4R153( )
      {
         /* Using cursor T004R59 */
         pr_default.execute(45, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound153 = 1;
         }
         else
         {
            RcdFound153 = 0;
         }
         pr_default.close(45);
      }
   }
}
