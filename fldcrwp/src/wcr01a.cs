/*
 * Shows a modal window that lists the XML sale files found in an import folder and imports the
 * ticked ones. After importing each file, it moves the file to a destination folder. The start
 * routine e13v1de2 places the window, fills the header values through evlavo57a and reads the two
 * folders from cursor 0. The grid's load producer then calls runLoad_load24, which runs the load
 * routine e11v1de2: it scans the folder, reads each file with one shared XML reader and adds a
 * grid row per file. AV35Idx and AV42Total are reset only in the refresh routine e12v1de2 and are
 * advanced in e11v1de2. Values move between controls, the AV variables and grid rows through four
 * copy routines, so each event first pulls values in and then writes its changes back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// A window class built on GXWorkpanel. All of its state lives in the protected fields below.
   /// AV-prefixed fields are working variables that are shown in controls or grid columns.
   /// A-prefixed fields take one fetched row from the W01DE2 cursor buffers. The nested classes
   /// WCR01A_load24 and WCR01A_flow24 connect the grid back to this instance.
   /// </summary>
   public class wcr01a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV7Ec, AV8FilCod, AV9V1 and AV6UsuNom come in through execute and are passed, and read
      /// back, on almost every external call. They are also shown in the read-only footer fields.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      protected short A1729CMPrFFil ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Return code from pexistearq for the current file. The load routine adds a row only when
      /// this is 1.
      /// </summary>
      protected short AV37RetArq ;
      /// <summary>
      /// Receives the status from the folder dialog and from pdeletaarquivo. No branch in this
      /// class tests it.
      /// </summary>
      protected short AV26Retorno ;
      /// <summary>
      /// Scratch short that carries a value into an args slot and back out of it for pexistearq and
      /// pdeletaarquivo. Its value is then copied to the real variable.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Set by wmodelo4 from the actions menu. A value of 1 starts the supervisor check in
      /// e21v1de2.
      /// </summary>
      protected short AV13Evento_Retorno ;
      /// <summary>
      /// Sequence number parsed from a CRMovSeq element. It is shown in the "Seq." column and in
      /// the status text during import.
      /// </summary>
      protected int AV20CRMovSeq ;
      /// <summary>
      /// Scratch int that receives GxSelDir's status before it is narrowed into AV26Retorno.
      /// </summary>
      protected int GXt_int2 ;
      /// <summary>
      /// One-based counter shared by every clearing loop. Each loop resets it to 1 before use, so
      /// no loop depends on the value another loop left behind.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// AV16ALTURA and AV17LARGURA start as the form's height and width. They are then replaced by
      /// whatever evlavo68a returns, and they end up as the window's top and left.
      /// </summary>
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected long AV32QtdArq ;
      /// <summary>
      /// One-based read position into AV33VArquivos. It moves forward one slot per entry and is set
      /// back to 1 only by e12v1de2.
      /// </summary>
      protected long AV35Idx ;
      /// <summary>
      /// Number of files read into the grid, bound to the "Qtd XML's P/ Importar" field.
      /// ControlsToVariables also reads it back from that field.
      /// </summary>
      protected long AV42Total ;
      /// <summary>
      /// Sale value read from a CRMov2VlrOrg element. During import, only rows where this is
      /// greater than zero are sent to pcr01f4.
      /// </summary>
      protected decimal AV28CRMov2VlrOrg ;
      protected string AV29Extensao ;
      protected string AV6UsuNom ;
      protected string Gx_msg ;
      protected string AV46Pgmname ;
      protected string AV49Pgmdesc ;
      /// <summary>
      /// AV12OK has three roles. evlavo57a returns it, and "N" then closes the window. The load
      /// loop uses it as a stop flag. The import routine uses it as the "at least one row ticked"
      /// flag.
      /// </summary>
      protected string AV12OK ;
      protected string AV27CMPrgnom ;
      protected string scmdbuf ;
      protected string A568CMPrgnom ;
      /// <summary>
      /// Tick value of the "Sel." check-box column. The check box stores "S" when ticked. The mark,
      /// unmark and import routines compare against "S" or write "S" or "".
      /// </summary>
      protected string AV18Sel ;
      protected string AV21CRMov2DesCliFor ;
      protected string AV40XML ;
      protected string AV31Path_Ext ;
      protected string AV30Extensao_Aux ;
      /// <summary>
      /// File names returned by evlavo26a, packed from slot 0. The first blank slot ends the load
      /// loop.
      /// </summary>
      protected string[] AV33VArquivos ;
      /// <summary>
      /// A second 9999-slot array that is passed to evlavo26a with the file list and read back from
      /// it.
      /// </summary>
      protected string[] AV34VStsArq ;
      /// <summary>
      /// Bare file name of the current row. It names the file inside the destination folder when
      /// that file is moved.
      /// </summary>
      protected string AV24Arquivo ;
      /// <summary>
      /// Full path of the current file: the folder and the name joined. It is the path given to
      /// pexistearq, the XML reader, pcr01f4 and pdeletaarquivo.
      /// </summary>
      protected string AV36ArquivoXML ;
      protected string AV25DirMuda ;
      /// <summary>
      /// Set to "S" when any ticked row has a value of zero or less. After the import loop, this
      /// triggers the wcm08h1g warning.
      /// </summary>
      protected string AV41Zero ;
      protected string AV39DestinoXML ;
      /// <summary>
      /// Both 100-slot arrays are sent to wmodelo4 and replaced by what it returns. AV15V_Eventos
      /// holds the menu captions.
      /// </summary>
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      /// <summary>
      /// User name returned by wcm0b. Only the exact text "SUPERVISOR" lets the menu action run.
      /// </summary>
      protected string AV43UsuNomAux ;
      protected DateTime AV19CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a refresh is in progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in the start and close routines. GXStart reads it to stop after a
      /// start routine that closed the window.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that a grid row was changed in place by the actions menu. The grid is repainted once
      /// and the flag is cleared.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      protected string AV23Diretorio ;
      protected string AV22Destino ;
      protected string AV50Logotipo_GXI ;
      protected string A1724CMPrFPth01 ;
      protected string A1725CMPrFPth02 ;
      protected string AV11Logotipo ;
      /// <summary>
      /// Handles to the "FendaRa" and "Default" data stores, taken from the context in every
      /// constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the constructor that builds its own context is used. cleanup closes the
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_Diretorio ;
      protected string aP4_Destino ;
      protected string aP5_Extensao ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// The grid row buffer that the two copy routines read from and write to. Event routines
      /// point it at the current row, or at a blank element, before copying.
      /// </summary>
      protected subwcr01a__gridelement1 subwcr01a__gridelement1 ;
      /// <summary>
      /// One object array is reused for every dynamic call. Outputs are read back only when the
      /// array still has the expected length. The called program writes its outputs into the same
      /// slots that carried the inputs.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Data provider for cursor 0, which reads the folder configuration. It is built in
      /// initialize over the W01DE2 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers. Each successful fetch of cursor 0 fills slot 0, and the start
      /// routine copies slot 0 into the A-prefixed fields.
      /// </summary>
      protected string[] W01DE2_A568CMPrgnom ;
      protected short[] W01DE2_A1729CMPrFFil ;
      protected short[] W01DE2_A25CMEmpCod ;
      protected string[] W01DE2_A1724CMPrFPth01 ;
      protected string[] W01DE2_A1725CMPrFPth02 ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// The file grid. Its eight columns are bound by name to the row variables, and rows are
      /// enumerated for mark, unmark and import.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.ui.GUIObjectLong edtavTotal ;
      protected com.genexus.ui.GUIObjectString edtavDiretorio ;
      protected com.genexus.ui.GUIObjectString edtavDestino ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttF2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttF3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// A single reader serves every file in a load. It is opened, read to EOF and closed for each
      /// file in turn.
      /// </summary>
      protected GeneXus.XML.GXXMLReader AV38XMLReader ;

      /// <summary>
      /// Builds a window that owns its context. Data stores are loaded into that new context before
      /// the two stores are looked up.
      /// </summary>
      public wcr01a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         // A fresh context means this window is the main program. IsMain is set true so cleanup
         // closes its connections.
         this.context = new GxContext( );
         // Must run before GetDataStore, because the lookups below read stores from the context
         // that this call loads.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         // Sets the theme on the new context. The image buttons in screen resolve their pictures
         // through context.GetTheme.
         this.context.SetDefaultTheme(  "GeneXusXEv2" );
      }

      /// <summary>
      /// Builds the window on a caller's context. The base receives handle -1 and no model context.
      /// IsMain stays false so the caller's connections stay open.
      /// </summary>
      public wcr01a( IGxContext context )
         : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but with a window handle and model context for the
      /// base class.
      /// </summary>
      public wcr01a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// The same text as the initial AV46Pgmname, which is passed to the configuration cursor and
      /// to the message windows.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR01A" ;
      }

      public override String getFrmTitle( )
      {
         return "Importar Vendas Via XML (Bar) " ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
      /// Width 1003 and height 614 match the GXPanel1 size built in screen.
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
         return "HLP_WCR01A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours 11 and 8 are also set on the panel in screen, so the form and the panel agree.
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window always opens modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 with the "always" flag true is returned to the base class as is; nothing
      /// here adds a timed refresh.
      /// </summary>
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
      /// Copies the eight ref arguments into fields, runs the window, and copies the fields back.
      /// The caller therefore receives any value changed while the window ran, such as the folders
      /// read from the configuration row.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref string aP3_Diretorio ,
                            ref string aP4_Destino ,
                            ref string aP5_Extensao ,
                            ref short aP6_V1 ,
                            ref string aP7_UsuNom )
      {
         // Every value must be stored before executePrivate, because the start routine reads these
         // fields.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV23Diretorio = aP3_Diretorio;
         this.AV22Destino = aP4_Destino;
         this.AV29Extensao = aP5_Extensao;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         // executePrivate only calls the base start method, which drives GXStart and the rest of
         // the window life cycle.
         executePrivate();
         // The copy-back takes the field values as they stand when start returns.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_Diretorio=this.AV23Diretorio;
         aP4_Destino=this.AV22Destino;
         aP5_Extensao=this.AV29Extensao;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called from WCR01A_load24.runLoad. It does nothing once the window has exited. It starts
      /// each load with a fresh row buffer so no stale row is filled.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A new element here is only a working buffer. Rows are added to the grid by
         // loadToBuffer24, which builds its own element.
         this.subwcr01a__gridelement1 = new subwcr01a__gridelement1();
         e11v1de2 ();
      }

      /// <summary>
      /// A full refresh first pulls every control into its variable, then runs the guarded refresh
      /// command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The guard keeps a refresh started from inside another refresh from running again. Without
      /// it, the nested call would repeat the control copy and the grid refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing is cleared only at the end of the block. An exception inside the block
         // would leave it true and block later refreshes.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid. This runs after the controls show the current variables.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the condition in autoRefresh_flow24 is never met and that method does
      /// nothing.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the grid only when it was not loaded at startup and has not loaded yet. With
      /// isLoadAtStartup_flow24 returning true, that case does not occur.
      /// </summary>
      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime &&  ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row starts as a default element. Fields take the element's default values
      /// until variablesToSubfile24 sets them.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr01a__gridelement1();
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input exactly when it is enabled. For example, enabled true returns false,
      /// meaning "not no-accept".
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// The grid flow calls this on refresh. It copies the controls and then runs the refresh
      /// routine, which resets the scan position and the total.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         // Controls are copied first, so that the folder typed into edtavDiretorio is the one the
         // next load scans.
         ControlsToVariables();
         // Sets AV35Idx to 1 and AV42Total to 0, so the following load starts from the first file
         // and counts from zero.
         e12v1de2 ();
         return  ;
      }

      /// <summary>
      /// Entry point after the form is built. It runs the start routine and closes the window when
      /// that routine has already asked to exit.
      /// </summary>
      public override void GXStart( )
      {
         e13v1de2 ();
         // returnInSub is true only when the start routine received AV12OK "N". Here, cleanup is
         // offered once more under canCleanup.
         if (returnInSub) {
            if (canCleanup())
               {
                  // Set again before cleanup so any code that checks the flag during cleanup sees
                  // the exit request.
                  returnInSub = true;
                  cleanup();
               }
            return;
         }
      }

      /// <summary>
      /// The start routine runs first. It places the window, then calls evlavo57a, which fills the
      /// company, user and program name and sets AV12OK. An AV12OK of "N" closes the window.
      /// Otherwise the two folders are read from this program's configuration record, which
      /// overrides the values passed to execute.
      /// </summary>
      protected void e13v1de2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is the starting value. evlavo68a may overwrite both values.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // Three slots: a mode text "C" and the two sizes. Slots 1 and 2 are read back as the
         // position to use.
         args = new Object[] {(string)"C",(long)AV16ALTURA,(long)AV17LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If the array does not come back with three entries, the height and width from getHeight
         // and getWidth are kept. The following test then uses those values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The returned values are used as top and left, not as a size. For example, 120 and
            // 200 put the window at top 120, left 200.
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or below means no saved position, and the form keeps its default top and
         // left. The width value is used as the left coordinate.
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA));
            setLeft( (int)(AV17LARGURA));
         }
         // Fourteen slots in a fixed order. Slots 6 to 10 go out as blank strings and are not read
         // back. Slot 11 carries AV12OK, which decides whether the window stays open.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV46Pgmname,(string)AV49Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV12OK,(short)AV9V1,(string)AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Nine of the fourteen slots are copied back. Values that evlavo57a leaves in slots 6 to
         // 10 are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV49Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            // The footer fields are updated from the returned values, so they show the same values
            // the rest of the window uses.
            AV6UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Gx_msg is cleared before being used as the bitmap and URL source below, so the logo is
         // always set from an empty path.
         Gx_msg = "" ;
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            // The cursor filters on AV27CMPrgnom, so it takes the program name that evlavo57a
            // returned, not the literal "WCR01A".
            AV27CMPrgnom = AV46Pgmname ;
            /* Using cursor W01DE2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV27CMPrgnom});
            // At most one configuration row is used, because the loop breaks after the first. If
            // no row matches company, branch and program, the folders keep the values passed in.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Slot 0 of each buffer holds the fetched row. All five buffers are read even
               // though only the two paths are used afterwards.
               A568CMPrgnom = W01DE2_A568CMPrgnom[0] ;
               A1729CMPrFFil = W01DE2_A1729CMPrFFil[0] ;
               A25CMEmpCod = W01DE2_A25CMEmpCod[0] ;
               A1724CMPrFPth01 = W01DE2_A1724CMPrFPth01[0] ;
               A1725CMPrFPth02 = W01DE2_A1725CMPrFPth02[0] ;
               // Path 01 becomes the import folder and path 02 the destination folder. Each is
               // shown in its edit field right away.
               AV23Diretorio = A1724CMPrFPth01 ;
               ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
               AV22Destino = A1725CMPrFPth02 ;
               ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
               // Breaking after the first row means any further matching rows are never fetched.
               break;
            }
            // Cursor 0 is closed on both outcomes, found and not found, so the next execute of
            // cursor 0 starts fresh.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Adds one grid row built from the current row variables. It is reached from the grid's
      /// loadCommand through WCR01A_load24.loadToBuffer.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The buffer in use by the caller is saved and restored around the add. An event that was
         // working on a selected row keeps pointing at that row.
         subwcr01a__gridelement1 oldElement = this.subwcr01a__gridelement1 ;
         // A new element per call makes every added row a separate object. Reusing one element
         // would make all rows share the same values.
         this.subwcr01a__gridelement1 = new subwcr01a__gridelement1();
         variablesToSubfile24();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
         // After the restore, the just-added element is reachable only through the grid.
         this.subwcr01a__gridelement1 = oldElement ;
      }

      /// <summary>
      /// The load routine lists the files in the import folder that match "*." plus the extension,
      /// and opens each one that exists. It adds one grid row per file read and updates the total.
      /// It depends on AV35Idx and AV42Total having been reset by the refresh routine.
      /// </summary>
      private void e11v1de2( )
      {
         /* Load Routine */
         AV18Sel = "";
         // The row variables are cleared once, before the scan. Rows for later files inherit any
         // field that their XML does not contain.
         AV19CRMovDta = DateTime.MinValue;
         AV20CRMovSeq = 0;
         AV21CRMov2DesCliFor = "";
         AV28CRMov2VlrOrg = 0;
         AV40XML = "";
         // The path sent to evlavo26a is the folder with surrounding blanks removed. The call may
         // return a changed value in slot 2.
         AV31Path_Ext = StringUtil.Trim( AV23Diretorio);
         // For example, an extension of "xml" gives the mask "*.xml". A blank extension gives
         // "*.", which matches only files without an extension.
         AV30Extensao_Aux = "*."+StringUtil.Trim( AV29Extensao);
         // Seven slots: the two arrays, the folder, the mask, a count, a blank text and the
         // program name. Slots 0 to 4 and 6 are read back, and slot 5 is ignored.
         args = new Object[] {(string[])AV33VArquivos,(string[])AV34VStsArq,(string)AV31Path_Ext,(string)AV30Extensao_Aux,(long)AV32QtdArq,(string)"",(string)AV46Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If the array is not returned with seven entries, AV33VArquivos keeps its previous
         // contents. The scan then reads whatever names the last load left there.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV33VArquivos = (string[])(args[0]) ;
            AV34VStsArq = (string[])(args[1]) ;
            AV31Path_Ext = (string)(args[2]) ;
            AV30Extensao_Aux = (string)(args[3]) ;
            AV32QtdArq = (long)(args[4]) ;
            AV46Pgmname = (string)(args[6]) ;
         }
         // AV12OK doubles as the loop stop flag here: "N" keeps scanning, "S" ends the scan.
         // Resetting it to "N" before the loop is required because the start routine may have left
         // it as anything other than "N".
         AV12OK = "N";
         // The scan stops at the first blank entry of AV33VArquivos, so the file list must be
         // packed with no gaps. The array holds 9999 slots, filled with "" in initialize. If every
         // slot were filled, AV35Idx would run past 9999 and the index would go out of range.
         while ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            // AV35Idx is 1-based and is reset to 1 only by the refresh routine (e12v1de2). For
            // example, AV35Idx = 3 reads slot [2]. A load that does not follow a refresh starts
            // from wherever the previous scan stopped.
            Gx_msg = AV33VArquivos[(int)(AV35Idx)-1] ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV33VArquivos[(int)(AV35Idx)-1])) )
            {
               AV12OK = "S" ;
            }
            else
            {
               // Trimming means a listed name such as " v1.xml " is stored and shown as "v1.xml".
               AV24Arquivo = StringUtil.Trim( AV33VArquivos[(int)(AV35Idx)-1]);
               // The full path is the trimmed folder joined directly to the trimmed file name,
               // with no separator added. For example, "C:\XML\" + "v1.xml" gives "C:\XML\v1.xml".
               // A folder stored without a trailing separator therefore gives a wrong path.
               AV36ArquivoXML = StringUtil.Trim( AV23Diretorio)+StringUtil.Trim( AV33VArquivos[(int)(AV35Idx)-1]);
               // The previous return code is sent in. The value that pexistearq puts in slot 1
               // replaces it.
               GXt_int1 = AV37RetArq;
               args = new Object[] {(string)AV36ArquivoXML,(short)GXt_int1} ;
               // Slot 0 carries the full path, and slot 1 the return code. Both come back and are
               // used below.
               GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV36ArquivoXML = (string)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               // This assignment always runs, even when args came back with the wrong length. In
               // that case AV37RetArq keeps its previous value, because GXt_int1 was seeded from
               // it.
               AV37RetArq = GXt_int1;
               // Only a return of 1 counts the file and adds a grid row. Any other return skips
               // the entry silently, and AV42Total is not incremented for it.
               if ( AV37RetArq == 1 )
               {
                  // AV42Total counts only files that were found and read. It is the "Qtd XML's P/
                  // Importar" figure, and it starts from 0 only after the refresh routine.
                  AV42Total = (long)(AV42Total+1) ;
                  // The reader was created with the physical path of the context. It opens the
                  // full path built above.
                  AV38XMLReader.Open(AV36ArquivoXML);
                  // Fields are matched by element name anywhere in the document. When a name
                  // appears more than once, the last value read wins. A field that is missing
                  // keeps the value left from the previous file, because the reset at the top of
                  // this routine runs only once per load, not once per file.
                  while ( ! AV38XMLReader.EOF )
                  {
                     if ( StringUtil.StrCmp(AV38XMLReader.Name, "CRMovDta") == 0 )
                     {
                        // The date text is parsed with date format 4 of localUtil.CToD. Text that
                        // does not parse gives an empty date, which is what the grid shows.
                        AV19CRMovDta = context.localUtil.CToD( StringUtil.Trim( AV38XMLReader.Value), 4);
                     }
                     else if ( StringUtil.StrCmp(AV38XMLReader.Name, "CRMovSeq") == 0 )
                     {
                        // NumberUtil.Val uses "." as the decimal separator and the result is
                        // truncated to int. For example, "123.9" becomes 123.
                        AV20CRMovSeq = (int)(NumberUtil.Val( StringUtil.Trim( AV38XMLReader.Value), "."));
                     }
                     else if ( StringUtil.StrCmp(AV38XMLReader.Name, "CRMov2VlrOrg") == 0 )
                     {
                        // The value is parsed with "." as the decimal point. A comma-decimal text
                        // such as "10,50" will not give 10.50. The resulting value decides later
                        // whether the row is imported or reported as zero.
                        AV28CRMov2VlrOrg = NumberUtil.Val( StringUtil.Trim( AV38XMLReader.Value), ".");
                     }
                     else if ( StringUtil.StrCmp(AV38XMLReader.Name, "CRMov2DesCliFor") == 0 )
                     {
                        AV21CRMov2DesCliFor = StringUtil.Trim( AV38XMLReader.Value);
                     }
                     // Read moves to the next node. The loop checks EOF before each Name test, so
                     // an empty document adds a row with only the carried-over fields.
                     AV38XMLReader.Read();
                  }
                  // Closing before the next Open lets the single reader be reused for the next
                  // file.
                  AV38XMLReader.Close();
                  // AV40XML is set only after the reader is closed, and loadCommand copies the
                  // current variables into a new grid row through loadToBuffer24. Every per-row
                  // variable must therefore be set before this call.
                  AV40XML = StringUtil.Trim( AV36ArquivoXML);
                  /* Load Subfile */
                  subGridelement1.loadCommand();
               }
            }
            // The index advances even for entries that were skipped or missing, so each slot is
            // visited exactly once per scan.
            AV35Idx = (long)(AV35Idx+1) ;
         }
      }

      protected void closeCursors24( )
      {
      }

      /// <summary>
      /// The only place where the scan position and the total are reset. Both must be set before
      /// the next load, or that load continues from the old index and adds to the old count.
      /// </summary>
      protected void e12v1de2( )
      {
         /* Refresh Routine */
         AV35Idx = 1;
         // The total field is updated here as well as in VariablesToControls, so it shows 0 at
         // once.
         AV42Total = 0;
         ((com.genexus.ui.GUIObject)edtavTotal).setValue( AV42Total );
      }

      /// <summary>
      /// Ticks every grid row. Each row is copied into the variables, Sel is set to "S", and the
      /// row is copied back and redrawn.
      /// </summary>
      protected void e14v1de2( )
      {
         /* 'Marcar Todos' Routine */
         eventLevelContext();
         // Enumerates all rows in the grid's current order, not only the visible page.
         java.util.Enumeration en77 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
         while ( en77.hasMoreElements() )
         {
            this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)en77.nextElement();
            // The whole row is copied out and back so that only Sel changes. Copying back without
            // loading first would overwrite the row with the last row's values.
            subfileToVariables24();
            // "S" is the value the check-box column stores for a ticked box and the value the
            // import routine looks for.
            AV18Sel = "S" ;
            variablesToSubfile24();
            // Redraws only this row, so rows repaint one by one and the grid is not reloaded.
            subGridelement1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
         }
         // Reloads the variables from the current row. After the loop, they still hold the last
         // enumerated row.
         eventLevelContext();
      }

      protected void e15v1de2( )
      {
         /* 'Desmarcar Todos' Routine */
         eventLevelContext();
         // Rows are visited in the grid's current order, so a sorted grid is cleared in its sorted
         // order.
         java.util.Enumeration en92 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
         while ( en92.hasMoreElements() )
         {
            this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)en92.nextElement();
            subfileToVariables24();
            // An empty Sel is what the import test treats as not ticked. Any value other than "S"
            // would act the same.
            AV18Sel = "" ;
            variablesToSubfile24();
            subGridelement1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// The folder picker changes the import folder only when a non-blank path comes back. A
      /// cancelled dialog leaves both folders untouched. The new pair is saved through pcr92d
      /// before the grid is refreshed.
      /// </summary>
      protected void e16v1de2( )
      {
         /* 'DIRETORIO' Routine */
         eventLevelContext();
         // The current folder is the dialog's starting value. AV25DirMuda is an out argument and
         // receives what the dialog returns.
         AV25DirMuda = AV23Diretorio;
         GXt_int2 = AV26Retorno;
         // The dialog writes the chosen folder into AV25DirMuda and its status into GXt_int2.
         GeneXus.Utils.GxCommonDialogs.GxSelDir( out  AV25DirMuda ,  AV23Diretorio ,  "Diretório à Importar" , out  GXt_int2) ;
         AV26Retorno = (short)(GXt_int2);
         // A blank result, as when the dialog is cancelled, skips everything below. This leaves
         // the folder, the saved configuration and the grid as they were.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DirMuda)) )
         {
            AV23Diretorio = AV25DirMuda ;
            ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
            // pcr92d receives the program name as returned by evlavo57a, the same key the start
            // routine used with cursor 0.
            AV27CMPrgnom = AV46Pgmname ;
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV23Diretorio,(string)AV22Destino,(string)AV27CMPrgnom} ;
            // Five slots: AV7Ec, AV8FilCod, both folders and the program name. All five are read
            // back, so pcr92d can adjust the folders it saved.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr92d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The folders shown come from pcr92d's return when the array keeps five entries,
            // otherwise from the dialog.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV23Diretorio = (string)(args[2]) ;
               AV22Destino = (string)(args[3]) ;
               AV27CMPrgnom = (string)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
            ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
            ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
            // AV24Arquivo is cleared so that a name from the old folder is not reused. The refresh
            // that follows reloads the grid from the new folder.
            AV24Arquivo = "" ;
            // GXRefresh copies the controls to the variables and refreshes the grid through
            // GXRefreshCommand, after the new folder is in edtavDiretorio.
            GXRefresh();
            // Focus returns to the folder field that just changed.
            setFocus((com.genexus.ui.IFocusableControl)edtavDiretorio);
         }
      }

      /// <summary>
      /// This is the same flow for the destination folder. The import folder is saved with it,
      /// because pcr92d always receives both paths.
      /// </summary>
      protected void e17v1de2( )
      {
         /* 'DESTINO' Routine */
         eventLevelContext();
         // Starts the dialog at the current destination. Cancelling returns a blank value and
         // leaves the destination alone.
         AV25DirMuda = AV22Destino;
         GXt_int2 = AV26Retorno;
         // The title differs, but the dialog and the handling of its two out values match the
         // import-folder routine.
         GeneXus.Utils.GxCommonDialogs.GxSelDir( out  AV25DirMuda ,  AV22Destino ,  "Diretório de Destino" , out  GXt_int2) ;
         AV26Retorno = (short)(GXt_int2);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DirMuda)) )
         {
            AV22Destino = AV25DirMuda ;
            ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
            // The same program name is used as the key when the destination is saved.
            AV27CMPrgnom = AV46Pgmname ;
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV23Diretorio,(string)AV22Destino,(string)AV27CMPrgnom} ;
            // The current import folder in AV23Diretorio is saved along with the new destination,
            // so both stored paths stay in step.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr92d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV23Diretorio = (string)(args[2]) ;
               AV22Destino = (string)(args[3]) ;
               AV27CMPrgnom = (string)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
            ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
            ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
            AV24Arquivo = "" ;
            GXRefresh();
            // Focus goes to the destination field that just changed.
            setFocus((com.genexus.ui.IFocusableControl)edtavDestino);
         }
      }

      /// <summary>
      /// Import runs in two passes. The first pass only checks that at least one row is ticked. The
      /// second pass processes each ticked row. Rows whose value is not greater than zero are left
      /// in place and are reported once at the end.
      /// </summary>
      protected void e18v1de2( )
      {
         /* 'Importar' Routine */
         eventLevelContext();
         // The question is shown before anything else. Answering no leaves the grid, the files and
         // every flag unchanged.
         Gx_msg = "Importar XML'S Selecionados ?" ;
         com.genexus.GXutil.confirm( me(), Gx_msg, true);
         // Confirmed holds the answer to the confirm call just made and decides whether the import
         // runs.
         if ( com.genexus.GXutil.Confirmed )
         {
            // Both flags are reset for each import, so a tick or a zero value found in an earlier
            // import does not carry over.
            AV12OK = "N" ;
            // AV41Zero stays "N" unless a ticked row with a value of zero or less is met in the
            // second pass.
            AV41Zero = "N" ;
            // The first pass visits rows in grid order and can stop early, so it touches only the
            // rows up to the first tick.
            java.util.Enumeration en197 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
            // This loop stops at the first ticked row. Rows before it are written back unchanged,
            // so the only effect of this pass is to set AV12OK.
            while ( en197.hasMoreElements() )
            {
               this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)en197.nextElement();
               subfileToVariables24();
               if ( StringUtil.StrCmp(AV18Sel, "S") == 0 )
               {
                  AV12OK = "S" ;
                  break;
               }
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
            }
            // Loads the current grid row back into the variables between the passes, so both
            // passes start from the same state.
            eventLevelContext();
            // A second pass runs only when the first pass found a tick. Otherwise the "none
            // selected" message is shown.
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               // The second pass visits every row, ticked or not, and writes each one back.
               java.util.Enumeration en205 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
               while ( en205.hasMoreElements() )
               {
                  this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)en205.nextElement();
                  subfileToVariables24();
                  if ( StringUtil.StrCmp(AV18Sel, "S") == 0 )
                  {
                     // Only a positive value is imported. A value of zero or below, including the
                     // 0 a row gets when CRMov2VlrOrg is missing or unparsable, sets AV41Zero so
                     // the warning is shown after the loop.
                     if ( AV28CRMov2VlrOrg > 0 )
                     {
                        // The status line shows the trimmed sequence number. For example,
                        // AV20CRMovSeq 42 formats as "    42" with width 6, and trimming gives
                        // "Processando XML: 42".
                        base.context.msgStatus( "Processando XML: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20CRMovSeq), 6, 0)));
                        // Mode "I" with "1" and 0 imports a single file. AV36ArquivoXML comes from
                        // the current grid row through subfileToVariables24, so each call uses
                        // that row's own path.
                        args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV36ArquivoXML,(string)"I",(string)"1",(long)0,(short)AV9V1,(string)AV6UsuNom} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01f4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // Only slots 0, 1, 2, 6 and 7 are read back. The mode, the flag text and
                        // the number sent in slots 3 to 5 are not.
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV7Ec = (short)(args[0]) ;
                           AV8FilCod = (short)(args[1]) ;
                           AV36ArquivoXML = (string)(args[2]) ;
                           AV9V1 = (short)(args[6]) ;
                           AV6UsuNom = (string)(args[7]) ;
                        }
                        // The destination is the trimmed folder joined with the row's bare file
                        // name (AV24Arquivo), with no separator added. For example, "D:\Feitos\" +
                        // "v1.xml" gives "D:\Feitos\v1.xml".
                        AV39DestinoXML = StringUtil.Trim( AV22Destino)+StringUtil.Trim( AV24Arquivo);
                        // The file is copied first and the source is deleted after it. This order
                        // is what makes it a move. The copy result is not checked, so the delete
                        // runs even if the copy did not succeed.
                        GeneXus.Utils.GxCommonDialogs.GxCopyFile( AV36ArquivoXML, AV39DestinoXML) ;
                        GXt_int1 = AV26Retorno;
                        args = new Object[] {(string)AV36ArquivoXML,(short)GXt_int1} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV36ArquivoXML = (string)(args[0]) ;
                           GXt_int1 = (short)(args[1]) ;
                        }
                        // The delete result is stored in AV26Retorno and is not checked anywhere
                        // in this routine.
                        AV26Retorno = GXt_int1;
                     }
                     else
                     {
                        AV41Zero = "S" ;
                     }
                  }
                  // Every row in the pass is written back and redrawn, including unticked ones.
                  // This keeps the grid matching the variables after the import calls.
                  variablesToSubfile24();
                  subGridelement1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
               }
               // After the loop, the variables are reloaded from the current row, so the message
               // calls below work with the selected row's values.
               eventLevelContext();
               // This completion message is shown whenever at least one row was ticked, even if
               // every ticked row was skipped for a zero value.
               args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            }
            else
            {
               // Six slots with the message text first and the program name last. Only the program
               // name is read back.
               args = new Object[] {(string)"NENHUM XML FOI SELECIONADO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV46Pgmname = (string)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            }
            // The zero-value warning is checked after, and independently of, the success or "none
            // selected" message. Both messages can therefore appear in a single import.
            if ( StringUtil.StrCmp(AV41Zero, "S") == 0 )
            {
               args = new Object[] {(string)"EXISTEM XML COM VALOR ZERADO",(string)"FAVOR VERIFICAR !!!",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV46Pgmname = (string)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            }
            // The refresh rereads the controls and repaints the grid after the import. The grid is
            // not rebuilt here, so it may still list files that were moved away.
            GXRefresh();
         }
      }

      /// <summary>
      /// Opens wcr02j with the context values and "S", then takes back the five values it may
      /// change.
      /// </summary>
      protected void e19v1de2( )
      {
         /* 'Consultar' Routine */
         eventLevelContext();
         // Six slots. Slot 3 is the constant "S" and is not read back.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)"S",(short)AV9V1,(string)AV6UsuNom} ;
         // The call receives this window's context objects, so wcr02j works with the same
         // connections.
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02j", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Only slots 0, 1, 2, 4 and 5 are copied back when the array keeps six entries.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV9V1 = (short)(args[4]) ;
            AV6UsuNom = (string)(args[5]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Writes the current variables into the current row and redraws it. This pairs with the
         // eventLevelContext call at the start of the routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the window through the same canCleanup check as the Fechar button. F1 is routed
      /// here by keyEventDispatch.
      /// </summary>
      protected void e20v1de2( )
      {
         /* Menu1_Click Routine */
         eventLevelContext();
         // returnInSub is set before cleanup, the same as in the start routine when it closes the
         // window.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This opens the extra-actions menu with a single entry in slot 0. The other slots are
      /// explicitly blanked so entries left from an earlier call do not show.
      /// </summary>
      protected void e21v1de2( )
      {
         /* Menu2_Click Routine */
         eventLevelContext();
         // Clears all 100 slots of both arrays before the menu is built, so only the entries set
         // below reach wmodelo4.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty body, so calls to it inside the loops change nothing on
            // screen.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos[0] = "Gerar XML Modelo Para Desenvolvedor (SOMENTE BELNOVO)" ;
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Nine slots: the context values, both arrays, the program name and the choice code. All
         // nine are read back, including the two arrays.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV15V_Eventos,(string[])AV14Programa_Autoridade,(string)AV46Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(string)AV6UsuNom} ;
         // If the array does not come back with nine entries, AV13Evento_Retorno keeps its
         // previous value and the action test below uses that.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // A return of 1 means the single menu entry was chosen. That action runs only after wcm0b
         // returns the user "SUPERVISOR"; any other result shows the invalid-password message.
         if ( AV13Evento_Retorno == 1 )
         {
            // Three slots. The "N" goes in first, and the user name and the message come back in
            // slots 1 and 2.
            args = new Object[] {(string)"N",(string)AV43UsuNomAux,(string)Gx_msg} ;
            // AV43UsuNomAux still holds the name from any earlier call, so a call whose array does
            // not come back with three entries is tested against that older name.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV43UsuNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            // The test is an exact, case-sensitive comparison with "SUPERVISOR".
            if ( StringUtil.StrCmp(AV43UsuNomAux, "SUPERVISOR") != 0 )
            {
               // Message code 99 with the invalid-password text. Only the program name comes back.
               args = new Object[] {(short)99,(string)"",(string)"SENHA INFORMADA INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
            }
            else
            {
               // Mode "G" is passed to the same pcr01f4 used for import, using whatever path
               // AV36ArquivoXML holds at this moment. The returned path is written into the
               // current grid row only when the grid is not loading.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV36ArquivoXML,(string)"G",(string)"1",(long)0,(short)AV9V1,(string)AV6UsuNom} ;
               // All inputs except the mode match an import call, so pcr01f4 gets the context
               // values and the path in AV36ArquivoXML at this moment.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01f4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV36ArquivoXML = (string)(args[2]) ;
                  AV9V1 = (short)(args[6]) ;
                  AV6UsuNom = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr01a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVArquivoXML(AV36ArquivoXML);
                  // Redraws the selected row after its XML path was replaced.
                  subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  // Sets the repaint flag. The check below it then repaints the whole grid once.
                  subGridelement1_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
               // The flag is cleared after the repaint, so a later menu call does not repaint
               // again without a new change.
               if ( subGridelement1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on one 1003 by 614 panel, then sets the keyboard focus order.
      /// </summary>
      public override void screen( )
      {
         // The panel covers the whole form, so every control below is placed in panel coordinates.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         // Coordinates are given at 96 pixels per inch in both directions.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field, 40 characters, with the "@!" picture. initialize disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01A.htm");
         // The grid has eight columns, in order: tick, date, sequence, customer, value, file name,
         // full path and XML. Each column is bound by name to the AV variable that the copy
         // routines fill.
         subGridelement1 = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer)new WCR01A_load24( this ), (com.genexus.ui.GXSubfileFlow) new WCR01A_flow24( this ),  false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), (com.genexus.ui.GXPanel)null, 0, 0, 62, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV18Sel"), "Sel.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 62, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV19CRMovDta"), "Data Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 67, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV20CRMovSeq"), "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 357, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV21CRMov2DesCliFor"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 357, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 147, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV28CRMov2VlrOrg"), "Valor Venda", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 607, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV24Arquivo"), "Arquivo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 607, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(500, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 607, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 607, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), false, "AV36ArquivoXML"), "Arquivo XML", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 607, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), 
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 10, 10, 507, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 507, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV40XML"), "XML", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 507, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 18, 24, GXPanel1, 114, 76, 777, 426, 22);
         // Registers the grid with the form, which lets its load producer and flow callbacks be
         // driven.
         addSubfile(subGridelement1);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Ten-digit total field with picture "ZZZZZZZZZ9", bound to AV42Total. initialize
         // disables it.
         edtavTotal = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 908, 473, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 908, 473, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV42Total");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR01A.htm");
         // Import folder field, up to 200 characters. It stays enabled, and ControlsToVariables
         // reads it into AV23Diretorio before each refresh.
         edtavDiretorio = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(200, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 229, 509, 531, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 229, 509, 531, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV23Diretorio");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDiretorio).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDiretorio).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavDestino = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(200, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 229, 543, 531, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 229, 543, 531, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV22Destino");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDestino).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDestino).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDestino).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01A.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01A.htm");
         // Image buttons get their pictures by image identifier through the current theme. The
         // button's position and size are given here.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // bttBtn_enter1 and bttButtonelement2 are built without setFiresEvents(false); most other
         // buttons call it.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Marcar Todos" , 8 , 76 , 98 , 22 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Marcar Todos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F6 - Importar" , 898 , 76 , 98 , 47 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("F6 - Importar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos" , 8 , 101 , 98 , 22 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("Desmarcar Todos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttF2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Mudar Diretório" , 769 , 509 , 122 , 29 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttF2.setTooltip("F2 - Mudar Diretório");
         bttF2.addActionListener(this);
         bttF2.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Consultar Vendas" , 897 , 509 , 101 , 63 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.setTooltip("Consultar Vendas");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttF3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Mudar Destino" , 769 , 543 , 122 , 29 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttF3.setTooltip("F3 - Mudar Destino");
         bttF3.addActionListener(this);
         bttF3.setFiresEvents(false);
         // Three 5 by 5 pixel buttons whose captions give access keys X, S and A.
         // actionEventDispatch routes them.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // bttButtonelement2 has an action listener, but actionEventDispatch does nothing for it.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. The start routine sets its bitmap from Gx_msg after
         // clearing Gx_msg.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Qtd XML's", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 906, 420, 83, 20);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "P/ Importar", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 903, 445, 89, 20);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Diretório:", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 140, 511, 85, 24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mover para:", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 114, 545, 111, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue,com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 897, 413, 101, 89, com.genexus.uifactory.UIFactory.getColor(16), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order follows this array: header field, grid, footer fields, then buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavTotal, edtavDiretorio, edtavDestino, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement6, bttButtonelement5, bttF2, bttButtonelement7, bttF3, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, where the rows to tick are.
         setFocus((com.genexus.ui.IFocusableControl)subGridelement1, true);
      }

      /// <summary>
      /// There are no dynamic lists to reload, so the call from initialize does nothing.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// These two copy routines must list the same eight fields, in step with the grid columns. A
      /// field left out of either one is silently lost between the row and the variables.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         this.subwcr01a__gridelement1.setVSel(AV18Sel);
         this.subwcr01a__gridelement1.setVCRMovDta(AV19CRMovDta);
         this.subwcr01a__gridelement1.setVCRMovSeq(AV20CRMovSeq);
         this.subwcr01a__gridelement1.setVCRMov2DesCliFor(AV21CRMov2DesCliFor);
         this.subwcr01a__gridelement1.setVCRMov2VlrOrg(AV28CRMov2VlrOrg);
         this.subwcr01a__gridelement1.setVArquivo(AV24Arquivo);
         this.subwcr01a__gridelement1.setVArquivoXML(AV36ArquivoXML);
         this.subwcr01a__gridelement1.setVXML(AV40XML);
      }

      /// <summary>
      /// Copies every column of the current row buffer into the variables. Event routines call it
      /// after pointing the buffer at a row.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV18Sel = this.subwcr01a__gridelement1.getVSel();
         AV19CRMovDta = this.subwcr01a__gridelement1.getVCRMovDta();
         AV20CRMovSeq = this.subwcr01a__gridelement1.getVCRMovSeq();
         AV21CRMov2DesCliFor = this.subwcr01a__gridelement1.getVCRMov2DesCliFor();
         AV28CRMov2VlrOrg = this.subwcr01a__gridelement1.getVCRMov2VlrOrg();
         AV24Arquivo = this.subwcr01a__gridelement1.getVArquivo();
         AV36ArquivoXML = this.subwcr01a__gridelement1.getVArquivoXML();
         AV40XML = this.subwcr01a__gridelement1.getVXML();
      }

      /// <summary>
      /// Pushes the header and footer variables into their controls. Grid columns are not touched,
      /// because they go through the row copy routines.
      /// </summary>
      public override void VariablesToControls( )
      {
         // A window already cleaned up has no controls to write to.
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         // The date field uses its own typed wrapper, so it is set directly and not through the
         // GUIObject cast.
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
         ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
         ((com.genexus.ui.GUIObject)edtavTotal).setValue( AV42Total );
      }

      /// <summary>
      /// Reads each header and footer control into its variable and writes the value straight back
      /// to the control. Grid cells are not read here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // The company name field is disabled, but its value is still copied in. Values set by
         // code survive a refresh only if they were also written to the control.
         AV5CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         AV6UsuNom =  edtavUsunom.getValue() ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV46Pgmname =  edtavPgmname.getValue() ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         // The date field is read back like the others, so a refresh keeps the date shown in
         // edtavToday.
         Gx_date =  edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 =  edtavV1.getValue() ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV9V1) );
         AV7Ec =  edtavEc.getValue() ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         AV8FilCod =  edtavFilcod.getValue() ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         AV23Diretorio =  edtavDiretorio.getValue() ;
         ((com.genexus.ui.GUIObject)edtavDiretorio).setValue( AV23Diretorio );
         AV22Destino =  edtavDestino.getValue() ;
         ((com.genexus.ui.GUIObject)edtavDestino).setValue( AV22Destino );
         // The total is read from its field. The field must hold the current count, which e12v1de2
         // and VariablesToControls keep up to date.
         AV42Total =  edtavTotal.getValue() ;
         ((com.genexus.ui.GUIObject)edtavTotal).setValue( AV42Total );
      }

      /// <summary>
      /// Copies only the controls, with no grid row. The start routine uses it while the grid may
      /// still be empty.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The row variables are taken from the current grid row when one is valid. Otherwise a blank
      /// element is used, so the row fields read as empty instead of keeping stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr01a__gridelement1 = new subwcr01a__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The reverse of eventLevelContext: writes the variables into the current row buffer and
      /// redraws that row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         // refreshLineValue redraws only the current row buffer.
         subGridelement1.refreshLineValue( (com.genexus.ui.GXSubfileElement)this.subwcr01a__gridelement1);
      }

      /// <summary>
      /// Does the row part of eventLevelContext without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcr01a__gridelement1 = (subwcr01a__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcr01a__gridelement1 = new subwcr01a__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The small "&amp;X" button closes the window in the same way as Fechar. "&amp;A" opens the
      /// same actions menu as Ações. The enter button and "&amp;S" do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button runs a full GXRefresh: the controls are copied in, then
         // GXRefreshCommand runs.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Fechar closes only when canCleanup allows it. Unlike the start routine and F1, it
            // does not set returnInSub.
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            e21v1de2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            e21v1de2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttF2.isEventSource(eventSource) ) {
            e16v1de2 ();
         }
         else if ( bttF3.isEventSource(eventSource) ) {
            e17v1de2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            e14v1de2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            e15v1de2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            e18v1de2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            e19v1de2 ();
         }
      }

      /// <summary>
      /// Sets the cursor shape from whichever of the ten edit fields raised the event. Other
      /// sources leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDiretorio).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDestino).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDestino).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
         }
      }

      /// <summary>
      /// Focus changes trigger no routine in this window.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that changed into its variable. ControlsToVariables reads every
      /// field at once.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDiretorio).isEventSource(eventSource) )
         {
            AV23Diretorio = edtavDiretorio.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavDestino).isEventSource(eventSource) )
         {
            AV22Destino = edtavDestino.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
         {
            AV42Total = edtavTotal.getValue();
         }
      }

      /// <summary>
      /// Item, mouse, context-menu and menu events have no handlers here. Each returns the no-op or
      /// false result.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys mirror the buttons: F2 changes the import folder, F3 changes the
      /// destination, F6 imports, F1 closes, and F13 opens the actions menu.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            e16v1de2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            e17v1de2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            e18v1de2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            e20v1de2 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            e21v1de2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // False leaves the key to the base window's default handling.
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
      /// The Fechar button is returned as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Empty, so every refreshArray call in the actions-menu routine has no visible effect.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The connections are closed only when this window is the main program. When it is opened
      /// from another window, the caller's shared context keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         // The exit flag is set once, and runLoad_load24 then refuses to load into a closing
         // window.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Order: stop threads, close cursors, application and base cleanup, then close the
         // connections last if this window owns them.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // A window opened on a shared context leaves its connections open. Closing them would cut
         // off the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty; cursor 0 is already closed by the start routine after its single read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every variable to its empty starting value, allocates the arrays and fetch buffers,
      /// builds the data provider, sets the program name, description and today's date, and
      /// disables the read-only fields.
      /// </summary>
      public override void initialize( )
      {
         // A row buffer exists from the start, so copy routines called before any load have an
         // element to work on.
         this.subwcr01a__gridelement1 = new subwcr01a__gridelement1();
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV50Logotipo_GXI = "";
         AV27CMPrgnom = "";
         scmdbuf = "";
         // The buffers are created before the data provider below, which receives these same array
         // objects to fill when cursor 0 fetches.
         W01DE2_A568CMPrgnom = new string[] {""} ;
         W01DE2_A1729CMPrFFil = new short[1] ;
         W01DE2_A25CMEmpCod = new short[1] ;
         W01DE2_A1724CMPrFPth01 = new string[] {""} ;
         W01DE2_A1725CMPrFPth02 = new string[] {""} ;
         A568CMPrgnom = "";
         A1724CMPrFPth01 = "";
         A1725CMPrFPth02 = "";
         AV18Sel = "";
         AV19CRMovDta = DateTime.MinValue;
         AV21CRMov2DesCliFor = "";
         AV40XML = "";
         AV31Path_Ext = "";
         AV30Extensao_Aux = "";
         // This fixed array of 9999 slots is the upper limit on the number of files one scan can
         // list. Blank slots mark the end of the list for the load loop.
         AV33VArquivos = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV33VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Allocated and blanked in the same way as the file list, so evlavo26a receives 9999
         // empty slots.
         AV34VStsArq = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV34VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV24Arquivo = "";
         AV36ArquivoXML = "";
         // The reader resolves files against the application's physical path.
         AV38XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV25DirMuda = "";
         AV41Zero = "";
         AV39DestinoXML = "";
         // Both menu arrays hold 100 slots, matching the 100-step clearing loops in the
         // actions-menu routine.
         AV14Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV43UsuNomAux = "";
         // Starts empty. The formulas below set it to today before the form is shown.
         Gx_date = DateTime.MinValue;
         // Cursor 0 is the only cursor. Its fetch buffers are the five W01DE2 arrays, in the order
         // listed.
         pr_default = new DataStoreProvider(context, new wcr01a__default(),
            new Object[][] {
                new Object[] {
               W01DE2_A568CMPrgnom, W01DE2_A1729CMPrFFil, W01DE2_A25CMEmpCod, W01DE2_A1724CMPrFPth01, W01DE2_A1725CMPrFPth02
               }
            }
         );
         // Called with list 0, which has no effect because reloadDynamicLists is empty.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV49Pgmdesc = "Importar Vendas Via XML (Bar) " ;
         // Today's date comes from the context and fills the "Data Dia" field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The program name starts as "WCR01A". evlavo57a may change it, and that name is then
         // used as the configuration key.
         AV46Pgmname = "WCR01A" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         // The same assignments run a second time with the same values, so the final state is
         // unchanged.
         AV49Pgmdesc = "Importar Vendas Via XML (Bar) " ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV46Pgmname = "WCR01A" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV46Pgmname );
         // Clears the context error code after setup.
         context.Gx_err = (short)(0) ;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavTotal).setEnabled(0);
      }

      /// <summary>
      /// Grid load producer. It holds a reference to the window and forwards each callback to the
      /// window's numbered routines.
      /// </summary>
      public class WCR01A_load24 : com.genexus.ui.GXLoadProducer
      {
         /// <summary>
         /// Back-reference to the owning window, set once in the constructor.
         /// </summary>
         private wcr01a _sf ;

         public WCR01A_load24( wcr01a uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Each call adds one row from the window's current variables through loadToBuffer24.
         /// </summary>
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// Starts a load only while the panel still exists. A load requested for a disposed window
         /// is skipped.
         /// </summary>
         public override void runLoad( )
         {
            // Together with the exitExecuted test in runLoad_load24, this keeps a load from
            // running against a closed window.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         /// <summary>
         /// Forwards to closeCursors24, which is empty because the load routine opens no database
         /// cursor.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Grid flow adapter. Every grid decision, such as startup load, refresh and accepting input,
      /// is forwarded to the window's flow24 methods.
      /// </summary>
      public class WCR01A_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr01a _sf ;

         public WCR01A_flow24( wcr01a uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// True, so the grid loads when the window starts and autoRefresh has nothing to do.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         /// <summary>
         /// Passes the grid and its loaded state straight through to autoRefresh_flow24.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Redraws the header and footer fields from the variables when the grid asks for a screen
         /// refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh reaches e12v1de2 through refresh_flow24, resetting the scan index
         /// and the total.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
