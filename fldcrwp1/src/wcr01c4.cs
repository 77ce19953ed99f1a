/*
 * Declares a Windows work panel, built as a partial class on GXWorkpanel, that the GeneXus runtime
 * queries for its form settings: title, fixed size and position, colors, border, window buttons,
 * status bar, help page and a menu bar loaded by reflection. One of three constructors runs first
 * and binds the panel to a context and its "FendaRa" and "Default" data stores. Callers then use
 * execute, which copies eight ref arguments into AV fields, hands control to start() through
 * executePrivate, and copies the fields back to the caller. The long field list is shared state
 * for that run: AV variables, A column values, W009B result buffers and the form's controls.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		/// <summary>
		/// Used when the caller already owns a context, so this panel shares it, sets no theme of
		/// its own and reports itself as not the main program.
		/// </summary>
		public wcr01c4( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			// The context must be stored before the two lookups, because GetDataStore is called
			// through this.context and would throw NullReferenceException if it were still unset.
			this.context = context;
			this.IsMain = false;
			// Both stores are looked up by name, so "FendaRa" and "Default" must exist in the
			// context. A renamed store breaks every constructor, not just one.
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the first constructor, but the base receives a handle of -1 and a null
		/// ModelContext instead of caller-supplied values.
		/// </summary>
		public wcr01c4( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Entry used when the panel runs on its own: it builds and owns a fresh context rather
		/// than borrowing one.
		/// </summary>
		public wcr01c4( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = new GxContext() ;
			// Runs before the lookups below because they read stores by name from this same new
			// context; without it the two lookups would run against a context whose stores were
			// never loaded.
			DataStoreUtil.LoadDataStores(this.context);
			// Only this constructor sets IsMain to true, and isMainProgram simply reports that
			// value back to the base class.
			this.IsMain = true;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			// The theme is set only on a context this panel created; the other two constructors
			// leave the caller's theme untouched.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Fixed upper-case name returned on every call, independent of any field or constructor
		/// argument.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR01C4" ;
		}
		
		public override String getFrmTitle( )
		{
			return "Consulta Compras Clientes #" ;
		}
		
		/// <summary>
		/// The menu bar is created by reflection from the "fldcmrel" assembly and receives this
		/// panel's context and the panel itself; if the created object is not a GXMenuBar, the cast
		/// throws InvalidCastException.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return (GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance( "fldcmrel", "GeneXus.Programs.bmenubar02", new Object[]{context,this})) ;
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
			// Width and height are fixed at 1004 by 614; with top and left both 0 and
			// getAutocenter returning false, the form opens at the origin rather than centered.
			return 1004 ;
		}
		
		public override int getFrmHeight( )
		{
			return 614 ;
		}
		
		public override String getHelpId( )
		{
			return "HLP_WCR01C4.htm";
		}
		
		public override int getFrmBackground( )
		{
			// Both colors come from UIFactory palette indexes, 11 for the background and 8 for the
			// foreground, rather than from literal color values.
			return UIFactory.getColor(11) ;
		}
		
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}
		
		/// <summary>
		/// True only when the (hnd, jContext) constructor built the panel; both context-taking
		/// constructors leave it false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}
		
		/// <summary>
		/// Always modal, whichever constructor created the panel.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		
		/// <summary>
		/// Declared protected without override, unlike the other members here; it always returns
		/// true.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true ;
		}
		
		/// <summary>
		/// The refresh timeout is always 0, and getRefreshTimeoutAlways always returns true; both
		/// values are constants handed to the base class.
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
			return true;
		}
		
		/// <summary>
		/// Border style code 2 is passed through unchanged to the base class.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}
		
		/// <summary>
		/// The maximize and minimize buttons, the control box and the taskbar entry are all
		/// switched on, each through a constant true.
		/// </summary>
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
			return false ;
		}
		
		/// <summary>
		/// A status bar is always requested for this form.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true ;
		}
		
		/// <summary>
		/// All eight parameters are ref, so the caller sees whatever values the fields hold after
		/// start() returns, not only the values it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref String aP4_CliDes ,
                           ref short aP5_CRMov2Sit ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
		{
			// Inputs are copied into AV fields first because start() runs without parameters and
			// can only reach the values through these fields.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CliCod = aP3_CliCod;
			this.AV18CliDes = aP4_CliDes;
			this.AV105CRMov2Sit = aP5_CRMov2Sit;
			this.AV19V1 = aP6_V1;
			this.AV20UsuNom = aP7_UsuNom;
			// executePrivate only calls start(), so this is the point where the panel actually
			// runs.
			executePrivate();
			// Copy-back happens after start() returns; a field changed during the run overwrites
			// the caller's variable, and an exception thrown inside start() skips this write-back,
			// leaving the caller's variables as they were passed in.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
			aP3_CliCod=this.AV17CliCod;
			aP4_CliDes=this.AV18CliDes;
			aP5_CRMov2Sit=this.AV105CRMov2Sit;
			aP6_V1=this.AV19V1;
			aP7_UsuNom=this.AV20UsuNom;
		}
		
		/// <summary>
		/// Adds no logic of its own beyond calling start().
		/// </summary>
		protected void executePrivate( )
		{
			start();
		}
		
		/// <summary>
		/// Overrides the base hook with an empty body, so calling it does nothing for this panel.
		/// </summary>
		public override void standAlone( )
		{
		}
		
		/// <summary>
		/// Fields are grouped by type; AV-prefixed names hold panel variables, and A-prefixed names
		/// with numbers mirror the columns in the W009B buffers, for example A26CMFilCod and
		/// W009B2_A26CMFilCod.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV105CRMov2Sit ;
		protected short AV19V1 ;
		protected short A26CMFilCod ;
		protected short AV96CMFilCli ;
		protected short A2746CRMov2Sit ;
		protected short AV139CRMov2SitTel ;
		protected short A25CMEmpCod ;
		protected short A2759CRMov2NroP ;
		protected short A2362CMTraCod ;
		protected short A2729CRMov2SeqA ;
		/// <summary>
		/// Each cV field pairs with the AV field of the same number and type, as cV19V1 does with
		/// AV19V1 and cV17CliCod with AV17CliCod.
		/// </summary>
		protected short cV19V1 ;
		protected short cV15Ec ;
		protected short cV16FilCod ;
		protected short cV139CRMov2SitTel ;
		protected short A1976CMFilModBo ;
		protected short A1871CMFilCRTip ;
		protected short A1901CMFilModIm ;
		protected short A993CMFilCli ;
		protected short AV160CMFilModBolBco ;
		protected short AV44TipRec ;
		protected short AV111CMFilModImpFis ;
		protected short AV60CXCxaCheOu ;
		protected short AV168CMEmpCod_Aux ;
		protected short AV169CMFilCod_Aux ;
		protected short AV183CMEmpCod ;
		protected short AV182CMFilCod ;
		protected short AV74CRMov3Par ;
		protected short AV106Relatorio ;
		protected short AV192CRCliTipRecEsp ;
		protected short AV65QtdVdaRes ;
		protected short AV175NovaFilial ;
		protected short AV193CMFilCodAux ;
		protected short AV134F ;
		protected short AV52FilIni ;
		protected short AV53FilFin ;
		protected short AV56CCuIni ;
		protected short AV57CCuFin ;
		protected short AV58TipCon ;
		protected short AV161Evento_Retorno ;
		protected int A3014CRMov2FPCC ;
		protected int A2803CRMovSeq ;
		protected int AV150CRMovSeq_Search ;
		protected int AV171CRMovSeq_Aux ;
		protected int AV80CRMovSeqAux ;
		protected int GX_I ;
		protected int AV67ResMovSeq ;
		protected int AV88CRMovSeq ;
		protected int AV43S ;
		protected int AV222PrmCRMov4Ite ;
		protected int A7936CMAgeSeqMo ;
		protected int GXt_int3 ;
		protected long AV17CliCod ;
		protected long AV240CRMov2NroNfFil ;
		protected long A8708CRMov2NroN ;
		protected long A2742CRMov2NroC ;
		protected long A2747CRMov2CodC ;
		protected long cV17CliCod ;
		protected long cV240CRMov2NroNfFil ;
		protected long AV173ALTURA ;
		protected long AV174LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long A511CRCliCod ;
		protected long AV148CRMov2NroNf ;
		protected long AV241QtdVda ;
		/// <summary>
		/// No array field here has an initializer, so each one is null until something assigns it.
		/// </summary>
		protected long[] AV177TabCodCli ;
		protected long AV227CRMov2Idx2 ;
		protected long AV196CodCli ;
		protected long AV226CRCliCod ;
		protected long AV68QtdVdaSel ;
		protected long AV187CEProCod ;
		protected long AV125CRMov2CodCliFor ;
		protected long AV221PrmCEProCod ;
		protected decimal A2799CRMov2VlrR ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		protected decimal A2776CRMov2VlrV ;
		protected decimal AV140CRTipVVlr ;
		protected decimal AV21TotalAber ;
		protected decimal AV46TotGer ;
		protected decimal AV138Juros ;
		protected decimal AV232TotalAberAux ;
		protected decimal AV87CRMov2TotCusPro ;
		protected decimal AV158CRMov2VlrOrg ;
		protected decimal AV81CRMov2VlrProd ;
		protected decimal AV131AUX_CRMov2VlrOrg ;
		protected decimal AV185CRMov2VlrOrg_Tot ;
		protected decimal AV186CRMov2VlrProd_Tot ;
		protected decimal AV231TotGerAux ;
		protected decimal A2995CRMov2TotC ;
		protected decimal A2757CRMov2VlrP ;
		protected decimal AV124CRMov2VlrAberto ;
		protected decimal c2843CRMov3VlAb ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal A2909CRMov4TotC ;
		/// <summary>
		/// GXt_decimal2, GXt_char1 and GXt_int3 are the only GXt fields, one each for decimal,
		/// String and int.
		/// </summary>
		protected decimal GXt_decimal2 ;
		protected String AV18CliDes ;
		protected String AV20UsuNom ;
		/// <summary>
		/// scmdbuf is a plain String field with no initializer, so it starts as null.
		/// </summary>
		protected String scmdbuf ;
		protected String AV244NroCOONroNF ;
		protected String AV92VerTodFil ;
		protected String AV71MosTotGer ;
		protected String A2748CRMov2Flag ;
		protected String AV114MosCan ;
		protected String AV99UsaData ;
		protected String A5617CRMov2X ;
		protected String A2767CRMov2VdaC ;
		protected String AV132Mostrar_Orcamentos ;
		protected String AV145CRMov2Flag_INI ;
		protected String AV146CRMov2Flag_FIN ;
		protected String A2766CRMov2ImpC ;
		protected String A8242CRMov2CmpG ;
		protected String A2787CRMov2ResO ;
		protected String A6684CRMov2TrcO ;
		protected String A1420CRMov2DesC ;
		protected String A2830CRMov2DstD ;
		protected String A2731CRMov2Vend ;
		protected String A2840CRMov2Ven2 ;
		protected String A2987CRMov2NFiE ;
		protected String A2825CRMov2Idx ;
		protected String A2750CRMov2Obs2 ;
		protected String A2749CRMov2Obs1 ;
		protected String A2740CRMov2CUsu ;
		protected String A2795CRMov2ImpN ;
		protected String A5723CRMov2NroD ;
		protected String A2794CRMov2ComV ;
		protected String GXt_char1 ;
		protected String cV71MosTotGer ;
		protected String cV92VerTodFil ;
		protected String cV114MosCan ;
		protected String cV132Mostrar_Orcamentos ;
		protected String AV51CRCliNroFr ;
		protected String AV69AceTel ;
		protected String Gx_msg ;
		protected String AV247Pgmname ;
		protected String AV250Pgmdesc ;
		protected String AV194UsaBD ;
		protected String AV78OK ;
		protected String AV128MosSomJun ;
		protected String AV90CRMov2Idx ;
		protected String A1619CMEmpBOF ;
		protected String A1893CMFilTodPr ;
		protected String A2009CMFilLctIt ;
		protected String A1949CMFilPerJn ;
		protected String AV93CMEmpBOF ;
		protected String AV50TodEstTmp ;
		protected String AV83CMFilLctIteSepJunVda ;
		protected String AV110Ger1NotVda ;
		protected String AV85CMFilPerJntVdaCli ;
		protected String AV72UsaImpFis ;
		protected String A3214CRCliNroFr ;
		protected String[] AV126CMPrgCmp ;
		protected String[] AV115Vetor ;
		protected String AV238PerNFOutFil ;
		protected String AV239Juntar_Produtos ;
		protected String AV228SalvarPorProcTRN ;
		protected String AV229TrocaPorWP ;
		protected String AV116LctDtaVdaJun ;
		protected String AV117InfCodVdaJun ;
		protected String AV129AceOutFil ;
		protected String AV191GerLib ;
		protected String AV137Calcular_Juros ;
		protected String AV143Usar_Botao_Total_Geral ;
		protected String AV130SenhaTcha ;
		protected String AV136CfgAutPrg ;
		protected String AV142Descricao_Boleto ;
		protected String AV152VerFilUsu ;
		protected String[] AV151AcessoFil ;
		protected String[] AV176V_FilEntPrg ;
		protected String AV104CMUsuFun ;
		protected String AV178Seleciona1 ;
		protected String AV63Sel ;
		protected String AV86CRMov2Obs ;
		protected String AV147Pesquisar ;
		protected String AV75RenDiv ;
		protected String AV127CRMov2ComVda ;
		protected String AV184CMAge ;
		protected String AV33SGPrgNom ;
		protected String AV34AcesOk ;
		protected String AV35Imprimir ;
		protected String[] AV123Mensagens ;
		protected String[] AV107V_Conteudo ;
		protected String AV242Programa ;
		protected String[] AV133V_MsgCRMov8 ;
		protected String AV59UsuNomAux ;
		protected String AV219CENFCNroNFi ;
		protected String Gx_time ;
		protected String AV225ComVecto ;
		protected String AV120Mensagem1 ;
		protected String AV121Mensagem2 ;
		protected String AV108Mensagem3 ;
		protected String AV109Mensagem4 ;
		protected String AV122Mensagem5 ;
		protected String AV64Erro ;
		protected String AV70UsrNomAux ;
		protected String AV82CRMov2Flag ;
		protected String AV188CEProDes ;
		protected String AV159OK1 ;
		protected String AV144Mostrar_Filtro_Periodo ;
		protected String AV235Excluir ;
		protected String AV236Aux_CMUsuNom ;
		protected String AV237Aux_CMUsuFun ;
		protected String AV29TipOpr ;
		protected String AV32Cancelar ;
		protected String AV100OP_FP ;
		protected String[] AV101VLista ;
		protected String[] AV102VListaAux ;
		protected String[] AV103VParametros ;
		protected String AV49EftLct ;
		protected String AV48CRTrc1Hor ;
		protected String AV189CRTrc1VdaVis ;
		protected String A7550CMAgeUsu ;
		protected String AV181CMAgeUsu ;
		protected String[] AV162Programa_Autoridade ;
		protected String[] AV163V_Eventos ;
		protected DateTime A5989CRMov2OrcD ;
		protected DateTime AV135CROrcDtaHor ;
		protected DateTime AV179CMAgeHra ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime A2802CRMovDta ;
		protected DateTime AV97CRMovDtaIni ;
		protected DateTime AV98CRMovDtaFin ;
		protected DateTime AV55DtaFin ;
		protected DateTime AV54DtaIni ;
		protected DateTime cV98CRMovDtaFin ;
		protected DateTime cV97CRMovDtaIni ;
		protected DateTime cV55DtaFin ;
		protected DateTime cV54DtaIni ;
		protected DateTime AV149CRMovDta_Search ;
		protected DateTime AV141CRTipVDtaVct ;
		protected DateTime AV170CRMovDta_Aux ;
		protected DateTime Gx_date ;
		protected DateTime AV73CRMovDta ;
		protected DateTime AV180CMAgeDta ;
		protected DateTime AV164DtaIniAux ;
		protected DateTime AV165DtaFinAux ;
		protected DateTime AV224DtaNull ;
		protected DateTime AV66ResMovDta ;
		protected DateTime AV79DtaVct ;
		protected DateTime AV42D ;
		protected DateTime AV172DataAux ;
		protected DateTime AV47CRTrc1Dta ;
		protected DateTime AV167CRMov3DtaVcto ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A7701CMAgeDataF ;
		protected DateTime A1739CMAgeDta ;
		/// <summary>
		/// Each n-prefixed flag shares its number with an A field and with n-prefixed W009B arrays,
		/// such as n2747CRMov2CodC with A2747CRMov2CodC and W009B2_n2747CRMov2CodC.
		/// </summary>
		protected bool n2362CMTraCod ;
		protected bool n2747CRMov2CodC ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// These bool fields have no initializer, so each starts false on every new instance.
		/// </summary>
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected String AV45CMEmpNomFa ;
		protected String A2745CRMov2Obs ;
		protected String AV251Logotipo_GXI ;
		protected String A29CMEmpNomFa ;
		protected String AV190CMEmpNomFan ;
		protected String AV153CMUSPObs1 ;
		protected String AV154CMUSPObs2 ;
		protected String AV155CMUSPObs3 ;
		protected String AV156CMUSPObs4 ;
		protected String AV157CMUSPObs5 ;
		protected String AV112Logotipo ;
		/// <summary>
		/// Set only in the constructors; every constructor assigns both stores and the context.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Inside execute, the ref parameters have the same names as these fields and hide them, so
		/// execute reads and writes the parameters and never touches these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CliCod ;
		protected String aP4_CliDes ;
		protected short aP5_CRMov2Sit ;
		protected short aP6_V1 ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// None of the constructors assign pr_default, so it stays null until something else sets
		/// it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each W009B prefix names one buffer group, and each array in a group holds a single
		/// column typed to match its A field; W009B2 is the widest group, with one array per CRMov2
		/// column it carries.
		/// </summary>
		protected DateTime[] W009B2_A5989CRMov2OrcD ;
		protected String[] W009B2_A2766CRMov2ImpC ;
		protected String[] W009B2_A8242CRMov2CmpG ;
		protected String[] W009B2_A2787CRMov2ResO ;
		protected String[] W009B2_A6684CRMov2TrcO ;
		protected short[] W009B2_A2759CRMov2NroP ;
		protected short[] W009B2_A2362CMTraCod ;
		protected bool[] W009B2_n2362CMTraCod ;
		protected String[] W009B2_A1420CRMov2DesC ;
		protected String[] W009B2_A2830CRMov2DstD ;
		protected short[] W009B2_A25CMEmpCod ;
		protected String[] W009B2_A2731CRMov2Vend ;
		protected String[] W009B2_A2840CRMov2Ven2 ;
		protected int[] W009B2_A3014CRMov2FPCC ;
		protected decimal[] W009B2_A2799CRMov2VlrR ;
		protected String[] W009B2_A2987CRMov2NFiE ;
		protected long[] W009B2_A2747CRMov2CodC ;
		protected bool[] W009B2_n2747CRMov2CodC ;
		protected String[] W009B2_A2825CRMov2Idx ;
		protected String[] W009B2_A2745CRMov2Obs ;
		protected String[] W009B2_A2750CRMov2Obs2 ;
		protected String[] W009B2_A2749CRMov2Obs1 ;
		protected String[] W009B2_A2740CRMov2CUsu ;
		protected String[] W009B2_A2795CRMov2ImpN ;
		protected short[] W009B2_A2746CRMov2Sit ;
		protected decimal[] W009B2_A2755CRMov2VlrA ;
		protected String[] W009B2_A5723CRMov2NroD ;
		protected DateTime[] W009B2_A2802CRMovDta ;
		protected long[] W009B2_A8708CRMov2NroN ;
		protected long[] W009B2_A2742CRMov2NroC ;
		protected short[] W009B2_A26CMFilCod ;
		protected decimal[] W009B2_A8419CRMov2VlDs ;
		protected decimal[] W009B2_A8270CRMov2VlVa ;
		protected decimal[] W009B2_A3020CRMov2TxaT ;
		protected decimal[] W009B2_A2736CRMov2VlrI ;
		protected decimal[] W009B2_A2985CRMov2NFiS ;
		protected decimal[] W009B2_A2984CRMov2NFiD ;
		protected decimal[] W009B2_A2983CRMov2NFiF ;
		protected decimal[] W009B2_A3164CRMov2VAV ;
		protected decimal[] W009B2_A2831CRMov2VAF ;
		protected decimal[] W009B2_A2775CRMov2VlrU ;
		protected decimal[] W009B2_A2734CRMov2VlrO ;
		protected String[] W009B2_A2794CRMov2ComV ;
		protected String[] W009B2_A2748CRMov2Flag ;
		protected String[] W009B2_A2767CRMov2VdaC ;
		protected int[] W009B2_A2803CRMovSeq ;
		/// <summary>
		/// Typed as a plain object array, so it can hold values of mixed types together.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// W009B3 combines company and branch columns, with short codes alongside String flags and
		/// the short mode values.
		/// </summary>
		protected short[] W009B3_A26CMFilCod ;
		protected short[] W009B3_A25CMEmpCod ;
		protected String[] W009B3_A29CMEmpNomFa ;
		protected short[] W009B3_A1976CMFilModBo ;
		protected String[] W009B3_A1619CMEmpBOF ;
		protected short[] W009B3_A1871CMFilCRTip ;
		protected String[] W009B3_A1893CMFilTodPr ;
		protected String[] W009B3_A2009CMFilLctIt ;
		protected String[] W009B3_A1949CMFilPerJn ;
		protected short[] W009B3_A1901CMFilModIm ;
		protected short[] W009B3_A993CMFilCli ;
		protected long[] W009B4_A511CRCliCod ;
		protected short[] W009B4_A25CMEmpCod ;
		protected String[] W009B4_A3214CRCliNroFr ;
		protected int[] W009B5_A2803CRMovSeq ;
		protected DateTime[] W009B5_A2802CRMovDta ;
		protected short[] W009B5_A26CMFilCod ;
		protected long[] W009B5_A2747CRMov2CodC ;
		protected bool[] W009B5_n2747CRMov2CodC ;
		protected short[] W009B5_A25CMEmpCod ;
		protected String[] W009B5_A2748CRMov2Flag ;
		protected int[] W009B6_A2803CRMovSeq ;
		protected DateTime[] W009B6_A2802CRMovDta ;
		protected short[] W009B6_A26CMFilCod ;
		protected long[] W009B6_A2747CRMov2CodC ;
		protected bool[] W009B6_n2747CRMov2CodC ;
		protected short[] W009B6_A25CMEmpCod ;
		protected String[] W009B6_A2748CRMov2Flag ;
		protected int[] W009B7_A2803CRMovSeq ;
		protected DateTime[] W009B7_A2802CRMovDta ;
		protected short[] W009B7_A26CMFilCod ;
		protected long[] W009B7_A2747CRMov2CodC ;
		protected bool[] W009B7_n2747CRMov2CodC ;
		protected short[] W009B7_A25CMEmpCod ;
		protected decimal[] W009B7_A2734CRMov2VlrO ;
		protected String[] W009B7_A2748CRMov2Flag ;
		/// <summary>
		/// W009B8 is a one-column group whose decimal array matches c2843CRMov3VlAb in number and
		/// type.
		/// </summary>
		protected decimal[] W009B8_A2843CRMov3VlAb ;
		protected short[] W009B9_A2877CRMov3Par ;
		protected int[] W009B9_A2803CRMovSeq ;
		protected DateTime[] W009B9_A2802CRMovDta ;
		protected short[] W009B9_A26CMFilCod ;
		protected short[] W009B9_A25CMEmpCod ;
		protected DateTime[] W009B9_A2844CRMov3DtaV ;
		protected int[] W009B10_A7936CMAgeSeqMo ;
		protected DateTime[] W009B10_A7701CMAgeDataF ;
		protected short[] W009B10_A26CMFilCod ;
		protected short[] W009B10_A25CMEmpCod ;
		protected String[] W009B10_A7550CMAgeUsu ;
		protected DateTime[] W009B10_A1739CMAgeDta ;
		protected DateTime[] W009B10_A1740CMAgeHra ;
		protected short[] W009B11_A25CMEmpCod ;
		protected short[] W009B11_A26CMFilCod ;
		protected DateTime[] W009B11_A2802CRMovDta ;
		protected int[] W009B11_A2803CRMovSeq ;
		protected long[] W009B11_A424CEProCod ;
		protected int[] W009B11_A2950CRMov4Ite ;
		protected decimal[] W009B11_A2900CRMov4VlrU ;
		protected decimal[] W009B11_A2901CRMov4Qtd ;
		protected String[] W009B11_A3088CRMov4ArrT ;
		protected short[] W009B12_A25CMEmpCod ;
		protected short[] W009B12_A26CMFilCod ;
		protected DateTime[] W009B12_A2802CRMovDta ;
		protected int[] W009B12_A2803CRMovSeq ;
		protected long[] W009B12_A424CEProCod ;
		protected int[] W009B12_A2950CRMov4Ite ;
		protected decimal[] W009B12_A2903CRMov4CusP ;
		protected decimal[] W009B12_A2901CRMov4Qtd ;
		/// <summary>
		/// Subfile
		/// </summary>
		protected subwcr01c4__sf1 subwcr01c4__sf1 ;
		/// <summary>
		/// GXPanel1 is the only GXPanel field here.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Each control type matches the kind of value it shows: GUIObjectShort, Long, String,
		/// Datetime and Decimal2 line up with short, long, String, DateTime and decimal fields.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavClides ;
		protected GUIObjectShort cmbavCrmov2sit ;
		protected GUIObjectLong edtavClicod ;
		protected GUIObjectString edtavPesquisar ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GUIObjectLong edtavCrmov2nronffil ;
		protected GUIObjectString cmbavCmfillctitesepjunvda ;
		/// <summary>
		/// subSf1 is the only GXSubfile field, and subSf1_mustRepaint is declared with the other
		/// bool fields.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectString edtavDescricao_boleto ;
		protected GUIObjectString cmbavCmempbof ;
		protected GUIObjectString edtavCrmov2obs ;
		protected GUIObjectString chkavMoscan ;
		protected GUIObjectString chkavMostotger ;
		protected GUIObjectDatetime edtavCrmovdtaini ;
		protected GUIObjectDatetime edtavCrmovdtafin ;
		protected GUIObjectString edtavVertodfil ;
		protected GUIObjectString chkavMossomjun ;
		protected GUIObjectLong edtavCrmov2nronf ;
		protected GUIObjectShort cmbavCrmov2sittel ;
		protected GUIObjectLong edtavQtdvda ;
		protected GUIObjectDecimal2 edtavCrmov2vlrorg ;
		protected GUIObjectString chkavMostrar_orcamentos ;
		protected GUIObjectString chkavCfgautprg ;
		protected GUIObjectDecimal2 edtavTotalaber ;
		protected GUIObjectDecimal2 edtavTotger ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		/// <summary>
		/// All buttons are held through the IGXButton interface, so only members of that interface
		/// are reachable through these fields.
		/// </summary>
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtn19 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf13 ;
		protected IGXButton bttBtn20 ;
		protected IGXButton bttBttotais ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttBtf12 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		/// <summary>
		/// The logo control pairs by name with the AV112Logotipo and AV251Logotipo_GXI fields
		/// declared above.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// Labels are held through the ILabel interface, with no value type attached.
		/// </summary>
		protected ILabel lblTxtcliente ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblC2 ;
		protected ILabel lblLabel2 ;
		protected ILabel lblLabel1 ;
		protected ILabel lblLabel3 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblC02 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblTxttotalaberto ;
		protected ILabel lblC01 ;
		protected ILabel lblC3 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		/// <summary>
		/// The three rectangles are held only as IGXRectangle fields and carry no data of their
		/// own.
		/// </summary>
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
