/*
 * Shows a modal panel where the user picks which time slot to use, 1 to 4 or 5 for all, while
 * company, branch, user and program name are shown read-only. `execute` copies its five by-ref
 * arguments into the AV fields and calls `start()`. When `executePrivate` returns, it copies the
 * fields back to the caller, so `aP3_Prm_Horario` carries the choice out. The Start event moves
 * the window to a position returned by an external program, which is loaded by name, and
 * preselects option 5. The Enter event, raised by the button or the Enter key, copies
 * `AV13Horario` into `AV14Prm_Horario` and closes the panel. `ControlsToVariables` and
 * `VariablesToControls` keep the AV fields and the bound controls in step before and after each
 * event.
 */
using System;
using GeneXus.Data.NTier;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose controls are bound by name to the AV fields below. Events, focus and key
   /// handling come through the `GXWorkpanel` overrides.
   /// </summary>
   public class wcm08ko : GXWorkpanel
   {
      protected short AV6Ec ;
      protected short AV7FilCod ;
      /// <summary>
      /// Result handed back through `aP3_Prm_Horario`. Only `E13V1112` changes it, so closing any
      /// other way returns the caller's own value unchanged.
      /// </summary>
      protected short AV14Prm_Horario ;
      /// <summary>
      /// Value of the radio group: 1 to 4 for a single slot, 5 for all. `E12V1112` sets it to 5 at
      /// start.
      /// </summary>
      protected short AV13Horario ;
      /// <summary>
      /// First holds the form height and `AV11LARGURA` the width. The external call in `E12V1112`
      /// may replace both, and they are then used as the window's top and left.
      /// </summary>
      protected long AV10ALTURA ;
      protected long AV11LARGURA ;
      protected string AV5UsuNom ;
      protected string AV17Pgmname ;
      /// <summary>
      /// `GXt_char1` to `GXt_char6` are scratch strings. They are blanked and passed by reference
      /// to `wcm08t2` in `E14V1112`, and their returned values are not used afterwards.
      /// </summary>
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Set to true just before an event closes the panel. `GXStart` and `GXEnter` test it to stop
      /// processing after their event.
      /// </summary>
      protected bool returnInSub ;
      protected string AV12CMEmpNomFan ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel was built by the constructor that creates its own context.
      /// `cleanup` closes the connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFan ;
      protected short aP3_Prm_Horario ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Argument array for the external call in `E12V1112`. It is read back only if it still
      /// exists with exactly three elements.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort radavHorario ;
      protected IGXRectangle rct4 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: creates a fresh context, loads its data stores and theme, and marks the
      /// panel as owning that context.
      /// </summary>
      public wcm08ko( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so `cleanup` leaves its connections open.
      /// </summary>
      public wcm08ko( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08ko( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08KO" ;
      }

      public override String getFrmTitle( )
      {
         return "Escolher Horários Para Lançar Status Ponto" ;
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
      /// Width and height, 530 by 235, match the `GXPanel` built in `screen`.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KO.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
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
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// By-ref call contract. Example: a caller passes `aP3_Prm_Horario` = 0, and the user picks
      /// option 3 and confirms; `AV14Prm_Horario` becomes 3 and so does `aP3_Prm_Horario`. If the
      /// user instead leaves with F1, `aP3_Prm_Horario` comes back as 0. The other four values are
      /// copied out as they stand, since the panel can change them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_Prm_Horario ,
                           ref string aP4_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV14Prm_Horario = aP3_Prm_Horario;
         this.AV5UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP3_Prm_Horario=this.AV14Prm_Horario;
         aP4_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every refresh. It reaches `E11V1112`, which calls the empty `nextLoad`, so there
      /// is nothing to load.
      /// </summary>
      public override void standAlone( )
      {
         E11V1112 ();
      }

      /// <summary>
      /// Reads the controls first so `standAlone` sees the user's edits, then writes the fields
      /// back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start event. If that event flagged an exit, it cleans up when the framework
      /// allows and stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: positions the window and sets the default slot.
      /// </summary>
      protected void E12V1112( )
      {
         // Pulls the current control values into the fields before they are used.
         eventNoLevelContext();
         AV10ALTURA = (long)(getHeight());
         AV11LARGURA = (long)(getWidth());
         // Passes "C" plus the current height and width. Elements 1 and 2 of this array may be
         // replaced by the called program.
         args = new Object[] {"C" ,AV10ALTURA ,AV11LARGURA} ;
         // The program is loaded by assembly and class name at run time and its `execute` method
         // is invoked with `args`.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
         ,remoteHandle
         ,base.context }, "execute", args);
         // Guards against the call leaving `args` null or resized before its elements are read as
         // longs.
         if ( args != null && args.Length == 3 )
         {
            AV10ALTURA = (long)(args[1]) ;
            AV11LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value leaves the window where it is. Otherwise element 1 sets
         // the top and element 2 the left.
         if ( AV10ALTURA > 0 )
         {
            setTop((int)(AV10ALTURA));
            setLeft((int)(AV11LARGURA));
         }
         AV13Horario = 5;
         radavHorario.setValue( (long)(AV13Horario));
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter event, reached by the Confirmar button, by the Enter key and by `GXEnter`.
      /// </summary>
      protected void E13V1112( )
      {
         // Syncs the controls into the fields so `AV13Horario` holds the radio button the user
         // picked.
         eventLevelContext();
         // Publishes the choice. `execute` returns it through `aP3_Prm_Horario` once the panel
         // ends.
         AV14Prm_Horario = AV13Horario;
         // Closes the panel when allowed, flagging `returnInSub` so the caller's event handler
         // stops too.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Calls `wcm08t2` with the company, branch, name, program name, six blank scratch strings
      /// and user, all by reference. It then shows whatever comes back in the four read-only edits.
      /// </summary>
      protected void E14V1112( )
      {
         eventLevelContext();
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  AV12CMEmpNomFan, ref  AV17Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV5UsuNom ) ;
         edtavEc.setValue( (long)(AV6Ec));
         edtavFilcod.setValue( (long)(AV7FilCod));
         edtavPgmname.setValue( AV17Pgmname);
         edtavUsunom.setValue( AV5UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler. It closes the panel without touching `AV14Prm_Horario`, so the caller's
      /// original value is returned.
      /// </summary>
      protected void E15V1112( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1112( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 530 by 235 panel. The radio group sits inside a frame. The four read-only edits
      /// run along a grey strip near the bottom with their labels, and the Confirmar button sits
      /// above that strip.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 169, 51, 188, 120, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Radio values 1 to 5 are stored in `AV13Horario`. The "AV13Horario" argument names the
         // field the control is bound to.
         radavHorario = new GUIObjectShort(UIFactory.getGXRadioButton("", 5, rct4, GXPanel1, 169, 51, 188, 120), GXPanel1, 169, 51, 188, 120, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV13Horario");
         ((IGXRadioButton)radavHorario.getGXComponent()).addButton(new java.lang.Short((short)1), "Entrada e Saída 1");
         ((IGXRadioButton)radavHorario.getGXComponent()).addButton(new java.lang.Short((short)2), "Entrada e Saída 2");
         ((IGXRadioButton)radavHorario.getGXComponent()).addButton(new java.lang.Short((short)3), "Entrada e Saída 3");
         ((IGXRadioButton)radavHorario.getGXComponent()).addButton(new java.lang.Short((short)4), "Entrada e Saída 4");
         ((IGXRadioButton)radavHorario.getGXComponent()).addButton(new java.lang.Short((short)5), "Todos Horários");
         radavHorario.addFocusListener(this);
         radavHorario.addMouseListener(this);
         radavHorario.getGXComponent().setHelpId("HLP_WCM08KO.htm");
         // Picture "ZZ9" is a three-digit numeric field, so values up to 999 fit in the short
         // `AV6Ec`. The branch edit below uses the same picture.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KO.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KO.htm");
         // User name edit, ten characters wide, bound to `AV5UsuNom`.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 280, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 280, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KO.htm");
         // Program name edit, 129 characters wide, bound to `AV17Pgmname`. `initialize` fills it
         // with "WCM08KO".
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV17Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KO.htm");
         // Labelled Confirmar. `actionEventDispatch` maps its click to `E13V1112`, so it confirms
         // the choice.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 434, 182, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "SELECIONAR HORÁRIOS PARA LANÇAMENTO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0, 19, 6, 490, 27);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 216, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 233, 216, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the focusable controls, starting with the radio group that `setFocusFirst`
         // selects.
         focusManager.setControlList(new IFocusableControl[] {
                   radavHorario , edtavEc , edtavFilcod , edtavUsunom , edtavPgmname , bttBtn_cance1
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(radavHorario, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all five bound fields into their controls. `GXRefreshCommand` calls it after
      /// `standAlone`.
      /// </summary>
      public override void VariablesToControls( )
      {
         radavHorario.setValue( (long)(AV13Horario));
         edtavUsunom.setValue( AV5UsuNom);
         edtavEc.setValue( (long)(AV6Ec));
         edtavFilcod.setValue( (long)(AV7FilCod));
         edtavPgmname.setValue( AV17Pgmname);
      }

      /// <summary>
      /// Reads each control into its field, casting numerics to short. It then writes the field
      /// straight back, so the control shows the value as stored. The event handlers call this
      /// through `eventLevelContext` before using any field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV13Horario = (short)(radavHorario.getValue());
         radavHorario.setValue( (long)(AV13Horario));
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom);
         AV6Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV6Ec));
         AV7FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV7FilCod));
         AV17Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV17Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the Confirmar button raises an action here; other sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E13V1112 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever bound control raised the event. Unbound sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavHorario.isEventSource(eventSource) )
         {
            setGXCursor( radavHorario.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates the single field bound to the control that raised the event, stopping at the first
      /// match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavHorario.isEventSource(eventSource) )
         {
            AV13Horario = (short)(radavHorario.getValue());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV5UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV6Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV7FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV17Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// F1 is tested before Enter, so F1 always closes without saving. Returning true marks the
      /// key as handled and false lets the framework process it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E15V1112 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: Enter */
            E13V1112 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down in order: threads, cursors, application-level state, then the base panel. It
      /// closes connections only when `IsMain` is true, since an embedded panel uses its caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain) {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the fields before the panel runs.
      /// </summary>
      public override void initialize( )
      {
         AV17Pgmname = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // Refreshes the panel's dynamic lists; the override here is empty, so nothing is
         // reloaded.
         reloadDynamicLists(0);
         // Program name shown in the read-only edit.
         AV17Pgmname = "WCM08KO";
         edtavPgmname.setValue( AV17Pgmname);
         AV17Pgmname = "WCM08KO";
         edtavPgmname.setValue( AV17Pgmname);
         // Clears any error code left in the shared context.
         context.Gx_err = (short)(0) ;
         // Disables all four edits, so the radio group and the button are the only inputs.
         edtavUsunom.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

   }

}
