/*
 * Part of the modal transaction form class ttcm40a. The constructor keeps the supplied context and
 * looks up two data stores by name. Two pairs of initializers reset the record fields:
 * InitAllCY400 and InitializeNonKeyCY400 handle the level keyed by A6984CMGenCod, and InitAllCY401
 * and InitializeNonKeyCY401 handle the level keyed by A6985CMGenSeq. In each pair, the A-prefixed
 * fields and their Z-prefixed counterparts get the same defaults. The many get* overrides return
 * fixed window settings. execute copies its ref arguments into fields, runs start(), and then
 * copies those fields back, so the caller sees whatever the form changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcm40a : GXTransaction
	{

		/// <summary>
		/// Reads the data stores through the context parameter. IsMain is set to false here, and
		/// that is the value isMainProgram returns.
		/// </summary>
		public ttcm40a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets each non-key CY400 field by type: numbers to 0, strings to "", and dates and
		/// timestamps to DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKeyCY400( )
		{
			A7001CMGenTip = 0;
			A6998CMGenDes = "";
			A7141CMGenCod01 = 0;
			A7142CMGenCod02 = 0;
			A7143CMGenCod03 = 0;
			A7144CMGenCod04 = 0;
			A7145CMGenCod05 = 0;
			A7146CMGenCod06 = 0;
			A7147CMGenCod07 = 0;
			A7148CMGenCod08 = 0;
			A7149CMGenCod09 = 0;
			A7150CMGenCod10 = 0;
			A7151CMGenCod11 = 0;
			A7152CMGenCod12 = 0;
			A7153CMGenNro01 = 0;
			A7154CMGenNro02 = 0;
			A7155CMGenNro03 = 0;
			A7156CMGenNro04 = 0;
			A7157CMGenNro05 = 0;
			A7158CMGenNro06 = 0;
			A7159CMGenNro07 = 0;
			A7160CMGenNro08 = 0;
			A7161CMGenNro09 = 0;
			A7162CMGenNro10 = 0;
			A7163CMGenNro11 = 0;
			A7164CMGenNro12 = 0;
			A7165CMGenNro13 = 0;
			A7167CMGenNro15 = 0;
			A7166CMGenNro14 = 0;
			A7168CMGenNro16 = 0;
			A7169CMGenNro17 = 0;
			A7170CMGenNro18 = 0;
			A7171CMGenNro19 = 0;
			A7172CMGenNro20 = 0;
			A7173CMGenNro21 = 0;
			A7174CMGenNro22 = 0;
			A7175CMGenNro23 = 0;
			A7176CMGenNro24 = 0;
			A7177CMGenCha01 = "";
			A7178CMGenCha02 = "";
			A7179CMGenCha03 = "";
			A7180CMGenCha04 = "";
			A7181CMGenCha05 = "";
			A7182CMGenCha06 = "";
			A7183CMGenCha07 = "";
			A7184CMGenCha08 = "";
			A7185CMGenCha09 = "";
			A7186CMGenCha10 = "";
			A7187CMGenCha11 = "";
			A7188CMGenCha12 = "";
			A7189CMGenCha13 = "";
			A7190CMGenCha14 = "";
			A7191CMGenCha15 = "";
			A7192CMGenCha16 = "";
			A7193CMGenCha17 = "";
			A7194CMGenCha18 = "";
			A7195CMGenCha19 = "";
			A7196CMGenCha20 = "";
			A7197CMGenCha21 = "";
			A7198CMGenCha22 = "";
			A7199CMGenCha23 = "";
			A7200CMGenCha24 = "";
			A7201CMGenSts01 = "";
			A7202CMGenSts02 = "";
			A7203CMGenSts03 = "";
			A7204CMGenSts04 = "";
			A7205CMGenSts05 = "";
			A7206CMGenSts06 = "";
			A7207CMGenSts07 = "";
			A7208CMGenSts08 = "";
			A7209CMGenSts09 = "";
			A7210CMGenSts10 = "";
			A7211CMGenSts11 = "";
			A7212CMGenSts12 = "";
			A7213CMGenDta01 = DateTime.MinValue;
			A7214CMGenDta02 = DateTime.MinValue;
			A7215CMGenDta03 = DateTime.MinValue;
			A7216CMGenDta04 = DateTime.MinValue;
			A7217CMGenDta05 = DateTime.MinValue;
			A7218CMGenDta06 = DateTime.MinValue;
			A7219CMGenTST01 = DateTime.MinValue;
			A7220CMGenTST02 = DateTime.MinValue;
			A7221CMGenTST03 = DateTime.MinValue;
			A7222CMGenTST04 = DateTime.MinValue;
			A7223CMGenTST05 = DateTime.MinValue;
			A7224CMGenTST06 = DateTime.MinValue;
			// The Z counterparts get the same defaults, so right after this method each A field
			// equals its Z field.
			Z7001CMGenTip = 0;
			// Z7002CMGenCodRe is reset here, but its A field A7002CMGenCodRe is reset in
			// InitAllCY400 instead.
			Z7002CMGenCodRe = 0;
			Z6998CMGenDes = "";
			Z7141CMGenCod01 = 0;
			Z7142CMGenCod02 = 0;
			Z7143CMGenCod03 = 0;
			Z7144CMGenCod04 = 0;
			Z7145CMGenCod05 = 0;
			Z7146CMGenCod06 = 0;
			Z7147CMGenCod07 = 0;
			Z7148CMGenCod08 = 0;
			Z7149CMGenCod09 = 0;
			Z7150CMGenCod10 = 0;
			Z7151CMGenCod11 = 0;
			Z7152CMGenCod12 = 0;
			Z7153CMGenNro01 = 0;
			Z7154CMGenNro02 = 0;
			Z7155CMGenNro03 = 0;
			Z7156CMGenNro04 = 0;
			Z7157CMGenNro05 = 0;
			Z7158CMGenNro06 = 0;
			Z7159CMGenNro07 = 0;
			Z7160CMGenNro08 = 0;
			Z7161CMGenNro09 = 0;
			Z7162CMGenNro10 = 0;
			Z7163CMGenNro11 = 0;
			Z7164CMGenNro12 = 0;
			Z7165CMGenNro13 = 0;
			Z7167CMGenNro15 = 0;
			Z7166CMGenNro14 = 0;
			Z7168CMGenNro16 = 0;
			Z7169CMGenNro17 = 0;
			Z7170CMGenNro18 = 0;
			Z7171CMGenNro19 = 0;
			Z7172CMGenNro20 = 0;
			Z7173CMGenNro21 = 0;
			Z7174CMGenNro22 = 0;
			Z7175CMGenNro23 = 0;
			Z7176CMGenNro24 = 0;
			Z7177CMGenCha01 = "";
			Z7178CMGenCha02 = "";
			Z7179CMGenCha03 = "";
			Z7180CMGenCha04 = "";
			Z7181CMGenCha05 = "";
			Z7182CMGenCha06 = "";
			Z7183CMGenCha07 = "";
			Z7184CMGenCha08 = "";
			Z7185CMGenCha09 = "";
			Z7186CMGenCha10 = "";
			Z7187CMGenCha11 = "";
			Z7188CMGenCha12 = "";
			Z7189CMGenCha13 = "";
			Z7190CMGenCha14 = "";
			Z7191CMGenCha15 = "";
			Z7192CMGenCha16 = "";
			Z7193CMGenCha17 = "";
			Z7194CMGenCha18 = "";
			Z7195CMGenCha19 = "";
			Z7196CMGenCha20 = "";
			Z7197CMGenCha21 = "";
			Z7198CMGenCha22 = "";
			Z7199CMGenCha23 = "";
			Z7200CMGenCha24 = "";
			Z7201CMGenSts01 = "";
			Z7202CMGenSts02 = "";
			Z7203CMGenSts03 = "";
			Z7204CMGenSts04 = "";
			Z7205CMGenSts05 = "";
			Z7206CMGenSts06 = "";
			Z7207CMGenSts07 = "";
			Z7208CMGenSts08 = "";
			Z7209CMGenSts09 = "";
			Z7210CMGenSts10 = "";
			Z7211CMGenSts11 = "";
			Z7212CMGenSts12 = "";
			Z7213CMGenDta01 = DateTime.MinValue;
			Z7214CMGenDta02 = DateTime.MinValue;
			Z7215CMGenDta03 = DateTime.MinValue;
			Z7216CMGenDta04 = DateTime.MinValue;
			Z7217CMGenDta05 = DateTime.MinValue;
			Z7218CMGenDta06 = DateTime.MinValue;
			Z7219CMGenTST01 = DateTime.MinValue;
			Z7220CMGenTST02 = DateTime.MinValue;
			Z7221CMGenTST03 = DateTime.MinValue;
			Z7222CMGenTST04 = DateTime.MinValue;
			Z7223CMGenTST05 = DateTime.MinValue;
			Z7224CMGenTST06 = DateTime.MinValue;
		}

		/// <summary>
		/// Leaves A6984CMGenCod untouched, so the key passed to execute survives. K6984CMGenCod is
		/// copied from it before any reset. For example, a caller passing 15 as aP4_CMGenCod leaves
		/// both A6984CMGenCod and K6984CMGenCod at 15.
		/// </summary>
		protected void InitAllCY400( )
		{
			A7002CMGenCodRe = 0;
			K6984CMGenCod = A6984CMGenCod;
			geteqAfterKey = 1;
			// InitializeNonKeyCY400 runs after clear(), so its defaults are the last values this
			// method writes to those fields.
			clear();
			InitializeNonKeyCY400( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Same pattern as InitializeNonKeyCY400, for the five CY401 non-key fields and their Z
		/// counterparts.
		/// </summary>
		protected void InitializeNonKeyCY401( )
		{
			A7230CMGenOTam = 0;
			A6982CMGenObs = "";
			A7042CMGenObs1 = "";
			A7229CMGenOFon = 0;
			A7231CMGenONeg = 0;
			Z7230CMGenOTam = 0;
			Z6982CMGenObs = "";
			Z7042CMGenObs1 = "";
			Z7229CMGenOFon = 0;
			Z7231CMGenONeg = 0;
		}

		/// <summary>
		/// Unlike InitAllCY400, this method zeroes its key A6985CMGenSeq first, so K6985CMGenSeq
		/// becomes 0. It also makes no clear() call.
		/// </summary>
		protected void InitAllCY401( )
		{
			A6985CMGenSeq = 0;
			K6985CMGenSeq = A6985CMGenSeq;
			geteqAfterKey401 = 1;
			InitializeNonKeyCY401( ) ;
		}

		protected void StandaloneModalInsertCY401( )
		{
		}

		protected void ResetCaptionCY0( )
		{
		}

		/// <summary>
		/// Order is server-side startup, then the standard buttons are disabled, then enableDisable
		/// runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCM40A" ;
		}

		public override String getFrmTitle( )
		{
			return "Descrições Genéricas por Tipo" ;
		}

		public override GXMenuBar getMenuBar( )
		{
          return null;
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
		/// The window is 1003 by 632 and placed at 0,0 by getFrmTop and getFrmLeft. getAutocenter
		/// returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM40A.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory.getColor with the fixed indexes 11 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form reports itself as modal unconditionally. getMenuBar returns null, so no menu
		/// bar object is supplied.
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
		/// The refresh timeout is 0, and getRefreshTimeoutAlways returns true.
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// aP3_CMGenTip goes to AV14CMGenTip, not to A7001CMGenTip, which InitializeNonKeyCY400
		/// resets. aP4_CMGenCod becomes A6984CMGenCod, the key that InitAllCY400 copies into
		/// K6984CMGenCod. aP5_Gx_mode is stored as Gx_mode unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMGenTip ,
                           ref long aP4_CMGenCod ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CMGenTip = aP3_CMGenTip;
			this.A6984CMGenCod = aP4_CMGenCod;
			this.Gx_mode = aP5_Gx_mode;
			this.AV10UsuNom = aP6_UsuNom;
			// The write-back below runs only after start() returns. If it throws, the caller's ref
			// arguments keep the values they were passed with.
			executePrivate();
			// Copies every field back to the ref argument it came from, including the ones read
			// only as input, such as the user name.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CMGenTip=this.AV14CMGenTip;
			aP4_CMGenCod=this.A6984CMGenCod;
			aP5_Gx_mode=this.Gx_mode;
			aP6_UsuNom=this.AV10UsuNom;
		}

		void executePrivate( )
		{
			// All form work goes through the base class start(). Nothing else in this class calls
			// executePrivate.
			this.start();
		}
	}

}
