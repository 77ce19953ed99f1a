/*
 * Writes one CRMov3 row for the ttcr01c transaction: it inserts, updates or deletes the row, after
 * first checking the stored copy. The three write methods run a shared series of hooks, each gated
 * on the AnyError flag. Once any step sets AnyError to 1, the remaining database work is skipped,
 * but the closing calls still run. Before writing, CheckOptimisticConcurrency5A164 rereads the row
 * by its five key fields and rejects the change if the cursor status or any column differs from
 * the Z fields. Every error pushes a localized message, sets AnyError and calls keepFocus.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Rejects the write when the stored row no longer matches the values kept in the Z fields.
      /// Nothing is checked while Gx_mode is "INS", so in that mode the method returns without
      /// touching the database.
      /// </summary>
      protected void CheckOptimisticConcurrency5A164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005A3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            // Cursor 1 has just reread the row using the five key fields. A status of 103 pushes
            // the lock message for CRMov3, and none of the field comparisons run.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov3"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of the column comparison. The comparison is split
               // over several ifs, and each one starts with Gx_longc, so after the first
               // difference every later test short-circuits. A status of 101 counts the same as a
               // changed column. Example: if only CRMov3Obs differs, each earlier test is false,
               // its own test sets Gx_longc, and every later test is true on Gx_longc alone.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z2841CRMov3CodC != T005A3_A2841CRMov3CodC[0] ) || ( Z2853CRMov3DtaT != T005A3_A2853CRMov3DtaT[0] ) || ( Z2852CRMov3PrxC != T005A3_A2852CRMov3PrxC[0] ) || ( Z2848CRMov3CDta != T005A3_A2848CRMov3CDta[0] ) || ( StringUtil.StrCmp(Z2850CRMov3CHor, T005A3_A2850CRMov3CHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2849CRMov3CUsu, T005A3_A2849CRMov3CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2851CRMov3CPrg, T005A3_A2851CRMov3CPrg[0]) != 0 ) || ( Z2843CRMov3VlAb != T005A3_A2843CRMov3VlAb[0] ) || ( StringUtil.StrCmp(Z9811CRMov3Dbg1, T005A3_A9811CRMov3Dbg1[0]) != 0 ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T005A3_A2847CRMov3Flag[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2867CRMov3NDB, T005A3_A2867CRMov3NDB[0]) != 0 ) || ( Z2866CRMov3DCx != T005A3_A2866CRMov3DCx[0] ) || ( Z2870CRMov3AudV != T005A3_A2870CRMov3AudV[0] ) || ( Z2871CRMov3AudD != T005A3_A2871CRMov3AudD[0] ) || ( Z2872CRMov3AudP != T005A3_A2872CRMov3AudP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2873CRMov3Vl2C != T005A3_A2873CRMov3Vl2C[0] ) || ( Z5561CRMov3VAF != T005A3_A5561CRMov3VAF[0] ) || ( StringUtil.StrCmp(Z5724CRMov3NroD, T005A3_A5724CRMov3NroD[0]) != 0 ) || ( StringUtil.StrCmp(Z6883CRMov3CCx, T005A3_A6883CRMov3CCx[0]) != 0 ) || ( StringUtil.StrCmp(Z7848CRMov3CCr_, T005A3_A7848CRMov3CCr_[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7937CRMov3CB1D != T005A3_A7937CRMov3CB1D[0] ) || ( Z7938CRMov3CB2D != T005A3_A7938CRMov3CB2D[0] ) || ( Z7939CRMov3CB3D != T005A3_A7939CRMov3CB3D[0] ) || ( Z7964CRMov3CBSe != T005A3_A7964CRMov3CBSe[0] ) || ( StringUtil.StrCmp(Z2846CRMov3Obs, T005A3_A2846CRMov3Obs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2854CRMov3VlrC != T005A3_A2854CRMov3VlrC[0] ) || ( StringUtil.StrCmp(Z2855CRMov3FlgC, T005A3_A2855CRMov3FlgC[0]) != 0 ) || ( Z2857CRMov3DtaC != T005A3_A2857CRMov3DtaC[0] ) || ( StringUtil.StrCmp(Z2858CRMov3LctH, T005A3_A2858CRMov3LctH[0]) != 0 ) || ( Z2859CRMov3CheO != T005A3_A2859CRMov3CheO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2807CRMov3CodB != T005A3_A2807CRMov3CodB[0] ) || ( Z2861CRMov3CCrC != T005A3_A2861CRMov3CCrC[0] ) || ( StringUtil.StrCmp(Z2862CRMov3Idx, T005A3_A2862CRMov3Idx[0]) != 0 ) || ( Z2863CRMov3VlrD != T005A3_A2863CRMov3VlrD[0] ) || ( Z2864CRMov3DtaE != T005A3_A2864CRMov3DtaE[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2865CRMov3BxaB, T005A3_A2865CRMov3BxaB[0]) != 0 ) || ( Z2842CRMov3VlrO != T005A3_A2842CRMov3VlrO[0] ) || ( Z2844CRMov3DtaV != T005A3_A2844CRMov3DtaV[0] ) || ( Z2845CRMov3DtaP != T005A3_A2845CRMov3DtaP[0] ) || ( StringUtil.StrCmp(Z8886CRMov3UsuC, T005A3_A8886CRMov3UsuC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9247CRMov3NroF, T005A3_A9247CRMov3NroF[0]) != 0 ) || ( Z9689CRMov3PerC != T005A3_A9689CRMov3PerC[0] ) || ( Z9828CRMov3BasN != T005A3_A9828CRMov3BasN[0] ) || ( Z9851CRMov3PixV != T005A3_A9851CRMov3PixV[0] ) || ( StringUtil.StrCmp(Z9918CRMov3DirB, T005A3_A9918CRMov3DirB[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9921CRMov3StsB, T005A3_A9921CRMov3StsB[0]) != 0 ) || ( StringUtil.StrCmp(Z9932CRMov3IdPg, T005A3_A9932CRMov3IdPg[0]) != 0 ) || ( StringUtil.StrCmp(Z9933CRMov3PayI, T005A3_A9933CRMov3PayI[0]) != 0 ) || ( Z3099CRMov3BcoC != T005A3_A3099CRMov3BcoC[0] ) || ( Z3106CRMov3VAC != T005A3_A3106CRMov3VAC[0] ) )
               {
                  Gx_longc = true;
               }
               // The last test adds CRMov3VDC to the comparison. If anything differed, the "was
               // changed" message is pushed and AnyError is set, which makes the calling method
               // skip its write.
               if ( Gx_longc || ( Z3107CRMov3VDC != T005A3_A3107CRMov3VDC[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRMov3"}) );
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row held in the A fields, with each step running only while AnyError is 0.
      /// CloseExtendedTableCursors5A164 runs on every path, including failed validation.
      /// </summary>
      protected void Insert5A164( )
      {
         BeforeValidate5A164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A164( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only insert calls ZM5A164, and it does so with 0 just before the concurrency check.
            ZM5A164( 0) ;
            CheckOptimisticConcurrency5A164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5A164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5A164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005A4 */
                     pr_default.execute(30, new Object[] {A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2853CRMov3DtaT, A2852CRMov3PrxC, A2848CRMov3CDta, A2850CRMov3CHor, A2849CRMov3CUsu, A2851CRMov3CPrg, A2843CRMov3VlAb, A9811CRMov3Dbg1, A2847CRMov3Flag, A2867CRMov3NDB, A2866CRMov3DCx, A2870CRMov3AudV, A2871CRMov3AudD, A2872CRMov3AudP, A2873CRMov3Vl2C, A5561CRMov3VAF, A5724CRMov3NroD, A6883CRMov3CCx, A7848CRMov3CCr_, A7937CRMov3CB1D, A7938CRMov3CB2D, A7939CRMov3CB3D, A7964CRMov3CBSe, A2846CRMov3Obs, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A2862CRMov3Idx, A2863CRMov3VlrD, A2864CRMov3DtaE, A2865CRMov3BxaB, A2842CRMov3VlrO, A2844CRMov3DtaV, A2845CRMov3DtaP, A8886CRMov3UsuC, A9247CRMov3NroF, A9689CRMov3PerC, A9828CRMov3BasN, A9851CRMov3PixV, A9918CRMov3DirB, A9921CRMov3StsB, A9932CRMov3IdPg, A9933CRMov3PayI, A3099CRMov3BcoC, A25CMEmpCod, A3106CRMov3VAC, A3107CRMov3VDC});
                     // Cursor 30 has just run with every column value. A25CMEmpCod comes after the
                     // CRMov3 columns rather than with the other key fields, so this argument
                     // order is tied to the cursor's parameter order.
                     pr_default.close(30);
                     // The CRMov3 cache entry is marked updated before the status is checked, so
                     // it is marked even when the next check raises an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // A status of 1 from the insert cursor is reported with the "no update"
                     // message.
                     if ( (pr_default.getStatus(30) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5A164 left AnyError set, and it pushes the generic
                     // unexpected-error message.
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check has failed, the row is loaded instead of being
               // inserted.
               Load5A164( ) ;
            }
            // EndLevel5A164 runs whenever validation passed, whether the write succeeded or not.
            EndLevel5A164( ) ;
         }
         CloseExtendedTableCursors5A164( ) ;
      }

      /// <summary>
      /// Updates the stored row. Unlike insert, it does not call ZM5A164, and after a successful
      /// write it reloads the row by key.
      /// </summary>
      protected void Update5A164( )
      {
         BeforeValidate5A164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A164( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5A164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5A164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005A5 */
                     pr_default.execute(31, new Object[] {A2841CRMov3CodC, A2853CRMov3DtaT, A2852CRMov3PrxC, A2848CRMov3CDta, A2850CRMov3CHor, A2849CRMov3CUsu, A2851CRMov3CPrg, A2843CRMov3VlAb, A9811CRMov3Dbg1, A2847CRMov3Flag, A2867CRMov3NDB, A2866CRMov3DCx, A2870CRMov3AudV, A2871CRMov3AudD, A2872CRMov3AudP, A2873CRMov3Vl2C, A5561CRMov3VAF, A5724CRMov3NroD, A6883CRMov3CCx, A7848CRMov3CCr_, A7937CRMov3CB1D, A7938CRMov3CB2D, A7939CRMov3CB3D, A7964CRMov3CBSe, A2846CRMov3Obs, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A2862CRMov3Idx, A2863CRMov3VlrD, A2864CRMov3DtaE, A2865CRMov3BxaB, A2842CRMov3VlrO, A2844CRMov3DtaV, A2845CRMov3DtaP, A8886CRMov3UsuC, A9247CRMov3NroF, A9689CRMov3PerC, A9828CRMov3BasN, A9851CRMov3PixV, A9918CRMov3DirB, A9921CRMov3StsB, A9932CRMov3IdPg, A9933CRMov3PayI, A3099CRMov3BcoC, A3106CRMov3VAC, A3107CRMov3VDC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     // Cursor 31 took all the non-key columns first and the five key fields last,
                     // so the key values follow every column value.
                     pr_default.close(31);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // A status of 103 from the update pushes the lock message.
                     if ( (pr_default.getStatus(31) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov3"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate5A164 has an empty body.
                     DeferredUpdate5A164( ) ;
                     // If any error is already set here, including the lock status above, the
                     // unexpected-error message is pushed as well.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row through its key so the fields reflect what was
                           // written.
                           getByPrimaryKey5A164( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel5A164( ) ;
         }
         CloseExtendedTableCursors5A164( ) ;
      }

      /// <summary>
      /// Called by Update5A164 right after the update cursor, and its body is empty.
      /// </summary>
      protected void DeferredUpdate5A164( )
      {
      }

      /// <summary>
      /// Deletes the row identified by the five key fields. Gx_mode is set to "DLT" first, so the
      /// concurrency check compares the row, because that check skips only "INS". This path runs no
      /// extended-table check and no cursor cleanup.
      /// </summary>
      protected void Delete5A164( )
      {
         Gx_mode = "DLT";
         BeforeValidate5A164( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A164( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5A164 and AfterConfirm5A164 run back to back, and AnyError is tested
            // only after both have run.
            OnDeleteControls5A164( ) ;
            AfterConfirm5A164( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5A164( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005A6 */
                  pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  // Cursor 32 removed the row using only the key, which is the same five fields
                  // the concurrency check reads.
                  pr_default.close(32);
                  // Marks the CRMov3 cache entry as changed after the delete.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     // The unexpected-error message is pushed only if AnyError became nonzero
                     // after the delete.
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Saves the current mode, forces "DLT" while EndLevel5A164 runs, then restores the saved
         // mode for code that reads Gx_mode later.
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5A164( ) ;
         Gx_mode = sMode164;
      }

   }

}
