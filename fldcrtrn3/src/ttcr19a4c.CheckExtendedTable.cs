// Written for ttcr19a4c (quote header fields, table CROrc1): the read and check routines its pieces call and no piece
// holds, in the form of its siblings (ttcr19a5): the parents' reads, the key read, the load, the next-row read after a
// delete, and the enter and delete buttons. Cursors as the class's initialize lists them (ttcr19a4c__default).
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19a4c
   {
      /// <summary>
      /// Runs the checks that don't depend on the mode. It disables the display-only fields, stamps
      /// today's date and checks that the company and branch codes point at existing parent rows. A
      /// failed parent read pushes an error and sets both AnyError and sanomodError; sanomodError
      /// later decides in btn_enter and btn_delete whether handleErrors runs a second time.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // These five fields are shown but not edited, and 0 disables them.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Gx_date is read from the context on every call, so the shown date is the day of the
         // current request.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 2 is keyed by company code alone, and status 101 is treated throughout this
         // class as no row found.
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( pr_default.getStatus(2) == 101 )
         {
            pushError( "Não existe 'Empresa'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The company's CMEmpDec value is taken from cursor 2's buffer after the read and before
         // the cursor is closed.
         A677CMEmpDec = T007L4_A677CMEmpDec[0];
         pr_default.close(2);
         // Cursor 3 checks the branch under the same company, so it needs both codes; nothing is
         // copied from it.
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( pr_default.getStatus(3) == 101 )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Empty, but CheckExtendedTable7L212 and getByPrimaryKey still call it in their sequence.
      /// </summary>
      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Fills the Z copies of the row's fields, which btn_enter and btn_delete compare with the A
      /// fields to see whether the key was changed after the read. With 12 or 0 the non-key values
      /// come from cursor 1's buffer, except in INS mode, where the current A values are copied.
      /// With -12, as Load7L212 passes, the current A values are copied, including the three key
      /// fields and CMEmpDec.
      /// </summary>
      protected void ZM7L212( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // In INS mode there is no stored row, so cursor 1's buffer can't serve as the
            // baseline.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3783CROrc1Cli = T007L3_A3783CROrc1Cli[0];
               Z3785CROrc1CliC = T007L3_A3785CROrc1CliC[0];
               Z3863CROrc1GD01 = T007L3_A3863CROrc1GD01[0];
               Z3864CROrc1GD02 = T007L3_A3864CROrc1GD02[0];
               Z3865CROrc1GD03 = T007L3_A3865CROrc1GD03[0];
               Z3866CROrc1GD04 = T007L3_A3866CROrc1GD04[0];
               Z3867CROrc1GD05 = T007L3_A3867CROrc1GD05[0];
               Z3868CROrc1GD06 = T007L3_A3868CROrc1GD06[0];
               Z3869CROrc1GD07 = T007L3_A3869CROrc1GD07[0];
               Z3870CROrc1GD08 = T007L3_A3870CROrc1GD08[0];
               Z3871CROrc1GD09 = T007L3_A3871CROrc1GD09[0];
               Z3872CROrc1GD10 = T007L3_A3872CROrc1GD10[0];
               Z3873CROrc1GD11 = T007L3_A3873CROrc1GD11[0];
               Z3874CROrc1GD12 = T007L3_A3874CROrc1GD12[0];
               Z3875CROrc1GD13 = T007L3_A3875CROrc1GD13[0];
               Z3876CROrc1GD14 = T007L3_A3876CROrc1GD14[0];
               Z3877CROrc1GD15 = T007L3_A3877CROrc1GD15[0];
               Z3878CROrc1GD16 = T007L3_A3878CROrc1GD16[0];
               Z3879CROrc1GD17 = T007L3_A3879CROrc1GD17[0];
               Z3880CROrc1GD18 = T007L3_A3880CROrc1GD18[0];
               Z3881CROrc1GD19 = T007L3_A3881CROrc1GD19[0];
               Z3887CROrc1GD20 = T007L3_A3887CROrc1GD20[0];
               Z3886CROrc1GD21 = T007L3_A3886CROrc1GD21[0];
               Z3885CROrc1GD22 = T007L3_A3885CROrc1GD22[0];
               Z3884CROrc1GD23 = T007L3_A3884CROrc1GD23[0];
               Z3883CROrc1GD24 = T007L3_A3883CROrc1GD24[0];
               Z3882CROrc1GD25 = T007L3_A3882CROrc1GD25[0];
            }
            else
            {
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3863CROrc1GD01 = A3863CROrc1GD01;
               Z3864CROrc1GD02 = A3864CROrc1GD02;
               Z3865CROrc1GD03 = A3865CROrc1GD03;
               Z3866CROrc1GD04 = A3866CROrc1GD04;
               Z3867CROrc1GD05 = A3867CROrc1GD05;
               Z3868CROrc1GD06 = A3868CROrc1GD06;
               Z3869CROrc1GD07 = A3869CROrc1GD07;
               Z3870CROrc1GD08 = A3870CROrc1GD08;
               Z3871CROrc1GD09 = A3871CROrc1GD09;
               Z3872CROrc1GD10 = A3872CROrc1GD10;
               Z3873CROrc1GD11 = A3873CROrc1GD11;
               Z3874CROrc1GD12 = A3874CROrc1GD12;
               Z3875CROrc1GD13 = A3875CROrc1GD13;
               Z3876CROrc1GD14 = A3876CROrc1GD14;
               Z3877CROrc1GD15 = A3877CROrc1GD15;
               Z3878CROrc1GD16 = A3878CROrc1GD16;
               Z3879CROrc1GD17 = A3879CROrc1GD17;
               Z3880CROrc1GD18 = A3880CROrc1GD18;
               Z3881CROrc1GD19 = A3881CROrc1GD19;
               Z3887CROrc1GD20 = A3887CROrc1GD20;
               Z3886CROrc1GD21 = A3886CROrc1GD21;
               Z3885CROrc1GD22 = A3885CROrc1GD22;
               Z3884CROrc1GD23 = A3884CROrc1GD23;
               Z3883CROrc1GD24 = A3883CROrc1GD24;
               Z3882CROrc1GD25 = A3882CROrc1GD25;
            }
         }
         // This branch also snapshots the key, so after a load btn_enter sees no key change until
         // the user edits one of the three key fields.
         if ( GX_JID == -12 )
         {
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3863CROrc1GD01 = A3863CROrc1GD01;
            Z3864CROrc1GD02 = A3864CROrc1GD02;
            Z3865CROrc1GD03 = A3865CROrc1GD03;
            Z3866CROrc1GD04 = A3866CROrc1GD04;
            Z3867CROrc1GD05 = A3867CROrc1GD05;
            Z3868CROrc1GD06 = A3868CROrc1GD06;
            Z3869CROrc1GD07 = A3869CROrc1GD07;
            Z3870CROrc1GD08 = A3870CROrc1GD08;
            Z3871CROrc1GD09 = A3871CROrc1GD09;
            Z3872CROrc1GD10 = A3872CROrc1GD10;
            Z3873CROrc1GD11 = A3873CROrc1GD11;
            Z3874CROrc1GD12 = A3874CROrc1GD12;
            Z3875CROrc1GD13 = A3875CROrc1GD13;
            Z3876CROrc1GD14 = A3876CROrc1GD14;
            Z3877CROrc1GD15 = A3877CROrc1GD15;
            Z3878CROrc1GD16 = A3878CROrc1GD16;
            Z3879CROrc1GD17 = A3879CROrc1GD17;
            Z3880CROrc1GD18 = A3880CROrc1GD18;
            Z3881CROrc1GD19 = A3881CROrc1GD19;
            Z3887CROrc1GD20 = A3887CROrc1GD20;
            Z3886CROrc1GD21 = A3886CROrc1GD21;
            Z3885CROrc1GD22 = A3885CROrc1GD22;
            Z3884CROrc1GD23 = A3884CROrc1GD23;
            Z3883CROrc1GD24 = A3883CROrc1GD24;
            Z3882CROrc1GD25 = A3882CROrc1GD25;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z677CMEmpDec = A677CMEmpDec;
         }
      }

      /// <summary>
      /// Reads the full row by company, branch and date-time through cursor 4. When a row is found
      /// it copies the 27 data fields and CMEmpDec into the A fields and then snapshots them into
      /// Z. On a miss, RcdFound212 and the A fields are left as they were, because this method only
      /// ever sets the flag to 1.
      /// </summary>
      protected void Load7L212( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( pr_default.getStatus(4) != 101 )
         {
            RcdFound212 = 1;
         A3783CROrc1Cli = T007L6_A3783CROrc1Cli[0];
         A3785CROrc1CliC = T007L6_A3785CROrc1CliC[0];
         A3863CROrc1GD01 = T007L6_A3863CROrc1GD01[0];
         A3864CROrc1GD02 = T007L6_A3864CROrc1GD02[0];
         A3865CROrc1GD03 = T007L6_A3865CROrc1GD03[0];
         A3866CROrc1GD04 = T007L6_A3866CROrc1GD04[0];
         A3867CROrc1GD05 = T007L6_A3867CROrc1GD05[0];
         A3868CROrc1GD06 = T007L6_A3868CROrc1GD06[0];
         A3869CROrc1GD07 = T007L6_A3869CROrc1GD07[0];
         A3870CROrc1GD08 = T007L6_A3870CROrc1GD08[0];
         A3871CROrc1GD09 = T007L6_A3871CROrc1GD09[0];
         A3872CROrc1GD10 = T007L6_A3872CROrc1GD10[0];
         A3873CROrc1GD11 = T007L6_A3873CROrc1GD11[0];
         A3874CROrc1GD12 = T007L6_A3874CROrc1GD12[0];
         A3875CROrc1GD13 = T007L6_A3875CROrc1GD13[0];
         A3876CROrc1GD14 = T007L6_A3876CROrc1GD14[0];
         A3877CROrc1GD15 = T007L6_A3877CROrc1GD15[0];
         A3878CROrc1GD16 = T007L6_A3878CROrc1GD16[0];
         A3879CROrc1GD17 = T007L6_A3879CROrc1GD17[0];
         A3880CROrc1GD18 = T007L6_A3880CROrc1GD18[0];
         A3881CROrc1GD19 = T007L6_A3881CROrc1GD19[0];
         A3887CROrc1GD20 = T007L6_A3887CROrc1GD20[0];
         A3886CROrc1GD21 = T007L6_A3886CROrc1GD21[0];
         A3885CROrc1GD22 = T007L6_A3885CROrc1GD22[0];
         A3884CROrc1GD23 = T007L6_A3884CROrc1GD23[0];
         A3883CROrc1GD24 = T007L6_A3883CROrc1GD24[0];
         A3882CROrc1GD25 = T007L6_A3882CROrc1GD25[0];
            // CMEmpDec is the company's value, so cursor 4 returns one column beyond the quote
            // row's own.
            A677CMEmpDec = T007L6_A677CMEmpDec[0];
            ZM7L212( -12) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs the field checks before a write, and only the date-time key is range checked.
      /// Gx_BScreen is set to 1 before standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable7L212( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The check passes when the value equals DateTime.MinValue or is at or after the first
         // moment of 1753. For example, a date-time in 1700 fails and pushes the range error,
         // while MinValue passes.
         if ( ! ( (DateTime.MinValue==A3566CROrcDtaHo) || ( A3566CROrcDtaHo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            pushError( "Campo Data/Hora fora do intervalo" );
            AnyError = 1;
            // Focus goes to the date-time field that failed.
            setNextFocus( edtCROrcDtaHo );
         }
      }

      protected void CloseExtendedTableCursors7L212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, through cursor 5, and sets
      /// RcdFound212 to 1 or 0; no column is copied.
      /// </summary>
      protected void GetKey7L212( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( pr_default.getStatus(5) != 101 )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1. On a hit it fills the A fields,
      /// snapshots the Z fields and runs Load7L212 in DSP mode; on a miss it clears the non-key
      /// fields. Either way the caller's mode is restored, and K3566CROrcDtaHo keeps the date-time
      /// that was looked up.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Besides the status, each returned key field is compared with the requested one, so a
         // row with any differing key part is treated as not found.
         if ( ( pr_default.getStatus(1) != 101 ) && ( T007L3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007L3_A26CMFilCod[0] == A26CMFilCod ) && ( T007L3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
         {
            // ZM7L212 runs before the A fields are overwritten and takes its Z values from the
            // same cursor 1 buffer unless the mode is INS.
            ZM7L212( 12) ;
            RcdFound212 = 1;
            A3783CROrc1Cli = T007L3_A3783CROrc1Cli[0];
            A3785CROrc1CliC = T007L3_A3785CROrc1CliC[0];
            A3863CROrc1GD01 = T007L3_A3863CROrc1GD01[0];
            A3864CROrc1GD02 = T007L3_A3864CROrc1GD02[0];
            A3865CROrc1GD03 = T007L3_A3865CROrc1GD03[0];
            A3866CROrc1GD04 = T007L3_A3866CROrc1GD04[0];
            A3867CROrc1GD05 = T007L3_A3867CROrc1GD05[0];
            A3868CROrc1GD06 = T007L3_A3868CROrc1GD06[0];
            A3869CROrc1GD07 = T007L3_A3869CROrc1GD07[0];
            A3870CROrc1GD08 = T007L3_A3870CROrc1GD08[0];
            A3871CROrc1GD09 = T007L3_A3871CROrc1GD09[0];
            A3872CROrc1GD10 = T007L3_A3872CROrc1GD10[0];
            A3873CROrc1GD11 = T007L3_A3873CROrc1GD11[0];
            A3874CROrc1GD12 = T007L3_A3874CROrc1GD12[0];
            A3875CROrc1GD13 = T007L3_A3875CROrc1GD13[0];
            A3876CROrc1GD14 = T007L3_A3876CROrc1GD14[0];
            A3877CROrc1GD15 = T007L3_A3877CROrc1GD15[0];
            A3878CROrc1GD16 = T007L3_A3878CROrc1GD16[0];
            A3879CROrc1GD17 = T007L3_A3879CROrc1GD17[0];
            A3880CROrc1GD18 = T007L3_A3880CROrc1GD18[0];
            A3881CROrc1GD19 = T007L3_A3881CROrc1GD19[0];
            A3887CROrc1GD20 = T007L3_A3887CROrc1GD20[0];
            A3886CROrc1GD21 = T007L3_A3886CROrc1GD21[0];
            A3885CROrc1GD22 = T007L3_A3885CROrc1GD22[0];
            A3884CROrc1GD23 = T007L3_A3884CROrc1GD23[0];
            A3883CROrc1GD24 = T007L3_A3883CROrc1GD24[0];
            A3882CROrc1GD25 = T007L3_A3882CROrc1GD25[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Gx_mode is saved in sMode212 and set to DSP for the load, then restored, so the
            // caller's INS or UPD choice survives the read.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            Load7L212( ) ;
            // If the load pushed an error, the row is treated as absent and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey7L212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // On a miss the non-key fields are reset, so values from an earlier row don't linger.
            RcdFound212 = 0;
            InitializeNonKey7L212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from the key: no stored row gives INS and an existing row gives UPD.
      /// getByPrimaryKey then loads that row or clears the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7L212( ) ;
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
      /// Runs cursor 6 from the current company, branch and date-time. If a row comes back, only
      /// the three key fields are replaced. RcdFound212 stays 0 when nothing follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( pr_default.getStatus(6) != 101 )
         {
            RcdFound212 = 1;
            A25CMEmpCod = T007L8_A25CMEmpCod[0];
            A26CMFilCod = T007L8_A26CMFilCod[0];
            A3566CROrcDtaHo = T007L8_A3566CROrcDtaHo[0];
         }
         pr_default.close(6);
      }

      /// <summary>
      /// In DLT mode the work goes to btn_delete. Otherwise the key is re-read and the action is
      /// chosen from the mode, RcdFound212 and whether the key differs from the Z snapshot.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce )
            {
               cleanup();
            }
         }
         else
         {
            nKeyPressed = 1;
            // GetKey7L212 refreshes RcdFound212, so the branches below see whether a row exists
            // now rather than when the form was loaded.
            GetKey7L212( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Insert7L212( ) ;
            }
            else
            {
               // The cases work out as follows. Mode UPD, row found and key unchanged gives
               // Update7L212. Row found with a changed key field gives the get-before-update
               // error. No row with a changed key gives an insert. No row, unchanged key and mode
               // UPD pushes the record-deleted error.
               if ( RcdFound212 == 1 )
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo );
                  }
                  else
                  {
                     Update7L212( ) ;
                  }
               }
               else
               {
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                  {
                     Insert7L212( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo );
                     }
                     else
                     {
                        // Any mode other than INS or UPD reaching this point, DSP for example,
                        // ends in an insert.
                        Insert7L212( ) ;
                     }
                  }
               }
            }
            // handleErrors runs after the write, then again after AfterTrn only when no parent
            // check has set sanomodError.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared after the errors are handled, so the next request starts without
            // the flag.
            AnyError = 0;
            // With loopOnce set, cleanup runs after this single pass.
            if ( loopOnce )
            {
               cleanup();
            }
         }
      }

      /// <summary>
      /// Refuses the delete when any of the three key fields differs from the Z snapshot, because
      /// the key shown was never read. Otherwise delete runs, followed by handleErrors and
      /// AfterTrn.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo );
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
         }
         // This call runs on both paths, including after the get-before-delete error.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }
   }
}
