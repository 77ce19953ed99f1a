/*
 * Runs a modal GeneXus transaction form titled Velocimetros. The execute method loads seven ref
 * arguments into key fields and variables, runs the form through start(), and copies the fields
 * back to the caller when start() returns. State lives in protected fields. The methods with
 * suffix 286 reset the POVel1Qtd and POVel1Vlr values kept under the key A5018POEmpCod,
 * A5032PODtaMov and A5033POVel1Per. The methods with suffix 287 reset the POVel2 and POBom values
 * tied to A5019POBomCod. The three constructors differ in whether the form builds its own context
 * and whether it reports itself as the main program.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Windows.Forms;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttpo002 : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// K fields hold copies of the matching A key fields. InitAll9M286 fills K5018POEmpCod,
		/// K5032PODtaMov and K5033POVel1Per from the current A values, and InitAll9M287 does the
		/// same for K5019POBomCod.
		/// </summary>
		protected short K5018POEmpCod ;
		protected short A5018POEmpCod ;
		protected short K5033POVel1Per ;
		protected short A5033POVel1Per ;
		protected short A5019POBomCod ;
		protected short K5019POBomCod ;
		protected short AV15FilCod ;
		protected short AV17V1 ;
		protected short AV14Ec ;
		protected short AV11POVel1Per ;
		protected short GXt_int2 ;
		protected short AV23Evento_Retorno ;
		protected short GX_JID ;
		protected short Z5033POVel1Per ;
		protected short Z5018POEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound286 ;
		protected short hasData ;
		protected short RcdFound287 ;
		protected short Z5019POBomCod ;
		protected int trnEnded ;
		protected int A8403POVel2Afe ;
		protected int Z8403POVel2Afe ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		protected long AV26ALTURA ;
		protected long AV27LARGURA ;
		/// <summary>
		/// For each decimal value with several prefixes, A is the value the form works on and O is
		/// a prior value. X receives O just before the reset methods zero O.
		/// </summary>
		protected decimal X5023POVel1Vlr ;
		protected decimal A5023POVel1Vlr ;
		protected decimal O5023POVel1Vlr ;
		protected decimal X5022POVel1Qtd ;
		protected decimal A5022POVel1Qtd ;
		protected decimal O5022POVel1Qtd ;
		protected decimal A5026POVel2Qtd ;
		protected decimal A7606POVel2LucT ;
		protected decimal A5027POVel2VlrT ;
		protected decimal A5031POVel2CusT ;
		protected decimal A5012POBomVlrUn ;
		protected decimal A5024POVel2Ini ;
		protected decimal A5025POVel2Fin ;
		protected decimal A5029POVel2VlrU ;
		protected decimal A5030POVel2CusU ;
		protected decimal O5027POVel2VlrT ;
		protected decimal O5026POVel2Qtd ;
		protected decimal X5027POVel2VlrT ;
		protected decimal X5026POVel2Qtd ;
		protected decimal Z5026POVel2Qtd ;
		protected decimal Z5024POVel2Ini ;
		protected decimal Z5025POVel2Fin ;
		protected decimal Z5029POVel2VlrU ;
		protected decimal Z5030POVel2CusU ;
		protected decimal i5022POVel1Qtd ;
		protected decimal AV8POBomVlrUn ;
		protected decimal AV9POVel2Qtd ;
		protected decimal AV10POVel1Vlr ;
		protected decimal Z5022POVel1Qtd ;
		protected decimal Z5023POVel1Vlr ;
		protected decimal s5023POVel1Vlr ;
		protected decimal s5022POVel1Qtd ;
		protected decimal Y5027POVel2VlrT ;
		protected decimal Y5026POVel2Qtd ;
		protected decimal Z5012POBomVlrUn ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV16AceVelIni ;
		protected string A5011POBomDes ;
		protected string A5028POVel2LQM ;
		protected string Z5028POVel2LQM ;
		protected string AV12CMEmpNomFa ;
		protected string AV22Retornar ;
		protected string AV13UsuNom ;
		protected string scmdbuf ;
		protected string sMode287 ;
		protected string AV29Pgmname ;
		protected string AV7POBomDes ;
		protected string Gx_msg ;
		protected string AV31Pgmdesc ;
		protected string AV19OK ;
		protected string GXt_char1 ;
		protected string[] AV24Programa_Autoridade ;
		protected string[] AV25V_Eventos ;
		protected string sMode286 ;
		protected string oldMode ;
		protected string Z5011POBomDes ;
		protected DateTime K5032PODtaMov ;
		protected DateTime A5032PODtaMov ;
		protected DateTime Gx_date ;
		protected DateTime AV20DtaIni ;
		protected DateTime AV21DtaFin ;
		protected DateTime Z5032PODtaMov ;
		/// <summary>
		/// Each n flag travels with the A field of the same suffix. InitializeNonKey9M287 sets
		/// every flag to false at the same moment it zeroes the value.
		/// </summary>
		protected bool n5026POVel2Qtd ;
		protected bool n5011POBomDes ;
		protected bool n5012POBomVlrUn ;
		protected bool n5024POVel2Ini ;
		protected bool n5025POVel2Fin ;
		protected bool n8403POVel2Afe ;
		protected bool n5028POVel2LQM ;
		protected bool n5029POVel2VlrU ;
		protected bool n5030POVel2CusU ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string AV32Logotipo_GXI ;
		protected string AV18Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_POEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_PODtaMov ;
		protected short aP4_POVel1Per ;
		protected string aP5_Retornar ;
		protected string aP6_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort dynPOEmpCod ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		protected com.genexus.ui.GUIObjectShort dynPOVel1Per ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected com.genexus.ui.GUIObjectString chkavAcevelini ;
		protected com.genexus.ui.GUIObjectString edtavPobomdes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPobomvlrun ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPovel2qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPovel1vlr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOVel1Qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOVel1Vlr ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays named T009Mn_ are result buffers, one array per column, with bool arrays paired
		/// to the value arrays of the same suffix. The T009M4, T009M5 and T009M19 groups carry the
		/// three header key fields plus A5019POBomCod and the POVel2 columns.
		/// </summary>
		protected short[] T009M2_A5018POEmpCod ;
		protected string[] T009M2_A5020POEmpDes ;
		protected bool[] T009M2_n5020POEmpDes ;
		protected subttpo002__sf1 subttpo002__sf1 ;
		protected string[] T009M3_A5011POBomDes ;
		protected bool[] T009M3_n5011POBomDes ;
		protected decimal[] T009M3_A5012POBomVlrUn ;
		protected bool[] T009M3_n5012POBomVlrUn ;
		protected object[] args ;
		protected short[] T009M8_A5018POEmpCod ;
		protected decimal[] T009M10_A5022POVel1Qtd ;
		protected decimal[] T009M10_A5023POVel1Vlr ;
		protected DateTime[] T009M12_A5032PODtaMov ;
		protected short[] T009M12_A5033POVel1Per ;
		protected short[] T009M12_A5018POEmpCod ;
		protected decimal[] T009M12_A5022POVel1Qtd ;
		protected decimal[] T009M12_A5023POVel1Vlr ;
		protected short[] T009M13_A5018POEmpCod ;
		protected DateTime[] T009M13_A5032PODtaMov ;
		protected short[] T009M13_A5033POVel1Per ;
		protected DateTime[] T009M7_A5032PODtaMov ;
		protected short[] T009M7_A5033POVel1Per ;
		protected short[] T009M7_A5018POEmpCod ;
		protected short[] T009M14_A5018POEmpCod ;
		protected DateTime[] T009M14_A5032PODtaMov ;
		protected short[] T009M14_A5033POVel1Per ;
		protected short[] T009M15_A5018POEmpCod ;
		protected DateTime[] T009M15_A5032PODtaMov ;
		protected short[] T009M15_A5033POVel1Per ;
		protected DateTime[] T009M6_A5032PODtaMov ;
		protected short[] T009M6_A5033POVel1Per ;
		protected short[] T009M6_A5018POEmpCod ;
		protected DateTime[] T009M5_A5032PODtaMov ;
		protected short[] T009M5_A5033POVel1Per ;
		protected decimal[] T009M5_A5026POVel2Qtd ;
		protected bool[] T009M5_n5026POVel2Qtd ;
		protected decimal[] T009M5_A5024POVel2Ini ;
		protected bool[] T009M5_n5024POVel2Ini ;
		protected decimal[] T009M5_A5025POVel2Fin ;
		protected bool[] T009M5_n5025POVel2Fin ;
		protected int[] T009M5_A8403POVel2Afe ;
		protected bool[] T009M5_n8403POVel2Afe ;
		protected string[] T009M5_A5028POVel2LQM ;
		protected bool[] T009M5_n5028POVel2LQM ;
		protected decimal[] T009M5_A5029POVel2VlrU ;
		protected bool[] T009M5_n5029POVel2VlrU ;
		protected decimal[] T009M5_A5030POVel2CusU ;
		protected bool[] T009M5_n5030POVel2CusU ;
		protected short[] T009M5_A5018POEmpCod ;
		protected short[] T009M5_A5019POBomCod ;
		protected short[] T009M18_A5018POEmpCod ;
		protected DateTime[] T009M18_A5032PODtaMov ;
		protected short[] T009M18_A5033POVel1Per ;
		protected DateTime[] T009M19_A5032PODtaMov ;
		protected short[] T009M19_A5033POVel1Per ;
		protected decimal[] T009M19_A5026POVel2Qtd ;
		protected bool[] T009M19_n5026POVel2Qtd ;
		protected string[] T009M19_A5011POBomDes ;
		protected bool[] T009M19_n5011POBomDes ;
		protected decimal[] T009M19_A5012POBomVlrUn ;
		protected bool[] T009M19_n5012POBomVlrUn ;
		protected decimal[] T009M19_A5024POVel2Ini ;
		protected bool[] T009M19_n5024POVel2Ini ;
		protected decimal[] T009M19_A5025POVel2Fin ;
		protected bool[] T009M19_n5025POVel2Fin ;
		protected int[] T009M19_A8403POVel2Afe ;
		protected bool[] T009M19_n8403POVel2Afe ;
		protected string[] T009M19_A5028POVel2LQM ;
		protected bool[] T009M19_n5028POVel2LQM ;
		protected decimal[] T009M19_A5029POVel2VlrU ;
		protected bool[] T009M19_n5029POVel2VlrU ;
		protected decimal[] T009M19_A5030POVel2CusU ;
		protected bool[] T009M19_n5030POVel2CusU ;
		protected short[] T009M19_A5018POEmpCod ;
		protected short[] T009M19_A5019POBomCod ;
		protected short[] T009M20_A5018POEmpCod ;
		protected DateTime[] T009M20_A5032PODtaMov ;
		protected short[] T009M20_A5033POVel1Per ;
		protected short[] T009M20_A5019POBomCod ;
		protected DateTime[] T009M4_A5032PODtaMov ;
		protected short[] T009M4_A5033POVel1Per ;
		protected decimal[] T009M4_A5026POVel2Qtd ;
		protected bool[] T009M4_n5026POVel2Qtd ;
		protected decimal[] T009M4_A5024POVel2Ini ;
		protected bool[] T009M4_n5024POVel2Ini ;
		protected decimal[] T009M4_A5025POVel2Fin ;
		protected bool[] T009M4_n5025POVel2Fin ;
		protected int[] T009M4_A8403POVel2Afe ;
		protected bool[] T009M4_n8403POVel2Afe ;
		protected string[] T009M4_A5028POVel2LQM ;
		protected bool[] T009M4_n5028POVel2LQM ;
		protected decimal[] T009M4_A5029POVel2VlrU ;
		protected bool[] T009M4_n5029POVel2VlrU ;
		protected decimal[] T009M4_A5030POVel2CusU ;
		protected bool[] T009M4_n5030POVel2CusU ;
		protected short[] T009M4_A5018POEmpCod ;
		protected short[] T009M4_A5019POBomCod ;
		protected string[] T009M24_A5011POBomDes ;
		protected bool[] T009M24_n5011POBomDes ;
		protected decimal[] T009M24_A5012POBomVlrUn ;
		protected bool[] T009M24_n5012POBomVlrUn ;
		protected short[] T009M25_A5018POEmpCod ;
		protected DateTime[] T009M25_A5032PODtaMov ;
		protected short[] T009M25_A5033POVel1Per ;
		protected short[] T009M25_A5019POBomCod ;
		protected short[] T009M26_A5018POEmpCod ;
		protected string[] T009M26_A5020POEmpDes ;
		protected bool[] T009M26_n5020POEmpDes ;
		protected short[] T009M27_A5018POEmpCod ;
		protected short[] T009M27_A5034POPerCod ;
		protected string[] T009M27_A5035POPerDes ;
		protected bool[] T009M27_n5035POPerDes ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll9M286. The companion geteqAfterKey287 is
		/// reset the same way by InitAll9M287.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey287 = 1 ;
		/// <summary>
		/// Index for the subSf1 subfile rows; it starts at 1, not 0.
		/// </summary>
		protected short nGXsfl_32_idx = 1 ;

		/// <summary>
		/// Used when the form is launched on its own. It creates a fresh GxContext, loads the data
		/// stores into it before fetching the FendaRa and Default stores, marks the form as main,
		/// and sets the GeneXusXEv2 theme. The stores cannot be fetched before LoadDataStores has
		/// run on this new context.
		/// </summary>
		public ttpo002( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the form. It reuses the caller's context as is, without
		/// calling LoadDataStores or setting a theme, and only fetches the two named stores from
		/// it. IsMain is false, so isMainProgram reports false.
		/// </summary>
		public ttpo002( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and
		/// ModelContext to the base class instead of -1 and null.
		/// </summary>
		public ttpo002( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Moves the old header values into the X fields, then zeroes the O fields. For example, if
		/// O5023POVel1Vlr was 12.50, X5023POVel1Vlr becomes 12.50 and O5023POVel1Vlr becomes 0.00.
		/// </summary>
		protected void InitializeNonKey9M286( )
		{
			AV16AceVelIni = "";
			X5023POVel1Vlr = O5023POVel1Vlr;
			X5022POVel1Qtd = O5022POVel1Qtd;
			O5023POVel1Vlr = 0.00m;
			O5022POVel1Qtd = 0;
		}

		/// <summary>
		/// Zeroes the header quantity and value and captures the current key into the K fields. It
		/// then calls clear() and InitializeNonKey9M286. The final two lines copy O into X again
		/// after O has been zeroed, so X5023POVel1Vlr and X5022POVel1Qtd end at zero whatever
		/// InitializeNonKey9M286 had saved.
		/// </summary>
		protected void InitAll9M286( )
		{
			A5023POVel1Vlr = 0.00m;
			A5022POVel1Qtd = 0;
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5033POVel1Per = A5033POVel1Per;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey9M286( ) ;
			X5023POVel1Vlr = O5023POVel1Vlr;
			X5022POVel1Qtd = O5022POVel1Qtd;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Zeroes every detail value and clears its n flag, then passes the values through O into
		/// X. O receives A only after A has been zeroed, so X5027POVel2VlrT and X5026POVel2Qtd end
		/// at 0 rather than at a prior value. The Z fields are then zeroed as well.
		/// </summary>
		protected void InitializeNonKey9M287( )
		{
			A5026POVel2Qtd = 0;
			n5026POVel2Qtd = false;
			A7606POVel2LucT = 0;
			A5027POVel2VlrT = 0;
			A5031POVel2CusT = 0;
			A5011POBomDes = "";
			n5011POBomDes = false;
			A5012POBomVlrUn = 0;
			n5012POBomVlrUn = false;
			A5024POVel2Ini = 0;
			n5024POVel2Ini = false;
			A5025POVel2Fin = 0;
			n5025POVel2Fin = false;
			A8403POVel2Afe = 0;
			n8403POVel2Afe = false;
			A5028POVel2LQM = "";
			n5028POVel2LQM = false;
			A5029POVel2VlrU = 0;
			n5029POVel2VlrU = false;
			A5030POVel2CusU = 0;
			n5030POVel2CusU = false;
			O5027POVel2VlrT = A5027POVel2VlrT;
			O5026POVel2Qtd = A5026POVel2Qtd;
			n5026POVel2Qtd = false;
			X5027POVel2VlrT = O5027POVel2VlrT;
			X5026POVel2Qtd = O5026POVel2Qtd;
			O5027POVel2VlrT = 0;
			O5026POVel2Qtd = 0;
			Z5026POVel2Qtd = 0;
			Z5024POVel2Ini = 0;
			Z5025POVel2Fin = 0;
			Z8403POVel2Afe = 0;
			Z5028POVel2LQM = "";
			Z5029POVel2VlrU = 0;
			Z5030POVel2CusU = 0;
		}

		/// <summary>
		/// Resets the detail key A5019POBomCod to 0 and copies it into K5019POBomCod before
		/// InitializeNonKey9M287 clears the rest of the detail. The trailing O-to-X copies leave
		/// both X fields at zero.
		/// </summary>
		protected void InitAll9M287( )
		{
			A5019POBomCod = 0;
			K5019POBomCod = A5019POBomCod;
			geteqAfterKey287 = 1;
			InitializeNonKey9M287( ) ;
			X5027POVel2VlrT = O5027POVel2VlrT;
			X5026POVel2Qtd = O5026POVel2Qtd;
		}

		/// <summary>
		/// Puts A5022POVel1Qtd back to the value held in i5022POVel1Qtd and pushes it to the
		/// edtPOVel1Qtd control, so the screen shows the same quantity the field holds.
		/// </summary>
		protected void StandaloneModalInsert9M287( )
		{
			A5022POVel1Qtd = i5022POVel1Qtd;
			edtPOVel1Qtd.setValue(A5022POVel1Qtd);
		}

		protected void ResetCaption9M0( )
		{
		}

		/// <summary>
		/// Runs server startup before disable_std_buttons and enableDisable. Because enableDisable
		/// runs last, its settings are the ones left on the controls.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTPO002" ;
		}

		public override string getFrmTitle( )
		{
			return "Velocimetros" ;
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
		/// Fixed window size of 1002 by 632 at origin 0,0. getAutocenter returns false.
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
			return "HLP_TTPO002.htm" ;
		}

		/// <summary>
		/// The background and foreground come from the UIFactory palette by index, 11 and 8, rather
		/// than from explicit colour values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the form was built through the handle-only constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal.
		/// </summary>
		public override bool isModal( )
		{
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
		/// Copies each ref argument in before executePrivate runs. Keys go to A5018POEmpCod,
		/// A5032PODtaMov and A5033POVel1Per, and the other arguments go to AV variables. After
		/// start() returns, every field is copied back to its argument, so the caller sees any
		/// value the form changed. Arguments the form left alone come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref DateTime aP3_PODtaMov ,
							ref short aP4_POVel1Per ,
							ref string aP5_Retornar ,
							ref string aP6_UsuNom )
		{
			A5018POEmpCod = aP0_POEmpCod;
			AV15FilCod = aP1_FilCod;
			AV12CMEmpNomFa = aP2_CMEmpNomFa;
			A5032PODtaMov = aP3_PODtaMov;
			A5033POVel1Per = aP4_POVel1Per;
			AV22Retornar = aP5_Retornar;
			AV13UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_POEmpCod = A5018POEmpCod;
			aP1_FilCod = AV15FilCod;
			aP2_CMEmpNomFa = AV12CMEmpNomFa;
			aP3_PODtaMov = A5032PODtaMov;
			aP4_POVel1Per = A5033POVel1Per;
			aP5_Retornar = AV22Retornar;
			aP6_UsuNom = AV13UsuNom;
		}

		/// <summary>
		/// Wraps start(); execute depends on this call returning before it copies the fields back
		/// to the caller.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

	}

}
