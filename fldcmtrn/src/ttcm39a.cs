/*
 * A modal form reads, inserts, updates and deletes rows of the table the code calls CMAut. Each
 * row is keyed by company A25CMEmpCod plus the three edits labelled "Filial", "Usuário" and
 * "Programa", and its one on-screen value is chosen from a radio offering 0 or 9. A caller passes
 * the key and context values through execute, which stores them in fields, runs the form loop
 * through start, and copies the current values back into the ref parameters. VariablesToControls
 * and ControlsToVariables keep the controls in step with the A fields. The Z fields hold the
 * values last read, and the K fields the key last loaded; together they drive change detection,
 * optimistic concurrency and reloading when a key is edited. Data goes through pr_default, whose
 * cursor numbers 0 to 10 index the buffer groups wired in initialize, and every write ends in
 * EndLevelCA369, which commits or rolls back.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public class ttcm39a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and loads the data stores, and IsMain
      /// is true, so cleanup also closes this context's connections.
      /// </summary>
      public ttcm39a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this form with its own context. IsMain is false, so
      /// cleanup leaves the shared context's connections open.
      /// </summary>
      public ttcm39a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base form.
      /// </summary>
      public ttcm39a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Zeroes the two non-key columns and their Z snapshots. This runs when no row matches the
      /// key, so values from a previously shown row are neither displayed nor later compared by
      /// CheckOptimisticConcurrencyCA369.
      /// </summary>
      protected void InitializeNonKeyCA369( )
      {
         A6456CMAutNiv = 0;
         A9837CMAutChcAu = "";
         Z6456CMAutNiv = 0;
         Z9837CMAutChcAu = "";
      }

      /// <summary>
      /// Resets the form to a blank record at the current key. The K fields are set to that key,
      /// and geteqAfterKey = 1 makes the next Valid_Cmautprg reload even though the key has not
      /// changed. The clear call then wipes the non-key values.
      /// </summary>
      protected void InitAllCA369( )
      {
         K6453CMAutFil = A6453CMAutFil;
         K6454CMAutUsu = A6454CMAutUsu;
         K6455CMAutPrg = A6455CMAutPrg;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKeyCA369( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionCA0( )
      {
      }

      /// <summary>
      /// The server-side startup checks the company and loads the record for the incoming key. The
      /// two hooks that follow have empty bodies in this class.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM39A" ;
      }

      public override String getFrmTitle( )
      {
         return "Controle Autoridade - Usuários x Programa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height match the GXPanel built in screen (662 x 270 pixels), so change them
      /// together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 662 ;
      }

      public override int getFrmHeight( )
      {
         return 270 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM39A.htm";
      }

      public override int getFrmBackground( )
      {
         // The same color index that screen applies to the form background.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The form is modal, so a calling program resumes only after this form's loop in start
         // ends.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Company code and key parameters go straight into the record fields; the other three go
      /// into AV variables that E13CA2 forwards. Navigation and delete can replace the key fields,
      /// so the values copied back afterwards are those of the last record shown, not necessarily
      /// the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMAutFil ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_CMAutPrg ,
                           ref String aP5_CMAutUsu ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.A6453CMAutFil = aP2_CMAutFil;
         this.AV7CMEmpNomFa = aP3_CMEmpNomFa;
         this.A6455CMAutPrg = aP4_CMAutPrg;
         this.A6454CMAutUsu = aP5_CMAutUsu;
         this.AV8UsuNom = aP6_UsuNom;
         // Blocks until the form loop ends; only then are the fields copied back below.
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_FilCod = this.AV9FilCod;
         aP2_CMAutFil = this.A6453CMAutFil;
         aP3_CMEmpNomFa = this.AV7CMEmpNomFa;
         aP4_CMAutPrg = this.A6455CMAutPrg;
         aP5_CMAutUsu = this.A6454CMAutUsu;
         aP6_UsuNom = this.AV8UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions. Each GUIObject wrapper binds a control to
      /// the field named in its last argument, and the focus list at the end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 662, 270);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // A four-digit numeric edit with picture ZZZ9, bound to A6453CMAutFil and shown with the
         // label "Filial".
         edtCMAutFil = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 20), 84, 5, 74, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 84, 5, 74, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), false, "A6453CMAutFil");
         ((GXEdit) edtCMAutFil.getGXComponent()).setAlignment(1);
         edtCMAutFil.addFocusListener(this);
         edtCMAutFil.getGXComponent().setHelpId("HLP_TTCM39A.htm");
         // A 10-character edit with picture @!, which uppercases the input. It is bound to
         // A6454CMAutUsu (label "Usuário").
         edtCMAutUsu = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 20), 283, 5, 170, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 283, 5, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), false, "A6454CMAutUsu");
         ((GXEdit) edtCMAutUsu.getGXComponent()).setAlignment(0);
         edtCMAutUsu.addFocusListener(this);
         edtCMAutUsu.getGXComponent().setHelpId("HLP_TTCM39A.htm");
         // An 11-character uppercase edit bound to A6455CMAutPrg (label "Programa").
         edtCMAutPrg = new GUIObjectString(new GXEdit(11, "@!", UIFactory.getFont( "Courier New", 0, 20), 283, 52, 186, 38, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 283, 52, 186, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), false, "A6455CMAutPrg");
         ((GXEdit) edtCMAutPrg.getGXComponent()).setAlignment(0);
         edtCMAutPrg.addFocusListener(this);
         edtCMAutPrg.getGXComponent().setHelpId("HLP_TTCM39A.htm");
         rct7 = UIFactory.getGXRectangle(GXPanel1, 1, 49, 100, 560, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The radio has only two buttons, for the values 0 and 9. It is the only non-key value
         // the user can edit on this form.
         radCMAutNiv = new GUIObjectShort((GXComponent) UIFactory.getGXRadioButton("", 2, rct7, GXPanel1, 49, 100, 560, 105), GXPanel1, 49, 100, 560, 105, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 20), true, "A6456CMAutNiv");
         ((IGXRadioButton) radCMAutNiv.getGXComponent()).addButton(new java.lang.Short((short)0), "0 - SEM ACESSO (BLOQUEADO)");
         ((IGXRadioButton) radCMAutNiv.getGXComponent()).addButton(new java.lang.Short((short)9), "9 - Permitir Acesso");
         radCMAutNiv.addFocusListener(this);
         // The radio also takes a mouse listener, but mouseEventDispatch has an empty body.
         radCMAutNiv.addMouseListener(this);
         radCMAutNiv.getGXComponent().setHelpId("HLP_TTCM39A.htm");
         // The Confirm button reaches actionEventDispatch through the listener added below.
         // set_caption relabels it according to Gx_mode.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1, "Confirmar", 242, 233, 171, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 21, 9, 58, 29);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 188, 9, 90, 29);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 164, 52, 114, 29);
         // Tab order: the three key edits, then the radio, then the Confirm button.
         focusManager.setControlList(new IFocusableControl[] {
                                     edtCMAutFil ,
                                     edtCMAutUsu ,
                                     edtCMAutPrg ,
                                     radCMAutNiv ,
                                     bttBtn_enter
         });
      }

      /// <summary>
      /// Running all three key validations makes Valid_Cmautprg load the record for the incoming
      /// key before focus goes straight to the radio, skipping the key edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmautfil( ) ;
         Valid_Cmautusu( ) ;
         Valid_Cmautprg( ) ;
         setFocus(radCMAutNiv, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the non-key fields are cleared; the key fields and K values stay as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCA369( ) ;
      }

      /// <summary>
      /// Acts only after EndLevelCA369 has committed, which sets trnEnded to 1. E11CA2 may close
      /// the form. If the form is still open, the startup rules run again, and in insert mode the
      /// form is reset to a blank record at the current key so another row can be entered.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11CA2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllCA369( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// A display-only variant that disables the Confirm button and every data control.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter.setGXEnabled( 0 );
         DisableAttributesCA369( ) ;
      }

      /// <summary>
      /// The button text follows the state. After CONFIRM_CA0 sets IsConfirmed and no error is
      /// pending, the status line asks for confirmation and the button shows the confirm caption.
      /// Otherwise the caption matches INS, UPD or DLT. In DSP mode no branch matches, so the
      /// caption is left unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}) );
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}) );
            }
            bttBtn_enter.setCaption( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter.setCaption( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter.setCaption( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
            bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Same sequence as a Confirm click, but without the lastAnyError guard.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // The startup load runs before the controls are filled, so they show the record found, or
         // the blank record, for the incoming key.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E12CA2 ();
      }

      /// <summary>
      /// The previous error is saved in lastAnyError and then cleared. A Confirm click is ignored
      /// while the last action left an error pending, for example a failed company check during a
      /// key validation, so the user must act again first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Sets the form's cursor to the one reported by whichever control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtCMAutUsu.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAutUsu.getGXCursor() );
         }
         else if ( edtCMAutPrg.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAutPrg.getGXCursor() );
         }
         else if ( radCMAutNiv.isEventSource(eventSource) )
         {
            this.setGXCursor( radCMAutNiv.getGXCursor() );
         }
         else if ( edtCMAutFil.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAutFil.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the key edits clear the error flag and validate. Only Valid_Cmautprg has a
      /// body, so focus events on the first two edits do nothing else.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMAutFil.isEventSource(eventSource) )
         {
            Valid_Cmautfil( ) ;
         }
         else if ( edtCMAutUsu.isEventSource(eventSource) )
         {
            Valid_Cmautusu( ) ;
         }
         else if ( edtCMAutPrg.isEventSource(eventSource) )
         {
            Valid_Cmautprg( ) ;
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its field. The other fields keep
      /// their values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtCMAutUsu.isEventSource(eventSource) )
         {
            A6454CMAutUsu = edtCMAutUsu.getValue();
         }
         else if ( edtCMAutPrg.isEventSource(eventSource) )
         {
            A6455CMAutPrg = edtCMAutPrg.getValue();
         }
         else if ( radCMAutNiv.isEventSource(eventSource) )
         {
            A6456CMAutNiv = radCMAutNiv.getValue();
         }
         else if ( edtCMAutFil.isEventSource(eventSource) )
         {
            A6453CMAutFil = edtCMAutFil.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same path as Confirm. The prompt key goes to promptHandler, which
      /// returns false, and any other key returns false. The method returns true only after the
      /// Enter path has run.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(  eventSource ,  keyCode ))
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( keyCode == getContext( ).getClientPreferences( ).getKEY_PROMPT() ) )
         {
            return promptHandler( eventSource ) ;
         }
         else
         {
            return false ;
         }
         return true ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True when the event came from a key edit whose on-screen value differs from its field,
      /// meaning a key change has not yet been read into the A fields.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMAutFil.isEventSource(eventSource) )
         {
            if ( ( A6453CMAutFil != edtCMAutFil.getValue() ) )
            {
               return true ;
            }
         }
         else if ( edtCMAutUsu.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A6454CMAutUsu, edtCMAutUsu.getValue()) != 0 ) )
            {
               return true ;
            }
         }
         else if ( edtCMAutPrg.isEventSource(eventSource) )
         {
            if ( ( StringUtil.StrCmp(A6455CMAutPrg, edtCMAutPrg.getValue()) != 0 ) )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// The same test for the radio, the only body control on the form.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( radCMAutNiv.isEventSource(eventSource) )
         {
            if ( ( A6456CMAutNiv != radCMAutNiv.getValue() ) )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionCA0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter.setCaption( context.GetMessage( "GXM_captionadd", new Object[] {}) );
         bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Pushes the four bound fields to the controls. The short values are widened to long for
      /// setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtCMAutUsu.setValue( A6454CMAutUsu );
         edtCMAutPrg.setValue( A6455CMAutPrg );
         radCMAutNiv.setValue( (long)(A6456CMAutNiv) );
         edtCMAutFil.setValue( (long)(A6453CMAutFil) );
      }

      /// <summary>
      /// Reads each control into its field and writes that value straight back, so the control
      /// shows exactly what the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A6454CMAutUsu = edtCMAutUsu.getValue();
         edtCMAutUsu.setValue( A6454CMAutUsu );
         A6455CMAutPrg = edtCMAutPrg.getValue();
         edtCMAutPrg.setValue( A6455CMAutPrg );
         A6456CMAutNiv = radCMAutNiv.getValue();
         radCMAutNiv.setValue( (long)(A6456CMAutNiv) );
         A6453CMAutFil = edtCMAutFil.getValue();
         edtCMAutFil.setValue( (long)(A6453CMAutFil) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has no checks. Loading waits until the last key part is validated in Valid_Cmautprg.
      /// </summary>
      protected void Valid_Cmautfil( )
      {
      }

      protected void Valid_Cmautusu( )
      {
      }

      /// <summary>
      /// Reloads when any key part differs from the K copy, or when geteqAfterKey forces it.
      /// Example: with K = (1, "ANA", "P1"), if the user types "P2" the test is true, K becomes (1,
      /// "ANA", "P2"), getEqualNoModal sets UPD or INS and loads, and the controls refresh. An
      /// error pending on entry skips the load and sets geteqAfterKey to 1, so the next call
      /// retries with the same key. IsConfirmed is cleared so a pending confirmation does not carry
      /// over to another key.
      /// </summary>
      protected void Valid_Cmautprg( )
      {
         if ( ! ( ( A6453CMAutFil == K6453CMAutFil ) ) || ( StringUtil.StrCmp(A6454CMAutUsu, K6454CMAutUsu) != 0 ) || ( StringUtil.StrCmp(A6455CMAutPrg, K6455CMAutPrg) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               /* Save current key for compare on "AfterKeyLoadScreen" events */
               K6453CMAutFil = A6453CMAutFil;
               K6454CMAutUsu = A6454CMAutUsu;
               K6455CMAutPrg = A6455CMAutPrg;
               /* Load data into screen attributes */
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Start event. It pulls the control values into the fields before saving the company code in
      /// AV10Ec, which E13CA2 passes on.
      /// </summary>
      protected void E12CA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV10Ec = A25CMEmpCod;
      }

      /// <summary>
      /// After-transaction event. It closes the form only when canCleanup allows it.
      /// </summary>
      protected void E11CA2( )
      {
         /* After Trn Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Calls execute on the class loaded by the names "fldcmwp" and "GeneXus.Programs.wcm08t2",
      /// passing an 11-element array. Values are read back from the array only when it still has 11
      /// entries. Only positions 0 to 3 and 10 are copied back; positions 4 to 9 go in as empty
      /// strings and are not read afterwards.
      /// </summary>
      protected void E13CA2( )
      {
         eventLevelContext();
         // Position 3 carries AV11Pgmname, which standaloneNotModal and initialize set to
         // "TTCM39A".
         args = new Object[] {AV10Ec, AV9FilCod, AV7CMEmpNomFa, AV11Pgmname, "", "", "", "", "", "", AV8UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV10Ec = (short)(args[0]) ;
            AV9FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            AV11Pgmname = (String)(args[3]) ;
            AV8UsuNom = (String)(args[10]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Initial load. It checks that the company exists, looks up the incoming key and sets INS or
      /// UPD. If an error is already pending, that work is skipped, but the caption is still set
      /// and saved in PreviousCaption.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousCaption = bttBtn_enter.getCaption();
      }

      /// <summary>
      /// Compares only the radio value with its snapshot. Edits to key fields or to A9837CMAutChcAu
      /// do not make this return 1.
      /// </summary>
      public int isModified( )
      {
         if ( ! ( A6456CMAutNiv == Z6456CMAutNiv ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot. With JID 0 or 1, the non-key columns come from the cursor 1 buffer
      /// when not inserting (getByPrimaryKey calls this before copying the buffer into the A
      /// fields), or from the current A values when inserting (InsertCA369 passes 0). JID -1, used
      /// by LoadCA369 after its read, copies every key and non-key field.
      /// </summary>
      protected void ZMCA369( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6456CMAutNiv = T00CA3_A6456CMAutNiv[0];
               Z9837CMAutChcAu = T00CA3_A9837CMAutChcAu[0];
            }
            else
            {
               Z6456CMAutNiv = A6456CMAutNiv;
               Z9837CMAutChcAu = A9837CMAutChcAu;
            }
         }
         if ( GX_JID == -1 )
         {
            Z6453CMAutFil = A6453CMAutFil;
            Z6455CMAutPrg = A6455CMAutPrg;
            Z6454CMAutUsu = A6454CMAutUsu;
            Z6456CMAutNiv = A6456CMAutNiv;
            Z9837CMAutChcAu = A9837CMAutChcAu;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Checks through cursor 2 that the company code exists. Status 101 is treated as no row and
      /// reported as an error. sanomodError = 1 then blocks the commit in EndLevelCA369 and the
      /// handleErrors calls guarded by it.
      /// </summary>
      public override void standaloneNotModal( )
      {
         AV11Pgmname = "TTCM39A";
         /* Using cursor T00CA4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The cursor is closed right away, so the next call can execute it again.
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the full row by key with cursor 3. On a hit, it copies the non-key values and
      /// snapshots every field through ZMCA369(-1). On a miss, RcdFound369 and the A fields keep
      /// whatever values they had.
      /// </summary>
      protected void LoadCA369( )
      {
         /* Using cursor T00CA5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound369 = 1;
            A6456CMAutNiv = T00CA5_A6456CMAutNiv[0];
            A9837CMAutChcAu = T00CA5_A9837CMAutChcAu[0];
            ZMCA369( -1) ;
         }
         pr_default.close(3);
         OnLoadActionsCA369( ) ;
      }

      protected void OnLoadActionsCA369( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen and runs standaloneModal, whose body is empty, so no referential checks
      /// happen here.
      /// </summary>
      protected void CheckExtendedTableCA369( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsCA369( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence test only. Cursor 4 sets RcdFound369 to 1 or 0 and reads no non-key values.
      /// </summary>
      protected void GetKeyCA369( )
      {
         /* Using cursor T00CA6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound369 = 1;
         }
         else
         {
            RcdFound369 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Accepts the cursor 1 row only if its status is not 101 and every returned key column
      /// equals the requested one. On a match, it snapshots and copies the values, then switches to
      /// DSP mode while LoadCA369 rereads the row; an error there discards the row. With no match,
      /// the non-key fields are cleared. Either way the mode is restored, and K is set to the
      /// current key so Valid_Cmautprg does not reload it.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00CA3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         if ( (pr_default.getStatus(1) != 101) && ( T00CA3_A6453CMAutFil[0] == A6453CMAutFil ) && ( StringUtil.StrCmp(T00CA3_A6455CMAutPrg[0], A6455CMAutPrg) == 0 ) && ( StringUtil.StrCmp(T00CA3_A6454CMAutUsu[0], A6454CMAutUsu) == 0 ) && ( T00CA3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMCA369( 1) ;
            RcdFound369 = 1;
            A6456CMAutNiv = T00CA3_A6456CMAutNiv[0];
            A9837CMAutChcAu = T00CA3_A9837CMAutChcAu[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z6453CMAutFil = A6453CMAutFil;
            Z6454CMAutUsu = A6454CMAutUsu;
            Z6455CMAutPrg = A6455CMAutPrg;
            sMode369 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadCA369( ) ;
            if ( AnyError == 1 )
            {
               RcdFound369 = 0;
               InitializeNonKeyCA369( ) ;
            }
            Gx_mode = sMode369;
         }
         else
         {
            RcdFound369 = 0;
            InitializeNonKeyCA369( ) ;
            sMode369 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode369;
         }
         K6453CMAutFil = A6453CMAutFil;
         K6454CMAutUsu = A6454CMAutUsu;
         K6455CMAutPrg = A6455CMAutPrg;
         pr_default.close(1);
      }

      /// <summary>
      /// Example: for a key with no row, GetKeyCA369 gives 0, the mode becomes INS, and
      /// getByPrimaryKey clears the non-key fields. For an existing row, the mode becomes UPD and
      /// the row's values are loaded.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCA369( ) ;
         if ( RcdFound369 == 0 )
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
      /// The cursor starts at the current key. Rows equal to the current key are skipped so that
      /// the result is the next distinct record of the same company (the caller's); its branch,
      /// user and program become the key. If none follows, RcdFound369 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound369 = 0;
         /* Using cursor T00CA7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00CA7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CA7_A6453CMAutFil[0] == A6453CMAutFil ) && ( StringUtil.StrCmp(T00CA7_A6454CMAutUsu[0], A6454CMAutUsu) == 0 ) && ( StringUtil.StrCmp(T00CA7_A6455CMAutPrg[0], A6455CMAutPrg) == 0 ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00CA7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6453CMAutFil = T00CA7_A6453CMAutFil[0];
               A6454CMAutUsu = T00CA7_A6454CMAutUsu[0];
               A6455CMAutPrg = T00CA7_A6455CMAutPrg[0];
               RcdFound369 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next using cursor 6. It skips rows equal to the current key and takes the
      /// first following row of the same company. Which record comes first depends on the order
      /// that cursor 6 returns.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound369 = 0;
         /* Using cursor T00CA8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00CA8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CA8_A6453CMAutFil[0] == A6453CMAutFil ) && ( StringUtil.StrCmp(T00CA8_A6454CMAutUsu[0], A6454CMAutUsu) == 0 ) && ( StringUtil.StrCmp(T00CA8_A6455CMAutPrg[0], A6455CMAutPrg) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00CA8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A6453CMAutFil = T00CA8_A6453CMAutFil[0];
               A6454CMAutUsu = T00CA8_A6454CMAutUsu[0];
               A6455CMAutPrg = T00CA8_A6455CMAutPrg[0];
               RcdFound369 = 1;
            }
         }
         // Closing here lets the next navigation execute cursor 6 again with new parameters.
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound369 for the current key before choosing between insert and update.
         GetKeyCA369( ) ;
         // In INS mode the insert is attempted without looking at RcdFound369. The insert
         // statement's status decides the outcome.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMAutFil );
            InsertCA369( ) ;
         }
         else
         {
            if ( RcdFound369 == 1 )
            {
               // The row exists but the key on screen differs from the Z key last loaded, so the
               // user typed a key without loading its row, and the update is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6453CMAutFil != Z6453CMAutFil ) || ( StringUtil.StrCmp(A6454CMAutUsu, Z6454CMAutUsu) != 0 ) || ( StringUtil.StrCmp(A6455CMAutPrg, Z6455CMAutPrg) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMAutFil );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateCA369( ) ;
                  setNextFocus( edtCMAutFil );
               }
            }
            else
            {
               // No row exists and the key differs from the loaded one, so the input is treated as
               // a new row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6453CMAutFil != Z6453CMAutFil ) || ( StringUtil.StrCmp(A6454CMAutUsu, Z6454CMAutUsu) != 0 ) || ( StringUtil.StrCmp(A6455CMAutPrg, Z6455CMAutPrg) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMAutFil );
                  InsertCA369( ) ;
               }
               else
               {
                  // No row exists for the unchanged, loaded key while in UPD mode, so the row read
                  // earlier is gone.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMAutFil );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMAutFil );
                     InsertCA369( ) ;
                  }
               }
            }
         }
         // After the write, errors are shown and AfterTrn handles post-commit work. AnyError is
         // then cleared for the next action. When loopOnce is set, the form closes after this one
         // Enter.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Refuses unless the key on screen is the one loaded (the Z values). Otherwise it asks the
      /// user through GXutil.confirm and deletes only on yes.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6453CMAutFil != Z6453CMAutFil ) || ( StringUtil.StrCmp(A6454CMAutUsu, Z6454CMAutUsu) != 0 ) || ( StringUtil.StrCmp(A6455CMAutPrg, Z6455CMAutPrg) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMAutFil );
         }
         else
         {
            com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMAutFil );
            }
         }
         // After an error the form returns to UPD mode. Otherwise the record at the key left by
         // delete is reloaded, which is either the next row or a blank insert key.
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
         // Closes cursor 1 through CloseOpenCursors.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads exactly the key on screen. If no row exists, GXM_keynfound is reported and the form
      /// is left in INS mode with cleared non-key fields.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound369 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMAutFil );
         }
         setNextFocus( radCMAutNiv );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Cursor 10 is opened with the current key values as parameters, and the first row it
      /// returns supplies the key, company included. When it returns nothing, a status message is
      /// shown and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCA369( ) ;
         if ( RcdFound369 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( radCMAutNiv );
         ScanEndCA369( ) ;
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
      /// Uses move_previous. A miss leaves the key untouched and only shows a status message before
      /// the reload.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound369 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( radCMAutNiv );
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
      /// Uses move_next. As with the previous button, a miss keeps the current record and shows a
      /// status message.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound369 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( radCMAutNiv );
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
      /// Walks cursor 10 to its end. ScanNextCA369 overwrites the key only on a hit, so after the
      /// loop the key fields hold the last row read. Example: for rows R1, R2, R3, ScanStart gives
      /// R1, the next calls give R2 and R3, and the final miss leaves R3.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCA369( ) ;
         if ( RcdFound369 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound369 != 0 )
            {
               ScanNextCA369( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( radCMAutNiv );
         ScanEndCA369( ) ;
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
      /// Loads the current key and sets INS or UPD, without the messages or focus changes of
      /// btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 0 rereads the row; status 103 is reported with the
      /// lock message. A missing row, or a difference in either non-key column from the Z snapshot,
      /// means the row changed after it was read, and the action stops.
      /// </summary>
      protected void CheckOptimisticConcurrencyCA369( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00CA2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAut"}));
               AnyError = 1;
               keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z6456CMAutNiv != T00CA2_A6456CMAutNiv[0] ) || ( StringUtil.StrCmp(Z9837CMAutChcAu, T00CA2_A9837CMAutChcAu[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAut"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }

      /// <summary>
      /// Runs the hooks, snapshots the current values with ZMCA369(0), and then inserts through
      /// cursor 7. The concurrency check does nothing in INS mode. If the check does report an
      /// error, the row is reloaded from the database. EndLevelCA369 commits or rolls back once
      /// validation has passed.
      /// </summary>
      protected void InsertCA369( )
      {
         BeforeValidateCA369( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCA369( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCA369( 0) ;
            CheckOptimisticConcurrencyCA369( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCA369( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCA369( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values are bound by position in the order cursor 7 takes them (branch,
                     // program, user, level, A9837CMAutChcAu, company). This is not the key order
                     // the other cursors use.
                     pr_default.execute(7, new Object[] {A6453CMAutFil, A6455CMAutPrg, A6454CMAutUsu, A6456CMAutNiv, A9837CMAutChcAu, A25CMEmpCod});
                     pr_default.close(7);
                     // The cache entry for CMAut is marked updated right after the statement,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                     // Status 1 from the insert is reported as GXM_noupdate, and the transaction
                     // rolls back.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                        ResetCaptionCA0( ) ;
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
               LoadCA369( ) ;
            }
            EndLevelCA369( ) ;
         }
         CloseExtendedTableCursorsCA369( ) ;
      }

      /// <summary>
      /// Follows the same sequence as the insert, but snapshots nothing first. The concurrency
      /// check compares against the Z values from the last load. Cursor 8 takes the non-key values
      /// first, then the four key columns.
      /// </summary>
      protected void UpdateCA369( )
      {
         BeforeValidateCA369( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCA369( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCA369( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCA369( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateCA369( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A6456CMAutNiv, A9837CMAutChcAu, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                     // A status of 103 is reported with the lock message; the check at 1219 then
                     // adds GXM_unexp and the transaction rolls back.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAut"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateCA369( ) ;
                     if ( AnyError == 0 )
                     {
                        // Reloading refreshes the Z snapshot, so a following update is compared
                        // against the values just written.
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                        ResetCaptionCA0( ) ;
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
            EndLevelCA369( ) ;
         }
         CloseExtendedTableCursorsCA369( ) ;
      }

      protected void DeferredUpdateCA369( )
      {
      }

      /// <summary>
      /// Deletes through cursor 9 after the concurrency check, then moves to the next row of the
      /// same company. If there is none, the form resets to a blank insert at the current key;
      /// otherwise it loads that row in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateCA369( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCA369( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsCA369( ) ;
            AfterConfirmCA369( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCA369( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAut") ;
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound369 == 0 )
                     {
                        InitAllCA369( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                     ResetCaptionCA0( ) ;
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
         // EndLevelCA369 runs in DLT mode, so it closes cursor 0. The mode chosen after the move
         // is then restored.
         sMode369 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCA369( ) ;
         Gx_mode = sMode369;
      }

      /// <summary>
      /// Delete checks reduce to standaloneModal, whose body is empty.
      /// </summary>
      protected void OnDeleteControlsCA369( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 unless inserting, since only non-insert paths open it. With no error and
      /// no company error, all data stores are committed under "TTCM39A" and trnEnded is set for
      /// AfterTrn; otherwise everything rolls back. IsModified is reset in both cases.
      /// </summary>
      protected void EndLevelCA369( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteCA369( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCM39A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCM39A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Leaves cursor 10 open for ScanNextCA369, and ScanEndCA369 must close it. Unlike move_next,
      /// this also copies the company code from the row.
      /// </summary>
      public void ScanStartCA369( )
      {
         /* Using cursor T00CA12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
         RcdFound369 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound369 = 1;
            A25CMEmpCod = T00CA12_A25CMEmpCod[0];
            A6453CMAutFil = T00CA12_A6453CMAutFil[0];
            A6454CMAutUsu = T00CA12_A6454CMAutUsu[0];
            A6455CMAutPrg = T00CA12_A6455CMAutPrg[0];
         }
      }

      /// <summary>
      /// Needs ScanStartCA369 to have opened cursor 10. On a miss, the key fields keep the last row
      /// read.
      /// </summary>
      protected void ScanNextCA369( )
      {
         pr_default.readNext(10);
         RcdFound369 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound369 = 1;
            A25CMEmpCod = T00CA12_A25CMEmpCod[0];
            A6453CMAutFil = T00CA12_A6453CMAutFil[0];
            A6454CMAutUsu = T00CA12_A6454CMAutUsu[0];
            A6455CMAutPrg = T00CA12_A6455CMAutPrg[0];
         }
      }

      protected void ScanEndCA369( )
      {
         pr_default.close(10);
      }

      protected void AfterConfirmCA369( )
      {
      }

      protected void BeforeInsertCA369( )
      {
      }

      protected void BeforeUpdateCA369( )
      {
      }

      protected void BeforeDeleteCA369( )
      {
      }

      protected void BeforeCompleteCA369( )
      {
      }

      protected void BeforeValidateCA369( )
      {
      }

      /// <summary>
      /// Disables all four data controls. disable_std_buttons_dsp calls this to make the form
      /// display-only.
      /// </summary>
      protected void DisableAttributesCA369( )
      {
         edtCMAutUsu.setEnabled( 0 );
         edtCMAutPrg.setEnabled( 0 );
         radCMAutNiv.setEnabled( 0 );
         edtCMAutFil.setEnabled( 0 );
      }

      /// <summary>
      /// The first step of a two-step confirmation. If the checks for the current mode pass, it
      /// saves the button caption and tooltip and sets IsConfirmed, so set_caption switches to the
      /// confirm prompt.
      /// </summary>
      protected void CONFIRM_CA0( )
      {
         BeforeValidateCA369( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsCA369( ) ;
            }
            else
            {
               CheckExtendedTableCA369( ) ;
               CloseExtendedTableCursorsCA369( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousCaption = bttBtn_enter.getCaption();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes open cursors and releases this object's application state and base form.
      /// Connections are closed only when this is the main program, because a called instance
      /// shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1. The other cursors are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Allocates one-element output buffers for each cursor. The DataStoreProvider fills them on
      /// execute and readNext, which is why the code reads index [0].
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousCaption = "";
         A9837CMAutChcAu = "";
         Z9837CMAutChcAu = "";
         AV11Pgmname = "";
         scmdbuf = "";
         Z6455CMAutPrg = "";
         Z6454CMAutUsu = "";
         T00CA4_A25CMEmpCod = new short[1] ;
         T00CA5_A6453CMAutFil = new short[1] ;
         T00CA5_A6455CMAutPrg = new String[] {""} ;
         T00CA5_A6454CMAutUsu = new String[] {""} ;
         T00CA5_A6456CMAutNiv = new short[1] ;
         T00CA5_A9837CMAutChcAu = new String[] {""} ;
         T00CA5_A25CMEmpCod = new short[1] ;
         T00CA6_A25CMEmpCod = new short[1] ;
         T00CA6_A6453CMAutFil = new short[1] ;
         T00CA6_A6454CMAutUsu = new String[] {""} ;
         T00CA6_A6455CMAutPrg = new String[] {""} ;
         T00CA3_A6453CMAutFil = new short[1] ;
         T00CA3_A6455CMAutPrg = new String[] {""} ;
         T00CA3_A6454CMAutUsu = new String[] {""} ;
         T00CA3_A6456CMAutNiv = new short[1] ;
         T00CA3_A9837CMAutChcAu = new String[] {""} ;
         T00CA3_A25CMEmpCod = new short[1] ;
         sMode369 = "";
         T00CA7_A25CMEmpCod = new short[1] ;
         T00CA7_A6453CMAutFil = new short[1] ;
         T00CA7_A6454CMAutUsu = new String[] {""} ;
         T00CA7_A6455CMAutPrg = new String[] {""} ;
         T00CA8_A25CMEmpCod = new short[1] ;
         T00CA8_A6453CMAutFil = new short[1] ;
         T00CA8_A6454CMAutUsu = new String[] {""} ;
         T00CA8_A6455CMAutPrg = new String[] {""} ;
         T00CA2_A6453CMAutFil = new short[1] ;
         T00CA2_A6455CMAutPrg = new String[] {""} ;
         T00CA2_A6454CMAutUsu = new String[] {""} ;
         T00CA2_A6456CMAutNiv = new short[1] ;
         T00CA2_A9837CMAutChcAu = new String[] {""} ;
         T00CA2_A25CMEmpCod = new short[1] ;
         T00CA12_A25CMEmpCod = new short[1] ;
         T00CA12_A6453CMAutFil = new short[1] ;
         T00CA12_A6454CMAutUsu = new String[] {""} ;
         T00CA12_A6455CMAutPrg = new String[] {""} ;
         // The position in the outer array is the cursor number: 0 is T00CA2, 1 is T00CA3, and so
         // on up to 6. Positions 7 to 9 (insert, update, delete) return no columns, and 10 is
         // T00CA12.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm39a__default(),
            new Object[][] {
                new Object[] {
               T00CA2_A6453CMAutFil, T00CA2_A6455CMAutPrg, T00CA2_A6454CMAutUsu, T00CA2_A6456CMAutNiv, T00CA2_A9837CMAutChcAu, T00CA2_A25CMEmpCod
               }
               , new Object[] {
               T00CA3_A6453CMAutFil, T00CA3_A6455CMAutPrg, T00CA3_A6454CMAutUsu, T00CA3_A6456CMAutNiv, T00CA3_A9837CMAutChcAu, T00CA3_A25CMEmpCod
               }
               , new Object[] {
               T00CA4_A25CMEmpCod
               }
               , new Object[] {
               T00CA5_A6453CMAutFil, T00CA5_A6455CMAutPrg, T00CA5_A6454CMAutUsu, T00CA5_A6456CMAutNiv, T00CA5_A9837CMAutChcAu, T00CA5_A25CMEmpCod
               }
               , new Object[] {
               T00CA6_A25CMEmpCod, T00CA6_A6453CMAutFil, T00CA6_A6454CMAutUsu, T00CA6_A6455CMAutPrg
               }
               , new Object[] {
               T00CA7_A25CMEmpCod, T00CA7_A6453CMAutFil, T00CA7_A6454CMAutUsu, T00CA7_A6455CMAutPrg
               }
               , new Object[] {
               T00CA8_A25CMEmpCod, T00CA8_A6453CMAutFil, T00CA8_A6454CMAutUsu, T00CA8_A6455CMAutPrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CA12_A25CMEmpCod, T00CA12_A6453CMAutFil, T00CA12_A6454CMAutUsu, T00CA12_A6455CMAutPrg
               }
            }
         );
         reloadDynamicLists(0);
         // The K and Z key copies start empty or zero. These setValue calls need the controls
         // built by screen, so screen must run before initialize.
         K6454CMAutUsu = "";
         edtCMAutUsu.setValue( A6454CMAutUsu );
         Z6454CMAutUsu = "";
         edtCMAutUsu.setValue( A6454CMAutUsu );
         K6455CMAutPrg = "";
         edtCMAutPrg.setValue( A6455CMAutPrg );
         Z6455CMAutPrg = "";
         edtCMAutPrg.setValue( A6455CMAutPrg );
         K6453CMAutFil = 0;
         edtCMAutFil.setValue( (long)(A6453CMAutFil) );
         Z6453CMAutFil = 0;
         edtCMAutFil.setValue( (long)(A6453CMAutFil) );
         Z25CMEmpCod = 0;
         // Also set by standaloneNotModal. It is passed as argument position 3 in E13CA2.
         AV11Pgmname = "TTCM39A";
      }

      /// <summary>
      /// Starts at 1 so the first Valid_Cmautprg loads the record even if the key equals the
      /// initial K values. It is cleared after a load without error.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by CONFIRM_CA0. It switches set_caption to the confirm prompt and is cleared by
      /// key validation and navigation.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short A6456CMAutNiv ;
      /// <summary>
      /// Snapshot of the last-read radio value, used by isModified and the concurrency check.
      /// </summary>
      private short Z6456CMAutNiv ;
      /// <summary>
      /// The K fields hold the key last loaded, which Valid_Cmautprg compares against the A fields
      /// to decide whether to reload.
      /// </summary>
      private short K6453CMAutFil ;
      private short A6453CMAutFil ;
      private short A25CMEmpCod ;
      private short AV9FilCod ;
      private short AV10Ec ;
      private short GX_JID ;
      /// <summary>
      /// The Z key fields hold the key of the loaded row. btn_enter and btn_delete compare them
      /// against the A fields to detect a key typed without loading its row.
      /// </summary>
      private short Z6453CMAutFil ;
      private short Z25CMEmpCod ;
      /// <summary>
      /// 1 when the last lookup, navigation or scan found a row, otherwise 0.
      /// </summary>
      private short RcdFound369 ;
      private short Gx_BScreen ;
      private short hasData ;
      /// <summary>
      /// Set to 1 by a commit in EndLevelCA369, and read and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int lastAnyError ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String A9837CMAutChcAu ;
      private String Z9837CMAutChcAu ;
      private String K6454CMAutUsu ;
      private String A6454CMAutUsu ;
      private String K6455CMAutPrg ;
      private String A6455CMAutPrg ;
      private String AV8UsuNom ;
      private String AV11Pgmname ;
      private String scmdbuf ;
      private String Z6455CMAutPrg ;
      private String Z6454CMAutUsu ;
      private String sMode369 ;
      private bool returnInSub ;
      private String AV7CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private short aP2_CMAutFil ;
      private String aP3_CMEmpNomFa ;
      private String aP4_CMAutPrg ;
      private String aP5_CMAutUsu ;
      private String aP6_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtCMAutFil ;
      private GUIObjectString edtCMAutUsu ;
      private GUIObjectString edtCMAutPrg ;
      private GUIObjectShort radCMAutNiv ;
      private IGXRectangle rct7 ;
      private IGXButton bttBtn_enter ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      /// <summary>
      /// Argument array for the call in E13CA2, read back afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Executes the numbered cursors 0 to 10 against the buffers wired in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00CAn array is a one-row output buffer for one cursor, overwritten on every execute
      /// or readNext of that cursor.
      /// </summary>
      private short[] T00CA4_A25CMEmpCod ;
      private short[] T00CA5_A6453CMAutFil ;
      private String[] T00CA5_A6455CMAutPrg ;
      private String[] T00CA5_A6454CMAutUsu ;
      private short[] T00CA5_A6456CMAutNiv ;
      private String[] T00CA5_A9837CMAutChcAu ;
      private short[] T00CA5_A25CMEmpCod ;
      private short[] T00CA6_A25CMEmpCod ;
      private short[] T00CA6_A6453CMAutFil ;
      private String[] T00CA6_A6454CMAutUsu ;
      private String[] T00CA6_A6455CMAutPrg ;
      private short[] T00CA3_A6453CMAutFil ;
      private String[] T00CA3_A6455CMAutPrg ;
      private String[] T00CA3_A6454CMAutUsu ;
      private short[] T00CA3_A6456CMAutNiv ;
      private String[] T00CA3_A9837CMAutChcAu ;
      private short[] T00CA3_A25CMEmpCod ;
      private short[] T00CA7_A25CMEmpCod ;
      private short[] T00CA7_A6453CMAutFil ;
      private String[] T00CA7_A6454CMAutUsu ;
      private String[] T00CA7_A6455CMAutPrg ;
      private short[] T00CA8_A25CMEmpCod ;
      private short[] T00CA8_A6453CMAutFil ;
      private String[] T00CA8_A6454CMAutUsu ;
      private String[] T00CA8_A6455CMAutPrg ;
      private short[] T00CA2_A6453CMAutFil ;
      private String[] T00CA2_A6455CMAutPrg ;
      private String[] T00CA2_A6454CMAutUsu ;
      private short[] T00CA2_A6456CMAutNiv ;
      private String[] T00CA2_A9837CMAutChcAu ;
      private short[] T00CA2_A25CMEmpCod ;
      private short[] T00CA12_A25CMEmpCod ;
      private short[] T00CA12_A6453CMAutFil ;
      private String[] T00CA12_A6454CMAutUsu ;
      private String[] T00CA12_A6455CMAutPrg ;
   }

}
