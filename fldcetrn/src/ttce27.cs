/*
 * A modal window maintains one stored row per company, branch and year/month, holding a previous
 * cost, a sales value, a purchase value and a final cost derived from them. The caller passes the
 * keys and a mode string through execute, and Gx_mode (INS, UPD, DLT or DSP) then decides which
 * controls are enabled, how the enter button looks and which path btn_enter takes. At startup the
 * company and branch are checked, the row is fetched outside insert mode, and an external routine
 * supplies the company name, a logo and the window position. On save, Insert2L90 or Update2L90
 * runs the rules, compares the stored row with the Z snapshot taken at load time, writes through
 * the pr_default cursors, and then commits or rolls back in EndLevel2L90. Separate buttons open an
 * actions menu and recompute the month's purchases from another routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
    /// <summary>
    /// Summary description for ttce27.
    /// </summary>
    public class ttce27 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_2L0 when validation passes. Valid_Cecemame clears it on every
		/// exit from the key field, and set_caption reads it to choose between the confirm caption
		/// and the mode caption.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// Cleared by EndLevel2L90 after every commit or rollback.
		/// </summary>
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Company code received from the caller. Together with A26CMFilCod and A1406CECEMAMe it
		/// forms the full key used by every cursor call. It is not edited on screen but is copied
		/// into AV9Ec for display.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// Passed out to and returned from the company and menu routines, and shown read-only in a
		/// one-digit field on the status bar.
		/// </summary>
		protected short AV16V1;
		protected short AV9Ec;
		protected short AV10FilCod;
		protected short AV14Ano;
		protected short AV15Mes;
		/// <summary>
		/// Sent to the menu routine in slot 6, and whatever comes back in that slot is stored here.
		/// </summary>
		protected short AV19Evento_Retorno;
		/// <summary>
		/// Found flag for the most recent cursor read: 1 when a row came back, 0 otherwise.
		/// GetKey2L90, getByPrimaryKey, Load2L90, the move routines and the scan routines all
		/// overwrite it, so it only describes the last of these calls.
		/// </summary>
		protected short RcdFound90;
		protected short GX_JID;
		/// <summary>
		/// The Z fields keep the values as they were when the row was read or last snapshotted by
		/// ZM2L90. btn_enter and btn_delete compare the key against them, and
		/// CheckOptimisticConcurrency2L90 compares the non-key fields.
		/// </summary>
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// Starts at 0. CheckExtendedTable2L90 sets it to 1 and nothing in this class resets it, so
		/// after the first check the insert defaults in standaloneModal stop running.
		/// </summary>
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// Set to 1 by EndLevel2L90 on commit. AfterTrn resets it to 0 when it acts on it.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Year/month key held as an integer yyyymm. For example, March 2024 is 202403.
		/// </summary>
		protected int A1406CECEMAMe;
		/// <summary>
		/// Key value at the last fetch. Valid_Cecemame compares A1406CECEMAMe with it to decide
		/// whether to read the row again.
		/// </summary>
		protected int K1406CECEMAMe;
		/// <summary>
		/// Key passed in by the caller. Outside insert mode it is copied into A1406CECEMAMe. No
		/// shown code assigns it except execute, so the caller gets back the value it sent.
		/// </summary>
		protected int AV11CECEMAMe;
		/// <summary>
		/// AnyError saved at the start of actionEventDispatch, before AnyError is reset. It holds
		/// the result of the last focus validation.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z1406CECEMAMe;
		/// <summary>
		/// Before the call to the position routine these hold the window height and width.
		/// Afterwards, slots 1 and 2 of its result are applied as the window's top and left.
		/// </summary>
		protected long AV22ALTURA;
		protected long AV23LARGURA;
		/// <summary>
		/// The four amounts follow the on-screen labels: VlrIn is the previous cost, VlrCR the
		/// sales, VlrCP the purchases and VlrFi the final cost computed as VlrCP - VlrCR + VlrIn.
		/// </summary>
		protected decimal A1403CECEMVlrFi;
		protected decimal A1400CECEMVlrIn;
		protected decimal A1401CECEMVlrCP;
		protected decimal A1402CECEMVlrCR;
		protected decimal Z1403CECEMVlrFi;
		protected decimal Z1400CECEMVlrIn;
		protected decimal Z1401CECEMVlrCP;
		protected decimal Z1402CECEMVlrCR;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// Receives AV7UsuNom in AfterConfirm2L90 on every insert and update.
		/// </summary>
		protected string A1405CECEMCUsu;
		protected string Z1405CECEMCUsu;
		protected string AV8CMEmpNomFa;
		protected string AV7UsuNom;
		protected string AV25Pgmname;
		protected string Gx_msg;
		protected string AV27Pgmdesc;
		/// <summary>
		/// Result flag from the company routine. An "N" closes the screen in E112L2.
		/// </summary>
		protected string AV18OK;
		/// <summary>
		/// Both arrays have 100 slots, allocated in initialize. E122L2 empties them and hands them
		/// to the menu routine, which may replace them with its own arrays.
		/// </summary>
		protected string[] AV20Programa_Autoridade;
		protected string[] AV21V_Eventos;
		/// <summary>
		/// Holds Gx_mode while the mode is switched to DSP or DLT for a load or an EndLevel call,
		/// and is used to restore it afterwards.
		/// </summary>
		protected string sMode90;
		protected string scmdbuf;
		/// <summary>
		/// Creation date, set only on insert by AfterConfirm2L90, to today's date with no time
		/// part.
		/// </summary>
		protected DateTime A1404CECEMCDta;
		protected DateTime Z1404CECEMCDta;
		protected DateTime Gx_date;
		protected DateTime AV13DatIni;
		protected DateTime AV12DatFin;
		/// <summary>
		/// Set to true just before cleanup in E112L2 and E142L2, marking that the event ended
		/// early.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Set by CheckOptimisticConcurrency2L90 when the row is missing or any of the first five
		/// compared fields differs. The sales field is tested separately right after.
		/// </summary>
		protected bool Gx_longc;
		protected String AV28Logotipo_GXI;
		protected String AV17Logotipo;
		protected IGxDataStore dsFendaRa;
		/// <summary>
		/// After every insert, update and delete, its SmartCacheProvider entry for the table is
		/// marked as updated.
		/// </summary>
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GUIObjectInt edtCECEMAMe;
		protected GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECEMVlrIn;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECEMVlrCR;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECEMVlrCP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCECEMVlrFi;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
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
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Positional argument array reused for each ClassLoader.Execute call. Every call builds a
		/// new array, and results are read back only when the length still matches what was sent.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Cursor provider built in initialize. Cursor indexes 0 to 10 match the output-buffer
		/// groups passed there.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Each T002L* array has a single element. The cursor with the matching index writes its
		/// current row into element [0], which is the only element the code reads.
		/// </summary>
		protected short[] T002L4_A25CMEmpCod;
		protected int[] T002L5_A1406CECEMAMe;
		protected DateTime[] T002L5_A1404CECEMCDta;
		protected string[] T002L5_A1405CECEMCUsu;
		protected decimal[] T002L5_A1403CECEMVlrFi;
		protected decimal[] T002L5_A1400CECEMVlrIn;
		protected decimal[] T002L5_A1401CECEMVlrCP;
		protected decimal[] T002L5_A1402CECEMVlrCR;
		protected short[] T002L5_A25CMEmpCod;
		protected short[] T002L5_A26CMFilCod;
		protected short[] T002L6_A25CMEmpCod;
		protected short[] T002L6_A26CMFilCod;
		protected int[] T002L6_A1406CECEMAMe;
		protected int[] T002L3_A1406CECEMAMe;
		protected DateTime[] T002L3_A1404CECEMCDta;
		protected string[] T002L3_A1405CECEMCUsu;
		protected decimal[] T002L3_A1403CECEMVlrFi;
		protected decimal[] T002L3_A1400CECEMVlrIn;
		protected decimal[] T002L3_A1401CECEMVlrCP;
		protected decimal[] T002L3_A1402CECEMVlrCR;
		protected short[] T002L3_A25CMEmpCod;
		protected short[] T002L3_A26CMFilCod;
		protected short[] T002L7_A25CMEmpCod;
		protected short[] T002L7_A26CMFilCod;
		protected int[] T002L7_A1406CECEMAMe;
		protected short[] T002L8_A25CMEmpCod;
		protected short[] T002L8_A26CMFilCod;
		protected int[] T002L8_A1406CECEMAMe;
		protected int[] T002L2_A1406CECEMAMe;
		protected DateTime[] T002L2_A1404CECEMCDta;
		protected string[] T002L2_A1405CECEMCUsu;
		protected decimal[] T002L2_A1403CECEMVlrFi;
		protected decimal[] T002L2_A1400CECEMVlrIn;
		protected decimal[] T002L2_A1401CECEMVlrCP;
		protected decimal[] T002L2_A1402CECEMVlrCR;
		protected short[] T002L2_A25CMEmpCod;
		protected short[] T002L2_A26CMFilCod;
		protected short[] T002L12_A25CMEmpCod;
		protected short[] T002L12_A26CMFilCod;
		protected int[] T002L12_A1406CECEMAMe;
		/// <summary>
		/// Starts at 1, so the first exit from the key field fetches the row even if the key value
		/// has not changed.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_CECEMAMe ;
		protected string aP4_Gx_mode ;
		protected string aP5_UsuNom ;

		public ttce27( int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			// As the main program it creates and loads its own context. The other constructors
			// share the caller's context.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this screen with its own context. IsMain false means
		/// cleanup leaves that context's connections open. The base gets handle -1 and no model
		/// context.
		/// </summary>
		public ttce27( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttce27( IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key attribute and its Z copy to empty defaults: DateTime.MinValue, ""
		/// and 0. A failed lookup therefore shows blank amounts, and the snapshot agrees with them.
		/// Key fields are left as they are.
		/// </summary>
		protected void InitializeNonKey2L90( )
		{
			A1404CECEMCDta = DateTime.MinValue;
			A1405CECEMCUsu = "";
			A1403CECEMVlrFi = 0;
			A1400CECEMVlrIn = 0;
			A1401CECEMVlrCP = 0;
			A1402CECEMVlrCR = 0;
			Z1404CECEMCDta = DateTime.MinValue;
			Z1405CECEMCUsu = "";
			Z1403CECEMVlrFi = 0;
			Z1400CECEMVlrIn = 0;
			Z1401CECEMVlrCP = 0;
			Z1402CECEMVlrCR = 0;
		}

		/// <summary>
		/// Clears the key and K together, so Valid_Cecemame sees no change until the user types a
		/// key. geteqAfterKey = 1 forces a fetch anyway. clear() also resets the non-key fields,
		/// just as the direct call below does.
		/// </summary>
		protected void InitAll2L90( )
		{
			A1406CECEMAMe = 0;
			K1406CECEMAMe = A1406CECEMAMe;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey2L90();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption2L0( )
		{
		}

		/// <summary>
		/// The server part runs first, because it fixes the mode defaults and fetches the row.
		/// Button disabling comes after, because it depends on the mode that is then in force.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TTCE27" ;
		}

		public override string getFrmTitle( )
		{
			return "Total Custo Estoque Welbeto" ;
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
		/// Width 1003 and height 632 match the panel that screen() creates.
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
			return "HLP_TTCE27.htm";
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
		/// Always modal, so execute returns to its caller only after the window closes.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CECEMAMe ,
                           ref string aP4_Gx_mode ,
                           ref string aP5_UsuNom )
		{
			// The parameters are copied in, the screen runs modally, and the possibly changed
			// values are written back to the caller.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11CECEMAMe = aP3_CECEMAMe;
			this.Gx_mode = aP4_Gx_mode;
			this.AV7UsuNom = aP5_UsuNom;
			executePrivate();
			// The caller's variables are overwritten with the final values. After a successful
			// insert or update the follow-up routine may have changed the company, branch or
			// year/month, and those changed values are what the caller receives.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CECEMAMe=this.AV11CECEMAMe;
			aP4_Gx_mode=this.Gx_mode;
			aP5_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds every control at fixed pixel positions on a 1003x632 panel, with one focus
			// listener per edit field. The tab order is fixed at the end by setControlList.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			setIBackground( (int)(UIFactory.getColor(11)) );
			setIForeground( (int)(UIFactory.getColor(8)) );
			this.GXPanel1.setPixelsPerInch( 96, 96);
			this.GXPanel1.refreshFrame();
			// The key field takes six digits with picture ZZZZ/Z9, so a yyyymm value such as
			// 202403 is displayed as 2024/03.
			edtCECEMAMe = new GUIObjectInt(new GXEdit(6, "ZZZZ/Z9", UIFactory.getFont("Courier New", 0, 14), 437, 179, 87, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 437, 179, 87, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1406CECEMAMe");
			((GXEdit)edtCECEMAMe.getGXComponent()).setAlignment(1);
			edtCECEMAMe.addFocusListener(this);
			edtCECEMAMe.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE27.htm");
			// The amount fields are 12 characters with two decimals and picture ZZZ,ZZZ,ZZ9.99,
			// giving a largest displayed value of 999,999,999.99.
			edtCECEMVlrIn = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 437, 227, 164, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 437, 227, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1400CECEMVlrIn");
			((GXEdit)edtCECEMVlrIn.getGXComponent()).setAlignment(1);
			edtCECEMVlrIn.addFocusListener(this);
			edtCECEMVlrIn.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtCECEMVlrCR = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 437, 276, 164, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 437, 276, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1402CECEMVlrCR");
			((GXEdit)edtCECEMVlrCR.getGXComponent()).setAlignment(1);
			edtCECEMVlrCR.addFocusListener(this);
			edtCECEMVlrCR.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtCECEMVlrCP = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 437, 324, 164, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 437, 324, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1401CECEMVlrCP");
			((GXEdit)edtCECEMVlrCP.getGXComponent()).setAlignment(1);
			edtCECEMVlrCP.addFocusListener(this);
			edtCECEMVlrCP.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtCECEMVlrFi = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 437, 373, 164, 28, this.GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), this.GXPanel1, 437, 373, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1403CECEMVlrFi");
			((GXEdit)edtCECEMVlrFi.getGXComponent()).setAlignment(1);
			edtCECEMVlrFi.addFocusListener(this);
			edtCECEMVlrFi.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCE27.htm");
			// A one-digit field with picture "9", so AV16V1 is shown as a single digit from 0 to
			// 9.
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCE27.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCE27.htm");
			// Today's date is displayed with picture 99/99/99, a two-digit year.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCE27.htm");
			bttBtn_cance1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Dispatched to E132L2 in actionEventDispatch, which recomputes the purchase value for
			// the month.
			bttButtonelement5 = UIFactory.getGXButton( this.GXPanel1 , "Totaliza Compras" , 631, 325, 112, 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Totaliza Compras");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Four 5x5-pixel buttons carry mnemonic captions. In actionEventDispatch, X closes the
			// screen, A opens the actions menu and S confirms like the enter button. D has no
			// branch there and is disabled at startup.
			bttButtonelement4 = UIFactory.getGXButton( this.GXPanel1 , "&D" , 390, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( this.GXPanel1 , "&X" , 403, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( this.GXPanel1 , "&S" , 413, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( this.GXPanel1 , "&A" , 424, 617, 5, 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty. E112L2 sets the bitmap from the path returned by the company
			// routine.
			imgavLogotipo = UIFactory.getGXImage( this.GXPanel1 , "" , 2, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel( this.GXPanel1 , "Ano/Mês Processamento" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 228,183,199,20 ) ;
			lblLabelelement7 = UIFactory.getLabel( this.GXPanel1 , "Custo Anterior" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 311,231,116,20 ) ;
			lblLabelelement8 = UIFactory.getLabel( this.GXPanel1 , "Valor Vendas" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 319,280,108,20 ) ;
			lblLabelelement9 = UIFactory.getLabel( this.GXPanel1 , "Valor Compras" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 309,328,118,20 ) ;
			lblLabelelement10 = UIFactory.getLabel( this.GXPanel1 , "Custo Final" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 12) , false , 0 , 336,377,91,20 ) ;
			lblLabelelement2 = UIFactory.getLabel( this.GXPanel1 , "Empresa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 5,613,48,13 ) ;
			lblLabelelement3 = UIFactory.getLabel( this.GXPanel1 , "Filial" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 106,613,26,13 ) ;
			lblLabelelement1 = UIFactory.getLabel( this.GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 209,613,43,13 ) ;
			lblLabelelement4 = UIFactory.getLabel( this.GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 437,613,50,13 ) ;
			lblLabelelement5 = UIFactory.getLabel( this.GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850,613,53,13 ) ;
			rctRectelement2 = UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 607, 1001, 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 ) ;
			rctRectelement1 = UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 0, 1000, 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 ) ;
			// Tab order runs from the key field through the amounts and the status-bar fields,
			// then the buttons, with the close button last.
			focusManager.setControlList(new IFocusableControl[] {edtCECEMAMe, edtavCmempnomfa, edtCECEMVlrIn, edtCECEMVlrCR, edtCECEMVlrCP, edtCECEMVlrFi, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement5, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}

		/// <summary>
		/// Initial focus goes to the year/month key field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtCECEMAMe, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only non-key fields are reset. The key and the K copy are kept.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2L90( ) ;
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// trnEnded is consumed once. In insert mode the form is reset after a commit so
				// the next record can be entered.
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// These reapply the company/branch check, today's date and the insert
					// defaults. In insert mode the key is then cleared too, and the defaults are
					// applied again on the emptied form.
					standaloneNotModal();
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2L90( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

		protected void disable_std_buttons( )
		{
			// Delete is never offered from this screen. Display mode also disables confirm and all
			// attributes.
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.setGXEnabled( 0 );
				bttButtonelement4.setGXEnabled( 0 );
				bttBtn_enter1.setGXEnabled( 0 );
				bttButtonelement2.setGXEnabled( 0 );
				DisableAttributes2L90( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		public override void set_caption( )
		{
			// Once confirmed with no errors, the enter button changes to the confirm caption.
			// Otherwise the caption follows the current mode.
			if ( IsConfirmed == 1 && AnyError == 0 )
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
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Enter writes nothing in display mode. Unless the screen has closed, the controls and the
		/// button caption are refreshed afterwards.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup fetches and disables controls, the variables are shown, and then E112L2 calls
		/// the company routine, which may close the screen before it is used.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E112L2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The error state from the last focus validation is kept, so action buttons other than
			// closing are ignored after a failed validation.
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() ) cleanup();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if ( canCleanup() ) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				// The help button and the &A button both run E122L2, the actions menu. They are
				// skipped if the last focus validation failed.
				if (lastAnyError != 0) return;
				E122L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E122L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement5.isEventSource(eventSource)) {
				if (lastAnyError != 0) return;
				E132L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Finds the control that raised the event and hands its cursor to the base class. The
		/// first match returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return  ; }
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() ); return  ; }
			if (edtavToday.isEventSource(eventSource)) { setGXCursor( edtavToday.getGXCursor() ); return  ; }
			if (edtavV1.isEventSource(eventSource)) { setGXCursor( edtavV1.getGXCursor() ); return  ; }
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() ); return  ; }
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() ); return  ; }
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return  ; }
			if (edtCECEMAMe.isEventSource(eventSource)) { setGXCursor( edtCECEMAMe.getGXCursor() ); return  ; }
			if (edtCECEMAMe.isEventSource(eventSource)) { setGXCursor( edtCECEMAMe.getGXCursor() ); return  ; }
			if (edtCECEMVlrCP.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrCP.getGXCursor() ); return  ; }
			if (edtCECEMVlrCP.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrCP.getGXCursor() ); return  ; }
			if (edtCECEMVlrCR.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrCR.getGXCursor() ); return  ; }
			if (edtCECEMVlrCR.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrCR.getGXCursor() ); return  ; }
			if (edtCECEMVlrFi.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrFi.getGXCursor() ); return  ; }
			if (edtCECEMVlrFi.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrFi.getGXCursor() ); return  ; }
			if (edtCECEMVlrIn.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrIn.getGXCursor() ); return  ; }
			if (edtCECEMVlrIn.isEventSource(eventSource)) { setGXCursor( edtCECEMVlrIn.getGXCursor() ); return  ; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Each focus exit starts validation with a clean error flag.
			AnyError = 0;
			// Only these four fields have exit handlers. Leaving the purchase field recalculates
			// the final cost on screen. A sales change is reflected in the final cost on the next
			// CheckExtendedTable2L90, which runs on save and on confirm.
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
				Valid_Cecemvlrcp ();
				return  ;
			}
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
				Valid_Cecemvlrcr ();
				return  ;
			}
			if (edtCECEMVlrIn.isEventSource(eventSource)) {
				Valid_Cecemvlrin ();
				return  ;
			}
			if (edtCECEMAMe.isEventSource(eventSource)) {
				Valid_Cecemame ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, so the other variables
		/// keep their previous values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV16V1 = edtavV1.getValue() ;
				return  ;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue() ;
				return  ;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV25Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if (edtCECEMAMe.isEventSource(eventSource)) {
				A1406CECEMAMe = edtCECEMAMe.getValue() ;
				return  ;
			}
			if (edtCECEMAMe.isEventSource(eventSource)) {
				A1406CECEMAMe = edtCECEMAMe.getValue() ;
				return  ;
			}
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
				A1401CECEMVlrCP = edtCECEMVlrCP.getValue() ;
				return  ;
			}
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
				A1401CECEMVlrCP = edtCECEMVlrCP.getValue() ;
				return  ;
			}
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
				A1402CECEMVlrCR = edtCECEMVlrCR.getValue() ;
				return  ;
			}
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
				A1402CECEMVlrCR = edtCECEMVlrCR.getValue() ;
				return  ;
			}
			if (edtCECEMVlrFi.isEventSource(eventSource)) {
				A1403CECEMVlrFi = edtCECEMVlrFi.getValue() ;
				return  ;
			}
			if (edtCECEMVlrFi.isEventSource(eventSource)) {
				A1403CECEMVlrFi = edtCECEMVlrFi.getValue() ;
				return  ;
			}
			if (edtCECEMVlrIn.isEventSource(eventSource)) {
				A1400CECEMVlrIn = edtCECEMVlrIn.getValue() ;
				return  ;
			}
			if (edtCECEMVlrIn.isEventSource(eventSource)) {
				A1400CECEMVlrIn = edtCECEMVlrIn.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                   int keyCode )
		{
			// F1 closes the screen and F13 opens the actions menu, the same as the actions
			// buttons.
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E142L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E122L2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// The Enter key clears AnyError itself and then follows the same path as the enter
				// button, but without the lastAnyError gate that actionEventDispatch applies.
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) return promptHandler(eventSource);
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                             String action )
		{
			return false;
		}

		public override bool isKeyControl(Object eventSource)
		{
			if (edtCECEMAMe.isEventSource(eventSource)) {
			// The key counts as changed only when the control value differs from the loaded key.
			if(  A1406CECEMAMe != edtCECEMAMe.getValue()) return true; }
			return false;
		}

		/// <summary>
		/// Each amount counts as changed when its variable differs from the control value. Decimal
		/// comparison ignores scale, so 10.0 and 10.00 count as equal.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
			if(  A1401CECEMVlrCP != edtCECEMVlrCP.getValue()) return true; }
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
			if(  A1402CECEMVlrCR != edtCECEMVlrCR.getValue()) return true; }
			if (edtCECEMVlrFi.isEventSource(eventSource)) {
			if(  A1403CECEMVlrFi != edtCECEMVlrFi.getValue()) return true; }
			if (edtCECEMVlrIn.isEventSource(eventSource)) {
			if(  A1400CECEMVlrIn != edtCECEMVlrIn.getValue()) return true; }
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption2L0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		/// <summary>
		/// The mode comes from the execute parameter rather than being chosen on screen.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// The key and the purchase and sales fields are enabled only outside DLT and DSP. For
		/// example, in UPD the purchase field is enabled and in DSP it is disabled.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if (edtCECEMAMe.isEventSource(eventSource)) {
				edtCECEMAMe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
			if (edtCECEMAMe.isEventSource(eventSource)) {
				edtCECEMAMe.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
				edtCECEMVlrCP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
			if (edtCECEMVlrCP.isEventSource(eventSource)) {
				edtCECEMVlrCP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
				edtCECEMVlrCR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
			if (edtCECEMVlrCR.isEventSource(eventSource)) {
				edtCECEMVlrCR.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0  );
			}
		}

		/// <summary>
		/// Pushes all twelve bound variables into their controls. It is called after each handler
		/// that changes variables, so the screen shows the new values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV25Pgmname );
			edtCECEMAMe.setValue( A1406CECEMAMe );
			edtCECEMVlrCP.setValue( A1401CECEMVlrCP );
			edtCECEMVlrCR.setValue( A1402CECEMVlrCR );
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
			edtCECEMVlrIn.setValue( A1400CECEMVlrIn );
		}

		/// <summary>
		/// Each variable is read from its control and then written back to the same control, so
		/// variable and control agree afterwards. Event handlers reach this through
		/// eventLevelContext or eventNoLevelContext before they read any variable.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV16V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV25Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV25Pgmname );
			A1406CECEMAMe = edtCECEMAMe.getValue() ;
			edtCECEMAMe.setValue( A1406CECEMAMe );
			A1401CECEMVlrCP = edtCECEMVlrCP.getValue() ;
			edtCECEMVlrCP.setValue( A1401CECEMVlrCP );
			A1402CECEMVlrCR = edtCECEMVlrCR.getValue() ;
			edtCECEMVlrCR.setValue( A1402CECEMVlrCR );
			A1403CECEMVlrFi = edtCECEMVlrFi.getValue() ;
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
			A1400CECEMVlrIn = edtCECEMVlrIn.getValue() ;
			edtCECEMVlrIn.setValue( A1400CECEMVlrIn );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cecemame( )
		{
			// The record is fetched again when the key changed since the last fetch, or when the
			// previous attempt failed (geteqAfterKey = 1).
			if ( A1406CECEMAMe != K1406CECEMAMe || ( geteqAfterKey == 1 ) )
			{
				if (AnyError == 0)
				{
					// K holds the key last fetched, so leaving the field without editing it does
					// not read the row again.
					K1406CECEMAMe = A1406CECEMAMe;
					// getEqualNoModal runs GetKey2L90 and then getByPrimaryKey. The found flag and
					// the loaded fields therefore come from the full read, and K is resynced
					// there.
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert();
					}
					VariablesToControls();
				}
				// A failed lookup keeps geteqAfterKey at 1, so the next exit from the field
				// retries the fetch.
				if (AnyError == 0)
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key change drops a pending confirmation, and the enter button caption is
			// rebuilt.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cecemvlrin( )
		{
		}

		protected void Valid_Cecemvlrcr( )
		{
		}

		protected void Valid_Cecemvlrcp( )
		{
			// Final cost is previous cost minus sales plus purchases (VlrIn - VlrCR + VlrCP). For
			// example, a previous cost of 1000.00, sales of 400.00 and purchases of 250.00 give
			// 850.00. The same formula is applied again on load and in CheckExtendedTable2L90, so
			// the stored final value always follows the three inputs.
			A1403CECEMVlrFi = (decimal)(A1401CECEMVlrCP-A1402CECEMVlrCR+A1400CECEMVlrIn);
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
		}

		/// <summary>
		/// Startup event. It sends the company context to an external routine, applies the name,
		/// logo and program values that come back, and then positions the window through a second
		/// routine.
		/// </summary>
		protected void E112L2( )
		{
			// Current control values are copied into variables first, so the routine receives what
			// is on screen.
			eventNoLevelContext();
			// The company and branch keys are copied into the status-bar variables, because these
			// are what the routine receives in slots 0 and 1.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV10FilCod );
			// The fourteen slots are positional, and the blank strings only hold places. Slots 6
			// to 10 are not read back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV25Pgmname, AV27Pgmdesc, "", "", "", "", "", AV18OK, AV16V1, AV7UsuNom};
			// The routine is loaded by assembly and class name at run time and called with args.
			// It fills args in place, and the results are read back from that array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only if all 14 slots came back. Otherwise the screen keeps the
			// values it sent.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV25Pgmname = (string)(args[4]);
				AV27Pgmdesc = (string)(args[5]);
				AV18OK = (string)(args[11]);
				AV16V1 = (short)(args[12]);
				AV7UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV25Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An "N" from the company routine closes the screen before any logo or position is
			// applied. returnInSub marks that the event ended early.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
					return;
				}
			}
			else
			{
				// In this call Gx_msg carries the logo path. It is cleared once used, so it is not
				// shown later as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The current window height and width are sent along with "C". The values returned
				// in slots 1 and 2 are applied below as top and left.
				AV22ALTURA = getHeight();
				AV23LARGURA = getWidth();
				args = new Object[] {"C", AV22ALTURA, AV23LARGURA};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV22ALTURA = (long)(args[1]);
					AV23LARGURA = (long)(args[2]);
				}
				// The window is repositioned only when the routine returns a positive top value.
				// Zero leaves the default placement.
				if ( AV22ALTURA > 0 )
				{
					setTop((int)(AV22ALTURA));
					setLeft((int)(AV23LARGURA));
				}
			}
		}

		protected void E132L2( )
		{
			// Pulling the controls first means the key used below is the one currently typed, even
			// if it has not been validated.
			eventLevelContext();
			// The year/month key is stored as yyyymm, so dividing by 100 and truncating gives the
			// year. For example, 202403 gives 2024.
			AV14Ano = (short)(NumberUtil.Int( (long)(A1406CECEMAMe/ (decimal)(100)))) ;
			// The month is what is left after removing the year. For example, 202403 - 2024*100
			// gives 3. A key whose last two digits are not 01 to 12 produces a month that YMDToD
			// has to handle.
			AV15Mes = (short)(A1406CECEMAMe-AV14Ano*100) ;
			// The purchase total covers the whole calendar month, from the 1st to DateEndOfMonth.
			// For example, 202402 gives 2024-02-01 through 2024-02-29.
			AV13DatIni = context.localUtil.YMDToD( (int)(AV14Ano), (int)(AV15Mes), 1);
			AV12DatFin =  DateTimeUtil.DateEndOfMonth( AV13DatIni);
			// The arguments are positional. The fifth slot carries the purchase value in and the
			// total back out.
			args = new Object[] {AV9Ec, AV10FilCod, AV13DatIni, AV12DatFin, A1401CECEMVlrCP};
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the argument array keeps its five slots. Otherwise
			// the previous purchase value stays on screen.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV13DatIni = (DateTime)(args[2]);
				AV12DatFin = (DateTime)(args[3]);
				A1401CECEMVlrCP = (decimal)(args[4]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			// Only the purchase field is refreshed here. The final cost is recalculated later,
			// when the purchase field is left or the record is checked before saving.
			edtCECEMVlrCP.setValue( A1401CECEMVlrCP );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on F1. It closes the screen when the base class allows cleanup, and otherwise does
		/// nothing.
		/// </summary>
		protected void E142L2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
				return;
			}
		}

		protected void E122L2( )
		{
			// Both arrays hold 100 entries (see initialize). Indexes must stay from 0 to 99.
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				refreshArray( "Programa_autoridade" ) ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				refreshArray( "V_eventos" ) ;
				GX_I = (int)(GX_I+1);
			}
			// After the loops, the first 22 event slots are emptied again one by one, each
			// followed by a refresh, so every entry sent to the menu routine is empty.
			AV21V_Eventos[0] = "";
			refreshArray("V_eventos");AV21V_Eventos[1] = "";
			refreshArray("V_eventos");AV21V_Eventos[2] = "";
			refreshArray("V_eventos");AV21V_Eventos[3] = "";
			refreshArray("V_eventos");AV21V_Eventos[4] = "";
			refreshArray("V_eventos");AV21V_Eventos[5] = "";
			refreshArray("V_eventos");AV21V_Eventos[6] = "";
			refreshArray("V_eventos");AV21V_Eventos[7] = "";
			refreshArray("V_eventos");AV21V_Eventos[8] = "";
			refreshArray("V_eventos");AV21V_Eventos[9] = "";
			refreshArray("V_eventos");AV21V_Eventos[10] = "";
			refreshArray("V_eventos");AV21V_Eventos[11] = "";
			refreshArray("V_eventos");AV21V_Eventos[12] = "";
			refreshArray("V_eventos");AV21V_Eventos[13] = "";
			refreshArray("V_eventos");AV21V_Eventos[14] = "";
			refreshArray("V_eventos");AV21V_Eventos[15] = "";
			refreshArray("V_eventos");AV21V_Eventos[16] = "";
			refreshArray("V_eventos");AV21V_Eventos[17] = "";
			refreshArray("V_eventos");AV21V_Eventos[18] = "";
			refreshArray("V_eventos");AV21V_Eventos[19] = "";
			refreshArray("V_eventos");AV21V_Eventos[20] = "";
			refreshArray("V_eventos");AV21V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Slot order is fixed by the menu routine. The arrays are replaced by whatever it
			// returns when all nine slots come back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV21V_Eventos, AV20Programa_Autoridade, AV25Pgmname, AV19Evento_Retorno, AV16V1, AV7UsuNom};
			// The menu routine receives company, branch, company name, the event list, the
			// authority list, program name, return event, AV16V1 and user name in that order.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV21V_Eventos = (string[])(args[3]);
				AV20Programa_Autoridade = (string[])(args[4]);
				AV25Pgmname = (string)(args[5]);
				AV19Evento_Retorno = (short)(args[6]);
				AV16V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV25Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs once at startup. The not-modal setup checks the company and branch and takes the
		/// key from the caller, the modal setup applies insert defaults, and then the row is
		/// fetched for every mode except INS.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode90 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode90;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode the record passed in must already exist. Otherwise the
					// screen starts with an error and focus on the year/month field.
					getByPrimaryKey( ) ;
					if ( ! (RcdFound90 == 1))
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCECEMAMe);
					}
				}
			}
			// The caption is set even after a startup error, and the enter button's image is saved
			// for later comparison.
			set_caption() ;
			PreviousBitmap= bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Only the two editable amounts count as modifications. The derived and read-only
			// fields are ignored.
			if ( A1401CECEMVlrCP != Z1401CECEMVlrCP ) return 1;
			if ( A1402CECEMVlrCR != Z1402CECEMVlrCR ) return 1;
			return 0;
		}

		/// <summary>
		/// JID 14 or 0 snapshots the non-key fields: from the fetched cursor buffer outside insert
		/// mode, or from the current values in insert mode. JID -14 copies every current value,
		/// keys included. getByPrimaryKey passes 14 before overwriting the A fields, Insert2L90
		/// passes 0, and Load2L90 passes -14.
		/// </summary>
		protected void ZM2L90( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1404CECEMCDta = T002L3_A1404CECEMCDta[0];
					Z1405CECEMCUsu = T002L3_A1405CECEMCUsu[0];
					Z1403CECEMVlrFi = T002L3_A1403CECEMVlrFi[0];
					Z1400CECEMVlrIn = T002L3_A1400CECEMVlrIn[0];
					Z1401CECEMVlrCP = T002L3_A1401CECEMVlrCP[0];
					Z1402CECEMVlrCR = T002L3_A1402CECEMVlrCR[0];
				}
				else
				{
					Z1404CECEMCDta = A1404CECEMCDta;
					Z1405CECEMCUsu = A1405CECEMCUsu;
					Z1403CECEMVlrFi = A1403CECEMVlrFi;
					Z1400CECEMVlrIn = A1400CECEMVlrIn;
					Z1401CECEMVlrCP = A1401CECEMVlrCP;
					Z1402CECEMVlrCR = A1402CECEMVlrCR;
				}
			}
			if ( GX_JID == -14 )
			{
				Z1406CECEMAMe = A1406CECEMAMe;
				Z1404CECEMCDta = A1404CECEMCDta;
				Z1405CECEMCUsu = A1405CECEMCUsu;
				Z1403CECEMVlrFi = A1403CECEMVlrFi;
				Z1400CECEMVlrIn = A1400CECEMVlrIn;
				Z1401CECEMVlrCP = A1401CECEMVlrCP;
				Z1402CECEMVlrCR = A1402CECEMVlrCR;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
			}
		}

		public override void standaloneNotModal( )
		{
			// Informational fields, previous cost and final cost are never edited by hand. Only
			// sales and purchases are editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCECEMVlrFi.setEnabled( 0 );
			edtCECEMVlrIn.setEnabled( 0 );
			// Today's date is refreshed on every call. Next, cursor 2 looks up the company/branch
			// pair, and only its status is used; the fetched value is not read.
			Gx_date =  DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T002L4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means the company/branch pair has no row. sanomodError is set so later
			// commits are skipped.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Outside insert mode the year/month comes from the caller's parameter, not from
				// user entry.
				A1406CECEMAMe = AV11CECEMAMe;
				edtCECEMAMe.setValue( A1406CECEMAMe );
			}
		}

		public override void standaloneModal( )
		{
			// This runs only in insert mode while Gx_BScreen is 0. CheckExtendedTable2L90 sets it
			// to 1 before calling here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV27Pgmdesc = "Total Custo Estoque Welbeto";
				AV25Pgmname = "TTCE27";
				edtavPgmname.setValue( AV25Pgmname );
			}
		}

		/// <summary>
		/// Cursor 3 reads the row again by the full key. When found, the A fields are replaced and
		/// every field, key included, is snapshotted into Z with JID -14. The load actions run
		/// whether or not a row was found.
		/// </summary>
		protected void Load2L90( )
		{
			/* Using cursor T002L5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound90 = 1;
				A1404CECEMCDta = T002L5_A1404CECEMCDta[0];
				A1405CECEMCUsu = T002L5_A1405CECEMCUsu[0];
				A1403CECEMVlrFi = T002L5_A1403CECEMVlrFi[0];
				A1400CECEMVlrIn = T002L5_A1400CECEMVlrIn[0];
				A1401CECEMVlrCP = T002L5_A1401CECEMVlrCP[0];
				A1402CECEMVlrCR = T002L5_A1402CECEMVlrCR[0];
				ZM2L90( -14) ;
			}
			pr_default.close(3);
			// Recomputes the final cost from whatever amounts are now in the A fields. After a
			// miss these are the values left from before the read.
			OnLoadActions2L90( ) ;
		}

		/// <summary>
		/// The stored final cost is not trusted. For example, a stored final of 900.00 with
		/// previous cost 1000.00, sales 400.00 and purchases 250.00 is shown as 850.00.
		/// </summary>
		protected void OnLoadActions2L90( )
		{
			AV27Pgmdesc = "Total Custo Estoque Welbeto";
			AV25Pgmname = "TTCE27";
			edtavPgmname.setValue( AV25Pgmname );
			A1403CECEMVlrFi = (decimal)(A1401CECEMVlrCP-A1402CECEMVlrCR+A1400CECEMVlrIn);
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
		}

		/// <summary>
		/// Runs before every insert and update and on confirm, so the final cost written is always
		/// derived from the three amounts being saved.
		/// </summary>
		protected void CheckExtendedTable2L90( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV27Pgmdesc = "Total Custo Estoque Welbeto";
			AV25Pgmname = "TTCE27";
			edtavPgmname.setValue( AV25Pgmname );
			A1403CECEMVlrFi = (decimal)(A1401CECEMVlrCP-A1402CECEMVlrCR+A1400CECEMVlrIn);
			edtCECEMVlrFi.setValue( A1403CECEMVlrFi );
		}

		protected void CloseExtendedTableCursors2L90( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// An existence check only. Cursor 4 sets RcdFound90 and copies no fields into the A
		/// attributes.
		/// </summary>
		protected void GetKey2L90( )
		{
			/* Using cursor T002L6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound90 = 1;
			}
			else
			{
				RcdFound90 = 0;
			}
			pr_default.close(4);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T002L3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
			// A row counts as found only if it also belongs to the current company and branch, not
			// just if the cursor returned something.
			if ( (pr_default.getStatus(1) != 101) && ( T002L3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002L3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// The Z fields are snapshotted from the fetched row before the A fields are
				// overwritten. The concurrency check later compares against this snapshot.
				ZM2L90( 14) ;
				RcdFound90 = 1;
				A1406CECEMAMe = T002L3_A1406CECEMAMe[0];
				A1404CECEMCDta = T002L3_A1404CECEMCDta[0];
				A1405CECEMCUsu = T002L3_A1405CECEMCUsu[0];
				A1403CECEMVlrFi = T002L3_A1403CECEMVlrFi[0];
				A1400CECEMVlrIn = T002L3_A1400CECEMVlrIn[0];
				A1401CECEMVlrCP = T002L3_A1401CECEMVlrCP[0];
				A1402CECEMVlrCR = T002L3_A1402CECEMVlrCR[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1406CECEMAMe = A1406CECEMAMe;
				// The mode is switched to DSP while the row loads and is restored afterwards, so
				// mode-dependent rules inside the load do not run as insert or update.
				sMode90 = Gx_mode;
				Gx_mode = "DSP";
				Load2L90( ) ;
				// If the load reported an error, the record is treated as not found and the
				// non-key fields are blanked.
				if (AnyError == 1)
				{
					RcdFound90 = 0;
					InitializeNonKey2L90( ) ;
				}
				Gx_mode = sMode90;
			}
			else
			{
				// When the key is not found, non-key fields are cleared and the display-mode
				// defaults are applied. The key the user typed is kept.
				RcdFound90 = 0;
				InitializeNonKey2L90( ) ;
				sMode90 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode90;
			}
			// K is synced with the key now on screen whether or not a row was found.
			K1406CECEMAMe = A1406CECEMAMe;
			pr_default.close(1);
		}

		/// <summary>
		/// The found flag set by GetKey2L90 is overwritten by getByPrimaryKey, so only the second
		/// result remains.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2L90( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Reads forward past keys lower than the current one and stops at the next greater
		/// year/month for the same company and branch.
		/// </summary>
		protected void move_next( )
		{
			RcdFound90 = 0;
			/* Using cursor T002L7 */
			pr_default.execute(5, new Object[] {A1406CECEMAMe, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T002L7_A1406CECEMAMe[0] < A1406CECEMAMe ) && ( T002L7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002L7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(5);
				}
				// For example, with stored keys 202401 and 202403 and a current key of 202402, the
				// loop skips 202401 and stops at 202403, which then becomes the key. If no greater
				// key exists, the key is left unchanged and RcdFound90 stays 0.
				if ( (pr_default.getStatus(5) != 101) && ( T002L7_A1406CECEMAMe[0] > A1406CECEMAMe ) && ( T002L7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002L7_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A1406CECEMAMe = T002L7_A1406CECEMAMe[0];
					RcdFound90 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same scan as move_next but toward smaller keys, using cursor 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound90 = 0;
			/* Using cursor T002L8 */
			pr_default.execute(6, new Object[] {A1406CECEMAMe, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// This is the mirror of move_next and finds the next lower year/month.
				while ( (pr_default.getStatus(6) != 101) && ( T002L8_A1406CECEMAMe[0] > A1406CECEMAMe ) && ( T002L8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002L8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T002L8_A1406CECEMAMe[0] < A1406CECEMAMe ) && ( T002L8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002L8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					// The key is replaced only when a strictly lower year/month for the same
					// company and branch was found.
					A1406CECEMAMe = T002L8_A1406CECEMAMe[0];
					RcdFound90 = 1;
				}
			}
			pr_default.close(6);
		}

		public override void btn_enter( )
		{
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
			{
				btn_delete();
				// loopOnce is set after a successful update or delete, so the screen closes after
				// that operation.
				if (loopOnce) cleanup();
				return;
			}
			// GetKey2L90 refreshes RcdFound90, which decides below between insert and update.
			nKeyPressed = 1;
			GetKey2L90( ) ;
			// In insert mode the result of GetKey2L90 is not consulted. Whether the insert
			// succeeds is decided by the insert cursor's status inside Insert2L90.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus(edtCECEMAMe);
				Insert2L90( ) ;
			}
			else
			{
				// For example, in UPD with 202403 loaded, typing 202404 and pressing enter gives a
				// getbeforeupd error and restores 202403 if 202404 exists. If 202404 does not
				// exist, the entry becomes an insert of 202404.
				if ( RcdFound90 == 1 )
				{
					// The key on screen differs from the one fetched, so updating would write a
					// row the user never loaded. The key is restored and the user must fetch
					// first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1406CECEMAMe != Z1406CECEMAMe ) )
					{
						A1406CECEMAMe = Z1406CECEMAMe;
						edtCECEMAMe.setValue( A1406CECEMAMe );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCECEMAMe);
					}
					else
					{
						Update2L90( ) ;
						setNextFocus(edtCECEMAMe);
					}
				}
				else
				{
					// No row exists for the key and the key was changed, so this becomes an
					// insert.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1406CECEMAMe != Z1406CECEMAMe ) )
					{
						setNextFocus(edtCECEMAMe);
						Insert2L90( ) ;
					}
					else
					{
						// In update mode a missing row with an unchanged key means the row was
						// deleted since it was loaded.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCECEMAMe);
						}
						else
						{
							setNextFocus(edtCECEMAMe);
							Insert2L90( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form. They are shown again only when no
			// non-modal startup error is pending.
			handleErrors();
			AfterTrn( );
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next event starts clean.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deletion is refused if the key was edited after the fetch. The fetched key is
			// restored on screen.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1406CECEMAMe != Z1406CECEMAMe ) )
			{
				A1406CECEMAMe = Z1406CECEMAMe;
				edtCECEMAMe.setValue( A1406CECEMAMe );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCECEMAMe);
			}
			else
			{
				// delete() runs the concurrency check and the delete cursor and then commits or
				// rolls back. Errors are shown before AfterTrn acts on the result.
				delete( ) ;
				handleErrors();
				AfterTrn( );
				setNextFocus(edtCECEMAMe);
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Compares the stored row with the Z snapshot taken at load time, so an update or delete
		/// does not overwrite a change made by another session after this screen read the row.
		/// </summary>
		protected void CheckOptimisticConcurrency2L90( )
		{
			// In insert mode there is no stored row to compare, so the check is skipped and cursor
			// 0 stays closed. For example, if sales were loaded as 400.00 and another session
			// since saved 450.00, Z1402 differs from the stored value and the write is refused
			// with GXM_waschg.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002L2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
				// Status 103 means the row is locked by another session.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CECEM"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Any stored field that differs from the Z snapshot, or a missing row (101),
					// means someone else changed or removed the record since it was read.
					if ( (pr_default.getStatus(0) == 101) || !( Z1404CECEMCDta == T002L2_A1404CECEMCDta[0] ) || ( StringUtil.StrCmp(Z1405CECEMCUsu, T002L2_A1405CECEMCUsu[0]) != 0 ) || ( Z1403CECEMVlrFi != T002L2_A1403CECEMVlrFi[0] ) || ( Z1400CECEMVlrIn != T002L2_A1400CECEMVlrIn[0] ) || ( Z1401CECEMVlrCP != T002L2_A1401CECEMVlrCP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1402CECEMVlrCR != T002L2_A1402CECEMVlrCR[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECEM"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The order matters. The rules run first and fill in the final cost, the snapshot is
		/// taken, the concurrency check runs outside INS, AfterConfirm stamps the date and user,
		/// and then cursor 7 writes. EndLevel2L90 commits or rolls back.
		/// </summary>
		protected void Insert2L90( )
		{
			BeforeValidate2L90( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L90( ) ;
			}
			if (AnyError == 0)
			{
				// In insert mode this copies the current values into the Z fields, so the snapshot
				// matches what is being written.
				ZM2L90( 0) ;
				CheckOptimisticConcurrency2L90( ) ;
				if (AnyError == 0)
				{
					AfterConfirm2L90( ) ;
					if (AnyError == 0)
					{
						BeforeInsert2L90( ) ;
						if (AnyError == 0)
						{
							// All nine columns are written, keys last. The date and user set by
							// AfterConfirm2L90 are included.
							pr_default.execute(7, new Object[] {A1406CECEMAMe, A1404CECEMCDta, A1405CECEMCUsu, A1403CECEMVlrFi, A1400CECEMVlrIn, A1401CECEMVlrCP, A1402CECEMVlrCR, A25CMEmpCod, A26CMFilCod});
							pr_default.close(7);
							// The cache entry for the table is marked stale right after the write,
							// before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CECEM");
							// Status 1 from the insert cursor is reported as a failed write and
							// stops the follow-up routine.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0)
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe};
								// After a successful insert the follow-up routine receives the key
								// and can return changed key values. The screen shows the returned
								// year/month.
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce49a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A25CMEmpCod = (short)(args[0]);
									A26CMFilCod = (short)(args[1]);
									A1406CECEMAMe = (int)(args[2]);
								}
								edtCECEMAMe.setValue( A1406CECEMAMe );
								if (AnyError == 0)
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption2L0( ) ;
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
					// When the concurrency check fails, the row for the current key is read again
					// so the screen shows the stored values.
					Load2L90( ) ;
				}
				// Commits when no error is set and rolls back otherwise. On commit, trnEnded = 1
				// lets AfterTrn reset the form in insert mode.
				EndLevel2L90( ) ;
			}
			CloseExtendedTableCursors2L90( ) ;
		}

		/// <summary>
		/// There is no ZM2L90 call here, so the Z fields still hold the snapshot from load time,
		/// which is what the concurrency check compares against.
		/// </summary>
		protected void Update2L90( )
		{
			BeforeValidate2L90( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L90( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency2L90( ) ;
				if (AnyError == 0)
				{
					AfterConfirm2L90( ) ;
					if (AnyError == 0)
					{
						BeforeUpdate2L90( ) ;
						// Cursor 8 writes the six non-key fields, with the full key as the last
						// three arguments to select the row.
						if (AnyError == 0)
						{
							/* Update record */
							pr_default.execute(8, new Object[] {A1404CECEMCDta, A1405CECEMCUsu, A1403CECEMVlrFi, A1400CECEMVlrIn, A1401CECEMVlrCP, A1402CECEMVlrCR, A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CECEM");
							// An update that hits a lock reports it but still reaches
							// EndLevel2L90, where AnyError forces a rollback.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CECEM"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2L90( ) ;
							if (AnyError == 0)
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe};
								// The same follow-up routine runs after updates, with the same
								// positional key slots.
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce49a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A25CMEmpCod = (short)(args[0]);
									A26CMFilCod = (short)(args[1]);
									A1406CECEMAMe = (int)(args[2]);
								}
								edtCECEMAMe.setValue( A1406CECEMAMe );
								if (AnyError == 0)
								{
									// Setting loopOnce makes btn_enter close the screen after this
									// successful update.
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
				EndLevel2L90( ) ;
			}
			CloseExtendedTableCursors2L90( ) ;
		}

		protected void DeferredUpdate2L90( )
		{
		}

		/// <summary>
		/// Deletion runs the validation hook, the concurrency check and the delete controls, then
		/// cursor 9. It ends in EndLevel2L90 under DLT mode, so the change is committed or rolled
		/// back.
		/// </summary>
		public override void  delete( )
		{
			BeforeValidate2L90( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2L90( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2L90( ) ;
				AfterConfirm2L90( ) ;
				if (AnyError == 0)
				{
					BeforeDelete2L90( ) ;
					if (AnyError == 0)
					{
						// Cursor 9 deletes by the full key of company, branch and year/month.
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1406CECEMAMe});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CECEM");
						// Neither check has an error set between them here, so a successful delete
						// always sets loopOnce.
						if (AnyError == 0)
						{
							if (AnyError == 0)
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
			// EndLevel2L90 runs in DLT mode, so cursor 0 opened by the concurrency check is
			// closed.
			sMode90 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2L90( ) ;
			Gx_mode = sMode90;
		}

		/// <summary>
		/// standaloneModal acts only in insert mode, so during a delete this step only refreshes
		/// the program name and description.
		/// </summary>
		protected void OnDeleteControls2L90( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV27Pgmdesc = "Total Custo Estoque Welbeto";
				AV25Pgmname = "TTCE27";
				edtavPgmname.setValue( AV25Pgmname );
			}
		}

		protected void EndLevel2L90( )
		{
			// Cursor 0 is opened only by the concurrency check, which is skipped on insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2L90( ) ;
			}
			// The commit happens only with no error and no startup error. Every other path rolls
			// back everything done since the last commit.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCE27");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCE27");
			}
			// The modified flag is cleared whether the transaction committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Scans all year/month keys of the current company and branch. The cursor stays open until
		/// ScanEnd2L90.
		/// </summary>
		public void ScanStart2L90( )
		{
			/* Scan By routine */
			/* Using cursor T002L12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound90 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound90 = 1;
				A1406CECEMAMe = T002L12_A1406CECEMAMe[0];
			}
		}

		/// <summary>
		/// Advances cursor 10. When the scan is exhausted, RcdFound90 becomes 0 and the key keeps
		/// its last value.
		/// </summary>
		protected void ScanNext2L90( )
		{
			/* Scan next routine */
			pr_default.readNext(10);
			RcdFound90 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound90 = 1;
				A1406CECEMAMe = T002L12_A1406CECEMAMe[0];
			}
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanStart2L90. Until then it stays open across
		/// ScanNext2L90 calls.
		/// </summary>
		protected void ScanEnd2L90( )
		{
			pr_default.close(10);
		}

		protected void AfterConfirm2L90( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The creation date is set only on insert, without a time part. Updates keep the
				// stored date.
				A1404CECEMCDta =  DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
			}
			// This field receives the current user name on every insert and update.
			A1405CECEMCUsu = AV7UsuNom ;
		}

		protected void BeforeInsert2L90( )
		{
		}

		protected void BeforeUpdate2L90( )
		{
		}

		protected void BeforeDelete2L90( )
		{
		}

		protected void BeforeComplete2L90( )
		{
		}

		protected void BeforeValidate2L90( )
		{
		}

		/// <summary>
		/// Disables all twelve edit controls. disable_std_buttons calls this in display mode.
		/// </summary>
		protected void DisableAttributes2L90( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCECEMAMe.setEnabled( 0 );
			edtCECEMVlrCP.setEnabled( 0 );
			edtCECEMVlrCR.setEnabled( 0 );
			edtCECEMVlrFi.setEnabled( 0 );
			edtCECEMVlrIn.setEnabled( 0 );
		}

		/// <summary>
		/// Confirmation runs the validations without writing. IsConfirmed is set only when they
		/// pass.
		/// </summary>
		protected void CONFIRM_2L0( )
		{
			BeforeValidate2L90( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2L90( ) ;
				}
				else
				{
					CheckExtendedTable2L90( ) ;
					CloseExtendedTableCursors2L90( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The enter button's current image and tooltip are saved before set_caption swaps
				// them for the confirm caption.
				PreviousBitmap= bttBtn_enter1.getBitmap();
				PreviousTooltip= bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// exitExecuted is set once. Later calls leave it as it is and still run the remaining
		/// cleanup.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted)
			{
				exitExecuted = true;
			}
			// Cursor 1 may still be open after a fetch. Connections are closed only when this
			// screen owns the context.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Must run before any cursor use, because it allocates the output buffers and builds
		/// pr_default. It also fills the 100-slot arrays that E122L2 indexes from 0 to 99.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1404CECEMCDta = DateTime.MinValue;
			A1405CECEMCUsu = "";
			Z1404CECEMCDta = DateTime.MinValue;
			Z1405CECEMCUsu = "";
			Gx_date = DateTime.MinValue;
			AV25Pgmname = "";
			Gx_msg = "";
			AV27Pgmdesc = "";
			AV18OK = "";
			AV17Logotipo = "";
			AV28Logotipo_GXI = "";
			AV13DatIni = DateTime.MinValue;
			AV12DatFin = DateTime.MinValue;
			// These arrays are sized to 100 to match the loops that clear them.
			AV20Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode90 = "";
			scmdbuf = "";
			// Each buffer holds one element, because every cursor delivers one row at a time into
			// element [0].
			T002L4_A25CMEmpCod = new short[1] ;
			T002L5_A1406CECEMAMe = new int[1] ;
			T002L5_A1404CECEMCDta = new DateTime[] {DateTime.MinValue} ;
			T002L5_A1405CECEMCUsu = new string[] {""} ;
			T002L5_A1403CECEMVlrFi = new decimal[1] ;
			T002L5_A1400CECEMVlrIn = new decimal[1] ;
			T002L5_A1401CECEMVlrCP = new decimal[1] ;
			T002L5_A1402CECEMVlrCR = new decimal[1] ;
			T002L5_A25CMEmpCod = new short[1] ;
			T002L5_A26CMFilCod = new short[1] ;
			T002L6_A25CMEmpCod = new short[1] ;
			T002L6_A26CMFilCod = new short[1] ;
			T002L6_A1406CECEMAMe = new int[1] ;
			T002L3_A1406CECEMAMe = new int[1] ;
			T002L3_A1404CECEMCDta = new DateTime[] {DateTime.MinValue} ;
			T002L3_A1405CECEMCUsu = new string[] {""} ;
			T002L3_A1403CECEMVlrFi = new decimal[1] ;
			T002L3_A1400CECEMVlrIn = new decimal[1] ;
			T002L3_A1401CECEMVlrCP = new decimal[1] ;
			T002L3_A1402CECEMVlrCR = new decimal[1] ;
			T002L3_A25CMEmpCod = new short[1] ;
			T002L3_A26CMFilCod = new short[1] ;
			T002L7_A25CMEmpCod = new short[1] ;
			T002L7_A26CMFilCod = new short[1] ;
			T002L7_A1406CECEMAMe = new int[1] ;
			T002L8_A25CMEmpCod = new short[1] ;
			T002L8_A26CMFilCod = new short[1] ;
			T002L8_A1406CECEMAMe = new int[1] ;
			T002L2_A1406CECEMAMe = new int[1] ;
			T002L2_A1404CECEMCDta = new DateTime[] {DateTime.MinValue} ;
			T002L2_A1405CECEMCUsu = new string[] {""} ;
			T002L2_A1403CECEMVlrFi = new decimal[1] ;
			T002L2_A1400CECEMVlrIn = new decimal[1] ;
			T002L2_A1401CECEMVlrCP = new decimal[1] ;
			T002L2_A1402CECEMVlrCR = new decimal[1] ;
			T002L2_A25CMEmpCod = new short[1] ;
			T002L2_A26CMFilCod = new short[1] ;
			T002L12_A25CMEmpCod = new short[1] ;
			T002L12_A26CMFilCod = new short[1] ;
			T002L12_A1406CECEMAMe = new int[1] ;
			// Each inner array binds the output buffers of the cursor with the same index in
			// ttce27__default. Indexes 7 to 9 are insert, update and delete and return no columns.
			pr_default = new DataStoreProvider(context, new ttce27__default(),
				new Object[][] {
					new Object[] {
					T002L2_A1406CECEMAMe, T002L2_A1404CECEMCDta, T002L2_A1405CECEMCUsu, T002L2_A1403CECEMVlrFi, T002L2_A1400CECEMVlrIn, T002L2_A1401CECEMVlrCP, T002L2_A1402CECEMVlrCR, T002L2_A25CMEmpCod, T002L2_A26CMFilCod
					}
					, new Object[] {
					T002L3_A1406CECEMAMe, T002L3_A1404CECEMCDta, T002L3_A1405CECEMCUsu, T002L3_A1403CECEMVlrFi, T002L3_A1400CECEMVlrIn, T002L3_A1401CECEMVlrCP, T002L3_A1402CECEMVlrCR, T002L3_A25CMEmpCod, T002L3_A26CMFilCod
					}
					, new Object[] {
					T002L4_A25CMEmpCod
					}
					, new Object[] {
					T002L5_A1406CECEMAMe, T002L5_A1404CECEMCDta, T002L5_A1405CECEMCUsu, T002L5_A1403CECEMVlrFi, T002L5_A1400CECEMVlrIn, T002L5_A1401CECEMVlrCP, T002L5_A1402CECEMVlrCR, T002L5_A25CMEmpCod, T002L5_A26CMFilCod
					}
					, new Object[] {
					T002L6_A25CMEmpCod, T002L6_A26CMFilCod, T002L6_A1406CECEMAMe
					}
					, new Object[] {
					T002L7_A25CMEmpCod, T002L7_A26CMFilCod, T002L7_A1406CECEMAMe
					}
					, new Object[] {
					T002L8_A25CMEmpCod, T002L8_A26CMFilCod, T002L8_A1406CECEMAMe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002L12_A25CMEmpCod, T002L12_A26CMFilCod, T002L12_A1406CECEMAMe
					}
				}
			);
			reloadDynamicLists(0);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Program name, description and today's date are set here, so they are present before
			// the first event runs.
			AV27Pgmdesc = "Total Custo Estoque Welbeto";
			AV25Pgmname = "TTCE27";
			edtavPgmname.setValue( AV25Pgmname );
			Gx_date =  DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}
	}
}
