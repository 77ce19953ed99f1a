using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Overrides the GXTransaction hooks for layout, event dispatch, validation and record
	/// handling. The A*, Z* and K* fields below are the shared state that every method reads and
	/// writes, so the order in which methods run decides what is stored.
	/// </summary>
	public class ttcf03a : GXTransaction {
		/// <summary>
		/// Set to 1 by CONFIRM_2R0 only when its checks pass with no error; set_caption then shows
		/// the confirm bitmap and status text. Valid_Cffuqseq and each navigation button reset it
		/// to 0, so any key change or move drops a pending confirmation.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// Set to 1 by btn_enter and to 2 by btn_get and the four navigation buttons; the shown
		/// methods only write it.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// Current type code, bound to cmbCFFuqTip. The combo offers 0 to 4 and 99, and both
		/// Valid_Cffuqtip and CheckExtendedTable2R94 reject 99, so only 0 to 4 can be saved.
		/// </summary>
		protected short A6382CFFuqTip ;
		/// <summary>
		/// Type code as last read or saved; isModified and CheckOptimisticConcurrency2R94 compare
		/// against it.
		/// </summary>
		protected short Z6382CFFuqTip ;
		/// <summary>
		/// Last key part, bound to cmbCFFuQSeq, whose items carry the values 0 to 9.
		/// </summary>
		protected short A1486CFFuQSeq ;
		/// <summary>
		/// The K* fields hold the key used for the last lookup. Valid_Cffuqseq compares them with
		/// the A* key and reads the row again only when a part differs or geteqAfterKey is 1.
		/// </summary>
		protected short K1486CFFuQSeq ;
		/// <summary>
		/// First key part. It is copied from aP0_CMEmpCod in execute and has no control of its own;
		/// every cursor in this class filters by it, and E142R2 and E112R2 can replace it through
		/// their callees.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Copied from aP1_FilCod; E122R2, E152R2, E172R2, E112R2 and E132R2 can overwrite it with
		/// values their callees return.
		/// </summary>
		protected short AV25FilCod ;
		/// <summary>
		/// When AV35Operacao is not "INS", standaloneNotModal copies this into A1460CFFunCod, so
		/// the caller's value becomes the edited key.
		/// </summary>
		protected short AV34CFFuqSeq ;
		/// <summary>
		/// Applied to A1486CFFuQSeq by standaloneNotModal when AV35Operacao is not "INS".
		/// </summary>
		protected short AV29V1 ;
		protected short AV23Ec ;
		protected short AV16CMFilCod ;
		/// <summary>
		/// Passed by reference to wmodelo4 in E132R2; the shown code does not read it afterwards.
		/// </summary>
		protected short AV37Evento_Retorno ;
		protected short GX_JID ;
		protected short Z1486CFFuQSeq ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last lookup, scan or move found a row, 0 otherwise. The save and navigation
		/// methods branch on it right after calling GetKey2R94, getByPrimaryKey, move_next,
		/// move_previous or the scan routines.
		/// </summary>
		protected short RcdFound94 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by EndLevel2R94 after a commit; AfterTrn runs its post-commit work only when it
		/// is 1 and then sets it back to 0.
		/// </summary>
		protected int trnEnded ;
		protected int A1460CFFunCod ;
		protected int K1460CFFunCod ;
		protected int AV32CFFunCod ;
		/// <summary>
		/// AnyError as it stood before actionEventDispatch cleared it. Every button except the two
		/// close buttons does nothing while it is nonzero.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter shared by every array-clearing loop; each loop sets it to 1 before
		/// starting.
		/// </summary>
		protected int GX_I ;
		protected int Z1460CFFunCod ;
		/// <summary>
		/// Sent with AV41LARGURA to evlavo68a in E122R2. The returned pair is used as the window's
		/// top and left, and only when this value comes back above 0.
		/// </summary>
		protected long AV40ALTURA ;
		protected long AV41LARGURA ;
		/// <summary>
		/// Has no control on the form. It is reset to 0, written by the insert and update cursors,
		/// and compared by the concurrency check.
		/// </summary>
		protected decimal A6848CFFuQ1VlrT ;
		protected decimal Z6848CFFuQ1VlrT ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap capture the enter button's look; CONFIRM_2R0 and
		/// standaloneStartupServer set them and the shown code does not read them.
		/// </summary>
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// Read from the cursor 0 lookup by A25CMEmpCod and A1460CFFunCod. A value of "N" blocks
		/// the row in Valid_Cffuncod and CheckExtendedTable2R94.
		/// </summary>
		protected String A1433CFFunAti ;
		protected String A1436CFFunDes ;
		protected String A1437CFFunFan ;
		protected String AV24CMEmpNomFa ;
		/// <summary>
		/// Operation requested by the caller. "INS" enables the three key controls and lets an
		/// empty date default to today; any other value locks them and loads the key from
		/// AV32CFFunCod, AV33CFFuqDta and AV34CFFuqSeq.
		/// </summary>
		protected String AV35Operacao ;
		protected String AV18UsuNom ;
		protected String AV51Pgmname ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		protected String AV53Pgmdesc ;
		protected String AV31OK ;
		/// <summary>
		/// Twenty message slots that E172R2 fills and passes to wcm08h2, then reads back; slot 19
		/// decides which program runs next.
		/// </summary>
		protected String[] AV36Mensagens ;
		/// <summary>
		/// AV38Programa_Autoridade and AV39V_Eventos hold 100 slots each; E132R2 clears them and
		/// passes both by reference to wmodelo4.
		/// </summary>
		protected String[] AV38Programa_Autoridade ;
		protected String[] AV39V_Eventos ;
		protected String Z1433CFFunAti ;
		protected String Z1436CFFunDes ;
		protected String Z1437CFFunFan ;
		/// <summary>
		/// Saves Gx_mode while getByPrimaryKey switches to "DSP" and delete switches to "DLT", so
		/// the caller's mode comes back afterwards.
		/// </summary>
		protected String sMode94 ;
		protected DateTime A6999CFFuQDtaVc ;
		protected DateTime Z6999CFFuQDtaVc ;
		protected DateTime A1485CFFuQDta ;
		/// <summary>
		/// Today's date, set by standaloneNotModal and initialize and shown in edtavToday. Every
		/// date rule compares A1485CFFuQDta with it, and it is the default date for a new row.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime K1485CFFuQDta ;
		protected DateTime AV33CFFuqDta ;
		/// <summary>
		/// Kept at DateTime.MinValue and passed twice to wcf02h1 by E152R2.
		/// </summary>
		protected DateTime AV28DtaNula ;
		protected DateTime Z1485CFFuQDta ;
		protected bool returnInSub ;
		/// <summary>
		/// Carries a detected mismatch from one comparison block of CheckOptimisticConcurrency2R94
		/// into the next, so a difference found in any block raises the was-changed error.
		/// </summary>
		protected bool Gx_longc ;
		protected String A1484CFFuQObs ;
		protected String A6373CFFuQObs1 ;
		protected String A6374CFFuQObs2 ;
		protected String A6375CFFuQObs3 ;
		protected String A6377CFFuQObs5 ;
		protected String A6376CFFuQObs4 ;
		protected String A6379CFFuQObs7 ;
		protected String A6378CFFuQObs6 ;
		protected String A6380CFFuQObs8 ;
		protected String A6381CFFuQObs9 ;
		protected String Z1484CFFuQObs ;
		protected String Z6373CFFuQObs1 ;
		protected String Z6374CFFuQObs2 ;
		protected String Z6375CFFuQObs3 ;
		protected String Z6377CFFuQObs5 ;
		protected String Z6376CFFuQObs4 ;
		protected String Z6379CFFuQObs7 ;
		protected String Z6378CFFuQObs6 ;
		protected String Z6380CFFuQObs8 ;
		protected String Z6381CFFuQObs9 ;
		protected String AV54Logotipo_GXI ;
		protected String AV30Logotipo ;
		/// <summary>
		/// Store handles taken from the context by name. dsDefault is used only to mark "CFFUQ" as
		/// updated in its smart cache after each insert, update and delete cursor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup closes that
		/// context's connections only when this is true, so a form running on a caller's context
		/// leaves the connections open.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected int aP3_CFFunCod ;
		protected DateTime aP4_CFFuqDta ;
		protected short aP5_CFFuqSeq ;
		protected String aP6_Operacao ;
		protected String aP7_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtCFFunCod ;
		protected GUIObjectDatetime edtCFFuQDta ;
		protected GUIObjectShort cmbCFFuQSeq ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCFFunDes ;
		protected GUIObjectString edtCFFunFan ;
		protected GUIObjectShort cmbCFFuqTip ;
		protected GUIObjectDatetime edtCFFuQDtaVc ;
		protected GUIObjectString edtCFFuQObs ;
		protected GUIObjectString edtCFFuQObs1 ;
		protected GUIObjectString edtCFFuQObs2 ;
		protected GUIObjectString edtCFFuQObs3 ;
		protected GUIObjectString edtCFFuQObs4 ;
		protected GUIObjectString edtCFFuQObs5 ;
		protected GUIObjectString edtCFFuQObs6 ;
		protected GUIObjectString edtCFFuQObs7 ;
		protected GUIObjectString edtCFFuQObs8 ;
		protected GUIObjectString edtCFFuQObs9 ;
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
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers 0 to 11 index the buffer sets passed
		/// there: 0 reads the lookup fields, 1 the concurrency row, 2 the row by key, 3 the joined
		/// load, 4 key existence, 5 and 6 next and previous, 7 to 9 write, 10 the delete-time
		/// lookup, 11 the scan.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that pr_default fills with the current cursor row; code reads index 0
		/// after execute or readNext.
		/// </summary>
		protected String[] T002R2_A1433CFFunAti ;
		protected String[] T002R2_A1436CFFunDes ;
		protected String[] T002R2_A1437CFFunFan ;
		/// <summary>
		/// Argument array reused for every dynamic ClassLoader.Execute call. Each caller checks
		/// that the array still has the expected length before copying values back, so a callee
		/// that returns a different array leaves the fields unchanged.
		/// </summary>
		protected Object[] args ;
		protected DateTime[] T002R5_A1485CFFuQDta ;
		protected short[] T002R5_A1486CFFuQSeq ;
		protected String[] T002R5_A1433CFFunAti ;
		protected String[] T002R5_A1436CFFunDes ;
		protected Decimal[] T002R5_A6848CFFuQ1VlrT ;
		protected String[] T002R5_A1437CFFunFan ;
		protected String[] T002R5_A1484CFFuQObs ;
		protected String[] T002R5_A6373CFFuQObs1 ;
		protected String[] T002R5_A6374CFFuQObs2 ;
		protected String[] T002R5_A6375CFFuQObs3 ;
		protected String[] T002R5_A6377CFFuQObs5 ;
		protected String[] T002R5_A6376CFFuQObs4 ;
		protected String[] T002R5_A6379CFFuQObs7 ;
		protected String[] T002R5_A6378CFFuQObs6 ;
		protected String[] T002R5_A6380CFFuQObs8 ;
		protected short[] T002R5_A6382CFFuqTip ;
		protected String[] T002R5_A6381CFFuQObs9 ;
		protected DateTime[] T002R5_A6999CFFuQDtaVc ;
		protected short[] T002R5_A25CMEmpCod ;
		protected int[] T002R5_A1460CFFunCod ;
		protected short[] T002R6_A25CMEmpCod ;
		protected int[] T002R6_A1460CFFunCod ;
		protected DateTime[] T002R6_A1485CFFuQDta ;
		protected short[] T002R6_A1486CFFuQSeq ;
		protected DateTime[] T002R4_A1485CFFuQDta ;
		protected short[] T002R4_A1486CFFuQSeq ;
		protected Decimal[] T002R4_A6848CFFuQ1VlrT ;
		protected String[] T002R4_A1484CFFuQObs ;
		protected String[] T002R4_A6373CFFuQObs1 ;
		protected String[] T002R4_A6374CFFuQObs2 ;
		protected String[] T002R4_A6375CFFuQObs3 ;
		protected String[] T002R4_A6377CFFuQObs5 ;
		protected String[] T002R4_A6376CFFuQObs4 ;
		protected String[] T002R4_A6379CFFuQObs7 ;
		protected String[] T002R4_A6378CFFuQObs6 ;
		protected String[] T002R4_A6380CFFuQObs8 ;
		protected short[] T002R4_A6382CFFuqTip ;
		protected String[] T002R4_A6381CFFuQObs9 ;
		protected DateTime[] T002R4_A6999CFFuQDtaVc ;
		protected short[] T002R4_A25CMEmpCod ;
		protected int[] T002R4_A1460CFFunCod ;
		protected short[] T002R7_A25CMEmpCod ;
		protected int[] T002R7_A1460CFFunCod ;
		protected DateTime[] T002R7_A1485CFFuQDta ;
		protected short[] T002R7_A1486CFFuQSeq ;
		protected short[] T002R8_A25CMEmpCod ;
		protected int[] T002R8_A1460CFFunCod ;
		protected DateTime[] T002R8_A1485CFFuQDta ;
		protected short[] T002R8_A1486CFFuQSeq ;
		protected DateTime[] T002R3_A1485CFFuQDta ;
		protected short[] T002R3_A1486CFFuQSeq ;
		protected Decimal[] T002R3_A6848CFFuQ1VlrT ;
		protected String[] T002R3_A1484CFFuQObs ;
		protected String[] T002R3_A6373CFFuQObs1 ;
		protected String[] T002R3_A6374CFFuQObs2 ;
		protected String[] T002R3_A6375CFFuQObs3 ;
		protected String[] T002R3_A6377CFFuQObs5 ;
		protected String[] T002R3_A6376CFFuQObs4 ;
		protected String[] T002R3_A6379CFFuQObs7 ;
		protected String[] T002R3_A6378CFFuQObs6 ;
		protected String[] T002R3_A6380CFFuQObs8 ;
		protected short[] T002R3_A6382CFFuqTip ;
		protected String[] T002R3_A6381CFFuQObs9 ;
		protected DateTime[] T002R3_A6999CFFuQDtaVc ;
		protected short[] T002R3_A25CMEmpCod ;
		protected int[] T002R3_A1460CFFunCod ;
		protected String[] T002R12_A1433CFFunAti ;
		protected String[] T002R12_A1436CFFunDes ;
		protected String[] T002R12_A1437CFFunFan ;
		protected short[] T002R13_A25CMEmpCod ;
		protected int[] T002R13_A1460CFFunCod ;
		protected DateTime[] T002R13_A1485CFFuQDta ;
		protected short[] T002R13_A1486CFFuQSeq ;
		/// <summary>
		/// 1 forces Valid_Cffuqseq to read the row even when the key is unchanged. It starts at 1,
		/// InitAll2R94 sets it back to 1, and Valid_Cffuqseq sets it to 1 after a failed read and
		/// to 0 after a clean one.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Creates a private context, loads its data stores and marks the form as main, so cleanup
		/// later closes this context's connections.
		/// </summary>
		public ttcf03a( int hnd ,
				ModelContext jContext )
			: base( hnd , jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs on the caller's context with no window handle; IsMain is false, so the caller keeps
		/// ownership of the connections.
		/// </summary>
		public ttcf03a( IGxContext context )
			: base( -1 , (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes a window handle and model context
		/// to the base.
		/// </summary>
		public ttcf03a( IGxContext context ,
				int hnd ,
				ModelContext jContext )
			: base( hnd , jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears every non-key value and the matching Z* copies together. With A and Z equal,
		/// isModified reports 0 for a blank row, and a later concurrency check cannot compare
		/// against stale values.
		/// </summary>
		protected void InitializeNonKey2R94( )
		{
			A1433CFFunAti = "";
			A1436CFFunDes = "";
			A6848CFFuQ1VlrT = 0;
			A1437CFFunFan = "";
			A1484CFFuQObs = "";
			A6373CFFuQObs1 = "";
			A6374CFFuQObs2 = "";
			A6375CFFuQObs3 = "";
			A6377CFFuQObs5 = "";
			A6376CFFuQObs4 = "";
			A6379CFFuQObs7 = "";
			A6378CFFuQObs6 = "";
			A6380CFFuQObs8 = "";
			A6382CFFuqTip = 0;
			A6381CFFuQObs9 = "";
			A6999CFFuQDtaVc = DateTime.MinValue;
			Z6848CFFuQ1VlrT = 0;
			Z1484CFFuQObs = "";
			Z6373CFFuQObs1 = "";
			Z6374CFFuQObs2 = "";
			Z6375CFFuQObs3 = "";
			Z6377CFFuQObs5 = "";
			Z6376CFFuQObs4 = "";
			Z6379CFFuQObs7 = "";
			Z6378CFFuQObs6 = "";
			Z6380CFFuQObs8 = "";
			Z6382CFFuqTip = 0;
			Z6381CFFuQObs9 = "";
			Z6999CFFuQDtaVc = DateTime.MinValue;
		}

		/// <summary>
		/// Resets the key to 0, today's date and sequence 0, copies it into K*, and sets
		/// geteqAfterKey so the next sequence validation reads the row anyway. delete calls this
		/// when no row follows the deleted one.
		/// </summary>
		protected void InitAll2R94( )
		{
			A1460CFFunCod = 0;
			A1485CFFuQDta = Gx_date;
			A1486CFFuQSeq = 0;
			K1460CFFunCod = A1460CFFunCod;
			K1485CFFuQDta = A1485CFFuQDta;
			K1486CFFuQSeq = A1486CFFuQSeq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey2R94( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption2R0( )
		{
		}

		/// <summary>
		/// Loads the record and sets the mode first, then adjusts buttons; disable_std_buttons and
		/// enableDisable are empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Name also used as the transaction name in commit and rollback and as AV51Pgmname.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCF03A" ;
		}

		public override String getFrmTitle( )
		{
			return "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc" ;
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

		/// <summary>
		/// Width and height match the 1002 by 632 panel created in screen.
		/// </summary>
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
			return "HLP_TTCF03A.htm";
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
		/// The form always opens modally, so execute returns to its caller only after the form is
		/// closed.
		/// </summary>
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
			return 0;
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
		/// Copies the eight ref arguments into fields, runs the form through executePrivate, and
		/// copies the fields back after it closes. aP0 returns A25CMEmpCod, which E142R2 and E112R2
		/// can change, while aP3 to aP5 return AV32CFFunCod, AV33CFFuqDta and AV34CFFuqSeq, which
		/// the shown code only reads, so those three come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod ,
                           ref DateTime aP4_CFFuqDta ,
                           ref short aP5_CFFuqSeq ,
                           ref String aP6_Operacao ,
                           ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV25FilCod = aP1_FilCod;
			this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV32CFFunCod = aP3_CFFunCod;
			this.AV33CFFuqDta = aP4_CFFuqDta;
			this.AV34CFFuqSeq = aP5_CFFuqSeq;
			this.AV35Operacao = aP6_Operacao;
			this.AV18UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV25FilCod;
			aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
			aP3_CFFunCod=this.AV32CFFunCod;
			aP4_CFFuqDta=this.AV33CFFuqDta;
			aP5_CFFuqSeq=this.AV34CFFuqSeq;
			aP6_Operacao=this.AV35Operacao;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// start belongs to the base class and drives the form life cycle, including GXStart.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds the whole form on a 1002 by 632 panel. The last string argument of each GUIObject
		/// constructor names the field the control is bound to, which VariablesToControls,
		/// ControlsToVariables and GXCursor use. Every control gets this form as focus listener so
		/// focusEventDispatch sees focus loss.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Only the three key controls (code, date and sequence) and the editable row fields
			// pass true in the second-to-last argument; display-only controls pass false.
			edtCFFunCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 243, 105, 70, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 243, 105, 70, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A1460CFFunCod") ;
			((GXEdit)((GUIObject)edtCFFunCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCFFunCod).addFocusListener(this);
			((GUIObject)edtCFFunCod).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 243, 165, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true ), GXPanel1, 243, 165, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A1485CFFuQDta") ;
			((GXEdit)((GUIObject)edtCFFuQDta).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQDta).addFocusListener(this);
			((GUIObject)edtCFFuQDta).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// Sequence combo: item values 0 to 9 are stored in A1486CFFuQSeq, and the item label
			// is only text.
			cmbCFFuQSeq = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 587, 165, 268, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A1486CFFuQSeq") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)0), "1° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)1), "2° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)2), "3° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)3), "4° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)4), "5° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)5), "6° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)6), "7° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)7), "8° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)8), "9° Lançamento do Dia") ;
			((GXComboBox)((GUIObject)cmbCFFuQSeq).getGXComponent()).addItem(new java.lang.Short((short)9), "Último Lançamento do Dia") ;
			((GUIObject)cmbCFFuQSeq).addFocusListener(this);
			((GUIObject)cmbCFFuQSeq).addItemListener(this);
			((GUIObject)cmbCFFuQSeq).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// Header field showing AV24CMEmpNomFa; standaloneNotModal disables it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa") ;
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFunDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 357, 105, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 357, 105, 360, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1436CFFunDes") ;
			((GXEdit)((GUIObject)edtCFFunDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFunDes).addFocusListener(this);
			((GUIObject)edtCFFunDes).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFunFan = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 135, 210, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 243, 135, 210, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "A1437CFFunFan") ;
			((GXEdit)((GUIObject)edtCFFunFan).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFunFan).addFocusListener(this);
			((GUIObject)edtCFFunFan).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// Type combo: values 0 to 4 are the usable types; 99 is listed but rejected by both
			// type checks.
			cmbCFFuqTip = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 243, 195, 138, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6382CFFuqTip") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)0), "Férias") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)1), "Pagamentos") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)2), "Empréstimos") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)3), "Geral") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)4), "Comissões") ;
			((GXComboBox)((GUIObject)cmbCFFuqTip).getGXComponent()).addItem(new java.lang.Short((short)99), "Todos") ;
			((GUIObject)cmbCFFuqTip).addFocusListener(this);
			((GUIObject)cmbCFFuqTip).addItemListener(this);
			((GUIObject)cmbCFFuqTip).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQDtaVc = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 587, 195, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true ), GXPanel1, 587, 195, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6999CFFuQDtaVc") ;
			((GXEdit)((GUIObject)edtCFFuQDtaVc).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQDtaVc).addFocusListener(this);
			((GUIObject)edtCFFuQDtaVc).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// First text field of the row, 60 characters wide, while the nine below it take 100;
			// all ten use an uppercase picture.
			edtCFFuQObs = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 223, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 223, 610, 25, UIFactory.getColor(255, 255, 0), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A1484CFFuQObs") ;
			((GXEdit)((GUIObject)edtCFFuQObs).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs).addFocusListener(this);
			((GUIObject)edtCFFuQObs).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 249, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 249, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6373CFFuQObs1") ;
			((GXEdit)((GUIObject)edtCFFuQObs1).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs1).addFocusListener(this);
			((GUIObject)edtCFFuQObs1).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 277, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 277, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6374CFFuQObs2") ;
			((GXEdit)((GUIObject)edtCFFuQObs2).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs2).addFocusListener(this);
			((GUIObject)edtCFFuQObs2).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 305, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 305, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6375CFFuQObs3") ;
			((GXEdit)((GUIObject)edtCFFuQObs3).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs3).addFocusListener(this);
			((GUIObject)edtCFFuQObs3).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 333, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 333, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6376CFFuQObs4") ;
			((GXEdit)((GUIObject)edtCFFuQObs4).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs4).addFocusListener(this);
			((GUIObject)edtCFFuQObs4).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 361, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 361, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6377CFFuQObs5") ;
			((GXEdit)((GUIObject)edtCFFuQObs5).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs5).addFocusListener(this);
			((GUIObject)edtCFFuQObs5).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs6 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 389, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 389, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6378CFFuQObs6") ;
			((GXEdit)((GUIObject)edtCFFuQObs6).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs6).addFocusListener(this);
			((GUIObject)edtCFFuQObs6).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs7 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 417, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 417, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6379CFFuQObs7") ;
			((GXEdit)((GUIObject)edtCFFuQObs7).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs7).addFocusListener(this);
			((GUIObject)edtCFFuQObs7).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs8 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 445, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 445, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6380CFFuQObs8") ;
			((GXEdit)((GUIObject)edtCFFuQObs8).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs8).addFocusListener(this);
			((GUIObject)edtCFFuQObs8).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtCFFuQObs9 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 12), 243, 474, 610, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 243, 474, 610, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "A6381CFFuQObs9") ;
			((GXEdit)((GUIObject)edtCFFuQObs9).getGXComponent()).setAlignment(0);
			((GUIObject)edtCFFuQObs9).addFocusListener(this);
			((GUIObject)edtCFFuQObs9).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// Status bar at the bottom of the form: AV23Ec, AV25FilCod, AV18UsuNom, AV29V1,
			// AV51Pgmname and Gx_date, all disabled by standaloneNotModal or
			// DisableAttributes2R94.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV23Ec") ;
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV25FilCod") ;
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom") ;
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29V1") ;
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV51Pgmname") ;
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCF03A.htm");
			// Close button; actionEventDispatch handles it before any error check, so it works
			// even after a failed validation.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933 , 12 , 64 , 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Enter button whose bitmap and tooltip set_caption and setAddCaption switch by mode.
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
			// F4 button; E142R2 answers it, and E122R2 later replaces this tooltip.
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8cb48da6-264e-3f14-85cf-eae704fd5b52", "", context.GetTheme() ) , 17 , 561 , 127 , 33 );
			bttBtf4.setTooltip("Consulta Funcionário");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Histórico" , 159 , 561 , 127 , 33 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Histórico");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F12 - Peças Produzidas" , 301 , 561 , 127 , 33 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F12 - Peças Produzidas");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório Mão de Obra" , 846 , 561 , 143 , 33 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F2 - Relatório Mão de Obra");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// The four 5 by 5 buttons are mnemonic twins handled in actionEventDispatch: D deletes
			// like bttBtn_delete, X closes like bttBtn_cance1, S saves like bttBtn_enter1, and A
			// runs E132R2 like bttBtn_help1.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 2, 140, 53);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Int32.MaxValue, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), false, 0, 319, 108, 29, 19 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Funcionário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 155, 109, 89, 18 );
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Apelido", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 181, 138, 55, 18 );
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 202, 167, 35, 18 );
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Sequência de Lançamento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 390, 169, 198, 18 );
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Tipo Lançamento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 115, 199, 130, 18 );
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 457, 200, 128, 18 );
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Assunto", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 180, 228, 61, 18 );
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Observações", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 142, 253, 100, 18 );
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13 );
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13 );
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13 );
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13 );
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			((GUIObject)edtCFFunCod).addContextAction(this, "BROWSE", context.GetMessage("GXM_toolbrowsedata", ""));
			// Tab order of the form, starting at the code field that setFocusFirst focuses.
			focusManager.setControlList(new IFocusableControl[] {edtCFFunCod, edtCFFuQDta, cmbCFFuQSeq, edtavCmempnomfa, edtCFFunDes, edtCFFunFan, cmbCFFuqTip, edtCFFuQDtaVc, edtCFFuQObs, edtCFFuQObs1, edtCFFuQObs2, edtCFFuQObs3, edtCFFuQObs4, edtCFFuQObs5, edtCFFuQObs6, edtCFFuQObs7, edtCFFuQObs8, edtCFFuQObs9, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttBtf4, bttBtf6, bttBtf7, bttBtf8, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtCFFunCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Called by InitAll2R94; resets only the non-key values, leaving the key fields as they
		/// are.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2R94 ();
		}

		/// <summary>
		/// Runs after btn_enter or btn_delete. When EndLevel2R94 has committed, it opens ttcf03b
		/// with the saved key through E112R2 and reapplies the startup settings. In "INS" mode it
		/// then clears everything and applies the settings again, so the form is ready for the next
		/// new row with today's date.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E112R2 ();
				trnEnded = 0;
				if (!cleanedUp) {
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2R94 ();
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
		/// Disables delete and save, both their mnemonic twins and every field, leaving a read-only
		/// form.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes2R94( ) ;
		}

		/// <summary>
		/// Picks the enter button's bitmap and tooltip. A pending confirmation with no error wins,
		/// with a delete-specific status text in "DLT" mode; otherwise the picture follows Gx_mode,
		/// and "DSP" or any other mode leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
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
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Saves, then refreshes the controls and the enter button unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp) {
				VariablesToControls();
				/*  Set bitmaps for Enter and Cancel buttons */
				set_caption();
				/* End set bitmaps for Enter and Cancel buttons */
			}
		}

		/// <summary>
		/// Order matters: standaloneStartup loads the row and sets the mode, VariablesToControls
		/// shows it, and only then does E122R2 run, which can still close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E122R2 ();
		}

		/// <summary>
		/// Keeps the previous error in lastAnyError and clears AnyError, so each action starts
		/// clean. For example, a date that fails Valid_Cffuqdta on focus loss leaves AnyError at 1,
		/// so the following click on Enter only resets the flag and returns, and a second click is
		/// needed.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
				return;
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) {
					cleanup();
				}
				return;
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E132R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
			else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					/*  Set bitmaps for Enter and Cancel buttons */
					set_caption();
					/* End set bitmaps for Enter and Cancel buttons */
				}
				return;
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					/*  Set bitmaps for Enter and Cancel buttons */
					set_caption();
					/* End set bitmaps for Enter and Cancel buttons */
				}
				return;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E132R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					/*  Set bitmaps for Enter and Cancel buttons */
					set_caption();
					/* End set bitmaps for Enter and Cancel buttons */
				}
				return;
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					/*  Set bitmaps for Enter and Cancel buttons */
					set_caption();
					/* End set bitmaps for Enter and Cancel buttons */
				}
				return;
			}
			else if (bttBtf4.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E142R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
			else if (bttBtf6.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E152R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
			else if (bttBtf7.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E162R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
			else if (bttBtf8.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E172R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return;
			}
		}

		/// <summary>
		/// Records which control holds the cursor, so E142R2 can ask GXCursor whether it is on
		/// A1460CFFunCod.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
				return;
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunCod).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunCod).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunDes).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunDes).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunDes).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunDes).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunFan).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunFan).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFunFan).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFunFan).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQDta).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQDta).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs).getGXCursor() );
				return;
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbCFFuQSeq).getGXCursor() );
				return;
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbCFFuQSeq).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs1).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs1).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs1).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs1).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs2).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs2).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs2).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs2).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs3).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs3).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs3).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs3).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs4).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs4).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs4).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs4).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs5).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs5).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs5).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs5).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs6).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs6).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs6).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs6).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs7).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs7).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs7).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs7).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs8).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs8).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs8).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs8).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs9).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs9).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQObs9).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQObs9).getGXCursor() );
				return;
			}
			if (((GUIObject)cmbCFFuqTip).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbCFFuqTip).getGXCursor() );
				return;
			}
			if (((GUIObject)cmbCFFuqTip).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)cmbCFFuqTip).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQDtaVc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQDtaVc).getGXCursor() );
				return;
			}
			if (((GUIObject)edtCFFuQDtaVc).isEventSource(eventSource)) {
				setGXCursor( ((GUIObject)edtCFFuQDtaVc).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validator of the control that lost focus. AnyError is cleared first, so the
		/// flag reflects only this check; controls with no validator leave it at 0.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource)) {
				Valid_Cffuqdta( ) ;
				return  ;
			}
			if (((GUIObject)edtCFFuQDtaVc).isEventSource(eventSource)) {
				Valid_Cffuqdtavc( ) ;
				return  ;
			}
			if (((GUIObject)cmbCFFuqTip).isEventSource(eventSource)) {
				Valid_Cffuqtip( ) ;
				return  ;
			}
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource)) {
				Valid_Cffuncod( ) ;
				return  ;
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource)) {
				Valid_Cffuqseq( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its field, leaving all
		/// other fields untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV24CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			}
			if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV18UsuNom = (String)(edtavUsunom.getValue());
			}
			if (((GUIObject)edtavToday).isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			if (((GUIObject)edtavV1).isEventSource(eventSource)) {
				AV29V1 = edtavV1.getValue();
			}
			if (((GUIObject)edtavEc).isEventSource(eventSource)) {
				AV23Ec = edtavEc.getValue();
			}
			if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV25FilCod = edtavFilcod.getValue();
			}
			if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV51Pgmname = (String)(edtavPgmname.getValue());
			}
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource)) {
				A1460CFFunCod = edtCFFunCod.getValue();
			}
			if (((GUIObject)edtCFFunDes).isEventSource(eventSource)) {
				A1436CFFunDes = (String)(edtCFFunDes.getValue());
			}
			if (((GUIObject)edtCFFunFan).isEventSource(eventSource)) {
				A1437CFFunFan = (String)(edtCFFunFan.getValue());
			}
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource)) {
				A1485CFFuQDta = edtCFFuQDta.getValue();
			}
			if (((GUIObject)edtCFFuQObs).isEventSource(eventSource)) {
				A1484CFFuQObs = (String)(edtCFFuQObs.getValue());
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource)) {
				A1486CFFuQSeq = cmbCFFuQSeq.getValue();
			}
			if (((GUIObject)edtCFFuQObs1).isEventSource(eventSource)) {
				A6373CFFuQObs1 = (String)(edtCFFuQObs1.getValue());
			}
			if (((GUIObject)edtCFFuQObs2).isEventSource(eventSource)) {
				A6374CFFuQObs2 = (String)(edtCFFuQObs2.getValue());
			}
			if (((GUIObject)edtCFFuQObs3).isEventSource(eventSource)) {
				A6375CFFuQObs3 = (String)(edtCFFuQObs3.getValue());
			}
			if (((GUIObject)edtCFFuQObs4).isEventSource(eventSource)) {
				A6376CFFuQObs4 = (String)(edtCFFuQObs4.getValue());
			}
			if (((GUIObject)edtCFFuQObs5).isEventSource(eventSource)) {
				A6377CFFuQObs5 = (String)(edtCFFuQObs5.getValue());
			}
			if (((GUIObject)edtCFFuQObs6).isEventSource(eventSource)) {
				A6378CFFuQObs6 = (String)(edtCFFuQObs6.getValue());
			}
			if (((GUIObject)edtCFFuQObs7).isEventSource(eventSource)) {
				A6379CFFuQObs7 = (String)(edtCFFuQObs7.getValue());
			}
			if (((GUIObject)edtCFFuQObs8).isEventSource(eventSource)) {
				A6380CFFuQObs8 = (String)(edtCFFuQObs8.getValue());
			}
			if (((GUIObject)edtCFFuQObs9).isEventSource(eventSource)) {
				A6381CFFuQObs9 = (String)(edtCFFuQObs9.getValue());
			}
			if (((GUIObject)cmbCFFuqTip).isEventSource(eventSource)) {
				A6382CFFuqTip = cmbCFFuqTip.getValue();
			}
			if (((GUIObject)edtCFFuQDtaVc).isEventSource(eventSource)) {
				A6999CFFuQDtaVc = edtCFFuQDtaVc.getValue();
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
		/// Maps function keys to handlers: F2 to E172R2, F4 to E142R2, F6 to E152R2, F1 to E182R2
		/// (close) and F13 to E132R2, then Enter to btn_enter and the prompt key to promptHandler.
		/// It returns true when it handled the key and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E172R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E142R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E152R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E182R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E132R2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				// Clears the error flag before saving, unlike the button path, so the Enter key
				// still saves after a failed field check.
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					/*  Set bitmaps for Enter and Cancel buttons */
					set_caption();
					/* End set bitmaps for Enter and Cancel buttons */
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		/// <summary>
		/// True when the event comes from one of the three key controls and its value differs from
		/// the stored key field.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource) && (A1460CFFunCod != edtCFFunCod.getValue()))
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQDta).isEventSource(eventSource) && (A1485CFFuQDta != edtCFFuQDta.getValue()))
			{
				return true ;
			}
			else if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource) && (A1486CFFuQSeq != cmbCFFuQSeq.getValue()))
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Like isKeyControl but for the non-key fields the user can edit; strings compare with
		/// StrCmp, the type code and due date with !=.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if (((GUIObject)edtCFFunDes).isEventSource(eventSource) && StringUtil.StrCmp(A1436CFFunDes, (String)(edtCFFunDes.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFunFan).isEventSource(eventSource) && StringUtil.StrCmp(A1437CFFunFan, (String)(edtCFFunFan.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs).isEventSource(eventSource) && StringUtil.StrCmp(A1484CFFuQObs, (String)(edtCFFuQObs.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs1).isEventSource(eventSource) && StringUtil.StrCmp(A6373CFFuQObs1, (String)(edtCFFuQObs1.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs2).isEventSource(eventSource) && StringUtil.StrCmp(A6374CFFuQObs2, (String)(edtCFFuQObs2.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs3).isEventSource(eventSource) && StringUtil.StrCmp(A6375CFFuQObs3, (String)(edtCFFuQObs3.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs4).isEventSource(eventSource) && StringUtil.StrCmp(A6376CFFuQObs4, (String)(edtCFFuQObs4.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs5).isEventSource(eventSource) && StringUtil.StrCmp(A6377CFFuQObs5, (String)(edtCFFuQObs5.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs6).isEventSource(eventSource) && StringUtil.StrCmp(A6378CFFuQObs6, (String)(edtCFFuQObs6.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs7).isEventSource(eventSource) && StringUtil.StrCmp(A6379CFFuQObs7, (String)(edtCFFuQObs7.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs8).isEventSource(eventSource) && StringUtil.StrCmp(A6380CFFuQObs8, (String)(edtCFFuQObs8.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQObs9).isEventSource(eventSource) && StringUtil.StrCmp(A6381CFFuQObs9, (String)(edtCFFuQObs9.getValue())) != 0)
			{
				return true ;
			}
			else if (((GUIObject)cmbCFFuqTip).isEventSource(eventSource) && (A6382CFFuqTip != cmbCFFuqTip.getValue()))
			{
				return true ;
			}
			else if (((GUIObject)edtCFFuQDtaVc).isEventSource(eventSource) && (A6999CFFuQDtaVc != edtCFFuQDtaVc.getValue()))
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption2R0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Only the code field has a prompt, and only while enabled; disabled when AV35Operacao is
		/// not "INS", the prompt returns false.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource) && ((GUIObject)edtCFFunCod).isEnabled())
			{
				prompt_1460_94( ) ;
				return true ;
			}
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Enables the code, date and sequence controls only when the caller asked for "INS",
		/// matching standaloneNotModal.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource))
			{
				((GUIObject)edtCFFunCod).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
			if (((GUIObject)edtCFFunCod).isEventSource(eventSource))
			{
				((GUIObject)edtCFFunCod).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource))
			{
				((GUIObject)edtCFFuQDta).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
			if (((GUIObject)edtCFFuQDta).isEventSource(eventSource))
			{
				((GUIObject)edtCFFuQDta).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource))
			{
				((GUIObject)cmbCFFuQSeq).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
			if (((GUIObject)cmbCFFuQSeq).isEventSource(eventSource))
			{
				((GUIObject)cmbCFFuQSeq).setEnabled((StringUtil.StrCmp(AV35Operacao, "INS") == 0) ? 1 : 0 );
			}
		}

		/// <summary>
		/// Pushes every bound field into its control; called after each event so the form shows
		/// what the handlers changed.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue( (long)(AV29V1) );
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			((GUIObject)edtCFFunDes).setValue( A1436CFFunDes );
			((GUIObject)edtCFFunFan).setValue( A1437CFFunFan );
			edtCFFuQDta.setValue(A1485CFFuQDta);
			((GUIObject)edtCFFuQObs).setValue( A1484CFFuQObs );
			((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			((GUIObject)edtCFFuQObs1).setValue( A6373CFFuQObs1 );
			((GUIObject)edtCFFuQObs2).setValue( A6374CFFuQObs2 );
			((GUIObject)edtCFFuQObs3).setValue( A6375CFFuQObs3 );
			((GUIObject)edtCFFuQObs4).setValue( A6376CFFuQObs4 );
			((GUIObject)edtCFFuQObs5).setValue( A6377CFFuQObs5 );
			((GUIObject)edtCFFuQObs6).setValue( A6378CFFuQObs6 );
			((GUIObject)edtCFFuQObs7).setValue( A6379CFFuQObs7 );
			((GUIObject)edtCFFuQObs8).setValue( A6380CFFuQObs8 );
			((GUIObject)edtCFFuQObs9).setValue( A6381CFFuQObs9 );
			((GUIObject)cmbCFFuqTip).setValue( (long)(A6382CFFuqTip) );
			edtCFFuQDtaVc.setValue(A6999CFFuQDtaVc);
		}

		/// <summary>
		/// Reads every control into its field and writes the value straight back, so each control
		/// shows exactly the value held in the field. Both event-context methods start with this,
		/// so handlers always see the screen's latest values.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV24CMEmpNomFa = (String)(edtavCmempnomfa.getValue());
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			AV18UsuNom = (String)(edtavUsunom.getValue());
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV29V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV29V1) );
			AV23Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			AV25FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			AV51Pgmname = (String)(edtavPgmname.getValue());
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			A1460CFFunCod = edtCFFunCod.getValue();
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			A1436CFFunDes = (String)(edtCFFunDes.getValue());
			((GUIObject)edtCFFunDes).setValue( A1436CFFunDes );
			A1437CFFunFan = (String)(edtCFFunFan.getValue());
			((GUIObject)edtCFFunFan).setValue( A1437CFFunFan );
			A1485CFFuQDta = edtCFFuQDta.getValue();
			edtCFFuQDta.setValue(A1485CFFuQDta);
			A1484CFFuQObs = (String)(edtCFFuQObs.getValue());
			((GUIObject)edtCFFuQObs).setValue( A1484CFFuQObs );
			A1486CFFuQSeq = cmbCFFuQSeq.getValue();
			((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			A6373CFFuQObs1 = (String)(edtCFFuQObs1.getValue());
			((GUIObject)edtCFFuQObs1).setValue( A6373CFFuQObs1 );
			A6374CFFuQObs2 = (String)(edtCFFuQObs2.getValue());
			((GUIObject)edtCFFuQObs2).setValue( A6374CFFuQObs2 );
			A6375CFFuQObs3 = (String)(edtCFFuQObs3.getValue());
			((GUIObject)edtCFFuQObs3).setValue( A6375CFFuQObs3 );
			A6376CFFuQObs4 = (String)(edtCFFuQObs4.getValue());
			((GUIObject)edtCFFuQObs4).setValue( A6376CFFuQObs4 );
			A6377CFFuQObs5 = (String)(edtCFFuQObs5.getValue());
			((GUIObject)edtCFFuQObs5).setValue( A6377CFFuQObs5 );
			A6378CFFuQObs6 = (String)(edtCFFuQObs6.getValue());
			((GUIObject)edtCFFuQObs6).setValue( A6378CFFuQObs6 );
			A6379CFFuQObs7 = (String)(edtCFFuQObs7.getValue());
			((GUIObject)edtCFFuQObs7).setValue( A6379CFFuQObs7 );
			A6380CFFuQObs8 = (String)(edtCFFuQObs8.getValue());
			((GUIObject)edtCFFuQObs8).setValue( A6380CFFuQObs8 );
			A6381CFFuQObs9 = (String)(edtCFFuQObs9.getValue());
			((GUIObject)edtCFFuQObs9).setValue( A6381CFFuQObs9 );
			A6382CFFuqTip = cmbCFFuqTip.getValue();
			((GUIObject)cmbCFFuqTip).setValue( (long)(A6382CFFuqTip) );
			A6999CFFuQDtaVc = edtCFFuQDtaVc.getValue();
			edtCFFuQDtaVc.setValue(A6999CFFuQDtaVc);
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
		/// Opens the gx02l1w picker filtered by A25CMEmpCod, receives the chosen code through the
		/// out argument, shows it and returns focus to the code field.
		/// </summary>
		protected void prompt_1460_94( )
		{
			new gx02l1w(context, remoteHandle, base.context).execute(A25CMEmpCod, out A1460CFFunCod);
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			this.setFocus(edtCFFunCod);
			ResetCaption2R0( ) ;
		}

		/// <summary>
		/// Looks up the code by A25CMEmpCod and A1460CFFunCod through cursor 0, fills
		/// A1433CFFunAti, A1436CFFunDes and A1437CFFunFan from its buffers and shows the last two.
		/// A status of 101 is treated as row not found; both that case and an "N" in A1433CFFunAti
		/// set the error and keep focus on the code field.
		/// </summary>
		protected void Valid_Cffuncod( )
		{
			/* Using cursor T002R2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Funcionarios'." );
				AnyError = 1;
				setNextFocus(edtCFFunCod);
				setFocusNext();
			}
			A1433CFFunAti = T002R2_A1433CFFunAti[0];
			A1436CFFunDes = T002R2_A1436CFFunDes[0];
			A1437CFFunFan = T002R2_A1437CFFunFan[0];
			pr_default.close(0);
			((GUIObject)edtCFFunDes).setValue( A1436CFFunDes );
			((GUIObject)edtCFFunFan).setValue( A1437CFFunFan );
			if ( StringUtil.StrCmp(A1433CFFunAti, "N") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Funcionário Não Está Ativo na Empresa !!!" );
				AnyError = 1;
				setNextFocus(edtCFFunCod);
				setFocusNext();
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Field-level date rules, each setting the error and keeping focus. A non-empty date
		/// before 1 Jan 1753 is out of range, an empty date is invalid, a date after Gx_date is
		/// rejected, and a date 61 days before Gx_date gives a difference of 61 and is rejected
		/// while 60 passes. A past date within the window only shows the warning and leaves
		/// AnyError at 0.
		/// </summary>
		protected void Valid_Cffuqdta( )
		{
			if ( ! ( DateTime.MinValue == A1485CFFuQDta || A1485CFFuQDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Lançamento fora do intervalo" );
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
				setFocusNext();
			}
			if ( DateTime.MinValue == A1485CFFuQDta )
			{
				GXutil.msg( me(), "* E R R O * Data Inválida !!!" );
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
				setFocusNext();
			}
			if ( A1485CFFuQDta > Gx_date )
			{
				GXutil.msg( me(), "* E R R O * Data Maior que a Data de Hoje !!!" );
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
				setFocusNext();
			}
			if ( DateTimeUtil.DDiff(Gx_date,A1485CFFuQDta) > 60 )
			{
				GXutil.msg( me(), "* E R R O * Data Menor que 2 Meses Atrás !!!" );
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
				setFocusNext();
			}
			if ( Gx_date > A1485CFFuQDta )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O  * Data Menor que Hoje !!!" );
			}
		}

		/// <summary>
		/// Runs when the sequence combo loses focus, the last key part in tab order. When the key
		/// differs from K* or geteqAfterKey is 1 and no error is pending, it saves the key into K*,
		/// reads the row and shows it, switching Gx_mode to "INS" or "UPD". For example, changing
		/// the sequence from 0 to 1 on an existing day reloads that day's second row.
		/// </summary>
		protected void Valid_Cffuqseq( )
		{
			if ( ( A1460CFFunCod != K1460CFFunCod ) || ( A1485CFFuQDta != K1485CFFuQDta ) || ( A1486CFFuQSeq != K1486CFFuQSeq ) || ( geteqAfterKey == 1 ) )
			{
				// K* is updated before the read, so a failed read does not trigger a second read
				// of the same key; geteqAfterKey takes over that job.
				if ( AnyError == 0 )
				{
					K1460CFFunCod = A1460CFFunCod;
					K1485CFFuQDta = A1485CFFuQDta;
					K1486CFFuQSeq = A1486CFFuQSeq;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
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
			// Any pass through here drops a pending confirmation, so the user must confirm again
			// after touching the key.
			IsConfirmed = 0;
			/*  Set bitmaps for Enter and Cancel buttons */
			set_caption();
			/* End set bitmaps for Enter and Cancel buttons */
		}

		/// <summary>
		/// Rejects the 99 entry of the type combo, leaving 0 to 4 as the accepted values.
		/// </summary>
		protected void Valid_Cffuqtip( )
		{
			if ( A6382CFFuqTip == 99 )
			{
				GXutil.msg( me(), "* E R R O * Tipo Lançamento Inválido !!!" );
				AnyError = 1;
				setNextFocus(cmbCFFuqTip);
				setFocusNext();
			}
		}

		/// <summary>
		/// Only a range check: the due date may stay empty, and a non-empty date before 1 Jan 1753
		/// is rejected.
		/// </summary>
		protected void Valid_Cffuqdtavc( )
		{
			if ( ! ( DateTime.MinValue == A6999CFFuQDtaVc || A6999CFFuQDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data de Vencimento fora do intervalo" );
				AnyError = 1;
				setNextFocus(edtCFFuQDtaVc);
				setFocusNext();
			}
		}

		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Start event. It asks evlavo68a for the window position and evlavo57a for the session context,
		/// such as company, branch, user, program name and logo path.
		/// </summary>
		protected void E122R2( )
		{
			// Reads the controls first so the values passed below match the screen.
			eventNoLevelContext( ) ;
			AV40ALTURA = (long)(getHeight());
			AV41LARGURA = (long)(getWidth());
			// The first argument is a fixed "C"; the callee can replace the height and width
			// slots, which come back as the window's top and left.
			args = new Object[] {"C", AV40ALTURA, AV41LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV40ALTURA = (long)(System.Convert.ToInt64(args[1]));
				AV41LARGURA = (long)(System.Convert.ToInt64(args[2]));
			}
			// A returned value of 0 or less keeps the default position.
			if ( AV40ALTURA > 0 )
			{
				setTop((int)(AV40ALTURA));
				setLeft((int)(AV41LARGURA));
			}
			bttBtf4.setTooltip("F4 - Consultar ( WCF02E )");
			bttBtf6.setTooltip("F6 - Histórico ( WCH02H1 )");
			AV28DtaNula = DateTime.MinValue;
			// Fourteen slots; positions 6 to 10 go out as empty strings and are not read back, and
			// only slots 0 to 5 and 11 to 13 update fields.
			args = new Object[] {AV23Ec, AV25FilCod, AV24CMEmpNomFa, Gx_msg, AV51Pgmname, AV53Pgmdesc, "", "", "", "", "", AV31OK, AV29V1, AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV23Ec = (short)(System.Convert.ToInt16(args[0]));
				AV25FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV24CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV51Pgmname = (String)(args[4]);
				AV53Pgmdesc = (String)(args[5]);
				AV31OK = (String)(args[11]);
				AV29V1 = (short)(System.Convert.ToInt16(args[12]));
				AV18UsuNom = (String)(args[13]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV29V1) );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			// An "N" from evlavo57a closes the screen at once; any other value opens it. Gx_msg holds
			// the logo path here and is cleared after use, because it is also a general message
			// buffer.
			if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Asks wcm08h2 to show the prepared message in AV36Mensagens. If slot 19 comes back as "S"
		/// after trimming, it runs rrce01a2 with AV23Ec, AV25FilCod and AV18UsuNom; otherwise it
		/// calls wcm08h1 with 2, six empty strings and AV51Pgmname.
		/// </summary>
		protected void E172R2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			// Clears all twenty slots so nothing from an earlier call survives into this one.
			while ( GX_I <= 20 )
			{
				AV36Mensagens[GX_I-1] = "";
				refreshArray( "Mensagens" );
				GX_I = (int)(GX_I+1);
			}
			AV36Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray( "Mensagens" );
			AV36Mensagens[1] = "IMPRIMIR RELATÓRIO DE PRODUTOS COM MÃO E OBRA? ";
			refreshArray( "Mensagens" );
			AV36Mensagens[2] = "";
			refreshArray( "Mensagens" );
			AV36Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - CANCELAR";
			refreshArray( "Mensagens" );
			// Slots 16 and 19 go out as "S"; slot 19 is the one read back to choose the next step.
			AV36Mensagens[16] = "S";
			refreshArray( "Mensagens" );
			AV36Mensagens[17] = "";
			refreshArray( "Mensagens" );
			AV36Mensagens[18] = "";
			refreshArray( "Mensagens" );
			AV36Mensagens[19] = "S";
			refreshArray( "Mensagens" );
			args = new Object[] {AV36Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				AV36Mensagens = (String[])(args[0]);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[19]), "S") == 0 )
			{
				args = new Object[] {AV23Ec, AV25FilCod, AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce01a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV23Ec = (short)(System.Convert.ToInt16(args[0]));
					AV25FilCod = (short)(System.Convert.ToInt16(args[1]));
					AV18UsuNom = (String)(args[2]);
				}
				((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
				((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			}
			else
			{
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV51Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV51Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Opens wcf02e only while the cursor is on the code field; otherwise it only shows an
		/// error message. The code and A25CMEmpCod picked there replace the current ones.
		/// </summary>
		protected void E142R2( )
		{
			eventLevelContext( ) ;
			if ( GXCursor("A1460CFFunCod") )
			{
				// The callee gets a copy of AV25FilCod in AV16CMFilCod, so a value it returns
				// there does not change AV25FilCod.
				AV16CMFilCod = AV25FilCod;
				args = new Object[] {A25CMEmpCod, AV16CMFilCod, AV24CMEmpNomFa, A1460CFFunCod, AV18UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcf02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
					AV16CMFilCod = (short)(System.Convert.ToInt16(args[1]));
					AV24CMEmpNomFa = (String)(args[2]);
					A1460CFFunCod = (int)(System.Convert.ToInt32(args[3]));
					AV18UsuNom = (String)(args[4]);
				}
				((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
				((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
				((GUIObject)edtavUsunom).setValue( AV18UsuNom );
				this.setFocus(edtCFFunCod);
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Somente Permitido F4 Com o Cursor No Código do Funcionário !!!" );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Opens wcf02h1 with the current code and text, plus AV28DtaNula as both date arguments,
		/// and copies back whatever it returns, including the code and A1436CFFunDes.
		/// </summary>
		protected void E152R2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV23Ec, AV25FilCod, AV24CMEmpNomFa, A1460CFFunCod, A1436CFFunDes, AV28DtaNula, AV28DtaNula, AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcf02h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				AV23Ec = (short)(System.Convert.ToInt16(args[0]));
				AV25FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV24CMEmpNomFa = (String)(args[2]);
				A1460CFFunCod = (int)(System.Convert.ToInt32(args[3]));
				A1436CFFunDes = (String)(args[4]);
				AV28DtaNula = (DateTime)(args[5]);
				AV28DtaNula = (DateTime)(args[6]);
				AV18UsuNom = (String)(args[7]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			((GUIObject)edtCFFunDes).setValue( A1436CFFunDes );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Opens ttcf03b with the saved key by reference and shows the values it returns. AfterTrn
		/// calls it after each committed save or delete; it skips eventLevelContext, so the current
		/// field values are used rather than the controls.
		/// </summary>
		protected void E112R2( )
		{
			new ttcf03b(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref AV25FilCod, ref AV24CMEmpNomFa, ref A1460CFFunCod, ref A1485CFFuQDta, ref A1486CFFuQSeq, ref AV18UsuNom);
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			edtCFFuQDta.setValue(A1485CFFuQDta);
			((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
		}

		/// <summary>
		/// Same call to ttcf03b as E112R2, but reads the controls first; the F12 button reaches it
		/// through actionEventDispatch.
		/// </summary>
		protected void E162R2( )
		{
			eventLevelContext( ) ;
			new ttcf03b(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref AV25FilCod, ref AV24CMEmpNomFa, ref A1460CFFunCod, ref A1485CFFuQDta, ref A1486CFFuQSeq, ref AV18UsuNom);
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			edtCFFuQDta.setValue(A1485CFFuQDta);
			((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Closes the form when the base allows it; returnInSub marks that the event ended the
		/// form.
		/// </summary>
		protected void E182R2( )
		{
			eventLevelContext( ) ;
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, then passes them with the session values to wmodelo4 by
		/// reference and shows the session values it returns.
		/// </summary>
		protected void E132R2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray( "Programa_autoridade" );
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray( "V_eventos" );
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are set to empty again, leaving them empty for the call below.
			AV39V_Eventos[0] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[1] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[2] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[3] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[4] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[5] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[6] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[7] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[8] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[9] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[10] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[11] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[12] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[13] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[14] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[15] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[16] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[17] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[18] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[19] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[20] = "";
			refreshArray( "V_eventos" );
			AV39V_Eventos[21] = "";
			refreshArray( "V_eventos" );
			new wmodelo4(context, remoteHandle, base.context).execute(ref AV23Ec, ref AV25FilCod, ref AV24CMEmpNomFa, ref AV39V_Eventos, ref AV38Programa_Autoridade, ref AV51Pgmname, ref AV37Evento_Retorno, ref AV29V1, ref AV18UsuNom);
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV25FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV29V1) );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs the startup sequence only when no error is pending: standaloneNotModal sets the
		/// caller's key and today's date, getEqualNoModal reads the row and sets "INS" or "UPD",
		/// and standaloneModal applies the mode rules, which need that mode. The enter button
		/// picture is set afterwards so it matches the mode.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			/*  Set bitmaps for Enter and Cancel buttons */
			set_caption();
			/* End set bitmaps for Enter and Cancel buttons */
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first A* value that differs from its Z* copy among the text fields, the
		/// type code and the due date, and 0 when all match; key and lookup fields are not
		/// compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1484CFFuQObs, Z1484CFFuQObs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6373CFFuQObs1, Z6373CFFuQObs1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6374CFFuQObs2, Z6374CFFuQObs2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6375CFFuQObs3, Z6375CFFuQObs3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6377CFFuQObs5, Z6377CFFuQObs5) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6376CFFuQObs4, Z6376CFFuQObs4) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6379CFFuQObs7, Z6379CFFuQObs7) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6378CFFuQObs6, Z6378CFFuQObs6) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6380CFFuQObs8, Z6380CFFuQObs8) != 0 )
			{
				return 1 ;
			}
			if ( A6382CFFuqTip != Z6382CFFuqTip )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6381CFFuQObs9, Z6381CFFuQObs9) != 0 )
			{
				return 1 ;
			}
			if ( A6999CFFuQDtaVc != Z6999CFFuQDtaVc )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z* snapshot. For 28 or 0 outside "INS" mode it copies the non-key values from
		/// the cursor 2 buffers, and in "INS" mode from the A* fields; for -28 it copies every A*
		/// value, key and lookup fields included. getByPrimaryKey passes 28 while the buffers hold
		/// the fresh row, Insert2R94 passes 0, and Load2R94 passes -28.
		/// </summary>
		protected void ZM2R94( short GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6848CFFuQ1VlrT = T002R4_A6848CFFuQ1VlrT[0];
					Z1484CFFuQObs = T002R4_A1484CFFuQObs[0];
					Z6373CFFuQObs1 = T002R4_A6373CFFuQObs1[0];
					Z6374CFFuQObs2 = T002R4_A6374CFFuQObs2[0];
					Z6375CFFuQObs3 = T002R4_A6375CFFuQObs3[0];
					Z6377CFFuQObs5 = T002R4_A6377CFFuQObs5[0];
					Z6376CFFuQObs4 = T002R4_A6376CFFuQObs4[0];
					Z6379CFFuQObs7 = T002R4_A6379CFFuQObs7[0];
					Z6378CFFuQObs6 = T002R4_A6378CFFuQObs6[0];
					Z6380CFFuQObs8 = T002R4_A6380CFFuQObs8[0];
					Z6382CFFuqTip = T002R4_A6382CFFuqTip[0];
					Z6381CFFuQObs9 = T002R4_A6381CFFuQObs9[0];
					Z6999CFFuQDtaVc = T002R4_A6999CFFuQDtaVc[0];
				}
				else
				{
					Z6848CFFuQ1VlrT = A6848CFFuQ1VlrT;
					Z1484CFFuQObs = A1484CFFuQObs;
					Z6373CFFuQObs1 = A6373CFFuQObs1;
					Z6374CFFuQObs2 = A6374CFFuQObs2;
					Z6375CFFuQObs3 = A6375CFFuQObs3;
					Z6377CFFuQObs5 = A6377CFFuQObs5;
					Z6376CFFuQObs4 = A6376CFFuQObs4;
					Z6379CFFuQObs7 = A6379CFFuQObs7;
					Z6378CFFuQObs6 = A6378CFFuQObs6;
					Z6380CFFuQObs8 = A6380CFFuQObs8;
					Z6382CFFuqTip = A6382CFFuqTip;
					Z6381CFFuQObs9 = A6381CFFuQObs9;
					Z6999CFFuQDtaVc = A6999CFFuQDtaVc;
				}
			}
			if ( GX_JID == -28 )
			{
				Z1485CFFuQDta = A1485CFFuQDta;
				Z1486CFFuQSeq = A1486CFFuQSeq;
				Z6848CFFuQ1VlrT = A6848CFFuQ1VlrT;
				Z1484CFFuQObs = A1484CFFuQObs;
				Z6373CFFuQObs1 = A6373CFFuQObs1;
				Z6374CFFuQObs2 = A6374CFFuQObs2;
				Z6375CFFuQObs3 = A6375CFFuQObs3;
				Z6377CFFuQObs5 = A6377CFFuQObs5;
				Z6376CFFuQObs4 = A6376CFFuQObs4;
				Z6379CFFuQObs7 = A6379CFFuQObs7;
				Z6378CFFuQObs6 = A6378CFFuQObs6;
				Z6380CFFuQObs8 = A6380CFFuQObs8;
				Z6382CFFuqTip = A6382CFFuqTip;
				Z6381CFFuQObs9 = A6381CFFuQObs9;
				Z6999CFFuQDtaVc = A6999CFFuQDtaVc;
				Z25CMEmpCod = A25CMEmpCod;
				Z1460CFFunCod = A1460CFFunCod;
				Z1433CFFunAti = A1433CFFunAti;
				Z1436CFFunDes = A1436CFFunDes;
				Z1437CFFunFan = A1437CFFunFan;
			}
		}

		/// <summary>
		/// Disables the display-only controls, sets Gx_BScreen to 0 and Gx_date to today. When the
		/// caller's operation is not "INS" it takes the code and sequence from AV32CFFunCod and
		/// AV34CFFuqSeq and locks the three key controls; for "INS" it unlocks them.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCFFunDes).setEnabled( 0 );
			((GUIObject)edtCFFunFan).setEnabled( 0 );
			// 0 marks a screen pass; CheckExtendedTable2R94 sets 1 so that standaloneModal does
			// not refill defaults during a save check.
			Gx_BScreen = 0;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
			{
				A1460CFFunCod = AV32CFFunCod;
				((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			}
			if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
			{
				A1486CFFuQSeq = AV34CFFuqSeq;
				((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			}
			if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
			{
				((GUIObject)edtCFFunCod).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtCFFunCod).setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
			{
				((GUIObject)edtCFFuQDta).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtCFFuQDta).setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
			{
				((GUIObject)cmbCFFuQSeq).setEnabled( 0 );
			}
			else
			{
				((GUIObject)cmbCFFuQSeq).setEnabled( 1 );
			}
		}

		/// <summary>
		/// Applies rules that depend on Gx_mode. It flags an error when the caller asked for "INS"
		/// but the key already exists ("UPD" mode). It fills an empty date with Gx_date in "INS"
		/// mode on a screen pass, or otherwise takes AV33CFFuqDta when the operation is not "INS",
		/// and on an "INS" screen pass refreshes the program fields and lookup values.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(AV35Operacao, "INS") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("* E R R O * Tentando Inserir Novos Dados Mas Já Existe Sequência de Lançamento !!!");
				AnyError = 1;
				keepFocus();
			}
			// Example: a new row with an empty date on a screen pass gets Gx_date; during a save
			// check Gx_BScreen is 1, so the entered date stays.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1485CFFuQDta ) && ( Gx_BScreen == 0 ) )
			{
				A1485CFFuQDta = Gx_date;
				edtCFFuQDta.setValue(A1485CFFuQDta);
			}
			else
			{
				if ( StringUtil.StrCmp(AV35Operacao, "INS") != 0 )
				{
					A1485CFFuQDta = AV33CFFuqDta;
					edtCFFuQDta.setValue(A1485CFFuQDta);
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV53Pgmdesc = "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc";
				AV51Pgmname = "TTCF03A";
				((GUIObject)edtavPgmname).setValue( AV51Pgmname );
				/* Using cursor T002R2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
				A1433CFFunAti = T002R2_A1433CFFunAti[0];
				A1436CFFunDes = T002R2_A1436CFFunDes[0];
				A1437CFFunFan = T002R2_A1437CFFunFan[0];
				pr_default.close(0);
				AV23Ec = A25CMEmpCod;
				((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			}
		}

		/// <summary>
		/// Reads the row with its lookup fields through cursor 3 using the full key, then
		/// ZM2R94(-28) makes every Z* equal to the loaded values. OnLoadActions2R94 runs whether or
		/// not a row was found.
		/// </summary>
		protected void Load2R94( )
		{
			/* Using cursor T002R5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound94 = 1;
				A1433CFFunAti = T002R5_A1433CFFunAti[0];
				A1436CFFunDes = T002R5_A1436CFFunDes[0];
				A6848CFFuQ1VlrT = T002R5_A6848CFFuQ1VlrT[0];
				A1437CFFunFan = T002R5_A1437CFFunFan[0];
				A1484CFFuQObs = T002R5_A1484CFFuQObs[0];
				A6373CFFuQObs1 = T002R5_A6373CFFuQObs1[0];
				A6374CFFuQObs2 = T002R5_A6374CFFuQObs2[0];
				A6375CFFuQObs3 = T002R5_A6375CFFuQObs3[0];
				A6377CFFuQObs5 = T002R5_A6377CFFuQObs5[0];
				A6376CFFuQObs4 = T002R5_A6376CFFuQObs4[0];
				A6379CFFuQObs7 = T002R5_A6379CFFuQObs7[0];
				A6378CFFuQObs6 = T002R5_A6378CFFuQObs6[0];
				A6380CFFuQObs8 = T002R5_A6380CFFuQObs8[0];
				A6382CFFuqTip = T002R5_A6382CFFuqTip[0];
				A6381CFFuQObs9 = T002R5_A6381CFFuQObs9[0];
				A6999CFFuQDtaVc = T002R5_A6999CFFuQDtaVc[0];
				ZM2R94( -28) ;
			}
			pr_default.close(3);
			OnLoadActions2R94( ) ;
		}

		/// <summary>
		/// Resets the program description, name and AV23Ec after each load, since callees such as
		/// wcm08h1 and evlavo57a can change them.
		/// </summary>
		protected void OnLoadActions2R94( )
		{
			AV53Pgmdesc = "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc";
			AV51Pgmname = "TTCF03A";
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			AV23Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
		}

		/// <summary>
		/// Save-time copy of the field validators. It uses pushError so errors are collected rather
		/// than shown one by one, and does not move focus forward. The past-date warning is still
		/// shown directly, without setting the error flag.
		/// </summary>
		protected void CheckExtendedTable2R94( )
		{
			// Setting Gx_BScreen before standaloneModal keeps that call from overwriting an
			// entered date with today's date.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV53Pgmdesc = "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc";
			AV51Pgmname = "TTCF03A";
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			AV23Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
			/* Using cursor T002R2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Funcionarios'.");
				AnyError = 1;
				setNextFocus(edtCFFunCod);
			}
			A1433CFFunAti = T002R2_A1433CFFunAti[0];
			A1436CFFunDes = T002R2_A1436CFFunDes[0];
			A1437CFFunFan = T002R2_A1437CFFunFan[0];
			pr_default.close(0);
			if ( StringUtil.StrCmp(A1433CFFunAti, "N") == 0 )
			{
				pushError("* E R R O * Funcionário Não Está Ativo na Empresa !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ! ( DateTime.MinValue == A1485CFFuQDta || A1485CFFuQDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Lançamento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
			}
			if ( DateTime.MinValue == A1485CFFuQDta )
			{
				pushError("* E R R O * Data Inválida !!!");
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
			}
			if ( A6382CFFuqTip == 99 )
			{
				pushError("* E R R O * Tipo Lançamento Inválido !!!");
				AnyError = 1;
				setNextFocus(cmbCFFuqTip);
			}
			if ( ! ( DateTime.MinValue == A6999CFFuQDtaVc || A6999CFFuQDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCFFuQDtaVc);
			}
			if ( A1485CFFuQDta > Gx_date )
			{
				pushError("* E R R O * Data Maior que a Data de Hoje !!!");
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
			}
			if ( DateTimeUtil.DDiff(Gx_date,A1485CFFuQDta) > 60 )
			{
				pushError("* E R R O * Data Menor que 2 Meses Atrás !!!");
				AnyError = 1;
				setNextFocus(edtCFFuQDta);
			}
			if ( Gx_date > A1485CFFuQDta )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O  * Data Menor que Hoje !!!" );
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckExtendedTable2R94 opens.
		/// </summary>
		protected void CloseExtendedTableCursors2R94( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the full key exists, through cursor 4, setting RcdFound94 without
		/// touching any other field.
		/// </summary>
		protected void GetKey2R94( )
		{
			/* Using cursor T002R6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound94 = 1;
			}
			else
			{
				RcdFound94 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row by full key through cursor 2 and accepts it only if the status is not 101
		/// and the returned A25CMEmpCod matches. On success it takes the Z* snapshot from the
		/// buffers before copying them into A*, then runs standaloneModal and Load2R94 in "DSP"
		/// mode and restores the mode. On failure it blanks the non-key values. Either way K* takes
		/// the key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T002R4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
			if ( (pr_default.getStatus(2) != 101) && ( T002R4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// Must run before the copies below, while ZM2R94 can still read the untouched
				// buffers.
				ZM2R94( 28) ;
				RcdFound94 = 1;
				A1485CFFuQDta = T002R4_A1485CFFuQDta[0];
				A1486CFFuQSeq = T002R4_A1486CFFuQSeq[0];
				A6848CFFuQ1VlrT = T002R4_A6848CFFuQ1VlrT[0];
				A1484CFFuQObs = T002R4_A1484CFFuQObs[0];
				A6373CFFuQObs1 = T002R4_A6373CFFuQObs1[0];
				A6374CFFuQObs2 = T002R4_A6374CFFuQObs2[0];
				A6375CFFuQObs3 = T002R4_A6375CFFuQObs3[0];
				A6377CFFuQObs5 = T002R4_A6377CFFuQObs5[0];
				A6376CFFuQObs4 = T002R4_A6376CFFuQObs4[0];
				A6379CFFuQObs7 = T002R4_A6379CFFuQObs7[0];
				A6378CFFuQObs6 = T002R4_A6378CFFuQObs6[0];
				A6380CFFuQObs8 = T002R4_A6380CFFuQObs8[0];
				A6382CFFuqTip = T002R4_A6382CFFuqTip[0];
				A6381CFFuQObs9 = T002R4_A6381CFFuQObs9[0];
				A6999CFFuQDtaVc = T002R4_A6999CFFuQDtaVc[0];
				A1460CFFunCod = T002R4_A1460CFFunCod[0];
				// The key Z* values mark which row was loaded; btn_enter and btn_delete refuse to
				// act when the on-screen key no longer matches them.
				Z25CMEmpCod = A25CMEmpCod;
				Z1460CFFunCod = A1460CFFunCod;
				Z1485CFFuQDta = A1485CFFuQDta;
				Z1486CFFuQSeq = A1486CFFuQSeq;
				sMode94 = Gx_mode;
				// In "DSP" mode standaloneModal skips its "INS"-only branches and the existing-key
				// error, so a read never raises it.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2R94( ) ;
				// An error during the load counts the row as not found and blanks its values.
				if ( AnyError == 1 )
				{
					RcdFound94 = 0;
					InitializeNonKey2R94( ) ;
				}
				Gx_mode = sMode94;
			}
			else
			{
				RcdFound94 = 0;
				InitializeNonKey2R94( ) ;
				sMode94 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode94;
			}
			K1460CFFunCod = A1460CFFunCod;
			K1485CFFuQDta = A1485CFFuQDta;
			K1486CFFuQSeq = A1486CFFuQSeq;
			pr_default.close(2);
		}

		/// <summary>
		/// Sets Gx_mode from the existence check, "INS" when missing and "UPD" when found, before
		/// reading, so getByPrimaryKey and later saves see the right mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2R94( ) ;
			if ( RcdFound94 == 0 )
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
		/// Finds the row after the current key in (code, date, sequence) order within the same
		/// A25CMEmpCod. Rows before the current key are skipped; the first row after it becomes the
		/// new key. For example, from (10, 1 Mar, 2) a row (10, 1 Mar, 1) is skipped and (10, 1
		/// Mar, 3) is taken. The loop also stops at a row with a different A25CMEmpCod, leaving
		/// RcdFound94 at 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound94 = 0;
			/* Using cursor T002R7 */
			pr_default.execute(5, new Object[] {A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq, A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T002R7_A1460CFFunCod[0] < A1460CFFunCod ) || ( T002R7_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R7_A1485CFFuQDta[0] < A1485CFFuQDta ) || ( T002R7_A1485CFFuQDta[0] == A1485CFFuQDta ) && ( T002R7_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R7_A1486CFFuQSeq[0] < A1486CFFuQSeq ) ) && ( T002R7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T002R7_A1460CFFunCod[0] > A1460CFFunCod ) || ( T002R7_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R7_A1485CFFuQDta[0] > A1485CFFuQDta ) || ( T002R7_A1485CFFuQDta[0] == A1485CFFuQDta ) && ( T002R7_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R7_A1486CFFuQSeq[0] > A1486CFFuQSeq ) ) && ( T002R7_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A1460CFFunCod = T002R7_A1460CFFunCod[0];
					A1485CFFuQDta = T002R7_A1485CFFuQDta[0];
					A1486CFFuQSeq = T002R7_A1486CFFuQSeq[0];
					RcdFound94 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next through cursor 6: it skips rows after the current key and takes the
		/// first one before it within the same A25CMEmpCod.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound94 = 0;
			/* Using cursor T002R8 */
			pr_default.execute(6, new Object[] {A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq, A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T002R8_A1460CFFunCod[0] > A1460CFFunCod ) || ( T002R8_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R8_A1485CFFuQDta[0] > A1485CFFuQDta ) || ( T002R8_A1485CFFuQDta[0] == A1485CFFuQDta ) && ( T002R8_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R8_A1486CFFuQSeq[0] > A1486CFFuQSeq ) ) && ( T002R8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T002R8_A1460CFFunCod[0] < A1460CFFunCod ) || ( T002R8_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R8_A1485CFFuQDta[0] < A1485CFFuQDta ) || ( T002R8_A1485CFFuQDta[0] == A1485CFFuQDta ) && ( T002R8_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002R8_A1486CFFuQSeq[0] < A1486CFFuQSeq ) ) && ( T002R8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A1460CFFunCod = T002R8_A1460CFFunCod[0];
					A1485CFFuQDta = T002R8_A1485CFFuQDta[0];
					A1486CFFuQSeq = T002R8_A1486CFFuQSeq[0];
					RcdFound94 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Saves the form. In "INS" mode it inserts. Otherwise, when the key exists it updates, but
		/// only if the key still equals the loaded Z* key; a changed key is restored with an error.
		/// When the key is missing it inserts a changed key, reports a deleted row in "UPD" mode,
		/// and otherwise inserts. Errors are then shown, AfterTrn runs, and AnyError is cleared.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2R94( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCFFunCod);
				Insert2R94( ) ;
			}
			else
			{
				if ( RcdFound94 == 1 )
				{
					// Example: a row loaded as (10, 1 Mar, 0) whose sequence is then set to 2,
					// where (10, 1 Mar, 2) also exists, is not updated; the key goes back to
					// sequence 0.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1485CFFuQDta != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
					{
						A1460CFFunCod = Z1460CFFunCod;
						((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
						A1485CFFuQDta = Z1485CFFuQDta;
						edtCFFuQDta.setValue(A1485CFFuQDta);
						A1486CFFuQSeq = Z1486CFFuQSeq;
						((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCFFunCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update2R94( ) ;
						setNextFocus(edtCFFunCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1485CFFuQDta != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus(edtCFFunCod);
						Insert2R94( ) ;
					}
					else
					{
						// Same key as loaded but no longer in the table means someone removed it
						// after it was read.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCFFunCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtCFFunCod);
							Insert2R94( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared here so the next action starts clean even after a failed save.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the row that was loaded: if the key on screen differs from the Z* key, it
		/// restores the loaded key with an error. Otherwise it asks for confirmation and deletes.
		/// After an error it returns to "UPD", otherwise it reads the current key again, which
		/// after a delete is the next row or a blank one.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) || ( A1485CFFuQDta != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
			{
				A1460CFFunCod = Z1460CFFunCod;
				((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
				A1485CFFuQDta = Z1485CFFuQDta;
				edtCFFuQDta.setValue(A1485CFFuQDta);
				A1486CFFuQSeq = Z1486CFFuQSeq;
				((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCFFunCod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed) {
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtCFFunCod);
				}
			}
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
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the typed key; a missing key raises GXM_keynfound, and the form then reapplies its
		/// standalone settings either way.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound94 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCFFunCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Positions on the first key of the scan through cursor 11, closes the scan, and reads
		/// that row in full.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2R94( ) ;
			if ( RcdFound94 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd2R94( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// btn_previous and btn_next move from the current key and read the row found. When nothing
		/// is found the key is unchanged and the current row is read again.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound94 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound94 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
			setFocusNext();
		}

		/// <summary>
		/// Walks the scan to its end. The loop exits with RcdFound94 at 0, but the key still holds
		/// the last row read, since ScanNext2R94 changes it only on success; getByPrimaryKey then
		/// loads that last row.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart2R94( ) ;
			if ( RcdFound94 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound94 != 0 )
				{
					ScanNext2R94( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd2R94( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Lets the user pick a full key in gx02m1w filtered by A25CMEmpCod, shows it, and reads
		/// it, setting "INS" or "UPD".
		/// </summary>
		public override void btn_select( )
		{
			new gx02m1w(context, remoteHandle, base.context).execute(A25CMEmpCod, out A1460CFFunCod, out A1485CFFuQDta, out A1486CFFuQSeq);
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod) );
			edtCFFuQDta.setValue(A1485CFFuQDta);
			((GUIObject)cmbCFFuQSeq).setValue( (long)(A1486CFFuQSeq) );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped for inserts. Reads the stored row through cursor 1 and compares it with the Z*
		/// snapshot: status 103 is reported with the lock message, and status 101 or any difference
		/// in the decimal, the ten text fields, the type code or the due date is reported as
		/// changed by someone else. Key fields are not compared, since the read uses the key.
		/// </summary>
		protected void CheckOptimisticConcurrency2R94( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002R3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CFFUQ"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(1) == 101) || ( Z6848CFFuQ1VlrT != T002R3_A6848CFFuQ1VlrT[0] ) || ( StringUtil.StrCmp(Z1484CFFuQObs, T002R3_A1484CFFuQObs[0]) != 0 ) || ( StringUtil.StrCmp(Z6373CFFuQObs1, T002R3_A6373CFFuQObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6374CFFuQObs2, T002R3_A6374CFFuQObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z6375CFFuQObs3, T002R3_A6375CFFuQObs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6377CFFuQObs5, T002R3_A6377CFFuQObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z6376CFFuQObs4, T002R3_A6376CFFuQObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z6379CFFuQObs7, T002R3_A6379CFFuQObs7[0]) != 0 ) || ( StringUtil.StrCmp(Z6378CFFuQObs6, T002R3_A6378CFFuQObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z6380CFFuQObs8, T002R3_A6380CFFuQObs8[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6382CFFuqTip != T002R3_A6382CFFuqTip[0] ) || ( StringUtil.StrCmp(Z6381CFFuQObs9, T002R3_A6381CFFuQObs9[0]) != 0 ) || ( Z6999CFFuQDtaVc != T002R3_A6999CFFuQDtaVc[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CFFUQ"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert path: validations, ZM2R94(0) to copy A* into Z*, the concurrency check (skipped
		/// in "INS"), then cursor 7 writes all values. A status of 1 is reported with GXM_noupdate.
		/// EndLevel2R94 then commits or rolls back, and cursor 0 is closed at the end whatever the
		/// outcome.
		/// </summary>
		protected void Insert2R94( )
		{
			BeforeValidate2R94( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2R94( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2R94( 0) ;
				CheckOptimisticConcurrency2R94( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2R94( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2R94( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002R9 */
							pr_default.execute(7, new Object[] {A1485CFFuQDta, A1486CFFuQSeq, A6848CFFuQ1VlrT, A1484CFFuQObs, A6373CFFuQObs1, A6374CFFuQObs2, A6375CFFuQObs3, A6377CFFuQObs5, A6376CFFuQObs4, A6379CFFuQObs7, A6378CFFuQObs6, A6380CFFuQObs8, A6382CFFuqTip, A6381CFFuQObs9, A6999CFFuQDtaVc, A25CMEmpCod, A1460CFFunCod});
							pr_default.close(7);
							// Marks the table as changed in the smart cache right after the write,
							// before the status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CFFUQ") ;
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption2R0( ) ;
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
					// Reached when the concurrency check failed; reloads the stored row so the
					// form shows what the table now holds.
					Load2R94( ) ;
				}
				EndLevel2R94( ) ;
			}
			CloseExtendedTableCursors2R94( ) ;
		}

		/// <summary>
		/// Update path: same checks as insert, then cursor 8 writes the non-key values by full key.
		/// Status 103 is reported with the lock message. On success getByPrimaryKey reads the row
		/// again, so Z* matches what was saved and the next update compares against it.
		/// </summary>
		protected void Update2R94( )
		{
			BeforeValidate2R94( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2R94( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2R94( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2R94( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2R94( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002R10 */
							pr_default.execute(8, new Object[] {A6848CFFuQ1VlrT, A1484CFFuQObs, A6373CFFuQObs1, A6374CFFuQObs2, A6375CFFuQObs3, A6377CFFuQObs5, A6376CFFuQObs4, A6379CFFuQObs7, A6378CFFuQObs6, A6380CFFuQObs8, A6382CFFuqTip, A6381CFFuQObs9, A6999CFFuQDtaVc, A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CFFUQ") ;
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CFFUQ"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2R94( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption2R0( ) ;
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
				EndLevel2R94( ) ;
			}
			CloseExtendedTableCursors2R94( ) ;
		}

		protected void DeferredUpdate2R94( )
		{
		}

		/// <summary>
		/// Deletes the loaded row. Validations are not run, but the concurrency check is. After
		/// cursor 9 it moves to the next row of the same A25CMEmpCod and shows it in "UPD" mode, or
		/// clears the form into "INS" mode when none follows.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2R94( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2R94( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2R94( ) ;
				AfterConfirm2R94( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2R94( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002R11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CFFUQ") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound94 == 0 )
								{
									InitAll2R94( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption2R0( ) ;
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
			// EndLevel2R94 runs in "DLT" mode whatever mode the delete left, so cursor 1 from the
			// concurrency check is closed; the resulting mode is restored after it.
			sMode94 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2R94( ) ;
			Gx_mode = sMode94;
		}

		/// <summary>
		/// Reapplies the mode rules and, when no error is pending, refreshes the program fields and
		/// the lookup values through cursor 10 before a delete.
		/// </summary>
		protected void OnDeleteControls2R94( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV53Pgmdesc = "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc";
				AV51Pgmname = "TTCF03A";
				((GUIObject)edtavPgmname).setValue( AV51Pgmname );
				AV23Ec = A25CMEmpCod;
				((GUIObject)edtavEc).setValue( (long)(AV23Ec) );
				/* Using cursor T002R12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A1460CFFunCod});
				A1433CFFunAti = T002R12_A1433CFFunAti[0];
				A1436CFFunDes = T002R12_A1436CFFunDes[0];
				A1437CFFunFan = T002R12_A1437CFFunFan[0];
				pr_default.close(10);
			}
		}

		/// <summary>
		/// Finishes a write. Cursor 1 is closed unless the mode is "INS", since only the
		/// concurrency check opens it. With neither AnyError nor sanomodError set it commits under
		/// "TTCF03A" and sets trnEnded for AfterTrn; otherwise it rolls back.
		/// </summary>
		protected void EndLevel2R94( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2R94( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				pr_default.close(10);
				context.CommitDataStores( "TTCF03A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(10);
				context.RollbackDataStores( "TTCF03A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens the scan of all keys of the current A25CMEmpCod through cursor 11 and takes the
		/// first key, if any. The cursor stays open until ScanEnd2R94.
		/// </summary>
		public void ScanStart2R94( )
		{
			/* Scan By routine */
			/* Using cursor T002R13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod});
			RcdFound94 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound94 = 1;
				A1460CFFunCod = T002R13_A1460CFFunCod[0];
				A1485CFFuQDta = T002R13_A1485CFFuQDta[0];
				A1486CFFuQSeq = T002R13_A1486CFFuQSeq[0];
			}
		}

		/// <summary>
		/// Advances the open scan; the key fields change only when a row is read, so after the last
		/// row they keep that row's key.
		/// </summary>
		protected void ScanNext2R94( )
		{
			/* Scan next routine */
			pr_default.readNext(11);
			RcdFound94 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound94 = 1;
				A1460CFFunCod = T002R13_A1460CFFunCod[0];
				A1485CFFuQDta = T002R13_A1485CFFuQDta[0];
				A1486CFFuQSeq = T002R13_A1486CFFuQSeq[0];
			}
		}

		protected void ScanEnd2R94( )
		{
			pr_default.close(11);
		}

		protected void AfterConfirm2R94( )
		{
		}

		protected void BeforeInsert2R94( )
		{
		}

		protected void BeforeUpdate2R94( )
		{
		}

		protected void BeforeDelete2R94( )
		{
		}

		protected void BeforeComplete2R94( )
		{
		}

		protected void BeforeValidate2R94( )
		{
		}

		protected void DisableAttributes2R94( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavToday).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtCFFunCod).setEnabled( 0 );
			((GUIObject)edtCFFunDes).setEnabled( 0 );
			((GUIObject)edtCFFunFan).setEnabled( 0 );
			((GUIObject)edtCFFuQDta).setEnabled( 0 );
			((GUIObject)edtCFFuQObs).setEnabled( 0 );
			((GUIObject)cmbCFFuQSeq).setEnabled( 0 );
			((GUIObject)edtCFFuQObs1).setEnabled( 0 );
			((GUIObject)edtCFFuQObs2).setEnabled( 0 );
			((GUIObject)edtCFFuQObs3).setEnabled( 0 );
			((GUIObject)edtCFFuQObs4).setEnabled( 0 );
			((GUIObject)edtCFFuQObs5).setEnabled( 0 );
			((GUIObject)edtCFFuQObs6).setEnabled( 0 );
			((GUIObject)edtCFFuQObs7).setEnabled( 0 );
			((GUIObject)edtCFFuQObs8).setEnabled( 0 );
			((GUIObject)edtCFFuQObs9).setEnabled( 0 );
			((GUIObject)cmbCFFuqTip).setEnabled( 0 );
			((GUIObject)edtCFFuQDtaVc).setEnabled( 0 );
		}

		/// <summary>
		/// Runs the save-time checks without writing: delete controls in "DLT" mode, otherwise the
		/// full validations. If nothing failed it records the enter button's look and sets
		/// IsConfirmed so set_caption shows the confirm state.
		/// </summary>
		protected void CONFIRM_2R0( )
		{
			BeforeValidate2R94( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2R94( ) ;
				}
				else
				{
					CheckExtendedTable2R94( ) ;
					CloseExtendedTableCursors2R94( ) ;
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
		/// Closes cursors 2 and 10, runs application and base cleanup, then closes connections only
		/// for a form that owns its context.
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
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors that the read and delete-control paths leave open; the other cursors
		/// are closed where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(10);
		}

		/// <summary>
		/// Must run before any cursor use, since it creates pr_default and its buffers. The
		/// setValue calls near its end use controls created in screen, so screen must have run
		/// first. It ends by setting the program fields, an empty date and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1433CFFunAti = "";
			A1436CFFunDes = "";
			A1437CFFunFan = "";
			A1484CFFuQObs = "";
			A6373CFFuQObs1 = "";
			A6374CFFuQObs2 = "";
			A6375CFFuQObs3 = "";
			A6377CFFuQObs5 = "";
			A6376CFFuQObs4 = "";
			A6379CFFuQObs7 = "";
			A6378CFFuQObs6 = "";
			A6380CFFuQObs8 = "";
			A6381CFFuQObs9 = "";
			A6999CFFuQDtaVc = DateTime.MinValue;
			Z1484CFFuQObs = "";
			Z6373CFFuQObs1 = "";
			Z6374CFFuQObs2 = "";
			Z6375CFFuQObs3 = "";
			Z6377CFFuQObs5 = "";
			Z6376CFFuQObs4 = "";
			Z6379CFFuQObs7 = "";
			Z6378CFFuQObs6 = "";
			Z6380CFFuQObs8 = "";
			Z6381CFFuQObs9 = "";
			Z6999CFFuQDtaVc = DateTime.MinValue;
			A1485CFFuQDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			K1485CFFuQDta = DateTime.MinValue;
			AV51Pgmname = "";
			scmdbuf = "";
			T002R2_A1433CFFunAti = new String[] {""} ;
			T002R2_A1436CFFunDes = new String[] {""} ;
			T002R2_A1437CFFunFan = new String[] {""} ;
			AV28DtaNula = DateTime.MinValue;
			Gx_msg = "";
			AV53Pgmdesc = "";
			AV31OK = "";
			AV30Logotipo = "";
			AV54Logotipo_GXI = "";
			// Fixed sizes: 20 message slots and 100 slots for each of the two arrays passed to
			// wmodelo4; the event handlers index within these sizes.
			AV36Mensagens = new String [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV36Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z1485CFFuQDta = DateTime.MinValue;
			Z1433CFFunAti = "";
			Z1436CFFunDes = "";
			Z1437CFFunFan = "";
			T002R5_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R5_A1486CFFuQSeq = new short[1] ;
			T002R5_A1433CFFunAti = new String[] {""} ;
			T002R5_A1436CFFunDes = new String[] {""} ;
			T002R5_A6848CFFuQ1VlrT = new decimal[1] ;
			T002R5_A1437CFFunFan = new String[] {""} ;
			T002R5_A1484CFFuQObs = new String[] {""} ;
			T002R5_A6373CFFuQObs1 = new String[] {""} ;
			T002R5_A6374CFFuQObs2 = new String[] {""} ;
			T002R5_A6375CFFuQObs3 = new String[] {""} ;
			T002R5_A6377CFFuQObs5 = new String[] {""} ;
			T002R5_A6376CFFuQObs4 = new String[] {""} ;
			T002R5_A6379CFFuQObs7 = new String[] {""} ;
			T002R5_A6378CFFuQObs6 = new String[] {""} ;
			T002R5_A6380CFFuQObs8 = new String[] {""} ;
			T002R5_A6382CFFuqTip = new short[1] ;
			T002R5_A6381CFFuQObs9 = new String[] {""} ;
			T002R5_A6999CFFuQDtaVc = new DateTime[] {DateTime.MinValue} ;
			T002R5_A25CMEmpCod = new short[1] ;
			T002R5_A1460CFFunCod = new int[1] ;
			T002R6_A25CMEmpCod = new short[1] ;
			T002R6_A1460CFFunCod = new int[1] ;
			T002R6_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R6_A1486CFFuQSeq = new short[1] ;
			T002R4_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R4_A1486CFFuQSeq = new short[1] ;
			T002R4_A6848CFFuQ1VlrT = new decimal[1] ;
			T002R4_A1484CFFuQObs = new String[] {""} ;
			T002R4_A6373CFFuQObs1 = new String[] {""} ;
			T002R4_A6374CFFuQObs2 = new String[] {""} ;
			T002R4_A6375CFFuQObs3 = new String[] {""} ;
			T002R4_A6377CFFuQObs5 = new String[] {""} ;
			T002R4_A6376CFFuQObs4 = new String[] {""} ;
			T002R4_A6379CFFuQObs7 = new String[] {""} ;
			T002R4_A6378CFFuQObs6 = new String[] {""} ;
			T002R4_A6380CFFuQObs8 = new String[] {""} ;
			T002R4_A6382CFFuqTip = new short[1] ;
			T002R4_A6381CFFuQObs9 = new String[] {""} ;
			T002R4_A6999CFFuQDtaVc = new DateTime[] {DateTime.MinValue} ;
			T002R4_A25CMEmpCod = new short[1] ;
			T002R4_A1460CFFunCod = new int[1] ;
			sMode94 = "";
			T002R7_A25CMEmpCod = new short[1] ;
			T002R7_A1460CFFunCod = new int[1] ;
			T002R7_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R7_A1486CFFuQSeq = new short[1] ;
			T002R8_A25CMEmpCod = new short[1] ;
			T002R8_A1460CFFunCod = new int[1] ;
			T002R8_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R8_A1486CFFuQSeq = new short[1] ;
			T002R3_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R3_A1486CFFuQSeq = new short[1] ;
			T002R3_A6848CFFuQ1VlrT = new decimal[1] ;
			T002R3_A1484CFFuQObs = new String[] {""} ;
			T002R3_A6373CFFuQObs1 = new String[] {""} ;
			T002R3_A6374CFFuQObs2 = new String[] {""} ;
			T002R3_A6375CFFuQObs3 = new String[] {""} ;
			T002R3_A6377CFFuQObs5 = new String[] {""} ;
			T002R3_A6376CFFuQObs4 = new String[] {""} ;
			T002R3_A6379CFFuQObs7 = new String[] {""} ;
			T002R3_A6378CFFuQObs6 = new String[] {""} ;
			T002R3_A6380CFFuQObs8 = new String[] {""} ;
			T002R3_A6382CFFuqTip = new short[1] ;
			T002R3_A6381CFFuQObs9 = new String[] {""} ;
			T002R3_A6999CFFuQDtaVc = new DateTime[] {DateTime.MinValue} ;
			T002R3_A25CMEmpCod = new short[1] ;
			T002R3_A1460CFFunCod = new int[1] ;
			T002R12_A1433CFFunAti = new String[] {""} ;
			T002R12_A1436CFFunDes = new String[] {""} ;
			T002R12_A1437CFFunFan = new String[] {""} ;
			T002R13_A25CMEmpCod = new short[1] ;
			T002R13_A1460CFFunCod = new int[1] ;
			T002R13_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002R13_A1486CFFuQSeq = new short[1] ;
			// The position of each buffer set in this array is its cursor number, and the order of
			// buffers within a set must match the column order of that cursor. Sets 7 to 9 are
			// empty because those cursors only write.
			pr_default = new DataStoreProvider(context, new ttcf03a__default(),
				new Object[][] {
					new Object[] {
					T002R2_A1433CFFunAti, T002R2_A1436CFFunDes, T002R2_A1437CFFunFan
					}
					, new Object[] {
					T002R3_A1485CFFuQDta, T002R3_A1486CFFuQSeq, T002R3_A6848CFFuQ1VlrT, T002R3_A1484CFFuQObs, T002R3_A6373CFFuQObs1, T002R3_A6374CFFuQObs2, T002R3_A6375CFFuQObs3, T002R3_A6377CFFuQObs5, T002R3_A6376CFFuQObs4, T002R3_A6379CFFuQObs7,
					T002R3_A6378CFFuQObs6, T002R3_A6380CFFuQObs8, T002R3_A6382CFFuqTip, T002R3_A6381CFFuQObs9, T002R3_A6999CFFuQDtaVc, T002R3_A25CMEmpCod, T002R3_A1460CFFunCod
					}
					, new Object[] {
					T002R4_A1485CFFuQDta, T002R4_A1486CFFuQSeq, T002R4_A6848CFFuQ1VlrT, T002R4_A1484CFFuQObs, T002R4_A6373CFFuQObs1, T002R4_A6374CFFuQObs2, T002R4_A6375CFFuQObs3, T002R4_A6377CFFuQObs5, T002R4_A6376CFFuQObs4, T002R4_A6379CFFuQObs7,
					T002R4_A6378CFFuQObs6, T002R4_A6380CFFuQObs8, T002R4_A6382CFFuqTip, T002R4_A6381CFFuQObs9, T002R4_A6999CFFuQDtaVc, T002R4_A25CMEmpCod, T002R4_A1460CFFunCod
					}
					, new Object[] {
					T002R5_A1485CFFuQDta, T002R5_A1486CFFuQSeq, T002R5_A1433CFFunAti, T002R5_A1436CFFunDes, T002R5_A6848CFFuQ1VlrT, T002R5_A1437CFFunFan, T002R5_A1484CFFuQObs, T002R5_A6373CFFuQObs1, T002R5_A6374CFFuQObs2, T002R5_A6375CFFuQObs3,
					T002R5_A6377CFFuQObs5, T002R5_A6376CFFuQObs4, T002R5_A6379CFFuQObs7, T002R5_A6378CFFuQObs6, T002R5_A6380CFFuQObs8, T002R5_A6382CFFuqTip, T002R5_A6381CFFuQObs9, T002R5_A6999CFFuQDtaVc, T002R5_A25CMEmpCod, T002R5_A1460CFFunCod
					}
					, new Object[] {
					T002R6_A25CMEmpCod, T002R6_A1460CFFunCod, T002R6_A1485CFFuQDta, T002R6_A1486CFFuQSeq
					}
					, new Object[] {
					T002R7_A25CMEmpCod, T002R7_A1460CFFunCod, T002R7_A1485CFFuQDta, T002R7_A1486CFFuQSeq
					}
					, new Object[] {
					T002R8_A25CMEmpCod, T002R8_A1460CFFunCod, T002R8_A1485CFFuQDta, T002R8_A1486CFFuQSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002R12_A1433CFFunAti, T002R12_A1436CFFunDes, T002R12_A1437CFFunFan
					}
					, new Object[] {
					T002R13_A25CMEmpCod, T002R13_A1460CFFunCod, T002R13_A1485CFFuQDta, T002R13_A1486CFFuQSeq
					}
				}
			);
			reloadDynamicLists(0);
			Z25CMEmpCod = 0;
			AV53Pgmdesc = "Produção Quantide Peças por Funcionário\\Férias\\Comissões etc";
			AV51Pgmname = "TTCF03A";
			((GUIObject)edtavPgmname).setValue( AV51Pgmname );
			// The date and its K* and Z* copies all start empty, so the first sequence validation
			// sees a key change and the date rules treat an untouched date as invalid.
			A1485CFFuQDta = DateTime.MinValue;
			edtCFFuQDta.setValue(A1485CFFuQDta);
			K1485CFFuQDta = DateTime.MinValue;
			edtCFFuQDta.setValue(A1485CFFuQDta);
			Z1485CFFuQDta = DateTime.MinValue;
			edtCFFuQDta.setValue(A1485CFFuQDta);
			// Gx_date is set again here so defaults and date rules have today's date even before
			// standaloneNotModal runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}

}
