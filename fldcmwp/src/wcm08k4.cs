/*
 * A modal panel of fixed size lets the user choose between two radio options, either "Jóias" with
 * value "" or "Relógios" with value "R", and hands the chosen value back to its caller. execute
 * copies its four ref arguments into fields, runs the panel through start(), and then copies the
 * fields back out. When the panel starts, E12VTK2 asks evlavo68a for a saved position and moves
 * the window there. A mouse event with modifier 1 or a focus event on the radio control copies the
 * selection into AV31Sel_PRM and closes the panel, while F1 closes it without touching
 * AV31Sel_PRM. The footer shows four read-only fields, labelled Empresa, Filial, Usuário and
 * Programa.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08k4 : GXWorkpanel {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores and sets
      /// IsMain, so cleanup later closes this context's connections. It also applies the default
      /// theme.
      /// </summary>
      public wcm08k4( int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares the caller's context. IsMain is
      /// false, so cleanup leaves the supplied context's connections open. The base class receives
      /// handle -1 and no ModelContext.
      /// </summary>
      public wcm08k4( GeneXus.Application.IGxContext context )
         :base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also forwards the caller's handle and
      /// ModelContext to the base class.
      /// </summary>
      public wcm08k4( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08K4" ;
      }

      public override String getFrmTitle( )
      {
         return "Escolhe Modelo de Orçamento" ;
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
      /// Width and height must stay equal to the 530x235 GXPanel1 that screen builds, or the form
      /// and its panel will disagree in size.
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
         return "HLP_WCM08K4.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color index 11 that screen passes to setIBackground, so a change here
         // should be made there as well; index 8 is likewise shared with the foreground.
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor that was used: true only for the standalone
      /// constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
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
         return true;
      }

      /// <summary>
      /// The arguments are marshalled through fields so that event handlers can change them.
      /// Example: with aP2_Sel_PRM "X", if the user clicks "Relógios", E13VTK2 sets AV31Sel_PRM to
      /// "R" and "R" is copied back. If F1 closes the panel instead, "X" comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_Sel_PRM ,
                           ref String aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV31Sel_PRM = aP2_Sel_PRM;
         this.AV6UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_Sel_PRM=this.AV31Sel_PRM;
         aP3_UsuNom=this.AV6UsuNom;
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// AV32ALTURA and AV33LARGURA first hold the window's height and width, then hold the top and
      /// left returned by evlavo68a.
      /// </summary>
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      /// <summary>
      /// AV31Sel_PRM is the value returned to the caller; it changes only when E13VTK2 or E14VTK2
      /// copies AV30Sel into it.
      /// </summary>
      protected String AV31Sel_PRM ;
      protected String AV6UsuNom ;
      /// <summary>
      /// AV30Sel mirrors the radio control's current value, "" or "R".
      /// </summary>
      protected String AV30Sel ;

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11VTK2 only calls the empty nextLoad, so a refresh does no more than round-trip the
      /// control values.
      /// </summary>
      public override void standAlone( )
      {
         E11VTK2();
      }

      /// <summary>
      /// Controls are read into variables before standAlone and VariablesToControls run. Reversing
      /// that order would overwrite the user's edits with stale field values.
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
      /// If a closing event has already set returnInSub, the start sequence stops here, and cleanup
      /// runs only when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VTK2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VTK2( )
      {
         // Pulls the current control values into the variables before the Start logic reads them.
         eventNoLevelContext();
         /* Execute user event: Start */
         AV32ALTURA = getHeight( ) ;
         AV33LARGURA = getWidth( ) ;
         args = new Object[] {(Object)("C"), (Object)(AV32ALTURA), (Object)(AV33LARGURA)};
         // Slot 0 carries "C" and slots 1 and 2 carry the current height and width. After the
         // call, slots 1 and 2 are read back and used as top and left, so evlavo68a must hand back
         // the saved position in those same slots.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
         // The slots are read back only while the array still holds three entries. The (long)
         // unboxing throws InvalidCastException unless the callee leaves boxed long values in
         // slots 1 and 2.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(((long)args[1])) ;
            AV33LARGURA = (long)(((long)args[2])) ;
         }
         // The position is applied whenever slot 1 is positive. Example: if evlavo68a returns 120
         // and 80, the window moves to top 120, left 80. If it returns 0, the form keeps
         // getFrmTop/getFrmLeft. If it leaves the slots untouched, the window's own height and
         // width become its top and left.
         if ( AV32ALTURA > 0 )
         {
            this.setTop((int)(AV32ALTURA));
            this.setLeft((int)(AV33LARGURA));
         }
      }

      /// <summary>
      /// Runs from mouseEventDispatch. It publishes the radio choice as the output value and then
      /// closes the panel. returnInSub is set before cleanup so the dispatcher returns at once.
      /// </summary>
      protected void E13VTK2( )
      {
         eventLevelContext();
         AV31Sel_PRM = AV30Sel;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch with the same effect as E13VTK2: the radio choice becomes the
      /// output value and the panel closes when canCleanup allows.
      /// </summary>
      protected void E14VTK2( )
      {
         eventLevelContext();
         AV31Sel_PRM = AV30Sel;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Calls wcm08t2 with the values shown in the footer, then pushes the four values that have
      /// controls back to their edits.
      /// </summary>
      protected void E15VTK2( )
      {
         eventLevelContext();
         // The six scratch strings are cleared before each call so that no value from an earlier
         // call is passed in.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV37Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPgmname.setValue( AV37Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F1. It closes the panel without copying AV30Sel, so the caller gets its original
      /// AV31Sel_PRM back.
      /// </summary>
      protected void E16VTK2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VTK2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the 530x235 panel. It places the two-option radio inside the frame rct2 and a strip
      /// of disabled footer fields with labels at y 214 to 216. It then sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground( UIFactory.getColor( 11));
         setIForeground( UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // rct2 shares the radio's bounds (41, 31, 447, 148) so the frame outlines it exactly.
         rct2 = UIFactory.getGXRectangle( GXPanel1, 1, 41, 31, 447, 148, System.Int32.MaxValue, UIFactory.getColor( 8), 2);
         radavSel = new GUIObjectString ((GXComponent)UIFactory.getGXRadioButton( "", 2, rct2, GXPanel1, 41, 31, 447, 148), GXPanel1, 41, 31, 447, 148, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 18), true, "AV30Sel" );
         ((IGXRadioButton)(((GUIObjectString) radavSel).getGXComponent())).addButton( (Object)("") , (Object)("Jóias"));
         ((IGXRadioButton)(((GUIObjectString) radavSel).getGXComponent())).addButton( (Object)("R") , (Object)("Relógios"));
         radavSel.addFocusListener(this);
         radavSel.addMouseListener(this);
         radavSel.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         // A 13x17 edit at (1, 192), bound by name to AV34Auxilia_Radio_Butom; it is second in the
         // focus order.
         edtavAuxilia_radio_butom = new GUIObjectString (new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 1, 192, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false,  true), GXPanel1, 1, 192, 13, 17, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV34Auxilia_Radio_Butom" );
         ((GXEdit)(((GUIObjectString) edtavAuxilia_radio_butom).getGXComponent())).setAlignment(0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         // The numeric edits have length 3 with picture "ZZ9", so they show at most three digits.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec" );
         ((GXEdit)(((GUIObjectShort) edtavEc).getGXComponent())).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 154, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false,  true), GXPanel1, 154, 214, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod" );
         ((GXEdit)(((GUIObjectShort) edtavFilcod).getGXComponent())).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 284, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false,  true), GXPanel1, 284, 214, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom" );
         ((GXEdit)(((GUIObjectString) edtavUsunom).getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         // The program-name edit has length 129 and holds AV37Pgmname, which initialize sets to
         // "WCM08K4".
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 431, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true,  true), GXPanel1, 431, 214, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV37Pgmname" );
         ((GXEdit)(((GUIObjectString) edtavPgmname).getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K4.htm");
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 124, 216, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 237, 216, 43, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 375, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Tab order starts at the radio, which is also the control setFocusFirst selects.
         focusManager.setControlList(new IFocusableControl[] {
                  radavSel, edtavAuxilia_radio_butom, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname
               });
      }

      public override void setFocusFirst( )
      {
         setFocus(radavSel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all six bound fields into their controls; GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         radavSel.setValue(AV30Sel);
         edtavAuxilia_radio_butom.setValue(AV34Auxilia_Radio_Butom);
         edtavUsunom.setValue(AV6UsuNom);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPgmname.setValue(AV37Pgmname);
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows the normalized value it was read as.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV30Sel = radavSel.getValue();
         radavSel.setValue(AV30Sel);
         AV34Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue(AV34Auxilia_Radio_Butom);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         // The numeric value is cast to short, so a value outside the short range is truncated
         // rather than rejected.
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue(AV7Ec);
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue(AV8FilCod);
         AV37Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV37Pgmname);
      }

      /// <summary>
      /// Both context helpers only sync controls into variables, and the reset counterpart does
      /// nothing, so event handlers always start from the current screen values.
      /// </summary>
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Controls are tested in a fixed order, and the first one that matches the event source
      /// supplies the cursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            setGXCursor( radavSel.getGXCursor() );
            return;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio control reacts. After E14VTK2 the method returns whether or not the panel
      /// closed.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            { E14VTK2 ();
               if (returnInSub) return;
            }
            return;
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this refreshes only the field bound to the control that raised
      /// the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            AV30Sel = radavSel.getValue();
            return;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            AV34Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV37Pgmname = edtavPgmname.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only modifier value 1 on the radio triggers E13VTK2; any other modifier or source is
      /// ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavSel.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            { E13VTK2 ();
            if (returnInSub) return;
            }
            return;
         }
      }

      /// <summary>
      /// F1 is checked first, so it closes the panel even when triggerEventEnter would have handled
      /// the key. Returning false leaves any other key unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E16VTK2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode)) {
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
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set once. Threads and cursors are then released before the
      /// application-level and base cleanup run. Connections are closed only when IsMain is true,
      /// because otherwise the context was supplied by the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string field starts as "" so that no null reaches the controls in
      /// VariablesToControls. The error code is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         AV30Sel = "";
         AV5CMEmpNomFa = "";
         AV37Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV34Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV37Pgmname = "WCM08K4";
         edtavPgmname.setValue(AV37Pgmname);
         /* GeneXus formulas. */
         AV37Pgmname = "WCM08K4";
         edtavPgmname.setValue(AV37Pgmname);
         context.Gx_err = 0;
         // The four footer edits are disabled, so among the six controls only the radio and the
         // auxiliary edit accept input.
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Set by the closing events and checked by GXStart and the dispatchers, so they stop
      /// processing once the panel is closing.
      /// </summary>
      protected bool returnInSub;
      protected String AV5CMEmpNomFa ;
      protected String AV37Pgmname ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String AV34Auxilia_Radio_Butom ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_Sel_PRM ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Holds the arguments for evlavo68a and, after the call, its returned position in slots 1
      /// and 2.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSel ;
      protected IGXRectangle rct2 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
