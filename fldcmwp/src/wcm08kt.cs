/*
 * Shows a modal window where the user enters a numeric start and end value, and hands the
 * confirmed pair back to the caller through ref parameters. execute copies the caller's company,
 * branch, range and user values into fields, runs the form through start(), and then copies those
 * fields back out. At start, E12V12Z2 asks an external program for a window position and fills the
 * two edit boxes from the incoming range. Enter or the Confirmar button runs E13V12Z2, which
 * rejects a zero bound or, once the user confirms, stores the edited pair in the parameter fields
 * and closes. Cancelar closes without touching those fields, so the caller gets its original range
 * back.
 */
using System;
using System.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08kt : GXWorkpanel
   {
      public override String getObjectName( )
      {
         return "WCM08KT" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Intervalo Entre Códigos (Campo Numérico)" ;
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
         return "HLP_WCM08KT.htm";
      }

      public override int getFrmBackground( )
      {
         return (int)(UIFactory.getColor(11));
      }

      public override int getFrmForeground( )
      {
         return (int)(UIFactory.getColor(8));
      }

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
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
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
      /// Used when the window runs as the main program: it creates and owns a fresh context and
      /// loads its data stores. IsMain is set true so that cleanup later closes that context's
      /// connections.
      /// </summary>
      public wcm08kt( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the window: it shares the caller's context. IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08kt( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08kt( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Copy-in/copy-out wrapper around the form. Example: the caller passes 100 and 200; the user
      /// types 150 and 300 and confirms, so the caller gets back 150 and 300. If the user presses
      /// Cancelar instead, the caller gets back 100 and 200, because AV36ParmNroIni and
      /// AV37ParmNroFim change only in the confirmed branch of E13V12Z2. The company, branch and
      /// user values go back as the fields hold them when the form closes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_ParmNroIni ,
                           ref long aP3_ParmNroFim ,
                           ref String aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV36ParmNroIni = aP2_ParmNroIni;
         this.AV37ParmNroFim = aP3_ParmNroFim;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_ParmNroIni=this.AV36ParmNroIni;
         aP3_ParmNroFim=this.AV37ParmNroFim;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V12Z2 only calls the empty nextLoad, so a refresh does no work beyond syncing controls
      /// and fields.
      /// </summary>
      public override void standAlone( )
      {
         E11V12Z2();
      }

      /// <summary>
      /// Controls are read into the fields first so unsaved edits survive the refresh; then
      /// VariablesToControls pushes the same values back.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// When the Start event sets returnInSub, the form is cleaned up and the handler stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V12Z2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// E13V12Z2 sets returnInSub only after a confirmed close, so this check returns right after
      /// cleanup in that case.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V12Z2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. The current height and width are passed with the flag "C" to evlavo68a, which
      /// is loaded by name from fldcmpro, and args carries the callee's results back. Afterwards
      /// the incoming range is copied into the two edit fields and shown.
      /// </summary>
      protected void E12V12Z2( )
      {
         eventNoLevelContext();
         AV32ALTURA = getHeight();
         AV33LARGURA = getWidth();
         args = new Object[] {((Object)("C")), ((Object)(AV32ALTURA)), ((Object)(AV33LARGURA))} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {((Object)(context)), ((Object)(remoteHandle)), ((Object)(base.context))}, "execute", args);
         // The callee may replace the elements of args; the length check keeps the unboxing from
         // indexing a shorter array. The unboxing needs each element to be a boxed long, otherwise
         // the cast throws.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)((long)(args[1]));
            AV33LARGURA = (long)((long)(args[2]));
         }
         // Only a positive first value moves the window. Example: returned values 120 and 80 set
         // top 120 and left 80, while a returned 0 leaves the position unchanged. The first value
         // becomes the top and the second the left.
         if ( AV32ALTURA > 0 )
         {
            setTop((int)((int)(AV32ALTURA)));
            setLeft((int)((int)(AV33LARGURA)));
         }
         AV34NroIni = AV36ParmNroIni;
         edtavNroini.setValue(AV34NroIni);
         AV35NroFim = AV37ParmNroFim;
         edtavNrofim.setValue(AV35NroFim);
      }

      /// <summary>
      /// Enter event, also reached from the Confirmar button and the Enter key. Only zero is
      /// rejected; any pair where both values are nonzero goes on to the confirmation prompt.
      /// </summary>
      protected void E13V12Z2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( ( AV34NroIni == 0 ) || ( AV35NroFim == 0 ) )
         {
            GXt_char1 = "VALOR INFORMADO INVÁLIDO !!!";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // The message text and four empty strings go to wcm08h1h by ref together with
            // AV40Pgmname. The program name may come back changed, which is why its control is
            // refreshed afterwards.
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV40Pgmname) ;
            edtavPgmname.setValue(AV40Pgmname);
         }
         else
         {
            // If the user declines, control falls through to the reset, and the form stays open
            // with the entered values.
            com.genexus.GXutil.confirm( me(), "Confirmar ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // This is the only place the parameter fields change, so the range reaches the
               // caller only through this branch.
               AV36ParmNroIni = AV34NroIni;
               AV37ParmNroFim = AV35NroFim;
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm08t2 with the company, branch, AV5CMEmpNomFa, the program name, six empty scratch
      /// strings and the user name, all by ref. It then shows the returned company, branch, program
      /// and user values in the bottom strip.
      /// </summary>
      protected void E14V12Z2( )
      {
         eventLevelContext();
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV40Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPgmname.setValue(AV40Pgmname);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V12Z2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 530 by 235 layout. There are two 18-digit numeric edits for the range, a
      /// grey bottom strip holding company, branch, user and program edits, plus the two buttons
      /// and the labels.
      /// </summary>
      public override void screen( )
      {
         /* Control creation and placement */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 530, 235);
         setIBackground( (int)(UIFactory.getColor(11)));
         setIForeground( (int)(UIFactory.getColor(8)));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The picture has 18 digit positions, matching the length of 18. Z positions suppress
         // leading zeros and the final 9 always prints, so 0 shows as a single digit. The control
         // is bound to AV34NroIni by name.
         edtavNroini = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), 128, 67, 309, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 67, 309, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34NroIni");
         ((GXEdit)edtavNroini.getGXComponent()).setAlignment(1);
         edtavNroini.addFocusListener(this);
         edtavNroini.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         edtavNrofim = new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZ,ZZZ,ZZZ,ZZZ,ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 16), 128, 127, 309, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 127, 309, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV35NroFim");
         ((GXEdit)edtavNrofim.getGXComponent()).setAlignment(1);
         edtavNrofim.addFocusListener(this);
         edtavNrofim.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 282, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 282, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 437, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 437, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KT.htm");
         // bttBtn_cance2 is the Cancelar button and bttBtn_cance1 is Confirmar;
         // actionEventDispatch and getCancelButton rely on this pairing.
         bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , "Cancelar", 10, 182, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance2.setTooltip("Cancelar");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Confirmar", 433, 182, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "INFORMAR INTERVALO ENTRE CÓDIGOS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 20), false, 0, 10, 16, 512, 31);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "DE:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 81, 70, 39, 23);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "ATÉ:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 68, 130, 52, 23);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 123, 216, 26, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 238, 216, 43, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 381, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: the two range edits, then the four strip edits, then Confirmar before
         // Cancelar. The strip edits are disabled in initialize.
         focusManager.setControlList(new IFocusableControl[] {edtavNroini, edtavNrofim, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_cance1, bttBtn_cance2});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the start-value edit so the user can type at once.
         setFocus(edtavNroini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every field to its control; used after refresh so the screen shows the current
      /// field values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavUsunom.setValue(AV6UsuNom);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPgmname.setValue(AV40Pgmname);
         edtavNroini.setValue(AV34NroIni);
         edtavNrofim.setValue(AV35NroFim);
      }

      /// <summary>
      /// Each control is read into its field and the value is written back, so field and control
      /// agree before an event runs. Both event-context methods and GXRefresh call this.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV8FilCod);
         AV40Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV40Pgmname);
         AV34NroIni = edtavNroini.getValue();
         edtavNroini.setValue(AV34NroIni);
         AV35NroFim = edtavNrofim.getValue();
         edtavNrofim.setValue(AV35NroFim);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Cancelar closes without running E13V12Z2, so the parameter fields keep the caller's
      /// values. Confirmar runs the same routine as the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance2.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E13V12Z2 ();
            return;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit raised the event; any other source leaves the cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         if ( edtavNroini.isEventSource(eventSource) ) {
            setGXCursor( edtavNroini.getGXCursor() );
            return;
         }
         if ( edtavNrofim.isEventSource(eventSource) ) {
            setGXCursor( edtavNrofim.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the control that raised the event is copied into its field, unlike
      /// ControlsToVariables, which reads all six.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV40Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavNroini.isEventSource(eventSource) ) {
            AV34NroIni = edtavNroini.getValue();
            return;
         }
         if ( edtavNrofim.isEventSource(eventSource) ) {
            AV35NroFim = edtavNrofim.getValue();
            return;
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter keystroke runs the Enter routine and returns true to mark the key as handled;
      /// every other key returns false.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if (triggerEventEnter( eventSource,  keyCode)){
            E13V12Z2 ();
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

      /// <summary>
      /// The Cancelar button is reported as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance2;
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
      /// exitExecuted is set once, so repeated calls still run the rest. Connections are closed
      /// only when IsMain, because only then was the context created by this window.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted=true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch strings and sets the program name to "WCM08KT" in both field and
      /// control. It also clears the context error code and disables the four strip edits, so only
      /// the range edits accept input.
      /// </summary>
      public override void initialize( )
      {
         AV40Pgmname = "" ;
         AV5CMEmpNomFa = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         reloadDynamicLists(0);
         AV40Pgmname = "WCM08KT" ;
         edtavPgmname.setValue(AV40Pgmname);
         AV40Pgmname = "WCM08KT" ;
         edtavPgmname.setValue(AV40Pgmname);
         context.Gx_err = (short)(0);
         edtavUsunom.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Position values exchanged with evlavo68a in E12V12Z2; the first is used as the top, the
      /// second as the left.
      /// </summary>
      private long AV32ALTURA ;
      private long AV33LARGURA ;
      /// <summary>
      /// Values being edited in the two range boxes; they reach the caller only when copied into
      /// the parameter fields.
      /// </summary>
      private long AV34NroIni ;
      private long AV35NroFim ;
      /// <summary>
      /// Range passed in by and returned to the caller through execute.
      /// </summary>
      private long AV36ParmNroIni ;
      private long AV37ParmNroFim ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private String AV6UsuNom ;
      private String AV40Pgmname ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char6 ;
      /// <summary>
      /// Set true when an event closes the form, so GXStart and GXEnter return after cleanup.
      /// </summary>
      private bool returnInSub ;
      private String AV5CMEmpNomFa ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected long aP2_ParmNroIni ;
      protected long aP3_ParmNroFim ;
      protected String aP4_UsuNom ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_cance2 ;
      private IGXRectangle rctRectelement1 ;
      private GUIObjectLong edtavNroini ;
      private GUIObjectLong edtavNrofim ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavPgmname ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement6 ;
      /// <summary>
      /// Argument array shared with ClassLoader.Execute; the callee's results are read back from
      /// it.
      /// </summary>
      private Object[] args ;
   }

}
