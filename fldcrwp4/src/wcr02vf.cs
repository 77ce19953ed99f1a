/*
 * Shows a modal window with per-type quantities and their total for the customer and timestamps it
 * is given. The caller's values go in through execute, which copies them into AV fields, runs the
 * window through start, and copies the possibly changed fields back out. At start, e12v11n2 places
 * the window and asks evlavo57a whether to go on. If so, it calls pcr02v5 to fill three parallel
 * 20-slot arrays of codes, names and quantities. The grid loader e11v11n2 walks those arrays,
 * adding each quantity to AV29Total and emitting a row only for slots with a non-empty name.
 * WCR02VF_load31 and WCR02VF_flow31 route the grid's callbacks back into this class, while buttons
 * and function keys dispatch to the detail, close and actions routines.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
/// <summary>
/// All routines share the window state held in the AV fields. ControlsToVariables and
/// VariablesToControls copy it between the fields and the edit controls, and variablesToSubfile31
/// and subfileToVariables31 copy it between the fields and a grid row.
/// </summary>
public class wcr02vf : com.genexus.ui.GXWorkpanel
{
/// <summary>
/// Comes in through execute and is sent to, and read back from, evlavo57a, pcr02v5, wcr02vg and
/// wmodelo4. It is shown read-only in edtavEc.
/// </summary>
protected short AV7Ec;
/// <summary>
/// Follows the same path as AV7Ec: it is passed to every called program and shown read-only in
/// edtavFilcod.
/// </summary>
protected short AV8FilCod;
/// <summary>
/// Comes in through execute, is round-tripped through evlavo57a, wcr02vg and wmodelo4, and is shown
/// in edtavV1.
/// </summary>
protected short AV9V1;
/// <summary>
/// Sent to wmodelo4 and set only from wmodelo4's reply. No other routine in this class reads it.
/// </summary>
protected short AV13Evento_Retorno;
/// <summary>
/// Loop counter shared by initialize and e15v11n2. It runs from 1 while the array index it drives
/// is GX_I-1.
/// </summary>
protected int GX_I;
protected long AV18CRCliCod;
/// <summary>
/// Holds the window height before evlavo68a is called. If evlavo68a answers with three entries, the
/// same field then holds the top coordinate.
/// </summary>
protected long AV16ALTURA;
/// <summary>
/// Holds the window width before evlavo68a is called. After a three-entry reply it holds the left
/// coordinate.
/// </summary>
protected long AV17LARGURA;
/// <summary>
/// One-based slot counter for e11v11n2. Each load resets it to 0, and it ends at 20.
/// </summary>
protected long AV27Idx;
/// <summary>
/// Sum of all 20 quantities from the last load, shown in edtavTotal. e12v11n2 and e11v11n2 each
/// reset it to 0.
/// </summary>
protected long AV29Total;
/// <summary>
/// Quantity per type in 20 slots, parallel to AV31V_Tipo and AV25TipoNom. initialize allocates it
/// with zeros, and pcr02v5's reply replaces it.
/// </summary>
protected long[] AV24QtdTipo;
/// <summary>
/// Quantity of the row being loaded or selected. It is bound to the grid's "Quantidade" column.
/// </summary>
protected long AV28TipoQtd;
protected string AV23CRCliDes;
protected string AV6UsuNom;
/// <summary>
/// Continue flag exchanged with evlavo57a in slot 11. e12v11n2 closes the window only when it comes
/// back as "N".
/// </summary>
protected string AV12OK;
/// <summary>
/// Receives evlavo57a's fourth reply slot. e12v11n2 sets it to empty before using it for the logo.
/// </summary>
protected string Gx_msg;
/// <summary>
/// Set to "WCR02VF" by initialize, then sent to evlavo57a and wmodelo4, which may replace it from
/// their replies.
/// </summary>
protected string AV34Pgmname;
/// <summary>
/// Title text set in initialize and passed to evlavo57a in slot 5.
/// </summary>
protected string AV37Pgmdesc;
/// <summary>
/// 20 type codes parallel to AV25TipoNom and AV24QtdTipo. Each slot starts as an empty string.
/// </summary>
protected string[] AV31V_Tipo;
/// <summary>
/// 20 type names. An empty name in a slot stops e11v11n2 from adding a grid row for that slot.
/// </summary>
protected string[] AV25TipoNom;
/// <summary>
/// Code of the current row, bound to the grid's "Tip" column. e13v11n2 also exchanges it with
/// wcr02vg by reference.
/// </summary>
protected string AV30Tip;
/// <summary>
/// Name of the current row, bound to the grid's "Tipo" column. e11v11n2 tests it to decide whether
/// to load a row.
/// </summary>
protected string AV26Tipo;
/// <summary>
/// 100-slot string array cleared and sent to wmodelo4 by e15v11n2. The reply may replace the whole
/// array.
/// </summary>
protected string[] AV14Programa_Autoridade;
/// <summary>
/// 100-slot string array for wmodelo4. e15v11n2 blanks it before each call.
/// </summary>
protected string[] AV15V_Eventos;
protected DateTime AV20TSTIni;
protected DateTime AV19TSTFin;
protected DateTime AV22DtaIni;
protected DateTime AV21DtaFim;
/// <summary>
/// Date shown in edtavToday. initialize sets it from DateTimeUtil.Today for the current context.
/// </summary>
protected DateTime Gx_date;
/// <summary>
/// Re-entry guard for GXRefreshCommand. A refresh that starts while one is already running does
/// nothing.
/// </summary>
protected bool gxIsRefreshing;
/// <summary>
/// Set when a routine closes the window. GXStart checks it after the start routine.
/// </summary>
protected bool returnInSub;
/// <summary>
/// Set by e13v11n2 when it changes a grid line, so that the grid is repainted once at the end
/// instead of after each change.
/// </summary>
protected bool subGridelement1_mustRepaint;
protected string AV5CMEmpNomFa;
protected string AV38Logotipo_GXI;
protected string AV11Logotipo;
protected GeneXus.Application.IGxContext context;
/// <summary>
/// True only with the constructor that builds its own context. cleanup closes the database
/// connections only in that case.
/// </summary>
protected bool IsMain;
protected short aP0_Ec;
protected short aP1_FilCod;
protected string aP2_CMEmpNomFa;
protected long aP3_CRCliCod;
protected string aP4_CRCliDes;
protected DateTime aP5_DtaIni;
protected DateTime aP6_DtaFim;
protected DateTime aP7_TSTIni;
protected DateTime aP8_TSTFin;
protected short aP9_V1;
protected string aP10_UsuNom;
/// <summary>
/// Buffer element for the current grid row. loadToBuffer31 swaps it out for a moment while adding a
/// new row.
/// </summary>
protected subwcr02vf__gridelement1 subwcr02vf__gridelement1 ;
/// <summary>
/// Argument array reused for every ClassLoader.Execute call. Each caller reads the reply back only
/// when the array still has the length it sent.
/// </summary>
protected object[] args ;
protected com.genexus.ui.GXPanel GXPanel1 ;
protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
protected com.genexus.ui.GUIObjectString edtavCrclides ;
protected com.genexus.ui.GXSubfile subGridelement1 ;
protected com.genexus.ui.GUIObjectLong edtavTotal ;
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
protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
protected com.genexus.uifactory.IGXImage imgavLogotipo ;
protected com.genexus.uifactory.ILabel lblLabelelement6 ;
protected com.genexus.uifactory.ILabel lblLabelelement7 ;
protected com.genexus.uifactory.ILabel lblLabelelement8 ;
protected com.genexus.uifactory.ILabel lblLabelelement9 ;
protected com.genexus.uifactory.ILabel lblLabelelement3 ;
protected com.genexus.uifactory.ILabel lblLabelelement4 ;
protected com.genexus.uifactory.ILabel lblLabelelement1 ;
protected com.genexus.uifactory.ILabel lblLabelelement5 ;
protected com.genexus.uifactory.ILabel lblLabelelement2 ;
protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
/// <summary>
/// Standalone entry point. It creates a new context, loads the data stores into it and sets the
/// default theme, so this window owns the context and later closes its connections.
/// </summary>
public wcr02vf( int hnd ,
                       com.genexus.ModelContext jContext )
              :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs with the caller's context and no window handle. IsMain is false, so cleanup leaves
      /// the shared context's connections open.
      /// </summary>
      public wcr02vf( GeneXus.Application.IGxContext context )
              : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the constructor above, but also passes a handle and model context to the base window.
      /// </summary>
      public wcr02vf( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
              :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCR02VF";
      }

      public override string getFrmTitle( )
      {
         return "Totaliza Atendimento por Tipo";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02VF.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Reports the window as modal to the base class.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// This class does no database work itself; all data comes from the programs it calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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

      public override string getFormIcon( )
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
      /// Copies every argument into its AV field, runs the window, then writes the fields back into
      /// the ref arguments. The order matters because e12v11n2 reads AV7Ec, AV8FilCod, AV18CRCliCod
      /// and the timestamps while it runs. The caller sees whatever values the routines left in the
      /// fields, including those replaced by replies from the called programs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFim ,
                           ref DateTime aP7_TSTIni ,
                           ref DateTime aP8_TSTFin ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18CRCliCod = aP3_CRCliCod;
         this.AV23CRCliDes = aP4_CRCliDes;
         this.AV22DtaIni = aP5_DtaIni;
         this.AV21DtaFim = aP6_DtaFim;
         this.AV20TSTIni = aP7_TSTIni;
         this.AV19TSTFin = aP8_TSTFin;
         this.AV9V1 = aP9_V1;
         this.AV6UsuNom = aP10_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRCliCod=this.AV18CRCliCod;
         aP4_CRCliDes=this.AV23CRCliDes;
         aP5_DtaIni=this.AV22DtaIni;
         aP6_DtaFim=this.AV21DtaFim;
         aP7_TSTIni=this.AV20TSTIni;
         aP8_TSTFin=this.AV19TSTFin;
         aP9_V1=this.AV9V1;
         aP10_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load entry, reached through WCR02VF_load31.runLoad. Once cleanup has set
      /// exitExecuted, it does nothing. Otherwise it gives the buffer a fresh element and runs
      /// e11v11n2.
      /// </summary>
      public void runLoad_load31( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         /* Load Routine */
         this.subwcr02vf__gridelement1 = new subwcr02vf__gridelement1();
         e11v11n2 ();
      }

      /// <summary>
      /// Reads the controls into the variables before the guarded refresh, so values the user typed
      /// are not overwritten.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// While the guard is set, a nested call returns at once. Otherwise the routine re-reads the
      /// controls, runs the empty standAlone, pushes the variables back into the controls and asks
      /// the grid to refresh, then clears the guard.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            /* Send data to controls */
            VariablesToControls();
            subGridelement1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow31( )
      {
         return true;
      }

      /// <summary>
      /// isLoadAtStartup_flow31 always returns true, so the condition is always false and this body
      /// never runs.
      /// </summary>
      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow31() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow31() ;
         }
      }

      /// <summary>
      /// Reports that the grid has no search.
      /// </summary>
      public bool getSearch_flow31( )
      {
         return false;
      }

      public void resetSubfileConditions_flow31( )
      {
      }

      public void resetSearchConditions_flow31( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwcr02vf__gridelement1() ;
      }

      /// <summary>
      /// Accepts every element, so no loaded row is filtered out.
      /// </summary>
      public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled. For example, enabled true returns
      /// false, which means it accepts input.
      /// </summary>
      public bool getNoaccept_flow31( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Grid refresh callback. It only reads the controls into the variables and does not repaint.
      /// </summary>
      public void refresh_flow31( )
      {
         GXRefreshCommand31( ) ;
      }

      protected void GXRefreshCommand31( )
      {
            ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine chose to close, returnInSub is true, and
      /// canCleanup is checked again before cleanup.
      /// </summary>
      public override void GXStart( )
      {
         e12v11n2 ();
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
      /// Start routine. It places the window, asks evlavo57a whether to continue and, if so, loads
      /// the per-type arrays from pcr02v5. It reads the current control values first.
      /// </summary>
      protected void e12v11n2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // The current size is sent to evlavo68a, which can return a position. If the returned first
         // value is positive, the two values become top and left.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         this.args = new object[] {(string)"C",AV16ALTURA,AV17LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(this.context),(Object)(this.remoteHandle),(Object)(base.context) }, "execute", this.args);
         // If evlavo68a leaves the array with any length other than 3, the measured height and
         // width are kept.
         if ( this.args != null && this.args.Length == 3 )
         {
            AV16ALTURA = (long)(this.args[1]);
            AV17LARGURA = (long)(this.args[2]);
         }
         // Example: a reply of 120 and 80 moves the window to top 120 and left 80. A reply of 0 or
         // less leaves the window where it is.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // "X" is sent in, and evlavo57a may change it. Only "N" closes the screen; any other value
         // continues.
         AV12OK = "X";
         // Sends 14 slots. Slots 6 to 10 go out as empty strings and are not read back.
         this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV34Pgmname,AV37Pgmdesc,"","","","","",AV12OK,AV9V1,AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(this.context),(Object)(this.remoteHandle),(Object)(base.context) }, "execute", this.args);
         // Slots 0 to 5 and 11 to 13 are taken from the reply, but only when all 14 entries are
         // present.
         if ( this.args != null && this.args.Length == 14 )
         {
            AV7Ec = (short)(this.args[0]);
            AV8FilCod = (short)(this.args[1]);
            AV5CMEmpNomFa = (string)(this.args[2]);
            Gx_msg = (string)(this.args[3]);
            AV34Pgmname = (string)(this.args[4]);
            AV37Pgmdesc = (string)(this.args[5]);
            AV12OK = (string)(this.args[11]);
            AV9V1 = (short)(this.args[12]);
            AV6UsuNom = (string)(this.args[13]);
         }
         // Shows the values that evlavo57a may have changed.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         Gx_msg = "";
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Both the logo bitmap and the URL come from Gx_msg, which has just been set to empty.
            imgavLogotipo.setBitmap( Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The index and total start from zero here, and e11v11n2 sets them to zero again
            // before each load.
            AV27Idx = 0;
            AV29Total = 0;
            edtavTotal.setValue( AV29Total);
            // Hides grid column 2 before any rows are loaded.
            subGridelement1.getColumn(2).setGXVisible( 0 );
            // Sends the customer, the two timestamps and the three 20-slot arrays. AV22DtaIni and
            // AV21DtaFim are not sent.
            this.args = new object[] {AV7Ec,AV8FilCod,AV18CRCliCod,AV20TSTIni,AV19TSTFin,AV31V_Tipo,AV25TipoNom,AV24QtdTipo};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr02v5", new Object[] {(Object)(this.context),(Object)(this.remoteHandle),(Object)(base.context) }, "execute", this.args);
            // The arrays are replaced only when pcr02v5's reply has all 8 entries. Otherwise they
            // keep the empty strings and zeros set by initialize.
            if ( this.args != null && this.args.Length == 8 )
            {
               AV7Ec = (short)(this.args[0]);
               AV8FilCod = (short)(this.args[1]);
               AV18CRCliCod = (long)(this.args[2]);
               AV20TSTIni = (DateTime)(this.args[3]);
               AV19TSTFin = (DateTime)(this.args[4]);
               AV31V_Tipo = (string[])(this.args[5]);
               AV25TipoNom = (string[])(this.args[6]);
               AV24QtdTipo = (long[])(this.args[7]);
            }
            // Shows the identifiers that pcr02v5 may have changed.
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            edtavCrclicod.setValue( AV18CRCliCod);
         }
      }

      /// <summary>
      /// Detail routine, run by F2 or the "F2 - Detalhar Tipo" button. It loads the selected row
      /// into AV30Tip and AV26Tipo, then opens wcr02vg with them and the window's other values by
      /// reference, and shows whatever comes back.
      /// </summary>
      protected void e13v11n2( )
      {
         eventLevelContext ();
         new wcr02vg(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV18CRCliCod, ref AV23CRCliDes, ref AV22DtaIni, ref AV21DtaFim, ref AV20TSTIni, ref AV19TSTFin, ref AV30Tip, ref AV26Tipo, ref AV9V1, ref AV6UsuNom ) ;
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavCrclicod.setValue( AV18CRCliCod);
         edtavCrclides.setValue( AV23CRCliDes);
         edtavDtaini.setValue( AV22DtaIni);
         edtavDtafim.setValue( AV21DtaFim);
         // The row is written only when the grid is not loading. Each changed value updates the
         // current element and refreshes the selected line.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02vf__gridelement1)subGridelement1.getCurrentElement()).setVTip(AV30Tip);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // Repeats the same loading check for the name, so either value can be written on its own.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02vf__gridelement1)subGridelement1.getCurrentElement()).setVTipo(AV26Tipo);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         // Repaints at most once, however many lines changed above, then clears the flag.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint() ;
            subGridelement1_mustRepaint = false;
         }
         // Writes the row variables back into the buffer element and refreshes its line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a new element from AV26Tipo, AV28TipoQtd and AV30Tip and adds it to the grid. It
      /// saves the current buffer element first and restores it afterwards, so the event-level row
      /// is not replaced. Reached through WCR02VF_load31.loadToBuffer.
      /// </summary>
      public void loadToBuffer31( )
      {
         subwcr02vf__gridelement1 sEvt = this.subwcr02vf__gridelement1;
         this.subwcr02vf__gridelement1 = new subwcr02vf__gridelement1();
         variablesToSubfile31() ;
         subGridelement1.addElement(this.subwcr02vf__gridelement1);
         this.subwcr02vf__gridelement1 = sEvt;
      }

      /// <summary>
      /// Grid load routine. It walks all 20 slots, adding each quantity to the total and loading a
      /// row for each slot with a non-empty name. Example: names "A", "B" and "" with quantities 5,
      /// 3 and 2 give two rows and a total of 10, counting the unnamed slot's 2.
      /// </summary>
      protected void e11v11n2( )
      {
         /* Grid1_Load Routine */
         AV26Tipo = "";
         AV28TipoQtd = 0;
         AV30Tip = "";
         AV27Idx = 0;
         AV29Total = 0;
         // Indexes 0 to 19 of the three arrays, so each must hold at least 20 entries. A shorter
         // array from pcr02v5 would raise IndexOutOfRangeException.
         while ( AV27Idx < 20 )
         {
            AV27Idx = (long)(AV27Idx+1);
            AV30Tip = AV31V_Tipo[(int)(AV27Idx)-1];
            AV26Tipo = AV25TipoNom[(int)(AV27Idx)-1];
            AV28TipoQtd = AV24QtdTipo[(int)(AV27Idx)-1];
            // The total includes quantities in slots whose name is empty. It reaches edtavTotal
            // only when VariablesToControls runs.
            AV29Total = (long)(AV29Total+AV28TipoQtd);
            // loadCommand builds the row from the current AV26Tipo, AV28TipoQtd and AV30Tip, so
            // these must be set before it is called.
            if ( StringUtil.StrCmp(AV26Tipo, "") != 0 )
            {
               subGridelement1.loadCommand() ;
            }
         }
      }

      /// <summary>
      /// The grid load opens no cursors, so there is nothing to close.
      /// </summary>
      protected void closeCursors31( )
      {
      }

      /// <summary>
      /// Close routine, run by F1. It sets returnInSub and cleans up only when canCleanup allows.
      /// </summary>
      protected void e14v11n2( )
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
      /// Actions routine, run by F13, bttBtn_help1 and bttButtonelement1. It blanks both 100-slot
      /// arrays, then calls wmodelo4 with nine values and reads all nine back when the reply is
      /// complete.
      /// </summary>
      protected void e15v11n2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // refreshArray has an empty body in this class, so only the assignment has an effect.
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Sets the first 22 slots of AV15V_Eventos to empty again. The loop above has already
         // blanked them.
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The arrays and AV13Evento_Retorno are sent in slots 3, 4 and 6, and any of them may be
         // replaced from the reply.
         this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,AV34Pgmname,AV13Evento_Retorno,AV9V1,AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(this.context),(Object)(this.remoteHandle),(Object)(base.context) }, "execute", this.args);
         if ( this.args != null && this.args.Length == 9 )
         {
            AV7Ec = (short)(this.args[0]);
            AV8FilCod = (short)(this.args[1]);
            AV5CMEmpNomFa = (string)(this.args[2]);
            AV15V_Eventos = (string[])(this.args[3]);
            AV14Programa_Autoridade = (string[])(this.args[4]);
            AV34Pgmname = (string)(this.args[5]);
            AV13Evento_Retorno = (short)(this.args[6]);
            AV9V1 = (short)(this.args[7]);
            AV6UsuNom = (string)(this.args[8]);
         }
         // Shows the values that wmodelo4 may have changed.
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel: the header fields, the three-column grid, the total, the
      /// footer fields and the buttons. Each edit is bound by name to its AV field, and the focus
      /// order is set at the end.
      /// </summary>
      public override void screen( )
      {
         /* GeneXusXEv2 Skin Setting */
         GXPanel1 = new com.genexus.ui.GXPanel( this, 0,0,1003,614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Company name field: 40 characters with the "@!" picture, grey background. initialize
         // disables it.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16) , 155 , 16 , 360 , 27 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.VARCHAR , false , true)  , GXPanel1  , 155 ,16 , 360 ,27 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16) , false ,  "AV5CMEmpNomFa"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
          edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         // Start and end date fields use the "99/99/9999" picture and are bound to AV22DtaIni and
         // AV21DtaFim.
         edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 352 , 82 , 140 , 30 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.DATE , false , true)  , GXPanel1  , 352 ,82 , 140 ,30 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , false ,  "AV22DtaIni"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         edtavDtaini.addFocusListener(this);
          edtavDtaini.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavDtafim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/9999"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 556 , 82 , 140 , 30 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.DATE , false , true)  , GXPanel1  , 556 ,82 , 140 ,30 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , false ,  "AV21DtaFim"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
         edtavDtafim.addFocusListener(this);
          edtavDtafim.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavCrclicod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZZZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 192 , 125 , 192 , 30 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.NUMERIC , false , true)  , GXPanel1  , 192 ,125 , 192 ,30 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , false ,  "AV18CRCliCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclicod).getGXComponent()).setAlignment(1);
         edtavCrclicod.addFocusListener(this);
          edtavCrclicod.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavCrclides = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 35 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 389 , 125 , 465 , 30 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.CHAR , false , true)  , GXPanel1  , 389 ,125 , 465 ,30 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , false ,  "AV23CRCliDes"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrclides).getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
          edtavCrclides.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         // The grid's three columns are bound to AV26Tipo (30 characters), AV28TipoQtd (10 digits)
         // and AV30Tip (1 character), with the headers "Tipo", "Quantidade" and "Tip". Both load
         // and flow callbacks come back into this window.
         addSubfile( this.subGridelement1   = new com.genexus.ui.GXSubfile(new WCR02VF_load31( this),new WCR02VF_flow31( this),false,new com.genexus.ui.GXColumnDefinition[] {   new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 30 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 10 , 10 , 397 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR , false , false)  ,  null , 0,0 ,397 ,28 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , true ,  "AV26Tipo"  ),"Tipo", com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) ,397, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , true , true ) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 10 , 10 , 137 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.NUMERIC , false , false)  ,  null , 0,0 ,137 ,28 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , true ,  "AV28TipoQtd"  ),"Quantidade", com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) ,137, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , true , true ) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 1 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 10 , 10 , 39 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR , false , false)  ,  null , 0,0 ,39 ,28 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , true ,  "AV30Tip"  ),"Tip", com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getColor( 15) ,39, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , true , true )}
         , 12,27, GXPanel1, 206,170,631,367,28 ));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Total field, bound to AV29Total. initialize does not disable it.
         edtavTotal = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10 , "ZZZZZZZZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , 637 , 547 , 140 , 30 , GXPanel1 , false, 2 , com.genexus.GXTypeConstants.NUMERIC , false , true)  , GXPanel1  , 637 ,547 , 140 ,30 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16) , true ,  "AV29Total"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         edtavTotal.addFocusListener(this);
          edtavTotal.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , 60 , 592 , 27 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.NUMERIC , false , true)  , GXPanel1  , 60 ,592 , 27 ,17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 0, 192) , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , false ,  "AV7Ec"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
          edtavEc.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 3 , "ZZ9"  , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , 138 , 592 , 39 , 16 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.NUMERIC , false , true)  , GXPanel1  , 138 ,592 , 39 ,16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(0, 64, 0) , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9) , false ,  "AV8FilCod"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
          edtavFilcod.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 10 , "@!"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , 258 , 592 , 76 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR , false , true)  , GXPanel1  , 258 ,592 , 76 ,17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false ,  "AV6UsuNom"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
          edtavUsunom.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2 , "Z9"  , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , 350 , 592 , 20 , 17 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.NUMERIC , false , true)  , GXPanel1  , 350 ,592 , 20 ,17 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9) , false ,  "AV9V1"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
          edtavV1.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         // Program name field, 129 characters. It is set to "WCR02VF" in initialize.
         edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 129 , ""  , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9) , 910 , 592 , 87 , 16 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.CHAR , true , true)  , GXPanel1  , 910 ,592 , 87 ,16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9) , false ,  "AV34Pgmname"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
          edtavPgmname.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         // Today's date in the "99/99/99" picture, bound to Gx_date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "99/99/99"  , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , 494 , 593 , 48 , 16 , GXPanel1 , false, 0 , com.genexus.GXTypeConstants.DATE , true , true)  , GXPanel1  , 494 ,593 , 48 ,16 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor( 8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false ,  "Gx_date"  );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
          edtavToday.getGXComponent().setHelpId("HLP_WCR02VF.htm");
         // Image buttons take their pictures from the theme through context.GetImagePath.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 537 , 13 , 33 , 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 769 , 13 , 112 , 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to most buttons. bttBtn_enter1 and bttButtonelement2
         // do not get it.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 887 , 13 , 32 , 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 928 , 13 , 64 , 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Runs e13v11n2, the same routine as the F2 key.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Detalhar Tipo" , 206 , 545 , 210 , 32 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F2 - Detalhar Tipo");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // The three 5 by 5 buttons carry the mnemonics X, S and A. actionEventDispatch makes X
         // close the window, S do nothing and A run e15v11n2.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 259 ,85 , 79 ,24);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 505 ,85 , 37 ,24);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 113 ,128 , 71 ,24);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0 , 575 ,550 , 52 ,24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 7 ,594 , 48 ,13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 108 ,594 , 26 ,13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 211 ,594 , 43 ,13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 439 ,594 , 50 ,13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 850 ,594 , 53 ,13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4 , 588 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1 , 0 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // Sets the tab order: header edits, grid, total, footer edits, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa , edtavDtaini , edtavDtafim , edtavCrclicod , edtavCrclides , subGridelement1 , edtavTotal , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement4 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 });
      }

      /// <summary>
      /// The grid receives focus first, so F2 acts on its selected row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the row variables into the buffer element. subfileToVariables31 below does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile31( )
      {
         this.subwcr02vf__gridelement1.setVTipo(AV26Tipo);
         this.subwcr02vf__gridelement1.setVTipoQtd(AV28TipoQtd);
         this.subwcr02vf__gridelement1.setVTip(AV30Tip);
      }

      /// <summary>
      /// Loads the row variables from the buffer element. It must follow the choice of buffer
      /// element in eventLevelContext or reloadGridRow.
      /// </summary>
      protected void subfileToVariables31( )
      {
         AV26Tipo = this.subwcr02vf__gridelement1.getVTipo();
         AV28TipoQtd = this.subwcr02vf__gridelement1.getVTipoQtd();
         AV30Tip = this.subwcr02vf__gridelement1.getVTip();
      }

      /// <summary>
      /// Pushes each field into its control. After cleanup it returns without touching the
      /// controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV34Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV9V1));
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavDtafim.setValue( AV21DtaFim);
         edtavDtaini.setValue( AV22DtaIni);
         edtavCrclicod.setValue( AV18CRCliCod);
         edtavCrclides.setValue( AV23CRCliDes);
         edtavTotal.setValue( AV29Total);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as converted. A short field such as AV7Ec takes the control's value through a
      /// cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = (string)(edtavUsunom.getValue());
         edtavUsunom.setValue( AV6UsuNom);
         AV34Pgmname = (string)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV34Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1));
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV21DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV21DtaFim);
         AV22DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV22DtaIni);
         AV18CRCliCod = (long)(edtavCrclicod.getValue());
         edtavCrclicod.setValue( AV18CRCliCod);
         AV23CRCliDes = (string)(edtavCrclides.getValue());
         edtavCrclides.setValue( AV23CRCliDes);
         AV29Total = (long)(edtavTotal.getValue());
         edtavTotal.setValue( AV29Total);
      }

      /// <summary>
      /// Used by the start routine, which needs the control values but no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for row events. It reads the controls and then loads the current grid
      /// element into AV26Tipo, AV28TipoQtd and AV30Tip. When no element is valid, a fresh empty
      /// element is used, so the row fields come back empty.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02vf__gridelement1 = (subwcr02vf__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr02vf__gridelement1 = new subwcr02vf__gridelement1();
         }
         subfileToVariables31() ;
      }

      /// <summary>
      /// Counterpart to eventLevelContext, called at the end of the row events. It stores the row
      /// variables and refreshes that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile31() ;
         subGridelement1.refreshLineValue(this.subwcr02vf__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02vf__gridelement1 = (subwcr02vf__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwcr02vf__gridelement1 = new subwcr02vf__gridelement1();
         }
         subfileToVariables31() ;
      }

      /// <summary>
      /// Maps each button to its action. Refresh re-reads and redraws; Cancel and X close when
      /// canCleanup allows; help and A run e15v11n2; the F2 button runs e13v11n2. Enter and S
      /// return without running any routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            e15v11n2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter */
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            e15v11n2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            e13v11n2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Sets the cursor to the one belonging to whichever edit control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavCrclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclicod.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that changed, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV34Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            AV21DtaFim = edtavDtafim.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV22DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavCrclicod.isEventSource(eventSource) ) {
            AV18CRCliCod = (long)(edtavCrclicod.getValue());
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            AV23CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            AV29Total = (long)(edtavTotal.getValue());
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
      /// F2 opens the detail, F1 closes and F13 runs the actions. Any other key is passed to
      /// triggerEventEnter, and false means the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            e13v11n2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            e14v11n2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            e15v11n2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The cancel button is bttBtn_cance1, which also closes the window from actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the window as exited so that runLoad_load31 stops loading, then stops threads and
      /// releases application and base resources. Connections are closed only when IsMain is true,
      /// because the other constructors share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before any event. It creates the buffer element, sizes the arrays at 20 and 100 slots
      /// filled with empty strings (quantities default to 0), and sets the date and program name.
      /// It then disables ten edits so that only the grid and total stay open.
      /// </summary>
      public override void initialize( )
      {
         subwcr02vf__gridelement1 = new subwcr02vf__gridelement1();
         AV12OK = "";
         Gx_msg = "";
         AV34Pgmname = "";
         AV37Pgmdesc = "";
         AV11Logotipo = "";
         AV38Logotipo_GXI = "";
         AV31V_Tipo = new string[20] ;
         // Each slot holds an empty string rather than null, so the StrCmp test in e11v11n2 sees
         // "" for unused slots.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV31V_Tipo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25TipoNom = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV25TipoNom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24QtdTipo = new long[20] ;
         AV30Tip = "";
         AV26Tipo = "";
         AV14Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         AV37Pgmdesc = "Totaliza Atendimento por Tipo";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date);
         AV34Pgmname = "WCR02VF";
         edtavPgmname.setValue( AV34Pgmname);
         // Sets the title, date and program name a second time, to the same values as the lines
         // above.
         AV37Pgmdesc = "Totaliza Atendimento por Tipo";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date);
         AV34Pgmname = "WCR02VF";
         edtavPgmname.setValue( AV34Pgmname);
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavDtafim.setEnabled( 0 );
         edtavDtaini.setEnabled( 0 );
         edtavCrclicod.setEnabled( 0 );
         edtavCrclides.setEnabled( 0 );
      }

   /// <summary>
   /// Adapter that the grid calls to load rows. Each call is forwarded to the window's load
   /// methods.
   /// </summary>
   public class WCR02VF_load31 : com.genexus.ui.GXLoadProducer
   {
      private wcr02vf _sf ;

      public WCR02VF_load31( wcr02vf uType )
      {
         _sf = uType ;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer31();
      }

      public override void runLoad( )
      {
         // Skips the load once the window's panel has been disposed.
         if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
         {
            _sf.runLoad_load31();
         }
      }

      public override void closeCursors( )
      {
         _sf.closeCursors31();
      }

   }

   /// <summary>
   /// Adapter for the grid's flow callbacks. Each method forwards to the matching _flow31 method on
   /// the window.
   /// </summary>
   public class WCR02VF_flow31 : com.genexus.ui.GXSubfileFlow
   {
      private wcr02vf _sf ;

      public WCR02VF_flow31( wcr02vf uType )
      {
         _sf = uType ;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow31() ;
      }

      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow31( subfile , loadedFirstTime) ;
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow31() ;
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow31() ;
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow31( defaults) ;
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow31() ;
      }

      /// <summary>
      /// Redraws the window by pushing all fields, including AV29Total, into their controls.
      /// </summary>
      public void refreshScreen( )
      {
         _sf.VariablesToControls() ;
      }

      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow31( subfileElement) ;
      }

      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
         _sf.setConditionalColor_flow31( comp ,  element) ;
      }

      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow31( col , element, enabled) ;
      }

      public void refresh( )
      {
         _sf.refresh_flow31() ;
      }

   }

}
}
