/*
 * Loads, checks, browses and saves a CROrc1 header record keyed by company, branch and CROrcDtaHo,
 * together with its line rows handled by the 7V213 methods. btn_enter and btn_delete choose among
 * Insert7V212, Update7V212 and delete according to Gx_mode and to whether the key still matches
 * the one last read. Each save runs a chain of hooks, checks and a cursor write, and each step
 * runs only while AnyError is 0. The methods share several groups of fields: A holds the current
 * values, Z the values as last read, and O and X baselines for the item count, the totals and the
 * quantity. RcdFound212 and Gx_mode also steer most branches.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Takes the O baselines from the current totals and quantity, fills the program name and the
      /// authorization description, and sets which fields are enabled for the record that was just
      /// loaded.
      /// </summary>
      protected void OnLoadActions7V212( )
      {
         O3797CROrc1TotD = A3797CROrc1TotD;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV74Pgmdesc = "Orçamento - Manutenção Equipamentos";
         AV72Pgmname = "TTCR19F";
         edtavPgmname.setValue( AV72Pgmname );
         GXt_char5 = A3978CROrc1AutD;
         // The argument order is company, branch, the literal "A", the authorization code and a
         // buffer for the description. The callee can write back into this array, so the values
         // are read back from it afterwards.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "A", A3977CROrc1AutC, GXt_char5};
         GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only if the array still holds five elements. Otherwise GXt_char5
         // keeps the earlier A3978CROrc1AutD, so the description stays as it was.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3977CROrc1AutC = (long)(args[3]) ;
            GXt_char5 = (String)(args[4]) ;
         }
         A3978CROrc1AutD = GXt_char5;
         edtCROrc1AutD.setValue( A3978CROrc1AutD );
         // A non-zero client code disables the client name field. With a code of 0 the name stays
         // editable.
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
         // Only in update mode is the price-table combo seeded from the stored CROrc1TabP, so a
         // user's choice in other modes is not overwritten.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV33PreTab = A3784CROrc1TabP;
            cmbavPretab.setValue( (long)(AV33PreTab) );
         }
      }

      /// <summary>
      /// Validates the record before an insert or update. It resets the working totals to their X
      /// baselines, runs standaloneModal, repeats the authorization lookup from OnLoadActions7V212
      /// and then applies the field rules.
      /// </summary>
      protected void CheckExtendedTable7V212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O3797CROrc1TotD = X3797CROrc1TotD;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         // A and O are both set from X, so each later save starts from the X baseline and not from
         // totals left by an earlier pass.
         A3801CROrc1Ite = X3801CROrc1Ite;
         A3797CROrc1TotD = X3797CROrc1TotD;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV74Pgmdesc = "Orçamento - Manutenção Equipamentos";
         AV72Pgmname = "TTCR19F";
         edtavPgmname.setValue( AV72Pgmname );
         GXt_char5 = A3978CROrc1AutD;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "A", A3977CROrc1AutC, GXt_char5};
         GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3977CROrc1AutC = (long)(args[3]) ;
            GXt_char5 = (String)(args[4]) ;
         }
         A3978CROrc1AutD = GXt_char5;
         edtCROrc1AutD.setValue( A3978CROrc1AutD );
         // A non-zero code with a blank description counts as invalid. For example, AutC = 15 with
         // a description that is empty after RTrim raises the error. AutC = 0 skips the check even
         // when the description is blank.
         if ( ( A3977CROrc1AutC != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3978CROrc1AutD)) )
         {
            pushError("* E R R O * Autorizada Inválida !!!");
            // Setting AnyError to 1 stops the rest of the Insert7V212 or Update7V212 chain.
            AnyError = (short)(1) ;
            setNextFocus((IFocusableControl)edtCROrc1AutC);
         }
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV33PreTab = A3784CROrc1TabP;
            cmbavPretab.setValue( (long)(AV33PreTab) );
         }
      }

      protected void CloseExtendedTableCursors7V212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current key. Cursor status 101 means no row, and
      /// any other status means a row was found. No fields are loaded here.
      /// </summary>
      protected void GetKey7V212( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the header for the current key, then rebuilds the subfile of line rows. A row counts
      /// as found only when the status is not 101 and all three returned key columns equal the
      /// current key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T007V7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(5) != 101) && ( T007V7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007V7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007V7_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM7V212( 43) ;
            RcdFound212 = 1;
            A3795CROrc1Cod = T007V7_A3795CROrc1Cod[0];
            A3784CROrc1TabP = T007V7_A3784CROrc1TabP[0];
            A3783CROrc1Cli = T007V7_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T007V7_A3975CROrc1Tel[0];
            A8284CROrc1Cel = T007V7_A8284CROrc1Cel[0];
            A3976CROrc1Set = T007V7_A3976CROrc1Set[0];
            A3785CROrc1CliC = T007V7_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007V7_A3787CROrc1Obs[0];
            A3794CROrc1Sts = T007V7_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007V7_A3796CROrc1DtaV[0];
            A3798CROrc1Eqp = T007V7_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007V7_A3799CROrc1Tec[0];
            A3800CROrc1End = T007V7_A3800CROrc1End[0];
            A3788CROrc1Gar = T007V7_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007V7_A3801CROrc1Ite[0];
            A3977CROrc1AutC = T007V7_A3977CROrc1AutC[0];
            A5411CROrc1DtaP = T007V7_A5411CROrc1DtaP[0];
            O3801CROrc1Ite = A3801CROrc1Ite;
            // The Z key records which key was read. btn_enter and btn_delete compare the current
            // key against it to catch a key edited after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Load7V212 runs in DSP mode and the caller's mode is restored afterwards. If
            // Load7V212 reports an error, the record is treated as not found and its non-key
            // fields are cleared.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            Load7V212( ) ;
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey7V212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // When no row is found, the non-key fields are cleared and standaloneModal still runs
            // in DSP mode, so the screen defaults are applied.
            RcdFound212 = 0;
            InitializeNonKey7V212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(5);
         // hasData records whether at least one line row was added. It later decides the mode for
         // the blank trailing row.
         hasData=  (byte)(0) ;
         subSf1.startLoad( );
         {
            this.subttcr19f__sf1 = new subttcr19f__sf1();
         }
         if ( RcdFound212 == 1 )
         {
            // Line rows are scanned only when the header exists. For each row, the O baselines of
            // both levels are taken from the loaded values before AddRow7V213, so each row keeps
            // its own starting totals.
            ScanStart7V213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData=  (byte)(1) ;
               /* Load record into subfile pages */
               getByPrimaryKey7V213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3821CROrc2TotD = A3821CROrc2TotD;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRow7V213( ) ;
               ScanNext7V213( ) ;
            }
            ScanEnd7V213( ) ;
         }
         // The loaded subfile is set aside while a fresh instance receives one blank row
         // initialized by InitAll7V213 and standaloneModal7V213. That instance goes to endLoad,
         // and the loaded subfile is then put back.
         subttcr19f__sf1 loadedSubfile = this.subttcr19f__sf1;
         this.subttcr19f__sf1 = new subttcr19f__sf1();
         oldMode = Gx_mode;
         // With no line rows, the blank row is prepared in INS mode. Gx_mode is restored right
         // after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll7V213( ) ;
         standaloneModal7V213( ) ;
         variablesToSubfile29();
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr19f__sf1);
         this.subttcr19f__sf1 = loadedSubfile;
      }

      /// <summary>
      /// Calls GetKey7V212 and then always calls getByPrimaryKey, which sets RcdFound212 again from
      /// its own cursor read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7V212( ) ;
         if ( RcdFound212 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips past rows that share the current key and takes the following row of the same
      /// company as the current record.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so the record stays unchanged when no later row of the same
         // company exists.
         RcdFound212 = 0;
         /* Using cursor T007V15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T007V15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007V15_A26CMFilCod[0] == A26CMFilCod ) && ( T007V15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(11);
            }
            // Only the company is compared here, so the next row can belong to another branch. For
            // example, from key (1, 2, t) the next row (1, 3, t0) is accepted, and both the branch
            // and CROrcDtaHo are taken from it.
            if ( (pr_default.getStatus(11) != 101) && ( T007V15_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007V15_A26CMFilCod[0];
               A3566CROrcDtaHo = T007V15_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Works the same way as move_next but uses cursor 12. It skips rows equal to the current key
      /// and accepts the first remaining row of the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T007V16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T007V16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007V16_A26CMFilCod[0] == A26CMFilCod ) && ( T007V16_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T007V16_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007V16_A26CMFilCod[0];
               A3566CROrcDtaHo = T007V16_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Saves the record on Enter. Delete mode goes straight to btn_delete. Insert mode always
      /// inserts. A found row is updated only if its key equals the key last read. For a row that
      /// is not found, the choice depends on whether the key changed and on the mode.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce ) cleanup( ) ;
            return ;
         }
         nKeyPressed = (byte)(1) ;
         // RcdFound212 from this lookup decides between update, insert and the error branches
         // below.
         GetKey7V212( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            O3801CROrc1Ite = X3801CROrc1Ite;
            // Before every insert or update, the item count, totals and quantity are reset to
            // their X baselines, and the visible total, value and margin fields are refreshed from
            // O.
            O3797CROrc1TotD = X3797CROrc1TotD;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A3797CROrc1TotD = O3797CROrc1TotD;
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
            Insert7V212( ) ;
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // A key that now points to another existing row is refused. For example, a record
               // loaded with key (1, 2, t1) whose date is edited to an existing t2 gives
               // GXM_getbeforeupd instead of an update.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  /* Record change */
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = (short)(1) ;
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
               }
               else
               {
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  /* Update record */
                  Update7V212( ) ;
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
               }
            }
            else
            {
               // The key was edited and no row has it, so the record is saved as a new row. For
               // example, editing t1 to an unused t3 inserts (1, 2, t3).
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  /* Insert record */
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O3797CROrc1TotD = X3797CROrc1TotD;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  setNextFocus((IFocusableControl)edtCROrcDtaHo);
                  Insert7V212( ) ;
               }
               else
               {
                  // The key is unchanged but the row is gone. In update mode this is reported as
                  // GXM_recdeleted. In any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record is marked for deletion by another user */
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = (short)(1) ;
                     setNextFocus((IFocusableControl)edtCROrcDtaHo);
                  }
                  else
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite;
                     O3797CROrc1TotD = X3797CROrc1TotD;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A3797CROrc1TotD = O3797CROrc1TotD;
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                     setNextFocus((IFocusableControl)edtCROrcDtaHo);
                     Insert7V212( ) ;
                  }
               }
            }
         }
         // handleErrors runs a second time only when sanomodError is 0. AnyError is then reset, so
         // the next press starts clean.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = (short)(0) ;
         // loopOnce is set only by a successful save, so cleanup runs only after one.
         if ( loopOnce ) cleanup( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the key still equals the key last read. Otherwise it
      /// reports GXM_getbeforedlt. The totals are reset to their X baselines before delete runs.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
         {
            /* Record change */
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = (short)(1) ;
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
         }
         else
         {
            O3801CROrc1Ite = X3801CROrc1Ite;
            O3797CROrc1TotD = X3797CROrc1TotD;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A3797CROrc1TotD = O3797CROrc1TotD;
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3789CROrc1TotC = O3789CROrc1TotC;
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus((IFocusableControl)edtCROrcDtaHo);
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Outside insert mode, rereads the stored row and compares it with the Z values taken when
      /// the record was loaded. Any difference, or a missing row, gives GXM_waschg. Status 103
      /// gives GXM_lock instead.
      /// </summary>
      protected void CheckOptimisticConcurrency7V212( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007V6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // The comparison is split across four conditions, and Gx_longc carries a mismatch
               // from one to the next. A single differing column is enough, for example
               // Z3794CROrc1Sts "A" against a stored "B".
               if ( (pr_default.getStatus(4) == 101) || ( Z3795CROrc1Cod != T007V6_A3795CROrc1Cod[0] ) || ( Z3784CROrc1TabP != T007V6_A3784CROrc1TabP[0] ) || ( StringUtil.StrCmp(Z3783CROrc1Cli, T007V6_A3783CROrc1Cli[0]) != 0 ) || ( StringUtil.StrCmp(Z3975CROrc1Tel, T007V6_A3975CROrc1Tel[0]) != 0 ) || ( StringUtil.StrCmp(Z8284CROrc1Cel, T007V6_A8284CROrc1Cel[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3976CROrc1Set, T007V6_A3976CROrc1Set[0]) != 0 ) || ( Z3785CROrc1CliC != T007V6_A3785CROrc1CliC[0] ) || ( StringUtil.StrCmp(Z3787CROrc1Obs, T007V6_A3787CROrc1Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z3794CROrc1Sts, T007V6_A3794CROrc1Sts[0]) != 0 ) || ( Z3796CROrc1DtaV != T007V6_A3796CROrc1DtaV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3798CROrc1Eqp, T007V6_A3798CROrc1Eqp[0]) != 0 ) || ( StringUtil.StrCmp(Z3799CROrc1Tec, T007V6_A3799CROrc1Tec[0]) != 0 ) || ( StringUtil.StrCmp(Z3800CROrc1End, T007V6_A3800CROrc1End[0]) != 0 ) || ( StringUtil.StrCmp(Z3788CROrc1Gar, T007V6_A3788CROrc1Gar[0]) != 0 ) || ( Z3801CROrc1Ite != T007V6_A3801CROrc1Ite[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3977CROrc1AutC != T007V6_A3977CROrc1AutC[0] ) || ( Z5411CROrc1DtaP != T007V6_A5411CROrc1DtaP[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
                  AnyError = (short)(1) ;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the header. The steps run in order as BeforeValidate, CheckExtendedTable,
      /// ZM7V212(0), the concurrency check, AfterConfirm, BeforeInsert, the insert through cursor
      /// 13 and ProcessLevel7V212. Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert7V212( )
      {
         BeforeValidate7V212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7V212( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7V212( 0) ;
            // The concurrency check does nothing in INS mode but runs when Insert7V212 is reached
            // in another mode.
            CheckOptimisticConcurrency7V212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7V212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7V212( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007V17 */
                     pr_default.execute(13, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3975CROrc1Tel, A8284CROrc1Cel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3977CROrc1AutC, A5411CROrc1DtaP, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(13);
                     // The CROrc1 cache entry is marked as updated right after the write cursor
                     // runs, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 1 from the insert is reported as GXM_noupdate and stops
                     // ProcessLevel7V212.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel7V212 runs only after the header write succeeds.
                           ProcessLevel7V212( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              loopOnce = true;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This message belongs to the BeforeInsert7V212 check and is pushed when that
                     // hook sets AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7V212 reloads the record.
               Load7V212( ) ;
            }
            // EndLevel7V212 runs whenever validation passed, even if a later step failed.
            // CloseExtendedTableCursors7V212 runs in every case.
            EndLevel7V212( ) ;
         }
         CloseExtendedTableCursors7V212( ) ;
      }

      /// <summary>
      /// Updates the header through the same chain as Insert7V212, without the ZM7V212(0) step.
      /// Cursor 14 receives the non-key columns first and the three key values last.
      /// </summary>
      protected void Update7V212( )
      {
         BeforeValidate7V212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7V212( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7V212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7V212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7V212( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007V18 */
                     pr_default.execute(14, new Object[] {A3795CROrc1Cod, A3784CROrc1TabP, A3783CROrc1Cli, A3975CROrc1Tel, A8284CROrc1Cel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A3977CROrc1AutC, A5411CROrc1DtaP, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 103 from the update is reported as GXM_lock and sets AnyError.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     DeferredUpdate7V212( ) ;
                     // This else belongs to this AnyError test. A lock error from the update
                     // therefore also pushes GXM_unexp.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7V212( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7V212( ) ;
         }
         CloseExtendedTableCursors7V212( ) ;
      }

      protected void DeferredUpdate7V212( )
      {
      }

      /// <summary>
      /// Deletes the header after deleting each of its line rows. The concurrency check,
      /// OnDeleteControls7V212, AfterConfirm7V212 and BeforeDelete7V212 run first, and AnyError is
      /// not checked between OnDeleteControls7V212 and AfterConfirm7V212.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7V212( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7V212( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7V212( ) ;
            AfterConfirm7V212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7V212( ) ;
               if ( AnyError == 0 )
               {
                  // The working totals go back to their O baselines before the line rows are
                  // removed.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                  ScanStart7V213( ) ;
                  // Each line row is loaded and then deleted. After each ScanNext7V213, the O
                  // baselines are taken from the current values.
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKey7V213( ) ;
                     Delete7V213( ) ;
                     ScanNext7V213( ) ;
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O3797CROrc1TotD = A3797CROrc1TotD;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O3806CROrc1VlrL = A3806CROrc1VlrL;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                  }
                  ScanEnd7V213( ) ;
                  // The header row is deleted through cursor 15 only if no line deletion set
                  // AnyError, so a failed line delete leaves the header in place.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007V19 */
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel7V212 runs in DLT mode whether or not the delete succeeded. The caller's mode
         // is restored afterwards.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7V212( ) ;
         Gx_mode = sMode212;
      }
   }

}
