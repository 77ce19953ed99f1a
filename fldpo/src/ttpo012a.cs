/*
 * Edits single rows of the POCxa1 table through a modal Windows form. Each row is keyed by
 * company, movement date and shift, and holds a direct-expense amount and five note lines. A
 * caller passes the key and session values by reference to execute and gets back whatever those
 * fields hold when start returns. Settling the key fetches the row and switches Gx_mode between
 * INS and UPD; Enter and Delete then run a chain of checks, a locking reread and one write cursor,
 * ending in a commit or a rollback. A fields hold what is on screen and Z fields keep the loaded
 * values for change and concurrency checks, while the nested helper class holds the SQL, binds
 * parameters and maps result columns by the cursor index pr_default uses.
 */
using System;
using System.Data;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Form state lives in parallel field families. A-prefixed fields hold the current values and
	/// are copied to and from the controls. Z-prefixed fields hold the values as last loaded or
	/// inserted, and are used by isModified, the concurrency check and the key-change checks in
	/// btn_enter and btn_delete. K-prefixed fields hold the key last fetched. n-prefixed flags
	/// decide whether a column is written as NULL.
	/// </summary>
	public class ttpo012a : GXTransaction
	{
		/// <summary>
		/// Resets the amount, the five notes and their Z originals while leaving the three key
		/// fields alone, so the form then shows a blank record under the same key. clear,
		/// InitAllDD295 and every not-found branch of getByPrimaryKey rely on this to drop values
		/// from a previous record.
		/// </summary>
		protected void InitializeNonKeyDD295( )
		{
			A7448POCxa1DspD = 0;
			n7448POCxa1DspD = false;
			// A zero amount is stored as NULL. The null flag is tied to the value being 0, so
			// entering 0.00 clears the column.
			n7448POCxa1DspD = (System.Convert.ToDecimal(0)==A7448POCxa1DspD) ? true : false;
			A7454POCxa1Msg5 = "";
			n7454POCxa1Msg5 = false;
			// A note line that is empty after trimming trailing spaces is stored as NULL. A line
			// of spaces only becomes NULL as well.
			n7454POCxa1Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7454POCxa1Msg5)) ? true : false);
			A7453POCxa1Msg4 = "";
			n7453POCxa1Msg4 = false;
			n7453POCxa1Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7453POCxa1Msg4)) ? true : false);
			A7452POCxa1Msg3 = "";
			n7452POCxa1Msg3 = false;
			n7452POCxa1Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7452POCxa1Msg3)) ? true : false);
			A7451POCxa1Msg2 = "";
			n7451POCxa1Msg2 = false;
			n7451POCxa1Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7451POCxa1Msg2)) ? true : false);
			A7450POCxa1Msg1 = "";
			n7450POCxa1Msg1 = false;
			n7450POCxa1Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7450POCxa1Msg1)) ? true : false);
			// The Z originals are reset together with the current values, so a cleared form never
			// reports changes against an older record.
			Z7448POCxa1DspD = 0;
			Z7454POCxa1Msg5 = "";
			Z7453POCxa1Msg4 = "";
			Z7452POCxa1Msg3 = "";
			Z7451POCxa1Msg2 = "";
			Z7450POCxa1Msg1 = "";
		}

		/// <summary>
		/// Used after an insert has committed (from AfterTrn) and after a delete that finds no
		/// following record. The key stays on screen and everything else goes back to defaults,
		/// ready for the next entry.
		/// </summary>
		protected void InitAllDD295( )
		{
			// A7546POCxa1VlrP is zeroed here but is neither shown nor saved by this form.
			A7546POCxa1VlrP = 0;
			// Copying the current key into K and setting geteqAfterKey to 1 forces the next key
			// validation to fetch again, even if the key is unchanged.
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5093POCxaPer = A5093POCxaPer;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyDD295( ) ;
		}

		/// <summary>
		/// Empty hook kept as part of the save sequence. Nothing is added to the modal insert
		/// defaults here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Called after each successful insert, update and delete. Being empty, it leaves the Enter
		/// button as set_caption last drew it.
		/// </summary>
		protected void ResetCaptionDD0( )
		{
		}

		/// <summary>
		/// Set to 1 by CONFIRM_DD0 only when validation passed, which makes set_caption draw the
		/// confirm state. Key validation and every navigation button set it back to 0.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// Cleared to 0 at the end of each write attempt in EndLevelDD295, whether it committed or
		/// rolled back.
		/// </summary>
		protected short IsModified;
		/// <summary>
		/// Records which kind of action ran last: 1 for Enter, 2 for Get and the navigation
		/// buttons.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// The K copies of the three key parts are compared by Valid_Pocxaper with the A key to
		/// decide whether a new fetch is due. getByPrimaryKey and Valid_Pocxaper update them
		/// together.
		/// </summary>
		protected short K5018POEmpCod;
		protected short A5018POEmpCod;
		protected short K5093POCxaPer;
		protected short A5093POCxaPer;
		protected short AV19Ec;
		protected short AV20FilCod;
		protected short AV11V1;
		protected short AV22Evento_Retorno;
		protected short GX_JID;
		/// <summary>
		/// The Z key parts hold the key of the record actually loaded. Update and delete are
		/// refused when the on-screen key has drifted away from them.
		/// </summary>
		protected short Z5093POCxaPer;
		protected short Z5018POEmpCod;
		/// <summary>
		/// GXt_int2 and GXt_decimal1 are temporaries passed by reference to ppo021b in
		/// standaloneNotModal, because a field cannot be handed over directly there.
		/// </summary>
		protected short GXt_int2;
		/// <summary>
		/// standaloneModal applies its INS defaults only while this is 0. CheckExtendedTableDD295
		/// sets it to 1 before calling standaloneModal.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// Set to 1 or 0 by each lookup (GetKeyDD295, getByPrimaryKey, LoadDD295, move_next,
		/// move_previous, the scans) and read right after by the caller. It is not a lasting
		/// "record loaded" flag.
		/// </summary>
		protected short RcdFound295;
		protected short hasData;
		/// <summary>
		/// Set to 1 only by a commit in EndLevelDD295. AfterTrn consumes it.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Keeps the error left by the previous event. actionEventDispatch copies AnyError here
		/// before clearing it, so most buttons can refuse to act after a failed validation.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// A 1-based index into the two paired string collections while a combo box is rebuilt.
		/// </summary>
		protected int gxdynajaxindex;
		/// <summary>
		/// Window height and width sent to evlavo68a in the start routine. When the returned height
		/// is positive, the two values are applied as top and left.
		/// </summary>
		protected long AV25ALTURA;
		protected long AV26LARGURA;
		protected decimal A7448POCxa1DspD;
		protected decimal Z7448POCxa1DspD;
		protected decimal A7546POCxa1VlrP;
		protected decimal GXt_decimal1;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string AV13UsuNom;
		protected string scmdbuf;
		protected string AV36Pgmname;
		protected string Gx_msg;
		protected string AV38Pgmdesc;
		protected string AV17OK;
		/// <summary>
		/// Both arrays have 100 slots, cleared in initialize and again in E12DD2 before they are
		/// passed to wmodelo4.
		/// </summary>
		protected string[] AV23Programa_Autoridade;
		protected string[] AV24V_Eventos;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey and delete switch the mode temporarily, so the
		/// caller's mode comes back afterwards.
		/// </summary>
		protected string sMode295;
		protected DateTime K5032PODtaMov;
		protected DateTime A5032PODtaMov;
		protected DateTime Gx_date;
		protected DateTime Z5032PODtaMov;
		/// <summary>
		/// When a flag is true, the write cursors send SQL NULL for that column instead of the
		/// value. Each flag is recomputed whenever its value is read from a control.
		/// </summary>
		protected bool n7448POCxa1DspD;
		protected bool n7454POCxa1Msg5;
		protected bool n7453POCxa1Msg4;
		protected bool n7452POCxa1Msg3;
		protected bool n7451POCxa1Msg2;
		protected bool n7450POCxa1Msg1;
		protected bool returnInSub;
		protected bool Gx_longc;
		protected string A7454POCxa1Msg5;
		protected string A7453POCxa1Msg4;
		protected string A7452POCxa1Msg3;
		protected string A7451POCxa1Msg2;
		protected string A7450POCxa1Msg1;
		protected string Z7454POCxa1Msg5;
		protected string Z7453POCxa1Msg4;
		protected string Z7452POCxa1Msg3;
		protected string Z7451POCxa1Msg2;
		protected string Z7450POCxa1Msg1;
		protected string AV21CMEmpNomFa;
		protected string AV39Logotipo_GXI;
		protected string AV18Logotipo;
		/// <summary>
		/// Paired lists filled by the GXDL methods: the same index in both gives a code as text and
		/// its description. Both combo builders share them, so each build clears them first.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr;
		protected GxStringCollection gxdynajaxctrldescr;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup reads it to decide
		/// whether the connections are closed.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_POEmpCod;
		protected DateTime aP4_PODtaMov;
		protected short aP5_POCxaPer;
		protected string aP6_UsuNom;
		protected GXPanel GXPanel1;
		/// <summary>
		/// The company combo. It is created with id 32, which reloadDynamicLists checks for. The
		/// shift combo uses id 34 and is filled per company.
		/// </summary>
		protected GUIObjectShort dynPOEmpCod;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov;
		protected GUIObjectShort dynPOCxaPer;
		protected GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DspD;
		protected GUIObjectString edtPOCxa1Msg1;
		protected GUIObjectString edtPOCxa1Msg2;
		protected GUIObjectString edtPOCxa1Msg3;
		protected GUIObjectString edtPOCxa1Msg4;
		protected GUIObjectString edtPOCxa1Msg5;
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
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Runs the cursors of ttpo012a__default by index. Each read cursor writes its current row
		/// into the one-element T00DD buffers registered in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T00DD buffers are one-element arrays. After execute or readNext, index 0 holds the
		/// current row, so values must be copied out before the next read overwrites them.
		/// </summary>
		protected short[] T00DD2_A5018POEmpCod ;
		protected string[] T00DD2_A5020POEmpDes ;
		protected bool[] T00DD2_n5020POEmpDes ;
		/// <summary>
		/// Argument array reused for each dynamic call through ClassLoader.Execute. After each call
		/// the results are read back out of it.
		/// </summary>
		protected object[] args;
		protected short[] T00DD5_A5018POEmpCod ;
		protected DateTime[] T00DD6_A5032PODtaMov ;
		protected short[] T00DD6_A5093POCxaPer ;
		protected decimal[] T00DD6_A7448POCxa1DspD ;
		protected bool[] T00DD6_n7448POCxa1DspD ;
		protected string[] T00DD6_A7454POCxa1Msg5 ;
		protected bool[] T00DD6_n7454POCxa1Msg5 ;
		protected string[] T00DD6_A7453POCxa1Msg4 ;
		protected bool[] T00DD6_n7453POCxa1Msg4 ;
		protected string[] T00DD6_A7452POCxa1Msg3 ;
		protected bool[] T00DD6_n7452POCxa1Msg3 ;
		protected string[] T00DD6_A7451POCxa1Msg2 ;
		protected bool[] T00DD6_n7451POCxa1Msg2 ;
		protected string[] T00DD6_A7450POCxa1Msg1 ;
		protected bool[] T00DD6_n7450POCxa1Msg1 ;
		protected short[] T00DD6_A5018POEmpCod ;
		protected short[] T00DD7_A5018POEmpCod ;
		protected DateTime[] T00DD7_A5032PODtaMov ;
		protected short[] T00DD7_A5093POCxaPer ;
		protected DateTime[] T00DD4_A5032PODtaMov ;
		protected short[] T00DD4_A5093POCxaPer ;
		protected decimal[] T00DD4_A7448POCxa1DspD ;
		protected bool[] T00DD4_n7448POCxa1DspD ;
		protected string[] T00DD4_A7454POCxa1Msg5 ;
		protected bool[] T00DD4_n7454POCxa1Msg5 ;
		protected string[] T00DD4_A7453POCxa1Msg4 ;
		protected bool[] T00DD4_n7453POCxa1Msg4 ;
		protected string[] T00DD4_A7452POCxa1Msg3 ;
		protected bool[] T00DD4_n7452POCxa1Msg3 ;
		protected string[] T00DD4_A7451POCxa1Msg2 ;
		protected bool[] T00DD4_n7451POCxa1Msg2 ;
		protected string[] T00DD4_A7450POCxa1Msg1 ;
		protected bool[] T00DD4_n7450POCxa1Msg1 ;
		protected short[] T00DD4_A5018POEmpCod ;
		protected short[] T00DD8_A5018POEmpCod ;
		protected DateTime[] T00DD8_A5032PODtaMov ;
		protected short[] T00DD8_A5093POCxaPer ;
		protected short[] T00DD9_A5018POEmpCod ;
		protected DateTime[] T00DD9_A5032PODtaMov ;
		protected short[] T00DD9_A5093POCxaPer ;
		protected DateTime[] T00DD3_A5032PODtaMov ;
		protected short[] T00DD3_A5093POCxaPer ;
		protected decimal[] T00DD3_A7448POCxa1DspD ;
		protected bool[] T00DD3_n7448POCxa1DspD ;
		protected string[] T00DD3_A7454POCxa1Msg5 ;
		protected bool[] T00DD3_n7454POCxa1Msg5 ;
		protected string[] T00DD3_A7453POCxa1Msg4 ;
		protected bool[] T00DD3_n7453POCxa1Msg4 ;
		protected string[] T00DD3_A7452POCxa1Msg3 ;
		protected bool[] T00DD3_n7452POCxa1Msg3 ;
		protected string[] T00DD3_A7451POCxa1Msg2 ;
		protected bool[] T00DD3_n7451POCxa1Msg2 ;
		protected string[] T00DD3_A7450POCxa1Msg1 ;
		protected bool[] T00DD3_n7450POCxa1Msg1 ;
		protected short[] T00DD3_A5018POEmpCod ;
		protected short[] T00DD13_A5018POEmpCod ;
		protected DateTime[] T00DD13_A5032PODtaMov ;
		protected short[] T00DD13_A5093POCxaPer ;
		protected short[] T00DD13_A5013POTCoCod ;
		protected short[] T00DD14_A5018POEmpCod ;
		protected DateTime[] T00DD14_A5032PODtaMov ;
		protected short[] T00DD14_A5093POCxaPer ;
		protected short[] T00DD15_A5018POEmpCod ;
		protected string[] T00DD15_A5020POEmpDes ;
		protected bool[] T00DD15_n5020POEmpDes ;
		protected short[] T00DD16_A5018POEmpCod ;
		protected short[] T00DD16_A5034POPerCod ;
		protected string[] T00DD16_A5035POPerDes ;
		protected bool[] T00DD16_n5035POPerDes ;
		/// <summary>
		/// Starting at 1 makes the first key validation fetch even when the key equals the defaults
		/// in the K fields.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Standalone entry: creates and owns a new context, loads its data stores and sets the
		/// theme, so this instance is the main program.
		/// </summary>
		public ttpo012a( int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: uses the caller's context and data stores, so cleanup leaves the
		/// connections open.
		/// </summary>
		public ttpo012a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttpo012a( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The name "TTPO012A" also labels the commit and rollback in EndLevelDD295 and is written
		/// to AV36Pgmname.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTPO012A";
		}

		public override string getFrmTitle( )
		{
			return "Caixa - Lançamento das Despesas Diretas";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
		/// Width and height match the 1002 by 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override string getHelpId( )
		{
			return "HLP_TTPO012A.htm";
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
		/// Always modal, so the caller resumes only after this form is closed.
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
			return false;
		}

		/// <summary>
		/// Resets fields, allocates every read buffer and registers the buffers with a new
		/// DataStoreProvider, then fills the company list and shows the defaults. It sets values on
		/// controls, so the controls built by screen must already exist when this runs.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A7454POCxa1Msg5 = "";
			A7453POCxa1Msg4 = "";
			A7452POCxa1Msg3 = "";
			A7451POCxa1Msg2 = "";
			A7450POCxa1Msg1 = "";
			Z7454POCxa1Msg5 = "";
			Z7453POCxa1Msg4 = "";
			Z7452POCxa1Msg3 = "";
			Z7451POCxa1Msg2 = "";
			Z7450POCxa1Msg1 = "";
			scmdbuf = "";
			T00DD2_A5018POEmpCod = new short[1] ;
			T00DD2_A5020POEmpDes = new string[] {""} ;
			T00DD2_n5020POEmpDes = new bool[] {false} ;
			Gx_date = DateTime.MinValue;
			AV36Pgmname = "";
			Gx_msg = "";
			AV38Pgmdesc = "";
			AV17OK = "";
			AV18Logotipo = "";
			AV39Logotipo_GXI = "";
			// The loops run GX_I from 1 to 100 and write slot GX_I-1, covering indexes 0 to 99.
			AV23Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z5032PODtaMov = DateTime.MinValue;
			T00DD5_A5018POEmpCod = new short[1] ;
			T00DD6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD6_A5093POCxaPer = new short[1] ;
			T00DD6_A7448POCxa1DspD = new decimal[1] ;
			T00DD6_n7448POCxa1DspD = new bool[] {false} ;
			T00DD6_A7454POCxa1Msg5 = new string[] {""} ;
			T00DD6_n7454POCxa1Msg5 = new bool[] {false} ;
			T00DD6_A7453POCxa1Msg4 = new string[] {""} ;
			T00DD6_n7453POCxa1Msg4 = new bool[] {false} ;
			T00DD6_A7452POCxa1Msg3 = new string[] {""} ;
			T00DD6_n7452POCxa1Msg3 = new bool[] {false} ;
			T00DD6_A7451POCxa1Msg2 = new string[] {""} ;
			T00DD6_n7451POCxa1Msg2 = new bool[] {false} ;
			T00DD6_A7450POCxa1Msg1 = new string[] {""} ;
			T00DD6_n7450POCxa1Msg1 = new bool[] {false} ;
			T00DD6_A5018POEmpCod = new short[1] ;
			T00DD7_A5018POEmpCod = new short[1] ;
			T00DD7_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD7_A5093POCxaPer = new short[1] ;
			T00DD4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD4_A5093POCxaPer = new short[1] ;
			T00DD4_A7448POCxa1DspD = new decimal[1] ;
			T00DD4_n7448POCxa1DspD = new bool[] {false} ;
			T00DD4_A7454POCxa1Msg5 = new string[] {""} ;
			T00DD4_n7454POCxa1Msg5 = new bool[] {false} ;
			T00DD4_A7453POCxa1Msg4 = new string[] {""} ;
			T00DD4_n7453POCxa1Msg4 = new bool[] {false} ;
			T00DD4_A7452POCxa1Msg3 = new string[] {""} ;
			T00DD4_n7452POCxa1Msg3 = new bool[] {false} ;
			T00DD4_A7451POCxa1Msg2 = new string[] {""} ;
			T00DD4_n7451POCxa1Msg2 = new bool[] {false} ;
			T00DD4_A7450POCxa1Msg1 = new string[] {""} ;
			T00DD4_n7450POCxa1Msg1 = new bool[] {false} ;
			T00DD4_A5018POEmpCod = new short[1] ;
			sMode295 = "";
			T00DD8_A5018POEmpCod = new short[1] ;
			T00DD8_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD8_A5093POCxaPer = new short[1] ;
			T00DD9_A5018POEmpCod = new short[1] ;
			T00DD9_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD9_A5093POCxaPer = new short[1] ;
			T00DD3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD3_A5093POCxaPer = new short[1] ;
			T00DD3_A7448POCxa1DspD = new decimal[1] ;
			T00DD3_n7448POCxa1DspD = new bool[] {false} ;
			T00DD3_A7454POCxa1Msg5 = new string[] {""} ;
			T00DD3_n7454POCxa1Msg5 = new bool[] {false} ;
			T00DD3_A7453POCxa1Msg4 = new string[] {""} ;
			T00DD3_n7453POCxa1Msg4 = new bool[] {false} ;
			T00DD3_A7452POCxa1Msg3 = new string[] {""} ;
			T00DD3_n7452POCxa1Msg3 = new bool[] {false} ;
			T00DD3_A7451POCxa1Msg2 = new string[] {""} ;
			T00DD3_n7451POCxa1Msg2 = new bool[] {false} ;
			T00DD3_A7450POCxa1Msg1 = new string[] {""} ;
			T00DD3_n7450POCxa1Msg1 = new bool[] {false} ;
			T00DD3_A5018POEmpCod = new short[1] ;
			T00DD13_A5018POEmpCod = new short[1] ;
			T00DD13_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD13_A5093POCxaPer = new short[1] ;
			T00DD13_A5013POTCoCod = new short[1] ;
			T00DD14_A5018POEmpCod = new short[1] ;
			T00DD14_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T00DD14_A5093POCxaPer = new short[1] ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			T00DD15_A5018POEmpCod = new short[1] ;
			T00DD15_A5020POEmpDes = new string[] {""} ;
			T00DD15_n5020POEmpDes = new bool[] {false} ;
			T00DD16_A5018POEmpCod = new short[1] ;
			T00DD16_A5034POPerCod = new short[1] ;
			T00DD16_A5035POPerDes = new string[] {""} ;
			T00DD16_n5035POPerDes = new bool[] {false} ;
			// The position of each inner array is the cursor index. Inside each inner array, the
			// buffer order must equal the buf positions that getResults writes for that cursor, or
			// values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new ttpo012a__default(),
				new Object[][] {
					new Object[] {
					T00DD2_A5018POEmpCod, T00DD2_A5020POEmpDes, T00DD2_n5020POEmpDes
					}
					, new Object[] {
					T00DD3_A5032PODtaMov, T00DD3_A5093POCxaPer, T00DD3_A7448POCxa1DspD, T00DD3_n7448POCxa1DspD, T00DD3_A7454POCxa1Msg5, T00DD3_n7454POCxa1Msg5, T00DD3_A7453POCxa1Msg4, T00DD3_n7453POCxa1Msg4, T00DD3_A7452POCxa1Msg3, T00DD3_n7452POCxa1Msg3,
					T00DD3_A7451POCxa1Msg2, T00DD3_n7451POCxa1Msg2, T00DD3_A7450POCxa1Msg1, T00DD3_n7450POCxa1Msg1, T00DD3_A5018POEmpCod
					}
					, new Object[] {
					T00DD4_A5032PODtaMov, T00DD4_A5093POCxaPer, T00DD4_A7448POCxa1DspD, T00DD4_n7448POCxa1DspD, T00DD4_A7454POCxa1Msg5, T00DD4_n7454POCxa1Msg5, T00DD4_A7453POCxa1Msg4, T00DD4_n7453POCxa1Msg4, T00DD4_A7452POCxa1Msg3, T00DD4_n7452POCxa1Msg3,
					T00DD4_A7451POCxa1Msg2, T00DD4_n7451POCxa1Msg2, T00DD4_A7450POCxa1Msg1, T00DD4_n7450POCxa1Msg1, T00DD4_A5018POEmpCod
					}
					, new Object[] {
					T00DD5_A5018POEmpCod
					}
					, new Object[] {
					T00DD6_A5032PODtaMov, T00DD6_A5093POCxaPer, T00DD6_A7448POCxa1DspD, T00DD6_n7448POCxa1DspD, T00DD6_A7454POCxa1Msg5, T00DD6_n7454POCxa1Msg5, T00DD6_A7453POCxa1Msg4, T00DD6_n7453POCxa1Msg4, T00DD6_A7452POCxa1Msg3, T00DD6_n7452POCxa1Msg3,
					T00DD6_A7451POCxa1Msg2, T00DD6_n7451POCxa1Msg2, T00DD6_A7450POCxa1Msg1, T00DD6_n7450POCxa1Msg1, T00DD6_A5018POEmpCod
					}
					, new Object[] {
					T00DD7_A5018POEmpCod, T00DD7_A5032PODtaMov, T00DD7_A5093POCxaPer
					}
					, new Object[] {
					T00DD8_A5018POEmpCod, T00DD8_A5032PODtaMov, T00DD8_A5093POCxaPer
					}
					, new Object[] {
					T00DD9_A5018POEmpCod, T00DD9_A5032PODtaMov, T00DD9_A5093POCxaPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DD13_A5018POEmpCod, T00DD13_A5032PODtaMov, T00DD13_A5093POCxaPer, T00DD13_A5013POTCoCod
					}
					, new Object[] {
					T00DD14_A5018POEmpCod, T00DD14_A5032PODtaMov, T00DD14_A5093POCxaPer
					}
					, new Object[] {
					T00DD15_A5018POEmpCod, T00DD15_A5020POEmpDes, T00DD15_n5020POEmpDes
					}
					, new Object[] {
					T00DD16_A5018POEmpCod, T00DD16_A5034POPerCod, T00DD16_A5035POPerDes, T00DD16_n5035POPerDes
					}
				}
			);
			// Id 0 fills the company combo from cursor 0 through reloadDynamicLists.
			reloadDynamicLists(0);
			// The K and Z keys go back to zero and the minimum date, while the controls are
			// refreshed from the current A key.
			K5093POCxaPer = 0;
			dynPOCxaPer.setValue((long)(A5093POCxaPer));
			Z5093POCxaPer = 0;
			dynPOCxaPer.setValue((long)(A5093POCxaPer));
			K5032PODtaMov = DateTime.MinValue;
			edtPODtaMov.setValue(A5032PODtaMov);
			Z5032PODtaMov = DateTime.MinValue;
			edtPODtaMov.setValue(A5032PODtaMov);
			K5018POEmpCod = 0;
			dynPOEmpCod.setValue((long)(A5018POEmpCod));
			Z5018POEmpCod = 0;
			dynPOEmpCod.setValue((long)(A5018POEmpCod));
			AV38Pgmdesc = "Caixa - Lançamento das Despesas Diretas";
			AV36Pgmname = "TTPO012A";
			edtavPgmname.setValue(AV36Pgmname);
			// Today's date comes from the context and is shown in the footer. standaloneNotModal
			// refreshes it again.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Marks exit as done, closes the open read cursor, then runs the application and base
		/// cleanup before any connection is closed.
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
			// Database connections are closed only when this form is the main program. An embedded
			// form shares its caller's context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 2 is closed here. The other cursors are closed where they are used.
			pr_default.close(2);
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns the form into display only: Delete, Enter and their D and S shortcuts are
		/// disabled, then every field is disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesDD295( ) ;
		}

		/// <summary>
		/// Chooses the Enter button's bitmap and tooltip. A pending confirmation with no error wins
		/// and shows the confirm prompt. Otherwise the mode decides: INS shows add, UPD shows
		/// update, DLT shows delete, and DSP leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   Object[]  {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   Object[]  {}));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new   Object[]  {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[]  {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new   Object[]  {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new   Object[]  {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Rebuilds the company combo: collects codes and descriptions, empties the combo, then
		/// adds one item per collected pair in query order. An empty result leaves the combo empty.
		/// </summary>
		protected void GXAPOEMPCOD_htmlDD1( )
		{
			GXDLAPOEMPCOD_dataDD1( ) ;
			gxdynajaxindex = 1;
			((GXComboBox)this.dynPOEmpCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				{
					// Codes are parsed back from text that NToC formatted with up to 3 digits, for
					// example "12" becomes 12.
					short gxinlineapoempcod = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
					((GXComboBox)this.dynPOEmpCod.getGXComponent()).addItem(gxinlineapoempcod, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
					}
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Cursor 13 is read until status 101, the end of data, and then closed. Each row adds its
		/// code as text and its description with trailing spaces trimmed.
		/// </summary>
		protected void GXDLAPOEMPCOD_dataDD1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00DD15 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				// The code is formatted 3 wide with no decimals and then left-trimmed. For
				// example, 7 becomes "  7" and then "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DD15_A5018POEmpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DD15_A5020POEmpDes[0]));
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Rebuilds the shift combo with the shifts of the given company only. It is called from
		/// standaloneNotModal, so the list follows the company currently in A5018POEmpCod.
		/// </summary>
		protected void GXAPOCXAPER_htmlDD295( short A5018POEmpCod )
		{
			GXDLAPOCXAPER_dataDD295( A5018POEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)this.dynPOCxaPer.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				{
					short gxinlineapocxaper = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
					((GXComboBox)this.dynPOCxaPer.getGXComponent()).addItem(gxinlineapocxaper, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
					}
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// The parameter hides the company field, so the query uses exactly the value passed in.
		/// </summary>
		protected void GXDLAPOCXAPER_dataDD295( short A5018POEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00DD16 */
			pr_default.execute(14, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(14) != 101) )
			{
				// Shift codes are formatted with a single digit, which matches the SmallInt(1) key
				// parameter.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DD16_A5034POPerCod[0]), 1, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DD16_A5035POPerDes[0]));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Copies the seven arguments into fields, runs the form, and then copies the same fields
		/// back. The caller therefore gets whatever the form left there: for example, after
		/// navigating to another record, aP3 to aP5 return that record's key.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_POEmpCod ,
		                     ref DateTime aP4_PODtaMov ,
		                     ref short aP5_POCxaPer ,
		                     ref string aP6_UsuNom )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.A5018POEmpCod = aP3_POEmpCod;
			this.A5032PODtaMov = aP4_PODtaMov;
			this.A5093POCxaPer = aP5_POCxaPer;
			this.AV13UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_POEmpCod=this.A5018POEmpCod;
			aP4_PODtaMov=this.A5032PODtaMov;
			aP5_POCxaPer=this.A5093POCxaPer;
			aP6_UsuNom=this.AV13UsuNom;
		}

		/// <summary>
		/// Hands control to the base class start, which drives the form's life cycle.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96 dpi panel. The last string
		/// argument of each control names the field it is bound to. The closing focus list sets the
		/// tab order.
		/// </summary>
		public override void screen( )
		{
			string helpId = "HLP_TTPO012A.htm";
			int editBack = UIFactory.getColor(5);
			int foreColor = UIFactory.getColor(8);
			int grayBack = UIFactory.getColor(224, 224, 224);
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(foreColor);
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			dynPOEmpCod = new GUIObjectShort(new GXComboBox(GXPanel1, this, 32), GXPanel1, 126, 82, 298, 29, editBack, foreColor, UIFactory.getFont("Arial", 1, 14), false, "A5018POEmpCod");
			dynPOEmpCod.addFocusListener((IFocusListener)this);
			dynPOEmpCod.addItemListener((IItemListener)this);
			dynPOEmpCod.getGXComponent().setHelpId(helpId);
			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 497, 82, 108, 29, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 497, 82, 108, 29, editBack, foreColor, UIFactory.getFont("Arial", 1, 14), false, "A5032PODtaMov");
			((GXEdit)edtPODtaMov.getGXComponent()).setAlignment(0);
			edtPODtaMov.addFocusListener((IFocusListener)this);
			edtPODtaMov.getGXComponent().setHelpId(helpId);
			// The shift combo is created empty here and filled by GXAPOCXAPER_htmlDD295.
			dynPOCxaPer = new GUIObjectShort(new GXComboBox(GXPanel1, this, 34), GXPanel1, 706, 82, 208, 29, editBack, foreColor, UIFactory.getFont("Arial", 1, 14), false, "A5093POCxaPer");
			dynPOCxaPer.addFocusListener((IFocusListener)this);
			dynPOCxaPer.addItemListener((IItemListener)this);
			dynPOCxaPer.getGXComponent().setHelpId(helpId);
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 157, 16, 360, 27, grayBack, foreColor, UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener((IFocusListener)this);
			edtavCmempnomfa.getGXComponent().setHelpId(helpId);
			// Amount editor: 12 digits with 2 decimals, matching the Decimal(12,2) parameter of
			// the write cursors.
			edtPOCxa1DspD = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 477, 167, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 477, 167, 192, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7448POCxa1DspD");
			((GXEdit)edtPOCxa1DspD.getGXComponent()).setAlignment(1);
			edtPOCxa1DspD.addFocusListener((IFocusListener)this);
			edtPOCxa1DspD.getGXComponent().setHelpId(helpId);
			// Each note editor takes 100 characters, matching the VarChar(100) parameters.
			edtPOCxa1Msg1 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 16), 120, 266, 790, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 266, 790, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7450POCxa1Msg1");
			((GXEdit)edtPOCxa1Msg1.getGXComponent()).setAlignment(0);
			edtPOCxa1Msg1.addFocusListener((IFocusListener)this);
			edtPOCxa1Msg1.getGXComponent().setHelpId(helpId);
			edtPOCxa1Msg2 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 16), 120, 308, 790, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 308, 790, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7451POCxa1Msg2");
			((GXEdit)edtPOCxa1Msg2.getGXComponent()).setAlignment(0);
			edtPOCxa1Msg2.addFocusListener((IFocusListener)this);
			edtPOCxa1Msg2.getGXComponent().setHelpId(helpId);
			edtPOCxa1Msg3 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 16), 120, 350, 790, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 350, 790, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7452POCxa1Msg3");
			((GXEdit)edtPOCxa1Msg3.getGXComponent()).setAlignment(0);
			edtPOCxa1Msg3.addFocusListener((IFocusListener)this);
			edtPOCxa1Msg3.getGXComponent().setHelpId(helpId);
			edtPOCxa1Msg4 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 16), 120, 392, 790, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 392, 790, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7453POCxa1Msg4");
			((GXEdit)edtPOCxa1Msg4.getGXComponent()).setAlignment(0);
			edtPOCxa1Msg4.addFocusListener((IFocusListener)this);
			edtPOCxa1Msg4.getGXComponent().setHelpId(helpId);
			edtPOCxa1Msg5 = new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 16), 120, 434, 790, 30, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 120, 434, 790, 30, editBack, foreColor, UIFactory.getFont("Courier New", 0, 16), true, "A7454POCxa1Msg5");
			((GXEdit)edtPOCxa1Msg5.getGXComponent()).setAlignment(0);
			edtPOCxa1Msg5.addFocusListener((IFocusListener)this);
			edtPOCxa1Msg5.getGXComponent().setHelpId(helpId);
			// The footer fields show session values (company, branch, user, version, program and
			// date). standaloneNotModal disables them for editing.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, grayBack, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener((IFocusListener)this);
			edtavEc.getGXComponent().setHelpId(helpId);
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, grayBack, UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener((IFocusListener)this);
			edtavFilcod.getGXComponent().setHelpId(helpId);
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, grayBack, foreColor, UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener((IFocusListener)this);
			edtavUsunom.getGXComponent().setHelpId(helpId);
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, grayBack, foreColor, UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener((IFocusListener)this);
			edtavV1.getGXComponent().setHelpId(helpId);
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, grayBack, foreColor, UIFactory.getFont("Arial", 0, 9), false, "AV36Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener((IFocusListener)this);
			edtavPgmname.getGXComponent().setHelpId(helpId);
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, grayBack, foreColor, UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener((IFocusListener)this);
			edtavToday.getGXComponent().setHelpId(helpId);
			// Close button. actionEventDispatch lets it close the form without checking
			// lastAnyError.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener)this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener)this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((IActionListener)this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 pixel buttons carry ampersand captions and act as keyboard
			// shortcuts. actionEventDispatch sends D to delete, X to close, S to save and A to the
			// actions routine.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((IActionListener)this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener)this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 44, 87, 71, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor Despesa Direta", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 299, 170, 172, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "( Despesas Diretas - Não Passou R$ Pelo Caixa dos Frentistas )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 312, 208, 362, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 120, 236, 104, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, foreColor, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, grayBack, foreColor, 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, grayBack, foreColor, 1);
			// Tab order runs through the key, the amount and the notes, then the footer and
			// buttons. The Close button comes last.
			IFocusableControl[] focusOrder = new IFocusableControl[] {
				dynPOEmpCod, edtPODtaMov, dynPOCxaPer, edtavCmempnomfa, edtPOCxa1DspD,
				edtPOCxa1Msg1, edtPOCxa1Msg2, edtPOCxa1Msg3, edtPOCxa1Msg4, edtPOCxa1Msg5,
				edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
				bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4,
				bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1
			} ;
			focusManager.setControlList(focusOrder);
		}

		/// <summary>
		/// Valid_Poempcod and Valid_Podtamov are empty, so the fetch for the passed key happens in
		/// Valid_Pocxaper.
		/// </summary>
		public override void setFocusFirst( )
		{
			// The validations run before focus is placed on the amount, so the record for the key
			// passed in is already fetched and the mode is already set.
			Valid_Poempcod( ) ;
			Valid_Podtamov( ) ;
			Valid_Pocxaper( ) ;
			this.setFocus((IFocusableControl)edtPOCxa1DspD, true);
		}

		/// <summary>
		/// Only the company combo, ids 32 and 0, is filled here from cursor 0. The shift combo is
		/// rebuilt elsewhere, per company.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 32 ) || ( id == 0 ) )
			{
				/* Using cursor T00DD2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T00DD2_A5018POEmpCod[0], T00DD2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Clearing only resets the non-key fields. The key and mode stay as they were.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyDD295( ) ;
		}

		/// <summary>
		/// After an update the saved values stay on screen. Only an insert goes through
		/// InitAllDD295.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// trnEnded is cleared first so the reset runs once per committed transaction.
				// After an insert the form is cleared for the next entry under the same key.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllDD295( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Saves, and then, unless the save closed the form, refreshes the controls and the Enter
		/// caption.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup, then the fields are pushed to the controls, then the start routine E11DD2 runs
		/// with the screen already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11DD2 ();
		}

		/// <summary>
		/// The startup fetch happens inside standaloneStartupServer, before buttons and fields are
		/// enabled or disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Routes each button click. Delete and the D shortcut both call btn_delete. Enter and S
		/// both call btn_enter. The actions button and A both call E12DD2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Close and the hidden X shortcut skip the lastAnyError guard, so the form can be
			// closed even after a failed validation.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Actions are ignored while the previous event left an error, so the user has to
				// correct the field first.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E12DD2 */
				E12DD2 ();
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
					set_caption();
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
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E12DD2 */
				E12DD2 ();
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
					set_caption();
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
					set_caption();
				}
			}
		}

		/// <summary>
		/// Finds the control that raised the event and makes its cursor the current one. The first
		/// match returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor());
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor());
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg5.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg5.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg5.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg5.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg4.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg4.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg4.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg4.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg3.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg3.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg3.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg3.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg2.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg2.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg2.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg2.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg1.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg1.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1Msg1.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Msg1.getGXCursor());
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				setGXCursor( dynPOEmpCod.getGXCursor());
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				setGXCursor( dynPOEmpCod.getGXCursor());
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				setGXCursor( edtPODtaMov.getGXCursor());
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				setGXCursor( edtPODtaMov.getGXCursor());
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				setGXCursor( dynPOCxaPer.getGXCursor());
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				setGXCursor( dynPOCxaPer.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1DspD.getGXCursor());
				return  ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1DspD.getGXCursor());
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource ) {
		}

		/// <summary>
		/// AnyError is cleared first, so each validation judges only its own field. Only company,
		/// shift, date and amount have handlers. Notes are not validated on focus.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				Valid_Poempcod( ) ;
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				Valid_Pocxaper( ) ;
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				Valid_Podtamov( ) ;
				return  ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) ) {
				Valid_Pocxa1dspd( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the one control that changed into its field and recomputes that field's null
		/// flag. For example, a note of three spaces trims to "", so its flag becomes true and NULL
		/// is written.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV13UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV11V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV19Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV20FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV36Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtPOCxa1Msg5.isEventSource(eventSource) ) {
				A7454POCxa1Msg5 = edtPOCxa1Msg5.getValue();
				n7454POCxa1Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7454POCxa1Msg5)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg5.isEventSource(eventSource) ) {
				A7454POCxa1Msg5 = edtPOCxa1Msg5.getValue();
				n7454POCxa1Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7454POCxa1Msg5)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg4.isEventSource(eventSource) ) {
				A7453POCxa1Msg4 = edtPOCxa1Msg4.getValue();
				n7453POCxa1Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7453POCxa1Msg4)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg4.isEventSource(eventSource) ) {
				A7453POCxa1Msg4 = edtPOCxa1Msg4.getValue();
				n7453POCxa1Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7453POCxa1Msg4)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg3.isEventSource(eventSource) ) {
				A7452POCxa1Msg3 = edtPOCxa1Msg3.getValue();
				n7452POCxa1Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7452POCxa1Msg3)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg3.isEventSource(eventSource) ) {
				A7452POCxa1Msg3 = edtPOCxa1Msg3.getValue();
				n7452POCxa1Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7452POCxa1Msg3)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg2.isEventSource(eventSource) ) {
				A7451POCxa1Msg2 = edtPOCxa1Msg2.getValue();
				n7451POCxa1Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7451POCxa1Msg2)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg2.isEventSource(eventSource) ) {
				A7451POCxa1Msg2 = edtPOCxa1Msg2.getValue();
				n7451POCxa1Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7451POCxa1Msg2)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg1.isEventSource(eventSource) ) {
				A7450POCxa1Msg1 = edtPOCxa1Msg1.getValue();
				n7450POCxa1Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7450POCxa1Msg1)) ? true : false);
				return  ;
			}
			if ( edtPOCxa1Msg1.isEventSource(eventSource) ) {
				A7450POCxa1Msg1 = edtPOCxa1Msg1.getValue();
				n7450POCxa1Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7450POCxa1Msg1)) ? true : false);
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				A5018POEmpCod = dynPOEmpCod.getValue();
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				A5018POEmpCod = dynPOEmpCod.getValue();
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				A5032PODtaMov = edtPODtaMov.getValue();
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				A5032PODtaMov = edtPODtaMov.getValue();
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				A5093POCxaPer = dynPOCxaPer.getValue();
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				A5093POCxaPer = dynPOCxaPer.getValue();
				return  ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) ) {
				A7448POCxa1DspD = edtPOCxa1DspD.getValue();
				n7448POCxa1DspD = (System.Convert.ToDecimal(0)==A7448POCxa1DspD) ? true : false;
				return  ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) ) {
				A7448POCxa1DspD = edtPOCxa1DspD.getValue();
				n7448POCxa1DspD = (System.Convert.ToDecimal(0)==A7448POCxa1DspD) ? true : false;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource ) {
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F1 closes the form through E13DD2, F13 runs the actions routine and Enter saves. Each
		/// returns true so the key is treated as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E13DD2 */
				E13DD2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12DD2 */
				E12DD2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			// Enter clears AnyError before saving. Unlike the button path, a leftover error does
			// not block a keyboard save.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			// The prompt key goes to promptHandler, which returns false, so the key is reported as
			// not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		/// <summary>
		/// Reports true only when the event came from a key control whose value differs from its
		/// field, meaning a key part was just edited.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ( dynPOEmpCod.isEventSource(eventSource) ) && ( A5018POEmpCod != dynPOEmpCod.getValue() ) )
			{
				return true;
			}
			if ( ( edtPODtaMov.isEventSource(eventSource) ) && ( A5032PODtaMov != edtPODtaMov.getValue() ) )
			{
				return true;
			}
			if ( ( dynPOCxaPer.isEventSource(eventSource) ) && ( A5093POCxaPer != dynPOCxaPer.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the six non-key controls. Notes compare as strings and the amount as a
		/// decimal.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtPOCxa1Msg5.isEventSource(eventSource) && ( StringUtil.StrCmp(A7454POCxa1Msg5, edtPOCxa1Msg5.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( edtPOCxa1Msg4.isEventSource(eventSource) && ( StringUtil.StrCmp(A7453POCxa1Msg4, edtPOCxa1Msg4.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( edtPOCxa1Msg3.isEventSource(eventSource) && ( StringUtil.StrCmp(A7452POCxa1Msg3, edtPOCxa1Msg3.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( edtPOCxa1Msg2.isEventSource(eventSource) && ( StringUtil.StrCmp(A7451POCxa1Msg2, edtPOCxa1Msg2.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( edtPOCxa1Msg1.isEventSource(eventSource) && ( StringUtil.StrCmp(A7450POCxa1Msg1, edtPOCxa1Msg1.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( edtPOCxa1DspD.isEventSource(eventSource) && ( A7448POCxa1DspD != edtPOCxa1DspD.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource ) {
		}

		public override void resetCaption( )
		{
			ResetCaptionDD0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new   Object[]  {}));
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
		/// Both recognised array names have empty handlers, so the refresh calls from E12DD2 change
		/// nothing on screen.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. Most events call it afterwards so the screen
		/// shows what the event changed.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV21CMEmpNomFa);
			edtavUsunom.setValue(AV13UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV11V1));
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV20FilCod));
			edtavPgmname.setValue(AV36Pgmname);
			edtPOCxa1Msg5.setValue(A7454POCxa1Msg5);
			edtPOCxa1Msg4.setValue(A7453POCxa1Msg4);
			edtPOCxa1Msg3.setValue(A7452POCxa1Msg3);
			edtPOCxa1Msg2.setValue(A7451POCxa1Msg2);
			edtPOCxa1Msg1.setValue(A7450POCxa1Msg1);
			dynPOEmpCod.setValue((long)(A5018POEmpCod));
			edtPODtaMov.setValue(A5032PODtaMov);
			dynPOCxaPer.setValue((long)(A5093POCxaPer));
			edtPOCxa1DspD.setValue(A7448POCxa1DspD);
		}

		/// <summary>
		/// Reads every control into its field and writes it straight back, recomputing each null
		/// flag. An amount of 0.00 therefore ends with its flag true and is written as NULL.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV21CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV21CMEmpNomFa);
			AV13UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV13UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV11V1));
			AV19Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV19Ec));
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV20FilCod));
			AV36Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV36Pgmname);
			A7454POCxa1Msg5 = edtPOCxa1Msg5.getValue();
			edtPOCxa1Msg5.setValue(A7454POCxa1Msg5);
			n7454POCxa1Msg5 = false;
			n7454POCxa1Msg5 = (String.IsNullOrEmpty(StringUtil.RTrim( A7454POCxa1Msg5)) ? true : false);
			A7453POCxa1Msg4 = edtPOCxa1Msg4.getValue();
			edtPOCxa1Msg4.setValue(A7453POCxa1Msg4);
			n7453POCxa1Msg4 = false;
			n7453POCxa1Msg4 = (String.IsNullOrEmpty(StringUtil.RTrim( A7453POCxa1Msg4)) ? true : false);
			A7452POCxa1Msg3 = edtPOCxa1Msg3.getValue();
			edtPOCxa1Msg3.setValue(A7452POCxa1Msg3);
			n7452POCxa1Msg3 = false;
			n7452POCxa1Msg3 = (String.IsNullOrEmpty(StringUtil.RTrim( A7452POCxa1Msg3)) ? true : false);
			A7451POCxa1Msg2 = edtPOCxa1Msg2.getValue();
			edtPOCxa1Msg2.setValue(A7451POCxa1Msg2);
			n7451POCxa1Msg2 = false;
			n7451POCxa1Msg2 = (String.IsNullOrEmpty(StringUtil.RTrim( A7451POCxa1Msg2)) ? true : false);
			A7450POCxa1Msg1 = edtPOCxa1Msg1.getValue();
			edtPOCxa1Msg1.setValue(A7450POCxa1Msg1);
			n7450POCxa1Msg1 = false;
			n7450POCxa1Msg1 = (String.IsNullOrEmpty(StringUtil.RTrim( A7450POCxa1Msg1)) ? true : false);
			A5018POEmpCod = dynPOEmpCod.getValue();
			dynPOEmpCod.setValue((long)(A5018POEmpCod));
			A5032PODtaMov = edtPODtaMov.getValue();
			edtPODtaMov.setValue(A5032PODtaMov);
			A5093POCxaPer = dynPOCxaPer.getValue();
			dynPOCxaPer.setValue((long)(A5093POCxaPer));
			A7448POCxa1DspD = edtPOCxa1DspD.getValue();
			edtPOCxa1DspD.setValue(A7448POCxa1DspD);
			n7448POCxa1DspD = false;
			n7448POCxa1DspD = (System.Convert.ToDecimal(0)==A7448POCxa1DspD) ? true : false;
		}

		/// <summary>
		/// Both event contexts pull the controls into the fields before a user event runs, so the
		/// event sees what is on screen.
		/// </summary>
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
		/// Empty, so leaving the company or the date triggers no fetch. The key is checked once the
		/// shift is validated or at startup.
		/// </summary>
		protected void Valid_Poempcod( )
		{
		}

		protected void Valid_Podtamov( )
		{
		}

		/// <summary>
		/// Example: key (1, D, 2) was fetched, so K holds (1, D, 2) and geteqAfterKey is 0.
		/// Changing the shift to 3 makes the key differ, and the form fetches (1, D, 3) and
		/// switches to INS or UPD to match.
		/// </summary>
		protected void Valid_Pocxaper( )
		{
			// A fresh fetch runs only when one of the three key parts differs from the last
			// fetched key, or when geteqAfterKey forces it. Keeping geteqAfterKey at 1 after an
			// error makes the next key validation fetch again.
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5093POCxaPer != K5093POCxaPer ) || ( geteqAfterKey == 1 ) )
			{
				if (!( AnyError != 0 ))
				{
					K5018POEmpCod = A5018POEmpCod;
					K5032PODtaMov = A5032PODtaMov;
					K5093POCxaPer = A5093POCxaPer;
					// getEqualNoModal switches the form to INS when the key is absent and to UPD
					// when it exists, so choosing company, date and shift decides the mode.
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if (!( AnyError != 0 ))
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Revalidating the key drops any pending confirmation, and the Enter caption is
			// redrawn for the mode just chosen.
			IsConfirmed = 0;
			this.set_caption();
		}

		/// <summary>
		/// Example: 0.00 passes, while -0.01 shows the message, sets AnyError and sends focus back
		/// to the amount.
		/// </summary>
		protected void Valid_Pocxa1dspd( )
		{
			// A negative amount is rejected as soon as the field loses focus. Zero is accepted and
			// is stored as NULL.
			if ( A7448POCxa1DspD < System.Convert.ToDecimal(0) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Valor Informado Está Menor que Zero !!!  (O Valor Informado Tem que Ser Positivo)") ;
				AnyError = 1;
				setNextFocus((IFocusableControl)edtPOCxa1DspD);
				setFocusNext();
			}
		}

		/// <summary>
		/// Date validation only calls reloadGridRow, which is empty, so the footer date is not
		/// checked.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Start routine: positions the window, fetches the session values, and either closes the
		/// form or shows the logo.
		/// </summary>
		protected void E11DD2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes in slots 1 and 2, after the literal "C" in slot 0.
			AV25ALTURA = getHeight();
			AV26LARGURA = getWidth();
			args = new Object[] { "C", AV25ALTURA, AV26LARGURA } ;
			// evlavo68a returns the window position. The values are applied only when three results
			// come back, and only when the height is positive.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Example: a returned height of 0 leaves the window where it is, because only a
				// positive height moves it.
				AV25ALTURA = (long)(Convert.ToInt64(args[1])) ;
				AV26LARGURA = (long)(Convert.ToInt64(args[2])) ;
			}
			if ( AV25ALTURA > 0 )
			{
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			// The Delete button starts disabled here.
			bttBtn_delete.setGXEnabled(0);
			// evlavo57a fills in the session fields from the values passed by reference. An answer of
			// "N" in AV17OK closes the form right away.
			args = new Object[] { AV19Ec,AV20FilCod,AV21CMEmpNomFa,Gx_msg,AV36Pgmname,AV38Pgmdesc,"","","","","",AV17OK,AV11V1,AV13UsuNom } ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] { context, remoteHandle, base.context }, "execute", args);
			// Slots 6 to 10 were passed as empty strings and are not read back. Only the named
			// session fields are copied out.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(Convert.ToInt16(args[0])) ;
				AV20FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV21CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV36Pgmname = (string)(args[4]) ;
				AV38Pgmdesc = (string)(args[5]) ;
				AV17OK = (string)(args[11]) ;
				AV11V1 = (short)(Convert.ToInt16(args[12])) ;
				AV13UsuNom = (string)(args[13]) ;
			}
			// The footer controls are refreshed at once, because no VariablesToControls runs
			// between this routine and the first paint.
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV20FilCod));
			edtavCmempnomfa.setValue(AV21CMEmpNomFa);
			edtavPgmname.setValue(AV36Pgmname);
			edtavV1.setValue((long)(AV11V1));
			edtavUsunom.setValue(AV13UsuNom);
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if ( this.canCleanup() ) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a. It is shown, its URL form is kept
				// in AV39Logotipo_GXI, and it is then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Runs on F1: pulls the controls into the fields, then closes the form if cleanup is
		/// allowed.
		/// </summary>
		protected void E13DD2( )
		{
			eventLevelContext();
			if ( this.canCleanup() ) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine: clears the event and authority arrays, passes them with the session
		/// fields to wmodelo4, and copies the results back to the fields and the footer.
		/// </summary>
		protected void E12DD2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are cleared once more. After both steps, every slot passed to wmodelo4
			// is empty.
			AV24V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets the cleared event and authority arrays. Its results are copied back
			// only when exactly nine come back.
			args = new Object[] { AV19Ec,AV20FilCod,AV21CMEmpNomFa,AV24V_Eventos,AV23Programa_Autoridade,AV36Pgmname,AV22Evento_Retorno,AV11V1,AV13UsuNom } ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(Convert.ToInt16(args[0])) ;
				AV20FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV21CMEmpNomFa = (string)(args[2]) ;
				AV24V_Eventos = (string[])(args[3]) ;
				AV23Programa_Autoridade = (string[])(args[4]) ;
				AV36Pgmname = (string)(args[5]) ;
				AV22Evento_Retorno = (short)(Convert.ToInt16(args[6])) ;
				AV11V1 = (short)(Convert.ToInt16(args[7])) ;
				AV13UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue((long)(AV19Ec));
			edtavFilcod.setValue((long)(AV20FilCod));
			edtavCmempnomfa.setValue(AV21CMEmpNomFa);
			edtavPgmname.setValue(AV36Pgmname);
			edtavV1.setValue((long)(AV11V1));
			edtavUsunom.setValue(AV13UsuNom);
			// Empty, so nothing is reset after the actions routine returns.
			eventLevelResetContext();
		}

		/// <summary>
		/// On a clean start: session checks, then the fetch for the passed key (which sets INS or
		/// UPD), then the modal defaults. The Enter bitmap is saved afterwards, so it reflects the
		/// caption for that mode.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			this.set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// isModified compares only the six non-key fields with their Z originals. A changed key
		/// alone is not reported as a modification.
		/// </summary>
		public int isModified( )
		{
			// Example: amount loaded as 10.00 and now 12.50 returns 1 at once. If only a key part
			// changed, the method reaches the end and returns 0.
			if ( A7448POCxa1DspD != Z7448POCxa1DspD )
			{
				return (int)(1);
			}
			if ( StringUtil.StrCmp(A7454POCxa1Msg5, Z7454POCxa1Msg5) != 0 )
			{
				return (int)(1);
			}
			if ( StringUtil.StrCmp(A7453POCxa1Msg4, Z7453POCxa1Msg4) != 0 )
			{
				return (int)(1);
			}
			if ( StringUtil.StrCmp(A7452POCxa1Msg3, Z7452POCxa1Msg3) != 0 )
			{
				return (int)(1);
			}
			if ( StringUtil.StrCmp(A7451POCxa1Msg2, Z7451POCxa1Msg2) != 0 )
			{
				return (int)(1);
			}
			if ( StringUtil.StrCmp(A7450POCxa1Msg1, Z7450POCxa1Msg1) != 0 )
			{
				return (int)(1);
			}
			return (int)(0);
		}

		/// <summary>
		/// ZMDD295 fills the Z originals. JID 11 or 0 take them from the NOLOCK read when not
		/// inserting, or from the entered values when inserting. JID -11 also records the key after
		/// a load.
		/// </summary>
		protected void ZMDD295( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// T00DD4 holds the NOLOCK read that getByPrimaryKey made just before calling
					// here, so the originals match what was stored at load time.
					Z7448POCxa1DspD = T00DD4_A7448POCxa1DspD[0];
					Z7454POCxa1Msg5 = T00DD4_A7454POCxa1Msg5[0];
					Z7453POCxa1Msg4 = T00DD4_A7453POCxa1Msg4[0];
					Z7452POCxa1Msg3 = T00DD4_A7452POCxa1Msg3[0];
					Z7451POCxa1Msg2 = T00DD4_A7451POCxa1Msg2[0];
					Z7450POCxa1Msg1 = T00DD4_A7450POCxa1Msg1[0];
				}
				else
				{
					Z7448POCxa1DspD = A7448POCxa1DspD;
					Z7454POCxa1Msg5 = A7454POCxa1Msg5;
					Z7453POCxa1Msg4 = A7453POCxa1Msg4;
					Z7452POCxa1Msg3 = A7452POCxa1Msg3;
					Z7451POCxa1Msg2 = A7451POCxa1Msg2;
					Z7450POCxa1Msg1 = A7450POCxa1Msg1;
				}
			}
			if ( GX_JID == -11 )
			{
				// JID -11 comes from LoadDD295 after cursor 4 has filled the A fields, so Z ends
				// up equal to the loaded row, key included.
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				Z7448POCxa1DspD = A7448POCxa1DspD;
				Z7454POCxa1Msg5 = A7454POCxa1Msg5;
				Z7453POCxa1Msg4 = A7453POCxa1Msg4;
				Z7452POCxa1Msg3 = A7452POCxa1Msg3;
				Z7451POCxa1Msg2 = A7451POCxa1Msg2;
				Z7450POCxa1Msg1 = A7450POCxa1Msg1;
				Z5018POEmpCod = A5018POEmpCod;
			}
		}

		/// <summary>
		/// Runs at startup, after commits and after each get or navigation. It disables the footer
		/// fields, refreshes today's date, checks that the company exists, rebuilds the shift list
		/// and calls ppo021b.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00DD5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod});
			// Status 101 means the company code does not exist in EMPRESAS. This sets
			// sanomodError, which later blocks the commit and the error display in btn_enter.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Empresas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)dynPOEmpCod);
				sanomodError = 1;
			}
			pr_default.close(3);
			// The shift list is rebuilt for the current company each time, because shifts
			// (PERIODOS) are defined per company.
			GXAPOCXAPER_htmlDD295(A5018POEmpCod) ;
			// GXt_decimal1 is seeded with the current A7546POCxa1VlrP so that ppo021b receives it
			// by reference.
			GXt_decimal1 = A7546POCxa1VlrP;
			GXt_int2 = 0;
			// ppo021b receives the key by reference and may change it, so the three key controls
			// are refreshed afterwards. Its decimal result lands in A7546POCxa1VlrP.
			new ppo021b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5093POCxaPer, ref  A5032PODtaMov, ref  GXt_int2, ref  GXt_decimal1) ;
			dynPOEmpCod.setValue((long)(A5018POEmpCod));
			dynPOCxaPer.setValue((long)(A5093POCxaPer));
			edtPODtaMov.setValue(A5032PODtaMov);
			A7546POCxa1VlrP = GXt_decimal1;
		}

		/// <summary>
		/// In INS, and only before CheckExtendedTableDD295 has set Gx_BScreen, it resets the
		/// program name and description. Other modes do nothing here.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV38Pgmdesc = "Caixa - Lançamento das Despesas Diretas";
				AV36Pgmname = "TTPO012A";
				edtavPgmname.setValue(AV36Pgmname);
			}
		}

		/// <summary>
		/// Reads the whole row for the key through cursor 4. When found, the values and null flags
		/// go into the A fields and ZMDD295(-11) records the originals. When absent, the fields
		/// keep their values and RcdFound295 is left as it was.
		/// </summary>
		protected void LoadDD295( )
		{
			/* Using cursor T00DD6 */
			pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound295 = 1;
				A7448POCxa1DspD = T00DD6_A7448POCxa1DspD[0];
				n7448POCxa1DspD = T00DD6_n7448POCxa1DspD[0];
				A7454POCxa1Msg5 = T00DD6_A7454POCxa1Msg5[0];
				n7454POCxa1Msg5 = T00DD6_n7454POCxa1Msg5[0];
				A7453POCxa1Msg4 = T00DD6_A7453POCxa1Msg4[0];
				n7453POCxa1Msg4 = T00DD6_n7453POCxa1Msg4[0];
				A7452POCxa1Msg3 = T00DD6_A7452POCxa1Msg3[0];
				n7452POCxa1Msg3 = T00DD6_n7452POCxa1Msg3[0];
				A7451POCxa1Msg2 = T00DD6_A7451POCxa1Msg2[0];
				n7451POCxa1Msg2 = T00DD6_n7451POCxa1Msg2[0];
				A7450POCxa1Msg1 = T00DD6_A7450POCxa1Msg1[0];
				n7450POCxa1Msg1 = T00DD6_n7450POCxa1Msg1[0];
				ZMDD295( -11) ;
			}
			pr_default.close(4);
			OnLoadActionsDD295( ) ;
		}

		/// <summary>
		/// Program name and description are reset after every load.
		/// </summary>
		protected void OnLoadActionsDD295( )
		{
			AV38Pgmdesc = "Caixa - Lançamento das Despesas Diretas";
			AV36Pgmname = "TTPO012A";
			edtavPgmname.setValue(AV36Pgmname);
		}

		/// <summary>
		/// Record-level checks shared by insert, update and CONFIRM_DD0. Setting Gx_BScreen first
		/// keeps standaloneModal from applying its insert defaults during the check.
		/// </summary>
		protected void CheckExtendedTableDD295( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV38Pgmdesc = "Caixa - Lançamento das Despesas Diretas";
			AV36Pgmname = "TTPO012A";
			edtavPgmname.setValue(AV36Pgmname);
			// The same check runs again before every insert and update, so a value that never went
			// through the focus check still cannot be saved below zero.
			if ( A7448POCxa1DspD < System.Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Valor Informado Está Menor que Zero !!!  (O Valor Informado Tem que Ser Positivo)");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtPOCxa1DspD);
			}
		}

		protected void CloseExtendedTableCursorsDD295( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only, through cursor 5. No values are loaded. getEqualNoModal and
		/// btn_enter read its RcdFound295.
		/// </summary>
		protected void GetKeyDD295( )
		{
			/* Using cursor T00DD7 */
			pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound295 = 1;
			}
			else
			{
				RcdFound295 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current key through cursor 2 and ends with the K key equal to
		/// the A key, found or not.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DD4 */
			pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(2) != 101) )
			{
				// The key read back is compared again with the key in memory, and only an exact
				// match is treated as the current record. Otherwise the form falls back to a blank
				// record in the current mode.
				if ( ( T00DD4_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00DD4_A5093POCxaPer[0] == A5093POCxaPer ) && ( T00DD4_A5018POEmpCod[0] == A5018POEmpCod ) )
				{
					// ZMDD295(11) runs before the A fields are overwritten. Outside INS it fills Z
					// from the buffers just read, and in INS it copies the A values still held.
					ZMDD295( 11) ;
					RcdFound295 = 1;
					A7448POCxa1DspD = T00DD4_A7448POCxa1DspD[0];
					n7448POCxa1DspD = T00DD4_n7448POCxa1DspD[0];
					A7454POCxa1Msg5 = T00DD4_A7454POCxa1Msg5[0];
					n7454POCxa1Msg5 = T00DD4_n7454POCxa1Msg5[0];
					A7453POCxa1Msg4 = T00DD4_A7453POCxa1Msg4[0];
					n7453POCxa1Msg4 = T00DD4_n7453POCxa1Msg4[0];
					A7452POCxa1Msg3 = T00DD4_A7452POCxa1Msg3[0];
					n7452POCxa1Msg3 = T00DD4_n7452POCxa1Msg3[0];
					A7451POCxa1Msg2 = T00DD4_A7451POCxa1Msg2[0];
					n7451POCxa1Msg2 = T00DD4_n7451POCxa1Msg2[0];
					A7450POCxa1Msg1 = T00DD4_A7450POCxa1Msg1[0];
					n7450POCxa1Msg1 = T00DD4_n7450POCxa1Msg1[0];
					Z5018POEmpCod = A5018POEmpCod;
					Z5032PODtaMov = A5032PODtaMov;
					Z5093POCxaPer = A5093POCxaPer;
					// Gx_mode is set to DSP only while the record is loaded and then restored, so
					// that standaloneModal and LoadDD295 see display mode without changing whether
					// Enter will insert or update.
					sMode295 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					LoadDD295( ) ;
					// If loading raised an error, the record is treated as not found and the
					// non-key fields are cleared, so stale values are never shown as if they were
					// stored.
					if ( AnyError == 1 )
					{
						RcdFound295 = 0;
						InitializeNonKeyDD295( ) ;
					}
					Gx_mode = sMode295;
				}
				else
				{
					RcdFound295 = 0;
					InitializeNonKeyDD295( ) ;
					sMode295 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode295;
				}
			}
			else
			{
				RcdFound295 = 0;
				InitializeNonKeyDD295( ) ;
				sMode295 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode295;
			}
			// The K copies record which key was last fetched. Valid_Pocxaper compares against them
			// to decide whether a key change needs a new fetch.
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5093POCxaPer = A5093POCxaPer;
			pr_default.close(2);
		}

		/// <summary>
		/// The mode is set before getByPrimaryKey, so a record that exists is loaded in UPD and a
		/// missing key leaves a blank record in INS.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDD295( ) ;
			if ( RcdFound295 == 0 )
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
		/// Cursor 6 returns keys after the current one in company, date and shift order. Example:
		/// from (1, D, 2), with rows (1, D, 3) and (2, E, 1) stored, the new key is (1, D, 3). Only
		/// the key changes here; callers call getByPrimaryKey to load the values.
		/// </summary>
		protected void move_next( )
		{
			RcdFound295 = 0;
			/* Using cursor T00DD8 */
			pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The NOLOCK query can return the current key itself because of the way its OR
				// terms are grouped, so rows with the same key are skipped. The row left after
				// skipping, if any, becomes the current key and RcdFound295 is set.
				while ( (pr_default.getStatus(6) != 101) && ( T00DD8_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DD8_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00DD8_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A5018POEmpCod = T00DD8_A5018POEmpCod[0];
					A5032PODtaMov = T00DD8_A5032PODtaMov[0];
					A5093POCxaPer = T00DD8_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same as move_next, with cursor 7 walking keys in descending order. From (1, D, 2) it
		/// picks the nearest smaller key, such as (1, D, 1).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound295 = 0;
			/* Using cursor T00DD9 */
			pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00DD9_A5018POEmpCod[0] == A5018POEmpCod ) && ( T00DD9_A5032PODtaMov[0] == A5032PODtaMov ) && ( T00DD9_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A5018POEmpCod = T00DD9_A5018POEmpCod[0];
					A5032PODtaMov = T00DD9_A5032PODtaMov[0];
					A5093POCxaPer = T00DD9_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(7);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// RcdFound295 is refreshed for the current key just before the decision, so a row
			// added or removed by another session since loading is taken into account.
			GetKeyDD295( ) ;
			// In INS mode the insert runs without looking at RcdFound295. Focus goes back to the
			// company for the next entry.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)dynPOEmpCod);
				InsertDD295( ) ;
			}
			else
			{
				if ( RcdFound295 == 1 )
				{
					// The Z key holds the key of the record that was loaded. If the user changed
					// the key fields after loading, an update is refused with GXM_getbeforeupd
					// instead of writing to a different row.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new   Object[]  {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)dynPOEmpCod);
					}
					else
					{
						Gx_mode = "UPD";
						UpdateDD295( ) ;
						setNextFocus((IFocusableControl)dynPOEmpCod);
					}
				}
				else
				{
					// The key no longer matches any stored row. If the key was changed, Enter
					// inserts a new record under the new key. If the key is unchanged while in UPD
					// mode, the row vanished after it was loaded and GXM_recdeleted is raised.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)dynPOEmpCod);
						InsertDD295( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new   Object[]  {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)dynPOEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)dynPOEmpCod);
							InsertDD295( ) ;
						}
					}
				}
			}
			// Errors are shown twice unless sanomodError is set. AnyError is then cleared so the
			// next event starts clean.
			this.handleErrors();
			// AfterTrn runs between the two error displays. After a committed insert, it clears
			// the form for the next entry.
			this.AfterTrn();
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// When the form is set to run once, it closes right after the save.
			if ( loopOnce ) cleanup();
		}

		public override void btn_delete( )
		{
			// Delete requires the key on screen to be the key that was loaded. Otherwise a row
			// that was never displayed could be removed.
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new   Object[]  {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)dynPOEmpCod);
			}
			else
			{
				// The delete runs only after the user confirms the GXM_deleinfo prompt.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   Object[]  {}), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					this.handleErrors();
					this.AfterTrn();
					setNextFocus((IFocusableControl)dynPOEmpCod);
				}
			}
			// After a failed delete the form stays in UPD on the same record. After a successful
			// one the record is re-read, which leaves the form on the next record or empty.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// The key is read again because a successful delete may have moved it to the next
				// record or reset the form.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			// Cursor 2 is closed again whatever the outcome.
			CloseOpenCursors();
		}

		/// <summary>
		/// Get fetches the exact key on screen. An absent key reports GXM_keynfound and leaves a
		/// blank record in INS.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound295 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new   Object[]  {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)dynPOEmpCod);
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The First and Last scans filter on the exact current key, so they find at most the
			// record already on screen rather than the first or last of the table.
			ScanStartDD295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEndDD295( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When no earlier key exists, the key stays as it was and getByPrimaryKey reloads the same
		/// record.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Mirror of btn_previous using move_next. At the last key the status bar shows
		/// GXM_norectobrow.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartDD295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   Object[]  {}));
			}
			else
			{
				// Last walks the scan until it reads past the end. The scan is limited to the
				// current key, so it covers at most one row.
				while ( RcdFound295 != 0 )
				{
					ScanNextDD295( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEndDD295( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Select only fetches the current key and sets the mode. No status message or error
		/// display follows.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyDD295( )
		{
			// Inserts skip the check because there is no stored row to compare with yet.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00DD3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				// Status 103 from the UPDLOCK read means another session holds the row, so the
				// save stops before any write is attempted.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCxa1"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				Gx_longc = false;
				// The concurrency check compares the values read when the record was loaded
				// against a fresh read taken under UPDLOCK, and any difference, or a missing row
				// (status 101), raises GXM_waschg. The comparison is split so that Msg1 is checked
				// in the second condition, but all six fields take part.
				if ( (pr_default.getStatus(1) == 101) || ( Z7448POCxa1DspD != T00DD3_A7448POCxa1DspD[0] ) || ( StringUtil.StrCmp(Z7454POCxa1Msg5, T00DD3_A7454POCxa1Msg5[0]) != 0 ) || ( StringUtil.StrCmp(Z7453POCxa1Msg4, T00DD3_A7453POCxa1Msg4[0]) != 0 ) || ( StringUtil.StrCmp(Z7452POCxa1Msg3, T00DD3_A7452POCxa1Msg3[0]) != 0 ) || ( StringUtil.StrCmp(Z7451POCxa1Msg2, T00DD3_A7451POCxa1Msg2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z7450POCxa1Msg1, T00DD3_A7450POCxa1Msg1[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"POCxa1"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0: hook, record checks, originals, concurrency,
		/// hooks, then the INSERT. EndLevelDD295 commits or rolls back whatever the outcome.
		/// </summary>
		protected void InsertDD295( )
		{
			BeforeValidateDD295( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDD295( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMDD295(0) in insert mode copies the entered values into the Z originals, so the
				// concurrency check and isModified start from what is being inserted.
				ZMDD295( 0) ;
				CheckOptimisticConcurrencyDD295( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDD295( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertDD295( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DD10 */
							pr_default.execute(8, new Object[] {A5032PODtaMov, A5093POCxaPer, n7448POCxa1DspD, A7448POCxa1DspD, n7454POCxa1Msg5, A7454POCxa1Msg5, n7453POCxa1Msg4, A7453POCxa1Msg4, n7452POCxa1Msg3, A7452POCxa1Msg3, n7451POCxa1Msg2, A7451POCxa1Msg2, n7450POCxa1Msg1, A7450POCxa1Msg1, A5018POEmpCod});
							pr_default.close(8);
							// The POCxa1 cache is marked stale even before the write status is
							// checked, so a failed write also invalidates it.
							dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
							// Status 1 from the INSERT is treated as a failed write and reported
							// as GXM_noupdate, which typically means the key already exists.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   Object[]  {}));
									ResetCaptionDD0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadDD295( ) ;
				}
				EndLevelDD295( ) ;
			}
			CloseExtendedTableCursorsDD295( ) ;
		}

		/// <summary>
		/// Unlike insert, no ZMDD295 runs first. Z still holds the values from load time, and those
		/// are compared with the locking reread.
		/// </summary>
		protected void UpdateDD295( )
		{
			BeforeValidateDD295( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableDD295( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDD295( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmDD295( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateDD295( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00DD11 */
							pr_default.execute(9, new Object[] {n7448POCxa1DspD, A7448POCxa1DspD, n7454POCxa1Msg5, A7454POCxa1Msg5, n7453POCxa1Msg4, A7453POCxa1Msg4, n7452POCxa1Msg3, A7452POCxa1Msg3, n7451POCxa1Msg2, A7451POCxa1Msg2, n7450POCxa1Msg1, A7450POCxa1Msg1, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
							// A lock status on the UPDATE is reported. The record is then re-read
							// so the screen shows what is stored.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   Object[]  {"POCxa1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateDD295( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reading the row back after a successful update makes the Z
									// originals equal to what was stored, so the next update's
									// concurrency check compares against the new values.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[]  {}));
									ResetCaptionDD0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelDD295( ) ;
			}
			CloseExtendedTableCursorsDD295( ) ;
		}

		protected void DeferredUpdateDD295( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT before the checks, so the concurrency read runs (it is skipped
		/// only in INS) and the delete controls are used.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateDD295( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyDD295( ) ;
			}
			if ( AnyError == 0 )
			{
				// The dependency check runs only after the concurrency check passed. It can still
				// stop the delete before the DELETE statement.
				OnDeleteControlsDD295( ) ;
				AfterConfirmDD295( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteDD295( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00DD12 */
						pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves to the next key in order. If
								// there is none, it resets to an empty insert for the same key.
								move_next( ) ;
								if ( RcdFound295 == 0 )
								{
									InitAllDD295( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   Object[]  {}));
								ResetCaptionDD0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   Object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelDD295 runs with Gx_mode forced to DLT so it closes the UPDLOCK cursor, and
			// then the mode chosen above is restored.
			sMode295 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelDD295( ) ;
			Gx_mode = sMode295;
		}

		protected void OnDeleteControlsDD295( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV38Pgmdesc = "Caixa - Lançamento das Despesas Diretas";
				AV36Pgmname = "TTPO012A";
				edtavPgmname.setValue(AV36Pgmname);
			}
			// Deletion is blocked while any POCxa21 row, the fuel-sales totals, exists for the
			// same company, date and shift. One row is enough, so the query fetches at most one.
			if ( AnyError == 0 )
			{
				/* Using cursor T00DD13 */
				pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new   Object[]  {"Caixa 2 - Somar Vendas por Tipo de Combustível"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Cursor 2 is closed on both paths before the data stores are committed or rolled back.
		/// </summary>
		protected void EndLevelDD295( )
		{
			// Cursor 1 is the UPDLOCK read. It is only opened outside insert mode, so it is only
			// closed there.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteDD295( ) ;
			}
			// The commit happens only when neither the record checks nor the key checks
			// (sanomodError) failed. Any other outcome rolls back every data store of this
			// transaction.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				context.CommitDataStores( "TTPO012A");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores( "TTPO012A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 on the exact key and leaves it open for ScanNextDD295. ScanEndDD295 must
		/// close it.
		/// </summary>
		public void ScanStartDD295( )
		{
			/* Using cursor T00DD14 */
			pr_default.execute(12, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			RcdFound295 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound295 = 1;
			}
		}

		/// <summary>
		/// Each call advances the open scan by one row. RcdFound295 turns 0 once the end is passed.
		/// </summary>
		protected void ScanNextDD295( )
		{
			pr_default.readNext(12);
			RcdFound295 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound295 = 1;
			}
		}

		protected void ScanEndDD295( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// The Before and After hooks are called at fixed points of insert, update and delete,
		/// inside the transaction. Setting AnyError in any of them stops the chain, and one set in
		/// BeforeCompleteDD295 turns the commit into a rollback.
		/// </summary>
		protected void AfterConfirmDD295( )
		{
		}

		protected void BeforeInsertDD295( )
		{
		}

		protected void BeforeUpdateDD295( )
		{
		}

		protected void BeforeDeleteDD295( )
		{
		}

		protected void BeforeCompleteDD295( )
		{
		}

		protected void BeforeValidateDD295( )
		{
		}

		/// <summary>
		/// Disables every editable field, key parts included. disable_std_buttons_dsp uses this for
		/// display mode.
		/// </summary>
		protected void DisableAttributesDD295( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtPOCxa1Msg5.setEnabled(0);
			edtPOCxa1Msg4.setEnabled(0);
			edtPOCxa1Msg3.setEnabled(0);
			edtPOCxa1Msg2.setEnabled(0);
			edtPOCxa1Msg1.setEnabled(0);
			dynPOEmpCod.setEnabled(0);
			edtPODtaMov.setEnabled(0);
			dynPOCxaPer.setEnabled(0);
			edtPOCxa1DspD.setEnabled(0);
		}

		/// <summary>
		/// Runs the checks of a save or delete without writing. Only when they pass and no key
		/// error is pending does it store the Enter caption and set IsConfirmed, which makes
		/// set_caption draw the confirm state.
		/// </summary>
		protected void CONFIRM_DD0( )
		{
			BeforeValidateDD295( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDD295( ) ;
				}
				else
				{
					CheckExtendedTableDD295( ) ;
					CloseExtendedTableCursorsDD295( ) ;
				}
			}
			// The Enter button stores its bitmap and tooltip before IsConfirmed turns it into a
			// confirm button, so they can be restored afterwards.
			if ( (0==AnyError) && (sanomodError==0) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}
	}

	/// <summary>
	/// SQL side of the form: defines the fifteen statements, binds their parameters and copies
	/// result columns into buffers. Everything is addressed by the cursor index used in ttpo012a.
	/// </summary>
	public class ttpo012a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads use ForEachCursor and the three writes at 8, 9 and 10 use UpdateCursor. Array
		/// position is the cursor index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance, since it is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmNone ;
				prmNone = new Object[] {
				} ;
				// Company only: used by the company existence check (3) and the shift list (14).
				Object[] prmEmpCod ;
				prmEmpCod = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Company, date and shift, in the order the WHERE clauses expect. Cursors 1, 2, 4,
				// 5, 6, 7, 10, 11 and 12 use it, matching the first case list of setParameters.
				Object[] prmKey ;
				prmKey = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0}
				} ;
				// Same order as the INSERT column list, company last. The null flags are not
				// parameters here; setParameters reads them to choose between a value and NULL.
				Object[] prmT00DD10 ;
				prmT00DD10 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The six SET values come first, then the three key parts for the WHERE clause,
				// matching case 9 of setParameters.
				Object[] prmT00DD11 ;
				prmT00DD11 = new Object[] {
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Msg5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCxa1Msg1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0}
				} ;
				// Cursor order in this array must match the indexes used with pr_default and the
				// buffer list in initialize. Indexes 8 to 10 are writes and have no buffers.
				def = new CursorDef[] {
					 new CursorDef("T00DD2", "SELECT [EmpCod] AS POEmpCod, [EmpDes] FROM [EMPRESAS] WITH (NOLOCK) ORDER BY [EmpCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmNone,0,0,true,false )
					,new CursorDef("T00DD3", "SELECT [PODtaMov], [POCxaPer], [POCxa1DspD], [POCxa1Msg5], [POCxa1Msg4], [POCxa1Msg3], [POCxa1Msg2], [POCxa1Msg1], [POEmpCod] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T00DD4", "SELECT [PODtaMov], [POCxaPer], [POCxa1DspD], [POCxa1Msg5], [POCxa1Msg4], [POCxa1Msg3], [POCxa1Msg2], [POCxa1Msg1], [POEmpCod] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T00DD5", "SELECT [EmpCod] AS POEmpCod FROM [EMPRESAS] WITH (NOLOCK) WHERE [EmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmEmpCod,1,0,true,false )
					,new CursorDef("T00DD6", "SELECT [PODtaMov], [POCxaPer], [POCxa1DspD], [POCxa1Msg5], [POCxa1Msg4], [POCxa1Msg3], [POCxa1Msg2], [POCxa1Msg1], [POEmpCod] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
					,new CursorDef("T00DD7", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer  ORDER BY [POEmpCod], [PODtaMov], [POCxaPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T00DD8", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [PODtaMov] = @PODtaMov and [POEmpCod] = @POEmpCod and [POCxaPer] > @POCxaPer) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
					,new CursorDef("T00DD9", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [PODtaMov] = @PODtaMov and [POEmpCod] = @POEmpCod and [POCxaPer] < @POCxaPer) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
					,new CursorDef("T00DD10", "INSERT INTO [POCxa1] ([PODtaMov], [POCxaPer], [POCxa1DspD], [POCxa1Msg5], [POCxa1Msg4], [POCxa1Msg3], [POCxa1Msg2], [POCxa1Msg1], [POEmpCod]) VALUES (@PODtaMov, @POCxaPer, @POCxa1DspD, @POCxa1Msg5, @POCxa1Msg4, @POCxa1Msg3, @POCxa1Msg2, @POCxa1Msg1, @POEmpCod)", GxErrorMask.GX_NOMASK,prmT00DD10)
					,new CursorDef("T00DD11", "UPDATE [POCxa1] SET [POCxa1DspD]=@POCxa1DspD, [POCxa1Msg5]=@POCxa1Msg5, [POCxa1Msg4]=@POCxa1Msg4, [POCxa1Msg3]=@POCxa1Msg3, [POCxa1Msg2]=@POCxa1Msg2, [POCxa1Msg1]=@POCxa1Msg1  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK,prmT00DD11)
					,new CursorDef("T00DD12", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T00DD13", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [POCxa21] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
					,new CursorDef("T00DD14", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
					,new CursorDef("T00DD15", "SELECT [EmpCod] AS POEmpCod, [EmpDes] FROM [EMPRESAS] WITH (NOLOCK) ORDER BY [EmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0,0,true,false )
					,new CursorDef("T00DD16", "SELECT [EmpCod] AS POEmpCod, [PerCod] AS POCxaPer, [PerDes] FROM [PERIODOS] WITH (NOLOCK) WHERE [EmpCod] = @POEmpCod ORDER BY [EmpCod], [PerCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmEmpCod,0,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns are copied into buffers by position. For example, cursors 1,
					// 2 and 4 fill fifteen slots: each nullable field is followed by its wasNull
					// flag.
					case 0 :
					// Cursors 0 and 13 run the same company query, so they share one layout. The
					// description is read as a 20-character string.
					case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
					// Cursors 1, 2 and 4 select the same columns from POCxa1 and differ only in
					// lock hint and ordering, so one mapping serves all three.
					case 1 :
					case 2 :
					case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					return;
					// Company existence check: only the code is read. The caller looks at the
					// status, not the value.
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
					// Key-only reads (5, 6, 7 and 12) fill company, date and shift in that order.
					case 5 :
					case 6 :
					case 7 :
					case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
					// The dependency probe also reads the fourth column, POTCoCod, though the
					// caller only tests whether a row came back.
					case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					// Shift list: company, shift code and description, the last read as 20
					// characters with its null flag.
					case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Parameters are bound by position from the object array each caller builds. Those arrays
		/// must keep the same order as the cases below.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
					case 2 :
					case 4 :
					case 5 :
					case 6 :
					case 7 :
					case 10 :
					case 11 :
					case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
					// Only the company is bound for the existence check and the shift list.
					case 3 :
					case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 8 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// A true null flag writes SQL NULL instead of the value, so a zero amount or
					// an empty note is stored as NULL.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						// Example: amount 0.00 arrives with its flag true and is written as NULL,
						// while 15.30 arrives with its flag false and is written as 15.30.
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[13]);
					}
					// The key comes last for the INSERT, following the column order of the
					// statement text.
					stmt.SetParameter(9, (short)parms[14]);
					return;
					// UPDATE binding: positions 1 to 6 are the SET values, each NULL or a value by
					// its flag. Positions 7 to 9 are the key for the WHERE clause.
					case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					stmt.SetParameter(7, (short)parms[12]);
					stmt.SetParameter(8, (DateTime)parms[13]);
					stmt.SetParameter(9, (short)parms[14]);
					return;
			}
		}

	}

}
