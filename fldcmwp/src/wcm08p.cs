/*
 * Shows a small modal window that asks for either a label count or, when the caller passes 99999,
 * a number of decimal places for the label, and hands the chosen number back through execute's ref
 * argument. execute stores the caller's value in AV15AuxNroEtq, start() runs the Start event
 * E12V752, which restores a saved window position and pre-fills the number box, and the Enter
 * event E13V752 validates the box and writes the result back into AV15AuxNroEtq before closing.
 * Form fields and AV variables are kept in step by ControlsToVariables and VariablesToControls
 * around each event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08p : GXWorkpanel
   {
      /// <summary>
      /// Main-program entry: builds its own context and loads the data stores itself, so cleanup
      /// later closes this context's connections because IsMain is true.
      /// </summary>
      public wcm08p( int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd ,jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called-from-another-program entry: shares the caller's context and sets IsMain false, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public wcm08p( GeneXus.Application.IGxContext context ) :
         base( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08p( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08P";
      }

      public override String getFrmTitle( )
      {
         return "Pergunta Numero Etiquetas";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 508;
      }

      public override int getFrmHeight( )
      {
         return 228;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08P.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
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
      /// The caller's value is copied in, and whatever AV15AuxNroEtq holds after executePrivate is
      /// copied back out. E12V752 and E13V752 may both change it. If the caller passes 99999 and
      /// the window closes through F1, the caller gets back 2, set at start. If the caller passes 0
      /// and presses F1, it gets 0 back unchanged.
      /// </summary>
      public void execute( ref int aP0_AuxNroEtq )
      {
         this.AV15AuxNroEtq = aP0_AuxNroEtq;
         executePrivate();
         aP0_AuxNroEtq=this.AV15AuxNroEtq;
      }

      private void executePrivate( )
      {
         /* Start of Start event */
         start();
      }

      public override void standAlone( )
      {
         E11V752( ) ;
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the Start event, then closes the window only if that event left returnInSub set.
      /// </summary>
      public override void GXStart( )
      {
         E12V752 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: pulls current field values into variables, repositions the window, and picks
      /// the prompt mode from the caller's value.
      /// </summary>
      protected void E12V752( )
      {
         eventNoLevelContext();
         this.AV19ALTURA = (long)(getHeight());
         this.AV20LARGURA = (long)(getWidth());
         this.args = new Object[] {"C", (Int64)(this.AV19ALTURA), (Int64)(this.AV20LARGURA)};
         // evlavo68a is called by name with "C" and the form's own height and width. The first two
         // values it writes back into args are read as the saved top and left position.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,(Int32)remoteHandle, base.context}, "execute", this.args);
         // The position is read back only if args still has three items. If the returned top is
         // not above zero, the window keeps the position it already has.
         if ( args != null && args.Length == 3 )
         {
            this.AV19ALTURA = ((long)(args[1])) ;
            this.AV20LARGURA = ((long)(args[2])) ;
         }
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // Informa_Decimais is the mode flag: "S" when asking for decimal places, "N" for a label
         // count. E13V752 only range-checks in "S" mode.
         AV18Informa_Decimais = "N";
         // 99999 selects decimal-places mode with a default of 2; AV15AuxNroEtq is overwritten
         // too, so it becomes the value returned if the user leaves without confirming.
         if ( AV15AuxNroEtq == 99999 )
         {
            AV15AuxNroEtq = 2;
            AV17NroEtq = AV15AuxNroEtq;
            edtavNroetq.setValue( AV17NroEtq );
            AV16Texto = "INFORMAR N° CASAS DECIMAIS DA ETIQUETA";
            edtavTexto.setValue( AV16Texto );
            AV18Informa_Decimais = "S";
         }
         else
         {
            // Label-count mode shows the caller's value, or 1 when the caller passed 0.
            // AV15AuxNroEtq itself stays 0 in that case.
            if ( AV15AuxNroEtq != 0 )
            {
               AV17NroEtq = AV15AuxNroEtq;
               edtavNroetq.setValue( AV17NroEtq );
            }
            else
            {
               AV17NroEtq = 1;
               edtavNroetq.setValue( AV17NroEtq );
            }
            AV16Texto = "INFORMAR NUMERO ETIQUETAS";
            edtavTexto.setValue( AV16Texto );
         }
         bttBtenter.setTooltip( "ENTER - Selecionar " + "(" + " " + ")" );
         // Focus is set twice, and the number box, set last, is where the cursor ends up.
         setFocus(bttBtenter);
         setFocus(edtavNroetq);
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V752 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event, raised by the button or the Enter key. In decimal mode a value of 0 or above
      /// 4 makes wcm08h1 show a message, and the box is reset to 2 while the window stays open. For
      /// example, 5 gives the "&gt; 4" message and the box shows 2 again, while 3 is accepted. Any
      /// other case, including any value in label-count mode, is stored and closes the window.
      /// </summary>
      protected void E13V752( )
      {
         eventLevelContext();
         // Refreshes variables from the form first, so the check sees what the user typed.
         if ( StringUtil.StrCmp(AV18Informa_Decimais, "S") == 0 && (0==AV17NroEtq) )
         {
            GXt_int1 = 99;
            GXt_char2 = "INFORMADO = ZERO AS CASAS DECIMAIS !!!";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            // wcm08h1 takes a code of 99, the message text and five blank strings. The program
            // name is passed by ref and shown again afterwards, since the call may change it.
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV24Pgmname) ;
            edtavPgmname.setValue( AV24Pgmname );
            AV17NroEtq = 2;
            edtavNroetq.setValue( AV17NroEtq );
         }
         else if ( StringUtil.StrCmp(AV18Informa_Decimais, "S") == 0 && AV17NroEtq > 4 )
         {
            GXt_int1 = 99;
            GXt_char7 = "CASAS DECIMAIS > 4 !!!";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            // Same message call as above, but the message sits in GXt_char7 here. The text still
            // goes in the first text position.
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV24Pgmname) ;
            edtavPgmname.setValue( AV24Pgmname );
            AV17NroEtq = 2;
            edtavNroetq.setValue( AV17NroEtq );
         }
         else
         {
            // Only this branch copies the box into the value returned to the caller. It then
            // returns before eventLevelResetContext.
            AV15AuxNroEtq = AV17NroEtq;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: closes without copying the box into AV15AuxNroEtq, so the caller keeps the
      /// value that was current before.
      /// </summary>
      protected void E14V752( )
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

      protected void E11V752( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 508 by 228 panel, the four edit fields, the confirm button, labels, image and
      /// frame rectangles. It then sets the tab order that focusManager follows.
      /// </summary>
      public override void screen( )
      {
         /* GeneXus formulas. */
         /* Output Panel 'GXPanel1' (Panel) */
         GXPanel1 = new GXPanel(this, 0,0,508,228);
         setIBackground(UIFactory.getColor(255, 255, 255)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtavTexto = new GUIObjectString ((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 1, 16), 4, 11, 482, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 11, 482, 26, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 16), false, "AV16Texto");
         ((GXEdit)edtavTexto.getGXComponent()).setAlignment(2);
         edtavTexto.addFocusListener(this);
         ((GXEdit)edtavTexto.getGXComponent()).setHelpId("HLP_WCM08P.htm");
         // Number box: five-character numeric edit with picture ZZZZ9, bound to AV17NroEtq.
         edtavNroetq = new GUIObjectInt ((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 24), 201, 86, 100, 44, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 201, 86, 100, 44, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont("Arial", 0, 24), true, "AV17NroEtq");
         ((GXEdit)edtavNroetq.getGXComponent()).setAlignment(1);
         edtavNroetq.addFocusListener(this);
         ((GXEdit)edtavNroetq.getGXComponent()).setHelpId("HLP_WCM08P.htm");
         // Program-name and user-name fields are display-only; initialize disables both.
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 381, 206, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 381, 206, 114, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_WCM08P.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 207, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 50, 207, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GXEdit)edtavUsunom.getGXComponent()).setHelpId("HLP_WCM08P.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )) , 176 , 149 , 146 , 33 );
         bttBtenter.setTooltip("( ENTER ) - Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 314, 208, 53, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 209, 43, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 2, 204, 503, 22 );
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 507, 228, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 508, 219, 0, 0, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: prompt text, number box, program name, user name, then the button.
         focusManager.setControlList(new IFocusableControl[] {
         edtavTexto ,
         edtavNroetq ,
         edtavPgmname ,
         edtavUsunom ,
         bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavNroetq, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every AV variable into its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavTexto.setValue( AV16Texto );
         edtavNroetq.setValue( AV17NroEtq );
         edtavUsunom.setValue( AV21UsuNom );
         edtavPgmname.setValue( AV24Pgmname );
      }

      /// <summary>
      /// Each value is read and written straight back, so a control shows its value as converted to
      /// the variable's type. For example, the number box is cast to int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV16Texto = edtavTexto.getValue() ;
         edtavTexto.setValue( AV16Texto );
         this.AV17NroEtq = (int)(edtavNroetq.getValue()) ;
         edtavNroetq.setValue( AV17NroEtq );
         this.AV21UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV21UsuNom );
         this.AV24Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV24Pgmname );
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
      /// Only the confirm button raises an action, and it runs the same Enter event as the
      /// keyboard.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13V752 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavTexto.isEventSource(eventSource) ) {
            setGXCursor( edtavTexto.getGXCursor() );
         }
         else if ( edtavNroetq.isEventSource(eventSource) ) {
            setGXCursor( edtavNroetq.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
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
      /// Syncs just the one variable whose control raised the event, not the whole form.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavTexto.isEventSource(eventSource) ) {
            AV16Texto = edtavTexto.getValue() ;
         }
         else if ( edtavNroetq.isEventSource(eventSource) ) {
            AV17NroEtq = (int)(edtavNroetq.getValue()) ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV21UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV24Pgmname = edtavPgmname.getValue() ;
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
      /// F1 is checked before Enter, so F1 always runs the close-without-saving handler. Every
      /// other key is left to the base class by returning false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V752 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource,  keyCode))
         {
            E13V752 ();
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is only ever set here, and teardown runs each time cleanup is called.
      /// Connections are closed only for a window that created its own context.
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
      /// Resets every string variable to empty, stamps the program name into its field, and
      /// disables the user-name and program-name fields. It also clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV18Informa_Decimais = "" ;
         AV16Texto = "" ;
         AV24Pgmname = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV21UsuNom = "" ;
         reloadDynamicLists(0);
         /* GeneXus formulas */
         /* Output Start */
         AV24Pgmname = "WCM08P";
         edtavPgmname.setValue( AV24Pgmname );
         AV24Pgmname = "WCM08P";
         edtavPgmname.setValue( AV24Pgmname );
         /* This window doesn't have Update button */
         context.Gx_err = (short)(0);
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Scratch values passed by ref to wcm08h1: the message code and the text slots.
      /// </summary>
      short GXt_int1 ;
      /// <summary>
      /// Value exchanged with the caller through execute. E12V752 and the Enter event update it.
      /// </summary>
      int AV15AuxNroEtq ;
      /// <summary>
      /// Value bound to the number box, copied into AV15AuxNroEtq only when Enter accepts it.
      /// </summary>
      int AV17NroEtq ;
      /// <summary>
      /// Window top and left, first sent as the form's own height and width, then overwritten by
      /// what evlavo68a returns.
      /// </summary>
      long AV19ALTURA ;
      long AV20LARGURA ;
      String AV18Informa_Decimais ;
      String AV16Texto ;
      String AV24Pgmname ;
      String GXt_char7 ;
      String GXt_char6 ;
      String GXt_char5 ;
      String GXt_char4 ;
      String GXt_char3 ;
      String GXt_char2 ;
      String AV21UsuNom ;
      /// <summary>
      /// Set before cleanup in the close paths. GXStart and GXEnter also check it after their
      /// events.
      /// </summary>
      bool returnInSub;
      protected GeneXus.Application.IGxContext context ;

      private GXPanel GXPanel1 ;
      private GUIObjectString edtavTexto ;
      private GUIObjectInt edtavNroetq ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectString edtavUsunom ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement1 ;
      private IGXImage imgImageelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      protected int aP0_AuxNroEtq ;
      protected bool IsMain ;
      /// <summary>
      /// Argument array shared with the by-name call in E12V752, which reads its results back from
      /// items 1 and 2.
      /// </summary>
      protected Object[] args ;
   }

}
