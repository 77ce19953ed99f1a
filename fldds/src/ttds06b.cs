/*
 * Part of a modal form class titled "Metas de Venda", built on GXTransaction, that holds a header
 * record keyed by filial code and year and a set of month rows under it. The constructors attach a
 * context and resolve the "FendaRa" and "Default" data stores. The InitAll and InitializeNonKey
 * routines reset the header's and the month rows' working values before a record is loaded or
 * entered. The execute method is the call entry: it copies five ref arguments into fields, runs
 * start(), and writes the fields back. The remaining overrides report fixed window settings to the
 * base form.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class ttds06b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Top-level entry point. Builds its own context, loads every data store into it, and only
		/// then looks up "FendaRa" and "Default". The lookups would run against an unloaded
		/// context if the load came later. This is the only constructor that sets IsMain to true
		/// and sets a theme.
		/// </summary>
		public ttds06b( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context instead of building one, so that
		/// context must already have "FendaRa" and "Default" loaded. It passes handle -1 and a null
		/// model context to the base, and IsMain stays false, so isMainProgram reports this form as
		/// not the main program.
		/// </summary>
		public ttds06b( GeneXus.Application.IGxContext context )
		: base(-1, (com.genexus.ModelContext)null,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except the caller's window handle and model
		/// context are passed on to the base form instead of -1 and null.
		/// </summary>
		public ttds06b( GeneXus.Application.IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext)
		: base(hnd, jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header value to zero, empty string or DateTime.MinValue. The order
		/// matters: each O field is first copied from its freshly zeroed A field, the X field then
		/// takes that O value, and only then is O zeroed. With A8013DSFAnVlrVd = 0 this gives O =
		/// 0, X = 0, O = 0, so both X and O end at zero.
		/// </summary>
		protected void InitializeNonKey94262( )
		{
			A8015DSFAnPrcRe = 0;
			A4835DSFilDes = "";
			A8013DSFAnVlrVd = 0;
			A8014DSFAnMetVd = 0;
			A8016DSRAnCUsu = "";
			A8017DSRAnCPrg = "";
			// DateTime.MinValue is the empty value for the timestamp; the matching Z copy is reset
			// to the same value.
			A8018DSRAnTst = (DateTime)(DateTime.MinValue);
			O8013DSFAnVlrVd = A8013DSFAnVlrVd;
			O8014DSFAnMetVd = A8014DSFAnMetVd;
			X8013DSFAnVlrVd = O8013DSFAnVlrVd;
			X8014DSFAnMetVd = O8014DSFAnMetVd;
			O8013DSFAnVlrVd = 0;
			O8014DSFAnMetVd = 0;
			// Only the user, program and timestamp Z copies are reset here; the decimal Z copies
			// of the two header amounts are left as they were.
			Z8016DSRAnCUsu = "";
			Z8017DSRAnCPrg = "";
			Z8018DSRAnTst = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Clears the header key before the non-key reset. The year is zeroed first, so
		/// K4499DSFAnAno is always 0 afterwards. The filial code is not zeroed here, so
		/// K4840DSFilCod keeps whatever A4840DSFilCod held when this was called.
		/// </summary>
		protected void InitAll94262( )
		{
			A4499DSFAnAno = 0;
			K4840DSFilCod = A4840DSFilCod;
			K4499DSFAnAno = A4499DSFAnAno;
			// Reset to 1 on every call; the field initializer also starts it at 1.
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey94262, so the header values set just below are
			// the last ones written.
			clear();
			InitializeNonKey94262();
			// After InitializeNonKey94262 both O fields are 0, so these lines set both X fields to
			// 0 again.
			X8013DSFAnVlrVd = O8013DSFAnVlrVd;
			X8014DSFAnMetVd = O8014DSFAnMetVd;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets one month row's values to zero, empty string or DateTime.MinValue, using the same
		/// A, O, X order as the header version: value and target move through O into X, and then O
		/// is zeroed. Z copies are reset for the date, user, program, quantity, target, value and
		/// the two day counts. The other four decimals have no Z copy.
		/// </summary>
		protected void InitializeNonKey94263( )
		{
			A4844DSFMeCDta = (DateTime)(DateTime.MinValue);
			A4842DSFMeCUsu = "";
			A4843DSFMeCPrg = "";
			A8024DSFMePrdDi = 0;
			A8022DSFMePrcRe = 0;
			A4841DSFMeMetDi = 0;
			A8023DSFMEPrcPr = 0;
			A4502DSFMeQtdDi = 0;
			A4501DSFMeMetVd = 0;
			A8019DSFMEVlrVd = 0;
			A8020DSFMeDiaTr = 0;
			A8021DSFMeDiaAu = 0;
			O8019DSFMEVlrVd = A8019DSFMEVlrVd;
			O4501DSFMeMetVd = A4501DSFMeMetVd;
			X8019DSFMEVlrVd = O8019DSFMEVlrVd;
			X4501DSFMeMetVd = O4501DSFMeMetVd;
			O8019DSFMEVlrVd = 0;
			O4501DSFMeMetVd = 0;
			Z4844DSFMeCDta = (DateTime)(DateTime.MinValue);
			Z4842DSFMeCUsu = "";
			Z4843DSFMeCPrg = "";
			Z4502DSFMeQtdDi = 0;
			Z4501DSFMeMetVd = 0;
			Z8019DSFMEVlrVd = 0;
			Z8020DSFMeDiaTr = 0;
			Z8021DSFMeDiaAu = 0;
		}

		/// <summary>
		/// Month-row counterpart of InitAll94262: zeroes the month, so K4500DSFMeMes becomes 0, and
		/// sets geteqAfterKey263 to 1. Unlike the header version it does not call clear() before
		/// the non-key reset.
		/// </summary>
		protected void InitAll94263( )
		{

			A4500DSFMeMes = 0;
			K4500DSFMeMes = A4500DSFMeMes;
			geteqAfterKey263 = 1;
			InitializeNonKey94263();
			X8019DSFMEVlrVd = O8019DSFMEVlrVd;
			X4501DSFMeMetVd = O4501DSFMeMetVd;
		}

		/// <summary>
		/// Fills the program column of a new month row from i4843DSFMeCPrg as it stands at call
		/// time. If that field was never assigned it is null, since string fields start null.
		/// </summary>
		protected void StandaloneModalInsert94263()
		{
			A4843DSFMeCPrg = i4843DSFMeCPrg;
		}

		protected void ResetCaption940( )
		{
		}

		/// <summary>
		/// The order is kept: server-side startup runs first, then the standard buttons are
		/// disabled, and enableDisable runs last so it sees the state the first two calls left.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Fixed name this form reports to the base class.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTDS06B" ;
		}

		public override string getFrmTitle( )
		{
			return "Metas de Venda" ;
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
		/// The fixed window size is 1002 by 632, with the form placed at 0,0 by getFrmTop and
		/// getFrmLeft. Autocenter is off, so that position is not overridden by centering.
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
			return "HLP_TTDS06B.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colours come from the UI factory's palette, indices 11
			// and 8.
			return (int)(com.genexus.uifactory.UIFactory.getColor(11)) ;
		}

		public override int getFrmForeground( )
		{
			return (int)(com.genexus.uifactory.UIFactory.getColor(8)) ;
		}

		/// <summary>
		/// True only when the form was built by the first constructor; the two nested-call
		/// constructors set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor was used.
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
		/// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true.
		/// </summary>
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// The company code goes straight into the record field A4839DSEmpCod, while the other four
		/// arguments go into AV fields. After start() returns, all five fields are copied back, so
		/// the caller sees any value changed while the form ran. For example, if the filial code 3
		/// was passed and AV10FilCod ends at 5, aP1_FilCod holds 5 on return.
		/// </summary>
		public void execute( ref short aP0_DSEmpCod ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_DSFAnAno ,
							 ref string aP4_UsuNom )
		{
			this.A4839DSEmpCod = aP0_DSEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11DSFAnAno = aP3_DSFAnAno;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_DSEmpCod=this.A4839DSEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DSFAnAno=this.AV11DSFAnAno;
			aP4_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Runs the form through the base class's start(); execute copies the results back only
		/// after this returns.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Status flags kept as shorts, not booleans.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Field prefixes used in this file: K fields are copied from A fields in the InitAll
		/// routines, and Z fields are reset in the InitializeNonKey routines. O and X fields are
		/// paired only for the value and target amounts, and AV fields receive execute's arguments.
		/// </summary>
		protected short A4499DSFAnAno ;
		protected short K4840DSFilCod ;
		protected short A4840DSFilCod ;
		protected short K4499DSFAnAno ;
		protected short A4502DSFMeQtdDi ;
		protected short A8020DSFMeDiaTr ;
		protected short A8021DSFMeDiaAu ;
		protected short Z4502DSFMeQtdDi ;
		protected short Z8020DSFMeDiaTr ;
		protected short Z8021DSFMeDiaAu ;
		protected short A4500DSFMeMes ;
		protected short K4500DSFMeMes ;
		protected short A4839DSEmpCod ;
		protected short AV10FilCod ;
		protected short AV11DSFAnAno ;
		protected short AV12V1 ;
		protected short AV9Ec ;
		protected short AV22Evento_Retorno ;
		protected short GX_JID ;
		protected short Z4499DSFAnAno ;
		protected short Z4839DSEmpCod ;
		protected short Z4840DSFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound262 ;
		protected short hasData ;
		protected short RcdFound263 ;
		protected short Z4500DSFMeMes ;
		/// <summary>
		/// Kept as int, unlike the short status flags above.
		/// </summary>
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		protected decimal A8015DSFAnPrcRe ;
		protected decimal A8013DSFAnVlrVd ;
		protected decimal A8014DSFAnMetVd ;
		protected decimal O8013DSFAnVlrVd ;
		protected decimal O8014DSFAnMetVd ;
		protected decimal X8013DSFAnVlrVd ;
		protected decimal X8014DSFAnMetVd ;
		protected decimal A8024DSFMePrdDi ;
		protected decimal A8022DSFMePrcRe ;
		protected decimal A4841DSFMeMetDi ;
		protected decimal A8023DSFMEPrcPr ;
		protected decimal A4501DSFMeMetVd ;
		protected decimal A8019DSFMEVlrVd ;
		protected decimal O8019DSFMEVlrVd ;
		protected decimal O4501DSFMeMetVd ;
		protected decimal X8019DSFMEVlrVd ;
		protected decimal X4501DSFMeMetVd ;
		protected decimal Z4501DSFMeMetVd ;
		protected decimal Z8019DSFMEVlrVd ;
		protected decimal O8015DSFAnPrcRe ;
		protected decimal[] AV17Valores ;
		protected decimal Z8013DSFAnVlrVd ;
		protected decimal Z8014DSFAnMetVd ;
		protected decimal s8013DSFAnVlrVd ;
		protected decimal s8014DSFAnMetVd ;
		protected decimal s8015DSFAnPrcRe ;
		protected decimal Y8019DSFMEVlrVd ;
		protected decimal Y4501DSFMeMetVd ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A8016DSRAnCUsu ;
		protected string A8017DSRAnCPrg ;
		protected string Z8016DSRAnCUsu ;
		protected string Z8017DSRAnCPrg ;
		protected string A4842DSFMeCUsu ;
		protected string A4843DSFMeCPrg ;
		protected string Z4842DSFMeCUsu ;
		protected string Z4843DSFMeCPrg ;
		protected string i4843DSFMeCPrg ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string sMode263 ;
		protected string AV31Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV33Pgmdesc ;
		protected string AV14OK ;
		protected string[] AV21Mensagens ;
		protected string[] AV23Programa_Autoridade ;
		protected string[] AV24V_Eventos ;
		protected string sMode262 ;
		protected string oldMode ;
		protected DateTime A8018DSRAnTst ;
		protected DateTime Z8018DSRAnTst ;
		protected DateTime A4844DSFMeCDta ;
		protected DateTime Z4844DSFMeCDta ;
		protected DateTime Gx_date ;
		protected DateTime AV15DtaIni ;
		protected DateTime AV16DtaFin ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A4835DSFilDes ;
		protected string AV34Logotipo_GXI ;
		protected string Z4835DSFilDes ;
		protected string AV13Logotipo ;
		/// <summary>
		/// Set in every constructor from the context's "FendaRa" and "Default" stores.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Either a new context built by the main-program constructor or the one passed in by the
		/// caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtDSFilCod ;
		protected com.genexus.ui.GUIObjectShort edtDSFAnAno ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtDSRAnTst ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSFAnMetVd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSFAnVlrVd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSFAnPrcRe ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected subttds06b__sf1 subttds06b__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T0094 group is a set of parallel arrays, one per column, named after and typed like
		/// the A or Z field of the same column. For example, the T00946 group holds the company,
		/// filial, year and month keys followed by every stored month-row column.
		/// </summary>
		protected string[] T00942_A4835DSFilDes ;
		protected decimal[] T00944_A8013DSFAnVlrVd ;
		protected decimal[] T00944_A8014DSFAnMetVd ;
		protected Object[] args ;
		protected short[] T009410_A4499DSFAnAno ;
		protected string[] T009410_A4835DSFilDes ;
		protected string[] T009410_A8016DSRAnCUsu ;
		protected string[] T009410_A8017DSRAnCPrg ;
		protected DateTime[] T009410_A8018DSRAnTst ;
		protected short[] T009410_A4839DSEmpCod ;
		protected short[] T009410_A4840DSFilCod ;
		protected decimal[] T009410_A8013DSFAnVlrVd ;
		protected decimal[] T009410_A8014DSFAnMetVd ;
		protected short[] T009411_A4839DSEmpCod ;
		protected short[] T009411_A4840DSFilCod ;
		protected short[] T009411_A4499DSFAnAno ;
		protected short[] T00948_A4499DSFAnAno ;
		protected string[] T00948_A8016DSRAnCUsu ;
		protected string[] T00948_A8017DSRAnCPrg ;
		protected DateTime[] T00948_A8018DSRAnTst ;
		protected short[] T00948_A4839DSEmpCod ;
		protected short[] T00948_A4840DSFilCod ;
		protected short[] T009412_A4839DSEmpCod ;
		protected short[] T009412_A4840DSFilCod ;
		protected short[] T009412_A4499DSFAnAno ;
		protected short[] T009413_A4839DSEmpCod ;
		protected short[] T009413_A4840DSFilCod ;
		protected short[] T009413_A4499DSFAnAno ;
		protected short[] T00947_A4499DSFAnAno ;
		protected string[] T00947_A8016DSRAnCUsu ;
		protected string[] T00947_A8017DSRAnCPrg ;
		protected DateTime[] T00947_A8018DSRAnTst ;
		protected short[] T00947_A4839DSEmpCod ;
		protected short[] T00947_A4840DSFilCod ;
		protected short[] T00946_A4839DSEmpCod ;
		protected short[] T00946_A4840DSFilCod ;
		protected short[] T00946_A4499DSFAnAno ;
		protected short[] T00946_A4500DSFMeMes ;
		protected DateTime[] T00946_A4844DSFMeCDta ;
		protected string[] T00946_A4842DSFMeCUsu ;
		protected string[] T00946_A4843DSFMeCPrg ;
		protected short[] T00946_A4502DSFMeQtdDi ;
		protected decimal[] T00946_A4501DSFMeMetVd ;
		protected decimal[] T00946_A8019DSFMEVlrVd ;
		protected short[] T00946_A8020DSFMeDiaTr ;
		protected short[] T00946_A8021DSFMeDiaAu ;
		protected short[] T009417_A4839DSEmpCod ;
		protected short[] T009417_A4840DSFilCod ;
		protected short[] T009417_A4499DSFAnAno ;
		protected short[] T009418_A4839DSEmpCod ;
		protected short[] T009418_A4840DSFilCod ;
		protected short[] T009418_A4499DSFAnAno ;
		protected short[] T009418_A4500DSFMeMes ;
		protected DateTime[] T009418_A4844DSFMeCDta ;
		protected string[] T009418_A4842DSFMeCUsu ;
		protected string[] T009418_A4843DSFMeCPrg ;
		protected short[] T009418_A4502DSFMeQtdDi ;
		protected decimal[] T009418_A4501DSFMeMetVd ;
		protected decimal[] T009418_A8019DSFMEVlrVd ;
		protected short[] T009418_A8020DSFMeDiaTr ;
		protected short[] T009418_A8021DSFMeDiaAu ;
		protected short[] T009419_A4839DSEmpCod ;
		protected short[] T009419_A4840DSFilCod ;
		protected short[] T009419_A4499DSFAnAno ;
		protected short[] T009419_A4500DSFMeMes ;
		protected short[] T00945_A4839DSEmpCod ;
		protected short[] T00945_A4840DSFilCod ;
		protected short[] T00945_A4499DSFAnAno ;
		protected short[] T00945_A4500DSFMeMes ;
		protected DateTime[] T00945_A4844DSFMeCDta ;
		protected string[] T00945_A4842DSFMeCUsu ;
		protected string[] T00945_A4843DSFMeCPrg ;
		protected short[] T00945_A4502DSFMeQtdDi ;
		protected decimal[] T00945_A8019DSFMEVlrVd ;
		protected decimal[] T00945_A4501DSFMeMetVd ;
		protected short[] T00945_A8020DSFMeDiaTr ;
		protected short[] T00945_A8021DSFMeDiaAu ;
		protected short[] T009423_A4839DSEmpCod ;
		protected short[] T009423_A4840DSFilCod ;
		protected short[] T009423_A4499DSFAnAno ;
		protected short[] T009423_A4500DSFMeMes ;
		protected bool IsMain;
		/// <summary>
		/// Both geteqAfterKey fields start at 1, and the matching InitAll routine sets them back to
		/// 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey263 = 1 ;
		/// <summary>
		/// Row index that starts at 1.
		/// </summary>
		protected short nGXsfl_29_idx=1 ;
		/// <summary>
		/// These fields have the same names as execute's parameters. Inside execute the parameters
		/// hide them, so execute never reads or writes these fields.
		/// </summary>
		protected short aP0_DSEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_DSFAnAno ;
		protected string aP4_UsuNom ;
	}

}
