/*
 * Shows a modal window with a large text box, and after the user confirms, passes that text to
 * evlavo20b through ClassLoader.Execute, then shows whatever text comes back. screen builds the
 * controls, initialize fills and locks them, and GXStart runs e111D2, which places the window
 * using values returned by evlavo68a. The fields AV10Texto, AV12UsuNom and AV16Pgmname mirror the
 * three edit controls. Every event routine first copies control values into these fields, so it
 * works on what is on screen. The Enter button, the Enter key and F1 reach their routines through
 * actionEventDispatch and keyEventDispatch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcm08w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program: it creates its own GxContext and loads the
      /// data stores. IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public wcm08w( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain stays false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08w( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public wcm08w( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08W";
      }

      public override String getFrmTitle( )
      {
         return "Comando SQL Para Rodar Direto no Banco";
      }

      public override GXMenuBar getMenuBar( )
      {
         return  null ;
      }

      public override int getFrmTop( )
      {
         return  0 ;
      }

      public override int getFrmLeft( )
      {
         return  0 ;
      }

      public override int getFrmWidth( )
      {
         return  893 ;
      }

      public override int getFrmHeight( )
      {
         return  386 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08W.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
         return false;
      }

      public override int getRefreshTimeout( )
      {
         return  0 ;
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
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The user name comes in by reference and is held in AV12UsuNom while the window runs. It is
      /// copied back afterwards, so the caller gets the field's final value; initialize disables
      /// that field.
      /// </summary>
      public void execute( ref String aP0_UsuNom )
      {
         this.AV12UsuNom = aP0_UsuNom;
         executePrivate();
         aP0_UsuNom=this.AV12UsuNom;
      }

      void executePrivate( )
      {
         /* Start event processing */
         start();
      }

      public override void standAlone( )
      {
         start1DU2( ) ;
      }

      /// <summary>
      /// Reads the controls into the fields, reruns standAlone, then writes the fields back.
      /// standAlone only reaches the empty nextLoad, so the net effect is a round trip through the
      /// fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine, then tears the window down only if returnInSub was set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         e111D2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: sends a "C" marker with the current height and width to evlavo68a, and may
      /// move the window using what comes back.
      /// </summary>
      protected void e111D2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV5ALTURA = getHeight();
         AV9LARGURA = getWidth();
         args = new Object[] {"C",AV5ALTURA,AV9LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Slots 1 and 2 are read back only if the array still has three entries. The unboxing
         // cast to long throws if the callee stored any other boxed type there.
         if ( args != null && args.Length == 3 )
         {
            AV5ALTURA = (long)args[1];
            AV9LARGURA = (long)args[2];
         }
         // The returned first value sets the top and the second sets the left. For example, 120
         // and 300 move the window to top 120, left 300; zero or less leaves it at the frame's
         // 0,0.
         if ( (AV5ALTURA>0) )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV9LARGURA));
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: e121D2 */
         e121D2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine with three outcomes: empty text, a declined confirmation, or a confirmed
      /// run.
      /// </summary>
      protected void e121D2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         // Only an exactly empty text skips the confirmation dialog and goes to the no-command
         // branch.
         if ( StringUtil.StrCmp(AV10Texto, "") != 0 )
         {
            com.genexus.GXutil.confirm( me(), "Executar Comando ? ", true);
            // confirm records the user's answer in the static GXutil.Confirmed, which is read
            // right after the dialog closes.
            if ( com.genexus.GXutil.Confirmed==true )
            {
               // The text is the single entry of args. If the array still has one entry
               // afterwards, that entry replaces AV10Texto and is pushed to the edit box, so the
               // callee decides what stays visible.
               args = new Object[] {AV10Texto} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo20b", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV10Texto = (String)args[0];
               }
               ((GUIObject)edtavTexto).setValue( AV10Texto);
               // wcm08h1 takes every argument by reference, so the literal 10 and six empty
               // strings go through GXt_ fields. The AV16Pgmname it hands back is shown in the
               // program field.
               GXt_int1 = 10;
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV16Pgmname) ;
               ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
            }
            else
            {
               // Cancel branch: the message is the first of five strings passed by reference to
               // wcm08h1g along with AV16Pgmname, and the returned name is displayed.
               GXt_char8 = "Comando Cancelado !!!";
               GXt_char9 = "";
               GXt_char10 = "";
               GXt_char11 = "";
               GXt_char12 = "";
               new GeneXus.Programs.wcm08h1g(context, remoteHandle, base.context ).execute(ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  AV16Pgmname) ;
               ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
            }
         }
         else
         {
            // Same call as the cancel branch, with a different message for empty text.
            GXt_char13 = "Nenhum Comando Informado !!!";
            GXt_char14 = "";
            GXt_char15 = "";
            GXt_char16 = "";
            GXt_char17 = "";
            new GeneXus.Programs.wcm08h1g(context, remoteHandle, base.context ).execute(ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  AV16Pgmname) ;
            ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
         }
         // eventLevelResetContext is empty, so nothing is restored after the routine.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F1 routine: marks returnInSub and closes the window when canCleanup allows.
      /// </summary>
      protected void e131D2( )
      {
         /* F1_Help Routine */
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void start1DU2( )
      {
         nextLoad( ) ;
      }

      public override void screen( )
      {
         // The panel size, 893 by 386, matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this , 0 , 0 , 893 , 386 ) ;
         setIBackground( UIFactory.getColor( 11) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96 , 96   );
         GXPanel1.refreshFrame();
         // Main edit box: VARCHAR of up to 10000 characters with picture "@!", at 9,55 and 875 by
         // 298. It is bound by name to AV10Texto.
         edtavTexto = new GUIObjectString( new GXEdit(10000, "@!", UIFactory.getFont( "Courier New", 0, 9), 9, 55, 875, 298, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 9, 55, 875, 298, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10Texto");
         ((GXEdit)((GUIObject)edtavTexto).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavTexto).addFocusListener( this);
         ((GUIObject)edtavTexto).getGXComponent().setHelpId("HLP_WCM08W.htm");
         // Ten-character CHAR field bound to AV12UsuNom, shown on a grey background and disabled
         // in initialize.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 54, 362, 89, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 54, 362, 89, 20, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV12UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08W.htm");
         // 129-character field bound to AV16Pgmname; it shows the value returned by wcm08h1 or
         // wcm08h1g.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 796, 364, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 796, 364, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV16Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08W.htm");
         // Image button at the top right; this form is its action listener, so clicks arrive in
         // actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1,context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()),851,12,33,33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblTxt1 = UIFactory.getLabel(GXPanel1,"Comando SQL ...",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Arial", 1, 26),false,0,307,7,278,41);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1,"Usuário",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,7,364,43,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Programa",0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor( 8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,739,366,53,13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,0,360,892,25,UIFactory.getColor( 224, 224, 224),UIFactory.getColor( 8),1);
         // Tab order runs text, user, program, then the button.
         focusManager.setControlList( new IFocusableControl[] {edtavTexto,edtavUsunom,edtavPgmname,bttBtn_enter1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavTexto, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavUsunom).setValue( AV12UsuNom);
         ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
         ((GUIObject)edtavTexto).setValue( AV10Texto);
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows
      /// exactly what the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV12UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV12UsuNom);
         AV16Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
         AV10Texto = edtavTexto.getValue();
         ((GUIObject)edtavTexto).setValue( AV10Texto);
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
      /// Only the Enter button raises an action here; any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            e121D2 ();
            return  ;
         }
      }

      /// <summary>
      /// Points the form's current cursor at whichever edit control raised the event; an unknown
      /// source leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavTexto).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTexto).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Refreshes just the one field whose control raised the event, unlike ControlsToVariables,
      /// which copies all three.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV12UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV16Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavTexto).isEventSource(eventSource) ) {
            AV10Texto = edtavTexto.getValue();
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
      /// F1 is checked first, so it wins over any Enter mapping. triggerEventEnter decides whether
      /// another key counts as Enter, and returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            e131D2 ();
            return true  ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               e121D2 ();
               return true  ;
            }
         }
         return false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false  ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false  ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads and releases application and base resources. Connections are closed only for
      /// the main instance, because other instances share the caller's context.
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
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs after screen, since it touches the controls. It clears all fields, sets AV16Pgmname
      /// to the object name, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         AV10Texto = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV16Pgmname = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         reloadDynamicLists(0);
         AV16Pgmname = "WCM08W";
         ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
         AV16Pgmname = "WCM08W";
         ((GUIObject)edtavPgmname).setValue( AV16Pgmname);
         // Disabling the user and program fields leaves the text box as the only editable control.
         context.Gx_err = 0 ;
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

      /// <summary>
      /// Holds the value 10 passed by reference to wcm08h1.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Height sent to evlavo68a; the returned value becomes the window top when greater than
      /// zero.
      /// </summary>
      protected long AV5ALTURA ;
      /// <summary>
      /// Width sent to evlavo68a; the returned value becomes the window left.
      /// </summary>
      protected long AV9LARGURA ;
      protected String AV12UsuNom ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String AV16Pgmname ;
      protected String GXt_char8 ;
      protected String GXt_char9 ;
      protected String GXt_char10 ;
      protected String GXt_char11 ;
      protected String GXt_char12 ;
      protected String GXt_char13 ;
      protected String GXt_char14 ;
      protected String GXt_char15 ;
      protected String GXt_char16 ;
      protected String GXt_char17 ;
      /// <summary>
      /// Set by the F1 routine before cleanup. GXStart and GXEnter check it to decide whether to
      /// close the window.
      /// </summary>
      protected bool returnInSub ;
      protected String AV10Texto ;
      /// <summary>
      /// Hides the base field. base.context, the model context, is passed alongside this one to
      /// every called program.
      /// </summary>
      protected new IGxContext context ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavTexto ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.ILabel lblTxt1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected bool IsMain ;
      protected String aP0_UsuNom ;
      /// <summary>
      /// Argument buffer shared by both ClassLoader calls; it is reassigned before each call and
      /// read back afterwards.
      /// </summary>
      protected Object[] args ;
   }

}
