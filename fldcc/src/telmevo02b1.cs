/*
 * A modal work panel that lists account movements for one company code, branch and bank account up
 * to an end date, optionally narrowed to one movement type, in a subfile capped at 100000 rows.
 * execute copies its eight by-reference arguments into AV fields, runs the panel through start(),
 * then writes the fields back so the caller sees any values the panel changed. runLoad_load05
 * opens cursor 0 on pr_default, copies each fetched row from the W00062 buffers into the A fields,
 * derives a final value and passes the row to E11V062. autoRefresh_flow05 reloads the subfile when
 * the filter fields differ from the cV snapshot that resetSubfileConditions_flow05 records.
 */
namespace GeneXus.Programs {
	public partial class telmevo02b1 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Company code received as the first execute argument; it is a query filter and is part of
		/// the reload check in autoRefresh_flow05.
		/// </summary>
		protected short AV15Ec;
		protected short AV16FilCod;
		protected short AV17CcBcoCod;
		/// <summary>
		/// Fields named A hold the columns of the row being processed; runLoad_load05 overwrites
		/// them on each fetch.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A340CCBcoCod;
		protected short A8553CCMovFilLc;
		/// <summary>
		/// cV fields keep the filter values from the last load; autoRefresh_flow05 compares them
		/// with the AV fields to decide whether to reload.
		/// </summary>
		protected short cV15Ec;
		protected short cV16FilCod;
		protected short cV17CcBcoCod;
		protected short AV46V1;
		protected short A392CMFilBcoCo;
		protected short AV40CMFilBcoCof;
		protected short GXt_int1;
		protected short AV50Relatorio;
		protected short AV66CRTipCod;
		protected short AV104CCMovFilLct;
		protected short AV138GXLvl510;
		protected short AV139GXLvl538;
		protected short AV80Evento_Retorno;
		protected int A386CCMovCCrCo;
		protected int A383CCMov_DSMo;
		protected int A388CCMovDSSgr;
		protected int A387CCMovDSGrp;
		protected int A382DSDspCod;
		protected int A5782CCMovCRCha;
		protected int AV89AuxCCMovCRChaCod;
		protected int GX_I;
		protected int AV86CCMovCRChaCod;
		protected int A2803CRMovSeq;
		protected int AV101CCMovCCrCod;
		/// <summary>
		/// Movement type filter; it is both bound to cursor 0 and compared against cV85CCTmvCod in
		/// the reload check.
		/// </summary>
		protected long AV85CCTmvCod;
		protected long A369CCTmvCod;
		protected long A6851CCMovSalSe;
		protected long A393CCMovSeqLc;
		protected long A6175CCMovTMMCo;
		protected long A368CCMovNro;
		protected long cV85CCTmvCod;
		protected long AV83ALTURA;
		protected long AV84LARGURA;
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		protected long AV70CCMovTMMCod;
		protected long AV115Ret;
		protected long AV124QtdReg;
		protected long AV74TotCRMov3;
		protected long AV75QtdCRMov3Dia;
		protected long A2807CRMov3CodB;
		protected long AV113Linha;
		/// <summary>
		/// Starting balance passed in by the caller; execute copies it back unchanged unless the
		/// panel alters it.
		/// </summary>
		protected decimal AV62Prm_SalIni;
		protected decimal A8569CCMovVlrOr;
		protected decimal A6849CCMovSal;
		protected decimal A6032CCMovVlrDs;
		protected decimal A6031CCMovVlrJr;
		protected decimal A376CCMovVlr;
		protected decimal A6033CCMovVlrFi;
		protected decimal AV20SalIni;
		protected decimal AV76CCExtVlrFin;
		protected decimal AV96CRMov3VDC;
		protected decimal AV26CCMovVlr;
		protected decimal AV48TotCre;
		protected decimal AV49TotDeb;
		protected decimal AV77CCMovSal;
		protected decimal AV63CCExtVlrIni;
		protected decimal A8035CCExtVlrIn;
		protected decimal A8034CCExtVlrDe;
		protected decimal A8033CCExtVlrCr;
		protected decimal GXt_decimal2;
		protected decimal A8036CCExtVlrFi;
		protected decimal AV24Total;
		protected decimal AV99VlrSel;
		protected decimal AV121SalAux;
		protected decimal AV73Total_Diferenca;
		protected decimal AV95Total_CRMov3VlrDspBco;
		protected decimal AV94Total_CRMov3VAC;
		protected decimal AV97Total_CRMov3VDC;
		protected decimal AV67CRMov3VlrOrg;
		protected decimal AV72Diferenca;
		protected decimal AV119Tot_CCMovVlr;
		protected decimal AV120tOT_CRMov3VlrOrg;
		protected decimal AV92CRMov3VAC;
		protected decimal AV93CRMov3VlrDspBco;
		protected decimal AV68CRMov3VlrOrg_Aux;
		protected decimal AV69CCMovVlr_Aux;
		protected decimal AV79Diferenca_Saldo;
		protected string AV23UsuNom;
		protected string scmdbuf;
		protected string A373CCMovFlag;
		protected string A328CCBcoDes;
		protected string A9357CCMovCnfEx;
		protected string A6850CCMovSalOK;
		protected string A385CCMovOrg;
		protected string A396CCTmvDes;
		protected string A399DSDspDes;
		protected string A375CCMovDC;
		protected string A390CCMovDSSDe;
		protected string A389CCMovDSGDe;
		protected string Gx_msg;
		protected string AV127Pgmname;
		protected string AV130Pgmdesc;
		protected string AV42OK;
		protected string AV35BcoOk;
		protected string AV61Primeira_Vez;
		protected string[] AV52Vetor;
		protected string AV78Senha_BELNOVO;
		protected string AV114Planilha;
		protected string AV98Sel;
		protected string AV54CCMovObs;
		protected string A8032CCExtSts;
		protected string AV90BolOK;
		protected string AV32Flag;
		protected string AV37SgPrgNom;
		protected string AV36AcesOk;
		protected string AV27Operacao;
		protected string AV43Supervisor;
		protected string AV44CMUsuFun;
		protected string AV29Delecao;
		protected string AV45Retornar;
		protected string[] AV51V_Conteudo;
		protected string AV56Mensagem1;
		protected string AV57Mensagem2;
		protected string AV58Mensagem3;
		protected string AV87Mensagem4;
		protected string AV41UsrNomAux;
		protected string AV30Baixa;
		protected string[] AV59Mensagens;
		protected string A2847CRMov3Flag;
		protected string A1420CRMov2DesC;
		protected string A2794CRMov2ComV;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		protected string A5617CRMov2X;
		protected string AV88Mensagem5;
		protected string AV118Det_CPMov3;
		protected string AV65Fechou_Extrato;
		protected string[] AV81Programa_Autoridade;
		protected string[] AV82V_Eventos;
		protected string GXt_char4;
		protected string GXt_char3;
		protected System.DateTime GXt_dtime5;
		protected System.DateTime AV21DatIni;
		protected System.DateTime AV22DatFim;
		/// <summary>
		/// Start date actually bound to cursor 0 in runLoad_load05; AV21DatIni is not passed to the
		/// query there.
		/// </summary>
		protected System.DateTime AV103DatIniAux;
		protected System.DateTime A372CCMovDtaPg;
		protected System.DateTime A371CCMovDtaLa;
		protected System.DateTime A384CCMovDSMov;
		protected System.DateTime A367CCMovDtaVc;
		protected System.DateTime cV22DatFim;
		protected System.DateTime AV64CCExtDta;
		protected System.DateTime A6469CCExtDta;
		protected System.DateTime AV18DatVal;
		protected System.DateTime AV19DatExt;
		protected System.DateTime AV39DtaNul;
		protected System.DateTime A2802CRMovDta;
		protected System.DateTime A2845CRMov3DtaP;
		protected System.DateTime A2844CRMov3DtaV;
		protected System.DateTime Gx_date;
		protected System.DateTime A329CCBcoEmpDt;
		protected System.DateTime A334CCBcoDtaCo;
		protected System.DateTime AV91Data;
		protected System.DateTime AV100PODtaMov;
		/// <summary>
		/// Null flags copied from the cursor together with the matching A values, so a missing type
		/// code, expense code or description can be told apart from a zero or empty one.
		/// </summary>
		protected bool n369CCTmvCod;
		protected bool n382DSDspCod;
		protected bool n390CCMovDSSDe;
		protected bool n389CCMovDSGDe;
		/// <summary>
		/// Guard set only while GXRefreshCommand is running, so a nested refresh call during that
		/// time does nothing.
		/// </summary>
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected bool subSf1_mustRepaint;
		protected string AV38CMEmpNomFa;
		protected string A406CCMovObsAu;
		protected string A374CCMovObs;
		protected string AV131Logotipo_GXI;
		protected string AV122CCTmvDes;
		protected string AV102CCMovObsAux;
		protected string AV47Logotipo;
		/// <summary>
		/// Handles to the FendaRa and Default data stores, looked up by name from the context in
		/// every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Parameter fields with aP names match the execute arguments; execute itself works on its
		/// own ref parameters, not on these fields.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_CcBcoCod;
		protected decimal aP4_Prm_SalIni;
		protected System.DateTime aP5_DatIni;
		protected System.DateTime aP6_DatFim;
		protected string aP7_UsuNom;
		protected subwcc02b1__sf1 subwcc02b1__sf1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Buffers for cursor 0; after each execute or readNext the load loop reads index 0 of each
		/// array as the current row.
		/// </summary>
		protected int[] W00062_A403DSSgrCod;
		protected int[] W00062_A401DSGrpCod;
		protected short[] W00062_A340CCBcoCod;
		protected short[] W00062_A26CMFilCod;
		protected short[] W00062_A25CMEmpCod;
		protected System.DateTime[] W00062_A372CCMovDtaPg;
		protected System.DateTime[] W00062_A371CCMovDtaLa;
		protected string[] W00062_A328CCBcoDes;
		protected decimal[] W00062_A8569CCMovVlrOr;
		protected string[] W00062_A9357CCMovCnfEx;
		protected int[] W00062_A386CCMovCCrCo;
		protected short[] W00062_A8553CCMovFilLc;
		protected System.DateTime[] W00062_A384CCMovDSMov;
		protected int[] W00062_A383CCMov_DSMo;
		protected long[] W00062_A6851CCMovSalSe;
		protected string[] W00062_A6850CCMovSalOK;
		protected int[] W00062_A388CCMovDSSgr;
		protected int[] W00062_A387CCMovDSGrp;
		protected string[] W00062_A406CCMovObsAu;
		protected long[] W00062_A393CCMovSeqLc;
		protected string[] W00062_A385CCMovOrg;
		protected string[] W00062_A373CCMovFlag;
		protected long[] W00062_A6175CCMovTMMCo;
		protected System.DateTime[] W00062_A367CCMovDtaVc;
		protected string[] W00062_A396CCTmvDes;
		protected string[] W00062_A399DSDspDes;
		protected long[] W00062_A369CCTmvCod;
		protected bool[] W00062_n369CCTmvCod;
		protected int[] W00062_A382DSDspCod;
		protected bool[] W00062_n382DSDspCod;
		protected int[] W00062_A5782CCMovCRCha;
		protected decimal[] W00062_A6849CCMovSal;
		protected string[] W00062_A375CCMovDC;
		protected string[] W00062_A374CCMovObs;
		protected long[] W00062_A368CCMovNro;
		protected string[] W00062_A390CCMovDSSDe;
		protected bool[] W00062_n390CCMovDSSDe;
		protected string[] W00062_A389CCMovDSGDe;
		protected bool[] W00062_n389CCMovDSGDe;
		protected decimal[] W00062_A6032CCMovVlrDs;
		protected decimal[] W00062_A6031CCMovVlrJr;
		protected decimal[] W00062_A376CCMovVlr;
		protected object[] args;
		/// <summary>
		/// Buffers for further cursors (W00063 to W00068) that read branch bank codes, movement
		/// types, statement balances, receivable movements and bank account dates; the methods here
		/// do not read them.
		/// </summary>
		protected short[] W00063_A26CMFilCod;
		protected short[] W00063_A25CMEmpCod;
		protected short[] W00063_A392CMFilBcoCo;
		protected short[] W00064_A26CMFilCod;
		protected short[] W00064_A25CMEmpCod;
		protected string[] W00064_A396CCTmvDes;
		protected long[] W00064_A369CCTmvCod;
		protected bool[] W00064_n369CCTmvCod;
		protected string[] W00065_A8032CCExtSts;
		protected short[] W00065_A25CMEmpCod;
		protected short[] W00065_A26CMFilCod;
		protected short[] W00065_A340CCBcoCod;
		protected System.DateTime[] W00065_A6469CCExtDta;
		protected decimal[] W00065_A8035CCExtVlrIn;
		protected short[] W00066_A2877CRMov3Par;
		protected short[] W00066_A25CMEmpCod;
		protected short[] W00066_A26CMFilCod;
		protected System.DateTime[] W00066_A2802CRMovDta;
		protected int[] W00066_A2803CRMovSeq;
		protected long[] W00066_A2807CRMov3CodB;
		protected string[] W00066_A2847CRMov3Flag;
		protected System.DateTime[] W00066_A2845CRMov3DtaP;
		protected string[] W00066_A1420CRMov2DesC;
		protected System.DateTime[] W00066_A2844CRMov3DtaV;
		protected string[] W00066_A2794CRMov2ComV;
		protected string[] W00066_A2748CRMov2Flag;
		protected string[] W00066_A2767CRMov2VdaC;
		protected short[] W00067_A2877CRMov3Par;
		protected short[] W00067_A25CMEmpCod;
		protected short[] W00067_A26CMFilCod;
		protected System.DateTime[] W00067_A2802CRMovDta;
		protected int[] W00067_A2803CRMovSeq;
		protected long[] W00067_A2807CRMov3CodB;
		protected string[] W00067_A2847CRMov3Flag;
		protected string[] W00067_A2794CRMov2ComV;
		protected string[] W00067_A2748CRMov2Flag;
		protected string[] W00067_A2767CRMov2VdaC;
		protected short[] W00068_A340CCBcoCod;
		protected short[] W00068_A26CMFilCod;
		protected short[] W00068_A25CMEmpCod;
		protected System.DateTime[] W00068_A329CCBcoEmpDt;
		protected System.DateTime[] W00068_A334CCBcoDtaCo;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectShort edtavCcbcocod;
		protected com.genexus.ui.GUIObjectString edtCCBcoDes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSalini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim;
		protected com.genexus.ui.GXSubfile subSf1;
		protected com.genexus.ui.GUIObjectLong cmbavCctmvcod;
		protected com.genexus.ui.GUIObjectShort edtavCcmovfillct;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcre;
		protected com.genexus.ui.GUIObjectLong edtavTotcrmov3;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdeb;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsel;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcmovsal;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatext;
		protected com.genexus.ui.GUIObjectString edtavCcmovobs;
		protected com.genexus.ui.GUIObjectLong edtavQtdreg;
		protected com.genexus.ui.GUIObjectString edtavCctmvdes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcextvlrfin;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement10;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblCcrmov4;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblCcrmov3;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblFecha1;
		protected com.genexus.uifactory.ILabel lblFecha2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement13;
		protected com.genexus.uifactory.IGXRectangle rctRectelement12;
		protected com.genexus.uifactory.IGXRectangle rctRectelement11;
		protected com.genexus.uifactory.IGXRectangle rctRectelement10;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement14;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9;
		/// <summary>
		/// Spreadsheet document handle used by the panel's export; no method here touches it.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV116Excel;

