/*
 * Shows a modal GeneXus workpanel that takes a user name and password and hands them back through
 * execute's by-ref arguments, together with an S or X answer. execute copies the six arguments
 * into the AV fields, start runs the panel's lifecycle, and the fields are copied back once start
 * returns, so the fields are the only state the event routines share. screen builds the controls,
 * initialize disables the three display edits and GXStart runs E11WCM2, which sets the answer to
 * X, blanks the password and fills the display edits. Confirmar, by button or Enter, reads the
 * edits back, sets S and closes through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// The login window evlavo00 shows on every pass of its loop: the user types the name and the password, sees the
   /// version, the database and the server, and confirms; closing the window without confirming gives up ("X"), which
   /// ends evlavo00's loop. It checks nothing itself: evlavo35a checks the name and password evlavo00 gets back.
   /// Written from its call in evlavo00 and its siblings wcm0a and wcm0c (no file of the first commit holds it).
   /// </summary>
   public class wcm : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds a fresh context, loads the data stores into
      /// it and sets the theme, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public wcm( int remoteHandle ,
                  ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel: the caller's context is kept and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and model context reach the base
      /// class instead of -1 and null.
      /// </summary>
      public wcm( IGxContext context ,
                  int remoteHandle ,
                  ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM" ;
      }

      public override String getFrmTitle( )
      {
         return "BELNOVO - Acesso ao Sistema" ;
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
      /// The width and height returned here match the 472 by 200 panel built in screen, so a change
      /// to one pair needs the same change to the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 472 ;
      }

      public override int getFrmHeight( )
      {
         return 200 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports which constructor ran: only the one that builds its own context makes the panel
      /// main.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All six values are in and out: the name, the password and the answer go back to evlavo00; the version, the
      /// database and the server are only shown.
      /// </summary>
      public void execute( ref String aP0_CMUsuNom ,
                           ref String aP1_CMUsuSen ,
                           ref String aP2_Versao ,
                           ref String aP3_SenOK ,
                           ref String aP4_DB_Name ,
                           ref String aP5_Instancia )
      {
         // The incoming values land in the fields that every event routine reads and writes;
         // nothing else holds them while the window is open.
         this.AV5CMUsuNom = aP0_CMUsuNom;
         this.AV6CMUsuSen = aP1_CMUsuSen;
         this.AV7Versao = aP2_Versao;
         this.AV8SenOK = aP3_SenOK;
         this.AV9DB_Name = aP4_DB_Name;
         this.AV10Instancia = aP5_Instancia;
         // After start returns, the copy-back below hands the caller whatever the routines left:
         // SenOK is S only if E12WCM2 ran, otherwise the X set by E11WCM2. Version, database and
         // server come back unchanged, since ControlsToVariables never reads them.
         executePrivate();
         aP0_CMUsuNom=this.AV5CMUsuNom;
         aP1_CMUsuSen=this.AV6CMUsuSen;
         aP2_Versao=this.AV7Versao;
         aP3_SenOK=this.AV8SenOK;
         aP4_DB_Name=this.AV9DB_Name;
         aP5_Instancia=this.AV10Instancia;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Round trip: the edits are read into the fields, then the empty standAlone runs and the
      /// fields are written back to every edit, so the screen ends up showing the fields.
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
         E11WCM2 ();
      }

      /// <summary>
      /// eventNoLevelContext runs first, so the name and password fields take whatever the edits
      /// hold before the values below are set.
      /// </summary>
      protected void E11WCM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Until Confirmar, the answer is "gave up": a window closed without confirming ends the login loop.
         AV8SenOK = "X";
         // The password the caller passed is dropped and its edit blanked, so every opening of the
         // window starts with an empty password; the name edit is not touched here.
         AV6CMUsuSen = "";
         edtavCmususen.setValue( AV6CMUsuSen );
         edtavVersao.setValue( AV7Versao );
         edtavDb_name.setValue( AV9DB_Name );
         edtavInstancia.setValue( AV10Instancia );
      }

      public override void GXEnter( )
      {
         E12WCM2 ();
      }

      /// <summary>
      /// Reading the edits first makes the name and password returned to the caller the ones on
      /// screen when Confirmar ran, not the ones from the last edit event.
      /// </summary>
      protected void E12WCM2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         AV8SenOK = "S";
         // The window closes only when canCleanup allows it; if it does not, the panel stays open
         // with SenOK already S.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Each edit is tied to its field by the name in the last argument, matching the pairs in
      /// VariablesToControls and ControlsToVariables. Name and password edits take ten characters
      /// under the @! picture, and the password edit differs from the name edit only in its
      /// position and the seventh GXEdit argument. The three display edits take forty characters.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 472, 200);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmusunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 15, 110, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 15, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV5CMUsuNom" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmusunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WCM.htm");
         edtavCmususen = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 50, 110, 25, GXPanel1, true, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 50, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV6CMUsuSen" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmususen).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmususen).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmususen).getGXComponent().setHelpId("HLP_WCM.htm");
         edtavVersao = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 8, 130, 300, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), GXPanel1, 8, 130, 300, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7Versao" );
         edtavDb_name = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 8, 150, 220, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), GXPanel1, 8, 150, 220, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9DB_Name" );
         edtavInstancia = new GUIObjectString((GXComponent) new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 236, 150, 228, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), GXPanel1, 236, 150, 228, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10Instancia" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 90, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 18, 100, 20);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 100, 53, 100, 20);
         // Tab order runs name, password, Confirmar, then the display edits; setFocusFirst puts
         // the cursor on the name.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCmusunom, edtavCmususen, bttBtenter, edtavVersao, edtavDb_name, edtavInstancia
         });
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
         edtavCmusunom.setValue( AV5CMUsuNom );
         edtavCmususen.setValue( AV6CMUsuSen );
         edtavVersao.setValue( AV7Versao );
         edtavDb_name.setValue( AV9DB_Name );
         edtavInstancia.setValue( AV10Instancia );
      }

      /// <summary>
      /// Only the two typed edits are read back; the display edits are disabled in initialize and
      /// SenOK has no edit, so those fields keep what execute and the routines put in them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMUsuNom = edtavCmusunom.getValue();
         AV6CMUsuSen = edtavCmususen.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Confirmar is the only action source; any other source does nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12WCM2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmusunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmusunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmususen).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmususen).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates just the field behind the edit that fired, so the name or password field follows
      /// each edit between the full reads done by the routines.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmusunom).isEventSource(eventSource) ) {
            AV5CMUsuNom = edtavCmusunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmususen).isEventSource(eventSource) ) {
            AV6CMUsuSen = edtavCmususen.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter anywhere runs Confirmar, the same routine as the button.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12WCM2 ();
            // true tells the caller the key was handled; every other key returns false.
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
      /// Threads stop before the framework and base cleanups run; the context's connections are
      /// closed only for a main panel, since a called panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
         // The version, the database and the server are shown, not typed.
         edtavVersao.setEnabled( 0 );
         edtavDb_name.setEnabled( 0 );
         edtavInstancia.setEnabled( 0 );
      }

      private String AV5CMUsuNom ;
      private String AV6CMUsuSen ;
      private String AV7Versao ;
      /// <summary>
      /// Holds the answer returned to the caller: E11WCM2 sets X and E12WCM2 sets S; no other value
      /// is written here.
      /// </summary>
      private String AV8SenOK ;
      private String AV9DB_Name ;
      private String AV10Instancia ;
      /// <summary>
      /// Hides the base class's context field; cleanup passes base.context to the framework but
      /// closes the connections of this one.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmusunom ;
      private GUIObjectString edtavCmususen ;
      private GUIObjectString edtavVersao ;
      private GUIObjectString edtavDb_name ;
      private GUIObjectString edtavInstancia ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
   }

}
