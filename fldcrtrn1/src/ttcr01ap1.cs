/*
 * Edits one row of the CRCLD table through a modal Windows form. The row is keyed by company code,
 * customer code and item number, and holds four observation lines, four dates, a timestamp and a
 * user. A caller passes the key and some display values to execute, which starts the form. GXStart
 * then looks up the customer description, probes the key to choose insert or update mode, loads
 * the row and asks an external program where to place the window. Fields and controls are
 * synchronised through VariablesToControls and ControlsToVariables, and buttons and keys route to
 * btn_enter, btn_delete or an external actions program. Each save validates, checks the row
 * against the values last read, writes through a numbered statement, then commits or rolls back in
 * EndLevelFX162.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Utils;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Procedure;
	using GeneXus.XML;

	/// <summary>
	/// Holds all state for one form instance: the row fields read and written by the cursors, a
	/// snapshot of those values as last read, the screen variables and the controls built in
	/// screen(). Methods share this state instead of passing values, so call order matters. For
	/// example, btn_enter and btn_delete accept the key only after getByPrimaryKey has recorded it
	/// in the snapshot fields.
	/// </summary>
	public class ttcr01ap1 : GXTransaction
	{
		/// <summary>
		/// Tooltip of the enter button, saved by CONFIRM_FX0 just before IsConfirmed switches the
		/// button to its confirm state.
		/// </summary>
		protected String PreviousTooltip;
		/// <summary>
		/// Bitmap of the enter button, saved by standaloneStartupServer and CONFIRM_FX0 after
		/// set_caption has chosen it.
		/// </summary>
		protected String PreviousBitmap;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCRCliCod;
		/// <summary>
		/// Branch code from the caller. It is shown read-only, exchanged with the actions program
		/// in E12FX2, and handed back to the caller by execute.
		/// </summary>
		protected short AV10FilCod ;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCRCliDes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrcldite;
		protected GUIObjectString edtavObs1;
		protected GeneXus.Windows.GUIObjectDatetime edtCRCLDVct01;
		protected GUIObjectString edtavObs2;
		protected GeneXus.Windows.GUIObjectDatetime edtCRCLDVct02;
		protected GUIObjectString edtavObs3;
		protected GeneXus.Windows.GUIObjectDatetime edtCRCLDPgt01;
		protected GUIObjectString edtavObs4;
		protected GeneXus.Windows.GUIObjectDatetime edtCRCLDPgt02;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Set to 1 by CONFIRM_FX0 when validation passes, which makes set_caption show the confirm
		/// message and bitmap. Valid_Crclicod and every navigation button put it back to 0.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Cleared to 0 at the end of every EndLevelFX162, whether that call committed or rolled
		/// back.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// Set to 1 by btn_enter and to 2 by btn_get and the navigation buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// Customer code used by the last load. Valid_Crclicod compares it with A511CRCliCod to
		/// decide whether to read again; getByPrimaryKey and InitAllFX162 keep it current.
		/// </summary>
		protected long K511CRCliCod ;
		protected long A511CRCliCod ;
		/// <summary>
		/// Item part of the key, sent to every row cursor. It is set from the execute parameter,
		/// move_next and move_previous; typing in the item control changes AV25CRCLDIte, not this
		/// field.
		/// </summary>
		protected decimal A2815CRCLDIte ;
		/// <summary>
		/// Company part of the key, passed first to every cursor; E11FX2 copies it into AV9Ec for
		/// the footer display.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Item value shown on screen, copied from A2815CRCLDIte by E11FX2.
		/// </summary>
		protected decimal AV25CRCLDIte ;
		protected String AV21Obs1 ;
		protected String AV22Obs2 ;
		protected String AV23Obs3 ;
		protected String AV24Obs4 ;
		/// <summary>
		/// Sent out as the form height together with AV19LARGURA as the width; E11FX2 uses the
		/// values returned by the external program as top and left.
		/// </summary>
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		protected short AV9Ec ;
		protected short AV11V1 ;
		/// <summary>
		/// Value exchanged with the actions program in E12FX2, sent at position 6 and read back
		/// from the same position.
		/// </summary>
		protected short AV15Evento_Retorno ;
		/// <summary>
		/// User recorded on the row. standaloneModal sets it to AV7UsuNom only in insert mode, so
		/// an update writes back the user that was loaded.
		/// </summary>
		protected String A2814CRCLDUSU ;
		protected String A2811CRCLDOBS1 ;
		protected String A2812CRCLDOBS2 ;
		protected String AV8CMEmpNomFa ;
		/// <summary>
		/// User name from the caller. It is stored on inserted rows, and standaloneModal refuses a
		/// delete unless it equals SUPERVISOR.
		/// </summary>
		protected String AV7UsuNom ;
		/// <summary>
		/// Starts at 1, so the first Valid_Crclicod reloads the row even when the customer code
		/// equals K511CRCliCod. It stays at 1 after a failed load, so the next validation tries
		/// again.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected String A8282CRCLDSts ;
		protected short GX_JID ;
		protected String AV30Pgmname ;
		protected String A502CRCliDes ;
		/// <summary>
		/// Two 100-slot string arrays exchanged with the actions program. E12FX2 blanks them before
		/// each call and keeps the arrays that come back.
		/// </summary>
		protected String[] AV16Programa_Autoridade ;
		protected String[] AV17V_Eventos ;
		protected String scmdbuf ;
		/// <summary>
		/// Values as last read or written. CheckOptimisticConcurrencyFX162 compares the non-key
		/// ones with the current database row. btn_enter and btn_delete compare the key parts with
		/// the A fields to catch a key that was typed but not yet loaded.
		/// </summary>
		protected decimal Z2815CRCLDIte ;
		protected long Z511CRCliCod ;
		protected String Z502CRCliDes ;
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Holds Gx_mode while it is switched to DSP or DLT for a call, so that the previous mode
		/// can be restored afterwards.
		/// </summary>
		protected String sMode162 ;
		/// <summary>
		/// 1 when the latest key probe, read, move or scan found a row, otherwise 0. Every cursor
		/// method overwrites it, so test it right after the call that set it.
		/// </summary>
		protected short RcdFound162 ;
		protected short Gx_BScreen ;
		protected DateTime Z2813CRCLDTST ;
		protected DateTime A2813CRCLDTST ;
		/// <summary>
		/// Timestamp and user saved by standaloneStartupServer in insert mode;
		/// StandaloneModalInsert copies them back into the row fields.
		/// </summary>
		protected DateTime i2813CRCLDTST ;
		protected DateTime A8278CRCLDVct01 ;
		protected DateTime A8279CRCLDVct02 ;
		protected DateTime A8277CRCLDPgt01 ;
		protected DateTime A8280CRCLDPgt02 ;
		protected DateTime Z8278CRCLDVct01 ;
		protected DateTime Z8279CRCLDVct02 ;
		protected DateTime Z8277CRCLDPgt01 ;
		protected DateTime Z8280CRCLDPgt02 ;
		/// <summary>
		/// Set by E14FX2 when it closes the form; GXExit checks it after running the exit routine.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Carries the result of the first half of the change test in
		/// CheckOptimisticConcurrencyFX162 into the second condition.
		/// </summary>
		protected bool Gx_longc;
		protected DateTime Gx_date ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevelFX162 only after a commit. AfterTrn tests it and resets it to 0, so
		/// the post-commit reset runs once per commit.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Error flag left by the previous event. actionEventDispatch copies AnyError here and
		/// clears it; while it is non-zero, the action buttons other than the two close buttons
		/// return without acting.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter that runs from 1 to 100 over arrays indexed from 0, so each slot is
		/// addressed as GX_I-1.
		/// </summary>
		protected int GX_I ;
		protected String Z2814CRCLDUSU ;
		protected String Z2811CRCLDOBS1 ;
		protected String Z2812CRCLDOBS2 ;
		protected String Z8282CRCLDSts ;
		protected String i2814CRCLDUSU ;
		/// <summary>
		/// Data stores fetched by name from the context; dsDefault's cache is told about every
		/// write to CRCLD.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected IGxContext context ;
		/// <summary>
		/// Cursor provider built in initialize. execute(n) runs the n-th statement and fills the
		/// buffer arrays listed at position n of its table.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers with one element each, grouped by cursor. The code reads element 0 of a
		/// buffer after its cursor has fetched.
		/// </summary>
		protected String[] T00FX4_A502CRCliDes ;
		protected decimal[] T00FX5_A2815CRCLDIte ;
		protected DateTime[] T00FX5_A2813CRCLDTST ;
		protected String[] T00FX5_A2814CRCLDUSU ;
		protected String[] T00FX5_A502CRCliDes ;
		protected String[] T00FX5_A2811CRCLDOBS1 ;
		protected String[] T00FX5_A2812CRCLDOBS2 ;
		protected DateTime[] T00FX5_A8278CRCLDVct01 ;
		protected DateTime[] T00FX5_A8279CRCLDVct02 ;
		protected DateTime[] T00FX5_A8277CRCLDPgt01 ;
		protected DateTime[] T00FX5_A8280CRCLDPgt02 ;
		protected String[] T00FX5_A8282CRCLDSts ;
		protected short[] T00FX5_A25CMEmpCod ;
		protected long[] T00FX5_A511CRCliCod ;
		protected short[] T00FX6_A25CMEmpCod ;
		protected long[] T00FX6_A511CRCliCod ;
		protected decimal[] T00FX6_A2815CRCLDIte ;
		protected decimal[] T00FX3_A2815CRCLDIte ;
		protected DateTime[] T00FX3_A2813CRCLDTST ;
		protected String[] T00FX3_A2814CRCLDUSU ;
		protected String[] T00FX3_A2811CRCLDOBS1 ;
		protected String[] T00FX3_A2812CRCLDOBS2 ;
		protected DateTime[] T00FX3_A8278CRCLDVct01 ;
		protected DateTime[] T00FX3_A8279CRCLDVct02 ;
		protected DateTime[] T00FX3_A8277CRCLDPgt01 ;
		protected DateTime[] T00FX3_A8280CRCLDPgt02 ;
		protected String[] T00FX3_A8282CRCLDSts ;
		protected short[] T00FX3_A25CMEmpCod ;
		protected long[] T00FX3_A511CRCliCod ;
		protected short[] T00FX7_A25CMEmpCod ;
		protected long[] T00FX7_A511CRCliCod ;
		protected decimal[] T00FX7_A2815CRCLDIte ;
		protected short[] T00FX8_A25CMEmpCod ;
		protected long[] T00FX8_A511CRCliCod ;
		protected decimal[] T00FX8_A2815CRCLDIte ;
		protected decimal[] T00FX2_A2815CRCLDIte ;
		protected DateTime[] T00FX2_A2813CRCLDTST ;
		protected String[] T00FX2_A2814CRCLDUSU ;
		protected String[] T00FX2_A2811CRCLDOBS1 ;
		protected String[] T00FX2_A2812CRCLDOBS2 ;
		protected DateTime[] T00FX2_A8278CRCLDVct01 ;
		protected DateTime[] T00FX2_A8279CRCLDVct02 ;
		protected DateTime[] T00FX2_A8277CRCLDPgt01 ;
		protected DateTime[] T00FX2_A8280CRCLDPgt02 ;
		protected String[] T00FX2_A8282CRCLDSts ;
		protected short[] T00FX2_A25CMEmpCod ;
		protected long[] T00FX2_A511CRCliCod ;
		protected short[] T00FX12_A25CMEmpCod ;
		protected long[] T00FX12_A511CRCliCod ;
		protected decimal[] T00FX12_A2815CRCLDIte ;
		/// <summary>
		/// Argument array for the external programs called through ClassLoader. Each call rebuilds
		/// it, and results are read back only when it returns with the expected length.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// True only when the first constructor built this form's own context; cleanup then also
		/// closes the connections.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected long aP2_CRCliCod ;
		protected decimal aP3_CRCLDIte ;
		protected String aP4_CMEmpNomFa ;
		protected String aP5_UsuNom ;

		/// <summary>
		/// Entry point when the form runs as the main program: it creates its own context, loads
		/// the data stores and sets the theme.
		/// </summary>
		public ttcr01ap1( int remoteHandle ,
		                  ModelContext jContext ) : base( remoteHandle ,jContext, "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program owns the context. With IsMain false, cleanup leaves that
		/// context's connections open.
		/// </summary>
		public ttcr01ap1( IGxContext context )
			: base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the remote handle and model context are also
		/// passed to the base class.
		/// </summary>
		public ttcr01ap1( IGxContext context ,
		                  int remoteHandle ,
		                  ModelContext jContext ) : base( remoteHandle ,jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the screen lines, the row fields and their snapshot while keeping the key parts,
		/// so the form can show an empty row for the same key. Dates become DateTime.MinValue,
		/// which every date check treats as empty.
		/// </summary>
		protected void InitializeNonKeyFX162( )
		{
			AV21Obs1 = "";
			AV22Obs2 = "";
			AV23Obs3 = "";
			AV24Obs4 = "";
			A2814CRCLDUSU = "";
			A2811CRCLDOBS1 = "";
			A2812CRCLDOBS2 = "";
			A8278CRCLDVct01 = DateTime.MinValue;
			A8279CRCLDVct02 = DateTime.MinValue;
			A8277CRCLDPgt01 = DateTime.MinValue;
			A8280CRCLDPgt02 = DateTime.MinValue;
			A8282CRCLDSts = "";
			Z2813CRCLDTST = DateTime.MinValue;
			Z2814CRCLDUSU = "";
			Z2811CRCLDOBS1 = "";
			Z2812CRCLDOBS2 = "";
			Z8278CRCLDVct01 = DateTime.MinValue;
			Z8279CRCLDVct02 = DateTime.MinValue;
			Z8277CRCLDPgt01 = DateTime.MinValue;
			Z8280CRCLDPgt02 = DateTime.MinValue;
			Z8282CRCLDSts = "";
		}

		/// <summary>
		/// Prepares a fresh insert after a commit or delete. K511CRCliCod is aligned with the
		/// current customer, and geteqAfterKey is set to 1 so the next Valid_Crclicod reads the row
		/// again even if the code is unchanged.
		/// </summary>
		protected void InitAllFX162( )
		{
			A2813CRCLDTST = DateTime.MinValue;
			K511CRCliCod = A511CRCliCod ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyFX162( ) ;
		}

		/// <summary>
		/// Restores the timestamp and user that standaloneStartupServer saved in insert mode.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2813CRCLDTST = i2813CRCLDTST;
			A2814CRCLDUSU = i2814CRCLDUSU;
		}

		protected void ResetCaptionFX0( )
		{
		}

		/// <summary>
		/// Startup order: load the row and mode first, then apply button and enable states to the
		/// result.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR01AP1" ;
		}

		public override String getFrmTitle( )
		{
			return "Dados Cliente - Controle Licenças" ;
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
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR01AP1.htm" ;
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
			return true ;
		}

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
		/// Copies the six ref parameters into fields, runs the form through start, then copies the
		/// fields back. The caller therefore sees any value the form changed, such as the company
		/// code, customer code and user name returned by the exit program in E15FX2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref decimal aP3_CRCLDIte ,
		                     ref String aP4_CMEmpNomFa ,
		                     ref String aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.A2815CRCLDIte = aP3_CRCLDIte;
			this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRCLDIte=this.A2815CRCLDIte;
			aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1002 by 632 panel. Each edit is bound
		/// by name to the field it shows, and every control reports focus changes back to this
		/// form. The focus list at the end sets the tab order: inputs first, then the footer
		/// displays and the buttons, with close last.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0,0,1002,632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Customer code edit, 14 digits wide. Focus events on it run Valid_Crclicod, and
			// isKeyControl reports it as the only key control.
			edtCRCliCod = new GUIObjectLong((GXComponent)new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 20), 216, 102, 220, 40, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 102, 220, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A511CRCliCod");
			((GXEdit)(((GUIObject)edtCRCliCod).getGXComponent())).setAlignment(1);
			((GUIObject)edtCRCliCod).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCliCod).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtCRCliDes = new GUIObjectString((GXComponent)new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 20), 447, 102, 430, 40, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 447, 102, 430, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A502CRCliDes");
			((GXEdit)(((GUIObject)edtCRCliDes).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCliDes).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCliDes).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			// Item display with mask ZZ9.99, showing AV25CRCLDIte. Outside DSP mode, a focus event
			// on it runs E13FX2, which refills the four observation lines from the stored columns.
			edtavCrcldite = new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 1, 14), 253, 276, 126, 24, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 253, 276, 126, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV25CRCLDIte");
			((GXEdit)(((GUIObject)edtavCrcldite).getGXComponent())).setAlignment(0);
			((GUIObject)edtavCrcldite).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCrcldite).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			// Each observation edit is 80 characters wide. When a line is full, its 80 characters
			// plus the 20 spaces added by AfterConfirmFX162 make 100, which puts the next line at
			// position 101, where E13FX2 reads it.
			edtavObs1 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont("Arial", 0, 11), 165, 344, 535, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 344, 535, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV21Obs1");
			((GXEdit)(((GUIObject)edtavObs1).getGXComponent())).setAlignment(0);
			((GUIObject)edtavObs1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavObs1).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			// The date edits use mask 99/99/9999; each has its own Valid_ routine, run from
			// focusEventDispatch.
			edtCRCLDVct01 = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 743, 344, 82, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 743, 344, 82, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A8278CRCLDVct01");
			((GXEdit)(((GUIObject)edtCRCLDVct01).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDVct01).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCLDVct01).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavObs2 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont("Arial", 0, 11), 165, 376, 535, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 376, 535, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22Obs2");
			((GXEdit)(((GUIObject)edtavObs2).getGXComponent())).setAlignment(0);
			((GUIObject)edtavObs2).addFocusListener((IFocusListener)this);
			((GUIObject)edtavObs2).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtCRCLDVct02 = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 743, 376, 82, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 743, 376, 82, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A8279CRCLDVct02");
			((GXEdit)(((GUIObject)edtCRCLDVct02).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDVct02).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCLDVct02).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavObs3 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont("Arial", 0, 11), 165, 408, 535, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 408, 535, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV23Obs3");
			((GXEdit)(((GUIObject)edtavObs3).getGXComponent())).setAlignment(0);
			((GUIObject)edtavObs3).addFocusListener((IFocusListener)this);
			((GUIObject)edtavObs3).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtCRCLDPgt01 = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 743, 408, 82, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 743, 408, 82, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A8277CRCLDPgt01");
			((GXEdit)(((GUIObject)edtCRCLDPgt01).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDPgt01).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCLDPgt01).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavObs4 = new GUIObjectString((GXComponent)new GXEdit(80, "", UIFactory.getFont("Arial", 0, 11), 165, 440, 535, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 440, 535, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV24Obs4");
			((GXEdit)(((GUIObject)edtavObs4).getGXComponent())).setAlignment(0);
			((GUIObject)edtavObs4).addFocusListener((IFocusListener)this);
			((GUIObject)edtavObs4).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtCRCLDPgt02 = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 743, 440, 82, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 743, 440, 82, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "A8280CRCLDPgt02");
			((GXEdit)(((GUIObject)edtCRCLDPgt02).getGXComponent())).setAlignment(0);
			((GUIObject)edtCRCLDPgt02).addFocusListener((IFocusListener)this);
			((GUIObject)edtCRCLDPgt02).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			// Footer displays for company code, branch, user, V1, program name and today's date.
			// Their values come from the caller, the start routine and the actions program, not
			// from typing.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
			((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCR01AP1.htm");
			// Close button; it, the actions button and the X and A shortcut buttons are created
			// with setFiresEvents(false).
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702 , 13 , 93 , 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895 , 13 , 32 , 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 pixel buttons whose captions carry the shortcuts &D, &X, &S and &A.
			// actionEventDispatch maps them to delete, close, enter and actions, the same as the
			// visible buttons.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 106, 106, 102, 32);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Controle", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 166, 278, 80, 22);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Licença", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 165, 314, 73, 22);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Vencimento", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 716, 315, 109, 22);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 76, 78, 818, 85, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The order of this list is the tab order between controls.
			focusManager.setControlList(new IFocusableControl[] {
				edtCRCliCod, 
				edtavCmempnomfa, 
				edtCRCliDes, 
				edtavCrcldite, 
				edtavObs1, 
				edtCRCLDVct01, 
				edtavObs2, 
				edtCRCLDVct02, 
				edtavObs3, 
				edtCRCLDPgt01, 
				edtavObs4, 
				edtCRCLDPgt02, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_delete, 
				bttBtn_help1, 
				bttButtonelement4, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttBtn_cance1
			}
			);
		}

		/// <summary>
		/// Runs the customer validation before first focus; because geteqAfterKey starts at 1, this
		/// loads the row. Focus then goes to the item display.
		/// </summary>
		public override void  setFocusFirst( )
		{
			Valid_Crclicod ();
			setFocus( edtavCrcldite, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Resets only the non-key fields and their snapshot; the key parts stay as they are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyFX162( ) ;
		}
		/// <summary>
		/// Runs after each save or delete. Only after a commit, which EndLevelFX162 signals through
		/// trnEnded, does it re-apply the read-only and mode defaults. In insert mode it clears the
		/// non-key fields and applies the defaults again, so the next entry gets a new timestamp
		/// and user. Nothing happens after a rollback or once the form is cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp == false )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllFX162( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString()
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off delete, enter, their shortcut buttons and every input, leaving the form
		/// view-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributesFX162( ) ;
		}

		/// <summary>
		/// Chooses how the enter button looks. A pending confirmation with no error shows the
		/// confirm or delete-confirm status message and the confirm bitmap. Otherwise the bitmap
		/// and tooltip follow Gx_mode, and DSP mode leaves the button as it is.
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
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Runs the save and, if the form is still open, refreshes controls and the enter button.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters here: standaloneStartup loads the row and sets the mode,
		/// VariablesToControls shows it, and only then does E11FX2 position the window and fill the
		/// company and item displays.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E11FX2 ();
		}

		/// <summary>
		/// Routes button presses. Close and X close the form, help and A open the actions program,
		/// delete and D delete, and enter and S save. After each routine, controls are refreshed if
		/// the form is still open.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The previous error is kept and AnyError cleared, so an error left by a field
			// validation stops the next action button; the close buttons ignore it.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup() ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup() ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: e12fx2 */
				E12FX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: e12fx2 */
				E12FX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever edit raised the event, matched by event
		/// source.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCRCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			}
			else if ( edtCRCliCod.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliCod.getGXCursor() );
			}
			else if ( edtCRCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			}
			else if ( edtCRCliDes.isEventSource(eventSource) ) {
				setGXCursor( edtCRCliDes.getGXCursor() );
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDPgt01.getGXCursor() );
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDPgt01.getGXCursor() );
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDVct01.getGXCursor() );
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDVct01.getGXCursor() );
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDVct02.getGXCursor() );
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDVct02.getGXCursor() );
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDPgt02.getGXCursor() );
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) ) {
				setGXCursor( edtCRCLDPgt02.getGXCursor() );
			}
			else if ( edtavObs1.isEventSource(eventSource) ) {
				setGXCursor( edtavObs1.getGXCursor() );
			}
			else if ( edtavObs2.isEventSource(eventSource) ) {
				setGXCursor( edtavObs2.getGXCursor() );
			}
			else if ( edtavObs3.isEventSource(eventSource) ) {
				setGXCursor( edtavObs3.getGXCursor() );
			}
			else if ( edtavObs4.isEventSource(eventSource) ) {
				setGXCursor( edtavObs4.getGXCursor() );
			}
			else if ( edtavCrcldite.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcldite.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the check tied to the control. A failing date or customer
		/// check sets AnyError back to 1.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtavCrcldite.isEventSource(eventSource) ) {
				/* Execute user event: e13fx2 */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// In DSP mode the observation lines are not refilled.
					E13FX2 ();
				}
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crcldvct01 */
				Valid_Crcldvct01 ();
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crcldvct02 */
				Valid_Crcldvct02 ();
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crcldpgt01 */
				Valid_Crcldpgt01 ();
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crcldpgt02 */
				Valid_Crcldpgt02 ();
			}
			else if ( edtCRCliCod.isEventSource(eventSource) ) {
				/* Execute user event: Valid_Crclicod */
				Valid_Crclicod ();
			}
		}

		/// <summary>
		/// Copies one edited control's value into its field, chosen by event source, so only the
		/// changed field is updated.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV11V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV30Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCRCliCod.isEventSource(eventSource) ) {
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( edtCRCliCod.isEventSource(eventSource) ) {
				A511CRCliCod = edtCRCliCod.getValue();
			}
			else if ( edtCRCliDes.isEventSource(eventSource) ) {
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( edtCRCliDes.isEventSource(eventSource) ) {
				A502CRCliDes = edtCRCliDes.getValue();
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) ) {
				A8277CRCLDPgt01 = edtCRCLDPgt01.getValue();
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) ) {
				A8277CRCLDPgt01 = edtCRCLDPgt01.getValue();
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) ) {
				A8278CRCLDVct01 = edtCRCLDVct01.getValue();
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) ) {
				A8278CRCLDVct01 = edtCRCLDVct01.getValue();
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) ) {
				A8279CRCLDVct02 = edtCRCLDVct02.getValue();
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) ) {
				A8279CRCLDVct02 = edtCRCLDVct02.getValue();
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) ) {
				A8280CRCLDPgt02 = edtCRCLDPgt02.getValue();
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) ) {
				A8280CRCLDPgt02 = edtCRCLDPgt02.getValue();
			}
			else if ( edtavObs1.isEventSource(eventSource) ) {
				AV21Obs1 = edtavObs1.getValue();
			}
			else if ( edtavObs2.isEventSource(eventSource) ) {
				AV22Obs2 = edtavObs2.getValue();
			}
			else if ( edtavObs3.isEventSource(eventSource) ) {
				AV23Obs3 = edtavObs3.getValue();
			}
			else if ( edtavObs4.isEventSource(eventSource) ) {
				AV24Obs4 = edtavObs4.getValue();
			}
			else if ( edtavCrcldite.isEventSource(eventSource) ) {
				AV25CRCLDIte = edtavCrcldite.getValue();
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
		/// F1 closes through E14FX2 and F13 opens the actions program through E12FX2. An Enter key
		/// recognised by triggerEventEnter saves like the enter button, and the prompt key goes to
		/// promptHandler. Returning true tells the framework the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				/* Execute user event: e14fx2 */
				E14FX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				/* Execute user event: e12fx2 */
				E12FX2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Unlike the button path, any earlier error is discarded here instead of blocking
				// the save.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only for the customer code edit when its value differs from A511CRCliCod, that is,
		/// a key change not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				if (  ( A511CRCliCod != edtCRCliCod.getValue() ) )
				{
					return  true ;
				}
			}
			return  false ;
		}

		/// <summary>
		/// True when the description edit or one of the four date edits holds a value different
		/// from its field; the observation lines and the item are not checked.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRCliDes.isEventSource(eventSource) )
			{
				if (  ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ) )
				{
					return  true ;
				}
			}
			else if ( edtCRCLDPgt01.isEventSource(eventSource) )
			{
				if (  ( A8277CRCLDPgt01 != edtCRCLDPgt01.getValue() ) )
				{
					return  true ;
				}
			}
			else if ( edtCRCLDVct01.isEventSource(eventSource) )
			{
				if (  ( A8278CRCLDVct01 != edtCRCLDVct01.getValue() ) )
				{
					return  true ;
				}
			}
			else if ( edtCRCLDVct02.isEventSource(eventSource) )
			{
				if (  ( A8279CRCLDVct02 != edtCRCLDVct02.getValue() ) )
				{
					return  true ;
				}
			}
			else if ( edtCRCLDPgt02.isEventSource(eventSource) )
			{
				if (  ( A8280CRCLDPgt02 != edtCRCLDPgt02.getValue() ) )
				{
					return  true ;
				}
			}
			return  false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionFX0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return  bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return  bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return  bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so the prompt key is reported as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes fields into their controls. The event handlers call it after routines that change
		/// fields, as long as the form is still open.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV30Pgmname );
			edtCRCliCod.setValue( A511CRCliCod );
			edtCRCliDes.setValue( A502CRCliDes );
			edtCRCLDPgt01.setValue( A8277CRCLDPgt01 );
			edtCRCLDVct01.setValue( A8278CRCLDVct01 );
			edtCRCLDVct02.setValue( A8279CRCLDVct02 );
			edtCRCLDPgt02.setValue( A8280CRCLDPgt02 );
			edtavObs1.setValue( AV21Obs1 );
			edtavObs2.setValue( AV22Obs2 );
			edtavObs3.setValue( AV23Obs3 );
			edtavObs4.setValue( AV24Obs4 );
			edtavCrcldite.setValue( AV25CRCLDIte );
		}

		/// <summary>
		/// Pulls every control into its field and writes the value straight back, so field and
		/// control agree before a routine runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV30Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV30Pgmname );
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue( A511CRCliCod );
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue( A502CRCliDes );
			A8277CRCLDPgt01 = edtCRCLDPgt01.getValue();
			edtCRCLDPgt01.setValue( A8277CRCLDPgt01 );
			A8278CRCLDVct01 = edtCRCLDVct01.getValue();
			edtCRCLDVct01.setValue( A8278CRCLDVct01 );
			A8279CRCLDVct02 = edtCRCLDVct02.getValue();
			edtCRCLDVct02.setValue( A8279CRCLDVct02 );
			A8280CRCLDPgt02 = edtCRCLDPgt02.getValue();
			edtCRCLDPgt02.setValue( A8280CRCLDPgt02 );
			AV21Obs1 = edtavObs1.getValue();
			edtavObs1.setValue( AV21Obs1 );
			AV22Obs2 = edtavObs2.getValue();
			edtavObs2.setValue( AV22Obs2 );
			AV23Obs3 = edtavObs3.getValue();
			edtavObs3.setValue( AV23Obs3 );
			AV24Obs4 = edtavObs4.getValue();
			edtavObs4.setValue( AV24Obs4 );
			AV25CRCLDIte = edtavCrcldite.getValue();
			edtavCrcldite.setValue( AV25CRCLDIte );
		}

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
		/// Reads the row again only when needed. For example, with K511CRCliCod 500 and
		/// geteqAfterKey 0, retyping 500 skips the read. Typing 501 sets K511CRCliCod to 501 and
		/// reloads, which switches to insert mode if company, 501 and item have no row. An error
		/// before or during the read leaves geteqAfterKey at 1.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any confirmation in progress is dropped after a key check, whether or not the row
			// was read.
			IsConfirmed = (short)(0) ;
			set_caption();
		}

		protected void Validv_Obs1( )
		{
		}

		/// <summary>
		/// Accepts an empty date, meaning DateTime.MinValue, or any date on or after 1 January
		/// 1753. A date one day before that limit shows the message, sets AnyError and returns
		/// focus to the field. CheckExtendedTableFX162 repeats the same test before each save.
		/// </summary>
		protected void Valid_Crcldvct01( )
		{
			if ( ( DateTime.MinValue != A8278CRCLDVct01 ) && ! ( ( A8278CRCLDVct01 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( this.me(), "Campo Data Vencimento que tem que Pagar a Parcela 01 fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDVct01);
				setFocusNext();
			}
		}

		protected void Validv_Obs2( )
		{
		}

		/// <summary>
		/// Same range rule as Valid_Crcldvct01, applied to the second due date.
		/// </summary>
		protected void Valid_Crcldvct02( )
		{
			if ( ( DateTime.MinValue != A8279CRCLDVct02 ) && ! ( ( A8279CRCLDVct02 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( this.me(), "Campo Data Vencimento que tem que Pagar a Parcela 02 fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDVct02);
				setFocusNext();
			}
		}

		protected void Validv_Obs3( )
		{
		}

		/// <summary>
		/// Same range rule as Valid_Crcldvct01, applied to the first payment date.
		/// </summary>
		protected void Valid_Crcldpgt01( )
		{
			if ( ( DateTime.MinValue != A8277CRCLDPgt01 ) && ! ( ( A8277CRCLDPgt01 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( this.me(), "Campo Data Pagamento da 1° Parcela da Comissão BELNOVO fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDPgt01);
				setFocusNext();
			}
		}

		protected void Validv_Obs4( )
		{
		}

		/// <summary>
		/// Same range rule as Valid_Crcldvct01, applied to the second payment date.
		/// </summary>
		protected void Valid_Crcldpgt02( )
		{
			if ( ( DateTime.MinValue != A8280CRCLDPgt02 ) && ! ( ( A8280CRCLDPgt02 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( this.me(), "Campo Data Pagamento da 2° Parcela da Comissão BELNOVO fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDPgt02);
				setFocusNext();
			}
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Start routine. It sends the code C with the form's height and width to an external
		/// program and uses the two returned numbers as top and left. It then copies the company
		/// key and the item into their display variables and enables the four observation lines.
		/// </summary>
		protected void E11FX2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV18ALTURA = this.getHeight();
			AV19LARGURA = this.getWidth();
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read only when the array comes back with three entries; otherwise the
			// measured height and width stay in the variables.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)(args[1]) ;
				AV19LARGURA = (long)(args[2]) ;
			}
			// A returned top of 0 or less leaves the window where it is. For example, returned
			// values 120 and 40 place it 120 pixels down and 40 across.
			if ( AV18ALTURA > 0 )
			{
				this.setTop((int)(AV18ALTURA));
				this.setLeft((int)(AV19LARGURA));
			}
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			edtavObs1.setEnabled( 1 );
			edtavObs2.setEnabled( 1 );
			edtavObs3.setEnabled( 1 );
			edtavObs4.setEnabled( 1 );
			AV25CRCLDIte = A2815CRCLDIte;
			edtavCrcldite.setValue( AV25CRCLDIte );
		}

		/// <summary>
		/// Called from focusEventDispatch for the item display outside DSP mode. It reads the
		/// stored columns as last loaded or as built by the last AfterConfirmFX162, so unsaved
		/// edits to the four lines are replaced.
		/// </summary>
		protected void E13FX2( )
		{
			/* Crcldite_Dblclick Routine */
			eventLevelContext();
			// Splits the stored observations back into the four screen lines. Characters 1-100 go
			// to the first line and the 100 characters starting at position 101 go to the second.
			// Any text beyond position 200 is not shown.
			AV21Obs1 = StringUtil.Substring( A2811CRCLDOBS1, 1, 100) ;
			edtavObs1.setValue( AV21Obs1 );
			AV22Obs2 = StringUtil.Substring( A2811CRCLDOBS1, 101, 100) ;
			edtavObs2.setValue( AV22Obs2 );
			AV23Obs3 = StringUtil.Substring( A2812CRCLDOBS2, 1, 100) ;
			edtavObs3.setValue( AV23Obs3 );
			AV24Obs4 = StringUtil.Substring( A2812CRCLDOBS2, 101, 100) ;
			edtavObs4.setValue( AV24Obs4 );
		}

		/// <summary>
		/// Exit hook for the framework; it runs the exit routine.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: e15fx2 */
			E15FX2 ();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine. It passes company code, customer code, the code G and the user name to an
		/// external program, takes back the first, second and fourth values when four come back,
		/// and refreshes their displays. cleanup also calls it, once, through exitExecuted.
		/// </summary>
		protected void E15FX2( )
		{
			/* Exit Routine */
			eventLevelContext();
			args = new Object[] {AV9Ec, A511CRCliCod, "G", AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr04g8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The third entry is never read back; only company code, customer code and user can
			// change.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				A511CRCliCod = (long)(args[1]) ;
				AV7UsuNom = (String)(args[3]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtCRCliCod.setValue( A511CRCliCod );
			edtavUsunom.setValue( AV7UsuNom );
		}

		/// <summary>
		/// Close routine for F1. It closes only when canCleanup allows, and marks returnInSub
		/// first.
		/// </summary>
		protected void E14FX2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine. It blanks both arrays, passes nine values by position to an external
		/// program, and, when nine come back, copies each of them back, including the array
		/// objects. It then refreshes the footer displays.
		/// </summary>
		protected void E12FX2( )
		{
			/* 'Ações' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 while the index is GX_I-1, so slots 0 to 99 of each array
			// are blanked.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event slots, indexes 0 to 21, are blanked again one by one before the
			// call.
			AV17V_Eventos [ 1 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 2 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 3 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 4 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 5 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 6 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 7 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 8 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 9 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 10 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 11 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 12 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 13 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 14 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 15 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 16 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 17 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 18 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 19 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 20 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 21 - 1] = "";
			this.refreshArray("V_eventos");
			AV17V_Eventos [ 22 - 1] = "";
			this.refreshArray("V_eventos");
			// Positions matter: the called program reads and returns the values in this order, and
			// the copy-back below uses the same indexes.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV30Pgmname, AV15Evento_Retorno, AV11V1, AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV17V_Eventos = (String[])(args[3]) ;
				AV16Programa_Autoridade = (String[])(args[4]) ;
				AV30Pgmname = (String)(args[5]) ;
				AV15Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV30Pgmname );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Startup sequence, skipped if an error is already pending. It sets read-only defaults and
		/// looks up the customer, probes and loads the row (which fixes Gx_mode), then applies mode
		/// defaults. The enter bitmap is recorded after set_caption has chosen it.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In insert mode, the timestamp and user just stamped by standaloneModal are kept
				// so that StandaloneModalInsert can restore them.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2813CRCLDTST = A2813CRCLDTST;
					i2814CRCLDUSU = A2814CRCLDUSU;
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when any of the four dates differs from its snapshot. Observations, user and
		/// timestamp are not compared, so changing only an observation line returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A8278CRCLDVct01 != Z8278CRCLDVct01 )
			{
				return 1 ;
			}
			if ( A8279CRCLDVct02 != Z8279CRCLDVct02 )
			{
				return 1 ;
			}
			if ( A8277CRCLDPgt01 != Z8277CRCLDPgt01 )
			{
				return 1 ;
			}
			if ( A8280CRCLDPgt02 != Z8280CRCLDPgt02 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Records snapshot values; the argument chooses the source and which fields are copied.
		/// </summary>
		protected void ZMFX162( short GX_JID )
		{
			// Values 17 and 0 snapshot the non-key fields. Outside insert mode they come from the
			// cursor 1 buffer of the row just read; in insert mode they come from the current
			// fields.
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2813CRCLDTST = T00FX3_A2813CRCLDTST[0];
					Z2814CRCLDUSU = T00FX3_A2814CRCLDUSU[0];
					Z2811CRCLDOBS1 = T00FX3_A2811CRCLDOBS1[0];
					Z2812CRCLDOBS2 = T00FX3_A2812CRCLDOBS2[0];
					Z8278CRCLDVct01 = T00FX3_A8278CRCLDVct01[0];
					Z8279CRCLDVct02 = T00FX3_A8279CRCLDVct02[0];
					Z8277CRCLDPgt01 = T00FX3_A8277CRCLDPgt01[0];
					Z8280CRCLDPgt02 = T00FX3_A8280CRCLDPgt02[0];
					Z8282CRCLDSts = T00FX3_A8282CRCLDSts[0];
				}
				else
				{
					Z2813CRCLDTST = A2813CRCLDTST;
					Z2814CRCLDUSU = A2814CRCLDUSU;
					Z2811CRCLDOBS1 = A2811CRCLDOBS1;
					Z2812CRCLDOBS2 = A2812CRCLDOBS2;
					Z8278CRCLDVct01 = A8278CRCLDVct01;
					Z8279CRCLDVct02 = A8279CRCLDVct02;
					Z8277CRCLDPgt01 = A8277CRCLDPgt01;
					Z8280CRCLDPgt02 = A8280CRCLDPgt02;
					Z8282CRCLDSts = A8282CRCLDSts;
				}
			}
			// The value -17, passed by LoadFX162, snapshots every field from the current values,
			// including key parts and the customer description.
			if ( GX_JID == -17 )
			{
				Z2815CRCLDIte = A2815CRCLDIte;
				Z2813CRCLDTST = A2813CRCLDTST;
				Z2814CRCLDUSU = A2814CRCLDUSU;
				Z2811CRCLDOBS1 = A2811CRCLDOBS1;
				Z2812CRCLDOBS2 = A2812CRCLDOBS2;
				Z8278CRCLDVct01 = A8278CRCLDVct01;
				Z8279CRCLDVct02 = A8279CRCLDVct02;
				Z8277CRCLDPgt01 = A8277CRCLDPgt01;
				Z8280CRCLDPgt02 = A8280CRCLDPgt02;
				Z8282CRCLDSts = A8282CRCLDSts;
				Z25CMEmpCod = A25CMEmpCod;
				Z511CRCliCod = A511CRCliCod;
				Z502CRCliDes = A502CRCliDes;
			}
		}

		/// <summary>
		/// Applies settings that hold in every mode. It locks the display fields, sets the program
		/// name and today's date, and reads the customer description for the company and customer
		/// through cursor 2.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCRCliDes.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			AV30Pgmname = "TTCR01AP1";
			edtavPgmname.setValue( AV30Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursors: T00FX4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
			// Status 101 is handled as no such customer. sanomodError is then set, which later
			// makes EndLevelFX162 roll back and skips the handleErrors calls guarded by it.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Cadastro de Clientes'.");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
				sanomodError = 1;
			}
			A502CRCliDes = T00FX4_A502CRCliDes[0];
			pr_default.close(2);
		}

		/// <summary>
		/// Mode-dependent defaults. Insert mode stamps the row with the current time and the
		/// caller's user; delete mode pushes an error unless the user is SUPERVISOR.
		/// getByPrimaryKey switches to DSP around its call, so neither branch fires while a row
		/// loads.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2813CRCLDTST = DateTimeUtil.Now( context);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2814CRCLDUSU = AV7UsuNom;
			}
			// This check runs from OnDeleteControlsFX162 during delete and CONFIRM_FX0, so it
			// blocks every delete path.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				if ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") != 0 )
				{
					pushError( "* E R R O * Somente Supervisor Pode Excluir Essa Informação !!!");
					AnyError = 1;
					setNextFocus((IFocusableControl) edtavUsunom);
				}
			}
		}

		/// <summary>
		/// Reads the full row through cursor 3, which also returns the customer description. When a
		/// row is found, its values are copied in and the full snapshot is recorded.
		/// </summary>
		protected void LoadFX162( )
		{
			/* Using cursor T00FX5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound162 = 1;
				A2813CRCLDTST = T00FX5_A2813CRCLDTST[0];
				A2814CRCLDUSU = T00FX5_A2814CRCLDUSU[0];
				A502CRCliDes = T00FX5_A502CRCliDes[0];
				A2811CRCLDOBS1 = T00FX5_A2811CRCLDOBS1[0];
				A2812CRCLDOBS2 = T00FX5_A2812CRCLDOBS2[0];
				A8278CRCLDVct01 = T00FX5_A8278CRCLDVct01[0];
				A8279CRCLDVct02 = T00FX5_A8279CRCLDVct02[0];
				A8277CRCLDPgt01 = T00FX5_A8277CRCLDPgt01[0];
				A8280CRCLDPgt02 = T00FX5_A8280CRCLDPgt02[0];
				A8282CRCLDSts = T00FX5_A8282CRCLDSts[0];
				// Only a found row overwrites the snapshot; on a miss, RcdFound162 and the
				// snapshot keep their earlier values.
				ZMFX162( -17) ;
			}
			pr_default.close(3);
			OnLoadActionsFX162( ) ;
		}

		protected void OnLoadActionsFX162( )
		{
		}

		/// <summary>
		/// Validation run before insert, update and confirmation. It re-applies mode defaults, so
		/// insert stamps the row again with the current time. It then queues one error for each
		/// date before 1 January 1753, with focus left on the last failing field. Errors go through
		/// pushError instead of the immediate message used by the field validations.
		/// </summary>
		protected void CheckExtendedTableFX162( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ( DateTime.MinValue != A8278CRCLDVct01 ) && ! ( ( A8278CRCLDVct01 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Vencimento que tem que Pagar a Parcela 01 fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDVct01);
			}
			if ( ( DateTime.MinValue != A8279CRCLDVct02 ) && ! ( ( A8279CRCLDVct02 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Vencimento que tem que Pagar a Parcela 02 fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDVct02);
			}
			if ( ( DateTime.MinValue != A8277CRCLDPgt01 ) && ! ( ( A8277CRCLDPgt01 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Pagamento da 1° Parcela da Comissão BELNOVO fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDPgt01);
			}
			if ( ( DateTime.MinValue != A8280CRCLDPgt02 ) && ! ( ( A8280CRCLDPgt02 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Pagamento da 2° Parcela da Comissão BELNOVO fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCLDPgt02);
			}
		}

		protected void CloseExtendedTableCursorsFX162( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks whether a row exists for the three key parts through cursor 4 without loading it,
		/// setting RcdFound162 to 1 or 0.
		/// </summary>
		protected void GetKeyFX162( )
		{
			/* Using cursor T00FX6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound162 = 1;
			}
			else
			{
				RcdFound162 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 1. On a match it snapshots, copies and
		/// loads the full row; on a miss it blanks the non-key fields. Either way, the mode is
		/// applied in DSP so no defaults or delete checks run during the load.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00FX3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The returned key is compared again with the one requested, and a mismatch is
				// handled as not found.
				if ( ( T00FX3_A2815CRCLDIte[0] == A2815CRCLDIte ) && ( T00FX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FX3_A511CRCliCod[0] == A511CRCliCod ) )
				{
					ZMFX162( 17) ;
					RcdFound162 = 1;
					A2813CRCLDTST = T00FX3_A2813CRCLDTST[0];
					A2814CRCLDUSU = T00FX3_A2814CRCLDUSU[0];
					A2811CRCLDOBS1 = T00FX3_A2811CRCLDOBS1[0];
					A2812CRCLDOBS2 = T00FX3_A2812CRCLDOBS2[0];
					A8278CRCLDVct01 = T00FX3_A8278CRCLDVct01[0];
					A8279CRCLDVct02 = T00FX3_A8279CRCLDVct02[0];
					A8277CRCLDPgt01 = T00FX3_A8277CRCLDPgt01[0];
					A8280CRCLDPgt02 = T00FX3_A8280CRCLDPgt02[0];
					A8282CRCLDSts = T00FX3_A8282CRCLDSts[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z511CRCliCod = A511CRCliCod;
					Z2815CRCLDIte = A2815CRCLDIte;
					// Gx_mode is kept in sMode162 and set to DSP while standaloneModal runs, so
					// loading neither stamps the row nor triggers the supervisor check.
					sMode162 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					// LoadFX162 reads the row again through cursor 3 to get the description and
					// overwrites the snapshot, key parts included. An error during it blanks the
					// row and counts it as not found.
					LoadFX162( ) ;
					if ( AnyError == 1 )
					{
						RcdFound162 = 0;
						InitializeNonKeyFX162( ) ;
					}
					Gx_mode = sMode162;
				}
				else
				{
					RcdFound162 = 0;
					InitializeNonKeyFX162( ) ;
					sMode162 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode162;
				}
			}
			else
			{
				RcdFound162 = 0;
				InitializeNonKeyFX162( ) ;
				sMode162 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode162;
			}
			// K511CRCliCod follows the key just read, so Valid_Crclicod does not read it again for
			// the same customer.
			K511CRCliCod = A511CRCliCod ;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets insert mode when no row exists for the key and update mode when one does, then
		/// loads it. The mode is set before the load because getByPrimaryKey restores whatever mode
		/// it finds.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyFX162( ) ;
			if ( RcdFound162 == 0 )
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
		/// Reads forward past rows whose key equals the current one. RcdFound162 is set, and the item
		/// taken, when the row that follows is of the same company and customer.
		/// </summary>
		protected void move_next( )
		{
			RcdFound162 = 0;
			/* Using cursor T00FX7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T00FX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FX7_A511CRCliCod[0] == A511CRCliCod ) && ( T00FX7_A2815CRCLDIte[0] == A2815CRCLDIte ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T00FX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FX7_A511CRCliCod[0] == A511CRCliCod ) )
				{
					A2815CRCLDIte = T00FX7_A2815CRCLDIte[0];
					RcdFound162 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same as move_next, but over cursor 6 with its own buffers.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound162 = 0;
			/* Using cursor T00FX8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T00FX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FX8_A511CRCliCod[0] == A511CRCliCod ) && ( T00FX8_A2815CRCLDIte[0] == A2815CRCLDIte ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T00FX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FX8_A511CRCliCod[0] == A511CRCliCod ) )
				{
					A2815CRCLDIte = T00FX8_A2815CRCLDIte[0];
					RcdFound162 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the row and chooses insert or update from both the database and the snapshot. For
		/// example, a row loaded in update mode and then deleted by another session is not found
		/// while its key still equals the snapshot, so GXM_recdeleted is reported. A new key typed
		/// in update mode with no row behind it is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// The existence probe runs at save time, so RcdFound162 reflects the database now
			// rather than when the form loaded.
			GetKeyFX162( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl) edtCRCliCod);
				InsertFX162( ) ;
			}
			else
			{
				if ( RcdFound162 == 1 )
				{
					// A key that differs from the snapshot means a key was typed but never loaded,
					// so the update is refused until the row is fetched.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateFX162( ) ;
						setNextFocus((IFocusableControl) edtCRCliCod);
					}
				}
				else
				{
					// No row and a changed key: the typed key is new, so the row is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl) edtCRCliCod);
						/* Insert record */
						InsertFX162( ) ;
					}
					else
					{
						// No row, an unchanged key and update mode: the loaded row no longer
						// exists.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl) edtCRCliCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl) edtCRCliCod);
							/* Insert record */
							InsertFX162( ) ;
						}
					}
				}
			}
			// After the write, errors are shown, AfterTrn resets the form after a commit, focus
			// moves, and AnyError is cleared for the next event.
			handleErrors() ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
			AnyError = 0;
			// With loopOnce set, the form closes after one save.
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletes the loaded row after confirmation, then reloads or keeps update mode.
		/// </summary>
		public override void btn_delete( )
		{
			// Delete requires the key on screen to be the one last read.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A2815CRCLDIte != Z2815CRCLDIte ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			else
			{
				// GXutil.Confirmed holds the answer to the dialog; declining skips the delete and
				// raises no error.
				GXutil.confirm( this.me() , context.GetMessage( "GXM_deleinfo", new Object[] {}) , true) ;
				if (GXutil.Confirmed) {
					delete( ) ;
					handleErrors() ;
					AfterTrn( ) ;
					setNextFocus((IFocusableControl) edtCRCliCod);
				}
			}
			// After a failure the form stays in update mode. After success or a declined dialog,
			// the row for the current key is read again.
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
				handleErrors() ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the row for the key typed in and reports GXM_keynfound when none exists; the mode
		/// follows getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound162 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCRCliCod);
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 10 with the current key values. If it finds a row, the form switches
		/// to update mode and reloads through getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStartFX162( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndFX162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Like btn_first, but it advances cursor 10 until it reports no row before closing it and
		/// reloading.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStartFX162( ) ;
			if ( RcdFound162 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Ends when ScanNextFX162 finds no further row; a scan that starts empty never
				// enters this loop.
				while ( RcdFound162 != 0 )
				{
					ScanNextFX162( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl) edtavCmempnomfa);
			ScanEndFX162( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors() ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Probes and loads the row for the current key, setting the mode as getEqualNoModal does.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before an update or delete, re-reads the row through cursor 0 and stops the write if it
		/// is locked or differs from the snapshot. Insert mode skips the check.
		/// </summary>
		protected void CheckOptimisticConcurrencyFX162( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00FX2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
				// Status 103 from this read is reported as a lock on CRCLD.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The change test is split over two conditions, and Gx_longc carries the first
					// result into the second. A missing row (status 101) counts as changed. For
					// example, if another session changed the second payment date after this form
					// read it, the snapshot no longer matches and the save stops with GXM_waschg.
					if ( (pr_default.getStatus(0) == 101) || ( Z2813CRCLDTST != T00FX2_A2813CRCLDTST[0] ) || ( StringUtil.StrCmp(Z2814CRCLDUSU, T00FX2_A2814CRCLDUSU[0]) != 0 ) || ( StringUtil.StrCmp(Z2811CRCLDOBS1, T00FX2_A2811CRCLDOBS1[0]) != 0 ) || ( StringUtil.StrCmp(Z2812CRCLDOBS2, T00FX2_A2812CRCLDOBS2[0]) != 0 ) || ( Z8278CRCLDVct01 != T00FX2_A8278CRCLDVct01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8279CRCLDVct02 != T00FX2_A8279CRCLDVct02[0] ) || ( Z8277CRCLDPgt01 != T00FX2_A8277CRCLDPgt01[0] ) || ( Z8280CRCLDPgt02 != T00FX2_A8280CRCLDPgt02[0] ) || ( StringUtil.StrCmp(Z8282CRCLDSts, T00FX2_A8282CRCLDSts[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRCLD"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline: validate, snapshot, build the observation columns, write through
		/// statement 7, then commit or roll back in EndLevelFX162. Each step runs only while
		/// AnyError is 0.
		/// </summary>
		protected void InsertFX162( )
		{
			BeforeValidateFX162( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFX162( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode, ZMFX162(0) copies the current values into the snapshot, and the
				// concurrency check that follows does nothing.
				ZMFX162( 0) ;
				CheckOptimisticConcurrencyFX162( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFX162( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertFX162( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A2815CRCLDIte, A2813CRCLDTST, A2814CRCLDUSU, A2811CRCLDOBS1, A2812CRCLDOBS2, A8278CRCLDVct01, A8279CRCLDVct02, A8277CRCLDPgt01, A8280CRCLDPgt02, A8282CRCLDSts, A25CMEmpCod, A511CRCliCod});
							pr_default.close(7);
							// Tells the default store's cache that CRCLD has changed.
							dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
							// Status 1 from the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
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
									ResetCaptionFX0( ) ;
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
					LoadFX162( ) ;
				}
				// EndLevelFX162 commits or rolls back according to AnyError and sanomodError.
				EndLevelFX162( ) ;
			}
			CloseExtendedTableCursorsFX162( ) ;
		}

		/// <summary>
		/// Update pipeline: validate, check the row against the snapshot, build the observation
		/// columns, write through statement 8, then commit or roll back.
		/// </summary>
		protected void UpdateFX162( )
		{
			BeforeValidateFX162( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableFX162( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFX162( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmFX162( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateFX162( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A2813CRCLDTST, A2814CRCLDUSU, A2811CRCLDOBS1, A2812CRCLDOBS2, A8278CRCLDVct01, A8279CRCLDVct02, A8277CRCLDPgt01, A8280CRCLDPgt02, A8282CRCLDSts, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
							// Status 103 from the update is reported as a lock on CRCLD.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CRCLD"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateFX162( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reading the row back refreshes the snapshot, so the next
									// concurrency check compares with what was just written.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionFX0( ) ;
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
				EndLevelFX162( ) ;
			}
			CloseExtendedTableCursorsFX162( ) ;
		}

		protected void DeferredUpdateFX162( )
		{
		}

		/// <summary>
		/// Deletes the current row through statement 9 after the concurrency and supervisor checks,
		/// then moves to a neighbouring row or clears the form.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateFX162( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyFX162( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs standaloneModal in DLT mode, which pushes an error unless the user is
				// SUPERVISOR.
				OnDeleteControlsFX162( ) ;
				AfterConfirmFX162( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteFX162( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CRCLD") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The form moves to the next row of the same company and customer
								// found by cursor 5; with none left, it clears itself for a new
								// insert.
								move_next( ) ;
								if ( RcdFound162 == 0 )
								{
									InitAllFX162( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionFX0( ) ;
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
			// After the move, Gx_mode may be INS, and EndLevelFX162 closes cursor 0 only outside
			// insert mode. Forcing DLT for this call closes the cursor opened by the concurrency
			// check; the new mode is then restored.
			sMode162 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelFX162( ) ;
			Gx_mode = sMode162;
		}

		protected void OnDeleteControlsFX162( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends one transaction: closes the cursors, then commits or rolls back, and clears
		/// IsModified.
		/// </summary>
		protected void EndLevelFX162( )
		{
			// Cursor 0 is opened only by the concurrency check, which insert mode skips.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteFX162( ) ;
			}
			// A commit needs both AnyError and sanomodError to be 0; trnEnded then lets AfterTrn
			// reset the form.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR01AP1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR01AP1");
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Opens cursor 10 with the key values and sets RcdFound162 from whether it returned a row.
		/// </summary>
		public void ScanStartFX162( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 10 one row; RcdFound162 becomes 0 when no row is left.
		/// </summary>
		protected void ScanNextFX162( )
		{
			pr_default.readNext(10);
			RcdFound162 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound162 = 1;
			}
		}

		protected void ScanEndFX162( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Runs after the concurrency check and before the insert, update or delete statement, so
		/// the columns written carry the lines as currently edited.
		/// </summary>
		protected void AfterConfirmFX162( )
		{
			// The two stored observation columns are each built from two 100-character screen
			// lines with 20 spaces between them. For example, Obs1 "ABC" and Obs2 "XYZ" give "ABC"
			// followed by 20 spaces and then "XYZ". E13FX2 splits the stored text back at fixed
			// positions 1 and 101, so changing the separator width or the line length breaks that
			// round trip.
			A2811CRCLDOBS1 = AV21Obs1 + StringUtil.Space( 20) + AV22Obs2;
			A2812CRCLDOBS2 = AV23Obs3 + StringUtil.Space( 20) + AV24Obs4;
		}

		protected void BeforeInsertFX162( )
		{
		}

		protected void BeforeUpdateFX162( )
		{
		}

		protected void BeforeDeleteFX162( )
		{
		}

		protected void BeforeCompleteFX162( )
		{
		}

		protected void BeforeValidateFX162( )
		{
		}

		/// <summary>
		/// Turns every input and display off, as used by the view-only button state.
		/// </summary>
		protected void DisableAttributesFX162( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCRCliCod.setEnabled( 0 );
			edtCRCliDes.setEnabled( 0 );
			edtCRCLDPgt01.setEnabled( 0 );
			edtCRCLDVct01.setEnabled( 0 );
			edtCRCLDVct02.setEnabled( 0 );
			edtCRCLDPgt02.setEnabled( 0 );
			edtavObs1.setEnabled( 0 );
			edtavObs2.setEnabled( 0 );
			edtavObs3.setEnabled( 0 );
			edtavObs4.setEnabled( 0 );
			edtavCrcldite.setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing. Delete mode runs the delete checks, and other modes run the
		/// range checks. With no errors and sanomodError clear, it records the enter button's look
		/// and sets IsConfirmed, which set_caption turns into the confirm state.
		/// </summary>
		protected void CONFIRM_FX0( )
		{
			BeforeValidateFX162( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsFX162( ) ;
				}
				else
				{
					CheckExtendedTableFX162( ) ;
					CloseExtendedTableCursorsFX162( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Runs the exit routine once, guarded by exitExecuted, then closes cursor 1 and releases
		/// the form through the application and the base class. Connections are closed only when
		/// the form owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E15FX2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1, the primary-key read; cursors 0 and 10 are closed by EndLevelFX162 and
		/// ScanEndFX162.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every field its empty value and allocates the arrays and buffers before pr_default
		/// is built around them. The provider keeps references to these array objects, so a buffer
		/// field reassigned later would no longer receive fetched rows.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV21Obs1 = "";
			AV22Obs2 = "";
			AV23Obs3 = "";
			AV24Obs4 = "";
			A2814CRCLDUSU = "";
			A2811CRCLDOBS1 = "";
			A2812CRCLDOBS2 = "";
			A8278CRCLDVct01 = DateTime.MinValue;
			A8279CRCLDVct02 = DateTime.MinValue;
			A8277CRCLDPgt01 = DateTime.MinValue;
			A8280CRCLDPgt02 = DateTime.MinValue;
			A8282CRCLDSts = "";
			Z2813CRCLDTST = DateTime.MinValue;
			A2813CRCLDTST = DateTime.MinValue;
			Z2814CRCLDUSU = "";
			Z2811CRCLDOBS1 = "";
			Z2812CRCLDOBS2 = "";
			Z8278CRCLDVct01 = DateTime.MinValue;
			Z8279CRCLDVct02 = DateTime.MinValue;
			Z8277CRCLDPgt01 = DateTime.MinValue;
			Z8280CRCLDPgt02 = DateTime.MinValue;
			Z8282CRCLDSts = "";
			i2813CRCLDTST = (DateTime)(DateTime.MinValue);
			i2814CRCLDUSU = "";
			Gx_date = DateTime.MinValue;
			AV30Pgmname = "";
			A502CRCliDes = "";
			// Both arrays get 100 slots, the size that E12FX2's loops clear.
			AV16Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z502CRCliDes = "";
			T00FX4_A502CRCliDes = new String[] {""} ;
			T00FX5_A2815CRCLDIte = new decimal[1] ;
			T00FX5_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00FX5_A2814CRCLDUSU = new String[] {""} ;
			T00FX5_A502CRCliDes = new String[] {""} ;
			T00FX5_A2811CRCLDOBS1 = new String[] {""} ;
			T00FX5_A2812CRCLDOBS2 = new String[] {""} ;
			T00FX5_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00FX5_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00FX5_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00FX5_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00FX5_A8282CRCLDSts = new String[] {""} ;
			T00FX5_A25CMEmpCod = new short[1] ;
			T00FX5_A511CRCliCod = new long[1] ;
			T00FX6_A25CMEmpCod = new short[1] ;
			T00FX6_A511CRCliCod = new long[1] ;
			T00FX6_A2815CRCLDIte = new decimal[1] ;
			T00FX3_A2815CRCLDIte = new decimal[1] ;
			T00FX3_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00FX3_A2814CRCLDUSU = new String[] {""} ;
			T00FX3_A2811CRCLDOBS1 = new String[] {""} ;
			T00FX3_A2812CRCLDOBS2 = new String[] {""} ;
			T00FX3_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00FX3_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00FX3_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00FX3_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00FX3_A8282CRCLDSts = new String[] {""} ;
			T00FX3_A25CMEmpCod = new short[1] ;
			T00FX3_A511CRCliCod = new long[1] ;
			sMode162 = "";
			T00FX7_A25CMEmpCod = new short[1] ;
			T00FX7_A511CRCliCod = new long[1] ;
			T00FX7_A2815CRCLDIte = new decimal[1] ;
			T00FX8_A25CMEmpCod = new short[1] ;
			T00FX8_A511CRCliCod = new long[1] ;
			T00FX8_A2815CRCLDIte = new decimal[1] ;
			T00FX2_A2815CRCLDIte = new decimal[1] ;
			T00FX2_A2813CRCLDTST = new DateTime[] {DateTime.MinValue} ;
			T00FX2_A2814CRCLDUSU = new String[] {""} ;
			T00FX2_A2811CRCLDOBS1 = new String[] {""} ;
			T00FX2_A2812CRCLDOBS2 = new String[] {""} ;
			T00FX2_A8278CRCLDVct01 = new DateTime[] {DateTime.MinValue} ;
			T00FX2_A8279CRCLDVct02 = new DateTime[] {DateTime.MinValue} ;
			T00FX2_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
			T00FX2_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
			T00FX2_A8282CRCLDSts = new String[] {""} ;
			T00FX2_A25CMEmpCod = new short[1] ;
			T00FX2_A511CRCliCod = new long[1] ;
			T00FX12_A25CMEmpCod = new short[1] ;
			T00FX12_A511CRCliCod = new long[1] ;
			T00FX12_A2815CRCLDIte = new decimal[1] ;
			// Statement table by index: 0 uses the T00FX2 buffers, 1 T00FX3, 2 T00FX4, 3 T00FX5, 4
			// T00FX6, 5 T00FX7 and 6 T00FX8. Indexes 7, 8 and 9 have no result buffers and are the
			// insert, update and delete calls, and 10 uses T00FX12.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01ap1__default(),
			                                   new Object[][] {
			                                       new Object[] 
			                                       {
			                                       T00FX2_A2815CRCLDIte, T00FX2_A2813CRCLDTST, T00FX2_A2814CRCLDUSU, T00FX2_A2811CRCLDOBS1, T00FX2_A2812CRCLDOBS2, T00FX2_A8278CRCLDVct01, T00FX2_A8279CRCLDVct02, T00FX2_A8277CRCLDPgt01, T00FX2_A8280CRCLDPgt02, T00FX2_A8282CRCLDSts, 
			                                       T00FX2_A25CMEmpCod, T00FX2_A511CRCliCod
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX3_A2815CRCLDIte, T00FX3_A2813CRCLDTST, T00FX3_A2814CRCLDUSU, T00FX3_A2811CRCLDOBS1, T00FX3_A2812CRCLDOBS2, T00FX3_A8278CRCLDVct01, T00FX3_A8279CRCLDVct02, T00FX3_A8277CRCLDPgt01, T00FX3_A8280CRCLDPgt02, T00FX3_A8282CRCLDSts, 
			                                       T00FX3_A25CMEmpCod, T00FX3_A511CRCliCod
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX4_A502CRCliDes
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX5_A2815CRCLDIte, T00FX5_A2813CRCLDTST, T00FX5_A2814CRCLDUSU, T00FX5_A502CRCliDes, T00FX5_A2811CRCLDOBS1, T00FX5_A2812CRCLDOBS2, T00FX5_A8278CRCLDVct01, T00FX5_A8279CRCLDVct02, T00FX5_A8277CRCLDPgt01, T00FX5_A8280CRCLDPgt02, 
			                                       T00FX5_A8282CRCLDSts, T00FX5_A25CMEmpCod, T00FX5_A511CRCliCod
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX6_A25CMEmpCod, T00FX6_A511CRCliCod, T00FX6_A2815CRCLDIte
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX7_A25CMEmpCod, T00FX7_A511CRCliCod, T00FX7_A2815CRCLDIte
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX8_A25CMEmpCod, T00FX8_A511CRCliCod, T00FX8_A2815CRCLDIte
			                                       }
			                                       , new Object[] {
			                                       }
			                                       , new Object[] {
			                                       }
			                                       , new Object[] {
			                                       }
			                                       , new Object[] 
			                                       {
			                                       T00FX12_A25CMEmpCod, T00FX12_A511CRCliCod, T00FX12_A2815CRCLDIte
			                                       }
			                                   }
			);
			reloadDynamicLists(0);
			// Snapshot key parts start at zero, so until a row is read, btn_enter and btn_delete
			// treat any key with a non-zero part as not yet loaded.
			Z2815CRCLDIte = (decimal)(0) ;
			K511CRCliCod = 0 ;
			edtCRCliCod.setValue( A511CRCliCod );
			Z511CRCliCod = 0L;
			edtCRCliCod.setValue( A511CRCliCod );
			Z25CMEmpCod = (short)(0) ;
			AV30Pgmname = "TTCR01AP1";
			edtavPgmname.setValue( AV30Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}
	}

}
