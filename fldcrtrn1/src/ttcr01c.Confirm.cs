/*
 * This code finishes saving a GeneXus transaction made of a header record and a grid of detail
 * rows, and sets up the form controls around that save. EndLevel5A161 closes the open cursors,
 * then commits, or rolls back. After a rollback it rereads each grid row's stored record and
 * refreshes that row's Z copies and the grid. ZM5A164 fills the same Z copies from either the
 * fetched record or the current A values. The ScanStart, ScanNext and ScanEnd methods walk cursor
 * 27 and report through RcdFound161. AfterConfirm5A161 runs the external program pce06a when
 * A2742CRMov2NroC moves between zero and nonzero.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr01c : GXTransaction
   {
      /// <summary>
      /// Closes the level: it runs the before-complete hook only while AnyError is 0, then picks
      /// commit or rollback from two error flags. Both paths close the same cursors, and IsModified
      /// is cleared at the end either way.
      /// </summary>
      protected void EndLevel5A161( )
      {
         // Cursor 4 is closed before the hook and the decision, so it is released whichever way
         // the save ends.
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            // BeforeComplete5A161 has no body, so this call currently adds no rule.
            BeforeComplete5A161( ) ;
         }
         // Commit needs both AnyError and sanomodError to be 0. A nonzero value in either one
         // sends the whole save to the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 5, 2, 1 and 3 are closed before CommitDataStores, in the same order as on
            // the rollback path.
            pr_default.close(5);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(3);
            context.CommitDataStores( "TTCR01C");
            // trnEnded is set to 1 only here, so a rolled-back save never marks the transaction as
            // ended.
            this.trnEnded = 1;
         }
         else
         {
            // The same cursors are closed before the rollback. Cursor 2 is reopened inside the
            // loop below.
            pr_default.close(5);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(3);
            // This undoes the database work, but the form still holds the user's values. The loop
            // below reloads each grid row's Z copies so they match the rolled-back data.
            context.RollbackDataStores( "TTCR01C");
            // The index starts at 0 so the loop walks the grid from its first row. With an empty
            // grid the loop body never runs.
            nGXsfl_45_idx = 0;
            // Only ReadRow5A164 can move nGXsfl_45_idx on; no other line in this loop changes it.
            while ( nGXsfl_45_idx < subSf1.getItemCount() )
            {
               /* Subfile read. */
               ReadRow5A164( ) ;
               /* Save values for previous. */
               /* Using cursor T005A4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               // The row counts as found only when cursor 2 returned data (status 101 is treated
               // as no row) and its branch, date, sequence and company equal the row's keys.
               // A2877CRMov3Par is passed to the cursor but not compared here.
               if ( (pr_default.getStatus(2) != 101) && ( T005A4_A26CMFilCod[0] == A26CMFilCod ) && ( T005A4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005A4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005A4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Any mode other than "INS" takes its Z copies from the stored record. In insert
                  // mode the record is not there yet, so the row's own A values are used instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // These are the same fields, in the same order, that ZM5A164 fills for GX_JID
                     // 118. A change to one list should be matched in the other.
                     Z2841CRMov3CodC = T005A4_A2841CRMov3CodC[0];
                     Z2853CRMov3DtaT = T005A4_A2853CRMov3DtaT[0];
                     Z2852CRMov3PrxC = T005A4_A2852CRMov3PrxC[0];
                     Z2848CRMov3CDta = T005A4_A2848CRMov3CDta[0];
                     Z2850CRMov3CHor = T005A4_A2850CRMov3CHor[0];
                     Z2849CRMov3CUsu = T005A4_A2849CRMov3CUsu[0];
                     Z2851CRMov3CPrg = T005A4_A2851CRMov3CPrg[0];
                     Z2843CRMov3VlAb = T005A4_A2843CRMov3VlAb[0];
                     Z9811CRMov3Dbg1 = T005A4_A9811CRMov3Dbg1[0];
                     Z2847CRMov3Flag = T005A4_A2847CRMov3Flag[0];
                     Z2867CRMov3NDB = T005A4_A2867CRMov3NDB[0];
                     Z2866CRMov3DCx = T005A4_A2866CRMov3DCx[0];
                     Z2870CRMov3AudV = T005A4_A2870CRMov3AudV[0];
                     Z2871CRMov3AudD = T005A4_A2871CRMov3AudD[0];
                     Z2872CRMov3AudP = T005A4_A2872CRMov3AudP[0];
                     Z2873CRMov3Vl2C = T005A4_A2873CRMov3Vl2C[0];
                     Z5561CRMov3VAF = T005A4_A5561CRMov3VAF[0];
                     Z5724CRMov3NroD = T005A4_A5724CRMov3NroD[0];
                     Z6883CRMov3CCx = T005A4_A6883CRMov3CCx[0];
                     Z7848CRMov3CCr_ = T005A4_A7848CRMov3CCr_[0];
                     Z7937CRMov3CB1D = T005A4_A7937CRMov3CB1D[0];
                     Z7938CRMov3CB2D = T005A4_A7938CRMov3CB2D[0];
                     Z7939CRMov3CB3D = T005A4_A7939CRMov3CB3D[0];
                     Z7964CRMov3CBSe = T005A4_A7964CRMov3CBSe[0];
                     Z2846CRMov3Obs = T005A4_A2846CRMov3Obs[0];
                     Z2854CRMov3VlrC = T005A4_A2854CRMov3VlrC[0];
                     Z2855CRMov3FlgC = T005A4_A2855CRMov3FlgC[0];
                     Z2857CRMov3DtaC = T005A4_A2857CRMov3DtaC[0];
                     Z2858CRMov3LctH = T005A4_A2858CRMov3LctH[0];
                     Z2859CRMov3CheO = T005A4_A2859CRMov3CheO[0];
                     Z2807CRMov3CodB = T005A4_A2807CRMov3CodB[0];
                     Z2861CRMov3CCrC = T005A4_A2861CRMov3CCrC[0];
                     Z2862CRMov3Idx = T005A4_A2862CRMov3Idx[0];
                     Z2863CRMov3VlrD = T005A4_A2863CRMov3VlrD[0];
                     Z2864CRMov3DtaE = T005A4_A2864CRMov3DtaE[0];
                     Z2865CRMov3BxaB = T005A4_A2865CRMov3BxaB[0];
                     Z2842CRMov3VlrO = T005A4_A2842CRMov3VlrO[0];
                     Z2844CRMov3DtaV = T005A4_A2844CRMov3DtaV[0];
                     Z2845CRMov3DtaP = T005A4_A2845CRMov3DtaP[0];
                     Z8886CRMov3UsuC = T005A4_A8886CRMov3UsuC[0];
                     Z9247CRMov3NroF = T005A4_A9247CRMov3NroF[0];
                     Z9689CRMov3PerC = T005A4_A9689CRMov3PerC[0];
                     Z9828CRMov3BasN = T005A4_A9828CRMov3BasN[0];
                     Z9851CRMov3PixV = T005A4_A9851CRMov3PixV[0];
                     Z9918CRMov3DirB = T005A4_A9918CRMov3DirB[0];
                     Z9921CRMov3StsB = T005A4_A9921CRMov3StsB[0];
                     Z9932CRMov3IdPg = T005A4_A9932CRMov3IdPg[0];
                     Z9933CRMov3PayI = T005A4_A9933CRMov3PayI[0];
                     Z3099CRMov3BcoC = T005A4_A3099CRMov3BcoC[0];
                     Z3106CRMov3VAC = T005A4_A3106CRMov3VAC[0];
                     Z3107CRMov3VDC = T005A4_A3107CRMov3VDC[0];
                  }
                  else
                  {
                     // Insert mode: each Z copy takes the current A value, so the row compares as
                     // unchanged against itself.
                     Z2841CRMov3CodC = A2841CRMov3CodC;
                     Z2853CRMov3DtaT = A2853CRMov3DtaT;
                     Z2852CRMov3PrxC = A2852CRMov3PrxC;
                     Z2848CRMov3CDta = A2848CRMov3CDta;
                     Z2850CRMov3CHor = A2850CRMov3CHor;
                     Z2849CRMov3CUsu = A2849CRMov3CUsu;
                     Z2851CRMov3CPrg = A2851CRMov3CPrg;
                     Z2843CRMov3VlAb = A2843CRMov3VlAb;
                     Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
                     Z2847CRMov3Flag = A2847CRMov3Flag;
                     Z2867CRMov3NDB = A2867CRMov3NDB;
                     Z2866CRMov3DCx = A2866CRMov3DCx;
                     Z2870CRMov3AudV = A2870CRMov3AudV;
                     Z2871CRMov3AudD = A2871CRMov3AudD;
                     Z2872CRMov3AudP = A2872CRMov3AudP;
                     Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
                     Z5561CRMov3VAF = A5561CRMov3VAF;
                     Z5724CRMov3NroD = A5724CRMov3NroD;
                     Z6883CRMov3CCx = A6883CRMov3CCx;
                     Z7848CRMov3CCr_ = A7848CRMov3CCr_;
                     Z7937CRMov3CB1D = A7937CRMov3CB1D;
                     Z7938CRMov3CB2D = A7938CRMov3CB2D;
                     Z7939CRMov3CB3D = A7939CRMov3CB3D;
                     Z7964CRMov3CBSe = A7964CRMov3CBSe;
                     Z2846CRMov3Obs = A2846CRMov3Obs;
                     Z2854CRMov3VlrC = A2854CRMov3VlrC;
                     Z2855CRMov3FlgC = A2855CRMov3FlgC;
                     Z2857CRMov3DtaC = A2857CRMov3DtaC;
                     Z2858CRMov3LctH = A2858CRMov3LctH;
                     Z2859CRMov3CheO = A2859CRMov3CheO;
                     Z2807CRMov3CodB = A2807CRMov3CodB;
                     Z2861CRMov3CCrC = A2861CRMov3CCrC;
                     Z2862CRMov3Idx = A2862CRMov3Idx;
                     Z2863CRMov3VlrD = A2863CRMov3VlrD;
                     Z2864CRMov3DtaE = A2864CRMov3DtaE;
                     Z2865CRMov3BxaB = A2865CRMov3BxaB;
                     Z2842CRMov3VlrO = A2842CRMov3VlrO;
                     Z2844CRMov3DtaV = A2844CRMov3DtaV;
                     Z2845CRMov3DtaP = A2845CRMov3DtaP;
                     Z8886CRMov3UsuC = A8886CRMov3UsuC;
                     Z9247CRMov3NroF = A9247CRMov3NroF;
                     Z9689CRMov3PerC = A9689CRMov3PerC;
                     Z9828CRMov3BasN = A9828CRMov3BasN;
                     Z9851CRMov3PixV = A9851CRMov3PixV;
                     Z9918CRMov3DirB = A9918CRMov3DirB;
                     Z9921CRMov3StsB = A9921CRMov3StsB;
                     Z9932CRMov3IdPg = A9932CRMov3IdPg;
                     Z9933CRMov3PayI = A9933CRMov3PayI;
                     Z3099CRMov3BcoC = A3099CRMov3BcoC;
                     Z3106CRMov3VAC = A3106CRMov3VAC;
                     Z3107CRMov3VDC = A3107CRMov3VDC;
                  }
                  // The grid is rewritten only for rows whose record matched; unmatched rows keep
                  // their current grid contents.
                  variablesToSubfile45( ) ;
               }
               // Cursor 2 is closed on every pass, found or not, so the next execute starts clean.
               pr_default.close(2);
            }
         }
         // This runs on both the commit and the rollback path, so the form is always left marked
         // as unmodified.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 27 on company, branch, date and sequence, without A2877CRMov3Par, so it can
      /// return every detail row under one header. RcdFound161 becomes 1 if a first row exists,
      /// else 0.
      /// </summary>
      public void ScanStart5A161( )
      {
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The flag is reset first, so a value from an earlier scan never survives an empty
         // result.
         RcdFound161 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      /// <summary>
      /// Moves cursor 27 to its next row and sets RcdFound161 by the same rule as ScanStart5A161.
      /// It must follow a ScanStart5A161 call.
      /// </summary>
      protected void ScanNext5A161( )
      {
         pr_default.readNext(27);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd5A161( )
      {
         // Releases cursor 27; call it once the RcdFound161 loop has reached 0.
         pr_default.close(27);
      }

      /// <summary>
      /// Compares the current A2742CRMov2NroC with O2742CRMov2NroC. Zero to nonzero calls pce06a
      /// with "S", and nonzero to zero calls it with "A". The two tests exclude each other, so at
      /// most one call happens. No change, or one nonzero value to another, calls nothing.
      /// </summary>
      protected void AfterConfirm5A161( )
      {
         /* After Confirm Rules */
         if ( ( A2742CRMov2NroC != 0 ) && ( O2742CRMov2NroC == 0 ) )
         {
            // There are six arguments: the four key fields, the flag letter at index 4, and
            // AV17UsuNom.
            args = new Object[] {(object)A25CMEmpCod,(object)A26CMFilCod,(object)A2802CRMovDta,(object)A2803CRMovSeq,(object)"S",(object)AV17UsuNom} ;
            // The program is loaded by name from "fldcepro" and its execute method is invoked with
            // these arguments and the current context handles.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values come back only if the array is non-null with exactly six entries. Indexes 0
            // to 3 and 5 are read back into the keys and AV17UsuNom, and the flag at index 4 is
            // not.
            if ( (args != null && args.Length == 6) ) { A25CMEmpCod = (short)((short)args[0]); A26CMFilCod = (short)((short)args[1]); A2802CRMovDta = (DateTime)((DateTime)args[2]); A2803CRMovSeq = (int)((int)args[3]); AV17UsuNom = (String)((String)args[5]); }
         }
         // Mirror of the test above: a value that was nonzero and is now 0 makes pce06a run with
         // "A".
         if ( ( A2742CRMov2NroC == 0 ) && ( O2742CRMov2NroC != 0 ) )
         {
            args = new Object[] {(object)A25CMEmpCod,(object)A26CMFilCod,(object)A2802CRMovDta,(object)A2803CRMovSeq,(object)"A",(object)AV17UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( (args != null && args.Length == 6) ) { A25CMEmpCod = (short)((short)args[0]); A26CMFilCod = (short)((short)args[1]); A2802CRMovDta = (DateTime)((DateTime)args[2]); A2803CRMovSeq = (int)((int)args[3]); AV17UsuNom = (String)((String)args[5]); }
         }
      }

      /// <summary>
      /// Empty hook: no rule runs before an insert.
      /// </summary>
      protected void BeforeInsert5A161( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook: no rule runs before an update.
      /// </summary>
      protected void BeforeUpdate5A161( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook: no rule runs before a delete.
      /// </summary>
      protected void BeforeDelete5A161( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook, so the call in EndLevel5A161 has no effect.
      /// </summary>
      protected void BeforeComplete5A161( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook: no rule runs before validation.
      /// </summary>
      protected void BeforeValidate5A161( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes each listed header control read-only by setting enabled to 0. Nothing here turns
      /// them back on, and grid columns are handled in standaloneNotModal5A164.
      /// </summary>
      protected void DisableAttributes5A161( )
      {
         ((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((GUIObject)(edtavToday)).setEnabled( 0 );
         ((GUIObject)(edtavV1)).setEnabled( 0 );
         ((GUIObject)(edtavEc)).setEnabled( 0 );
         ((GUIObject)(edtavFilcod)).setEnabled( 0 );
         ((GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((GUIObject)(edtCRMovDta)).setEnabled( 0 );
         ((GUIObject)(edtCRMovSeq)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2CodC)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2DesC)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2VlrO)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2VlrA)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2DtaN)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2NroC)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2SerN)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2Obs)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2CCuC)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2NroP)).setEnabled( 0 );
         ((GUIObject)(cmbCRMov2Flag)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2VlrU)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2VlrV)).setEnabled( 0 );
         ((GUIObject)(cmbCRMov2ComV)).setEnabled( 0 );
         ((GUIObject)(cmbCRMov2DstD)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2VlAc)).setEnabled( 0 );
         ((GUIObject)(cmbavGerente)).setEnabled( 0 );
         ((GUIObject)(cmbavGerencia)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2AudV)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2AudQ)).setEnabled( 0 );
         ((GUIObject)(edtavLiberado)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2AudD)).setEnabled( 0 );
         ((GUIObject)(edtavVlrtotjrs)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2CodV)).setEnabled( 0 );
         ((GUIObject)(edtCRMov2NroD)).setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z copies according to GX_JID. For 118 or 0 the detail fields depend on the mode.
      /// For -118 every field is copied from its A value, including the key fields and
      /// Z9702CRMov3BolA. Any other value changes nothing.
      /// </summary>
      protected void ZM5A164( short GX_JID )
      {
         // GX_JID 0 takes the same branch as 118.
         if ( ( GX_JID == 118 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, values are read from index 0 of the T005A4 buffers. Cursor 2
            // must already have fetched the matching row, or these are stale values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2841CRMov3CodC = T005A4_A2841CRMov3CodC[0];
               Z2853CRMov3DtaT = T005A4_A2853CRMov3DtaT[0];
               Z2852CRMov3PrxC = T005A4_A2852CRMov3PrxC[0];
               Z2848CRMov3CDta = T005A4_A2848CRMov3CDta[0];
               Z2850CRMov3CHor = T005A4_A2850CRMov3CHor[0];
               Z2849CRMov3CUsu = T005A4_A2849CRMov3CUsu[0];
               Z2851CRMov3CPrg = T005A4_A2851CRMov3CPrg[0];
               Z2843CRMov3VlAb = T005A4_A2843CRMov3VlAb[0];
               Z9811CRMov3Dbg1 = T005A4_A9811CRMov3Dbg1[0];
               Z2847CRMov3Flag = T005A4_A2847CRMov3Flag[0];
               Z2867CRMov3NDB = T005A4_A2867CRMov3NDB[0];
               Z2866CRMov3DCx = T005A4_A2866CRMov3DCx[0];
               Z2870CRMov3AudV = T005A4_A2870CRMov3AudV[0];
               Z2871CRMov3AudD = T005A4_A2871CRMov3AudD[0];
               Z2872CRMov3AudP = T005A4_A2872CRMov3AudP[0];
               Z2873CRMov3Vl2C = T005A4_A2873CRMov3Vl2C[0];
               Z5561CRMov3VAF = T005A4_A5561CRMov3VAF[0];
               Z5724CRMov3NroD = T005A4_A5724CRMov3NroD[0];
               Z6883CRMov3CCx = T005A4_A6883CRMov3CCx[0];
               Z7848CRMov3CCr_ = T005A4_A7848CRMov3CCr_[0];
               Z7937CRMov3CB1D = T005A4_A7937CRMov3CB1D[0];
               Z7938CRMov3CB2D = T005A4_A7938CRMov3CB2D[0];
               Z7939CRMov3CB3D = T005A4_A7939CRMov3CB3D[0];
               Z7964CRMov3CBSe = T005A4_A7964CRMov3CBSe[0];
               Z2846CRMov3Obs = T005A4_A2846CRMov3Obs[0];
               Z2854CRMov3VlrC = T005A4_A2854CRMov3VlrC[0];
               Z2855CRMov3FlgC = T005A4_A2855CRMov3FlgC[0];
               Z2857CRMov3DtaC = T005A4_A2857CRMov3DtaC[0];
               Z2858CRMov3LctH = T005A4_A2858CRMov3LctH[0];
               Z2859CRMov3CheO = T005A4_A2859CRMov3CheO[0];
               Z2807CRMov3CodB = T005A4_A2807CRMov3CodB[0];
               Z2861CRMov3CCrC = T005A4_A2861CRMov3CCrC[0];
               Z2862CRMov3Idx = T005A4_A2862CRMov3Idx[0];
               Z2863CRMov3VlrD = T005A4_A2863CRMov3VlrD[0];
               Z2864CRMov3DtaE = T005A4_A2864CRMov3DtaE[0];
               Z2865CRMov3BxaB = T005A4_A2865CRMov3BxaB[0];
               Z2842CRMov3VlrO = T005A4_A2842CRMov3VlrO[0];
               Z2844CRMov3DtaV = T005A4_A2844CRMov3DtaV[0];
               Z2845CRMov3DtaP = T005A4_A2845CRMov3DtaP[0];
               Z8886CRMov3UsuC = T005A4_A8886CRMov3UsuC[0];
               Z9247CRMov3NroF = T005A4_A9247CRMov3NroF[0];
               Z9689CRMov3PerC = T005A4_A9689CRMov3PerC[0];
               Z9828CRMov3BasN = T005A4_A9828CRMov3BasN[0];
               Z9851CRMov3PixV = T005A4_A9851CRMov3PixV[0];
               Z9918CRMov3DirB = T005A4_A9918CRMov3DirB[0];
               Z9921CRMov3StsB = T005A4_A9921CRMov3StsB[0];
               Z9932CRMov3IdPg = T005A4_A9932CRMov3IdPg[0];
               Z9933CRMov3PayI = T005A4_A9933CRMov3PayI[0];
               Z3099CRMov3BcoC = T005A4_A3099CRMov3BcoC[0];
               Z3106CRMov3VAC = T005A4_A3106CRMov3VAC[0];
               Z3107CRMov3VDC = T005A4_A3107CRMov3VDC[0];
            }
            else
            {
               // Insert mode: with no stored record to read, the Z copies take the current A
               // values.
               Z2841CRMov3CodC = A2841CRMov3CodC;
               Z2853CRMov3DtaT = A2853CRMov3DtaT;
               Z2852CRMov3PrxC = A2852CRMov3PrxC;
               Z2848CRMov3CDta = A2848CRMov3CDta;
               Z2850CRMov3CHor = A2850CRMov3CHor;
               Z2849CRMov3CUsu = A2849CRMov3CUsu;
               Z2851CRMov3CPrg = A2851CRMov3CPrg;
               Z2843CRMov3VlAb = A2843CRMov3VlAb;
               Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
               Z2847CRMov3Flag = A2847CRMov3Flag;
               Z2867CRMov3NDB = A2867CRMov3NDB;
               Z2866CRMov3DCx = A2866CRMov3DCx;
               Z2870CRMov3AudV = A2870CRMov3AudV;
               Z2871CRMov3AudD = A2871CRMov3AudD;
               Z2872CRMov3AudP = A2872CRMov3AudP;
               Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
               Z5561CRMov3VAF = A5561CRMov3VAF;
               Z5724CRMov3NroD = A5724CRMov3NroD;
               Z6883CRMov3CCx = A6883CRMov3CCx;
               Z7848CRMov3CCr_ = A7848CRMov3CCr_;
               Z7937CRMov3CB1D = A7937CRMov3CB1D;
               Z7938CRMov3CB2D = A7938CRMov3CB2D;
               Z7939CRMov3CB3D = A7939CRMov3CB3D;
               Z7964CRMov3CBSe = A7964CRMov3CBSe;
               Z2846CRMov3Obs = A2846CRMov3Obs;
               Z2854CRMov3VlrC = A2854CRMov3VlrC;
               Z2855CRMov3FlgC = A2855CRMov3FlgC;
               Z2857CRMov3DtaC = A2857CRMov3DtaC;
               Z2858CRMov3LctH = A2858CRMov3LctH;
               Z2859CRMov3CheO = A2859CRMov3CheO;
               Z2807CRMov3CodB = A2807CRMov3CodB;
               Z2861CRMov3CCrC = A2861CRMov3CCrC;
               Z2862CRMov3Idx = A2862CRMov3Idx;
               Z2863CRMov3VlrD = A2863CRMov3VlrD;
               Z2864CRMov3DtaE = A2864CRMov3DtaE;
               Z2865CRMov3BxaB = A2865CRMov3BxaB;
               Z2842CRMov3VlrO = A2842CRMov3VlrO;
               Z2844CRMov3DtaV = A2844CRMov3DtaV;
               Z2845CRMov3DtaP = A2845CRMov3DtaP;
               Z8886CRMov3UsuC = A8886CRMov3UsuC;
               Z9247CRMov3NroF = A9247CRMov3NroF;
               Z9689CRMov3PerC = A9689CRMov3PerC;
               Z9828CRMov3BasN = A9828CRMov3BasN;
               Z9851CRMov3PixV = A9851CRMov3PixV;
               Z9918CRMov3DirB = A9918CRMov3DirB;
               Z9921CRMov3StsB = A9921CRMov3StsB;
               Z9932CRMov3IdPg = A9932CRMov3IdPg;
               Z9933CRMov3PayI = A9933CRMov3PayI;
               Z3099CRMov3BcoC = A3099CRMov3BcoC;
               Z3106CRMov3VAC = A3106CRMov3VAC;
               Z3107CRMov3VDC = A3107CRMov3VDC;
            }
         }
         // This test stands apart from the one above. No single GX_JID satisfies both, so at most
         // one branch runs.
         if ( GX_JID == -118 )
         {
            // Unlike the 118 branch, this also copies the key fields Z26CMFilCod, Z2802CRMovDta,
            // Z2803CRMovSeq, Z2877CRMov3Par and Z25CMEmpCod.
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            Z2841CRMov3CodC = A2841CRMov3CodC;
            Z2853CRMov3DtaT = A2853CRMov3DtaT;
            Z2852CRMov3PrxC = A2852CRMov3PrxC;
            Z2848CRMov3CDta = A2848CRMov3CDta;
            Z2850CRMov3CHor = A2850CRMov3CHor;
            Z2849CRMov3CUsu = A2849CRMov3CUsu;
            Z2851CRMov3CPrg = A2851CRMov3CPrg;
            Z2843CRMov3VlAb = A2843CRMov3VlAb;
            Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
            Z2847CRMov3Flag = A2847CRMov3Flag;
            Z2867CRMov3NDB = A2867CRMov3NDB;
            Z2866CRMov3DCx = A2866CRMov3DCx;
            Z2870CRMov3AudV = A2870CRMov3AudV;
            Z2871CRMov3AudD = A2871CRMov3AudD;
            Z2872CRMov3AudP = A2872CRMov3AudP;
            Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
            Z5561CRMov3VAF = A5561CRMov3VAF;
            Z5724CRMov3NroD = A5724CRMov3NroD;
            Z6883CRMov3CCx = A6883CRMov3CCx;
            Z7848CRMov3CCr_ = A7848CRMov3CCr_;
            Z7937CRMov3CB1D = A7937CRMov3CB1D;
            Z7938CRMov3CB2D = A7938CRMov3CB2D;
            Z7939CRMov3CB3D = A7939CRMov3CB3D;
            Z7964CRMov3CBSe = A7964CRMov3CBSe;
            Z2846CRMov3Obs = A2846CRMov3Obs;
            Z2854CRMov3VlrC = A2854CRMov3VlrC;
            Z2855CRMov3FlgC = A2855CRMov3FlgC;
            Z2857CRMov3DtaC = A2857CRMov3DtaC;
            Z2858CRMov3LctH = A2858CRMov3LctH;
            Z2859CRMov3CheO = A2859CRMov3CheO;
            Z2807CRMov3CodB = A2807CRMov3CodB;
            Z2861CRMov3CCrC = A2861CRMov3CCrC;
            Z2862CRMov3Idx = A2862CRMov3Idx;
            Z2863CRMov3VlrD = A2863CRMov3VlrD;
            Z2864CRMov3DtaE = A2864CRMov3DtaE;
            Z2865CRMov3BxaB = A2865CRMov3BxaB;
            Z2842CRMov3VlrO = A2842CRMov3VlrO;
            Z2844CRMov3DtaV = A2844CRMov3DtaV;
            Z2845CRMov3DtaP = A2845CRMov3DtaP;
            Z8886CRMov3UsuC = A8886CRMov3UsuC;
            Z9247CRMov3NroF = A9247CRMov3NroF;
            Z9689CRMov3PerC = A9689CRMov3PerC;
            Z9828CRMov3BasN = A9828CRMov3BasN;
            Z9851CRMov3PixV = A9851CRMov3PixV;
            Z9918CRMov3DirB = A9918CRMov3DirB;
            Z9921CRMov3StsB = A9921CRMov3StsB;
            Z9932CRMov3IdPg = A9932CRMov3IdPg;
            Z9933CRMov3PayI = A9933CRMov3PayI;
            Z3099CRMov3BcoC = A3099CRMov3BcoC;
            Z25CMEmpCod = A25CMEmpCod;
            Z3106CRMov3VAC = A3106CRMov3VAC;
            Z3107CRMov3VDC = A3107CRMov3VDC;
            // Z9702CRMov3BolA is set only in the -118 branch; the 118 and 0 branches leave it
            // alone.
            Z9702CRMov3BolA = A9702CRMov3BolA;
         }
      }

      /// <summary>
      /// Sets which grid columns can be edited and builds A2868CRMov3CV1. Columns 11 and 10 are
      /// always disabled. Columns 2 and 7 follow a setting and a branch field.
      /// </summary>
      protected void standaloneNotModal5A164( )
      {
         // Columns 11 and 10 are disabled with no condition.
         subSf1.getColumn(11).setEnabled( 0);
         subSf1.getColumn(10).setEnabled( 0);
         // Column 2 is locked only when AV64BlqDtaVctPgt equals "S"; any other value enables it.
         if ( ( StringUtil.StrCmp(AV64BlqDtaVctPgt, "S") == 0 ) )
         {
            subSf1.getColumn(2).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(2).setEnabled( 1);
         }
         // Column 7 is disabled when A1976CMFilModBo is 0 and enabled for any other value.
         if ( ( A1976CMFilModBo == 0 ) )
         {
            subSf1.getColumn(7).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(7).setEnabled( 1);
         }
         // Each number is written at a fixed width, and its padding spaces become zeros, between
         // two asterisks. For example, company 1, branch 23 and sequence 456 give
         // "*001023000456*", which is 14 characters.
         A2868CRMov3CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( A25CMEmpCod, 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( A26CMFilCod, 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( A2803CRMovSeq, 6, 0), " ", "0") + "*";
      }
   }

}
