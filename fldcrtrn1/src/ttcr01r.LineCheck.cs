/*
 * Saves, loads and validates a header record keyed by company, branch, date and sequence, together
 * with its detail rows shown in grid subSb1, using numbered cursors on pr_default. Current values
 * live in the A-prefixed fields. The Z-prefixed fields hold a snapshot that
 * CheckOptimisticConcurrency60164 compares against the stored row. O2861/X2861 carry the card code
 * as it was before an edit, for the audit text. Insert60164, Update60164 and Delete60164 each run
 * validation, the concurrency check, the write cursor and EndLevel60164, and every step is guarded
 * by AnyError, so the first error skips the rest. EndLevel60161 then commits, or rolls back and
 * re-snapshots each grid row.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr01r : GXTransaction
   {
      /// <summary>
      /// Finishes the header level. With no errors it commits under the "TTCR01R" name and sets
      /// trnEnded. Otherwise it rolls back and rebuilds the Z snapshot of every grid row from the
      /// stored data, so a later retry compares against what is actually saved. Cursors 0, 1, 2 and
      /// 4 are closed on both paths before the commit or rollback.
      /// </summary>
      protected void EndLevel60161( )
      {
         // Cursor 3 is closed here only outside insert mode; in insert mode it is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete60161( ) ;
         }
         // A commit needs both AnyError and sanomodError to be zero; either one alone sends
         // control to the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR01R");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR01R");
            // Walks the grid rows from index 0 up to subSb1.getItemCount(). Each row's key values
            // come from ReadRow60164 before its stored row is fetched again.
            nGXsfl_30_idx = 0;
            while ( nGXsfl_30_idx < subSb1.getItemCount() )
            {
               ReadRow60164( ) ;
               /* Using cursor T00604 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               // A status other than 101 is treated as a row found. The date, sequence, company
               // and branch read back must also equal the row's values before its snapshot is
               // replaced, so a non-matching row leaves that grid row untouched.
               if ( (pr_default.getStatus(2) != 101) && ( T00604_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00604_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00604_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00604_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the snapshot is taken from the stored row. In insert mode
                  // there is no stored row, so the snapshot copies the row's current values and
                  // later comparisons start from what the user entered.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3169CRMov3FilP = T00604_A3169CRMov3FilP[0];
                     Z9811CRMov3Dbg1 = T00604_A9811CRMov3Dbg1[0];
                     Z2841CRMov3CodC = T00604_A2841CRMov3CodC[0];
                     Z2842CRMov3VlrO = T00604_A2842CRMov3VlrO[0];
                     Z2844CRMov3DtaV = T00604_A2844CRMov3DtaV[0];
                     Z2845CRMov3DtaP = T00604_A2845CRMov3DtaP[0];
                     Z2846CRMov3Obs = T00604_A2846CRMov3Obs[0];
                     Z2847CRMov3Flag = T00604_A2847CRMov3Flag[0];
                     Z2855CRMov3FlgC = T00604_A2855CRMov3FlgC[0];
                     Z2857CRMov3DtaC = T00604_A2857CRMov3DtaC[0];
                     Z2861CRMov3CCrC = T00604_A2861CRMov3CCrC[0];
                     Z3099CRMov3BcoC = T00604_A3099CRMov3BcoC[0];
                     Z3100CRMov3ChqN = T00604_A3100CRMov3ChqN[0];
                     Z2843CRMov3VlAb = T00604_A2843CRMov3VlAb[0];
                     Z3170CRMov3CCrP = T00604_A3170CRMov3CCrP[0];
                  }
                  else
                  {
                     Z3169CRMov3FilP = A3169CRMov3FilP;
                     Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
                     Z2841CRMov3CodC = A2841CRMov3CodC;
                     Z2842CRMov3VlrO = A2842CRMov3VlrO;
                     Z2844CRMov3DtaV = A2844CRMov3DtaV;
                     Z2845CRMov3DtaP = A2845CRMov3DtaP;
                     Z2846CRMov3Obs = A2846CRMov3Obs;
                     Z2847CRMov3Flag = A2847CRMov3Flag;
                     Z2855CRMov3FlgC = A2855CRMov3FlgC;
                     Z2857CRMov3DtaC = A2857CRMov3DtaC;
                     Z2861CRMov3CCrC = A2861CRMov3CCrC;
                     Z3099CRMov3BcoC = A3099CRMov3BcoC;
                     Z3100CRMov3ChqN = A3100CRMov3ChqN;
                     Z2843CRMov3VlAb = A2843CRMov3VlAb;
                     Z3170CRMov3CCrP = A3170CRMov3CCrP;
                  }
                  // Pushes the refreshed values back into the current grid row.
                  variablesToSubfile30( ) ;
               }
               pr_default.close(2);
            }
         }
         // Clears the modified flag on both paths, whether the work was committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 20 on the header key. RcdFound161 becomes 1 when a first row exists;
      /// ScanNext60161 advances it the same way and ScanEnd60161 closes it.
      /// </summary>
      public void ScanStart60161( )
      {
         /* Using cursor T006022 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound161 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanNext60161( )
      {
         pr_default.readNext(20);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd60161( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirm60161( )
      {
      }

      protected void BeforeInsert60161( )
      {
      }

      protected void BeforeUpdate60161( )
      {
      }

      protected void BeforeDelete60161( )
      {
      }

      protected void BeforeComplete60161( )
      {
      }

      protected void BeforeValidate60161( )
      {
      }

      /// <summary>
      /// Makes eleven header fields read-only: the screen variables plus the date, sequence and two
      /// descriptive fields.
      /// </summary>
      protected void DisableAttributes60161( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRMovDta.setEnabled( 0);
         edtCRMovSeq.setEnabled( 0);
         edtCRMov2DesC.setEnabled( 0);
         edtCRMov2VlrV.setEnabled( 0);
      }

      /// <summary>
      /// Fills the Z snapshot according to GX_JID. 26 or 0 copies the non-key columns, from cursor
      /// 2's buffer outside insert mode or from the current values in insert mode. -26 copies every
      /// current value, including the keys, the company/branch and the card description, and is
      /// used right after a load. Any other value changes nothing.
      /// </summary>
      protected void ZM60164( short GX_JID )
      {
         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3169CRMov3FilP = T00604_A3169CRMov3FilP[0];
               Z9811CRMov3Dbg1 = T00604_A9811CRMov3Dbg1[0];
               Z2841CRMov3CodC = T00604_A2841CRMov3CodC[0];
               Z2842CRMov3VlrO = T00604_A2842CRMov3VlrO[0];
               Z2844CRMov3DtaV = T00604_A2844CRMov3DtaV[0];
               Z2845CRMov3DtaP = T00604_A2845CRMov3DtaP[0];
               Z2846CRMov3Obs = T00604_A2846CRMov3Obs[0];
               Z2847CRMov3Flag = T00604_A2847CRMov3Flag[0];
               Z2855CRMov3FlgC = T00604_A2855CRMov3FlgC[0];
               Z2857CRMov3DtaC = T00604_A2857CRMov3DtaC[0];
               Z2861CRMov3CCrC = T00604_A2861CRMov3CCrC[0];
               Z3099CRMov3BcoC = T00604_A3099CRMov3BcoC[0];
               Z3100CRMov3ChqN = T00604_A3100CRMov3ChqN[0];
               Z2843CRMov3VlAb = T00604_A2843CRMov3VlAb[0];
               Z3170CRMov3CCrP = T00604_A3170CRMov3CCrP[0];
            }
            else
            {
               Z3169CRMov3FilP = A3169CRMov3FilP;
               Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
               Z2841CRMov3CodC = A2841CRMov3CodC;
               Z2842CRMov3VlrO = A2842CRMov3VlrO;
               Z2844CRMov3DtaV = A2844CRMov3DtaV;
               Z2845CRMov3DtaP = A2845CRMov3DtaP;
               Z2846CRMov3Obs = A2846CRMov3Obs;
               Z2847CRMov3Flag = A2847CRMov3Flag;
               Z2855CRMov3FlgC = A2855CRMov3FlgC;
               Z2857CRMov3DtaC = A2857CRMov3DtaC;
               Z2861CRMov3CCrC = A2861CRMov3CCrC;
               Z3099CRMov3BcoC = A3099CRMov3BcoC;
               Z3100CRMov3ChqN = A3100CRMov3ChqN;
               Z2843CRMov3VlAb = A2843CRMov3VlAb;
               Z3170CRMov3CCrP = A3170CRMov3CCrP;
            }
         }
         if ( GX_JID == -26 )
         {
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            Z3169CRMov3FilP = A3169CRMov3FilP;
            Z9811CRMov3Dbg1 = A9811CRMov3Dbg1;
            Z2841CRMov3CodC = A2841CRMov3CodC;
            Z2842CRMov3VlrO = A2842CRMov3VlrO;
            Z2844CRMov3DtaV = A2844CRMov3DtaV;
            Z2845CRMov3DtaP = A2845CRMov3DtaP;
            Z2846CRMov3Obs = A2846CRMov3Obs;
            Z2847CRMov3Flag = A2847CRMov3Flag;
            Z2855CRMov3FlgC = A2855CRMov3FlgC;
            Z2857CRMov3DtaC = A2857CRMov3DtaC;
            Z2861CRMov3CCrC = A2861CRMov3CCrC;
            Z3099CRMov3BcoC = A3099CRMov3BcoC;
            Z3100CRMov3ChqN = A3100CRMov3ChqN;
            Z2843CRMov3VlAb = A2843CRMov3VlAb;
            Z3170CRMov3CCrP = A3170CRMov3CCrP;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3168CRMov3CCrD = A3168CRMov3CCrD;
         }
      }

      /// <summary>
      /// Locks grid columns 1, 3, 4 and 8 against editing, whatever the mode.
      /// </summary>
      protected void standaloneNotModal60164( )
      {
         subSb1.getColumn(1).setEnabled( 0);
         subSb1.getColumn(3).setEnabled( 0);
         subSb1.getColumn(4).setEnabled( 0);
         subSb1.getColumn(8).setEnabled( 0);
      }

      /// <summary>
      /// Rejects insert and delete modes by pushing an error and setting AnyError. Callers that
      /// only fetch data switch Gx_mode to "DSP" first so these errors do not fire. Every call, in
      /// any mode, also overwrites the row's branch field with AV23FilCod.
      /// </summary>
      protected void standaloneModal60164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O * Não é Permitido Incluir Parcelas !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é Permitido Excluir Parcelas !!!");
            AnyError = 1;
            keepFocus();
         }
         A3169CRMov3FilP = AV23FilCod;
      }

      /// <summary>
      /// Reads the full row through cursor 21. When found, it copies every column, including the
      /// card description, and snapshots everything with ZM60164(-26). It then runs the load-time
      /// actions. Last, it stores the prior card code in X2861 so CheckExtendedTable60164 can
      /// restore it into O2861.
      /// </summary>
      protected void Load60164( )
      {
         /* Using cursor T006023 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound164 = 1;
            A3169CRMov3FilP = T006023_A3169CRMov3FilP[0];
            A9811CRMov3Dbg1 = T006023_A9811CRMov3Dbg1[0];
            A2841CRMov3CodC = T006023_A2841CRMov3CodC[0];
            A2842CRMov3VlrO = T006023_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = T006023_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T006023_A2845CRMov3DtaP[0];
            A2846CRMov3Obs = T006023_A2846CRMov3Obs[0];
            A2847CRMov3Flag = T006023_A2847CRMov3Flag[0];
            A2855CRMov3FlgC = T006023_A2855CRMov3FlgC[0];
            A2857CRMov3DtaC = T006023_A2857CRMov3DtaC[0];
            A2861CRMov3CCrC = T006023_A2861CRMov3CCrC[0];
            A3099CRMov3BcoC = T006023_A3099CRMov3BcoC[0];
            A3100CRMov3ChqN = T006023_A3100CRMov3ChqN[0];
            A2843CRMov3VlAb = T006023_A2843CRMov3VlAb[0];
            A3170CRMov3CCrP = T006023_A3170CRMov3CCrP[0];
            A3168CRMov3CCrD = T006023_A3168CRMov3CCrD[0];
            n3168CRMov3CCrD = T006023_n3168CRMov3CCrD[0];
            ZM60164( -26) ;
         }
         pr_default.close(21);
         OnLoadActions60164( ) ;
         X2861CRMov3CCrC = O2861CRMov3CCrC;
      }

      /// <summary>
      /// In update mode, a card code that differs from its prior value (O2861) rebuilds
      /// A9811CRMov3Dbg1 as an audit line. The line holds the program name, the current date-time,
      /// the row number and the old and new codes. Example: prior 12 and new 15 give "...
      /// CRMov3CCrCod ANTERIOR: 12 CRMov3CCrCod POSTERIOR: 15 ..." followed by both amounts at two
      /// decimals.
      /// </summary>
      protected void OnLoadActions60164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( O2861CRMov3CCrC != A2861CRMov3CCrC )
            {
               A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Upper( StringUtil.Trim( AV38Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(O2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
            }
         }
      }

      /// <summary>
      /// Validates one grid row before it is written. It restores the prior card code and applies
      /// the mode rule through standaloneModal60164, so insert mode fails here. It then looks up
      /// the card description by company, branch and card code, rebuilds the audit text on a code
      /// change, and range-checks the due date.
      /// </summary>
      protected void CheckExtendedTable60164( )
      {
         O2861CRMov3CCrC = X2861CRMov3CCrC;
         Gx_BScreen = 1;
         standaloneModal60164( ) ;
         /* Using cursor T00602 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2861CRMov3CCrC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3168CRMov3CCrD = T00602_A3168CRMov3CCrD[0];
            n3168CRMov3CCrD = T00602_n3168CRMov3CCrD[0];
         }
         else
         {
            A3168CRMov3CCrD = "";
            n3168CRMov3CCrD = false;
         }
         pr_default.close(0);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3168CRMov3CCrD)) )
         {
            pushError("* E R R O * Cartão de Crédito Inválido !!! !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( O2861CRMov3CCrC != A2861CRMov3CCrC )
            {
               A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Upper( StringUtil.Trim( AV38Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(O2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
            }
         }
         // An empty date (DateTime.MinValue) passes. Any other due date before 1 Jan 1753 is
         // rejected, and focus moves to column 2 of the current grid row, at index
         // nGXsfl_30_idx-1.
         if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) || ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSb1, nGXsfl_30_idx-1, 2));
         }
      }

      protected void CloseExtendedTableCursors60164( )
      {
         pr_default.close(0);
      }

      protected void enableDisable60164( )
      {
      }

      /// <summary>
      /// Only tests whether the row's full key exists through cursor 22, setting RcdFound164 to 1
      /// or 0. No column values are copied.
      /// </summary>
      protected void GetKey60164( )
      {
         /* Using cursor T006024 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound164 = 1;
         }
         else
         {
            RcdFound164 = 0;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Re-reads a row by its full key through cursor 2. A match snapshots it with ZM60164(26) and
      /// copies the columns, setting the prior card code to the current one so no audit change
      /// shows. It then reloads the row under "DSP" mode so the insert/delete rejection does not
      /// fire, and restores the caller's mode. A miss clears the non-key fields and still runs the
      /// mode logic under "DSP". K2877CRMov3Par keeps the row number in both cases.
      /// </summary>
      protected void getByPrimaryKey60164( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         if ( (pr_default.getStatus(2) != 101) && ( T00604_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00604_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00604_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00604_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM60164( 26) ;
            RcdFound164 = 1;
            InitializeNonKey60164( ) ;
            A2877CRMov3Par = T00604_A2877CRMov3Par[0];
            A3169CRMov3FilP = T00604_A3169CRMov3FilP[0];
            A9811CRMov3Dbg1 = T00604_A9811CRMov3Dbg1[0];
            A2841CRMov3CodC = T00604_A2841CRMov3CodC[0];
            A2842CRMov3VlrO = T00604_A2842CRMov3VlrO[0];
            A2844CRMov3DtaV = T00604_A2844CRMov3DtaV[0];
            A2845CRMov3DtaP = T00604_A2845CRMov3DtaP[0];
            A2846CRMov3Obs = T00604_A2846CRMov3Obs[0];
            A2847CRMov3Flag = T00604_A2847CRMov3Flag[0];
            A2855CRMov3FlgC = T00604_A2855CRMov3FlgC[0];
            A2857CRMov3DtaC = T00604_A2857CRMov3DtaC[0];
            A2861CRMov3CCrC = T00604_A2861CRMov3CCrC[0];
            A3099CRMov3BcoC = T00604_A3099CRMov3BcoC[0];
            A3100CRMov3ChqN = T00604_A3100CRMov3ChqN[0];
            A2843CRMov3VlAb = T00604_A2843CRMov3VlAb[0];
            A3170CRMov3CCrP = T00604_A3170CRMov3CCrP[0];
            O2861CRMov3CCrC = A2861CRMov3CCrC;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal60164( ) ;
            Load60164( ) ;
            Gx_mode = sMode164;
         }
         else
         {
            RcdFound164 = 0;
            InitializeNonKey60164( ) ;
            sMode164 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal60164( ) ;
            Gx_mode = sMode164;
         }
         K2877CRMov3Par = A2877CRMov3Par;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it reads the stored row through cursor 1. Status 103 is
      /// reported with the lock message. Status 101, a missing row, or any column differing from
      /// the Z snapshot is reported as changed by someone else. Gx_longc carries a difference from
      /// one group of comparisons into the next, so a mismatch in any of the three groups raises
      /// the error.
      /// </summary>
      protected void CheckOptimisticConcurrency60164( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00603 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRMov3"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3169CRMov3FilP != T00603_A3169CRMov3FilP[0] ) || ( StringUtil.StrCmp(Z9811CRMov3Dbg1, T00603_A9811CRMov3Dbg1[0]) != 0 ) || ( Z2841CRMov3CodC != T00603_A2841CRMov3CodC[0] ) || ( Z2842CRMov3VlrO != T00603_A2842CRMov3VlrO[0] ) || ( Z2844CRMov3DtaV != T00603_A2844CRMov3DtaV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2845CRMov3DtaP != T00603_A2845CRMov3DtaP[0] ) || ( StringUtil.StrCmp(Z2846CRMov3Obs, T00603_A2846CRMov3Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T00603_A2847CRMov3Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2855CRMov3FlgC, T00603_A2855CRMov3FlgC[0]) != 0 ) || ( Z2857CRMov3DtaC != T00603_A2857CRMov3DtaC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2861CRMov3CCrC != T00603_A2861CRMov3CCrC[0] ) || ( Z3099CRMov3BcoC != T00603_A3099CRMov3BcoC[0] ) || ( Z3100CRMov3ChqN != T00603_A3100CRMov3ChqN[0] ) || ( Z2843CRMov3VlAb != T00603_A2843CRMov3VlAb[0] ) || ( StringUtil.StrCmp(Z3170CRMov3CCrP, T00603_A3170CRMov3CCrP[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRMov3"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, snapshot the current values with ZM60164(0), check concurrency
      /// (a no-op in insert mode), then write through cursor 23. The column list puts company and
      /// branch last. Because CheckExtendedTable60164 rejects insert mode, this sequence stops
      /// before the write while Gx_mode is "INS".
      /// </summary>
      protected void Insert60164( )
      {
         BeforeValidate60164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60164( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM60164( 0) ;
            CheckOptimisticConcurrency60164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm60164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert60164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006025 */
                     pr_default.execute(23, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A3169CRMov3FilP, A9811CRMov3Dbg1, A2841CRMov3CodC, A2842CRMov3VlrO, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2855CRMov3FlgC, A2857CRMov3DtaC, A2861CRMov3CCrC, A3099CRMov3BcoC, A3100CRMov3ChqN, A2843CRMov3VlAb, A3170CRMov3CCrP, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // A status of 1 after the insert is reported as a failed write.
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded again so the screen
               // shows its current values.
               Load60164( ) ;
            }
            EndLevel60164( ) ;
         }
         CloseExtendedTableCursors60164( ) ;
      }

      /// <summary>
      /// Update sequence: validate, compare against the snapshot, write the non-key columns through
      /// cursor 24 keyed by the five key fields, then re-read the row through getByPrimaryKey60164
      /// so the Z snapshot matches what was just saved. EndLevel60164 runs whenever validation
      /// passed, even if a later step set AnyError.
      /// </summary>
      protected void Update60164( )
      {
         BeforeValidate60164( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable60164( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency60164( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm60164( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate60164( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006026 */
                     pr_default.execute(24, new Object[] {A3169CRMov3FilP, A9811CRMov3Dbg1, A2841CRMov3CodC, A2842CRMov3VlrO, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2855CRMov3FlgC, A2857CRMov3DtaC, A2861CRMov3CCrC, A3099CRMov3BcoC, A3100CRMov3ChqN, A2843CRMov3VlAb, A3170CRMov3CCrP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // Status 103 means the row was locked. AnyError is then already set, so the
                     // branch below also pushes the unexpected-error message and skips the
                     // re-read.
                     if ( (pr_default.getStatus(24) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRMov3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate60164( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey60164( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel60164( ) ;
         }
         CloseExtendedTableCursors60164( ) ;
      }

      protected void DeferredUpdate60164( )
      {
      }

      /// <summary>
      /// Forces delete mode, and skips the extended-table checks an insert or update runs. The row
      /// is removed through cursor 25 by its full key only when the concurrency check found it
      /// unchanged.
      /// </summary>
      protected void Delete60164( )
      {
         Gx_mode = "DLT";
         BeforeValidate60164( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency60164( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls60164( ) ;
            AfterConfirm60164( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete60164( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006027 */
                  pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(25);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel60164 always runs in delete mode, even if an earlier step failed. The mode
         // saved here is put back afterwards, so the caller's Gx_mode is unchanged by this step.
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel60164( ) ;
         Gx_mode = sMode164;
      }
   }

}
