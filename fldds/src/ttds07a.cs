/*
 * A modal transaction window that receives a company, branch, client code, year, month and user
 * name, and supplies the UI base class with its fixed layout, colors and flags. Each constructor
 * takes two named data stores, "FendaRa" and "Default", from a context. execute copies its ref
 * arguments into fields, runs the form through start(), then copies those fields back to the
 * caller. Record values fall into two levels, a monthly header (suffix 96265, DSRFM fields) and
 * its detail lines (suffix 96266, DSRFD fields), and each level has a routine that blanks its
 * non-key values and one that also resets its keys.
 */
using System;

	using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttds07a : GXTransaction {
		/// <summary>
		/// Standalone entry: builds a fresh GxContext, loads the data stores into it before looking
		/// up "FendaRa" and "Default" by name, and sets IsMain to true so isMainProgram reports
		/// this window as the main program. It is the only constructor that sets the theme.
		/// </summary>
		public ttds07a( int hnd ,  com.genexus.ModelContext         jContext) : base( hnd , jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with that program's context. The base gets handle -1 and a
		/// null ModelContext, IsMain is false, and no data stores are loaded here, so the caller's
		/// context must already hold both named stores.
		/// </summary>
		public ttds07a( IGxContext context) : base( -1 , (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except the caller's handle and ModelContext go to
		/// the base class.
		/// </summary>
		public ttds07a( IGxContext context, int hnd ,  com.genexus.ModelContext         jContext ) : base( hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every header-level non-key value: numbers to 0, the two dates to
		/// DateTime.MinValue and the text field to "". The Z copies of the stored columns are
		/// cleared alongside. The margin fields A8985 and A4857 and the three totals' Z copies are
		/// not touched here.
		/// </summary>
		protected void InitializeNonKey96265( )
		{
			A8985DSFRMMrgVd = 0;
			A4857DSRFMMrgLu = 0;
			A4850DSRFMVlrVd = 0;
			A4851DSRFMVlrCo = 0;
			A4852DSRFMQtdEs = 0;
			A4854DSRFMVlrEs = 0;
			A4853DSRFMQtdCo = 0;
			A4855DSRFMQtdVd = 0;
			A4856DSRFMCusVd = 0;
			A4858DSRFMDtaIn = DateTime.MinValue;
			A4859DSRFMDtaFi = DateTime.MinValue;
			A4860DSRFMVen = "";
			A7922DSRFMLuc = 0;
			A7923DSRFMVdaCu = 0;
			A7924DSRFMVdaVl = 0;
			// For each of the three totals, O takes A (already 0), X takes O, then O is zeroed
			// again. With A7924 = 0 this gives O7924 = 0 and X7924 = 0, so A, O and X all end at
			// zero.
			O7924DSRFMVdaVl = A7924DSRFMVdaVl;
			O7923DSRFMVdaCu = A7923DSRFMVdaCu;
			O7922DSRFMLuc = A7922DSRFMLuc;
			X7924DSRFMVdaVl = O7924DSRFMVdaVl;
			X7923DSRFMVdaCu = O7923DSRFMVdaCu;
			X7922DSRFMLuc = O7922DSRFMLuc;
			O7924DSRFMVdaVl = 0;
			O7923DSRFMVdaCu = 0;
			O7922DSRFMLuc = 0;
			Z4850DSRFMVlrVd = 0;
			Z4851DSRFMVlrCo = 0;
			Z4852DSRFMQtdEs = 0;
			Z4854DSRFMVlrEs = 0;
			Z4853DSRFMQtdCo = 0;
			Z4855DSRFMQtdVd = 0;
			Z4856DSRFMCusVd = 0;
			Z4858DSRFMDtaIn = DateTime.MinValue;
			Z4859DSRFMDtaFi = DateTime.MinValue;
			Z4860DSRFMVen = "";
		}

		/// <summary>
		/// Resets the header level for a new key. Only the month is set to 0; the client code and
		/// year keep the values execute copied in, so the K snapshot holds, for example, client
		/// 100, year 2023 and month 0.
		/// </summary>
		protected void InitAll96265( )
		{
			A4869DSRFMMES = 0;
			K685CPCliCod = A685CPCliCod;
			K4868DSRFAANO = A4868DSRFAANO;
			K4869DSRFMMES = A4869DSRFMMES;
			// Reset to 1 here and also starts at 1 in its declaration.
			geteqAfterKey = 1;
			// clear() runs before the non-key values are blanked, so the blanking below is what
			// the header fields hold afterwards.
			clear( ) ;
			InitializeNonKey96265( ) ;
			// InitializeNonKey96265 has just set every O total to 0, so these copies set each X
			// total to 0 as well.
			X7924DSRFMVdaVl = O7924DSRFMVdaVl;
			X7923DSRFMVdaCu = O7923DSRFMVdaCu;
			X7922DSRFMLuc = O7922DSRFMLuc;
		}

		/// <summary>
		/// Empty hook for the header level; nothing runs before a modal insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Blanks every detail-line non-key value and the Z copies of the stored detail columns.
		/// The group and subgroup descriptions are set to "" and their n flags to false together,
		/// so each text stays paired with its flag. The Z copies of those two descriptions, and of
		/// the totals and margins A7355, A7356, A8983 and A8984, are left as they were.
		/// </summary>
		protected void InitializeNonKey96266( )
		{
			A7921DSRFDLuc = 0;
			A8984DSRFDMrgVd = 0;
			A8983DSRFDMrgUn = 0;
			A6737DSRFDGrpDe = "";
			n6737DSRFDGrpDe = false;
			A6738DSRFDSgrDe = "";
			n6738DSRFDSgrDe = false;
			A7355DSRFDCusTo = 0;
			A7356DSRFDVdaTo = 0;
			A4861DSRFDDES = "";
			A4862DSRFDQtdCo = 0;
			A4863DSRFDQtdVd = 0;
			A4864DSRFDQtdEs = 0;
			A6674DSRFDQTD01 = 0;
			A6675DSRFDQTD02 = 0;
			A6676DSRFDQTD03 = 0;
			A6677DSRFDQTD04 = 0;
			A6678DSRFDQTD05 = 0;
			A6679DSRFDQTD06 = 0;
			A6680DSRFDQTD07 = 0;
			A6681DSRFDQTD08 = 0;
			A6682DSRFDQTD09 = 0;
			A6683DSRFDQTD99 = 0;
			A6034DSRFDFab = "";
			A6561DSRFDQtdEm = 0;
			A6735DSRFDGrpCo = 0;
			A6736DSRFDSgrCo = 0;
			A6759DSRFDIDX = "";
			A7353DSRFDCusUn = 0;
			A7354DSRFDVdaUn = 0;
			A7925DSFRDVdaCu = 0;
			A7926DSFRDVdaVl = 0;
			// Same sequence as the header level: O takes the zeroed A, X takes O, then O is set to
			// 0, so all three of A, O and X end at zero for the detail totals 7926, 7925 and 7921.
			O7926DSFRDVdaVl = A7926DSFRDVdaVl;
			O7925DSFRDVdaCu = A7925DSFRDVdaCu;
			O7921DSRFDLuc = A7921DSRFDLuc;
			X7926DSFRDVdaVl = O7926DSFRDVdaVl;
			X7925DSFRDVdaCu = O7925DSFRDVdaCu;
			X7921DSRFDLuc = O7921DSRFDLuc;
			O7926DSFRDVdaVl = 0;
			O7925DSFRDVdaCu = 0;
			O7921DSRFDLuc = 0;
			Z4861DSRFDDES = "";
			Z4862DSRFDQtdCo = 0;
			Z4863DSRFDQtdVd = 0;
			Z4864DSRFDQtdEs = 0;
			Z6674DSRFDQTD01 = 0;
			Z6675DSRFDQTD02 = 0;
			Z6676DSRFDQTD03 = 0;
			Z6677DSRFDQTD04 = 0;
			Z6678DSRFDQTD05 = 0;
			Z6679DSRFDQTD06 = 0;
			Z6680DSRFDQTD07 = 0;
			Z6681DSRFDQTD08 = 0;
			Z6682DSRFDQTD09 = 0;
			Z6683DSRFDQTD99 = 0;
			Z6034DSRFDFab = "";
			Z6561DSRFDQtdEm = 0;
			Z6735DSRFDGrpCo = 0;
			Z6736DSRFDSgrCo = 0;
			Z6759DSRFDIDX = "";
			Z7353DSRFDCusUn = 0;
			Z7354DSRFDVdaUn = 0;
			Z7925DSFRDVdaCu = 0;
			Z7926DSFRDVdaVl = 0;
		}

		/// <summary>
		/// Resets only the detail key DSRFDCOD to 0 and snapshots it into K4870DSRFDCOD. Unlike
		/// InitAll96265 it does not call clear(), and the header keys are left unchanged.
		/// </summary>
		protected void InitAll96266( )
		{
			A4870DSRFDCOD = 0;
			K4870DSRFDCOD = A4870DSRFDCOD;
			geteqAfterKey266 = 1;
			InitializeNonKey96266( ) ;
			// The O values are zero after InitializeNonKey96266, so each X detail total becomes
			// zero.
			X7926DSFRDVdaVl = O7926DSFRDVdaVl;
			X7925DSFRDVdaCu = O7925DSFRDVdaCu;
			X7921DSRFDLuc = O7921DSRFDLuc;
		}

		/// <summary>
		/// Empty hook for the detail level.
		/// </summary>
		protected void StandaloneModalInsert96266( )
		{
		}

		/// <summary>
		/// Empty; no caption is reset.
		/// </summary>
		protected void ResetCaption960( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, then
		/// enableDisable runs, so enableDisable sees the buttons already disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Fixed identifier the framework uses for this object.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTDS07A";
		}

		/// <summary>
		/// Window title text as shown to the user.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Vendas + Estoque por Fornec. Ano\\Mes";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The form is placed at 0,0 and sized 1002 by 632; getAutocenter returns false.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		/// <summary>
		/// Help page name tied to this form.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_TTDS07A.htm";
		}

		/// <summary>
		/// Background and foreground are palette indexes looked up through UIFactory.getColor, not
		/// literal colors.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// True only when the standalone constructor built this instance; both context-taking
		/// constructors set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so a caller waits until the window closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Declared protected rather than as an override, and always reports database access.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Timeout 0 paired with the "always" flag set to true.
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
		/// Border style code passed straight to the UI layer.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Parameters are in-out. Each one is copied into a field before start() and copied back
		/// after it, so any change the form makes reaches the caller; if the client code field went
		/// from 100 to 200, aP3_CPCliCod returns 200. The month goes into AV21DSRFMMES, not into
		/// the record month A4869DSRFMMES, which InitAll96265 sets to 0.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CPCliCod ,
                           ref short aP4_DSRFAANO ,
                           ref short aP5_DSRFMMES ,
                           ref String aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A685CPCliCod = aP3_CPCliCod;
			this.A4868DSRFAANO = aP4_DSRFAANO;
			this.AV21DSRFMMES = aP5_DSRFMMES;
			this.AV7UsuNom = aP6_UsuNom;
			// The copy-back below runs only after executePrivate returns, which waits on start().
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CPCliCod=this.A685CPCliCod;
			aP4_DSRFAANO=this.A4868DSRFAANO;
			aP5_DSRFMMES=this.AV21DSRFMMES;
			aP6_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// Runs the window through the base class start() with no other setup.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Record month key. It is separate from AV21DSRFMMES, which holds the month passed to
		/// execute.
		/// </summary>
		protected short A4869DSRFMMES ;
		/// <summary>
		/// K fields hold key snapshots that InitAll96265 and InitAll96266 take from the matching A
		/// fields.
		/// </summary>
		protected short K4868DSRFAANO ;
		protected short A4868DSRFAANO ;
		protected short K4869DSRFMMES ;
		protected short A6735DSRFDGrpCo ;
		protected short A6736DSRFDSgrCo ;
		protected short Z6735DSRFDGrpCo ;
		protected short Z6736DSRFDSgrCo ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		/// <summary>
		/// Receives the month argument of execute and is copied back to the caller afterwards.
		/// </summary>
		protected short AV21DSRFMMES ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV16Ret ;
		protected short GXt_int1 ;
		protected short AV22Evento_Retorno ;
		protected short GX_JID ;
		protected short Z4869DSRFMMES ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z4868DSRFAANO ;
		protected short Gx_BScreen ;
		protected short RcdFound265 ;
		protected short hasData ;
		protected short RcdFound266 ;
		protected int trnEnded ;
		protected int A4852DSRFMQtdEs ;
		protected int A4853DSRFMQtdCo ;
		protected int A4855DSRFMQtdVd ;
		protected int Z4852DSRFMQtdEs ;
		protected int Z4853DSRFMQtdCo ;
		protected int Z4855DSRFMQtdVd ;
		protected int A4862DSRFDQtdCo ;
		protected int A4863DSRFDQtdVd ;
		protected int A4864DSRFDQtdEs ;
		protected int A6674DSRFDQTD01 ;
		protected int A6675DSRFDQTD02 ;
		protected int A6676DSRFDQTD03 ;
		protected int A6677DSRFDQTD04 ;
		protected int A6678DSRFDQTD05 ;
		protected int A6679DSRFDQTD06 ;
		protected int A6680DSRFDQTD07 ;
		protected int A6681DSRFDQTD08 ;
		protected int A6682DSRFDQTD09 ;
		protected int A6683DSRFDQTD99 ;
		protected int A6561DSRFDQtdEm ;
		protected int Z4862DSRFDQtdCo ;
		protected int Z4863DSRFDQtdVd ;
		protected int Z4864DSRFDQtdEs ;
		protected int Z6674DSRFDQTD01 ;
		protected int Z6675DSRFDQTD02 ;
		protected int Z6676DSRFDQTD03 ;
		protected int Z6677DSRFDQTD04 ;
		protected int Z6678DSRFDQTD05 ;
		protected int Z6679DSRFDQTD06 ;
		protected int Z6680DSRFDQTD07 ;
		protected int Z6681DSRFDQTD08 ;
		protected int Z6682DSRFDQTD09 ;
		protected int Z6683DSRFDQTD99 ;
		protected int Z6561DSRFDQtdEm ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Row index that starts at 1.
		/// </summary>
		protected short nGXsfl_31_idx=1 ;
		/// <summary>
		/// Snapshot of the client code taken in InitAll96265, which never resets A685CPCliCod
		/// itself.
		/// </summary>
		protected long K685CPCliCod ;
		protected long A685CPCliCod ;
		protected long A4870DSRFDCOD ;
		protected long K4870DSRFDCOD ;
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		protected long Z685CPCliCod ;
		protected long Z4870DSRFDCOD ;
		protected decimal A8985DSFRMMrgVd ;
		protected decimal A4857DSRFMMrgLu ;
		protected decimal A4850DSRFMVlrVd ;
		protected decimal A4851DSRFMVlrCo ;
		protected decimal A4854DSRFMVlrEs ;
		protected decimal A4856DSRFMCusVd ;
		protected decimal A7922DSRFMLuc ;
		protected decimal A7923DSRFMVdaCu ;
		protected decimal A7924DSRFMVdaVl ;
		/// <summary>
		/// O and X copies of the three header totals. InitializeNonKey96265 and InitAll96265 both
		/// leave every one of them at zero.
		/// </summary>
		protected decimal O7924DSRFMVdaVl ;
		protected decimal O7923DSRFMVdaCu ;
		protected decimal O7922DSRFMLuc ;
		protected decimal X7924DSRFMVdaVl ;
		protected decimal X7923DSRFMVdaCu ;
		protected decimal X7922DSRFMLuc ;
		protected decimal Z4850DSRFMVlrVd ;
		protected decimal Z4851DSRFMVlrCo ;
		protected decimal Z4854DSRFMVlrEs ;
		protected decimal Z4856DSRFMCusVd ;
		protected decimal A7921DSRFDLuc ;
		protected decimal A8984DSRFDMrgVd ;
		protected decimal A8983DSRFDMrgUn ;
		protected decimal A7355DSRFDCusTo ;
		protected decimal A7356DSRFDVdaTo ;
		protected decimal A7353DSRFDCusUn ;
		protected decimal A7354DSRFDVdaUn ;
		protected decimal A7925DSFRDVdaCu ;
		protected decimal A7926DSFRDVdaVl ;
		/// <summary>
		/// O and X copies of the detail totals, set to zero by the detail blanking routine in the
		/// same order as the header ones.
		/// </summary>
		protected decimal O7926DSFRDVdaVl ;
		protected decimal O7925DSFRDVdaCu ;
		protected decimal O7921DSRFDLuc ;
		protected decimal X7926DSFRDVdaVl ;
		protected decimal X7925DSFRDVdaCu ;
		protected decimal X7921DSRFDLuc ;
		protected decimal Z7353DSRFDCusUn ;
		protected decimal Z7354DSRFDVdaUn ;
		protected decimal Z7925DSFRDVdaCu ;
		protected decimal Z7926DSFRDVdaVl ;
		protected decimal O8985DSFRMMrgVd ;
		protected decimal Z7922DSRFMLuc ;
		protected decimal Z7923DSRFMVdaCu ;
		protected decimal Z7924DSRFMVdaVl ;
		protected decimal s7924DSRFMVdaVl ;
		protected decimal s7923DSRFMVdaCu ;
		protected decimal s7922DSRFMLuc ;
		protected decimal s8985DSFRMMrgVd ;
		protected decimal Y7926DSFRDVdaVl ;
		protected decimal Y7925DSFRDVdaCu ;
		protected decimal Y7921DSRFDLuc ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A4860DSRFMVen ;
		protected String Z4860DSRFMVen ;
		protected String A6737DSRFDGrpDe ;
		protected String A6738DSRFDSgrDe ;
		protected String A6034DSRFDFab ;
		protected String Z6034DSRFDFab ;
		protected String AV8CMEmpNomFa ;
		protected String AV7UsuNom ;
		protected String sMode266 ;
		protected String AV28Pgmname ;
		protected String A963CPCliDes ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV30Pgmdesc ;
		protected String AV17OK ;
		protected String AV15Planilha ;
		protected String[] AV18V_OPR_Produto ;
		protected String[] AV23Programa_Autoridade ;
		protected String[] AV24V_Eventos ;
		protected String Z963CPCliDes ;
		protected String sMode265 ;
		protected String oldMode ;
		protected String Z6737DSRFDGrpDe ;
		protected String Z6738DSRFDSgrDe ;
		protected DateTime A4858DSRFMDtaIn ;
		protected DateTime A4859DSRFMDtaFi ;
		protected DateTime Z4858DSRFMDtaIn ;
		protected DateTime Z4859DSRFMDtaFi ;
		protected DateTime Gx_date ;
		protected DateTime AV20DtaIni ;
		protected DateTime AV19DtaFin ;
		/// <summary>
		/// Null flags for the group and subgroup descriptions, reset to false together with their
		/// text.
		/// </summary>
		protected bool n6737DSRFDGrpDe ;
		protected bool n6738DSRFDSgrDe ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A4861DSRFDDES ;
		protected String A6759DSRFDIDX ;
		protected String Z4861DSRFDDES ;
		protected String Z6759DSRFDIDX ;
		protected String AV31Logotipo_GXI ;
		protected String AV12Logotipo ;
		/// <summary>
		/// Every constructor assigns both stores from whichever context it ends up using.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// A new GxContext under the standalone constructor, otherwise the caller's context.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Same names and types as the parameters of execute. Inside that method the parameters
		/// shadow these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CPCliCod ;
		protected short aP4_DSRFAANO ;
		protected short aP5_DSRFMMES ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Window controls: edit fields for the client, year, month, company name and the four
		/// header totals, plus a row grid, buttons, labels, rectangles and a logo image.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCPCliCod ;
		protected GUIObjectShort edtDSRFAANO ;
		protected GUIObjectShort edtDSRFMMES ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCPCliDes ;
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRFMVdaCu ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRFMVdaVl ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSRFMLuc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtDSFRMMrgVd ;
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
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
      protected subttds07a__sf1 subttds07a__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays whose names pair a prefix with the A field they match and whose element types are
		/// the same as that field's. T009613 also carries the client description, and T009623 also
		/// carries the group and subgroup descriptions with their null flags.
		/// </summary>
		protected decimal[] T00963_A7922DSRFMLuc ;
		protected decimal[] T00963_A7923DSRFMVdaCu ;
		protected decimal[] T00963_A7924DSRFMVdaVl ;
		protected Object[] args ;
		protected String[] T009610_A963CPCliDes ;
		protected short[] T009611_A25CMEmpCod ;
		protected short[] T009613_A4869DSRFMMES ;
		protected decimal[] T009613_A4850DSRFMVlrVd ;
		protected String[] T009613_A963CPCliDes ;
		protected decimal[] T009613_A4851DSRFMVlrCo ;
		protected int[] T009613_A4852DSRFMQtdEs ;
		protected decimal[] T009613_A4854DSRFMVlrEs ;
		protected int[] T009613_A4853DSRFMQtdCo ;
		protected int[] T009613_A4855DSRFMQtdVd ;
		protected decimal[] T009613_A4856DSRFMCusVd ;
		protected DateTime[] T009613_A4858DSRFMDtaIn ;
		protected DateTime[] T009613_A4859DSRFMDtaFi ;
		protected String[] T009613_A4860DSRFMVen ;
		protected short[] T009613_A25CMEmpCod ;
		protected short[] T009613_A26CMFilCod ;
		protected long[] T009613_A685CPCliCod ;
		protected short[] T009613_A4868DSRFAANO ;
		protected decimal[] T009613_A7922DSRFMLuc ;
		protected decimal[] T009613_A7923DSRFMVdaCu ;
		protected decimal[] T009613_A7924DSRFMVdaVl ;
		protected short[] T009614_A25CMEmpCod ;
		protected short[] T009614_A26CMFilCod ;
		protected long[] T009614_A685CPCliCod ;
		protected short[] T009614_A4868DSRFAANO ;
		protected short[] T009614_A4869DSRFMMES ;
		protected short[] T00969_A4869DSRFMMES ;
		protected decimal[] T00969_A4850DSRFMVlrVd ;
		protected decimal[] T00969_A4851DSRFMVlrCo ;
		protected int[] T00969_A4852DSRFMQtdEs ;
		protected decimal[] T00969_A4854DSRFMVlrEs ;
		protected int[] T00969_A4853DSRFMQtdCo ;
		protected int[] T00969_A4855DSRFMQtdVd ;
		protected decimal[] T00969_A4856DSRFMCusVd ;
		protected DateTime[] T00969_A4858DSRFMDtaIn ;
		protected DateTime[] T00969_A4859DSRFMDtaFi ;
		protected String[] T00969_A4860DSRFMVen ;
		protected short[] T00969_A25CMEmpCod ;
		protected short[] T00969_A26CMFilCod ;
		protected long[] T00969_A685CPCliCod ;
		protected short[] T00969_A4868DSRFAANO ;
		protected short[] T009615_A25CMEmpCod ;
		protected short[] T009615_A26CMFilCod ;
		protected long[] T009615_A685CPCliCod ;
		protected short[] T009615_A4868DSRFAANO ;
		protected short[] T009615_A4869DSRFMMES ;
		protected short[] T009616_A25CMEmpCod ;
		protected short[] T009616_A26CMFilCod ;
		protected long[] T009616_A685CPCliCod ;
		protected short[] T009616_A4868DSRFAANO ;
		protected short[] T009616_A4869DSRFMMES ;
		protected short[] T00968_A4869DSRFMMES ;
		protected decimal[] T00968_A4850DSRFMVlrVd ;
		protected decimal[] T00968_A4851DSRFMVlrCo ;
		protected int[] T00968_A4852DSRFMQtdEs ;
		protected decimal[] T00968_A4854DSRFMVlrEs ;
		protected int[] T00968_A4853DSRFMQtdCo ;
		protected int[] T00968_A4855DSRFMQtdVd ;
		protected decimal[] T00968_A4856DSRFMCusVd ;
		protected DateTime[] T00968_A4858DSRFMDtaIn ;
		protected DateTime[] T00968_A4859DSRFMDtaFi ;
		protected String[] T00968_A4860DSRFMVen ;
		protected short[] T00968_A25CMEmpCod ;
		protected short[] T00968_A26CMFilCod ;
		protected long[] T00968_A685CPCliCod ;
		protected short[] T00968_A4868DSRFAANO ;
		protected decimal[] T009621_A7922DSRFMLuc ;
		protected decimal[] T009621_A7923DSRFMVdaCu ;
		protected decimal[] T009621_A7924DSRFMVdaVl ;
		protected short[] T00965_A26CMFilCod ;
		protected long[] T00965_A685CPCliCod ;
		protected short[] T00965_A4868DSRFAANO ;
		protected short[] T00965_A4869DSRFMMES ;
		protected long[] T00965_A4870DSRFDCOD ;
		protected String[] T00965_A4861DSRFDDES ;
		protected int[] T00965_A4862DSRFDQtdCo ;
		protected int[] T00965_A4863DSRFDQtdVd ;
		protected int[] T00965_A4864DSRFDQtdEs ;
		protected int[] T00965_A6674DSRFDQTD01 ;
		protected int[] T00965_A6675DSRFDQTD02 ;
		protected int[] T00965_A6676DSRFDQTD03 ;
		protected int[] T00965_A6677DSRFDQTD04 ;
		protected int[] T00965_A6678DSRFDQTD05 ;
		protected int[] T00965_A6679DSRFDQTD06 ;
		protected int[] T00965_A6680DSRFDQTD07 ;
		protected int[] T00965_A6681DSRFDQTD08 ;
		protected int[] T00965_A6682DSRFDQTD09 ;
		protected int[] T00965_A6683DSRFDQTD99 ;
		protected String[] T00965_A6034DSRFDFab ;
		protected int[] T00965_A6561DSRFDQtdEm ;
		protected short[] T00965_A6735DSRFDGrpCo ;
		protected short[] T00965_A6736DSRFDSgrCo ;
		protected String[] T00965_A6759DSRFDIDX ;
		protected decimal[] T00965_A7353DSRFDCusUn ;
		protected decimal[] T00965_A7354DSRFDVdaUn ;
		protected decimal[] T00965_A7925DSFRDVdaCu ;
		protected decimal[] T00965_A7926DSFRDVdaVl ;
		protected short[] T00965_A25CMEmpCod ;
		protected short[] T009622_A25CMEmpCod ;
		protected short[] T009622_A26CMFilCod ;
		protected long[] T009622_A685CPCliCod ;
		protected short[] T009622_A4868DSRFAANO ;
		protected short[] T009622_A4869DSRFMMES ;
		protected String[] T00966_A6737DSRFDGrpDe ;
		protected bool[] T00966_n6737DSRFDGrpDe ;
		protected String[] T00967_A6738DSRFDSgrDe ;
		protected bool[] T00967_n6738DSRFDSgrDe ;
		/// <summary>
		/// Subgroup and group codes sit in this detail array next to the detail line columns.
		/// </summary>
		protected short[] T009623_A520CESgrCod ;
		protected short[] T009623_A519CEGrpCod ;
		protected short[] T009623_A26CMFilCod ;
		protected long[] T009623_A685CPCliCod ;
		protected short[] T009623_A4868DSRFAANO ;
		protected short[] T009623_A4869DSRFMMES ;
		protected long[] T009623_A4870DSRFDCOD ;
		protected String[] T009623_A4861DSRFDDES ;
		protected int[] T009623_A4862DSRFDQtdCo ;
		protected int[] T009623_A4863DSRFDQtdVd ;
		protected int[] T009623_A4864DSRFDQtdEs ;
		protected int[] T009623_A6674DSRFDQTD01 ;
		protected int[] T009623_A6675DSRFDQTD02 ;
		protected int[] T009623_A6676DSRFDQTD03 ;
		protected int[] T009623_A6677DSRFDQTD04 ;
		protected int[] T009623_A6678DSRFDQTD05 ;
		protected int[] T009623_A6679DSRFDQTD06 ;
		protected int[] T009623_A6680DSRFDQTD07 ;
		protected int[] T009623_A6681DSRFDQTD08 ;
		protected int[] T009623_A6682DSRFDQTD09 ;
		protected int[] T009623_A6683DSRFDQTD99 ;
		protected String[] T009623_A6034DSRFDFab ;
		protected int[] T009623_A6561DSRFDQtdEm ;
		protected short[] T009623_A6735DSRFDGrpCo ;
		protected short[] T009623_A6736DSRFDSgrCo ;
		protected String[] T009623_A6759DSRFDIDX ;
		protected decimal[] T009623_A7353DSRFDCusUn ;
		protected decimal[] T009623_A7354DSRFDVdaUn ;
		protected decimal[] T009623_A7925DSFRDVdaCu ;
		protected decimal[] T009623_A7926DSFRDVdaVl ;
		protected short[] T009623_A25CMEmpCod ;
		protected String[] T009623_A6737DSRFDGrpDe ;
		protected bool[] T009623_n6737DSRFDGrpDe ;
		protected String[] T009623_A6738DSRFDSgrDe ;
		protected bool[] T009623_n6738DSRFDSgrDe ;
		protected short[] T009624_A25CMEmpCod ;
		protected short[] T009624_A26CMFilCod ;
		protected long[] T009624_A685CPCliCod ;
		protected short[] T009624_A4868DSRFAANO ;
		protected short[] T009624_A4869DSRFMMES ;
		protected long[] T009624_A4870DSRFDCOD ;
		protected short[] T00964_A26CMFilCod ;
		protected long[] T00964_A685CPCliCod ;
		protected short[] T00964_A4868DSRFAANO ;
		protected short[] T00964_A4869DSRFMMES ;
		protected long[] T00964_A4870DSRFDCOD ;
		protected String[] T00964_A4861DSRFDDES ;
		protected int[] T00964_A4862DSRFDQtdCo ;
		protected int[] T00964_A4863DSRFDQtdVd ;
		protected int[] T00964_A4864DSRFDQtdEs ;
		protected int[] T00964_A6674DSRFDQTD01 ;
		protected int[] T00964_A6675DSRFDQTD02 ;
		protected int[] T00964_A6676DSRFDQTD03 ;
		protected int[] T00964_A6677DSRFDQTD04 ;
		protected int[] T00964_A6678DSRFDQTD05 ;
		protected int[] T00964_A6679DSRFDQTD06 ;
		protected int[] T00964_A6680DSRFDQTD07 ;
		protected int[] T00964_A6681DSRFDQTD08 ;
		protected int[] T00964_A6682DSRFDQTD09 ;
		protected int[] T00964_A6683DSRFDQTD99 ;
		protected String[] T00964_A6034DSRFDFab ;
		protected int[] T00964_A6561DSRFDQtdEm ;
		protected short[] T00964_A6735DSRFDGrpCo ;
		protected short[] T00964_A6736DSRFDSgrCo ;
		protected String[] T00964_A6759DSRFDIDX ;
		protected decimal[] T00964_A7353DSRFDCusUn ;
		protected decimal[] T00964_A7354DSRFDVdaUn ;
		protected decimal[] T00964_A7925DSFRDVdaCu ;
		protected decimal[] T00964_A7926DSFRDVdaVl ;
		protected short[] T00964_A25CMEmpCod ;
		protected short[] T009628_A25CMEmpCod ;
		protected short[] T009628_A26CMFilCod ;
		protected long[] T009628_A685CPCliCod ;
		protected short[] T009628_A4868DSRFAANO ;
		protected short[] T009628_A4869DSRFMMES ;
		protected long[] T009628_A4870DSRFDCOD ;
		/// <summary>
		/// Start at 1 and are set back to 1 by InitAll96265 and InitAll96266 respectively.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey266=1 ;
	}

}
