/*
 * Maintains the detail rows of ttcr06a. Each row is keyed by A25CMEmpCod, A26CMFilCod,
 * A3599CRRCxAno, A3600CRRCxMes and A3601CRRCxDia, and is read and written through pr_default
 * cursors, with writes marked against CRRCxD in the smart cache. Insert6Z190, Update6Z190 and
 * Delete6Z190 each run a gated chain of hooks, validation, an optimistic-concurrency check and the
 * write, and the first step that sets AnyError stops the chain. Header totals (A3589CRRCxMQtdD,
 * A3585CRRCxMVlrT, A3584CRRCxMQtdP) and the averages and flag derived from them are adjusted by
 * the difference between a row's old O-prefixed values and its new A-prefixed values, so the O
 * values must be set before validation runs. Z-prefixed fields hold the row as last read, for the
 * concurrency check, and CONFIRM_6Z0 validates the 6Z189 level before confirming this one.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr06a : GXTransaction
   {
      /// <summary>
      /// Locks the edit controls of the 6Z189 level, including edtCRRCxAno and edtCRRCxMes, by
      /// passing 0 to setEnabled.
      /// </summary>
      protected void DisableAttributes6Z189( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRRCxAno.setEnabled(0);
         edtCRRCxMes.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency6Z190 later compares with the
      /// database. GX_JID 25 or 0 copies only non-key fields, while -25 also copies the five key
      /// fields.
      /// </summary>
      protected void ZM6Z190( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot reads the T006Z6 buffers filled by cursor 3, which
            // getByPrimaryKey6Z190 executes just before it calls ZM6Z190(25).
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3592CRRCxDDta = T006Z6_A3592CRRCxDDta[0];
               Z3593CRRCxDQtdP = T006Z6_A3593CRRCxDQtdP[0];
               Z3594CRRCxDVlrT = T006Z6_A3594CRRCxDVlrT[0];
               Z3595CRRCxDDtaT = T006Z6_A3595CRRCxDDtaT[0];
               Z3596CRRCxDObs = T006Z6_A3596CRRCxDObs[0];
               Z3598CRRCxDFlaD = T006Z6_A3598CRRCxDFlaD[0];
            }
            else
            {
               // In insert mode no stored row exists yet, so the snapshot is the values being
               // inserted; Insert6Z190 calls ZM6Z190(0) for this.
               Z3592CRRCxDDta = A3592CRRCxDDta;
               Z3593CRRCxDQtdP = A3593CRRCxDQtdP;
               Z3594CRRCxDVlrT = A3594CRRCxDVlrT;
               Z3595CRRCxDDtaT = A3595CRRCxDDtaT;
               Z3596CRRCxDObs = A3596CRRCxDObs;
               Z3598CRRCxDFlaD = A3598CRRCxDFlaD;
            }
         }
         // Load6Z190 calls this with -25 right after loading the A fields from T006Z21, so the
         // whole snapshot, keys included, matches the loaded row.
         if ( GX_JID == -25 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3599CRRCxAno = A3599CRRCxAno;
            Z3600CRRCxMes = A3600CRRCxMes;
            Z3601CRRCxDia = A3601CRRCxDia;
            Z3592CRRCxDDta = A3592CRRCxDDta;
            Z3593CRRCxDQtdP = A3593CRRCxDQtdP;
            Z3594CRRCxDVlrT = A3594CRRCxDVlrT;
            Z3595CRRCxDDtaT = A3595CRRCxDDtaT;
            Z3596CRRCxDObs = A3596CRRCxDObs;
            Z3598CRRCxDFlaD = A3598CRRCxDFlaD;
         }
      }

      protected void standaloneNotModal6Z190( )
      {
      }

      protected void standaloneModal6Z190( )
      {
      }

      /// <summary>
      /// Reads the row by its full five-part key through cursor 16 and recomputes the derived
      /// values. It then keeps the resulting old values in the X fields.
      /// </summary>
      protected void Load6Z190( )
      {
         /* Using cursor T006Z21 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
         // Status 101 is taken as no row. In that case RcdFound190 is left as it was and the A
         // fields keep what they held.
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound190 = 1;
            A3592CRRCxDDta = T006Z21_A3592CRRCxDDta[0];
            A3593CRRCxDQtdP = T006Z21_A3593CRRCxDQtdP[0];
            A3594CRRCxDVlrT = T006Z21_A3594CRRCxDVlrT[0];
            A3595CRRCxDDtaT = T006Z21_A3595CRRCxDDtaT[0];
            A3596CRRCxDObs = T006Z21_A3596CRRCxDObs[0];
            A3598CRRCxDFlaD = T006Z21_A3598CRRCxDFlaD[0];
            ZM6Z190( -25) ;
         }
         // The cursor is closed before OnLoadActions6Z190 runs, so it is not left open whatever
         // follows.
         pr_default.close(16);
         OnLoadActions6Z190( ) ;
         // X keeps the old values as they stood after load. CheckExtendedTable6Z190 copies them
         // back into the O fields, so each validation pass starts from the loaded state and not
         // from an earlier pass's result.
         X3597CRRCxDDiaT = O3597CRRCxDDiaT;
         X3594CRRCxDVlrT = O3594CRRCxDVlrT;
         X3593CRRCxDQtdP = O3593CRRCxDQtdP;
      }

      /// <summary>
      /// Rebuilds the row's date from its day field and AV20AnoMes and sets the per-row flag. It
      /// then adjusts the header totals and averages for the current Gx_mode.
      /// </summary>
      protected void OnLoadActions6Z190( )
      {
         // The day is formatted to width 2 and joined to AV20AnoMes with "/" as the separator.
         // CToD then parses the string with format 4.
         AV21AnoMesDia = StringUtil.Concat( StringUtil.Str( (decimal)(A3601CRRCxDia), 2, 0), AV20AnoMes, "/");
         A3592CRRCxDDta = context.localUtil.CToD( AV21AnoMesDia, 4);
         // The row counts as 1 when either A3593CRRCxDQtdP or A3594CRRCxDVlrT is nonzero; for
         // example, quantity 0 and value 12.50 gives 1. When both are zero the row counts as 0.
         if ( ( A3593CRRCxDQtdP != Convert.ToDecimal( 0 )) || ( A3594CRRCxDVlrT != Convert.ToDecimal( 0 )) )
         {
            A3597CRRCxDDiaT = 1;
         }
         else
         {
            if ( ( A3593CRRCxDQtdP == Convert.ToDecimal( 0 )) && ( A3594CRRCxDVlrT == Convert.ToDecimal( 0 )) )
            {
               A3597CRRCxDDiaT = 0;
            }
            else
            {
               A3597CRRCxDDiaT = 0;
            }
         }
         // O3597CRRCxDDiaT is set to the flag just computed. In UPD mode the next step therefore
         // adds and subtracts the same value, and A3589CRRCxMQtdD stays at O3589CRRCxMQtdD.
         O3597CRRCxDDiaT = A3597CRRCxDDiaT;
         // Delta rule for the day count: INS adds the row's flag, UPD adds the new flag and
         // removes the old one, and DLT removes the old flag. Any other mode, such as DSP, leaves
         // A3589CRRCxMQtdD untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD-O3597CRRCxDDiaT);
               }
            }
         }
         // The value total follows the same delta rule. For example, in UPD with O3585CRRCxMVlrT
         // 100, old row value 20 and new value 35, the total becomes 100 + 35 - 20 = 115.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT-O3594CRRCxDVlrT);
               }
            }
         }
         // Average value per counted day; a count of zero gives 0 instead of a division by zero.
         // Example: a total of 300 over 4 days gives 75.
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
         }
         else
         {
            if ( A3589CRRCxMQtdD == 0 )
            {
               A3590CRRCxMMedV = (decimal)(0);
            }
            else
            {
               A3590CRRCxMMedV = (decimal)(0);
            }
         }
         // The quantity total follows the same INS/UPD/DLT delta rule, with O3593CRRCxDQtdP as the
         // row's old quantity.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP-O3593CRRCxDQtdP);
               }
            }
         }
         // Average quantity per counted day, again 0 when the count is zero.
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
         }
         else
         {
            if ( A3589CRRCxMQtdD == 0 )
            {
               A3591CRRCxMMedQ = (decimal)(0);
            }
            else
            {
               A3591CRRCxMMedQ = (decimal)(0);
            }
         }
         // The flag is 1 when either header total is nonzero, and 0 otherwise.
         if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 1;
         }
         else
         {
            if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
            {
               A3588CRRCxMMesT = 0;
            }
            else
            {
               A3588CRRCxMMesT = 0;
            }
         }
      }

      /// <summary>
      /// Validates the row and recomputes its derived values before a write. On an error it pushes
      /// a message, sets AnyError to 1 and moves focus, then keeps going so that all messages are
      /// collected.
      /// </summary>
      protected void CheckExtendedTable6Z190( )
      {
         Gx_BScreen = 1;
         // Restores the O fields from X so the deltas below are taken against the values as
         // loaded, even if validation runs more than once.
         O3597CRRCxDDiaT = X3597CRRCxDDiaT;
         O3594CRRCxDVlrT = X3594CRRCxDVlrT;
         O3593CRRCxDQtdP = X3593CRRCxDQtdP;
         standaloneModal6Z190( ) ;
         AV21AnoMesDia = StringUtil.Concat( StringUtil.Str( (decimal)(A3601CRRCxDia), 2, 0), AV20AnoMes, "/");
         A3592CRRCxDDta = context.localUtil.CToD( AV21AnoMesDia, 4);
         // The parsed date must give back A3601CRRCxDia, A3600CRRCxMes and A3599CRRCxAno exactly.
         // A day the month lacks, such as 31 in a thirty-day month, cannot round-trip and raises
         // the error.
         if ( ( DateTimeUtil.Day( A3592CRRCxDDta) != A3601CRRCxDia ) || ( DateTimeUtil.Month( A3592CRRCxDDta) != A3600CRRCxMes ) || ( DateTimeUtil.Year( A3592CRRCxDDta) != A3599CRRCxAno ) )
         {
            pushError("* E R R O * Data Inválida , Verifique !!!");
            AnyError = 1;
            setNextFocus(edtCRRCxAno);
         }
         // An empty date passes this check; any other date before 1753-01-01 is rejected.
         if ( ! ( (DateTime.MinValue==A3592CRRCxDDta) ) && ! ( ( A3592CRRCxDDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data fora do intervalo");
            AnyError = 1;
            // Focus goes to column 1 of the row at nGXsfl_29_idx - 1. That is the row ReadRow6Z190
            // just read, since it advances the index after reading.
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_29_idx - 1, 1));
         }
         // From here the flag, totals and averages are recomputed with the same rules as
         // OnLoadActions6Z190, but against the O values restored from X.
         if ( ( A3593CRRCxDQtdP != Convert.ToDecimal( 0 )) || ( A3594CRRCxDVlrT != Convert.ToDecimal( 0 )) )
         {
            A3597CRRCxDDiaT = 1;
         }
         else
         {
            if ( ( A3593CRRCxDQtdP == Convert.ToDecimal( 0 )) && ( A3594CRRCxDVlrT == Convert.ToDecimal( 0 )) )
            {
               A3597CRRCxDDiaT = 0;
            }
            else
            {
               A3597CRRCxDDiaT = 0;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD-O3597CRRCxDDiaT);
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT-O3594CRRCxDVlrT);
               }
            }
         }
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
         }
         else
         {
            if ( A3589CRRCxMQtdD == 0 )
            {
               A3590CRRCxMMedV = (decimal)(0);
            }
            else
            {
               A3590CRRCxMMedV = (decimal)(0);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP-O3593CRRCxDQtdP);
               }
            }
         }
         if ( A3589CRRCxMQtdD != 0 )
         {
            A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
         }
         else
         {
            if ( A3589CRRCxMQtdD == 0 )
            {
               A3591CRRCxMMedQ = (decimal)(0);
            }
            else
            {
               A3591CRRCxMMedQ = (decimal)(0);
            }
         }
         if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
         {
            A3588CRRCxMMesT = 1;
         }
         else
         {
            if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
            {
               A3588CRRCxMMesT = 0;
            }
            else
            {
               A3588CRRCxMMesT = 0;
            }
         }
      }

      protected void CloseExtendedTableCursors6Z190( )
      {
      }

      protected void enableDisable6Z190( )
      {
      }

      /// <summary>
      /// Only checks, through cursor 17, whether a row with the full key exists. It sets
      /// RcdFound190 to 1 or 0 and loads no field.
      /// </summary>
      protected void GetKey6Z190( )
      {
         /* Using cursor T006Z22 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound190 = 1;
         }
         else
         {
            RcdFound190 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Fetches the row through cursor 3; if it is found, loads it along with its snapshot and old
      /// values, and if not, clears the non-key fields. Update6Z190 calls this after writing to
      /// refresh the Z snapshot.
      /// </summary>
      protected void getByPrimaryKey6Z190( )
      {
         /* Using cursor T006Z6 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
         // A row counts as found only if the status is not 101 and the fetched A25CMEmpCod and
         // A26CMFilCod equal the requested ones.
         if ( (pr_default.getStatus(3) != 101) && ( T006Z6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Z6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The snapshot is taken before InitializeNonKey6Z190, while Gx_mode is still the
            // caller's mode, so outside insert mode ZM6Z190 reads the fetched T006Z6 buffers.
            ZM6Z190( 25) ;
            RcdFound190 = 1;
            InitializeNonKey6Z190( ) ;
            A3601CRRCxDia = T006Z6_A3601CRRCxDia[0];
            A3592CRRCxDDta = T006Z6_A3592CRRCxDDta[0];
            A3593CRRCxDQtdP = T006Z6_A3593CRRCxDQtdP[0];
            A3594CRRCxDVlrT = T006Z6_A3594CRRCxDVlrT[0];
            A3595CRRCxDDtaT = T006Z6_A3595CRRCxDDtaT[0];
            A3596CRRCxDObs = T006Z6_A3596CRRCxDObs[0];
            A3598CRRCxDFlaD = T006Z6_A3598CRRCxDFlaD[0];
            // The old quantity and value are set from the stored row, so later INS/UPD/DLT deltas
            // subtract what is actually stored.
            O3593CRRCxDQtdP = A3593CRRCxDQtdP;
            O3594CRRCxDVlrT = A3594CRRCxDVlrT;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3599CRRCxAno = A3599CRRCxAno;
            Z3600CRRCxMes = A3600CRRCxMes;
            Z3601CRRCxDia = A3601CRRCxDia;
            // Load6Z190 runs in DSP mode, where the mode-dependent branches of OnLoadActions6Z190
            // leave the header totals unchanged. The caller's mode is put back afterwards.
            sMode190 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Z190( ) ;
            Load6Z190( ) ;
            Gx_mode = sMode190;
         }
         else
         {
            RcdFound190 = 0;
            InitializeNonKey6Z190( ) ;
            sMode190 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Z190( ) ;
            Gx_mode = sMode190;
         }
         // K3601CRRCxDia records the day last looked up, whether or not a row was found.
         K3601CRRCxDia = A3601CRRCxDia;
         pr_default.close(3);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 2 and fails if the row is locked, missing, or
      /// differs from the Z snapshot. The whole check is skipped in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency6Z190( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006Z5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
            // Status 103 is reported as a lock on CRRCxD and ends the check at once.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRRCxD"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            Gx_longc = false;
            // A missing row (status 101) or any difference in the Z3592 to Z3596 fields sets
            // Gx_longc. The next test adds the DFlaD comparison, and either one leads to the
            // GXM_waschg error.
            if ( (pr_default.getStatus(2) == 101) || ( Z3592CRRCxDDta != T006Z5_A3592CRRCxDDta[0] ) || ( Z3593CRRCxDQtdP != T006Z5_A3593CRRCxDQtdP[0] ) || ( Z3594CRRCxDVlrT != T006Z5_A3594CRRCxDVlrT[0] ) || ( Z3595CRRCxDDtaT != T006Z5_A3595CRRCxDDtaT[0] ) || ( StringUtil.StrCmp(Z3596CRRCxDObs, T006Z5_A3596CRRCxDObs[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Cursor 2 is left open on return; EndLevel6Z190 closes it outside insert mode.
            if ( Gx_longc || ( StringUtil.StrCmp(Z3598CRRCxDFlaD, T006Z5_A3598CRRCxDFlaD[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CRRCxD"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failure stops the chain.
      /// EndLevel6Z190 still runs once validation has passed.
      /// </summary>
      protected void Insert6Z190( )
      {
         BeforeValidate6Z190( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z190( ) ;
         }
         if ( AnyError == 0 )
         {
            // Takes the snapshot of the values being inserted; ZM6Z190 uses the current A values
            // for this in INS mode.
            ZM6Z190( 0) ;
            CheckOptimisticConcurrency6Z190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Z190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Z23 */
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia, A3592CRRCxDDta, A3593CRRCxDQtdP, A3594CRRCxDVlrT, A3595CRRCxDDtaT, A3596CRRCxDObs, A3598CRRCxDFlaD});
                     // Cursor 18 has received all eleven fields, keys first. After it is closed,
                     // the table is marked as updated in the smart cache.
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CRRCxD") ;
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the fields show the
               // values now stored.
               Load6Z190( ) ;
            }
            EndLevel6Z190( ) ;
         }
         CloseExtendedTableCursors6Z190( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert6Z190 but without the ZM6Z190(0) call. The concurrency check
      /// therefore compares against the snapshot from the last read.
      /// </summary>
      protected void Update6Z190( )
      {
         BeforeValidate6Z190( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z190( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Z190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Z24 */
                     pr_default.execute(19, new Object[] {A3592CRRCxDDta, A3593CRRCxDQtdP, A3594CRRCxDVlrT, A3595CRRCxDDtaT, A3596CRRCxDObs, A3598CRRCxDFlaD, A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
                     // Cursor 19 has received the six non-key fields first and the five key fields
                     // last.
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CRRCxD") ;
                     // Status 103 reports a lock. The GXM_unexp branch below also adds its message
                     // whenever AnyError is nonzero after DeferredUpdate6Z190.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CRRCxD"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6Z190( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading the row refreshes the Z snapshot and O values, so a later
                           // update of the same row compares against what was just written.
                           getByPrimaryKey6Z190( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6Z190( ) ;
         }
         CloseExtendedTableCursors6Z190( ) ;
      }

      /// <summary>
      /// Has no body, so after the write AnyError keeps whatever the lock test set.
      /// </summary>
      protected void DeferredUpdate6Z190( )
      {
      }

      /// <summary>
      /// Forces DLT mode, then validates, checks concurrency, adjusts the header totals and deletes
      /// by the five-part key. CheckExtendedTable6Z190 is not run for deletes.
      /// </summary>
      protected void Delete6Z190( )
      {
         Gx_mode = "DLT";
         BeforeValidate6Z190( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z190( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the delete so the header totals subtract this row's old quantity, value
            // and flag.
            OnDeleteControls6Z190( ) ;
            AfterConfirm6Z190( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Z190( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006Z25 */
                  pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes, A3601CRRCxDia});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CRRCxD") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6Z190 runs in DLT mode even after an earlier failure, so cursor 2, opened by
         // the concurrency check, gets closed. The saved mode is put back afterwards.
         sMode190 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6Z190( ) ;
         Gx_mode = sMode190;
      }

      /// <summary>
      /// Recomputes the header totals, averages and flag the same way OnLoadActions6Z190 does, but
      /// does not rebuild the row date. With Gx_mode DLT, each total loses the row's old
      /// contribution; for example, a count of 4 with old flag 1 drops to 3.
      /// </summary>
      protected void OnDeleteControls6Z190( )
      {
         standaloneModal6Z190( ) ;
         if ( AnyError == 0 )
         {
            AV21AnoMesDia = StringUtil.Concat( StringUtil.Str( (decimal)(A3601CRRCxDia), 2, 0), AV20AnoMes, "/");
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT+A3594CRRCxDVlrT-O3594CRRCxDVlrT);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3585CRRCxMVlrT = (decimal)(O3585CRRCxMVlrT-O3594CRRCxDVlrT);
                  }
               }
            }
            if ( ( A3593CRRCxDQtdP != Convert.ToDecimal( 0 )) || ( A3594CRRCxDVlrT != Convert.ToDecimal( 0 )) )
            {
               A3597CRRCxDDiaT = 1;
            }
            else
            {
               if ( ( A3593CRRCxDQtdP == Convert.ToDecimal( 0 )) && ( A3594CRRCxDVlrT == Convert.ToDecimal( 0 )) )
               {
                  A3597CRRCxDDiaT = 0;
               }
               else
               {
                  A3597CRRCxDDiaT = 0;
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD+A3597CRRCxDDiaT-O3597CRRCxDDiaT);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3589CRRCxMQtdD = (short)(O3589CRRCxMQtdD-O3597CRRCxDDiaT);
                  }
               }
            }
            if ( A3589CRRCxMQtdD != 0 )
            {
               A3590CRRCxMMedV = (decimal)(A3585CRRCxMVlrT/ (decimal)(A3589CRRCxMQtdD));
            }
            else
            {
               if ( A3589CRRCxMQtdD == 0 )
               {
                  A3590CRRCxMMedV = (decimal)(0);
               }
               else
               {
                  A3590CRRCxMMedV = (decimal)(0);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP+A3593CRRCxDQtdP-O3593CRRCxDQtdP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3584CRRCxMQtdP = (decimal)(O3584CRRCxMQtdP-O3593CRRCxDQtdP);
                  }
               }
            }
            if ( A3589CRRCxMQtdD != 0 )
            {
               A3591CRRCxMMedQ = (decimal)(A3584CRRCxMQtdP/ (decimal)(A3589CRRCxMQtdD));
            }
            else
            {
               if ( A3589CRRCxMQtdD == 0 )
               {
                  A3591CRRCxMMedQ = (decimal)(0);
               }
               else
               {
                  A3591CRRCxMMedQ = (decimal)(0);
               }
            }
            if ( ( A3585CRRCxMVlrT != Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP != Convert.ToDecimal( 0 )) )
            {
               A3588CRRCxMMesT = 1;
            }
            else
            {
               if ( ( A3585CRRCxMVlrT == Convert.ToDecimal( 0 )) || ( A3584CRRCxMQtdP == Convert.ToDecimal( 0 )) )
               {
                  A3588CRRCxMMesT = 0;
               }
               else
               {
                  A3588CRRCxMMesT = 0;
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 2 outside insert mode, matching CheckOptimisticConcurrency6Z190, which opens
      /// it only then.
      /// </summary>
      protected void EndLevel6Z190( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Starts iterating, through cursor 21, every stored row that shares the first four key
      /// fields, loading only the day into A3601CRRCxDia. ScanNext6Z190 advances the cursor and
      /// ScanEnd6Z190 closes it.
      /// </summary>
      public void ScanStart6Z190( )
      {
         /* Using cursor T006Z26 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3599CRRCxAno, A3600CRRCxMes});
         // RcdFound190 is reset before each status test, so callers can loop while it is 1.
         RcdFound190 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound190 = 1;
            A3601CRRCxDia = T006Z26_A3601CRRCxDia[0];
         }
      }

      protected void ScanNext6Z190( )
      {
         pr_default.readNext(21);
         RcdFound190 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound190 = 1;
            A3601CRRCxDia = T006Z26_A3601CRRCxDia[0];
         }
      }

      protected void ScanEnd6Z190( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm6Z190( )
      {
      }

      protected void BeforeInsert6Z190( )
      {
      }

      protected void BeforeUpdate6Z190( )
      {
      }

      protected void BeforeDelete6Z190( )
      {
      }

      protected void BeforeComplete6Z190( )
      {
      }

      /// <summary>
      /// Insert6Z190, Update6Z190 and Delete6Z190 each call this first; it has no body, so it never
      /// sets AnyError.
      /// </summary>
      protected void BeforeValidate6Z190( )
      {
      }

      /// <summary>
      /// Disables columns 0 through 4 of subGridelement1.
      /// </summary>
      protected void DisableAttributes6Z190( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
      }

      protected void AddRow6Z190( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_29_idx into the fields and then advances the index. Repeated
      /// calls walk the rows in order, and the row just read is always at the index minus one.
      /// </summary>
      protected void ReadRow6Z190( )
      {
         this.subttcr06a__gridelement1 = (subttcr06a__gridelement1)(subGridelement1.getElementAt( nGXsfl_29_idx));
         subfileToVariables29( ) ;
         nGXsfl_29_idx++;
      }

      /// <summary>
      /// Validates the 6Z189 level, using the delete controls in DLT mode and the extended checks
      /// otherwise. If that passes and sanomodError is 0, it confirms this level through
      /// CONFIRM_6Z190.
      /// </summary>
      protected void CONFIRM_6Z0( )
      {
         BeforeValidate6Z189( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6Z189( ) ;
            }
            else
            {
               CheckExtendedTable6Z189( ) ;
               CloseExtendedTableCursors6Z189( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The detail confirmation may change Gx_mode, so the mode is saved first and put back
            // on both success and failure.
            sMode189 = Gx_mode;
            CONFIRM_6Z190( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode189;
               // On success the enter button's current bitmap and tooltip are kept, and
               // IsConfirmed is set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode189;
         }
      }

   }
}