		/// <summary>
		/// Constructor for a panel opened as the main program: it builds its own context, loads the
		/// data stores, resolves both stores by name and sets the default theme.
		/// </summary>
		public telmevo02b1( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a panel called from another object: it reuses the caller's context,
		/// marks itself as not main and resolves the same two data stores; no window handle or
		/// model context is given to the base.
		/// </summary>
		public telmevo02b1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but with a window handle and model context forwarded to
		/// the base class.
		/// </summary>
		public telmevo02b1( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Name used to identify this panel; it also matches the help page name returned by
		/// getHelpId.
		/// </summary>
		public override string getObjectName( )
		{
			return "TELMEVO02B1" ;
		}

		public override string getFrmTitle( )
		{
			// Window caption shown for the panel.
			return "Consultar o Extrato 02" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
		/// Fixed form size of 1003 by 617, placed at the top-left corner because getAutocenter
		/// returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 617 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO02B1.htm" ;
		}

		/// <summary>
		/// Colors come from the UI factory's palette by index rather than as literal color values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the panel was built by the constructor that creates its own context.
			return IsMain ;
		}

		/// <summary>
		/// The panel always opens modally, so the caller waits until it closes before execute
		/// copies the values back.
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
		/// A timeout of zero, read together with getRefreshTimeoutAlways, sets the framework's
		/// automatic refresh behaviour.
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

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point: the eight by-reference values are copied into AV fields before the panel
		/// runs and copied back afterwards, so edits made on the form reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CcBcoCod ,
		                     ref decimal aP4_Prm_SalIni ,
		                     ref System.DateTime aP5_DatIni ,
		                     ref System.DateTime aP6_DatFim ,
		                     ref string aP7_UsuNom )
		{
			// The copy into fields must happen before executePrivate, because the load and refresh
			// logic read only the AV fields.
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV38CMEmpNomFa = aP2_CMEmpNomFa;
			AV17CcBcoCod = aP3_CcBcoCod;
			AV62Prm_SalIni = aP4_Prm_SalIni;
			AV21DatIni = aP5_DatIni;
			AV22DatFim = aP6_DatFim;
			AV23UsuNom = aP7_UsuNom;
			executePrivate();
			// The copy back runs after start() returns; with a modal panel this happens once the
			// window closes.
			aP0_Ec = AV15Ec;
			aP1_FilCod = AV16FilCod;
			aP2_CMEmpNomFa = AV38CMEmpNomFa;
			aP3_CcBcoCod = AV17CcBcoCod;
			aP4_Prm_SalIni = AV62Prm_SalIni;
			aP5_DatIni = AV21DatIni;
			aP6_DatFim = AV22DatFim;
			aP7_UsuNom = AV23UsuNom;
		}

