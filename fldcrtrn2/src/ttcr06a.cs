/*
 * A modal form titled "Vendas por Regime Caixa" that works on two record levels. The first, "189",
 * is keyed by year and month (CRRCxAno, CRRCxMes) and holds monthly totals. The second, "190", is
 * keyed by day (CRRCxDia) and holds daily rows. A caller runs the form through execute, which
 * copies four ref arguments into fields, runs start() through executePrivate, and copies the
 * fields back out. The InitAll/InitializeNonKey pairs reset each level before a new key is
 * entered. Each constructor binds the "FendaRa" and "Default" data stores from the context that
 * the form ends up holding.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcr06a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Used when this form is the main program. It builds its own context and loads the data
		/// stores before reading "FendaRa" and "Default", because GetDataStore depends on them
		/// being loaded. Only this constructor sets the default theme.
		/// </summary>
		public ttcr06a( int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext , "" )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context. It passes a -1 handle
		/// and a null ModelContext to the base and does not call LoadDataStores, so GetDataStore
		/// reads whatever the passed context already holds.
		/// </summary>
		public ttcr06a( GeneXus.Application.IGxContext context )
			:base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the window handle and ModelContext are
		/// forwarded to the base instead of -1 and null.
		/// </summary>
		public ttcr06a( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field of the monthly level. For the three totals (QtdD, VlrT,
		/// QtdP), the A value is zeroed first. O then copies A, X copies O, and O is zeroed again.
		/// Example: A3585CRRCxMVlrT = 0 gives O = 0, then X = 0, then O = 0, so all three copies
		/// end at zero whatever they held before.
		/// </summary>
		protected void InitializeNonKey6Z189( )
		{
			A3590CRRCxMMedV = 0;
			A3588CRRCxMMesT = 0;
			A3591CRRCxMMedQ = 0;
			A3575CRRCxACUsu = "";
			A3576CRRCxACHor = "";
			A3577CRRCxACPrg = "";
			A3578CRRCxACDta = DateTime.MinValue;
			A3579CRRCxADtaT = DateTime.MinValue;
			A3580CRRCxAFlaD = "";
			A3584CRRCxMQtdP = 0;
			A3585CRRCxMVlrT = 0;
			A3586CRRCxMDtaT = DateTime.MinValue;
			A3587CRRCxMFlaD = "";
			A3589CRRCxMQtdD = 0;
			// O must take the freshly cleared A value before X copies it, so this order matters:
			// swapping these blocks would leave X holding the previous record's totals.
			O3589CRRCxMQtdD = A3589CRRCxMQtdD;
			O3585CRRCxMVlrT = A3585CRRCxMVlrT;
			O3584CRRCxMQtdP = A3584CRRCxMQtdP;
			X3589CRRCxMQtdD = O3589CRRCxMQtdD;
			X3585CRRCxMVlrT = O3585CRRCxMVlrT;
			X3584CRRCxMQtdP = O3584CRRCxMQtdP;
			// O is cleared only after X has captured it.
			O3589CRRCxMQtdD = 0;
			O3585CRRCxMVlrT = 0;
			O3584CRRCxMQtdP = 0;
			// Only the date and flag have their Z copies reset here. The Z copies of the monthly
			// totals and audit fields keep their earlier values.
			Z3586CRRCxMDtaT = DateTime.MinValue;
			Z3587CRRCxMFlaD = "";
		}

		/// <summary>
		/// Prepares the monthly level for a new key. It zeroes year and month, clears the AnoMes
		/// text, copies the zeroed key into K3599/K3600, and sets geteqAfterKey back to 1. The
		/// non-key reset runs after clear(), so its zeros are the last values written to those
		/// fields.
		/// </summary>
		protected void InitAll6Z189( )
		{
			A3599CRRCxAno = 0;
			A3600CRRCxMes = 0;
			AV20AnoMes = "";
			K3599CRRCxAno = A3599CRRCxAno;
			K3600CRRCxMes = A3600CRRCxMes;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey6Z189( ) ;
			// InitializeNonKey6Z189 has just zeroed O, so these copies leave X at zero as well.
			X3589CRRCxMQtdD = O3589CRRCxMQtdD;
			X3585CRRCxMVlrT = O3585CRRCxMVlrT;
			X3584CRRCxMQtdP = O3584CRRCxMQtdP;
		}

		/// <summary>
		/// Empty hook; nothing is prepared before a modal insert on the monthly level.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Same reset pattern as the monthly level, applied to the daily totals DDiaT, DVlrT and
		/// DQtdP. Unlike the monthly reset, it also clears the Z copies of every non-key daily
		/// field, including quantity and value.
		/// </summary>
		protected void InitializeNonKey6Z190( )
		{
			AV21AnoMesDia = "";
			A3597CRRCxDDiaT = 0;
			A3592CRRCxDDta = DateTime.MinValue;
			A3593CRRCxDQtdP = 0;
			A3594CRRCxDVlrT = 0;
			A3595CRRCxDDtaT = DateTime.MinValue;
			A3596CRRCxDObs = "";
			A3598CRRCxDFlaD = "";
			O3597CRRCxDDiaT = A3597CRRCxDDiaT;
			O3594CRRCxDVlrT = A3594CRRCxDVlrT;
			O3593CRRCxDQtdP = A3593CRRCxDQtdP;
			X3597CRRCxDDiaT = O3597CRRCxDDiaT;
			X3594CRRCxDVlrT = O3594CRRCxDVlrT;
			X3593CRRCxDQtdP = O3593CRRCxDQtdP;
			O3597CRRCxDDiaT = 0;
			O3594CRRCxDVlrT = 0;
			O3593CRRCxDQtdP = 0;
			Z3592CRRCxDDta = DateTime.MinValue;
			Z3593CRRCxDQtdP = 0;
			Z3594CRRCxDVlrT = 0;
			Z3595CRRCxDDtaT = DateTime.MinValue;
			Z3596CRRCxDObs = "";
			Z3598CRRCxDFlaD = "";
		}

		/// <summary>
		/// Resets the daily key to 0, mirrors it into K3601CRRCxDia and sets geteqAfterKey190 to 1.
		/// Unlike InitAll6Z189 it does not call clear() or touch the month-level fields, so the
		/// year/month context survives a new day entry.
		/// </summary>
		protected void InitAll6Z190( )
		{
			A3601CRRCxDia = 0;
			K3601CRRCxDia = A3601CRRCxDia;
			geteqAfterKey190 = 1;
			InitializeNonKey6Z190( ) ;
			X3597CRRCxDDiaT = O3597CRRCxDDiaT;
			X3594CRRCxDVlrT = O3594CRRCxDVlrT;
			X3593CRRCxDQtdP = O3593CRRCxDQtdP;
		}

		/// <summary>
		/// Empty hook for the daily level, matching StandaloneModalInsert.
		/// </summary>
		protected void StandaloneModalInsert6Z190( )
		{
		}

		/// <summary>
		/// Empty; no caption is reset.
		/// </summary>
		protected void ResetCaption6Z0( )
		{
		}

		/// <summary>
		/// Runs server-side startup first, then disables the standard buttons, then applies
		/// enable/disable rules, so the last step sees both earlier settings.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			// Fixed identifier of this object, in upper case.
			return "TTCR06A" ;
		}

		public override String getFrmTitle( )
		{
			return "Vendas por Regime Caixa" ;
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
		/// Together with getFrmHeight this fixes the window at 1002 by 632, placed at 0,0 by
		/// getFrmTop/getFrmLeft.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR06A.htm";
		}

		public override int getFrmBackground( )
		{
			// Colors are looked up by index through UIFactory rather than given as literal values.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the first constructor built the form; the other two set IsMain to
			// false.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Always modal, regardless of how the form was constructed.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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

		/// <summary>
		/// Border style 2 is combined with the max, min and control-box buttons enabled below.
		/// </summary>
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

		/// <summary>
		/// No automatic centering, so the window opens at the fixed top/left of 0,0.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// All four arguments are passed by ref and written back after the form finishes. Example:
		/// a caller passing aP0_CMEmpCod = 5 gets 7 back if the form changed A25CMEmpCod to 7 while
		/// running.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18UsuNom = aP3_UsuNom;
			// Copy-back happens only after executePrivate returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
			aP3_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			// start() is the only work done; execute handles all parameter copying around it.
			this.start();
		}

		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed hold the form's interaction state as shorts
		/// rather than bools.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A3588CRRCxMMesT ;
		protected short A3589CRRCxMQtdD ;
		/// <summary>
		/// O and X copies of the monthly day-count are written only through the reset routines in
		/// this file; InitializeNonKey6Z189 leaves both at zero.
		/// </summary>
		protected short O3589CRRCxMQtdD ;
		protected short X3589CRRCxMQtdD ;
		protected short A3599CRRCxAno ;
		protected short A3600CRRCxMes ;
		/// <summary>
		/// K fields receive a copy of the key each time InitAll6Z189 runs.
		/// </summary>
		protected short K3599CRRCxAno ;
		protected short K3600CRRCxMes ;
		protected short A3597CRRCxDDiaT ;
		protected short O3597CRRCxDDiaT ;
		protected short X3597CRRCxDDiaT ;
		protected short A3601CRRCxDia ;
		protected short K3601CRRCxDia ;
		/// <summary>
		/// Company and branch codes arrive from execute's first two arguments and are copied back
		/// to the caller afterwards.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV22V1 ;
		protected short AV16Ec ;
		protected short AV19FilCod ;
		protected short O3588CRRCxMMesT ;
		protected short AV25Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3600CRRCxMes ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z3599CRRCxAno ;
		protected short Z3589CRRCxMQtdD ;
		/// <summary>
		/// RcdFound189 and RcdFound190 are kept separately, one per record level.
		/// </summary>
		protected short RcdFound189 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound190 ;
		protected short s3589CRRCxMQtdD ;
		protected short s3588CRRCxMMesT ;
		protected short Y3597CRRCxDDiaT ;
		protected short Z3601CRRCxDia ;
		/// <summary>
		/// Both geteqAfterKey flags start at 1 here and are set back to 1 by their InitAll routine.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey190=1 ;
		/// <summary>
		/// Row index for the grid, starting at 1.
		/// </summary>
		protected short nGXsfl_29_idx=1 ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV28ALTURA ;
		protected long AV29LARGURA ;
		/// <summary>
		/// Monthly amounts and averages are decimal, while the day counts and month totals above
		/// are short.
		/// </summary>
		protected decimal A3590CRRCxMMedV ;
		protected decimal A3591CRRCxMMedQ ;
		protected decimal A3584CRRCxMQtdP ;
		protected decimal A3585CRRCxMVlrT ;
		protected decimal O3585CRRCxMVlrT ;
		protected decimal O3584CRRCxMQtdP ;
		protected decimal X3585CRRCxMVlrT ;
		protected decimal X3584CRRCxMQtdP ;
		protected decimal A3593CRRCxDQtdP ;
		protected decimal A3594CRRCxDVlrT ;
		protected decimal O3594CRRCxDVlrT ;
		protected decimal O3593CRRCxDQtdP ;
		protected decimal X3594CRRCxDVlrT ;
		protected decimal X3593CRRCxDQtdP ;
		protected decimal Z3593CRRCxDQtdP ;
		protected decimal Z3594CRRCxDVlrT ;
		protected decimal O3590CRRCxMMedV ;
		protected decimal O3591CRRCxMMedQ ;
		protected decimal Z3584CRRCxMQtdP ;
		protected decimal Z3585CRRCxMVlrT ;
		protected decimal s3585CRRCxMVlrT ;
		protected decimal s3584CRRCxMQtdP ;
		protected decimal s3590CRRCxMMedV ;
		protected decimal s3591CRRCxMMedQ ;
		protected decimal Y3594CRRCxDVlrT ;
		protected decimal Y3593CRRCxDQtdP ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3575CRRCxACUsu ;
		protected String A3576CRRCxACHor ;
		protected String A3577CRRCxACPrg ;
		protected String A3580CRRCxAFlaD ;
		protected String A3587CRRCxMFlaD ;
		protected String Z3587CRRCxMFlaD ;
		protected String AV20AnoMes ;
		protected String AV21AnoMesDia ;
		protected String A3596CRRCxDObs ;
		protected String A3598CRRCxDFlaD ;
		protected String Z3596CRRCxDObs ;
		protected String Z3598CRRCxDFlaD ;
		protected String AV17CMEmpNomFa ;
		protected String AV18UsuNom ;
		/// <summary>
		/// sMode190 and sMode189 hold a mode string per level, kept apart from oldMode.
		/// </summary>
		protected String sMode190 ;
		protected String AV31Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV33Pgmdesc ;
		protected String AV24OK ;
		/// <summary>
		/// String arrays rather than single strings.
		/// </summary>
		protected String[] AV26Programa_Autoridade ;
		protected String[] AV27V_Eventos ;
		protected String Z3575CRRCxACUsu ;
		protected String Z3576CRRCxACHor ;
		protected String Z3577CRRCxACPrg ;
		protected String Z3580CRRCxAFlaD ;
		protected String sMode189 ;
		protected String oldMode ;
		protected DateTime A3578CRRCxACDta ;
		protected DateTime A3579CRRCxADtaT ;
		protected DateTime A3586CRRCxMDtaT ;
		protected DateTime Z3586CRRCxMDtaT ;
		protected DateTime A3592CRRCxDDta ;
		protected DateTime A3595CRRCxDDtaT ;
		protected DateTime Z3592CRRCxDDta ;
		protected DateTime Z3595CRRCxDDtaT ;
		protected DateTime Gx_date ;
		protected DateTime Z3578CRRCxACDta ;
		protected DateTime Z3579CRRCxADtaT ;
		protected bool subGridelement1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// Two logo fields of type String, paired with the imgavLogotipo image control.
		/// </summary>
		protected String AV34Logotipo_GXI ;
		protected String AV23Logotipo ;
		/// <summary>
		/// Assigned in every constructor from the context's "FendaRa" and "Default" stores.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Either created by the main-program constructor or supplied by the caller in the other
		/// two.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// These fields share names with execute's parameters, but execute reads and writes the
		/// parameters directly and never these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Controls that make up the form: key edits for year and month, variable edits, the grid,
		/// buttons, the logo image, labels and rectangles.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtCRRCxAno ;
		protected com.genexus.ui.GUIObjectShort edtCRRCxMes ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// Grid control, paired with its row index nGXsfl_29_idx and the
		/// subGridelement1_mustRepaint flag.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field has the same name as its type, so inside this class the name refers to the
		/// field.
		/// </summary>
		protected subttcr06a__gridelement1 subttcr06a__gridelement1 ;
		/// <summary>
		/// Provider field kept alongside the data stores set in the constructors.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays grouped by a shared T006Z prefix, each typed to match the A field whose name it
		/// ends with. For example, T006Z2_A3578CRRCxACDta is a DateTime array mirroring
		/// A3578CRRCxACDta.
		/// </summary>
		protected String[] T006Z2_A3575CRRCxACUsu ;
		protected String[] T006Z2_A3576CRRCxACHor ;
		protected String[] T006Z2_A3577CRRCxACPrg ;
		protected DateTime[] T006Z2_A3578CRRCxACDta ;
		protected DateTime[] T006Z2_A3579CRRCxADtaT ;
		protected String[] T006Z2_A3580CRRCxAFlaD ;
		/// <summary>
		/// Array groups covering only the three monthly totals QtdP, VlrT and QtdD appear under
		/// both T006Z4 and T006Z19.
		/// </summary>
		protected decimal[] T006Z4_A3584CRRCxMQtdP ;
		protected decimal[] T006Z4_A3585CRRCxMVlrT ;
		protected short[] T006Z4_A3589CRRCxMQtdD ;
		protected Object[] args ;
		/// <summary>
		/// T006Z10 carries every monthly column, keys included, together with the audit fields.
		/// </summary>
		protected short[] T006Z10_A3600CRRCxMes ;
		protected String[] T006Z10_A3575CRRCxACUsu ;
		protected String[] T006Z10_A3576CRRCxACHor ;
		protected String[] T006Z10_A3577CRRCxACPrg ;
		protected DateTime[] T006Z10_A3578CRRCxACDta ;
		protected DateTime[] T006Z10_A3579CRRCxADtaT ;
		protected String[] T006Z10_A3580CRRCxAFlaD ;
		protected DateTime[] T006Z10_A3586CRRCxMDtaT ;
		protected String[] T006Z10_A3587CRRCxMFlaD ;
		protected short[] T006Z10_A25CMEmpCod ;
		protected short[] T006Z10_A26CMFilCod ;
		protected short[] T006Z10_A3599CRRCxAno ;
		protected decimal[] T006Z10_A3584CRRCxMQtdP ;
		protected decimal[] T006Z10_A3585CRRCxMVlrT ;
		protected short[] T006Z10_A3589CRRCxMQtdD ;
		/// <summary>
		/// Groups such as T006Z11, T006Z12 and T006Z13 hold only the four key columns: company,
		/// branch, year and month.
		/// </summary>
		protected short[] T006Z11_A25CMEmpCod ;
		protected short[] T006Z11_A26CMFilCod ;
		protected short[] T006Z11_A3599CRRCxAno ;
		protected short[] T006Z11_A3600CRRCxMes ;
		protected short[] T006Z8_A3600CRRCxMes ;
		protected DateTime[] T006Z8_A3586CRRCxMDtaT ;
		protected String[] T006Z8_A3587CRRCxMFlaD ;
		protected short[] T006Z8_A25CMEmpCod ;
		protected short[] T006Z8_A26CMFilCod ;
		protected short[] T006Z8_A3599CRRCxAno ;
		protected short[] T006Z12_A25CMEmpCod ;
		protected short[] T006Z12_A26CMFilCod ;
		protected short[] T006Z12_A3599CRRCxAno ;
		protected short[] T006Z12_A3600CRRCxMes ;
		protected short[] T006Z13_A25CMEmpCod ;
		protected short[] T006Z13_A26CMFilCod ;
		protected short[] T006Z13_A3599CRRCxAno ;
		protected short[] T006Z13_A3600CRRCxMes ;
		protected short[] T006Z7_A3600CRRCxMes ;
		protected DateTime[] T006Z7_A3586CRRCxMDtaT ;
		protected String[] T006Z7_A3587CRRCxMFlaD ;
		protected short[] T006Z7_A25CMEmpCod ;
		protected short[] T006Z7_A26CMFilCod ;
		protected short[] T006Z7_A3599CRRCxAno ;
		protected String[] T006Z17_A3575CRRCxACUsu ;
		protected String[] T006Z17_A3576CRRCxACHor ;
		protected String[] T006Z17_A3577CRRCxACPrg ;
		protected DateTime[] T006Z17_A3578CRRCxACDta ;
		protected DateTime[] T006Z17_A3579CRRCxADtaT ;
		protected String[] T006Z17_A3580CRRCxAFlaD ;
		protected decimal[] T006Z19_A3584CRRCxMQtdP ;
		protected decimal[] T006Z19_A3585CRRCxMVlrT ;
		protected short[] T006Z19_A3589CRRCxMQtdD ;
		/// <summary>
		/// T006Z6, T006Z21 and T006Z5 carry the full daily row: the five keys plus date, quantity,
		/// value, total date, note and flag.
		/// </summary>
		protected short[] T006Z6_A25CMEmpCod ;
		protected short[] T006Z6_A26CMFilCod ;
		protected short[] T006Z6_A3599CRRCxAno ;
		protected short[] T006Z6_A3600CRRCxMes ;
		protected short[] T006Z6_A3601CRRCxDia ;
		protected DateTime[] T006Z6_A3592CRRCxDDta ;
		protected decimal[] T006Z6_A3593CRRCxDQtdP ;
		protected decimal[] T006Z6_A3594CRRCxDVlrT ;
		protected DateTime[] T006Z6_A3595CRRCxDDtaT ;
		protected String[] T006Z6_A3596CRRCxDObs ;
		protected String[] T006Z6_A3598CRRCxDFlaD ;
		protected short[] T006Z20_A25CMEmpCod ;
		protected short[] T006Z20_A26CMFilCod ;
		protected short[] T006Z20_A3599CRRCxAno ;
		protected short[] T006Z20_A3600CRRCxMes ;
		protected short[] T006Z21_A25CMEmpCod ;
		protected short[] T006Z21_A26CMFilCod ;
		protected short[] T006Z21_A3599CRRCxAno ;
		protected short[] T006Z21_A3600CRRCxMes ;
		protected short[] T006Z21_A3601CRRCxDia ;
		protected DateTime[] T006Z21_A3592CRRCxDDta ;
		protected decimal[] T006Z21_A3593CRRCxDQtdP ;
		protected decimal[] T006Z21_A3594CRRCxDVlrT ;
		protected DateTime[] T006Z21_A3595CRRCxDDtaT ;
		protected String[] T006Z21_A3596CRRCxDObs ;
		protected String[] T006Z21_A3598CRRCxDFlaD ;
		protected short[] T006Z22_A25CMEmpCod ;
		protected short[] T006Z22_A26CMFilCod ;
		protected short[] T006Z22_A3599CRRCxAno ;
		protected short[] T006Z22_A3600CRRCxMes ;
		protected short[] T006Z22_A3601CRRCxDia ;
		protected short[] T006Z5_A25CMEmpCod ;
		protected short[] T006Z5_A26CMFilCod ;
		protected short[] T006Z5_A3599CRRCxAno ;
		protected short[] T006Z5_A3600CRRCxMes ;
		protected short[] T006Z5_A3601CRRCxDia ;
		protected DateTime[] T006Z5_A3592CRRCxDDta ;
		protected decimal[] T006Z5_A3593CRRCxDQtdP ;
		protected decimal[] T006Z5_A3594CRRCxDVlrT ;
		protected DateTime[] T006Z5_A3595CRRCxDDtaT ;
		protected String[] T006Z5_A3596CRRCxDObs ;
		protected String[] T006Z5_A3598CRRCxDFlaD ;
		/// <summary>
		/// Like T006Z22 and T006Z20, this group holds only key columns, here the five keys down to
		/// the day.
		/// </summary>
		protected short[] T006Z26_A25CMEmpCod ;
		protected short[] T006Z26_A26CMFilCod ;
		protected short[] T006Z26_A3599CRRCxAno ;
		protected short[] T006Z26_A3600CRRCxMes ;
		protected short[] T006Z26_A3601CRRCxDia ;
	}

}
