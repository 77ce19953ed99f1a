/*
 * A modal, fixed-size panel that shows a "processing finished successfully" message, a read-only
 * user name and program name, and one continue button. A caller runs execute with Op and Programa
 * by reference. Those values are stored in AV19Op and AV15Programa, start() runs the panel, and
 * both values are copied back. On start, unless Programa is "IGNORAR", an external procedure is
 * asked for a window position and Op becomes "N". The Enter button, the Enter key and F1 all close
 * the panel through cleanup, whose first run fires the exit event that sets Op to "S". Before each
 * event, the values in the edit controls are read back into the variables.
 */
using System;
using System.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
namespace GeneXus.Programs {
   public class wcm08h1e : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It creates its own context and loads the data
      /// stores, and IsMain = true later makes cleanup close that context's connections.
      /// </summary>
      public wcm08h1e( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares the caller's context. It has no
      /// model context and uses handle -1, and IsMain stays false so the caller's connections stay
      /// open.
      /// </summary>
      public wcm08h1e( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08h1e( IGxContext context ,
                             int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08H1E" ;
      }

      public override String getFrmTitle( )
      {
         return "Mensagem de Sucesso" ;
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
      /// The width and height (390 x 163) match the GXPanel1 and border rectangle sizes built in
      /// screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 390 ;
      }

      public override int getFrmHeight( )
      {
         return 163 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08H1E.htm";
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The panel reads no tables, which is why CloseOpenCursors has nothing to do.
      /// </summary>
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
      /// Op and Programa are copied into fields before start() and back out after it returns, so an
      /// Op changed by the start or exit events reaches the caller.
      /// </summary>
      public void execute( ref String aP0_Op ,
                           ref String aP1_Programa )
      {
         this.AV19Op = aP0_Op;
         this.AV15Programa = aP1_Programa;
         executePrivate();
         aP0_Op=this.AV19Op;
         aP1_Programa=this.AV15Programa;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the start routine E11VNU2, which only calls the empty nextLoad. A refresh therefore
      /// just reads the controls and writes the same values back.
      /// </summary>
      public override void standAlone( )
      {
         E11VNU2( ) ;
      }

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
      /// returnInSub is set by E14VNU2 or E15VNU2 when they clean up. When it is set here, cleanup
      /// runs only if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VNU2( ) ;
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

      /// <summary>
      /// Position request, traced: args starts as {"C", height, width}. If evlavo68a leaves
      /// args[1]=120 and args[2]=200, the panel moves to top 120 and left 200. If args[1] comes
      /// back 0 or negative, the panel keeps its position.
      /// </summary>
      protected void E12VNU2( )
      {
         eventNoLevelContext( ) ;
         if ( ( StringUtil.StrCmp(AV15Programa, "IGNORAR") != 0 ) )
         {
            AV16ALTURA = (long)(getHeight());
            AV17LARGURA = (long)(getWidth());
            args = new Object[] {(String)"C",(long)AV16ALTURA,(long)AV17LARGURA} ;
            // The procedure is loaded by name from the fldcmpro assembly and receives args by
            // reference, so any values it writes into the array are read below.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // Elements 1 and 2 are unboxed as long. A different boxed type written by the
            // procedure would make the cast throw InvalidCastException.
            if ( (args != null) &&  args.Length==3 )
            {
               AV16ALTURA = (long)(((long)args[1])) ;
               AV17LARGURA = (long)(((long)args[2])) ;
            }
            if ( ( AV16ALTURA > Convert.ToDecimal( 0 )) )
            {
               setTop((int)(AV16ALTURA));
               setLeft((int)(AV17LARGURA));
            }
            // Op is set to "N" only when Programa is not "IGNORAR". Otherwise it keeps the
            // caller's value until the exit event runs.
            AV19Op = "N";
         }
      }

      public override void GXExit( )
      {
         E13VNU2( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// The exit event sets Op to "S". It is reached from GXExit and from the first cleanup, so a
      /// panel closed by Enter or F1 hands "S" back through execute.
      /// </summary>
      protected void E13VNU2( )
      {
         eventLevelContext( ) ;
         AV19Op = "S";
      }

      public override void GXEnter( )
      {
         E14VNU2( ) ;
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

      /// <summary>
      /// The Enter event reads the controls, then closes the panel if the framework allows. It is
      /// raised by the button and by the Enter key.
      /// </summary>
      protected void E14VNU2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The F1 event does exactly what Enter does: it closes the panel if the framework allows.
      /// </summary>
      protected void E15VNU2( )
      {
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

      protected void E11VNU2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed layout: two edit fields, the continue button, five green or
      /// default-colour labels, a themed image and a green border rectangle covering the whole 390
      /// x 163 area.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0,0,390,163);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The user-name edit is bound to AV18UsuNom. It holds 10 characters with the "@!" picture
         // and uses Courier New.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 56, 142, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 142, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1E.htm");
         // The program edit is bound to AV15Programa and holds 11 characters with no picture.
         edtavPrograma = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 300, 143, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 300, 143, 84, 14, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV15Programa") ;
         ((GXEdit)((GUIObject)edtavPrograma).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPrograma).addFocusListener(this);
         ((GUIObject)edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1E.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar" , 180 , 107 , 90 , 24 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "PROCESSAMENTO", (int)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0,142,6,191,24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "TERMINADO", (int)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0,176,34,124,24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "COM SUCESSO !!!", (int)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), UIFactory.getFont("Arial", 1, 16), false, 0,147,63,182,24);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", (int)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,9,144,43,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", (int)(0), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,233,144,53,13);
         // The image is resolved by its GUID through the current theme, so a theme change can
         // change which file is shown.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "66265b37-b792-f353-da55-53410fc1a5d7", "", context.GetTheme( )), 6,4,107,125);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(0), (int)(0), (int)(390), (int)(163), GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 128, 0), (int)(1));
         // Tab order runs from user name to program to the button, and setFocusFirst starts at the
         // user name.
         focusManager.setControlList(new IFocusableControl[] {edtavUsunom, edtavPrograma, bttBtenter});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavUsunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override  void VariablesToControls( )
      {
         ((GUIObject)edtavPrograma).setValue( AV15Programa );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so every control shows the
      /// same value as its variable.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         this.AV15Programa = edtavPrograma.getValue();
         ((GUIObject)edtavPrograma).setValue( AV15Programa );
         this.AV18UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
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
      /// Only the continue button raises an action. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E14VNU2 ();
         }
      }

      public override  void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)edtavPrograma).isEventSource(eventSource))
         {
            this.setGXCursor( ((GUIObject)edtavPrograma).getGXCursor() );
            return  ;
         }
         if (((GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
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
      /// Copies only the control that raised the event into its variable. The first match returns,
      /// so at most one variable changes.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject)edtavPrograma).isEventSource(eventSource))
         {
            this.AV15Programa = edtavPrograma.getValue();
            return  ;
         }
         if (((GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            this.AV18UsuNom = edtavUsunom.getValue();
            return  ;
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
      /// F1 is checked before Enter, so F1 always runs E15VNU2. Returning true marks the key as
      /// handled, and false passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E15VNU2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            E14VNU2 ();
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

      public  void  refreshArray( String array )
      {
      }

      public  void  refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: the exit event runs once, threads stop, the framework and base class
      /// release the panel, and only a main program closes its own connections.
      /// </summary>
      public override void cleanup( )
      {
         // The exitExecuted flag keeps repeated cleanup calls from firing E13VNU2 more than once.
         // GXExit calls E13VNU2 directly and does not set this flag.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13VNU2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the user name and resets the error code. It disables both edits, so they only
      /// display the values.
      /// </summary>
      public override void initialize( )
      {
         AV18UsuNom = "" ;
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavPrograma).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
      }

      /// <summary>
      /// Height sent to and returned by evlavo68a. A positive value is used as the panel's top
      /// position.
      /// </summary>
      protected long AV16ALTURA ;
      /// <summary>
      /// Width sent to and returned by evlavo68a, used as the panel's left position whenever the
      /// returned height is positive.
      /// </summary>
      protected long AV17LARGURA ;
      /// <summary>
      /// Op value returned through execute: "N" after start unless Programa is "IGNORAR", and "S"
      /// once the exit event runs.
      /// </summary>
      protected String AV19Op ;
      protected String AV15Programa ;
      protected String AV18UsuNom ;
      /// <summary>
      /// Set by the Enter and F1 events when they clean up, and read by GXStart, GXExit and GXEnter
      /// afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context;
      protected bool IsMain;
      protected String aP0_Op;
      protected String aP1_Programa;
      /// <summary>
      /// Argument array shared with the external procedure call. It is rebuilt on every start.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPrograma ;
      protected IGXButton bttBtenter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
