/*
 * Edits four fields of one CMFil row, keyed by company and branch code, and only ever writes them
 * back with an update. Startup checks that the company exists, probes the key to choose the mode,
 * and loads the row. Leaving the branch field reloads the row when the key changed. Enter
 * re-probes the key and, when the key is unchanged since the load, runs Update3W9. Update3W9
 * revalidates, compares the values as read against a locked re-read, and writes through cursor 3.
 * The A fields hold what the form shows, Z the values as last read, and K the key last loaded;
 * VariablesToControls and ControlsToVariables move the A and AV values to and from the controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of ttcm12f (a branch's pharmacist fields of CMFil: the technician's CPF, the password, the date of the
   /// last sending, the branch's CNPJ and its number CMFilCGCAu as 015's evlavo46d makes it) that its pieces use and no
   /// piece holds: fields, constructors, initialize, control reads, the record's read and update, Start and actions
   /// events, written as its siblings ttcm12c and ttcm12c1 have them. As ttcm12c, the form neither inserts nor deletes a
   /// branch (standaloneModal refuses both modes), so no insert or delete cursor stands.
   /// </summary>
   public partial class ttcm12f
   {
      /// <summary>
      /// Entry used when the form runs as the main program: it builds its own context and must load
      /// the data stores before it can fetch the Default store.
      /// </summary>
      public ttcm12f( int remoteHandle , ModelContext modelContext ) : base( remoteHandle , modelContext , "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Entry used when another program calls the form: the caller's context and its already
      /// loaded data stores are reused, so nothing is loaded here.
      /// </summary>
      public ttcm12f( IGxContext context ) : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public ttcm12f( IGxContext context , int remoteHandle , ModelContext modelContext ) : base( remoteHandle , modelContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) { return "TTCM12F"; }
      public override string getFrmTitle( ) { return "Filial - Responsável Técnico"; }
      public override GXMenuBar getMenuBar( ) { return null ; }
      public override int getFrmTop( ) { return 0; }
      public override int getFrmLeft( ) { return 0; }
      public override int getFrmWidth( ) { return 1002; }
      public override int getFrmHeight( ) { return 632; }
      public override String getHelpId( ) { return "HLP_TTCM12F.htm"; }
      public override int getFrmBackground( ) { return UIFactory.getColor(11); }
      public override int getFrmForeground( ) { return UIFactory.getColor(8); }
      public override bool isModal( ) { return true; }
      public override int getRefreshTimeout( ) { return 0; }
      public override bool getRefreshTimeoutAlways( ) { return true; }

      /// <summary>
      /// Resets every field, then gives each cursor column a one-element array that the provider
      /// fills on each fetch. Code reads a fetched row back as element 0, for example
      /// T003W3_A2156CMFilRTeSN[0].
      /// </summary>
      public override void initialize( )
      {
         Gx_mode = "";
         AV22CMEmpNomFa = "";
         AV16UsuNom = "";
         AV45Pgmname = "";
         Gx_date = DateTime.MinValue;
         A2156CMFilRTeSN = ""; Z2156CMFilRTeSN = "";
         A2157CMFilSenRT = ""; Z2157CMFilSenRT = "";
         A2004CMFilDUESN = DateTime.MinValue; Z2004CMFilDUESN = DateTime.MinValue;
         A1834CMFilCgc = ""; Z1834CMFilCgc = "";
         AV36Programa_Autoridade = new string[100];
         AV37V_Eventos = new string[100];
         PreviousBitmap = ""; PreviousTooltip = "";
         T003W2_A26CMFilCod = new short[1]; T003W2_A2156CMFilRTeSN = new string[] {""}; T003W2_A2157CMFilSenRT = new string[] {""};
         T003W2_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue}; T003W2_A1834CMFilCgc = new string[] {""}; T003W2_A25CMEmpCod = new short[1];
         T003W3_A26CMFilCod = new short[1]; T003W3_A2156CMFilRTeSN = new string[] {""}; T003W3_A2157CMFilSenRT = new string[] {""};
         T003W3_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue}; T003W3_A1834CMFilCgc = new string[] {""}; T003W3_A25CMEmpCod = new short[1];
         T003W4_A25CMEmpCod = new short[1];
         T003W97_A25CMEmpCod = new short[1]; T003W97_A26CMFilCod = new short[1];
         // The buffers table is indexed by cursor number, so its slots must match the numbers
         // passed to pr_default.execute and the slots set in ttcm12f__default.getCursors (0, 1, 2,
         // 3 and 95). The other slots stay null.
         Object[][] buffers = new Object[96][];
         buffers[0] = new Object[] {T003W2_A26CMFilCod, T003W2_A2156CMFilRTeSN, T003W2_A2157CMFilSenRT, T003W2_A2004CMFilDUESN, T003W2_A1834CMFilCgc, T003W2_A25CMEmpCod};
         buffers[1] = new Object[] {T003W3_A26CMFilCod, T003W3_A2156CMFilRTeSN, T003W3_A2157CMFilSenRT, T003W3_A2004CMFilDUESN, T003W3_A1834CMFilCgc, T003W3_A25CMEmpCod};
         buffers[2] = new Object[] {T003W4_A25CMEmpCod};
         buffers[3] = new Object[] {};
         // Slot 95 receives the two key columns of cursor T003W97.
         buffers[95] = new Object[] {T003W97_A25CMEmpCod, T003W97_A26CMFilCod};
         // Binds the cursor definitions to the buffers above, so every execute call on pr_default
         // writes its row into these arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm12f__default(), buffers);
         AV45Pgmname = "TTCM12F";
         Gx_date = DateTimeUtil.Today( context);
      }

      /// <summary>
      /// Pushes every variable to its control, so it must run after any load for the form to show
      /// what was read.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtCMEmpCod.setValue( A25CMEmpCod );
         edtCMFilCod.setValue( A26CMFilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtCMFilRTeSN.setValue( A2156CMFilRTeSN );
         edtCMFilSenRT.setValue( A2157CMFilSenRT );
         edtCMFilDUESN.setValue( A2004CMFilDUESN );
         edtCMFilCGCAu.setValue( A2158CMFilCGCAu );
         edtCMFilCgc.setValue( A1834CMFilCgc );
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavUsunom.setValue( AV16UsuNom );
         edtavV1.setValue( AV29V1 );
         edtavPgmname.setValue( AV45Pgmname );
         edtavToday.setValue( Gx_date );
      }

      /// <summary>
      /// Pulls every control into its variable; a value typed by the user is seen by the event code
      /// only after this has run, which is why both event-context methods call it first.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A25CMEmpCod = edtCMEmpCod.getValue();
         A26CMFilCod = edtCMFilCod.getValue();
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         A2156CMFilRTeSN = edtCMFilRTeSN.getValue();
         A2157CMFilSenRT = edtCMFilSenRT.getValue();
         A2004CMFilDUESN = edtCMFilDUESN.getValue();
         A2158CMFilCGCAu = edtCMFilCGCAu.getValue();
         A1834CMFilCgc = edtCMFilCgc.getValue();
         AV21Ec = edtavEc.getValue();
         AV23FilCod = edtavFilcod.getValue();
         AV16UsuNom = edtavUsunom.getValue();
         AV29V1 = edtavV1.getValue();
         AV45Pgmname = edtavPgmname.getValue();
         Gx_date = edtavToday.getValue();
      }

      protected void eventNoLevelContext( ) { ControlsToVariables( ) ; }
      public override void eventLevelContext( ) { ControlsToVariables( ) ; }
      protected void eventLevelResetContext( ) { }

      /// <summary>
      /// Runs when a field loses focus. AnyError is cleared first so that an earlier failure does
      /// not stop the branch check from reloading the row.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) ) { Valid_Cmempcod (); return; }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) ) { Valid_Cmfilcod (); return; }
      }

      public override bool menuActionPerformed( String action ) { return false ; }
      public override void setCurrentGXCursor( Object eventSource ) { }
      /// <summary>
      /// Keeps the four editable columns in step as the user edits them. The key and the derived
      /// CMFilCGCAu reach the variables only through ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtCMFilRTeSN).isEventSource(eventSource) ) { A2156CMFilRTeSN = edtCMFilRTeSN.getValue(); return; }
         if ( ((GUIObject)edtCMFilSenRT).isEventSource(eventSource) ) { A2157CMFilSenRT = edtCMFilSenRT.getValue(); return; }
         if ( ((GUIObject)edtCMFilDUESN).isEventSource(eventSource) ) { A2004CMFilDUESN = edtCMFilDUESN.getValue(); return; }
         if ( ((GUIObject)edtCMFilCgc).isEventSource(eventSource) ) { A1834CMFilCgc = edtCMFilCgc.getValue(); return; }
      }

      public override void gotFocusEventDispatch( Object eventSource ) { }
      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }
      public override bool keyEventDispatch( Object eventSource , int keyCode ) { return false; }
      public override bool contextItemDispatch( Object eventSource , String action ) { return false; }

      protected void Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Reloads the row only when the key differs from the one last loaded, or when the previous
      /// attempt failed. Example: K is (1, 3) and the user types branch 4. A26CMFilCod 4 differs
      /// from 3, so K becomes (1, 4), the row is read, and the controls are refreshed.
      /// </summary>
      protected void Valid_Cmfilcod( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // After an error, the flag stays 1, so the next exit from the field retries the load
            // even when the key is the same.
            geteqAfterKey = (short)(AnyError == 0 ? 0 : 1);
         }
         IsConfirmed = 0;
         set_caption( );
      }

      /// <summary>Start: the window placed as evlavo68a keeps it, the company shown in the status bar, as ttcm12c.</summary>
      protected void E113W2( )
      {
         eventNoLevelContext( ) ;
         // The current size goes to evlavo68a with "C". Slots 1 and 2 come back as the window's
         // top and left, and reuse the height and width variables. Example: a return of 120 and 40
         // places the window at top 120, left 40.
         AV24ALTURA = this.getHeight();
         AV25LARGURA = this.getWidth();
         args = new Object[] {"C", AV24ALTURA, AV25LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are copied back only when exactly three results return; otherwise the size
         // read above stays in the variables.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         // A top of 0 or less leaves the window where it is.
         if ( AV24ALTURA > 0 )
         {
            this.setTop((int)(AV24ALTURA));
            this.setLeft((int)(AV25LARGURA));
         }
         // Copies the key into the AV fields that the actions dialog receives and can change, so
         // the record's own key stays untouched.
         AV21Ec = A25CMEmpCod;
         AV23FilCod = A26CMFilCod;
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
      }

      /// <summary>Actions: the events dialog wmodelo4 with no events listed, as ttcm12c1's.</summary>
      protected void E123W2( )
      {
         eventLevelContext( ) ;
         // Both 100-slot arrays are blanked before each call, so no event or authority from an
         // earlier call reaches the dialog.
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV36Programa_Autoridade[i] = "";
            AV37V_Eventos[i] = "";
         }
         // The nine arguments are positional; the copy-back below relies on the same order and on
         // the same types in each slot.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV45Pgmname, AV38Evento_Retorno, AV29V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when all nine slots return.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            AV37V_Eventos = (string[])(args[3]) ;
            AV36Programa_Autoridade = (string[])(args[4]) ;
            AV45Pgmname = (string)(args[5]) ;
            AV38Evento_Retorno = (short)(args[6]) ;
            AV29V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
      }

      /// <summary>
      /// Order matters. The company check runs first and sets AnyError. The load then sets the
      /// mode: INS when no row exists, UPD when one does. standaloneModal then turns INS into the
      /// refusal error, so a missing branch ends with an error rather than an empty form to fill.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal();
            standaloneModal( ) ;
         }
         set_caption( );
         // Keeps the Enter button's bitmap so it can be put back later.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      public override void standaloneNotModal( )
      {
         // The display-only controls are locked. CMFilCGCAu is computed from CMFilCgc in
         // OnLoadActions3W9, so it is never typed.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMFilCGCAu.setEnabled( 0 );
         AV45Pgmname = "TTCM12F";
         Gx_date = DateTimeUtil.Today( context);
         /* Using cursor T003W4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
            sanomodError = 1;
         }
         // The cursor is closed whether or not the company was found.
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O * Não é Possível Incluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é Possível Excluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Marks the current key as loaded and sets geteqAfterKey, so the next exit from the branch
      /// field reloads even with the same key. It then blanks the form.
      /// </summary>
      protected void InitAll3W9( )
      {
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey3W9( ) ;
      }

      /// <summary>
      /// Blanks the non-key columns and their snapshots. The derived CMFilCGCAu goes back to 0, so
      /// no number from an earlier row is left on screen.
      /// </summary>
      protected void InitializeNonKey3W9( )
      {
         A2156CMFilRTeSN = ""; Z2156CMFilRTeSN = "";
         A2157CMFilSenRT = ""; Z2157CMFilSenRT = "";
         A2004CMFilDUESN = DateTime.MinValue; Z2004CMFilDUESN = DateTime.MinValue;
         A1834CMFilCgc = ""; Z1834CMFilCgc = "";
         A2158CMFilCGCAu = 0;
      }

      /// <summary>CMFilCGCAu: the branch's CNPJ as a number, made by 015's evlavo46d from CMFilCgc.</summary>
      protected void OnLoadActions3W9( )
      {
         // The CNPJ text goes in slot 0 and the number comes back in slot 1. When the call returns
         // another length, the previous number is kept.
         args = new Object[] {A1834CMFilCgc, A2158CMFilCGCAu} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A2158CMFilCGCAu = (long)(args[1]) ;
         }
      }

      /// <summary>
      /// Runs the mode check again and recomputes CMFilCGCAu from the CMFilCgc being saved, so the
      /// derived number follows the edit before the update.
      /// </summary>
      protected void CheckExtendedTable3W9( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         OnLoadActions3W9( ) ;
      }

      protected void CloseExtendedTableCursors3W9( )
      {
      }

      protected void OnDeleteControls3W9( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only tests whether the key exists: cursor 1 runs but its columns are not copied. RcdFound9
      /// becomes 1 or 0.
      /// </summary>
      protected void GetKey3W9( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         RcdFound9 = (short)((pr_default.getStatus(1) != 101) ? 1 : 0);
         pr_default.close(1);
      }

      /// <summary>
      /// On a hit, the columns go into the A fields and the Z snapshot, and the derived number is
      /// recomputed. On a miss, the non-key fields are blanked. In both cases K records the key as
      /// loaded.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T003W3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound9 = 1;
            A2156CMFilRTeSN = T003W3_A2156CMFilRTeSN[0];
            A2157CMFilSenRT = T003W3_A2157CMFilSenRT[0];
            A2004CMFilDUESN = T003W3_A2004CMFilDUESN[0];
            A1834CMFilCgc = T003W3_A1834CMFilCgc[0];
            // CheckOptimisticConcurrency3W9 compares this snapshot with the locked re-read, and
            // btn_enter compares the Z key with the typed key.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2156CMFilRTeSN = A2156CMFilRTeSN;
            Z2157CMFilSenRT = A2157CMFilSenRT;
            Z2004CMFilDUESN = A2004CMFilDUESN;
            Z1834CMFilCgc = A1834CMFilCgc;
            OnLoadActions3W9( ) ;
         }
         else
         {
            RcdFound9 = 0;
            InitializeNonKey3W9( ) ;
         }
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         pr_default.close(1);
      }

      /// <summary>
      /// The mode comes from the probe. The row is then read again by getByPrimaryKey, so a load
      /// runs cursor 1 twice.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3W9( ) ;
         Gx_mode = (RcdFound9 == 0) ? "INS" : "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// There are three paths. If no row exists or the mode is INS, CheckExtendedTable3W9 raises
      /// the refusal. If the typed key differs from the one loaded, the user must load first: for
      /// example, Z26CMFilCod 3 against A26CMFilCod 4 gives the GXM_getbeforeupd error. Otherwise
      /// the row is updated.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3W9( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || RcdFound9 == 0 )
         {
            Gx_mode = "INS";
            setNextFocus( edtCMEmpCod );
            CheckExtendedTable3W9( ) ;
         }
         else if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
         {
            pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod );
         }
         else
         {
            Gx_mode = "UPD";
            Update3W9( ) ;
            setNextFocus( edtCMEmpCod );
         }
         handleErrors();
         AfterTrn( ) ;
         // A company-check failure, recorded in sanomodError, suppresses the second error display.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared so the next field exit or button starts without the error of this attempt.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// DLT is set only for the checks: OnDeleteControls3W9 runs standaloneModal, which raises the
      /// refusal. The mode then returns to UPD, and no delete statement is ever run.
      /// </summary>
      public override void btn_delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3W9( ) ;
         OnDeleteControls3W9( ) ;
         Gx_mode = "UPD";
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Re-reads the row through cursor 0, which holds an update lock. Status 103 is reported with
      /// the lock message. If the row is gone (status 101) or any of the four columns differs from
      /// its Z value, the changed message is raised instead. Example: the form read CMFilSenRT as
      /// "A", another session wrote "B", so GXM_waschg stops the update.
      /// </summary>
      protected void CheckOptimisticConcurrency3W9( )
      {
         /* Using cursor T003W2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(0) == 103) )
         {
            pushError(context.GetMessage("GXM_lock", new object[] {"CMFil"}));
            AnyError = 1;
            keepFocus();
         }
         else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2156CMFilRTeSN, T003W2_A2156CMFilRTeSN[0]) != 0 ) || ( StringUtil.StrCmp(Z2157CMFilSenRT, T003W2_A2157CMFilSenRT[0]) != 0 ) || ( Z2004CMFilDUESN != T003W2_A2004CMFilDUESN[0] ) || ( StringUtil.StrCmp(Z1834CMFilCgc, T003W2_A1834CMFilCgc[0]) != 0 ) )
         {
            pushError(context.GetMessage("GXM_waschg", new object[] {"CMFil"}));
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Each step runs only if none before it failed: validation, recomputing the derived number,
      /// the concurrency check, and then the UPDATE.
      /// </summary>
      protected void Update3W9( )
      {
         BeforeValidate3W9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3W9( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3W9( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3W9( ) ;
               BeforeUpdate3W9( ) ;
               /* Using cursor T003W5 */
               pr_default.execute(3, new Object[] {A2156CMFilRTeSN, A2157CMFilSenRT, A2004CMFilDUESN, A1834CMFilCgc, A25CMEmpCod, A26CMFilCod});
               pr_default.close(3);
               // Marks CMFil as updated in the Default store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               if ( (pr_default.getStatus(3) == 103) )
               {
                  pushError(context.GetMessage("GXM_lock", new object[] {"CMFil"}));
                  AnyError = 1;
                  keepFocus();
               }
               if ( AnyError == 0 )
               {
                  // Reloading after a successful update refreshes A and Z, so a second Enter
                  // compares against the values just written.
                  getByPrimaryKey( ) ;
                  context.msgStatus( context.GetMessage("GXM_sucupdated", new object[] {}) );
               }
            }
            EndLevel3W9( ) ;
         }
         CloseExtendedTableCursors3W9( ) ;
      }

      /// <summary>
      /// The A fields hold the key on screen, K the key last loaded, and Z the key as read.
      /// </summary>
      protected short A25CMEmpCod, A26CMFilCod, K25CMEmpCod, K26CMFilCod, Z25CMEmpCod, Z26CMFilCod ;
      protected bool n26CMFilCod ;
      /// <summary>
      /// geteqAfterKey starts at 1, so the first exit from the branch field always loads. RcdFound9
      /// is 1 when the key exists and 0 when it does not.
      /// </summary>
      protected short AV21Ec, AV23FilCod, AV29V1, AV38Evento_Retorno, RcdFound9, geteqAfterKey = 1, lastAnyError, trnEnded, IsModified, Gx_BScreen, nKeyPressed ;
      /// <summary>
      /// AV24ALTURA and AV25LARGURA carry the window size out to evlavo68a and its top and left
      /// back.
      /// </summary>
      protected long AV24ALTURA, AV25LARGURA, A2158CMFilCGCAu ;
      protected string AV22CMEmpNomFa, AV16UsuNom, AV45Pgmname, PreviousBitmap, PreviousTooltip ;
      protected string A2156CMFilRTeSN, Z2156CMFilRTeSN, A2157CMFilSenRT, Z2157CMFilSenRT, A1834CMFilCgc, Z1834CMFilCgc ;
      protected DateTime A2004CMFilDUESN, Z2004CMFilDUESN, Gx_date ;
      protected string[] AV36Programa_Autoridade, AV37V_Eventos ;
      protected new IGxContext context ;
      protected short IsConfirmed ;
      protected Object[] args ;
      protected short[] T003W2_A26CMFilCod, T003W2_A25CMEmpCod, T003W3_A26CMFilCod, T003W3_A25CMEmpCod, T003W4_A25CMEmpCod, T003W97_A25CMEmpCod, T003W97_A26CMFilCod ;
      protected string[] T003W2_A2156CMFilRTeSN, T003W2_A2157CMFilSenRT, T003W2_A1834CMFilCgc, T003W3_A2156CMFilRTeSN, T003W3_A2157CMFilSenRT, T003W3_A1834CMFilCgc ;
      protected DateTime[] T003W2_A2004CMFilDUESN, T003W3_A2004CMFilDUESN ;
      protected IDataStoreProvider pr_default ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtCMEmpCod, edtCMFilCod, edtavEc, edtavFilcod, edtavV1 ;
      protected GUIObjectString edtavCmempnomfa, edtCMFilRTeSN, edtCMFilSenRT, edtCMFilCgc, edtavUsunom, edtavPgmname ;
      protected GUIObjectDatetime edtCMFilDUESN, edtavToday ;
      protected GUIObjectLong edtCMFilCGCAu ;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5, lblLabelelement6, lblLabelelement7, lblLabelelement8, lblLabelelement9, lblLabelelement10, lblLabelelement11 ;
      protected IGXRectangle rctRectelement1, rctRectelement2 ;
   }
}
