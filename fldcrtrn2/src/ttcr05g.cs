/*
 * A modal window for a two-level record: a header keyed by company and CRPTmCod, and line items
 * keyed further by three more parts. Every constructor binds the FendaRa and Default data stores.
 * The initialisation routines reset the header fields (the 185 set) and the line fields (the 186
 * set) to zero or empty, and record key, O and X snapshots as they go. execute copies its 22 ref
 * parameters into the form's fields, runs the inherited start(), and then copies the fields back
 * so the caller sees the final values.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr05g : GXTransaction
	{
		public ttcr05g( int hnd ,  com.genexus.ModelContext jContext) :  base( hnd , jContext ,  "" )
		{
			// This constructor makes a context of its own instead of receiving one. It is the only
			// constructor that loads data stores, sets IsMain to true and applies the theme.
			context = new GxContext();
			// Data stores must be loaded into the new context before GetDataStore is asked for
			// "FendaRa" and "Default" on the next lines.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor uses the caller's context and passes a handle of -1 and a null model
		/// context to the base. It does not call LoadDataStores, so the context it is given must
		/// already hold stores named FendaRa and Default before GetDataStore is called below.
		/// </summary>
		public ttcr05g( IGxContext context )
			: base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and model context
		/// go to the base. IsMain stays false and no data stores are loaded here.
		/// </summary>
		public ttcr05g( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext)
			: base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// K fields take a copy of the matching A key field in the InitAll routines, so they keep
		/// the key value from the moment the record was reset.
		/// </summary>
		protected short K3510CRPTmCod ;
		/// <summary>
		/// A fields hold the values currently being worked on. execute writes A25CMEmpCod and
		/// A3510CRPTmCod straight from the caller's first and fourth arguments, so those two header
		/// key parts come from the caller.
		/// </summary>
		protected short A3510CRPTmCod ;
		protected short A3504CRPtm4FilS ;
		protected short AV38FilCod ;
		/// <summary>
		/// Z fields are set to zero or empty by the InitializeNonKey routines, at the same moment
		/// the matching A fields are reset.
		/// </summary>
		protected short Z3504CRPtm4FilS ;
		protected short A3511CRPtm4IteA ;
		protected short K3511CRPtm4IteA ;
		/// <summary>
		/// i fields are read only by StandaloneModalInsert6W186, which copies them into
		/// A3488CRPtm2PrxI and A3504CRPtm4FilS.
		/// </summary>
		protected short i3504CRPtm4FilS ;
		protected short A25CMEmpCod ;
		protected short AV16V1 ;
		protected short AV67Qtd ;
		protected short AV33Ec ;
		/// <summary>
		/// O fields are set from the current A value and then zeroed in InitializeNonKey. X fields
		/// keep the O value from just before that zeroing.
		/// </summary>
		protected short OV67Qtd ;
		protected short AV61CXCxaCheOu ;
		protected short AV90CRMov2Sit ;
		protected short AV60CXCxaNroCx ;
		protected short AV91Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3510CRPTmCod ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound185 ;
		protected short hasData ;
		protected short RcdFound186 ;
		protected short sV67Qtd ;
		protected short Z3511CRPtm4IteA ;
		protected int trnEnded ;
		protected int A3488CRPtm2PrxI ;
		protected int O3488CRPtm2PrxI ;
		protected int X3488CRPtm2PrxI ;
		protected int Z3488CRPtm2PrxI ;
		protected int A3512CRPtm4Item ;
		protected int K3512CRPtm4Item ;
		protected int i3488CRPtm2PrxI ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int s3488CRPtm2PrxI ;
		protected int Z3512CRPtm4Item ;
		protected long A3487CRPtm2DspV ;
		protected long Z3487CRPtm2DspV ;
		protected long A424CEProCod ;
		protected long K424CEProCod ;
		protected long AV58CEProCod ;
		protected long E424CEProCod ;
		protected long AV21CRPtm4CodB ;
		protected long AV29CliCod ;
		protected long AV83CEProCli ;
		protected long Z424CEProCod ;
		protected decimal A3485CRPTm2VlrP ;
		protected decimal O3486CRPtm2AuxV ;
		protected decimal A3486CRPtm2AuxV ;
		protected decimal X3486CRPtm2AuxV ;
		protected decimal A3505CRPtm4PreT ;
		protected decimal A1744CRPTm4Qtd ;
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
		protected decimal Z3505CRPtm4PreT ;
		protected decimal Z1744CRPTm4Qtd ;
		protected decimal Z3490CRPtm4MrgP ;
		protected decimal Z3491CRPtm4CusP ;
		protected decimal Z3494CRPtm4PerD ;
		protected decimal Z3495CRPtm4VlrD ;
		protected decimal Z3499CRPTm4VlrU ;
		protected decimal Z3501CRPtm4QtdC ;
		protected decimal Z3508CRPtm4VU2 ;
		protected decimal Z3509CRPtm4PT2 ;
		protected decimal AV52PreTabAtoV ;
		protected decimal AV70CRPTm2VlrP ;
		protected decimal AV59CEProPre1T ;
		protected decimal O3485CRPTm2VlrP ;
		protected decimal AV46VlrVdaAbe ;
		protected decimal AV73PrcAumVdaPrz ;
		protected decimal AV23CustoAux ;
		protected decimal AV69CEProPrcCo ;
		protected decimal AV75CEProMrgInv ;
		protected decimal s3486CRPtm2AuxV ;
		protected decimal s3485CRPTm2VlrP ;
		protected decimal Y3489CRPTm4VlrP ;
		protected decimal GXt_decimal1 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A3492CRPtm4ProD ;
		protected String AV22QtdEstOk ;
		protected String AV85LibVda ;
		protected String AV51FilOk ;
		protected String A3493CRPtm4Pro_ ;
		protected String A3496CRPtm4Pro ;
		protected String A3497CRPtm4ProC ;
		protected String A3498CRPtm4ProN ;
		protected String A3500CRPtm4ReaP ;
		protected String A3502CRPtm4AceQ ;
		protected String A3503CRPtm4AceP ;
		protected String A3506CRPtm4NroS ;
		protected String Z3492CRPtm4ProD ;
		protected String Z3493CRPtm4Pro_ ;
		protected String Z3496CRPtm4Pro ;
		protected String Z3497CRPtm4ProC ;
		protected String Z3498CRPtm4ProN ;
		protected String Z3500CRPtm4ReaP ;
		protected String Z3502CRPtm4AceQ ;
		protected String Z3503CRPtm4AceP ;
		protected String Z3506CRPtm4NroS ;
		protected String AV34CMEmpNomFa ;
		protected String AV112Op ;
		protected String AV17TipVda ;
		protected String AV18CMFilLoj19 ;
		protected String AV19CMFilCRAlt ;
		protected String AV36PerEstNeg ;
		protected String AV40TodEstTmp ;
		protected String AV48AceNroSer ;
		protected String AV49AceFilSai ;
		protected String AV50CMFilEstFr ;
		protected String AV64TipVdaCom ;
		protected String AV68InsUpd ;
		protected String AV20UsuNom ;
		protected String sMode186 ;
		protected String AV89Alt_Descricao ;
		protected String AV115Pgmname ;
		protected String AV35CEProDes ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV117Pgmdesc ;
		protected String AV25OK ;
		protected String[] AV88Vetor ;
		protected String AV26SgPrgNom ;
		protected String AV27AcesOk ;
		protected String AV31Ok1 ;
		protected String AV30CliDes ;
		protected String AV80CRDepNom ;
		protected String AV55Conceito ;
		protected String AV66OK3 ;
		protected String AV62AceCus ;
		protected String AV72CMFilPreBal ;
		protected String AV71CMEmpGerCodBarAut ;
		protected String AV24FLag ;
		protected String AV82CEProFab ;
		protected String AV84CEProCliDes ;
		protected String AV65ApeOutTip ;
		protected String AV78AbrDir ;
		protected String AV81AbrPorSer ;
		protected String[] AV92Programa_Autoridade ;
		protected String[] AV93V_Eventos ;
		protected String sMode185 ;
		protected String oldMode ;
		protected DateTime AV87CROrcDtaHor ;
		protected DateTime AV79CMFilDtaDia ;
		protected DateTime Gx_date ;
		protected DateTime AV56DtaPriAbe ;
		protected DateTime AV57DtaUltCom ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String AV118Logotipo_GXI ;
		protected String AV86Logotipo ;
		/// <summary>
		/// Every constructor sets both data-store references, whichever way the context was
		/// obtained.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Only the constructor that builds its own context sets this to true, and isMainProgram
		/// returns it unchanged.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Inside execute these fields are hidden by parameters with the same names. The copies
		/// made there read and write the caller's variables, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CRPTmCod ;
		protected short aP4_V1 ;
		protected String aP5_Op ;
		protected String aP6_TipVda ;
		protected String aP7_CMFilLoj19 ;
		protected String aP8_CMFilCRAlt ;
		protected String aP9_PerEstNeg ;
		protected String aP10_TodEstTmp ;
		protected String aP11_AceNroSer ;
		protected String aP12_AceFilSai ;
		protected String aP13_CMFilEstFr ;
		protected decimal aP14_PreTabAtoV ;
		protected String aP15_TipVdaCom ;
		protected long aP16_CEProCod ;
		protected short aP17_Qtd ;
		protected String aP18_InsUpd ;
		protected decimal aP19_CRPTm2VlrP ;
		protected DateTime aP20_CMFilDtaDia ;
		protected String aP21_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCRPTmCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfileTRN subSf1 ;
		protected GUIObjectLong edtavCeprocod ;
		protected GUIObjectString edtavCeprodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1t ;
		protected GUIObjectLong edtCRPtm2DspV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRPtm2AuxV ;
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
		protected IGXButton bttBtf11 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf10 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblC01 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected subttcr05g__sf1 subttcr05g__sf1;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array holds one column for one named statement, typed to match its A field. T006W4,
		/// T006W5 and T006W18 list the same columns in the same order, and T006W6, T006W7 and
		/// T006W8 do as well. A3485CRPTm2VlrP and A3489CRPTm4VlrP are reset by the initialisers but
		/// appear in none of these sets.
		/// </summary>
		protected short[] T006W2_A25CMEmpCod ;
		protected short[] T006W3_A25CMEmpCod ;
		protected short[] T006W3_A3510CRPTmCod ;
		protected short[] T006W3_A3511CRPtm4IteA ;
		protected long[] T006W3_A424CEProCod ;
		protected int[] T006W3_A3512CRPtm4Item ;
		protected decimal[] T006W3_A3499CRPTm4VlrU ;
		protected decimal[] T006W3_A1744CRPTm4Qtd ;
		protected short[] T006W8_A3510CRPTmCod ;
		protected long[] T006W8_A3487CRPtm2DspV ;
		protected int[] T006W8_A3488CRPtm2PrxI ;
		protected short[] T006W8_A25CMEmpCod ;
		protected short[] T006W9_A25CMEmpCod ;
		protected short[] T006W9_A3510CRPTmCod ;
		protected short[] T006W7_A3510CRPTmCod ;
		protected long[] T006W7_A3487CRPtm2DspV ;
		protected int[] T006W7_A3488CRPtm2PrxI ;
		protected short[] T006W7_A25CMEmpCod ;
		protected short[] T006W10_A25CMEmpCod ;
		protected short[] T006W10_A3510CRPTmCod ;
		protected short[] T006W11_A25CMEmpCod ;
		protected short[] T006W11_A3510CRPTmCod ;
		protected short[] T006W6_A3510CRPTmCod ;
		protected long[] T006W6_A3487CRPtm2DspV ;
		protected int[] T006W6_A3488CRPtm2PrxI ;
		protected short[] T006W6_A25CMEmpCod ;
		protected short[] T006W15_A25CMEmpCod ;
		protected short[] T006W15_A3510CRPTmCod ;
		protected short[] T006W15_A3558CRPtm3NroP ;
		protected short[] T006W5_A3510CRPTmCod ;
		protected short[] T006W5_A3511CRPtm4IteA ;
		protected int[] T006W5_A3512CRPtm4Item ;
		protected decimal[] T006W5_A3505CRPtm4PreT ;
		protected String[] T006W5_A3492CRPtm4ProD ;
		protected decimal[] T006W5_A1744CRPTm4Qtd ;
		protected short[] T006W5_A3504CRPtm4FilS ;
		protected decimal[] T006W5_A3490CRPtm4MrgP ;
		protected decimal[] T006W5_A3491CRPtm4CusP ;
		protected String[] T006W5_A3493CRPtm4Pro_ ;
		protected decimal[] T006W5_A3494CRPtm4PerD ;
		protected decimal[] T006W5_A3495CRPtm4VlrD ;
		protected String[] T006W5_A3496CRPtm4Pro ;
		protected String[] T006W5_A3497CRPtm4ProC ;
		protected String[] T006W5_A3498CRPtm4ProN ;
		protected decimal[] T006W5_A3499CRPTm4VlrU ;
		protected String[] T006W5_A3500CRPtm4ReaP ;
		protected decimal[] T006W5_A3501CRPtm4QtdC ;
		protected String[] T006W5_A3502CRPtm4AceQ ;
		protected String[] T006W5_A3503CRPtm4AceP ;
		protected String[] T006W5_A3506CRPtm4NroS ;
		protected decimal[] T006W5_A3508CRPtm4VU2 ;
		protected decimal[] T006W5_A3509CRPtm4PT2 ;
		protected short[] T006W5_A25CMEmpCod ;
		protected long[] T006W5_A424CEProCod ;
		protected short[] T006W17_A25CMEmpCod ;
		protected short[] T006W17_A3510CRPTmCod ;
		protected short[] T006W18_A3510CRPTmCod ;
		protected short[] T006W18_A3511CRPtm4IteA ;
		protected int[] T006W18_A3512CRPtm4Item ;
		protected decimal[] T006W18_A3505CRPtm4PreT ;
		protected String[] T006W18_A3492CRPtm4ProD ;
		protected decimal[] T006W18_A1744CRPTm4Qtd ;
		protected short[] T006W18_A3504CRPtm4FilS ;
		protected decimal[] T006W18_A3490CRPtm4MrgP ;
		protected decimal[] T006W18_A3491CRPtm4CusP ;
		protected String[] T006W18_A3493CRPtm4Pro_ ;
		protected decimal[] T006W18_A3494CRPtm4PerD ;
		protected decimal[] T006W18_A3495CRPtm4VlrD ;
		protected String[] T006W18_A3496CRPtm4Pro ;
		protected String[] T006W18_A3497CRPtm4ProC ;
		protected String[] T006W18_A3498CRPtm4ProN ;
		protected decimal[] T006W18_A3499CRPTm4VlrU ;
		protected String[] T006W18_A3500CRPtm4ReaP ;
		protected decimal[] T006W18_A3501CRPtm4QtdC ;
		protected String[] T006W18_A3502CRPtm4AceQ ;
		protected String[] T006W18_A3503CRPtm4AceP ;
		protected String[] T006W18_A3506CRPtm4NroS ;
		protected decimal[] T006W18_A3508CRPtm4VU2 ;
		protected decimal[] T006W18_A3509CRPtm4PT2 ;
		protected short[] T006W18_A25CMEmpCod ;
		protected long[] T006W18_A424CEProCod ;
		protected short[] T006W19_A25CMEmpCod ;
		protected short[] T006W19_A3510CRPTmCod ;
		protected short[] T006W19_A3511CRPtm4IteA ;
		protected long[] T006W19_A424CEProCod ;
		protected int[] T006W19_A3512CRPtm4Item ;
		protected short[] T006W4_A3510CRPTmCod ;
		protected short[] T006W4_A3511CRPtm4IteA ;
		protected int[] T006W4_A3512CRPtm4Item ;
		protected decimal[] T006W4_A3505CRPtm4PreT ;
		protected String[] T006W4_A3492CRPtm4ProD ;
		protected decimal[] T006W4_A1744CRPTm4Qtd ;
		protected short[] T006W4_A3504CRPtm4FilS ;
		protected decimal[] T006W4_A3490CRPtm4MrgP ;
		protected decimal[] T006W4_A3491CRPtm4CusP ;
		protected String[] T006W4_A3493CRPtm4Pro_ ;
		protected decimal[] T006W4_A3494CRPtm4PerD ;
		protected decimal[] T006W4_A3495CRPtm4VlrD ;
		protected String[] T006W4_A3496CRPtm4Pro ;
		protected String[] T006W4_A3497CRPtm4ProC ;
		protected String[] T006W4_A3498CRPtm4ProN ;
		protected decimal[] T006W4_A3499CRPTm4VlrU ;
		protected String[] T006W4_A3500CRPtm4ReaP ;
		protected decimal[] T006W4_A3501CRPtm4QtdC ;
		protected String[] T006W4_A3502CRPtm4AceQ ;
		protected String[] T006W4_A3503CRPtm4AceP ;
		protected String[] T006W4_A3506CRPtm4NroS ;
		protected decimal[] T006W4_A3508CRPtm4VU2 ;
		protected decimal[] T006W4_A3509CRPtm4PT2 ;
		protected short[] T006W4_A25CMEmpCod ;
		protected long[] T006W4_A424CEProCod ;
		protected short[] T006W23_A25CMEmpCod ;
		protected short[] T006W23_A3510CRPTmCod ;
		protected short[] T006W23_A3511CRPtm4IteA ;
		protected long[] T006W23_A424CEProCod ;
		protected int[] T006W23_A3512CRPtm4Item ;
		/// <summary>
		/// Both flags start at 1 and are set back to 1 by InitAll6W185 and InitAll6W186
		/// respectively.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey186 = 1;
		protected short nGXsfl_25_idx=1 ;

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last, after both.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The object name, title and help page are fixed strings that do not depend on any field.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR05G" ;
		}

		public override String getFrmTitle( )
		{
			return "Pedido ( Somente Caixa )" ;
		}

		/// <summary>
		/// A null return means this form supplies no menu bar.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The form is placed at the origin with a fixed size of 1002 by 632. Because getAutocenter
		/// returns false, that position is not replaced by centring.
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR05G.htm";
		}

		/// <summary>
		/// Background and foreground colours are looked up by index through UIFactory.getColor, not
		/// given as literal colour values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag fixed at construction: true only when this form created its own
		/// context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The form always reports itself as modal.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		/// <summary>
		/// This one is not an override. It returns true with no condition.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the non-key header fields and updates the O and X snapshots. A3488CRPtm2PrxI is
		/// zeroed before its snapshot is taken, so O3488 and X3488 both end at 0. A3486CRPtm2AuxV
		/// is not reset here. For example, if it holds 12.50, then X3486 becomes 12.50, O3486 then
		/// goes to 0, and A3486 stays at 12.50.
		/// </summary>
		protected void InitializeNonKey6W185( )
		{
			A3485CRPTm2VlrP = 0 ;
			A3487CRPtm2DspV = 0 ;
			A3488CRPtm2PrxI = 0 ;
			O3488CRPtm2PrxI = A3488CRPtm2PrxI;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV;
			X3488CRPtm2PrxI = O3488CRPtm2PrxI;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV;
			O3488CRPtm2PrxI = 0;
			O3486CRPtm2AuxV = 0;
			Z3487CRPtm2DspV = 0;
			Z3488CRPtm2PrxI = 0;
		}

		/// <summary>
		/// The key is copied into K3510CRPTmCod before clear() runs, so K keeps the value A3510 had
		/// on entry. After InitializeNonKey6W185 has zeroed both O fields, the X fields are copied
		/// from them again. The 12.50 kept in X3486 by InitializeNonKey6W185 is therefore
		/// overwritten with 0 when it is reached through this routine.
		/// </summary>
		protected void InitAll6W185( )
		{
			K3510CRPTmCod = A3510CRPTmCod ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey6W185( ) ;
			X3488CRPtm2PrxI = O3488CRPtm2PrxI ;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears every non-key line field, plus the three AV flags AV22QtdEstOk, AV85LibVda and
		/// AV51FilOk. A3504CRPtm4FilS is the exception: it takes AV38FilCod, which execute sets
		/// from its second argument. For example, FilCod 3 leaves A3504 at 3 and Z3504 at 0. A3489
		/// is zeroed before its O and X snapshots, so both of those end at 0.
		/// </summary>
		protected void InitializeNonKey6W186( )
		{
			A3505CRPtm4PreT = 0 ;
			A3492CRPtm4ProD = "" ;
			A1744CRPTm4Qtd = 0 ;
			AV22QtdEstOk = "" ;
			AV85LibVda = "" ;
			AV51FilOk = "" ;
			A3489CRPTm4VlrP = 0 ;
			A3490CRPtm4MrgP = 0 ;
			A3491CRPtm4CusP = 0 ;
			A3493CRPtm4Pro_ = "" ;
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
			A3504CRPtm4FilS = AV38FilCod ;
			O3489CRPTm4VlrP = A3489CRPTm4VlrP;
			X3489CRPTm4VlrP = O3489CRPTm4VlrP;
			O3489CRPTm4VlrP = 0;
			Z3505CRPtm4PreT = 0;
			Z3492CRPtm4ProD = "";
			Z1744CRPTm4Qtd = 0;
			Z3504CRPtm4FilS = 0;
			Z3490CRPtm4MrgP = 0;
			Z3491CRPtm4CusP = 0;
			Z3493CRPtm4Pro_ = "";
			Z3494CRPtm4PerD = 0;
			Z3495CRPtm4VlrD = 0;
			Z3496CRPtm4Pro = "";
			Z3497CRPtm4ProC = "";
			Z3498CRPtm4ProN = "";
			Z3499CRPTm4VlrU = 0;
			Z3500CRPtm4ReaP = "";
			Z3501CRPtm4QtdC = 0;
			Z3502CRPtm4AceQ = "";
			Z3503CRPtm4AceP = "";
			Z3506CRPtm4NroS = "";
			Z3508CRPtm4VU2 = 0;
			Z3509CRPtm4PT2 = 0;
		}

		/// <summary>
		/// The three line key parts are zeroed first and then copied into K, so after this call all
		/// three K fields are 0. The non-key reset follows. The closing step copies O3489 into
		/// X3489, both 0 by that point.
		/// </summary>
		protected void InitAll6W186( )
		{
			A3511CRPtm4IteA = 0 ;
			A424CEProCod = 0 ;
			A3512CRPtm4Item = 0 ;
			K3511CRPtm4IteA = A3511CRPtm4IteA;
			K424CEProCod = A424CEProCod;
			K3512CRPtm4Item = A3512CRPtm4Item;
			geteqAfterKey186 = 1;
			InitializeNonKey6W186( ) ;
			X3489CRPTm4VlrP = O3489CRPTm4VlrP ;
		}

		/// <summary>
		/// Copies the i fields into the current values. If this runs after InitializeNonKey6W186,
		/// then A3504CRPtm4FilS takes i3504 instead of AV38FilCod. For example, with i3504 at 0 and
		/// FilCod 3, the field ends at 0, so the order of these two calls decides the value.
		/// </summary>
		protected void StandaloneModalInsert6W186( )
		{
			A3488CRPtm2PrxI = i3488CRPtm2PrxI ;
			A3504CRPtm4FilS = i3504CRPtm4FilS ;
		}

		protected void ResetCaption6W0( )
		{
		}

		/// <summary>
		/// Every argument is passed by ref. The values go into the form's fields, the form runs,
		/// and the fields are then written back, so each caller variable receives whatever value
		/// its field holds when start() returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CRPTmCod ,
                           ref short aP4_V1 ,
                           ref String aP5_Op ,
                           ref String aP6_TipVda ,
                           ref String aP7_CMFilLoj19 ,
                           ref String aP8_CMFilCRAlt ,
                           ref String aP9_PerEstNeg ,
                           ref String aP10_TodEstTmp ,
                           ref String aP11_AceNroSer ,
                           ref String aP12_AceFilSai ,
                           ref String aP13_CMFilEstFr ,
                           ref decimal aP14_PreTabAtoV ,
                           ref String aP15_TipVdaCom ,
                           ref long aP16_CEProCod ,
                           ref short aP17_Qtd ,
                           ref String aP18_InsUpd ,
                           ref decimal aP19_CRPTm2VlrP ,
                           ref DateTime aP20_CMFilDtaDia ,
                           ref String aP21_UsuNom )
      {
         // The company code and CRPTmCod go into A key fields; every other argument goes into an
         // AV field.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV38FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3510CRPTmCod = aP3_CRPTmCod;
         this.AV16V1 = aP4_V1;
         this.AV112Op = aP5_Op;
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
         this.AV67Qtd = aP17_Qtd;
         this.AV68InsUpd = aP18_InsUpd;
         this.AV70CRPTm2VlrP = aP19_CRPTm2VlrP;
         this.AV79CMFilDtaDia = aP20_CMFilDtaDia;
         this.AV20UsuNom = aP21_UsuNom;
         // Everything the form does during this call happens inside executePrivate. The copy-back
         // below starts only after it returns.
         executePrivate();
         // Copies each field back in the same order and pairing as the copy-in above. Any field
         // the form left unchanged gives its original value back to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV38FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_CRPTmCod=this.A3510CRPTmCod;
         aP4_V1=this.AV16V1;
         aP5_Op=this.AV112Op;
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
         aP17_Qtd=this.AV67Qtd;
         aP18_InsUpd=this.AV68InsUpd;
         aP19_CRPTm2VlrP=this.AV70CRPTm2VlrP;
         aP20_CMFilDtaDia=this.AV79CMFilDtaDia;
         aP21_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// The only step here is a call to the inherited start().
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

   }
}
