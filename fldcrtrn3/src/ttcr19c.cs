/*
 * Runs a modal form that shows and edits one record of the "CROrc1" table, keyed by a company
 * code, a branch code and a date-time that the caller passes through execute. Startup, reached
 * through execute and start, looks up the branch and a total, and then loads the record unless the
 * mode is "INS". The confirm button or Enter calls btn_enter, which picks insert, update or
 * delete. Each of those validates, checks for concurrent changes, runs one write cursor and
 * commits or rolls back in EndLevel7O212. Fields prefixed A hold current values and Z fields hold
 * a snapshot taken at load time. The concurrency check compares the Z snapshot with the row as it
 * is in the database. Every database call goes through pr_default by cursor number, and each
 * cursor writes its row into the matching one-element T007O* arrays.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Form class for the record. Gx_mode, AnyError, sanomodError, loopOnce and cleanedUp come from
	/// the base class and drive nearly every branch below.
	/// </summary>
	public class ttcr19c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_7O0 after a validation pass with no errors; set_caption reads
		/// it to show the confirm or confirm-delete status message.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Divisor that OnLoadActions7O212 and CheckExtendedTable7O212 use to build the text in
		/// A3922CROrc1CP1; zero skips that text.
		/// </summary>
		protected short A3927CROrc1QtdP ;
		protected short Z3927CROrc1QtdP ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// 1 when the last lookup cursor (GetKey, getByPrimaryKey, Load, scan) found a row, 0
		/// otherwise; btn_enter branches on it.
		/// </summary>
		protected short RcdFound212 ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel7O212 after a commit; AfterTrn consumes it and resets it to 0, so
		/// the post-commit reset runs once per commit.
		/// </summary>
		protected int trnEnded ;
		protected int A3935CROrc1QtdV ;
		protected int Z3935CROrc1QtdV ;
		/// <summary>
		/// actionEventDispatch copies AnyError here before clearing it, so a button click only acts
		/// when the previous step ended without error.
		/// </summary>
		protected int lastAnyError ;
		protected long A3937CrOrc1NF ;
		protected long Z3937CrOrc1NF ;
		protected decimal A3936CROrc1Frt ;
		protected decimal Z3936CROrc1Frt ;
		/// <summary>
		/// Value passed in by the caller. OnLoadActions7O212 and CheckExtendedTable7O212 copy it
		/// over A3926CROrc1VlrF. CheckExtendedTable7O212 runs before every insert and update, so
		/// the stored value comes from this parameter and not from the edit field.
		/// </summary>
		protected decimal AV21CROrc1VlrFin ;
		/// <summary>
		/// Loaded by cursor 3, or by cursor 4 with the record. When nonzero, the A3926CROrc1VlrF
		/// edit is disabled in standaloneNotModal and setNoAccept. No row gives 0.
		/// </summary>
		protected decimal A3797CROrc1TotD ;
		protected decimal Z3797CROrc1TotD ;
		protected decimal A3926CROrc1VlrF ;
		protected decimal Z3926CROrc1VlrF ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3929CROrc1Tra ;
		protected string A3930CROrc1Bco ;
		protected string A3931CROrc1Sit ;
		protected string A3932CROrc1Fal ;
		protected string A3933CROrc1Mot ;
		protected string Z3929CROrc1Tra ;
		protected string Z3930CROrc1Bco ;
		protected string Z3931CROrc1Sit ;
		protected string Z3932CROrc1Fal ;
		protected string Z3933CROrc1Mot ;
		protected string AV8CMEmpNomFa ;
		protected string AV7UsuNom ;
		protected string AV33Pgmname ;
		protected string A3928CROrc1Vol ;
		protected string Z3928CROrc1Vol ;
		protected string A3922CROrc1CP1 ;
		protected string Z3922CROrc1CP1 ;
		protected string A3923CROrc1CP2 ;
		protected string Z3923CROrc1CP2 ;
		protected string A3924CROrc1CP3 ;
		protected string Z3924CROrc1CP3 ;
		protected string A3925CROrc1CP4 ;
		protected string Z3925CROrc1CP4 ;
		/// <summary>
		/// Holds Gx_mode while code switches it to "DSP" or "DLT" for a nested call, and restores
		/// it afterward.
		/// </summary>
		protected string sMode212 ;
		protected string scmdbuf ;
		/// <summary>
		/// Third part of the record key, with A25CMEmpCod and A26CMFilCod; every lookup, write and
		/// scan cursor takes these three values.
		/// </summary>
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime Z3566CROrcDtaHo ;
		protected DateTime A3934CROrc1DtaD ;
		protected DateTime Z3934CROrc1DtaD ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Mismatch flag carried across the chunked comparisons in CheckOptimisticConcurrency7O212,
		/// so a difference found in an early group still triggers the change error.
		/// </summary>
		protected bool Gx_longc ;
		protected bool n3797CROrc1TotD ;
		/// <summary>
		/// Data stores looked up by name from the context in each constructor; dsDefault's smart
		/// cache is marked changed after every write.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CROrcDtaHo ;
		protected decimal aP4_CROrc1VlrFin ;
		protected string aP5_Gx_mode ;
		protected string aP6_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtCrOrc1NF ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Vol ;
		protected com.genexus.ui.GUIObjectInt edtCROrc1QtdV ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Bco ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Sit ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Fal ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Mot ;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaD ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tra ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Frt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrF ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		/// <summary>
		/// Argument array for the dynamic call in E127O2; its 11 slots are read back by position
		/// after the call.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers map to the T007O* buffers: 0 T007O2
		/// lock read, 1 T007O3 key read, 2 T007O4, 3 T007O6, 4 T007O8, 5 T007O9, 6 T007O10, 7
		/// T007O11, 8 insert, 9 update, 10 delete, 11 T007O15, 12 T007O16, 13 T007O17.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers; after execute or readNext on a cursor, index 0 holds the
		/// current row's column values.
		/// </summary>
		protected short[] T007O4_A25CMEmpCod ;
		protected decimal[] T007O6_A3797CROrc1TotD ;
		protected bool[] T007O6_n3797CROrc1TotD ;
		protected DateTime[] T007O8_A3566CROrcDtaHo ;
		protected decimal[] T007O8_A3926CROrc1VlrF ;
		protected string[] T007O8_A3922CROrc1CP1 ;
		protected string[] T007O8_A3923CROrc1CP2 ;
		protected string[] T007O8_A3924CROrc1CP3 ;
		protected string[] T007O8_A3925CROrc1CP4 ;
		protected short[] T007O8_A3927CROrc1QtdP ;
		protected string[] T007O8_A3928CROrc1Vol ;
		protected string[] T007O8_A3929CROrc1Tra ;
		protected string[] T007O8_A3930CROrc1Bco ;
		protected string[] T007O8_A3931CROrc1Sit ;
		protected string[] T007O8_A3932CROrc1Fal ;
		protected string[] T007O8_A3933CROrc1Mot ;
		protected DateTime[] T007O8_A3934CROrc1DtaD ;
		protected int[] T007O8_A3935CROrc1QtdV ;
		protected decimal[] T007O8_A3936CROrc1Frt ;
		protected long[] T007O8_A3937CrOrc1NF ;
		protected short[] T007O8_A25CMEmpCod ;
		protected short[] T007O8_A26CMFilCod ;
		protected decimal[] T007O8_A3797CROrc1TotD ;
		protected bool[] T007O8_n3797CROrc1TotD ;
		protected short[] T007O9_A25CMEmpCod ;
		protected short[] T007O9_A26CMFilCod ;
		protected DateTime[] T007O9_A3566CROrcDtaHo ;
		protected DateTime[] T007O3_A3566CROrcDtaHo ;
		protected decimal[] T007O3_A3926CROrc1VlrF ;
		protected string[] T007O3_A3922CROrc1CP1 ;
		protected string[] T007O3_A3923CROrc1CP2 ;
		protected string[] T007O3_A3924CROrc1CP3 ;
		protected string[] T007O3_A3925CROrc1CP4 ;
		protected short[] T007O3_A3927CROrc1QtdP ;
		protected string[] T007O3_A3928CROrc1Vol ;
		protected string[] T007O3_A3929CROrc1Tra ;
		protected string[] T007O3_A3930CROrc1Bco ;
		protected string[] T007O3_A3931CROrc1Sit ;
		protected string[] T007O3_A3932CROrc1Fal ;
		protected string[] T007O3_A3933CROrc1Mot ;
		protected DateTime[] T007O3_A3934CROrc1DtaD ;
		protected int[] T007O3_A3935CROrc1QtdV ;
		protected decimal[] T007O3_A3936CROrc1Frt ;
		protected long[] T007O3_A3937CrOrc1NF ;
		protected short[] T007O3_A25CMEmpCod ;
		protected short[] T007O3_A26CMFilCod ;
		protected short[] T007O10_A25CMEmpCod ;
		protected short[] T007O10_A26CMFilCod ;
		protected DateTime[] T007O10_A3566CROrcDtaHo ;
		protected short[] T007O11_A25CMEmpCod ;
		protected short[] T007O11_A26CMFilCod ;
		protected DateTime[] T007O11_A3566CROrcDtaHo ;
		protected DateTime[] T007O2_A3566CROrcDtaHo ;
		protected decimal[] T007O2_A3926CROrc1VlrF ;
		protected string[] T007O2_A3922CROrc1CP1 ;
		protected string[] T007O2_A3923CROrc1CP2 ;
		protected string[] T007O2_A3924CROrc1CP3 ;
		protected string[] T007O2_A3925CROrc1CP4 ;
		protected short[] T007O2_A3927CROrc1QtdP ;
		protected string[] T007O2_A3928CROrc1Vol ;
		protected string[] T007O2_A3929CROrc1Tra ;
		protected string[] T007O2_A3930CROrc1Bco ;
		protected string[] T007O2_A3931CROrc1Sit ;
		protected string[] T007O2_A3932CROrc1Fal ;
		protected string[] T007O2_A3933CROrc1Mot ;
		protected DateTime[] T007O2_A3934CROrc1DtaD ;
		protected int[] T007O2_A3935CROrc1QtdV ;
		protected decimal[] T007O2_A3936CROrc1Frt ;
		protected long[] T007O2_A3937CrOrc1NF ;
		protected short[] T007O2_A25CMEmpCod ;
		protected short[] T007O2_A26CMFilCod ;
		protected short[] T007O15_A25CMEmpCod ;
		protected short[] T007O15_A26CMFilCod ;
		protected DateTime[] T007O15_A3566CROrcDtaHo ;
		protected string[] T007O15_A3920CROrc4Nom ;
		protected DateTime[] T007O15_A3921CROrc4TSTL ;
		protected short[] T007O16_A25CMEmpCod ;
		protected short[] T007O16_A26CMFilCod ;
		protected DateTime[] T007O16_A3566CROrcDtaHo ;
		protected short[] T007O16_A3827CROrc2Ite ;
		protected long[] T007O16_A3828CROrc2ProC ;
		protected short[] T007O17_A25CMEmpCod ;
		protected short[] T007O17_A26CMFilCod ;
		protected DateTime[] T007O17_A3566CROrcDtaHo ;
		/// <summary>
		/// Reset to 1 by InitAll7O212 whenever the form is fully reinitialised.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Standalone entry point. It builds a fresh context and loads its data stores. IsMain is
		/// true, so cleanup also closes the connections.
		/// </summary>
		public ttcr19c( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,  jContext ,  ""  )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded entry point that shares the caller's context. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ttcr19c( GeneXus.Application.IGxContext context ) : base( -1 ,  null ,  ""  )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but it also passes a handle and a model context to the
		/// base form.
		/// </summary>
		public ttcr19c( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,  jContext ,  ""  )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key A value and its Z snapshot to zero, empty or DateTime.MinValue. The
		/// three key fields and A3797CROrc1TotD are left untouched, so a later lookup can still use
		/// the key.
		/// </summary>
		protected void InitializeNonKey7O212( )
		{
			A3926CROrc1VlrF = 0 ;
			A3922CROrc1CP1 = "" ;
			A3923CROrc1CP2 = "" ;
			A3924CROrc1CP3 = "" ;
			A3925CROrc1CP4 = "" ;
			A3927CROrc1QtdP = 0 ;
			A3928CROrc1Vol = "" ;
			A3929CROrc1Tra = "" ;
			A3930CROrc1Bco = "" ;
			A3931CROrc1Sit = "" ;
			A3932CROrc1Fal = "" ;
			A3933CROrc1Mot = "" ;
			A3934CROrc1DtaD = DateTime.MinValue ;
			A3935CROrc1QtdV = 0 ;
			A3936CROrc1Frt = 0 ;
			A3937CrOrc1NF = 0 ;
			Z3926CROrc1VlrF = 0 ;
			Z3922CROrc1CP1 = "" ;
			Z3923CROrc1CP2 = "" ;
			Z3924CROrc1CP3 = "" ;
			Z3925CROrc1CP4 = "" ;
			Z3927CROrc1QtdP = 0 ;
			Z3928CROrc1Vol = "" ;
			Z3929CROrc1Tra = "" ;
			Z3930CROrc1Bco = "" ;
			Z3931CROrc1Sit = "" ;
			Z3932CROrc1Fal = "" ;
			Z3933CROrc1Mot = "" ;
			Z3934CROrc1DtaD = DateTime.MinValue ;
			Z3935CROrc1QtdV = 0 ;
			Z3936CROrc1Frt = 0 ;
			Z3937CrOrc1NF = 0 ;
		}

		/// <summary>
		/// Full reset for a new entry: restores geteqAfterKey, runs the base clear, which here
		/// again calls InitializeNonKey7O212, and clears non-key values.
		/// </summary>
		protected void InitAll7O212( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKey7O212( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption7O0( )
		{
		}

		/// <summary>
		/// Order matters: the server part loads data and sets captions first, then display mode
		/// disables the controls, and enableDisable runs last.
		/// </summary>
		public override  void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override  String getObjectName( )
		{
			return "TTCR19C" ;
		}

		public override  String getFrmTitle( )
		{
			return "Orcamento / Loja CD" ;
		}

		public override  com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override  int getFrmTop( )
		{
			return 0 ;
		}

		public override  int getFrmLeft( )
		{
			return 0 ;
		}

		public override  int getFrmWidth( )
		{
			// Width and height match the 844 by 401 GXPanel1 built in screen().
			return 844 ;
		}

		public override  int getFrmHeight( )
		{
			return 401 ;
		}

		public override  String getHelpId( )
		{
			return "HLP_TTCR19C.htm";
		}

		public override  int getFrmBackground( )
		{
			return (int)(com.genexus.uifactory.UIFactory.getColor(15)) ;
		}

		public override  int getFrmForeground( )
		{
			return (int)(com.genexus.uifactory.UIFactory.getColor(8)) ;
		}

		public override  bool isMainProgram( )
		{
			return IsMain ;
		}

		public override  bool isModal( )
		{
			// Always modal, so the caller's execute call returns only once the form closes.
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
		/// Copies the seven by-reference arguments into fields, runs the form, then copies the
		/// fields back. The caller therefore sees any value changed during the form's life, for
		/// example the values E127O2 writes back.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_CMFilCod ,
		                      ref string aP2_CMEmpNomFa ,
		                      ref DateTime aP3_CROrcDtaHo ,
		                      ref decimal aP4_CROrc1VlrFin ,
		                      ref string aP5_Gx_mode ,
		                      ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
			this.AV21CROrc1VlrFin = aP4_CROrc1VlrFin;
			this.Gx_mode = aP5_Gx_mode;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP4_CROrc1VlrFin=this.AV21CROrc1VlrFin;
			aP5_Gx_mode=this.Gx_mode;
			aP6_UsuNom=this.AV7UsuNom;
		}

		/// <summary>
		/// start() is the base-class form lifecycle, which leads into GXStart and the event
		/// dispatch methods below.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds all controls on one panel. Each edit is created with the name of the field it
		/// mirrors, a picture, and pixel position and size. Controls only touch the fields through
		/// VariablesToControls, ControlsToVariables and updateAttributes.
		/// </summary>
		public override  void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 844, 401);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Pictures limit entry: "ZZZZZZZZZ9" takes up to 10 digits; "@!" on the text edits
			// below uppercases the input.
			edtCrOrc1NF =  new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 210, 91, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 210, 91, 80, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3937CrOrc1NF");
			((com.genexus.ui.GXEdit)edtCrOrc1NF.getGXComponent()).setAlignment(1);
			edtCrOrc1NF.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCrOrc1NF.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Vol =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 210, 118, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 118, 290, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3928CROrc1Vol");
			((com.genexus.ui.GXEdit)edtCROrc1Vol.getGXComponent()).setAlignment(0);
			edtCROrc1Vol.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Vol.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1QtdV =  new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 608, 118, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 608, 118, 52, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3935CROrc1QtdV");
			((com.genexus.ui.GXEdit)edtCROrc1QtdV.getGXComponent()).setAlignment(1);
			edtCROrc1QtdV.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1QtdV.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Bco =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 210, 145, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 210, 145, 150, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3930CROrc1Bco");
			((com.genexus.ui.GXEdit)edtCROrc1Bco.getGXComponent()).setAlignment(0);
			edtCROrc1Bco.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Bco.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Sit =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 608, 145, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 608, 145, 80, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3931CROrc1Sit");
			((com.genexus.ui.GXEdit)edtCROrc1Sit.getGXComponent()).setAlignment(0);
			edtCROrc1Sit.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Sit.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Fal =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 210, 172, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 210, 172, 80, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3932CROrc1Fal");
			((com.genexus.ui.GXEdit)edtCROrc1Fal.getGXComponent()).setAlignment(0);
			edtCROrc1Fal.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Fal.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Mot =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 608, 172, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 608, 172, 185, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3933CROrc1Mot");
			((com.genexus.ui.GXEdit)edtCROrc1Mot.getGXComponent()).setAlignment(0);
			edtCROrc1Mot.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Mot.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1DtaD =  new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 210, 199, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 210, 199, 80, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3934CROrc1DtaD");
			((com.genexus.ui.GXEdit)edtCROrc1DtaD.getGXComponent()).setAlignment(0);
			edtCROrc1DtaD.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1DtaD.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1Tra =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 608, 199, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 608, 199, 185, 21, (int)(com.genexus.uifactory.UIFactory.getColor(5)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "A3929CROrc1Tra");
			((com.genexus.ui.GXEdit)edtCROrc1Tra.getGXComponent()).setAlignment(0);
			edtCROrc1Tra.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Tra.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			// The two money edits use "ZZZ,ZZZ,ZZ9.99", so they show two decimals with group
			// separators, in a larger bold font.
			edtCROrc1Frt =  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 242, 238, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 242, 238, 178, 31, (int)(com.genexus.uifactory.UIFactory.getColor(12)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), true, "A3936CROrc1Frt");
			((com.genexus.ui.GXEdit)edtCROrc1Frt.getGXComponent()).setAlignment(1);
			edtCROrc1Frt.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1Frt.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtCROrc1VlrF =  new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), 549, 238, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 549, 238, 178, 31, (int)(com.genexus.uifactory.UIFactory.getColor(2)), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 16), true, "A3926CROrc1VlrF");
			((com.genexus.ui.GXEdit)edtCROrc1VlrF.getGXComponent()).setAlignment(1);
			edtCROrc1VlrF.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtCROrc1VlrF.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			// The five edits placed at y near 378 form a status strip over rctRectcontrol1,
			// showing the company, user, branch, date and program name.
			edtavEc =  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9",  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 378, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 378, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtavUsunom =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!",  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 331, 378, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 331, 378, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtavFilcod =  new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9",  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 177, 379, 46, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 177, 379, 46, 19, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtavToday =  new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99",  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 538, 379, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 538, 379, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			edtavPgmname =  new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "",  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 736, 379, 103, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 736, 379, 103, 19, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), (int)(com.genexus.uifactory.UIFactory.getColor(8)), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV33Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setHelpId("HLP_TTCR19C.htm");
			// The only action button; getConfirmButton returns it, and set_caption swaps its
			// bitmap and tooltip by mode.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 798, 339, 33, 33);
			bttButtoncontrol1.setTooltip("S");
			bttButtoncontrol1.addActionListener(this);
			
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Nota Fiscal", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false, 0, 113, 90, 90, 20);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Volume", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 146, 119, 57, 19);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Qtd. Vendas", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 509, 119, 92, 19);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Banco", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 153, 146, 50, 19);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Situação Depósito", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 461, 146, 140, 19);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Mercadoria em Falta", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 50, 173, 153, 19);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Motivo não Fechamento", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 418, 173, 183, 19);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Despacho", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12),false, 0, 86, 200, 117, 19);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Transportadora", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12),false, 0, 478, 200, 123, 20);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Valor Frete", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(2)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16),false, 0, 127, 240, 108, 24);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Valor Final ", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(2)),com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16),false, 0, 436, 242, 110, 24);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Empresa", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 5, 382, 48, 13);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Filial", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 149, 382, 26, 13);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Usuário", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 285, 382, 43, 13);
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Data Dia", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 481, 382, 50, 13);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1,"Programa", 0, Int32.MaxValue, (int)(com.genexus.uifactory.UIFactory.getColor(8)),com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 676, 382, 53, 13);
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 376, 842, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), (int)(com.genexus.uifactory.UIFactory.getColor(8)),1);
			// Tab order: the record fields from top to bottom, then the status strip, then the
			// button.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCrOrc1NF, edtCROrc1Vol, edtCROrc1QtdV, edtCROrc1Bco, edtCROrc1Sit, edtCROrc1Fal, edtCROrc1Mot, edtCROrc1DtaD, edtCROrc1Tra, edtCROrc1Frt, edtCROrc1VlrF, edtavEc, edtavUsunom, edtavFilcod, edtavToday, edtavPgmname, bttButtoncontrol1});
		}

		public override  void setFocusFirst( )
		{
			setFocus(this.edtCrOrc1NF, true);
		}

		public override  void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only the non-key values, so the record key survives a clear.
		/// </summary>
		public override  void clear( )
		{
			InitializeNonKey7O212( ) ;
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete. When a commit happened and the form is still open,
		/// it reruns the setup steps. In "INS" mode it also wipes the entered values so the next
		/// record can be typed.
		/// </summary>
		protected  void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7O212( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public  GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// In "DSP" mode the button and every edit are disabled, and focus moves to the button.
		/// </summary>
		protected  void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttButtoncontrol1.setGXEnabled( 0 );
				DisableAttributes7O212( ) ;
				this.setFocus(bttButtoncontrol1, true);
			}
		}

		/// <summary>
		/// Chooses the button look: after a clean confirmation it shows the confirm image.
		/// Otherwise the image depends on the mode, for example "UPD" gives the update caption. Any
		/// other mode leaves the button unchanged.
		/// </summary>
		public override  void set_caption( )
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
				bttButtoncontrol1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttButtoncontrol1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttButtoncontrol1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttButtoncontrol1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttButtoncontrol1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		public  void refreshArray( string array )
		{
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Enter in any mode but "DSP" runs the transaction. If the form was not closed by cleanup,
		/// it refreshes the controls and the caption.
		/// </summary>
		public override  void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp)
			{
				VariablesToControls();
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup loads data, pushes the field values into the controls, then E117O2 copies the
		/// company and branch keys into the status strip.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E117O2 ();
		}

		/// <summary>
		/// Handles the button click. AnyError is cleared first so the click starts clean, but the
		/// click is ignored when the previous step had left an error.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			this.lastAnyError = AnyError;
			AnyError = 0 ;
			if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if ( lastAnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						btn_enter( ) ;
					}
					if ( ! cleanedUp)
					{
						VariablesToControls();
						set_caption( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Finds which edit raised the event and hands its cursor to the form; the first matching
		/// branch wins.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( this.edtavUsunom.getGXCursor() );
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( this.edtavToday.getGXCursor() );
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( this.edtavEc.getGXCursor() );
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( this.edtavFilcod.getGXCursor() );
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( this.edtavPgmname.getGXCursor() );
			}
			else if ( this.edtCROrc1Vol.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Vol.getGXCursor() );
			}
			else if ( this.edtCROrc1Vol.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Vol.getGXCursor() );
			}
			else if ( this.edtCROrc1Tra.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Tra.getGXCursor() );
			}
			else if ( this.edtCROrc1Tra.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Tra.getGXCursor() );
			}
			else if ( this.edtCROrc1Bco.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Bco.getGXCursor() );
			}
			else if ( this.edtCROrc1Bco.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Bco.getGXCursor() );
			}
			else if ( this.edtCROrc1Sit.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Sit.getGXCursor() );
			}
			else if ( this.edtCROrc1Sit.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Sit.getGXCursor() );
			}
			else if ( this.edtCROrc1Fal.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Fal.getGXCursor() );
			}
			else if ( this.edtCROrc1Fal.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Fal.getGXCursor() );
			}
			else if ( this.edtCROrc1Mot.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Mot.getGXCursor() );
			}
			else if ( this.edtCROrc1Mot.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Mot.getGXCursor() );
			}
			else if ( this.edtCROrc1DtaD.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1DtaD.getGXCursor() );
			}
			else if ( this.edtCROrc1DtaD.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1DtaD.getGXCursor() );
			}
			else if ( this.edtCROrc1QtdV.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1QtdV.getGXCursor() );
			}
			else if ( this.edtCROrc1QtdV.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1QtdV.getGXCursor() );
			}
			else if ( this.edtCROrc1VlrF.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1VlrF.getGXCursor() );
			}
			else if ( this.edtCROrc1VlrF.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1VlrF.getGXCursor() );
			}
			else if ( this.edtCROrc1Frt.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Frt.getGXCursor() );
			}
			else if ( this.edtCROrc1Frt.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCROrc1Frt.getGXCursor() );
			}
			else if ( this.edtCrOrc1NF.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCrOrc1NF.getGXCursor() );
			}
			else if ( this.edtCrOrc1NF.isEventSource(eventSource) )
			{
				setGXCursor( this.edtCrOrc1NF.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// On focus changes, the dispatch date is range-checked at once; the A3926CROrc1VlrF
		/// validator does nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			this.AnyError = 0;
			if ( edtCROrc1DtaD.isEventSource(eventSource) )
			{
				Valid_Crorc1dtad( ) ;
			}
			else if ( edtCROrc1VlrF.isEventSource(eventSource) )
			{
				Valid_Crorc1vlrf( ) ;
			}
		}

		/// <summary>
		/// Copies the one edited control's value into its field. Other fields are untouched until
		/// ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( this.edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( this.edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( this.edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( this.edtavPgmname.isEventSource(eventSource) )
			{
				AV33Pgmname = edtavPgmname.getValue();
			}
			else if ( this.edtCROrc1Vol.isEventSource(eventSource) )
			{
				A3928CROrc1Vol = edtCROrc1Vol.getValue();
			}
			else if ( this.edtCROrc1Vol.isEventSource(eventSource) )
			{
				A3928CROrc1Vol = edtCROrc1Vol.getValue();
			}
			else if ( this.edtCROrc1Tra.isEventSource(eventSource) )
			{
				A3929CROrc1Tra = edtCROrc1Tra.getValue();
			}
			else if ( this.edtCROrc1Tra.isEventSource(eventSource) )
			{
				A3929CROrc1Tra = edtCROrc1Tra.getValue();
			}
			else if ( this.edtCROrc1Bco.isEventSource(eventSource) )
			{
				A3930CROrc1Bco = edtCROrc1Bco.getValue();
			}
			else if ( this.edtCROrc1Bco.isEventSource(eventSource) )
			{
				A3930CROrc1Bco = edtCROrc1Bco.getValue();
			}
			else if ( this.edtCROrc1Sit.isEventSource(eventSource) )
			{
				A3931CROrc1Sit = edtCROrc1Sit.getValue();
			}
			else if ( this.edtCROrc1Sit.isEventSource(eventSource) )
			{
				A3931CROrc1Sit = edtCROrc1Sit.getValue();
			}
			else if ( this.edtCROrc1Fal.isEventSource(eventSource) )
			{
				A3932CROrc1Fal = edtCROrc1Fal.getValue();
			}
			else if ( this.edtCROrc1Fal.isEventSource(eventSource) )
			{
				A3932CROrc1Fal = edtCROrc1Fal.getValue();
			}
			else if ( this.edtCROrc1Mot.isEventSource(eventSource) )
			{
				A3933CROrc1Mot = edtCROrc1Mot.getValue();
			}
			else if ( this.edtCROrc1Mot.isEventSource(eventSource) )
			{
				A3933CROrc1Mot = edtCROrc1Mot.getValue();
			}
			else if ( this.edtCROrc1DtaD.isEventSource(eventSource) )
			{
				A3934CROrc1DtaD = edtCROrc1DtaD.getValue();
			}
			else if ( this.edtCROrc1DtaD.isEventSource(eventSource) )
			{
				A3934CROrc1DtaD = edtCROrc1DtaD.getValue();
			}
			else if ( this.edtCROrc1QtdV.isEventSource(eventSource) )
			{
				A3935CROrc1QtdV = edtCROrc1QtdV.getValue();
			}
			else if ( this.edtCROrc1QtdV.isEventSource(eventSource) )
			{
				A3935CROrc1QtdV = edtCROrc1QtdV.getValue();
			}
			else if ( this.edtCROrc1VlrF.isEventSource(eventSource) )
			{
				A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
			}
			else if ( this.edtCROrc1VlrF.isEventSource(eventSource) )
			{
				A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
			}
			else if ( this.edtCROrc1Frt.isEventSource(eventSource) )
			{
				A3936CROrc1Frt = edtCROrc1Frt.getValue();
			}
			else if ( this.edtCROrc1Frt.isEventSource(eventSource) )
			{
				A3936CROrc1Frt = edtCROrc1Frt.getValue();
			}
			else if ( this.edtCrOrc1NF.isEventSource(eventSource) )
			{
				A3937CrOrc1NF = edtCrOrc1NF.getValue();
			}
			else if ( this.edtCrOrc1NF.isEventSource(eventSource) )
			{
				A3937CrOrc1NF = edtCrOrc1NF.getValue();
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
		/// Enter takes the same path as the button. The prompt key goes to promptHandler, which
		/// returns false, so that key is not consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp)
				{
					VariablesToControls();
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool isKeyControl(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// True only when the event control holds a value different from its field, meaning the
		/// user changed that record value. The status-strip edits never count.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCROrc1Vol.isEventSource(eventSource) && StringUtil.StrCmp(A3928CROrc1Vol, edtCROrc1Vol.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1Tra.isEventSource(eventSource) && StringUtil.StrCmp(A3929CROrc1Tra, edtCROrc1Tra.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1Bco.isEventSource(eventSource) && StringUtil.StrCmp(A3930CROrc1Bco, edtCROrc1Bco.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1Sit.isEventSource(eventSource) && StringUtil.StrCmp(A3931CROrc1Sit, edtCROrc1Sit.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1Fal.isEventSource(eventSource) && StringUtil.StrCmp(A3932CROrc1Fal, edtCROrc1Fal.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1Mot.isEventSource(eventSource) && StringUtil.StrCmp(A3933CROrc1Mot, edtCROrc1Mot.getValue()) != 0 )
			{
				return true ;
			}
			else if ( edtCROrc1DtaD.isEventSource(eventSource) && A3934CROrc1DtaD != edtCROrc1DtaD.getValue() )
			{
				return true ;
			}
			else if ( edtCROrc1QtdV.isEventSource(eventSource) && A3935CROrc1QtdV != edtCROrc1QtdV.getValue() )
			{
				return true ;
			}
			else if ( edtCROrc1VlrF.isEventSource(eventSource) && A3926CROrc1VlrF != edtCROrc1VlrF.getValue() )
			{
				return true ;
			}
			else if ( edtCROrc1Frt.isEventSource(eventSource) && A3936CROrc1Frt != edtCROrc1Frt.getValue() )
			{
				return true ;
			}
			else if ( edtCrOrc1NF.isEventSource(eventSource) && A3937CrOrc1NF != edtCrOrc1NF.getValue() )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption7O0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttButtoncontrol1 ;
		}

		public  bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Enables the event control unless the mode is "DLT" or "DSP". A3926CROrc1VlrF also
		/// requires A3797CROrc1TotD to be zero.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			if ( edtCROrc1Vol.isEventSource(eventSource) )
			{
				edtCROrc1Vol.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Vol.isEventSource(eventSource) )
			{
				edtCROrc1Vol.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Tra.isEventSource(eventSource) )
			{
				edtCROrc1Tra.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Tra.isEventSource(eventSource) )
			{
				edtCROrc1Tra.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Bco.isEventSource(eventSource) )
			{
				edtCROrc1Bco.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Bco.isEventSource(eventSource) )
			{
				edtCROrc1Bco.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Sit.isEventSource(eventSource) )
			{
				edtCROrc1Sit.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Sit.isEventSource(eventSource) )
			{
				edtCROrc1Sit.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Fal.isEventSource(eventSource) )
			{
				edtCROrc1Fal.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Fal.isEventSource(eventSource) )
			{
				edtCROrc1Fal.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				edtCROrc1Mot.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Mot.isEventSource(eventSource) )
			{
				edtCROrc1Mot.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1DtaD.isEventSource(eventSource) )
			{
				edtCROrc1DtaD.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1DtaD.isEventSource(eventSource) )
			{
				edtCROrc1DtaD.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1QtdV.isEventSource(eventSource) )
			{
				edtCROrc1QtdV.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1QtdV.isEventSource(eventSource) )
			{
				edtCROrc1QtdV.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1VlrF.isEventSource(eventSource) )
			{
				edtCROrc1VlrF.setEnabled((A3797CROrc1TotD == 0) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1VlrF.isEventSource(eventSource) )
			{
				edtCROrc1VlrF.setEnabled((A3797CROrc1TotD == 0) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Frt.isEventSource(eventSource) )
			{
				edtCROrc1Frt.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCROrc1Frt.isEventSource(eventSource) )
			{
				edtCROrc1Frt.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCrOrc1NF.isEventSource(eventSource) )
			{
				edtCrOrc1NF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
			if ( edtCrOrc1NF.isEventSource(eventSource) )
			{
				edtCrOrc1NF.setEnabled(StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0);
			}
		}

		/// <summary>
		/// Pushes every displayed field into its control; it is called after each transaction step
		/// and at start.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV33Pgmname );
			edtCROrc1Vol.setValue( A3928CROrc1Vol );
			edtCROrc1Tra.setValue( A3929CROrc1Tra );
			edtCROrc1Bco.setValue( A3930CROrc1Bco );
			edtCROrc1Sit.setValue( A3931CROrc1Sit );
			edtCROrc1Fal.setValue( A3932CROrc1Fal );
			edtCROrc1Mot.setValue( A3933CROrc1Mot );
			edtCROrc1DtaD.setValue( A3934CROrc1DtaD );
			edtCROrc1QtdV.setValue( (long)(A3935CROrc1QtdV) );
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			edtCROrc1Frt.setValue( A3936CROrc1Frt );
			edtCrOrc1NF.setValue( A3937CrOrc1NF );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7UsuNom =  edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9Ec =  edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod =  edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV33Pgmname =  edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV33Pgmname );
			A3928CROrc1Vol =  edtCROrc1Vol.getValue() ;
			edtCROrc1Vol.setValue( A3928CROrc1Vol );
			A3929CROrc1Tra =  edtCROrc1Tra.getValue() ;
			edtCROrc1Tra.setValue( A3929CROrc1Tra );
			A3930CROrc1Bco =  edtCROrc1Bco.getValue() ;
			edtCROrc1Bco.setValue( A3930CROrc1Bco );
			A3931CROrc1Sit =  edtCROrc1Sit.getValue() ;
			edtCROrc1Sit.setValue( A3931CROrc1Sit );
			A3932CROrc1Fal =  edtCROrc1Fal.getValue() ;
			edtCROrc1Fal.setValue( A3932CROrc1Fal );
			A3933CROrc1Mot =  edtCROrc1Mot.getValue() ;
			edtCROrc1Mot.setValue( A3933CROrc1Mot );
			A3934CROrc1DtaD = edtCROrc1DtaD.getValue();
			edtCROrc1DtaD.setValue( A3934CROrc1DtaD );
			A3935CROrc1QtdV =  edtCROrc1QtdV.getValue() ;
			edtCROrc1QtdV.setValue( (long)(A3935CROrc1QtdV) );
			A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			A3936CROrc1Frt = edtCROrc1Frt.getValue();
			edtCROrc1Frt.setValue( A3936CROrc1Frt );
			A3937CrOrc1NF =  edtCrOrc1NF.getValue() ;
			edtCrOrc1NF.setValue( A3937CrOrc1NF );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 on. For example,
		/// 1752-12-31 fails, shows the message, sets AnyError and returns focus to the date edit.
		/// </summary>
		protected void Valid_Crorc1dtad( )
		{
			if ( ! ( (DateTime.MinValue==A3934CROrc1DtaD) || ( A3934CROrc1DtaD >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Despacho fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCROrc1DtaD );
				setFocusNext( );
			}
		}

		protected void Valid_Crorc1vlrf( )
		{
		}

		/// <summary>
		/// Copies the record's company and branch keys into the status-strip variables and their
		/// edits.
		/// </summary>
		protected void E117O2( )
		{
			eventNoLevelContext();
			AV9Ec = (short)(A25CMEmpCod);
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = (short)(A26CMFilCod);
			edtavFilcod.setValue( (long)(AV10FilCod) );
		}

		/// <summary>
		/// Runs program wcm08t2 by reflection with an 11-slot argument array. Only slots 0, 1, 2, 3
		/// and 10 are read back, and only when the returned array still has 11 entries. Otherwise
		/// the old values stay and are redisplayed.
		/// </summary>
		protected void E127O2( )
		{
			eventLevelContext();
			args = new Object[]{AV9Ec,AV10FilCod,AV8CMEmpNomFa,(string)AV33Pgmname,"","","","","","",(string)AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] { context, remoteHandle, base.context } , "execute", args);
			if ( (args != null) && ( args.Length == 11 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0])) ;
				AV10FilCod = (short)(System.Convert.ToInt16(args[1])) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV33Pgmname = (string)(args[3]) ;
				AV7UsuNom = (string)(args[10]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV33Pgmname );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Skipped entirely after an earlier error. For any mode but "INS" it loads the record by
		/// key, and when no row matches it reports GXM_noinsert and keeps focus. The caption and
		/// the starting bitmap are set either way.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode212 = Gx_mode ;
					Gx_mode = "UPD" ;
					Gx_mode = sMode212 ;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound212 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						keepFocus();
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttButtoncontrol1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as any editable value differs from its Z snapshot, or 0 otherwise. The
		/// keys and the CP2, CP3, CP4 and QtdP values are not compared.
		/// </summary>
		public int isModified( )
		{
			if (A3926CROrc1VlrF != Z3926CROrc1VlrF )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3928CROrc1Vol, Z3928CROrc1Vol) != 0 )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3929CROrc1Tra, Z3929CROrc1Tra) != 0 )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3930CROrc1Bco, Z3930CROrc1Bco) != 0 )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3931CROrc1Sit, Z3931CROrc1Sit) != 0 )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3932CROrc1Fal, Z3932CROrc1Fal) != 0 )
			{
				return 1 ;
			}
			if (StringUtil.StrCmp(A3933CROrc1Mot, Z3933CROrc1Mot) != 0 )
			{
				return 1 ;
			}
			if (A3934CROrc1DtaD != Z3934CROrc1DtaD )
			{
				return 1 ;
			}
			if (A3935CROrc1QtdV != Z3935CROrc1QtdV )
			{
				return 1 ;
			}
			if (A3936CROrc1Frt != Z3936CROrc1Frt )
			{
				return 1 ;
			}
			if (A3937CrOrc1NF != Z3937CrOrc1NF )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Takes a Z snapshot in one of two ways. With 10 or 0 outside "INS" mode it copies from
		/// the T007O3 buffers of the last key read. Otherwise it copies the current A values. With
		/// -10 it copies every A value, keys included.
		/// </summary>
		protected void ZM7O212( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3926CROrc1VlrF = T007O3_A3926CROrc1VlrF[0];
					Z3922CROrc1CP1 = T007O3_A3922CROrc1CP1[0];
					Z3923CROrc1CP2 = T007O3_A3923CROrc1CP2[0];
					Z3924CROrc1CP3 = T007O3_A3924CROrc1CP3[0];
					Z3925CROrc1CP4 = T007O3_A3925CROrc1CP4[0];
					Z3927CROrc1QtdP = T007O3_A3927CROrc1QtdP[0];
					Z3928CROrc1Vol = T007O3_A3928CROrc1Vol[0];
					Z3929CROrc1Tra = T007O3_A3929CROrc1Tra[0];
					Z3930CROrc1Bco = T007O3_A3930CROrc1Bco[0];
					Z3931CROrc1Sit = T007O3_A3931CROrc1Sit[0];
					Z3932CROrc1Fal = T007O3_A3932CROrc1Fal[0];
					Z3933CROrc1Mot = T007O3_A3933CROrc1Mot[0];
					Z3934CROrc1DtaD = T007O3_A3934CROrc1DtaD[0];
					Z3935CROrc1QtdV = T007O3_A3935CROrc1QtdV[0];
					Z3936CROrc1Frt = T007O3_A3936CROrc1Frt[0];
					Z3937CrOrc1NF = T007O3_A3937CrOrc1NF[0];
				}
				else
				{
					Z3926CROrc1VlrF = A3926CROrc1VlrF;
					Z3922CROrc1CP1 = A3922CROrc1CP1;
					Z3923CROrc1CP2 = A3923CROrc1CP2;
					Z3924CROrc1CP3 = A3924CROrc1CP3;
					Z3925CROrc1CP4 = A3925CROrc1CP4;
					Z3927CROrc1QtdP = A3927CROrc1QtdP;
					Z3928CROrc1Vol = A3928CROrc1Vol;
					Z3929CROrc1Tra = A3929CROrc1Tra;
					Z3930CROrc1Bco = A3930CROrc1Bco;
					Z3931CROrc1Sit = A3931CROrc1Sit;
					Z3932CROrc1Fal = A3932CROrc1Fal;
					Z3933CROrc1Mot = A3933CROrc1Mot;
					Z3934CROrc1DtaD = A3934CROrc1DtaD;
					Z3935CROrc1QtdV = A3935CROrc1QtdV;
					Z3936CROrc1Frt = A3936CROrc1Frt;
					Z3937CrOrc1NF = A3937CrOrc1NF;
				}
			}
			if ( GX_JID == -10 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3926CROrc1VlrF = A3926CROrc1VlrF;
				Z3922CROrc1CP1 = A3922CROrc1CP1;
				Z3923CROrc1CP2 = A3923CROrc1CP2;
				Z3924CROrc1CP3 = A3924CROrc1CP3;
				Z3925CROrc1CP4 = A3925CROrc1CP4;
				Z3927CROrc1QtdP = A3927CROrc1QtdP;
				Z3928CROrc1Vol = A3928CROrc1Vol;
				Z3929CROrc1Tra = A3929CROrc1Tra;
				Z3930CROrc1Bco = A3930CROrc1Bco;
				Z3931CROrc1Sit = A3931CROrc1Sit;
				Z3932CROrc1Fal = A3932CROrc1Fal;
				Z3933CROrc1Mot = A3933CROrc1Mot;
				Z3934CROrc1DtaD = A3934CROrc1DtaD;
				Z3935CROrc1QtdV = A3935CROrc1QtdV;
				Z3936CROrc1Frt = A3936CROrc1Frt;
				Z3937CrOrc1NF = A3937CrOrc1NF;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3797CROrc1TotD = A3797CROrc1TotD;
			}
		}

		/// <summary>
		/// Runs before the mode-specific setup. It fixes the program name and today's date and
		/// locks the status-strip edits. It also checks that the branch row exists through cursor
		/// 2; when it is missing, sanomodError is set, which later forces a rollback in
		/// EndLevel7O212.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavUsunom.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			AV33Pgmname = "TTCR19C" ;
			edtavPgmname.setValue( AV33Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			/* Using cursor T007O4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1 ;
				keepFocus();
				sanomodError = 1 ;
			}
			pr_default.close(2);
			/* Using cursor T007O6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A3797CROrc1TotD = T007O6_A3797CROrc1TotD[0];
				n3797CROrc1TotD = T007O6_n3797CROrc1TotD[0];
			}
			else
			{
				A3797CROrc1TotD = 0 ;
				n3797CROrc1TotD = false ;
			}
			pr_default.close(3);
			if ( A3797CROrc1TotD != 0 )
			{
				edtCROrc1VlrF.setEnabled( 0 );
			}
			else
			{
				edtCROrc1VlrF.setEnabled( 1 );
			}
		}

		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Rereads the full record with cursor 4, which also returns the total. It snapshots
		/// everything with ZM7O212(-10), then applies the derived values even when no row was
		/// found.
		/// </summary>
		protected void Load7O212( )
		{
			/* Using cursor T007O8 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound212 = 1;
				A3926CROrc1VlrF = T007O8_A3926CROrc1VlrF[0];
				A3922CROrc1CP1 = T007O8_A3922CROrc1CP1[0];
				A3923CROrc1CP2 = T007O8_A3923CROrc1CP2[0];
				A3924CROrc1CP3 = T007O8_A3924CROrc1CP3[0];
				A3925CROrc1CP4 = T007O8_A3925CROrc1CP4[0];
				A3927CROrc1QtdP = T007O8_A3927CROrc1QtdP[0];
				A3928CROrc1Vol = T007O8_A3928CROrc1Vol[0];
				A3929CROrc1Tra = T007O8_A3929CROrc1Tra[0];
				A3930CROrc1Bco = T007O8_A3930CROrc1Bco[0];
				A3931CROrc1Sit = T007O8_A3931CROrc1Sit[0];
				A3932CROrc1Fal = T007O8_A3932CROrc1Fal[0];
				A3933CROrc1Mot = T007O8_A3933CROrc1Mot[0];
				A3934CROrc1DtaD = T007O8_A3934CROrc1DtaD[0];
				A3935CROrc1QtdV = T007O8_A3935CROrc1QtdV[0];
				A3936CROrc1Frt = T007O8_A3936CROrc1Frt[0];
				A3937CrOrc1NF = T007O8_A3937CrOrc1NF[0];
				A3797CROrc1TotD = T007O8_A3797CROrc1TotD[0];
				n3797CROrc1TotD = T007O8_n3797CROrc1TotD[0];
				ZM7O212( -10) ;
			}
			pr_default.close(4);
			OnLoadActions7O212( ) ;
		}

		/// <summary>
		/// Overwrites the value with the caller's AV21CROrc1VlrFin and builds the CP1 text. For
		/// example, QtdP 3 and value 100 give Str(3,2,0) = " 3", and 100/3 formatted with 2
		/// decimals and trimmed is "33.33", so the text is " 3 Vezes de 33.33". QtdP 0 leaves CP1
		/// as it was, with no division by zero.
		/// </summary>
		protected void OnLoadActions7O212( )
		{
			A3926CROrc1VlrF = AV21CROrc1VlrFin ;
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			if ( A3927CROrc1QtdP != 0 )
			{
				A3922CROrc1CP1 = StringUtil.Str( (decimal)(A3927CROrc1QtdP), 2, 0) + " Vezes de " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF/ ((decimal)(A3927CROrc1QtdP)), 12, 2)) ;
			}
		}

		/// <summary>
		/// Validation that runs before a write: the same date range rule as Valid_Crorc1dtad, with
		/// the error queued through pushError, then the same derived values as OnLoadActions7O212.
		/// </summary>
		protected void CheckExtendedTable7O212( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ! ( (DateTime.MinValue==A3934CROrc1DtaD) || ( A3934CROrc1DtaD >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Despacho fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCROrc1DtaD );
			}
			A3926CROrc1VlrF = AV21CROrc1VlrFin ;
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			if ( A3927CROrc1QtdP != 0 )
			{
				A3922CROrc1CP1 = StringUtil.Str( (decimal)(A3927CROrc1QtdP), 2, 0) + " Vezes de " + StringUtil.Trim( StringUtil.Str( A3926CROrc1VlrF/ ((decimal)(A3927CROrc1QtdP)), 12, 2)) ;
			}
		}

		protected void CloseExtendedTableCursors7O212( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 5 with the current key sets RcdFound212 without loading any
		/// values.
		/// </summary>
		protected void GetKey7O212( )
		{
			/* Using cursor T007O9 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads by key with cursor 1, and counts the row as found only if its three key columns
		/// equal the requested key. When found, the Z snapshot is taken from the buffers and the Z
		/// keys are set; btn_enter and btn_delete later compare against those Z keys. Then
		/// Load7O212 runs in "DSP" mode. When not found, or when the load errs, the values are
		/// cleared and RcdFound212 is 0.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T007O3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(1) != 101) && ( T007O3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007O3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007O3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM7O212( 10) ;
				RcdFound212 = 1;
				A3926CROrc1VlrF = T007O3_A3926CROrc1VlrF[0];
				A3922CROrc1CP1 = T007O3_A3922CROrc1CP1[0];
				A3923CROrc1CP2 = T007O3_A3923CROrc1CP2[0];
				A3924CROrc1CP3 = T007O3_A3924CROrc1CP3[0];
				A3925CROrc1CP4 = T007O3_A3925CROrc1CP4[0];
				A3927CROrc1QtdP = T007O3_A3927CROrc1QtdP[0];
				A3928CROrc1Vol = T007O3_A3928CROrc1Vol[0];
				A3929CROrc1Tra = T007O3_A3929CROrc1Tra[0];
				A3930CROrc1Bco = T007O3_A3930CROrc1Bco[0];
				A3931CROrc1Sit = T007O3_A3931CROrc1Sit[0];
				A3932CROrc1Fal = T007O3_A3932CROrc1Fal[0];
				A3933CROrc1Mot = T007O3_A3933CROrc1Mot[0];
				A3934CROrc1DtaD = T007O3_A3934CROrc1DtaD[0];
				A3935CROrc1QtdV = T007O3_A3935CROrc1QtdV[0];
				A3936CROrc1Frt = T007O3_A3936CROrc1Frt[0];
				A3937CrOrc1NF = T007O3_A3937CrOrc1NF[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				sMode212 = Gx_mode ;
				Gx_mode = "DSP" ;
				Load7O212( ) ;
				if ( AnyError == 1 )
				{
					RcdFound212 = 0;
					InitializeNonKey7O212( ) ;
				}
				Gx_mode = sMode212 ;
			}
			else
			{
				RcdFound212 = 0;
				InitializeNonKey7O212( ) ;
				sMode212 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode212 ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence test and then always does the full key read; both outcomes of the
		/// test lead to the same call.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7O212( ) ;
			if ( RcdFound212 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 6 with the current key and reads past rows whose key equals it. RcdFound212
		/// starts at 0, and the cursor is closed before returning.
		/// </summary>
		protected void move_next( )
		{
			RcdFound212 = 0;
			/* Using cursor T007O10 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( T007O10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007O10_A26CMFilCod[0] == A26CMFilCod ) && ( T007O10_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T007O10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007O10_A26CMFilCod[0] == A26CMFilCod ) && ( T007O10_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					RcdFound212 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same walk as move_next, but on cursor 7 with its own buffers.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound212 = 0;
			/* Using cursor T007O11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T007O11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007O11_A26CMFilCod[0] == A26CMFilCod ) && ( T007O11_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T007O11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007O11_A26CMFilCod[0] == A26CMFilCod ) && ( T007O11_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
				{
					RcdFound212 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// "DLT" goes to btn_delete. Otherwise: "INS" inserts. A found row updates only if the key
		/// still equals the loaded Z key, else it reports GXM_getbeforeupd. A missing row with a
		/// changed key inserts. A missing row with an unchanged key in "UPD" mode reports
		/// GXM_recdeleted, since the row vanished after loading. A successful write sets loopOnce,
		/// and cleanup then closes the form.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup();
				}
			}
			else
			{
				nKeyPressed = 1;
				GetKey7O212( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( edtCrOrc1NF );
					Insert7O212( ) ;
				}
				else
				{
					if ( RcdFound212 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Update7O212( ) ;
							setNextFocus( edtCrOrc1NF );
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
						{
							setNextFocus( edtCrOrc1NF );
							Insert7O212( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							else
							{
								setNextFocus( edtCrOrc1NF );
								Insert7O212( ) ;
							}
						}
					}
				}
				// Errors are shown before AfterTrn resets the form. The second handleErrors is
				// skipped when sanomodError is set, because that error was already queued at
				// startup.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				AnyError = 0;
				if ( loopOnce )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still equals the one loaded into the Z fields; a changed key
		/// reports GXM_getbeforedlt and nothing is deleted.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCrOrc1NF );
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Applies only outside "INS" mode. Cursor 0 rereads the row: status 103 means the row is
		/// locked. Status 101, meaning the row is gone, or any editable column differing from its Z
		/// snapshot reports GXM_waschg. For example, if another user changed the freight from 10.00
		/// to 12.00 after loading, Z3936CROrc1Frt 10.00 no longer matches and the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency7O212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T007O2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z3926CROrc1VlrF != T007O2_A3926CROrc1VlrF[0] ) || ( StringUtil.StrCmp(Z3922CROrc1CP1, T007O2_A3922CROrc1CP1[0]) != 0 ) || ( StringUtil.StrCmp(Z3923CROrc1CP2, T007O2_A3923CROrc1CP2[0]) != 0 ) || ( StringUtil.StrCmp(Z3924CROrc1CP3, T007O2_A3924CROrc1CP3[0]) != 0 ) || ( StringUtil.StrCmp(Z3925CROrc1CP4, T007O2_A3925CROrc1CP4[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3927CROrc1QtdP != T007O2_A3927CROrc1QtdP[0] ) || ( StringUtil.StrCmp(Z3928CROrc1Vol, T007O2_A3928CROrc1Vol[0]) != 0 ) || ( StringUtil.StrCmp(Z3929CROrc1Tra, T007O2_A3929CROrc1Tra[0]) != 0 ) || ( StringUtil.StrCmp(Z3930CROrc1Bco, T007O2_A3930CROrc1Bco[0]) != 0 ) || ( StringUtil.StrCmp(Z3931CROrc1Sit, T007O2_A3931CROrc1Sit[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3932CROrc1Fal, T007O2_A3932CROrc1Fal[0]) != 0 ) || ( StringUtil.StrCmp(Z3933CROrc1Mot, T007O2_A3933CROrc1Mot[0]) != 0 ) || ( Z3934CROrc1DtaD != T007O2_A3934CROrc1DtaD[0] ) || ( Z3935CROrc1QtdV != T007O2_A3935CROrc1QtdV[0] ) || ( Z3936CROrc1Frt != T007O2_A3936CROrc1Frt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3937CrOrc1NF != T007O2_A3937CrOrc1NF[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline; each stage runs only while AnyError is 0. A concurrency failure reloads
		/// the record instead of writing. EndLevel7O212 then commits or rolls back.
		/// </summary>
		protected void Insert7O212( )
		{
			BeforeValidate7O212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7O212( ) ;
			}
			if ( AnyError == 0 )
			{
				// In "INS" mode this copies the current values into the snapshot, and the
				// concurrency check that follows returns at once. Outside "INS" mode it copies
				// from the last key read.
				ZM7O212( 0) ;
				CheckOptimisticConcurrency7O212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7O212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7O212( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 takes the date-time key first, then the record values, with
							// the company and branch codes last; this order must match the
							// statement the cursor holds.
							pr_default.execute(8, new Object[] {A3566CROrcDtaHo, A3926CROrc1VlrF, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A3927CROrc1QtdP, A3928CROrc1Vol, A3929CROrc1Tra, A3930CROrc1Bco, A3931CROrc1Sit, A3932CROrc1Fal, A3933CROrc1Mot, A3934CROrc1DtaD, A3935CROrc1QtdV, A3936CROrc1Frt, A3937CrOrc1NF, A25CMEmpCod, A26CMFilCod});
							pr_default.close(8);
							// Marks the table as changed in the default store's smart cache so
							// cached reads of it are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// A status of 1 from the insert is reported as GXM_noupdate and blocks
							// the commit.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load7O212( ) ;
				}
				EndLevel7O212( ) ;
			}
			CloseExtendedTableCursors7O212( ) ;
		}

		/// <summary>
		/// Update pipeline; it runs the same stages as Insert7O212 but leaves the snapshot alone,
		/// because the check must compare against the values as loaded.
		/// </summary>
		protected void Update7O212( )
		{
			BeforeValidate7O212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7O212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7O212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7O212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7O212( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 takes the record values first and the three key values
							// last, for the row selection.
							pr_default.execute(9, new Object[] {A3926CROrc1VlrF, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A3927CROrc1QtdP, A3928CROrc1Vol, A3929CROrc1Tra, A3930CROrc1Bco, A3931CROrc1Sit, A3932CROrc1Fal, A3933CROrc1Mot, A3934CROrc1DtaD, A3935CROrc1QtdV, A3936CROrc1Frt, A3937CrOrc1NF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
							// Status 103 means the row was locked during the update; the error
							// leads EndLevel7O212 to roll back.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate7O212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel7O212( ) ;
			}
			CloseExtendedTableCursors7O212( ) ;
		}

		protected void DeferredUpdate7O212( )
		{
		}

		/// <summary>
		/// Delete pipeline: a concurrency check, then checks for dependent rows, then the delete
		/// through cursor 10. The mode is forced to "DLT" around EndLevel7O212 so the lock cursor
		/// is closed there, and the mode is restored afterward.
		/// </summary>
		public override void delete( )
		{
			BeforeValidate7O212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7O212( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7O212( ) ;
				AfterConfirm7O212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7O212( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode212 = Gx_mode ;
			Gx_mode = "DLT" ;
			EndLevel7O212( ) ;
			Gx_mode = sMode212 ;
		}

		/// <summary>
		/// Refuses the delete while dependent rows exist. Cursor 11 and cursor 12 each look for any
		/// row with the same three key values, and either one found sets AnyError.
		/// </summary>
		protected void OnDeleteControls7O212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007O15 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T007O16 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens Orçamento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends a transaction. It commits only when neither AnyError nor sanomodError is set, and
		/// in that case sets trnEnded for AfterTrn; any error rolls back. The key-read cursor is
		/// closed on both paths, and IsModified is reset.
		/// </summary>
		protected void EndLevel7O212( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete7O212( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR19C");
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR19C");
			}
			IsModified = (short)(0) ;
		}

		/// <summary>
		/// Starts a scan of cursor 13 over the current key; the caller must call ScanNext7O212 to
		/// advance and ScanEnd7O212 to close the cursor.
		/// </summary>
		public void ScanStart7O212( )
		{
			/* Using cursor T007O17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanNext7O212( )
		{
			pr_default.readNext(13);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		protected void ScanEnd7O212( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Empty hook points in the write pipelines; any code added here runs between the stages,
		/// and setting AnyError in one stops the write.
		/// </summary>
		protected void AfterConfirm7O212( )
		{
		}

		protected void BeforeInsert7O212( )
		{
		}

		protected void BeforeUpdate7O212( )
		{
		}

		protected void BeforeDelete7O212( )
		{
		}

		protected void BeforeComplete7O212( )
		{
		}

		protected void BeforeValidate7O212( )
		{
		}

		/// <summary>
		/// Display-mode lock: disables every edit, including the status strip and today's date.
		/// </summary>
		protected void DisableAttributes7O212( )
		{
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCROrc1Vol.setEnabled( 0 );
			edtCROrc1Tra.setEnabled( 0 );
			edtCROrc1Bco.setEnabled( 0 );
			edtCROrc1Sit.setEnabled( 0 );
			edtCROrc1Fal.setEnabled( 0 );
			edtCROrc1Mot.setEnabled( 0 );
			edtCROrc1DtaD.setEnabled( 0 );
			edtCROrc1QtdV.setEnabled( 0 );
			edtCROrc1VlrF.setEnabled( 0 );
			edtCROrc1Frt.setEnabled( 0 );
			edtCrOrc1NF.setEnabled( 0 );
		}

		/// <summary>
		/// Validation only, with nothing written. In "DLT" it checks for dependent rows; otherwise
		/// it runs the extended checks. On success it remembers the button's look and sets
		/// IsConfirmed for set_caption.
		/// </summary>
		protected void CONFIRM_7O0( )
		{
			BeforeValidate7O212( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls7O212( ) ;
				}
				else
				{
					CheckExtendedTable7O212( ) ;
					CloseExtendedTableCursors7O212( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttButtoncontrol1.getBitmap();
				PreviousTooltip = bttButtoncontrol1.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Closes the key-read cursor and releases the form. Only a standalone form (IsMain) also
		/// closes the context's connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here; the other cursors are closed by the methods that opened
		/// them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives every string and date field a non-null start value and creates the one-element
		/// buffers before pr_default is built. The provider binds the buffers by reference, so they
		/// must exist first.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "" ;
			PreviousBitmap = "" ;
			A3922CROrc1CP1 = "" ;
			A3923CROrc1CP2 = "" ;
			A3924CROrc1CP3 = "" ;
			A3925CROrc1CP4 = "" ;
			A3928CROrc1Vol = "" ;
			A3929CROrc1Tra = "" ;
			A3930CROrc1Bco = "" ;
			A3931CROrc1Sit = "" ;
			A3932CROrc1Fal = "" ;
			A3933CROrc1Mot = "" ;
			A3934CROrc1DtaD = DateTime.MinValue ;
			Z3922CROrc1CP1 = "" ;
			Z3923CROrc1CP2 = "" ;
			Z3924CROrc1CP3 = "" ;
			Z3925CROrc1CP4 = "" ;
			Z3928CROrc1Vol = "" ;
			Z3929CROrc1Tra = "" ;
			Z3930CROrc1Bco = "" ;
			Z3931CROrc1Sit = "" ;
			Z3932CROrc1Fal = "" ;
			Z3933CROrc1Mot = "" ;
			Z3934CROrc1DtaD = DateTime.MinValue ;
			Gx_date = DateTime.MinValue ;
			AV33Pgmname = "" ;
			sMode212 = "" ;
			scmdbuf = "" ;
			Z3566CROrcDtaHo = DateTime.MinValue ;
			T007O4_A25CMEmpCod = new short[1] ;
			T007O6_A3797CROrc1TotD = new decimal[1] ;
			T007O6_n3797CROrc1TotD = new bool[] {false} ;
			T007O8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O8_A3926CROrc1VlrF = new decimal[1] ;
			T007O8_A3922CROrc1CP1 = new string[] {""} ;
			T007O8_A3923CROrc1CP2 = new string[] {""} ;
			T007O8_A3924CROrc1CP3 = new string[] {""} ;
			T007O8_A3925CROrc1CP4 = new string[] {""} ;
			T007O8_A3927CROrc1QtdP = new short[1] ;
			T007O8_A3928CROrc1Vol = new string[] {""} ;
			T007O8_A3929CROrc1Tra = new string[] {""} ;
			T007O8_A3930CROrc1Bco = new string[] {""} ;
			T007O8_A3931CROrc1Sit = new string[] {""} ;
			T007O8_A3932CROrc1Fal = new string[] {""} ;
			T007O8_A3933CROrc1Mot = new string[] {""} ;
			T007O8_A3934CROrc1DtaD = new DateTime[] {DateTime.MinValue} ;
			T007O8_A3935CROrc1QtdV = new int[1] ;
			T007O8_A3936CROrc1Frt = new decimal[1] ;
			T007O8_A3937CrOrc1NF = new long[1] ;
			T007O8_A25CMEmpCod = new short[1] ;
			T007O8_A26CMFilCod = new short[1] ;
			T007O8_A3797CROrc1TotD = new decimal[1] ;
			T007O8_n3797CROrc1TotD = new bool[] {false} ;
			T007O9_A25CMEmpCod = new short[1] ;
			T007O9_A26CMFilCod = new short[1] ;
			T007O9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O3_A3926CROrc1VlrF = new decimal[1] ;
			T007O3_A3922CROrc1CP1 = new string[] {""} ;
			T007O3_A3923CROrc1CP2 = new string[] {""} ;
			T007O3_A3924CROrc1CP3 = new string[] {""} ;
			T007O3_A3925CROrc1CP4 = new string[] {""} ;
			T007O3_A3927CROrc1QtdP = new short[1] ;
			T007O3_A3928CROrc1Vol = new string[] {""} ;
			T007O3_A3929CROrc1Tra = new string[] {""} ;
			T007O3_A3930CROrc1Bco = new string[] {""} ;
			T007O3_A3931CROrc1Sit = new string[] {""} ;
			T007O3_A3932CROrc1Fal = new string[] {""} ;
			T007O3_A3933CROrc1Mot = new string[] {""} ;
			T007O3_A3934CROrc1DtaD = new DateTime[] {DateTime.MinValue} ;
			T007O3_A3935CROrc1QtdV = new int[1] ;
			T007O3_A3936CROrc1Frt = new decimal[1] ;
			T007O3_A3937CrOrc1NF = new long[1] ;
			T007O3_A25CMEmpCod = new short[1] ;
			T007O3_A26CMFilCod = new short[1] ;
			T007O10_A25CMEmpCod = new short[1] ;
			T007O10_A26CMFilCod = new short[1] ;
			T007O10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O11_A25CMEmpCod = new short[1] ;
			T007O11_A26CMFilCod = new short[1] ;
			T007O11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O2_A3926CROrc1VlrF = new decimal[1] ;
			T007O2_A3922CROrc1CP1 = new string[] {""} ;
			T007O2_A3923CROrc1CP2 = new string[] {""} ;
			T007O2_A3924CROrc1CP3 = new string[] {""} ;
			T007O2_A3925CROrc1CP4 = new string[] {""} ;
			T007O2_A3927CROrc1QtdP = new short[1] ;
			T007O2_A3928CROrc1Vol = new string[] {""} ;
			T007O2_A3929CROrc1Tra = new string[] {""} ;
			T007O2_A3930CROrc1Bco = new string[] {""} ;
			T007O2_A3931CROrc1Sit = new string[] {""} ;
			T007O2_A3932CROrc1Fal = new string[] {""} ;
			T007O2_A3933CROrc1Mot = new string[] {""} ;
			T007O2_A3934CROrc1DtaD = new DateTime[] {DateTime.MinValue} ;
			T007O2_A3935CROrc1QtdV = new int[1] ;
			T007O2_A3936CROrc1Frt = new decimal[1] ;
			T007O2_A3937CrOrc1NF = new long[1] ;
			T007O2_A25CMEmpCod = new short[1] ;
			T007O2_A26CMFilCod = new short[1] ;
			T007O15_A25CMEmpCod = new short[1] ;
			T007O15_A26CMFilCod = new short[1] ;
			T007O15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O15_A3920CROrc4Nom = new string[] {""} ;
			T007O15_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			T007O16_A25CMEmpCod = new short[1] ;
			T007O16_A26CMFilCod = new short[1] ;
			T007O16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T007O16_A3827CROrc2Ite = new short[1] ;
			T007O16_A3828CROrc2ProC = new long[1] ;
			T007O17_A25CMEmpCod = new short[1] ;
			T007O17_A26CMFilCod = new short[1] ;
			T007O17_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			// The outer array's positions are the cursor numbers. Positions 8, 9 and 10 are empty
			// because insert, update and delete return no columns. Reordering these entries would
			// make a cursor fill the wrong buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcr19c__default(),
				new Object[][] {
					new Object[] {
					T007O2_A3566CROrcDtaHo, T007O2_A3926CROrc1VlrF, T007O2_A3922CROrc1CP1, T007O2_A3923CROrc1CP2, T007O2_A3924CROrc1CP3, T007O2_A3925CROrc1CP4, T007O2_A3927CROrc1QtdP, T007O2_A3928CROrc1Vol, T007O2_A3929CROrc1Tra, T007O2_A3930CROrc1Bco,
					T007O2_A3931CROrc1Sit, T007O2_A3932CROrc1Fal, T007O2_A3933CROrc1Mot, T007O2_A3934CROrc1DtaD, T007O2_A3935CROrc1QtdV, T007O2_A3936CROrc1Frt, T007O2_A3937CrOrc1NF, T007O2_A25CMEmpCod, T007O2_A26CMFilCod
					}
					, new Object[] {
					T007O3_A3566CROrcDtaHo, T007O3_A3926CROrc1VlrF, T007O3_A3922CROrc1CP1, T007O3_A3923CROrc1CP2, T007O3_A3924CROrc1CP3, T007O3_A3925CROrc1CP4, T007O3_A3927CROrc1QtdP, T007O3_A3928CROrc1Vol, T007O3_A3929CROrc1Tra, T007O3_A3930CROrc1Bco,
					T007O3_A3931CROrc1Sit, T007O3_A3932CROrc1Fal, T007O3_A3933CROrc1Mot, T007O3_A3934CROrc1DtaD, T007O3_A3935CROrc1QtdV, T007O3_A3936CROrc1Frt, T007O3_A3937CrOrc1NF, T007O3_A25CMEmpCod, T007O3_A26CMFilCod
					}
					, new Object[] {
					T007O4_A25CMEmpCod
					}
					, new Object[] {
					T007O6_A3797CROrc1TotD, T007O6_n3797CROrc1TotD
					}
					, new Object[] {
					T007O8_A3566CROrcDtaHo, T007O8_A3926CROrc1VlrF, T007O8_A3922CROrc1CP1, T007O8_A3923CROrc1CP2, T007O8_A3924CROrc1CP3, T007O8_A3925CROrc1CP4, T007O8_A3927CROrc1QtdP, T007O8_A3928CROrc1Vol, T007O8_A3929CROrc1Tra, T007O8_A3930CROrc1Bco,
					T007O8_A3931CROrc1Sit, T007O8_A3932CROrc1Fal, T007O8_A3933CROrc1Mot, T007O8_A3934CROrc1DtaD, T007O8_A3935CROrc1QtdV, T007O8_A3936CROrc1Frt, T007O8_A3937CrOrc1NF, T007O8_A25CMEmpCod, T007O8_A26CMFilCod, T007O8_A3797CROrc1TotD,
					T007O8_n3797CROrc1TotD
					}
					, new Object[] {
					T007O9_A25CMEmpCod, T007O9_A26CMFilCod, T007O9_A3566CROrcDtaHo
					}
					, new Object[] {
					T007O10_A25CMEmpCod, T007O10_A26CMFilCod, T007O10_A3566CROrcDtaHo
					}
					, new Object[] {
					T007O11_A25CMEmpCod, T007O11_A26CMFilCod, T007O11_A3566CROrcDtaHo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007O15_A25CMEmpCod, T007O15_A26CMFilCod, T007O15_A3566CROrcDtaHo, T007O15_A3920CROrc4Nom, T007O15_A3921CROrc4TSTL
					}
					, new Object[] {
					T007O16_A25CMEmpCod, T007O16_A26CMFilCod, T007O16_A3566CROrcDtaHo, T007O16_A3827CROrc2Ite, T007O16_A3828CROrc2ProC
					}
					, new Object[] {
					T007O17_A25CMEmpCod, T007O17_A26CMFilCod, T007O17_A3566CROrcDtaHo
					}
				}
			);
			// Sets the key snapshot to empty values, so a key set later by execute differs from it
			// until getByPrimaryKey copies the real key.
			reloadDynamicLists(0);
			Z3566CROrcDtaHo = DateTime.MinValue ;
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			AV33Pgmname = "TTCR19C" ;
			edtavPgmname.setValue( AV33Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

	}

}
