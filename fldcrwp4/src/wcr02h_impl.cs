/*
 * A modal form titled "Data Pagamento / Cliente" takes nine by-ref values through execute, holds
 * them in AV fields while the base start() runs the panel, then copies them back to the caller.
 * Its subfile loads in runLoad_load29, which runs dynamic cursor 0 filtered by AV15Ec,
 * AV67CRMov5Idx, AV18V1 and AV41FilCod. For each row it copies the columns into the A fields,
 * computes A5617CRMov2X through a dynamically loaded pcr70f, and passes "S" or "P" rows to
 * E11VBB2. autoRefresh_flow29 reloads only when one of those four filter fields differs from its
 * cV snapshot. setConditionalColor_flow29 colours three columns of each row from that row's flag
 * values.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using java.util;


namespace GeneXus.Programs
{
	public partial class wcr02h : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The caller's by-ref values live here while the panel runs. AV15Ec, AV41FilCod and AV18V1
		/// are also cursor parameters and subfile refresh keys.
		/// </summary>
		protected short AV15Ec;
		protected short AV41FilCod;
		protected short AV18V1;
		protected short AV19TipCon;
		protected short A3066CRMov5FilP;
		protected short A3040CRMov5TipB;
		protected short A25CMEmpCod;
		protected short A2746CRMov2Sit;
		protected short A3054CRMov5CheO;
		protected short A2955CRMov5Cod;
		protected short A3037CRMov5Bco;
		protected short A2877CRMov3Par;
		protected short A26CMFilCod;
		/// <summary>
		/// Snapshots of the filter values from the last subfile load. resetSubfileConditions_flow29
		/// writes them, and autoRefresh_flow29 compares them with the live AV fields.
		/// </summary>
		protected short cV18V1;
		protected short cV15Ec;
		protected short cV41FilCod;
		protected short A1510CMFilTipIm;
		protected short AV60CMFilTipImp;
		protected short AV109CMFilCli;
		protected short AV55CXCxaCheOu;
		protected short GXt_int2;
		protected short AV84Evento_Retorno;
		protected int A2803CRMovSeq;
		protected int AV54CRMov3CCrCod;
		protected int GX_I;
		protected int A2861CRMov3CCrC;
		protected long AV28CliCOd;
		protected long A2742CRMov2NroC;
		protected long AV67CRMov5Idx;
		protected long A3048CRMov5Idx;
		protected long A3062CRMov5CRMo;
		protected long A3069CRMov5QtdD;
		protected long A3039CRMov5Chq;
		/// <summary>
		/// Snapshot of AV67CRMov5Idx, kept with the other cV fields so that a change in this cursor
		/// parameter also forces a reload.
		/// </summary>
		protected long cV67CRMov5Idx;
		protected long AV87ALTURA;
		protected long AV88LARGURA;
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		protected long AV69QtdPar;
		protected long AV70DifDia;
		protected long AV68MedPgt;
		protected long A2841CRMov3CodC;
		protected decimal AV107TotGerAux;
		protected decimal A2957CRMov5VlrA;
		protected decimal A3035CRMov5VlrD;
		protected decimal A3034CRMov5VlrO;
		protected decimal A2958CRMov5VlrT;
		protected decimal A3063CRMov5DesV;
		protected decimal A3051CRMov5AcrV;
		protected decimal AV22Total;
		protected decimal AV47VlrFin;
		protected decimal AV50TotDes;
		protected decimal AV51TotAcr;
		protected decimal AV49TotChq;
		protected decimal AV46TotEst;
		protected decimal AV106CRMov5VlrTot;
		protected decimal AV71TotCarDin;
		protected decimal AV48TotCCr;
		protected decimal AV108TotCarDinAux;
		protected decimal AV73CRMov3VlrOrg;
		protected decimal A3107CRMov3VDC;
		protected decimal A3106CRMov3VAC;
		protected decimal A2842CRMov3VlrO;
		protected decimal A2981CRMov3VCC;
		protected decimal c3126CRMov6VLrE;
		protected string AV58CRCliDes;
		protected string AV20UsuNom;
		protected string scmdbuf;
		protected string AV64CMEmpBOF;
		protected string A5617CRMov2X;
		protected string A3045CRMov5CPrg;
		protected string A3049CRMov5BxaB;
		protected string A6220CRMov5SPC;
		protected string A3068CRMov5ModB;
		protected string A2750CRMov2Obs2;
		protected string A2749CRMov2Obs1;
		protected string A2956CRMov5CUsu;
		protected string A3036CRMov5Flag;
		protected string A3043CRMov5Est;
		protected string A1420CRMov2DesC;
		protected string A2794CRMov2ComV;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		protected string Gx_msg;
		protected string AV113Pgmname;
		protected string AV116Pgmdesc;
		protected string AV74OK;
		protected string AV32Flag1;
		protected string AV33Flag2;
		protected string AV34Flag3;
		protected string AV31Flag4;
		protected string AV35CliDesPrm;
		protected string A1600CMEmpUsaSe;
		protected string A1619CMEmpBOF;
		protected string AV53UsaSenBai;
		protected string AV65VerTodFil;
		protected string[] AV78Vetor;
		protected string AV77Informar_Supervisor_Estorno;
		protected string AV52PreDat;
		protected string AV57UsuNomAux;
		protected string AV66CMUsuFun;
		protected string AV75Estorno;
		protected string AV23Operacao;
		protected string AV24Imprimir;
		protected string GXt_char1;
		protected string AV83UsrNomAux;
		protected string[] AV82Mensagens;
		protected string A2847CRMov3Flag;
		protected string[] AV85Programa_Autoridade;
		protected string[] AV86V_Eventos;
		protected string AV110OK1;
		protected DateTime A2802CRMovDta;
		protected DateTime A3065CRMov5DtaV;
		protected DateTime A3033CRMov5DtaP;
		protected DateTime A3032CRMov5DtaM;
		protected DateTime Gx_date;
		protected DateTime AV16DatIni;
		protected DateTime AV44DatIniAux;
		protected DateTime AV17DatFim;
		protected DateTime AV45DatFimAux;
		protected DateTime AV61DtaPgtCCr;
		protected DateTime A2844CRMov3DtaV;
		/// <summary>
		/// Re-entrancy guard for GXRefreshCommand, set for the length of one refresh.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Read by GXStart after E13VBB2 to decide whether to try cleanup.
		/// </summary>
		protected bool returnInSub;
		protected bool subSf1_mustRepaint;
		protected string AV36CMEmpNomFa;
		protected string A2954CRMov5Obs;
		protected string AV117Logotipo_GXI;
		protected string AV59CRMov3Obs;
		protected string AV62CRMov5Obs;
		protected string AV72Logotipo;
		/// <summary>
		/// Named data stores, looked up from the context by every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CliCOd;
		protected string aP4_CRCliDes;
		protected short aP5_V1;
		protected short aP6_TipCon;
		protected decimal aP7_TotGerAux;
		protected string aP8_UsuNom;
		/// <summary>
		/// Subfile element replaced with a new instance at the start of each load.
		/// </summary>
		protected subwcr02h__sf1 subwcr02h__sf1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Column buffers for cursor W00BB2. The load loop reads the current row from element 0 of
		/// each array after execute and after each readNext.
		/// </summary>
		protected long[] W00BB2_A2742CRMov2NroC;
		protected short[] W00BB2_A2746CRMov2Sit;
		protected long[] W00BB2_A3048CRMov5Idx;
		protected string[] W00BB2_A3045CRMov5CPrg;
		protected string[] W00BB2_A3049CRMov5BxaB;
		protected string[] W00BB2_A6220CRMov5SPC;
		protected short[] W00BB2_A25CMEmpCod;
		protected string[] W00BB2_A3068CRMov5ModB;
		protected short[] W00BB2_A3040CRMov5TipB;
		protected string[] W00BB2_A2954CRMov5Obs;
		protected long[] W00BB2_A3062CRMov5CRMo;
		protected short[] W00BB2_A3054CRMov5CheO;
		protected string[] W00BB2_A2750CRMov2Obs2;
		protected string[] W00BB2_A2749CRMov2Obs1;
		protected short[] W00BB2_A2955CRMov5Cod;
		protected int[] W00BB2_A2803CRMovSeq;
		protected string[] W00BB2_A2956CRMov5CUsu;
		protected long[] W00BB2_A3069CRMov5QtdD;
		protected decimal[] W00BB2_A3035CRMov5VlrD;
		protected decimal[] W00BB2_A3063CRMov5DesV;
		protected long[] W00BB2_A3039CRMov5Chq;
		protected short[] W00BB2_A3037CRMov5Bco;
		protected decimal[] W00BB2_A2957CRMov5VlrA;
		protected decimal[] W00BB2_A3051CRMov5AcrV;
		protected string[] W00BB2_A3036CRMov5Flag;
		protected DateTime[] W00BB2_A2802CRMovDta;
		protected string[] W00BB2_A3043CRMov5Est;
		protected decimal[] W00BB2_A2958CRMov5VlrT;
		protected decimal[] W00BB2_A3034CRMov5VlrO;
		protected string[] W00BB2_A1420CRMov2DesC;
		protected DateTime[] W00BB2_A3065CRMov5DtaV;
		protected DateTime[] W00BB2_A3033CRMov5DtaP;
		protected DateTime[] W00BB2_A3032CRMov5DtaM;
		protected short[] W00BB2_A2877CRMov3Par;
		protected short[] W00BB2_A3066CRMov5FilP;
		protected short[] W00BB2_A26CMFilCod;
		protected string[] W00BB2_A2794CRMov2ComV;
		protected string[] W00BB2_A2748CRMov2Flag;
		protected string[] W00BB2_A2767CRMov2VdaC;
		protected object[] args;
		/// <summary>
		/// Column buffers for cursors W00BB3, W00BB4 and W00BB5, laid out the same way as W00BB2.
		/// </summary>
		protected short[] W00BB3_A26CMFilCod;
		protected short[] W00BB3_A25CMEmpCod;
		protected short[] W00BB3_A1510CMFilTipIm;
		protected string[] W00BB3_A1600CMEmpUsaSe;
		protected string[] W00BB3_A1619CMEmpBOF;
		protected short[] W00BB4_A26CMFilCod;
		protected DateTime[] W00BB4_A2802CRMovDta;
		protected int[] W00BB4_A2803CRMovSeq;
		protected short[] W00BB4_A2877CRMov3Par;
		protected int[] W00BB4_A2861CRMov3CCrC;
		protected string[] W00BB4_A2847CRMov3Flag;
		protected long[] W00BB4_A2841CRMov3CodC;
		protected short[] W00BB4_A25CMEmpCod;
		protected DateTime[] W00BB4_A2844CRMov3DtaV;
		protected decimal[] W00BB4_A3107CRMov3VDC;
		protected decimal[] W00BB4_A3106CRMov3VAC;
		protected decimal[] W00BB4_A2842CRMov3VlrO;
		protected decimal[] W00BB5_A3126CRMov6VLrE;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectLong edtavMedpgt;
		protected com.genexus.ui.GUIObjectLong edtavClicod;
		protected com.genexus.ui.GXSubfile subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr;
		protected com.genexus.ui.GUIObjectString edtavMsg;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotest;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotccr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchq;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcardin;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcardinaux;
		protected com.genexus.ui.GUIObjectLong edtavCrmov5idx;
		protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp;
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
		protected com.genexus.uifactory.IGXButton bttBtvertodfil;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttBtf3;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf6;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;

		/// <summary>
		/// Embedded use: keeps the caller's context, reports itself as not the main program and
		/// resolves the data stores from that context.
		/// </summary>
		public wcr02h( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			InitializeDataStores();
		}

		/// <summary>
		/// Same as the first constructor, but also passes a window handle and model context to the
		/// base panel.
		/// </summary>
		public wcr02h( IGxContext context, int hnd, com.genexus.ModelContext OldmodelContext ) : base( hnd, OldmodelContext)
		{
			this.context = context;
			this.IsMain = false;
			InitializeDataStores();
		}

		/// <summary>
		/// Resolves the "FendaRa" and "Default" stores. The context field must be assigned before
		/// this runs, which both embedded constructors do.
		/// </summary>
		void InitializeDataStores()
		{
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores into it before
		/// looking any up. It sets IsMain so isMainProgram returns true and applies a default
		/// theme.
		/// </summary>
		public wcr02h( int hnd, com.genexus.ModelContext OldmodelContext ) : base( hnd, OldmodelContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public override string getObjectName( )
		{
			return "WCR02H" ;
		}

		/// <summary>
		/// Window caption; the form is fixed at 1005 by 614 with origin 0,0.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Data Pagamento / Cliente" ;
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

		public override int getFrmWidth( )
		{
			return 1005 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02H.htm";
		}

		/// <summary>
		/// Colours come from the UI factory palette indices 11 and 8.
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
			return IsMain;
		}

		/// <summary>
		/// Always modal, so execute does not return to its caller until the panel has finished.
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
		/// Refresh timeout settings handed to the base panel: a timeout of 0 with the "always" flag
		/// set.
		/// </summary>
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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies each argument into its AV field, runs the panel, then writes all nine fields
		/// back. The caller therefore sees any value the panel changed. For example, if
		/// AV107TotGerAux goes from 0 to 250.00 during the run, aP7_TotGerAux comes back as 250.00.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CliCOd ,
                           ref string aP4_CRCliDes ,
                           ref short aP5_V1 ,
                           ref short aP6_TipCon ,
                           ref decimal aP7_TotGerAux ,
                           ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV41FilCod = aP1_FilCod;
			this.AV36CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV28CliCOd = aP3_CliCOd;
			this.AV58CRCliDes = aP4_CRCliDes;
			this.AV18V1 = aP5_V1;
			this.AV19TipCon = aP6_TipCon;
			this.AV107TotGerAux = aP7_TotGerAux;
			this.AV20UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV41FilCod;
			aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
			aP3_CliCOd=this.AV28CliCOd;
			aP4_CRCliDes=this.AV58CRCliDes;
			aP5_V1=this.AV18V1;
			aP6_TipCon=this.AV19TipCon;
			aP7_TotGerAux=this.AV107TotGerAux;
			aP8_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Hands control to the base panel's start(), which drives the form for as long as execute
		/// waits.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, so the standAlone step in GXRefreshCommand does nothing here.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the subfile from cursor 0. E11VBB2 receives only rows whose derived A5617CRMov2X
		/// is "S" or "P".
		/// </summary>
		public void runLoad_load29( )
		{
			// Once the panel has exited, no load is attempted.
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element is created before any row is read, so row handling never starts from
			// a previous load's element.
			subwcr02h__sf1 = new subwcr02h__sf1();
			// Supplies the values the dynamic cursor uses to shape its query. The second array
			// gives one type code per value, in the same order. There are 15 values and 15 codes,
			// and they must stay aligned if either list changes.
			pr_default.dynParam(0, new Object[]{ new Object[]{
															AV64CMEmpBOF ,
															A3066CRMov5FilP ,
															AV41FilCod ,
															A2742CRMov2NroC ,
															AV18V1 ,
															A2957CRMov5VlrA ,
															A3035CRMov5VlrD ,
															A3034CRMov5VlrO ,
															A2958CRMov5VlrT ,
															A5617CRMov2X ,
															A3040CRMov5TipB ,
															AV15Ec ,
															AV67CRMov5Idx ,
															A25CMEmpCod ,
															A3048CRMov5Idx } ,
															new int[]{ 7, 2, 2, 4, 2, 9, 9, 9, 9, 7, 2, 2, 4, 2, 4 } } );
			/* Using cursor W00BB2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV67CRMov5Idx, AV18V1, AV41FilCod});
			// Stops at cursor status 101 or once the subfile holds 100000 rows, whichever comes
			// first.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Copies the current row's columns into the A fields, which pcr70f and E11VBB2
				// then read.
				A2742CRMov2NroC = W00BB2_A2742CRMov2NroC[0];
				A2746CRMov2Sit = W00BB2_A2746CRMov2Sit[0];
				A3048CRMov5Idx = W00BB2_A3048CRMov5Idx[0];
				A3045CRMov5CPrg = W00BB2_A3045CRMov5CPrg[0];
				A3049CRMov5BxaB = W00BB2_A3049CRMov5BxaB[0];
				A6220CRMov5SPC = W00BB2_A6220CRMov5SPC[0];
				A25CMEmpCod = W00BB2_A25CMEmpCod[0];
				A3068CRMov5ModB = W00BB2_A3068CRMov5ModB[0];
				A3040CRMov5TipB = W00BB2_A3040CRMov5TipB[0];
				A2954CRMov5Obs = W00BB2_A2954CRMov5Obs[0];
				A3062CRMov5CRMo = W00BB2_A3062CRMov5CRMo[0];
				A3054CRMov5CheO = W00BB2_A3054CRMov5CheO[0];
				A2750CRMov2Obs2 = W00BB2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W00BB2_A2749CRMov2Obs1[0];
				A2955CRMov5Cod = W00BB2_A2955CRMov5Cod[0];
				A2803CRMovSeq = W00BB2_A2803CRMovSeq[0];
				A2956CRMov5CUsu = W00BB2_A2956CRMov5CUsu[0];
				A3069CRMov5QtdD = W00BB2_A3069CRMov5QtdD[0];
				A3035CRMov5VlrD = W00BB2_A3035CRMov5VlrD[0];
				A3063CRMov5DesV = W00BB2_A3063CRMov5DesV[0];
				A3039CRMov5Chq = W00BB2_A3039CRMov5Chq[0];
				A3037CRMov5Bco = W00BB2_A3037CRMov5Bco[0];
				A2957CRMov5VlrA = W00BB2_A2957CRMov5VlrA[0];
				A3051CRMov5AcrV = W00BB2_A3051CRMov5AcrV[0];
				A3036CRMov5Flag = W00BB2_A3036CRMov5Flag[0];
				A2802CRMovDta = W00BB2_A2802CRMovDta[0];
				A3043CRMov5Est = W00BB2_A3043CRMov5Est[0];
				A2958CRMov5VlrT = W00BB2_A2958CRMov5VlrT[0];
				A3034CRMov5VlrO = W00BB2_A3034CRMov5VlrO[0];
				A1420CRMov2DesC = W00BB2_A1420CRMov2DesC[0];
				A3065CRMov5DtaV = W00BB2_A3065CRMov5DtaV[0];
				A3033CRMov5DtaP = W00BB2_A3033CRMov5DtaP[0];
				A3032CRMov5DtaM = W00BB2_A3032CRMov5DtaM[0];
				A2877CRMov3Par = W00BB2_A2877CRMov3Par[0];
				A3066CRMov5FilP = W00BB2_A3066CRMov5FilP[0];
				A26CMFilCod = W00BB2_A26CMFilCod[0];
				A2794CRMov2ComV = W00BB2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BB2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BB2_A2767CRMov2VdaC[0];
				A2742CRMov2NroC = W00BB2_A2742CRMov2NroC[0];
				A2746CRMov2Sit = W00BB2_A2746CRMov2Sit[0];
				A2750CRMov2Obs2 = W00BB2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = W00BB2_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = W00BB2_A1420CRMov2DesC[0];
				A2794CRMov2ComV = W00BB2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BB2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BB2_A2767CRMov2VdaC[0];
				// Seeds the output slot with the current A5617CRMov2X so the value survives if the
				// call does not return one.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
				// Loads GeneXus.Programs.pcr70f from the fldcrpro5 assembly by name and invokes
				// its execute method. It passes the args array so the callee can write results
				// back into it.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are read back only while args is still a four-element array. Otherwise
				// A5617CRMov2X keeps the value seeded above.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char1 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char1;
				// Rows with any other value of A5617CRMov2X are read and skipped without reaching
				// E11VBB2.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					E11VBB2 ();
				}
				pr_default.readNext(0);
			}
			// Warns only when the row cap stopped the loop while the cursor still had data. With
			// exactly 100000 rows and the cursor at status 101, no message appears.
			if ( (((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed on every path that reaches the end of the load.
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the control values into variables before running the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
			return  ;
		}

		/// <summary>
		/// Order matters: controls to variables, then standAlone, then variables to controls, then
		/// the subfile refresh. The subfile therefore reloads with values the user just entered.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			// Set before the steps run, so a nested call made during the refresh returns at once.
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subSf1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The subfile is not loaded at startup. The first autoRefresh_flow29 call, made with
		/// loadedFirstTime false, triggers the initial load instead.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false;
		}

		/// <summary>
		/// Reloads when any filter field differs from its snapshot, or when no first load has
		/// happened yet. Example: AV41FilCod is 3 and cV41FilCod is 2, so the subfile refreshes and
		/// the snapshots are updated.
		/// </summary>
		public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			if ( ( AV18V1 != cV18V1 ) || ( AV15Ec != cV15Ec ) || ( AV41FilCod != cV41FilCod ) || ( AV67CRMov5Idx != cV67CRMov5Idx ) || ( !loadedFirstTime && !isLoadAtStartup_flow29() )  )
			{
				subfile.refresh();
				// Taking the snapshot after the refresh means the next call reloads only on a new
				// change.
				resetSubfileConditions_flow29();
			}
		}

		/// <summary>
		/// The parameterless form reports no search; the element form below accepts every element.
		/// </summary>
		public bool getSearch_flow29( )
		{
			return false;
		}

		public void resetSubfileConditions_flow29( )
		{
			cV18V1 = AV18V1 ;
			cV15Ec = AV15Ec ;
			cV41FilCod = AV41FilCod ;
			cV67CRMov5Idx = AV67CRMov5Idx ;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// Factory the subfile calls to create each row object.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwcr02h__sf1();
		}

		public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Called per cell. Each branch first restores the cell's last colours, then sets
		/// conditional ones from the row's own values.
		/// </summary>
		public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
		{
			subwcr02h__sf1 subsfelem = (subwcr02h__sf1)(object)element;
			// Payment date column: CRMov5Flag "E" wins and gives grey on yellow whatever CRMov5Est
			// is. Otherwise CRMov5Est "S" gives grey on dark red, and any other value gives black
			// text. Example: Est "S" with Flag "E" lands in the third branch.
			if ( comp.getGXCursor().Equals("A3033CRMov5DtaP") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( ( StringUtil.StrCmp(subsfelem.getCRMov5Est(), "S") == 0 ) && ( StringUtil.StrCmp(subsfelem.getCRMov5Flag(), "E") != 0 ) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
				}
				else if ( ( StringUtil.StrCmp(subsfelem.getCRMov5Est(), "S") != 0 ) && ( StringUtil.StrCmp(subsfelem.getCRMov5Flag(), "E") != 0 ) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0)) ;
				}
				else if ( StringUtil.StrCmp(subsfelem.getCRMov5Flag(), "E") == 0 )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 0)) ;
				}
			}
			// Any non-empty CRMov5SPC marks this column grey on dark red.
			if ( comp.getGXCursor().Equals("A1420CRMov2DesC") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(subsfelem.getCRMov5SPC(), "") != 0 )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
				}
			}
			// CRMov5BxaB equal to "B" marks the total value column grey on green.
			if ( comp.getGXCursor().Equals("A2958CRMov5VlrT") )
			{
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(subsfelem.getCRMov5BxaB(), "B") == 0 )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(0, 128, 0)) ;
				}
			}
		}

		/// <summary>
		/// A column rejects input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Subfile-level refresh. Unlike GXRefreshCommand, it has no re-entrancy guard.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29();
			return  ;
		}

		/// <summary>
		/// Reads the controls into variables first, so E12VBB2 works with what is currently on
		/// screen.
		/// </summary>
		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
			E12VBB2 ();
		}

		/// <summary>
		/// Runs E13VBB2 first. If that leaves returnInSub set and canCleanup permits, the panel
		/// cleans up at once.
		/// </summary>
		public override void GXStart( )
		{
			E13VBB2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}
