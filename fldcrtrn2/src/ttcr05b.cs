/*
 * Declares the state of the ttcr05b transaction window, a GXTransaction subclass. It has three
 * constructors that bind it to a GeneXus context and to that context's "FendaRa" and "Default"
 * data stores, and the fields the class works on. A standalone run builds its own context, loads
 * the data stores and marks itself main, while the other two constructors reuse a context handed
 * in and mark themselves not main. Every constructor leaves context, dsFendaRa, dsDefault and
 * IsMain set. The fields fall into parallel families: A-prefixed values, Z-prefixed copies with
 * matching suffixes and types, AV and aP variables, window controls, and numbered T006R arrays
 * whose names embed the attributes they carry.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr05b : GXTransaction {
		/// <summary>
		/// Used for a standalone run. It creates a fresh GxContext instead of taking one from a
		/// caller, so every data store it uses comes from that new context. The hnd and jContext
		/// arguments go straight to the GXTransaction base, with an empty string as the third
		/// argument.
		/// </summary>
		public ttcr05b( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext( ) ;
			// Runs on the new context before the two GetDataStore lookups below, so those lookups
			// go against the stores this call has loaded.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			// Both lookups store whatever the context returns for each name, with no check on the
			// result.
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			// Only this constructor sets IsMain true; the two constructors that receive a context
			// set it false, so the flag tells a standalone run apart from one started with a
			// caller's context.
			IsMain = true ;
			// Only this constructor sets a theme; the other two leave the given context's theme as
			// it is.
			context.SetDefaultTheme( "GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when a caller already owns a context. The base gets -1 and a null ModelContext
		/// instead of a real handle. Unlike the standalone constructor, this one neither creates a
		/// context, loads data stores nor sets a theme.
		/// </summary>
		public ttcr05b( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			// The caller's context object is kept by reference, so this transaction and the caller
			// work through the same context.
			this.context = context ;
			IsMain = false ;
			// The lookups go to the caller's context; with no LoadDataStores call here, they find
			// only what that context already holds.
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's window handle and
		/// ModelContext reach the base instead of -1 and null.
		/// </summary>
		public ttcr05b( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context ;
			// Not main, because the context comes from the caller, as in the previous constructor.
			IsMain = false ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Status flags kept as short values rather than bool.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields start here. Each later Z-prefixed field repeats the suffix and type of
		/// one of them, so the two families can be compared value by value.
		/// </summary>
		protected short A3542CRPtm2CodB ;
		/// <summary>
		/// AV-prefixed fields are interleaved with the A and Z families, so declaration order does
		/// not group fields by prefix.
		/// </summary>
		protected short AV45CRCP1Cod ;
		protected short A26CMFilCod ;
		protected short A3526CRPTm2NroP ;
		protected short A3515CRPtm2QtdD ;
		protected short A3532CRPTm2Nop1 ;
		protected short A3533CRPTm2NopC ;
		protected short A3534CRPTm2NroR ;
		protected short A3537CRPtm2CCuC ;
		protected short A993CMFilCli ;
		protected short A1964CMFilAcrDi ;
		/// <summary>
		/// First Z-prefixed field; its suffix and type match A3542CRPtm2CodB above.
		/// </summary>
		protected short Z3542CRPtm2CodB ;
		protected short Z3526CRPTm2NroP ;
		protected short Z3532CRPTm2Nop1 ;
		protected short Z3533CRPTm2NopC ;
		protected short Z3534CRPTm2NroR ;
		protected short Z3537CRPtm2CCuC ;
		protected short Z26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV16FilCod ;
		protected short A3510CRPTmCod ;
		protected short AV17V1 ;
		protected short AV21NroRec ;
		protected short AV43CMFilMedPg ;
		protected short AV27Ec ;
		protected short AV46CMPm1ModImpFis ;
		protected short AV55Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3510CRPTmCod ;
		protected short Z25CMEmpCod ;
		protected short Z1582CMEmpCRNro ;
		protected short A1582CMEmpCRNro ;
		protected short Z993CMFilCli ;
		protected short Z1964CMFilAcrDi ;
		protected short Z3515CRPtm2QtdD ;
		protected short Gx_BScreen ;
		/// <summary>
		/// The number 185 in RcdFound185 also appears in sMode185, tying the two fields to the same
		/// numbered group.
		/// </summary>
		protected short RcdFound185 ;
		protected short hasData ;
		protected int trnEnded ;
		/// <summary>
		/// Int-typed attributes come in A/Z pairs like the short ones: A3540 with Z3540, and A3488
		/// with Z3488.
		/// </summary>
		protected int A3540CRPtm2CCrC ;
		protected int A3488CRPtm2PrxI ;
		protected int Z3540CRPtm2CCrC ;
		protected int Z3488CRPtm2PrxI ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Long-typed A and Z fields, five of each, with the same suffixes in the same order.
		/// </summary>
		protected long A3544CRPtm2ChqI ;
		protected long A3527CRPTm2NroN ;
		protected long A3535CRPTm2CodC ;
		protected long A3538CRPtm2CRMM ;
		protected long A3487CRPtm2DspV ;
		protected long Z3544CRPtm2ChqI ;
		protected long Z3527CRPTm2NroN ;
		protected long Z3535CRPTm2CodC ;
		protected long Z3538CRPtm2CRMM ;
		protected long Z3487CRPtm2DspV ;
		protected long AV41CRPtm2NroN ;
		protected long AV58ALTURA ;
		protected long AV59LARGURA ;
		/// <summary>
		/// Money-like amounts are decimal, which keeps exact base-10 digits, unlike double;
		/// A3541CRPtm2Vlr_ pairs with Z3541CRPtm2Vlr_ further down.
		/// </summary>
		protected decimal A3541CRPtm2Vlr_ ;
		protected decimal AV29CRPtm2PerA ;
		protected decimal A3521CRPTm2VlrF ;
		protected decimal A3523CRPTm2VlrA ;
		protected decimal A3522CRPTm2VlrD ;
		protected decimal A3524CRPTm2PerA ;
		protected decimal A3525CRPTm2PerD ;
		/// <summary>
		/// A3485CRPTm2VlrP has no Z twin among these fields, and neither do A3486CRPtm2AuxV and
		/// A3489CRPTm4VlrP.
		/// </summary>
		protected decimal A3485CRPTm2VlrP ;
		protected decimal A3516CRPtm2VlrC ;
		protected decimal A3517CRPtm2VlrV ;
		protected decimal A3531CRPTm2Vlr1 ;
		protected decimal A3545CRPtm2NFiF ;
		protected decimal A3546CRPtm2NFiD ;
		protected decimal A3547CRptm2NFiS ;
		protected decimal Z3541CRPtm2Vlr_ ;
		protected decimal Z3521CRPTm2VlrF ;
		protected decimal Z3523CRPTm2VlrA ;
		protected decimal Z3522CRPTm2VlrD ;
		protected decimal Z3524CRPTm2PerA ;
		protected decimal Z3525CRPTm2PerD ;
		protected decimal Z3516CRPtm2VlrC ;
		protected decimal Z3517CRPtm2VlrV ;
		protected decimal Z3531CRPTm2Vlr1 ;
		protected decimal Z3545CRPtm2NFiF ;
		protected decimal Z3546CRPtm2NFiD ;
		protected decimal Z3547CRptm2NFiS ;
		protected decimal AV22CRPtm2VlrF ;
		protected decimal AV30VlrCreAbe ;
		protected decimal AV38VlrVdaAbe ;
		protected decimal AV49PerDesCnv ;
		protected decimal AV23CRPtm2PerD ;
		protected decimal A3486CRPtm2AuxV ;
		protected decimal A1605CMEmpCRSen ;
		protected decimal AV47CRPTm2VlrFinal ;
		protected decimal A3489CRPTm4VlrP ;
		protected decimal GXt_decimal2 ;
		protected decimal Z1581CMEmpDesVd ;
		protected decimal A1581CMEmpDesVd ;
		protected decimal Z1605CMEmpCRSen ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are plain strings, so both start null until something
		/// assigns them.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3519CRPTm2Obs1 ;
		protected string A3543CRPtm2NroC ;
		protected string A3548CRPTm2NopD ;
		protected string A1927CMFilPerDs ;
		protected string A3518CRPTm2Vend ;
		protected string A3520CRPTm2Obs2 ;
		protected string A3528CRPTm2SerN ;
		protected string A3536CRPTm2DesC ;
		protected string A3539CRPtm2CUsu ;
		protected string A1906CMFilPerAl ;
		/// <summary>
		/// Obs1 is the only attribute with three extra string copies, O, X and Z, besides
		/// A3519CRPTm2Obs1.
		/// </summary>
		protected string O3519CRPTm2Obs1 ;
		protected string X3519CRPTm2Obs1 ;
		protected string Z3519CRPTm2Obs1 ;
		protected string Z3543CRPtm2NroC ;
		protected string Z3518CRPTm2Vend ;
		protected string Z3520CRPTm2Obs2 ;
		protected string Z3528CRPTm2SerN ;
		protected string Z3536CRPTm2DesC ;
		protected string Z3539CRPtm2CUsu ;
		protected string AV28CMEmpNomFa ;
		protected string AV18UsuNom ;
		protected string AV19TipVda ;
		protected string AV20Grava ;
		protected string AV34ImpRec ;
		protected string AV32UsaImpFis ;
		protected string AV35Conceito ;
		protected string AV44CMFilUsaCPg ;
		protected string AV48CRMov2ComVda ;
		protected string AV66Pgmname ;
		protected string AV42DesTipVda ;
		protected string scmdbuf ;
		protected string A1585CMEmpCRArr ;
		/// <summary>
		/// An array-typed field, like AV56Programa_Autoridade and AV57V_Eventos below. It starts
		/// null, so an array has to be assigned before any element is read.
		/// </summary>
		protected string[] AV61CMPrgCmp ;
		protected string A1626CMEmpInfLi ;
		protected string AV52Liberada ;
		protected string A1589CMEmpCRUsa ;
		protected string A1610CMEmpLctVn ;
		protected string A1600CMEmpUsaSe ;
		protected string AV39PriVez ;
		protected string AV53CMUsuFun ;
		protected string AV40Supervisor ;
		protected string AV24ParcOk ;
		protected string AV50AcesOK ;
		protected string GXt_char1 ;
		protected string[] AV56Programa_Autoridade ;
		protected string[] AV57V_Eventos ;
		protected string Z1626CMEmpInfLi ;
		protected string Z1589CMEmpCRUsa ;
		protected string Z1599CMEmpUsa_C ;
		protected string A1599CMEmpUsa_C ;
		protected string Z1600CMEmpUsaSe ;
		protected string Z1585CMEmpCRArr ;
		protected string Z1610CMEmpLctVn ;
		protected string Z1927CMFilPerDs ;
		protected string Z1906CMFilPerAl ;
		protected string Z3548CRPTm2NopD ;
		protected string AV31Char1 ;
		/// <summary>
		/// sMode185 is a string, paired by its number with RcdFound185.
		/// </summary>
		protected string sMode185 ;
		protected DateTime A3530CRPTm2Vct1 ;
		protected DateTime A3529CRPTm2DtaN ;
		protected DateTime Z3530CRPTm2Vct1 ;
		protected DateTime Z3529CRPTm2DtaN ;
		protected DateTime AV36DtaPriAbe ;
		protected DateTime AV37DtaUltCom ;
		protected DateTime Gx_date ;
		/// <summary>
		/// The two n-prefixed bools match attributes 3548 and 3515. These are also the only
		/// attributes whose T006R arrays carry a parallel bool array.
		/// </summary>
		protected bool n3548CRPTm2NopD ;
		protected bool n3515CRPtm2QtdD ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string AV51CRCp1Des ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Both stores are set by every constructor from whichever context that constructor ends up
		/// using.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Assigned in every constructor, either from a new GxContext or from the caller's context.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only after the standalone constructor; the two constructors that receive a context
		/// set it false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The aP-prefixed fields are numbered 0 to 20, 21 in all. Several share type and name with
		/// an AV field, such as aP1_FilCod with AV16FilCod and aP4_V1 with AV17V1.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CRPTmCod ;
		protected short aP4_V1 ;
		protected string aP5_UsuNom ;
		protected string aP6_TipVda ;
		protected string aP7_Grava ;
		protected short aP8_NroRec ;
		protected decimal aP9_CRPtm2VlrF ;
		protected decimal aP10_VlrCreAbe ;
		protected string aP11_ImpRec ;
		protected string aP12_UsaImpFis ;
		protected decimal aP13_VlrVdaAbe ;
		protected string aP14_Conceito ;
		protected DateTime aP15_DtaPriAbe ;
		protected DateTime aP16_DtaUltCom ;
		protected short aP17_CMFilMedPg ;
		protected string aP18_CMFilUsaCPg ;
		protected string aP19_CRMov2ComVda ;
		protected decimal aP20_PerDesCnv ;
		/// <summary>
		/// Window controls follow: a panel, edit fields typed by value kind (string, short, int,
		/// long, decimal, datetime), combo boxes, buttons, an image, labels and rectangles.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavConceito ;
		protected GUIObjectString edtCRPTm2DesC ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtapriabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcreabe ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaultcom ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2NFiF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2NFiD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRptm2NFiS ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrvdaabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrptm2perd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrptm2pera ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2PerD ;
		/// <summary>
		/// dynCRPtm2CCrC is an int control, the same type as A3540CRPtm2CCrC.
		/// </summary>
		protected GUIObjectInt dynCRPtm2CCrC ;
		protected GUIObjectString cmbavCrmov2comvda ;
		protected GUIObjectShort edtavCrcp1cod ;
		protected GUIObjectString edtavCrcp1des ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2VlrA ;
		protected GUIObjectShort edtCRPTm2NroP ;
		protected GUIObjectLong edtCRPTm2NroN ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRPTm2DtaN ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2Vlr1 ;
		protected GUIObjectLong edtCRPtm2CRMM ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPTm2PerA ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRPTm2Vct1 ;
		protected GUIObjectLong edtavCrptm2nron ;
		protected GUIObjectString edtCRPTm2Vend ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2Vlr_ ;
		protected GUIObjectShort edtCRPTm2NopC ;
		protected GUIObjectString edtCRPTm2NopD ;
		protected GUIObjectShort edtCRPtm2CodB ;
		protected GUIObjectString edtCRPtm2NroC ;
		protected GUIObjectLong edtCRPtm2ChqI ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2AuxV ;
		protected GUIObjectString edtCRPTm2Obs1 ;
		protected GUIObjectString edtCRPTm2Obs2 ;
		protected GUIObjectString cmbavImprec ;
		protected GUIObjectString edtavTipvda ;
		protected GUIObjectString cmbCMFilPerDs ;
		protected GUIObjectString edtavDestipvda ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtn1 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblCfrt ;
		protected ILabel lblCdsp ;
		protected ILabel lblCseg ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblC01 ;
		protected ILabel lblC01a ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblC08 ;
		protected ILabel lblC08a ;
		protected ILabel lblC13 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblC14 ;
		protected ILabel lblC14a ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblC04 ;
		protected ILabel lblC04a ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblC12 ;
		protected ILabel lblC12a ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblC09 ;
		protected ILabel lblC09a ;
		protected ILabel lblC11b ;
		protected ILabel lblC05 ;
		protected ILabel lblC05a ;
		protected ILabel lblC11a ;
		protected ILabel lblC10a1 ;
		protected ILabel lblC10a ;
		protected ILabel lblC10a3 ;
		protected ILabel lblC10a4 ;
		protected ILabel lblC10a5 ;
		protected ILabel lblC10a2 ;
		protected ILabel lblC07 ;
		protected ILabel lblC07a ;
		protected ILabel lblC8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRet10 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Provider typed as IDataStoreProvider. The T006R arrays below are grouped by the number
		/// after T006R, and each group's arrays share that prefix.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T006R2 and T006R17 have the same shape: a short array for 3515 with a bool array beside
		/// it.
		/// </summary>
		protected short[] T006R2_A3515CRPtm2QtdD ;
		protected bool[] T006R2_n3515CRPtm2QtdD ;
		/// <summary>
		/// args is typed Object[], so it can hold values of any mix of types.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// T006R3 and T006R16 also match each other: a string array for 3548 with its bool array.
		/// </summary>
		protected string[] T006R3_A3548CRPTm2NopD ;
		protected bool[] T006R3_n3548CRPTm2NopD ;
		/// <summary>
		/// T006R4 carries seven arrays; T006R19 repeats the first five names and types without the
		/// two decimal arrays.
		/// </summary>
		protected short[] T006R4_A25CMEmpCod ;
		protected short[] T006R4_A3510CRPTmCod ;
		protected short[] T006R4_A3511CRPtm4IteA ;
		protected long[] T006R4_A424CEProCod ;
		protected int[] T006R4_A3512CRPtm4Item ;
		protected decimal[] T006R4_A3499CRPTm4VlrU ;
		protected decimal[] T006R4_A1744CRPTm4Qtd ;
		/// <summary>
		/// T006R7 holds nine arrays for the CMEmp attributes, each with an A field of the same
		/// element type.
		/// </summary>
		protected string[] T006R7_A1626CMEmpInfLi ;
		protected string[] T006R7_A1589CMEmpCRUsa ;
		protected short[] T006R7_A1582CMEmpCRNro ;
		protected decimal[] T006R7_A1581CMEmpDesVd ;
		protected string[] T006R7_A1599CMEmpUsa_C ;
		protected string[] T006R7_A1600CMEmpUsaSe ;
		protected string[] T006R7_A1585CMEmpCRArr ;
		protected decimal[] T006R7_A1605CMEmpCRSen ;
		protected string[] T006R7_A1610CMEmpLctVn ;
		/// <summary>
		/// T006R8 holds four CMFil arrays, matching A1927CMFilPerDs, A1906CMFilPerAl, A993CMFilCli
		/// and A1964CMFilAcrDi in type.
		/// </summary>
		protected string[] T006R8_A1927CMFilPerDs ;
		protected string[] T006R8_A1906CMFilPerAl ;
		protected short[] T006R8_A993CMFilCli ;
		protected short[] T006R8_A1964CMFilAcrDi ;
		/// <summary>
		/// T006R9 is the widest group. It has every array of T006R5, all of T006R7 and T006R8, the
		/// nullable pairs of T006R2 and T006R3, and two more for 2773 and 1802.
		/// </summary>
		protected int[] T006R9_A2773CRCCrCod ;
		protected short[] T006R9_A1802CMNOpCod ;
		protected short[] T006R9_A3510CRPTmCod ;
		protected string[] T006R9_A3519CRPTm2Obs1 ;
		protected decimal[] T006R9_A3541CRPtm2Vlr_ ;
		protected long[] T006R9_A3544CRPtm2ChqI ;
		protected string[] T006R9_A3543CRPtm2NroC ;
		protected short[] T006R9_A3542CRPtm2CodB ;
		protected short[] T006R9_A3526CRPTm2NroP ;
		protected DateTime[] T006R9_A3530CRPTm2Vct1 ;
		protected decimal[] T006R9_A3521CRPTm2VlrF ;
		protected decimal[] T006R9_A3523CRPTm2VlrA ;
		protected decimal[] T006R9_A3522CRPTm2VlrD ;
		protected decimal[] T006R9_A3524CRPTm2PerA ;
		protected decimal[] T006R9_A3525CRPTm2PerD ;
		protected string[] T006R9_A1626CMEmpInfLi ;
		protected string[] T006R9_A1927CMFilPerDs ;
		protected decimal[] T006R9_A3516CRPtm2VlrC ;
		protected decimal[] T006R9_A3517CRPtm2VlrV ;
		protected string[] T006R9_A3518CRPTm2Vend ;
		protected string[] T006R9_A3520CRPTm2Obs2 ;
		protected long[] T006R9_A3527CRPTm2NroN ;
		protected string[] T006R9_A3528CRPTm2SerN ;
		protected DateTime[] T006R9_A3529CRPTm2DtaN ;
		protected decimal[] T006R9_A3531CRPTm2Vlr1 ;
		protected short[] T006R9_A3532CRPTm2Nop1 ;
		protected short[] T006R9_A3533CRPTm2NopC ;
		protected string[] T006R9_A1589CMEmpCRUsa ;
		protected short[] T006R9_A1582CMEmpCRNro ;
		protected short[] T006R9_A3534CRPTm2NroR ;
		protected long[] T006R9_A3535CRPTm2CodC ;
		protected decimal[] T006R9_A1581CMEmpDesVd ;
		protected string[] T006R9_A3536CRPTm2DesC ;
		protected short[] T006R9_A3537CRPtm2CCuC ;
		protected long[] T006R9_A3538CRPtm2CRMM ;
		protected string[] T006R9_A1599CMEmpUsa_C ;
		protected string[] T006R9_A1600CMEmpUsaSe ;
		protected string[] T006R9_A3539CRPtm2CUsu ;
		protected int[] T006R9_A3540CRPtm2CCrC ;
		protected string[] T006R9_A1585CMEmpCRArr ;
		protected decimal[] T006R9_A1605CMEmpCRSen ;
		protected string[] T006R9_A1906CMFilPerAl ;
		protected decimal[] T006R9_A3545CRPtm2NFiF ;
		protected decimal[] T006R9_A3546CRPtm2NFiD ;
		protected decimal[] T006R9_A3547CRptm2NFiS ;
		protected string[] T006R9_A1610CMEmpLctVn ;
		protected short[] T006R9_A993CMFilCli ;
		protected short[] T006R9_A1964CMFilAcrDi ;
		protected int[] T006R9_A3488CRPtm2PrxI ;
		protected long[] T006R9_A3487CRPtm2DspV ;
		protected short[] T006R9_A25CMEmpCod ;
		protected short[] T006R9_A26CMFilCod ;
		protected string[] T006R9_A3548CRPTm2NopD ;
		protected bool[] T006R9_n3548CRPTm2NopD ;
		protected short[] T006R9_A3515CRPtm2QtdD ;
		protected bool[] T006R9_n3515CRPtm2QtdD ;
		/// <summary>
		/// T006R10, T006R11, T006R12 and T006R20 each hold only two short arrays, for 25 and 3510.
		/// </summary>
		protected short[] T006R10_A25CMEmpCod ;
		protected short[] T006R10_A3510CRPTmCod ;
		/// <summary>
		/// T006R6 and T006R5 declare the same arrays, with the same names and types in the same
		/// order.
		/// </summary>
		protected short[] T006R6_A3510CRPTmCod ;
		protected string[] T006R6_A3519CRPTm2Obs1 ;
		protected decimal[] T006R6_A3541CRPtm2Vlr_ ;
		protected long[] T006R6_A3544CRPtm2ChqI ;
		protected string[] T006R6_A3543CRPtm2NroC ;
		protected short[] T006R6_A3542CRPtm2CodB ;
		protected short[] T006R6_A3526CRPTm2NroP ;
		protected DateTime[] T006R6_A3530CRPTm2Vct1 ;
		protected decimal[] T006R6_A3521CRPTm2VlrF ;
		protected decimal[] T006R6_A3523CRPTm2VlrA ;
		protected decimal[] T006R6_A3522CRPTm2VlrD ;
		protected decimal[] T006R6_A3524CRPTm2PerA ;
		protected decimal[] T006R6_A3525CRPTm2PerD ;
		protected decimal[] T006R6_A3516CRPtm2VlrC ;
		protected decimal[] T006R6_A3517CRPtm2VlrV ;
		protected string[] T006R6_A3518CRPTm2Vend ;
		protected string[] T006R6_A3520CRPTm2Obs2 ;
		protected long[] T006R6_A3527CRPTm2NroN ;
		protected string[] T006R6_A3528CRPTm2SerN ;
		protected DateTime[] T006R6_A3529CRPTm2DtaN ;
		protected decimal[] T006R6_A3531CRPTm2Vlr1 ;
		protected short[] T006R6_A3532CRPTm2Nop1 ;
		protected short[] T006R6_A3533CRPTm2NopC ;
		protected short[] T006R6_A3534CRPTm2NroR ;
		protected long[] T006R6_A3535CRPTm2CodC ;
		protected string[] T006R6_A3536CRPTm2DesC ;
		protected short[] T006R6_A3537CRPtm2CCuC ;
		protected long[] T006R6_A3538CRPtm2CRMM ;
		protected string[] T006R6_A3539CRPtm2CUsu ;
		protected int[] T006R6_A3540CRPtm2CCrC ;
		protected decimal[] T006R6_A3545CRPtm2NFiF ;
		protected decimal[] T006R6_A3546CRPtm2NFiD ;
		protected decimal[] T006R6_A3547CRptm2NFiS ;
		protected int[] T006R6_A3488CRPtm2PrxI ;
		protected long[] T006R6_A3487CRPtm2DspV ;
		protected short[] T006R6_A25CMEmpCod ;
		protected short[] T006R6_A26CMFilCod ;
		protected short[] T006R11_A25CMEmpCod ;
		protected short[] T006R11_A3510CRPTmCod ;
		protected short[] T006R12_A25CMEmpCod ;
		protected short[] T006R12_A3510CRPTmCod ;
		protected short[] T006R5_A3510CRPTmCod ;
		protected string[] T006R5_A3519CRPTm2Obs1 ;
		protected decimal[] T006R5_A3541CRPtm2Vlr_ ;
		protected long[] T006R5_A3544CRPtm2ChqI ;
		protected string[] T006R5_A3543CRPtm2NroC ;
		protected short[] T006R5_A3542CRPtm2CodB ;
		protected short[] T006R5_A3526CRPTm2NroP ;
		protected DateTime[] T006R5_A3530CRPTm2Vct1 ;
		protected decimal[] T006R5_A3521CRPTm2VlrF ;
		protected decimal[] T006R5_A3523CRPTm2VlrA ;
		protected decimal[] T006R5_A3522CRPTm2VlrD ;
		protected decimal[] T006R5_A3524CRPTm2PerA ;
		protected decimal[] T006R5_A3525CRPTm2PerD ;
		protected decimal[] T006R5_A3516CRPtm2VlrC ;
		protected decimal[] T006R5_A3517CRPtm2VlrV ;
		protected string[] T006R5_A3518CRPTm2Vend ;
		protected string[] T006R5_A3520CRPTm2Obs2 ;
		protected long[] T006R5_A3527CRPTm2NroN ;
		protected string[] T006R5_A3528CRPTm2SerN ;
		protected DateTime[] T006R5_A3529CRPTm2DtaN ;
		protected decimal[] T006R5_A3531CRPTm2Vlr1 ;
		protected short[] T006R5_A3532CRPTm2Nop1 ;
		protected short[] T006R5_A3533CRPTm2NopC ;
		protected short[] T006R5_A3534CRPTm2NroR ;
		protected long[] T006R5_A3535CRPTm2CodC ;
		protected string[] T006R5_A3536CRPTm2DesC ;
		protected short[] T006R5_A3537CRPtm2CCuC ;
		protected long[] T006R5_A3538CRPtm2CRMM ;
		protected string[] T006R5_A3539CRPtm2CUsu ;
		protected int[] T006R5_A3540CRPtm2CCrC ;
		protected decimal[] T006R5_A3545CRPtm2NFiF ;
		protected decimal[] T006R5_A3546CRPtm2NFiD ;
		protected decimal[] T006R5_A3547CRptm2NFiS ;
		protected int[] T006R5_A3488CRPtm2PrxI ;
		protected long[] T006R5_A3487CRPtm2DspV ;
		protected short[] T006R5_A25CMEmpCod ;
		protected short[] T006R5_A26CMFilCod ;
		protected string[] T006R16_A3548CRPTm2NopD ;
		protected bool[] T006R16_n3548CRPTm2NopD ;
		protected short[] T006R17_A3515CRPtm2QtdD ;
		protected bool[] T006R17_n3515CRPtm2QtdD ;
		protected short[] T006R18_A25CMEmpCod ;
		protected short[] T006R18_A3510CRPTmCod ;
		/// <summary>
		/// T006R18 adds a third short array, for 3558, to the pair for 25 and 3510.
		/// </summary>
		protected short[] T006R18_A3558CRPtm3NroP ;
		protected short[] T006R19_A25CMEmpCod ;
		protected short[] T006R19_A3510CRPTmCod ;
		protected short[] T006R19_A3511CRPtm4IteA ;
		protected long[] T006R19_A424CEProCod ;
		protected int[] T006R19_A3512CRPtm4Item ;
		protected short[] T006R20_A25CMEmpCod ;
		protected short[] T006R20_A3510CRPTmCod ;
		/// <summary>
		/// T006R21 has two short arrays for 25 and 26, an int array for 2773 and a string array for
		/// 3151.
		/// </summary>
		protected short[] T006R21_A25CMEmpCod ;
		protected short[] T006R21_A26CMFilCod ;
		protected int[] T006R21_A2773CRCCrCod ;
		protected string[] T006R21_A3151CRCCrDes ;
		/// <summary>
		/// The only field here with an initializer; every other field starts at its type's default,
		/// such as 0, false, null or DateTime.MinValue.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
