/*
 * Reads, steps through and writes one CROrc1 record, keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, together with the grid rows that belong to it. getByPrimaryKey fills the A
 * fields from cursor 7, copies the key into the Z fields, and then rebuilds the grid through the
 * 7J213 scan. btn_enter and btn_delete use Gx_mode, RcdFound212 and a comparison of the A keys
 * against the Z keys to choose insert, update, delete or an error. Insert7J212 and Update7J212 run
 * a chain of steps, and each step runs only while AnyError is still 0. Because the Z snapshot is
 * compared both before writes and in CheckOptimisticConcurrency7J212, a record should be read
 * before it is updated or deleted.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a4a : GXTransaction
   {
      /// <summary>
      /// Looks up the row for the current A keys and loads its columns. It then reloads the grid
      /// and adds one blank trailing row, so screen state always matches what was found. When
      /// nothing is found, the non-key fields are reset and the grid holds only the blank row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19a4a__sf1 savedSf1 ;
         /* Using cursor T007J9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A row counts as found only when the status is not 101 and the key columns of the
         // fetched row equal all three current A keys. A row whose keys differ is treated the same
         // as no row.
         if ( (pr_default.getStatus(7) != 101) && T007J9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo && T007J9_A25CMEmpCod[0] == A25CMEmpCod && T007J9_A26CMFilCod[0] == A26CMFilCod )
         {
            ZM7J212( 55) ;
            RcdFound212 = (short)(1) ;
            A3926CROrc1VlrF = T007J9_A3926CROrc1VlrF[0] ;
            A3795CROrc1Cod = T007J9_A3795CROrc1Cod[0] ;
            A3784CROrc1TabP = T007J9_A3784CROrc1TabP[0] ;
            A3783CROrc1Cli = T007J9_A3783CROrc1Cli[0] ;
            A3785CROrc1CliC = T007J9_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T007J9_A3787CROrc1Obs[0] ;
            A3937CrOrc1NF = T007J9_A3937CrOrc1NF[0] ;
            A3794CROrc1Sts = T007J9_A3794CROrc1Sts[0] ;
            A3796CROrc1DtaV = T007J9_A3796CROrc1DtaV[0] ;
            A3798CROrc1Eqp = T007J9_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T007J9_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T007J9_A3800CROrc1End[0] ;
            A3788CROrc1Gar = T007J9_A3788CROrc1Gar[0] ;
            A3801CROrc1Ite = T007J9_A3801CROrc1Ite[0] ;
            A3829CROrc1Plc = T007J9_A3829CROrc1Plc[0] ;
            A3830CROrc1Vei = T007J9_A3830CROrc1Vei[0] ;
            A8413CROrc1VlrD = T007J9_A8413CROrc1VlrD[0] ;
            A3922CROrc1CP1 = T007J9_A3922CROrc1CP1[0] ;
            A3923CROrc1CP2 = T007J9_A3923CROrc1CP2[0] ;
            A3924CROrc1CP3 = T007J9_A3924CROrc1CP3[0] ;
            A3925CROrc1CP4 = T007J9_A3925CROrc1CP4[0] ;
            A9659CROrc1Obs1 = T007J9_A9659CROrc1Obs1[0] ;
            A9660CROrc1Obs2 = T007J9_A9660CROrc1Obs2[0] ;
            A9661CROrc1Obs3 = T007J9_A9661CROrc1Obs3[0] ;
            A9662CROrc1Obs4 = T007J9_A9662CROrc1Obs4[0] ;
            A9663CROrc1Obs5 = T007J9_A9663CROrc1Obs5[0] ;
            A9664CROrc1Obs6 = T007J9_A9664CROrc1Obs6[0] ;
            A9665CROrc1Obs7 = T007J9_A9665CROrc1Obs7[0] ;
            A9666CROrc1Obs8 = T007J9_A9666CROrc1Obs8[0] ;
            A9667CROrc1Obs9 = T007J9_A9667CROrc1Obs9[0] ;
            A3802CROrc1Tip = T007J9_A3802CROrc1Tip[0] ;
            A3804CROrc1Ven2 = T007J9_A3804CROrc1Ven2[0] ;
            A7604CROrc1DtaR = T007J9_A7604CROrc1DtaR[0] ;
            A5998CROrc1DtaE = T007J9_A5998CROrc1DtaE[0] ;
            A5411CROrc1DtaP = T007J9_A5411CROrc1DtaP[0] ;
            A927CEGr1Cod = T007J9_A927CEGr1Cod[0] ;
            // The null flag is carried along with A927CEGr1Cod because the insert and update
            // cursors receive the flag and the value as a pair.
            n927CEGr1Cod = T007J9_n927CEGr1Cod[0] ;
            // The O copy starts out equal to the stored value. The grid loop below then overwrites
            // it once for each child row.
            O3801CROrc1Ite = A3801CROrc1Ite ;
            // This is the key snapshot that btn_enter and btn_delete compare against. If a user
            // edits a key after this read, the mismatch is detected there.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Load7J212 and standaloneModal run with Gx_mode set to "DSP", and the caller's mode
            // is restored afterwards. A lookup made during "INS" or "UPD" therefore returns in the
            // same mode it started in.
            sMode212 = Gx_mode ;
            Gx_mode = "DSP" ;
            Load7J212( ) ;
            // If Load7J212 reports an error, the row is treated as not found. RcdFound212 goes
            // back to 0, which also skips the child scan below.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0 ;
               InitializeNonKey7J212( ) ;
            }
            Gx_mode = sMode212 ;
         }
         else
         {
            // When nothing matches, the non-key fields are cleared first, so no values from a
            // previously shown record remain.
            RcdFound212 = 0 ;
            InitializeNonKey7J212( ) ;
            sMode212 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode212 ;
         }
         // K3566CROrcDtaHo records the key that was searched, whether or not a row matched.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(7);
         hasData = (short)(0) ;
         // The grid load is opened and this.subttcr19a4a__sf1 is replaced with a new instance
         // before any rows are added.
         subSf1.startLoad();
         this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
         // Child rows are read only for a found header. The loop ends when ScanNext7J213 leaves
         // RcdFound213 at 0, and hasData becomes 1 on the first row.
         if ( RcdFound212 == 1 )
         {
            ScanStart7J213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = (short)(1) ;
               getByPrimaryKey7J213( ) ;
               // Each child row's values are copied into the O fields before AddRow7J213. After
               // the loop, the O fields hold the values of the last row read.
               O3801CROrc1Ite = A3801CROrc1Ite ;
               O3822CROrc2VlrC = A3822CROrc2VlrC ;
               O3846CROrc1VlrC = A3846CROrc1VlrC ;
               O3821CROrc2TotD = A3821CROrc2TotD ;
               O3797CROrc1TotD = A3797CROrc1TotD ;
               O3815CROrc2TotP = A3815CROrc2TotP ;
               O3790CROrc1TotP = A3790CROrc1TotP ;
               O3813CROrc2TotC = A3813CROrc2TotC ;
               O3789CROrc1TotC = A3789CROrc1TotC ;
               O3810CROrc2Qtd = A3810CROrc2Qtd ;
               O3793CROrc1Qtd = A3793CROrc1Qtd ;
               O7836CROrc1TotS = A7836CROrc1TotS ;
               O3806CROrc1VlrL = A3806CROrc1VlrL ;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
               O3926CROrc1VlrF = A3926CROrc1VlrF ;
               AddRow7J213( ) ;
               ScanNext7J213( ) ;
            }
            ScanEnd7J213( ) ;
         }
         // The instance that holds the loaded rows is set aside, and a fresh one is used to build
         // the trailing blank row that endLoad receives. The saved instance is restored at the
         // end.
         savedSf1 = this.subttcr19a4a__sf1 ;
         this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
         oldMode = Gx_mode ;
         // When no child rows were read, the blank row is built with Gx_mode "INS". For example, a
         // header with zero children sets hasData to 0, so InitAll7J213 and standaloneModal7J213
         // run under "INS" and then oldMode is put back.
         if ( hasData == 0 )
         {
            Gx_mode = "INS" ;
         }
         InitAll7J213( ) ;
         standaloneModal7J213( ) ;
         variablesToSubfile04( ) ;
         Gx_mode = oldMode ;
         subSf1.endLoad(this.subttcr19a4a__sf1);
         this.subttcr19a4a__sf1 = savedSf1 ;
      }

      /// <summary>
      /// GetKey7J212 runs first, so the lookup uses the key fields it has just set.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7J212( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// This uses the navigation cursor and skips every row that still carries the current key. If
      /// a row of the same company follows, its key becomes the current key and RcdFound212 is set
      /// to 1; otherwise it stays 0.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound212 is cleared up front, so every path that does not reach a matching row
         // reports 0.
         RcdFound212 = 0 ;
         /* Using cursor T007J17 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T007J17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007J17_A26CMFilCod[0] == A26CMFilCod ) && ( T007J17_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(13);
            }
            // For example, with current keys (1, 2, T) and cursor rows (1, 2, T) then (1, 3, U),
            // the loop skips the first row and lands on the second. The result is A26CMFilCod 3,
            // A3566CROrcDtaHo U and RcdFound212 1. If the next row were (2, 5, V), the company
            // would differ, so RcdFound212 would stay 0 and the A keys would stay unchanged.
            if ( (pr_default.getStatus(13) != 101) && ( T007J17_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only the branch and the A3566CROrcDtaHo key are moved here, and no other column
               // is loaded.
               A26CMFilCod = T007J17_A26CMFilCod[0] ;
               A3566CROrcDtaHo = T007J17_A3566CROrcDtaHo[0] ;
               RcdFound212 = 1 ;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Works like move_next but uses cursor 14 (T007J18). The skip loop and the same-company test
      /// are identical, so which neighbour is reached depends only on the order in which cursor 14
      /// returns rows.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0 ;
         /* Using cursor T007J18 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T007J18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007J18_A26CMFilCod[0] == A26CMFilCod ) && ( T007J18_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T007J18_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007J18_A26CMFilCod[0] ;
               A3566CROrcDtaHo = T007J18_A3566CROrcDtaHo[0] ;
               RcdFound212 = 1 ;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Decides what Enter does. In "DLT" mode it deletes. In "INS" mode it inserts. Otherwise, a
      /// found record with unchanged keys is updated, a found record with changed keys is an error,
      /// and an unfound record with changed keys is inserted. An unfound record with unchanged keys
      /// is an error in "UPD" mode and is inserted in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce ) cleanup( ) ;
         }
         else
         {
            // nKeyPressed is set and the key is read from input before the mode and key
            // comparisons below.
            nKeyPressed = 1;
            GetKey7J212( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Six O fields are refreshed from their X values, and the A fields then take their
               // values from the O fields. setValue is called only for VlrC, TotD, TotP, TotS,
               // VlrL and Mrg1, while Ite, TotC, Qtd and VlrF are assigned without a control
               // update. TotS, VlrL, Mrg1 and VlrF take their O copies as they stand. The same
               // block precedes every write in this file.
               O3801CROrc1Ite = X3801CROrc1Ite ;
               O3846CROrc1VlrC = X3846CROrc1VlrC ;
               O3797CROrc1TotD = X3797CROrc1TotD ;
               O3790CROrc1TotP = X3790CROrc1TotP ;
               O3789CROrc1TotC = X3789CROrc1TotC ;
               O3793CROrc1Qtd = X3793CROrc1Qtd ;
               A3801CROrc1Ite = O3801CROrc1Ite;
               A3846CROrc1VlrC = O3846CROrc1VlrC;
               edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
               A3797CROrc1TotD = O3797CROrc1TotD;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
               A3790CROrc1TotP = O3790CROrc1TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
               A3789CROrc1TotC = O3789CROrc1TotC;
               A3793CROrc1Qtd = O3793CROrc1Qtd;
               A7836CROrc1TotS = O7836CROrc1TotS;
               edtCROrc1TotS.setValue( A7836CROrc1TotS );
               A3806CROrc1VlrL = O3806CROrc1VlrL;
               edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
               A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
               edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
               A3926CROrc1VlrF = O3926CROrc1VlrF;
               setNextFocus( edtCROrcDtaHo );
               Insert7J212( ) ;
            }
            else
            {
               if ( RcdFound212 == 1 )
               {
                  // The record was found, but its key differs from the snapshot taken when it was
                  // read. The update is refused with GXM_getbeforeupd, so an edited key cannot
                  // overwrite a different row.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                     AnyError = (short)(1) ;
                     setNextFocus( edtCROrcDtaHo );
                  }
                  else
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite ;
                     O3846CROrc1VlrC = X3846CROrc1VlrC ;
                     O3797CROrc1TotD = X3797CROrc1TotD ;
                     O3790CROrc1TotP = X3790CROrc1TotP ;
                     O3789CROrc1TotC = X3789CROrc1TotC ;
                     O3793CROrc1Qtd = X3793CROrc1Qtd ;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A3846CROrc1VlrC = O3846CROrc1VlrC;
                     edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD );
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A7836CROrc1TotS = O7836CROrc1TotS;
                     edtCROrc1TotS.setValue( A7836CROrc1TotS );
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                     A3926CROrc1VlrF = O3926CROrc1VlrF;
                     Update7J212( ) ;
                     setNextFocus( edtCROrcDtaHo );
                  }
               }
               else
               {
                  // No record was found and the key was changed after the last read. This is
                  // handled as a new record and inserted.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite ;
                     O3846CROrc1VlrC = X3846CROrc1VlrC ;
                     O3797CROrc1TotD = X3797CROrc1TotD ;
                     O3790CROrc1TotP = X3790CROrc1TotP ;
                     O3789CROrc1TotC = X3789CROrc1TotC ;
                     O3793CROrc1Qtd = X3793CROrc1Qtd ;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A3846CROrc1VlrC = O3846CROrc1VlrC;
                     edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD );
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A7836CROrc1TotS = O7836CROrc1TotS;
                     edtCROrc1TotS.setValue( A7836CROrc1TotS );
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                     A3926CROrc1VlrF = O3926CROrc1VlrF;
                     setNextFocus( edtCROrcDtaHo );
                     Insert7J212( ) ;
                  }
                  else
                  {
                     // The key still matches the snapshot but the record is no longer found. In
                     // "UPD" mode this is reported as GXM_recdeleted rather than silently
                     // inserting.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = (short)(1) ;
                        setNextFocus( edtCROrcDtaHo );
                     }
                     else
                     {
                        O3801CROrc1Ite = X3801CROrc1Ite ;
                        O3846CROrc1VlrC = X3846CROrc1VlrC ;
                        O3797CROrc1TotD = X3797CROrc1TotD ;
                        O3790CROrc1TotP = X3790CROrc1TotP ;
                        O3789CROrc1TotC = X3789CROrc1TotC ;
                        O3793CROrc1Qtd = X3793CROrc1Qtd ;
                        A3801CROrc1Ite = O3801CROrc1Ite;
                        A3846CROrc1VlrC = O3846CROrc1VlrC;
                        edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
                        A3797CROrc1TotD = O3797CROrc1TotD;
                        edtCROrc1TotD.setValue( A3797CROrc1TotD );
                        A3790CROrc1TotP = O3790CROrc1TotP;
                        edtCROrc1TotP.setValue( A3790CROrc1TotP );
                        A3789CROrc1TotC = O3789CROrc1TotC;
                        A3793CROrc1Qtd = O3793CROrc1Qtd;
                        A7836CROrc1TotS = O7836CROrc1TotS;
                        edtCROrc1TotS.setValue( A7836CROrc1TotS );
                        A3806CROrc1VlrL = O3806CROrc1VlrL;
                        edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                        A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                        edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                        A3926CROrc1VlrF = O3926CROrc1VlrF;
                        setNextFocus( edtCROrcDtaHo );
                        Insert7J212( ) ;
                     }
                  }
               }
            }
            // Errors are shown after the write, and then AfterTrn runs. handleErrors runs a second
            // time only when sanomodError is 0.
            handleErrors( ) ;
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors( ) ;
            }
            setFocusNext( ) ;
            // AnyError is reset so that the next Enter starts clean. cleanup runs only when a
            // successful Insert7J212 or Update7J212 has set loopOnce.
            AnyError = 0 ;
            if ( loopOnce ) cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes only when all three A keys still equal the Z snapshot. Otherwise it reports
      /// GXM_getbeforedlt. The final handleErrors and setFocusNext run on both paths.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = (short)(1) ;
            setNextFocus( edtCROrcDtaHo );
         }
         else
         {
            O3801CROrc1Ite = X3801CROrc1Ite ;
            O3846CROrc1VlrC = X3846CROrc1VlrC ;
            O3797CROrc1TotD = X3797CROrc1TotD ;
            O3790CROrc1TotP = X3790CROrc1TotP ;
            O3789CROrc1TotC = X3789CROrc1TotC ;
            O3793CROrc1Qtd = X3793CROrc1Qtd ;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A3846CROrc1VlrC = O3846CROrc1VlrC;
            edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
            A3797CROrc1TotD = O3797CROrc1TotD;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A7836CROrc1TotS = O7836CROrc1TotS;
            edtCROrc1TotS.setValue( A7836CROrc1TotS );
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            A3926CROrc1VlrF = O3926CROrc1VlrF;
            // The totals are restored from their X and O copies before delete(), following the
            // same order used before insert and update.
            delete( ) ;
            handleErrors( ) ;
            AfterTrn( ) ;
            setNextFocus( edtCROrcDtaHo );
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Outside "INS" mode, this re-reads the stored row through cursor 6 and compares it with the
      /// Z values. Status 103 reports GXM_lock. Status 101, or any differing column, reports
      /// GXM_waschg. Gx_longc carries the first difference forward, so once it is true each later
      /// test short-circuits. For example, if only A3794CROrc1Sts changed elsewhere, the test at
      /// 396 sets Gx_longc and the block at 420 raises the error.
      /// </summary>
      protected void CheckOptimisticConcurrency7J212( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T007J8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) );
               AnyError = (short)(1) ;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               // String columns are compared with StringUtil.StrCmp, while numeric and date
               // columns use !=. Status 101 is folded into the first test, so a row that no longer
               // exists also counts as changed.
               if ( (pr_default.getStatus(6) == 101) || ( Z3926CROrc1VlrF != T007J8_A3926CROrc1VlrF[0] ) || ( Z3795CROrc1Cod != T007J8_A3795CROrc1Cod[0] ) || ( Z3784CROrc1TabP != T007J8_A3784CROrc1TabP[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007J8_A3783CROrc1Cli[0]) != 0 ) || ( Z3785CROrc1CliC != T007J8_A3785CROrc1CliC[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007J8_A3787CROrc1Obs[0]) != 0 ) || ( Z3937CrOrc1NF != T007J8_A3937CrOrc1NF[0] ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007J8_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T007J8_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007J8_A3798CROrc1Eqp[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007J8_A3799CROrc1Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T007J8_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007J8_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T007J8_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3829CROrc1Plc, T007J8_A3829CROrc1Plc[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3830CROrc1Vei, T007J8_A3830CROrc1Vei[0]) != 0 ) || ( Z8413CROrc1VlrD != T007J8_A8413CROrc1VlrD[0] ) || ( StringUtil.StrCmp(Z3922CROrc1CP1, T007J8_A3922CROrc1CP1[0]) != 0 ) || ( StringUtil.StrCmp(Z3923CROrc1CP2, T007J8_A3923CROrc1CP2[0]) != 0 ) || ( StringUtil.StrCmp(Z3924CROrc1CP3, T007J8_A3924CROrc1CP3[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3925CROrc1CP4, T007J8_A3925CROrc1CP4[0]) != 0 ) || ( StringUtil.StrCmp(Z9659CROrc1Obs1, T007J8_A9659CROrc1Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z9660CROrc1Obs2, T007J8_A9660CROrc1Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z9661CROrc1Obs3, T007J8_A9661CROrc1Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z9662CROrc1Obs4, T007J8_A9662CROrc1Obs4[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z9663CROrc1Obs5, T007J8_A9663CROrc1Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z9664CROrc1Obs6, T007J8_A9664CROrc1Obs6[0]) != 0 ) || ( StringUtil.StrCmp(Z9665CROrc1Obs7, T007J8_A9665CROrc1Obs7[0]) != 0 ) || ( StringUtil.StrCmp(Z9666CROrc1Obs8, T007J8_A9666CROrc1Obs8[0]) != 0 ) || ( StringUtil.StrCmp(Z9667CROrc1Obs9, T007J8_A9667CROrc1Obs9[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3802CROrc1Tip, T007J8_A3802CROrc1Tip[0]) != 0 ) || ( StringUtil.StrCmp(Z3804CROrc1Ven2, T007J8_A3804CROrc1Ven2[0]) != 0 ) || ( Z7604CROrc1DtaR != T007J8_A7604CROrc1DtaR[0] ) || ( Z5998CROrc1DtaE != T007J8_A5998CROrc1DtaE[0] ) || ( Z5411CROrc1DtaP != T007J8_A5411CROrc1DtaP[0] ) )
               {
                  Gx_longc = true ;
               }
               // A927CEGr1Cod is checked last, and this is the only test that pushes the message
               // and sets AnyError.
               if ( Gx_longc || !( StringUtil.StrCmp(Z927CEGr1Cod, T007J8_A927CEGr1Cod[0]) == 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}) );
                  AnyError = (short)(1) ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, extended-table checks, ZM7J212(0) and the concurrency check in that
      /// order, and each later step runs only while AnyError is 0. CloseExtendedTableCursors7J212
      /// runs on every path.
      /// </summary>
      protected void Insert7J212( )
      {
         BeforeValidate7J212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7J212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7J212( 0) ;
            CheckOptimisticConcurrency7J212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7J212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7J212( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 receives A3566CROrcDtaHo first and the company and branch near
                     // the end. The cache entry for "CROrc1" is marked as updated before the
                     // status is checked, so this happens even when status 1 then raises
                     // GXM_noupdate.
                     pr_default.execute(15, new Object[] {A3566CROrcDtaHo, A3926CROrc1VlrF, A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3937CrOrc1NF, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3829CROrc1Plc, A3830CROrc1Vei, A8413CROrc1VlrD, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A3802CROrc1Tip, A3804CROrc1Ven2, A7604CROrc1DtaR, A5998CROrc1DtaE, A5411CROrc1DtaP, A25CMEmpCod, A26CMFilCod, n927CEGr1Cod, A927CEGr1Cod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel7J212 runs only after a clean insert. loopOnce is set
                           // only when it also leaves AnyError at 0, and btn_enter uses loopOnce
                           // to decide whether to call cleanup.
                           ProcessLevel7J212( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert7J212 has set an error, and it adds
                     // GXM_unexp on top of that error.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7J212 runs so the current row's dependent
               // values are loaded again. EndLevel7J212 then runs on both the success and failure
               // paths.
               Load7J212( ) ;
            }
            EndLevel7J212( ) ;
         }
         CloseExtendedTableCursors7J212( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert7J212 but without the ZM7J212 call, and a concurrency
      /// failure does not reload the record. Cursor 16 takes the non-key columns first and the
      /// three keys last.
      /// </summary>
      protected void Update7J212( )
      {
         BeforeValidate7J212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7J212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7J212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7J212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7J212( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A3926CROrc1VlrF, A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3937CrOrc1NF, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3829CROrc1Plc, A3830CROrc1Vei, A8413CROrc1VlrD, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A3802CROrc1Tip, A3804CROrc1Ven2, A7604CROrc1DtaR, A5998CROrc1DtaE, A5411CROrc1DtaP, n927CEGr1Cod, A927CEGr1Cod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // A lock (status 103) sets AnyError. DeferredUpdate7J212 still runs, and the
                     // error then also triggers the GXM_unexp message in the else branch below.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}) );
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     DeferredUpdate7J212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7J212( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            // EndLevel7J212 runs whenever validation and the extended checks passed, even if the
            // concurrency check or the write failed.
            EndLevel7J212( ) ;
         }
         CloseExtendedTableCursors7J212( ) ;
      }
   }
}
