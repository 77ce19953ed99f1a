/*
 * Defines a modal Windows transaction form, titled "Agenda de Compromissos", that edits one record
 * keyed by a user, a date and a time within a company and branch. A caller runs it through
 * execute, which passes in nine values, starts the form and copies the nine values back out.
 * Column values live in paired A and Z fields that are reset together. The T003E arrays receive
 * the columns read by each statement. Three constructors choose between creating a fresh context
 * and reusing the caller's, and each one looks up the same two named data stores.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm05a : GXTransaction {
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Fields with an A prefix form the working record that execute and the init methods write.
		/// A field with the same suffix and a Z prefix is cleared alongside its A field in
		/// InitializeNonKey3E414, except A9050CMAgeTotHo, which has no Z partner here.
		/// </summary>
		protected short A9050CMAgeTotHo;
		protected short A7558CMAgeCon;
		protected short A7559CMAgeTip;
		protected short Z7558CMAgeCon;
		protected short Z7559CMAgeTip;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV17Evento_Retorno;
		protected short RcdFound414;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Gx_BScreen;
		protected short hasData;
		protected int trnEnded;
		protected int A8052CMAgeSeqME;
		protected int Z8052CMAgeSeqME;
		protected int lastAnyError;
		protected int GX_I;
		protected long A7556CMAgeCliCo;
		protected long Z7556CMAgeCliCo;
		protected long AV24ALTURA;
		protected long AV25LARGURA;
		protected long AV27CMAgeCliCod;
		protected decimal GXt_decimal1;
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A1735CMAgeCHor;
		protected String A1736CMAgeCPrg;
		protected String A1737CMAgeCUsu;
		protected String A1738CMAgeFlg;
		protected String A7557CMAgeCliDe;
		protected String Z1735CMAgeCHor;
		protected String Z1736CMAgeCPrg;
		protected String Z1737CMAgeCUsu;
		protected String Z1738CMAgeFlg;
		protected String Z7557CMAgeCliDe;
		/// <summary>
		/// The K fields receive a copy of the three key fields in InitAll3E414. Because that method
		/// clears the date and time first, K1739CMAgeDta and K1740CMAgeHra end up as
		/// DateTime.MinValue, while K7550CMAgeUsu keeps whatever user value A7550CMAgeUsu held.
		/// </summary>
		protected String K7550CMAgeUsu;
		protected String A7550CMAgeUsu;
		/// <summary>
		/// The i fields are the sources that StandaloneModalInsert copies into A1735CMAgeCHor and
		/// A1734CMAgeCDta.
		/// </summary>
		protected String i1735CMAgeCHor;
		protected String AV8CMEmpNomFa;
		protected String AV7UsuNom;
		protected String AV29Pgmname;
		protected String AV23desDia;
		protected String Gx_msg;
		protected String AV32Pgmdesc;
		protected String AV16OK;
		protected String[] AV21Vetor;
		protected String AV20Abrir_Tela_Produtos;
		protected String[] AV22CMPrgCmp;
		protected String[] AV18Programa_Autoridade;
		protected String[] AV19V_Eventos;
		protected String sMode414;
		protected String scmdbuf;
		protected String Z7550CMAgeUsu;
		protected DateTime A8645CMAgeHraFi;
		protected DateTime Z8645CMAgeHraFi;
		protected DateTime A1740CMAgeHra;
		protected DateTime K1740CMAgeHra;
		protected DateTime AV15CMAgeHra;
		protected DateTime Z1740CMAgeHra;
		protected DateTime A1734CMAgeCDta;
		protected DateTime A8051CMAgeDtaME;
		protected DateTime Z1734CMAgeCDta;
		protected DateTime Z8051CMAgeDtaME;
		protected DateTime A1739CMAgeDta;
		protected DateTime K1739CMAgeDta;
		protected DateTime i1734CMAgeCDta;
		protected DateTime AV14CMAgeDta;
		protected DateTime Gx_date;
		protected DateTime AV26DataAux;
		protected DateTime Z1739CMAgeDta;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected String A1732CMAgeTit;
		protected String A1733CMAgeTex;
		protected String A7551CMAgeObs1;
		protected String A7552CMAgeObs2;
		protected String A7553CMAgeObs3;
		protected String A7554CMAgeObs4;
		protected String A7555CMAgeObs5;
		protected String Z1732CMAgeTit;
		protected String Z1733CMAgeTex;
		protected String Z7551CMAgeObs1;
		protected String Z7552CMAgeObs2;
		protected String Z7553CMAgeObs3;
		protected String Z7554CMAgeObs4;
		protected String Z7555CMAgeObs5;
		protected String AV33Logotipo_GXI;
		protected String AV13Logotipo;
		/// <summary>
		/// Both data stores are fetched by name from the context in every constructor, so they
		/// always match the context the instance was built with.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// This context is either built fresh by the handle-only constructor or supplied by the
		/// caller, as in the other two constructors.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// IsMain is set to true only by the constructor that creates its own context. It is
		/// returned as is by isMainProgram.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected String aP2_CMEmpNomFa;
		protected String aP3_CMAgeUsu;
		protected DateTime aP4_CMAgeDta;
		protected DateTime aP5_CMAgeHra;
		protected String aP6_Gx_mode;
		protected short aP7_V1;
		protected String aP8_UsuNom;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtCMAgeUsu;
		protected GUIObjectDatetime edtCMAgeDta;
		protected GUIObjectDatetime edtCMAgeHra;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtavDesdia;
		protected GUIObjectDatetime edtCMAgeHraFi;
		protected GUIObjectShort edtCMAgeTotHo;
		protected GUIObjectString edtCMAgeTit;
		protected GUIObjectString edtCMAgeTex;
		protected GUIObjectLong edtCMAgeCliCo;
		protected GUIObjectString edtCMAgeCliDe;
		protected GUIObjectString cmbCMAgeFlg;
		protected GUIObjectString edtCMAgeObs1;
		protected GUIObjectString edtCMAgeObs2;
		protected GUIObjectString edtCMAgeObs3;
		protected GUIObjectString edtCMAgeObs4;
		protected GUIObjectString edtCMAgeObs5;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtmenos;
		protected IGXButton bttBtdtahoje;
		protected IGXButton bttBtmais;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblC01c;
		protected ILabel lblC01b;
		protected ILabel lblC01a;
		protected ILabel lblC02a;
		protected ILabel lblC02b;
		protected ILabel lblC03a;
		protected ILabel lblC03b;
		protected ILabel lblC03b1;
		protected ILabel lblC03b2;
		protected ILabel lblC04a;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T003E arrays hold one typed buffer per column for each statement, with the statement
		/// named by the prefix. T003E2, T003E3 and T003E5 hold the full set of record columns plus
		/// the company and branch codes. T003E6, T003E7, T003E8 and T003E15 hold only the five key
		/// columns. T003E12, T003E13 and T003E14 hold the keys plus one extra column each.
		/// </summary>
		protected short[] T003E4_A25CMEmpCod ;
		protected String[] T003E5_A7550CMAgeUsu ;
		protected DateTime[] T003E5_A1739CMAgeDta ;
		protected DateTime[] T003E5_A1740CMAgeHra ;
		protected DateTime[] T003E5_A1734CMAgeCDta ;
		protected String[] T003E5_A1735CMAgeCHor ;
		protected String[] T003E5_A1736CMAgeCPrg ;
		protected String[] T003E5_A1737CMAgeCUsu ;
		protected String[] T003E5_A1732CMAgeTit ;
		protected DateTime[] T003E5_A8645CMAgeHraFi ;
		protected DateTime[] T003E5_A8051CMAgeDtaME ;
		protected int[] T003E5_A8052CMAgeSeqME ;
		protected String[] T003E5_A1733CMAgeTex ;
		protected String[] T003E5_A7551CMAgeObs1 ;
		protected String[] T003E5_A7552CMAgeObs2 ;
		protected String[] T003E5_A7553CMAgeObs3 ;
		protected String[] T003E5_A7554CMAgeObs4 ;
		protected String[] T003E5_A7555CMAgeObs5 ;
		protected String[] T003E5_A1738CMAgeFlg ;
		protected long[] T003E5_A7556CMAgeCliCo ;
		protected String[] T003E5_A7557CMAgeCliDe ;
		protected short[] T003E5_A7558CMAgeCon ;
		protected short[] T003E5_A7559CMAgeTip ;
		protected short[] T003E5_A25CMEmpCod ;
		protected short[] T003E5_A26CMFilCod ;
		protected short[] T003E6_A25CMEmpCod ;
		protected short[] T003E6_A26CMFilCod ;
		protected String[] T003E6_A7550CMAgeUsu ;
		protected DateTime[] T003E6_A1739CMAgeDta ;
		protected DateTime[] T003E6_A1740CMAgeHra ;
		protected String[] T003E3_A7550CMAgeUsu ;
		protected DateTime[] T003E3_A1739CMAgeDta ;
		protected DateTime[] T003E3_A1740CMAgeHra ;
		protected DateTime[] T003E3_A1734CMAgeCDta ;
		protected String[] T003E3_A1735CMAgeCHor ;
		protected String[] T003E3_A1736CMAgeCPrg ;
		protected String[] T003E3_A1737CMAgeCUsu ;
		protected String[] T003E3_A1732CMAgeTit ;
		protected DateTime[] T003E3_A8645CMAgeHraFi ;
		protected DateTime[] T003E3_A8051CMAgeDtaME ;
		protected int[] T003E3_A8052CMAgeSeqME ;
		protected String[] T003E3_A1733CMAgeTex ;
		protected String[] T003E3_A7551CMAgeObs1 ;
		protected String[] T003E3_A7552CMAgeObs2 ;
		protected String[] T003E3_A7553CMAgeObs3 ;
		protected String[] T003E3_A7554CMAgeObs4 ;
		protected String[] T003E3_A7555CMAgeObs5 ;
		protected String[] T003E3_A1738CMAgeFlg ;
		protected long[] T003E3_A7556CMAgeCliCo ;
		protected String[] T003E3_A7557CMAgeCliDe ;
		protected short[] T003E3_A7558CMAgeCon ;
		protected short[] T003E3_A7559CMAgeTip ;
		protected short[] T003E3_A25CMEmpCod ;
		protected short[] T003E3_A26CMFilCod ;
		protected short[] T003E7_A25CMEmpCod ;
		protected short[] T003E7_A26CMFilCod ;
		protected String[] T003E7_A7550CMAgeUsu ;
		protected DateTime[] T003E7_A1739CMAgeDta ;
		protected DateTime[] T003E7_A1740CMAgeHra ;
		protected short[] T003E8_A25CMEmpCod ;
		protected short[] T003E8_A26CMFilCod ;
		protected String[] T003E8_A7550CMAgeUsu ;
		protected DateTime[] T003E8_A1739CMAgeDta ;
		protected DateTime[] T003E8_A1740CMAgeHra ;
		protected String[] T003E2_A7550CMAgeUsu ;
		protected DateTime[] T003E2_A1739CMAgeDta ;
		protected DateTime[] T003E2_A1740CMAgeHra ;
		protected DateTime[] T003E2_A1734CMAgeCDta ;
		protected String[] T003E2_A1735CMAgeCHor ;
		protected String[] T003E2_A1736CMAgeCPrg ;
		protected String[] T003E2_A1737CMAgeCUsu ;
		protected String[] T003E2_A1732CMAgeTit ;
		protected DateTime[] T003E2_A8645CMAgeHraFi ;
		protected DateTime[] T003E2_A8051CMAgeDtaME ;
		protected int[] T003E2_A8052CMAgeSeqME ;
		protected String[] T003E2_A1733CMAgeTex ;
		protected String[] T003E2_A7551CMAgeObs1 ;
		protected String[] T003E2_A7552CMAgeObs2 ;
		protected String[] T003E2_A7553CMAgeObs3 ;
		protected String[] T003E2_A7554CMAgeObs4 ;
		protected String[] T003E2_A7555CMAgeObs5 ;
		protected String[] T003E2_A1738CMAgeFlg ;
		protected long[] T003E2_A7556CMAgeCliCo ;
		protected String[] T003E2_A7557CMAgeCliDe ;
		protected short[] T003E2_A7558CMAgeCon ;
		protected short[] T003E2_A7559CMAgeTip ;
		protected short[] T003E2_A25CMEmpCod ;
		protected short[] T003E2_A26CMFilCod ;
		protected short[] T003E12_A25CMEmpCod ;
		protected short[] T003E12_A26CMFilCod ;
		protected String[] T003E12_A7550CMAgeUsu ;
		protected DateTime[] T003E12_A1739CMAgeDta ;
		protected DateTime[] T003E12_A1740CMAgeHra ;
		protected short[] T003E12_A8643CMAgPIte ;
		protected short[] T003E13_A25CMEmpCod ;
		protected short[] T003E13_A26CMFilCod ;
		protected String[] T003E13_A7550CMAgeUsu ;
		protected DateTime[] T003E13_A1739CMAgeDta ;
		protected DateTime[] T003E13_A1740CMAgeHra ;
		protected DateTime[] T003E13_A8001CMAgeDtHrA ;
		protected short[] T003E14_A25CMEmpCod ;
		protected short[] T003E14_A26CMFilCod ;
		protected String[] T003E14_A7550CMAgeUsu ;
		protected DateTime[] T003E14_A1739CMAgeDta ;
		protected DateTime[] T003E14_A1740CMAgeHra ;
		protected int[] T003E14_A7820CMAgxSeqEx ;
		protected short[] T003E15_A25CMEmpCod ;
		protected short[] T003E15_A26CMFilCod ;
		protected String[] T003E15_A7550CMAgeUsu ;
		protected DateTime[] T003E15_A1739CMAgeDta ;
		protected DateTime[] T003E15_A1740CMAgeHra ;
		/// <summary>
		/// geteqAfterKey starts at 1 and is set back to 1 each time InitAll3E414 runs.
		/// </summary>
		protected short geteqAfterKey = 1			;
		/// <summary>
		/// This constructor is used when the form runs on its own. It creates a new GxContext,
		/// loads the data stores into it before fetching FendaRa and Default by name, applies the
		/// default theme and marks the instance as main.
		/// </summary>
		public ttcm05a( int hnd ,
				ModelContext jContext ) : base( hnd,  jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is used when another program supplies the context. It passes a handle
		/// of -1 and no model context to the base, does not load data stores or set a theme, and
		/// marks the instance as not main.
		/// </summary>
		public ttcm05a( IGxContext context ) :
				base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor is like the previous one but forwards a real window handle and model
		/// context to the base. It still reuses the caller's context and marks the instance as not
		/// main.
		/// </summary>
		public ttcm05a( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base( hnd,  jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key working field and its Z counterpart to an empty string, zero or
		/// DateTime.MinValue, depending on type. It leaves A7550CMAgeUsu, A1739CMAgeDta,
		/// A1740CMAgeHra, A25CMEmpCod and A26CMFilCod untouched, so the record's identity survives
		/// the reset.
		/// </summary>
		protected void InitializeNonKey3E414( )
		{
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A9050CMAgeTotHo = 0;
			A1732CMAgeTit = "";
			A8645CMAgeHraFi = DateTime.MinValue;
			A8051CMAgeDtaME = DateTime.MinValue;
			A8052CMAgeSeqME = 0;
			A1733CMAgeTex = "";
			A7551CMAgeObs1 = "";
			A7552CMAgeObs2 = "";
			A7553CMAgeObs3 = "";
			A7554CMAgeObs4 = "";
			A7555CMAgeObs5 = "";
			A1738CMAgeFlg = "";
			A7556CMAgeCliCo = 0;
			A7557CMAgeCliDe = "";
			A7558CMAgeCon = 0;
			A7559CMAgeTip = 0;
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1732CMAgeTit = "";
			Z8645CMAgeHraFi = DateTime.MinValue;
			Z8051CMAgeDtaME = DateTime.MinValue;
			Z8052CMAgeSeqME = 0;
			Z1733CMAgeTex = "";
			Z7551CMAgeObs1 = "";
			Z7552CMAgeObs2 = "";
			Z7553CMAgeObs3 = "";
			Z7554CMAgeObs4 = "";
			Z7555CMAgeObs5 = "";
			Z1738CMAgeFlg = "";
			Z7556CMAgeCliCo = 0;
			Z7557CMAgeCliDe = "";
			Z7558CMAgeCon = 0;
			Z7559CMAgeTip = 0;
		}

		/// <summary>
		/// The order of steps matters here. The date and time keys are cleared first and only then
		/// copied into the K fields, so the K date and time become DateTime.MinValue. The user key
		/// is not cleared, so K7550CMAgeUsu takes its current value. Next the base clear runs, and
		/// finally the non-key fields are reset.
		/// </summary>
		protected void InitAll3E414( )
		{
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = DateTime.MinValue;
			K7550CMAgeUsu = A7550CMAgeUsu;
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey3E414( ) ;
		}

		/// <summary>
		/// Fills the creation date and creation-hour fields from their i counterparts. If those
		/// were never assigned, the date stays at the DateTime default and the string field is
		/// null.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1734CMAgeCDta = i1734CMAgeCDta;
			A1735CMAgeCHor = i1735CMAgeCHor;
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption3E0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and only after
		/// that applies enableDisable. Any enable or disable rules therefore act on the buttons as
		/// they stand after the standard ones have been turned off.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName()
		{
			return "TTCM05A";
		}

		/// <summary>
		/// This title string is the only place the form's caption is set in this class.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Agenda de Compromissos";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// The window has a fixed width of 1000 and height of 632 and is placed at 0,0 by getFrmTop
		/// and getFrmLeft. getAutocenter returns false, so it is not centred.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM05A.htm";
		}

		/// <summary>
		/// The background and foreground colours come from UIFactory.getColor palette indices
		/// rather than from literal colour values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Returns the IsMain flag set by whichever constructor built the instance.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always reports itself as modal, whichever constructor was used.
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

		/// <summary>
		/// Copies the nine ref arguments into fields. The company and branch codes go into
		/// A25CMEmpCod and A26CMFilCod, and the user goes into A7550CMAgeUsu. The date and time go
		/// into AV14CMAgeDta and AV15CMAgeHra rather than into the A key fields, and the mode goes
		/// into Gx_mode. After the form runs, all nine are written back, so the caller sees any
		/// change made during the run. For example, a Gx_mode passed in and altered by the form
		/// comes back with its new value.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
				ref short aP1_CMFilCod ,
				ref String aP2_CMEmpNomFa ,
				ref String aP3_CMAgeUsu ,
				ref DateTime aP4_CMAgeDta ,
				ref DateTime aP5_CMAgeHra ,
				ref String aP6_Gx_mode ,
				ref short aP7_V1 ,
				ref String aP8_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A7550CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.Gx_mode = aP6_Gx_mode;
			this.AV11V1 = aP7_V1;
			this.AV7UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.A7550CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_Gx_mode=this.Gx_mode;
			aP7_V1=this.AV11V1;
			aP8_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Hands control to the base start() method. execute does not copy any values back until
		/// this call returns.
		/// </summary>
		private void executePrivate( )
		{
            this.start();
		}

	}
}