		/// <summary>
		/// Runs the panel's lifecycle through the base class start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the subfile with the movements matching the current filters and hands each row to
		/// E11V062, which decides what is added.
		/// </summary>
		public void runLoad_load05( )
		{
			// Skipped entirely once the panel has exited, so no query runs after closing.
			if ( ! exitExecuted )
			{
				// A fresh row object is made before the loop and is shared by every call to
				// E11V062 during this load.
				this.subwcc02b1__sf1 = new subwcc02b1__sf1();
				// Cleared so the bank description does not keep a value from an earlier load when
				// no row is fetched.
				A328CCBcoDes = "";
				// Supplies twelve values, with a parallel array of codes, one per value, that lets
				// the cursor adjust its conditions, for example whether to filter by AV85CCTmvCod.
				pr_default.dynParam(0, new object[]{ new object[]{
				                                     AV85CCTmvCod ,
				                                     A369CCTmvCod ,
				                                     A373CCMovFlag ,
				                                     AV15Ec ,
				                                     AV16FilCod ,
				                                     AV17CcBcoCod ,
				                                     AV103DatIniAux ,
				                                     A25CMEmpCod ,
				                                     A26CMFilCod ,
				                                     A340CCBcoCod ,
				                                     A372CCMovDtaPg ,
				                                     AV22DatFim } ,
				                                     new int[]{ 4, 4, 10, 2, 2, 2, 8, 2, 2, 2, 8, 8 }
				                                     });
				// Binds six values in this order: company, branch, bank account, start date from
				// AV103DatIniAux, end date AV22DatFim and movement type. The order must match the
				// cursor definition.
				pr_default.execute(0, new object[] {AV15Ec, AV16FilCod, AV17CcBcoCod, AV103DatIniAux, AV22DatFim, AV85CCTmvCod});
				// Status 101 marks the end of the cursor. The size check stops the loop at 100000
				// rows, counting only rows that E11V062 actually added to the subfile.
				while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
				{
					A340CCBcoCod = W00062_A340CCBcoCod[0];
					A26CMFilCod = W00062_A26CMFilCod[0];
					A25CMEmpCod = W00062_A25CMEmpCod[0];
					A372CCMovDtaPg = W00062_A372CCMovDtaPg[0];
					A371CCMovDtaLa = W00062_A371CCMovDtaLa[0];
					A328CCBcoDes = W00062_A328CCBcoDes[0];
					A8569CCMovVlrOr = W00062_A8569CCMovVlrOr[0];
					A9357CCMovCnfEx = W00062_A9357CCMovCnfEx[0];
					A386CCMovCCrCo = W00062_A386CCMovCCrCo[0];
					A8553CCMovFilLc = W00062_A8553CCMovFilLc[0];
					A384CCMovDSMov = W00062_A384CCMovDSMov[0];
					A383CCMov_DSMo = W00062_A383CCMov_DSMo[0];
					A6851CCMovSalSe = W00062_A6851CCMovSalSe[0];
					A6850CCMovSalOK = W00062_A6850CCMovSalOK[0];
					A388CCMovDSSgr = W00062_A388CCMovDSSgr[0];
					A387CCMovDSGrp = W00062_A387CCMovDSGrp[0];
					A406CCMovObsAu = W00062_A406CCMovObsAu[0];
					A393CCMovSeqLc = W00062_A393CCMovSeqLc[0];
					A385CCMovOrg = W00062_A385CCMovOrg[0];
					A373CCMovFlag = W00062_A373CCMovFlag[0];
					A6175CCMovTMMCo = W00062_A6175CCMovTMMCo[0];
					A367CCMovDtaVc = W00062_A367CCMovDtaVc[0];
					A396CCTmvDes = W00062_A396CCTmvDes[0];
					A399DSDspDes = W00062_A399DSDspDes[0];
					A369CCTmvCod = W00062_A369CCTmvCod[0];
					n369CCTmvCod = W00062_n369CCTmvCod[0];
					A382DSDspCod = W00062_A382DSDspCod[0];
					n382DSDspCod = W00062_n382DSDspCod[0];
					A5782CCMovCRCha = W00062_A5782CCMovCRCha[0];
					A6849CCMovSal = W00062_A6849CCMovSal[0];
					A375CCMovDC = W00062_A375CCMovDC[0];
					A374CCMovObs = W00062_A374CCMovObs[0];
					A368CCMovNro = W00062_A368CCMovNro[0];
					A390CCMovDSSDe = W00062_A390CCMovDSSDe[0];
					n390CCMovDSSDe = W00062_n390CCMovDSSDe[0];
					A389CCMovDSGDe = W00062_A389CCMovDSGDe[0];
					n389CCMovDSGDe = W00062_n389CCMovDSGDe[0];
					A6032CCMovVlrDs = W00062_A6032CCMovVlrDs[0];
					A6031CCMovVlrJr = W00062_A6031CCMovVlrJr[0];
					A376CCMovVlr = W00062_A376CCMovVlr[0];
					A328CCBcoDes = W00062_A328CCBcoDes[0];
					A389CCMovDSGDe = W00062_A389CCMovDSGDe[0];
					n389CCMovDSGDe = W00062_n389CCMovDSGDe[0];
					A390CCMovDSSDe = W00062_A390CCMovDSSDe[0];
					n390CCMovDSSDe = W00062_n390CCMovDSSDe[0];
					A396CCTmvDes = W00062_A396CCTmvDes[0];
					A399DSDspDes = W00062_A399DSDspDes[0];
					// Final value is amount plus interest minus discount; for example 100.00 +
					// 2.50 - 1.00 gives 101.50. It is computed before E11V062 so the row handler
					// can use it.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					// Processes the current row; it must run before readNext, which overwrites the
					// buffers that the A fields came from.
					E11V062 ();
					pr_default.readNext(0);
				}
				// Reached with rows still pending only when the cap stopped the loop, so the
				// message, built with the limit 100000 as its argument, shows only for a truncated
				// list.
				if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new object[] {100000}));
				}
				// Releases cursor 0 on both paths, whether the data ran out or the cap was hit.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the form controls into variables, then runs the guarded refresh, which reads them
		/// a second time before repainting.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order matters: controls go into variables, standAlone runs, variables go back to the
		/// controls, and only then is the subfile refreshed with those values.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow05( )
		{
			return true ;
		}

		/// <summary>
		/// Called by the subfile to decide whether to reload. A change in company, branch, bank
		/// account, end date or movement type triggers a reload; a change in the start date alone
		/// does not. Because isLoadAtStartup_flow05 returns true, the last clause never holds.
		/// </summary>
		public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17CcBcoCod != cV17CcBcoCod ) || ( AV22DatFim != cV22DatFim ) || ( AV85CCTmvCod != cV85CCTmvCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh, so the same filter values do not
				// trigger a second reload on the next check.
				resetSubfileConditions_flow05();
			}
		}

		public bool getSearch_flow05( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filter values the subfile was last loaded with; autoRefresh_flow05 compares
		/// against these.
		/// </summary>
		public void resetSubfileConditions_flow05( )
		{
			cV15Ec = AV15Ec;
			cV16FilCod = AV16FilCod;
			cV17CcBcoCod = AV17CcBcoCod;
			cV22DatFim = AV22DatFim;
			cV85CCTmvCod = AV85CCTmvCod;
		}

		public void resetSearchConditions_flow05( bool defaults )
		{
		}

		/// <summary>
		/// Supplies an empty row object whenever the subfile needs a new element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
		{
			return new subwcc02b1__sf1() ;
		}

		/// <summary>
		/// Every element passes this check, so no row is dropped at this stage.
		/// </summary>
		public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

	}

}
