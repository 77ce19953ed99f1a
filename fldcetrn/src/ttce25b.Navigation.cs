/*
 * Runs a record form over one table keyed by A25CMEmpCod: button handlers find a key, then
 * getByPrimaryKey loads that record and rebuilds grid subGrd_1 from its child rows. Gx_mode
 * carries the shared state (INS, UPD, DSP or DLT), and RcdFound22 is the found flag that each
 * cursor lookup sets and its caller reads right after. Insert, update and delete run a chain of
 * steps in which each step runs only while AnyError is still 0. Z25CMEmpCod holds the key as last
 * loaded, so enter and delete can tell whether the user changed the key since then. E12AC2 hands
 * nine values to wmodelo4 and shows what comes back.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce25b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// When there is no error, sets the display-only fields and today's date, resolves the mode
      /// from whether the current key exists, and loads the record. The caption and the saved
      /// enter-button bitmap are set whatever AnyError holds.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Reports no pending changes: the value is a fixed 0 whatever the form holds.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Clears both 100-slot arrays, passes nine values through one args array to wmodelo4 loaded
      /// by name, then copies the results back and shows six of them in edit fields.
      /// </summary>
      protected void E12AC2( )
      {
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are emptied, with
         // refreshArray called after each write.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 were already emptied by the loop above, so these writes leave them empty.
         AV16V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Positions in args are fixed: index 0 is AV9Ec through index 8 AV7UsuNom. The copy-back
         // below reads the same positions, so a change on one side must be made on the other.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when args is non-null with exactly nine entries; otherwise every
         // local keeps its value from before the call. Each unboxing cast throws
         // InvalidCastException if the callee left a different type at that position.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV20Pgmname = (String)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Only six of the nine results reach the screen; the two arrays and AV14Evento_Retorno
         // stay in variables.
         edtavEc.setValue( AV9Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtavPgmname.setValue( AV20Pgmname) ;
         edtavV1.setValue( AV11V1) ;
         edtavUsunom.setValue( AV7UsuNom) ;
         if ( AV14Evento_Retorno == 1 )
         {
         }
         else if ( AV14Evento_Retorno == 2 )
         {
         }
         else if ( AV14Evento_Retorno == 3 )
         {
         }
         else if ( AV14Evento_Retorno == 4 )
         {
         }
         else if ( AV14Evento_Retorno == 5 )
         {
         }
         else if ( AV14Evento_Retorno == 6 )
         {
         }
         else if ( AV14Evento_Retorno == 7 )
         {
         }
         else if ( AV14Evento_Retorno == 8 )
         {
         }
         else if ( AV14Evento_Retorno == 9 )
         {
         }
         else if ( AV14Evento_Retorno == 10 )
         {
         }
         else if ( AV14Evento_Retorno == 11 )
         {
         }
         else if ( AV14Evento_Retorno == 12 )
         {
         }
         else if ( AV14Evento_Retorno == 13 )
         {
         }
         else if ( AV14Evento_Retorno == 14 )
         {
         }
         else if ( AV14Evento_Retorno == 15 )
         {
         }
         else if ( AV14Evento_Retorno == 16 )
         {
         }
         else if ( AV14Evento_Retorno == 17 )
         {
         }
         else if ( AV14Evento_Retorno == 18 )
         {
         }
         else if ( AV14Evento_Retorno == 19 )
         {
         }
         else if ( AV14Evento_Retorno == 20 )
         {
         }
         else if ( AV14Evento_Retorno == 21 )
         {
         }
         else if ( AV14Evento_Retorno == 22 )
         {
         }
         // Pairs with eventLevelContext at the top, so it must stay the last step of the event.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With GX_JID -10, copies the current key into Z25CMEmpCod, the snapshot that btn_enter and
      /// btn_delete compare against. Values 10 and 0 assign nothing here.
      /// </summary>
      protected void ZMAC22( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         if ( GX_JID == -10 )
         {
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Makes six edit fields display-only and writes today's date to edtavToday. It runs at
      /// startup and again after each navigation button, so the date is current after every move.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads cursor 4 for the current key. On a hit it sets RcdFound22 to 1 and snapshots the
      /// key. On a miss RcdFound22 is left as the caller set it. The on-load actions run either
      /// way.
      /// </summary>
      protected void LoadAC22( )
      {
         /* Using cursor T00AC5 */
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound22 = 1;
            ZMAC22( -10) ;
         }
         pr_default.close(4);
         OnLoadActionsAC22( ) ;
      }

      /// <summary>
      /// Sets the fixed program description and name and shows the name. CheckExtendedTableAC22
      /// repeats the same assignments, so they hold after both a load and a validation.
      /// </summary>
      protected void OnLoadActionsAC22( )
      {
         AV22Pgmdesc = "Fases do Produto até Entrega Final" ;
         AV20Pgmname = "TTCE25B" ;
         edtavPgmname.setValue( AV20Pgmname) ;
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 before the modal defaults, then sets the program description and
      /// name.
      /// </summary>
      protected void CheckExtendedTableAC22( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Fases do Produto até Entrega Final" ;
         AV20Pgmname = "TTCE25B" ;
         edtavPgmname.setValue( AV20Pgmname) ;
      }

      protected void CloseExtendedTableCursorsAC22( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only that the key exists (cursor 5). Unlike LoadAC22, it sets RcdFound22 in both
      /// cases, to 1 or 0.
      /// </summary>
      protected void GetKeyAC22( )
      {
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound22 = 1;
         }
         else
         {
            RcdFound22 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Works in two phases. First it reads the record for the current key, switching to DSP while
      /// loading and putting back the saved mode afterward. A miss or a load error leaves
      /// RcdFound22 at 0 and resets the non-key fields. Then it refills the grid from child rows
      /// when the parent was found and closes the load with a fresh blank row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // A row counts only when the status is not 101 and the fetched key equals the one asked
         // for.
         if ( (pr_default.getStatus(3) != 101) && ( T00AC5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMAC22( 10) ;
            RcdFound22 = 1;
            Z25CMEmpCod = A25CMEmpCod;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadAC22( ) ;
            if ( AnyError == 1 )
            {
               RcdFound22 = 0;
               InitializeNonKeyAC22( ) ;
            }
            Gx_mode = sMode22;
         }
         else
         {
            RcdFound22 = 0;
            InitializeNonKeyAC22( ) ;
            sMode22 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode22;
         }
         pr_default.close(3);
         // hasData records whether any child row was added. It decides below whether the trailing
         // blank row is built in INS mode.
         hasData = 0;
         subGrd_1.startLoad();
         subttce25b__grd_1 = new subttce25b__grd_1() ;
         if ( RcdFound22 == 1 )
         {
            ScanStartAC310( ) ;
            while ( RcdFound310 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKeyAC310( ) ;
               AddRowAC310( ) ;
               ScanNextAC310( ) ;
            }
            ScanEndAC310( ) ;
         }
         // Keeps the object built during the scan, builds the blank row in a new one for endLoad,
         // and then restores the scanned one.
         subttce25b__grd_1 subttce25b__grd_1other = subttce25b__grd_1 ;
         subttce25b__grd_1 = new subttce25b__grd_1() ;
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllAC310( ) ;
         standaloneModalAC310( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(subttce25b__grd_1);
         subttce25b__grd_1 = subttce25b__grd_1other ;

      }

      /// <summary>
      /// Picks the mode from existence, then loads. Example: if key 7 has no row, RcdFound22 is 0,
      /// the mode becomes INS, and getByPrimaryKey clears the non-key fields for a new entry.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyAC22( ) ;
         if ( RcdFound22 == 0 )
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
      /// Moves to the next higher key. It skips rows whose key is below the current one and accepts
      /// the first row reached only if its key is strictly greater. Example: current 5, rows 3 then
      /// 8: 3 is skipped, 8 is greater, so A25CMEmpCod becomes 8 and RcdFound22 becomes 1. On a
      /// miss the key is not changed.
      /// </summary>
      protected void move_next( )
      {
         RcdFound22 = 0;
         /* Using cursor T00AC8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00AC8_A25CMEmpCod[0] < A25CMEmpCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00AC8_A25CMEmpCod[0] > A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T00AC8_A25CMEmpCod[0] ;
               RcdFound22 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next: it skips keys above the current one and accepts the first strictly
      /// smaller key. Example: current 5, rows 9 then 2: 9 is skipped and the key becomes 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound22 = 0;
         /* Using cursor T00AC9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00AC9_A25CMEmpCod[0] > A25CMEmpCod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00AC9_A25CMEmpCod[0] < A25CMEmpCod ) ) )
            {
               A25CMEmpCod = T00AC9_A25CMEmpCod[0] ;
               RcdFound22 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// nKeyPressed is set to 1. In INS mode the row is inserted directly. Otherwise, if the key
      /// exists: it is updated when it matches the loaded snapshot, else GXM_getbeforeupd is
      /// raised. If the key does not exist: it is inserted when it differs from the snapshot; when
      /// it matches, UPD mode gives GXM_recdeleted and any other mode inserts. Example: record 5
      /// loaded, user types 6 which has no row, so 6 is inserted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAC22( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtavCmempnomfa);
            InsertAC22( ) ;
         }
         else
         {
            if ( RcdFound22 == 1 )
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  keepFocus( );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateAC22( ) ;
                  setNextFocus(edtavCmempnomfa);
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtavCmempnomfa);
                  InsertAC22( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( );
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtavCmempnomfa);
                     InsertAC22( ) ;
                  }
               }
            }
         }
         // The second handleErrors runs only when sanomodError is 0. AnyError is reset afterward
         // so the next button starts with no error, and cleanup runs when loopOnce is set.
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
      /// Deletes only when the key still matches the loaded snapshot and the user confirms the
      /// GXM_deleinfo prompt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            keepFocus( );
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(),context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtavCmempnomfa);
            }
         }
         // An error puts the form back in UPD on the current data.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // Also runs when the user declines the prompt, reloading the unchanged record. After a
            // delete it loads the key that delete() moved to.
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
      /// Looks up the typed key. On a miss getEqualNoModal has already switched to INS and cleared
      /// the fields, and GXM_keynfound is added as an error.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound22 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            keepFocus( );
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// The mode becomes UPD only when the scan finds a row. getByPrimaryKey runs either way and
      /// loads whatever key A25CMEmpCod holds after the scan. An empty table gives a status
      /// message, not an error.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAC22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndAC22( ) ;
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
      /// When move_previous finds nothing, the key and mode stay as they were, so the reload shows
      /// the same record with a status message.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same flow as btn_previous but moving to the next higher key. A miss reloads the current
      /// record unchanged.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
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
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Calls ScanNextAC22 until RcdFound22 drops to 0, then loads the key left in A25CMEmpCod
      /// when the loop ends.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAC22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound22 != 0 )
            {
               ScanNextAC22( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndAC22( ) ;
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
      /// Resolves the mode again and reloads for the key currently in the form.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. In any other mode cursor 2 reads the row again: status 103 raises
      /// GXM_lock and 101 raises GXM_waschg for CmEmp. Each sets AnyError and keeps focus.
      /// </summary>
      protected void CheckOptimisticConcurrencyAC22( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CmEmp"}) );
               AnyError = 1;
               keepFocus( );
            }
            else
            {
               if ( (pr_default.getStatus(2) == 101) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CmEmp"}) );
                  AnyError = 1;
                  keepFocus( );
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validate, check the extended table, snapshot the
      /// fields, check concurrency (skipped in INS), after-confirm, before-insert, write with
      /// cursor 8, then process the child level. On success it shows GXM_sucadded, resets the
      /// caption and empties the grid. EndLevelAC22 runs whenever the first two checks pass.
      /// </summary>
      protected void InsertAC22( )
      {
         BeforeValidateAC22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAC22( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMAC22( 0) ;
            CheckOptimisticConcurrencyAC22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAC22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAC22( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A25CMEmpCod});
                     pr_default.close(8);
                     // The cache entry for CmEmp is marked updated before the status check, so it
                     // is marked even when the write returns status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelAC22( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionAC0( ) ;
                              subGrd_1.startLoad();
                              subttce25b__grd_1 = new subttce25b__grd_1() ;
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the stored record is loaded again.
               LoadAC22( ) ;
            }
            EndLevelAC22( ) ;
         }
         CloseExtendedTableCursorsAC22( ) ;
      }

      /// <summary>
      /// Same gated chain as InsertAC22 with the before-update and deferred-update steps. On
      /// success getByPrimaryKey reloads the record and grid from the database before
      /// GXM_sucupdated is shown.
      /// </summary>
      protected void UpdateAC22( )
      {
         BeforeValidateAC22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAC22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAC22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAC22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAC22( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdateAC22( ) ;
                     if ( AnyError == 0 )
                     {
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevelAC22( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionAC0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
            }
            EndLevelAC22( ) ;
         }
         CloseExtendedTableCursorsAC22( ) ;
      }

      protected void DeferredUpdateAC22( )
      {
      }

      /// <summary>
      /// Deletes each child row before the parent (cursor 9). It then moves to the next higher key:
      /// with none, it clears all fields, empties the grid and sets INS; otherwise it loads that
      /// record in UPD.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateAC22( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAC22( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAC22( ) ;
            AfterConfirmAC22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAC22( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are deleted without an AnyError check per row. The check after
                  // ScanEndAC310 decides whether the parent row is deleted.
                  ScanStartAC310( ) ;
                  while ( RcdFound310 != 0 )
                  {
                     getByPrimaryKeyAC310( ) ;
                     DeleteAC310( ) ;
                     ScanNextAC310( ) ;
                  }
                  ScanEndAC310( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A25CMEmpCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound22 == 0 )
                           {
                              InitAllAC22( ) ;
                              subGrd_1.startLoad();
                              subttce25b__grd_1 = new subttce25b__grd_1() ;
                              subGrd_1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionAC0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( );
                     }
                  }
               }
            }
         }
         // EndLevelAC22 always runs in DLT mode, and the mode chosen above is restored afterward.
         // Example: after deleting 5 with 8 next, UPD is saved, DLT is set for EndLevelAC22, then
         // UPD is restored.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAC22( ) ;
         Gx_mode = sMode22;
      }

   }

}
