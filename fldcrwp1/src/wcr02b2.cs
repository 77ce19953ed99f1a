/*
 * Runs a modal window titled "Recebimento de Boleto Bancário" that reads rows through cursor 0,
 * keeps some of them, shows them in a 16-column grid and adds up the amount column into three
 * totals. For each fetched row, pcc10c and pcr72a6 build the shown slip text, pcr70f decides
 * whether the row goes on, and E11V9V2 applies its own test, adds the amount and places the row in
 * the grid. The A* fields carry the current row between the cursor loop, the load routine and the
 * grid element, while the AV* fields carry filters and totals that round-trip through the screen
 * controls. The start routine has to run before any load: it reads the branch settings with cursor
 * 1, which cursor 0 takes as parameters, asks for a refresh and then checks access through
 * evlavo57a. The grid reaches this window only through the nested WCR02B2_load24 and
 * WCR02B2_flow24 objects, and buttons and keys open wcr02m2 for one row, open wmodelo4 for
 * actions, or close the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr02b2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Value received through execute. It is a parameter of both cursor 0 and cursor 1, is
		/// shown read-only in edtavEc, and evlavo57a and wmodelo4 take it by reference and may
		/// replace it; whatever it holds at the end goes back to the caller.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// Value received through execute and used the same way as AV15Ec: a parameter of both
		/// cursors, shown read-only in edtavFilcod, and passed by reference to evlavo57a, wmodelo4
		/// and wcr02m2, so any of them can change it.
		/// </summary>
		protected short AV22FilCod ;
		/// <summary>
		/// Used only as a parameter of cursor 0. No control shows it and no routine here changes
		/// it, so the caller's value applies to every load.
		/// </summary>
		protected short AV25CxCxaCheOut ;
		/// <summary>
		/// Incoming client-type value. E13V9V2 copies it once into AV38CRTipCod before the first
		/// refresh; after that only AV38CRTipCod acts as the filter, and this field keeps the
		/// caller's value.
		/// </summary>
		protected short AV50CRTipCod_Prm ;
		/// <summary>
		/// Received through execute and passed to cursor 0, evlavo57a and wmodelo4. It is shown
		/// read-only in edtavV1, and a change in it is one of the conditions that makes
		/// autoRefresh_flow24 reload the grid.
		/// </summary>
		protected short AV16V1 ;
		/// <summary>
		/// Client-type filter that the user can edit in edtavCrtipcod. It starts with
		/// AV50CRTipCod_Prm, is passed to cursor 0 on every load and is compared with cV38CRTipCod
		/// to decide on a reload.
		/// </summary>
		protected short AV38CRTipCod ;
		/// <summary>
		/// From here on, the A* fields hold one row at a time. runLoad_load24 fills them from the
		/// W009V2 buffers, E13V9V2 reuses some of them for the branch row, and eventLevelContext
		/// refills the grid ones from the selected element.
		/// </summary>
		protected short A3066CRMov5FilP ;
		protected short A3054CRMov5CheO ;
		protected short A2746CRMov2Sit ;
		protected short A3040CRMov5TipB ;
		/// <summary>
		/// Client type of the current row. Its null marker n1014CRTipCod is copied together with it
		/// from the cursor.
		/// </summary>
		protected short A1014CRTipCod ;
		protected short A2877CRMov3Par ;
		protected short A9702CRMov3BolA ;
		/// <summary>
		/// Bank code of the current row. It is an input of pcc10c and pcr72a6, and the value 748
		/// together with a positive A9828CRMov3BasN picks which number pcr72a6 gets as its last
		/// input.
		/// </summary>
		protected short A3099CRMov3BcoC ;
		/// <summary>
		/// Branch and company of the current row. Cursor 0 rows and the cursor 1 branch row both
		/// write into these two fields, so each read overwrites what the other left there.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV* fields record the filter values used by the last load. They start as zero,
		/// DateTime.MinValue or the empty string and change only in resetSubfileConditions_flow24.
		/// </summary>
		protected short cV16V1 ;
		protected short cV15Ec ;
		protected short cV22FilCod ;
		protected short cV38CRTipCod ;
		/// <summary>
		/// Filled by wmodelo4 with the event chosen in the actions menu.
		/// </summary>
		protected short AV33Evento_Retorno ;
		protected int A2803CRMovSeq ;
		/// <summary>
		/// Counter for the loops that run from 1 to 100 over AV34Programa_Autoridade and
		/// AV35V_Eventos. The loops index the arrays with GX_I minus 1.
		/// </summary>
		protected int GX_I ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		protected long A9703CRMov3BolC ;
		/// <summary>
		/// Holding field for the out result of pcc10c before that result is stored in
		/// A9703CRMov3BolC.
		/// </summary>
		protected long GXt_int1 ;
		/// <summary>
		/// Window height and width, sent by reference to evlavo68a. What comes back in them is used
		/// as the window's top and left position, not as a size.
		/// </summary>
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		/// <summary>
		/// Amount of the current row. It is the value added to the totals and the only column that
		/// setConditionalColor_flow24 colours.
		/// </summary>
		protected decimal A2958CRMov5VlrT ;
		/// <summary>
		/// Running totals. E11V9V2 adds to them during a load and E12V9V2 zeroes them. Each one is
		/// also held in its screen control, and ControlsToVariables reads them back from those
		/// controls.
		/// </summary>
		protected decimal AV29TotNaoCxa ;
		protected decimal AV30TotSimCxa ;
		protected decimal AV18Total ;
		/// <summary>
		/// Name shown at the top of the window. evlavo57a, wmodelo4 and wcr02m2 all take it by
		/// reference and can replace it, and the final value goes back to the caller.
		/// </summary>
		protected string AV21CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Branch cash settings read by cursor 1 in E13V9V2 and passed to cursor 0. If no branch
		/// row matches, they keep the empty string set in initialize.
		/// </summary>
		protected string AV26CMFilLctCxaUnc ;
		protected string AV44CMFIlFecCxaDia ;
		/// <summary>
		/// Check-box value passed to cursor 0. Ticking or unticking the box runs E15V9V2, which
		/// asks for a refresh so that the new value reaches the query.
		/// </summary>
		protected string AV39Apenas_Bxa_Bco ;
		/// <summary>
		/// Row flag compared with "B" in E11V9V2 and in setConditionalColor_flow24. The grid shows
		/// it through a combo box whose items are "B", "", "C" and "M".
		/// </summary>
		protected string A3049CRMov5BxaB ;
		protected string A3101CRMov3FunP ;
		protected string A2847CRMov3Flag ;
		protected string A1420CRMov2DesC ;
		/// <summary>
		/// The three flags that pcr70f reads to produce A5617CRMov2X.
		/// </summary>
		protected string A2794CRMov2ComV ;
		protected string A2748CRMov2Flag ;
		protected string A2767CRMov2VdaC ;
		/// <summary>
		/// Slip text that pcr72a6 produces for the current row. It is shown in the "N° Boleto"
		/// column.
		/// </summary>
		protected string A9052CRMov3BolD ;
		/// <summary>
		/// Result of pcr70f. Only "S" or "P" lets the row reach E11V9V2.
		/// </summary>
		protected string A5617CRMov2X ;
		/// <summary>
		/// Holding field for the string results passed by reference to pcr72a6 and pcr70f.
		/// </summary>
		protected string GXt_char2 ;
		protected string cV39Apenas_Bxa_Bco ;
		protected string A1873CMFilLctCx ;
		protected string A2038CMFIlFecCx ;
		/// <summary>
		/// Receives the logo path from evlavo57a. E13V9V2 empties it right after setting the image.
		/// </summary>
		protected string Gx_msg ;
		protected string AV53Pgmname ;
		protected string AV57Pgmdesc ;
		/// <summary>
		/// Access answer from evlavo57a. An exact "N" closes the window.
		/// </summary>
		protected string AV32OK ;
		/// <summary>
		/// Two arrays of 100 slots handed by reference to wmodelo4. E17V9V2 clears every slot
		/// before each call.
		/// </summary>
		protected string[] AV34Programa_Autoridade ;
		protected string[] AV35V_Eventos ;
		/// <summary>
		/// Passed only as parameters of cursor 0 and given back to the caller unchanged by anything
		/// here.
		/// </summary>
		protected DateTime AV46CXCxaDCxIni ;
		protected DateTime AV47CXCxaDCxFim ;
		protected DateTime A3050CRMov5DCx ;
		/// <summary>
		/// Start and end of the period. They are editable in edtavDtaini and edtavDtafim, passed to
		/// cursor 0, and compared with their cV* copies to decide on a reload.
		/// </summary>
		protected DateTime AV48DtaIni ;
		protected DateTime AV49DtaFim ;
		protected DateTime A3033CRMov5DtaP ;
		protected DateTime A3032CRMov5DtaM ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV48DtaIni ;
		protected DateTime cV49DtaFim ;
		/// <summary>
		/// Today's date, set from the context in initialize and shown read-only in edtavToday.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Null markers for the three nullable columns. They are copied from the cursor with each
		/// row, next to their values.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected bool n1014CRTipCod ;
		protected bool n9702CRMov3BolA ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before a routine closes the window. GXStart reads it after E13V9V2 to stop the
		/// remaining start-up work.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set whenever E14V9V2 changes a grid line, so the grid is repainted only once at the end
		/// of that routine.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected string AV58Logotipo_GXI ;
		protected string AV31Logotipo ;
		/// <summary>
		/// Data stores named "FendaRa" and "Default", taken from the context in each constructor.
		/// The queries of this class run through pr_default, which initialize creates.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the window was built by the stand-alone constructor. cleanup then closes
		/// the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CxCxaCheOut ;
		protected DateTime aP4_CXCxaDCxIni ;
		protected DateTime aP5_CXCxaDCxFim ;
		protected DateTime aP6_DtaIni ;
		protected DateTime aP7_DtaFim ;
		protected short aP8_CRTipCod_Prm ;
		protected short aP9_V1 ;
		protected string aP10_UsuNom ;
		/// <summary>
		/// Runs the two cursors: cursor 0 reads the grid rows and cursor 1 reads the branch row.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0. initialize registers them with pr_default in this same
		/// order, and runLoad_load24 reads slot 0 of each after every fetch.
		/// </summary>
		protected short[] W009V2_A340CCBcoCod ;
		protected short[] W009V2_A2955CRMov5Cod ;
		protected long[] W009V2_A2747CRMov2CodC ;
		protected bool[] W009V2_n2747CRMov2CodC ;
		protected long[] W009V2_A2742CRMov2NroC ;
		protected short[] W009V2_A3066CRMov5FilP ;
		protected short[] W009V2_A3054CRMov5CheO ;
		protected DateTime[] W009V2_A3050CRMov5DCx ;
		protected DateTime[] W009V2_A3033CRMov5DtaP ;
		protected short[] W009V2_A2746CRMov2Sit ;
		protected DateTime[] W009V2_A3032CRMov5DtaM ;
		protected string[] W009V2_A3049CRMov5BxaB ;
		protected int[] W009V2_A2803CRMovSeq ;
		protected string[] W009V2_A3101CRMov3FunP ;
		protected short[] W009V2_A3040CRMov5TipB ;
		protected string[] W009V2_A2847CRMov3Flag ;
		protected string[] W009V2_A1420CRMov2DesC ;
		protected short[] W009V2_A1014CRTipCod ;
		protected bool[] W009V2_n1014CRTipCod ;
		protected decimal[] W009V2_A2958CRMov5VlrT ;
		protected short[] W009V2_A2877CRMov3Par ;
		protected DateTime[] W009V2_A2845CRMov3DtaP ;
		protected DateTime[] W009V2_A2844CRMov3DtaV ;
		protected DateTime[] W009V2_A2802CRMovDta ;
		protected long[] W009V2_A2807CRMov3CodB ;
		protected long[] W009V2_A9828CRMov3BasN ;
		protected short[] W009V2_A9702CRMov3BolA ;
		protected bool[] W009V2_n9702CRMov3BolA ;
		protected short[] W009V2_A3099CRMov3BcoC ;
		protected short[] W009V2_A26CMFilCod ;
		protected short[] W009V2_A25CMEmpCod ;
		protected string[] W009V2_A2794CRMov2ComV ;
		protected string[] W009V2_A2748CRMov2Flag ;
		protected string[] W009V2_A2767CRMov2VdaC ;
		/// <summary>
		/// Result buffers for cursor 1, registered as the second group in initialize.
		/// </summary>
		protected short[] W009V3_A26CMFilCod ;
		protected short[] W009V3_A25CMEmpCod ;
		protected string[] W009V3_A1873CMFilLctCx ;
		protected string[] W009V3_A2038CMFIlFecCx ;
		/// <summary>
		/// The 1003 by 614 panel that holds every control of the window.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcod ;
		/// <summary>
		/// The grid. Its load and flow calls come back to this window through WCR02B2_load24 and
		/// WCR02B2_flow24.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotnaocxa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotsimcxa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectString chkavApenas_bxa_bco ;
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
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Working grid element. runLoad_load24 replaces it before each load, loadToBuffer24 swaps
		/// it for the row being added, and eventLevelContext points it at the selected row.
		/// </summary>
		protected subwcr02b2__gridelement1 subwcr02b2__gridelement1 ;
		/// <summary>
		/// Builds the window on the base handle hnd and jContext and then creates a new context,
		/// which is why IsMain is true.
		/// </summary>
		public wcr02b2( int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Stand-alone entry. It builds and owns its own context, so cleanup also closes its
			// connections.
			context = new GeneXus.Application.GxContext();
			// The data stores have to be loaded into the new context before GetDataStore can find
			// "FendaRa" and "Default" by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			// Sets the theme that screen later passes to GetImagePath when it picks the button
			// images.
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Called from another program. The caller's context is shared, so cleanup leaves its
		/// connections open.
		/// </summary>
		public wcr02b2( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also hands hnd and jContext to the base window.
		/// The caller's context is kept, so IsMain is false.
		/// </summary>
		public wcr02b2( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Name that identifies the window. initialize sets AV53Pgmname to the same text.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02B2" ;
		}

		public override string getFrmTitle( )
		{
			// Window title. AV57Pgmdesc holds the same text.
			return "Recebimento de Boleto Bancário" ;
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
		/// Width and height match the 1003 by 614 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02B2.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are the same background and foreground that screen applies
			// to the panel.
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// Reports which constructor built the window.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The window is modal, so the caller waits while it is open.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			// The window is not centred. E13V9V2 may instead place it at the position that
			// evlavo68a returns.
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Runs the window as a modal dialog. Every argument is passed by reference and gets back
		/// the matching field value once the window closes, so changes made on screen reach the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_CxCxaCheOut ,
							 ref DateTime aP4_CXCxaDCxIni ,
							 ref DateTime aP5_CXCxaDCxFim ,
							 ref DateTime aP6_DtaIni ,
							 ref DateTime aP7_DtaFim ,
							 ref short aP8_CRTipCod_Prm ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			// Incoming values are copied into fields first, because the event routines read and
			// change the fields, not the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV46CXCxaDCxIni = aP4_CXCxaDCxIni;
			this.AV47CXCxaDCxFim = aP5_CXCxaDCxFim;
			this.AV48DtaIni = aP6_DtaIni;
			this.AV49DtaFim = aP7_DtaFim;
			this.AV50CRTipCod_Prm = aP8_CRTipCod_Prm;
			this.AV16V1 = aP9_V1;
			this.AV17UsuNom = aP10_UsuNom;
			executePrivate();
			// Values are copied back however the window ended. This includes the case where
			// E13V9V2 closed it on an "N" access answer, so the caller then sees any change
			// evlavo57a made to the by-reference values.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
			aP4_CXCxaDCxIni=this.AV46CXCxaDCxIni;
			aP5_CXCxaDCxFim=this.AV47CXCxaDCxFim;
			aP6_DtaIni=this.AV48DtaIni;
			aP7_DtaFim=this.AV49DtaFim;
			aP8_CRTipCod_Prm=this.AV50CRTipCod_Prm;
			aP9_V1=this.AV16V1;
			aP10_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			// All the window's work happens inside start. execute copies the results back only
			// after start returns.
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load24( )
		{
			// cleanup sets exitExecuted, so a load asked for after the window began closing does
			// nothing and leaves the working element as it was.
			if ( exitExecuted )
			{
				return;
			}
			// The working element is replaced before the cursor opens. loadToBuffer24 then builds
			// each grid row on its own new element.
			this.subwcr02b2__gridelement1 = new subwcr02b2__gridelement1();
			// Cursor 0 takes its parameters in this fixed order, matching the query in
			// wcr02b2__default. Reordering, adding or removing an entry breaks the binding. The
			// branch settings AV26CMFilLctCxaUnc and AV44CMFIlFecCxaDia are passed here, so
			// E13V9V2 has to fill them before the first load.
			pr_default.execute(0, new Object[] {AV15Ec, AV48DtaIni, AV16V1, AV22FilCod, AV25CxCxaCheOut, AV26CMFilLctCxaUnc, AV46CXCxaDCxIni, AV47CXCxaDCxFim, AV44CMFIlFecCxaDia, AV38CRTipCod, AV39Apenas_Bxa_Bco, AV49DtaFim});
			// Rows are read until the cursor reports status 101, which ends the result set, or
			// until the grid holds 100000 rows; the cap keeps one refresh from filling the grid
			// without bound.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				// The fetched row is copied into the A* fields because E11V9V2, loadToBuffer24 and
				// variablesToSubfile24 read the current row from these fields, not from the
				// buffers.
				A2747CRMov2CodC = W009V2_A2747CRMov2CodC[0];
				// Each null marker is copied together with its value, here and for A1014CRTipCod
				// and A9702CRMov3BolA.
				n2747CRMov2CodC = W009V2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W009V2_A2742CRMov2NroC[0];
				A3066CRMov5FilP = W009V2_A3066CRMov5FilP[0];
				A3054CRMov5CheO = W009V2_A3054CRMov5CheO[0];
				A3050CRMov5DCx = W009V2_A3050CRMov5DCx[0];
				A3033CRMov5DtaP = W009V2_A3033CRMov5DtaP[0];
				A2746CRMov2Sit = W009V2_A2746CRMov2Sit[0];
				A3032CRMov5DtaM = W009V2_A3032CRMov5DtaM[0];
				A3049CRMov5BxaB = W009V2_A3049CRMov5BxaB[0];
				A2803CRMovSeq = W009V2_A2803CRMovSeq[0];
				A3101CRMov3FunP = W009V2_A3101CRMov3FunP[0];
				A3040CRMov5TipB = W009V2_A3040CRMov5TipB[0];
				A2847CRMov3Flag = W009V2_A2847CRMov3Flag[0];
				A1420CRMov2DesC = W009V2_A1420CRMov2DesC[0];
				A1014CRTipCod = W009V2_A1014CRTipCod[0];
				n1014CRTipCod = W009V2_n1014CRTipCod[0];
				A2958CRMov5VlrT = W009V2_A2958CRMov5VlrT[0];
				A2877CRMov3Par = W009V2_A2877CRMov3Par[0];
				A2845CRMov3DtaP = W009V2_A2845CRMov3DtaP[0];
				A2844CRMov3DtaV = W009V2_A2844CRMov3DtaV[0];
				A2802CRMovDta = W009V2_A2802CRMovDta[0];
				A2807CRMov3CodB = W009V2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W009V2_A9828CRMov3BasN[0];
				A9702CRMov3BolA = W009V2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009V2_n9702CRMov3BolA[0];
				A3099CRMov3BcoC = W009V2_A3099CRMov3BcoC[0];
				// Company and branch of the row. They feed pcc10c and pcr72a6 below and, through
				// variablesToSubfile24, the last grid columns.
				A26CMFilCod = W009V2_A26CMFilCod[0];
				A25CMEmpCod = W009V2_A25CMEmpCod[0];
				A2794CRMov2ComV = W009V2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W009V2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W009V2_A2767CRMov2VdaC[0];
				// Some fields are copied a second time from the same buffer slot. This gives the
				// same values as the first copy.
				A2747CRMov2CodC = W009V2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W009V2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W009V2_A2742CRMov2NroC[0];
				A2746CRMov2Sit = W009V2_A2746CRMov2Sit[0];
				A1420CRMov2DesC = W009V2_A1420CRMov2DesC[0];
				A2794CRMov2ComV = W009V2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W009V2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W009V2_A2767CRMov2VdaC[0];
				A1014CRTipCod = W009V2_A1014CRTipCod[0];
				n1014CRTipCod = W009V2_n1014CRTipCod[0];
				A3101CRMov3FunP = W009V2_A3101CRMov3FunP[0];
				A2847CRMov3Flag = W009V2_A2847CRMov3Flag[0];
				A2845CRMov3DtaP = W009V2_A2845CRMov3DtaP[0];
				A2844CRMov3DtaV = W009V2_A2844CRMov3DtaV[0];
				A2807CRMov3CodB = W009V2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W009V2_A9828CRMov3BasN[0];
				A3099CRMov3BcoC = W009V2_A3099CRMov3BcoC[0];
				A9702CRMov3BolA = W009V2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W009V2_n9702CRMov3BolA[0];
				// The value of A9703CRMov3BolC is worked out again for each row from company,
				// branch and bank code. It has to be set before pcr72a6 runs, because that call
				// takes it as an input.
				GXt_int1 = A9703CRMov3BolC;
				new GeneXus.Programs.pcc10c(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, out  GXt_int1) ;
				A9703CRMov3BolC = GXt_int1;
				// For bank code 748, and only when A9828CRMov3BasN is positive, pcr72a6 gets
				// A9828CRMov3BasN as its last input. In every other case it gets A2807CRMov3CodB.
				// Both calls write the shown slip number to A9052CRMov3BolD.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
				{
					// GXt_char2 is passed by reference, so pcr72a6 receives the slip text left by
					// the previous row, or the empty string on the first row, and its result
					// replaces that text.
					GXt_char2 = A9052CRMov3BolD;
					new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A9828CRMov3BasN, ref  GXt_char2) ;
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					// Example: bank code 748 with A9828CRMov3BasN equal to 0 comes here and uses
					// A2807CRMov3CodB, like every other bank code.
					new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A2807CRMov3CodB, ref  GXt_char2) ;
					A9052CRMov3BolD = GXt_char2;
				}
				// As with pcr72a6, the holding field starts with the previous row's A5617CRMov2X,
				// and pcr70f then overwrites it.
				GXt_char2 = A5617CRMov2X;
				// pcr70f turns three sale flags into A5617CRMov2X. Only rows whose result is "S"
				// or "P" go on to the load routine. Every other row is skipped, so it is neither
				// totalled nor shown.
				new GeneXus.Programs.pcr70f(context ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char2) ;
				A5617CRMov2X = GXt_char2;
				// Passing this test is not enough to reach the grid, because E11V9V2 applies its
				// own condition before it counts or loads the row. Example: a row with "P" whose
				// A2746CRMov2Sit is not 6 and whose A3049CRMov5BxaB is not "B" is dropped there.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					/* Execute user event: E11V9V2 */
					E11V9V2 ();
				}
				// readNext runs for every row, kept or skipped, so skipped rows still move the
				// cursor on. The grid size checked by the loop grows only with rows that were
				// added, so more than 100000 rows can be read before the cap is reached.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while rows were still
			// left. A result of exactly 100000 rows that also ends the cursor shows no message.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The text comes from the message table under the key "mlmax", with 100000 filled
				// in as its argument.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed on both ways out of the loop: the end of the data or the row cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// GXRefresh reads the controls, and GXRefreshCommand reads them again inside its
			// guard. The first read happens even when a refresh is already running.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing stops a refresh from starting again while one is already running, for
		/// example when refreshing the controls or the grid triggers another refresh.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				// The order matters. Controls are read into fields, standAlone runs, fields are
				// written back to controls, and only then does the grid refresh, so the load sees
				// the filters as they were typed.
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh goes through the framework, which reaches this window only
				// through the WCR02B2_load24 and WCR02B2_flow24 objects given to the grid in
				// screen.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means that opening the window alone does not load the grid.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			// The grid reloads only when one of the filter values has changed since the last load,
			// or when this is the first load. Because isLoadAtStartup_flow24 returns false, the
			// first call always reloads.
			if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV22FilCod != cV22FilCod ) || ( AV48DtaIni != cV48DtaIni ) || ( AV49DtaFim != cV49DtaFim ) || ( AV38CRTipCod != cV38CRTipCod ) || ( StringUtil.StrCmp(AV39Apenas_Bxa_Bco, cV39Apenas_Bxa_Bco) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24()) )
			{
				// Example: if cV48DtaIni holds the start date of the last load and the user types
				// another date into edtavDtaini, the two differ and the grid reloads.
				// AV25CxCxaCheOut, AV46CXCxaDCxIni, AV47CXCxaDCxFim and the branch settings also
				// feed cursor 0 but are not compared here, so a change in them alone does not
				// cause a reload through this path.
				subfile.refresh();
				// The values are stored only after the refresh, so the stored set always describes
				// the load that was just asked for.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the filter values used for the load that just ran. autoRefresh_flow24 compares
		/// the current values against these to decide whether a reload is needed.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV16V1 = AV16V1;
			cV15Ec = AV15Ec;
			cV22FilCod = AV22FilCod;
			cV48DtaIni = AV48DtaIni;
			cV49DtaFim = AV49DtaFim;
			cV38CRTipCod = AV38CRTipCod;
			cV39Apenas_Bxa_Bco = AV39Apenas_Bxa_Bco;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Every grid element is created as subwcr02b2__gridelement1. The casts in
		/// setConditionalColor_flow24, eventLevelContext and E14V9V2 rely on this.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02b2__gridelement1() ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
		{
			subwcr02b2__gridelement1 gridElement = (subwcr02b2__gridelement1) element;
			// getGXCursor gives the name passed when the column was defined in screen, so only the
			// column bound to A2958CRMov5VlrT gets conditional colours.
			if ( comp.getGXCursor().Equals("A2958CRMov5VlrT") )
			{
				// The colours are reset to the last plain colours first, so a cell reused for a
				// row that does not match does not keep the highlight.
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// Amounts for write-off type 1, or for bank-return write-offs, are painted grey on
				// dark red. This marks the same rows that E11V9V2 counts as not entering the cash
				// register.
				if ( ( gridElement.getCRMov5TipB() == 1 ) || ( StringUtil.StrCmp(gridElement.getCRMov5BxaB(), "B") == 0 ) )
				{
					// Example: a row with A3040CRMov5TipB 0 and A3049CRMov5BxaB "B" is
					// highlighted. A row with type 3 and an empty flag keeps the plain colours
					// restored just above.
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				}
			}
		}

		public bool getNoaccept_flow24( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
		{
			// A grid column accepts input only when it is enabled.
			return ! enabled;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24 ();
		}

		/// <summary>
		/// Grid refresh. It reads the controls and then zeroes the totals before the grid reloads.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			E12V9V2 ();
		}

		/// <summary>
		/// When the start routine asked to close the window, cleanup is done here and nothing else
		/// runs.
		/// </summary>
		public override void GXStart( )
		{
			E13V9V2 ();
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
		/// Start routine. It places the window, loads the branch cash settings, copies the incoming
		/// client-type filter, refreshes the screen and then checks access.
		/// </summary>
		protected void E13V9V2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is read before evlavo68a, so the call can receive it and return
			// other values in the same fields.
			AV36ALTURA = (long)(getHeight()) ;
			AV37LARGURA = (long)(getWidth()) ;
			// evlavo68a may change the size values. A position is applied only when the returned
			// height is positive. Otherwise the window keeps its default position.
			new GeneXus.Programs.evlavo68a(context ).execute( ref GXv_Operacao, ref  AV36ALTURA, ref  AV37LARGURA) ;
			if ( AV36ALTURA > 0 )
			{
				// The two values returned in the height and width fields are applied as the top
				// and left coordinates, not as a size.
				setTop((int)(AV36ALTURA));
				setLeft((int)(AV37LARGURA));
			}
			// Reads the branch row for company AV15Ec and branch AV22FilCod, and keeps only the
			// first match. If there is no match, both cash settings stay empty and go to cursor 0
			// that way.
			pr_default.execute(1, new Object[] {AV15Ec, AV22FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W009V3_A26CMFilCod[0];
				A25CMEmpCod = W009V3_A25CMEmpCod[0];
				A1873CMFilLctCx = W009V3_A1873CMFilLctCx[0];
				A2038CMFIlFecCx = W009V3_A2038CMFIlFecCx[0];
				AV26CMFilLctCxaUnc = A1873CMFilLctCx;
				AV44CMFIlFecCxaDia = A2038CMFIlFecCx;
				if (true) break;
			}
			// Cursor 1 is closed after the first row, whether or not more rows matched.
			pr_default.close(1);
			// The client-type parameter is copied into the editable filter before GXRefresh, so
			// the first load already uses it.
			AV38CRTipCod = AV50CRTipCod_Prm;
			((com.genexus.ui.GUIObject)edtavCrtipcod).setValue( (long)(AV38CRTipCod) );
			// This refresh is asked for before the access check below, with AV38CRTipCod and the
			// branch settings already in place.
			GXRefresh();
			// evlavo57a checks access and returns the company name, the program name and the logo
			// path in Gx_msg. An "N" in AV32OK closes the window before anything else is shown.
			new GeneXus.Programs.evlavo57a(context ).execute( ref  AV15Ec, ref  AV22FilCod, ref  AV21CMEmpNomFa, ref  Gx_msg, ref  AV53Pgmname, ref  AV57Pgmdesc, ref GXv_Cha01, ref GXv_Cha02, ref GXv_Cha03, ref GXv_Cha04, ref GXv_Cha05, ref  AV32OK, ref  AV16V1, ref  AV17UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Only an exact "N" closes the window. Any other answer, including the empty string,
			// goes on to show the logo.
			if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// Gx_msg holds the logo path at this point. It is used for the image and then
				// cleared, so it does not appear later as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				// AV58Logotipo_GXI keeps the same path in the URL form made by GXDbFile.PathToUrl.
				AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Builds a new grid row from the current A* fields and adds it to the grid. The element
		/// that was current before is put back afterwards, so a load does not replace the row being
		/// edited.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02b2__gridelement1 oldSubfileElement = this.subwcr02b2__gridelement1;
			this.subwcr02b2__gridelement1 = new subwcr02b2__gridelement1();
			// variablesToSubfile24 writes into whichever element the field points to. That is why
			// the field is switched to the new element first and restored after the element is
			// added.
			variablesToSubfile24 ();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)this.subwcr02b2__gridelement1);
			this.subwcr02b2__gridelement1 = oldSubfileElement;
		}

		/// <summary>
		/// Load routine. It runs once for each row that passed the filter in runLoad_load24. It
		/// adds to the running totals and then adds the row to the grid. The totals build up across
		/// the load, so E12V9V2 has to zero them before each reload, or they double.
		/// </summary>
		private void E11V9V2( )
		{
			/* Load Routine */
			if ( ( ( ( A2746CRMov2Sit == 6 ) && ( A2802CRMovDta != A3033CRMov5DtaP ) && ( A3040CRMov5TipB == 1 ) ) || ( ( A2746CRMov2Sit == 6 ) && ( A3040CRMov5TipB == 1 ) ) ) || ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
			{
				// Write-off type 1 and bank-return rows go to the "did not enter cash" total. All
				// other kept rows go to the "entered cash" total. For example, rows of 100.00 with
				// type 1, 50.00 with "B" and 30.00 with type 0 give 150.00 not in cash and 30.00
				// in cash.
				if ( ( A3040CRMov5TipB == 1 ) || ( StringUtil.StrCmp(A3049CRMov5BxaB, "B") == 0 ) )
				{
					// Reaching this block needs the outer test to pass. Because both of its first
					// two clauses require A2746CRMov2Sit 6 together with A3040CRMov5TipB 1, the
					// test reduces to: status 6 with type 1, or A3049CRMov5BxaB "B". Examples:
					// status 6, type 1, flag "" is counted; status 2, type 3, flag "B" is counted;
					// status 6, type 0, flag "" and status 2, type 1, flag "" both fail and are
					// neither totalled nor loaded into the grid.
					AV29TotNaoCxa = (decimal)(AV29TotNaoCxa+A2958CRMov5VlrT) ;
				}
				else
				{
					AV30TotSimCxa = (decimal)(AV30TotSimCxa+A2958CRMov5VlrT) ;
				}
				// The grand total counts every kept row once, so it always equals the not-in-cash
				// total plus the in-cash total. In the example above that is 180.00.
				AV18Total = (decimal)(AV18Total+A2958CRMov5VlrT) ;
				// loadCommand is what makes the grid call loadToBuffer24 for this row. A row whose
				// amounts were counted but which never reaches this call would make the totals
				// disagree with the grid.
				subGridelement1.loadCommand();
			}
		}

		/// <summary>
		/// Closes the grid cursor when the grid framework asks through WCR02B2_load24.closeCursors.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// 'Detalhes' routine. It opens wcr02m2 for the selected grid row and writes back any key
		/// values that the call changed into that row.
		/// </summary>
		protected void E14V9V2( )
		{
			/* 'Detalhes' Routine */
			eventLevelContext();
			// The key values come from the row that eventLevelContext loaded above. When no valid
			// row is selected, they are whatever an empty element returns. All values are passed
			// by reference, so wcr02m2 can change them.
			new GeneXus.Programs.wcr02m2(context ).execute( ref  A25CMEmpCod, ref  AV22FilCod, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom) ;
			// The changes are written back into the grid only when the grid is not loading. A row
			// written during a load could land on an element that is being rebuilt.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcr02b2__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				// The setter writes to the current element, while the line that is refreshed is
				// the selected element.
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod) );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcr02b2__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa );
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcr02b2__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcr02b2__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// The grid is repainted once, at the end, however many values changed.
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			// Writes all sixteen grid values back into the element picked at the start of the
			// routine, whether or not the grid was loading.
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh routine. It zeroes the three totals, and their controls, before the grid
		/// reloads. runLoad_load24 then adds them up again from scratch through E11V9V2.
		/// </summary>
		protected void E12V9V2( )
		{
			/* Refresh Routine */
			AV18Total = 0;
			// Each total goes to its control at once, because ControlsToVariables reads the totals
			// back from the controls and would otherwise bring back the old figure.
			edtavTotal.setValue( AV18Total );
			AV29TotNaoCxa = 0;
			edtavTotnaocxa.setValue( AV29TotNaoCxa );
			AV29TotNaoCxa = 0;
			edtavTotnaocxa.setValue( AV29TotNaoCxa );
			AV30TotSimCxa = 0;
			edtavTotsimcxa.setValue( AV30TotSimCxa );
		}

		protected void E15V9V2( )
		{
			/* Apenas_bxa_bco_Click Routine */
			eventLevelContext();
			// GXRefresh reads the new check-box value from the control, so the reload that follows
			// passes it to cursor 0.
			GXRefresh();
		}

		protected void E16V9V2( )
		{
			/* Cance1_Click Routine */
			eventLevelContext();
			// Closes only when canCleanup allows it. returnInSub is set before cleanup, as in the
			// start routine.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}

		/// <summary>
		/// Actions routine. It clears both 100-slot arrays and then passes them to wmodelo4, which
		/// shows the actions menu and returns the chosen event in AV33Evento_Retorno.
		/// </summary>
		protected void E17V9V2( )
		{
			/* Help1_Click Routine */
			eventLevelContext();
			GX_I = 1;
			// Both arrays are indexed from 1 up to 100 on a zero-based array, so they must hold at
			// least 100 elements. initialize creates them with exactly 100.
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 21 were already cleared by the loop above. Clearing them again leaves
			// them empty as before.
			AV35V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV35V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives the identification values by reference. They are shown again on
			// screen afterwards in case the call changed them.
			new GeneXus.Programs.wmodelo4(context ).execute( ref  AV15Ec, ref  AV22FilCod, ref  AV21CMEmpNomFa, ref  AV35V_Eventos, ref  AV34Programa_Autoridade, ref  AV53Pgmname, ref  AV33Evento_Retorno, ref  AV16V1, ref  AV17UsuNom) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Puts the row values back into the element chosen by eventLevelContext and redraws
			// that line.
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight, and screen builds every control
			// on this panel.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Each control is bound to a field by the name given as its last argument.
			// setCurrentGXCursor and setConditionalColor_flow24 work with these names.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// Both date filters use the picture "99/99/9999". The grid's first column uses the
			// shorter "99/99/99".
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), 215, 68, 180, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 215, 68, 180, 40, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), false, "AV48DtaIni");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavDtafim = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), 470, 68, 180, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 470, 68, 180, 40, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), false, "AV49DtaFim");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtafim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// edtavCrtipcod takes up to four digits (picture "ZZZ9"), and setFocusFirst selects it
			// when the window opens.
			edtavCrtipcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), 836, 68, 78, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 836, 68, 78, 40, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 22), true, "AV38CRTipCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrtipcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCrtipcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtipcod).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// The combo boxes for columns 9, 10 and 13 are filled below by position. Adding or
			// moving a column shifts these indexes.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCR02B2_load24(this), new WCR02B2_flow24(this), true, new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 78, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2802CRMovDta"), "Lancamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 75, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2844CRMov3DtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 76, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2845CRMov3DtaP"), "Pagamento.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 76, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2877CRMov3Par"), "Parc.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), (com.genexus.ui.GXPanel)null, 0, 0, 96, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2958CRMov5VlrT"), "Valor Recebido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 96, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 77, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1014CRTipCod"), "Tipo Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 182, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1420CRMov2DesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 182, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 45, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2847CRMov3Flag"), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(12, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 67, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A9052CRMov3BolD"), "N° Boleto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 67, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 195, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3040CRMov5TipB"), "Tipos de Baixa (Cheque/Normal/", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 195, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 167, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 167, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 69, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A2803CRMovSeq"), "Sequência", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 35, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 176, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3049CRMov5BxaB"), "Baixa Pelo Retorno do Banco", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 176, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 100, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 230, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), (com.genexus.ui.GXPanel)null, 0, 0, 230, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3032CRMov5DtaM"), "Data do dia que deu a baixa (CRMov5)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 230, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}
			, 22, 18, GXPanel1, 5, 115, 988, 373, 16));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Normal");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Baixa Boleto Não Entra $ Cx");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Trasf.Bancária Não Entra Cx");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Cartão Qdo Usa o F9");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem("S", "Está no Fundo Perdido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("B", "B - Baixado Retorno Banco");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("", " - Baixa Manual Pelo Sistema");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("C", "C - Baixa Manual Codigo Boleto");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(13).getGXComponent()).addItem("M", "M - Baixa Manual Pelo Banco");
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// The three total fields use the picture "ZZZ,ZZZ,ZZ9.99". Of these, only
			// edtavTotnaocxa is disabled in initialize.
			edtavTotnaocxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 417, 503, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 417, 503, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV29TotNaoCxa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotnaocxa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotnaocxa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotnaocxa).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavTotsimcxa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 417, 527, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 417, 527, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV30TotSimCxa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotsimcxa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotsimcxa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotsimcxa).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// edtavTotal uses a size 20 font, larger than the two partial totals above it.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 20), 755, 529, 234, 39, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 755, 529, 234, 39, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 20), false, "AV18Total");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// The check box stores "S" when it is ticked and "N" when it is not. Until the user
			// changes it, the value is the empty string set in initialize, and cursor 0 receives
			// that value as it is.
			chkavApenas_bxa_bco = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Apenas Baixadas pelo Banco", "S", "N"), GXPanel1, 10, 557, 234, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV39Apenas_Bxa_Bco");
			((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).addItemListener(this);
			((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// The identification fields along the bottom edge are disabled in initialize and only
			// show values. E13V9V2, E14V9V2 and E17V9V2 set them again after calls that can change
			// them.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV53Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// edtavToday is bound to Gx_date and is disabled because its last constructor flag is
			// set, like edtavPgmname.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR02B2.htm");
			// Image buttons get their picture through GetImagePath for the current theme.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Does the same as the F2 key: actionEventDispatch sends it to E14V9V2.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Detalhes" , 417,552,108,21, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F2 - Detalhes");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The three 5 by 5 pixel buttons carry only an access key, the letter after "&". In
			// actionEventDispatch, X closes the window, A opens the actions menu and S does
			// nothing.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405,599,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415,599,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426,599,5,5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Empty image at first. E13V9V2 sets its bitmap from the path that evlavo57a returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false, 0, 87, 71, 118, 34);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false, 0, 405, 71, 55, 34);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 22), false, 0, 660, 71, 166, 34);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CRMov5", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 945, 494, 48, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Recebido", 2, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 497, 187, 16);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor que Não Entrou no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 210, 506, 196, 16);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Não Entrou $ no Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 40, 526, 128, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Entrou Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, 0, 287, 530, 119, 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 679, 533, 65, 32);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 16, 522, 16, 17, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 7, 494, 191, 55, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// focusManager gets every control that can take focus, including the grid and the
			// buttons. Labels, rectangles and the logo are left out.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, edtavCrtipcod, subGridelement1 , edtavTotnaocxa, edtavTotsimcxa, edtavTotal, chkavApenas_bxa_bco, edtavEc, edtavFilcod, edtavUsunom
			, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1
			, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCrtipcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile24( )
		{
			// Exactly sixteen values, one for each grid column defined in screen. Fields such as
			// A2746CRMov2Sit or A3099CRMov3BcoC are not kept in the element, so events that reload
			// a row see only these sixteen, and the other A* fields keep what the last loaded row
			// left.
			subwcr02b2__gridelement1.setCRMovDta( A2802CRMovDta );
			subwcr02b2__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
			subwcr02b2__gridelement1.setCRMov3DtaP( A2845CRMov3DtaP );
			subwcr02b2__gridelement1.setCRMov3Par( A2877CRMov3Par );
			subwcr02b2__gridelement1.setCRMov5VlrT( A2958CRMov5VlrT );
			subwcr02b2__gridelement1.setCRTipCod( A1014CRTipCod );
			subwcr02b2__gridelement1.setCRMov2DesC( A1420CRMov2DesC );
			subwcr02b2__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
			subwcr02b2__gridelement1.setCRMov3BolD( A9052CRMov3BolD );
			subwcr02b2__gridelement1.setCRMov5TipB( A3040CRMov5TipB );
			subwcr02b2__gridelement1.setCRMov3FunP( A3101CRMov3FunP );
			subwcr02b2__gridelement1.setCRMovSeq( A2803CRMovSeq );
			subwcr02b2__gridelement1.setCMFilCod( A26CMFilCod );
			subwcr02b2__gridelement1.setCRMov5BxaB( A3049CRMov5BxaB );
			subwcr02b2__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcr02b2__gridelement1.setCRMov5DtaM( A3032CRMov5DtaM );
		}

		protected void subfileToVariables24( )
		{
			// The reverse of variablesToSubfile24 for the same sixteen values. A column added to
			// one has to be added to the other, or events lose its value.
			A2802CRMovDta = subwcr02b2__gridelement1.getCRMovDta();
			A2844CRMov3DtaV = subwcr02b2__gridelement1.getCRMov3DtaV();
			A2845CRMov3DtaP = subwcr02b2__gridelement1.getCRMov3DtaP();
			A2877CRMov3Par = subwcr02b2__gridelement1.getCRMov3Par();
			A2958CRMov5VlrT = subwcr02b2__gridelement1.getCRMov5VlrT();
			A1014CRTipCod = subwcr02b2__gridelement1.getCRTipCod();
			// A client type of zero keeps the null marker as it was. Any other value clears it.
			if ( A1014CRTipCod != 0 )
			{
				n1014CRTipCod = false;
			}
			A1420CRMov2DesC = subwcr02b2__gridelement1.getCRMov2DesC();
			A2847CRMov3Flag = subwcr02b2__gridelement1.getCRMov3Flag();
			A9052CRMov3BolD = subwcr02b2__gridelement1.getCRMov3BolD();
			A3040CRMov5TipB = subwcr02b2__gridelement1.getCRMov5TipB();
			A3101CRMov3FunP = subwcr02b2__gridelement1.getCRMov3FunP();
			A2803CRMovSeq = subwcr02b2__gridelement1.getCRMovSeq();
			A26CMFilCod = subwcr02b2__gridelement1.getCMFilCod();
			A3049CRMov5BxaB = subwcr02b2__gridelement1.getCRMov5BxaB();
			A25CMEmpCod = subwcr02b2__gridelement1.getCMEmpCod();
			A3032CRMov5DtaM = subwcr02b2__gridelement1.getCRMov5DtaM();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer used, so nothing is written.
			if ( cleanedUp )
			{
				return  ;
			}
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			edtavToday.setValue( Gx_date );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod) );
			edtavTotal.setValue( AV18Total );
			edtavDtaini.setValue( AV48DtaIni );
			edtavDtafim.setValue( AV49DtaFim );
			edtavTotnaocxa.setValue( AV29TotNaoCxa );
			edtavTotsimcxa.setValue( AV30TotSimCxa );
			((com.genexus.ui.GUIObject)edtavCrtipcod).setValue( (long)(AV38CRTipCod) );
			((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).setValue( "" + AV39Apenas_Bxa_Bco );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read and then written straight back, so the control shows the value as
			// the field holds it. For the numeric codes, that is the value after the (short) cast.
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			AV53Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = (short)(edtavV1.getValue());
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
			AV15Ec = (short)(edtavEc.getValue());
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			AV22FilCod = (short)(edtavFilcod.getValue());
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV22FilCod) );
			// The totals are read back from their controls in the same way as the filters. This is
			// why E12V9V2 zeroes both each field and its control.
			AV18Total = edtavTotal.getValue();
			edtavTotal.setValue( AV18Total );
			AV48DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV48DtaIni );
			AV49DtaFim = edtavDtafim.getValue();
			edtavDtafim.setValue( AV49DtaFim );
			AV29TotNaoCxa = edtavTotnaocxa.getValue();
			edtavTotnaocxa.setValue( AV29TotNaoCxa );
			AV30TotSimCxa = edtavTotsimcxa.getValue();
			edtavTotsimcxa.setValue( AV30TotSimCxa );
			AV38CRTipCod = (short)(edtavCrtipcod.getValue());
			((com.genexus.ui.GUIObject)edtavCrtipcod).setValue( (long)(AV38CRTipCod) );
			// The value read back is written to the check box again. The "" + prefix turns a null
			// into an empty string before it reaches the control.
			AV39Apenas_Bxa_Bco = chkavApenas_bxa_bco.getValue();
			((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).setValue( "" + AV39Apenas_Bxa_Bco );
		}

		protected void eventNoLevelContext( )
		{
			// Used by the start routine, which needs the controls but no grid row.
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls and loads the selected grid row into the A* fields, so the events act
		/// on that row. When no valid row is selected, an empty element is used and the fields take
		/// its defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// The current element is used only when the grid reports a valid one.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcr02b2__gridelement1 = (subwcr02b2__gridelement1) ((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwcr02b2__gridelement1 = new subwcr02b2__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the A* fields back into the current grid element and redraws that line. This has
		/// to follow every eventLevelContext, or edits to the row fields are lost.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcr02b2__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// Makes the same row choice as eventLevelContext, but without reading the controls
			// first.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcr02b2__gridelement1 = (subwcr02b2__gridelement1) ((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwcr02b2__gridelement1 = new subwcr02b2__gridelement1();
			}
			subfileToVariables24();
		}

		public override void setConditionalColor( bool all , Object control )
		{
		}

		/// <summary>
		/// Refresh re-reads the filters and reloads. Close and the "X" shortcut close the window.
		/// The actions button and "A" open the actions menu. The "F2 - Detalhes" button opens the
		/// details. The enter button and "S" do nothing here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The checks run in this order, and the first button that matches handles the event.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// The Close and X buttons call cleanup directly, without setting returnInSub the way
			// E16V9V2 does.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17V9V2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17V9V2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E14V9V2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the name of the control that raised the event as the current cursor. The
			// grid and the buttons are not listed, so for them nothing changes.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafim).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotnaocxa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavTotnaocxa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotsimcxa).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavTotsimcxa).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrtipcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCrtipcod).getGXCursor() );
				return;
			}
			if ( ((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the field bound to the control that raised the event is updated, unlike
			// ControlsToVariables, which reads them all.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV53Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV16V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV15Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV22FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) )
			{
				AV18Total = edtavTotal.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) )
			{
				AV48DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) )
			{
				AV49DtaFim = edtavDtafim.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotnaocxa).isEventSource(eventSource) )
			{
				AV29TotNaoCxa = edtavTotnaocxa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTotsimcxa).isEventSource(eventSource) )
			{
				AV30TotSimCxa = edtavTotsimcxa.getValue();
				return;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrtipcod).isEventSource(eventSource) )
			{
				AV38CRTipCod = (short)(edtavCrtipcod.getValue());
				return;
			}
			if ( ((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).isEventSource(eventSource) )
			{
				AV39Apenas_Bxa_Bco = chkavApenas_bxa_bco.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// The check box is the only control with an item listener; screen adds it.
			if ( ((com.genexus.ui.GUIObject)chkavApenas_bxa_bco).isEventSource(eventSource) )
			{
				E15V9V2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 opens the details, F1 closes the window and F13 opens the actions menu. Any other key
		/// goes on to the default enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E14V9V2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E16V9V2 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E17V9V2 ();
				return true;
			}
			// A true result means the key was handled. false lets the key go on to default
			// processing.
			if (triggerEventEnter(eventSource, keyCode)) return true;
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// Returning bttBtn_cance1 makes the Close button the window's cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// exitExecuted is set first, so a grid load that is still running stops at its check in
		/// runLoad_load24. The connections are closed only when this window created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted=true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup.
			// Connections are closed last, and only for a stand-alone window.
			stopThreads();
			CloseOpenCursors();
			// base.context is the base class's own member. In this class it is hidden by the
			// context field that holds the IGxContext.
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer array has exactly one slot, because cursors hand over one row at a time in
		/// slot 0. The order of the arrays in each group must match the columns of the queries in
		/// wcr02b2__default.
		/// </summary>
		public override void initialize( )
		{
			// Sets every field to a known start value before any event runs. Strings start empty
			// and dates start at DateTime.MinValue.
			subwcr02b2__gridelement1 = new subwcr02b2__gridelement1();
			scmdbuf = "";
			AV26CMFilLctCxaUnc = "";
			AV44CMFIlFecCxaDia = "";
			AV39Apenas_Bxa_Bco = "";
			W009V2_A340CCBcoCod = new short[1] ;
			W009V2_A2955CRMov5Cod = new short[1] ;
			W009V2_A2747CRMov2CodC = new long[1] ;
			// Null markers start false.
			W009V2_n2747CRMov2CodC = new bool[] {false} ;
			W009V2_A2742CRMov2NroC = new long[1] ;
			W009V2_A3066CRMov5FilP = new short[1] ;
			W009V2_A3054CRMov5CheO = new short[1] ;
			W009V2_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			W009V2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			W009V2_A2746CRMov2Sit = new short[1] ;
			W009V2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			W009V2_A3049CRMov5BxaB = new string[] {""} ;
			W009V2_A2803CRMovSeq = new int[1] ;
			W009V2_A3101CRMov3FunP = new string[] {""} ;
			W009V2_A3040CRMov5TipB = new short[1] ;
			W009V2_A2847CRMov3Flag = new string[] {""} ;
			W009V2_A1420CRMov2DesC = new string[] {""} ;
			W009V2_A1014CRTipCod = new short[1] ;
			W009V2_n1014CRTipCod = new bool[] {false} ;
			W009V2_A2958CRMov5VlrT = new decimal[1] ;
			W009V2_A2877CRMov3Par = new short[1] ;
			W009V2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W009V2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009V2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009V2_A2807CRMov3CodB = new long[1] ;
			W009V2_A9828CRMov3BasN = new long[1] ;
			W009V2_A9702CRMov3BolA = new short[1] ;
			W009V2_n9702CRMov3BolA = new bool[] {false} ;
			W009V2_A3099CRMov3BcoC = new short[1] ;
			W009V2_A26CMFilCod = new short[1] ;
			W009V2_A25CMEmpCod = new short[1] ;
			W009V2_A2794CRMov2ComV = new string[] {""} ;
			W009V2_A2748CRMov2Flag = new string[] {""} ;
			W009V2_A2767CRMov2VdaC = new string[] {""} ;
			A3050CRMov5DCx = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3049CRMov5BxaB = "";
			A3101CRMov3FunP = "";
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A5617CRMov2X = "";
			GXt_char2 = "";
			// The stored filter dates and the stored check-box value start at DateTime.MinValue
			// and the empty string.
			cV48DtaIni = DateTime.MinValue;
			cV49DtaFim = DateTime.MinValue;
			cV39Apenas_Bxa_Bco = "";
			W009V3_A26CMFilCod = new short[1] ;
			W009V3_A25CMEmpCod = new short[1] ;
			W009V3_A1873CMFilLctCx = new string[] {""} ;
			W009V3_A2038CMFIlFecCx = new string[] {""} ;
			A1873CMFilLctCx = "";
			A2038CMFIlFecCx = "";
			Gx_msg = "";
			AV53Pgmname = "";
			AV57Pgmdesc = "";
			AV32OK = "";
			AV31Logotipo = "";
			AV58Logotipo_GXI = "";
			// Both arrays have exactly 100 slots, to match the 1 to 100 loops in E17V9V2.
			AV34Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV35V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The position of each group in the outer array is its cursor number. Group 0 feeds
			// pr_default.execute(0, ...) in runLoad_load24, and group 1 feeds execute(1, ...) in
			// E13V9V2.
			pr_default = new DataStoreProvider(context, new wcr02b2__default(),
				new Object[][] {
					new Object[] {
					W009V2_A340CCBcoCod, W009V2_A2955CRMov5Cod, W009V2_A2747CRMov2CodC, W009V2_n2747CRMov2CodC, W009V2_A2742CRMov2NroC, W009V2_A3066CRMov5FilP, W009V2_A3054CRMov5CheO, W009V2_A3050CRMov5DCx, W009V2_A3033CRMov5DtaP, W009V2_A2746CRMov2Sit,
					W009V2_A3032CRMov5DtaM, W009V2_A3049CRMov5BxaB, W009V2_A2803CRMovSeq, W009V2_A3101CRMov3FunP, W009V2_A3040CRMov5TipB, W009V2_A2847CRMov3Flag, W009V2_A1420CRMov2DesC, W009V2_A1014CRTipCod, W009V2_n1014CRTipCod, W009V2_A2958CRMov5VlrT,
					W009V2_A2877CRMov3Par, W009V2_A2845CRMov3DtaP, W009V2_A2844CRMov3DtaV, W009V2_A2802CRMovDta, W009V2_A2807CRMov3CodB, W009V2_A9828CRMov3BasN, W009V2_A9702CRMov3BolA, W009V2_n9702CRMov3BolA, W009V2_A3099CRMov3BcoC, W009V2_A26CMFilCod,
					W009V2_A25CMEmpCod, W009V2_A2794CRMov2ComV, W009V2_A2748CRMov2Flag, W009V2_A2767CRMov2VdaC
					}
					, new Object[] {
					W009V3_A26CMFilCod, W009V3_A25CMEmpCod, W009V3_A1873CMFilLctCx, W009V3_A2038CMFIlFecCx
					}
					}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV57Pgmdesc = "Recebimento de Boleto Bancário";
			// Today's date and the program name are set twice. The second setting gives the same
			// values as the first.
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue( Gx_date );
			// This is the same text that getObjectName returns.
			AV53Pgmname = "WCR02B2";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			AV57Pgmdesc = "Recebimento de Boleto Bancário";
			Gx_date = DateTimeUtil.Today( context ) ;
			edtavToday.setValue( Gx_date );
			AV53Pgmname = "WCR02B2";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV53Pgmname );
			// Clears the context's error code once setup is done. After that, the identification
			// fields and edtavTotnaocxa are disabled, and edtavTotsimcxa and edtavTotal are left
			// as screen created them.
			context.Gx_err = (short)(0) ;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavTotnaocxa).setEnabled( 0 );
		}

		/// <summary>
		/// Passes the grid loading calls from the framework to the load methods of the window.
		/// </summary>
		public class WCR02B2_load24 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// Back-reference to the window, set once by the constructor and used for every
			/// forwarded call.
			/// </summary>
			private wcr02b2 _sf ;

			public WCR02B2_load24( wcr02b2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				// Called for each row the grid adds. The row values are already in the window's A*
				// fields at that point.
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// The load is skipped if the panel has already been disposed, for example when the
			/// window closed while a refresh was queued.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Passes the grid flow calls to the window's _flow24 methods. refreshScreen copies the
		/// variables back to the controls.
		/// </summary>
		public class WCR02B2_flow24 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Back-reference to the window, set once by the constructor.
			/// </summary>
			private wcr02b2 _sf ;

			public WCR02B2_flow24( wcr02b2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				// Forwards the grid's reload check. The decision is made in autoRefresh_flow24.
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

			public void refreshScreen( )
			{
				// Copies all fields, including the totals, to their controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				// Leads to GXRefreshCommand24, which reads the controls and zeroes the totals.
				_sf.refresh_flow24();
			}
		}
	}

}
