/*
 * Looks up, navigates, inserts, updates and deletes rows of a table whose key has five parts
 * (A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq), using numbered
 * cursors on pr_default. The methods share state: A fields hold the current values, Z fields hold
 * the key and values as last read, RcdFound320 records whether the last lookup found a row, and
 * Gx_mode ("INS", "UPD", "DLT" or "DSP") picks the path btn_enter takes. GetKey6G320 only tests
 * whether the current key exists, while getByPrimaryKey also loads every column and refreshes the
 * Z key. btn_enter and btn_delete compare the A key with the Z key to choose insert, update,
 * delete or an error. CheckOptimisticConcurrency6G320 re-reads the row and compares it with the Z
 * snapshot to report a lock or a change made since it was read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02m : GXTransaction
   {
      /// <summary>
      /// Closes twelve cursors in one sweep: 12, 0, 13, 1, 3, 5, 7, 2, 4, 6, 8 and 9. Cursors 10,
      /// 11, 16, 17 and 18 are not in this list, because each method that opens them also closes
      /// them.
      /// </summary>
      protected void CloseExtendedTableCursors6G320( )
      {
         pr_default.close(12);
         pr_default.close(0);
         pr_default.close(13);
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(8);
         pr_default.close(9);
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests whether a row exists for the current five-part key and sets RcdFound320 to 1 or 0.
      /// It loads no column values and leaves the A and Z fields unchanged. btn_enter relies on
      /// this flag to choose between insert and update.
      /// </summary>
      protected void GetKey6G320( )
      {
         /* Using cursor T006G18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         // Status 101 is treated as "no row returned"; any other status counts as found, and the
         // returned key columns are not compared here.
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound320 = 1;
         }
         else
         {
            RcdFound320 = 0;
         }
         // The cursor is closed on both paths, so the next call can run it again with a new key.
         pr_default.close(16);
      }

      /// <summary>
      /// Reads the row for the current key into the A fields. It treats the row as found only if
      /// the cursor returned one and all five returned key columns equal the current key. On a
      /// miss, RcdFound320 becomes 0 and the non-key fields are reset. Either way, the K fields are
      /// updated at the end and cursor 11 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006G13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         // Comparing each returned key column with the A key stops a row with a different key from
         // being taken as a match.
         if ( (pr_default.getStatus(11) != 101) && ( T006G13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006G13_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T006G13_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T006G13_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T006G13_A3406CRClRSeq[0] == A3406CRClRSeq ) )
         {
            ZM6G320( 36) ;
            RcdFound320 = 1;
            // Every non-key column of the returned row is copied into its A field, so after a hit
            // the A fields show the stored record.
            A8921CRClrPCE = T006G13_A8921CRClrPCE[0];
            A8922CRClrJTD = T006G13_A8922CRClrJTD[0];
            A8923CRClrJTE = T006G13_A8923CRClrJTE[0];
            A8924CRClrPTD = T006G13_A8924CRClrPTD[0];
            A8925CRClrPTE = T006G13_A8925CRClrPTE[0];
            A8931CRClrCol = T006G13_A8931CRClrCol[0];
            A8980CRClrDPrMo = T006G13_A8980CRClrDPrMo[0];
            A3405CRClaCod = T006G13_A3405CRClaCod[0];
            A7325CRClrCliNo = T006G13_A7325CRClrCliNo[0];
            A7326CRClr1ProD = T006G13_A7326CRClr1ProD[0];
            A7327CRClr2ProD = T006G13_A7327CRClr2ProD[0];
            A7328CRClr3ProD = T006G13_A7328CRClr3ProD[0];
            A7329CRClr4ProD = T006G13_A7329CRClr4ProD[0];
            A7338CRClr1ForC = T006G13_A7338CRClr1ForC[0];
            A7339CRClr2ForC = T006G13_A7339CRClr2ForC[0];
            A7340CRClr3ForC = T006G13_A7340CRClr3ForC[0];
            A7341CRClr4ForC = T006G13_A7341CRClr4ForC[0];
            A7342CRClrForCo = T006G13_A7342CRClrForCo[0];
            A7343CRClrForDe = T006G13_A7343CRClrForDe[0];
            A7330CRClr1ProQ = T006G13_A7330CRClr1ProQ[0];
            A7331CRClr2ProQ = T006G13_A7331CRClr2ProQ[0];
            A7332CRClr3ProQ = T006G13_A7332CRClr3ProQ[0];
            A7333CRClr4ProQ = T006G13_A7333CRClr4ProQ[0];
            A5473CRClRIte1 = T006G13_A5473CRClRIte1[0];
            A5474CRClRIte2 = T006G13_A5474CRClRIte2[0];
            A5475CRClRIte3 = T006G13_A5475CRClRIte3[0];
            A5476CRClRIte4 = T006G13_A5476CRClRIte4[0];
            A3377CRClRDta = T006G13_A3377CRClRDta[0];
            A5477CRClRPro1C = T006G13_A5477CRClRPro1C[0];
            A3378CRClRLte = T006G13_A3378CRClRLte[0];
            A3379CRClRCiODL = T006G13_A3379CRClRCiODL[0];
            A3380CRClREsOdL = T006G13_A3380CRClREsOdL[0];
            A3381CRClREiOEL = T006G13_A3381CRClREiOEL[0];
            A3382CRClREiODL = T006G13_A3382CRClREiODL[0];
            A3383CRClRDPODL = T006G13_A3383CRClRDPODL[0];
            A3384CRClREsOeL = T006G13_A3384CRClREsOeL[0];
            A3385CRClRCiOEL = T006G13_A3385CRClRCiOEL[0];
            A3386CRClREsOdP = T006G13_A3386CRClREsOdP[0];
            A3387CRClREiODP = T006G13_A3387CRClREiODP[0];
            A3388CRClRCIODP = T006G13_A3388CRClRCIODP[0];
            A3389CRClRDPOEL = T006G13_A3389CRClRDPOEL[0];
            A3390CRClRDPODP = T006G13_A3390CRClRDPODP[0];
            A3391CRClREsOEP = T006G13_A3391CRClREsOEP[0];
            A3392CRClREiOEP = T006G13_A3392CRClREiOEP[0];
            A3393CRClRCIOEP = T006G13_A3393CRClRCIOEP[0];
            A3394CRCLrAdc = T006G13_A3394CRCLrAdc[0];
            A3395CRClRDPOEP = T006G13_A3395CRClRDPOEP[0];
            A3396CRClRFil = T006G13_A3396CRClRFil[0];
            A8416CRClaUsu = T006G13_A8416CRClaUsu[0];
            A8417CRClaDtaCo = T006G13_A8417CRClaDtaCo[0];
            A8418CRClaHraCo = T006G13_A8418CRClaHraCo[0];
            A3397CRClRAlt = T006G13_A3397CRClRAlt[0];
            A3398CRClRAdc2 = T006G13_A3398CRClRAdc2[0];
            A3399CRClRObs = T006G13_A3399CRClRObs[0];
            A3400CRClRAlt2 = T006G13_A3400CRClRAlt2[0];
            A3401CRClRObs1 = T006G13_A3401CRClRObs1[0];
            A5418CRClrCliCo = T006G13_A5418CRClrCliCo[0];
            A5482CRClrPro2C = T006G13_A5482CRClrPro2C[0];
            A5483CRClrPro3C = T006G13_A5483CRClrPro3C[0];
            A5484CRClrPro4C = T006G13_A5484CRClrPro4C[0];
            A5421CRClrIdx = T006G13_A5421CRClrIdx[0];
            A5422CRClRQtdIm = T006G13_A5422CRClRQtdIm[0];
            A5490CRClrTST = T006G13_A5490CRClrTST[0];
            A5491CRClrFasCo = T006G13_A5491CRClrFasCo[0];
            A5494CRClrDPrEn = T006G13_A5494CRClrDPrEn[0];
            A5570CRClrMed = T006G13_A5570CRClrMed[0];
            A5571CRClrMedTi = T006G13_A5571CRClrMedTi[0];
            A5715CRClrEnvMe = T006G13_A5715CRClrEnvMe[0];
            A5977CRClrTSTAl = T006G13_A5977CRClrTSTAl[0];
            A6022CRClrStsCP = T006G13_A6022CRClrStsCP[0];
            A6155CRClrSts1C = T006G13_A6155CRClrSts1C[0];
            A6156CRClrSts2C = T006G13_A6156CRClrSts2C[0];
            A6157CRClrSts3C = T006G13_A6157CRClrSts3C[0];
            A6158CRClrSts4C = T006G13_A6158CRClrSts4C[0];
            A6036CRClrObs3 = T006G13_A6036CRClrObs3[0];
            A6037CRClrObs4 = T006G13_A6037CRClrObs4[0];
            A6159CRClrDtaCP = T006G13_A6159CRClrDtaCP[0];
            A6267CRClrP_A = T006G13_A6267CRClrP_A[0];
            A8928CRClrP_A2 = T006G13_A8928CRClrP_A2[0];
            A6268CRClrD_M = T006G13_A6268CRClrD_M[0];
            A8929CRClrD_M2 = T006G13_A8929CRClrD_M2[0];
            A6269CRClrTAr = T006G13_A6269CRClrTAr[0];
            A6329CRClrDV = T006G13_A6329CRClrDV[0];
            A8930CRClrDV2 = T006G13_A8930CRClrDV2[0];
            A7334CRClrTstA_ = T006G13_A7334CRClrTstA_[0];
            A7335CRClrTstP_ = T006G13_A7335CRClrTstP_[0];
            A7336CRClrUsuA_ = T006G13_A7336CRClrUsuA_[0];
            A7337CRClrUsuP_ = T006G13_A7337CRClrUsuP_[0];
            A7344CRClrVlrRe = T006G13_A7344CRClrVlrRe[0];
            A7345CRClrVlrFo = T006G13_A7345CRClrVlrFo[0];
            A7347CRClrNroNF = T006G13_A7347CRClrNroNF[0];
            A7348CRClrSerNF = T006G13_A7348CRClrSerNF[0];
            A7349CRClrDtaNF = T006G13_A7349CRClrDtaNF[0];
            A8753CRClrVend = T006G13_A8753CRClrVend[0];
            A8912CRClrJEP = T006G13_A8912CRClrJEP[0];
            A8913CRClrPEP = T006G13_A8913CRClrPEP[0];
            A8914CRClrJND = T006G13_A8914CRClrJND[0];
            A8915CRClrJNE = T006G13_A8915CRClrJNE[0];
            A8916CRClrPND = T006G13_A8916CRClrPND[0];
            A8917CRClrPNE = T006G13_A8917CRClrPNE[0];
            A8918CRClrJCD = T006G13_A8918CRClrJCD[0];
            A8919CRClrJCE = T006G13_A8919CRClrJCE[0];
            A8920CRClrPCD = T006G13_A8920CRClrPCD[0];
            // Only the five key parts are copied into Z here. btn_enter and btn_delete later
            // compare A with these Z values to detect that the user changed the key after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z3404CRClrMovFi = A3404CRClrMovFi;
            Z3402CRClrMovDt = A3402CRClrMovDt;
            Z3403CRClrMovSe = A3403CRClrMovSe;
            Z3406CRClRSeq = A3406CRClRSeq;
            // Gx_mode is saved and forced to "DSP" for Load6G320, then restored, so the caller's
            // mode (for example "UPD") is the same after the lookup as before it.
            sMode320 = Gx_mode;
            Gx_mode = "DSP";
            Load6G320( ) ;
            // If loading reports an error, the hit is undone: RcdFound320 goes back to 0 and the
            // non-key fields are reset, so callers see the same result as for a missing row.
            if ( AnyError == 1 )
            {
               RcdFound320 = 0;
               InitializeNonKey6G320( ) ;
            }
            Gx_mode = sMode320;
         }
         else
         {
            // On a miss, the non-key fields are reset and standaloneModal runs, also under a
            // temporary "DSP" mode, before the saved mode is restored.
            RcdFound320 = 0;
            InitializeNonKey6G320( ) ;
            sMode320 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode320;
         }
         // The K fields take four key parts, all except A25CMEmpCod, whether or not a row was
         // found.
         K3404CRClrMovFi = A3404CRClrMovFi;
         K3402CRClrMovDt = A3402CRClrMovDt;
         K3403CRClrMovSe = A3403CRClrMovSe;
         K3406CRClRSeq = A3406CRClRSeq;
         pr_default.close(11);
      }

      /// <summary>
      /// Runs the existence test and then the full load. RcdFound320 ends with the value
      /// getByPrimaryKey sets, because that call runs second and overwrites it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6G320( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Searches forward from the current key with cursor 17 and starts by assuming no row is
      /// found. Only RcdFound320 is set; the A fields are not filled from the cursor here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound320 = 0;
         /* Using cursor T006G19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         // If the cursor returns nothing at all (status 101), the search stops and RcdFound320
         // stays 0.
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Reads past every row whose five key columns all equal the current key. The loop ends
            // at the first row with a different key or when the cursor runs out (status 101).
            while ( (pr_default.getStatus(17) != 101) && ( T006G19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006G19_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T006G19_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T006G19_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T006G19_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( T006G19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006G19_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T006G19_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T006G19_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T006G19_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               RcdFound320 = 1;
            }
         }
         // The cursor is closed whether or not anything was found.
         pr_default.close(17);
      }

      /// <summary>
      /// Does the same as move_next, but with cursor 18 in place of 17. It starts with RcdFound320
      /// at 0 and skips rows that match the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound320 = 0;
         /* Using cursor T006G20 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // As in move_next, rows equal to the current key are read past until the key differs
            // or status 101 is reached.
            while ( (pr_default.getStatus(18) != 101) && ( T006G20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006G20_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T006G20_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T006G20_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T006G20_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( T006G20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006G20_A3404CRClrMovFi[0] == A3404CRClrMovFi ) && ( T006G20_A3402CRClrMovDt[0] == A3402CRClrMovDt ) && ( T006G20_A3403CRClrMovSe[0] == A3403CRClrMovSe ) && ( T006G20_A3406CRClRSeq[0] == A3406CRClRSeq ) )
            {
               RcdFound320 = 1;
            }
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Handles the confirm action. In "DLT" mode it passes control to btn_delete. Otherwise it
      /// uses GetKey6G320 and the A and Z keys to decide between insert, update and an error, then
      /// runs error handling and AfterTrn. cleanup runs only when loopOnce is set.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
         else
         {
            // nKeyPressed is set to 1 before any database work on the non-delete path.
            nKeyPressed = 1;
            // Refreshes RcdFound320 for the key as it now stands, which the decision below depends
            // on.
            GetKey6G320( ) ;
            // In "INS" mode the row is inserted straight away, without looking at RcdFound320 or
            // the Z key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Insert record */
               setNextFocus( edtCRClrMovFi) ;
               Insert6G320( ) ;
            }
            else
            {
               // Example with the same A and Z key: if the row exists, it is updated. If the A key
               // differs from the Z key and the new key already exists, the user gets
               // GXM_getbeforeupd instead.
               if ( RcdFound320 == 1 )
               {
                  // A key that differs from the one last loaded, but matches an existing row, must
                  // be loaded first. Updating it without loading would overwrite a row the user
                  // never read.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3404CRClrMovFi != Z3404CRClrMovFi ) || ( A3402CRClrMovDt != Z3402CRClrMovDt ) || ( A3403CRClrMovSe != Z3403CRClrMovSe ) || ( A3406CRClRSeq != Z3406CRClRSeq ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtCRClrMovFi) ;
                  }
                  else
                  {
                     /* Update record */
                     Update6G320( ) ;
                     setNextFocus( edtCRClrMovFi) ;
                  }
               }
               else
               {
                  // When no row exists for the key, a key that differs from the Z key is handled
                  // as a new record and inserted.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3404CRClrMovFi != Z3404CRClrMovFi ) || ( A3402CRClrMovDt != Z3402CRClrMovDt ) || ( A3403CRClrMovSe != Z3403CRClrMovSe ) || ( A3406CRClRSeq != Z3406CRClRSeq ) )
                  {
                     setNextFocus( edtCRClrMovFi) ;
                     /* Insert record */
                     Insert6G320( ) ;
                  }
                  else
                  {
                     // Example in "UPD" mode: the same key was loaded earlier, but GetKey6G320 now
                     // finds no row. The row must have gone since it was loaded, so GXM_recdeleted
                     // is raised instead of inserting it again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtCRClrMovFi) ;
                     }
                     else
                     {
                        /* Insert record */
                        setNextFocus( edtCRClrMovFi) ;
                        Insert6G320( ) ;
                     }
                  }
               }
            }
            // handleErrors runs, then AfterTrn, then handleErrors a second time only when
            // sanomodError is 0.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
            // AnyError is cleared after the errors have been handled, so a failed confirm does not
            // carry its error flag into the next action.
            AnyError = 0;
            // cleanup runs only when loopOnce is set. Otherwise the object stays open for further
            // actions.
            if ( loopOnce )
            {
               cleanup( ) ;
            }
         }
      }

      /// <summary>
      /// Deletes the current row, but only if its key is still the one last loaded (the A key
      /// equals the Z key). Otherwise it raises GXM_getbeforedlt so the user reloads before
      /// deleting.
      /// </summary>
      public override void btn_delete( )
      {
         // Any of the five key parts differing from the loaded key blocks the delete. Example:
         // loading seq 5 and then typing 6 gives the error rather than deleting row 6 unread.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3404CRClrMovFi != Z3404CRClrMovFi ) || ( A3402CRClrMovDt != Z3402CRClrMovDt ) || ( A3403CRClrMovSe != Z3403CRClrMovSe ) || ( A3406CRClRSeq != Z3406CRClRSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCRClrMovFi) ;
         }
         else
         {
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus( edtCRClrMovFi) ;
         }
         // This check runs after either branch, so on the success path handleErrors can run twice:
         // once after delete and once here.
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Re-reads the stored row with cursor 10 and compares it with the Z snapshot taken when it
      /// was loaded. It sets AnyError to 1 with GXM_lock if the read reports a lock (status 103),
      /// or with GXM_waschg if the row is gone or any column differs.
      /// </summary>
      protected void CheckOptimisticConcurrency6G320( )
      {
         // In "INS" mode there is no previously read row to compare, so the check is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006G12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
            // Status 103 is treated as the row being locked. The message names the table "CRClr",
            // and focus stays on the current field.
            if ( (pr_default.getStatus(10) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRClr"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Status 101 (the row no longer exists) counts as a change, as does any difference
               // between a Z value and its column in the re-read row. Strings are compared with
               // StrCmp and other types with !=, so a single differing column raises GXM_waschg.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z7325CRClrCliNo, T006G12_A7325CRClrCliNo[0]) != 0 ) || ( StringUtil.StrCmp(Z7326CRClr1ProD, T006G12_A7326CRClr1ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z7327CRClr2ProD, T006G12_A7327CRClr2ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z7328CRClr3ProD, T006G12_A7328CRClr3ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z7329CRClr4ProD, T006G12_A7329CRClr4ProD[0]) != 0 ) || ( Z7338CRClr1ForC != T006G12_A7338CRClr1ForC[0] ) || ( Z7339CRClr2ForC != T006G12_A7339CRClr2ForC[0] ) || ( Z7340CRClr3ForC != T006G12_A7340CRClr3ForC[0] ) || ( Z7341CRClr4ForC != T006G12_A7341CRClr4ForC[0] ) || ( Z7342CRClrForCo != T006G12_A7342CRClrForCo[0] ) || ( StringUtil.StrCmp(Z7343CRClrForDe, T006G12_A7343CRClrForDe[0]) != 0 ) || ( Z7330CRClr1ProQ != T006G12_A7330CRClr1ProQ[0] ) || ( Z7331CRClr2ProQ != T006G12_A7331CRClr2ProQ[0] ) || ( Z7332CRClr3ProQ != T006G12_A7332CRClr3ProQ[0] ) || ( Z7333CRClr4ProQ != T006G12_A7333CRClr4ProQ[0] ) || ( Z5473CRClRIte1 != T006G12_A5473CRClRIte1[0] ) || ( Z5474CRClRIte2 != T006G12_A5474CRClRIte2[0] ) || ( Z5475CRClRIte3 != T006G12_A5475CRClRIte3[0] ) || ( Z5476CRClRIte4 != T006G12_A5476CRClRIte4[0] ) || ( Z3377CRClRDta != T006G12_A3377CRClRDta[0] ) || ( Z5477CRClRPro1C != T006G12_A5477CRClRPro1C[0] ) || ( StringUtil.StrCmp(Z3378CRClRLte, T006G12_A3378CRClRLte[0]) != 0 ) || ( StringUtil.StrCmp(Z3379CRClRCiODL, T006G12_A3379CRClRCiODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3380CRClREsOdL, T006G12_A3380CRClREsOdL[0]) != 0 ) || ( StringUtil.StrCmp(Z3381CRClREiOEL, T006G12_A3381CRClREiOEL[0]) != 0 ) || ( StringUtil.StrCmp(Z3382CRClREiODL, T006G12_A3382CRClREiODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3383CRClRDPODL, T006G12_A3383CRClRDPODL[0]) != 0 ) || ( StringUtil.StrCmp(Z3384CRClREsOeL, T006G12_A3384CRClREsOeL[0]) != 0 ) || ( StringUtil.StrCmp(Z3385CRClRCiOEL, T006G12_A3385CRClRCiOEL[0]) != 0 ) || ( StringUtil.StrCmp(Z3386CRClREsOdP, T006G12_A3386CRClREsOdP[0]) != 0 ) || ( StringUtil.StrCmp(Z3387CRClREiODP, T006G12_A3387CRClREiODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3388CRClRCIODP, T006G12_A3388CRClRCIODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3389CRClRDPOEL, T006G12_A3389CRClRDPOEL[0]) != 0 ) || ( StringUtil.StrCmp(Z3390CRClRDPODP, T006G12_A3390CRClRDPODP[0]) != 0 ) || ( StringUtil.StrCmp(Z3391CRClREsOEP, T006G12_A3391CRClREsOEP[0]) != 0 ) || ( StringUtil.StrCmp(Z3392CRClREiOEP, T006G12_A3392CRClREiOEP[0]) != 0 ) || ( StringUtil.StrCmp(Z3393CRClRCIOEP, T006G12_A3393CRClRCIOEP[0]) != 0 ) || ( StringUtil.StrCmp(Z3394CRCLrAdc, T006G12_A3394CRCLrAdc[0]) != 0 ) || ( StringUtil.StrCmp(Z3395CRClRDPOEP, T006G12_A3395CRClRDPOEP[0]) != 0 ) || ( Z3396CRClRFil != T006G12_A3396CRClRFil[0] ) || ( StringUtil.StrCmp(Z8416CRClaUsu, T006G12_A8416CRClaUsu[0]) != 0 ) || ( Z8417CRClaDtaCo != T006G12_A8417CRClaDtaCo[0] ) || ( Z8418CRClaHraCo != T006G12_A8418CRClaHraCo[0] ) || ( StringUtil.StrCmp(Z3397CRClRAlt, T006G12_A3397CRClRAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z3398CRClRAdc2, T006G12_A3398CRClRAdc2[0]) != 0 ) || ( StringUtil.StrCmp(Z3399CRClRObs, T006G12_A3399CRClRObs[0]) != 0 ) || ( StringUtil.StrCmp(Z3400CRClRAlt2, T006G12_A3400CRClRAlt2[0]) != 0 ) || ( StringUtil.StrCmp(Z3401CRClRObs1, T006G12_A3401CRClRObs1[0]) != 0 ) || ( Z5418CRClrCliCo != T006G12_A5418CRClrCliCo[0] ) || ( Z5482CRClrPro2C != T006G12_A5482CRClrPro2C[0] ) || ( Z5483CRClrPro3C != T006G12_A5483CRClrPro3C[0] ) || ( Z5484CRClrPro4C != T006G12_A5484CRClrPro4C[0] ) || ( StringUtil.StrCmp(Z5421CRClrIdx, T006G12_A5421CRClrIdx[0]) != 0 ) || ( Z5422CRClRQtdIm != T006G12_A5422CRClRQtdIm[0] ) || ( Z5490CRClrTST != T006G12_A5490CRClrTST[0] ) || ( Z5491CRClrFasCo != T006G12_A5491CRClrFasCo[0] ) || ( Z5494CRClrDPrEn != T006G12_A5494CRClrDPrEn[0] ) || ( Z5570CRClrMed != T006G12_A5570CRClrMed[0] ) || ( StringUtil.StrCmp(Z5571CRClrMedTi, T006G12_A5571CRClrMedTi[0]) != 0 ) || ( StringUtil.StrCmp(Z5715CRClrEnvMe, T006G12_A5715CRClrEnvMe[0]) != 0 ) || ( Z5977CRClrTSTAl != T006G12_A5977CRClrTSTAl[0] ) || ( StringUtil.StrCmp(Z6022CRClrStsCP, T006G12_A6022CRClrStsCP[0]) != 0 ) || ( StringUtil.StrCmp(Z6155CRClrSts1C, T006G12_A6155CRClrSts1C[0]) != 0 ) || ( StringUtil.StrCmp(Z6156CRClrSts2C, T006G12_A6156CRClrSts2C[0]) != 0 ) || ( StringUtil.StrCmp(Z6157CRClrSts3C, T006G12_A6157CRClrSts3C[0]) != 0 ) || ( StringUtil.StrCmp(Z6158CRClrSts4C, T006G12_A6158CRClrSts4C[0]) != 0 ) || ( StringUtil.StrCmp(Z6036CRClrObs3, T006G12_A6036CRClrObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z6037CRClrObs4, T006G12_A6037CRClrObs4[0]) != 0 ) || ( Z6159CRClrDtaCP != T006G12_A6159CRClrDtaCP[0] ) || ( StringUtil.StrCmp(Z6267CRClrP_A, T006G12_A6267CRClrP_A[0]) != 0 ) || ( StringUtil.StrCmp(Z8928CRClrP_A2, T006G12_A8928CRClrP_A2[0]) != 0 ) || ( StringUtil.StrCmp(Z6268CRClrD_M, T006G12_A6268CRClrD_M[0]) != 0 ) || ( StringUtil.StrCmp(Z8929CRClrD_M2, T006G12_A8929CRClrD_M2[0]) != 0 ) || ( StringUtil.StrCmp(Z6269CRClrTAr, T006G12_A6269CRClrTAr[0]) != 0 ) || ( StringUtil.StrCmp(Z6329CRClrDV, T006G12_A6329CRClrDV[0]) != 0 ) || ( StringUtil.StrCmp(Z8930CRClrDV2, T006G12_A8930CRClrDV2[0]) != 0 ) || ( Z7334CRClrTstA_ != T006G12_A7334CRClrTstA_[0] ) || ( Z7335CRClrTstP_ != T006G12_A7335CRClrTstP_[0] ) || ( StringUtil.StrCmp(Z7336CRClrUsuA_, T006G12_A7336CRClrUsuA_[0]) != 0 ) || ( StringUtil.StrCmp(Z7337CRClrUsuP_, T006G12_A7337CRClrUsuP_[0]) != 0 ) || ( Z7344CRClrVlrRe != T006G12_A7344CRClrVlrRe[0] ) || ( Z7345CRClrVlrFo != T006G12_A7345CRClrVlrFo[0] ) || ( Z7347CRClrNroNF != T006G12_A7347CRClrNroNF[0] ) || ( StringUtil.StrCmp(Z7348CRClrSerNF, T006G12_A7348CRClrSerNF[0]) != 0 ) || ( Z7349CRClrDtaNF != T006G12_A7349CRClrDtaNF[0] ) || ( StringUtil.StrCmp(Z8753CRClrVend, T006G12_A8753CRClrVend[0]) != 0 ) || ( StringUtil.StrCmp(Z8912CRClrJEP, T006G12_A8912CRClrJEP[0]) != 0 ) || ( StringUtil.StrCmp(Z8913CRClrPEP, T006G12_A8913CRClrPEP[0]) != 0 ) || ( Z8914CRClrJND != T006G12_A8914CRClrJND[0] ) || ( Z8915CRClrJNE != T006G12_A8915CRClrJNE[0] ) || ( Z8916CRClrPND != T006G12_A8916CRClrPND[0] ) || ( Z8917CRClrPNE != T006G12_A8917CRClrPNE[0] ) || ( Z8918CRClrJCD != T006G12_A8918CRClrJCD[0] ) || ( Z8919CRClrJCE != T006G12_A8919CRClrJCE[0] ) || ( Z8920CRClrPCD != T006G12_A8920CRClrPCD[0] ) || ( Z8921CRClrPCE != T006G12_A8921CRClrPCE[0] ) || ( Z8922CRClrJTD != T006G12_A8922CRClrJTD[0] ) || ( Z8923CRClrJTE != T006G12_A8923CRClrJTE[0] ) || ( Z8924CRClrPTD != T006G12_A8924CRClrPTD[0] ) || ( Z8925CRClrPTE != T006G12_A8925CRClrPTE[0] ) || ( StringUtil.StrCmp(Z8931CRClrCol, T006G12_A8931CRClrCol[0]) != 0 ) || ( Z8980CRClrDPrMo != T006G12_A8980CRClrDPrMo[0] ) || ( Z3405CRClaCod != T006G12_A3405CRClaCod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRClr"})) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
   }
}
