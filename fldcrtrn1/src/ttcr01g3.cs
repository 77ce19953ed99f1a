/*
 * Runs a modal edit form for one record of CRMov7, identified by the six key fields A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod and A2965CRMov7Item, which the caller
 * passes to execute along with two display values. GXStart loads that record and its lookup values
 * and then runs the startup event E125N2, which checks access and can close the form at once.
 * Record I/O goes through the numbered cursors of pr_default: each cursor fills a one-element
 * buffer array, the code copies element [0] into the A fields, and the Z fields keep the last-read
 * values for the concurrency check that runs before an update or delete. Buttons and function keys
 * are routed to btn_enter, btn_delete and the E-prefixed event methods, several of which call
 * other programs by name through ClassLoader.Execute and read back their argument arrays. A write
 * that passes the field checks ends in EndLevel5N168, which commits or rolls back; after a commit,
 * AfterTrn closes the form.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds all the state of one open form, and its methods share it. The A fields
	/// are the values being edited, the Z fields the record as last read or saved, the K fields the
	/// key last looked up, and the T005N arrays the receive buffers of the cursors. Gx_mode,
	/// AnyError and sanomodError come from the base class and tie the steps together, so methods
	/// have to run in the order the dispatchers below use.
	/// </summary>
	public class ttcr01g3 : GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_5N0 after a validation with no errors, which makes set_caption
		/// show the confirm caption. Valid_Ceprocod, btn_get and the four navigation buttons reset
		/// it to 0.
		/// </summary>
		short IsConfirmed ;
		short IsModified ;
		short nKeyPressed ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short AV20V1 ;
		short AV18Ec ;
		short AV19FilCod ;
		short A993CMFilCli ;
		short AV29Evento_Retorno ;
		short GX_JID ;
		/// <summary>
		/// Key values of the record as last read. getByPrimaryKey and ZM5N168 set them, and
		/// btn_enter and btn_delete compare them with the A fields to detect a key that changed
		/// since the read.
		/// </summary>
		short Z25CMEmpCod ;
		short Z26CMFilCod ;
		short Z993CMFilCli ;
		/// <summary>
		/// 1 when the last lookup found a row and 0 when it did not. GetKey5N168, getByPrimaryKey,
		/// the scan methods and the move methods set it both ways, but Load5N168 only ever sets it
		/// to 1.
		/// </summary>
		short RcdFound168 ;
		short Gx_BScreen ;
		short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel5N168 after a commit. AfterTrn tests it and clears it, so the form
		/// reacts once to each committed write.
		/// </summary>
		int trnEnded ;
		/// <summary>
		/// Together with K424CEProCod and K2802CRMovDta, this holds the key last handed to a
		/// lookup. Valid_Ceprocod reloads the record only when the key on screen differs from these
		/// three values, or when geteqAfterKey asks for a reload.
		/// </summary>
		int K2803CRMovSeq ;
		int A2803CRMovSeq ;
		/// <summary>
		/// Holds the value AnyError had before the current click. Focus checks can set AnyError
		/// when a control loses focus, and actionEventDispatch copies that value here. While it is
		/// non-zero, every button except the two close buttons returns without acting.
		/// </summary>
		int lastAnyError ;
		int GX_I ;
		int Z2803CRMovSeq ;
		long K424CEProCod ;
		long A424CEProCod ;
		long A2965CRMov7Item ;
		long AV32ALTURA ;
		long AV33LARGURA ;
		long Z2965CRMov7Item ;
		long Z424CEProCod ;
		long Z2747CRMov2CodC ;
		long A2747CRMov2CodC ;
		decimal A2979CRMov7MonV ;
		decimal Z2979CRMov7MonV ;
		string PreviousTooltip ;
		string PreviousBitmap ;
		string A2978CRMov7MonU ;
		string A2977CRMov7Mon ;
		string Z2978CRMov7MonU ;
		string Z2977CRMov7Mon ;
		string AV16CMEmpNomFa ;
		string AV17UsuNom ;
		string AV36Pgmname ;
		string A1420CRMov2DesC ;
		string A514CEProDes ;
		string Gx_msg ;
		string AV38Pgmdesc ;
		string AV26OK ;
		string AV24CMUsuFun ;
		string AV23CMUsuNom ;
		/// <summary>
		/// 20-slot text array sent to wcm08h2 by E145N2. Slot 19 carries the default answer "N" in
		/// and the user's answer back out.
		/// </summary>
		string[] AV27Mensagens ;
		string AV22AcesOK ;
		/// <summary>
		/// This array and AV31V_Eventos each have 100 slots; E135N2 clears both and passes them to
		/// wmodelo4.
		/// </summary>
		string[] AV30Programa_Autoridade ;
		string[] AV31V_Eventos ;
		string scmdbuf ;
		string Z1420CRMov2DesC ;
		string Z514CEProDes ;
		/// <summary>
		/// Keeps Gx_mode while getByPrimaryKey and delete switch it for a moment, so the caller's
		/// mode is restored afterwards.
		/// </summary>
		string sMode168 ;
		DateTime A2971CRMov7DtaP ;
		DateTime A2972CRMov7DtaM ;
		DateTime Z2971CRMov7DtaP ;
		DateTime Z2972CRMov7DtaM ;
		DateTime K2802CRMovDta ;
		DateTime A2802CRMovDta ;
		DateTime Gx_date ;
		DateTime AV28Data ;
		DateTime Z2802CRMovDta ;
		/// <summary>
		/// Set when a startup check or a close event has decided that the form must end. E125N2
		/// tests it right after S112 and closes the form when it is set.
		/// </summary>
		bool returnInSub ;
		bool n2747CRMov2CodC ;
		/// <summary>
		/// Carries the result of the first half of the field comparison into the second if of
		/// CheckOptimisticConcurrency5N168.
		/// </summary>
		bool Gx_longc ;
		string A2974CRMov7Obs2 ;
		string A2973CRMov7Obs1 ;
		string A2975CRMov7Obs3 ;
		string A2976CRMov7Obs4 ;
		string Z2974CRMov7Obs2 ;
		string Z2973CRMov7Obs1 ;
		string Z2975CRMov7Obs3 ;
		string Z2976CRMov7Obs4 ;
		string AV39Logotipo_GXI ;
		string AV25Logotipo ;
		IGxDataStore dsFendaRa ;
		/// <summary>
		/// After each insert, update and delete, its smart cache is told that the CRMov7 entry has
		/// changed.
		/// </summary>
		IGxDataStore dsDefault ;
		IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup closes the context's
		/// connections only in that case.
		/// </summary>
		bool IsMain ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		string aP2_CMEmpNomFa ;
		DateTime aP3_CRMovDta ;
		int aP4_CRMovSeq ;
		long aP5_CEProCod ;
		long aP6_CRMov7Item ;
		string aP7_UsuNom ;
		GXPanel GXPanel1 ;
		GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
		GUIObjectInt edtCRMovSeq ;
		GUIObjectLong edtCEProCod ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString edtCRMov2DesC ;
		GUIObjectString edtCEProDes ;
		GUIObjectString cmbCRMov7Mon ;
		GUIObjectString edtCRMov7MonU ;
		GeneXus.Windows.GUIObjectDatetime edtCRMov7DtaP ;
		GeneXus.Windows.GUIObjectDecimal2 edtCRMov7MonV ;
		GeneXus.Windows.GUIObjectDatetime edtCRMov7DtaM ;
		GUIObjectString edtCRMov7Obs1 ;
		GUIObjectString edtCRMov7Obs2 ;
		GUIObjectString edtCRMov7Obs3 ;
		GUIObjectString edtCRMov7Obs4 ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort edtavV1 ;
		GUIObjectString edtavPgmname ;
		GeneXus.Windows.GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_delete ;
		IGXButton bttBtn_help1 ;
		IGXButton bttButtonelement5 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement15 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement5 ;
		IGXRectangle rctRectelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
		/// and read back only when it comes back non-null with the expected length; otherwise the
		/// fields keep their previous values.
		/// </summary>
		object[] args ;
		/// <summary>
		/// Built in initialize. Cursor numbers 0 to 12 select both the statement to run and the
		/// buffer arrays that were registered for that number.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers. Each T005N group is filled by one cursor, and the code
		/// reads element [0] after the cursor runs; initialize shows which cursor number fills
		/// which group.
		/// </summary>
		short[] T005N4_A993CMFilCli ;
		string[] T005N6_A1420CRMov2DesC ;
		long[] T005N6_A2747CRMov2CodC ;
		bool[] T005N6_n2747CRMov2CodC ;
		string[] T005N5_A514CEProDes ;
		long[] T005N7_A2965CRMov7Item ;
		string[] T005N7_A1420CRMov2DesC ;
		short[] T005N7_A993CMFilCli ;
		string[] T005N7_A514CEProDes ;
		string[] T005N7_A2974CRMov7Obs2 ;
		DateTime[] T005N7_A2971CRMov7DtaP ;
		string[] T005N7_A2973CRMov7Obs1 ;
		string[] T005N7_A2975CRMov7Obs3 ;
		DateTime[] T005N7_A2972CRMov7DtaM ;
		string[] T005N7_A2976CRMov7Obs4 ;
		string[] T005N7_A2978CRMov7MonU ;
		decimal[] T005N7_A2979CRMov7MonV ;
		string[] T005N7_A2977CRMov7Mon ;
		short[] T005N7_A25CMEmpCod ;
		short[] T005N7_A26CMFilCod ;
		long[] T005N7_A424CEProCod ;
		DateTime[] T005N7_A2802CRMovDta ;
		int[] T005N7_A2803CRMovSeq ;
		long[] T005N7_A2747CRMov2CodC ;
		bool[] T005N7_n2747CRMov2CodC ;
		short[] T005N8_A25CMEmpCod ;
		short[] T005N8_A26CMFilCod ;
		DateTime[] T005N8_A2802CRMovDta ;
		int[] T005N8_A2803CRMovSeq ;
		long[] T005N8_A424CEProCod ;
		long[] T005N8_A2965CRMov7Item ;
		long[] T005N3_A2965CRMov7Item ;
		string[] T005N3_A2974CRMov7Obs2 ;
		DateTime[] T005N3_A2971CRMov7DtaP ;
		string[] T005N3_A2973CRMov7Obs1 ;
		string[] T005N3_A2975CRMov7Obs3 ;
		DateTime[] T005N3_A2972CRMov7DtaM ;
		string[] T005N3_A2976CRMov7Obs4 ;
		string[] T005N3_A2978CRMov7MonU ;
		decimal[] T005N3_A2979CRMov7MonV ;
		string[] T005N3_A2977CRMov7Mon ;
		short[] T005N3_A25CMEmpCod ;
		short[] T005N3_A26CMFilCod ;
		long[] T005N3_A424CEProCod ;
		DateTime[] T005N3_A2802CRMovDta ;
		int[] T005N3_A2803CRMovSeq ;
		short[] T005N9_A25CMEmpCod ;
		short[] T005N9_A26CMFilCod ;
		DateTime[] T005N9_A2802CRMovDta ;
		int[] T005N9_A2803CRMovSeq ;
		long[] T005N9_A424CEProCod ;
		long[] T005N9_A2965CRMov7Item ;
		short[] T005N10_A25CMEmpCod ;
		short[] T005N10_A26CMFilCod ;
		DateTime[] T005N10_A2802CRMovDta ;
		int[] T005N10_A2803CRMovSeq ;
		long[] T005N10_A424CEProCod ;
		long[] T005N10_A2965CRMov7Item ;
		long[] T005N2_A2965CRMov7Item ;
		string[] T005N2_A2974CRMov7Obs2 ;
		DateTime[] T005N2_A2971CRMov7DtaP ;
		string[] T005N2_A2973CRMov7Obs1 ;
		string[] T005N2_A2975CRMov7Obs3 ;
		DateTime[] T005N2_A2972CRMov7DtaM ;
		string[] T005N2_A2976CRMov7Obs4 ;
		string[] T005N2_A2978CRMov7MonU ;
		decimal[] T005N2_A2979CRMov7MonV ;
		string[] T005N2_A2977CRMov7Mon ;
		short[] T005N2_A25CMEmpCod ;
		short[] T005N2_A26CMFilCod ;
		long[] T005N2_A424CEProCod ;
		DateTime[] T005N2_A2802CRMovDta ;
		int[] T005N2_A2803CRMovSeq ;
		short[] T005N14_A25CMEmpCod ;
		short[] T005N14_A26CMFilCod ;
		DateTime[] T005N14_A2802CRMovDta ;
		int[] T005N14_A2803CRMovSeq ;
		long[] T005N14_A424CEProCod ;
		long[] T005N14_A2965CRMov7Item ;
		/// <summary>
		/// Starts at 1 so the first Valid_Ceprocod call loads the record even when the key matches
		/// K. It is set back to 1 after a failed lookup, so the next check retries, and to 0 after
		/// a successful one.
		/// </summary>
		short geteqAfterKey = 1 ;
		/// <summary>
		/// Top-level constructor. It builds a new context, loads the configured data stores into
		/// it, fetches two of them and marks the form as main, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public ttcr01g3( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a form opened inside an existing run. It reuses the caller's context and
		/// its data stores and clears IsMain, so cleanup leaves the shared connections open.
		/// </summary>
		public ttcr01g3( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context
		/// also go to the base class.
		/// </summary>
		public ttcr01g3( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks every non-key field of the record (strings to empty, dates to MinValue, the value
		/// field to 0) together with its Z copy. getByPrimaryKey calls this on a miss so the
		/// previous row's values do not stay on screen. Lookup values such as A514CEProDes and
		/// A1420CRMov2DesC are not touched here.
		/// </summary>
		protected void InitializeNonKey5N168( )
		{
			A2974CRMov7Obs2 = "";
			A2971CRMov7DtaP = DateTime.MinValue;
			A2973CRMov7Obs1 = "";
			A2975CRMov7Obs3 = "";
			A2972CRMov7DtaM = DateTime.MinValue;
			A2976CRMov7Obs4 = "";
			A2978CRMov7MonU = "";
			A2979CRMov7MonV = 0;
			A2977CRMov7Mon = "";
			Z2974CRMov7Obs2 = "";
			Z2971CRMov7DtaP = DateTime.MinValue;
			Z2973CRMov7Obs1 = "";
			Z2975CRMov7Obs3 = "";
			Z2972CRMov7DtaM = DateTime.MinValue;
			Z2976CRMov7Obs4 = "";
			Z2978CRMov7MonU = "";
			Z2979CRMov7MonV = 0;
			Z2977CRMov7Mon = "";
		}

		/// <summary>
		/// Prepares for a fresh insert after a delete left no following row. The current key
		/// becomes the K snapshot, geteqAfterKey forces the next key check to reload, and the
		/// non-key fields are blanked.
		/// </summary>
		protected void InitAll5N168( )
		{
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K424CEProCod = A424CEProCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey5N168();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Empty hook. It runs after each successful insert, update and delete, and from
		/// resetCaption.
		/// </summary>
		protected void ResetCaption5N0( )
		{
		}

		/// <summary>
		/// Startup order: standaloneStartupServer loads the record and sets the caption first, and
		/// then the two enable hooks run, both of which are empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTCR01G3";
		}

		public override string getFrmTitle( )
		{
			return "Controla Montagem do Produto";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Together with getFrmHeight, this matches the 1055 by 632 GXPanel1 that screen() builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1055;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR01G3.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is always modal, so execute's ref arguments are copied back only after the
		/// window has closed.
		/// </summary>
		public override bool isModal( )
		{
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Entry point for callers. The eight ref arguments are copied into fields, the form runs
		/// through start(), and the same fields are copied back. That way a caller sees any key
		/// change made while the form was open, for example by wcr01ca in E155N2 or E145N2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref long aP5_CEProCod ,
							 ref long aP6_CRMov7Item ,
							 ref string aP7_UsuNom )
		{
			// These six key fields pick the record that standaloneStartupServer looks up.
			// AV16CMEmpNomFa and AV17UsuNom are only display values, and E125N2 may replace them.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.A424CEProCod = aP5_CEProCod;
			this.A2965CRMov7Item = aP6_CRMov7Item;
			this.AV17UsuNom = aP7_UsuNom;
			// Everything the form does, including the user's session, happens inside this call.
			executePrivate();
			// Copy-back of all eight values, including the key fields that the event handlers can
			// overwrite.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CEProCod=this.A424CEProCod;
			aP6_CRMov7Item=this.A2965CRMov7Item;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Single call into the base class, which opens the form and drives the event methods
		/// below.
		/// </summary>
		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one 1055 by 632 panel. Each edit is bound by its last argument
		/// to the name of the field it mirrors, and each is given this form as its focus listener,
		/// so focusEventDispatch and updateAttributes receive its events.
		/// </summary>
		public override void screen( )
		{
			// Controls are positioned in pixels at 96 pixels per inch, relative to this panel.
			GXPanel1 = new GXPanel(this, 0, 0, 1055, 632);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Key edits sit near the top of the panel, the record's own fields sit inside the
			// rectangle starting at y 219, and the edits at y 611 form a footer for the values
			// that E125N2 fills in.
			edtCRMovDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 16), 295, 90, 114, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 295, 90, 114, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2802CRMovDta");
			((GXEdit)edtCRMovDta.getGXComponent()).setAlignment(0);
			edtCRMovDta.addFocusListener(this);
			edtCRMovDta.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMovSeq = new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 16), 674, 90, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 674, 90, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A2803CRMovSeq");
			((GXEdit)edtCRMovSeq.getGXComponent()).setAlignment(1);
			edtCRMovSeq.addFocusListener(this);
			edtCRMovSeq.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 280, 245, 226, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 280, 245, 226, 31, UIFactory.getColor(0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A424CEProCod");
			((GXEdit)edtCEProCod.getGXComponent()).setAlignment(1);
			edtCEProCod.addFocusListener(this);
			edtCEProCod.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov2DesC = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 297, 124, 465, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 297, 124, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1420CRMov2DesC");
			((GXEdit)edtCRMov2DesC.getGXComponent()).setAlignment(0);
			edtCRMov2DesC.addFocusListener(this);
			edtCRMov2DesC.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 16), 517, 245, 325, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 517, 245, 325, 31, UIFactory.getColor(0), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A514CEProDes");
			((GXEdit)edtCEProDes.getGXComponent()).setAlignment(0);
			edtCEProDes.addFocusListener(this);
			edtCEProDes.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// Only two values can be chosen: "S" and the empty string. Valid_Crmov7dtap and
			// CheckExtendedTable5N168 treat any value other than "S" the same way.
			cmbCRMov7Mon = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 342, 284, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2977CRMov7Mon");
			((GXComboBox)cmbCRMov7Mon.getGXComponent()).addItem("S", "Sim");
			((GXComboBox)cmbCRMov7Mon.getGXComponent()).addItem("", "Não");
			cmbCRMov7Mon.addFocusListener(this);
			cmbCRMov7Mon.addItemListener(this);
			cmbCRMov7Mon.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7MonU = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 578, 284, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 578, 284, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2978CRMov7MonU");
			((GXEdit)edtCRMov7MonU.getGXComponent()).setAlignment(0);
			edtCRMov7MonU.addFocusListener(this);
			edtCRMov7MonU.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// A2971CRMov7DtaP and A2972CRMov7DtaM use a four-digit-year mask, while the key date
			// edit above uses "99/99/99".
			edtCRMov7DtaP = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 344, 310, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 344, 310, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2971CRMov7DtaP");
			((GXEdit)edtCRMov7DtaP.getGXComponent()).setAlignment(0);
			edtCRMov7DtaP.addFocusListener(this);
			edtCRMov7DtaP.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// Two decimal places with a grouping mask; A2979CRMov7MonV is compared with its Z copy
			// in isModified and in the concurrency check.
			edtCRMov7MonV = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 578, 310, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 310, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2979CRMov7MonV");
			((GXEdit)edtCRMov7MonV.getGXComponent()).setAlignment(1);
			edtCRMov7MonV.addFocusListener(this);
			edtCRMov7MonV.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7DtaM = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 344, 336, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 344, 336, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2972CRMov7DtaM");
			((GXEdit)edtCRMov7DtaM.getGXComponent()).setAlignment(0);
			edtCRMov7DtaM.addFocusListener(this);
			edtCRMov7DtaM.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7Obs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 344, 362, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 344, 362, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2973CRMov7Obs1");
			((GXEdit)edtCRMov7Obs1.getGXComponent()).setAlignment(0);
			edtCRMov7Obs1.addFocusListener(this);
			edtCRMov7Obs1.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7Obs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 344, 388, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 344, 388, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2974CRMov7Obs2");
			((GXEdit)edtCRMov7Obs2.getGXComponent()).setAlignment(0);
			edtCRMov7Obs2.addFocusListener(this);
			edtCRMov7Obs2.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7Obs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 344, 414, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 344, 414, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2975CRMov7Obs3");
			((GXEdit)edtCRMov7Obs3.getGXComponent()).setAlignment(0);
			edtCRMov7Obs3.addFocusListener(this);
			edtCRMov7Obs3.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtCRMov7Obs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 344, 440, 430, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 344, 440, 430, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2976CRMov7Obs4");
			((GXEdit)edtCRMov7Obs4.getGXComponent()).setAlignment(0);
			edtCRMov7Obs4.addFocusListener(this);
			edtCRMov7Obs4.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// Footer edits for AV18Ec, AV19FilCod, AV17UsuNom, AV20V1 and AV36Pgmname.
			// standaloneNotModal disables them, so only the event handlers change them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// Bound to Gx_date, which standaloneNotModal and initialize set to today's date;
			// E145N2 prints the same value in its dialog.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCR01G3.htm");
			// The image buttons take their picture from the theme by a fixed identifier. The
			// cancel button closes the form in actionEventDispatch no matter what error state is
			// set.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// On-screen twin of the F2 key; both run E145N2.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F2 - Baixar Montagem", 828, 547, 163, 50, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F2 - Baixar Montagem");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These 5 by 5 buttons carry the ampersand shortcuts &D, &X, &S and &A, and
			// actionEventDispatch pairs them with delete, cancel, enter and help.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no picture; E125N2 sets the bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 0, 140, 56);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Data :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 238, 93, 63, 25);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Sequência :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), false, 0, 555, 93, 125, 25);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Cliente :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 214, 127, 77, 24);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 18), false, 0, 176, 244, 92, 29);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1, "Exige Montagem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 243, 288, 93, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1, "Montador", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 518, 288, 53, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1, "Data Previsão Montagem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 194, 314, 142, 13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1, "Valor Montagem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 481, 314, 91, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1, "Data Realizou a Montagem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 183, 340, 153, 13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 262, 364, 74, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 126, 219, 740, 270, UIFactory.getColor(192, 192, 192), UIFactory.getColor(192, 192, 192), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Order of the focus list that the focus manager uses: key edits first, then the body,
			// the footer, and the buttons, with cancel last.
			this.focusManager.setControlList(new IFocusableControl[] {edtCRMovDta, edtCRMovSeq, edtCEProCod, edtavCmempnomfa, edtCRMov2DesC, edtCEProDes, cmbCRMov7Mon, edtCRMov7MonU, edtCRMov7DtaP, edtCRMov7MonV, edtCRMov7DtaM, edtCRMov7Obs1, edtCRMov7Obs2, edtCRMov7Obs3, edtCRMov7Obs4, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Runs the three key checks in focus order and then focuses the combo. Only Valid_Ceprocod
		/// does any work, and because geteqAfterKey starts at 1 it reloads the record that execute
		/// received.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crmovdta ();
			Valid_Crmovseq ();
			Valid_Ceprocod ();
			// The combo receives focus even though E125N2 disables it, so focus starts on the
			// first body control in the list.
			setFocus(cmbCRMov7Mon, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Reached through InitAll5N168. It blanks only the non-key fields, so the key stays as it
		/// is.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey5N168( ) ;
		}

		/// <summary>
		/// Reacts once to a commit. E115N2 closes the form when the base class allows it. If the
		/// form is still open, the startup lookups run again; in INS mode the fields are reset and
		/// the lookups run once more for the blank record.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is 1 only after EndLevel5N168 committed, so a rolled-back write never
			// reaches this block.
			if ( trnEnded == 1 )
			{
				E115N2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal();
					standaloneModal();
					// After a commit, INS mode means the delete path found no following row, or
					// the insert path left the mode unchanged, so the fields are cleared for the
					// next entry.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5N168( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return (GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only state: delete and enter are disabled along with their &amp;D and &amp;S
		/// twins, and then DisableAttributes5N168 disables every data edit.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes5N168( ) ;
		}

		/// <summary>
		/// Chooses the enter button's bitmap and tooltip. Once CONFIRM_5N0 has set IsConfirmed with
		/// no error, it shows the confirm caption plus a status message, which is the delete
		/// confirmation in DLT mode. Otherwise the caption follows Gx_mode: INS shows add, UPD
		/// shows update, DLT shows delete, and any other mode, such as DSP, leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption( )
		{
			// AnyError must also be 0 here, so a failed confirm falls back to the caption for the
			// current mode.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
						else
						{
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Called with the array's name after each element write in E145N2 and E135N2.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Enter handling from the base class: the same path as the enter button. Controls and
		/// caption are refreshed afterwards unless btn_enter or AfterTrn has already closed the
		/// form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters here. standaloneStartup loads the record and the lookups,
		/// VariablesToControls shows them, and only then does E125N2 run the access check, which
		/// may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls();
			E125N2 ();
		}

		/// <summary>
		/// Routes button clicks. The cancel button and &amp;X always close the form. Every other
		/// button first checks the error left by the previous step, and the buttons share handlers
		/// in pairs: help and &amp;A run E135N2, delete and &amp;D run btn_delete, enter and &amp;S
		/// run btn_enter, and the F2 button runs E145N2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The error flag is saved and then cleared, so a blocked click also clears the block.
			// Example: a failed date check sets AnyError to 1, the first click is ignored, and a
			// second click without another focus change goes through.
			lastAnyError = AnyError;
			AnyError = 0;
			// cleanup runs E175N2 once before closing, so leaving through either close button can
			// still show the warning about an empty A2972CRMov7DtaM.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// Handlers are skipped, not just their refresh, so nothing on the form changes
				// while the earlier error stands.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					E135N2 ();
					if ( ! cleanedUp )
					{
						VariablesToControls();
					}
				}
				return  ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					btn_delete();
					if ( ! cleanedUp )
					{
						VariablesToControls();
						set_caption();
					}
				}
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					btn_enter();
					if ( ! cleanedUp )
					{
						VariablesToControls();
						set_caption();
					}
				}
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					E135N2 ();
					if ( ! cleanedUp )
					{
						VariablesToControls();
					}
				}
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					btn_enter();
					if ( ! cleanedUp )
					{
						VariablesToControls();
						set_caption();
					}
				}
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					btn_delete();
					if ( ! cleanedUp )
					{
						VariablesToControls();
						set_caption();
					}
				}
				return  ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				else
				{
					E145N2 ();
					if ( ! cleanedUp )
					{
						VariablesToControls();
					}
				}
				return  ;
			}
		}

		/// <summary>
		/// Gives the base class the cursor of the control that raised the event. The first test
		/// that matches returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov2DesC.getGXCursor() );
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor() );
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( edtCEProDes.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov7Mon.getGXCursor() );
				return  ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) )
			{
				setGXCursor( cmbCRMov7Mon.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs4.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs4.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs4.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs4.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs3.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs3.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs3.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs3.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs2.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs2.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs2.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs2.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs1.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7Obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7Obs1.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7DtaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7DtaM.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7DtaM.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7DtaM.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7DtaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7DtaP.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7DtaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7DtaP.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7MonU.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7MonU.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7MonU.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7MonU.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7MonV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7MonV.getGXCursor() );
				return  ;
			}
			if ( edtCRMov7MonV.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov7MonV.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field check for the control whose focus event arrived. Only the edits for
		/// A2971CRMov7DtaP, A2977CRMov7Mon and the three editable key fields have checks, and of
		/// those only Valid_Crmov7dtap and Valid_Ceprocod do any work.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared first, so the value this check leaves behind is the one the next button
			// click sees as lastAnyError.
			AnyError = 0;
			if ( edtCRMov7DtaP.isEventSource(eventSource) )
			{
				Valid_Crmov7dtap ();
				return  ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) )
			{
				Valid_Crmov7mon ();
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				Valid_Crmovdta ();
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq ();
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				Valid_Ceprocod ();
				return  ;
			}
		}

		/// <summary>
		/// Copies one control's value into its field. The first matching test returns, so each
		/// event updates exactly one field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV16CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue( ) ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue( ) ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue( ) ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV18Ec = edtavEc.getValue( ) ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue( ) ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV36Pgmname = edtavPgmname.getValue( ) ;
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue( ) ;
				return  ;
			}
			if ( edtCRMov2DesC.isEventSource(eventSource) )
			{
				A1420CRMov2DesC = edtCRMov2DesC.getValue( ) ;
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue( ) ;
				return  ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue( ) ;
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue( ) ;
				return  ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue( ) ;
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue( ) ;
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue( ) ;
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue( ) ;
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue( ) ;
				return  ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) )
			{
				A2977CRMov7Mon = cmbCRMov7Mon.getValue( ) ;
				return  ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) )
			{
				A2977CRMov7Mon = cmbCRMov7Mon.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs4.isEventSource(eventSource) )
			{
				A2976CRMov7Obs4 = edtCRMov7Obs4.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs4.isEventSource(eventSource) )
			{
				A2976CRMov7Obs4 = edtCRMov7Obs4.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs3.isEventSource(eventSource) )
			{
				A2975CRMov7Obs3 = edtCRMov7Obs3.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs3.isEventSource(eventSource) )
			{
				A2975CRMov7Obs3 = edtCRMov7Obs3.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs2.isEventSource(eventSource) )
			{
				A2974CRMov7Obs2 = edtCRMov7Obs2.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs2.isEventSource(eventSource) )
			{
				A2974CRMov7Obs2 = edtCRMov7Obs2.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs1.isEventSource(eventSource) )
			{
				A2973CRMov7Obs1 = edtCRMov7Obs1.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7Obs1.isEventSource(eventSource) )
			{
				A2973CRMov7Obs1 = edtCRMov7Obs1.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7DtaM.isEventSource(eventSource) )
			{
				A2972CRMov7DtaM = edtCRMov7DtaM.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7DtaM.isEventSource(eventSource) )
			{
				A2972CRMov7DtaM = edtCRMov7DtaM.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7DtaP.isEventSource(eventSource) )
			{
				A2971CRMov7DtaP = edtCRMov7DtaP.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7DtaP.isEventSource(eventSource) )
			{
				A2971CRMov7DtaP = edtCRMov7DtaP.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7MonU.isEventSource(eventSource) )
			{
				A2978CRMov7MonU = edtCRMov7MonU.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7MonU.isEventSource(eventSource) )
			{
				A2978CRMov7MonU = edtCRMov7MonU.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7MonV.isEventSource(eventSource) )
			{
				A2979CRMov7MonV = edtCRMov7MonV.getValue( ) ;
				return  ;
			}
			if ( edtCRMov7MonV.isEventSource(eventSource) )
			{
				A2979CRMov7MonV = edtCRMov7MonV.getValue( ) ;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Function keys. F4 runs E155N2, F2 runs E145N2, F1 closes through E165N2 and F13 runs
		/// E135N2. The enter trigger clears AnyError and runs btn_enter, and the prompt key goes to
		/// promptHandler. Returning true reports the key as handled; any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E155N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E145N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E165N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E135N2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter( (Object)(eventSource) , keyCode) )
			{
				// Unlike the enter button, the key path clears AnyError itself and does not check
				// lastAnyError, so Enter saves even right after a failed focus check.
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false ;
		}

		/// <summary>
		/// True when the event comes from one of the three editable key edits and that edit's value
		/// now differs from its field, so the base class can tell a key change from a body change,
		/// which isBodyControl reports.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) && A2802CRMovDta != edtCRMovDta.getValue() )
			{
				return true ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) && A2803CRMovSeq != edtCRMovSeq.getValue() )
			{
				return true ;
			}
			if ( edtCEProCod.isEventSource(eventSource) && A424CEProCod != edtCEProCod.getValue() )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test as isKeyControl, applied to the non-key edits and the combo; a difference
		/// means the record body is being edited.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRMov2DesC.isEventSource(eventSource) && StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCEProDes.isEventSource(eventSource) && StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue() ) != 0 )
			{
				return true ;
			}
			if ( cmbCRMov7Mon.isEventSource(eventSource) && StringUtil.StrCmp(A2977CRMov7Mon, cmbCRMov7Mon.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7Obs4.isEventSource(eventSource) && StringUtil.StrCmp(A2976CRMov7Obs4, edtCRMov7Obs4.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7Obs3.isEventSource(eventSource) && StringUtil.StrCmp(A2975CRMov7Obs3, edtCRMov7Obs3.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7Obs2.isEventSource(eventSource) && StringUtil.StrCmp(A2974CRMov7Obs2, edtCRMov7Obs2.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7Obs1.isEventSource(eventSource) && StringUtil.StrCmp(A2973CRMov7Obs1, edtCRMov7Obs1.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7DtaM.isEventSource(eventSource) && A2972CRMov7DtaM != edtCRMov7DtaM.getValue() )
			{
				return true ;
			}
			if ( edtCRMov7DtaP.isEventSource(eventSource) && A2971CRMov7DtaP != edtCRMov7DtaP.getValue() )
			{
				return true ;
			}
			if ( edtCRMov7MonU.isEventSource(eventSource) && StringUtil.StrCmp(A2978CRMov7MonU, edtCRMov7MonU.getValue() ) != 0 )
			{
				return true ;
			}
			if ( edtCRMov7MonV.isEventSource(eventSource) && A2979CRMov7MonV != edtCRMov7MonV.getValue() )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption5N0( ) ;
		}

		/// <summary>
		/// Same bitmap and tooltip as the INS case of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// The base class gets the cancel, confirm and delete buttons from this getter and the two
		/// after it.
		/// </summary>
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

		/// <summary>
		/// There are no prompts on this form, so the prompt key always counts as unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Copies fields into controls. The dispatchers call it after each handler unless the form
		/// was closed, because the handlers change fields directly and set only some controls
		/// themselves.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV20V1) );
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavPgmname.setValue( AV36Pgmname );
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			edtCRMovDta.setValue( A2802CRMovDta );
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			edtCEProCod.setValue( A424CEProCod );
			edtCEProDes.setValue( A514CEProDes );
			cmbCRMov7Mon.setValue( A2977CRMov7Mon );
			edtCRMov7Obs4.setValue( A2976CRMov7Obs4 );
			edtCRMov7Obs3.setValue( A2975CRMov7Obs3 );
			edtCRMov7Obs2.setValue( A2974CRMov7Obs2 );
			edtCRMov7Obs1.setValue( A2973CRMov7Obs1 );
			edtCRMov7DtaM.setValue( A2972CRMov7DtaM );
			edtCRMov7DtaP.setValue( A2971CRMov7DtaP );
			edtCRMov7MonU.setValue( A2978CRMov7MonU );
			edtCRMov7MonV.setValue( A2979CRMov7MonV );
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so the control
		/// then shows the value as the field holds it. eventLevelContext and eventNoLevelContext
		/// call it first in each user event, so handlers work with what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16CMEmpNomFa = edtavCmempnomfa.getValue( );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue( );
			edtavV1.setValue( (long)(AV20V1) );
			AV18Ec = edtavEc.getValue( );
			edtavEc.setValue( (long)(AV18Ec) );
			AV19FilCod = edtavFilcod.getValue( );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			AV36Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV36Pgmname );
			A1420CRMov2DesC = edtCRMov2DesC.getValue( );
			edtCRMov2DesC.setValue( A1420CRMov2DesC );
			A2802CRMovDta = edtCRMovDta.getValue( );
			edtCRMovDta.setValue( A2802CRMovDta );
			A2803CRMovSeq = edtCRMovSeq.getValue( );
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			A424CEProCod = edtCEProCod.getValue( );
			edtCEProCod.setValue( A424CEProCod );
			A514CEProDes = edtCEProDes.getValue( );
			edtCEProDes.setValue( A514CEProDes );
			A2977CRMov7Mon = cmbCRMov7Mon.getValue( );
			cmbCRMov7Mon.setValue( A2977CRMov7Mon );
			A2976CRMov7Obs4 = edtCRMov7Obs4.getValue( );
			edtCRMov7Obs4.setValue( A2976CRMov7Obs4 );
			A2975CRMov7Obs3 = edtCRMov7Obs3.getValue( );
			edtCRMov7Obs3.setValue( A2975CRMov7Obs3 );
			A2974CRMov7Obs2 = edtCRMov7Obs2.getValue( );
			edtCRMov7Obs2.setValue( A2974CRMov7Obs2 );
			A2973CRMov7Obs1 = edtCRMov7Obs1.getValue( );
			edtCRMov7Obs1.setValue( A2973CRMov7Obs1 );
			A2972CRMov7DtaM = edtCRMov7DtaM.getValue( );
			edtCRMov7DtaM.setValue( A2972CRMov7DtaM );
			A2971CRMov7DtaP = edtCRMov7DtaP.getValue( );
			edtCRMov7DtaP.setValue( A2971CRMov7DtaP );
			A2978CRMov7MonU = edtCRMov7MonU.getValue( );
			edtCRMov7MonU.setValue( A2978CRMov7MonU );
			A2979CRMov7MonV = edtCRMov7MonV.getValue( );
			edtCRMov7MonV.setValue( A2979CRMov7MonV );
		}

		/// <summary>
		/// Used only by E125N2 at startup; the other events use eventLevelContext. Both do the same
		/// thing.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Empty check. Changing the date or the sequence has no effect until Valid_Ceprocod runs,
		/// and that check compares all three editable key fields.
		/// </summary>
		protected void Valid_Crmovdta( )
		{
			return  ;
		}

		protected void Valid_Crmovseq( )
		{
			return  ;
		}

		/// <summary>
		/// Loads the record for the key on screen when the key has changed since the last lookup,
		/// or when geteqAfterKey asks for a reload. Only the three editable key fields are
		/// compared; the other three key fields come from execute or from a called program.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			// Example: the form opened with date D, sequence 5 and product code 100, so K holds
			// those values. The user changes A424CEProCod to 101 and leaves the edit, K becomes
			// (D, 5, 101) and getEqualNoModal looks up that row. Leaving the edit again unchanged
			// does nothing, because geteqAfterKey is then 0.
			if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K2802CRMovDta = A2802CRMovDta;
					K2803CRMovSeq = A2803CRMovSeq;
					K424CEProCod = A424CEProCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// Any error from the lookup keeps geteqAfterKey at 1, so the next focus change
				// retries even if the key is the same.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any confirmation state is dropped, so the caption returns to the mode that the
			// lookup set (INS or UPD).
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Crmov7mon( )
		{
			return  ;
		}

		/// <summary>
		/// Focus check for A2971CRMov7DtaP, with three rules that are tested independently. A
		/// non-empty date must not be before 1753-01-01. The date is required when A2977CRMov7Mon
		/// is "S". The date must be empty otherwise. Each failed rule shows its message, sets
		/// AnyError and sends focus back to the date edit.
		/// </summary>
		protected void Valid_Crmov7dtap( )
		{
			// An empty date means DateTime.MinValue, so the range rule skips it. Example: a date
			// in 1752 with the combo on "S" fails only this rule.
			if ( ! ( (DateTime.MinValue==A2971CRMov7DtaP) ) && ! ( A2971CRMov7DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Previsão Montagem fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRMov7DtaP);
				setFocusNext( );
			}
			// Example: combo on "S" and no date, so only this rule fails. With a date filled in
			// and the combo on the empty item, only the next rule fails.
			if ( (DateTime.MinValue==A2971CRMov7DtaP) && ( StringUtil.StrCmp(A2977CRMov7Mon, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Favor Informar a Data Previsão da Montagem !!!");
				AnyError = 1;
				setNextFocus(edtCRMov7DtaP);
				setFocusNext( );
			}
			// "S" is compared exactly, so any stored value other than "S", including spaces,
			// counts as not set.
			if ( ! (DateTime.MinValue==A2971CRMov7DtaP) && ( StringUtil.StrCmp(A2977CRMov7Mon, "S") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não é Possível Informar a Data Previsão da Montagem pois não foi Lançado que é Montagem !!!");
				AnyError = 1;
				setNextFocus(edtCRMov7DtaP);
				setFocusNext( );
			}
			return  ;
		}

		/// <summary>
		/// Startup event, run by GXStart after the record is loaded. It positions the window,
		/// copies the record's company and branch codes into the footer, runs the access check
		/// S112, loads the footer values through evlavo57a, and finally shows the logo and disables
		/// the combo. The form closes when S112 sets returnInSub or when evlavo57a returns "N" in
		/// AV26OK.
		/// </summary>
		protected void E125N2( )
		{
			eventNoLevelContext();
			AV32ALTURA = this.getHeight();
			AV33LARGURA = this.getWidth();
			// evlavo68a receives a letter and the form's current height and width; positions 1 and
			// 2 come back into the same two variables.
			args = new Object[] {(object)("C"),(object)(AV32ALTURA),(object)(AV33LARGURA)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Every call below reads its results back only when the array returns with the length
			// that was sent; otherwise the previous values remain.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV32ALTURA = (long)(args[1]) ;
				AV33LARGURA = (long)(args[2]) ;
			}
			// The first returned value is used as the top position and the second as the left
			// position, and only when the first is positive; a 0 keeps the position set by
			// getFrmTop and getFrmLeft.
			if ( AV32ALTURA > 0 )
			{
				this.setTop((int)(AV32ALTURA));
				this.setLeft((int)(AV33LARGURA));
			}
			// The footer starts from the record's A25CMEmpCod and A26CMFilCod, so S112 checks
			// access against the record's own company code.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV18Ec) );
			AV19FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV19FilCod) );
			// When S112 has refused access, the form closes before evlavo57a runs.
			S112 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Positions 6 to 10 are empty inputs that are not read back. Gx_msg at position 3
			// brings back the logo path, and AV26OK at position 11 decides below whether the form
			// stays open.
			args = new Object[] {(object)(AV18Ec),(object)(AV19FilCod),(object)(AV16CMEmpNomFa),(object)(Gx_msg),(object)(AV36Pgmname),(object)(AV38Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV26OK),(object)(AV20V1),(object)(AV17UsuNom)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String) args[2] ;
				Gx_msg = (String) args[3] ;
				AV36Pgmname = (String) args[4] ;
				AV38Pgmdesc = (String) args[5] ;
				AV26OK = (String) args[11] ;
				AV20V1 = (short)(args[12]) ;
				AV17UsuNom = (String) args[13] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV17UsuNom );
			// Only the exact value "N" closes the form; any other value, including an empty one,
			// keeps it open.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a and is emptied once the image is
				// set.
				imgavLogotipo.setBitmap((String) Gx_msg);
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The combo for A2977CRMov7Mon stays disabled for the rest of the session, and
				// nothing in this class enables it again, so its value always comes from the
				// stored record.
				cmbCRMov7Mon.setEnabled( 0);
			}
		}

		/// <summary>
		/// Runs from AfterTrn after a commit. It closes the form when the base class allows
		/// cleanup.
		/// </summary>
		protected void E115N2( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F4 event. One of two programs returns the role, and for the second program also
		/// A2978CRMov7MonU. If the role is still "M", evlavo08d2 refreshes A2978CRMov7MonU;
		/// otherwise wcm08h1 shows a message. Only the fields and their edits change here; the
		/// record is written only by a later btn_enter.
		/// </summary>
		protected void E155N2( )
		{
			eventLevelContext();
			// The role goes in as "M" and is an in/out argument, so the called program can change
			// it, and the test after the if reads the returned role.
			AV24CMUsuFun = "M";
			// A993CMFilCli comes from cursor 2 in standaloneNotModal or from Load5N168. When it
			// equals 19, wcm0a runs with AV18Ec and AV23CMUsuNom; otherwise wcr01ca runs with the
			// record's codes and the current A2978CRMov7MonU.
			if ( A993CMFilCli == 19 )
			{
				args = new Object[] {(object)(AV18Ec),(object)(AV23CMUsuNom),(object)(AV24CMUsuFun)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV23CMUsuNom = (String) args[1] ;
					AV24CMUsuFun = (String) args[2] ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
			}
			else
			{
				// wcr01ca can return different values for A25CMEmpCod and A26CMFilCod. Both are
				// key fields, so if they change, btn_enter afterwards sees a key that differs from
				// Z.
				args = new Object[] {(object)(A25CMEmpCod),(object)(A26CMFilCod),(object)("X"),(object)(AV24CMUsuFun),(object)(A2978CRMov7MonU)} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV24CMUsuFun = (String) args[3] ;
					A2978CRMov7MonU = (String) args[4] ;
				}
				edtCRMov7MonU.setValue( A2978CRMov7MonU );
			}
			// When the role is "M", evlavo08d2 is called with AV23CMUsuNom and the current assembler,
			// and its second output becomes the assembler value.
			if ( StringUtil.StrCmp(AV24CMUsuFun, "M") == 0 )
			{
				args = new Object[] {(object)(AV23CMUsuNom),(object)(A2978CRMov7MonU)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV23CMUsuNom = (String) args[0] ;
					A2978CRMov7MonU = (String) args[1] ;
				}
				edtCRMov7MonU.setValue( A2978CRMov7MonU );
			}
			else
			{
				// Message code 99 plus a text; only the program name at position 7 is read back.
				args = new Object[] {(short)(99),(String)"",(String)"Usuário Não é um MONTADOR !!!",(String)"",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String) args[7] ;
				}
				edtavPgmname.setValue( AV36Pgmname );
			}
			// Empty hook, called once the event is done.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 event, also run by the bttButtonelement5 button. It asks for a yes/no answer through
		/// wcm08h2. On "S" it makes sure A2978CRMov7MonU is set, runs pcr01g3 to get
		/// A2972CRMov7DtaM, and asks through wcm08h1g for the screen to be confirmed. On any other
		/// answer it shows message code 2 through wcm08h1.
		/// </summary>
		protected void E145N2( )
		{
			eventLevelContext();
			// All 20 slots are emptied first, so no text from an earlier run reaches the dialog;
			// slots 4 to 14 stay empty.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV27Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV27Mensagens[0] = "BAIXAR PRODUTO COMO MONTADO ?";
			refreshArray("Mensagens");
			// Slot 1 shows Gx_date, formatted by DToC with format code 4 and a slash as separator.
			AV27Mensagens[1] = "DATA QUE REALIZOU A MONTAGEM: " + context.localUtil.DToC( Gx_date, 4, "/");
			refreshArray("Mensagens");
			AV27Mensagens[2] = "";
			refreshArray("Mensagens");
			AV27Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			// Slot 15 carries the program name, slots 16 to 18 are empty, and slot 19 starts as
			// "N", which becomes the answer if the dialog leaves it unchanged.
			AV27Mensagens[15] = AV36Pgmname;
			refreshArray("Mensagens");
			AV27Mensagens[16] = "";
			refreshArray("Mensagens");
			AV27Mensagens[17] = "";
			refreshArray("Mensagens");
			AV27Mensagens[18] = "";
			refreshArray("Mensagens");
			AV27Mensagens[19] = "N";
			refreshArray("Mensagens");
			// The array goes in as one argument and is replaced as a whole when it comes back.
			args = new Object[] {(Object)(AV27Mensagens)} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV27Mensagens = (String[]) args[0] ;
			}
			// The answer is trimmed first, so "S " still counts as yes; anything else takes the
			// else branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
			{
				AV24CMUsuFun = "M";
				// An empty A2978CRMov7MonU is filled without asking. A filled one is replaced only
				// after the user confirms the change; declining keeps the current value, and the
				// steps below still run.
				if ( StringUtil.StrCmp(A2978CRMov7MonU, "") == 0 )
				{
					args = new Object[] {(object)(A25CMEmpCod),(object)(A26CMFilCod),(object)("X"),(object)(AV24CMUsuFun),(object)(A2978CRMov7MonU)} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV24CMUsuFun = (String) args[3] ;
						A2978CRMov7MonU = (String) args[4] ;
					}
					edtCRMov7MonU.setValue( A2978CRMov7MonU );
				}
				else
				{
					// Waits for the user's answer; a false third argument is passed here, while
					// btn_delete passes true.
					GXutil.confirm( me(), "MONTADOR JA INFORMADO, DESEJA ALTERAR ?", false);
					if ( GXutil.Confirmed )
					{
						args = new Object[] {(object)(A25CMEmpCod),(object)(A26CMFilCod),(object)("X"),(object)(AV24CMUsuFun),(object)(A2978CRMov7MonU)} ;
						ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV24CMUsuFun = (String) args[3] ;
							A2978CRMov7MonU = (String) args[4] ;
						}
						edtCRMov7MonU.setValue( A2978CRMov7MonU );
					}
				}
				// Same role test as in E155N2, made with whatever role wcr01ca returned, or with
				// "M" if wcr01ca was not called.
				if ( StringUtil.StrCmp(AV24CMUsuFun, "M") == 0 )
				{
					args = new Object[] {(object)(AV23CMUsuNom),(object)(A2978CRMov7MonU)} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV23CMUsuNom = (String) args[0] ;
						A2978CRMov7MonU = (String) args[1] ;
					}
					edtCRMov7MonU.setValue( A2978CRMov7MonU );
				}
				else
				{
					args = new Object[] {(short)(99),(String)"",(String)"Usuário Não é um MONTADOR !!!",(String)"",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV36Pgmname = (String) args[7] ;
					}
					edtavPgmname.setValue( AV36Pgmname );
				}
				// pcr01g3 receives AV18Ec, AV19FilCod, A2972CRMov7DtaM, three zero numbers,
				// AV28Data, an empty string, "B" and the user. Positions 0, 1, 2, 6 and 9 come
				// back, so the new A2972CRMov7DtaM appears in its field and edit. This method
				// never calls btn_enter.
				args = new Object[] {(object)(AV18Ec),(object)(AV19FilCod),(object)(A2972CRMov7DtaM),(object)(0),(object)(0L),(object)(0L),(object)(AV28Data),(object)(""),(object)("B"),(object)(AV17UsuNom)} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01g3", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					A2972CRMov7DtaM = (DateTime) args[2] ;
					AV28Data = (DateTime) args[6] ;
					AV17UsuNom = (String) args[9] ;
				}
				edtavEc.setValue( (long)(AV18Ec) );
				edtavFilcod.setValue( (long)(AV19FilCod) );
				edtCRMov7DtaM.setValue( A2972CRMov7DtaM );
				edtavUsunom.setValue( AV17UsuNom );
				// Message that asks the user to confirm the screen in order to finish; only the
				// program name at position 5 is read back.
				args = new Object[] {(String)"FAVOR, CONFIRMAR DADOS NA TELA PARA",(String)"FINALIZAR A BAIXA !",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV36Pgmname = (String) args[5] ;
				}
				edtavPgmname.setValue( AV36Pgmname );
			}
			else
			{
				// Message code 2 with no text, shown when the answer was not "S".
				args = new Object[] {(short)(2),(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String) args[7] ;
				}
				edtavPgmname.setValue( AV36Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit handler from the base class. It runs the E175N2 warning; the returnInSub branch
		/// does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E175N2 */
			E175N2 ();
			// canCleanup is only queried here; no cleanup follows in this method.
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Warns when A2972CRMov7DtaM is still empty (MinValue) at exit. It only shows a message
		/// through wcm08h1g and never stops the exit. GXExit calls it, and so does cleanup, which
		/// calls it at most once per form.
		/// </summary>
		protected void E175N2( )
		{
			eventLevelContext();
			if ( (DateTime.MinValue==A2972CRMov7DtaM) )
			{
				args = new Object[] {(String)"PRODUTO NÃO BAIXADO COMO ENTREGUE",(String)"FAVOR VERIFICAR A BAIXA",(String)"",(String)"",(String)"",(String)AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV36Pgmname = (String) args[5] ;
				}
				edtavPgmname.setValue( AV36Pgmname );
			}
		}

		/// <summary>
		/// Access check. evlavo07a receives AV18Ec, the program name, the user and AV22AcesOK, and
		/// any returned flag other than "S" sets returnInSub. If the array does not come back,
		/// AV22AcesOK keeps its initial empty value, so access is refused then as well.
		/// </summary>
		protected void S112( )
		{
			args = new Object[] {(object)(AV18Ec),(object)(AV36Pgmname),(object)(AV17UsuNom),(object)(AV22AcesOK)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV36Pgmname = (String) args[1] ;
				AV17UsuNom = (String) args[2] ;
				AV22AcesOK = (String) args[3] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavPgmname.setValue( AV36Pgmname );
			edtavUsunom.setValue( AV17UsuNom );
			// Exact match on "S", so a blank or lowercase answer also counts as refused.
			if ( StringUtil.StrCmp(AV22AcesOK, "S") != 0 )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// F1 event: closes the form when the base class allows it.
		/// </summary>
		protected void E165N2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F13 event, also run by the help and &amp;A buttons. It clears both 100-slot arrays,
		/// passes them together with the footer values to wmodelo4, and takes back all nine
		/// arguments, updating the footer edits.
		/// </summary>
		protected void E135N2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "";
			refreshArray("V_eventos");
			// AV29Evento_Retorno at position 6 and both arrays are replaced by what wmodelo4
			// returns.
			args = new Object[] {(object)(AV18Ec),(object)(AV19FilCod),(object)(AV16CMEmpNomFa),(object)(AV31V_Eventos),(object)(AV30Programa_Autoridade),(object)(AV36Pgmname),(object)(AV29Evento_Retorno),(object)(AV20V1),(object)(AV17UsuNom)} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String) args[2] ;
				AV31V_Eventos = (String[])((String[]) args[3]) ;
				AV30Programa_Autoridade = (String[])((String[]) args[4]) ;
				AV36Pgmname = (String) args[5] ;
				AV29Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV17UsuNom = (String) args[8] ;
			}
			edtavEc.setValue( (long)(AV18Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV17UsuNom );
			if ( AV29Evento_Retorno == 1 )
			{
			}
			else if ( AV29Evento_Retorno == 2 )
			{
			}
			else if ( AV29Evento_Retorno == 3 )
			{
			}
			else if ( AV29Evento_Retorno == 4 )
			{
			}
			else if ( AV29Evento_Retorno == 5 )
			{
			}
			else if ( AV29Evento_Retorno == 6 )
			{
			}
			else if ( AV29Evento_Retorno == 7 )
			{
			}
			else if ( AV29Evento_Retorno == 8 )
			{
			}
			else if ( AV29Evento_Retorno == 9 )
			{
			}
			else if ( AV29Evento_Retorno == 10 )
			{
			}
			else if ( AV29Evento_Retorno == 11 )
			{
			}
			else if ( AV29Evento_Retorno == 12 )
			{
			}
			else if ( AV29Evento_Retorno == 13 )
			{
			}
			else if ( AV29Evento_Retorno == 14 )
			{
			}
			else if ( AV29Evento_Retorno == 15 )
			{
			}
			else if ( AV29Evento_Retorno == 16 )
			{
			}
			else if ( AV29Evento_Retorno == 17 )
			{
			}
			else if ( AV29Evento_Retorno == 18 )
			{
			}
			else if ( AV29Evento_Retorno == 19 )
			{
			}
			else if ( AV29Evento_Retorno == 20 )
			{
			}
			else if ( AV29Evento_Retorno == 21 )
			{
			}
			else if ( AV29Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Initial load. When an error is already set, the lookups and the record load are skipped,
		/// but the caption and the saved enter bitmap are set in any case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			// Keeps the enter button's bitmap as shown after the first set_caption; CONFIRM_5N0
			// later overwrites it along with the tooltip.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of seven non-key fields differs from its Z copy, and 0
		/// otherwise. A2972CRMov7DtaM and A2978CRMov7MonU are not compared, so a change to only
		/// those two fields returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2974CRMov7Obs2, Z2974CRMov7Obs2) != 0 )
			{
				return 1 ;
			}
			if ( A2971CRMov7DtaP != Z2971CRMov7DtaP )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2973CRMov7Obs1, Z2973CRMov7Obs1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2975CRMov7Obs3, Z2975CRMov7Obs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2976CRMov7Obs4, Z2976CRMov7Obs4) != 0 )
			{
				return 1 ;
			}
			if ( A2979CRMov7MonV != Z2979CRMov7MonV )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2977CRMov7Mon, Z2977CRMov7Mon) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z fields from three sources. With code 13 or 0 outside INS mode, they come
		/// from the cursor 1 buffer. With code 13 or 0 in INS mode, they copy the A fields. With
		/// code -13, used by Load5N168, every field is copied, including the keys and the lookup
		/// values.
		/// </summary>
		protected void ZM5N168( short GX_JID )
		{
			// Code 0 comes from Insert5N168, which always runs in INS mode, so an inserted record
			// starts with Z equal to the values written.
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2974CRMov7Obs2 = T005N3_A2974CRMov7Obs2[0] ;
					Z2971CRMov7DtaP = T005N3_A2971CRMov7DtaP[0] ;
					Z2973CRMov7Obs1 = T005N3_A2973CRMov7Obs1[0] ;
					Z2975CRMov7Obs3 = T005N3_A2975CRMov7Obs3[0] ;
					Z2972CRMov7DtaM = T005N3_A2972CRMov7DtaM[0] ;
					Z2976CRMov7Obs4 = T005N3_A2976CRMov7Obs4[0] ;
					Z2978CRMov7MonU = T005N3_A2978CRMov7MonU[0] ;
					Z2979CRMov7MonV = T005N3_A2979CRMov7MonV[0] ;
					Z2977CRMov7Mon = T005N3_A2977CRMov7Mon[0] ;
				}
				else
				{
					Z2974CRMov7Obs2 = A2974CRMov7Obs2 ;
					Z2971CRMov7DtaP = A2971CRMov7DtaP ;
					Z2973CRMov7Obs1 = A2973CRMov7Obs1 ;
					Z2975CRMov7Obs3 = A2975CRMov7Obs3 ;
					Z2972CRMov7DtaM = A2972CRMov7DtaM ;
					Z2976CRMov7Obs4 = A2976CRMov7Obs4 ;
					Z2978CRMov7MonU = A2978CRMov7MonU ;
					Z2979CRMov7MonV = A2979CRMov7MonV ;
					Z2977CRMov7Mon = A2977CRMov7Mon ;
				}
			}
			// Called after the joined load, so Z also records the key and lookup values that
			// cursor 5 returned.
			if ( GX_JID == -13 )
			{
				Z2965CRMov7Item = A2965CRMov7Item ;
				Z2974CRMov7Obs2 = A2974CRMov7Obs2 ;
				Z2971CRMov7DtaP = A2971CRMov7DtaP ;
				Z2973CRMov7Obs1 = A2973CRMov7Obs1 ;
				Z2975CRMov7Obs3 = A2975CRMov7Obs3 ;
				Z2972CRMov7DtaM = A2972CRMov7DtaM ;
				Z2976CRMov7Obs4 = A2976CRMov7Obs4 ;
				Z2978CRMov7MonU = A2978CRMov7MonU ;
				Z2979CRMov7MonV = A2979CRMov7MonV ;
				Z2977CRMov7Mon = A2977CRMov7Mon ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z424CEProCod = A424CEProCod ;
				Z2802CRMovDta = A2802CRMovDta ;
				Z2803CRMovSeq = A2803CRMovSeq ;
				Z993CMFilCli = A993CMFilCli ;
				Z1420CRMov2DesC = A1420CRMov2DesC ;
				Z2747CRMov2CodC = A2747CRMov2CodC ;
				Z514CEProDes = A514CEProDes ;
			}
		}

		/// <summary>
		/// Runs on each load and navigation. It disables the edits that the user must not change,
		/// sets today's date, and reads three lookups for the record: cursor 2 by A25CMEmpCod and
		/// A26CMFilCod, cursor 4 by those two codes plus A2802CRMovDta and A2803CRMovSeq, and
		/// cursor 3 by A25CMEmpCod and A424CEProCod. A miss pushes an error and sets AnyError and
		/// sanomodError.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCRMov2DesC.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRMov7DtaM.setEnabled( 0);
			edtCRMov7MonU.setEnabled( 0);
			// Gx_date is refreshed on every call, so the date shown and used by E145N2 follows the
			// clock.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// Gives A993CMFilCli, which E155N2 tests against 19.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A993CMFilCli = T005N4_A993CMFilCli[0] ;
			pr_default.close(2);
			// Gives A1420CRMov2DesC and A2747CRMov2CodC with its null flag. A miss here moves
			// focus to the date edit.
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Cabecalho das vendas'.");
				AnyError = 1;
				setNextFocus(edtCRMovDta);
				sanomodError = 1;
			}
			A1420CRMov2DesC = T005N6_A1420CRMov2DesC[0] ;
			A2747CRMov2CodC = T005N6_A2747CRMov2CodC[0] ;
			n2747CRMov2CodC = T005N6_n2747CRMov2CodC[0] ;
			pr_default.close(4);
			// Gives A514CEProDes. A miss here moves focus to the A424CEProCod edit.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus(edtCEProCod);
				sanomodError = 1;
			}
			A514CEProDes = T005N5_A514CEProDes[0] ;
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the record joined with its lookup values through cursor 5, by all six key fields.
		/// On a hit, everything is copied into the A fields and snapshotted into Z with
		/// ZM5N168(-13). A miss leaves both RcdFound168 and the fields unchanged.
		/// OnLoadActions5N168 runs in either case.
		/// </summary>
		protected void Load5N168( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			// The status is compared with 101, and any other status counts as a row found.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound168 = 1;
				A1420CRMov2DesC = T005N7_A1420CRMov2DesC[0] ;
				A993CMFilCli = T005N7_A993CMFilCli[0] ;
				A514CEProDes = T005N7_A514CEProDes[0] ;
				A2974CRMov7Obs2 = T005N7_A2974CRMov7Obs2[0] ;
				A2971CRMov7DtaP = T005N7_A2971CRMov7DtaP[0] ;
				A2973CRMov7Obs1 = T005N7_A2973CRMov7Obs1[0] ;
				A2975CRMov7Obs3 = T005N7_A2975CRMov7Obs3[0] ;
				A2972CRMov7DtaM = T005N7_A2972CRMov7DtaM[0] ;
				A2976CRMov7Obs4 = T005N7_A2976CRMov7Obs4[0] ;
				A2978CRMov7MonU = T005N7_A2978CRMov7MonU[0] ;
				A2979CRMov7MonV = T005N7_A2979CRMov7MonV[0] ;
				A2977CRMov7Mon = T005N7_A2977CRMov7Mon[0] ;
				A2747CRMov2CodC = T005N7_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = T005N7_n2747CRMov2CodC[0] ;
				ZM5N168( -13) ;
			}
			pr_default.close(5);
			OnLoadActions5N168( ) ;
		}

		/// <summary>
		/// Resets the program name and description after each load, and the footer edit shows the
		/// name.
		/// </summary>
		protected void OnLoadActions5N168( )
		{
			AV38Pgmdesc = "Controla Montagem do Produto";
			AV36Pgmname = "TTCR01G3";
			edtavPgmname.setValue( AV36Pgmname);
		}

		/// <summary>
		/// Field rules checked before every insert and update. They are the same three rules on
		/// A2971CRMov7DtaP and A2977CRMov7Mon as in Valid_Crmov7dtap, but they are pushed as
		/// errors, and the first two move focus to the combo. They run even if the date edit never
		/// had focus, so a stored value that breaks a rule blocks the save.
		/// </summary>
		protected void CheckExtendedTable5N168( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV38Pgmdesc = "Controla Montagem do Produto";
			AV36Pgmname = "TTCR01G3";
			edtavPgmname.setValue( AV36Pgmname);
			if ( (DateTime.MinValue==A2971CRMov7DtaP) && ( StringUtil.StrCmp(A2977CRMov7Mon, "S") == 0 ) )
			{
				pushError( "* E R R O * Favor Informar a Data Previsão da Montagem !!!");
				AnyError = 1;
				setNextFocus(cmbCRMov7Mon);
			}
			if ( ! (DateTime.MinValue==A2971CRMov7DtaP) && ( StringUtil.StrCmp(A2977CRMov7Mon, "S") != 0 ) )
			{
				pushError( "* E R R O * Não é Possível Informar a Data Previsão da Montagem pois não foi Lançado que é Montagem !!!");
				AnyError = 1;
				setNextFocus(cmbCRMov7Mon);
			}
			// Example: with the combo on "S" and a date before 1753-01-01, only this rule fails;
			// the first two pass because the date is not empty.
			if ( ! (DateTime.MinValue==A2971CRMov7DtaP) && ! ( A2971CRMov7DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Previsão Montagem fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRMov7DtaP);
			}
		}

		protected void CloseExtendedTableCursors5N168( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only. Cursor 6 runs with the six key fields and sets RcdFound168, but
		/// nothing is copied into the fields. btn_enter and getEqualNoModal use the result to
		/// choose between insert and update.
		/// </summary>
		protected void GetKey5N168( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound168 = 1;
			}
			else
			{
				RcdFound168 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Loads the record for the current key fields through cursor 1. On a hit, the Z snapshot,
		/// the non-key fields and the joined values from Load5N168 are all refreshed. On a miss,
		/// the non-key fields are blanked. Either way, K takes the current key and cursor 1 is
		/// closed.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			// A hit needs more than the status: each of the six key columns returned must also
			// equal its field.
			if ( (pr_default.getStatus(1) != 101) && ( T005N3_A2965CRMov7Item[0] == A2965CRMov7Item ) && ( T005N3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005N3_A26CMFilCod[0] == A26CMFilCod ) && ( T005N3_A424CEProCod[0] == A424CEProCod ) && ( T005N3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005N3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Called before the A fields are overwritten; outside INS mode it takes the Z
				// values straight from the cursor 1 buffer.
				ZM5N168( 13) ;
				RcdFound168 = 1;
				A2974CRMov7Obs2 = T005N3_A2974CRMov7Obs2[0] ;
				A2971CRMov7DtaP = T005N3_A2971CRMov7DtaP[0] ;
				A2973CRMov7Obs1 = T005N3_A2973CRMov7Obs1[0] ;
				A2975CRMov7Obs3 = T005N3_A2975CRMov7Obs3[0] ;
				A2972CRMov7DtaM = T005N3_A2972CRMov7DtaM[0] ;
				A2976CRMov7Obs4 = T005N3_A2976CRMov7Obs4[0] ;
				A2978CRMov7MonU = T005N3_A2978CRMov7MonU[0] ;
				A2979CRMov7MonV = T005N3_A2979CRMov7MonV[0] ;
				A2977CRMov7Mon = T005N3_A2977CRMov7Mon[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z424CEProCod = A424CEProCod;
				Z2965CRMov7Item = A2965CRMov7Item;
				// The mode is switched to DSP while standaloneModal and Load5N168 run, and the
				// caller's mode is put back afterwards.
				sMode168 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5N168( ) ;
				// An error during the load rejects the row: RcdFound168 is reset and the non-key
				// fields are blanked.
				if ( AnyError == 1 )
				{
					RcdFound168 = 0;
					InitializeNonKey5N168( ) ;
				}
				Gx_mode = sMode168;
			}
			else
			{
				RcdFound168 = 0;
				InitializeNonKey5N168( ) ;
				sMode168 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode168;
			}
			// K is refreshed on hit and miss alike, so Valid_Ceprocod does not retry a key just
			// because no row matched it.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K424CEProCod = A424CEProCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from GetKey5N168, INS when there is no row and UPD when there is, and then
		/// loads the record; btn_enter later relies on this mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5N168( ) ;
			if ( RcdFound168 == 0 )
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
		/// Opens cursor 7 at the current six key fields and reads past the rows whose key columns
		/// all equal them. After a delete, RcdFound168 from here chooses between loading a row and
		/// resetting for insert.
		/// </summary>
		protected void move_next( )
		{
			RcdFound168 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// The loop stops at the end of the cursor or at the first row whose key differs in
				// any one of the six columns.
				while ( (pr_default.getStatus(7) != 101) && ( T005N9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005N9_A26CMFilCod[0] == A26CMFilCod ) && ( T005N9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005N9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005N9_A424CEProCod[0] == A424CEProCod ) && ( T005N9_A2965CRMov7Item[0] == A2965CRMov7Item ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T005N9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005N9_A26CMFilCod[0] == A26CMFilCod ) && ( T005N9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005N9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005N9_A424CEProCod[0] == A424CEProCod ) && ( T005N9_A2965CRMov7Item[0] == A2965CRMov7Item ) )
				{
					RcdFound168 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Same as move_next, using cursor 8 and the T005N10 buffers.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound168 = 0;
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T005N10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005N10_A26CMFilCod[0] == A26CMFilCod ) && ( T005N10_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005N10_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005N10_A424CEProCod[0] == A424CEProCod ) && ( T005N10_A2965CRMov7Item[0] == A2965CRMov7Item ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T005N10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005N10_A26CMFilCod[0] == A26CMFilCod ) && ( T005N10_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005N10_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005N10_A424CEProCod[0] == A424CEProCod ) && ( T005N10_A2965CRMov7Item[0] == A2965CRMov7Item ) )
				{
					RcdFound168 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Saves the form. GetKey5N168 checks whether a row exists for the current key, and the
		/// mode together with the Z snapshot then decides between insert, update or an error.
		/// Afterwards errors are shown, AfterTrn closes the form after a commit, and AnyError is
		/// cleared.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5N168( ) ;
			// INS mode always inserts, without looking at RcdFound168; a duplicate key then shows
			// up as an error status from cursor 9.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCRMovDta);
				Insert5N168( ) ;
			}
			else
			{
				if ( RcdFound168 == 1 )
				{
					// Example: the record was loaded with A25CMEmpCod 1, so Z25CMEmpCod is 1. If
					// wcr01ca in E155N2 returns 2 and a row exists under the new key, this test
					// finds 2 against 1, GXM_getbeforeupd is raised and nothing is written.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
						AnyError = 1;
						setNextFocus(edtCRMovDta);
					}
					else
					{
						Gx_mode = "UPD";
						Update5N168( ) ;
						setNextFocus(edtCRMovDta);
					}
				}
				else
				{
					// No row under the current key. If the key changed since the read, the form
					// holds a new record and it is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCRMovDta);
						Insert5N168( ) ;
					}
					else
					{
						// Unchanged key, UPD mode and no row: the row that was read has been
						// deleted since then, so GXM_recdeleted is raised instead of inserting it
						// again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
							AnyError = 1;
							setNextFocus(edtCRMovDta);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCRMovDta);
							Insert5N168( ) ;
						}
					}
				}
			}
			// handleErrors runs before AfterTrn and once more afterwards, unless sanomodError is
			// set.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
			// Cleared at the end, so this save's errors do not block the next click through
			// lastAnyError.
			AnyError = 0;
			if ( loopOnce ) cleanup() ;
		}

		/// <summary>
		/// Deletes only the record that was loaded: the six key fields must still equal their Z
		/// copies, otherwise GXM_getbeforedlt is raised, and the user must then confirm
		/// GXM_deleinfo. After an error the mode goes back to UPD; otherwise the record is reloaded
		/// by the current key fields.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2965CRMov7Item != Z2965CRMov7Item ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1;
				setNextFocus(edtCRMovDta);
			}
			else
			{
				// A true third argument is passed here; if the user declines, delete() does not
				// run and the record is reloaded unchanged.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCRMovDta);
				}
			}
			// AnyError may also come from the key test above, so declining leaves AnyError at 0
			// and leads to a reload.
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
				handleErrors();
			}
			setFocusNext( );
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads by the key on screen, and a miss pushes GXM_keynfound. The lookups in
		/// standaloneNotModal then refresh the values they supply.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound168 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1;
				setNextFocus(edtCRMovDta);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Opens scan cursor 12 at the current key. When a row is found, the mode becomes UPD. The
		/// record itself is loaded afterwards by getByPrimaryKey from the key fields, and the scan
		/// is closed first.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5N168( ) ;
			if ( RcdFound168 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5N168( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Uses move_previous; with no row found, GXM_norectobrow is shown and the mode is left as
		/// it was.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound168 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Same steps as btn_previous, using move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound168 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Reads scan cursor 12 to its end, then loads by the key fields as btn_first does.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5N168( ) ;
			if ( RcdFound168 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Ends because ScanNext5N168 sets RcdFound168 to 0 once the cursor reports no more
				// rows.
				while ( RcdFound168 != 0 )
				{
					ScanNext5N168( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd5N168( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Selecting only reloads by the current key, which also sets the mode to INS or UPD.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs before an update or delete, and does nothing in INS mode. Cursor 0 re-reads the
		/// row; a status of 103 raises GXM_lock. Otherwise the nine non-key values are compared
		/// with their Z copies, and a missing row or any difference raises GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency5N168( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 stays open after this and is closed by EndLevel5N168 outside INS mode.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov7"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					// Example: the form read A2973CRMov7Obs1 as "A", then another session saved
					// "B". Cursor 0 returns "B" while Z2973CRMov7Obs1 still holds "A", so Gx_longc
					// becomes true, GXM_waschg is pushed and the write stops.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2974CRMov7Obs2, T005N2_A2974CRMov7Obs2[0]) != 0 ) || ( Z2971CRMov7DtaP != T005N2_A2971CRMov7DtaP[0] ) || ( StringUtil.StrCmp(Z2973CRMov7Obs1, T005N2_A2973CRMov7Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z2975CRMov7Obs3, T005N2_A2975CRMov7Obs3[0]) != 0 ) || ( Z2972CRMov7DtaM != T005N2_A2972CRMov7DtaM[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2976CRMov7Obs4, T005N2_A2976CRMov7Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z2978CRMov7MonU, T005N2_A2978CRMov7MonU[0]) != 0 ) || ( Z2979CRMov7MonV != T005N2_A2979CRMov7MonV[0] ) || ( StringUtil.StrCmp(Z2977CRMov7Mon, T005N2_A2977CRMov7Mon[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRMov7"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert path. The field rules run, Z is set from the A fields, the empty before and after
		/// hooks run, and cursor 9 writes all fifteen values. A status of 1 raises GXM_noupdate.
		/// EndLevel5N168 then commits or rolls back, and it runs only when the field rules passed.
		/// </summary>
		protected void Insert5N168( )
		{
			BeforeValidate5N168( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5N168( ) ;
			}
			if ( AnyError == 0 )
			{
				// Z is taken from the A fields now, so a later update on the same form compares
				// against the values that were just written.
				ZM5N168( 0) ;
				CheckOptimisticConcurrency5N168( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5N168( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5N168( ) ;
						if ( AnyError == 0 )
						{
							// The column order of cursor 9 is the non-key values first and the key
							// fields last, with A2965CRMov7Item first of all.
							pr_default.execute(9, new Object[] {A2965CRMov7Item, A2974CRMov7Obs2, A2971CRMov7DtaP, A2973CRMov7Obs1, A2975CRMov7Obs3, A2972CRMov7DtaM, A2976CRMov7Obs4, A2978CRMov7MonU, A2979CRMov7MonV, A2977CRMov7Mon, A25CMEmpCod, A26CMFilCod, A424CEProCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(9);
							// The cache is marked before the status is checked, so a failed insert
							// also marks CRMov7 as changed.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
							// A status of 1 from the insert cursor is the only insert failure that
							// this code checks.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption5N0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Reached only when AnyError was set after ZM5N168(0); the joined row is
					// loaded again from the key fields.
					Load5N168( ) ;
				}
				// Runs whether or not the insert succeeded, so an error here still leads to a
				// rollback.
				EndLevel5N168( ) ;
			}
			CloseExtendedTableCursors5N168( ) ;
		}

		/// <summary>
		/// Update path. The field rules run, then the concurrency check, then cursor 10 writes the
		/// nine non-key values for the six key fields. A status of 103 raises GXM_lock. On success,
		/// getByPrimaryKey refreshes Z from the database, so the next update compares against the
		/// row as saved.
		/// </summary>
		protected void Update5N168( )
		{
			BeforeValidate5N168( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5N168( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5N168( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5N168( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5N168( ) ;
						if ( AnyError == 0 )
						{
							// Unlike cursor 9, the key fields come last here and act only as the
							// row filter.
							pr_default.execute(10, new Object[] {A2974CRMov7Obs2, A2971CRMov7DtaP, A2973CRMov7Obs1, A2975CRMov7Obs3, A2972CRMov7DtaM, A2976CRMov7Obs4, A2978CRMov7MonU, A2979CRMov7MonV, A2977CRMov7Mon, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
							// Only the lock status 103 is checked after the update; a status of
							// 101 raises no error.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRMov7"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5N168( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reload is what refreshes Z after an update; without it,
									// the next save would fail the concurrency check against this
									// form's own changes.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption5N0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5N168( ) ;
			}
			CloseExtendedTableCursors5N168( ) ;
		}

		protected void DeferredUpdate5N168( )
		{
		}

		/// <summary>
		/// Delete path. The mode is set to DLT, the concurrency check and the delete-time actions
		/// run, and cursor 11 deletes by the six key fields. After success, the form moves to a
		/// following row or resets for a new insert. EndLevel5N168 runs in every case.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate5N168( ) ;
			if ( AnyError == 0 )
			{
				// The field rules of CheckExtendedTable5N168 are skipped for a delete; only the Z
				// comparison guards it.
				CheckOptimisticConcurrency5N168( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5N168( ) ;
				AfterConfirm5N168( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5N168( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After a delete, cursor 7 is probed from the deleted key. With no
								// row found, the form resets for insert through InitAll5N168;
								// otherwise getByPrimaryKey reloads by the current key fields in
								// UPD mode.
								move_next( ) ;
								if ( RcdFound168 == 0 )
								{
									InitAll5N168( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption5N0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode becomes DLT only for EndLevel5N168, so that it closes cursor 0, and then
			// goes back to the INS or UPD mode chosen above.
			sMode168 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5N168( ) ;
			Gx_mode = sMode168;
		}

		/// <summary>
		/// Delete-time actions: the program name and description are refreshed, and only when no
		/// error is set.
		/// </summary>
		protected void OnDeleteControls5N168( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV38Pgmdesc = "Controla Montagem do Produto";
				AV36Pgmname = "TTCR01G3";
				edtavPgmname.setValue( AV36Pgmname);
			}
		}

		/// <summary>
		/// Finishes a write. Cursor 0 is closed outside INS mode. The data stores are then
		/// committed under the name TTCR01G3 only when both AnyError and sanomodError are 0, which
		/// also sets trnEnded for AfterTrn; any error rolls back instead.
		/// </summary>
		protected void EndLevel5N168( )
		{
			// In INS mode the concurrency check never opened cursor 0, so it is not closed here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5N168( ) ;
			}
			// sanomodError can be set by a failed lookup in standaloneNotModal, so a record whose
			// lookup values are missing never commits.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCR01G3");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCR01G3");
			}
			// Reset on both outcomes.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 with the current key and leaves it open for ScanNext5N168; ScanEnd5N168
		/// has to close it.
		/// </summary>
		public void ScanStart5N168( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
			RcdFound168 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound168 = 1;
			}
		}

		/// <summary>
		/// Reads the next row of cursor 12; RcdFound168 becomes 0 at the end, which stops the loop
		/// in btn_last.
		/// </summary>
		protected void ScanNext5N168( )
		{
			pr_default.readNext(12);
			RcdFound168 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound168 = 1;
			}
		}

		/// <summary>
		/// Closes the scan cursor; btn_first and btn_last call this before getByPrimaryKey.
		/// </summary>
		protected void ScanEnd5N168( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// This hook and the five below are empty. Insert5N168, Update5N168 and delete check
		/// AnyError right after them, so setting it in one of these hooks stops the write before
		/// the cursor runs.
		/// </summary>
		protected void AfterConfirm5N168( )
		{
		}

		protected void BeforeInsert5N168( )
		{
		}

		protected void BeforeUpdate5N168( )
		{
		}

		protected void BeforeDelete5N168( )
		{
		}

		protected void BeforeComplete5N168( )
		{
		}

		protected void BeforeValidate5N168( )
		{
		}

		/// <summary>
		/// Disables every edit and the combo; disable_std_buttons_dsp calls it after disabling the
		/// buttons.
		/// </summary>
		protected void DisableAttributes5N168( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavToday.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtCRMov2DesC.setEnabled( 0);
			edtCRMovDta.setEnabled( 0);
			edtCRMovSeq.setEnabled( 0);
			edtCEProCod.setEnabled( 0);
			edtCEProDes.setEnabled( 0);
			cmbCRMov7Mon.setEnabled( 0);
			edtCRMov7Obs4.setEnabled( 0);
			edtCRMov7Obs3.setEnabled( 0);
			edtCRMov7Obs2.setEnabled( 0);
			edtCRMov7Obs1.setEnabled( 0);
			edtCRMov7DtaM.setEnabled( 0);
			edtCRMov7DtaP.setEnabled( 0);
			edtCRMov7MonU.setEnabled( 0);
			edtCRMov7MonV.setEnabled( 0);
		}

		/// <summary>
		/// Validation without a write. In DLT mode only the delete-time actions run; otherwise the
		/// field rules run. On success, the enter button's bitmap and tooltip are remembered and
		/// IsConfirmed is set, which switches set_caption to the confirm caption.
		/// </summary>
		protected void CONFIRM_5N0( )
		{
			BeforeValidate5N168( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5N168( ) ;
				}
				else
				{
					CheckExtendedTable5N168( ) ;
					CloseExtendedTableCursors5N168( ) ;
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
		/// Closes the form. The E175N2 warning runs first, the open cursor is closed, the
		/// application and the base class are cleaned up, and a main form also closes its
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted keeps cleanup from running E175N2 more than once per form.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: E175N2 */
				E175N2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A form that shares its caller's context leaves the connections open for the caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursor 1, the cursor used by getByPrimaryKey.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every string and date field to empty or MinValue and allocates the arrays and
		/// cursor buffers. It then builds pr_default and resets the key snapshots, the program name
		/// and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2974CRMov7Obs2 = "";
			A2971CRMov7DtaP = DateTime.MinValue;
			A2973CRMov7Obs1 = "";
			A2975CRMov7Obs3 = "";
			A2972CRMov7DtaM = DateTime.MinValue;
			A2976CRMov7Obs4 = "";
			A2978CRMov7MonU = "";
			A2977CRMov7Mon = "";
			Z2974CRMov7Obs2 = "";
			Z2971CRMov7DtaP = DateTime.MinValue;
			Z2973CRMov7Obs1 = "";
			Z2975CRMov7Obs3 = "";
			Z2972CRMov7DtaM = DateTime.MinValue;
			Z2976CRMov7Obs4 = "";
			Z2978CRMov7MonU = "";
			Z2977CRMov7Mon = "";
			Gx_date = DateTime.MinValue;
			AV36Pgmname = "";
			A1420CRMov2DesC = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV38Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV39Logotipo_GXI = "";
			AV24CMUsuFun = "";
			AV23CMUsuNom = "";
			// The array sizes (20 for AV27Mensagens, 100 for the other two) are the bounds that
			// E145N2 and E135N2 index up to.
			AV27Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV27Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Data = DateTime.MinValue;
			AV22AcesOK = "";
			AV30Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z2802CRMovDta = DateTime.MinValue;
			Z1420CRMov2DesC = "";
			Z514CEProDes = "";
			T005N4_A993CMFilCli = new short[1] ;
			T005N6_A1420CRMov2DesC = new String[] {""} ;
			T005N6_A2747CRMov2CodC = new long[1] ;
			T005N6_n2747CRMov2CodC = new bool[] {false} ;
			T005N5_A514CEProDes = new String[] {""} ;
			T005N7_A2965CRMov7Item = new long[1] ;
			T005N7_A1420CRMov2DesC = new String[] {""} ;
			T005N7_A993CMFilCli = new short[1] ;
			T005N7_A514CEProDes = new String[] {""} ;
			T005N7_A2974CRMov7Obs2 = new String[] {""} ;
			T005N7_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
			T005N7_A2973CRMov7Obs1 = new String[] {""} ;
			T005N7_A2975CRMov7Obs3 = new String[] {""} ;
			T005N7_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			T005N7_A2976CRMov7Obs4 = new String[] {""} ;
			T005N7_A2978CRMov7MonU = new String[] {""} ;
			T005N7_A2979CRMov7MonV = new decimal[1] ;
			T005N7_A2977CRMov7Mon = new String[] {""} ;
			T005N7_A25CMEmpCod = new short[1] ;
			T005N7_A26CMFilCod = new short[1] ;
			T005N7_A424CEProCod = new long[1] ;
			T005N7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N7_A2803CRMovSeq = new int[1] ;
			T005N7_A2747CRMov2CodC = new long[1] ;
			T005N7_n2747CRMov2CodC = new bool[] {false} ;
			T005N8_A25CMEmpCod = new short[1] ;
			T005N8_A26CMFilCod = new short[1] ;
			T005N8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N8_A2803CRMovSeq = new int[1] ;
			T005N8_A424CEProCod = new long[1] ;
			T005N8_A2965CRMov7Item = new long[1] ;
			T005N3_A2965CRMov7Item = new long[1] ;
			T005N3_A2974CRMov7Obs2 = new String[] {""} ;
			T005N3_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
			T005N3_A2973CRMov7Obs1 = new String[] {""} ;
			T005N3_A2975CRMov7Obs3 = new String[] {""} ;
			T005N3_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			T005N3_A2976CRMov7Obs4 = new String[] {""} ;
			T005N3_A2978CRMov7MonU = new String[] {""} ;
			T005N3_A2979CRMov7MonV = new decimal[1] ;
			T005N3_A2977CRMov7Mon = new String[] {""} ;
			T005N3_A25CMEmpCod = new short[1] ;
			T005N3_A26CMFilCod = new short[1] ;
			T005N3_A424CEProCod = new long[1] ;
			T005N3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N3_A2803CRMovSeq = new int[1] ;
			sMode168 = "";
			T005N9_A25CMEmpCod = new short[1] ;
			T005N9_A26CMFilCod = new short[1] ;
			T005N9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N9_A2803CRMovSeq = new int[1] ;
			T005N9_A424CEProCod = new long[1] ;
			T005N9_A2965CRMov7Item = new long[1] ;
			T005N10_A25CMEmpCod = new short[1] ;
			T005N10_A26CMFilCod = new short[1] ;
			T005N10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N10_A2803CRMovSeq = new int[1] ;
			T005N10_A424CEProCod = new long[1] ;
			T005N10_A2965CRMov7Item = new long[1] ;
			T005N2_A2965CRMov7Item = new long[1] ;
			T005N2_A2974CRMov7Obs2 = new String[] {""} ;
			T005N2_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
			T005N2_A2973CRMov7Obs1 = new String[] {""} ;
			T005N2_A2975CRMov7Obs3 = new String[] {""} ;
			T005N2_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			T005N2_A2976CRMov7Obs4 = new String[] {""} ;
			T005N2_A2978CRMov7MonU = new String[] {""} ;
			T005N2_A2979CRMov7MonV = new decimal[1] ;
			T005N2_A2977CRMov7Mon = new String[] {""} ;
			T005N2_A25CMEmpCod = new short[1] ;
			T005N2_A26CMFilCod = new short[1] ;
			T005N2_A424CEProCod = new long[1] ;
			T005N2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N2_A2803CRMovSeq = new int[1] ;
			T005N14_A25CMEmpCod = new short[1] ;
			T005N14_A26CMFilCod = new short[1] ;
			T005N14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005N14_A2803CRMovSeq = new int[1] ;
			T005N14_A424CEProCod = new long[1] ;
			T005N14_A2965CRMov7Item = new long[1] ;
			// Registers the receive buffers by cursor number: 0 to T005N2, 1 to T005N3, 2 to
			// T005N4, 3 to T005N5, 4 to T005N6, 5 to T005N7, 6 to T005N8, 7 to T005N9, 8 to
			// T005N10, and 12 to T005N14. Cursors 9 to 11 have no buffers because they insert,
			// update and delete. Element [0] of these same variables is what the code reads after
			// each execute.
			pr_default = new DataStoreProvider(context, new ttcr01g3__default(),
				new Object[][] {
					new Object[] {
					T005N2_A2965CRMov7Item, T005N2_A2974CRMov7Obs2, T005N2_A2971CRMov7DtaP, T005N2_A2973CRMov7Obs1, T005N2_A2975CRMov7Obs3, T005N2_A2972CRMov7DtaM, T005N2_A2976CRMov7Obs4, T005N2_A2978CRMov7MonU, T005N2_A2979CRMov7MonV, T005N2_A2977CRMov7Mon,
					T005N2_A25CMEmpCod, T005N2_A26CMFilCod, T005N2_A424CEProCod, T005N2_A2802CRMovDta, T005N2_A2803CRMovSeq
					}
					, new Object[] {
					T005N3_A2965CRMov7Item, T005N3_A2974CRMov7Obs2, T005N3_A2971CRMov7DtaP, T005N3_A2973CRMov7Obs1, T005N3_A2975CRMov7Obs3, T005N3_A2972CRMov7DtaM, T005N3_A2976CRMov7Obs4, T005N3_A2978CRMov7MonU, T005N3_A2979CRMov7MonV, T005N3_A2977CRMov7Mon,
					T005N3_A25CMEmpCod, T005N3_A26CMFilCod, T005N3_A424CEProCod, T005N3_A2802CRMovDta, T005N3_A2803CRMovSeq
					}
					, new Object[] {
					T005N4_A993CMFilCli
					}
					, new Object[] {
					T005N5_A514CEProDes
					}
					, new Object[] {
					T005N6_A1420CRMov2DesC, T005N6_A2747CRMov2CodC, T005N6_n2747CRMov2CodC
					}
					, new Object[] {
					T005N7_A2965CRMov7Item, T005N7_A1420CRMov2DesC, T005N7_A993CMFilCli, T005N7_A514CEProDes, T005N7_A2974CRMov7Obs2, T005N7_A2971CRMov7DtaP, T005N7_A2973CRMov7Obs1, T005N7_A2975CRMov7Obs3, T005N7_A2972CRMov7DtaM, T005N7_A2976CRMov7Obs4,
					T005N7_A2978CRMov7MonU, T005N7_A2979CRMov7MonV, T005N7_A2977CRMov7Mon, T005N7_A25CMEmpCod, T005N7_A26CMFilCod, T005N7_A424CEProCod, T005N7_A2802CRMovDta, T005N7_A2803CRMovSeq, T005N7_A2747CRMov2CodC, T005N7_n2747CRMov2CodC
					}
					, new Object[] {
					T005N8_A25CMEmpCod, T005N8_A26CMFilCod, T005N8_A2802CRMovDta, T005N8_A2803CRMovSeq, T005N8_A424CEProCod, T005N8_A2965CRMov7Item
					}
					, new Object[] {
					T005N9_A25CMEmpCod, T005N9_A26CMFilCod, T005N9_A2802CRMovDta, T005N9_A2803CRMovSeq, T005N9_A424CEProCod, T005N9_A2965CRMov7Item
					}
					, new Object[] {
					T005N10_A25CMEmpCod, T005N10_A26CMFilCod, T005N10_A2802CRMovDta, T005N10_A2803CRMovSeq, T005N10_A424CEProCod, T005N10_A2965CRMov7Item
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T005N14_A25CMEmpCod, T005N14_A26CMFilCod, T005N14_A2802CRMovDta, T005N14_A2803CRMovSeq, T005N14_A424CEProCod, T005N14_A2965CRMov7Item
					}
				}
			);
			// With the provider in place, the K and Z key snapshots are cleared and the current
			// key fields are shown in their edits. Because K is cleared, the first Valid_Ceprocod
			// call reloads in any case, alongside geteqAfterKey.
			reloadDynamicLists(0);
			Z2965CRMov7Item = 0;
			K424CEProCod = 0;
			edtCEProCod.setValue( A424CEProCod );
			Z424CEProCod = 0;
			edtCEProCod.setValue( A424CEProCod );
			K2803CRMovSeq = 0;
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			Z2803CRMovSeq = 0;
			edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
			K2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue( A2802CRMovDta );
			Z2802CRMovDta = DateTime.MinValue;
			edtCRMovDta.setValue( A2802CRMovDta );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV38Pgmdesc = "Controla Montagem do Produto";
			AV36Pgmname = "TTCR01G3";
			edtavPgmname.setValue( AV36Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
		}

	}

}
