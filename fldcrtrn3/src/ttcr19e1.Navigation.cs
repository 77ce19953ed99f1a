/*
 * Reads, navigates and saves a header record through pr_default cursors, keyed by A25CMEmpCod,
 * A26CMFilCod and A3566CROrcDtaHo, and shows its H6213 detail rows in the sf1 grid. Button
 * handlers pick a key (first, last, next, previous or typed), then call getByPrimaryKey to copy
 * the row into the A fields and refill the grid. Enter and delete choose insert, update or delete
 * from Gx_mode, RcdFound212 and a comparison of the A key with the Z key copied at the last load.
 * Most steps check the shared AnyError flag and skip later work once it is set.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr19e1 : GXTransaction
   {
      /// <summary>
      /// Loads the header for the current key through cursor 5 and rebuilds the grid from its
      /// detail rows. A found row sets RcdFound212 to 1 and copies the key into the Z fields, which
      /// btn_enter and btn_delete later compare with the A key to see whether the user edited it.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19e1__sf1 savedSubfile ;
         /* Using cursor T00H67 */
         pr_default.execute(5, new Object[]{A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A row is accepted only when the status is not 101 and all three key columns equal the A
         // values, so a row of some other key returned by the cursor is never taken as a match.
         if ( (pr_default.getStatus(5) != 101) && ( T00H67_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00H67_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H67_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMH6212( 42) ;
            RcdFound212 = 1 ;
            A3794CROrc1Sts = T00H67_A3794CROrc1Sts[0] ;
            A3926CROrc1VlrF = T00H67_A3926CROrc1VlrF[0] ;
            A3783CROrc1Cli = T00H67_A3783CROrc1Cli[0] ;
            A3784CROrc1TabP = T00H67_A3784CROrc1TabP[0] ;
            A3785CROrc1CliC = T00H67_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T00H67_A3787CROrc1Obs[0] ;
            A3803CROrc1Ven = T00H67_A3803CROrc1Ven[0] ;
            A3796CROrc1DtaV = T00H67_A3796CROrc1DtaV[0] ;
            A3798CROrc1Eqp = T00H67_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T00H67_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T00H67_A3800CROrc1End[0] ;
            A3829CROrc1Plc = T00H67_A3829CROrc1Plc[0] ;
            A3795CROrc1Cod = T00H67_A3795CROrc1Cod[0] ;
            A3830CROrc1Vei = T00H67_A3830CROrc1Vei[0] ;
            A3788CROrc1Gar = T00H67_A3788CROrc1Gar[0] ;
            A3801CROrc1Ite = T00H67_A3801CROrc1Ite[0] ;
            A3805CROrc1CM1 = T00H67_A3805CROrc1CM1[0] ;
            A3973CROrc1Dta = T00H67_A3973CROrc1Dta[0] ;
            A8412CROrc1VlrA = T00H67_A8412CROrc1VlrA[0] ;
            A8413CROrc1VlrD = T00H67_A8413CROrc1VlrD[0] ;
            O3801CROrc1Ite = A3801CROrc1Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Gx_mode is switched to DSP only around standaloneModal and LoadH6212 and then
            // restored, so the caller's INS or UPD mode survives the load.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadH6212( ) ;
            // If loading reports an error, the row is treated as not found and its non-key fields
            // are reset.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKeyH6212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // No match: the non-key fields are reset and standaloneModal still runs in DSP mode,
            // so the form shows an empty record for the typed key.
            RcdFound212 = 0;
            InitializeNonKeyH6212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         // The date key is kept in K3566CROrcDtaHo whether or not a row was found.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(5);
         // hasData stays 0 unless at least one detail row is read. The grid is opened for loading
         // here and closed by endLoad at the end of the method.
         hasData = 0;
         subSf1.startLoad();
         subttcr19e1__sf1 = new subttcr19e1__sf1();
         if ( RcdFound212 == 1 )
         {
            // Detail rows are scanned only for a found header. Before each AddRowH6213 the O
            // fields take that row's current values, so each grid row starts with its own values
            // as the old baseline.
            ScanStartH6213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyH6213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3821CROrc2TotD = A3821CROrc2TotD;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O8957CROrc2TotT = A8957CROrc2TotT;
               O8956CROrc1TotT = A8956CROrc1TotT;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O5566CROrc1Tot_ = A5566CROrc1Tot_;
               O3926CROrc1VlrF = A3926CROrc1VlrF;
               AddRowH6213( ) ;
               ScanNextH6213( ) ;
            }
            ScanEndH6213( ) ;
         }
         // The last row object is set aside while a fresh one is filled by InitAllH6213,
         // standaloneModalH6213 and variablesToSubfile28 and handed to endLoad. With no detail
         // rows that fill runs in INS mode. Afterward the mode is restored and the saved row
         // object is put back.
         savedSubfile = subttcr19e1__sf1;
         subttcr19e1__sf1 = new subttcr19e1__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllH6213( ) ;
         standaloneModalH6213( ) ;
         variablesToSubfile28( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(subttcr19e1__sf1);
         subttcr19e1__sf1 = savedSubfile;
      }

      /// <summary>
      /// GetKeyH6212 only sets RcdFound212 here, and the mode follows it: no row means INS, a row
      /// means UPD. getByPrimaryKey then loads the form in both cases.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyH6212( ) ;
         if ( RcdFound212 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Takes the row that cursor 11 returns after the current key, within the same company.
      /// Example: current key (1, 2, T); the cursor returns (1, 2, T), which is skipped, then (1,
      /// 3, U), so the filial becomes 3, the date U and RcdFound212 is 1. Had the next row been (2,
      /// 1, V), RcdFound212 would stay 0 and the A key would be left unchanged.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound212 is cleared first, so every path that does not reach a matching row reports
         // not found.
         RcdFound212 = 0;
         /* Using cursor T00H615 */
         pr_default.execute(11, new Object[]{A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // After the skip loop a row of the same company is the next record and its key becomes
            // the current key. If the cursor ran out, nothing is found.
            while ( (pr_default.getStatus(11) != 101) && ( T00H615_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H615_A26CMFilCod[0] == A26CMFilCod ) && ( T00H615_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00H615_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00H615_A26CMFilCod[0];
               A3566CROrcDtaHo = T00H615_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Uses the same skip-and-take logic as move_next, but over cursor 12. A row from another
      /// company, or an exhausted cursor, leaves RcdFound212 at 0 and the A key untouched.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T00H616 */
         pr_default.execute(12, new Object[]{A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T00H616_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00H616_A26CMFilCod[0] == A26CMFilCod ) && ( T00H616_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T00H616_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00H616_A26CMFilCod[0];
               A3566CROrcDtaHo = T00H616_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Chooses insert or update. In INS mode it inserts. Otherwise, when a row exists for the
      /// typed key, an unchanged key updates it and an edited key is refused with GXM_getbeforeupd.
      /// When no row exists, an edited key or any mode other than UPD inserts, while an unchanged
      /// key in UPD mode reports GXM_recdeleted. Example: a record is loaded in UPD mode and its
      /// row is then removed elsewhere; GetKeyH6212 finds nothing and the Z key still equals the A
      /// key, so the user sees GXM_recdeleted rather than a silent re-insert.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyH6212( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before the write, each X value is copied into O and then into A, and the TotD, TotT,
            // Qtd and VlrF values are pushed to their edit controls. A5566CROrc1Tot_ and
            // A3926CROrc1VlrF take their O values as they stand. The same block repeats before
            // each insert, update and delete in this file.
            O3801CROrc1Ite = X3801CROrc1Ite;
            O3797CROrc1TotD = X3797CROrc1TotD;
            O8956CROrc1TotT = X8956CROrc1TotT;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A3797CROrc1TotD = O3797CROrc1TotD;
            edtCROrc1TotD.setValue(A3797CROrc1TotD);
            A8956CROrc1TotT = O8956CROrc1TotT;
            edtCROrc1TotT.setValue(A8956CROrc1TotT);
            A3790CROrc1TotP = O3790CROrc1TotP;
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
            A5566CROrc1Tot_ = O5566CROrc1Tot_;
            A3926CROrc1VlrF = O3926CROrc1VlrF;
            edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
            setNextFocus( edtCROrcDtaHo) ;
            InsertH6212( ) ;
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // The key must still equal the Z copy from the last load. Otherwise the fields on
               // screen, which were loaded for the Z key, would be written over the row of a
               // different key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O8956CROrc1TotT = X8956CROrc1TotT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue(A3797CROrc1TotD);
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue(A8956CROrc1TotT);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
                  UpdateH6212( ) ;
                  setNextFocus( edtCROrcDtaHo) ;
               }
            }
            else
            {
               // No row exists and the key was edited, so the typed key is treated as new and the
               // form is inserted under it.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  Gx_mode = "INS";
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O8956CROrc1TotT = X8956CROrc1TotT;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue(A3797CROrc1TotD);
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue(A8956CROrc1TotT);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
                  setNextFocus( edtCROrcDtaHo) ;
                  InsertH6212( ) ;
               }
               else
               {
                  // The key is unchanged but no row exists; in UPD mode this means the row that
                  // was loaded has since disappeared.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O3801CROrc1Ite = X3801CROrc1Ite;
                     O3797CROrc1TotD = X3797CROrc1TotD;
                     O8956CROrc1TotT = X8956CROrc1TotT;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     edtCROrc1TotD.setValue(A3797CROrc1TotD);
                     A8956CROrc1TotT = O8956CROrc1TotT;
                     edtCROrc1TotT.setValue(A8956CROrc1TotT);
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
                     A5566CROrc1Tot_ = O5566CROrc1Tot_;
                     A3926CROrc1VlrF = O3926CROrc1VlrF;
                     edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
                     setNextFocus( edtCROrcDtaHo) ;
                     InsertH6212( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and runs again only when sanomodError is 0. AnyError
         // is then reset so the next button starts without a pending error, and cleanup ends the
         // form when loopOnce is set.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes only when the key still matches the Z copy from the last load and the user
      /// confirms. On any error the mode goes back to UPD. Otherwise getByPrimaryKey reloads using
      /// the key that delete left in the A fields, which is either the following record or a
      /// cleared form. Open cursors are closed at the end on every path.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo) ;
         }
         else
         {
            // GXutil.confirm shows GXM_deleinfo, and nothing is deleted unless GXutil.Confirmed is
            // true afterward.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O3801CROrc1Ite = X3801CROrc1Ite;
               O3797CROrc1TotD = X3797CROrc1TotD;
               O8956CROrc1TotT = X8956CROrc1TotT;
               O3790CROrc1TotP = X3790CROrc1TotP;
               O3789CROrc1TotC = X3789CROrc1TotC;
               O3793CROrc1Qtd = X3793CROrc1Qtd;
               A3801CROrc1Ite = O3801CROrc1Ite;
               A3797CROrc1TotD = O3797CROrc1TotD;
               edtCROrc1TotD.setValue(A3797CROrc1TotD);
               A8956CROrc1TotT = O8956CROrc1TotT;
               edtCROrc1TotT.setValue(A8956CROrc1TotT);
               A3790CROrc1TotP = O3790CROrc1TotP;
               A3789CROrc1TotC = O3789CROrc1TotC;
               A3793CROrc1Qtd = O3793CROrc1Qtd;
               edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
               A5566CROrc1Tot_ = O5566CROrc1Tot_;
               A3926CROrc1VlrF = O3926CROrc1VlrF;
               edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
               // delete positions the form on the next record by itself. handleErrors and AfterTrn
               // follow it only on this confirmed path.
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCROrcDtaHo) ;
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key, and a missing key pushes GXM_keynfound. In that case
      /// getEqualNoModal has already set INS mode and loaded an empty record for that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound212 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartH6212 positions on the first record. When there is none, only the GXM_norectobrow
      /// status appears and the mode is left unchanged. getByPrimaryKey runs after ScanEndH6212 in
      /// both cases and loads whatever key the scan left in the A fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartH6212( ) ;
         if ( RcdFound212 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndH6212( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// When move_previous finds nothing, the A key is unchanged, so getByPrimaryKey reloads the
      /// current record and only the GXM_norectobrow status is added.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound212 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Mirrors btn_previous with move_next. A miss reloads the record already shown, and a hit
      /// loads the new key in UPD mode.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound212 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Reaches the last record by calling ScanNextH6212 until RcdFound212 turns 0, so the work
      /// grows with the number of records scanned. The load that follows uses the key the scan left
      /// in the A fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartH6212( ) ;
         if ( RcdFound212 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound212 != 0 )
            {
               ScanNextH6212( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndH6212( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Reuses getEqualNoModal without the not-found message, focus handling or standalone steps
      /// that btn_get adds.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise cursor 4 reads the stored row again, and status 103 is
      /// reported as GXM_lock. For any other status, twenty Z fields are compared with the row,
      /// strings through StrCmp. Gx_longc carries a mismatch through the four chained tests, and a
      /// missing row (status 101) counts as one. Example: Z3787CROrc1Obs holds "A" but the row now
      /// holds "B"; the second test sets Gx_longc, so the fourth test pushes GXM_waschg and sets
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrencyH6212( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00H66 */
            pr_default.execute(4, new Object[]{A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T00H66_A3794CROrc1Sts[0]) != 0 ) || ( Z3926CROrc1VlrF != T00H66_A3926CROrc1VlrF[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T00H66_A3783CROrc1Cli[0]) != 0 ) || ( Z3784CROrc1TabP != T00H66_A3784CROrc1TabP[0] ) || ( Z3785CROrc1CliC != T00H66_A3785CROrc1CliC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3787CROrc1Obs, T00H66_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3803CROrc1Ven, T00H66_A3803CROrc1Ven[0]) != 0 ) || ( Z3796CROrc1DtaV != T00H66_A3796CROrc1DtaV[0] ) || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T00H66_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T00H66_A3799CROrc1Tec[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3800CROrc1End, T00H66_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3829CROrc1Plc, T00H66_A3829CROrc1Plc[0]) != 0 ) || ( Z3795CROrc1Cod != T00H66_A3795CROrc1Cod[0] ) || ( StringUtil.StrCmp(Z3830CROrc1Vei, T00H66_A3830CROrc1Vei[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T00H66_A3788CROrc1Gar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3801CROrc1Ite != T00H66_A3801CROrc1Ite[0] ) || ( StringUtil.StrCmp(Z3805CROrc1CM1, T00H66_A3805CROrc1CM1[0]) != 0 ) || ( Z3973CROrc1Dta != T00H66_A3973CROrc1Dta[0] ) || ( Z8412CROrc1VlrA != T00H66_A8412CROrc1VlrA[0] ) || ( Z8413CROrc1VlrD != T00H66_A8413CROrc1VlrD[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check, the concurrency check, AfterConfirm and
      /// BeforeInsert in that order, each only while AnyError is 0, and then executes insert cursor
      /// 13. Every caller in this file sets Gx_mode to INS first, so the concurrency check returns
      /// without reading. EndLevelH6212 runs whenever validation passed, and
      /// CloseExtendedTableCursorsH6212 runs on every path.
      /// </summary>
      protected void InsertH6212( )
      {
         BeforeValidateH6212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH6212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMH6212( 0) ;
            CheckOptimisticConcurrencyH6212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH6212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertH6212( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[]{A3566CROrcDtaHo, A3794CROrc1Sts, A3926CROrc1VlrF, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3829CROrc1Plc, A3795CROrc1Cod, A3830CROrc1Vei, A3788CROrc1Gar, A3801CROrc1Ite, A3805CROrc1CM1, A3973CROrc1Dta, A8412CROrc1VlrA, A8413CROrc1VlrD, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(13);
                     // The CROrc1 cache entry is marked updated right after the statement, before
                     // its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     // Status 1 from the insert is reported as GXM_noupdate and stops the
                     // remaining steps.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After ProcessLevelH6212 succeeds, the grid is emptied by a start/end
                           // load with no rows added.
                           ProcessLevelH6212( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionH60( ) ;
                              subSf1.startLoad();
                              subttcr19e1__sf1 = new subttcr19e1__sf1();
                              subSf1.endLoad();
                           }
                        }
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
               LoadH6212( ) ;
            }
            EndLevelH6212( ) ;
         }
         CloseExtendedTableCursorsH6212( ) ;
      }

      /// <summary>
      /// Follows the same order as InsertH6212, but with BeforeUpdate and update cursor 14, whose
      /// parameters end with the three key columns. Status 103 from the update is reported as
      /// GXM_lock. When every step passes, getByPrimaryKey reads the row and grid again, so the
      /// form and the Z key copies reflect what was stored.
      /// </summary>
      protected void UpdateH6212( )
      {
         BeforeValidateH6212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH6212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH6212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH6212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateH6212( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[]{A3794CROrc1Sts, A3926CROrc1VlrF, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3829CROrc1Plc, A3795CROrc1Cod, A3830CROrc1Vei, A3788CROrc1Gar, A3801CROrc1Ite, A3805CROrc1CM1, A3973CROrc1Dta, A8412CROrc1VlrA, A8413CROrc1VlrD, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateH6212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelH6212( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionH60( ) ;
                           }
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
            }
            EndLevelH6212( ) ;
         }
         CloseExtendedTableCursorsH6212( ) ;
      }

      protected void DeferredUpdateH6212( )
      {
      }

      /// <summary>
      /// Removes the header and its detail rows. After validation and the concurrency check, each
      /// H6213 row is deleted, and only then the header through cursor 15, so no detail row is left
      /// behind without its header. move_next then picks the record to show: if there is none, the
      /// form and grid are cleared in INS mode; otherwise that record loads in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateH6212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH6212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsH6212( ) ;
            AfterConfirmH6212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteH6212( ) ;
               if ( AnyError == 0 )
               {
                  // The totals go back to their O values before the detail scan. Inside the loop
                  // the O fields then follow the A values after each deleted row.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue(A3797CROrc1TotD);
                  A8956CROrc1TotT = O8956CROrc1TotT;
                  edtCROrc1TotT.setValue(A8956CROrc1TotT);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
                  A5566CROrc1Tot_ = O5566CROrc1Tot_;
                  A3926CROrc1VlrF = O3926CROrc1VlrF;
                  edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
                  ScanStartH6213( ) ;
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKeyH6213( ) ;
                     DeleteH6213( ) ;
                     ScanNextH6213( ) ;
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O3797CROrc1TotD = A3797CROrc1TotD;
                     O8956CROrc1TotT = A8956CROrc1TotT;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O5566CROrc1Tot_ = A5566CROrc1Tot_;
                     O3926CROrc1VlrF = A3926CROrc1VlrF;
                  }
                  ScanEndH6213( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[]{A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound212 == 0 )
                           {
                              InitAllH6212( ) ;
                              subSf1.startLoad();
                              subttcr19e1__sf1 = new subttcr19e1__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionH60( ) ;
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
            }
         }
         // EndLevelH6212 must see DLT even though move_next may have switched Gx_mode to INS or
         // UPD, so the chosen mode is saved here and restored afterward.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelH6212( ) ;
         Gx_mode = sMode212;
      }
   }

}
