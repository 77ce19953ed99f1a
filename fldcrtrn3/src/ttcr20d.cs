/*
 * Runs a modal Windows form that edits one invoice-cancellation record in table CENFC, keyed by
 * company code, branch code and sequence, so the user can enter a cancellation date and motive.
 * The caller passes the key through execute. Startup loads that row through getEqualNoModal, which
 * picks insert or update mode from whether the key exists. E12822 then runs external session
 * programs that can close the form before it is used. Save, delete and navigation go from
 * btn_enter, btn_delete and the btn_* methods into Insert82220, Update82220 or delete. Those
 * validate, check the row against the Z snapshot, write through numbered cursors on pr_default,
 * then commit or roll back in EndLevel82220; a commit sets trnEnded, and AfterTrn then closes the
 * form through E11822.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Inherits Gx_mode, AnyError, sanomodError, cleanedUp, loopOnce and the focus, error and
	/// cleanup helpers that every method here relies on; none of them is declared in this class.
	/// </summary>
	public class ttcr20d : GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_820 once validation passes, which makes set_caption show the
		/// confirm caption. Valid_Cenfcseq and every get or navigation button reset it to 0, so a
		/// key change always asks for a fresh confirmation.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// EndLevel82220 sets this back to 0 after every commit or rollback. The isModified method
		/// works out changes on its own from the A and Z fields, not from this flag.
		/// </summary>
		protected short IsModified;
		/// <summary>
		/// btn_enter sets this to 1, and btn_get and the navigation buttons set it to 2.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// First two parts of the record key. They come from execute and no control can edit them,
		/// and every cursor call passes them together with A4134CENFCSeq.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Session values that evlavo57a and wmodelo4 fill. They are shown read-only in the bottom
		/// strip of the form.
		/// </summary>
		protected short AV24V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV27Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// CheckExtendedTable82220 sets this to 1, and from then on standaloneModal skips its
		/// insert-mode defaults.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// Is 1 when the last existence check, load or scan found a row and 0 otherwise. btn_enter,
		/// delete and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound220;
		protected short hasData;
		/// <summary>
		/// EndLevel82220 sets this to 1 after a commit. AfterTrn reads it once and resets it to 0.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Holds AnyError as it stood just before actionEventDispatch cleared it. A non-zero value
		/// makes every button except the two close buttons ignore the click.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// The last sequence the record was looked up for. Valid_Cenfcseq compares the typed
		/// sequence against it so an unchanged key is not read again.
		/// </summary>
		protected long K4134CENFCSeq;
		protected long A4134CENFCSeq;
		protected long AV30ALTURA;
		protected long AV31LARGURA;
		/// <summary>
		/// The Z fields are the snapshot as read from the database. isModified compares them with
		/// the A fields, CheckOptimisticConcurrency82220 compares them with a fresh read, and
		/// btn_enter and btn_delete compare the key parts to spot a key typed but not yet loaded.
		/// </summary>
		protected long Z4134CENFCSeq;
		/// <summary>
		/// Totals loaded by standaloneNotModal from cursor 3 or by Load82220. They are not in the
		/// insert or update parameter lists, so this form never writes them.
		/// </summary>
		protected long Z4218CENFCTot_Q;
		protected long A4218CENFCTot_Q;
		protected decimal Z4219CENFCTotQt;
		protected decimal A4219CENFCTotQt;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A4028CENFCNroNF;
		protected string A4023CENFCSer;
		protected string A4024CENFCSSe;
		protected string A4055CENFCSts;
		protected string A4102CENFCFRe;
		protected string Z4028CENFCNroNF;
		protected string Z4023CENFCSer;
		protected string Z4024CENFCSSe;
		protected string Z4055CENFCSts;
		protected string Z4102CENFCFRe;
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected string AV43Pgmname;
		protected string AV44Pgmdesc;
		protected string AV13ImpNot;
		protected string Gx_msg;
		protected string AV26OK;
		protected string AV23CMUsuNomAux;
		/// <summary>
		/// Two arrays of 100 strings each, allocated in initialize. E13822 exchanges them with
		/// wmodelo4.
		/// </summary>
		protected string[] AV28Programa_Autoridade;
		protected string[] AV29V_Eventos;
		protected string scmdbuf;
		protected string sMode220;
		protected DateTime A4100CENFCDtaCa;
		protected DateTime A4029CENFCDTAEM;
		protected DateTime Z4100CENFCDtaCa;
		protected DateTime Z4029CENFCDTAEM;
		protected DateTime Gx_date;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A4101CENFCMotCa;
		protected string A4025CENFCRazSo;
		protected string Z4101CENFCMotCa;
		protected string Z4025CENFCRazSo;
		protected string AV46Logotipo_GXI;
		protected string AV25Logotipo;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. The DataStoreProvider fills each with the current row of the cursor
		/// it is bound to in initialize, so reading index 0 after execute or readNext gives the
		/// fetched column.
		/// </summary>
		protected short[] T00824_A25CMEmpCod ;
		protected long[] T00826_A4218CENFCTot_Q ;
		protected decimal[] T00826_A4219CENFCTotQt ;
		protected long[] T00828_A4134CENFCSeq ;
		protected string[] T00828_A4028CENFCNroNF ;
		protected string[] T00828_A4023CENFCSer ;
		protected string[] T00828_A4024CENFCSSe ;
		protected string[] T00828_A4055CENFCSts ;
		protected DateTime[] T00828_A4100CENFCDtaCa ;
		protected string[] T00828_A4101CENFCMotCa ;
		protected string[] T00828_A4025CENFCRazSo ;
		protected DateTime[] T00828_A4029CENFCDTAEM ;
		protected string[] T00828_A4102CENFCFRe ;
		protected short[] T00828_A25CMEmpCod ;
		protected short[] T00828_A26CMFilCod ;
		protected long[] T00828_A4218CENFCTot_Q ;
		protected decimal[] T00828_A4219CENFCTotQt ;
		protected short[] T00829_A25CMEmpCod ;
		protected short[] T00829_A26CMFilCod ;
		protected long[] T00829_A4134CENFCSeq ;
		protected long[] T00823_A4134CENFCSeq ;
		protected string[] T00823_A4028CENFCNroNF ;
		protected string[] T00823_A4023CENFCSer ;
		protected string[] T00823_A4024CENFCSSe ;
		protected string[] T00823_A4055CENFCSts ;
		protected DateTime[] T00823_A4100CENFCDtaCa ;
		protected string[] T00823_A4101CENFCMotCa ;
		protected string[] T00823_A4025CENFCRazSo ;
		protected DateTime[] T00823_A4029CENFCDTAEM ;
		protected string[] T00823_A4102CENFCFRe ;
		protected short[] T00823_A25CMEmpCod ;
		protected short[] T00823_A26CMFilCod ;
		protected short[] T008210_A25CMEmpCod ;
		protected short[] T008210_A26CMFilCod ;
		protected long[] T008210_A4134CENFCSeq ;
		protected short[] T008211_A25CMEmpCod ;
		protected short[] T008211_A26CMFilCod ;
		protected long[] T008211_A4134CENFCSeq ;
		protected long[] T00822_A4134CENFCSeq ;
		protected string[] T00822_A4028CENFCNroNF ;
		protected string[] T00822_A4023CENFCSer ;
		protected string[] T00822_A4024CENFCSSe ;
		protected string[] T00822_A4055CENFCSts ;
		protected DateTime[] T00822_A4100CENFCDtaCa ;
		protected string[] T00822_A4101CENFCMotCa ;
		protected string[] T00822_A4025CENFCRazSo ;
		protected DateTime[] T00822_A4029CENFCDTAEM ;
		protected string[] T00822_A4102CENFCFRe ;
		protected short[] T00822_A25CMEmpCod ;
		protected short[] T00822_A26CMFilCod ;
		protected short[] T008215_A25CMEmpCod ;
		protected short[] T008215_A26CMFilCod ;
		protected long[] T008215_A4134CENFCSeq ;
		protected short[] T008215_A9210CENFKDet ;
		protected short[] T008216_A25CMEmpCod ;
		protected short[] T008216_A26CMFilCod ;
		protected long[] T008216_A4134CENFCSeq ;
		protected short[] T008216_A4240CENFVSeq ;
		protected short[] T008217_A25CMEmpCod ;
		protected short[] T008217_A26CMFilCod ;
		protected long[] T008217_A4134CENFCSeq ;
		protected short[] T008217_A4238CENFMSeq ;
		protected short[] T008218_A25CMEmpCod ;
		protected short[] T008218_A26CMFilCod ;
		protected long[] T008218_A4134CENFCSeq ;
		protected short[] T008218_A4231CENFRTip ;
		protected decimal[] T008218_A4232CENFRCod ;
		protected short[] T008219_A25CMEmpCod ;
		protected short[] T008219_A26CMFilCod ;
		protected long[] T008219_A4134CENFCSeq ;
		protected DateTime[] T008219_A4225CENFO1TST ;
		protected short[] T008220_A25CMEmpCod ;
		protected short[] T008220_A26CMFilCod ;
		protected long[] T008220_A4134CENFCSeq ;
		protected long[] T008220_A424CEProCod ;
		protected decimal[] T008220_A4217CENFPIte ;
		protected short[] T008221_A25CMEmpCod ;
		protected short[] T008221_A26CMFilCod ;
		protected long[] T008221_A4134CENFCSeq ;
		protected short[] T008221_A4139CENFDCod ;
		protected short[] T008222_A25CMEmpCod ;
		protected short[] T008222_A26CMFilCod ;
		protected long[] T008222_A4134CENFCSeq ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup closes the
		/// connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CENFCSeq;
		protected string aP4_UsuNom;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCENFCSeq ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCENFCNroNF ;
		protected GUIObjectString edtCENFCSer ;
		protected GUIObjectString edtCENFCSSe ;
		protected GUIObjectDatetime edtCENFCDTAEM ;
		protected GUIObjectString edtCENFCRazSo ;
		protected GUIObjectString cmbCENFCSts ;
		protected GUIObjectString cmbCENFCFRe ;
		protected GUIObjectDatetime edtCENFCDtaCa ;
		protected GUIObjectString edtCENFCMotCa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected object[] args ;
		/// <summary>
		/// Starts at 1 so the first Valid_Cenfcseq always reads the record. InitAll82220 and a
		/// failed lookup set it back to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;

		/// <summary>
		/// Entry point when the form runs on its own: it creates its own GxContext, loads the data
		/// stores and sets the theme.
		/// </summary>
		public ttcr20d( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext , "")
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form. It reuses the caller's context and data
		/// stores, and IsMain stays false so cleanup leaves the connections open.
		/// </summary>
		public ttcr20d( IGxContext context ) : base( -1 , (ModelContext)null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor, but also passes the window handle and model context to
		/// the base class.
		/// </summary>
		public ttcr20d( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key A and Z field: strings become "" and dates become
		/// DateTime.MinValue, which the validators treat as "no date". The key fields and the
		/// totals are left as they are.
		/// </summary>
		protected void InitializeNonKey82220( )
		{
			A4028CENFCNroNF = "";
			A4023CENFCSer = "";
			A4024CENFCSSe = "";
			A4055CENFCSts = "";
			A4100CENFCDtaCa = (DateTime)(DateTime.MinValue);
			A4101CENFCMotCa = "";
			A4025CENFCRazSo = "";
			A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			A4102CENFCFRe = "";
			Z4028CENFCNroNF = "";
			Z4023CENFCSer = "";
			Z4024CENFCSSe = "";
			Z4055CENFCSts = "";
			Z4100CENFCDtaCa = (DateTime)(DateTime.MinValue);
			Z4101CENFCMotCa = "";
			Z4025CENFCRazSo = "";
			Z4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			Z4102CENFCFRe = "";
		}

		/// <summary>
		/// Copies the current sequence into K and sets geteqAfterKey again, so the next validation
		/// of the sequence field reads the record even if the value did not change. It then clears
		/// the non-key fields.
		/// </summary>
		protected void InitAll82220( )
		{
			K4134CENFCSeq = A4134CENFCSeq ;
			geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey82220( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption820( )
		{
		}

		/// <summary>
		/// Loads the record and sets the mode before the buttons and fields are enabled or
		/// disabled. The enable step needs the mode the load has chosen.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR20D" ;
		}

		public override String getFrmTitle( )
		{
			return "Lança Motivo Cancelamento da Nota Fiscal" ;
		}

		public override GXMenuBar getMenuBar( )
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
			// The form size matches the 1002 by 632 panel that screen creates.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR20D.htm";
		}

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

		public override bool isModal( )
		{
			// Always modal, so the calling program waits while this form is open.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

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
			return false ;
		}

		/// <summary>
		/// Copies the five ref arguments into fields and runs the form through start(). It then
		/// writes the same fields back to the ref arguments, so the caller sees any values the form
		/// replaced, such as the company name and user name that evlavo57a can return.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref long aP3_CENFCSeq ,
							 ref String aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A4134CENFCSeq = aP3_CENFCSeq;
			this.AV7UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CENFCSeq=this.A4134CENFCSeq;
			aP4_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. The last string argument of
		/// each GUIObject names the field the control mirrors, and VariablesToControls and
		/// ControlsToVariables keep that pair in sync.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Ten-digit numeric sequence field, aligned right. It is the only key part the user
			// can type, and leaving it triggers Valid_Cenfcseq.
			edtCENFCSeq = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 261, 141, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 261, 141, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4134CENFCSeq");
			( (GXEdit)((GUIObject)edtCENFCSeq).getGXComponent() ).setAlignment(1);
			((GUIObject)edtCENFCSeq).addFocusListener(this);
			((GUIObject)edtCENFCSeq).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavCmempnomfa = new GUIObjectString( new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			( (GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent() ).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtCENFCNroNF = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 261, 172, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 261, 172, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4028CENFCNroNF");
			( (GXEdit)((GUIObject)edtCENFCNroNF).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCNroNF).addFocusListener(this);
			((GUIObject)edtCENFCNroNF).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtCENFCSer = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 261, 203, 31, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 261, 203, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4023CENFCSer");
			( (GXEdit)((GUIObject)edtCENFCSer).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCSer).addFocusListener(this);
			((GUIObject)edtCENFCSer).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtCENFCSSe = new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 261, 234, 17, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 261, 234, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4024CENFCSSe");
			( (GXEdit)((GUIObject)edtCENFCSSe).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCSSe).addFocusListener(this);
			((GUIObject)edtCENFCSSe).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtCENFCDTAEM = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 261, 266, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 261, 266, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4029CENFCDTAEM");
			( (GXEdit)((GUIObject)edtCENFCDTAEM).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCDTAEM).addFocusListener(this);
			((GUIObject)edtCENFCDTAEM).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtCENFCRazSo = new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 261, 298, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 261, 298, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4025CENFCRazSo");
			( (GXEdit)((GUIObject)edtCENFCRazSo).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCRazSo).addFocusListener(this);
			((GUIObject)edtCENFCRazSo).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Status combo with stored codes E, C and X. E12822 disables it at startup, and only
			// E14822 enables it, for a supervisor.
			cmbCENFCSts = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 261, 329, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4055CENFCSts");
			((GXComboBox)((GUIObject)cmbCENFCSts).getGXComponent()).addItem("E", "Emitida");
			((GXComboBox)((GUIObject)cmbCENFCSts).getGXComponent()).addItem("C", "Cancelada");
			((GXComboBox)((GUIObject)cmbCENFCSts).getGXComponent()).addItem("X", "Não Foi Emitida");
			((GUIObject)cmbCENFCSts).addFocusListener(this);
			((GUIObject)cmbCENFCSts).addItemListener(this);
			((GUIObject)cmbCENFCSts).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Second combo with stored codes I, R and C. It follows the same enable rule as the
			// status combo.
			cmbCENFCFRe = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 635, 329, 112, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4102CENFCFRe");
			((GXComboBox)((GUIObject)cmbCENFCFRe).getGXComponent()).addItem("I", "Inclusão");
			((GXComboBox)((GUIObject)cmbCENFCFRe).getGXComponent()).addItem("R", "Retificação");
			((GXComboBox)((GUIObject)cmbCENFCFRe).getGXComponent()).addItem("C", "Cancelamento");
			((GUIObject)cmbCENFCFRe).addFocusListener(this);
			((GUIObject)cmbCENFCFRe).addItemListener(this);
			((GUIObject)cmbCENFCFRe).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Cancellation date. A blank value is DateTime.MinValue, and Valid_Cenfcdtaca checks
			// the date when the field loses focus.
			edtCENFCDtaCa = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 261, 360, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 261, 360, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4100CENFCDtaCa");
			( (GXEdit)((GUIObject)edtCENFCDtaCa).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCDtaCa).addFocusListener(this);
			((GUIObject)edtCENFCDtaCa).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Multi-line motive field, up to 200 characters. Valid_Cenfcmotca requires at least 20
			// characters after trimming.
			edtCENFCMotCa = new GUIObjectString( new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 261, 395, 563, 90, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 261, 395, 563, 90, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4101CENFCMotCa");
			( (GXEdit)((GUIObject)edtCENFCMotCa).getGXComponent() ).setAlignment(0);
			((GUIObject)edtCENFCMotCa).addFocusListener(this);
			((GUIObject)edtCENFCMotCa).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Bottom strip of session fields: company, branch, user, V1, program name and date.
			// standaloneNotModal makes them read-only.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			( (GXEdit)((GUIObject)edtavEc).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			( (GXEdit)((GUIObject)edtavFilcod).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			( (GXEdit)((GUIObject)edtavUsunom).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24V1");
			( (GXEdit)((GUIObject)edtavV1).getGXComponent() ).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
			( (GXEdit)((GUIObject)edtavPgmname).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			( (GXEdit)((GUIObject)edtavToday).getGXComponent() ).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR20D.htm");
			// Close button. actionEventDispatch closes the form on this button without checking
			// lastAnyError, so the user can always leave.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 ) ;
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 ) ;
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 ) ;
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 ) ;
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// actionEventDispatch sends this button to E14822, which can unlock the status, second
			// combo and date fields for a supervisor.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Alterar Dados - Somente BELNOVO" , 613 , 150 , 189 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement5.setTooltip("Alterar Dados - Somente BELNOVO");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5x5-pixel buttons whose captions start with &, so the letter works as an Alt
			// shortcut. D deletes, X closes, S saves and A opens the actions menu, each dispatched
			// like the full-size button.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) ) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 0 , 140 , 56 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Sequência", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 195 , 145 , 60 , 13 );
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Nro Nota Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 167 , 176 , 88 , 13 );
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 226 , 207 , 29 , 13 );
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Sub-Série", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 200 , 238 , 55 , 13 );
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Dt.Emissao", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 192 , 270 , 63 , 13 );
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Destinatário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 187 , 302 , 68 , 13 );
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Status da Nota", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 170 , 333 , 85 , 13 );
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Status Envio para a Receita Fiscal", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 420 , 333 , 197 , 13 );
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data Cancelamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 144 , 363 , 111 , 13 );
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "( informar somente quando a data de cancelamento não for a data de hoje )", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 353 , 364 , 429 , 13 );
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Motivo Cancelamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 133 , 395 , 122 , 13 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5 , 613 , 48 , 13 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 106 , 613 , 26 , 13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 209 , 613 , 43 , 13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 437 , 613 , 50 , 13 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 845 , 613 , 53 , 13 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the tab order: the sequence field first, then the body fields, then
			// the buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {
				edtCENFCSeq, 
				edtavCmempnomfa, 
				edtCENFCNroNF, 
				edtCENFCSer, 
				edtCENFCSSe, 
				edtCENFCDTAEM, 
				edtCENFCRazSo, 
				cmbCENFCSts, 
				cmbCENFCFRe, 
				edtCENFCDtaCa, 
				edtCENFCMotCa, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_delete, 
				bttBtn_help1, 
				bttButtonelement5, 
				bttButtonelement4, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Validates the key first, so the record is loaded or insert mode is chosen before focus
		/// moves to the status combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cenfcseq ();
			setFocus(cmbCENFCSts, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears only the non-key fields. The sequence and the company and branch codes stay as
		/// they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey82220( ) ;
		}

		/// <summary>
		/// Acts only once per committed transaction. E11822 tries to close the form; if cleanup is
		/// refused, the standalone steps run again, and in insert mode the fields are reset for a
		/// new entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11822 ();
				trnEnded = 0;
				if (!cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll82220( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode lockdown. It disables delete and save, their shortcut twins, and every
		/// field through DisableAttributes82220.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes82220( ) ;
		}

		/// <summary>
		/// When the record is confirmed and there is no error, shows the confirm or confirm-delete
		/// status and the confirm picture. Otherwise the save button's picture and tooltip are
		/// chosen by Gx_mode, and DSP mode leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Saves, then repaints the controls and the caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Runs standaloneStartup first so the record is loaded before controls are painted. E12822
		/// runs last, so its session results overwrite the displayed session values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E12822 ();
		}

		/// <summary>
		/// Sends each button click to its handler. After every handler, controls are repainted only
		/// if the form is still open.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Keeps the error left by an earlier event, then clears it for this click. For
			// example, if a 10-character motive makes Valid_Cenfcmotca set AnyError to 1 when the
			// field loses focus, the following Save click sees lastAnyError 1 and returns without
			// saving.
			lastAnyError = AnyError;
			AnyError = 0;
			// Both close buttons skip the lastAnyError check.
			if (bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13822 ();
				if (!cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E13822 ();
				if (!cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if (bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E14822 ();
				if (!cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Passes the focused control's cursor to the base class, matching the control by event
		/// source.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if (edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if (edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if (edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if (edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if (edtCENFCSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSeq.getGXCursor() );
			}
			else if (edtCENFCSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSeq.getGXCursor() );
			}
			else if (edtCENFCNroNF.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCNroNF.getGXCursor() );
			}
			else if (edtCENFCNroNF.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCNroNF.getGXCursor() );
			}
			else if (edtCENFCDTAEM.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCDTAEM.getGXCursor() );
			}
			else if (edtCENFCDTAEM.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCDTAEM.getGXCursor() );
			}
			else if (edtCENFCSer.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSer.getGXCursor() );
			}
			else if (edtCENFCSer.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSer.getGXCursor() );
			}
			else if (edtCENFCSSe.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSSe.getGXCursor() );
			}
			else if (edtCENFCSSe.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCSSe.getGXCursor() );
			}
			else if (edtCENFCRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCRazSo.getGXCursor() );
			}
			else if (edtCENFCRazSo.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCRazSo.getGXCursor() );
			}
			else if (edtCENFCMotCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCMotCa.getGXCursor() );
			}
			else if (edtCENFCMotCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCMotCa.getGXCursor() );
			}
			else if (cmbCENFCSts.isEventSource(eventSource) )
			{
				setGXCursor( cmbCENFCSts.getGXCursor() );
			}
			else if (cmbCENFCSts.isEventSource(eventSource) )
			{
				setGXCursor( cmbCENFCSts.getGXCursor() );
			}
			else if (edtCENFCDtaCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCDtaCa.getGXCursor() );
			}
			else if (edtCENFCDtaCa.isEventSource(eventSource) )
			{
				setGXCursor( edtCENFCDtaCa.getGXCursor() );
			}
			else if (cmbCENFCFRe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCENFCFRe.getGXCursor() );
			}
			else if (cmbCENFCFRe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCENFCFRe.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the date, motive and sequence fields are validated when they lose focus. AnyError
		/// is cleared first so each validation starts from no error.
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			AnyError = 0;
			if ( edtCENFCDtaCa.isEventSource(eventSource))
			{
				Valid_Cenfcdtaca ();
			}
			else if ( edtCENFCMotCa.isEventSource(eventSource))
			{
				Valid_Cenfcmotca ();
			}
			else if ( edtCENFCSeq.isEventSource(eventSource))
			{
				Valid_Cenfcseq ();
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event back into its field, leaving
		/// the others alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if (edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue() ;
			}
			else if (edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if (edtavV1.isEventSource(eventSource) )
			{
				AV24V1 = (short)(edtavV1.getValue()) ;
			}
			else if (edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = (short)(edtavEc.getValue()) ;
			}
			else if (edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = (short)(edtavFilcod.getValue()) ;
			}
			else if (edtavPgmname.isEventSource(eventSource) )
			{
				AV43Pgmname = edtavPgmname.getValue() ;
			}
			else if (edtCENFCSeq.isEventSource(eventSource) )
			{
				A4134CENFCSeq = (long)(edtCENFCSeq.getValue()) ;
			}
			else if (edtCENFCSeq.isEventSource(eventSource) )
			{
				A4134CENFCSeq = (long)(edtCENFCSeq.getValue()) ;
			}
			else if (edtCENFCNroNF.isEventSource(eventSource) )
			{
				A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
			}
			else if (edtCENFCNroNF.isEventSource(eventSource) )
			{
				A4028CENFCNroNF = edtCENFCNroNF.getValue() ;
			}
			else if (edtCENFCDTAEM.isEventSource(eventSource) )
			{
				A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
			}
			else if (edtCENFCDTAEM.isEventSource(eventSource) )
			{
				A4029CENFCDTAEM = edtCENFCDTAEM.getValue() ;
			}
			else if (edtCENFCSer.isEventSource(eventSource) )
			{
				A4023CENFCSer = edtCENFCSer.getValue() ;
			}
			else if (edtCENFCSer.isEventSource(eventSource) )
			{
				A4023CENFCSer = edtCENFCSer.getValue() ;
			}
			else if (edtCENFCSSe.isEventSource(eventSource) )
			{
				A4024CENFCSSe = edtCENFCSSe.getValue() ;
			}
			else if (edtCENFCSSe.isEventSource(eventSource) )
			{
				A4024CENFCSSe = edtCENFCSSe.getValue() ;
			}
			else if (edtCENFCRazSo.isEventSource(eventSource) )
			{
				A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
			}
			else if (edtCENFCRazSo.isEventSource(eventSource) )
			{
				A4025CENFCRazSo = edtCENFCRazSo.getValue() ;
			}
			else if (edtCENFCMotCa.isEventSource(eventSource) )
			{
				A4101CENFCMotCa = edtCENFCMotCa.getValue() ;
			}
			else if (edtCENFCMotCa.isEventSource(eventSource) )
			{
				A4101CENFCMotCa = edtCENFCMotCa.getValue() ;
			}
			else if (cmbCENFCSts.isEventSource(eventSource) )
			{
				A4055CENFCSts = cmbCENFCSts.getValue() ;
			}
			else if (cmbCENFCSts.isEventSource(eventSource) )
			{
				A4055CENFCSts = cmbCENFCSts.getValue() ;
			}
			else if (edtCENFCDtaCa.isEventSource(eventSource) )
			{
				A4100CENFCDtaCa = edtCENFCDtaCa.getValue() ;
			}
			else if (edtCENFCDtaCa.isEventSource(eventSource) )
			{
				A4100CENFCDtaCa = edtCENFCDtaCa.getValue() ;
			}
			else if (cmbCENFCFRe.isEventSource(eventSource) )
			{
				A4102CENFCFRe = cmbCENFCFRe.getValue() ;
			}
			else if (cmbCENFCFRe.isEventSource(eventSource) )
			{
				A4102CENFCFRe = cmbCENFCFRe.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F1 closes the form through E15822, F13 opens the actions menu through E13822, and the
		/// Enter trigger saves. The prompt key goes to promptHandler, which returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15822 ();
				if (!cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E13822 ();
				if (!cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if (triggerEventEnter(eventSource, (int)(keyCode)) )
			{
				// The Enter key does not pass through actionEventDispatch, so a pending validation
				// error does not block the save here. Insert82220 and Update82220 repeat the
				// checks through CheckExtendedTable82220.
				AnyError = 0 ;
				btn_enter( ) ;
				if (!cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the sequence control holds a value different from A4134CENFCSeq.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (edtCENFCSeq.isEventSource(eventSource))
			{
				if ( A4134CENFCSeq != edtCENFCSeq.getValue() )
				{
					return true ;
				}
			}
			return false;
		}

		/// <summary>
		/// Returns true when the control that raised the event is a body field whose displayed
		/// value differs from its field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (edtCENFCNroNF.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4028CENFCNroNF, edtCENFCNroNF.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCENFCDTAEM.isEventSource(eventSource))
			{
				if ( A4029CENFCDTAEM != edtCENFCDTAEM.getValue() )
				{
					return true ;
				}
			}
			if (edtCENFCSer.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4023CENFCSer, edtCENFCSer.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCENFCSSe.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4024CENFCSSe, edtCENFCSSe.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCENFCRazSo.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4025CENFCRazSo, edtCENFCRazSo.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCENFCMotCa.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4101CENFCMotCa, edtCENFCMotCa.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (cmbCENFCSts.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4055CENFCSts, cmbCENFCSts.getValue()) != 0 )
				{
					return true ;
				}
			}
			if (edtCENFCDtaCa.isEventSource(eventSource))
			{
				if ( A4100CENFCDtaCa != edtCENFCDtaCa.getValue() )
				{
					return true ;
				}
			}
			if (cmbCENFCFRe.isEventSource(eventSource))
			{
				if ( StringUtil.StrCmp(A4102CENFCFRe, cmbCENFCFRe.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption820( ) ;
		}

		/// <summary>
		/// Sets the save button's picture and tooltip to the add caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes every field into its control. Event handlers call it afterwards so the screen
		/// shows what the event code changed.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV24V1));
			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavPgmname.setValue(AV43Pgmname);
			edtCENFCSeq.setValue(A4134CENFCSeq);
			edtCENFCNroNF.setValue(A4028CENFCNroNF);
			edtCENFCDTAEM.setValue(A4029CENFCDTAEM);
			edtCENFCSer.setValue(A4023CENFCSer);
			edtCENFCSSe.setValue(A4024CENFCSSe);
			edtCENFCRazSo.setValue(A4025CENFCRazSo);
			edtCENFCMotCa.setValue(A4101CENFCMotCa);
			cmbCENFCSts.setValue(A4055CENFCSts);
			edtCENFCDtaCa.setValue(A4100CENFCDtaCa);
			cmbCENFCFRe.setValue(A4102CENFCFRe);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so each control
		/// shows the value exactly as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV24V1 = (short)(edtavV1.getValue());
			edtavV1.setValue((long)(AV24V1));
			AV9Ec = (short)(edtavEc.getValue());
			edtavEc.setValue((long)(AV9Ec));
			AV10FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue((long)(AV10FilCod));
			AV43Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV43Pgmname);
			A4134CENFCSeq = (long)(edtCENFCSeq.getValue());
			edtCENFCSeq.setValue(A4134CENFCSeq);
			A4028CENFCNroNF = edtCENFCNroNF.getValue();
			edtCENFCNroNF.setValue(A4028CENFCNroNF);
			A4029CENFCDTAEM = edtCENFCDTAEM.getValue();
			edtCENFCDTAEM.setValue(A4029CENFCDTAEM);
			A4023CENFCSer = edtCENFCSer.getValue();
			edtCENFCSer.setValue(A4023CENFCSer);
			A4024CENFCSSe = edtCENFCSSe.getValue();
			edtCENFCSSe.setValue(A4024CENFCSSe);
			A4025CENFCRazSo = edtCENFCRazSo.getValue();
			edtCENFCRazSo.setValue(A4025CENFCRazSo);
			A4101CENFCMotCa = edtCENFCMotCa.getValue();
			edtCENFCMotCa.setValue(A4101CENFCMotCa);
			A4055CENFCSts = cmbCENFCSts.getValue();
			cmbCENFCSts.setValue(A4055CENFCSts);
			A4100CENFCDtaCa = edtCENFCDtaCa.getValue();
			edtCENFCDtaCa.setValue(A4100CENFCDtaCa);
			A4102CENFCFRe = cmbCENFCFRe.getValue();
			cmbCENFCFRe.setValue(A4102CENFCFRe);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Reads the record only when the key changed or a read is pending. Example: with 100
		/// loaded, K at 100 and the flag at 0, typing 100 again reads nothing, while typing 101
		/// sets K to 101 and getEqualNoModal loads it or switches to insert mode.
		/// </summary>
		protected void Valid_Cenfcseq( )
		{
			if ( ( A4134CENFCSeq != K4134CENFCSeq ) || ( geteqAfterKey == 1 ) )
			{
				if (AnyError == 0)
				{
					K4134CENFCSeq = A4134CENFCSeq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// A failed lookup leaves the flag at 1, so leaving the field again retries the
				// read even though K already holds the new value.
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any pass through the key field cancels a pending confirmation and refreshes the
			// caption.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Applies two checks to a non-blank date, each showing a popup, setting AnyError and
		/// sending focus back to the date field. A blank date passes both checks.
		/// </summary>
		protected void Valid_Cenfcdtaca( )
		{
			// A date before 1 January 1753 is out of range.
			if ( !(DateTime.MinValue == A4100CENFCDtaCa) && ! ( context.localUtil.YMDToD( 1753, 1, 1) <= A4100CENFCDtaCa ) )
			{
				GXutil.msg( this.me(), "Campo Data Cancelamento fora do intervalo" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCDtaCa );
				setFocusNext( );
			}
			// Gx_date is today, set by standaloneNotModal. The comparison is strict, so today is
			// accepted and any earlier day is rejected.
			if ( !(DateTime.MinValue == A4100CENFCDtaCa) && ( A4100CENFCDtaCa < Gx_date ) )
			{
				GXutil.msg( this.me(), "Data de Cancelamento não pode ser anterior à hoje !" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCDtaCa );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Rejects a motive shorter than 20 characters after trimming. Example: "  CLIENTE DESISTIU
		/// " trims to 16 characters and is refused. An empty motive also fails, so the field is in
		/// effect required.
		/// </summary>
		protected void Valid_Cenfcmotca( )
		{
			if ( StringUtil.Len( StringUtil.Trim( A4101CENFCMotCa)) < 20 )
			{
				GXutil.msg( this.me(), "Por exigência do SEFAZ o motivo deve possuir no mínimo 20 caracteres !!!" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCMotCa );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Delegates to reloadGridRow.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Startup event. It fetches the window position (evlavo68a) and the session data (evlavo57a),
		/// then closes the form if the session check returns OK = "N".
		/// </summary>
		protected void E12822( )
		{
			// Reads the control values into their fields before the startup logic uses them.
			eventNoLevelContext();
			// Copies the company and branch from the key into the display fields before evlavo57a
			// gets the chance to replace them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue((long)(AV9Ec));
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue((long)(AV10FilCod));
			AV30ALTURA = getHeight();
			AV31LARGURA = getWidth();
			// Passes the mode "C" and the current height and width to evlavo68a in one array, and
			// reads the results back from the same array.
			args= new Object[] {"C",AV30ALTURA,AV31LARGURA};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args );
			// Results are read only if the array still has 3 elements. Otherwise the current size
			// values stay in place.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)((long)(args[1]));
				AV31LARGURA = (long)((long)(args[2]));
			}

			// A positive returned height is applied as the window's top and the returned width as
			// its left. Zero or less leaves the window where it is.
			if ( AV30ALTURA > 0 )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			this.setCaption( AV43Pgmname+"  "+AV44Pgmdesc);
			AV13ImpNot = "N";
			// Both combos start disabled, and only E14822 re-enables them.
			cmbCENFCSts.setEnabled(0);
			cmbCENFCFRe.setEnabled(0);
			// A 14-slot array for evlavo57a. Slots 6 to 10 are passed as empty strings and are
			// never read back, while slots 0 to 5 and 11 to 13 are copied back below.
			args= new Object[] {AV9Ec,AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV43Pgmname,(string)AV44Pgmdesc,"","","","","",(string)AV26OK,AV24V1,(string)AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args );
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)((short)(args[0]));
				AV10FilCod = (short)((short)(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV43Pgmname = (string)(args[4]);
				AV44Pgmdesc = (string)(args[5]);
				AV26OK = (string)(args[11]);
				AV24V1 = (short)((short)(args[12]));
				AV7UsuNom = (string)(args[13]);
			}

			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV43Pgmname);
			edtavV1.setValue((long)(AV24V1));
			edtavUsunom.setValue(AV7UsuNom);
			// An OK value of "N" closes the form straight away. Any other value means Gx_msg holds
			// a logo path, which is shown, converted to a URL, then cleared.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = (bool) (true);
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Closes the form after a committed transaction, unless canCleanup refuses.
		/// </summary>
		protected void E11822( )
		{
			if ( canCleanup() )
			{
				returnInSub = (bool) (true);
				cleanup();
			}
		}

		/// <summary>
		/// Calls wcm0b with "N" and reads back a user name and a message.
		/// </summary>
		protected void E14822( )
		{
			eventLevelContext();
			args= new Object[] {"N",AV23CMUsuNomAux,Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args );
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23CMUsuNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}

			// Only the exact name SUPERVISOR unlocks the status combo, the second combo and the
			// cancellation date. Any other result shows the returned message and leaves them
			// locked.
			if ( StringUtil.StrCmp(AV23CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( this.me(), Gx_msg );
			}
			else
			{
				cmbCENFCSts.setEnabled(1);
				cmbCENFCFRe.setEnabled(1);
				edtCENFCDtaCa.setEnabled(1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Pulls control values into fields, then closes the form if allowed.
		/// </summary>
		protected void E15822( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = (bool) (true);
				cleanup();
			}
		}

		/// <summary>
		/// Resets both 100-entry arrays to empty strings, then passes them with the session values
		/// to wmodelo4.
		/// </summary>
		protected void E13822( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine arguments go out. They are copied back only if the array still has 9 elements,
			// and then the bottom-strip controls are refreshed.
			args= new Object[] {AV9Ec,AV10FilCod,(string)AV8CMEmpNomFa,(Object)AV29V_Eventos,(Object)AV28Programa_Autoridade,(string)AV43Pgmname,AV27Evento_Retorno,AV24V1,(string)AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args );
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)((short)(args[0]));
				AV10FilCod = (short)((short)(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				AV29V_Eventos = (string[])(args[3]);
				AV28Programa_Autoridade = (string[])(args[4]);
				AV43Pgmname = (string)(args[5]);
				AV27Evento_Retorno = (short)((short)(args[6]));
				AV24V1 = (short)((short)(args[7]));
				AV7UsuNom = (string)(args[8]);
			}

			edtavEc.setValue((long)(AV9Ec));
			edtavFilcod.setValue((long)(AV10FilCod));
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV43Pgmname);
			edtavV1.setValue((long)(AV24V1));
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// With no earlier error: sets the non-modal defaults, loads the key given to execute, then
		/// applies the defaults that depend on the mode. The caption is set either way, and the
		/// starting picture of the save button is saved.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only the four fields the user can edit: status, cancellation date, motive and
		/// the second combo. It returns 1 at the first difference, so a change to the motive alone
		/// gives 1.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A4055CENFCSts, Z4055CENFCSts) != 0 )
			{
				return 1;
			}
			if ( A4100CENFCDtaCa != Z4100CENFCDtaCa )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A4101CENFCMotCa, Z4101CENFCMotCa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A4102CENFCFRe, Z4102CENFCFRe) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Sets the Z snapshot. For GX_JID 15 or 0 in a mode other than insert, it copies the
		/// non-key columns from the T00823 buffer; in insert mode it copies the current A values.
		/// </summary>
		protected void ZM82220( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4028CENFCNroNF = T00823_A4028CENFCNroNF[0];
					Z4023CENFCSer = T00823_A4023CENFCSer[0];
					Z4024CENFCSSe = T00823_A4024CENFCSSe[0];
					Z4055CENFCSts = T00823_A4055CENFCSts[0];
					Z4100CENFCDtaCa = T00823_A4100CENFCDtaCa[0];
					Z4101CENFCMotCa = T00823_A4101CENFCMotCa[0];
					Z4025CENFCRazSo = T00823_A4025CENFCRazSo[0];
					Z4029CENFCDTAEM = T00823_A4029CENFCDTAEM[0];
					Z4102CENFCFRe = T00823_A4102CENFCFRe[0];
				}
				else
				{
					Z4028CENFCNroNF = A4028CENFCNroNF;
					Z4023CENFCSer = A4023CENFCSer;
					Z4024CENFCSSe = A4024CENFCSSe;
					Z4055CENFCSts = A4055CENFCSts;
					Z4100CENFCDtaCa = A4100CENFCDtaCa;
					Z4101CENFCMotCa = A4101CENFCMotCa;
					Z4025CENFCRazSo = A4025CENFCRazSo;
					Z4029CENFCDTAEM = A4029CENFCDTAEM;
					Z4102CENFCFRe = A4102CENFCFRe;
				}
			}
			// GX_JID -15 comes from Load82220. It copies every A field, keys and totals included,
			// so the snapshot matches what was just loaded.
			if ( GX_JID == -15 )
			{
				Z4134CENFCSeq = A4134CENFCSeq;
				Z4028CENFCNroNF = A4028CENFCNroNF;
				Z4023CENFCSer = A4023CENFCSer;
				Z4024CENFCSSe = A4024CENFCSSe;
				Z4055CENFCSts = A4055CENFCSts;
				Z4100CENFCDtaCa = A4100CENFCDtaCa;
				Z4101CENFCMotCa = A4101CENFCMotCa;
				Z4025CENFCRazSo = A4025CENFCRazSo;
				Z4029CENFCDTAEM = A4029CENFCDTAEM;
				Z4102CENFCFRe = A4102CENFCFRe;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4218CENFCTot_Q = A4218CENFCTot_Q;
				Z4219CENFCTotQt = A4219CENFCTotQt;
			}
		}

		/// <summary>
		/// Locks the fields that only display data, sets today's date, checks that the branch
		/// exists, and loads the totals.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCENFCNroNF.setEnabled(0);
			edtCENFCDTAEM.setEnabled(0);
			edtCENFCSer.setEnabled(0);
			edtCENFCSSe.setEnabled(0);
			edtCENFCRazSo.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Cursor 2 checks the branch for the company. Status 101 means no row: it pushes an
			// error and sets sanomodError, which stops EndLevel82220 from committing.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = (short)(1);
				keepFocus( ) ;
				sanomodError = 1;
			}
			pr_default.close(2);
			// Cursor 3 reads the totals for the key. They are set to zero when it finds no row.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A4218CENFCTot_Q = T00826_A4218CENFCTot_Q[0];
				A4219CENFCTotQt = T00826_A4219CENFCTotQt[0];
			}
			else
			{
				A4218CENFCTot_Q = 0;
				A4219CENFCTotQt = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// In insert mode, and only before CheckExtendedTable82220 has set Gx_BScreen, fills in the
		/// program name and description.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV44Pgmdesc = "Lança Motivo Cancelamento da Nota Fiscal";
				AV43Pgmname = "TTCR20D";
				edtavPgmname.setValue(AV43Pgmname);
			}
		}

		/// <summary>
		/// Cursor 4 reads the full row, totals included, into the A fields and snapshots them with
		/// ZM82220(-15). OnLoadActions82220 runs whether or not a row was found.
		/// </summary>
		protected void Load82220( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound220 = 1;
				A4028CENFCNroNF = T00828_A4028CENFCNroNF[0];
				A4023CENFCSer = T00828_A4023CENFCSer[0];
				A4024CENFCSSe = T00828_A4024CENFCSSe[0];
				A4055CENFCSts = T00828_A4055CENFCSts[0];
				A4100CENFCDtaCa = T00828_A4100CENFCDtaCa[0];
				A4101CENFCMotCa = T00828_A4101CENFCMotCa[0];
				A4025CENFCRazSo = T00828_A4025CENFCRazSo[0];
				A4029CENFCDTAEM = T00828_A4029CENFCDTAEM[0];
				A4102CENFCFRe = T00828_A4102CENFCFRe[0];
				A4218CENFCTot_Q = T00828_A4218CENFCTot_Q[0];
				A4219CENFCTotQt = T00828_A4219CENFCTotQt[0];
				ZM82220( -15) ;
			}
			pr_default.close(4);
			OnLoadActions82220( ) ;
		}

		protected void OnLoadActions82220( )
		{
			AV44Pgmdesc = "Lança Motivo Cancelamento da Nota Fiscal";
			AV43Pgmname = "TTCR20D";
			edtavPgmname.setValue(AV43Pgmname);
		}

		/// <summary>
		/// Applies the same date and motive rules as the field validators, but pushes errors
		/// instead of showing popups. All three checks run, so several errors can build up in one
		/// save.
		/// </summary>
		protected void CheckExtendedTable82220( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV44Pgmdesc = "Lança Motivo Cancelamento da Nota Fiscal";
			AV43Pgmname = "TTCR20D";
			edtavPgmname.setValue(AV43Pgmname);
			if ( !(DateTime.MinValue == A4100CENFCDtaCa) && ! ( context.localUtil.YMDToD( 1753, 1, 1) <= A4100CENFCDtaCa ) )
			{
				pushError( "Campo Data Cancelamento fora do intervalo" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCDtaCa );
			}
			if ( StringUtil.Len( StringUtil.Trim( A4101CENFCMotCa)) < 20 )
			{
				pushError( "Por exigência do SEFAZ o motivo deve possuir no mínimo 20 caracteres !!!" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCMotCa );
			}
			if ( !(DateTime.MinValue == A4100CENFCDtaCa) && ( A4100CENFCDtaCa < Gx_date ) )
			{
				pushError( "Data de Cancelamento não pode ser anterior à hoje !" );
				AnyError = (short)(1);
				setNextFocus( edtCENFCDtaCa );
			}
		}

		protected void CloseExtendedTableCursors82220( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks that the key exists, using cursor 5, and sets RcdFound220 without loading
		/// any fields.
		/// </summary>
		protected void GetKey82220( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound220 = 1;
			}
			else
			{
				RcdFound220 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row through cursor 1 into the T00823 buffers, then fills the A fields and the
		/// Z keys from them.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			// A returned row whose key differs from the one requested is treated like no row.
			if ( (pr_default.getStatus(1) != 101) && ( T00823_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00823_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00823_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM82220( 15) ;
				RcdFound220 = 1;
				A4028CENFCNroNF = T00823_A4028CENFCNroNF[0];
				A4023CENFCSer = T00823_A4023CENFCSer[0];
				A4024CENFCSSe = T00823_A4024CENFCSSe[0];
				A4055CENFCSts = T00823_A4055CENFCSts[0];
				A4100CENFCDtaCa = T00823_A4100CENFCDtaCa[0];
				A4101CENFCMotCa = T00823_A4101CENFCMotCa[0];
				A4025CENFCRazSo = T00823_A4025CENFCRazSo[0];
				A4029CENFCDTAEM = T00823_A4029CENFCDTAEM[0];
				A4102CENFCFRe = T00823_A4102CENFCFRe[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				// Switches to DSP mode while loading so standaloneModal does not apply insert
				// defaults over the loaded values. The previous mode is restored afterwards.
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load82220( ) ;
				// If an error occurred during the load, the row is treated as not found and its
				// fields are blanked.
				if ( AnyError == 1 )
				{
					RcdFound220 = 0;
					InitializeNonKey82220( ) ;
				}
				Gx_mode = sMode220;
			}
			else
			{
				RcdFound220 = 0;
				InitializeNonKey82220( ) ;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode220;
			}
			// K is updated in both branches, so Valid_Cenfcseq will not read the same key again.
			K4134CENFCSeq = A4134CENFCSeq;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode before loading. Example: if sequence 55 does not exist, the mode
		/// becomes INS and getByPrimaryKey leaves the fields blank.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey82220( ) ;
			if ( RcdFound220 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 6 at the current key and reads past rows whose key equals the current one.
		/// RcdFound220 is then set from the row the cursor stops on.
		/// </summary>
		protected void move_next( )
		{
			RcdFound220 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T008210_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008210_A26CMFilCod[0] == A26CMFilCod ) && ( T008210_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T008210_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008210_A26CMFilCod[0] == A26CMFilCod ) && ( T008210_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same as move_next, but on cursor 7.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound220 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T008211_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008211_A26CMFilCod[0] == A26CMFilCod ) && ( T008211_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T008211_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008211_A26CMFilCod[0] == A26CMFilCod ) && ( T008211_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					RcdFound220 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Example: record 100 is loaded, so its Z key is 100, and the user types 101 and presses
		/// Enter. If 101 exists the save is refused with GXM_getbeforeupd; if it does not, it is
		/// inserted as a new record.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey82220( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtCENFCSeq );
				Insert82220( ) ;
			}
			else
			{
				if ( RcdFound220 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = (short)(1);
						setNextFocus( edtCENFCSeq );
					}
					else
					{
						Gx_mode = "UPD";
						Update82220( ) ;
						setNextFocus( edtCENFCSeq );
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCENFCSeq );
						Insert82220( ) ;
					}
					else
					{
						// The key matches the snapshot but the row is gone while in update mode,
						// so the save is refused with GXM_recdeleted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = (short)(1);
							setNextFocus( edtCENFCSeq );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCENFCSeq );
							Insert82220( ) ;
						}
					}
				}
			}
			// Shows the errors, then lets AfterTrn close the form after a commit. AnyError is
			// cleared at the end so the next event starts clean.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// The key on screen must be the loaded one, and the delete runs only after the user
		/// confirms the dialog.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = (short)(1);
				setNextFocus( edtCENFCSeq );
			}
			else
			{
				GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				if (GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCENFCSeq );
				}
			}
			// After an error the form stays in update mode. Otherwise it reads again whatever key
			// delete() left in the fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key. A missing key is reported with GXM_keynfound, and defaults are
		/// reapplied either way.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound220 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = (short)(1);
				setNextFocus( edtCENFCSeq );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 18 to test for a row, sets update mode if one exists, then closes the
		/// scan and reads by the current key fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart82220( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd82220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Advances cursor 18 until no row remains, closes it, then reads by the current key
		/// fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart82220( ) ;
			if ( RcdFound220 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound220 != 0 )
				{
					ScanNext82220( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd82220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads the typed key, choosing insert or update mode.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in insert mode. Cursor 0 reads the stored row, and status 103 means it is
		/// locked, which is reported with GXM_lock.
		/// </summary>
		protected void CheckOptimisticConcurrency82220( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
					AnyError = (short)(1);
					keepFocus( ) ;
					return  ;
				}
				Gx_longc = false;
				// A missing row, or any difference among the first five columns, sets Gx_longc.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4028CENFCNroNF, T00822_A4028CENFCNroNF[0]) != 0 ) || ( StringUtil.StrCmp(Z4023CENFCSer, T00822_A4023CENFCSer[0]) != 0 ) || ( StringUtil.StrCmp(Z4024CENFCSSe, T00822_A4024CENFCSSe[0]) != 0 ) || ( StringUtil.StrCmp(Z4055CENFCSts, T00822_A4055CENFCSts[0]) != 0 ) || ( Z4100CENFCDtaCa != T00822_A4100CENFCDtaCa[0] ) )
				{
					Gx_longc = true;
				}
				// Gx_longc or any difference in the remaining four columns reports that the record
				// was changed elsewhere. All nine non-key columns are compared against the Z
				// snapshot.
				if ( Gx_longc || ( StringUtil.StrCmp(Z4101CENFCMotCa, T00822_A4101CENFCMotCa[0]) != 0 ) || ( StringUtil.StrCmp(Z4025CENFCRazSo, T00822_A4025CENFCRazSo[0]) != 0 ) || ( Z4029CENFCDTAEM != T00822_A4029CENFCDTAEM[0] ) || ( StringUtil.StrCmp(Z4102CENFCFRe, T00822_A4102CENFCFRe[0]) != 0 ) )
				{
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"CENFC"}));
					AnyError = (short)(1);
					keepFocus( ) ;
					return  ;
				}
			}
		}

		/// <summary>
		/// Steps run in this order: validate, snapshot, concurrency check, hooks, write. Each step
		/// runs only if AnyError is still 0, and EndLevel82220 then commits or rolls back.
		/// </summary>
		protected void Insert82220( )
		{
			BeforeValidate82220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82220( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM82220( 0) ;
				CheckOptimisticConcurrency82220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82220( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert82220( ) ;
						if ( AnyError == 0 )
						{
							// The sequence goes first, then the nine columns, then company and
							// branch last. This order must match cursor 8 in ttcr20d__default.
							pr_default.execute(8, new Object[] {A4134CENFCSeq, A4028CENFCNroNF, A4023CENFCSer, A4024CENFCSSe, A4055CENFCSts, A4100CENFCDtaCa, A4101CENFCMotCa, A4025CENFCRazSo, A4029CENFCDTAEM, A4102CENFCFRe, A25CMEmpCod, A26CMFilCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							// A status of 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption820( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = (short)(1);
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is loaded again so the fields show
					// what is stored.
					Load82220( ) ;
				}
				EndLevel82220( ) ;
			}
			CloseExtendedTableCursors82220( ) ;
		}

		/// <summary>
		/// Same order as Insert82220, using cursor 9 and the update hook, with no snapshot step
		/// first.
		/// </summary>
		protected void Update82220( )
		{
			BeforeValidate82220( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable82220( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82220( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm82220( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate82220( ) ;
						if ( AnyError == 0 )
						{
							// The key parts come last here, after the nine columns.
							pr_default.execute(9, new Object[] {A4028CENFCNroNF, A4023CENFCSer, A4024CENFCSSe, A4055CENFCSts, A4100CENFCDtaCa, A4101CENFCMotCa, A4025CENFCRazSo, A4029CENFCDTAEM, A4102CENFCFRe, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
							// Status 103 means the row was locked during the update.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
							DeferredUpdate82220( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again, so the Z
									// snapshot matches what was just written.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption820( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = (short)(1);
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel82220( ) ;
			}
			CloseExtendedTableCursors82220( ) ;
		}

		protected void DeferredUpdate82220( )
		{
		}

		/// <summary>
		/// Runs the concurrency check and the dependent-row checks before cursor 10 deletes the
		/// row.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate82220( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency82220( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls82220( ) ;
				AfterConfirm82220( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete82220( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deleting, moves to the following record. If none is found
								// the form resets to insert mode; otherwise that record is loaded
								// in update mode.
								move_next( ) ;
								if ( RcdFound220 == 0 )
								{
									InitAll82220( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption820( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = (short)(1);
							keepFocus( ) ;
						}
					}
				}
			}
			// EndLevel82220 runs in DLT mode so it still closes cursor 0, which the concurrency
			// check opened, even when the mode was just switched to INS. The switched mode is
			// restored afterwards.
			sMode220 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel82220( ) ;
			Gx_mode = sMode220;
		}

		/// <summary>
		/// Cursors 11 to 17 each look for dependent rows under the key, and any row found blocks
		/// the delete. All seven are checked, so every blocking dependency gets its own error.
		/// </summary>
		protected void OnDeleteControls82220( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV44Pgmdesc = "Lança Motivo Cancelamento da Nota Fiscal";
				AV43Pgmname = "TTCR20D";
				edtavPgmname.setValue(AV43Pgmname);
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Nota Fiscal - Formas de Pagamento"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COO Vinculados à CENFC"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Mensagens da Nota Fiscal / NFe"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Icms por Natureza Operação da Nota Fiscal"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Carta Correção da Nota Fiscal"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Duplicatas da Nota Fiscal"}));
					AnyError = (short)(1);
					keepFocus( ) ;
				}
				pr_default.close(17);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside insert mode. It commits only when neither AnyError nor
		/// sanomodError is set, and otherwise rolls back; both use the name TTCR20D.
		/// </summary>
		protected void EndLevel82220( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete82220( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR20D");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR20D");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Leaves cursor 18 open for ScanNext82220. The caller must close it with ScanEnd82220.
		/// </summary>
		public void ScanStart82220( )
		{
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			RcdFound220 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound220 = 1;
			}
		}

		protected void ScanNext82220( )
		{
			pr_default.readNext(18);
			RcdFound220 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound220 = 1;
			}
		}

		protected void ScanEnd82220( )
		{
			pr_default.close(18);
		}

		/// <summary>
		/// These hooks are called at fixed points by Insert82220, Update82220, delete and
		/// CONFIRM_820. Their bodies are empty, so they add no checks.
		/// </summary>
		protected void AfterConfirm82220( )
		{
		}

		protected void BeforeInsert82220( )
		{
		}

		protected void BeforeUpdate82220( )
		{
		}

		protected void BeforeDelete82220( )
		{
		}

		protected void BeforeComplete82220( )
		{
		}

		protected void BeforeValidate82220( )
		{
		}

		/// <summary>
		/// Disables every field and combo, the key field included.
		/// </summary>
		protected void DisableAttributes82220( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCENFCSeq.setEnabled(0);
			edtCENFCNroNF.setEnabled(0);
			edtCENFCDTAEM.setEnabled(0);
			edtCENFCSer.setEnabled(0);
			edtCENFCSSe.setEnabled(0);
			edtCENFCRazSo.setEnabled(0);
			edtCENFCMotCa.setEnabled(0);
			cmbCENFCSts.setEnabled(0);
			edtCENFCDtaCa.setEnabled(0);
			cmbCENFCFRe.setEnabled(0);
		}

		/// <summary>
		/// Validation only, with no writes. The delete checks run in DLT mode and the field rules
		/// in the other modes. On success it saves the save button's picture and tooltip and sets
		/// IsConfirmed.
		/// </summary>
		protected void CONFIRM_820( )
		{
			BeforeValidate82220( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls82220( ) ;
				}
				else
				{
					CheckExtendedTable82220( ) ;
					CloseExtendedTableCursors82220( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the cursors and application resources. The connections are closed only when this
		/// form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only cursor 1.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets all fields and sets up the data-store provider. This must run before any cursor
		/// is used.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4028CENFCNroNF = "";
			A4023CENFCSer = "";
			A4024CENFCSSe = "";
			A4055CENFCSts = "";
			A4100CENFCDtaCa = (DateTime)(DateTime.MinValue);
			A4101CENFCMotCa = "";
			A4025CENFCRazSo = "";
			A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			A4102CENFCFRe = "";
			Z4028CENFCNroNF = "";
			Z4023CENFCSer = "";
			Z4024CENFCSSe = "";
			Z4055CENFCSts = "";
			Z4100CENFCDtaCa = (DateTime)(DateTime.MinValue);
			Z4101CENFCMotCa = "";
			Z4025CENFCRazSo = "";
			Z4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
			Z4102CENFCFRe = "";
			Gx_date = DateTime.MinValue;
			AV43Pgmname = "";
			AV44Pgmdesc = "";
			AV13ImpNot = "";
			Gx_msg = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV46Logotipo_GXI = "";
			AV23CMUsuNomAux = "";
			// Each array has 100 entries, indexed 0 to 99. The loops count GX_I from 1 to 100 and
			// store at GX_I-1.
			AV28Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Allocates one-row buffers, with "" or DateTime.MinValue where the type needs a
			// value.
			T00824_A25CMEmpCod = new short[1] ;
			T00826_A4218CENFCTot_Q = new long[1] ;
			T00826_A4219CENFCTotQt = new decimal[1] ;
			T00828_A4134CENFCSeq = new long[1] ;
			T00828_A4028CENFCNroNF = new string[] {""} ;
			T00828_A4023CENFCSer = new string[] {""} ;
			T00828_A4024CENFCSSe = new string[] {""} ;
			T00828_A4055CENFCSts = new string[] {""} ;
			T00828_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T00828_A4101CENFCMotCa = new string[] {""} ;
			T00828_A4025CENFCRazSo = new string[] {""} ;
			T00828_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T00828_A4102CENFCFRe = new string[] {""} ;
			T00828_A25CMEmpCod = new short[1] ;
			T00828_A26CMFilCod = new short[1] ;
			T00828_A4218CENFCTot_Q = new long[1] ;
			T00828_A4219CENFCTotQt = new decimal[1] ;
			T00829_A25CMEmpCod = new short[1] ;
			T00829_A26CMFilCod = new short[1] ;
			T00829_A4134CENFCSeq = new long[1] ;
			T00823_A4134CENFCSeq = new long[1] ;
			T00823_A4028CENFCNroNF = new string[] {""} ;
			T00823_A4023CENFCSer = new string[] {""} ;
			T00823_A4024CENFCSSe = new string[] {""} ;
			T00823_A4055CENFCSts = new string[] {""} ;
			T00823_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T00823_A4101CENFCMotCa = new string[] {""} ;
			T00823_A4025CENFCRazSo = new string[] {""} ;
			T00823_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T00823_A4102CENFCFRe = new string[] {""} ;
			T00823_A25CMEmpCod = new short[1] ;
			T00823_A26CMFilCod = new short[1] ;
			sMode220 = "";
			T008210_A25CMEmpCod = new short[1] ;
			T008210_A26CMFilCod = new short[1] ;
			T008210_A4134CENFCSeq = new long[1] ;
			T008211_A25CMEmpCod = new short[1] ;
			T008211_A26CMFilCod = new short[1] ;
			T008211_A4134CENFCSeq = new long[1] ;
			T00822_A4134CENFCSeq = new long[1] ;
			T00822_A4028CENFCNroNF = new string[] {""} ;
			T00822_A4023CENFCSer = new string[] {""} ;
			T00822_A4024CENFCSSe = new string[] {""} ;
			T00822_A4055CENFCSts = new string[] {""} ;
			T00822_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
			T00822_A4101CENFCMotCa = new string[] {""} ;
			T00822_A4025CENFCRazSo = new string[] {""} ;
			T00822_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			T00822_A4102CENFCFRe = new string[] {""} ;
			T00822_A25CMEmpCod = new short[1] ;
			T00822_A26CMFilCod = new short[1] ;
			T008215_A25CMEmpCod = new short[1] ;
			T008215_A26CMFilCod = new short[1] ;
			T008215_A4134CENFCSeq = new long[1] ;
			T008215_A9210CENFKDet = new short[1] ;
			T008216_A25CMEmpCod = new short[1] ;
			T008216_A26CMFilCod = new short[1] ;
			T008216_A4134CENFCSeq = new long[1] ;
			T008216_A4240CENFVSeq = new short[1] ;
			T008217_A25CMEmpCod = new short[1] ;
			T008217_A26CMFilCod = new short[1] ;
			T008217_A4134CENFCSeq = new long[1] ;
			T008217_A4238CENFMSeq = new short[1] ;
			T008218_A25CMEmpCod = new short[1] ;
			T008218_A26CMFilCod = new short[1] ;
			T008218_A4134CENFCSeq = new long[1] ;
			T008218_A4231CENFRTip = new short[1] ;
			T008218_A4232CENFRCod = new decimal[1] ;
			T008219_A25CMEmpCod = new short[1] ;
			T008219_A26CMFilCod = new short[1] ;
			T008219_A4134CENFCSeq = new long[1] ;
			T008219_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
			T008220_A25CMEmpCod = new short[1] ;
			T008220_A26CMFilCod = new short[1] ;
			T008220_A4134CENFCSeq = new long[1] ;
			T008220_A424CEProCod = new long[1] ;
			T008220_A4217CENFPIte = new decimal[1] ;
			T008221_A25CMEmpCod = new short[1] ;
			T008221_A26CMFilCod = new short[1] ;
			T008221_A4134CENFCSeq = new long[1] ;
			T008221_A4139CENFDCod = new short[1] ;
			T008222_A25CMEmpCod = new short[1] ;
			T008222_A26CMFilCod = new short[1] ;
			T008222_A4134CENFCSeq = new long[1] ;
			// Binding is by position: the nth inner array holds the buffers for cursor n. T00822
			// goes to cursor 0 and T00823 to cursor 1, the three empty arrays at positions 8 to 10
			// are the write cursors, and T008222 goes to cursor 18.
			pr_default = new DataStoreProvider(context, new ttcr20d__default(),
				new Object[][] {
					new Object[] {
					T00822_A4134CENFCSeq, T00822_A4028CENFCNroNF, T00822_A4023CENFCSer, T00822_A4024CENFCSSe, T00822_A4055CENFCSts, T00822_A4100CENFCDtaCa, T00822_A4101CENFCMotCa, T00822_A4025CENFCRazSo, T00822_A4029CENFCDTAEM, T00822_A4102CENFCFRe,
					T00822_A25CMEmpCod, T00822_A26CMFilCod
					}
					, new Object[] {
					T00823_A4134CENFCSeq, T00823_A4028CENFCNroNF, T00823_A4023CENFCSer, T00823_A4024CENFCSSe, T00823_A4055CENFCSts, T00823_A4100CENFCDtaCa, T00823_A4101CENFCMotCa, T00823_A4025CENFCRazSo, T00823_A4029CENFCDTAEM, T00823_A4102CENFCFRe,
					T00823_A25CMEmpCod, T00823_A26CMFilCod
					}
					, new Object[] {
					T00824_A25CMEmpCod
					}
					, new Object[] {
					T00826_A4218CENFCTot_Q, T00826_A4219CENFCTotQt
					}
					, new Object[] {
					T00828_A4134CENFCSeq, T00828_A4028CENFCNroNF, T00828_A4023CENFCSer, T00828_A4024CENFCSSe, T00828_A4055CENFCSts, T00828_A4100CENFCDtaCa, T00828_A4101CENFCMotCa, T00828_A4025CENFCRazSo, T00828_A4029CENFCDTAEM, T00828_A4102CENFCFRe,
					T00828_A25CMEmpCod, T00828_A26CMFilCod, T00828_A4218CENFCTot_Q, T00828_A4219CENFCTotQt
					}
					, new Object[] {
					T00829_A25CMEmpCod, T00829_A26CMFilCod, T00829_A4134CENFCSeq
					}
					, new Object[] {
					T008210_A25CMEmpCod, T008210_A26CMFilCod, T008210_A4134CENFCSeq
					}
					, new Object[] {
					T008211_A25CMEmpCod, T008211_A26CMFilCod, T008211_A4134CENFCSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008215_A25CMEmpCod, T008215_A26CMFilCod, T008215_A4134CENFCSeq, T008215_A9210CENFKDet
					}
					, new Object[] {
					T008216_A25CMEmpCod, T008216_A26CMFilCod, T008216_A4134CENFCSeq, T008216_A4240CENFVSeq
					}
					, new Object[] {
					T008217_A25CMEmpCod, T008217_A26CMFilCod, T008217_A4134CENFCSeq, T008217_A4238CENFMSeq
					}
					, new Object[] {
					T008218_A25CMEmpCod, T008218_A26CMFilCod, T008218_A4134CENFCSeq, T008218_A4231CENFRTip, T008218_A4232CENFRCod
					}
					, new Object[] {
					T008219_A25CMEmpCod, T008219_A26CMFilCod, T008219_A4134CENFCSeq, T008219_A4225CENFO1TST
					}
					, new Object[] {
					T008220_A25CMEmpCod, T008220_A26CMFilCod, T008220_A4134CENFCSeq, T008220_A424CEProCod, T008220_A4217CENFPIte
					}
					, new Object[] {
					T008221_A25CMEmpCod, T008221_A26CMFilCod, T008221_A4134CENFCSeq, T008221_A4139CENFDCod
					}
					, new Object[] {
					T008222_A25CMEmpCod, T008222_A26CMFilCod, T008222_A4134CENFCSeq
					}
				}
			);
			reloadDynamicLists(0);
			// Sets K and the Z sequence to zero. Because geteqAfterKey is 1, the first key
			// validation reads the record anyway.
			K4134CENFCSeq = 0;
			edtCENFCSeq.setValue(A4134CENFCSeq);
			Z4134CENFCSeq = 0;
			edtCENFCSeq.setValue(A4134CENFCSeq);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV44Pgmdesc = "Lança Motivo Cancelamento da Nota Fiscal";
			AV43Pgmname = "TTCR20D";
			edtavPgmname.setValue(AV43Pgmname);
			// Today's date is also what Valid_Cenfcdtaca compares against.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}

}
