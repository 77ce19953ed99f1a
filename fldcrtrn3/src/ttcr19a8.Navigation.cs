/*
 * Drives an editing screen for a header record keyed by company, branch, a date-hour value, an
 * item and a code, together with a grid of child rows. Buttons and navigation put a key into the A
 * fields, getByPrimaryKey loads that record and rebuilds the grid, and Gx_mode (INS, UPD, DLT,
 * DSP) decides what btn_enter and the grid processing do. The Z fields keep the key as it was last
 * loaded, so comparing A with Z shows whether the user edited the key after retrieving it. Insert,
 * update and delete each run a chain of checks in which most stages run only while AnyError is
 * still 0. Child rows are processed before success is reported.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcr19a8 : GXTransaction {
      /// <summary>
      /// Exit event: when canCleanup allows it, returnInSub is set so the enclosing event routine
      /// stops early, and then the screen is cleaned up.
      /// </summary>
      protected void E15D12( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start routine: blanks both string arrays, passes them with seven other variables to
      /// wmodelo4 through ClassLoader, copies any results back and shows them in the read-only
      /// header fields.
      /// </summary>
      protected void E12D12( )
      {
         eventLevelContext();
         /* Start Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and the index used is GX_I-1, so slots 0 through 99 are
         // blanked. Each array must therefore hold at least 100 entries. refreshArray follows
         // every write so the screen shows the change.
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV57V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV57V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The callee may replace elements of args, and they are read back below by position: slot
         // 0 is AV25Ec, slot 3 the event array, slot 4 the authority array and slot 8 AV19UsuNom.
         args = new Object[] {AV25Ec, AV28FilCod, AV26CMEmpNomFa, AV57V_Eventos, AV56Programa_Autoridade, AV89Pgmname, AV55Evento_Retorno, AV18V1, AV19UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when args still has all nine slots; otherwise the
         // variables keep their values from before the call. The casts assume each slot keeps its
         // type, for example a short in slot 0.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV25Ec = (short)(args[0]);
            AV28FilCod = (short)(args[1]);
            AV26CMEmpNomFa = (String)(args[2]);
            AV57V_Eventos = (String[])(args[3]);
            AV56Programa_Autoridade = (String[])(args[4]);
            AV89Pgmname = (String)(args[5]);
            AV55Evento_Retorno = (short)(args[6]);
            AV18V1 = (short)(args[7]);
            AV19UsuNom = (String)(args[8]);
         }
         // The edit fields are refreshed from the variables whether or not values came back, so
         // the screen matches the current variables.
         edtavEc.setValue( (long)(AV25Ec));
         edtavFilcod.setValue( (long)(AV28FilCod));
         edtavCmempnomfa.setValue( AV26CMEmpNomFa);
         edtavPgmname.setValue( AV89Pgmname);
         edtavV1.setValue( (long)(AV18V1));
         edtavUsunom.setValue( AV19UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Server-side startup. When no error is pending, it prepares defaults, looks up the current
      /// key and applies the mode-dependent names. The caption and the enter button's bitmap are
      /// set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // getEqualNoModal picks INS or UPD from whether the key exists and loads the record,
            // so standaloneModal below sees the chosen mode.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always reports that nothing was modified.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Snapshots the current key into the Z fields, which btn_enter and btn_delete later use to
      /// tell whether the key was edited after loading. Only -7 does anything here; for example,
      /// ZMD1213(7) and ZMD1213(0) leave Z unchanged.
      /// </summary>
      protected void ZMD1213( short GX_JID )
      {
         if ( GX_JID == -7 )
         {
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
         }
      }

      /// <summary>
      /// Sets up the part of the screen that does not depend on mode: six display fields are
      /// disabled, the date field shows today, and cursor 5 checks that the parent record for
      /// company, branch and date-hour exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Status 101 is treated as no row found. Setting sanomodError to 1 makes the button
         // handlers skip their conditional handleErrors call.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Orçamento 01'.");
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
            sanomodError = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Fills the program name and description only for a fresh insert, that is INS with
      /// Gx_BScreen still 0. In UPD, DSP or DLT, or once CheckExtendedTableD1213 has set Gx_BScreen
      /// to 1, it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV91Pgmdesc = "Orçamento x Tipo Genérico";
            AV89Pgmname = "TTCR19A8";
            edtavPgmname.setValue( AV89Pgmname);
         }
      }

      /// <summary>
      /// Reads the header row by its full key through cursor 6. A hit sets RcdFound213 and
      /// snapshots the key into Z. A miss leaves RcdFound213 as it was. The load actions run in
      /// both cases.
      /// </summary>
      protected void LoadD1213( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound213 = 1;
            ZMD1213( -7) ;
         }
         pr_default.close(6);
         OnLoadActionsD1213( ) ;
      }

      protected void OnLoadActionsD1213( )
      {
         AV91Pgmdesc = "Orçamento x Tipo Genérico";
         AV89Pgmname = "TTCR19A8";
         edtavPgmname.setValue( AV89Pgmname);
      }

      /// <summary>
      /// Validation step for insert and update. Gx_BScreen = 1 makes standaloneModal skip its
      /// block, so the name and description are set directly here, whatever the mode.
      /// </summary>
      protected void CheckExtendedTableD1213( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV91Pgmdesc = "Orçamento x Tipo Genérico";
         AV89Pgmname = "TTCR19A8";
         edtavPgmname.setValue( AV89Pgmname);
      }

      protected void CloseExtendedTableCursorsD1213( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: sets RcdFound213 to 1 or 0 from cursor 7 and changes no other field.
      /// </summary>
      protected void GetKeyD1213( )
      {
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the header whose key is in the A fields and rebuilds the grid. The row counts as
      /// found only if the cursor returns a row and all five returned key columns equal the
      /// requested ones.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(4) != 101) && ( T00D16_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00D16_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00D16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D16_A26CMFilCod[0] == A26CMFilCod ) && ( T00D16_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
         {
            ZMD1213( 7) ;
            RcdFound213 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Mode switches to DSP while loading and is restored afterwards. This keeps
            // standaloneModal from applying its insert-only defaults, and the caller's mode
            // survives.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadD1213( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound213 = 0;
               InitializeNonKeyD1213( ) ;
            }
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKeyD1213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode213;
         }
         // K3566CROrcDtaHo keeps the date-hour key just requested, whether or not a row was found.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(4);
         hasData = 0;
         // Grid rebuild: child rows are scanned only when the header exists. Each child is read by
         // key and added as a row, and hasData records whether any row was added.
         subSf1.startLoad();
         subttcr19a8__sf1 = new subttcr19a8__sf1();
         if ( RcdFound213 == 1 )
         {
            ScanStartD1402( ) ;
            while ( RcdFound402 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyD1402( ) ;
               AddRowD1402( ) ;
               ScanNextD1402( ) ;
            }
            ScanEndD1402( ) ;
         }
         // The current row element is saved and a fresh one is prepared as the trailing empty row.
         // With no child rows, mode is INS while that row is set up, then restored. The saved
         // element is put back after endLoad.
         subttcr19a8__sf1 subttcr19a8__sf1_bkp = subttcr19a8__sf1;
         subttcr19a8__sf1 = new subttcr19a8__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         /* Present next empty row */
         InitAllD1402( ) ;
         standaloneModalD1402( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad((GXSubfileElement) subttcr19a8__sf1);
         subttcr19a8__sf1 = subttcr19a8__sf1_bkp;
      }

      /// <summary>
      /// Chooses the mode from the key and then loads the record. For example, a key with no stored
      /// row gives INS, and an existing key gives UPD.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyD1213( ) ;
         if ( RcdFound213 == 0 )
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
      /// Moves to the next header after the current key using cursor 8. On success the A key fields
      /// hold the new key and RcdFound213 is 1. Otherwise RcdFound213 is 0 and the key is left
      /// unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound213 = 0;
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // The cursor may start at the current record. Rows whose five key values all equal the
            // current ones are skipped, so the current record is not returned as its own
            // successor.
            while ( (pr_default.getStatus(8) != 101) && ( T00D110_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D110_A26CMFilCod[0] == A26CMFilCod ) && ( T00D110_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D110_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00D110_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
            {
               pr_default.readNext(8);
            }
            // A row of the same company counts as the next record. Its key becomes the current
            // key so that getByPrimaryKey loads that record.
            if ( (pr_default.getStatus(8) != 101) && ( T00D110_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00D110_A26CMFilCod[0];
               A3566CROrcDtaHo = T00D110_A3566CROrcDtaHo[0];
               A3827CROrc2Ite = T00D110_A3827CROrc2Ite[0];
               A3828CROrc2ProC = T00D110_A3828CROrc2ProC[0];
               RcdFound213 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9. It skips rows equal to the current key, then accepts
      /// the first row of the same company. A25CMEmpCod is never reassigned, so browsing stays
      /// within one company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound213 = 0;
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00D111_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00D111_A26CMFilCod[0] == A26CMFilCod ) && ( T00D111_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D111_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00D111_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00D111_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T00D111_A26CMFilCod[0];
               A3566CROrcDtaHo = T00D111_A3566CROrcDtaHo[0];
               A3827CROrc2Ite = T00D111_A3827CROrc2Ite[0];
               A3828CROrc2ProC = T00D111_A3828CROrc2ProC[0];
               RcdFound213 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Save button. nKeyPressed = 1 marks an enter. GetKeyD1213 first tells whether the key now
      /// in the A fields is stored. That result, together with Gx_mode and the A/Z comparison,
      /// selects insert, update or an error.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyD1213( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus( edtCROrcDtaHo);
            /* Insert record */
            InsertD1213( ) ;
         }
         else
         {
            if ( RcdFound213 == 1 )
            {
               // The key exists but differs from the one loaded, so an update would hit a record
               // that was never retrieved, and an error asks for retrieval first. Example: item 5
               // was loaded and item 6 was typed; item 6 also exists, so this error is raised.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateD1213( ) ;
                  setNextFocus( edtCROrcDtaHo);
               }
            }
            else
            {
               // The key is not stored. If the user edited the key, a new record is inserted under
               // it. If the key is unchanged but gone while in UPD, the record was removed in the
               // meantime and an error is raised. In any other mode the record is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCROrcDtaHo);
                  InsertD1213( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCROrcDtaHo);
                     InsertD1213( ) ;
                  }
               }
            }
         }
         // Errors are handled after the transaction ends. The second call is skipped when
         // standaloneNotModal flagged a missing parent.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so the next action starts without an error. With loopOnce set, the
         // screen closes after one save.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Delete button: refuses when the key was edited since loading; otherwise asks for
      /// confirmation before deleting.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
         }
         else
         {
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCROrcDtaHo);
            }
         }
         // After an error the screen stays in UPD on the same record. Otherwise the record under
         // the current key fields is loaded again; after a successful delete those fields point at
         // the next record when one exists.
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
         setFocusNext( ) ;
         // Any cursors still open are closed after each delete attempt.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Retrieve button: loads the record for the typed key. A missing key pushes an error, and
      /// getEqualNoModal has left the mode at INS.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound213 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCROrcDtaHo);
         }
         setNextFocus( edtavCmempnomfa);
         // Defaults and mode-dependent names are applied again after the load, for whichever mode
         // was chosen.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// First button: ScanStartD1213 sets RcdFound213. getByPrimaryKey then loads by the key
      /// fields as the scan left them, even when no record was found.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD1213( ) ;
         if ( RcdFound213 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndD1213( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Previous button: when there is no earlier record, the key fields are unchanged, so the
      /// current record is reloaded and a status message is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound213 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Next button: same flow as btn_previous, using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound213 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Last button: scans forward until ScanNextD1213 reports no further row, then loads by the
      /// key fields the scan leaves behind.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartD1213( ) ;
         if ( RcdFound213 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound213 != 0 )
            {
               ScanNextD1213( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndD1213( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Select only looks up the key and loads it, with no messages or focus changes.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a write that is not an insert, cursor 3 re-reads the stored row by key. Status 103
      /// is treated as locked and 101 as changed or removed; either raises an error and keeps
      /// focus. Inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyD1213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(3) == 101) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert chain: validate, check the extended table, run the hooks, write the header through
      /// cursor 10, then process the grid rows. Each stage runs only if the previous one left
      /// AnyError at 0.
      /// </summary>
      protected void InsertD1213( )
      {
         BeforeValidateD1213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD1213( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD1213( 0) ;
            // Called here in INS mode, the concurrency check skips its cursor.
            CheckOptimisticConcurrencyD1213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD1213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD1213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 takes the key in a different order from the other cursors: code,
                     // item, company, branch, date-hour. The CROrc2 cache entry is marked updated.
                     // Status 1 is treated as a failed insert.
                     pr_default.execute(10, new Object[] {A3828CROrc2ProC, A3827CROrc2Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header insert succeeded. On
                           // success the grid is emptied for the next entry.
                           ProcessLevelD1213( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionD10( ) ;
                              subSf1.startLoad();
                              subttcr19a8__sf1 = new subttcr19a8__sf1();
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
               LoadD1213( ) ;
            }
            // EndLevelD1213 runs whenever validation passed, whatever happened in the write
            // stages.
            EndLevelD1213( ) ;
         }
         CloseExtendedTableCursorsD1213( ) ;
      }

      /// <summary>
      /// Update chain: the same stages as insert, but no header row is written here; the grid rows
      /// carry the changes. On success the record and grid are reloaded through getByPrimaryKey.
      /// </summary>
      protected void UpdateD1213( )
      {
         BeforeValidateD1213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD1213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD1213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD1213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD1213( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateD1213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelD1213( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionD10( ) ;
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
            EndLevelD1213( ) ;
         }
         CloseExtendedTableCursorsD1213( ) ;
      }

      protected void DeferredUpdateD1213( )
      {
      }

      /// <summary>
      /// Deletes the current header. Mode is DLT from the start so each hook sees a delete. Child
      /// rows are deleted first, each read by key, and then the header is deleted through cursor
      /// 11.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateD1213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD1213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsD1213( ) ;
            AfterConfirmD1213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD1213( ) ;
               if ( AnyError == 0 )
               {
                  ScanStartD1402( ) ;
                  while ( RcdFound402 != 0 )
                  {
                     getByPrimaryKeyD1402( ) ;
                     DeleteD1402( ) ;
                     ScanNextD1402( ) ;
                  }
                  ScanEndD1402( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deletion the screen moves to the next record of the same
                           // company. If there is none, fields and grid are cleared and mode
                           // becomes INS; otherwise that record is loaded in UPD.
                           move_next( ) ;
                           if ( ( RcdFound213 == 0 ) )
                           {
                              InitAllD1213( ) ;
                              subSf1.startLoad();
                              subttcr19a8__sf1 = new subttcr19a8__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionD10( ) ;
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
         // EndLevelD1213 must see DLT even though the branch above may have switched to INS or
         // UPD. The resulting mode is restored afterwards.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelD1213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Delete checks: applies the names again, then cursor 12 looks for a CROrc3 row with this
      /// key. A found row blocks the delete with an error.
      /// </summary>
      protected void OnDeleteControlsD1213( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV91Pgmdesc = "Orçamento x Tipo Genérico";
            AV89Pgmname = "TTCR19A8";
            edtavPgmname.setValue( AV89Pgmname);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Writes each grid row according to its flags, skipping rows that are neither loaded nor
      /// changed. A new row (not loaded, not deleted) is inserted, a loaded row flagged deleted is
      /// deleted, and a loaded changed row is updated. A loaded row whose key is no longer stored
      /// gives an error unless it is flagged deleted.
      /// </summary>
      protected void ProcessNestedLevelD1402( )
      {
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowD1402( ) ;
            if ( ( subttcr19a8__sf1.isLoaded() != 0 ) || ( subttcr19a8__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalD1402( ) ;
               GetKeyD1402( ) ;
               if ( ( subttcr19a8__sf1.isLoaded() == 0 ) && ( subttcr19a8__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertD1402( ) ;
               }
               else
               {
                  if ( RcdFound402 != 0 )
                  {
                     if ( ( subttcr19a8__sf1.isDeleted() != 0 ) && ( subttcr19a8__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteD1402( ) ;
                     }
                     else if ( ( subttcr19a8__sf1.isChanged() != 0 ) && ( subttcr19a8__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "UPD";
                        UpdateD1402( ) ;
                     }
                  }
                  else
                  {
                     if ( subttcr19a8__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // The grid is closed with a fresh empty element.
         subSf1.endLoad((GXSubfileElement) new subttcr19a8__sf1());
      }

      /// <summary>
      /// Saves Gx_mode because the nested level sets INS, UPD or DLT per row, then restores it so
      /// the header's mode is unchanged.
      /// </summary>
      protected void ProcessLevelD1213( )
      {
         sMode213 = Gx_mode;
         ProcessNestedLevelD1402( ) ;
         Gx_mode = sMode213;
      }
   }

}
