/*
 * Holds the state and startup wiring of a modal GXTransaction form: fields that hold record
 * values, statement buffers and on-screen controls, plus the constructors, form settings and entry
 * point. A caller runs execute with seven ref arguments, which are copied into fields; start()
 * then drives the form, and the fields are copied back so the caller sees any changes. The
 * constructors either create a fresh GxContext, making the form the main program, or share the
 * caller's context. Between records, InitAll9D274 and InitializeNonKey9D274 reset the record
 * fields but keep A4932HTAptCod as it was passed in.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttht01b : GXTransaction {
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Fields with the A prefix hold the current values the form works on. Many have a partner
		/// with the same suffix and a Z prefix, and a few also have O, X, K or E partners.
		/// InitializeNonKey9D274 resets most A fields together with their Z partners.
		/// </summary>
		protected short A4952HTDApQtdDi ;
		protected short A4943HTDApQtdAp ;
		protected short A4944HTDApQtdJa ;
		protected short A4945HTDApQtdAl ;
		protected short Z4943HTDApQtdAp ;
		protected short Z4944HTDApQtdJa ;
		protected short Z4945HTDApQtdAl ;
		/// <summary>
		/// K4932HTAptCod and K4956HTDApDta are set only in InitAll9D274, where each copies its
		/// matching A field at that moment.
		/// </summary>
		protected short K4932HTAptCod ;
		protected short A4932HTAptCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV7Ec ;
		protected short AV10FilCod ;
		protected short A993CMFilCli ;
		protected short AV11CXCxaCheOut ;
		protected short AV18Cnt ;
		protected short AV21Evento_Retorno ;
		protected short E25CMEmpCod ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z4932HTAptCod ;
		protected short Z993CMFilCli ;
		protected short Gx_BScreen ;
		protected short RcdFound274 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int A4951HTDApMovSe ;
		protected int Z4951HTDApMovSe ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long A4935HTDApCliMa ;
		protected long A4933HTDApCodCl ;
		/// <summary>
		/// O4933HTDApCodCl and X4933HTDApCodCl, like O4941HTDApSts and X4941HTDApSts, are passed
		/// values in a fixed order during a reset. X takes O, then O is cleared, so after a reset
		/// both end at 0 or the empty string.
		/// </summary>
		protected long O4933HTDApCodCl ;
		protected long X4933HTDApCodCl ;
		protected long Z4933HTDApCodCl ;
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		protected long E4935HTDApCliMa ;
		protected long GXt_int1 ;
		protected decimal A4947HTDApVlrCo ;
		protected decimal A4937HTDApVlrAp ;
		protected decimal A4946HTDApVlrIn ;
		protected decimal A4949HTDApVlrDe ;
		protected decimal A5431HTDapTotVl ;
		protected decimal Z4947HTDApVlrCo ;
		protected decimal Z4937HTDApVlrAp ;
		protected decimal Z4946HTDApVlrIn ;
		protected decimal Z4949HTDApVlrDe ;
		protected decimal A4928HTAptVlrAp ;
		protected decimal A4927HTAptVlrIn ;
		protected decimal Z4927HTAptVlrIn ;
		protected decimal Z4928HTAptVlrAp ;
		protected decimal Z5431HTDapTotVl ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A4934HTDApDesCl ;
		protected string A4936HTDApDesMa ;
		protected string A4955HTDApStsPg ;
		protected string A4938HTDApUsu ;
		protected string A4940HTDApPrg ;
		protected string A4941HTDApSts ;
		protected string A4948HTDApCalAu ;
		protected string A4954HTDApCnfEn ;
		protected string A6440HTDApUsuRe ;
		protected string O4941HTDApSts ;
		protected string X4941HTDApSts ;
		protected string Z4938HTDApUsu ;
		protected string Z4940HTDApPrg ;
		protected string Z4941HTDApSts ;
		protected string Z4948HTDApCalAu ;
		protected string Z4954HTDApCnfEn ;
		protected string Z6440HTDApUsuRe ;
		protected string AV8CMEmpNomFa ;
		protected string AV12PRMHTDApSts ;
		protected string AV9UsuNom ;
		protected string AV28Pgmname ;
		protected string scmdbuf ;
		protected string AV15OK ;
		protected string Gx_msg ;
		protected string AV30Pgmdesc ;
		protected string[] AV20Vetor ;
		protected string AV19Lancar_Hospedes ;
		protected string[] AV14Mensagens ;
		protected string[] AV22Programa_Autoridade ;
		protected string[] AV23V_Eventos ;
		protected string X502CRCliDes ;
		protected string Z4934HTDApDesCl ;
		protected string GXt_char2 ;
		protected string sMode274 ;
		protected DateTime A6441HTDApTstRe ;
		protected DateTime A4939HTDApTST ;
		protected DateTime Z6441HTDApTstRe ;
		protected DateTime Z4939HTDApTST ;
		protected DateTime A5427HTDApDtaIn ;
		protected DateTime A4950HTDApMovDt ;
		protected DateTime Z4953HTDApDtaFi ;
		protected DateTime A4953HTDApDtaFi ;
		protected DateTime Z5427HTDApDtaIn ;
		protected DateTime Z4950HTDApMovDt ;
		protected DateTime A4956HTDApDta ;
		protected DateTime K4956HTDApDta ;
		protected DateTime AV24HTDApDta ;
		protected DateTime Gx_date ;
		protected DateTime AV13DtaAux ;
		protected DateTime Z4956HTDApDta ;
		/// <summary>
		/// n4934HTDApDesCl and n5431HTDapTotVl are paired with A4934HTDApDesCl and A5431HTDapTotVl.
		/// They are reset to false together with them, and the T009D buffers carry matching bool
		/// arrays for the same two values.
		/// </summary>
		protected bool n4934HTDApDesCl ;
		protected bool n5431HTDapTotVl ;
		protected bool returnInSub;
		protected bool Gx_first ;
		protected bool Gx_longc ;
		protected string A4942HTDApObs ;
		protected string Z4942HTDApObs ;
		protected string A4923HTAptDes ;
		protected string AV31Logotipo_GXI ;
		protected string Z4923HTAptDes ;
		protected string AV17Logotipo ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor and are assigned nowhere
		/// else.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_HTAptCod ;
		protected DateTime aP4_HTDApDta ;
		protected string aP5_PRMHTDApSts ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// Controls of the form; each edt, cmb, btt, lbl, img or rct prefix goes with the GUI
		/// object type declared for that control.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtHTAptCod ;
		protected GUIObjectDatetime edtHTDApDta ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtHTDApDtaFi ;
		protected GUIObjectString edtHTAptDes ;
		protected GUIObjectString cmbHTDApSts ;
		protected GUIObjectDatetime edtHTDApMovDt ;
		protected GUIObjectInt edtHTDApMovSe ;
		protected GUIObjectString edtHTDApStsPg ;
		protected GUIObjectLong edtHTDApCodCl ;
		protected GUIObjectString edtHTDApDesCl ;
		protected GUIObjectShort edtHTDApQtdDi ;
		protected GUIObjectShort edtHTDApQtdAp ;
		protected GUIObjectDecimal2 edtHTAptVlrIn ;
		protected GUIObjectString cmbHTDApCalAu ;
		protected GUIObjectString edtHTDApUsuRe ;
		protected GUIObjectDatetime edtHTDApTstRe ;
		protected GUIObjectDecimal2 edtHTDApVlrCo ;
		protected GUIObjectDecimal2 edtHTAptVlrAp ;
		protected GUIObjectShort edtHTDApQtdAl ;
		protected GUIObjectShort edtHTDApQtdJa ;
		protected GUIObjectString edtHTDApObs ;
		protected GUIObjectString cmbHTDApCnfEn ;
		protected GUIObjectLong edtHTDApCliMa ;
		protected GUIObjectString edtHTDApDesMa ;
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
		protected IGXButton bttBtf2 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Each T009D array's name ends with the name of an A field, and arrays that share a T009D
		/// number are grouped together. T009D11 carries the widest set, including the HTApt values
		/// and A993CMFilCli alongside the record columns.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected decimal[] T009D3_A5431HTDapTotVl ;
		protected bool[] T009D3_n5431HTDapTotVl ;
		protected Object[] args ;
		protected string[] T009D4_A4934HTDApDesCl ;
		protected bool[] T009D4_n4934HTDApDesCl ;
		protected short[] T009D5_A25CMEmpCod ;
		protected long[] T009D5_A511CRCliCod ;
		protected string[] T009D5_A502CRCliDes ;
		protected short[] T009D8_A993CMFilCli ;
		protected string[] T009D9_A4923HTAptDes ;
		protected decimal[] T009D9_A4927HTAptVlrIn ;
		protected decimal[] T009D9_A4928HTAptVlrAp ;
		protected long[] T009D11_A511CRCliCod ;
		protected DateTime[] T009D11_A4956HTDApDta ;
		protected DateTime[] T009D11_A4953HTDApDtaFi ;
		protected decimal[] T009D11_A4947HTDApVlrCo ;
		protected DateTime[] T009D11_A5427HTDApDtaIn ;
		protected DateTime[] T009D11_A6441HTDApTstRe ;
		protected string[] T009D11_A4923HTAptDes ;
		protected long[] T009D11_A4933HTDApCodCl ;
		protected decimal[] T009D11_A4937HTDApVlrAp ;
		protected string[] T009D11_A4938HTDApUsu ;
		protected DateTime[] T009D11_A4939HTDApTST ;
		protected string[] T009D11_A4940HTDApPrg ;
		protected string[] T009D11_A4941HTDApSts ;
		protected string[] T009D11_A4942HTDApObs ;
		protected short[] T009D11_A4943HTDApQtdAp ;
		protected short[] T009D11_A4944HTDApQtdJa ;
		protected short[] T009D11_A4945HTDApQtdAl ;
		protected decimal[] T009D11_A4946HTDApVlrIn ;
		protected decimal[] T009D11_A4927HTAptVlrIn ;
		protected decimal[] T009D11_A4928HTAptVlrAp ;
		protected string[] T009D11_A4948HTDApCalAu ;
		protected decimal[] T009D11_A4949HTDApVlrDe ;
		protected DateTime[] T009D11_A4950HTDApMovDt ;
		protected int[] T009D11_A4951HTDApMovSe ;
		protected string[] T009D11_A4954HTDApCnfEn ;
		protected string[] T009D11_A6440HTDApUsuRe ;
		protected short[] T009D11_A993CMFilCli ;
		protected short[] T009D11_A25CMEmpCod ;
		protected short[] T009D11_A26CMFilCod ;
		protected short[] T009D11_A4932HTAptCod ;
		protected string[] T009D11_A4934HTDApDesCl ;
		protected bool[] T009D11_n4934HTDApDesCl ;
		protected decimal[] T009D11_A5431HTDapTotVl ;
		protected bool[] T009D11_n5431HTDapTotVl ;
		protected short[] T009D12_A25CMEmpCod ;
		protected short[] T009D12_A26CMFilCod ;
		protected short[] T009D12_A4932HTAptCod ;
		protected DateTime[] T009D12_A4956HTDApDta ;
		protected DateTime[] T009D7_A4956HTDApDta ;
		protected DateTime[] T009D7_A4953HTDApDtaFi ;
		protected decimal[] T009D7_A4947HTDApVlrCo ;
		protected DateTime[] T009D7_A5427HTDApDtaIn ;
		protected DateTime[] T009D7_A6441HTDApTstRe ;
		protected long[] T009D7_A4933HTDApCodCl ;
		protected decimal[] T009D7_A4937HTDApVlrAp ;
		protected string[] T009D7_A4938HTDApUsu ;
		protected DateTime[] T009D7_A4939HTDApTST ;
		protected string[] T009D7_A4940HTDApPrg ;
		protected string[] T009D7_A4941HTDApSts ;
		protected string[] T009D7_A4942HTDApObs ;
		protected short[] T009D7_A4943HTDApQtdAp ;
		protected short[] T009D7_A4944HTDApQtdJa ;
		protected short[] T009D7_A4945HTDApQtdAl ;
		protected decimal[] T009D7_A4946HTDApVlrIn ;
		protected string[] T009D7_A4948HTDApCalAu ;
		protected decimal[] T009D7_A4949HTDApVlrDe ;
		protected DateTime[] T009D7_A4950HTDApMovDt ;
		protected int[] T009D7_A4951HTDApMovSe ;
		protected string[] T009D7_A4954HTDApCnfEn ;
		protected string[] T009D7_A6440HTDApUsuRe ;
		protected short[] T009D7_A25CMEmpCod ;
		protected short[] T009D7_A26CMFilCod ;
		protected short[] T009D7_A4932HTAptCod ;
		protected short[] T009D13_A25CMEmpCod ;
		protected short[] T009D13_A26CMFilCod ;
		protected short[] T009D13_A4932HTAptCod ;
		protected DateTime[] T009D13_A4956HTDApDta ;
		protected short[] T009D14_A25CMEmpCod ;
		protected short[] T009D14_A26CMFilCod ;
		protected short[] T009D14_A4932HTAptCod ;
		protected DateTime[] T009D14_A4956HTDApDta ;
		protected DateTime[] T009D6_A4956HTDApDta ;
		protected DateTime[] T009D6_A4953HTDApDtaFi ;
		protected decimal[] T009D6_A4947HTDApVlrCo ;
		protected DateTime[] T009D6_A5427HTDApDtaIn ;
		protected DateTime[] T009D6_A6441HTDApTstRe ;
		protected long[] T009D6_A4933HTDApCodCl ;
		protected decimal[] T009D6_A4937HTDApVlrAp ;
		protected string[] T009D6_A4938HTDApUsu ;
		protected DateTime[] T009D6_A4939HTDApTST ;
		protected string[] T009D6_A4940HTDApPrg ;
		protected string[] T009D6_A4941HTDApSts ;
		protected string[] T009D6_A4942HTDApObs ;
		protected short[] T009D6_A4943HTDApQtdAp ;
		protected short[] T009D6_A4944HTDApQtdJa ;
		protected short[] T009D6_A4945HTDApQtdAl ;
		protected decimal[] T009D6_A4946HTDApVlrIn ;
		protected string[] T009D6_A4948HTDApCalAu ;
		protected decimal[] T009D6_A4949HTDApVlrDe ;
		protected DateTime[] T009D6_A4950HTDApMovDt ;
		protected int[] T009D6_A4951HTDApMovSe ;
		protected string[] T009D6_A4954HTDApCnfEn ;
		protected string[] T009D6_A6440HTDApUsuRe ;
		protected short[] T009D6_A25CMEmpCod ;
		protected short[] T009D6_A26CMFilCod ;
		protected short[] T009D6_A4932HTAptCod ;
		protected decimal[] T009D19_A5431HTDapTotVl ;
		protected bool[] T009D19_n5431HTDapTotVl ;
		protected string[] T009D20_A4934HTDApDesCl ;
		protected bool[] T009D20_n4934HTDApDesCl ;
		protected short[] T009D21_A25CMEmpCod ;
		protected short[] T009D21_A26CMFilCod ;
		protected short[] T009D21_A4932HTAptCod ;
		protected DateTime[] T009D21_A4956HTDApDta ;
		protected short[] T009D21_A5435HTDAVPar ;
		protected short[] T009D22_A25CMEmpCod ;
		protected short[] T009D22_A26CMFilCod ;
		protected short[] T009D22_A4932HTAptCod ;
		protected DateTime[] T009D22_A4956HTDApDta ;
		/// <summary>
		/// Starts at 1, and InitAll9D274 puts it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Builds its own context instead of sharing one, so IsMain is true and isMainProgram
		/// reports this instance as the main program.
		/// </summary>
		public ttht01b( int hnd ,
					   ModelContext jContext )  :
			base(hnd, jContext, "")
		{
			context = new GxContext();
			// Data stores must be loaded before the two GetDataStore lookups below can resolve
			// "FendaRa" and "Default".
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only on this path; the two context-sharing constructors leave the
			// caller's context theme as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and passes -1 and a null ModelContext to the base. IsMain is
		/// false, and the data stores are looked up in that context without LoadDataStores being
		/// called here.
		/// </summary>
		public ttht01b( IGxContext context )
			:base(-1, null,"")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the window handle and ModelContext are
		/// forwarded to the base.
		/// </summary>
		public ttht01b( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )  :
			base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the non-key record values and their Z partners: numbers go to 0, strings to
		/// empty, dates to DateTime.MinValue and flags to false. A4953HTDApDtaFi, A4956HTDApDta,
		/// A4932HTAptCod, A25CMEmpCod, A26CMFilCod, A4923HTAptDes, A4927HTAptVlrIn, A4928HTAptVlrAp
		/// and A993CMFilCli are left as they are.
		/// </summary>
		protected void InitializeNonKey9D274( )
		{
			A4947HTDApVlrCo = 0 ;
			A5427HTDApDtaIn = DateTime.MinValue ;
			A6441HTDApTstRe = DateTime.MinValue ;
			A4952HTDApQtdDi = 0 ;
			A4934HTDApDesCl = "" ;
			n4934HTDApDesCl = false ;
			A4935HTDApCliMa = 0 ;
			A4936HTDApDesMa = "" ;
			A4955HTDApStsPg = "" ;
			A4933HTDApCodCl = 0 ;
			A4937HTDApVlrAp = 0 ;
			A4938HTDApUsu = "" ;
			A4939HTDApTST = DateTime.MinValue ;
			A4940HTDApPrg = "" ;
			A4941HTDApSts = "" ;
			A4942HTDApObs = "" ;
			A4943HTDApQtdAp = 0 ;
			A4944HTDApQtdJa = 0 ;
			A4945HTDApQtdAl = 0 ;
			A4946HTDApVlrIn = 0 ;
			A4948HTDApCalAu = "" ;
			A4949HTDApVlrDe = 0 ;
			A4950HTDApMovDt = DateTime.MinValue ;
			A4951HTDApMovSe = 0 ;
			A4954HTDApCnfEn = "" ;
			A6440HTDApUsuRe = "" ;
			A5431HTDapTotVl = 0 ;
			n5431HTDapTotVl = false ;
			// These four steps must follow the clearing above: O takes the cleared value, X copies
			// O, then O is cleared again. Trace: A4941HTDApSts is empty, so O4941HTDApSts becomes
			// empty, X4941HTDApSts becomes empty, and O4941HTDApSts stays empty. In the same way,
			// X4933HTDApCodCl ends at 0.
			O4941HTDApSts = A4941HTDApSts ;
			O4933HTDApCodCl = A4933HTDApCodCl ;
			X4941HTDApSts = O4941HTDApSts ;
			X4933HTDApCodCl = O4933HTDApCodCl ;
			O4941HTDApSts = "" ;
			O4933HTDApCodCl = 0 ;
			// Z4953HTDApDtaFi is cleared here, while its A partner A4953HTDApDtaFi is cleared in
			// InitAll9D274 instead.
			Z4953HTDApDtaFi = DateTime.MinValue ;
			Z4947HTDApVlrCo = 0 ;
			Z5427HTDApDtaIn = DateTime.MinValue ;
			Z6441HTDApTstRe = DateTime.MinValue ;
			Z4933HTDApCodCl = 0 ;
			Z4937HTDApVlrAp = 0 ;
			Z4938HTDApUsu = "" ;
			Z4939HTDApTST = DateTime.MinValue ;
			Z4940HTDApPrg = "" ;
			Z4941HTDApSts = "" ;
			Z4942HTDApObs = "" ;
			Z4943HTDApQtdAp = 0 ;
			Z4944HTDApQtdJa = 0 ;
			Z4945HTDApQtdAl = 0 ;
			Z4946HTDApVlrIn = 0 ;
			Z4948HTDApCalAu = "" ;
			Z4949HTDApVlrDe = 0 ;
			Z4950HTDApMovDt = DateTime.MinValue ;
			Z4951HTDApMovSe = 0 ;
			Z4954HTDApCnfEn = "" ;
			Z6440HTDApUsuRe = "" ;
		}

		/// <summary>
		/// Full reset before a new record: clears the date key and A4953HTDApDtaFi, takes the key
		/// copies, calls clear(), then resets the non-key values and the X fields.
		/// </summary>
		protected void InitAll9D274( )
		{
			A4956HTDApDta = DateTime.MinValue ;
			A4953HTDApDtaFi = DateTime.MinValue ;
			// A4932HTAptCod is never cleared, so K4932HTAptCod keeps whatever value it holds; for
			// example, 12 from execute stays 12. K4956HTDApDta is copied after A4956HTDApDta was
			// set to DateTime.MinValue, so it is always DateTime.MinValue here.
			K4932HTAptCod = A4932HTAptCod ;
			K4956HTDApDta = A4956HTDApDta ;
			geteqAfterKey = 1 ;
			// clear() runs before InitializeNonKey9D274, so the non-key fields end with the reset
			// values whatever clear() does to them.
			clear( ) ;
			InitializeNonKey9D274( ) ;
			// Repeats the O-to-X copy. InitializeNonKey9D274 has just left O4941HTDApSts empty and
			// O4933HTDApCodCl at 0, so the X fields end at those same values.
			X4941HTDApSts = O4941HTDApSts ;
			X4933HTDApCodCl = O4933HTDApCodCl ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption9D0( )
		{
		}

		/// <summary>
		/// Runs the server-side standalone setup first, then disables the standard buttons, and
		/// calls enableDisable last. Its enable settings are therefore applied after the
		/// standard-button disabling.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The same name appears in the help file name returned by getHelpId.
		/// </summary>
		public override string getObjectName( ) {
			return "TTHT01B" ;
		}

		public override string getFrmTitle( ) {
			return "Movimento das Diárias dos Quartos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The form is placed with top and left at 0 and sized 1003 by 632, and getAutocenter
		/// returns false, so no centring is requested.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( ) {
			return "HLP_TTHT01B.htm";
		}

		/// <summary>
		/// Background and foreground are both palette entries taken from UIFactory.getColor rather
		/// than fixed colour values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor built the instance: true only for the constructor that takes
		/// a handle and ModelContext without a context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is modal whichever constructor was used.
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Entry point for callers. All seven arguments are passed by ref, copied into fields
		/// before start() and copied back after it. For example, a caller passing aP3_HTAptCod = 5
		/// gets back whatever A4932HTAptCod holds when start() returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_HTAptCod ,
							 ref DateTime aP4_HTDApDta ,
							 ref string aP5_PRMHTDApSts ,
							 ref string aP6_UsuNom )
		{
			// Only aP0, aP1 and aP3 go into A fields. aP2, aP4, aP5 and aP6 go into AV8CMEmpNomFa,
			// AV24HTDApDta, AV12PRMHTDApSts and AV9UsuNom.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4932HTAptCod = aP3_HTAptCod;
			// The date argument goes to AV24HTDApDta, not to A4956HTDApDta, so InitAll9D274
			// clearing A4956HTDApDta does not change it.
			this.AV24HTDApDta = aP4_HTDApDta;
			this.AV12PRMHTDApSts = aP5_PRMHTDApSts;
			this.AV9UsuNom = aP6_UsuNom;
			executePrivate();
			// The copy-back runs only after executePrivate returns normally. If start() throws,
			// the ref arguments keep the values the caller passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_HTAptCod=this.A4932HTAptCod;
			aP4_HTDApDta=this.AV24HTDApDta;
			aP5_PRMHTDApSts=this.AV12PRMHTDApSts;
			aP6_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Runs the form through start(); all input reaches it through the fields set in execute.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}
	}
}
