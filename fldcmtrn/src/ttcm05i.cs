/*
 * Runs a modal Windows form for one CMAge record, identified by company, branch, user, date and
 * time, where the ten CMAgeExa text lines under the "Exames:" label are the only data fields left
 * enabled. A caller passes the key and session values through execute and gets them back once the
 * form ends. GXStart checks that the branch exists, fetches the record, picks INS or UPD mode from
 * whether it was found, paints the controls and runs the startup event E12DV2. Each column is held
 * in parallel field sets: A for current values, Z for values last read and checked before any
 * write, and O and X for the CMAgeExa lines as loaded. Confirm goes through btn_enter to
 * InsertDV414 or UpdateDV414, Delete goes through btn_delete to delete, and every write ends in
 * EndLevelDV414, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// The form can run as its own program, with its own context (first constructor), or inside a
	/// caller's context (the other two). IsMain records which one, and cleanup uses it to decide
	/// whether to close database connections.
	/// </summary>
	public class ttcm05i : GXTransaction {
		/// <summary>
		/// Set to 1 only by CONFIRM_DV0 when validation passed. Valid_Cmempcod and the get and
		/// navigation buttons reset it to 0. set_caption reads it together with AnyError to choose
		/// between the confirm icon and the icon for the current mode.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A7558CMAgeCon ;
		protected short A7559CMAgeTip ;
		/// <summary>
		/// Z fields hold the record as last read from the database, or as inserted.
		/// CheckOptimisticConcurrencyDV414 compares them with a fresh read before an update or
		/// delete, and btn_enter and btn_delete compare the five key parts with them to spot an
		/// edited key.
		/// </summary>
		protected short Z7558CMAgeCon ;
		protected short Z7559CMAgeTip ;
		/// <summary>
		/// Company code for which Valid_Cmempcod last ran a fetch. When A25CMEmpCod differs from
		/// it, the next validation fetches again. getByPrimaryKey and InitAllDV414 also set it.
		/// </summary>
		protected short K25CMEmpCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV20Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// Starts at 0. CheckExtendedTableDV414 sets it to 1, and after that the INS-mode branch at
		/// the end of standaloneModal no longer resets the program name and description.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// Result flag of the last lookup or scan: 1 when a row was found, 0 when not. Callers read
		/// it right after the lookup, so any later cursor call overwrites it.
		/// </summary>
		protected short RcdFound414 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelDV414 only after a commit. AfterTrn acts on it once and puts it back
		/// to 0, so a rolled-back transaction never triggers the after-transaction steps.
		/// </summary>
		protected int trnEnded ;
		protected int A7644CMAgeQReag ;
		protected int Z7644CMAgeQReag ;
		/// <summary>
		/// Holds the error flag left by the previous event. actionEventDispatch copies it here
		/// before clearing AnyError, so buttons that write data can refuse to run while an earlier
		/// error is still pending.
		/// </summary>
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A7556CMAgeCliCo ;
		protected long Z7556CMAgeCliCo ;
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A7987CMAgeRegUs ;
		/// <summary>
		/// Text derived in standaloneModal from A1738CMAgeFlg and A7644CMAgeQReag. It is not among
		/// the values the insert or update cursors write, so it exists only in memory.
		/// </summary>
		protected string A7615CMAgeFlgD ;
		protected string A1735CMAgeCHor ;
		protected string A1736CMAgeCPrg ;
		protected string A1737CMAgeCUsu ;
		protected string A1738CMAgeFlg ;
		protected string A7557CMAgeCliDe ;
		protected string A7646CMAgeProfi ;
		protected string Z7987CMAgeRegUs ;
		protected string Z1735CMAgeCHor ;
		protected string Z1736CMAgeCPrg ;
		protected string Z1737CMAgeCUsu ;
		protected string Z1738CMAgeFlg ;
		protected string Z7557CMAgeCliDe ;
		protected string Z7646CMAgeProfi ;
		protected string AV8CMEmpNomFa ;
		protected string A7550CMAgeUsu ;
		protected string AV7UsuNom ;
		protected string AV32Pgmname ;
		protected string Gx_msg ;
		protected string AV34Pgmdesc ;
		protected string AV16OK ;
		protected string[] AV21Programa_Autoridade ;
		protected string[] AV22V_Eventos ;
		protected string scmdbuf ;
		protected string Z7550CMAgeUsu ;
		/// <summary>
		/// Saves Gx_mode while getByPrimaryKey or delete switches the mode to DSP or DLT for a few
		/// calls, so the mode the user was in can be put back afterwards.
		/// </summary>
		protected string sMode414 ;
		protected DateTime A7988CMAgeDtaHr ;
		protected DateTime Z7988CMAgeDtaHr ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime Z1740CMAgeHra ;
		protected DateTime A1734CMAgeCDta ;
		protected DateTime Z1734CMAgeCDta ;
		protected DateTime A1739CMAgeDta ;
		protected DateTime Gx_date ;
		protected DateTime Z1739CMAgeDta ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A1732CMAgeTit ;
		protected string A7732CMAgeExa01 ;
		protected string A7733CMAgeExa02 ;
		protected string A7734CMAgeExa03 ;
		protected string A7735CMAgeExa04 ;
		protected string A7736CMAgeExa05 ;
		protected string A7737CMAgeExa06 ;
		protected string A7738CMAgeExa07 ;
		protected string A7739CMAgeExa08 ;
		protected string A7740CMAgeExa09 ;
		protected string A7741CMAgeExa10 ;
		/// <summary>
		/// O fields hold each CMAgeExa line as it was when the record was loaded or validated.
		/// Valid_Cmageexa10, CheckExtendedTableDV414 and OnDeleteControlsDV414 compare the current
		/// A line with its O line to decide whether to make the evlavo05g call.
		/// </summary>
		protected string O7732CMAgeExa01 ;
		protected string O7733CMAgeExa02 ;
		protected string O7734CMAgeExa03 ;
		protected string O7735CMAgeExa04 ;
		protected string O7736CMAgeExa05 ;
		protected string O7737CMAgeExa06 ;
		protected string O7738CMAgeExa07 ;
		protected string O7739CMAgeExa08 ;
		protected string O7740CMAgeExa09 ;
		protected string O7741CMAgeExa10 ;
		/// <summary>
		/// X fields keep a copy of the O lines taken by LoadDV414 and InitAllDV414.
		/// CheckExtendedTableDV414 copies them back into O before comparing, so the comparison is
		/// against the values as loaded, even if O was changed in between.
		/// </summary>
		protected string X7732CMAgeExa01 ;
		protected string X7733CMAgeExa02 ;
		protected string X7734CMAgeExa03 ;
		protected string X7735CMAgeExa04 ;
		protected string X7736CMAgeExa05 ;
		protected string X7737CMAgeExa06 ;
		protected string X7738CMAgeExa07 ;
		protected string X7739CMAgeExa08 ;
		protected string X7740CMAgeExa09 ;
		protected string X7741CMAgeExa10 ;
		protected string Z1732CMAgeTit ;
		protected string Z7732CMAgeExa01 ;
		protected string Z7733CMAgeExa02 ;
		protected string Z7734CMAgeExa03 ;
		protected string Z7735CMAgeExa04 ;
		protected string Z7736CMAgeExa05 ;
		protected string Z7737CMAgeExa06 ;
		protected string Z7738CMAgeExa07 ;
		protected string Z7739CMAgeExa08 ;
		protected string Z7740CMAgeExa09 ;
		protected string Z7741CMAgeExa10 ;
		protected string AV35Logotipo_GXI ;
		protected string AV13Logotipo ;
		/// <summary>
		/// dsDefault is used after each insert, update and delete to mark CMAge as updated in its
		/// SmartCacheProvider, so cached reads of that data are not reused.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a private context. cleanup closes connections
		/// only in that case, so a form running inside a caller's context leaves the caller's
		/// connections open.
		/// </summary>
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMEmpCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectLong edtCMAgeCliCo ;
		protected GUIObjectString edtCMAgeCliDe ;
		protected GUIObjectShort cmbCMAgeTip ;
		protected GUIObjectString edtCMAgeProfi ;
		protected GUIObjectString edtCMAgeExa01 ;
		protected GUIObjectString edtCMAgeExa02 ;
		protected GUIObjectString edtCMAgeExa03 ;
		protected GUIObjectString edtCMAgeExa04 ;
		protected GUIObjectString edtCMAgeExa05 ;
		protected GUIObjectString edtCMAgeExa06 ;
		protected GUIObjectString edtCMAgeExa07 ;
		protected GUIObjectString edtCMAgeExa08 ;
		protected GUIObjectString edtCMAgeExa09 ;
		protected GUIObjectString edtCMAgeExa10 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected Object[] args ;
		/// <summary>
		/// Runs the numbered cursors of this form. execute(n, params) opens cursor n, getStatus(n)
		/// reports its outcome, readNext(n) advances it and close(n) releases it. The result rows
		/// arrive in the T00DV* buffers that initialize wires in.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00DV buffer holds one element, and a cursor fills index [0] with its current row.
		/// The number in a buffer's name is not the cursor number; initialize sets the mapping
		/// (cursor 0 fills T00DV2, cursor 3 fills T00DV5, and so on).
		/// </summary>
		protected short[] T00DV4_A25CMEmpCod ;
		protected string[] T00DV5_A7550CMAgeUsu ;
		protected DateTime[] T00DV5_A1739CMAgeDta ;
		protected DateTime[] T00DV5_A1740CMAgeHra ;
		protected string[] T00DV5_A7987CMAgeRegUs ;
		protected DateTime[] T00DV5_A7988CMAgeDtaHr ;
		protected string[] T00DV5_A1732CMAgeTit ;
		protected DateTime[] T00DV5_A1734CMAgeCDta ;
		protected string[] T00DV5_A1735CMAgeCHor ;
		protected string[] T00DV5_A1736CMAgeCPrg ;
		protected string[] T00DV5_A1737CMAgeCUsu ;
		protected string[] T00DV5_A1738CMAgeFlg ;
		protected long[] T00DV5_A7556CMAgeCliCo ;
		protected string[] T00DV5_A7557CMAgeCliDe ;
		protected short[] T00DV5_A7558CMAgeCon ;
		protected short[] T00DV5_A7559CMAgeTip ;
		protected string[] T00DV5_A7646CMAgeProfi ;
		protected string[] T00DV5_A7732CMAgeExa01 ;
		protected string[] T00DV5_A7733CMAgeExa02 ;
		protected string[] T00DV5_A7734CMAgeExa03 ;
		protected string[] T00DV5_A7735CMAgeExa04 ;
		protected string[] T00DV5_A7736CMAgeExa05 ;
		protected string[] T00DV5_A7737CMAgeExa06 ;
		protected string[] T00DV5_A7738CMAgeExa07 ;
		protected string[] T00DV5_A7739CMAgeExa08 ;
		protected string[] T00DV5_A7740CMAgeExa09 ;
		protected string[] T00DV5_A7741CMAgeExa10 ;
		protected int[] T00DV5_A7644CMAgeQReag ;
		protected short[] T00DV5_A25CMEmpCod ;
		protected short[] T00DV5_A26CMFilCod ;
		protected short[] T00DV6_A25CMEmpCod ;
		protected short[] T00DV6_A26CMFilCod ;
		protected string[] T00DV6_A7550CMAgeUsu ;
		protected DateTime[] T00DV6_A1739CMAgeDta ;
		protected DateTime[] T00DV6_A1740CMAgeHra ;
		protected string[] T00DV3_A7550CMAgeUsu ;
		protected DateTime[] T00DV3_A1739CMAgeDta ;
		protected DateTime[] T00DV3_A1740CMAgeHra ;
		protected string[] T00DV3_A7987CMAgeRegUs ;
		protected DateTime[] T00DV3_A7988CMAgeDtaHr ;
		protected string[] T00DV3_A1732CMAgeTit ;
		protected DateTime[] T00DV3_A1734CMAgeCDta ;
		protected string[] T00DV3_A1735CMAgeCHor ;
		protected string[] T00DV3_A1736CMAgeCPrg ;
		protected string[] T00DV3_A1737CMAgeCUsu ;
		protected string[] T00DV3_A1738CMAgeFlg ;
		protected long[] T00DV3_A7556CMAgeCliCo ;
		protected string[] T00DV3_A7557CMAgeCliDe ;
		protected short[] T00DV3_A7558CMAgeCon ;
		protected short[] T00DV3_A7559CMAgeTip ;
		protected string[] T00DV3_A7646CMAgeProfi ;
		protected string[] T00DV3_A7732CMAgeExa01 ;
		protected string[] T00DV3_A7733CMAgeExa02 ;
		protected string[] T00DV3_A7734CMAgeExa03 ;
		protected string[] T00DV3_A7735CMAgeExa04 ;
		protected string[] T00DV3_A7736CMAgeExa05 ;
		protected string[] T00DV3_A7737CMAgeExa06 ;
		protected string[] T00DV3_A7738CMAgeExa07 ;
		protected string[] T00DV3_A7739CMAgeExa08 ;
		protected string[] T00DV3_A7740CMAgeExa09 ;
		protected string[] T00DV3_A7741CMAgeExa10 ;
		protected int[] T00DV3_A7644CMAgeQReag ;
		protected short[] T00DV3_A25CMEmpCod ;
		protected short[] T00DV3_A26CMFilCod ;
		protected short[] T00DV7_A25CMEmpCod ;
		protected short[] T00DV7_A26CMFilCod ;
		protected string[] T00DV7_A7550CMAgeUsu ;
		protected DateTime[] T00DV7_A1739CMAgeDta ;
		protected DateTime[] T00DV7_A1740CMAgeHra ;
		protected short[] T00DV8_A25CMEmpCod ;
		protected short[] T00DV8_A26CMFilCod ;
		protected string[] T00DV8_A7550CMAgeUsu ;
		protected DateTime[] T00DV8_A1739CMAgeDta ;
		protected DateTime[] T00DV8_A1740CMAgeHra ;
		protected string[] T00DV2_A7550CMAgeUsu ;
		protected DateTime[] T00DV2_A1739CMAgeDta ;
		protected DateTime[] T00DV2_A1740CMAgeHra ;
		protected string[] T00DV2_A7987CMAgeRegUs ;
		protected DateTime[] T00DV2_A7988CMAgeDtaHr ;
		protected string[] T00DV2_A1732CMAgeTit ;
		protected DateTime[] T00DV2_A1734CMAgeCDta ;
		protected string[] T00DV2_A1735CMAgeCHor ;
		protected string[] T00DV2_A1736CMAgeCPrg ;
		protected string[] T00DV2_A1737CMAgeCUsu ;
		protected string[] T00DV2_A1738CMAgeFlg ;
		protected long[] T00DV2_A7556CMAgeCliCo ;
		protected string[] T00DV2_A7557CMAgeCliDe ;
		protected short[] T00DV2_A7558CMAgeCon ;
		protected short[] T00DV2_A7559CMAgeTip ;
		protected string[] T00DV2_A7646CMAgeProfi ;
		protected string[] T00DV2_A7732CMAgeExa01 ;
		protected string[] T00DV2_A7733CMAgeExa02 ;
		protected string[] T00DV2_A7734CMAgeExa03 ;
		protected string[] T00DV2_A7735CMAgeExa04 ;
		protected string[] T00DV2_A7736CMAgeExa05 ;
		protected string[] T00DV2_A7737CMAgeExa06 ;
		protected string[] T00DV2_A7738CMAgeExa07 ;
		protected string[] T00DV2_A7739CMAgeExa08 ;
		protected string[] T00DV2_A7740CMAgeExa09 ;
		protected string[] T00DV2_A7741CMAgeExa10 ;
		protected int[] T00DV2_A7644CMAgeQReag ;
		protected short[] T00DV2_A25CMEmpCod ;
		protected short[] T00DV2_A26CMFilCod ;
		protected short[] T00DV12_A25CMEmpCod ;
		protected short[] T00DV12_A26CMFilCod ;
		protected string[] T00DV12_A7550CMAgeUsu ;
		protected DateTime[] T00DV12_A1739CMAgeDta ;
		protected DateTime[] T00DV12_A1740CMAgeHra ;
		protected short[] T00DV12_A8643CMAgPIte ;
		protected short[] T00DV13_A25CMEmpCod ;
		protected short[] T00DV13_A26CMFilCod ;
		protected string[] T00DV13_A7550CMAgeUsu ;
		protected DateTime[] T00DV13_A1739CMAgeDta ;
		protected DateTime[] T00DV13_A1740CMAgeHra ;
		protected DateTime[] T00DV13_A8001CMAgeDtHrA ;
		protected short[] T00DV14_A25CMEmpCod ;
		protected short[] T00DV14_A26CMFilCod ;
		protected string[] T00DV14_A7550CMAgeUsu ;
		protected DateTime[] T00DV14_A1739CMAgeDta ;
		protected DateTime[] T00DV14_A1740CMAgeHra ;
		protected int[] T00DV14_A7820CMAgxSeqEx ;
		protected short[] T00DV15_A25CMEmpCod ;
		protected short[] T00DV15_A26CMFilCod ;
		protected string[] T00DV15_A7550CMAgeUsu ;
		protected DateTime[] T00DV15_A1739CMAgeDta ;
		protected DateTime[] T00DV15_A1740CMAgeHra ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMAgeUsu ;
		protected DateTime aP4_CMAgeDta ;
		protected DateTime aP5_CMAgeHra ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// 1 makes the next Valid_Cmempcod fetch the record even if the company code did not
		/// change. It starts at 1, is cleared after a fetch without errors and is set again after a
		/// failed fetch or by InitAllDV414.
		/// </summary>
		protected short geteqAfterKey=1;

		/// <summary>
		/// Standalone entry: builds a new context, loads the data stores defined for the
		/// application, takes the default and "FendaRa" stores from it and sets the theme. IsMain =
		/// true makes cleanup close this context's connections.
		/// </summary>
		public ttcm05i( int hnd , ModelContext jContext )
			: base( hnd, jContext, "" )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry with no window handle: reuses the caller's context and data stores. IsMain
		/// = false means cleanup does not close connections the caller still owns.
		/// </summary>
		public ttcm05i( IGxContext context )
			: base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested constructor, but it also passes the window handle and model context
		/// to the base form.
		/// </summary>
		public ttcm05i( IGxContext context , int hnd , ModelContext jContext )
			: base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Startup order: standaloneStartupServer checks the branch and loads the record, then the
		/// standard-button hook and enableDisable run. Both of those are empty here, so loading is
		/// the only effect.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Name under which the commit and rollback calls in EndLevelDV414 tag this form, which is
		/// also the value put into AV32Pgmname.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCM05I" ;
		}

		public override string getFrmTitle( )
		{
			return "Atendimento - Exames" ;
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
		/// Width and height match the 1002 by 632 panel that screen builds, so resizing one without
		/// the other clips or pads the controls.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCM05I.htm";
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
		/// The form is always modal, so the caller of execute waits until it closes before reading
		/// back the ref parameters.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// The eight ref parameters seed the five key fields (company, branch, user, date, time)
		/// and three session values. After start returns, the same fields are copied back, so the
		/// caller sees any value that the events or the lookup routines changed, for example a
		/// user, date or time replaced by evlavo05g.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_CMAgeUsu ,
		                     ref DateTime aP4_CMAgeDta ,
		                     ref DateTime aP5_CMAgeHra ,
		                     ref short aP6_V1 ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A7550CMAgeUsu = aP3_CMAgeUsu;
			this.A1739CMAgeDta = aP4_CMAgeDta;
			this.A1740CMAgeHra = aP5_CMAgeHra;
			this.AV11V1 = aP6_V1;
			this.AV7UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.A7550CMAgeUsu;
			aP4_CMAgeDta=this.A1739CMAgeDta;
			aP5_CMAgeHra=this.A1740CMAgeHra;
			aP6_V1=this.AV11V1;
			aP7_UsuNom=this.AV7UsuNom;
		}

		protected void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1002 by 632 panel. Each edit control
		/// is bound by its last constructor argument to the attribute name it shows. This form
		/// listens to focus events on every edit and to actions on every button.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company code edit in the bottom-right corner. It is the key control that triggers
			// Valid_Cmempcod on focus, and E12DV2 hides it once startup succeeds, so the key
			// normally comes only from the caller.
			edtCMEmpCod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 966, 580, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,966, 580 , 31 , 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod");
			((GXEdit)((GUIObject)edtCMEmpCod).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMEmpCod).addFocusListener(this);		
			((GUIObject)edtCMEmpCod).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,157, 16 , 360 , 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2) ;
			((GUIObject)edtavCmempnomfa).addFocusListener(this);		
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeCliCo = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 138, 71, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1,138, 71 , 164 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7556CMAgeCliCo");
			((GXEdit)((GUIObject)edtCMAgeCliCo).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtCMAgeCliCo).addFocusListener(this);		
			((GUIObject)edtCMAgeCliCo).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeCliDe = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 314, 71, 582, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,314, 71 , 582 , 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7557CMAgeCliDe");
			((GXEdit)((GUIObject)edtCMAgeCliDe).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeCliDe).addFocusListener(this);		
			((GUIObject)edtCMAgeCliDe).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			// Combo holding the stored A7559CMAgeTip value, with the two choices 0 and 1.
			// standaloneNotModal disables it, so it only displays the value.
			cmbCMAgeTip = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1,770 , 107 , 129 , 29 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14), false , "A7559CMAgeTip");
			((GXComboBox)((GUIObject)cmbCMAgeTip).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("0 - Consulta"));
			((GXComboBox)((GUIObject)cmbCMAgeTip).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("1 - Retorno"));
			((GUIObject)cmbCMAgeTip).addFocusListener(this);		
			((GUIObject)cmbCMAgeTip).addItemListener(this);		
			((GUIObject)cmbCMAgeTip).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeProfi = new GUIObjectString((GXComponent)new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 14), 138, 108, 393, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1,138, 108 , 393 , 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A7646CMAgeProfi");
			((GXEdit)((GUIObject)edtCMAgeProfi).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeProfi).addFocusListener(this);		
			((GUIObject)edtCMAgeProfi).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			// First of ten identical CMAgeExa edits, 100 characters wide and 841 pixels long,
			// stacked about 39 to 40 pixels apart from y 200 to y 553. Only the y position and the
			// bound attribute differ between them.
			edtCMAgeExa01 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 200, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 200 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7732CMAgeExa01");
			((GXEdit)((GUIObject)edtCMAgeExa01).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa01).addFocusListener(this);		
			((GUIObject)edtCMAgeExa01).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa02 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 240, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 240 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7733CMAgeExa02");
			((GXEdit)((GUIObject)edtCMAgeExa02).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa02).addFocusListener(this);		
			((GUIObject)edtCMAgeExa02).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa03 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 278, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 278 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7734CMAgeExa03");
			((GXEdit)((GUIObject)edtCMAgeExa03).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa03).addFocusListener(this);		
			((GUIObject)edtCMAgeExa03).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa04 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 317, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 317 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7735CMAgeExa04");
			((GXEdit)((GUIObject)edtCMAgeExa04).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa04).addFocusListener(this);		
			((GUIObject)edtCMAgeExa04).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa05 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 356, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 356 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7736CMAgeExa05");
			((GXEdit)((GUIObject)edtCMAgeExa05).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa05).addFocusListener(this);		
			((GUIObject)edtCMAgeExa05).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa06 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 396, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 396 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7737CMAgeExa06");
			((GXEdit)((GUIObject)edtCMAgeExa06).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa06).addFocusListener(this);		
			((GUIObject)edtCMAgeExa06).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa07 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 435, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 435 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7738CMAgeExa07");
			((GXEdit)((GUIObject)edtCMAgeExa07).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa07).addFocusListener(this);		
			((GUIObject)edtCMAgeExa07).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa08 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 474, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 474 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7739CMAgeExa08");
			((GXEdit)((GUIObject)edtCMAgeExa08).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa08).addFocusListener(this);		
			((GUIObject)edtCMAgeExa08).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa09 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 513, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 513 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7740CMAgeExa09");
			((GXEdit)((GUIObject)edtCMAgeExa09).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa09).addFocusListener(this);		
			((GUIObject)edtCMAgeExa09).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtCMAgeExa10 = new GUIObjectString((GXComponent)new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 54, 553, 841, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true) , GXPanel1,54, 553 , 841 , 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "A7741CMAgeExa10");
			((GXEdit)((GUIObject)edtCMAgeExa10).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtCMAgeExa10).addFocusListener(this);		
			((GUIObject)edtCMAgeExa10).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			// Footer strip of read-only session fields at y 611, inside the lower rectangle. They
			// show the values that the startup event and the wmodelo4 call return, and
			// standaloneNotModal disables them all.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,58, 611 , 27 , 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavEc).addFocusListener(this);		
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,136, 611 , 39 , 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavFilcod).addFocusListener(this);		
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1,256, 611 , 76 , 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavUsunom).addFocusListener(this);		
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1,348, 611 , 20 , 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1) ;
			((GUIObject)edtavV1).addFocusListener(this);		
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1,905, 611 , 88 , 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavPgmname).addFocusListener(this);		
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			// Date field bound to Gx_date. initialize and standaloneNotModal load today's date
			// into it.
			edtavToday = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1,492, 612 , 48 , 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0) ;
			((GUIObject)edtavToday).addFocusListener(this);		
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCM05I.htm");
			// Header buttons. cance1 and help1 are created with setFiresEvents(false), unlike
			// enter1 and delete. Their images come from theme image ids passed to GetImagePath.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 pixel buttons whose captions carry the mnemonics &D, &X, &S and &A.
			// actionEventDispatch maps them to delete, close, confirm and the E13DV2 event, so
			// they act as keyboard shortcuts for the larger buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif" , 0 , 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif" , 0 , 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif" , 0 , 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif" , 0 , 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image starts with no bitmap. E12DV2 sets it from the path that the evlavo57a
			// call returns in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false, 0 ,59, 75 , 70, 20 );
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false, 0 ,54, 112 , 75, 20 );
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Consulta ou Retorno", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,12), false, 0 ,588, 112 , 166, 20 );
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Exames:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",5,12), false, 0 ,54, 157 , 68, 20 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0 ,5, 613 , 48, 13 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0 ,106, 613 , 26, 13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0 ,209, 613 , 43, 13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0 ,437, 613 , 50, 13 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8) ,UIFactory.getFont("Microsoft Sans Serif",1,8), false, 0 ,845, 613 , 53, 13 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,  2 ,  607 ,  998 ,  25,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8),  1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2,  2 ,  0 ,  998 ,  59,  UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8),  1);
			// Tab order for the focus manager. Disabled controls stay in the list, and the cancel
			// button comes last even though it was created first.
			focusManager.setControlList(new IFocusableControl[] {
				edtCMEmpCod, 
				edtavCmempnomfa, 
				edtCMAgeCliCo, 
				edtCMAgeCliDe, 
				cmbCMAgeTip, 
				edtCMAgeProfi, 
				edtCMAgeExa01, 
				edtCMAgeExa02, 
				edtCMAgeExa03, 
				edtCMAgeExa04, 
				edtCMAgeExa05, 
				edtCMAgeExa06, 
				edtCMAgeExa07, 
				edtCMAgeExa08, 
				edtCMAgeExa09, 
				edtCMAgeExa10, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_delete, 
				bttBtn_help1, 
				bttButtonelement4, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Runs the company-code validation first, which can fetch the record and fill the
		/// controls. Focus then goes to the first CMAgeExa line, the first field the user can edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmempcod ();
			setFocus(edtCMAgeExa01, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clears only the non-key attributes, so the five key fields and the session values
		/// survive a clear.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyDV414( ) ;
		}

		/// <summary>
		/// Runs only after a committed transaction. E11DV2 closes the form when allowed. If the
		/// form is still open, the standalone rules run again, and in INS mode the record is
		/// blanked and the rules are reapplied so the form is ready for a new entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11DV2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDV414( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Blanks every non-key A and Z field. The key fields A25CMEmpCod, A26CMFilCod,
		/// A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra are left as they are.
		/// </summary>
		protected void InitializeNonKeyDV414( )
		{
			A7987CMAgeRegUs = "";
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1734CMAgeCDta = (DateTime)(DateTime.MinValue);
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7556CMAgeCliCo = 0;
			A7557CMAgeCliDe = "";
			A7558CMAgeCon = 0;
			A7559CMAgeTip = 0;
			A7646CMAgeProfi = "";
			A7732CMAgeExa01 = "";
			A7733CMAgeExa02 = "";
			A7734CMAgeExa03 = "";
			A7735CMAgeExa04 = "";
			A7736CMAgeExa05 = "";
			A7737CMAgeExa06 = "";
			A7738CMAgeExa07 = "";
			A7739CMAgeExa08 = "";
			A7740CMAgeExa09 = "";
			A7741CMAgeExa10 = "";
			A7644CMAgeQReag = 0;
			// O is taken from the A lines, which were blanked just above, and X is taken from O,
			// so after this block the A, O, X and Z CMAgeExa lines all hold "".
			O7732CMAgeExa01 = A7732CMAgeExa01;
			O7733CMAgeExa02 = A7733CMAgeExa02;
			O7734CMAgeExa03 = A7734CMAgeExa03;
			O7735CMAgeExa04 = A7735CMAgeExa04;
			O7736CMAgeExa05 = A7736CMAgeExa05;
			O7737CMAgeExa06 = A7737CMAgeExa06;
			O7738CMAgeExa07 = A7738CMAgeExa07;
			O7739CMAgeExa08 = A7739CMAgeExa08;
			O7740CMAgeExa09 = A7740CMAgeExa09;
			O7741CMAgeExa10 = A7741CMAgeExa10;
			X7732CMAgeExa01 = O7732CMAgeExa01;
			X7733CMAgeExa02 = O7733CMAgeExa02;
			X7734CMAgeExa03 = O7734CMAgeExa03;
			X7735CMAgeExa04 = O7735CMAgeExa04;
			X7736CMAgeExa05 = O7736CMAgeExa05;
			X7737CMAgeExa06 = O7737CMAgeExa06;
			X7738CMAgeExa07 = O7738CMAgeExa07;
			X7739CMAgeExa08 = O7739CMAgeExa08;
			X7740CMAgeExa09 = O7740CMAgeExa09;
			X7741CMAgeExa10 = O7741CMAgeExa10;
			O7732CMAgeExa01 = "";
			O7733CMAgeExa02 = "";
			O7734CMAgeExa03 = "";
			O7735CMAgeExa04 = "";
			O7736CMAgeExa05 = "";
			O7737CMAgeExa06 = "";
			O7738CMAgeExa07 = "";
			O7739CMAgeExa08 = "";
			O7740CMAgeExa09 = "";
			O7741CMAgeExa10 = "";
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Z1732CMAgeTit = "";
			Z1734CMAgeCDta = (DateTime)(DateTime.MinValue);
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7556CMAgeCliCo = 0;
			Z7557CMAgeCliDe = "";
			Z7558CMAgeCon = 0;
			Z7559CMAgeTip = 0;
			Z7646CMAgeProfi = "";
			Z7732CMAgeExa01 = "";
			Z7733CMAgeExa02 = "";
			Z7734CMAgeExa03 = "";
			Z7735CMAgeExa04 = "";
			Z7736CMAgeExa05 = "";
			Z7737CMAgeExa06 = "";
			Z7738CMAgeExa07 = "";
			Z7739CMAgeExa08 = "";
			Z7740CMAgeExa09 = "";
			Z7741CMAgeExa10 = "";
			Z7644CMAgeQReag = 0;
		}

		/// <summary>
		/// Resets the form for a new record under the same company. K25 is synced and geteqAfterKey
		/// is set to 1, so the next company-code validation fetches again even if the code did not
		/// change.
		/// </summary>
		protected void InitAllDV414( )
		{
			this.K25CMEmpCod = this.A25CMEmpCod;
			geteqAfterKey = 1;
			// clear() itself calls InitializeNonKeyDV414, so the non-key fields are blanked before
			// the explicit call on the next line as well.
			clear();
			InitializeNonKeyDV414();
			// Keeps X equal to the blanked O lines, so a later CheckExtendedTableDV414 restores
			// empty originals and treats any line typed for the new record as changed.
			X7732CMAgeExa01 = O7732CMAgeExa01;
			X7733CMAgeExa02 = O7733CMAgeExa02;
			X7734CMAgeExa03 = O7734CMAgeExa03;
			X7735CMAgeExa04 = O7735CMAgeExa04;
			X7736CMAgeExa05 = O7736CMAgeExa05;
			X7737CMAgeExa06 = O7737CMAgeExa06;
			X7738CMAgeExa07 = O7738CMAgeExa07;
			X7739CMAgeExa08 = O7739CMAgeExa08;
			X7740CMAgeExa09 = O7740CMAgeExa09;
			X7741CMAgeExa10 = O7741CMAgeExa10;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionDV0( )
		{
		}

		/// <summary>
		/// One-time setup: blanks all string and date fields, creates the two 100-entry arrays,
		/// gives each cursor buffer one empty element and builds pr_default. It then stamps the
		/// program name and today's date. The buffers must exist before pr_default is built,
		/// because the provider receives these array references and fills them on every fetch.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7987CMAgeRegUs = "";
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1734CMAgeCDta = (DateTime)(DateTime.MinValue);
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7557CMAgeCliDe = "";
			A7646CMAgeProfi = "";
			A7732CMAgeExa01 = "";
			A7733CMAgeExa02 = "";
			A7734CMAgeExa03 = "";
			A7735CMAgeExa04 = "";
			A7736CMAgeExa05 = "";
			A7737CMAgeExa06 = "";
			A7738CMAgeExa07 = "";
			A7739CMAgeExa08 = "";
			A7740CMAgeExa09 = "";
			A7741CMAgeExa10 = "";
			O7732CMAgeExa01 = "";
			O7733CMAgeExa02 = "";
			O7734CMAgeExa03 = "";
			O7735CMAgeExa04 = "";
			O7736CMAgeExa05 = "";
			O7737CMAgeExa06= "";
			O7738CMAgeExa07 = "";
			O7739CMAgeExa08 = "";
			O7740CMAgeExa09 = "";
			O7741CMAgeExa10 = "";
			X7732CMAgeExa01 = "";
			X7733CMAgeExa02 = "";
			X7734CMAgeExa03 = "";
			X7735CMAgeExa04 = "";
			X7736CMAgeExa05 = "";
			X7737CMAgeExa06 = "";
			X7738CMAgeExa07 = "";
			X7739CMAgeExa08 = "";
			X7740CMAgeExa09 = "";
			X7741CMAgeExa10 = "";
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Z1732CMAgeTit = "";
			Z1734CMAgeCDta = (DateTime)(DateTime.MinValue);
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7557CMAgeCliDe = "";
			Z7646CMAgeProfi = "";
			Z7732CMAgeExa01 = "";
			Z7733CMAgeExa02 = "";
			Z7734CMAgeExa03 = "";
			Z7735CMAgeExa04 = "";
			Z7736CMAgeExa05 = "";
			Z7737CMAgeExa06 = "";
			Z7738CMAgeExa07 = "";
			Z7739CMAgeExa08 = "";
			Z7740CMAgeExa09 = "";
			Z7741CMAgeExa10 = "";
			Gx_date = DateTime.MinValue;
			AV32Pgmname = "";
			Gx_msg = "";
			AV34Pgmdesc = "";
			AV16OK = "";
			AV13Logotipo = "";
			AV35Logotipo_GXI = "";
			// Both arrays hold 100 slots. GX_I counts from 1, so slot GX_I-1 runs from 0 to 99.
			AV21Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z7550CMAgeUsu = "";
			Z1739CMAgeDta = DateTime.MinValue;
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			T00DV4_A25CMEmpCod = new short[1] ;
			T00DV5_A7550CMAgeUsu = new string[] {""} ;
			T00DV5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV5_A7987CMAgeRegUs = new string[] {""} ;
			T00DV5_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DV5_A1732CMAgeTit = new string[] {""} ;
			T00DV5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DV5_A1735CMAgeCHor = new string[] {""} ;
			T00DV5_A1736CMAgeCPrg = new string[] {""} ;
			T00DV5_A1737CMAgeCUsu = new string[] {""} ;
			T00DV5_A1738CMAgeFlg = new string[] {""} ;
			T00DV5_A7556CMAgeCliCo = new long[1] ;
			T00DV5_A7557CMAgeCliDe = new string[] {""} ;
			T00DV5_A7558CMAgeCon = new short[1] ;
			T00DV5_A7559CMAgeTip = new short[1] ;
			T00DV5_A7646CMAgeProfi = new string[] {""} ;
			T00DV5_A7732CMAgeExa01 = new string[] {""} ;
			T00DV5_A7733CMAgeExa02 = new string[] {""} ;
			T00DV5_A7734CMAgeExa03 = new string[] {""} ;
			T00DV5_A7735CMAgeExa04 = new string[] {""} ;
			T00DV5_A7736CMAgeExa05 = new string[] {""} ;
			T00DV5_A7737CMAgeExa06 = new string[] {""} ;
			T00DV5_A7738CMAgeExa07 = new string[] {""} ;
			T00DV5_A7739CMAgeExa08 = new string[] {""} ;
			T00DV5_A7740CMAgeExa09 = new string[] {""} ;
			T00DV5_A7741CMAgeExa10 = new string[] {""} ;
			T00DV5_A7644CMAgeQReag = new int[1] ;
			T00DV5_A25CMEmpCod = new short[1] ;
			T00DV5_A26CMFilCod = new short[1] ;
			T00DV6_A25CMEmpCod = new short[1] ;
			T00DV6_A26CMFilCod = new short[1] ;
			T00DV6_A7550CMAgeUsu = new string[] {""} ;
			T00DV6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV3_A7550CMAgeUsu = new string[] {""} ;
			T00DV3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV3_A7987CMAgeRegUs = new string[] {""} ;
			T00DV3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DV3_A1732CMAgeTit = new string[] {""} ;
			T00DV3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DV3_A1735CMAgeCHor = new string[] {""} ;
			T00DV3_A1736CMAgeCPrg = new string[] {""} ;
			T00DV3_A1737CMAgeCUsu = new string[] {""} ;
			T00DV3_A1738CMAgeFlg = new string[] {""} ;
			T00DV3_A7556CMAgeCliCo = new long[1] ;
			T00DV3_A7557CMAgeCliDe = new string[] {""} ;
			T00DV3_A7558CMAgeCon = new short[1] ;
			T00DV3_A7559CMAgeTip = new short[1] ;
			T00DV3_A7646CMAgeProfi = new string[] {""} ;
			T00DV3_A7732CMAgeExa01 = new string[] {""} ;
			T00DV3_A7733CMAgeExa02 = new string[] {""} ;
			T00DV3_A7734CMAgeExa03 = new string[] {""} ;
			T00DV3_A7735CMAgeExa04 = new string[] {""} ;
			T00DV3_A7736CMAgeExa05 = new string[] {""} ;
			T00DV3_A7737CMAgeExa06 = new string[] {""} ;
			T00DV3_A7738CMAgeExa07 = new string[] {""} ;
			T00DV3_A7739CMAgeExa08 = new string[] {""} ;
			T00DV3_A7740CMAgeExa09 = new string[] {""} ;
			T00DV3_A7741CMAgeExa10 = new string[] {""} ;
			T00DV3_A7644CMAgeQReag = new int[1] ;
			T00DV3_A25CMEmpCod = new short[1] ;
			T00DV3_A26CMFilCod = new short[1] ;
			sMode414 = "";
			T00DV7_A25CMEmpCod = new short[1] ;
			T00DV7_A26CMFilCod = new short[1] ;
			T00DV7_A7550CMAgeUsu = new string[] {""} ;
			T00DV7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV8_A25CMEmpCod = new short[1] ;
			T00DV8_A26CMFilCod = new short[1] ;
			T00DV8_A7550CMAgeUsu = new string[] {""} ;
			T00DV8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV2_A7550CMAgeUsu = new string[] {""} ;
			T00DV2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV2_A7987CMAgeRegUs = new string[] {""} ;
			T00DV2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
			T00DV2_A1732CMAgeTit = new string[] {""} ;
			T00DV2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T00DV2_A1735CMAgeCHor = new string[] {""} ;
			T00DV2_A1736CMAgeCPrg = new string[] {""} ;
			T00DV2_A1737CMAgeCUsu = new string[] {""} ;
			T00DV2_A1738CMAgeFlg = new string[] {""} ;
			T00DV2_A7556CMAgeCliCo = new long[1] ;
			T00DV2_A7557CMAgeCliDe = new string[] {""} ;
			T00DV2_A7558CMAgeCon = new short[1] ;
			T00DV2_A7559CMAgeTip = new short[1] ;
			T00DV2_A7646CMAgeProfi = new string[] {""} ;
			T00DV2_A7732CMAgeExa01 = new string[] {""} ;
			T00DV2_A7733CMAgeExa02 = new string[] {""} ;
			T00DV2_A7734CMAgeExa03 = new string[] {""} ;
			T00DV2_A7735CMAgeExa04 = new string[] {""} ;
			T00DV2_A7736CMAgeExa05 = new string[] {""} ;
			T00DV2_A7737CMAgeExa06 = new string[] {""} ;
			T00DV2_A7738CMAgeExa07 = new string[] {""} ;
			T00DV2_A7739CMAgeExa08 = new string[] {""} ;
			T00DV2_A7740CMAgeExa09 = new string[] {""} ;
			T00DV2_A7741CMAgeExa10 = new string[] {""} ;
			T00DV2_A7644CMAgeQReag = new int[1] ;
			T00DV2_A25CMEmpCod = new short[1] ;
			T00DV2_A26CMFilCod = new short[1] ;
			T00DV12_A25CMEmpCod = new short[1] ;
			T00DV12_A26CMFilCod = new short[1] ;
			T00DV12_A7550CMAgeUsu = new string[] {""} ;
			T00DV12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV12_A8643CMAgPIte = new short[1] ;
			T00DV13_A25CMEmpCod = new short[1] ;
			T00DV13_A26CMFilCod = new short[1] ;
			T00DV13_A7550CMAgeUsu = new string[] {""} ;
			T00DV13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			T00DV14_A25CMEmpCod = new short[1] ;
			T00DV14_A26CMFilCod = new short[1] ;
			T00DV14_A7550CMAgeUsu = new string[] {""} ;
			T00DV14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00DV14_A7820CMAgxSeqEx = new int[1] ;
			T00DV15_A25CMEmpCod = new short[1] ;
			T00DV15_A26CMFilCod = new short[1] ;
			T00DV15_A7550CMAgeUsu = new string[] {""} ;
			T00DV15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00DV15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// The position of each inner array is the cursor number: 0→T00DV2, 1→T00DV3, 2→T00DV4,
			// 3→T00DV5, 4→T00DV6, 5→T00DV7, 6→T00DV8, 7 to 9 empty (the insert, update and delete
			// statements, which return no rows), 10→T00DV12, 11→T00DV13, 12→T00DV14, 13→T00DV15.
			// Inserting or removing an entry shifts every later cursor number.
			pr_default = new DataStoreProvider(context, new ttcm05i__default(),
				new Object[][] {
				new Object[] {
				T00DV2_A7550CMAgeUsu, T00DV2_A1739CMAgeDta, T00DV2_A1740CMAgeHra, T00DV2_A7987CMAgeRegUs, T00DV2_A7988CMAgeDtaHr, T00DV2_A1732CMAgeTit, T00DV2_A1734CMAgeCDta, T00DV2_A1735CMAgeCHor, T00DV2_A1736CMAgeCPrg, T00DV2_A1737CMAgeCUsu,
				T00DV2_A1738CMAgeFlg, T00DV2_A7556CMAgeCliCo, T00DV2_A7557CMAgeCliDe, T00DV2_A7558CMAgeCon, T00DV2_A7559CMAgeTip, T00DV2_A7646CMAgeProfi, T00DV2_A7732CMAgeExa01, T00DV2_A7733CMAgeExa02, T00DV2_A7734CMAgeExa03, T00DV2_A7735CMAgeExa04,
				T00DV2_A7736CMAgeExa05, T00DV2_A7737CMAgeExa06, T00DV2_A7738CMAgeExa07, T00DV2_A7739CMAgeExa08, T00DV2_A7740CMAgeExa09, T00DV2_A7741CMAgeExa10, T00DV2_A7644CMAgeQReag, T00DV2_A25CMEmpCod, T00DV2_A26CMFilCod
				}
				, new Object[] {
				T00DV3_A7550CMAgeUsu, T00DV3_A1739CMAgeDta, T00DV3_A1740CMAgeHra, T00DV3_A7987CMAgeRegUs, T00DV3_A7988CMAgeDtaHr, T00DV3_A1732CMAgeTit, T00DV3_A1734CMAgeCDta, T00DV3_A1735CMAgeCHor, T00DV3_A1736CMAgeCPrg, T00DV3_A1737CMAgeCUsu,
				T00DV3_A1738CMAgeFlg, T00DV3_A7556CMAgeCliCo, T00DV3_A7557CMAgeCliDe, T00DV3_A7558CMAgeCon, T00DV3_A7559CMAgeTip, T00DV3_A7646CMAgeProfi, T00DV3_A7732CMAgeExa01, T00DV3_A7733CMAgeExa02, T00DV3_A7734CMAgeExa03, T00DV3_A7735CMAgeExa04,
				T00DV3_A7736CMAgeExa05, T00DV3_A7737CMAgeExa06, T00DV3_A7738CMAgeExa07, T00DV3_A7739CMAgeExa08, T00DV3_A7740CMAgeExa09, T00DV3_A7741CMAgeExa10, T00DV3_A7644CMAgeQReag, T00DV3_A25CMEmpCod, T00DV3_A26CMFilCod
				}
				, new Object[] {
				T00DV4_A25CMEmpCod
				}
				, new Object[] {
				T00DV5_A7550CMAgeUsu, T00DV5_A1739CMAgeDta, T00DV5_A1740CMAgeHra, T00DV5_A7987CMAgeRegUs, T00DV5_A7988CMAgeDtaHr, T00DV5_A1732CMAgeTit, T00DV5_A1734CMAgeCDta, T00DV5_A1735CMAgeCHor, T00DV5_A1736CMAgeCPrg, T00DV5_A1737CMAgeCUsu,
				T00DV5_A1738CMAgeFlg, T00DV5_A7556CMAgeCliCo, T00DV5_A7557CMAgeCliDe, T00DV5_A7558CMAgeCon, T00DV5_A7559CMAgeTip, T00DV5_A7646CMAgeProfi, T00DV5_A7732CMAgeExa01, T00DV5_A7733CMAgeExa02, T00DV5_A7734CMAgeExa03, T00DV5_A7735CMAgeExa04,
				T00DV5_A7736CMAgeExa05, T00DV5_A7737CMAgeExa06, T00DV5_A7738CMAgeExa07, T00DV5_A7739CMAgeExa08, T00DV5_A7740CMAgeExa09, T00DV5_A7741CMAgeExa10, T00DV5_A7644CMAgeQReag, T00DV5_A25CMEmpCod, T00DV5_A26CMFilCod
				}
				, new Object[] {
				T00DV6_A25CMEmpCod, T00DV6_A26CMFilCod, T00DV6_A7550CMAgeUsu, T00DV6_A1739CMAgeDta, T00DV6_A1740CMAgeHra
				}
				, new Object[] {
				T00DV7_A25CMEmpCod, T00DV7_A26CMFilCod, T00DV7_A7550CMAgeUsu, T00DV7_A1739CMAgeDta, T00DV7_A1740CMAgeHra
				}
				, new Object[] {
				T00DV8_A25CMEmpCod, T00DV8_A26CMFilCod, T00DV8_A7550CMAgeUsu, T00DV8_A1739CMAgeDta, T00DV8_A1740CMAgeHra
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00DV12_A25CMEmpCod, T00DV12_A26CMFilCod, T00DV12_A7550CMAgeUsu, T00DV12_A1739CMAgeDta, T00DV12_A1740CMAgeHra, T00DV12_A8643CMAgPIte
				}
				, new Object[] {
				T00DV13_A25CMEmpCod, T00DV13_A26CMFilCod, T00DV13_A7550CMAgeUsu, T00DV13_A1739CMAgeDta, T00DV13_A1740CMAgeHra, T00DV13_A8001CMAgeDtHrA
				}
				, new Object[] {
				T00DV14_A25CMEmpCod, T00DV14_A26CMFilCod, T00DV14_A7550CMAgeUsu, T00DV14_A1739CMAgeDta, T00DV14_A1740CMAgeHra, T00DV14_A7820CMAgxSeqEx
				}
				, new Object[] {
				T00DV15_A25CMEmpCod, T00DV15_A26CMFilCod, T00DV15_A7550CMAgeUsu, T00DV15_A1739CMAgeDta, T00DV15_A1740CMAgeHra
				}
			}
			);
			reloadDynamicLists(0);
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			Z1739CMAgeDta = DateTime.MinValue;
			Z7550CMAgeUsu = "";
			Z26CMFilCod = 0;
			// K25 and Z25 start at 0 while geteqAfterKey starts at 1, so the first Valid_Cmempcod
			// fetches the record even if the incoming company code is 0.
			this.K25CMEmpCod = 0;
			edtCMEmpCod.setValue( (long)(this.A25CMEmpCod) );
			this.Z25CMEmpCod = 0;
			edtCMEmpCod.setValue( (long)(this.A25CMEmpCod) );
			// The program description and name are fixed strings here. E12DV2 and the wmodelo4
			// call may replace the name later.
			AV34Pgmdesc = "Atendimento - Exames";
			AV32Pgmname = "TTCM05I";
			edtavPgmname.setValue( AV32Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Fetches the record again only when the company code changed since the last fetch or a
		/// refetch is pending. If AnyError is already set on entry, no fetch happens, and
		/// geteqAfterKey stays 1 so the next validation tries again.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The O lines are reset from the current A lines whenever the fetch branch ran, so
				// later change checks compare against what the form showed right after this
				// validation.
				O7732CMAgeExa01 = A7732CMAgeExa01;
				O7733CMAgeExa02 = A7733CMAgeExa02;
				O7734CMAgeExa03 = A7734CMAgeExa03;
				O7735CMAgeExa04 = A7735CMAgeExa04;
				O7736CMAgeExa05 = A7736CMAgeExa05;
				O7737CMAgeExa06 = A7737CMAgeExa06;
				O7738CMAgeExa07 = A7738CMAgeExa07;
				O7739CMAgeExa08 = A7739CMAgeExa08;
				O7740CMAgeExa09 = A7740CMAgeExa09;
				O7741CMAgeExa10 = A7741CMAgeExa10;
			}
			// Any key validation cancels a pending confirmation, and set_caption then puts the
			// button back to the icon for the current mode.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Cmageexa01( )
		{
		}

		protected void Valid_Cmageexa02( )
		{
		}

		protected void Valid_Cmageexa03( )
		{
		}

		protected void Valid_Cmageexa04( )
		{
		}

		protected void Valid_Cmageexa05( )
		{
		}

		protected void Valid_Cmageexa06( )
		{
		}

		protected void Valid_Cmageexa07( )
		{
		}

		protected void Valid_Cmageexa08( )
		{
		}

		protected void Valid_Cmageexa09( )
		{
		}

		protected void Valid_Cmageexa10( )
		{
			// A log call is made only in update mode, and only when at least one of the ten exam
			// lines differs from its O value. The constant 8 is passed through to evlavo05g
			// unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7732CMAgeExa01, O7732CMAgeExa01) != 0 ) || ( StringUtil.StrCmp(A7733CMAgeExa02, O7733CMAgeExa02) != 0 ) || ( StringUtil.StrCmp(A7734CMAgeExa03, O7734CMAgeExa03) != 0 ) || ( StringUtil.StrCmp(A7735CMAgeExa04, O7735CMAgeExa04) != 0 ) || ( StringUtil.StrCmp(A7736CMAgeExa05, O7736CMAgeExa05) != 0 ) || ( StringUtil.StrCmp(A7737CMAgeExa06, O7737CMAgeExa06) != 0 ) || ( StringUtil.StrCmp(A7738CMAgeExa07, O7738CMAgeExa07) != 0 ) || ( StringUtil.StrCmp(A7739CMAgeExa08, O7739CMAgeExa08) != 0 ) || ( StringUtil.StrCmp(A7740CMAgeExa09, O7740CMAgeExa09) != 0 ) || ( StringUtil.StrCmp(A7741CMAgeExa10, O7741CMAgeExa10) != 0 ) ) )
			{
				// Index 5 carries the constant and is the only argument not read back. The other
				// six may come back changed, including the user, date and time parts of the record
				// key.
				args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(8), AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when args is still a 7-element array, so a failed or
				// mismatched call leaves the fields unchanged.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (string)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
					AV7UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// The branch and company fields are refreshed even when no call was made, so the
			// footer always shows the current field values after this validation.
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavEc.setValue( (long)(AV9Ec) );
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Startup event. It restores a saved window position, loads the session context through
		/// evlavo57a, and closes the screen when that call returns "N".
		/// </summary>
		protected void E12DV2( )
		{
			eventNoLevelContext();
			// The current height and width go to evlavo68a with the literal "C". When a positive
			// height comes back, the two returned values are used as the top and left position;
			// for example 120 and 80 move the window to top 120 and left 80.
			AV23ALTURA = getHeight();
			AV24LARGURA = getWidth();
			args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			if ( AV23ALTURA > 0 )
			{
				setTop( (int)(AV23ALTURA) );
				setLeft( (int)(AV24LARGURA) );
			}
			// The company and branch codes shown on screen are taken from the record key before
			// evlavo57a can overwrite them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// Of the 14 arguments, indexes 6 to 10 are literal "" and are not read back. Index 3
			// comes back in Gx_msg and is used below as the logo path.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV32Pgmname = (string)(args[4]) ;
				AV34Pgmdesc = (string)(args[5]) ;
				AV16OK = (string)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// "N" in AV16OK closes the form at startup. Any other value, including "", keeps it
			// open.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo takes its bitmap and URL from Gx_msg, which is then cleared so the
				// value is not used as a message later.
				imgavLogotipo.setBitmap( Gx_msg );
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				((GUIObject)edtCMEmpCod).setVisible( 0 );
			}
		}

		/// <summary>
		/// Runs from AfterTrn after a commit and closes the form when the base form allows cleanup.
		/// returnInSub is set before closing.
		/// </summary>
		protected void E11DV2( )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 handler: pulls control values into fields and then closes the form when allowed. It
		/// runs no help action.
		/// </summary>
		protected void E14DV2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs from the help button, the &amp;A button and F13. It clears both 100-entry arrays
		/// and hands the session values, the arrays and the program name to wmodelo4, then shows
		/// whatever comes back.
		/// </summary>
		protected void E13DV2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				// refreshArray does nothing for either array name, so these calls have no effect
				// on screen.
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Indexes 0 to 21 are set to "" again, each followed by refreshArray; after the loop
			// above they already hold "".
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Nine arguments. When nine come back, the returned array references replace
			// AV22V_Eventos and AV21Programa_Autoridade, and AV20Evento_Retorno takes index 6.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV32Pgmname, AV20Evento_Retorno, AV11V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV22V_Eventos = (string[])(args[3]) ;
				AV21Programa_Autoridade = (string[])(args[4]) ;
				AV32Pgmname = (string)(args[5]) ;
				AV20Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the branch check, the keyed fetch that also picks INS or UPD mode, and the
		/// mode-dependent rules, in that order, but only when no error is pending. The caption and
		/// the enter button's bitmap are then recorded whatever happened.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Checks only the ten CMAgeExa lines against their Z values and returns 1 at the first
		/// difference. Other fields are read-only on this form, so they cannot differ.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A7732CMAgeExa01, Z7732CMAgeExa01) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7733CMAgeExa02, Z7733CMAgeExa02) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7734CMAgeExa03, Z7734CMAgeExa03) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7735CMAgeExa04, Z7735CMAgeExa04) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7736CMAgeExa05, Z7736CMAgeExa05) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7737CMAgeExa06, Z7737CMAgeExa06) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7738CMAgeExa07, Z7738CMAgeExa07) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7739CMAgeExa08, Z7739CMAgeExa08) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7740CMAgeExa09, Z7740CMAgeExa09) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7741CMAgeExa10, Z7741CMAgeExa10) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z fields according to the job id. With 15 or 0: outside INS mode they come
		/// from the row that cursor 1 buffered in T00DV3, and in INS mode from the current A
		/// values. With -15: every Z field, including the five key parts, comes from A.
		/// </summary>
		protected void ZMDV414( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				// In INS mode no row was read, so copying the buffer would take stale values. The
				// A values become the baseline instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7987CMAgeRegUs = T00DV3_A7987CMAgeRegUs[0];
					Z7988CMAgeDtaHr = T00DV3_A7988CMAgeDtaHr[0];
					Z1732CMAgeTit = T00DV3_A1732CMAgeTit[0];
					Z1734CMAgeCDta = T00DV3_A1734CMAgeCDta[0];
					Z1735CMAgeCHor = T00DV3_A1735CMAgeCHor[0];
					Z1736CMAgeCPrg = T00DV3_A1736CMAgeCPrg[0];
					Z1737CMAgeCUsu = T00DV3_A1737CMAgeCUsu[0];
					Z1738CMAgeFlg = T00DV3_A1738CMAgeFlg[0];
					Z7556CMAgeCliCo = T00DV3_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T00DV3_A7557CMAgeCliDe[0];
					Z7558CMAgeCon = T00DV3_A7558CMAgeCon[0];
					Z7559CMAgeTip = T00DV3_A7559CMAgeTip[0];
					Z7646CMAgeProfi = T00DV3_A7646CMAgeProfi[0];
					Z7732CMAgeExa01 = T00DV3_A7732CMAgeExa01[0];
					Z7733CMAgeExa02 = T00DV3_A7733CMAgeExa02[0];
					Z7734CMAgeExa03 = T00DV3_A7734CMAgeExa03[0];
					Z7735CMAgeExa04 = T00DV3_A7735CMAgeExa04[0];
					Z7736CMAgeExa05 = T00DV3_A7736CMAgeExa05[0];
					Z7737CMAgeExa06 = T00DV3_A7737CMAgeExa06[0];
					Z7738CMAgeExa07 = T00DV3_A7738CMAgeExa07[0];
					Z7739CMAgeExa08 = T00DV3_A7739CMAgeExa08[0];
					Z7740CMAgeExa09 = T00DV3_A7740CMAgeExa09[0];
					Z7741CMAgeExa10 = T00DV3_A7741CMAgeExa10[0];
					Z7644CMAgeQReag = T00DV3_A7644CMAgeQReag[0];
				}
				else
				{
					Z7987CMAgeRegUs = A7987CMAgeRegUs;
					Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
					Z1732CMAgeTit = A1732CMAgeTit;
					Z1734CMAgeCDta = A1734CMAgeCDta;
					Z1735CMAgeCHor = A1735CMAgeCHor;
					Z1736CMAgeCPrg = A1736CMAgeCPrg;
					Z1737CMAgeCUsu = A1737CMAgeCUsu;
					Z1738CMAgeFlg = A1738CMAgeFlg;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z7558CMAgeCon = A7558CMAgeCon;
					Z7559CMAgeTip = A7559CMAgeTip;
					Z7646CMAgeProfi = A7646CMAgeProfi;
					Z7732CMAgeExa01 = A7732CMAgeExa01;
					Z7733CMAgeExa02 = A7733CMAgeExa02;
					Z7734CMAgeExa03 = A7734CMAgeExa03;
					Z7735CMAgeExa04 = A7735CMAgeExa04;
					Z7736CMAgeExa05 = A7736CMAgeExa05;
					Z7737CMAgeExa06 = A7737CMAgeExa06;
					Z7738CMAgeExa07 = A7738CMAgeExa07;
					Z7739CMAgeExa08 = A7739CMAgeExa08;
					Z7740CMAgeExa09 = A7740CMAgeExa09;
					Z7741CMAgeExa10 = A7741CMAgeExa10;
					Z7644CMAgeQReag = A7644CMAgeQReag;
				}
			}
			// -15 is what LoadDV414 passes after its reload. It also copies the key parts, so
			// btn_enter and btn_delete later see the key as unchanged.
			if ( GX_JID == -15 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z7987CMAgeRegUs = A7987CMAgeRegUs;
				Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z1734CMAgeCDta = A1734CMAgeCDta;
				Z1735CMAgeCHor = A1735CMAgeCHor;
				Z1736CMAgeCPrg = A1736CMAgeCPrg;
				Z1737CMAgeCUsu = A1737CMAgeCUsu;
				Z1738CMAgeFlg = A1738CMAgeFlg;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z7558CMAgeCon = A7558CMAgeCon;
				Z7559CMAgeTip = A7559CMAgeTip;
				Z7646CMAgeProfi = A7646CMAgeProfi;
				Z7732CMAgeExa01 = A7732CMAgeExa01;
				Z7733CMAgeExa02 = A7733CMAgeExa02;
				Z7734CMAgeExa03 = A7734CMAgeExa03;
				Z7735CMAgeExa04 = A7735CMAgeExa04;
				Z7736CMAgeExa05 = A7736CMAgeExa05;
				Z7737CMAgeExa06 = A7737CMAgeExa06;
				Z7738CMAgeExa07 = A7738CMAgeExa07;
				Z7739CMAgeExa08 = A7739CMAgeExa08;
				Z7740CMAgeExa09 = A7740CMAgeExa09;
				Z7741CMAgeExa10 = A7741CMAgeExa10;
				Z7644CMAgeQReag = A7644CMAgeQReag;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		/// <summary>
		/// Runs on every load and navigation. It disables all display-only controls, refreshes
		/// today's date and uses cursor 2 to confirm that the company and branch exist.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCMAgeCliCo).setEnabled( 0 );
			((GUIObject)edtCMAgeCliDe).setEnabled( 0 );
			((GUIObject)cmbCMAgeTip).setEnabled( 0 );
			((GUIObject)edtCMAgeProfi).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101, which every cursor check in this form treats as no row, means the
			// company/branch pair is missing. sanomodError = 1 then blocks the commit in
			// EndLevelDV414 and suppresses the later handleErrors calls in the button handlers.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Applies the mode-dependent rules. In UPD mode the change timestamp and the changing user
		/// are stamped. In every mode the status text is derived from the flag. getByPrimaryKey
		/// switches to DSP before calling this, so merely reading a record does not stamp it.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7988CMAgeDtaHr = DateTimeUtil.Now( context) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A7987CMAgeRegUs = AV7UsuNom;
			}
			// Each one-letter flag maps to a fixed text. "R" splits on the reschedule count: "R"
			// with 0 gives "Agendado", "R" with 3 gives "Reagendado", and "R" with a negative
			// count matches neither and ends in "Erro", as does any unlisted letter.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
			{
				A7615CMAgeFlgD = "Fechado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
			{
				A7615CMAgeFlgD = "Cancelado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
			{
				A7615CMAgeFlgD = "Suspenso";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
			{
				A7615CMAgeFlgD = "Agendado";
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				A7615CMAgeFlgD = "Reagendado";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
			{
				A7615CMAgeFlgD = "Compareceu";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
			{
				A7615CMAgeFlgD = "Faltou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				A7615CMAgeFlgD = "Atendido";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				A7615CMAgeFlgD = "Reagendou";
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
			{
				A7615CMAgeFlgD = "Reagendar";
			}
			else
			{
				A7615CMAgeFlgD = "Erro";
			}
			// Only before CheckExtendedTableDV414 has set Gx_BScreen does INS mode reset the
			// program name and description here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV34Pgmdesc = "Atendimento - Exames";
				AV32Pgmname = "TTCM05I";
				edtavPgmname.setValue( AV32Pgmname );
			}
		}

		/// <summary>
		/// Cursor 3 reads the full row again by the five-part key. If it finds the row, the A
		/// fields and, through job -15, the Z fields are set from it. A missing row leaves the A
		/// fields as they were and does not set RcdFound414 to 0.
		/// </summary>
		protected void LoadDV414( )
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound414 = 1;
				A7987CMAgeRegUs = T00DV5_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DV5_A7988CMAgeDtaHr[0];
				A1732CMAgeTit = T00DV5_A1732CMAgeTit[0];
				A1734CMAgeCDta = T00DV5_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DV5_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DV5_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DV5_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DV5_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DV5_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DV5_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DV5_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DV5_A7559CMAgeTip[0];
				A7646CMAgeProfi = T00DV5_A7646CMAgeProfi[0];
				A7732CMAgeExa01 = T00DV5_A7732CMAgeExa01[0];
				A7733CMAgeExa02 = T00DV5_A7733CMAgeExa02[0];
				A7734CMAgeExa03 = T00DV5_A7734CMAgeExa03[0];
				A7735CMAgeExa04 = T00DV5_A7735CMAgeExa04[0];
				A7736CMAgeExa05 = T00DV5_A7736CMAgeExa05[0];
				A7737CMAgeExa06 = T00DV5_A7737CMAgeExa06[0];
				A7738CMAgeExa07 = T00DV5_A7738CMAgeExa07[0];
				A7739CMAgeExa08 = T00DV5_A7739CMAgeExa08[0];
				A7740CMAgeExa09 = T00DV5_A7740CMAgeExa09[0];
				A7741CMAgeExa10 = T00DV5_A7741CMAgeExa10[0];
				A7644CMAgeQReag = T00DV5_A7644CMAgeQReag[0];
				ZMDV414( -15) ;
			}
			pr_default.close(3);
			OnLoadActionsDV414( ) ;
			// Saving O into X here lets CheckExtendedTableDV414 restore the loaded originals
			// later, even if O is overwritten before then.
			X7732CMAgeExa01 = O7732CMAgeExa01;
			X7733CMAgeExa02 = O7733CMAgeExa02;
			X7734CMAgeExa03 = O7734CMAgeExa03;
			X7735CMAgeExa04 = O7735CMAgeExa04;
			X7736CMAgeExa05 = O7736CMAgeExa05;
			X7737CMAgeExa06 = O7737CMAgeExa06;
			X7738CMAgeExa07 = O7738CMAgeExa07;
			X7739CMAgeExa08 = O7739CMAgeExa08;
			X7740CMAgeExa09 = O7740CMAgeExa09;
			X7741CMAgeExa10 = O7741CMAgeExa10;
		}

		protected void OnLoadActionsDV414( )
		{
			AV34Pgmdesc = "Atendimento - Exames";
			AV32Pgmname = "TTCM05I";
			edtavPgmname.setValue( AV32Pgmname );
		}

		/// <summary>
		/// Validation that runs before every insert or update and from CONFIRM_DV0. It restores O
		/// from X, applies the mode rules and makes the same evlavo05g call as Valid_Cmageexa10
		/// when a CMAgeExa line changed in UPD mode, but it does not refresh the footer controls.
		/// </summary>
		protected void CheckExtendedTableDV414( )
		{
			O7732CMAgeExa01 = X7732CMAgeExa01;
			O7733CMAgeExa02 = X7733CMAgeExa02;
			O7734CMAgeExa03 = X7734CMAgeExa03;
			O7735CMAgeExa04 = X7735CMAgeExa04;
			O7736CMAgeExa05 = X7736CMAgeExa05;
			O7737CMAgeExa06 = X7737CMAgeExa06;
			O7738CMAgeExa07 = X7738CMAgeExa07;
			O7739CMAgeExa08 = X7739CMAgeExa08;
			O7740CMAgeExa09 = X7740CMAgeExa09;
			O7741CMAgeExa10 = X7741CMAgeExa10;
			// Setting the flag before standaloneModal keeps the INS-mode branch there from
			// resetting the program fields, since they are set explicitly on the next lines.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV34Pgmdesc = "Atendimento - Exames";
			AV32Pgmname = "TTCM05I";
			edtavPgmname.setValue( AV32Pgmname );
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7732CMAgeExa01, O7732CMAgeExa01) != 0 ) || ( StringUtil.StrCmp(A7733CMAgeExa02, O7733CMAgeExa02) != 0 ) || ( StringUtil.StrCmp(A7734CMAgeExa03, O7734CMAgeExa03) != 0 ) || ( StringUtil.StrCmp(A7735CMAgeExa04, O7735CMAgeExa04) != 0 ) || ( StringUtil.StrCmp(A7736CMAgeExa05, O7736CMAgeExa05) != 0 ) || ( StringUtil.StrCmp(A7737CMAgeExa06, O7737CMAgeExa06) != 0 ) || ( StringUtil.StrCmp(A7738CMAgeExa07, O7738CMAgeExa07) != 0 ) || ( StringUtil.StrCmp(A7739CMAgeExa08, O7739CMAgeExa08) != 0 ) || ( StringUtil.StrCmp(A7740CMAgeExa09, O7740CMAgeExa09) != 0 ) || ( StringUtil.StrCmp(A7741CMAgeExa10, O7741CMAgeExa10) != 0 ) ) )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(8), AV7UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A7550CMAgeUsu = (string)(args[2]) ;
					A1739CMAgeDta = (DateTime)(args[3]) ;
					A1740CMAgeHra = (DateTime)(args[4]) ;
					AV7UsuNom = (string)(args[6]) ;
				}
			}
		}

		protected void CloseExtendedTableCursorsDV414( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 4 looks up the five-part key and sets RcdFound414. No
		/// record values are copied.
		/// </summary>
		protected void GetKeyDV414( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound414 = 1;
			}
			else
			{
				RcdFound414 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the record by its five-part key through cursor 1. The row counts as found only if
		/// the status is not 101 and every returned key part equals the requested one, so a row
		/// with a different key in the buffer is treated as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DV3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DV3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DV3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DV3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DV3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// Z is filled from the buffered row before the A fields are overwritten, so in INS
				// mode job 15 copies the A values as they were before this read.
				ZMDV414( 15) ;
				RcdFound414 = 1;
				A7987CMAgeRegUs = T00DV3_A7987CMAgeRegUs[0];
				A7988CMAgeDtaHr = T00DV3_A7988CMAgeDtaHr[0];
				A1732CMAgeTit = T00DV3_A1732CMAgeTit[0];
				A1734CMAgeCDta = T00DV3_A1734CMAgeCDta[0];
				A1735CMAgeCHor = T00DV3_A1735CMAgeCHor[0];
				A1736CMAgeCPrg = T00DV3_A1736CMAgeCPrg[0];
				A1737CMAgeCUsu = T00DV3_A1737CMAgeCUsu[0];
				A1738CMAgeFlg = T00DV3_A1738CMAgeFlg[0];
				A7556CMAgeCliCo = T00DV3_A7556CMAgeCliCo[0];
				A7557CMAgeCliDe = T00DV3_A7557CMAgeCliDe[0];
				A7558CMAgeCon = T00DV3_A7558CMAgeCon[0];
				A7559CMAgeTip = T00DV3_A7559CMAgeTip[0];
				A7646CMAgeProfi = T00DV3_A7646CMAgeProfi[0];
				A7732CMAgeExa01 = T00DV3_A7732CMAgeExa01[0];
				A7733CMAgeExa02 = T00DV3_A7733CMAgeExa02[0];
				A7734CMAgeExa03 = T00DV3_A7734CMAgeExa03[0];
				A7735CMAgeExa04 = T00DV3_A7735CMAgeExa04[0];
				A7736CMAgeExa05 = T00DV3_A7736CMAgeExa05[0];
				A7737CMAgeExa06 = T00DV3_A7737CMAgeExa06[0];
				A7738CMAgeExa07 = T00DV3_A7738CMAgeExa07[0];
				A7739CMAgeExa08 = T00DV3_A7739CMAgeExa08[0];
				A7740CMAgeExa09 = T00DV3_A7740CMAgeExa09[0];
				A7741CMAgeExa10 = T00DV3_A7741CMAgeExa10[0];
				A7644CMAgeQReag = T00DV3_A7644CMAgeQReag[0];
				O7732CMAgeExa01 = A7732CMAgeExa01;
				O7733CMAgeExa02 = A7733CMAgeExa02;
				O7734CMAgeExa03 = A7734CMAgeExa03;
				O7735CMAgeExa04 = A7735CMAgeExa04;
				O7736CMAgeExa05 = A7736CMAgeExa05;
				O7737CMAgeExa06 = A7737CMAgeExa06;
				O7738CMAgeExa07 = A7738CMAgeExa07;
				O7739CMAgeExa08 = A7739CMAgeExa08;
				O7740CMAgeExa09 = A7740CMAgeExa09;
				O7741CMAgeExa10 = A7741CMAgeExa10;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				// Switching to DSP keeps standaloneModal from stamping the change user and time
				// while the record is merely being displayed. The saved mode is restored after
				// LoadDV414.
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDV414( ) ;
				// An error raised during the reload discards the record. The not-found flag and
				// blank non-key fields leave the form as if no row had matched.
				if ( AnyError == 1 )
				{
					RcdFound414 = 0;
					InitializeNonKeyDV414( ) ;
				}
				Gx_mode = sMode414;
			}
			else
			{
				// Not found: the non-key fields are blanked, and the DSP rules still run so the
				// status text is derived from the empty flag.
				RcdFound414 = 0;
				InitializeNonKeyDV414( ) ;
				sMode414 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode414;
			}
			// After any keyed read, K25 matches the company code just used, so Valid_Cmempcod does
			// not fetch again until that code changes.
			K25CMEmpCod = A25CMEmpCod;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode follows existence: a key with no row puts the form in INS mode and an existing
		/// row in UPD mode. The full read then fills the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDV414( ) ;
			if ( RcdFound414 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 5 from the current five-part key and reads past every row whose key equals
		/// that key. None of the buffered row's values are copied into the A fields here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound414 = 0;
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00DV7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DV7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DV7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DV7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DV7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00DV7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DV7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DV7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DV7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DV7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next on cursor 6: rows equal to the current key are read past, and
		/// nothing is copied into A.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound414 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00DV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DV8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DV8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DV8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DV8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00DV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DV8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DV8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DV8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DV8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
				{
					RcdFound414 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Confirm action. In INS mode it inserts. Otherwise the existence check and a comparison
		/// of the key with its Z copy decide: found with an unchanged key updates, found with an
		/// edited key is refused, not found with an edited key inserts, and not found with an
		/// unchanged key is reported as deleted in UPD mode and inserted in any other mode.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKeyDV414( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCMEmpCod);
				InsertDV414( ) ;
			}
			else
			{
				if ( RcdFound414 == 1 )
				{
					// Example: the record was read at time 10:00 and the time field now holds
					// 10:30, so the row exists but the key no longer matches Z and the update is
					// refused instead of writing to another row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus(edtCMEmpCod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateDV414( ) ;
						setNextFocus(edtCMEmpCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCMEmpCod);
						InsertDV414( ) ;
					}
					else
					{
						// A row that existed when read and is gone now, with the key untouched,
						// means it was removed by someone else, so no insert is attempted in UPD
						// mode.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus(edtCMEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCMEmpCod);
							InsertDV414( ) ;
						}
					}
				}
			}
			// After errors are shown, AfterTrn may close the form, and the errors are shown a
			// second time only when the branch check reported no error. AnyError is then cleared
			// so the next event starts clean, and loopOnce closes the form after a single pass.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete is allowed only for the record as last read: an edited key part is refused. After
		/// a confirmed delete, an error puts the form back in UPD mode, and success re-reads by key
		/// to show whatever delete left in the fields.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			else
			{
				// The delete runs only if the user confirms the dialog. Declining skips to the
				// refresh below with no write.
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCMEmpCod);
				}
			}
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Closes cursor 1, the cursor that getByPrimaryKey used just above.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches by the key on screen. A missing row gives an error, but the standalone rules and
		/// the focus move still run.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound414 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan on cursor 13 only to learn whether any row exists, then closes it.
		/// getByPrimaryKey then reads with the key currently held in the A fields, since no row
		/// values are copied from the scan.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDV414( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndDV414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Navigation pattern shared by previous, next, first and last: RcdFound414 chooses between
		/// a status message and UPD mode, and then the record is re-read by the key in the A fields
		/// and the rules are reapplied.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDV414( ) ;
			if ( RcdFound414 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// Reads forward until cursor 13 reports no more rows. The scan does not copy rows
				// into A, so the read that follows uses the current A key.
				while ( RcdFound414 != 0 )
				{
					ScanNextDV414( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEndDV414( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecting reruns the keyed lookup, which also resets the mode from whether the row
		/// exists.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, cursor 0 reads the row again. Status 103 is paired with the lock
		/// message. Otherwise a missing row (status 101) or any stored column that differs from its
		/// Z copy stops the write with the "was changed" message.
		/// </summary>
		protected void CheckOptimisticConcurrencyDV414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split over several conditions. Gx_longc carries a mismatch
					// from one group to the next, so a difference in any column reaches the final
					// test. Example: Z7741CMAgeExa10 "RX" against a stored "TC" fails only in the
					// last group and still raises the error.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DV2_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00DV2_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DV2_A1732CMAgeTit[0]) != 0 ) || ( Z1734CMAgeCDta != T00DV2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DV2_A1735CMAgeCHor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DV2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DV2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DV2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DV2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DV2_A7557CMAgeCliDe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7558CMAgeCon != T00DV2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DV2_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DV2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7732CMAgeExa01, T00DV2_A7732CMAgeExa01[0]) != 0 ) || ( StringUtil.StrCmp(Z7733CMAgeExa02, T00DV2_A7733CMAgeExa02[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7734CMAgeExa03, T00DV2_A7734CMAgeExa03[0]) != 0 ) || ( StringUtil.StrCmp(Z7735CMAgeExa04, T00DV2_A7735CMAgeExa04[0]) != 0 ) || ( StringUtil.StrCmp(Z7736CMAgeExa05, T00DV2_A7736CMAgeExa05[0]) != 0 ) || ( StringUtil.StrCmp(Z7737CMAgeExa06, T00DV2_A7737CMAgeExa06[0]) != 0 ) || ( StringUtil.StrCmp(Z7738CMAgeExa07, T00DV2_A7738CMAgeExa07[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7739CMAgeExa08, T00DV2_A7739CMAgeExa08[0]) != 0 ) || ( StringUtil.StrCmp(Z7740CMAgeExa09, T00DV2_A7740CMAgeExa09[0]) != 0 ) || ( StringUtil.StrCmp(Z7741CMAgeExa10, T00DV2_A7741CMAgeExa10[0]) != 0 ) || ( Z7644CMAgeQReag != T00DV2_A7644CMAgeQReag[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert sequence: validation and the mode rules, Z set from A by job 0, then the
		/// concurrency check (skipped in INS), then the insert on cursor 7 with all 29 columns. Any
		/// step that sets AnyError stops the later ones, and EndLevelDV414 commits or rolls back.
		/// </summary>
		protected void InsertDV414( )
		{
			BeforeValidateDV414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDV414( ) ;
			}
			if (AnyError == 0)
			{
				ZMDV414( 0) ;
				CheckOptimisticConcurrencyDV414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDV414( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDV414( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7732CMAgeExa01, A7733CMAgeExa02, A7734CMAgeExa03, A7735CMAgeExa04, A7736CMAgeExa05, A7737CMAgeExa06, A7738CMAgeExa07, A7739CMAgeExa08, A7740CMAgeExa09, A7741CMAgeExa10, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod});
							// The cursor is closed and the cache marked updated before the status
							// is read. Status 1 is paired with the no-update message; any other
							// status counts as success.
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaptionDV0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// A failed concurrency check reloads the stored row, so the form shows what is
					// in the database now.
					LoadDV414( ) ;
				}
				EndLevelDV414( ) ;
			}
			CloseExtendedTableCursorsDV414();
		}

		/// <summary>
		/// Same sequence as InsertDV414 without job 0, so the Z values from the last read stay as
		/// the baseline for the concurrency check. The update on cursor 8 takes the 24 non-key
		/// values first and the five key parts last.
		/// </summary>
		protected void UpdateDV414( )
		{
			BeforeValidateDV414( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDV414( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrencyDV414( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDV414( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDV414( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7732CMAgeExa01, A7733CMAgeExa02, A7734CMAgeExa03, A7735CMAgeExa04, A7736CMAgeExa05, A7737CMAgeExa06, A7738CMAgeExa07, A7739CMAgeExa08, A7740CMAgeExa09, A7741CMAgeExa10, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CMAge");
							// After a 103 status AnyError is 1, so the check below also pushes the
							// unexpected-error message.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDV414( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading after a successful update refreshes Z and O, so a
									// second update from this screen is compared against the row
									// just written.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaptionDV0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelDV414( ) ;
			}
			CloseExtendedTableCursorsDV414();
		}

		protected void DeferredUpdateDV414( )
		{
		}

		/// <summary>
		/// Delete sequence in DLT mode: concurrency check, then the checks for dependent rows, then
		/// the delete on cursor 9. On success the form moves on and shows either the next record
		/// found or an empty INS form.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDV414( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDV414( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControlsDV414( ) ;
				AfterConfirmDV414( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDV414( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMAge");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The delete itself does not clear the fields. move_next decides
								// whether the form re-reads a record (UPD mode) or blanks itself
								// through InitAllDV414 (INS mode).
								move_next( ) ;
								if ( RcdFound414 == 0 )
								{
									InitAllDV414( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaptionDV0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelDV414 runs in DLT mode so it closes cursor 0, which the concurrency check
			// opened. The mode that the steps above chose is restored afterwards.
			sMode414 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDV414( ) ;
			Gx_mode = sMode414;
		}

		/// <summary>
		/// Checks before a delete. Both shown callers arrive with Gx_mode set to DLT, so on those
		/// paths the UPD-only evlavo05g block is skipped and only the mode rules and the three
		/// dependent-row checks run.
		/// </summary>
		protected void OnDeleteControlsDV414( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7732CMAgeExa01, O7732CMAgeExa01) != 0 ) || ( StringUtil.StrCmp(A7733CMAgeExa02, O7733CMAgeExa02) != 0 ) || ( StringUtil.StrCmp(A7734CMAgeExa03, O7734CMAgeExa03) != 0 ) || ( StringUtil.StrCmp(A7735CMAgeExa04, O7735CMAgeExa04) != 0 ) || ( StringUtil.StrCmp(A7736CMAgeExa05, O7736CMAgeExa05) != 0 ) || ( StringUtil.StrCmp(A7737CMAgeExa06, O7737CMAgeExa06) != 0 ) || ( StringUtil.StrCmp(A7738CMAgeExa07, O7738CMAgeExa07) != 0 ) || ( StringUtil.StrCmp(A7739CMAgeExa08, O7739CMAgeExa08) != 0 ) || ( StringUtil.StrCmp(A7740CMAgeExa09, O7740CMAgeExa09) != 0 ) || ( StringUtil.StrCmp(A7741CMAgeExa10, O7741CMAgeExa10) != 0 ) ) )
				{
					args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)(8), AV7UsuNom} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						A7550CMAgeUsu = (string)(args[2]) ;
						A1739CMAgeDta = (DateTime)(args[3]) ;
						A1740CMAgeHra = (DateTime)(args[4]) ;
						AV7UsuNom = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV9Ec) );
					edtavFilcod.setValue( (long)(AV10FilCod) );
					edtavUsunom.setValue( AV7UsuNom );
				}
				AV34Pgmdesc = "Atendimento - Exames";
				AV32Pgmname = "TTCM05I";
				edtavPgmname.setValue( AV32Pgmname );
			}
			// Cursors 10, 11 and 12 each look for rows that refer to this record. Each one that
			// finds a row adds its own error, so all three are checked even after the first one
			// fails.
			if ( AnyError == 0 )
			{
				 /* Using cursor T00DV12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				 /* Using cursor T00DV13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				 /* Using cursor T00DV14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes the transaction. Cursor 0 is closed outside INS mode because only those paths
		/// opened it. With no error and no branch error the data stores are committed and trnEnded
		/// is raised for AfterTrn; otherwise they are rolled back.
		/// </summary>
		protected void EndLevelDV414( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDV414( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCM05I");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCM05I");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 13 stays open after this call. The caller must end with ScanEndDV414, as
		/// btn_first and btn_last do.
		/// </summary>
		public void ScanStartDV414( )
		{
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		/// <summary>
		/// Advances the open scan. RcdFound414 drops to 0 at the end of the rows, which is what
		/// ends the loop in btn_last.
		/// </summary>
		protected void ScanNextDV414( )
		{
			pr_default.readNext(13);
			RcdFound414 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound414 = 1;
			}
		}

		protected void ScanEndDV414( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// These hooks are empty. The insert, update and delete sequences check AnyError after each
		/// one, so a check added here that sets AnyError = 1 stops the write before the cursor
		/// runs.
		/// </summary>
		protected void AfterConfirmDV414( )
		{
		}

		protected void BeforeInsertDV414( )
		{
		}

		protected void BeforeUpdateDV414( )
		{
		}

		protected void BeforeDeleteDV414( )
		{
		}

		protected void BeforeCompleteDV414( )
		{
		}

		protected void BeforeValidateDV414( )
		{
		}

		/// <summary>
		/// Disables every data and session control, including the CMAgeExa lines and the company
		/// code. disable_std_buttons_dsp calls it for display-only use.
		/// </summary>
		protected void DisableAttributesDV414( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCMAgeCliCo).setEnabled( 0 );
			((GUIObject)edtCMAgeCliDe).setEnabled( 0 );
			((GUIObject)cmbCMAgeTip).setEnabled( 0 );
			((GUIObject)edtCMAgeProfi).setEnabled( 0 );
			((GUIObject)edtCMAgeExa01).setEnabled( 0 );
			((GUIObject)edtCMAgeExa02).setEnabled( 0 );
			((GUIObject)edtCMAgeExa03).setEnabled( 0 );
			((GUIObject)edtCMAgeExa04).setEnabled( 0 );
			((GUIObject)edtCMAgeExa05).setEnabled( 0 );
			((GUIObject)edtCMAgeExa06).setEnabled( 0 );
			((GUIObject)edtCMAgeExa07).setEnabled( 0 );
			((GUIObject)edtCMAgeExa08).setEnabled( 0 );
			((GUIObject)edtCMAgeExa09).setEnabled( 0 );
			((GUIObject)edtCMAgeExa10).setEnabled( 0 );
			((GUIObject)edtCMEmpCod).setEnabled( 0 );
		}

		/// <summary>
		/// Runs the delete checks in DLT mode or the extended validation in other modes. Only when
		/// both error flags are clear does it save the enter button's bitmap and tooltip and set
		/// IsConfirmed, which makes set_caption show the confirm state.
		/// </summary>
		protected void CONFIRM_DV0( )
		{
			BeforeValidateDV414( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDV414( ) ;
				}
				else
				{
					CheckExtendedTableDV414( ) ;
					CloseExtendedTableCursorsDV414();
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Clears the error flag for the new event but keeps the previous one. The close buttons
		/// always run, while the data buttons return without acting if the previous event left an
		/// error. After each action the controls are repainted only if the form was not closed.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E13DV2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E13DV2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
		}

		/// <summary>
		/// Passes the cursor of the control that raised the event to the form. The company code
		/// edit is checked last, after the display fields and the CMAgeExa lines.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeCliCo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeCliCo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeCliDe).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeCliDe).getGXCursor() );
			}
			else if ( ((GUIObject)cmbCMAgeTip).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbCMAgeTip).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeProfi).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeProfi).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa01).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa01).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa02).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa02).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa03).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa03).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa04).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa04).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa05).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa05).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa06).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa06).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa07).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa07).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa08).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa08).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa09).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa09).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMAgeExa10).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMAgeExa10).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCMEmpCod).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object Sender)
		{
		}

		/// <summary>
		/// Runs the validation tied to the control that raised the focus event. Only the ten
		/// CMAgeExa lines and the company code have one, and only the tenth line and the company
		/// code carry logic.
		/// </summary>
		public override void focusEventDispatch(Object Sender)
		{
			AnyError = 0;
			if ( ((GUIObject)edtCMAgeExa01).isEventSource(Sender) )
			{
				Valid_Cmageexa01();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa02).isEventSource(Sender) )
			{
				Valid_Cmageexa02();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa03).isEventSource(Sender) )
			{
				Valid_Cmageexa03();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa04).isEventSource(Sender) )
			{
				Valid_Cmageexa04();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa05).isEventSource(Sender) )
			{
				Valid_Cmageexa05();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa06).isEventSource(Sender) )
			{
				Valid_Cmageexa06();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa07).isEventSource(Sender) )
			{
				Valid_Cmageexa07();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa08).isEventSource(Sender) )
			{
				Valid_Cmageexa08();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa09).isEventSource(Sender) )
			{
				Valid_Cmageexa09();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa10).isEventSource(Sender) )
			{
				Valid_Cmageexa10();
				return;
			}
			if ( ((GUIObject)edtCMEmpCod).isEventSource(Sender) )
			{
				Valid_Cmempcod();
				return;
			}
		}

		/// <summary>
		/// Copies just the control that raised the event into its field. Session values typed into
		/// display fields would be copied too, although standaloneNotModal disables those controls.
		/// </summary>
		public override void updateAttributes( Object Sender )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(Sender) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(Sender) )
			{
				AV7UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( ((GUIObject)edtavToday).isEventSource(Sender) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( ((GUIObject)edtavV1).isEventSource(Sender) )
			{
				AV11V1 = edtavV1.getValue();
				return;
			}
			if ( ((GUIObject)edtavEc).isEventSource(Sender) )
			{
				AV9Ec = edtavEc.getValue();
				return;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(Sender) )
			{
				AV10FilCod = edtavFilcod.getValue();
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(Sender) )
			{
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeCliCo).isEventSource(Sender) )
			{
				A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeCliDe).isEventSource(Sender) )
			{
				A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
				return;
			}
			if ( ((GUIObject)cmbCMAgeTip).isEventSource(Sender) )
			{
				A7559CMAgeTip = cmbCMAgeTip.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeProfi).isEventSource(Sender) )
			{
				A7646CMAgeProfi = edtCMAgeProfi.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa01).isEventSource(Sender) )
			{
				A7732CMAgeExa01 = edtCMAgeExa01.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa02).isEventSource(Sender) )
			{
				A7733CMAgeExa02 = edtCMAgeExa02.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa03).isEventSource(Sender) )
			{
				A7734CMAgeExa03 = edtCMAgeExa03.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa04).isEventSource(Sender) )
			{
				A7735CMAgeExa04 = edtCMAgeExa04.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa05).isEventSource(Sender) )
			{
				A7736CMAgeExa05 = edtCMAgeExa05.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa06).isEventSource(Sender) )
			{
				A7737CMAgeExa06 = edtCMAgeExa06.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa07).isEventSource(Sender) )
			{
				A7738CMAgeExa07 = edtCMAgeExa07.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa08).isEventSource(Sender) )
			{
				A7739CMAgeExa08 = edtCMAgeExa08.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa09).isEventSource(Sender) )
			{
				A7740CMAgeExa09 = edtCMAgeExa09.getValue();
				return;
			}
			if ( ((GUIObject)edtCMAgeExa10).isEventSource(Sender) )
			{
				A7741CMAgeExa10 = edtCMAgeExa10.getValue();
				return;
			}
			if ( ((GUIObject)edtCMEmpCod).isEventSource(Sender) )
			{
				A25CMEmpCod = edtCMEmpCod.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object Sender)
		{
		}

		public override void mouseEventDispatch(Object Sender, int Modifier)
		{
		}

		/// <summary>
		/// F1 closes the form through E14DV2, F13 runs E13DV2, and the enter trigger runs
		/// btn_enter. The prompt key is handed to promptHandler, which reports it as not handled.
		/// Any other key returns false to the caller.
		/// </summary>
		public override bool keyEventDispatch(Object Sender,int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14DV2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E13DV2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}else if (triggerEventEnter(Sender,keyCode))
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(Sender);
			}
			return false;
		}

		public override bool contextItemDispatch(Object Sender,String action)
		{
			return false;
		}

		/// <summary>
		/// Only the company code control counts as a key control, and only when its value differs
		/// from A25CMEmpCod.
		/// </summary>
		public override bool isKeyControl(Object Sender)
		{
			if ( ((GUIObject)edtCMEmpCod).isEventSource(Sender) )
			{
				if ( ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Reports a body control whose on-screen value differs from its field. The read-only
		/// fields are included, so a value pushed into them by code also counts.
		/// </summary>
		public override bool isBodyControl(Object Sender)
		{
			if ( ((GUIObject)edtCMAgeCliCo).isEventSource(Sender) )
			{
				if ( ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeCliDe).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)cmbCMAgeTip).isEventSource(Sender) )
			{
				if ( ( A7559CMAgeTip != cmbCMAgeTip.getValue() ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeProfi).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa01).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7732CMAgeExa01, edtCMAgeExa01.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa02).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7733CMAgeExa02, edtCMAgeExa02.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa03).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7734CMAgeExa03, edtCMAgeExa03.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa04).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7735CMAgeExa04, edtCMAgeExa04.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa05).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7736CMAgeExa05, edtCMAgeExa05.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa06).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7737CMAgeExa06, edtCMAgeExa06.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa07).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7738CMAgeExa07, edtCMAgeExa07.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa08).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7739CMAgeExa08, edtCMAgeExa08.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa09).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7740CMAgeExa09, edtCMAgeExa09.getValue()) != 0 ) )
				{
					return true;
				}
			}
			if ( ((GUIObject)edtCMAgeExa10).isEventSource(Sender) )
			{
				if ( ( StringUtil.StrCmp(A7741CMAgeExa10, edtCMAgeExa10.getValue()) != 0 ) )
				{
					return true;
				}
			}
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaptionDV0( ) ;
		}

		/// <summary>
		/// Puts the add icon and its message on the enter button, the same pair that set_caption
		/// uses for INS mode.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}

		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always false, so the prompt key is reported as unhandled for every control.
		/// </summary>
		public bool promptHandler(Object sender) {
			return false;
		}

		public override void deleteLineHandler(Object sender) {
		}

		/// <summary>
		/// Pushes every field into its control. GXStart calls it before E12DV2, because E12DV2
		/// begins by reading the controls back; without it the fetched values would be replaced by
		/// empty control values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV11V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV32Pgmname );
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			edtCMAgeExa01.setValue( A7732CMAgeExa01 );
			edtCMAgeExa02.setValue( A7733CMAgeExa02 );
			edtCMAgeExa03.setValue( A7734CMAgeExa03 );
			edtCMAgeExa04.setValue( A7735CMAgeExa04 );
			edtCMAgeExa05.setValue( A7736CMAgeExa05 );
			edtCMAgeExa06.setValue( A7737CMAgeExa06 );
			edtCMAgeExa07.setValue( A7738CMAgeExa07 );
			edtCMAgeExa08.setValue( A7739CMAgeExa08 );
			edtCMAgeExa09.setValue( A7740CMAgeExa09 );
			edtCMAgeExa10.setValue( A7741CMAgeExa10 );
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back to the control. It
		/// does not include edtCMEmpCod's hidden state; only the code value is read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV32Pgmname );
			A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			A7559CMAgeTip = cmbCMAgeTip.getValue();
			cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
			A7646CMAgeProfi = edtCMAgeProfi.getValue();
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			A7732CMAgeExa01 = edtCMAgeExa01.getValue();
			edtCMAgeExa01.setValue( A7732CMAgeExa01 );
			A7733CMAgeExa02 = edtCMAgeExa02.getValue();
			edtCMAgeExa02.setValue( A7733CMAgeExa02 );
			A7734CMAgeExa03 = edtCMAgeExa03.getValue();
			edtCMAgeExa03.setValue( A7734CMAgeExa03 );
			A7735CMAgeExa04 = edtCMAgeExa04.getValue();
			edtCMAgeExa04.setValue( A7735CMAgeExa04 );
			A7736CMAgeExa05 = edtCMAgeExa05.getValue();
			edtCMAgeExa05.setValue( A7736CMAgeExa05 );
			A7737CMAgeExa06 = edtCMAgeExa06.getValue();
			edtCMAgeExa06.setValue( A7737CMAgeExa06 );
			A7738CMAgeExa07 = edtCMAgeExa07.getValue();
			edtCMAgeExa07.setValue( A7738CMAgeExa07 );
			A7739CMAgeExa08 = edtCMAgeExa08.getValue();
			edtCMAgeExa08.setValue( A7739CMAgeExa08 );
			A7740CMAgeExa09 = edtCMAgeExa09.getValue();
			edtCMAgeExa09.setValue( A7740CMAgeExa09 );
			A7741CMAgeExa10 = edtCMAgeExa10.getValue();
			edtCMAgeExa10.setValue( A7741CMAgeExa10 );
			A25CMEmpCod = edtCMEmpCod.getValue();
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
		}

		/// <summary>
		/// Both event contexts read the controls into the fields first, so an event handler works
		/// with what is on screen rather than with values from before the last edit.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Start order: rules and fetch, then paint, then the startup event. The event reads
		/// controls into fields, so painting must come before it.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E12DV2();
		}

		/// <summary>
		/// Enter from the framework takes the same path as the confirm button, including the
		/// repaint when the form stays open.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and confirm buttons together with their mnemonic twins, then every
		/// attribute, which leaves the form display-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributesDV414( ) ;
		}

		/// <summary>
		/// With a confirmation pending and no error, it shows a "must confirm" message (a
		/// delete-specific one in DLT mode) and the confirm icon. Otherwise the icon and tooltip
		/// follow the mode: add, update or delete. In DSP mode the button is left as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Both array names are recognised, but neither branch has any statements, so this method
		/// changes nothing on screen.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set the first time only. Cursors are closed before the application and
		/// base cleanup. Connections are closed only when the form owns its context.
		/// </summary>
		public override void cleanup(){
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1, the keyed-read cursor, is closed here. Scans and other cursors are closed
		/// by the methods that opened them.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
		}
	}
}
