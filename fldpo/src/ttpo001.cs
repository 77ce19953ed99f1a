/*
 * Defines part of a modal data-entry form, titled "Cadastro de Bombas - Bicos da Bomba", built on
 * com.genexus.ui.GXTransaction, together with the fields it works on. The fields hold each record
 * value in three forms: an A field for the current value, a Z field that is reset alongside it,
 * and an n flag for null. A K field copies the key. Callers run the form through execute, which
 * copies its four ref arguments into fields, runs start, and then copies the fields back out. The
 * constructors decide whether the form builds its own GxContext or reuses one it is given, and
 * that choice is what isMainProgram reports. The remaining overrides return fixed values for the
 * form's name, title, size, colors and window behavior.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttpo001.
	/// </summary>
	public partial class ttpo001 : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// InitAll9L284 copies A5018POEmpCod into K5018POEmpCod. A5018POEmpCod is filled from
		/// execute's first argument and written back to it when start returns.
		/// </summary>
		protected short K5018POEmpCod ;
		protected short A5018POEmpCod ;
		protected short A5013POTCoCod ;
		protected short A5014POBomTnqCo ;
		protected short A5016PoBomDesLM ;
		/// <summary>
		/// Each Z field is reset at the same time as the A field with the same number.
		/// InitializeNonKey9L285 sets both to empty, zero or DateTime.MinValue.
		/// </summary>
		protected short Z5014POBomTnqCo ;
		protected short Z5016PoBomDesLM ;
		protected short Z5013POTCoCod ;
		/// <summary>
		/// InitAll9L285 sets A5019POBomCod to zero and then copies it, so after that call
		/// K5019POBomCod is zero as well.
		/// </summary>
		protected short A5019POBomCod ;
		protected short K5019POBomCod ;
		/// <summary>
		/// AV10FilCod, AV7CMEmpNomFa and AV8UsuNom are loaded from execute's second, third and
		/// fourth arguments. Their values are copied back to those arguments after start returns.
		/// </summary>
		protected short AV10FilCod ;
		protected short AV12V1 ;
		protected short AV9Ec ;
		protected short AV39V9 ;
		protected short AV11POEMPCOD ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		protected short Z5018POEmpCod ;
		protected short RcdFound284 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected short RcdFound285 ;
		protected short BaseNozzleCodeOld ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int LoopIndex ;
		protected int ComboIndex ;
		protected long A7044POBomCodPr ;
		protected long A7240POBomSomar ;
		protected long Z7044POBomCodPr ;
		protected long Z7240POBomSomar ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		protected long AV21AuxN15 ;
		protected long AV26Ret ;
		protected decimal A5012POBomVlrUn ;
		protected decimal A5017POBomCusUn ;
		protected decimal A7225POBomEncer ;
		protected decimal A7605POBomLucMe ;
		protected decimal Z5012POBomVlrUn ;
		protected decimal Z5017POBomCusUn ;
		protected decimal Z7225POBomEncer ;
		protected decimal Z7605POBomLucMe ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A7045POBomDesPr ;
		protected string A5015POBomTnqDe ;
		protected string A5011POBomDes ;
		protected string A7043POBomCanal ;
		protected string A7226POBomAtuEn ;
		protected string A7282POBomSts ;
		protected string Z5011POBomDes ;
		protected string Z7043POBomCanal ;
		protected string Z7226POBomAtuEn ;
		protected string Z7282POBomSts ;
		protected string AV7CMEmpNomFa ;
		protected string AV8UsuNom ;
		protected string scmdbuf ;
		protected string sMode285 ;
		protected string AV41Pgmname ;
		protected string Gx_msg ;
		protected string AV43Pgmdesc ;
		protected string AV14OK ;
		protected string AV25CMUsuFun ;
		protected string[] AV20Mensagens ;
		protected string AV22Aux ;
		protected string GXt_char1 ;
		protected string AV23PrecoX ;
		protected string AV24Comando ;
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected string sMode284 ;
		protected string oldMode ;
		protected string Z5015POBomTnqDe ;
		protected string Z7045POBomDesPr ;
		protected DateTime A7283POBomDtaSo ;
		protected DateTime Z7283POBomDtaSo ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Each n flag pairs with the A field that has the same number. InitializeNonKey9L285 sets
		/// every one of these flags to false while it blanks the value.
		/// </summary>
		protected bool n7045POBomDesPr ;
		protected bool n5015POBomTnqDe ;
		protected bool n5011POBomDes ;
		protected bool n5012POBomVlrUn ;
		protected bool n5013POTCoCod ;
		protected bool n5014POBomTnqCo ;
		protected bool n5016PoBomDesLM ;
		protected bool n5017POBomCusUn ;
		protected bool n7043POBomCanal ;
		protected bool n7044POBomCodPr ;
		protected bool n7225POBomEncer ;
		protected bool n7226POBomAtuEn ;
		protected bool n7240POBomSomar ;
		protected bool n7282POBomSts ;
		protected bool n7283POBomDtaSo ;
		protected bool n7605POBomLucMe ;
		protected bool subSfl_1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string AV44Logotipo_GXI ;
		protected string AV13Logotipo ;
		protected GxStringCollection ComboCodes ;
		protected GxStringCollection ComboDescriptions ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These fields have the same names as execute's parameters. Inside execute the parameters
		/// hide them, so execute reads and writes only its arguments and never these fields.
		/// </summary>
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort PoEmpCodCombo ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN SubfileControl ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T009L group holds value arrays with bool arrays of the same suffix. Those pairs
		/// follow the same A-value and n-flag layout as the record fields above.
		/// </summary>
		protected short[] T009L2_A5018POEmpCod ;
		protected string[] T009L2_A5020POEmpDes ;
		protected bool[] T009L2_n5020POEmpDes ;
		protected short[] T009L3_A5013POTCoCod ;
		protected bool[] T009L3_n5013POTCoCod ;
		protected string[] T009L3_A5021POTCoDes ;
		protected bool[] T009L3_n5021POTCoDes ;
		protected subttpo001__sfl_1 subttpo001__sfl_1 ;
		protected short[] T009L4_A5013POTCoCod ;
		protected bool[] T009L4_n5013POTCoCod ;
		protected string[] T009L5_A5015POBomTnqDe ;
		protected bool[] T009L5_n5015POBomTnqDe ;
		protected string[] T009L6_A7045POBomDesPr ;
		protected bool[] T009L6_n7045POBomDesPr ;
		protected object[] args ;
		protected short[] T009L11_A5018POEmpCod ;
		protected short[] T009L12_A5018POEmpCod ;
		protected short[] T009L10_A5018POEmpCod ;
		protected short[] T009L13_A5018POEmpCod ;
		protected short[] T009L14_A5018POEmpCod ;
		protected short[] T009L9_A5018POEmpCod ;
		protected short[] T009L17_A5018POEmpCod ;
		protected DateTime[] T009L17_A8201POCF4Tst ;
		protected long[] T009L17_A8202POCF4Regis ;
		protected short[] T009L18_A5018POEmpCod ;
		protected DateTime[] T009L18_A6945POCF1Tst ;
		protected long[] T009L18_A7047POCF1Regis ;
		protected short[] T009L19_A5018POEmpCod ;
		protected short[] T009L19_A7662POMBoCod ;
		protected short[] T009L20_A5018POEmpCod ;
		protected DateTime[] T009L20_A5032PODtaMov ;
		protected short[] T009L20_A7566POLMC3TCoC ;
		protected short[] T009L21_A5018POEmpCod ;
		protected string[] T009L21_A6957POCF2Usu ;
		protected DateTime[] T009L21_A6958POCF2Tst ;
		protected short[] T009L22_A5018POEmpCod ;
		protected int[] T009L22_A5111POTCMAn ;
		protected short[] T009L23_A5018POEmpCod ;
		protected long[] T009L23_A5105POValCod ;
		protected short[] T009L24_A5018POEmpCod ;
		protected short[] T009L24_A5034POPerCod ;
		protected short[] T009L25_A5018POEmpCod ;
		protected DateTime[] T009L25_A5032PODtaMov ;
		protected short[] T009L25_A5093POCxaPer ;
		protected short[] T009L26_A5018POEmpCod ;
		protected DateTime[] T009L26_A5032PODtaMov ;
		protected short[] T009L26_A5046POTnqCod ;
		protected short[] T009L27_A5018POEmpCod ;
		protected short[] T009L27_A5037POLvrCod ;
		protected short[] T009L28_A5018POEmpCod ;
		protected DateTime[] T009L28_A5032PODtaMov ;
		protected short[] T009L28_A5033POVel1Per ;
		protected short[] T009L29_A5018POEmpCod ;
		protected DateTime[] T009L29_A5032PODtaMov ;
		protected short[] T009L29_A5033POVel1Per ;
		protected short[] T009L29_A5019POBomCod ;
		/// <summary>
		/// The T009L8, T009L7 and T009L31 groups carry the same columns as the record fields reset
		/// by InitializeNonKey9L285. T009L31 also carries A7045POBomDesPr, A5015POBomTnqDe and
		/// three more codes.
		/// </summary>
		protected short[] T009L8_A5018POEmpCod ;
		protected short[] T009L8_A5019POBomCod ;
		protected string[] T009L8_A5011POBomDes ;
		protected bool[] T009L8_n5011POBomDes ;
		protected decimal[] T009L8_A5012POBomVlrUn ;
		protected bool[] T009L8_n5012POBomVlrUn ;
		protected short[] T009L8_A5014POBomTnqCo ;
		protected bool[] T009L8_n5014POBomTnqCo ;
		protected short[] T009L8_A5016PoBomDesLM ;
		protected bool[] T009L8_n5016PoBomDesLM ;
		protected decimal[] T009L8_A5017POBomCusUn ;
		protected bool[] T009L8_n5017POBomCusUn ;
		protected string[] T009L8_A7043POBomCanal ;
		protected bool[] T009L8_n7043POBomCanal ;
		protected long[] T009L8_A7044POBomCodPr ;
		protected bool[] T009L8_n7044POBomCodPr ;
		protected decimal[] T009L8_A7225POBomEncer ;
		protected bool[] T009L8_n7225POBomEncer ;
		protected string[] T009L8_A7226POBomAtuEn ;
		protected bool[] T009L8_n7226POBomAtuEn ;
		protected long[] T009L8_A7240POBomSomar ;
		protected bool[] T009L8_n7240POBomSomar ;
		protected string[] T009L8_A7282POBomSts ;
		protected bool[] T009L8_n7282POBomSts ;
		protected DateTime[] T009L8_A7283POBomDtaSo ;
		protected bool[] T009L8_n7283POBomDtaSo ;
		protected decimal[] T009L8_A7605POBomLucMe ;
		protected bool[] T009L8_n7605POBomLucMe ;
		protected short[] T009L8_A5013POTCoCod ;
		protected bool[] T009L8_n5013POTCoCod ;
		protected short[] T009L30_A5018POEmpCod ;
		protected short[] T009L31_A25CMEmpCod ;
		protected long[] T009L31_A424CEProCod ;
		protected short[] T009L31_A5046POTnqCod ;
		protected short[] T009L31_A5018POEmpCod ;
		protected short[] T009L31_A5019POBomCod ;
		protected string[] T009L31_A5011POBomDes ;
		protected bool[] T009L31_n5011POBomDes ;
		protected decimal[] T009L31_A5012POBomVlrUn ;
		protected bool[] T009L31_n5012POBomVlrUn ;
		protected short[] T009L31_A5014POBomTnqCo ;
		protected bool[] T009L31_n5014POBomTnqCo ;
		protected short[] T009L31_A5016PoBomDesLM ;
		protected bool[] T009L31_n5016PoBomDesLM ;
		protected decimal[] T009L31_A5017POBomCusUn ;
		protected bool[] T009L31_n5017POBomCusUn ;
		protected string[] T009L31_A7043POBomCanal ;
		protected bool[] T009L31_n7043POBomCanal ;
		protected long[] T009L31_A7044POBomCodPr ;
		protected bool[] T009L31_n7044POBomCodPr ;
		protected decimal[] T009L31_A7225POBomEncer ;
		protected bool[] T009L31_n7225POBomEncer ;
		protected string[] T009L31_A7226POBomAtuEn ;
		protected bool[] T009L31_n7226POBomAtuEn ;
		protected long[] T009L31_A7240POBomSomar ;
		protected bool[] T009L31_n7240POBomSomar ;
		protected string[] T009L31_A7282POBomSts ;
		protected bool[] T009L31_n7282POBomSts ;
		protected DateTime[] T009L31_A7283POBomDtaSo ;
		protected bool[] T009L31_n7283POBomDtaSo ;
		protected decimal[] T009L31_A7605POBomLucMe ;
		protected bool[] T009L31_n7605POBomLucMe ;
		protected short[] T009L31_A5013POTCoCod ;
		protected bool[] T009L31_n5013POTCoCod ;
		protected string[] T009L31_A7045POBomDesPr ;
		protected bool[] T009L31_n7045POBomDesPr ;
		protected string[] T009L31_A5015POBomTnqDe ;
		protected bool[] T009L31_n5015POBomTnqDe ;
		protected short[] T009L32_A5018POEmpCod ;
		protected short[] T009L32_A5019POBomCod ;
		protected short[] T009L7_A5018POEmpCod ;
		protected short[] T009L7_A5019POBomCod ;
		protected string[] T009L7_A5011POBomDes ;
		protected bool[] T009L7_n5011POBomDes ;
		protected decimal[] T009L7_A5012POBomVlrUn ;
		protected bool[] T009L7_n5012POBomVlrUn ;
		protected short[] T009L7_A5014POBomTnqCo ;
		protected bool[] T009L7_n5014POBomTnqCo ;
		protected short[] T009L7_A5016PoBomDesLM ;
		protected bool[] T009L7_n5016PoBomDesLM ;
		protected decimal[] T009L7_A5017POBomCusUn ;
		protected bool[] T009L7_n5017POBomCusUn ;
		protected string[] T009L7_A7043POBomCanal ;
		protected bool[] T009L7_n7043POBomCanal ;
		protected long[] T009L7_A7044POBomCodPr ;
		protected bool[] T009L7_n7044POBomCodPr ;
		protected decimal[] T009L7_A7225POBomEncer ;
		protected bool[] T009L7_n7225POBomEncer ;
		protected string[] T009L7_A7226POBomAtuEn ;
		protected bool[] T009L7_n7226POBomAtuEn ;
		protected long[] T009L7_A7240POBomSomar ;
		protected bool[] T009L7_n7240POBomSomar ;
		protected string[] T009L7_A7282POBomSts ;
		protected bool[] T009L7_n7282POBomSts ;
		protected DateTime[] T009L7_A7283POBomDtaSo ;
		protected bool[] T009L7_n7283POBomDtaSo ;
		protected decimal[] T009L7_A7605POBomLucMe ;
		protected bool[] T009L7_n7605POBomLucMe ;
		protected short[] T009L7_A5013POTCoCod ;
		protected bool[] T009L7_n5013POTCoCod ;
		protected string[] T009L36_A5015POBomTnqDe ;
		protected bool[] T009L36_n5015POBomTnqDe ;
		protected string[] T009L37_A7045POBomDesPr ;
		protected bool[] T009L37_n7045POBomDesPr ;
		protected short[] T009L38_A5018POEmpCod ;
		protected short[] T009L38_A5019POBomCod ;
		protected long[] T009L38_A7681POBITNroIn ;
		protected short[] T009L39_A5018POEmpCod ;
		protected short[] T009L39_A7662POMBoCod ;
		protected short[] T009L39_A5019POBomCod ;
		protected short[] T009L40_A5018POEmpCod ;
		protected DateTime[] T009L40_A5032PODtaMov ;
		protected short[] T009L40_A5046POTnqCod ;
		protected short[] T009L40_A5019POBomCod ;
		protected short[] T009L41_A5018POEmpCod ;
		protected DateTime[] T009L41_A5032PODtaMov ;
		protected short[] T009L41_A5033POVel1Per ;
		protected short[] T009L41_A5019POBomCod ;
		protected short[] T009L42_A5018POEmpCod ;
		protected short[] T009L42_A5019POBomCod ;
		protected short[] PoEmpCodes ;
		protected string[] PoEmpDescriptions ;
		protected bool[] T009L43_n5020POEmpDes ;
		/// <summary>
		/// geteqAfterKey and geteqAfterKey285 start at 1. InitAll9L284 and InitAll9L285 each set
		/// their own flag back to 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey285 = 1 ;
		protected short nGXsfl_27_idx = 1 ;

		/// <summary>
		/// This is the only constructor that creates its own GxContext and sets IsMain to true.
		/// Data stores are loaded into the new context before "FendaRa" and "Default" are looked up
		/// on it, so the lookups run against the loaded set. The theme "GeneXusXEv2" is set last.
		/// </summary>
		public ttpo001( int hnd ,
						com.genexus.ModelContext jContext)
			:base( hnd , jContext , "")
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context and never call
		/// LoadDataStores. They only look up "FendaRa" and "Default" on the context they are
		/// given. IsMain is false, so isMainProgram reports the form as opened by another screen.
		/// </summary>
		public ttpo001( GeneXus.Application.IGxContext context)
			:base( -1 , (com.genexus.ModelContext)null , "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Unlike the single-argument form, this constructor passes the caller's hnd and jContext
		/// to the base class instead of -1 and null.
		/// </summary>
		public ttpo001( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext)
			:base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling it from InitAll9L284 has no effect on the fields.
		/// </summary>
		protected void InitializeNonKey9L284( )
		{
		}

		/// <summary>
		/// Copies the current A5018POEmpCod into K5018POEmpCod before clear() runs. Unlike
		/// InitAll9L285, it does not set its key field to zero.
		/// </summary>
		protected void InitAll9L284( )
		{
			// Because this copy comes before clear(), K5018POEmpCod keeps the value A5018POEmpCod
			// held on entry.
			K5018POEmpCod = A5018POEmpCod ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey9L284( ) ;
		}

      /// <summary>
      /// Empty body, so calling it does nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks every non-key field of the second record group. Strings become "", numbers become
		/// 0, the date becomes DateTime.MinValue and each n flag becomes false. A5019POBomCod is
		/// not touched here; InitAll9L285 sets it.
		/// </summary>
		protected void InitializeNonKey9L285( )
		{
			A7045POBomDesPr = "" ;
			n7045POBomDesPr = false ;
			A5015POBomTnqDe = "" ;
			n5015POBomTnqDe = false ;
			A5011POBomDes = "" ;
			n5011POBomDes = false ;
			A5012POBomVlrUn = 0 ;
			n5012POBomVlrUn = false ;
			A5013POTCoCod = 0;
			n5013POTCoCod = false ;
			A5014POBomTnqCo = 0;
			n5014POBomTnqCo = false ;
			A5016PoBomDesLM = 0;
			n5016PoBomDesLM = false ;
			A5017POBomCusUn = 0 ;
			n5017POBomCusUn = false ;
			A7043POBomCanal = "" ;
			n7043POBomCanal = false ;
			A7044POBomCodPr = 0 ;
			n7044POBomCodPr = false ;
			A7225POBomEncer = 0 ;
			n7225POBomEncer = false ;
			A7226POBomAtuEn = "" ;
			n7226POBomAtuEn = false ;
			A7240POBomSomar = 0 ;
			n7240POBomSomar = false ;
			A7282POBomSts = "" ;
			n7282POBomSts = false ;
			// DateTime.MinValue is the blank date, since a DateTime cannot hold null.
			A7283POBomDtaSo = DateTime.MinValue ;
			n7283POBomDtaSo = false ;
			A7605POBomLucMe = 0 ;
			n7605POBomLucMe = false ;
			Z5011POBomDes = "" ;
			Z5012POBomVlrUn = 0 ;
			Z5014POBomTnqCo = 0;
			Z5016PoBomDesLM = 0;
			Z5017POBomCusUn = 0 ;
			Z7043POBomCanal = "" ;
			Z7044POBomCodPr = 0 ;
			Z7225POBomEncer = 0 ;
			Z7226POBomAtuEn = "" ;
			Z7240POBomSomar = 0 ;
			Z7282POBomSts = "" ;
			Z7283POBomDtaSo = DateTime.MinValue ;
			Z7605POBomLucMe = 0 ;
			Z5013POTCoCod = 0;
		}

		/// <summary>
		/// Zeroes the key first and then copies it. For example, if A5019POBomCod was 7 on entry,
		/// both A5019POBomCod and K5019POBomCod end at 0. The non-key fields are blanked
		/// afterwards.
		/// </summary>
		protected void InitAll9L285( )
		{
			A5019POBomCod = 0;
			K5019POBomCod = A5019POBomCod ;
			geteqAfterKey285 = 1;
			InitializeNonKey9L285( ) ;
		}

      /// <summary>
      /// Empty body, so calling it does nothing.
      /// </summary>
      protected void StandaloneModalInsert9L285( )
		{
		}

		/// <summary>
		/// Empty body, so calling it does nothing.
		/// </summary>
		protected void ResetCaption9L0( )
		{
		}

		/// <summary>
		/// Runs standaloneStartupServer first, then disable_std_buttons, then enableDisable, in
		/// that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// A fixed name that does not depend on the constructor or on state.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTPO001" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de Bombas - Bicos da Bomba" ;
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
		/// Together with getFrmHeight, this gives a fixed 1002 by 632 size. getFrmTop and
		/// getFrmLeft return 0, and getAutocenter returns false.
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
			return "HLP_TTPO001.htm" ;
		}

		/// <summary>
		/// The background and foreground colors come from UIFactory.getColor with the fixed indexes
		/// 11 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Returns true only when the form was built with the (int, ModelContext) constructor. The
		/// two constructors that take a context set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Returns true for every constructor, whether or not the form is the main program.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// Returns a refresh timeout of 0, while getRefreshTimeoutAlways returns true.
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
		/// The ref parameters work as in-out values. Each one is copied into a field, the form
		/// runs, and each field is copied back, so the caller sees whatever the fields hold when
		/// start returns.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			// All four arguments must be stored before ExecutePrivate runs, so that start sees the
			// caller's company code, filial code, name and user.
			A5018POEmpCod = aP0_POEmpCod;
			AV10FilCod = aP1_FilCod;
			AV7CMEmpNomFa = aP2_CMEmpNomFa;
			AV8UsuNom = aP3_UsuNom;
			ExecutePrivate();
			// These copies run only after ExecutePrivate returns. If start throws, the caller's
			// arguments keep their original values.
			aP0_POEmpCod=A5018POEmpCod;
			aP1_FilCod=AV10FilCod;
			aP2_CMEmpNomFa=AV7CMEmpNomFa;
			aP3_UsuNom=AV8UsuNom;
		}

		/// <summary>
		/// Only forwards to start, which is reached from execute.
		/// </summary>
		private void ExecutePrivate( )
		{
			this.start( ) ;
		}

	}
}
