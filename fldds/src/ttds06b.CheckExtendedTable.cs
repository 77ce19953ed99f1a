/*
 * Runs an interactive transaction form over DSFAn rows keyed by A4839DSEmpCod, A4840DSFilCod and
 * A4499DSFAnAno, and loads a subfile of 94263-level lines under each row. The button handlers
 * first position on a key, through getEqualNoModal, move_next/move_previous or the scan routines,
 * and then call getByPrimaryKey to fill the header and rebuild the subfile. ZM94262 fills the Z
 * fields as a row is read, and CheckOptimisticConcurrency94262 later compares the stored row
 * against them. The X fields keep the loaded A8013DSFAnVlrVd and A8014DSFAnMetVd, which are copied
 * back before every save. Each save stage checks AnyError before running the next one.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttds06b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Enter event: runs btn_enter inside the event context, so it follows the same insert or
      /// update choice as the button.
      /// </summary>
      protected void E17942( )
      {
         /* Enter Routine */
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Steps the year back by one. evlavo08d4 receives both the working year and the year field and
      /// may return adjusted values for both. The year field is shown and re-enabled only
      /// afterwards.
      /// </summary>
      protected void E14942( )
      {
         // The event context is opened before any field changes and closed at the end by
         // eventLevelResetContext.
         eventLevelContext();
         AV11DSFAnAno = (short)((short)(AV11DSFAnAno-1));
         args = new Object[] {(long)AV11DSFAnAno, (long)A4499DSFAnAno};
         // args is passed by reference to the loaded program, so the values it returns come back
         // in the same array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The fields are only overwritten when exactly two values come back; any other result
         // leaves the decremented year as it is.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // Convert.ToInt16 throws OverflowException if a returned long does not fit in a short.
            AV11DSFAnAno = Convert.ToInt16(args[0]);
            A4499DSFAnAno = Convert.ToInt16(args[1]);
         }
         edtDSFAnAno.setValue( A4499DSFAnAno) ;
         edtDSFAnAno.setEnabled( 1) ;
         this.setFocus(edtDSFAnAno);
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of E14942 that steps AV11DSFAnAno forward by one, with the same evlavo08d4 call and
      /// the same write-back rule. For example, 2023 becomes 2024 before the call.
      /// </summary>
      protected void E15942( )
      {
         eventLevelContext();
         AV11DSFAnAno = (short)((short)(AV11DSFAnAno+1));
         args = new Object[] {(long)AV11DSFAnAno, (long)A4499DSFAnAno};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV11DSFAnAno = Convert.ToInt16(args[0]);
            A4499DSFAnAno = Convert.ToInt16(args[1]);
         }
         edtDSFAnAno.setValue( A4499DSFAnAno) ;
         edtDSFAnAno.setEnabled( 1) ;
         this.setFocus(edtDSFAnAno);
         eventLevelResetContext();
      }

      /// <summary>
      /// Close event: returnInSub is set before cleanup, and both happen only when canCleanup
      /// allows it.
      /// </summary>
      protected void E16942( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start routine: clears both 100-entry arrays, then passes them with the other context
      /// variables to wmodelo4 and shows whatever values come back.
      /// </summary>
      protected void E12942( )
      {
         eventLevelContext();
         /* Start Routine */
         GX_I = 1;
         // GX_I counts from 1 and indexes at GX_I-1, so entries 0 through 99 are cleared. Each
         // array must therefore hold at least 100 elements.
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV24V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV31Pgmname, AV22Evento_Retorno, AV12V1, AV7UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when all nine values are returned. Each cast unboxes
         // directly, so a returned value of any other type throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV24V_Eventos = (string[])args[3];
            AV23Programa_Autoridade = (string[])args[4];
            AV31Pgmname = (string)args[5];
            AV22Evento_Retorno = (short)args[6];
            AV12V1 = (short)args[7];
            AV7UsuNom = (string)args[8];
         }
         edtavEc.setValue( AV9Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtavPgmname.setValue( AV31Pgmname) ;
         edtavV1.setValue( AV12V1) ;
         edtavUsunom.setValue( AV7UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// The defaults and the modal lookup run only when no error is pending. The caption and the
      /// saved enter-button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            // Gx_mode is set to INS first because standaloneModal only looks up A4835DSFilDes in
            // insert mode.
            standaloneModal( );
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only the A8018DSRAnTst timestamp is compared with its Z snapshot. It returns 1 when they
      /// differ and 0 otherwise, so a change that leaves that field the same reports 0.
      /// </summary>
      public int isModified( )
      {
         if ( A8018DSRAnTst != Z8018DSRAnTst )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies current values into the Z snapshot. GX_JID 22 or 0 copies the three audit fields,
      /// taking them from the T00948 cursor row outside insert mode and from the A fields in insert
      /// mode. GX_JID -22 copies every loaded field.
      /// </summary>
      protected void ZM94262( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8016DSRAnCUsu = T00948_A8016DSRAnCUsu[0];
               Z8017DSRAnCPrg = T00948_A8017DSRAnCPrg[0];
               Z8018DSRAnTst = T00948_A8018DSRAnTst[0];
            }
            else
            {
               Z8016DSRAnCUsu = A8016DSRAnCUsu;
               Z8017DSRAnCPrg = A8017DSRAnCPrg;
               Z8018DSRAnTst = A8018DSRAnTst;
            }
         }
         if ( GX_JID == -22 )
         {
            Z4499DSFAnAno = A4499DSFAnAno;
            Z8016DSRAnCUsu = A8016DSRAnCUsu;
            Z8017DSRAnCPrg = A8017DSRAnCPrg;
            Z8018DSRAnTst = A8018DSRAnTst;
            Z4839DSEmpCod = A4839DSEmpCod;
            Z4840DSFilCod = A4840DSFilCod;
            Z4835DSFilDes = A4835DSFilDes;
            Z8013DSFAnVlrVd = A8013DSFAnVlrVd;
            Z8014DSFAnMetVd = A8014DSFAnMetVd;
         }
      }

      /// <summary>
      /// The six variable fields are display-only. The today field is refreshed on each call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
      }

      /// <summary>
      /// In insert mode, cursor 0 fetches the A4835DSFilDes description for the current
      /// A4839DSEmpCod and A4840DSFilCod. The lookup is skipped once Gx_BScreen is 1, which
      /// CheckExtendedTable94262 sets.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00942 */
            pr_default.execute(0, new Object[] {A4839DSEmpCod, A4840DSFilCod});
            A4835DSFilDes = T00942_A4835DSFilDes[0];
            pr_default.close(0);
         }
      }

      /// <summary>
      /// A cursor status other than 101 counts as a found row. The description, the audit fields
      /// and the two values are then copied in and snapshotted through ZM94262(-22).
      /// </summary>
      protected void Load94262( )
      {
         /* Using cursor T009410 */
         pr_default.execute(6, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
         // RcdFound262 is only set here and is never cleared, so the caller's earlier value
         // survives when no row is read.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound262 = 1;
            A4835DSFilDes = T009410_A4835DSFilDes[0];
            A8016DSRAnCUsu = T009410_A8016DSRAnCUsu[0];
            A8017DSRAnCPrg = T009410_A8017DSRAnCPrg[0];
            A8018DSRAnTst = T009410_A8018DSRAnTst[0];
            A8013DSFAnVlrVd = T009410_A8013DSFAnVlrVd[0];
            A8014DSFAnMetVd = T009410_A8014DSFAnMetVd[0];
            ZM94262( -22) ;
         }
         pr_default.close(6);
         OnLoadActions94262( ) ;
         // X takes the just-loaded values by way of O, so a later save can restore them. For
         // example, if 500 is loaded into A8013DSFAnVlrVd, X8013DSFAnVlrVd becomes 500.
         X8013DSFAnVlrVd = O8013DSFAnVlrVd;
         X8014DSFAnMetVd = O8014DSFAnMetVd;
      }

      protected void OnLoadActions94262( )
      {
         O8013DSFAnVlrVd = A8013DSFAnVlrVd;
         O8014DSFAnMetVd = A8014DSFAnMetVd;
         AV33Pgmdesc = "Metas de Venda";
         AV31Pgmname = "TTDS06B";
         edtavPgmname.setValue( AV31Pgmname) ;
      }

      /// <summary>
      /// Validation before insert. A8013DSFAnVlrVd and A8014DSFAnMetVd are reset from X, so edits
      /// to them are not kept.
      /// </summary>
      protected void CheckExtendedTable94262( )
      {
         O8013DSFAnVlrVd = X8013DSFAnVlrVd;
         O8014DSFAnMetVd = X8014DSFAnMetVd;
         A8013DSFAnVlrVd = X8013DSFAnVlrVd;
         A8014DSFAnMetVd = X8014DSFAnMetVd;
         // Setting Gx_BScreen to 1 makes the standaloneModal call that follows skip its
         // description lookup.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Metas de Venda";
         AV31Pgmname = "TTDS06B";
         edtavPgmname.setValue( AV31Pgmname) ;
         // A8018DSRAnTst passes when it is DateTime.MinValue or falls on or after 1753-01-01
         // 00:00:00. For example, 1700-05-01 fails, which pushes the message, sets AnyError and
         // moves focus to edtDSRAnTst.
         if ( ! ( (DateTime.MinValue==A8018DSRAnTst) || ( A8018DSRAnTst >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            pushError("Campo Data\\Hora do Cadastro fora do intervalo");
            AnyError = 1;
            setNextFocus(edtDSRAnTst);
         }
      }

      protected void CloseExtendedTableCursors94262( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, using cursor 7, and sets RcdFound262 to 1 or 0 without
      /// loading any field.
      /// </summary>
      protected void GetKey94262( )
      {
         /* Using cursor T009411 */
         pr_default.execute(7, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound262 = 1;
         }
         else
         {
            RcdFound262 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the header through cursor 5. A row counts only when the cursor status is not 101 and
      /// its A4839DSEmpCod and A4840DSFilCod match the current ones; the year is then taken from
      /// the row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttds06b__sf1 savedSubfile ;
         /* Using cursor T00948 */
         pr_default.execute(5, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
         if ( (pr_default.getStatus(5) != 101) && ( T00948_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T00948_A4840DSFilCod[0] == A4840DSFilCod ) )
         {
            // ZM94262(22) runs before the A fields are overwritten, so outside insert mode the Z
            // snapshot comes straight from the cursor row.
            ZM94262( 22) ;
            RcdFound262 = 1;
            A4499DSFAnAno = T00948_A4499DSFAnAno[0];
            A8016DSRAnCUsu = T00948_A8016DSRAnCUsu[0];
            A8017DSRAnCPrg = T00948_A8017DSRAnCPrg[0];
            A8018DSRAnTst = T00948_A8018DSRAnTst[0];
            Z4839DSEmpCod = A4839DSEmpCod;
            Z4840DSFilCod = A4840DSFilCod;
            Z4499DSFAnAno = A4499DSFAnAno;
            // The mode is switched to DSP only while standaloneModal and Load94262 run, and then
            // restored.
            sMode262 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load94262( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound262 = 0;
               InitializeNonKey94262( ) ;
            }
            Gx_mode = sMode262;
         }
         else
         {
            RcdFound262 = 0;
            InitializeNonKey94262( ) ;
            sMode262 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode262;
         }
         K4840DSFilCod = A4840DSFilCod;
         K4499DSFAnAno = A4499DSFAnAno;
         pr_default.close(5);
         hasData = 0;
         // Subfile lines are loaded only when the header was found. The O fields are set before
         // each AddRow94263 so every row keeps its values as loaded.
         subSf1.startLoad();
         this.subttds06b__sf1 = new subttds06b__sf1();
         if ( RcdFound262 == 1 )
         {
            ScanStart94263( ) ;
            while ( RcdFound263 != 0 )
            {
               hasData = 1;
               getByPrimaryKey94263( ) ;
               O8019DSFMEVlrVd = A8019DSFMEVlrVd;
               O8013DSFAnVlrVd = A8013DSFAnVlrVd;
               O4501DSFMeMetVd = A4501DSFMeMetVd;
               O8014DSFAnMetVd = A8014DSFAnMetVd;
               O8015DSFAnPrcRe = A8015DSFAnPrcRe;
               AddRow94263( ) ;
               ScanNext94263( ) ;
            }
            ScanEnd94263( ) ;
         }
         // The buffer that held the loaded rows is saved and replaced with a fresh one for the
         // blank line. If no rows were loaded, that line is built in INS mode. The fresh buffer
         // goes to endLoad, and the saved one is put back afterwards.
         savedSubfile = this.subttds06b__sf1;
         this.subttds06b__sf1 = new subttds06b__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll94263( ) ;
         standaloneModal94263( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttds06b__sf1);
         this.subttds06b__sf1 = savedSubfile;
      }

      /// <summary>
      /// Sets Gx_mode from key existence, INS when the key is absent and UPD when present, before
      /// loading through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey94262( ) ;
         if ( RcdFound262 == 0 )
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
      /// Cursor 8 is read past rows whose year is below the current one while A4839DSEmpCod and
      /// A4840DSFilCod still match. The first row after that is taken only if its year is greater
      /// and both codes match. For example, at year 2023 a first row of 2024 becomes the new year;
      /// otherwise RcdFound262 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound262 = 0;
         /* Using cursor T009412 */
         pr_default.execute(8, new Object[] {A4499DSFAnAno, A4839DSEmpCod, A4840DSFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T009412_A4499DSFAnAno[0] < A4499DSFAnAno ) ) && ( T009412_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T009412_A4840DSFilCod[0] == A4840DSFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T009412_A4499DSFAnAno[0] > A4499DSFAnAno ) ) && ( T009412_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T009412_A4840DSFilCod[0] == A4840DSFilCod ) )
            {
               A4499DSFAnAno = T009412_A4499DSFAnAno[0];
               RcdFound262 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Same as move_next with the comparisons reversed, using cursor 9. For example, at 2023 a
      /// matching row of 2022 becomes the new year.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound262 = 0;
         /* Using cursor T009413 */
         pr_default.execute(9, new Object[] {A4499DSFAnAno, A4839DSEmpCod, A4840DSFilCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T009413_A4499DSFAnAno[0] > A4499DSFAnAno ) ) && ( T009413_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T009413_A4840DSFilCod[0] == A4840DSFilCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T009413_A4499DSFAnAno[0] < A4499DSFAnAno ) ) && ( T009413_A4839DSEmpCod[0] == A4839DSEmpCod ) && ( T009413_A4840DSFilCod[0] == A4840DSFilCod ) )
            {
               A4499DSFAnAno = T009413_A4499DSFAnAno[0];
               RcdFound262 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Decides the save from the mode and from GetKey94262. In INS mode it inserts. When the row
      /// exists, it updates if the key equals the Z snapshot and reports GXM_getbeforeupd if the
      /// key changed. When the row is missing, it inserts if the key changed; with an unchanged key
      /// it reports GXM_recdeleted in UPD mode and inserts otherwise.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey94262( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            O8013DSFAnVlrVd = X8013DSFAnVlrVd;
            // Before every save path the loaded values are restored from X into O and A and shown
            // again. A8015DSFAnPrcRe is taken from O only.
            O8014DSFAnMetVd = X8014DSFAnMetVd;
            A8013DSFAnVlrVd = O8013DSFAnVlrVd;
            edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd) ;
            A8014DSFAnMetVd = O8014DSFAnMetVd;
            edtDSFAnMetVd.setValue( A8014DSFAnMetVd) ;
            A8015DSFAnPrcRe = O8015DSFAnPrcRe;
            edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe) ;
            setNextFocus(edtDSFilCod);
            Insert94262( ) ;
         }
         else
         {
            if ( RcdFound262 == 1 )
            {
               if ( ( A4839DSEmpCod != Z4839DSEmpCod ) || ( A4840DSFilCod != Z4840DSFilCod ) || ( A4499DSFAnAno != Z4499DSFAnAno ) )
               {
                  // The year is reset to its snapshot so the form shows the record that was
                  // actually read.
                  A4499DSFAnAno = Z4499DSFAnAno;
                  edtDSFAnAno.setValue( A4499DSFAnAno) ;
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus(edtDSFilCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  O8013DSFAnVlrVd = X8013DSFAnVlrVd;
                  O8014DSFAnMetVd = X8014DSFAnMetVd;
                  A8013DSFAnVlrVd = O8013DSFAnVlrVd;
                  edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd) ;
                  A8014DSFAnMetVd = O8014DSFAnMetVd;
                  edtDSFAnMetVd.setValue( A8014DSFAnMetVd) ;
                  A8015DSFAnPrcRe = O8015DSFAnPrcRe;
                  edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe) ;
                  Update94262( ) ;
                  setNextFocus(edtDSFilCod);
               }
            }
            else
            {
               if ( ( A4839DSEmpCod != Z4839DSEmpCod ) || ( A4840DSFilCod != Z4840DSFilCod ) || ( A4499DSFAnAno != Z4499DSFAnAno ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O8013DSFAnVlrVd = X8013DSFAnVlrVd;
                  O8014DSFAnMetVd = X8014DSFAnMetVd;
                  A8013DSFAnVlrVd = O8013DSFAnVlrVd;
                  edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd) ;
                  A8014DSFAnMetVd = O8014DSFAnMetVd;
                  edtDSFAnMetVd.setValue( A8014DSFAnMetVd) ;
                  A8015DSFAnPrcRe = O8015DSFAnPrcRe;
                  edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe) ;
                  setNextFocus(edtDSFilCod);
                  Insert94262( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtDSFilCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O8013DSFAnVlrVd = X8013DSFAnVlrVd;
                     O8014DSFAnMetVd = X8014DSFAnMetVd;
                     A8013DSFAnVlrVd = O8013DSFAnVlrVd;
                     edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd) ;
                     A8014DSFAnMetVd = O8014DSFAnMetVd;
                     edtDSFAnMetVd.setValue( A8014DSFAnMetVd) ;
                     A8015DSFAnPrcRe = O8015DSFAnPrcRe;
                     edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe) ;
                     setNextFocus(edtDSFilCod);
                     Insert94262( ) ;
                  }
               }
            }
         }
         // AfterTrn runs whatever the outcome. AnyError is cleared at the end so the next event
         // starts with no error.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deleting requires the key to still equal the Z snapshot, and then the user must confirm.
      /// After a successful delete, getByPrimaryKey reloads the same key. After an error the form
      /// stays in UPD.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A4839DSEmpCod != Z4839DSEmpCod || A4840DSFilCod != Z4840DSFilCod || A4499DSFAnAno != Z4499DSFAnAno )
         {
            A4499DSFAnAno = Z4499DSFAnAno;
            edtDSFAnAno.setValue( A4499DSFAnAno) ;
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus(edtDSFilCod);
         }
         else
         {
            com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               O8013DSFAnVlrVd = X8013DSFAnVlrVd;
               O8014DSFAnMetVd = X8014DSFAnMetVd;
               A8013DSFAnVlrVd = O8013DSFAnVlrVd;
               edtDSFAnVlrVd.setValue( A8013DSFAnVlrVd) ;
               A8014DSFAnMetVd = O8014DSFAnMetVd;
               edtDSFAnMetVd.setValue( A8014DSFAnMetVd) ;
               A8015DSFAnPrcRe = O8015DSFAnPrcRe;
               edtDSFAnPrcRe.setValue( A8015DSFAnPrcRe) ;
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtDSFilCod);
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key. GXM_keynfound is reported when no row exists, and the defaults are
      /// applied again in either case.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound262 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1;
            setNextFocus(edtDSFilCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// A status message is shown when the scan finds no row. getByPrimaryKey always runs
      /// afterwards with whatever key the A fields hold.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart94262( ) ;
         if ( RcdFound262 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd94262( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps back with move_previous. UPD is set only when a previous key was found, and the form
      /// reloads either way.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound262 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps forward with move_next. UPD is set only when a next key was found, and the form
      /// reloads either way.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound262 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Calls ScanNext94262 repeatedly until RcdFound262 drops to 0, then closes the scan and
      /// loads by key like btn_first.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart94262( ) ;
         if ( RcdFound262 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound262 != 0 )
            {
               ScanNext94262( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd94262( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// gx07a2w returns a year for the current A4839DSEmpCod and A4840DSFilCod through the out
      /// parameter. getEqualNoModal then picks the mode and loads that key.
      /// </summary>
      public override void btn_select( )
      {
         new gx07a2w(context, remoteHandle, base.context ).execute( A4839DSEmpCod, A4840DSFilCod, out  A4499DSFAnAno) ;
         edtDSFAnAno.setValue( A4499DSFAnAno) ;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, cursor 4 re-reads the row. Status 103 is reported with GXM_lock.
      /// Status 101, or a user, program or timestamp that differs from the Z snapshot, is reported
      /// with GXM_waschg. For example, a snapshot time of 10:00 against 10:05 now stored fails.
      /// </summary>
      protected void CheckOptimisticConcurrency94262( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00947 */
            pr_default.execute(4, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"DSFAn"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z8016DSRAnCUsu, T00947_A8016DSRAnCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z8017DSRAnCPrg, T00947_A8017DSRAnCPrg[0]) != 0 ) || ( Z8018DSRAnTst != T00947_A8018DSRAnTst[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new object[] {"DSFAn"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Insert pipeline: each stage runs only while AnyError is 0. A failure in ZM94262 or the
      /// concurrency check reloads through Load94262, while EndLevel94262 runs once validation has
      /// passed and CloseExtendedTableCursors94262 runs in every case.
      /// </summary>
      protected void Insert94262( )
      {
         BeforeValidate94262( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable94262( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM94262( 0) ;
            CheckOptimisticConcurrency94262( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm94262( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert94262( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 inserts the header, and the DSFAn smart cache entry is marked as
                     // updated. A status of 1 afterwards is reported with GXM_noupdate.
                     pr_default.execute(10, new Object[] {A4499DSFAnAno, A8016DSRAnCUsu, A8017DSRAnCPrg, A8018DSRAnTst, A4839DSEmpCod, A4840DSFilCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("DSFAn");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The subfile lines are processed only after the header insert
                           // succeeded. On success the subfile is emptied for the next entry.
                           ProcessLevel94262( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                              ResetCaption940( ) ;
                              subSf1.startLoad();
                              this.subttds06b__sf1 = new subttds06b__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load94262( ) ;
            }
            EndLevel94262( ) ;
         }
         CloseExtendedTableCursors94262( ) ;
      }
   }

}
