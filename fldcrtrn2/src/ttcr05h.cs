/*
 * A modal GUI transaction form for a header record, keyed by company code and A3510CRPTmCod, with
 * line items keyed by A3511CRPtm4IteA, A424CEProCod and A3512CRPtm4Item. Three constructors choose
 * whether the form builds its own context or uses a caller's, and each resolves the "FendaRa" and
 * "Default" data stores. The caller enters through execute: it copies nineteen ref arguments into
 * fields, runs the form through executePrivate and start(), then copies the same fields back. The
 * Initialize and InitAll methods reset header and line fields between records, and they must run
 * in a fixed order because each one reads what the previous step left in the O- and X-prefixed
 * fields.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security;

using com.genexus;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using java.lang;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class ttcr05h : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short K3510CRPTmCod ;
		protected short A3510CRPTmCod ;
		protected short A3504CRPtm4FilS ;
		protected short AV38FilCod ;
		protected short Z3504CRPtm4FilS ;
		protected short A3511CRPtm4IteA ;
		protected short K3511CRPtm4IteA ;
		protected short i3504CRPtm4FilS ;
		protected short A25CMEmpCod ;
		protected short AV16V1 ;
		protected short AV33Ec ;
		protected short AV61CXCxaCheOu ;
		protected short AV87CMFilCod ;
		protected short AV86CRMov2Sit ;
		protected short AV60CXCxaNroCx ;
		protected short AV88Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3510CRPTmCod ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound185 ;
		protected short hasData ;
		protected short RcdFound186 ;
		protected short Z3511CRPtm4IteA ;
		/// <summary>
		/// geteqAfterKey and geteqAfterKey186 start at 1, and InitAll6X185 and InitAll6X186 set
		/// them back to 1 each time the header or a line is reset.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey186=1 ;
		/// <summary>
		/// Subfile row index; it starts at 1, not 0.
		/// </summary>
		protected short nGXsfl_25_idx=1 ;
		protected int trnEnded ;
		protected int A3488CRPtm2PrxI ;
		protected int O3488CRPtm2PrxI ;
		protected int X3488CRPtm2PrxI ;
		protected int Z3488CRPtm2PrxI ;
		protected int A3567CRPtm4QtdA ;
		protected int Z3567CRPtm4QtdA ;
		protected int A3512CRPtm4Item ;
		protected int K3512CRPtm4Item ;
		protected int i3488CRPtm2PrxI ;
		protected int i3567CRPtm4QtdA ;
		protected int lastAnyError ;
		protected int AV42CRMovSeq ;
		protected int AV105PrmCRMov4Ite ;
		protected int GX_I ;
		protected int s3488CRPtm2PrxI ;
		protected int Z3512CRPtm4Item ;
		/// <summary>
		/// The A, Z, O, X, K, i and s prefixes repeat one column number across several fields. The
		/// Initialize and InitAll methods move values between these fields in set orders, so
		/// changing one prefix's field often means checking its siblings.
		/// </summary>
		protected long A3487CRPtm2DspV ;
		protected long Z3487CRPtm2DspV ;
		protected long A424CEProCod ;
		protected long K424CEProCod ;
		protected long AV58CEProCod ;
		protected long AV21CRPtm4CodB ;
		protected long AV91ALTURA ;
		protected long AV92LARGURA ;
		protected long AV104PrmCEProCod ;
		protected long GXt_int2 ;
		protected long AV29CliCod ;
		protected long AV78CEProCli ;
		protected long AV54CRPtm2DspV ;
		protected long Z424CEProCod ;
		protected decimal A3485CRPTm2VlrP ;
		protected decimal O3486CRPtm2AuxV ;
		protected decimal A3486CRPtm2AuxV ;
		protected decimal X3486CRPtm2AuxV ;
		protected decimal A1744CRPTm4Qtd ;
		protected decimal A3505CRPtm4PreT ;
		protected decimal A3489CRPTm4VlrP ;
		protected decimal A3490CRPtm4MrgP ;
		protected decimal A3491CRPtm4CusP ;
		protected decimal A3494CRPtm4PerD ;
		protected decimal A3495CRPtm4VlrD ;
		protected decimal A3499CRPTm4VlrU ;
		protected decimal A3501CRPtm4QtdC ;
		protected decimal A3508CRPtm4VU2 ;
		protected decimal A3509CRPtm4PT2 ;
		protected decimal O3489CRPTm4VlrP ;
		protected decimal X3489CRPTm4VlrP ;
		protected decimal Z1744CRPTm4Qtd ;
		protected decimal Z3505CRPtm4PreT ;
		protected decimal Z3490CRPtm4MrgP ;
		protected decimal Z3491CRPtm4CusP ;
		protected decimal Z3494CRPtm4PerD ;
		protected decimal Z3495CRPtm4VlrD ;
		protected decimal Z3499CRPTm4VlrU ;
		protected decimal Z3501CRPtm4QtdC ;
		protected decimal Z3508CRPtm4VU2 ;
		protected decimal Z3509CRPtm4PT2 ;
		protected decimal AV52PreTabAtoV ;
		protected decimal AV59CEProPre1T ;
		protected decimal O3485CRPTm2VlrP ;
		protected decimal AV46VlrVdaAbe ;
		protected decimal AV71PrcAumVdaPrz ;
		protected decimal AV23CustoAux ;
		protected decimal AV68CEProPrcCo ;
		protected decimal AV73CEProMrgInv ;
		protected decimal s3486CRPtm2AuxV ;
		protected decimal s3485CRPTm2VlrP ;
		protected decimal Y3489CRPTm4VlrP ;
		protected decimal GXt_decimal1 ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3492CRPtm4ProD ;
		protected string A3493CRPtm4Pro_ ;
		protected string AV22QtdEstOk ;
		protected string AV81LibVda ;
		protected string AV51FilOk ;
		protected string A3496CRPtm4Pro ;
		protected string A3497CRPtm4ProC ;
		protected string A3498CRPtm4ProN ;
		protected string A3500CRPtm4ReaP ;
		protected string A3502CRPtm4AceQ ;
		protected string A3503CRPtm4AceP ;
		protected string A3506CRPtm4NroS ;
		protected string Z3492CRPtm4ProD ;
		protected string Z3493CRPtm4Pro_ ;
		protected string Z3496CRPtm4Pro ;
		protected string Z3497CRPtm4ProC ;
		protected string Z3498CRPtm4ProN ;
		protected string Z3500CRPtm4ReaP ;
		protected string Z3502CRPtm4AceQ ;
		protected string Z3503CRPtm4AceP ;
		protected string Z3506CRPtm4NroS ;
		protected string AV34CMEmpNomFa ;
		protected string AV109Op ;
		protected string AV17TipVda ;
		protected string AV18CMFilLoj19 ;
		protected string AV19CMFilCRAlt ;
		protected string AV36PerEstNeg ;
		protected string AV40TodEstTmp ;
		protected string AV48AceNroSer ;
		protected string AV49AceFilSai ;
		protected string AV50CMFilEstFr ;
		protected string AV64TipVdaCom ;
		protected string AV20UsuNom ;
		protected string E3493CRPtm4Pro_ ;
		protected string sMode186 ;
		protected string AV112Pgmname ;
		protected string AV35CEProDes ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV114Pgmdesc ;
		protected string AV115Logotipo_GXI ;
		protected string AV93UsaBD ;
		protected string AV25OK ;
		protected string AV82Logotipo ;
		/// <summary>
		/// AV84Vetor, AV89Programa_Autoridade and AV90V_Eventos are the only string arrays among
		/// the AV fields. No code here creates or reads them.
		/// </summary>
		protected string[] AV84Vetor ;
		protected string AV85Alt_Descricao ;
		protected string AV107SalvarPorProcTRN ;
		protected string AV108TrocaPorWP ;
		protected string AV26SgPrgNom ;
		protected string AV27AcesOk ;
		protected string AV39EftLct ;
		protected string AV44CRTrc1Hor ;
		protected string GXt_char3 ;
		protected string AV31Ok1 ;
		protected string AV30CliDes ;
		protected string AV75CRDepNom ;
		protected string AV55Conceito ;
		protected string AV67OK3 ;
		protected string AV62AceCus ;
		protected string AV70CMFilPreBal ;
		protected string AV69CMEmpGerCodBarAut ;
		protected string AV24FLag ;
		protected string AV77CEProFab ;
		protected string AV79CEProCliDes ;
		protected string AV65ApeOutTip ;
		protected string AV80VoltaTela ;
		protected string AV76AbrPorSer ;
		protected string[] AV89Programa_Autoridade ;
		protected string[] AV90V_Eventos ;
		protected string sMode185 ;
		protected string oldMode ;
		protected DateTime AV83CROrcDtaHor ;
		protected DateTime AV74CMFilDtaDia ;
		protected DateTime Gx_date ;
		protected DateTime AV43CRTrc1Dta ;
		protected DateTime AV41CRMovDta ;
		protected DateTime AV56DtaPriAbe ;
		protected DateTime AV57DtaUltCom ;
		protected DateTime AV106DtaNull ;
		protected DateTime AV103DtaAux ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtCRPTmCod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
		protected com.genexus.ui.GUIObjectString edtavCeprodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1t ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2AuxV ;
		protected com.genexus.ui.GUIObjectLong edtCRPtm2DspV ;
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
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBttotgav ;
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf10 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field has the same name as its type, so inside this class the bare name
		/// subttcr05h__sf1 refers to the field.
		/// </summary>
		protected subttcr05h__sf1 subttcr05h__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T006X arrays are grouped by the number after the prefix, with one array per column.
		/// T006X4, T006X5 and T006X18 each hold the same 26 columns in the same order and with the
		/// same element types, so a change to one of those columns has to be repeated in all three
		/// groups.
		/// </summary>
		protected short[] T006X2_A25CMEmpCod ;
		protected short[] T006X3_A25CMEmpCod ;
		protected short[] T006X3_A3510CRPTmCod ;
		protected short[] T006X3_A3511CRPtm4IteA ;
		protected long[] T006X3_A424CEProCod ;
		protected int[] T006X3_A3512CRPtm4Item ;
		protected decimal[] T006X3_A3499CRPTm4VlrU ;
		protected decimal[] T006X3_A1744CRPTm4Qtd ;
		protected short[] T006X8_A3510CRPTmCod ;
		protected long[] T006X8_A3487CRPtm2DspV ;
		protected int[] T006X8_A3488CRPtm2PrxI ;
		protected short[] T006X8_A25CMEmpCod ;
		protected short[] T006X9_A25CMEmpCod ;
		protected short[] T006X9_A3510CRPTmCod ;
		protected short[] T006X7_A3510CRPTmCod ;
		protected long[] T006X7_A3487CRPtm2DspV ;
		protected int[] T006X7_A3488CRPtm2PrxI ;
		protected short[] T006X7_A25CMEmpCod ;
		protected short[] T006X10_A25CMEmpCod ;
		protected short[] T006X10_A3510CRPTmCod ;
		protected short[] T006X11_A25CMEmpCod ;
		protected short[] T006X11_A3510CRPTmCod ;
		protected short[] T006X6_A3510CRPTmCod ;
		protected long[] T006X6_A3487CRPtm2DspV ;
		protected int[] T006X6_A3488CRPtm2PrxI ;
		protected short[] T006X6_A25CMEmpCod ;
		protected short[] T006X15_A25CMEmpCod ;
		protected short[] T006X15_A3510CRPTmCod ;
		protected short[] T006X15_A3558CRPtm3NroP ;
		protected short[] T006X5_A3510CRPTmCod ;
		protected short[] T006X5_A3511CRPtm4IteA ;
		protected int[] T006X5_A3512CRPtm4Item ;
		protected int[] T006X5_A3567CRPtm4QtdA ;
		protected decimal[] T006X5_A1744CRPTm4Qtd ;
		protected decimal[] T006X5_A3505CRPtm4PreT ;
		protected string[] T006X5_A3492CRPtm4ProD ;
		protected string[] T006X5_A3493CRPtm4Pro_ ;
		protected short[] T006X5_A3504CRPtm4FilS ;
		protected decimal[] T006X5_A3490CRPtm4MrgP ;
		protected decimal[] T006X5_A3491CRPtm4CusP ;
		protected decimal[] T006X5_A3494CRPtm4PerD ;
		protected decimal[] T006X5_A3495CRPtm4VlrD ;
		protected string[] T006X5_A3496CRPtm4Pro ;
		protected string[] T006X5_A3497CRPtm4ProC ;
		protected string[] T006X5_A3498CRPtm4ProN ;
		protected decimal[] T006X5_A3499CRPTm4VlrU ;
		protected string[] T006X5_A3500CRPtm4ReaP ;
		protected decimal[] T006X5_A3501CRPtm4QtdC ;
		protected string[] T006X5_A3502CRPtm4AceQ ;
		protected string[] T006X5_A3503CRPtm4AceP ;
		protected string[] T006X5_A3506CRPtm4NroS ;
		protected decimal[] T006X5_A3508CRPtm4VU2 ;
		protected decimal[] T006X5_A3509CRPtm4PT2 ;
		protected short[] T006X5_A25CMEmpCod ;
		protected long[] T006X5_A424CEProCod ;
		protected short[] T006X17_A25CMEmpCod ;
		protected short[] T006X17_A3510CRPTmCod ;
		protected short[] T006X18_A3510CRPTmCod ;
		protected short[] T006X18_A3511CRPtm4IteA ;
		protected int[] T006X18_A3512CRPtm4Item ;
		protected int[] T006X18_A3567CRPtm4QtdA ;
		protected decimal[] T006X18_A1744CRPTm4Qtd ;
		protected decimal[] T006X18_A3505CRPtm4PreT ;
		protected string[] T006X18_A3492CRPtm4ProD ;
		protected string[] T006X18_A3493CRPtm4Pro_ ;
		protected short[] T006X18_A3504CRPtm4FilS ;
		protected decimal[] T006X18_A3490CRPtm4MrgP ;
		protected decimal[] T006X18_A3491CRPtm4CusP ;
		protected decimal[] T006X18_A3494CRPtm4PerD ;
		protected decimal[] T006X18_A3495CRPtm4VlrD ;
		protected string[] T006X18_A3496CRPtm4Pro ;
		protected string[] T006X18_A3497CRPtm4ProC ;
		protected string[] T006X18_A3498CRPtm4ProN ;
		protected decimal[] T006X18_A3499CRPTm4VlrU ;
		protected string[] T006X18_A3500CRPtm4ReaP ;
		protected decimal[] T006X18_A3501CRPtm4QtdC ;
		protected string[] T006X18_A3502CRPtm4AceQ ;
		protected string[] T006X18_A3503CRPtm4AceP ;
		protected string[] T006X18_A3506CRPtm4NroS ;
		protected decimal[] T006X18_A3508CRPtm4VU2 ;
		protected decimal[] T006X18_A3509CRPtm4PT2 ;
		protected short[] T006X18_A25CMEmpCod ;
		protected long[] T006X18_A424CEProCod ;
		protected short[] T006X19_A25CMEmpCod ;
		protected short[] T006X19_A3510CRPTmCod ;
		protected short[] T006X19_A3511CRPtm4IteA ;
		protected long[] T006X19_A424CEProCod ;
		protected int[] T006X19_A3512CRPtm4Item ;
		protected short[] T006X4_A3510CRPTmCod ;
		protected short[] T006X4_A3511CRPtm4IteA ;
		protected int[] T006X4_A3512CRPtm4Item ;
		protected int[] T006X4_A3567CRPtm4QtdA ;
		protected decimal[] T006X4_A1744CRPTm4Qtd ;
		protected decimal[] T006X4_A3505CRPtm4PreT ;
		protected string[] T006X4_A3492CRPtm4ProD ;
		protected string[] T006X4_A3493CRPtm4Pro_ ;
		protected short[] T006X4_A3504CRPtm4FilS ;
		protected decimal[] T006X4_A3490CRPtm4MrgP ;
		protected decimal[] T006X4_A3491CRPtm4CusP ;
		protected decimal[] T006X4_A3494CRPtm4PerD ;
		protected decimal[] T006X4_A3495CRPtm4VlrD ;
		protected string[] T006X4_A3496CRPtm4Pro ;
		protected string[] T006X4_A3497CRPtm4ProC ;
		protected string[] T006X4_A3498CRPtm4ProN ;
		protected decimal[] T006X4_A3499CRPTm4VlrU ;
		protected string[] T006X4_A3500CRPtm4ReaP ;
		protected decimal[] T006X4_A3501CRPtm4QtdC ;
		protected string[] T006X4_A3502CRPtm4AceQ ;
		protected string[] T006X4_A3503CRPtm4AceP ;
		protected string[] T006X4_A3506CRPtm4NroS ;
		protected decimal[] T006X4_A3508CRPtm4VU2 ;
		protected decimal[] T006X4_A3509CRPtm4PT2 ;
		protected short[] T006X4_A25CMEmpCod ;
		protected long[] T006X4_A424CEProCod ;
		protected short[] T006X23_A25CMEmpCod ;
		protected short[] T006X23_A3510CRPTmCod ;
		protected short[] T006X23_A3511CRPtm4IteA ;
		protected long[] T006X23_A424CEProCod ;
		protected int[] T006X23_A3512CRPtm4Item ;
		/// <summary>
		/// Both data-store fields are set in every constructor, by name lookup on whichever context
		/// the form ends up with.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set only by the constructors and returned unchanged by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// execute declares ref parameters with these same names, so inside execute they hide these
		/// fields, and its reads and writes go to the parameters.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CRPTmCod ;
		protected short aP4_V1 ;
		protected string aP5_Op ;
		protected string aP6_TipVda ;
		protected string aP7_CMFilLoj19 ;
		protected string aP8_CMFilCRAlt ;
		protected string aP9_PerEstNeg ;
		protected string aP10_TodEstTmp ;
		protected string aP11_AceNroSer ;
		protected string aP12_AceFilSai ;
		protected string aP13_CMFilEstFr ;
		protected decimal aP14_PreTabAtoV ;
		protected string aP15_TipVdaCom ;
		protected long aP16_CEProCod ;
		protected DateTime aP17_CMFilDtaDia ;
		protected string aP18_UsuNom ;
		protected object[] args ;
		/// <summary>
		/// Constructor
		/// </summary>
		public ttcr05h( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext , "" )
		{
			// This constructor is the only one that creates its own GxContext and calls
			// LoadDataStores before looking up the two stores by name. It is also the only one
			// that sets a theme.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Given an existing context, this constructor passes -1 and a null ModelContext to the
		/// base class. It looks the stores up directly, without calling LoadDataStores.
		/// </summary>
		public ttcr05h( IGxContext context ) : base( -1 , (ModelContext)null , "" )
		{
			this.context = context ;
			// With IsMain false, isMainProgram reports this form as not the main program.
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and ModelContext
		/// go to the base class.
		/// </summary>
		public ttcr05h( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext , "" )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the header's non-key values. A3486CRPtm2AuxV is not reset here, but its current
		/// value is carried into X3486CRPtm2AuxV through O3486CRPtm2AuxV before the O fields are
		/// cleared. Example: with A3486CRPtm2AuxV at 12.5, the method leaves X3486 at 12.5, O3486
		/// at 0 and A3486 still at 12.5, while X3488 ends at 0 because A3488 was zeroed first.
		/// </summary>
		protected void InitializeNonKey6X185( )
		{
			A3485CRPTm2VlrP = 0 ;
			A3487CRPtm2DspV = 0 ;
			A3488CRPtm2PrxI = 0 ;
			// The order matters: copying A to O, then O to X, and only then zeroing O is how the
			// prior AuxV value reaches X. Zeroing O first would make X 0.
			O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
			X3488CRPtm2PrxI = O3488CRPtm2PrxI ;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV ;
			O3488CRPtm2PrxI = 0 ;
			O3486CRPtm2AuxV = 0 ;
			Z3487CRPtm2DspV = 0 ;
			Z3488CRPtm2PrxI = 0 ;
		}

		/// <summary>
		/// Resets the header for a new key. The key is copied into K3510CRPTmCod first, then
		/// clear() and InitializeNonKey6X185 run, and then X is copied from O again.
		/// </summary>
		protected void InitAll6X185( )
		{
			K3510CRPTmCod = A3510CRPTmCod ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey6X185( ) ;
			// InitializeNonKey6X185 has just zeroed both O fields, so these copies overwrite what
			// it put into X and leave both X fields at 0. In the 12.5 example, X3486 ends at 0
			// after InitAll6X185.
			X3488CRPtm2PrxI = O3488CRPtm2PrxI ;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears one line item's non-key values. It also sets two defaults: A3567CRPtm4QtdA
		/// becomes 1000 and A3504CRPtm4FilS becomes AV38FilCod, which execute took from aP1_FilCod.
		/// Example: a call with aP1_FilCod 3 leaves A3504 at 3 and Z3504 at 0.
		/// </summary>
		protected void InitializeNonKey6X186( )
		{
			A1744CRPTm4Qtd = 0 ;
			A3505CRPtm4PreT = 0 ;
			A3492CRPtm4ProD = "" ;
			A3493CRPtm4Pro_ = "" ;
			// These three AV flags are cleared along with the line fields, so their values do not
			// carry from one line to the next.
			AV22QtdEstOk = "" ;
			AV81LibVda = "" ;
			AV51FilOk = "" ;
			A3489CRPTm4VlrP = 0 ;
			A3490CRPtm4MrgP = 0 ;
			A3491CRPtm4CusP = 0 ;
			A3494CRPtm4PerD = 0 ;
			A3495CRPtm4VlrD = 0 ;
			A3496CRPtm4Pro = "" ;
			A3497CRPtm4ProC = "" ;
			A3498CRPtm4ProN = "" ;
			A3499CRPTm4VlrU = 0 ;
			A3500CRPtm4ReaP = "" ;
			A3501CRPtm4QtdC = 0 ;
			A3502CRPtm4AceQ = "" ;
			A3503CRPtm4AceP = "" ;
			A3506CRPtm4NroS = "" ;
			A3508CRPtm4VU2 = 0 ;
			A3509CRPtm4PT2 = 0 ;
			A3567CRPtm4QtdA = 1000 ;
			A3504CRPtm4FilS = AV38FilCod ;
			// A3489CRPTm4VlrP was zeroed a few lines above, so both O3489 and X3489 end at 0.
			O3489CRPTm4VlrP = A3489CRPTm4VlrP ;
			X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
			O3489CRPTm4VlrP = 0 ;
			Z3567CRPtm4QtdA = 0 ;
			Z1744CRPTm4Qtd = 0 ;
			Z3505CRPtm4PreT = 0 ;
			Z3492CRPtm4ProD = "" ;
			Z3493CRPtm4Pro_ = "" ;
			// Z3504CRPtm4FilS is set to 0 even though A3504CRPtm4FilS just took the filial code,
			// so the two differ after this reset whenever AV38FilCod is not 0.
			Z3504CRPtm4FilS = 0 ;
			Z3490CRPtm4MrgP = 0 ;
			Z3491CRPtm4CusP = 0 ;
			Z3494CRPtm4PerD = 0 ;
			Z3495CRPtm4VlrD = 0 ;
			Z3496CRPtm4Pro = "" ;
			Z3497CRPtm4ProC = "" ;
			Z3498CRPtm4ProN = "" ;
			Z3499CRPTm4VlrU = 0 ;
			Z3500CRPtm4ReaP = "" ;
			Z3501CRPtm4QtdC = 0 ;
			Z3502CRPtm4AceQ = "" ;
			Z3503CRPtm4AceP = "" ;
			Z3506CRPtm4NroS = "" ;
			Z3508CRPtm4VU2 = 0 ;
			Z3509CRPtm4PT2 = 0 ;
		}

		/// <summary>
		/// Zeroes all three key parts of a line, then copies them into the K fields, so K3511, K424
		/// and K3512 are all 0 afterwards.
		/// </summary>
		protected void InitAll6X186( )
		{
			A3511CRPtm4IteA = 0 ;
			A424CEProCod = 0 ;
			A3512CRPtm4Item = 0 ;
			K3511CRPtm4IteA = A3511CRPtm4IteA ;
			K424CEProCod = A424CEProCod ;
			K3512CRPtm4Item = A3512CRPtm4Item ;
			geteqAfterKey186 = 1 ;
			InitializeNonKey6X186( ) ;
			// InitializeNonKey6X186 has just set O3489CRPTm4VlrP to 0, so this copy leaves X3489
			// at 0.
			X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
		}

		/// <summary>
		/// Overwrites A3488CRPtm2PrxI, A3567CRPtm4QtdA and A3504CRPtm4FilS with the i-prefixed
		/// fields. If InitializeNonKey6X186 ran after this method, its defaults (1000 and
		/// AV38FilCod) would replace these values, so this method has to run after that reset for
		/// the i values to stay.
		/// </summary>
		protected void StandaloneModalInsert6X186( )
		{
			A3488CRPtm2PrxI = i3488CRPtm2PrxI ;
			A3567CRPtm4QtdA = i3567CRPtm4QtdA ;
			A3504CRPtm4FilS = i3504CRPtm4FilS ;
		}

		protected void ResetCaption6X0( )
		{
		}

		/// <summary>
		/// Runs server startup first, then disable_std_buttons, and enableDisable last, so
		/// enableDisable sees the buttons already disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// The form's fixed object name, separate from the .NET class name.
			return "TTCR05H" ;
		}

		public override string getFrmTitle( )
		{
			// The window title is fixed text and does not depend on any field.
			return "Pedido ( Quantidade Inteira )" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// Returning null gives the form no menu bar.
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

		public override int getFrmWidth( )
		{
			// Width and height are fixed at 1002 by 632. With getFrmTop and getFrmLeft at 0 and
			// getAutocenter false, the window opens at the top-left corner at that size.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR05H.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground both come from UIFactory's color table, at indices 11
			// and 8.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the form was built with the constructor that takes just a handle and
			// a ModelContext.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The form always reports itself as modal, whichever constructor built it.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// The timeout value returned is 0, and getRefreshTimeoutAlways returns true alongside
			// it.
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

		/// <summary>
		/// The window is not centered, so the 0,0 position from getFrmTop and getFrmLeft applies.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copy-in and copy-out entry point. Arguments 0 and 3 go into the key fields A25CMEmpCod
		/// and A3510CRPTmCod, and the other seventeen go into AV fields. After executePrivate
		/// returns, every field is written back to its ref argument, so whatever the form left
		/// there reaches the caller. Example: a caller passes aP3_CRPTmCod 7, and if A3510CRPTmCod
		/// holds 8 when executePrivate returns, the caller's variable becomes 8.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CRPTmCod ,
		                     ref short aP4_V1 ,
		                     ref string aP5_Op ,
		                     ref string aP6_TipVda ,
		                     ref string aP7_CMFilLoj19 ,
		                     ref string aP8_CMFilCRAlt ,
		                     ref string aP9_PerEstNeg ,
		                     ref string aP10_TodEstTmp ,
		                     ref string aP11_AceNroSer ,
		                     ref string aP12_AceFilSai ,
		                     ref string aP13_CMFilEstFr ,
		                     ref decimal aP14_PreTabAtoV ,
		                     ref string aP15_TipVdaCom ,
		                     ref long aP16_CEProCod ,
		                     ref DateTime aP17_CMFilDtaDia ,
		                     ref string aP18_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			// AV38FilCod, set here, is later used by InitializeNonKey6X186 as the default for
			// A3504CRPtm4FilS on each line, so it must be assigned before the form starts.
			this.AV38FilCod = aP1_FilCod;
			this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3510CRPTmCod = aP3_CRPTmCod;
			this.AV16V1 = aP4_V1;
			this.AV109Op = aP5_Op;
			this.AV17TipVda = aP6_TipVda;
			this.AV18CMFilLoj19 = aP7_CMFilLoj19;
			this.AV19CMFilCRAlt = aP8_CMFilCRAlt;
			this.AV36PerEstNeg = aP9_PerEstNeg;
			this.AV40TodEstTmp = aP10_TodEstTmp;
			this.AV48AceNroSer = aP11_AceNroSer;
			this.AV49AceFilSai = aP12_AceFilSai;
			this.AV50CMFilEstFr = aP13_CMFilEstFr;
			this.AV52PreTabAtoV = aP14_PreTabAtoV;
			this.AV64TipVdaCom = aP15_TipVdaCom;
			this.AV58CEProCod = aP16_CEProCod;
			this.AV74CMFilDtaDia = aP17_CMFilDtaDia;
			this.AV20UsuNom = aP18_UsuNom;
			// The copy-back below reads the fields only after this call returns. Changes the form
			// makes to them before then reach the caller, and later changes do not.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV38FilCod;
			aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
			aP3_CRPTmCod=this.A3510CRPTmCod;
			aP4_V1=this.AV16V1;
			aP5_Op=this.AV109Op;
			aP6_TipVda=this.AV17TipVda;
			aP7_CMFilLoj19=this.AV18CMFilLoj19;
			aP8_CMFilCRAlt=this.AV19CMFilCRAlt;
			aP9_PerEstNeg=this.AV36PerEstNeg;
			aP10_TodEstTmp=this.AV40TodEstTmp;
			aP11_AceNroSer=this.AV48AceNroSer;
			aP12_AceFilSai=this.AV49AceFilSai;
			aP13_CMFilEstFr=this.AV50CMFilEstFr;
			aP14_PreTabAtoV=this.AV52PreTabAtoV;
			aP15_TipVdaCom=this.AV64TipVdaCom;
			aP16_CEProCod=this.AV58CEProCod;
			aP17_CMFilDtaDia=this.AV74CMFilDtaDia;
			aP18_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Its only step is to hand control to the base class through start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

	}

}
