/*
 * Shows a modal window that lists holders and dependents read from cursor 0 of the default data
 * store and counts them. The status and type combos are passed to the cursor as parameters, and
 * the search text is applied to each row as it is loaded. execute copies its five ref arguments
 * into fields and starts the window; GXStart runs E13VS72 to place the window, and the grid calls
 * back through WCL008_load24 and WCL008_flow24 to load rows and refresh. ControlsToVariables and
 * VariablesToControls keep the AV fields and the controls in step, and E15VS72 hands the session
 * values to wmodelo4 and takes back whatever it returns.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GXTypeConstants = com.genexus.GXTypeConstants;
using GXComboBox = com.genexus.ui.GXComboBox;
namespace GeneXus.Programs
{
   public class wcl008 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV7Ec, AV8FilCod and AV9V1, together with AV5CMEmpNomFa and AV6UsuNom, hold the five
      /// values received by execute. They are copied back to the caller's ref arguments when
      /// execute returns, shown in the read-only footer fields, and passed to and replaced by
      /// wmodelo4 in E15VS72.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// Sequence value of the current row. E11VS72 counts a row as a holder when this equals 1 and
      /// as a dependent for any other value, including 0.
      /// </summary>
      protected short A1527CLTt2Seq ;
      /// <summary>
      /// Sent to wmodelo4 in slot 6 of args and read back from the same slot in E15VS72.
      /// </summary>
      protected short AV20Evento_Retorno ;
      /// <summary>
      /// Counters behind the three total fields. E12VS72 zeroes them on each grid refresh, and
      /// E11VS72 raises AV12Total plus exactly one of the other two for each accepted row, so after
      /// a load AV12Total equals AV16Total_titulares plus AV17Total_Dependentes.
      /// </summary>
      protected int AV12Total ;
      protected int AV16Total_titulares ;
      protected int AV17Total_Dependentes ;
      /// <summary>
      /// One-based loop counter used by initialize and E15VS72 to walk the 100-slot arrays; each
      /// slot is addressed as GX_I-1, so counts 1 through 100 reach indexes 0 through 99.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Code of the current row, copied from the cursor buffer on each fetch; the grid has no
      /// column bound to it.
      /// </summary>
      protected long A1526CLTt1Cod ;
      /// <summary>
      /// Numeric card number of the current row. runLoad_load24 turns it into the nine-character
      /// text A5284CLTt2ColCh that the grid shows.
      /// </summary>
      protected long A5283CLTt2ColNr ;
      /// <summary>
      /// Window height and width sent to evlavo68a in E13VS72. The values that come back are
      /// applied as the window's top and left.
      /// </summary>
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Filter values bound to the status and type combos; runLoad_load24 passes both as the
      /// parameters of cursor 0.
      /// </summary>
      protected string AV18CLTt1Sts ;
      protected string AV19CLTt1Tip ;
      /// <summary>
      /// Values of the current row. runLoad_load24 fills them from the W00S72 buffers, and
      /// subfileToVariables24 fills them from the current grid element.
      /// </summary>
      protected string A1513CLTt1Sts ;
      protected string A1514CLTt1Tip ;
      protected string A5284CLTt2ColCh ;
      /// <summary>
      /// Copies of the two filter values as of the last reload. autoRefresh_flow24 compares the
      /// live filters against them to decide whether the grid must be loaded again.
      /// </summary>
      protected string cV18CLTt1Sts ;
      protected string cV19CLTt1Tip ;
      /// <summary>
      /// Value of the grid's check box column. E11VS72 clears it before each row, so every loaded
      /// row starts unchecked; the check box's checked value is "S".
      /// </summary>
      protected string AV13Sel ;
      /// <summary>
      /// Per-row acceptance flag set by E11VS72: "S" when the row passes the name search, "N"
      /// otherwise.
      /// </summary>
      protected string AV15OK ;
      /// <summary>
      /// Search text typed in the "Procurar" field. When empty, E11VS72 accepts every row the
      /// cursor returns.
      /// </summary>
      protected string AV11CLTt2NomDep ;
      /// <summary>
      /// Two 100-slot arrays allocated in initialize, cleared in E15VS72, passed to wmodelo4 and
      /// replaced by the arrays that come back from it.
      /// </summary>
      protected string[] AV21Programa_Autoridade ;
      protected string[] AV22V_Eventos ;
      /// <summary>
      /// Set to "WCL008" in initialize and shown in a read-only field; E15VS72 passes it to
      /// wmodelo4.
      /// </summary>
      protected string AV27Pgmname ;
      /// <summary>
      /// Today's date, set in initialize and shown in the read-only date field.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand; it is true only while a refresh is running, so a
      /// nested call does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup by E14VS72 and tested by GXStart to close the window after the start
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string A1519CLTt2NomDe ;
      protected string A1512CLTt1NomTi ;
      /// <summary>
      /// Data stores looked up by name in every constructor. Queries in this class go through
      /// pr_default, which initialize builds on this object's context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Row buffer for the grid. variablesToSubfile24 writes the current row values into it,
      /// subfileToVariables24 reads them back, and eventLevelContext and reloadGridRow point it at
      /// the selected row when there is one.
      /// </summary>
      protected subwcl008__gridelement1 subwcl008__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers registered with pr_default in initialize, in the order of
      /// cursor 0's columns. Each fetch overwrites index 0, and runLoad_load24 copies index 0 into
      /// the A fields before it reads the next row.
      /// </summary>
      protected long[] W00S72_A1526CLTt1Cod ;
      protected short[] W00S72_A1527CLTt2Seq ;
      protected string[] W00S72_A1513CLTt1Sts ;
      protected string[] W00S72_A1514CLTt1Tip ;
      protected string[] W00S72_A1519CLTt2NomDe ;
      protected string[] W00S72_A1512CLTt1NomTi ;
      protected long[] W00S72_A5283CLTt2ColNr ;
      /// <summary>
      /// Argument array shared by both ClassLoader.Execute calls. The callee's results are read
      /// back from the same array, so its length is checked before any slot is read.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString cmbavCltt1sts ;
      protected com.genexus.ui.GUIObjectString cmbavCltt1tip ;
      protected com.genexus.ui.GUIObjectString edtavCltt2nomdep ;
      /// <summary>
      /// The results grid. screen creates it with a WCL008_load24 and a WCL008_flow24 bound to this
      /// window, and those two objects route its load and refresh calls back here.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.ui.GUIObjectInt edtavTotal_titulares ;
      protected com.genexus.ui.GUIObjectInt edtavTotal_dependentes ;
      protected com.genexus.ui.GUIObjectInt edtavTotal ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: creates its own context, loads all data stores and marks this window as
      /// main, so cleanup also closes the context's connections.
      /// </summary>
      public wcl008( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and sets IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcl008( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes the window handle and model context
      /// on to the base panel.
      /// </summary>
      public wcl008( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Window metadata that the GXWorkpanel base reads when it builds and shows the form.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCL008";
      }

      public override string getFrmTitle( )
      {
         return "Consulta Associados" ;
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
      /// Width and height match the 1003 by 614 panel that screen creates, so the controls placed
      /// by pixel position fit the form.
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
         return "HLP_WCL008.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the window was built through the standalone constructor; cleanup uses the
      /// same IsMain flag.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is always shown modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return false;
      }

      override public int getBorderStyle( )
      {
         return 2;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true ;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public string getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies each ref argument into its field, runs the window, and after executePrivate returns
      /// copies the fields back. Any change made while the window is open, such as values returned
      /// by wmodelo4 in E15VS72, therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Called by GXRefreshCommand between ControlsToVariables and VariablesToControls; it does
      /// nothing here.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load routine for the grid, reached through WCL008_load24.runLoad. It opens cursor 0 with
      /// the two filter values, fetches rows one at a time into the W00S72 buffers, copies each
      /// into the A fields, derives the card number text and lets E11VS72 decide whether the row is
      /// counted and added.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted, so a load that starts after the window began closing does no
         // database work.
         if ( exitExecuted )
         {
            return;
         }
         // Starts from an empty row buffer, so no values left from an earlier event leak into the
         // first loaded row.
         this.subwcl008__gridelement1 = new subwcl008__gridelement1();
         /* Using cursor W00S72 */
         pr_default.execute(0, new Object[] {AV18CLTt1Sts, AV19CLTt1Tip});
         // Keeps fetching until the cursor status becomes 101 or the grid already holds 100000
         // rows. Rows rejected by the name search are never added, so they do not count toward the
         // limit.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            // Copies the fetched columns out of index 0 of the buffers before the next readNext
            // overwrites them.
            A1526CLTt1Cod = W00S72_A1526CLTt1Cod[0];
            A1527CLTt2Seq = W00S72_A1527CLTt2Seq[0];
            A1513CLTt1Sts = W00S72_A1513CLTt1Sts[0];
            A1514CLTt1Tip = W00S72_A1514CLTt1Tip[0];
            A1519CLTt2NomDe = W00S72_A1519CLTt2NomDe[0];
            A1512CLTt1NomTi = W00S72_A1512CLTt1NomTi[0];
            A5283CLTt2ColNr = W00S72_A5283CLTt2ColNr[0];
            A1513CLTt1Sts = W00S72_A1513CLTt1Sts[0];
            A1514CLTt1Tip = W00S72_A1514CLTt1Tip[0];
            A1512CLTt1NomTi = W00S72_A1512CLTt1NomTi[0];
            // Formats the card number right-aligned in nine characters and turns the padding
            // spaces into zeros. For example, 1234 becomes "     1234" and then "000001234".
            A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
            // E11VS72 applies the search text, updates the totals and asks the grid to load the
            // row only when the row is accepted.
            E11VS72 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message with the 100000 limit only when the loop stopped because of
         // the limit while the cursor still had rows. A load that ends exactly at the last row
         // shows nothing.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on every exit from the loop, so the next load can open it again with
         // new parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler. It reads the controls first so the refresh works with the values
      /// currently on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Syncs controls and fields in both directions and then refreshes the grid. gxIsRefreshing
      /// makes a nested call a no-op and is reset at the end.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override  void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not loaded at startup; autoRefresh_flow24 triggers the first
      /// load because loadedFirstTime is still false.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return false;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when either filter differs from its cached copy or when nothing has been loaded
         // yet. For example, if the status combo changes from "L" to "B" while cV18CLTt1Sts still
         // holds "L", StrCmp is nonzero, the grid refreshes and the cache becomes "B".
         if ( ( StringUtil.StrCmp(AV18CLTt1Sts, cV18CLTt1Sts) != 0 ) || ( StringUtil.StrCmp(AV19CLTt1Tip, cV19CLTt1Tip) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24()) )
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
         // Records the filters used by the reload just triggered, so the same filters do not cause
         // another reload.
         cV18CLTt1Sts = AV18CLTt1Sts;
         cV19CLTt1Tip = AV19CLTt1Tip;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a fresh row object of the grid's row type whenever the flow asks for one.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcl008__gridelement1();
      }

      /// <summary>
      /// Accepts every row, so no loaded row is hidden by a search.
      /// </summary>
      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell takes input only when its column is enabled.
         return ( !(enabled) ) ;
      }

      /// <summary>
      /// The grid's refresh hook; it runs GXRefreshCommand24.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      /// <summary>
      /// Reads the controls and then runs E12VS72, which zeroes the three totals and their fields;
      /// E11VS72 then adds to them for each row it accepts.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12VS72 */
         E12VS72 ();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is already set at that point, the window closes at
      /// once, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13VS72 */
         E13VS72 ();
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
      /// Start routine. It asks evlavo68a for a window position, based on the current height and
      /// width.
      /// </summary>
      protected void E13VS72( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Takes the current window height and width as the starting values sent to evlavo68a.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // Sends "C" and the two sizes to evlavo68a, which ClassLoader.Execute loads by name from
         // the "fldcmpro" assembly together with this window's contexts.
         args = new Object [] {((Object)("C")), ((Object)(AV23ALTURA)), ((Object)(AV24LARGURA))};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, base.context} , "execute", args);
         // Reads results back only when the array still holds three items; otherwise the original
         // sizes stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23ALTURA = ((long)(args[1]));
            AV24LARGURA = ((long)(args[2]));
         }
         // Moves the window only for a positive first value; zero or a negative value leaves it
         // where the base placed it. The first value becomes the top and the second the left.
         if ( AV23ALTURA > 0 )
         {
            setTop((int)AV23ALTURA);
            setLeft((int)AV24LARGURA);
         }
      }

      /// <summary>
      /// Called by the load producer to append one grid row. It saves the current row buffer, fills
      /// a new one from the A fields and AV13Sel, adds it to the grid and restores the saved
      /// buffer, so the row that events work on is not replaced.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcl008__gridelement1 item = subwcl008__gridelement1 ;
         this.subwcl008__gridelement1 = new subwcl008__gridelement1();
         variablesToSubfile24( );
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)subwcl008__gridelement1);
         this.subwcl008__gridelement1 = item;
      }

      /// <summary>
      /// Per-row load event: clears the selection, applies the search text, updates the totals and
      /// asks the grid to load only the accepted rows.
      /// </summary>
      private void E11VS72( )
      {
         /* Gridelement1_Load Routine */
         AV13Sel = "";
         AV15OK = "N";
         // An empty search accepts every row through the else branch.
         if ( StringUtil.StrCmp(AV11CLTt2NomDep, "") != 0 )
         {
            // Pads the search text to 100 characters with '%' and matches the dependent's name or
            // the holder's name against it. For example, "JOAO" becomes "JOAO" followed by 96 '%'
            // characters and matches either name starting with JOAO.
            if ( StringUtil.Like( A1519CLTt2NomDe , StringUtil.PadR( AV11CLTt2NomDep , 100 , "%") , ' ') || ( StringUtil.Like( A1512CLTt1NomTi , StringUtil.PadR( AV11CLTt2NomDep , 100 , "%") , ' ') ) )
            {
               AV15OK = "S";
            }
         }
         else
         {
            AV15OK = "S";
         }
         if ( StringUtil.StrCmp(AV15OK, "S") == 0 )
         {
            // Each accepted row adds one to the overall total and one to exactly one of the two
            // sub-totals.
            AV12Total = (int)(AV12Total+1);
            // A sequence of 1 counts as a holder; every other value counts as a dependent.
            if ( A1527CLTt2Seq == 1 )
            {
               AV16Total_titulares = (int)(AV16Total_titulares+1);
            }
            else
            {
               AV17Total_Dependentes = (int)(AV17Total_Dependentes+1);
            }
            // Rejected rows never reach this call, so they never appear in the grid.
            subGridelement1.loadCommand();
         }
      }

      /// <summary>
      /// Called by the load producer's closeCursors; it closes the same cursor 0 that
      /// runLoad_load24 opens.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh event: zeroes each counter and pushes the zero into its field before rows are
      /// counted again.
      /// </summary>
      protected void E12VS72( )
      {
         /* Gridelement1_Refresh Routine */
         AV12Total = 0;
         edtavTotal.setValue( AV12Total );
         AV16Total_titulares = 0;
         edtavTotal_titulares.setValue( AV16Total_titulares );
         AV17Total_Dependentes = 0;
         edtavTotal_dependentes.setValue( AV17Total_Dependentes );
      }

      /// <summary>
      /// Enter routine, reached through F1 in keyEventDispatch. It loads the current row into the
      /// fields and then closes the window if canCleanup allows it, setting returnInSub first.
      /// </summary>
      protected void E14VS72( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached through the actions button, the small "A" button and F13. It
      /// clears both arrays, calls wmodelo4 with the session values and shows the values that come
      /// back.
      /// </summary>
      protected void E15VS72( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         GX_I = 1;
         // Clears all 100 slots, indexes 0 to 99, of AV21Programa_Autoridade before the call.
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         // Clears all 100 slots of AV22V_Eventos before the call.
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV22V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV22V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Order of args, which wmodelo4 is read back by: company code, branch code, company name,
         // events array, authority array, program name, return event, V1 and user name.
         args = new Object [] {((Object)(AV7Ec)), ((Object)(AV8FilCod)), ((Object)(AV5CMEmpNomFa)), ((Object)(AV22V_Eventos)), ((Object)(AV21Programa_Autoridade)), ((Object)(AV27Pgmname)), ((Object)(AV20Evento_Retorno)), ((Object)(AV9V1)), ((Object)(AV6UsuNom))};
         // Loads wmodelo4 by name from the "fldout4" assembly and runs it with this window's
         // contexts and the array built above.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, base.context} , "execute", args);
         // Copies results back only when all nine slots are still present; otherwise every field
         // keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(((short)(args[0])));
            AV8FilCod = (short)(((short)(args[1])));
            AV5CMEmpNomFa = (string)(((string)(args[2])));
            AV22V_Eventos = (string[])(((string[])(args[3])));
            AV21Programa_Autoridade = (string[])(((string[])(args[4])));
            AV27Pgmname = (string)(((string)(args[5])));
            AV20Evento_Retorno = (short)(((short)(args[6])));
            AV9V1 = (short)(((short)(args[7])));
            AV6UsuNom = (string)(((string)(args[8])));
         }
         // Shows the possibly changed values in the read-only footer and header fields.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV27Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Writes the row values loaded by eventLevelContext back into the grid's current row and
         // repaints that line.
         eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel at fixed pixel positions. Each input is bound
      /// to its field by the name string passed last, and the focus order is set at the end.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company name field at the top, bound to AV5CMEmpNomFa; initialize disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  3,  16), 156, 17, 360, 27, this.GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  3,  16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCL008.htm");
         cmbavCltt1sts = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.GXPanel1) , GXPanel1, 443, 70, 112, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV18CLTt1Sts");
         ((GXComboBox)cmbavCltt1sts.getGXComponent()).addItem("L", "Liberado");
         ((GXComboBox)cmbavCltt1sts.getGXComponent()).addItem("B", "Bloqueado");
         ((GXComboBox)cmbavCltt1sts.getGXComponent()).addItem("X", "Eliminado");
         ((GXComboBox)cmbavCltt1sts.getGXComponent()).addItem("X", "Todos Status");
         // The focus and item listeners send events for this combo to this window's dispatch
         // methods.
         cmbavCltt1sts.addFocusListener(this);
         cmbavCltt1sts.addItemListener(this);
         cmbavCltt1sts.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Type filter, bound to AV19CLTt1Tip, with six type codes plus "X" for all types; the
         // selected code is passed to cursor 0.
         cmbavCltt1tip = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.GXPanel1) , GXPanel1, 443, 97, 301, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV19CLTt1Tip");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("S", "Sócio - Funcionário - Desconto em Folha");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("T", "Temporário");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("F", "Sócio - 3°/Fornecedor");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("A", "Sócio - Funcionário - AFASTADO");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("C", "Sócio - Funcionário mas Paga no Clube");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("N", "Não é Associado");
         ((GXComboBox)cmbavCltt1tip.getGXComponent()).addItem("X", "Todos Tipos");
         cmbavCltt1tip.addFocusListener(this);
         cmbavCltt1tip.addItemListener(this);
         cmbavCltt1tip.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Search text field bound to AV11CLTt2NomDep; E11VS72 applies its value to each row while
         // the grid loads.
         edtavCltt2nomdep = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 30, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 443, 125, 220, 21, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 125, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV11CLTt2NomDep");
         ((com.genexus.ui.GXEdit) edtavCltt2nomdep.getGXComponent()).setAlignment(0);
         edtavCltt2nomdep.addFocusListener(this);
         edtavCltt2nomdep.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Results grid with six columns, indexed 0 to 5: the selection check box, holder name,
         // dependent name, card number, title type and status. Only the check box column is
         // enabled. The load and flow helpers are built around this window. The type and status
         // columns are combo boxes, filled below by column index 4 and 5.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new wcl008.WCL008_load24(this), new wcl008.WCL008_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] { new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXCheckBox(this.GXPanel1, "", "S", "" ) , null, 0, 0, 81, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), true, "AV13Sel"), "Selecionar", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 81, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), 10, 10, 307, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "A1512CLTt1NomTi"), "Nome Titular", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 100, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), 10, 10, 307, 17, this.GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "A1519CLTt2NomDe"), "Nome Dependente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 307, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 9, "", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), 10, 10, 106, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "A5284CLTt2ColCh"), "N° Carteirinha", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 106, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.GXPanel1, false) , null, 0, 0, 249, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "A1514CLTt1Tip"), "Tipo de Título", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 249, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXComboBox(this.GXPanel1, false) , null, 0, 0, 85, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "A1513CLTt1Sts"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, true) }, 18, 18, GXPanel1, 71, 172, 847, 357, 18));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("S", "Sócio - Funcionário - Desconto em Folha");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("T", "Temporário");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("F", "Sócio - 3°/Fornecedor");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("A", "Sócio - Funcionário - AFASTADO");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("C", "Sócio - Funcionário mas Paga no Clube");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(4).getGXComponent()).addItem("N", "Não é Associado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(5).getGXComponent()).addItem("L", "Liberado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(5).getGXComponent()).addItem("B", "Bloqueado");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase) this.subGridelement1).getColumn(5).getGXComponent()).addItem("X", "Eliminado");
         // Grid actions and focus changes go to actionEventDispatch and the other dispatch methods
         // of this window.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGridelement1.setSortOnClick(true);
         // Holder total field at the bottom, bound to AV16Total_titulares; initialize disables it
         // and E12VS72 and E11VS72 drive its value.
         edtavTotal_titulares = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 441, 547, 73, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 441, 547, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV16Total_titulares");
         ((com.genexus.ui.GXEdit) edtavTotal_titulares.getGXComponent()).setAlignment(1);
         edtavTotal_titulares.addFocusListener(this);
         edtavTotal_titulares.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Dependent total field, bound to AV17Total_Dependentes.
         edtavTotal_dependentes = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 675, 547, 73, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 675, 547, 73, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV17Total_Dependentes");
         ((com.genexus.ui.GXEdit) edtavTotal_dependentes.getGXComponent()).setAlignment(1);
         edtavTotal_dependentes.addFocusListener(this);
         edtavTotal_dependentes.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Overall total field, bound to AV12Total.
         edtavTotal = new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 860, 547, 52, 21, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 860, 547, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), true, "AV12Total");
         ((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
         edtavTotal.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Company code field in the footer, bound to AV7Ec.
         edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1,  9), 60, 593, 27, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1,  9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Branch code field in the footer, bound to AV8FilCod.
         edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1,  9), 138, 593, 39, 16, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  1,  9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCL008.htm");
         // User name field in the footer, bound to AV6UsuNom.
         edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 258, 593, 76, 17, this.GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCL008.htm");
         // V1 field in the footer, bound to AV9V1.
         edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), 350, 593, 20, 17, this.GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New" ,  0,  9), false, "AV9V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Program name field, bound to AV27Pgmname.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 129, "", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), 908, 593, 88, 16, this.GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  9), false, "AV27Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Date field bound to Gx_date, which initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  8), 494, 594, 48, 16, this.GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial" ,  0,  8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCL008.htm");
         // Image buttons whose pictures are looked up by id for the current theme. Their meaning
         // comes from actionEventDispatch: the enter button does nothing, the refresh button
         // refreshes, the actions button runs E15VS72 and the close button closes.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Refresh button; actionEventDispatch routes it to GXRefresh.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Actions button; actionEventDispatch routes it to E15VS72.
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button, also returned by getCancelButton.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5-by-5 pixel buttons with captions "&X", "&S" and "&A". In actionEventDispatch X
         // closes the window, A runs E15VS72 and S does nothing.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , (int)(0), (int)(8)));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , (int)(0), (int)(8)));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" , (int)(0), (int)(8)));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image in the header, created with an empty image path.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         // Caption labels placed beside the filter fields, the totals and the footer fields.
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  12), false, 0, 378, 72, 53, 20);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Título", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  12), false, 0, 323, 101, 108, 20);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Procurar.:", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 375, 129, 56, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Titulares", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 350, 551, 82, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Dependentes", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 555, 551, 108, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 768, 551, 29, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif" ,  1,  8), false, 0, 850, 595, 53, 13);
         // Two gray rectangles that frame the footer strip and the header strip.
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: filters, grid, totals, footer fields and then the buttons.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[]{ edtavCmempnomfa,  cmbavCltt1sts,  cmbavCltt1tip,  edtavCltt2nomdep,  subGridelement1,  edtavTotal_titulares,  edtavTotal_dependentes,  edtavTotal,  edtavEc,  edtavFilcod,  edtavUsunom,  edtavV1,  edtavPgmname,  edtavToday,  bttBtn_enter1,  bttBtn_refres,  bttBtn_help1,  bttBtn_cance1,  bttButtonelement3,  bttButtonelement2,  bttButtonelement1});
      }

      /// <summary>
      /// The window opens with focus on the status combo.
      /// </summary>
      public  override  void setFocusFirst( )
      {
         setFocus(cmbavCltt1sts, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row values from the fields into the current row buffer. loadToBuffer24 and
      /// eventLevelResetContext use it, and the setter order matches the column order.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcl008__gridelement1.setVSel( AV13Sel );
         subwcl008__gridelement1.setCLTt1NomTi( A1512CLTt1NomTi );
         subwcl008__gridelement1.setCLTt2NomDe( A1519CLTt2NomDe );
         subwcl008__gridelement1.setCLTt2ColCh( A5284CLTt2ColCh );
         subwcl008__gridelement1.setCLTt1Tip( A1514CLTt1Tip );
         subwcl008__gridelement1.setCLTt1Sts( A1513CLTt1Sts );
      }

      /// <summary>
      /// Reverse of variablesToSubfile24: reads every column of the current row buffer into the
      /// fields.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV13Sel = subwcl008__gridelement1.getVSel() ;
         A1512CLTt1NomTi = subwcl008__gridelement1.getCLTt1NomTi() ;
         A1519CLTt2NomDe = subwcl008__gridelement1.getCLTt2NomDe() ;
         A5284CLTt2ColCh = subwcl008__gridelement1.getCLTt2ColCh() ;
         A1514CLTt1Tip = subwcl008__gridelement1.getCLTt1Tip() ;
         A1513CLTt1Sts = subwcl008__gridelement1.getCLTt1Sts() ;
      }

      /// <summary>
      /// Pushes every bound field to its control. It does nothing after cleanup, when the controls
      /// may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV27Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavTotal.setValue( AV12Total );
         edtavTotal_dependentes.setValue( AV17Total_Dependentes );
         edtavTotal_titulares.setValue( AV16Total_titulares );
         cmbavCltt1sts.setValue( AV18CLTt1Sts );
         cmbavCltt1tip.setValue( AV19CLTt1Tip );
         edtavCltt2nomdep.setValue( AV11CLTt2NomDep );
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows what the field now holds. It does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV12Total = edtavTotal.getValue();
         edtavTotal.setValue( AV12Total );
         AV17Total_Dependentes = edtavTotal_dependentes.getValue();
         edtavTotal_dependentes.setValue( AV17Total_Dependentes );
         AV16Total_titulares = edtavTotal_titulares.getValue();
         edtavTotal_titulares.setValue( AV16Total_titulares );
         AV18CLTt1Sts = cmbavCltt1sts.getValue();
         cmbavCltt1sts.setValue( AV18CLTt1Sts );
         AV19CLTt1Tip = cmbavCltt1tip.getValue();
         cmbavCltt1tip.setValue( AV19CLTt1Tip );
         AV11CLTt2NomDep = edtavCltt2nomdep.getValue();
         edtavCltt2nomdep.setValue( AV11CLTt2NomDep );
      }

      /// <summary>
      /// Context for events that do not involve the grid: the fields are read from the screen only.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: reads the screen, picks the grid's current row, or a blank row
      /// when none is valid, and loads its columns into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcl008__gridelement1 = (subwcl008__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcl008__gridelement1 = new subwcl008__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Stores the row values back into the current row and repaints that grid line, so changes
      /// made during an event become visible.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subGridelement1.refreshLineValue(subwcl008__gridelement1);
      }

      /// <summary>
      /// Same row pick as eventLevelContext, without reading the other controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcl008__gridelement1 = (subwcl008__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         }
         else
         {
            this.subwcl008__gridelement1 = new subwcl008__gridelement1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Routes button clicks. Refresh reloads through GXRefresh; close and "X" close if canCleanup
      /// allows; actions and "A" run E15VS72; enter, "S" and grid clicks end without further work.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VS72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VS72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
         }
         return  ;
      }

      /// <summary>
      /// Records the text cursor of whichever input control raised the event; the first match
      /// returns.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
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
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return;
         }
         if ( edtavTotal_dependentes.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal_dependentes.getGXCursor() );
            return;
         }
         if ( edtavTotal_titulares.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal_titulares.getGXCursor() );
            return;
         }
         if ( cmbavCltt1sts.isEventSource(eventSource) ) {
            setGXCursor( cmbavCltt1sts.getGXCursor() );
            return;
         }
         if ( cmbavCltt1tip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCltt1tip.getGXCursor() );
            return;
         }
         if ( edtavCltt2nomdep.isEventSource(eventSource) ) {
            setGXCursor( edtavCltt2nomdep.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, leaving all other
      /// fields as they are.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV27Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV12Total = edtavTotal.getValue();
         }
         else if ( edtavTotal_dependentes.isEventSource(eventSource) ) {
            AV17Total_Dependentes = edtavTotal_dependentes.getValue();
         }
         else if ( edtavTotal_titulares.isEventSource(eventSource) ) {
            AV16Total_titulares = edtavTotal_titulares.getValue();
         }
         else if ( cmbavCltt1sts.isEventSource(eventSource) ) {
            AV18CLTt1Sts = cmbavCltt1sts.getValue();
         }
         else if ( cmbavCltt1tip.isEventSource(eventSource) ) {
            AV19CLTt1Tip = cmbavCltt1tip.getValue();
         }
         else if ( edtavCltt2nomdep.isEventSource(eventSource) ) {
            AV11CLTt2NomDep = edtavCltt2nomdep.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 runs the enter routine, which closes the window, and F13 runs the actions routine; both
      /// report the key as handled. Other keys go to the base's enter handling, and anything left
      /// is reported as not handled.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1( ) )
         {
            E14VS72 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13( ) )
         {
            E15VS72 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode)) return true;
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button is the one the base uses for cancel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
         if ( array.Equals( "Mensagens" ) )
         {
         }
         if ( array.Equals( "Programa_autoridade" ) )
         {
         }
         if ( array.Equals( "V_eventos" ) )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Closing order: mark exitExecuted so a pending load stops, stop threads, close cursors, run
      /// application and base cleanup, and close the connections only when this window owns its
      /// context.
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

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its empty state, creates the query buffers and pr_default, fills the
      /// computed fields and disables the display-only controls. The controls from screen must
      /// already exist, because this method sets their values.
      /// </summary>
      public override void initialize( )
      {
         // Gives events a row buffer before any row exists.
         this.subwcl008__gridelement1 = new subwcl008__gridelement1();
         scmdbuf = "";
         AV18CLTt1Sts = "";
         AV19CLTt1Tip = "";
         // Each output buffer holds one value, the current row, and is reused on every fetch.
         W00S72_A1526CLTt1Cod = new long[1] ;
         W00S72_A1527CLTt2Seq = new short[1] ;
         W00S72_A1513CLTt1Sts = new string[] {""} ;
         W00S72_A1514CLTt1Tip = new string[] {""} ;
         W00S72_A1519CLTt2NomDe = new string[] {""} ;
         W00S72_A1512CLTt1NomTi = new string[] {""} ;
         W00S72_A5283CLTt2ColNr = new long[1] ;
         A1513CLTt1Sts = "";
         A1514CLTt1Tip = "";
         A1519CLTt2NomDe = "";
         A1512CLTt1NomTi = "";
         A5284CLTt2ColCh = "";
         cV18CLTt1Sts = "";
         cV19CLTt1Tip = "";
         AV13Sel = "";
         AV15OK = "";
         AV11CLTt2NomDep = "";
         // Both arrays get 100 empty slots, the size E15VS72 walks and passes to wmodelo4.
         AV21Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV21Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV22V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV22V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV27Pgmname = "";
         Gx_date = DateTime.MinValue;
         // Binds cursor 0 of the default provider to the W00S72 buffers. The buffer order here
         // must match the order runLoad_load24 reads them in.
         pr_default = new DataStoreProvider(context, new wcl008__default(),
            new Object[][] {
                new Object[] {
               W00S72_A1526CLTt1Cod, W00S72_A1527CLTt2Seq, W00S72_A1513CLTt1Sts, W00S72_A1514CLTt1Tip, W00S72_A1519CLTt2NomDe, W00S72_A1512CLTt1NomTi, W00S72_A5283CLTt2ColNr
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV27Pgmname = "WCL008";
         edtavPgmname.setValue(AV27Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV27Pgmname = "WCL008";
         edtavPgmname.setValue(AV27Pgmname);
         context.Gx_err = 0;
         // Disables the header, footer and total fields so that only the filters, the search text
         // and the check box column take input.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotal.setEnabled(0);
         edtavTotal_dependentes.setEnabled(0);
         edtavTotal_titulares.setEnabled(0);
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards buffer, load and close requests to this
      /// window's load methods.
      /// </summary>
      public class WCL008_load24 : com.genexus.ui.GXLoadProducerAll
      {
         private wcl008 _sf ;

         public WCL008_load24( wcl008 uType )
         {
            _sf = uType;
         }

         public  override void loadToBuffer( )
         {
            _sf.loadToBuffer24() ;
         }

         public  override void runLoad( )
         {
            // Skips the load when the window's panel is already disposed, so no cursor is opened
            // for a closed window.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load24 ();
            }
         }

         public  override void closeCursors( )
         {
            _sf.closeCursors24() ;
         }
      }

      /// <summary>
      /// Flow helper handed to the grid. Each member forwards to the matching _flow24 method or to
      /// VariablesToControls on this window.
      /// </summary>
      public class WCL008_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcl008 _sf ;

         public WCL008_flow24( wcl008 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         /// <summary>
         /// Repaints the fields from the variables when the grid asks for a screen refresh.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp ,  element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow24() ;
         }
      }

   }

}
