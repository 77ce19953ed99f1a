/*
 * Runs a GeneXus Windows work panel that shows a fixed-size form and opens two other programs from
 * its buttons. screen builds the controls and initialize empties the variables and disables the
 * user-name edit. GXStart then runs E12VG32, which places the window and seeds the company,
 * branch, trading-name and user values. Button clicks reach actionEventDispatch, which routes them
 * to closing, refreshing, help, E13VG32 or E14VG32. The last two pass the four AV values to
 * another program and take back what it returns. The E12–E15 handlers first copy control contents
 * into the AV fields through ControlsToVariables, so handlers always work on what the user sees.
 */
using System;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Windows.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wcv00 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program: it creates its own GxContext, loads the data
      /// stores into it and sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wcv00( int hnd ,
                    com.genexus.ModelContext jContext )
        : base( hnd , jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for use inside a caller that owns the context; IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcv00( IGxContext context )
        : base( -1 , null)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base form.
      /// </summary>
      public wcv00( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
        : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WCV00" ;
      }

      public override String getFrmTitle( )
      {
         return "Programa Conversão de Arquivos" ;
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
      /// Width and height match the 769 x 419 panel that screen creates, so the form and its single
      /// panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 769 ;
      }

      public override int getFrmHeight( )
      {
         return 419 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCV00.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain flag chosen by the constructor that was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      /// <summary>
      /// The panel opens no cursors of its own, which is why CloseOpenCursors has an empty body.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return
         false ;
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
         return
         true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return
         true ;
      }

      public override bool getMinButton( )
      {
         return
         true ;
      }

      public override bool getCtrlBox( )
      {
         return
         true ;
      }

      public override bool getShowInTaskbar( )
      {
         return
         true ;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return
         false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point; it goes through executePrivate to the inherited start.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone reaches only E11VG32, whose nextLoad is empty, so a refresh reloads no data and
      /// only re-syncs the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VG32 ();
      }

      /// <summary>
      /// Reads controls into variables before standAlone runs, so typed values are kept;
      /// GXRefreshCommand then writes the variables back to the controls. The Renovar button comes
      /// here.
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

      public override void GXStart( )
      {
         // The startup event places the window and seeds the default values before the user acts.
         E12VG32 ();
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
      /// Startup handler: it sends "C" plus the current height and width to the class named
      /// evlavo68a and reads two numbers back. These are then used as top and left through setTop
      /// and setLeft, not as a size. For example, if the call returns {"C", 120, 40}, the window
      /// moves to top 120, left 40. If slot 1 comes back as 0, the window keeps its position.
      /// </summary>
      protected void E12VG32( )
      {
         eventNoLevelContext();
         AV18ALTURA = getHeight() ;
         AV19LARGURA = getWidth() ;
         // The values are boxed as long because the casts after the call unbox with (long); a
         // different boxed type in those slots would throw InvalidCastException.
         args = new Object[] {(String)"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
         // Resolves evlavo68a by name at run time and calls its execute with both contexts and the
         // remote handle; args serves as the in/out parameter array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
                                          remoteHandle ,
                                          base.context }, "execute", args);
         // Results are read back only when the array still has exactly three slots; otherwise the
         // pre-call height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         if ( ( AV18ALTURA > 0 ) )
         {
            setTop( (int)(AV18ALTURA)) ;
            setLeft( (int)(AV19LARGURA)) ;
         }
         setWindowState(0) ;
         // Seeds the company and branch codes and the two names that E13VG32 and E14VG32 later
         // pass on; only the user name is shown, in the edit.
         AV8CMEmpCod = 1 ;
         AV9CMFilCod = 1 ;
         AV5CMEmpNomFan = "CONVERTE PROGRAMAS" ;
         AV6CMUsuNom = "SUPERVISOR" ;
         edtavCmusunom.setValue( AV6CMUsuNom );
      }

      /// <summary>
      /// Handler for the Cadastro Tabelas button: it passes the four values to ttcm32a by name and
      /// copies back the four slots. The casts require ttcm32a to return short, short, String,
      /// String in that order, or an InvalidCastException is thrown.
      /// </summary>
      protected void E13VG32( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFilCod,(String)AV5CMEmpNomFan,(String)AV6CMUsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm32a", new Object[] {context ,
                                          remoteHandle ,
                                          base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8CMEmpCod = (short)(args[0]) ;
            AV9CMFilCod = (short)(args[1]) ;
            AV5CMEmpNomFan = (String)(args[2]) ;
            AV6CMUsuNom = (String)(args[3]) ;
         }
         // The edit is disabled in initialize, so this line and its twins in E12VG32 and E14VG32
         // are the only ways its text changes.
         edtavCmusunom.setValue( AV6CMUsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the Converte Tabelas button: it calls wcv01a directly with ref arguments, so
      /// the four fields are updated in place without going through args.
      /// </summary>
      protected void E14VG32( )
      {
         eventLevelContext();
         new wcv01a(context ,remoteHandle, base.context).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV5CMEmpNomFan, ref  AV6CMUsuNom );
         edtavCmusunom.setValue( AV6CMUsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from F1 in keyEventDispatch: it closes the panel when canCleanup allows, and sets
      /// returnInSub first.
      /// </summary>
      protected void E15VG32( )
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

      protected void E11VG32( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the form in pixels at 96 dpi: one panel, the user-name edit, the checkbox, six
      /// buttons and a title label. Every button except Confirmar has setFiresEvents(false).
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 769, 419);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         // Upper-case ("@!") 10-character edit bound to AV6CMUsuNom by name, placed at 687,399
         // with size 80 x 21.
         edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 687, 399, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 687, 399, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6CMUsuNom");((GXEdit)edtavCmusunom.getGXComponent()).setAlignment( 0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WCV00.htm");
         // The checkbox stores "S" when checked and "N" when unchecked in AV14CfgAutPrg.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 9, 401, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 10), true, "AV14CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCV00.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 678 , 8 , 88 , 22 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip( "Confirmar" );
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 678 , 36 , 88 , 22 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip( "Fechar" );
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "Renovar" , 678 , 64 , 88 , 22 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttBtn_refres.setTooltip( "Renovar" );
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Cadastro Tabelas" , 21 , 86 , 94 , 91 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip( "Cadastro Tabelas" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Converte Tabelas" , 259 , 86 , 94 , 91 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip( "Converte Tabelas" );
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 678 , 102 , 88 , 22 , UIFactory.getFont(   "Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip( "Ajuda" );
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "CONVERSÃO DE ARQUIVOS EXCELL - SIL3000", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 20), false, 0, 24, 10, 617, 32);
         // Sets the tab order: edit, checkbox, then the buttons from Confirmar to Ajuda.
         focusManager.setControlList(new IFocusableControl[] {edtavCmusunom, chkavCfgautprg, bttBtn_enter, bttBtn_cancel, bttBtn_refres, bttButtonelement1, bttButtonelement2, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmusunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         chkavCfgautprg.setValue( AV14CfgAutPrg );
         edtavCmusunom.setValue( AV6CMUsuNom );
         return  ;
      }

      /// <summary>
      /// Each control is set again from the variable just read, so the control shows the value as
      /// the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV14CfgAutPrg );
         AV6CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue( AV6CMUsuNom );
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
      /// Only the first button that matches the source acts. Fechar closes only if canCleanup
      /// allows it, and Renovar re-reads and re-writes the controls.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource)) {
            return;
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E13VG32 ();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            E14VG32 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (chkavCfgautprg.isEventSource(eventSource)) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if (edtavCmusunom.isEventSource(eventSource)) {
            setGXCursor( edtavCmusunom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the control that fired, instead of the full copy done by
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (chkavCfgautprg.isEventSource(eventSource)) {
            AV14CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if (edtavCmusunom.isEventSource(eventSource)) {
            AV6CMUsuNom = edtavCmusunom.getValue();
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
      /// F1 runs E15VG32, which closes the panel, and the key counts as handled; any other key goes
      /// to triggerEventEnter.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15VG32 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode)) return true;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Fechar is reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down in order: threads, cursors, application-level cleanup, then the base form. The
      /// context's connections close only when this panel created the context itself (IsMain).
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
         if (IsMain) {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Empties the string variables so the first VariablesToControls gets no null values. It
      /// clears Gx_err and disables the edit, so the user name changes only through the called
      /// programs.
      /// </summary>
      public override void initialize( )
      {
         AV5CMEmpNomFan = "";
         AV6CMUsuNom = "";
         AV14CfgAutPrg = "";
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         edtavCmusunom.setEnabled( 0);
      }

      /// <summary>
      /// Company and branch codes are short because E13VG32 boxes and unboxes them as short and
      /// wcv01a takes them by ref.
      /// </summary>
      protected short AV8CMEmpCod ;
      protected short AV9CMFilCod ;
      /// <summary>
      /// long so they can go through args as boxed long; they are narrowed to int only when passed
      /// to setTop and setLeft.
      /// </summary>
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      protected String AV6CMUsuNom ;
      protected String AV14CfgAutPrg ;
      /// <summary>
      /// Set by E15VG32 before cleanup; GXStart checks it after the startup event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFan ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Shared in/out array for the by-name calls; E12VG32 and E13VG32 each replace it before
      /// calling.
      /// </summary>
      protected Object [] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmusunom ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   }

}
