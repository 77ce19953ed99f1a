/*
 * Shows a modal Windows work panel whose grid lists rows read through cursor 0 of pr_default into
 * the W00502_* buffers, using AV15Ec and a '%'-padded pattern built from the AV20VdeDes filter as
 * query parameters, and lets the user pick one row. execute copies its five ref arguments into
 * fields, runs the panel through start, and copies the fields back, so a caller can read
 * AV16VDeCod after a row is picked; E13V502, E15V502 and E17V502 set it from the row's
 * A1431CFVDeCod before cleanup. GXStart runs E12V502, which calls evlavo68a and evlavo57a by name
 * to place the window and fill the status-bar values, and ends the panel at once when the returned
 * OK flag is "N". The grid is driven through the nested WCF02F_load27 and WCF02F_flow27 adapters,
 * which call back into runLoad_load27, loadToBuffer27 and autoRefresh_flow27. ControlsToVariables,
 * VariablesToControls and eventLevelContext move values between the edit controls, the AV/A fields
 * and the current grid element around each event.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that holds the window state, the grid and the event routines; the A-prefixed
   /// fields hold the grid row being loaded or acted on, and the AV-prefixed fields hold panel
   /// variables bound to controls by name in screen.
   /// </summary>
   public class wcf02f : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// In and out through execute, first parameter of cursor 0, and compared with cV15Ec in
      /// autoRefresh_flow27; evlavo57a, ttcf01a and wmodelo4 can also overwrite it.
      /// </summary>
      protected short AV15Ec ;
      protected short AV23FilCod ;
      /// <summary>
      /// Result slot of execute; set from the chosen row's A1431CFVDeCod just before the panel is
      /// ended, and otherwise returned unchanged.
      /// </summary>
      protected short AV16VDeCod ;
      /// <summary>
      /// Filled from the cursor buffer for each fetched row but not put into the grid element, so
      /// it does not survive into later events.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A1431CFVDeCod ;
      /// <summary>
      /// Value of AV15Ec at the last grid reload, saved by resetSubfileConditions_flow27; a
      /// difference from AV15Ec makes autoRefresh_flow27 reload the grid.
      /// </summary>
      protected short cV15Ec ;
      protected short AV25V1 ;
      protected short AV33CFVdeCod ;
      /// <summary>
      /// Sent to wmodelo4 in slot 6 and replaced from that slot on return.
      /// </summary>
      protected short AV28Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Reused: it holds the window height sent to evlavo68a and then the top position read back
      /// (see E12V502).
      /// </summary>
      protected long AV31ALTURA ;
      protected long AV32LARGURA ;
      protected string AV17UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Query pattern built from AV20VdeDes in runLoad_load27 and passed as the second cursor
      /// parameter.
      /// </summary>
      protected string lV20VdeDes ;
      /// <summary>
      /// Filter text bound to edtavVdedes; a change to it since the last load triggers a grid
      /// reload.
      /// </summary>
      protected string AV20VdeDes ;
      protected string A1427CFVDeRec ;
      protected string A1426CFVDeD_C ;
      protected string A1421CFVDeDes ;
      /// <summary>
      /// Value of AV20VdeDes at the last grid reload; compared with StringUtil.StrCmp in
      /// autoRefresh_flow27.
      /// </summary>
      protected string cV20VdeDes ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Carries the logo path returned by evlavo57a in slot 3 until E12V502 loads it into
      /// imgavLogotipo and clears it.
      /// </summary>
      protected string Gx_msg ;
      protected string AV40Pgmname ;
      protected string AV43Pgmdesc ;
      /// <summary>
      /// Flag from evlavo57a slot 10; "S" hides the Sel check-box column of the grid.
      /// </summary>
      protected string AV35UsaBD ;
      /// <summary>
      /// Flag from evlavo57a slot 11; "N" ends the panel during E12V502.
      /// </summary>
      protected string AV27OK ;
      protected string AV34CFVdeDes ;
      protected string AV21Tipo ;
      /// <summary>
      /// Fixed at 100 entries by initialize and cleared in E19V502 before it is sent to wmodelo4,
      /// which may return a different array.
      /// </summary>
      protected string[] AV29Programa_Autoridade ;
      protected string[] AV30V_Eventos ;
      protected string AV24Sel ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, set only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the event routines just before cleanup so GXStart and GXEnter can tell that the
      /// panel was asked to end.
      /// </summary>
      protected bool returnInSub ;
      protected String AV22CMEmpNomFa ;
      protected String AV44Logotipo_GXI ;
      protected String AV26Logotipo ;
      /// <summary>
      /// Data stores looked up by name in each constructor; this file reads through pr_default,
      /// which is built on context in initialize.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      private com.genexus.ui.GXSubfile subSf1 ;
      /// <summary>
      /// Wraps wcf02f__default and owns cursor 0, whose result columns are written into the five
      /// W00502_* arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills for each fetched row; runLoad_load27 reads index 0
      /// after each execute or readNext.
      /// </summary>
      private short[] W00502_A25CMEmpCod ;
      private string[] W00502_A1427CFVDeRec ;
      private string[] W00502_A1426CFVDeD_C ;
      private string[] W00502_A1421CFVDeDes ;
      private short[] W00502_A1431CFVDeCod ;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup closes context
      /// connections only in that case, so a panel started with a caller's context leaves them
      /// open.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_VDeCod ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call; its length is checked after each
      /// call before any slot is copied back.
      /// </summary>
      private Object[] args ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      private com.genexus.ui.GUIObjectString edtavVdedes ;
      /// <summary>
      /// Current grid row element used by the event code and by the copy routines
      /// variablesToSubfile27 and subfileToVariables27.
      /// </summary>
      private subwcf02f__sf1 subwcf02f__sf1 ;
      private com.genexus.ui.GUIObjectShort edtavCfvdecod ;
      private com.genexus.ui.GUIObjectString edtavCfvdedes ;
      private com.genexus.ui.GUIObjectShort edtavEc ;
      private com.genexus.ui.GUIObjectShort edtavFilcod ;
      private com.genexus.ui.GUIObjectString edtavUsunom ;
      private com.genexus.ui.GUIObjectShort edtavV1 ;
      private com.genexus.ui.GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttBtn_refres ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtf9 ;
      private com.genexus.uifactory.IGXButton bttBtf8 ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXImage imgavLogotipo ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Used when the panel runs as the main program: it creates a new context, loads the data
      /// stores into it and sets the theme.
      /// </summary>
      public wcf02f( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when started from another program with its context; no window handle or model context
      /// is passed to the base class.
      /// </summary>
      public wcf02f( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but with a window handle and model context for the base
      /// class.
      /// </summary>
      public wcf02f( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCF02F" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Vencimentos/Descont +" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 1003 by 614 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCF02F.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The panel is modal, so execute's copy-back of the ref arguments follows the user's
      /// interaction with it.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      /// <summary>
      /// A refresh timeout of 0 together with this flag is handed to the base class unchanged; this
      /// file does not read either value.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "";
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
      /// By-reference entry point: the five values go into fields, the panel runs, then the
      /// possibly changed fields are written back into the same five arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_VDeCod ,
                           ref string aP4_UsuNom )
      {
         // The fields must be set before executePrivate because E12V502 sends AV15Ec, AV23FilCod,
         // AV22CMEmpNomFa and AV17UsuNom to evlavo57a.
         this.AV15Ec = aP0_Ec;
         this.AV23FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16VDeCod = aP3_VDeCod;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         // Copied back even when the panel ends without a selection, so callers get the values as
         // evlavo57a or the other called programs left them.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_VDeCod=this.AV16VDeCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: runs cursor 0 with AV15Ec and the padded filter, copies each fetched row
      /// into the A-fields and runs E11V502 for it, then closes the cursor.
      /// </summary>
      public void runLoad_load27( )
      {
         // Once cleanup has set exitExecuted, a late load request does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element so the first row is not written over whatever element the event code
         // last used.
         this.subwcf02f__sf1 = new subwcf02f__sf1( ) ;
         // Example: filter "ABC " is right-trimmed to "ABC" and padded to 35 characters with '%',
         // giving "ABC" followed by 32 '%'; an empty filter gives 35 '%'.
         lV20VdeDes = StringUtil.PadR( StringUtil.RTrim( AV20VdeDes), 35, "%");
         /* Using cursor W00502 */
         pr_default.execute(0, new Object[] {AV15Ec, lV20VdeDes});
         // Stops when the cursor status is 101, which the loop treats as no more rows, or when the
         // grid already holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each column comes from index 0 of its buffer, which the provider rewrites on every
            // fetch.
            A25CMEmpCod = W00502_A25CMEmpCod[0] ;
            A1427CFVDeRec = W00502_A1427CFVDeRec[0] ;
            A1426CFVDeD_C = W00502_A1426CFVDeD_C[0] ;
            A1421CFVDeDes = W00502_A1421CFVDeDes[0] ;
            A1431CFVDeCod = W00502_A1431CFVDeCod[0] ;
            /* Execute user event: E11V502 */
            E11V502 ();
            // Advances cursor 0; its status is tested again at the top of the loop.
            pr_default.readNext(0);
         }
         // The limit message is shown only when the grid hit 100000 rows and the cursor still had
         // rows left; a result of exactly 100000 rows that ends the cursor shows nothing.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 )
         {
            if ( ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
         }
         // Closed on every path out of the loop, including after the row limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Public refresh: reads controls into variables first, so any edited filter text is what the
      /// refresh uses.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Re-reads controls, runs the empty standAlone, pushes variables back to controls and then
      /// refreshes the grid, guarded so a refresh triggered from inside subSf1.refresh does not
      /// start another.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
         /* No user event for this program. */
      }

      /// <summary>
      /// False means the grid is not counted as loaded at startup, so the first autoRefresh_flow27
      /// call always reloads it.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return false;
      }

      /// <summary>
      /// Reloads when AV15Ec or AV20VdeDes differs from the snapshot of the last load, or on the
      /// first call; e.g. a grid loaded with filter "" and the user then typing "ABC" gives StrCmp
      /// not 0, so it reloads and then stores "ABC" as the new snapshot.
      /// </summary>
      public void autoRefresh_flow27( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV20VdeDes, cV20VdeDes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow27() ) )
         {
            // The grid is refreshed before the snapshot is taken, so the snapshot records the
            // values that the reload used.
            subfile.refresh();
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         return false;
      }

      /// <summary>
      /// Saves the current reload conditions; autoRefresh_flow27 compares against them.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         cV15Ec = AV15Ec ;
         cV20VdeDes = AV20VdeDes ;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow27( )
      {
         return (subwcf02f__sf1) new subwcf02f__sf1( )  ;
      }

      /// <summary>
      /// Every element passes the search test, so no row is hidden by searching.
      /// </summary>
      public bool getSearch_flow27( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow27( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !(enabled);
      }

      /// <summary>
      /// Grid-driven refresh only copies control values into the variables; it does not reload the
      /// grid.
      /// </summary>
      public void refresh_flow27( )
      {
         GXRefreshCommand27( ) ;
      }

      protected void GXRefreshCommand27( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start hook: runs the start routine and, if it asked the panel to end, tries cleanup again;
      /// cleanup returns at once when the panel is already cleaned up.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V502 */
         E12V502 ();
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
      /// Runs once at start: positions the window, loads the session values and logo from
      /// evlavo57a, hides the Sel column when asked, or ends the panel when the OK flag is "N".
      /// </summary>
      protected void E12V502( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is passed to evlavo68a as ("C", height, width). A positive first value
         // returned is used as the new top, and the second as the new left. So the same slots
         // carry height/width in and top/left out.
         AV31ALTURA = this.getHeight();
         // Measured before the call so the current size is what evlavo68a receives.
         AV32LARGURA = this.getWidth();
         args = new Object[] {(String)"C",(long)AV31ALTURA,(long)AV32LARGURA} ;
         // Called by class name from the fldcmpro assembly with the panel context, remote handle
         // and model context as constructor arguments.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Slots are copied back only when args is non-null and still has exactly three elements.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]) ;
            AV32LARGURA = (long)(args[2]) ;
         }
         // A top of zero or less leaves the window where the framework placed it.
         if ( AV31ALTURA > 0 )
         {
            this.setTop((int)(AV31ALTURA));
            this.setLeft((int)(AV32LARGURA));
         }
         // Replaces the tooltip set on bttBtf8 in screen.
         bttBtf8.setTooltip( "F8 - Incluir ( PCF01A - TTCF01A )" );
         // Slots 6 to 9 are sent as empty strings and never read back. Only the slots listed below
         // are copied back from evlavo57a.
         args = new Object[] {(short)AV15Ec,(short)AV23FilCod,(String)AV22CMEmpNomFa,(String)Gx_msg,(String)AV40Pgmname,(String)AV43Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)AV35UsaBD,(String)AV27OK,(short)AV25V1,(String)AV17UsuNom} ;
         // Fourteen slots in and out; the cast on each copied slot assumes evlavo57a returns the
         // same types it was sent.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Any other length leaves every field as it was before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            // evlavo57a returns the logo path in Gx_msg. It is shown below and then cleared, so
            // Gx_msg does not carry the path into later use.
            Gx_msg = (String)(args[3]) ;
            AV40Pgmname = (String)(args[4]) ;
            AV43Pgmdesc = (String)(args[5]) ;
            AV35UsaBD = (String)(args[10]) ;
            AV27OK = (String)(args[11]) ;
            AV25V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // Shows the values that evlavo57a may have changed in their read-only status-bar edits.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV40Pgmname);
         edtavV1.setValue( (long)(AV25V1));
         edtavUsunom.setValue( AV17UsuNom);
         // An OK flag of "N" from evlavo57a closes the window before the grid or logo is set up. The
         // return makes sure none of the steps below run after cleanup.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // "S" disables column 0, the Sel check box, sets its width to 0 and hides it; any other
         // value leaves it visible.
         if ( StringUtil.StrCmp(AV35UsaBD, "S") == 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled( 0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setWidth( 0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setGXVisible( 0);
         }
         /* Load Logotipo */
         imgavLogotipo.setBitmap( Gx_msg);
         // The same path is kept as a URL in AV44Logotipo_GXI.
         AV44Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         // Cleared after use; see the comment on the copy from slot 3.
         Gx_msg = "";
      }

      /// <summary>
      /// Runs when the Sel check box (grid column 0) fires an item event: takes the current row's
      /// code as the result and ends the panel.
      /// </summary>
      protected void E13V502( )
      {
         /* V zPadrao_Listar Routine */
         eventLevelContext();
         // A1431CFVDeCod holds the current row here because eventLevelContext copied the current
         // grid element into the A-fields.
         AV16VDeCod = A1431CFVDeCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs when the grid fires an item event: shows the current row's code and description in
      /// the two read-only edits under the "Selecionado" label.
      /// </summary>
      protected void E14V502( )
      {
         /* Grid_Enter Routine */
         eventLevelContext();
         // Values come from the row loaded by eventLevelContext; when no row is valid they come
         // from a new empty element.
         AV33CFVdeCod = A1431CFVDeCod ;
         edtavCfvdecod.setValue( (long)(AV33CFVdeCod));
         AV34CFVdeDes = A1421CFVDeDes ;
         edtavCfvdedes.setValue( AV34CFVdeDes);
      }

      /// <summary>
      /// Enter hook: runs E15V502 and finishes cleanup when that routine asked the panel to end.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E15V502 */
         E15V502 ();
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
      /// Enter behaviour depends on the cursor: on the filter edit it moves focus into the grid;
      /// anywhere else it takes the current row's code as the result and ends the panel.
      /// </summary>
      protected void E15V502( )
      {
         eventLevelContext();
         // GXCursor compares the control that last held the cursor (set by setCurrentGXCursor)
         // with the variable name bound to the filter edit.
         if ( GXCursor("AV20VdeDes") )
         {
            setFocus((com.genexus.ui.IFocusableControl)subSf1);
         }
         else
         {
            // With no valid current row this is the code of a new empty element.
            AV16VDeCod = A1431CFVDeCod ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returns before eventLevelResetContext, so nothing is written back to a grid row of a
            // panel being ended.
            return  ;
         }
         // Writes the row variables back to the current element and repaints that grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 or bttBtf8: runs ttcf01a from the fldout4 assembly with four session values, shows any
      /// returned values and refreshes the grid.
      /// </summary>
      protected void E16V502( )
      {
         /* 'Lancar Novo VD' Routine */
         eventLevelContext();
         AV21Tipo = "VD" ;
         // Four slots in and out; only a four-element result is copied back.
         args = new Object[] {(short)AV15Ec,(short)AV23FilCod,(String)AV22CMEmpNomFa,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttcf01a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV17UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavUsunom.setValue( AV17UsuNom);
         // Reads the controls and refreshes the grid through GXRefreshCommand after the called
         // program returns.
         GXRefresh();
      }

      /// <summary>
      /// F12 or bttBtf9: takes the current row's code as the result and ends the panel.
      /// </summary>
      protected void E17V502( )
      {
         /* 'Seleciona' Routine */
         eventLevelContext();
         AV16VDeCod = A1431CFVDeCod ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1: ends the panel without changing AV16VDeCod.
      /// </summary>
      protected void E18V502( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opened by bttBtn_help1, bttButtonelement1 or the F13 key: clears both 100-entry arrays,
      /// then runs wmodelo4 from fldout4 with nine values and shows the returned session values.
      /// </summary>
      protected void E19V502( )
      {
         /* 'Botao Ajuda' Routine */
         eventLevelContext();
         // Indices run from GX_I-1, so GX_I from 1 to 100 covers array positions 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 1 to 22 (positions 0 to 21) of AV30V_Eventos are set to empty once more, each
         // followed by refreshArray, whose body is empty in this file.
         AV30V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine slots; the two arrays are placed in slots 3 and 4 and replaced from those slots
         // when the call returns nine elements.
         args = new Object[] {(short)AV15Ec,(short)AV23FilCod,(String)AV22CMEmpNomFa,(string[])AV30V_Eventos,(string[])AV29Programa_Autoridade,(String)AV40Pgmname,(short)AV28Evento_Retorno,(short)AV25V1,(String)AV17UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV30V_Eventos = (string[])(args[3]) ;
            AV29Programa_Autoridade = (string[])(args[4]) ;
            AV40Pgmname = (String)(args[5]) ;
            AV28Evento_Retorno = (short)(args[6]) ;
            AV25V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV40Pgmname);
         edtavV1.setValue( (long)(AV25V1));
         edtavUsunom.setValue( AV17UsuNom);
         // Writes the current row variables back into its grid element and repaints that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new element from the current row variables, appends it to the grid, then restores
      /// the previous element so the load loop does not change the element the event code works on.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwcf02f__sf1 oldElement = this.subwcf02f__sf1 ;
         this.subwcf02f__sf1 = new subwcf02f__sf1( ) ;
         variablesToSubfile27();
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(this.subwcf02f__sf1 );
         this.subwcf02f__sf1 = oldElement ;
      }

      /// <summary>
      /// Per-row load routine: clears AV24Sel so every loaded row starts with Sel empty, then lets
      /// the grid take the row through loadCommand.
      /// </summary>
      private void E11V502( )
      {
         /* Load Routine */
         AV24Sel = "";
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks its load producer to release cursors.
      /// </summary>
      protected void closeCursors27( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel at 96 pixels per inch and binds each data
      /// control to its field by the name passed as the last constructor argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
         this.setIBackground( UIFactory.getColor(11));
         this.setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Read-only company name edit, 40 characters with "@!" picture, disabled in initialize.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF02F.htm");
         // Filter edit, 35 characters with "@!" picture; it is the only editable header field and
         // receives focus first.
         edtavVdedes = new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 275, 62, 654, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 275, 62, 654, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20VdeDes");
         ((GXEdit)edtavVdedes.getGXComponent()).setAlignment( 0);
         edtavVdedes.addFocusListener(this);
         edtavVdedes.getGXComponent().setHelpId("HLP_WCF02F.htm");
         // Grid with five columns in this order: Sel check box checked with "S", code "ZZ9",
         // description of 35 characters, type combo and receipt combo; the order matters because
         // columns are addressed by index 0, 3 and 4 here and in E12V502 and itemEventDispatch.
         subSf1 = new com.genexus.ui.GXSubfile( new GeneXus.Programs.wcf02f.WCF02F_load27(this),
                                                new GeneXus.Programs.wcf02f.WCF02F_flow27(this),
                                                false,
                                                new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort((GXEdit) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1431CFVDeCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 462, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 462, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1421CFVDeDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 462, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 116, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1426CFVDeD_C"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 134, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1427CFVDeRec"), "Emitir Recibo", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)},
                                                13,
                                                27,
                                                GXPanel1,
                                                78,
                                                96,
                                                851,
                                                395,
                                                28);
         // The grid must be registered with the panel before its columns are filled and listeners
         // are attached below.
         this.addSubfile( subSf1);
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("D", "Débito");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).getGXComponent()).addItem("C", "Crédito");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).getGXComponent()).addItem("N", "Não");
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick( true);
         ((com.genexus.ui.GXSubfileBase)subSf1).addItemListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addItemListener( this);
         // Read-only code of the row selected by E14V502; the next edit shows its description.
         edtavCfvdecod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 276, 499, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 276, 499, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV33CFVdeCod");
         ((GXEdit)edtavCfvdecod.getGXComponent()).setAlignment( 1);
         edtavCfvdecod.addFocusListener(this);
         edtavCfvdecod.getGXComponent().setHelpId("HLP_WCF02F.htm");
         edtavCfvdedes = new com.genexus.ui.GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 342, 499, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 342, 499, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34CFVdeDes");
         ((GXEdit)edtavCfvdedes.getGXComponent()).setAlignment( 0);
         edtavCfvdedes.addFocusListener(this);
         edtavCfvdedes.getGXComponent().setHelpId("HLP_WCF02F.htm");
         // Status-bar edits for AV15Ec, AV23FilCod, AV17UsuNom, AV25V1 and the program name
         // follow; initialize disables all of them except AV25V1.
         edtavEc = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF02F.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF02F.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF02F.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF02F.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF02F.htm");
         // Date edit with "99/99/99" picture bound to Gx_date, which initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF02F.htm");
         // Toolbar buttons take their images from the theme through context.GetImagePath; their
         // actions are chosen in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to each button below except bttBtn_enter1 and
         // bttButtonelement2.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // bttBtf9 and bttBtf8 match F12 and F8 in keyEventDispatch.
         bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 864, 541, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf9.setTooltip("F12 - Selecionar");
         bttBtf9.addActionListener(this);
         bttBtf9.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 3, 542, 128, 38);
         bttBtf8.setTooltip("F8 - Lança Novo V/D");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         // Three 5 by 5 buttons with mnemonics X, S and A: X ends the panel, S runs E15V502 and A
         // runs E19V502, as in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image starts with no bitmap; E12V502 loads it from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 51);
         // The labels use 2147483647 as their second numeric argument; they are static text with
         // no events.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa avançada", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 79, 65, 180, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Selecionado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 154, 502, 117, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Rectangles only frame the selection area, the status bar and the header.
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 78, 494, 851, 38, UIFactory.getColor(128, 128, 128), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: filter, grid, selection edits, status bar, then buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavVdedes, subSf1, edtavCfvdecod, edtavCfvdedes, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf9, bttBtf8, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Puts the cursor in the filter edit when the panel opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavVdedes, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Copies the current row variables into the current element; the reverse of
      /// subfileToVariables27.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         this.subwcf02f__sf1.setVSel( AV24Sel );
         this.subwcf02f__sf1.setCFVDeCod( A1431CFVDeCod );
         this.subwcf02f__sf1.setCFVDeDes( A1421CFVDeDes );
         this.subwcf02f__sf1.setCFVDeD_C( A1426CFVDeD_C );
         this.subwcf02f__sf1.setCFVDeRec( A1427CFVDeRec );
      }

      /// <summary>
      /// Loads the current element into the row variables so event code can read A1431CFVDeCod and
      /// A1421CFVDeDes.
      /// </summary>
      protected void subfileToVariables27( )
      {
         AV24Sel = this.subwcf02f__sf1.getVSel();
         A1431CFVDeCod = this.subwcf02f__sf1.getCFVDeCod();
         A1421CFVDeDes = this.subwcf02f__sf1.getCFVDeDes();
         A1426CFVDeD_C = this.subwcf02f__sf1.getCFVDeD_C();
         A1427CFVDeRec = this.subwcf02f__sf1.getCFVDeRec();
      }

      /// <summary>
      /// After cleanup the controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavUsunom.setValue( AV17UsuNom);
         edtavPgmname.setValue( AV40Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV25V1));
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV23FilCod));
         edtavVdedes.setValue( AV20VdeDes);
         edtavCfvdecod.setValue( (long)(AV33CFVdeCod));
         edtavCfvdedes.setValue( AV34CFVdeDes);
      }

      /// <summary>
      /// Each value is read from its control and then written back to the same control; after
      /// cleanup nothing is read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom);
         AV40Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV40Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV25V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV25V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec));
         AV23FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV23FilCod));
         AV20VdeDes = edtavVdedes.getValue();
         edtavVdedes.setValue( AV20VdeDes);
         AV33CFVdeCod = edtavCfvdecod.getValue();
         edtavCfvdecod.setValue( (long)(AV33CFVdeCod));
         AV34CFVdeDes = edtavCfvdedes.getValue();
         edtavCfvdedes.setValue( AV34CFVdeDes);
      }

      /// <summary>
      /// Event context without a grid row: only control values are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context with a grid row: reads the controls, then loads the current grid element, or
      /// a new empty one when no row is valid, into the row variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Load interface items of current level */
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcf02f__sf1 = (subwcf02f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcf02f__sf1 = new subwcf02f__sf1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// Reverse of eventLevelContext for the row: writes the variables back into the element and
      /// repaints its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         /* Subfile Refresh */
         variablesToSubfile27();
         subSf1.refreshLineValue(this.subwcf02f__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcf02f__sf1 = (subwcf02f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcf02f__sf1 = new subwcf02f__sf1();
         }
         subfileToVariables27();
      }

      /// <summary>
      /// Maps each button to its routine: refresh, two ways to end the panel, E19V502 for the help
      /// and A buttons, E15V502 for enter, S and grid actions, E16V502 and E17V502 for the F8 and
      /// F12 buttons; an unknown source does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // The cancel and X buttons call cleanup directly and leave AV16VDeCod unchanged.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V502();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E15V502();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V502();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15V502();
            return;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E16V502();
            return;
         }
         if ( bttBtf9.isEventSource(eventSource) ) {
            E17V502();
            return;
         }
         // A grid action, such as activating a row, acts like Enter.
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
            E15V502();
            return;
         }
      }

      /// <summary>
      /// Records which edit last raised an event so E15V502 can test GXCursor against the filter
      /// variable.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavVdedes.isEventSource(eventSource) )
         {
            setGXCursor( edtavVdedes.getGXCursor() );
            return;
         }
         if ( edtavCfvdecod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCfvdecod.getGXCursor() );
            return;
         }
         if ( edtavCfvdedes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCfvdedes.getGXCursor() );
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
      /// Copies only the changed control's value into its field; the first matching control wins.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV40Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV25V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV23FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavVdedes.isEventSource(eventSource) )
         {
            AV20VdeDes = edtavVdedes.getValue();
            return;
         }
         if ( edtavCfvdecod.isEventSource(eventSource) )
         {
            AV33CFVdeCod = edtavCfvdecod.getValue();
            return;
         }
         if ( edtavCfvdedes.isEventSource(eventSource) )
         {
            AV34CFVdeDes = edtavCfvdedes.getValue();
            return;
         }
      }

      /// <summary>
      /// The grid is checked before column 0, so a source matching both runs only E14V502.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            // E14V502 replaces the current element through eventLevelContext; the previous element
            // is restored afterwards.
            subwcf02f__sf1 oldElement = this.subwcf02f__sf1;
            E14V502();
            this.subwcf02f__sf1 = oldElement;
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) )
         {
            E13V502();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Keys are checked in order F8, F12, F1, F13, then Enter; a handled key returns true and any
      /// other returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16V502();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17V502();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V502();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V502();
            return true;
         }
         // triggerEventEnter decides whether this key on this source counts as Enter.
         if ( triggerEventEnter( (Object)(eventSource), keyCode) )
         {
            E15V502();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Gives the framework the Fechar button as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Called by E19V502 after each array write; its body is empty in this file.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Ends the panel: marks it exited so runLoad_load27 stops, stops threads, runs the empty
      /// CloseOpenCursors, runs application and base cleanup, and closes context connections only
      /// when this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         // A window that has already been cleaned up is not cleaned up again.
         if ( cleanedUp )
         {
            return  ;
         }
         // exitExecuted is what runLoad_load27 checks before loading.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A panel started with a caller's context leaves its connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value, binds pr_default to the cursor buffers, sets the
      /// formula values and disables the read-only edits.
      /// </summary>
      public override void initialize( )
      {
         this.subwcf02f__sf1 = new subwcf02f__sf1( ) ;
         scmdbuf = "";
         lV20VdeDes = "";
         AV20VdeDes = "";
         // The buffers must exist before pr_default is built, since the provider receives these
         // same array objects for cursor 0.
         W00502_A25CMEmpCod = new short[1] ;
         W00502_A1427CFVDeRec = new string[] {""} ;
         W00502_A1426CFVDeD_C = new string[] {""} ;
         W00502_A1421CFVDeDes = new string[] {""} ;
         W00502_A1431CFVDeCod = new short[1] ;
         A1427CFVDeRec = "";
         A1426CFVDeD_C = "";
         A1421CFVDeDes = "";
         cV20VdeDes = "";
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV40Pgmname = "";
         AV43Pgmdesc = "";
         AV35UsaBD = "";
         AV27OK = "";
         AV26Logotipo = "";
         AV44Logotipo_GXI = "";
         AV34CFVdeDes = "";
         AV21Tipo = "";
         // Both arrays have exactly 100 entries, the range E19V502 clears.
         AV29Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24Sel = "";
         // The inner array lists the buffers for cursor 0 in the order of its five result columns.
         pr_default = new DataStoreProvider(context, new wcf02f__default(),
            new Object[][] {
                new Object[] {
               W00502_A25CMEmpCod, W00502_A1427CFVDeRec, W00502_A1426CFVDeD_C, W00502_A1421CFVDeDes, W00502_A1431CFVDeCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV43Pgmdesc = "Consulta Vencimentos/Descont +";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV40Pgmname = "WCF02F";
         edtavPgmname.setValue( AV40Pgmname);
         AV43Pgmdesc = "Consulta Vencimentos/Descont +";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV40Pgmname = "WCF02F";
         edtavPgmname.setValue( AV40Pgmname);
         // Clears the context error code before the panel runs.
         context.Gx_err = (short)(0) ;
         // Eight edits are made read-only; the filter edit and edtavV1 stay enabled.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCfvdecod.setEnabled( 0);
         edtavCfvdedes.setEnabled( 0);
      }

      /// <summary>
      /// Load producer the grid calls to run the load, copy a row into the buffer and close
      /// cursors; every call goes back to the owning panel.
      /// </summary>
      public class WCF02F_load27 : com.genexus.ui.GXLoadProducer
      {
         wcf02f _sf;

         public WCF02F_load27( wcf02f uType )
         {
            _sf = ( wcf02f ) uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27( ) ;
         }

         /// <summary>
         /// Skips the load when the panel's window is already disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors27( ) ;
         }
      }

      /// <summary>
      /// Flow adapter the grid calls for reload decisions, new elements, searching, colouring and
      /// input rules; every call goes back to the owning panel's *_flow27 methods.
      /// </summary>
      public class WCF02F_flow27 : com.genexus.ui.GXSubfileFlow
      {
         wcf02f _sf;

         public WCF02F_flow27( wcf02f uType )
         {
            _sf = ( wcf02f ) uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27( subfile ,  loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return(_sf.getNewSubfileElement_flow27( )) ;
         }

         /// <summary>
         /// Repaints the panel's controls from its variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow27( ) ;
         }
      }
   }

}
