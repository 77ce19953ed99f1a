/*
 * Defines a modal windowed transaction form that runs on the GeneXus desktop UI base class. It is
 * reached through one of three constructors, which differ in where the context comes from. The
 * execute method then copies four by-reference arguments into fields, runs the form through the
 * inherited start(), and copies the fields back so the caller sees any edits. The InitAll and
 * InitializeNonKey routines reset the form's attribute fields between records, keeping each
 * current value and its Z counterpart in step. Fixed-value overrides supply the form's name,
 * title, help page, size, colours and window behaviour to the base class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class ttce25b : com.genexus.ui.GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Current value of the CEFasCor attribute; InitializeNonKeyAC310 resets it and
		/// Z5413CEFasCor to 0 together, so the pair stays in step after a reset.
		/// </summary>
		protected short A5413CEFasCor;
		protected short Z5413CEFasCor;
		/// <summary>
		/// Holds the caller's aP0_CMEmpCod during execute and is written back to it afterwards, so
		/// this one field serves as both an input parameter and a record attribute.
		/// </summary>
		protected short A25CMEmpCod;
		/// <summary>
		/// Holds the caller's aP1_FilCod for the duration of execute; whatever value it has when
		/// start() returns is copied back out.
		/// </summary>
		protected short AV10FilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV14Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short RcdFound22;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound310;
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		protected long AV17ALTURA;
		protected long AV18LARGURA;
		protected decimal A5298CEFasPrx;
		protected decimal A5296CEFasCod;
		/// <summary>
		/// Snapshot of the CEFasCod key; InitAllAC310 copies A5296CEFasCod into it right after
		/// zeroing that field, so after a reset both are 0.
		/// </summary>
		protected decimal K5296CEFasCod;
		/// <summary>
		/// Z counterpart of the CEFasCod key; no routine in this part of the class resets it,
		/// unlike the non-key Z fields cleared in InitializeNonKeyAC310.
		/// </summary>
		protected decimal Z5296CEFasCod;
		protected decimal GXt_decimal1;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A9942CEFasTipMs;
		protected string Z9942CEFasTipMs;
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected string sMode310;
		protected string AV20Pgmname;
		protected string Gx_msg;
		protected string AV22Pgmdesc;
		protected string AV13OK;
		protected string[] AV15Programa_Autoridade;
		protected string[] AV16V_Eventos;
		protected string scmdbuf;
		protected string sMode22;
		protected string oldMode;
		protected DateTime Gx_date;
		protected bool subGrd_1_mustRepaint;
		protected bool returnInSub;
		protected string A5297CEFasDes;
		protected string Z5297CEFasDes;
		protected string AV23Logotipo_GXI;
		protected string AV12Logotipo;
		/// <summary>
		/// Data store handle fetched by the name "FendaRa" in every constructor, from whichever
		/// context that constructor ends up using.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		/// <summary>
		/// Data store handle fetched by the name "Default" in every constructor, the same way as
		/// dsFendaRa.
		/// </summary>
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Either a new GxContext built by the handle-based constructor, or the context passed in
		/// by the caller in the other two constructors.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only when the handle-based constructor built its own context; isMainProgram reports
		/// this value to the base class.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected string aP3_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GXSubfileTRN subGrd_1;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected subttce25b__grd_1 subttce25b__grd_1;
		protected Object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		protected short[] T00AC6_A25CMEmpCod;
		protected short[] T00AC7_A25CMEmpCod;
		protected short[] T00AC5_A25CMEmpCod;
		protected short[] T00AC8_A25CMEmpCod;
		protected short[] T00AC9_A25CMEmpCod;
		protected short[] T00AC4_A25CMEmpCod;
		protected short[] T00AC12_A25CMEmpCod;
		protected short[] T00AC12_A6453CMAutFil;
		protected string[] T00AC12_A6454CMAutUsu;
		protected string[] T00AC12_A6455CMAutPrg;
		protected short[] T00AC13_A25CMEmpCod;
		protected short[] T00AC13_A6274CMFt1Org;
		protected short[] T00AC14_A25CMEmpCod;
		protected string[] T00AC14_A848CMUsuNom;
		protected int[] T00AC14_A6011CMUBHAMe;
		protected short[] T00AC15_A25CMEmpCod;
		protected int[] T00AC15_A382DSDspCod;
		protected string[] T00AC15_A5891DSDSACod;
		protected short[] T00AC16_A25CMEmpCod;
		protected string[] T00AC16_A5882DSSetCod;
		protected short[] T00AC17_A25CMEmpCod;
		protected short[] T00AC17_A5810DSCtaNiv01;
		protected short[] T00AC17_A5811DSCtaNiv02;
		protected short[] T00AC17_A5812DSCtaNiv03;
		protected short[] T00AC17_A5813DSCtaNiv04;
		protected short[] T00AC18_A25CMEmpCod;
		protected long[] T00AC18_A5734CT03CodPro;
		protected short[] T00AC19_A25CMEmpCod;
		protected string[] T00AC19_A5732CT03TipPar;
		protected long[] T00AC19_A5733CT03CodPar;
		protected short[] T00AC20_A25CMEmpCod;
		protected string[] T00AC20_A5627CEVasCod;
		protected short[] T00AC21_A25CMEmpCod;
		protected short[] T00AC21_A3404CRClrMovFi;
		protected DateTime[] T00AC21_A3402CRClrMovDt;
		protected int[] T00AC21_A3403CRClrMovSe;
		protected long[] T00AC21_A3406CRClRSeq;
		protected short[] T00AC22_A25CMEmpCod;
		protected long[] T00AC22_A511CRCliCod;
		protected long[] T00AC22_A5352CRCxPProCo;
		protected short[] T00AC23_A25CMEmpCod;
		protected decimal[] T00AC23_A5296CEFasCod;
		protected string[] T00AC23_A5321CEFaUNom;
		protected short[] T00AC24_A25CMEmpCod;
		protected string[] T00AC24_A1207CETM1ProDe;
		protected long[] T00AC24_A424CEProCod;
		protected short[] T00AC24_A1208CETm1NroCx;
		protected long[] T00AC24_A1209CETm1IDEPC;
		protected int[] T00AC24_A5292CETm1Ite;
		protected short[] T00AC25_A25CMEmpCod;
		protected long[] T00AC25_A424CEProCod;
		protected string[] T00AC25_A5237SDPOB;
		protected short[] T00AC26_A25CMEmpCod;
		protected short[] T00AC26_A5193SDUsiCod;
		protected short[] T00AC27_A25CMEmpCod;
		protected long[] T00AC27_A511CRCliCod;
		protected DateTime[] T00AC27_A5216SDMA1Dta;
		protected short[] T00AC28_A25CMEmpCod;
		protected int[] T00AC28_A382DSDspCod;
		protected short[] T00AC28_A4840DSFilCod;
		protected short[] T00AC29_A25CMEmpCod;
		protected int[] T00AC29_A401DSGrpCod;
		protected short[] T00AC30_A25CMEmpCod;
		protected int[] T00AC30_A2808CRTMVCod;
		protected short[] T00AC31_A25CMEmpCod;
		protected long[] T00AC31_A511CRCliCod;
		protected short[] T00AC31_A3962CRClVSeq;
		protected short[] T00AC32_A25CMEmpCod;
		protected short[] T00AC32_A3310CRCrtCod;
		protected short[] T00AC33_A25CMEmpCod;
		protected short[] T00AC33_A3685CRTX1Cod;
		protected short[] T00AC33_A3686CRTX2Cod;
		protected short[] T00AC34_A25CMEmpCod;
		protected long[] T00AC34_A3665CRHCl1CliC;
		protected short[] T00AC35_A25CMEmpCod;
		protected long[] T00AC35_A511CRCliCod;
		protected DateTime[] T00AC35_A3631CRCre1Dta;
		protected short[] T00AC36_A25CMEmpCod;
		protected short[] T00AC36_A3510CRPTmCod;
		protected short[] T00AC36_A3558CRPtm3NroP;
		protected short[] T00AC37_A25CMEmpCod;
		protected short[] T00AC37_A3510CRPTmCod;
		protected short[] T00AC37_A3511CRPtm4IteA;
		protected long[] T00AC37_A424CEProCod;
		protected int[] T00AC37_A3512CRPtm4Item;
		protected short[] T00AC38_A25CMEmpCod;
		protected short[] T00AC38_A1014CRTipCod;
		protected short[] T00AC39_A25CMEmpCod;
		protected long[] T00AC39_A511CRCliCod;
		protected int[] T00AC39_A3375CRCLG1AnoM;
		protected short[] T00AC40_A25CMEmpCod;
		protected long[] T00AC40_A511CRCliCod;
		protected string[] T00AC40_A3359CRCEnTip;
		protected short[] T00AC41_A25CMEmpCod;
		protected long[] T00AC41_A511CRCliCod;
		protected string[] T00AC41_A3338CRDepNom;
		protected short[] T00AC42_A25CMEmpCod;
		protected long[] T00AC42_A511CRCliCod;
		protected decimal[] T00AC42_A2815CRCLDIte;
		protected short[] T00AC43_A25CMEmpCod;
		protected short[] T00AC43_A2591CPTipCod;
		protected short[] T00AC44_A25CMEmpCod;
		protected short[] T00AC44_A2068CMFiACod;
		protected short[] T00AC45_A25CMEmpCod;
		protected long[] T00AC45_A1824CMVenSeq;
		protected short[] T00AC46_A25CMEmpCod;
		protected short[] T00AC46_A1763CMTipCod;
		protected string[] T00AC46_A1764CMTipCF;
		protected short[] T00AC47_A25CMEmpCod;
		protected long[] T00AC47_A511CRCliCod;
		protected short[] T00AC47_A1749CRCltSeq;
		protected short[] T00AC47_A1746CMOTeCod;
		protected short[] T00AC48_A25CMEmpCod;
		protected string[] T00AC48_A568CMPrgnom;
		protected short[] T00AC49_A25CMEmpCod;
		protected string[] T00AC49_A848CMUsuNom;
		protected short[] T00AC49_A1695CMCVGGrpCo;
		protected short[] T00AC50_A25CMEmpCod;
		protected string[] T00AC50_A848CMUsuNom;
		protected int[] T00AC50_A1692CMUsMAMe;
		protected short[] T00AC51_A25CMEmpCod;
		protected string[] T00AC51_A848CMUsuNom;
		protected DateTime[] T00AC51_A1674CMUsHDta;
		protected short[] T00AC52_A25CMEmpCod;
		protected short[] T00AC52_A1452CFTipCod;
		protected short[] T00AC53_A25CMEmpCod;
		protected int[] T00AC53_A1460CFFunCod;
		protected DateTime[] T00AC53_A1485CFFuQDta;
		protected short[] T00AC53_A1486CFFuQSeq;
		protected short[] T00AC54_A25CMEmpCod;
		protected short[] T00AC54_A1431CFVDeCod;
		protected short[] T00AC55_A25CMEmpCod;
		protected short[] T00AC55_A902CECA1COD;
		protected short[] T00AC56_A25CMEmpCod;
		protected long[] T00AC56_A1391CEInvProCo;
		protected short[] T00AC57_A25CMEmpCod;
		protected long[] T00AC57_A424CEProCod;
		protected DateTime[] T00AC57_A1386CEOcoTst;
		protected short[] T00AC58_A25CMEmpCod;
		protected string[] T00AC58_A1383CEImpCod;
		protected short[] T00AC59_A25CMEmpCod;
		protected long[] T00AC59_A1359CEEmbCod;
		protected short[] T00AC60_A25CMEmpCod;
		protected string[] T00AC60_A696CECrsCod;
		protected short[] T00AC61_A25CMEmpCod;
		protected long[] T00AC61_A424CEProCod;
		protected short[] T00AC61_A1282CETM4FilCo;
		protected string[] T00AC61_A1283CETM4Cor;
		protected short[] T00AC62_A25CMEmpCod;
		protected short[] T00AC62_A1185CETM21CheO;
		protected short[] T00AC63_A25CMEmpCod;
		protected string[] T00AC63_A563CEProNomLa;
		protected short[] T00AC64_A25CMEmpCod;
		protected DateTime[] T00AC64_A687CETrs1Dta;
		protected short[] T00AC65_A25CMEmpCod;
		protected short[] T00AC65_A1075CEFatCod;
		protected short[] T00AC66_A25CMEmpCod;
		protected short[] T00AC66_A1072CEClaCod;
		protected short[] T00AC67_A25CMEmpCod;
		protected int[] T00AC67_A582CERepCod;
		protected short[] T00AC68_A25CMEmpCod;
		protected short[] T00AC68_A519CEGrpCod;
		protected short[] T00AC69_A25CMEmpCod;
		protected long[] T00AC69_A424CEProCod;
		protected string[] T00AC69_A943CEPrUUF;
		protected short[] T00AC70_A25CMEmpCod;
		protected string[] T00AC70_A927CEGr1Cod;
		protected short[] T00AC71_A25CMEmpCod;
		protected long[] T00AC71_A893CEProACod;
		protected short[] T00AC72_A25CMEmpCod;
		protected long[] T00AC72_A864CEKT1CodOr;
		protected short[] T00AC73_A25CMEmpCod;
		protected long[] T00AC73_A424CEProCod;
		protected long[] T00AC73_A798CEProCCod;
		protected short[] T00AC74_A25CMEmpCod;
		protected long[] T00AC74_A424CEProCod;
		protected short[] T00AC74_A678CEProFilCo;
		protected short[] T00AC75_A25CMEmpCod;
		protected long[] T00AC75_A516CEAgrCod;
		protected short[] T00AC76_A25CMEmpCod;
		protected long[] T00AC76_A728CEProOCod;
		protected short[] T00AC76_A729CEProOLin;
		protected short[] T00AC77_A25CMEmpCod;
		protected long[] T00AC77_A511CRCliCod;
		protected long[] T00AC77_A512CEPecProCo;
		protected short[] T00AC78_A25CMEmpCod;
		protected short[] T00AC78_A26CMFilCod;
		protected short[] T00AC3_A25CMEmpCod;
		protected decimal[] T00AC3_A5296CEFasCod;
		protected string[] T00AC3_A5297CEFasDes;
		protected short[] T00AC3_A5413CEFasCor;
		protected string[] T00AC3_A9942CEFasTipMs;
		protected short[] T00AC79_A25CMEmpCod;
		protected short[] T00AC80_A25CMEmpCod;
		protected decimal[] T00AC80_A5296CEFasCod;
		protected string[] T00AC80_A5297CEFasDes;
		protected short[] T00AC80_A5413CEFasCor;
		protected string[] T00AC80_A9942CEFasTipMs;
		protected short[] T00AC81_A25CMEmpCod;
		protected decimal[] T00AC81_A5296CEFasCod;
		protected short[] T00AC2_A25CMEmpCod;
		protected decimal[] T00AC2_A5296CEFasCod;
		protected string[] T00AC2_A5297CEFasDes;
		protected short[] T00AC2_A5413CEFasCor;
		protected string[] T00AC2_A9942CEFasTipMs;
		protected short[] T00AC85_A25CMEmpCod;
		protected decimal[] T00AC85_A5296CEFasCod;
		protected string[] T00AC85_A5321CEFaUNom;
		protected short[] T00AC86_A25CMEmpCod;
		protected decimal[] T00AC86_A5296CEFasCod;
		/// <summary>
		/// Starts at 1 and InitAllAC22 sets it back to 1, so every reset leaves the flag in its
		/// initial state.
		/// </summary>
		protected short geteqAfterKey=1;
		/// <summary>
		/// Same pattern as geteqAfterKey, but reset by InitAllAC310.
		/// </summary>
		protected short geteqAfterKey310=1;
		protected short nGXsfl_25_idx=1;
		#region Contructor

		/// <summary>
		/// Standalone entry: builds a fresh context and loads its data stores before asking for
		/// "FendaRa" and "Default", so the two lookups run against stores already loaded into that
		/// context. It then marks the form as the main program and sets the theme on the new
		/// context.
		/// </summary>
		public ttce25b( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and gives the base class a handle of -1 and
		/// a null model context. It loads no data stores and sets no theme, so it relies on the
		/// given context already having both named stores.
		/// </summary>
		public ttce25b( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the context-only constructor, but it passes the caller's window handle and model
		/// context through to the base class instead of -1 and null.
		/// </summary>
		public ttce25b( GeneXus.Application.IGxContext context , int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion

		#region Standard Methods
		#region Initialization routines
		/// <summary>
		/// Has an empty body, so InitAllAC22 currently resets nothing beyond what clear() does.
		/// </summary>
		protected void InitializeNonKeyAC22( )
		{
		}

		/// <summary>
		/// Resets the record state in this order: lookup flag back to 1, then the inherited
		/// clear(), then the (empty) non-key initialiser.
		/// </summary>
		protected void InitAllAC22( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyAC22( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key values: numbers go to 0 and strings to empty. The description, colour
		/// and message fields are reset in both their current (A) and Z forms. A5298CEFasPrx is
		/// reset only in its current form.
		/// </summary>
		protected void InitializeNonKeyAC310( )
		{
			A5298CEFasPrx = 0;
			A5297CEFasDes = "";
			A5413CEFasCor = 0;
			A9942CEFasTipMs = "";
			Z5297CEFasDes = "";
			Z5413CEFasCor = 0;
			Z9942CEFasTipMs = "";
		}

		/// <summary>
		/// Zeroes the key before taking the K snapshot, so the snapshot also becomes 0. It then
		/// resets the lookup flag and delegates the non-key fields to InitializeNonKeyAC310.
		/// </summary>
		protected void InitAllAC310( )
		{
			A5296CEFasCod = 0;
			K5296CEFasCod = A5296CEFasCod;
			geteqAfterKey310 = 1;
			InitializeNonKeyAC310( ) ;
		}

		protected void StandaloneModalInsertAC310( )
		{
		}
		#endregion

		protected void ResetCaptionAC0( )
		{
		}
		#endregion
		#region Overridden methods


		/// <summary>
		/// Startup sequence run by the base class: server-side startup first, then the standard
		/// buttons are disabled, then enableDisable runs last, so whatever it sets is the final
		/// control state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Fixed object name reported to the base class; it is independent of the caption returned
		/// by getFrmTitle.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCE25B" ;
		}

		/// <summary>
		/// Window caption shown on the form.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Fases do Produto até Entrega Final" ;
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
		/// Together with getFrmHeight, fixes the form at 1003 by 632 units at top/left 0, 0.
		/// Because getAutocenter returns false, that position is used instead of centring.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCE25B.htm";
		}

		/// <summary>
		/// Background and foreground use UIFactory.getColor palette entries rather than literal
		/// colour values.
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
		/// Reports the flag chosen by the constructor: true only for the handle-based constructor
		/// that created its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor built the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Unconditionally reports that the form uses database access.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// The refresh settings are fixed: the timeout is 0 and getRefreshTimeoutAlways returns
		/// true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		/// <summary>
		/// Returns true, so the base class is told to paint after start.
		/// </summary>
		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		/// <summary>
		/// Max, min, control box and taskbar flags are all fixed to true; the window style comes
		/// from the fixed border style value above.
		/// </summary>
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Copies the four by-reference arguments into fields, runs the form, then copies the same
		/// fields back. For example, a caller passing CMEmpCod 3 and FilCod 1 gets those values
		/// back unchanged unless the form assigned A25CMEmpCod or AV10FilCod while running. The
		/// strings round-trip through AV8CMEmpNomFa and AV7UsuNom the same way.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_FilCod ,
		                      ref string aP2_CMEmpNomFa ,
		                      ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV7UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Single step between execute's copy-in and copy-out; the form's whole run happens inside
		/// the inherited start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		#endregion
	}
}
