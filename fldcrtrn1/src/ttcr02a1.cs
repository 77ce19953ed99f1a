/*
 * Runs a modal GeneXus Windows transaction form for client records. The class holds the
 * constructors, field storage, record-reset helpers, fixed window settings and the execute entry
 * point. A caller passes five values by reference to execute, which stores them in fields, runs
 * the form through start, then copies the fields back, so changes made while the form runs reach
 * the caller. Fields prefixed A hold current attribute values and Z a parallel set that is reset
 * alongside them. InitAllF318 clears the key and then the rest through InitializeNonKeyF318.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr02a1 : com.genexus.ui.GXTransaction
	{
	/// <summary>
	/// Standalone constructor: creates its own GxContext and loads the data stores into it before
	/// looking any up by name. It marks the form as the main program, which isMainProgram then
	/// reports, and sets the theme last.
	/// </summary>
	public ttcr02a1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "") {
	 context = new GeneXus.Application.GxContext();
	 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	 dsFendaRa = context.GetDataStore("FendaRa");
	 dsDefault = context.GetDataStore("Default");
	 IsMain = true;
	 context.SetDefaultTheme("GeneXusXEv2");
	 }

		/// <summary>
		/// Constructor for use from another object: reuses the caller's context, so the data stores
		/// come from that context and none are loaded here. It passes -1 and null to the base as
		/// handle and model context.
		/// </summary>
		public ttcr02a1( IGxContext context ) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except the handle and model context are passed on to the
		/// base.
		/// </summary>
		public ttcr02a1( IGxContext context ,
				int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resolved by the names "FendaRa" and "Default" in each constructor from the context that
		/// constructor ends up with.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// True only when the form is built by the standalone constructor.
		/// </summary>
		protected bool IsMain;
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short A3207CRCliMesNs ;
		private short A3208CRCliDiaNs ;
		private short A8273CRCliIndIE ;
		private short A3342CRCliDiaVc ;
		private short AV22Flg ;
		private short Z3207CRCliMesNs ;
		private short Z3208CRCliDiaNs ;
		private short Z8273CRCliIndIE ;
		private short Z3342CRCliDiaVc ;
		private short A25CMEmpCod ;
		private short AV19FilCod ;
		private short AV28V1 ;
		private short AV17Ec ;
		private short AV31Evento_Retorno ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short RcdFound18 ;
		private short hasData ;
		private int trnEnded ;
		private int A1785CMCEPCod ;
		private int Z1785CMCEPCod ;
		private int lastAnyError ;
		private int AV24IBGE ;
		private int AV26Nro8 ;
		private int AV37CMCepCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// InitAllF318 sets this to the zeroed key, so after a reset both values are 0.
		/// </summary>
		private long K511CRCliCod ;
		private long AV36CliCod ;
		private long AV34ALTURA ;
		private long AV35LARGURA ;
		private long Z511CRCliCod ;
		private decimal A2805CRCliVlrAt ;
		private decimal Z2805CRCliVlrAt ;
		private string AV18CMEmpNomFa ;
		private string AV16UsuNom ;
		/// <summary>
		/// Null indicator for A1785CMCEPCod. InitializeNonKeyF318 derives it from whether that code
		/// is 0.
		/// </summary>
		private bool n1785CMCEPCod ;
		private bool returnInSub ;
		private bool Gx_longc ;
		/// <summary>
		/// The parameters of execute share these names, so inside execute those names refer to the
		/// parameters, not to these fields.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CliCod ;
		private string aP4_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectLong edtCRCliCod ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectString edtCRCliDes ;
		private GUIObjectInt edtCMCEPCod ;
		private GUIObjectString edtCRCliLog ;
		private GUIObjectString edtCMCEPDes ;
		private GUIObjectString edtCMUFCod ;
		private GUIObjectString edtCRCliEnd ;
		private GUIObjectString edtCRCliNroCa ;
		private GUIObjectString edtCRCliCom ;
		private GUIObjectString edtCRCliBai ;
		private GUIObjectInt edtavIbge ;
		private GUIObjectString edtCRCliTel1 ;
		private GUIObjectString edtCRCliTel3 ;
		private GUIObjectString edtCRCliTel4 ;
		private GUIObjectString edtCRCliRazSo ;
		private GUIObjectString edtCRCliCPF ;
		private GeneXus.Windows.GUIObjectDecimal2 edtCRCliVlrAt ;
		private GUIObjectString edtCRCliRG ;
		private GUIObjectString cmbCRCliAti ;
		private GUIObjectString edtCRCliCGC1 ;
		private GUIObjectShort edtCRCliDiaVc ;
		private GUIObjectString edtCRCliVen ;
		private GUIObjectString edtCRCliIE1 ;
		private GUIObjectShort cmbCRCliIndIE ;
		private GUIObjectString edtCRCliObs1 ;
		private GUIObjectString edtCRCliObs2 ;
		private GUIObjectString edtCRCliEMa ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_delete ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttBtn1 ;
		private IGXButton bttBtn2 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttBtf4 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblC20 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblC02 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblTxt2 ;
		private ILabel lblTxt1 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblTxt3 ;
		private ILabel lblTxt4 ;
		private ILabel lblC14 ;
		private ILabel lblTxt6 ;
		private ILabel lblTxt5 ;
		private ILabel lblTxt9 ;
		private ILabel lblTxt10 ;
		private ILabel lblC13 ;
		private ILabel lblC16 ;
		private ILabel lblTxt7 ;
		private ILabel lblTxt8 ;
		private ILabel lblC15 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private object[] args ;

		/// <summary>
		/// Starts at 1, and InitAllF318 sets it back to 1 on every full reset.
		/// </summary>
		private short geteqAfterKey = 1;

		/// <summary>
		/// Resets every non-key attribute and its Z counterpart. Strings become empty, numbers 0
		/// and the date DateTime.MinValue. The key A511CRCliCod is left untouched.
		/// </summary>
		protected void InitializeNonKeyF318( )
		{
			AV23CRCliCPF = "";
			AV21CRCliCGC1 = "";
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3182CRCliEnd = "";
			A3223CRCliCodEm = "";
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A1785CMCEPCod = 0;
			n1785CMCEPCod = false;
			// Replaces the value set on the previous line. The code was just set to 0, so the flag
			// ends true.
			n1785CMCEPCod = ((0==A1785CMCEPCod) ? true : false);
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			A3183CRCliBai = "";
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			A3228CRCliNroCa = "";
			A3230CRCliCom = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3216CRCliRazSo = "";
			A3221CRCliEMa = "";
			A8273CRCliIndIE = 0;
			A2805CRCliVlrAt = 0;
			A5716CRCliAti = "";
			A3342CRCliDiaVc = 0;
			A3313CRCliObs1 = "";
			A3314CRCliObs2 = "";
			A3222CRCliVen = "";
			AV22Flg = 0;
			// Set to 1 rather than 0, while Z1014CRTipCod below gets 0, so after a reset the two
			// differ.
			A1014CRTipCod = 1;
			Z3207CRCliMesNs = 0;
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3182CRCliEnd = "";
			Z3223CRCliCodEm = "";
			Z3191CRCliTel1 = "";
			Z3194CRCliTel3 = "";
			Z3195CRCliTel4 = "";
			Z3184CRCliLog = "";
			Z3183CRCliBai = "";
			Z3121CRCliRG = "";
			Z3196CRCliCPF = "";
			Z3228CRCliNroCa = "";
			Z3230CRCliCom = "";
			Z3178CRCliCGC1 = "";
			Z3180CRCliIE1 = "";
			Z3216CRCliRazSo = "";
			Z3221CRCliEMa = "";
			Z8273CRCliIndIE = 0;
			Z2805CRCliVlrAt = 0;
			Z5716CRCliAti = "";
			Z3342CRCliDiaVc = 0;
			Z3313CRCliObs1 = "";
			Z3314CRCliObs2 = "";
			Z3222CRCliVen = "";
			Z1014CRTipCod = 0;
			Z1785CMCEPCod = 0;
		}

		/// <summary>
		/// Zeroes the key and copies it into K511CRCliCod before clear() and the non-key reset.
		/// Because clear() runs first, the values left afterwards are the ones InitializeNonKeyF318
		/// assigns.
		/// </summary>
		protected void InitAllF318( )
		{
			A511CRCliCod = 0;
			K511CRCliCod = A511CRCliCod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyF318( ) ;
		}

		/// <summary>
		/// Copies i1014CRTipCod into A1014CRTipCod, replacing the 1 that InitializeNonKeyF318
		/// assigned.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1014CRTipCod = i1014CRTipCod;
		}

		protected void ResetCaptionF30( )
		{
		}
		/// <summary>
		/// Runs server-side startup first, then disables the standard buttons and applies enabling.
		/// Button state is set only after startup has finished.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
		         disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR02A1" ;
		}

		public override string getFrmTitle( )
		{
			// Window caption shown for this form.
			return "Cadastro de Cliente NFe" ;
		}

		/// <summary>
		/// The form has no menu bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// With the 0,0 top-left position and autocenter off, the window opens at the origin at
		/// 1003 by 639.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 639 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR02A1.htm";
		}

		/// <summary>
		/// Colors come from UIFactory.getColor palette indices, 11 for the background and 8 for the
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is modal, so a caller waits until it closes before execute copies its values
		/// back.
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
		/// A timeout of 0 combined with getRefreshTimeoutAlways returning true.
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
			return true;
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
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Entry point for callers. All five values are in-out: company code, branch code, company
		/// name, client code and user name. They are read before the form runs and written back
		/// after, e.g. a client code changed by the form is returned in aP3_CliCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV36CliCod = aP3_CliCod;
			this.AV16UsuNom = aP4_UsuNom;
			// The copy-back below happens only after this returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_CliCod=this.AV36CliCod;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Runs the form by calling start.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
	}

}
