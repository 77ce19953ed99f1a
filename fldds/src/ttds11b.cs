/*
 * Runs a modal form that inserts, updates, deletes or displays one DSDSA row, keyed by company
 * code A25CMEmpCod, A382DSDspCod and A5891DSDSACod. The company code, A382DSDspCod and the mode
 * come in through execute. At start, standaloneStartupServer checks that the company and the
 * A382DSDspCod row exist and, outside INS mode, loads the row. E11BE2 then places the form and
 * fills the header through external programs. Current values live in the A-prefixed fields, their
 * values as read in the Z-prefixed fields and the key last looked up in the K-prefixed fields.
 * btn_enter and btn_delete lead to InsertBE346, UpdateBE346 or delete, and each of these ends in
 * EndLevelBE346, which commits or rolls back.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The form and the transaction logic share one instance. Every database access goes through
	/// pr_default, which initialize creates, so initialize has to have run before any lookup or
	/// write.
	/// </summary>
	public class ttds11b : GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_BE0 when validation passes and reset to 0 by Valid_Dsdsacod.
		/// set_caption shows the confirm icon only while this is 1 and AnyError is 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Company part of the key. execute sets it, and every cursor call passes it as its first
		/// or company argument.
		/// </summary>
		protected short A25CMEmpCod;
		protected short AV10FilCod;
		protected short AV11V1;
		protected short AV9Ec;
		protected short AV15Evento_Retorno;
		/// <summary>
		/// Holds 1 when the last lookup found a row and 0 otherwise. GetKeyBE346, getByPrimaryKey,
		/// LoadBE346, move_next, move_previous and the scan methods all overwrite it, so read it
		/// right after the call that set it.
		/// </summary>
		protected short RcdFound346;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		/// <summary>
		/// CheckExtendedTableBE346 sets this to 1. After that, standaloneModal skips its INS-mode
		/// defaults and description lookup. No method here sets it back to 0.
		/// </summary>
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// EndLevelBE346 sets this to 1 after a commit. AfterTrn reads it and sets it back to 0, so
		/// the post-commit reset runs once per commit.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Key last fetched. Valid_Dsdsacod compares it with the current key to decide whether a
		/// new lookup is needed. getByPrimaryKey and InitAllBE346 update it.
		/// </summary>
		protected int K382DSDspCod;
		protected int A382DSDspCod;
		/// <summary>
		/// Value of AnyError saved at the start of actionEventDispatch. It lets every button except
		/// cancel and X be ignored when the previous event ended in an error.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z382DSDspCod;
		protected long AV18ALTURA;
		protected long AV19LARGURA;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// The A5888, A5889 and A5890 fields are the non-key columns written by the insert and
		/// update cursors. Their Z copies hold the values as read, and
		/// CheckOptimisticConcurrencyBE346 compares those copies against the database.
		/// </summary>
		protected string A5888DSDSACPRG;
		protected string A5890DSDSACUSU;
		protected string Z5888DSDSACPRG;
		protected string Z5890DSDSACUSU;
		protected string A5891DSDSACod;
		protected string K5891DSDSACod;
		protected string AV8CMEmpNomFa;
		/// <summary>
		/// Key code passed in by the caller. Outside INS mode, standaloneNotModal copies it into
		/// A5891DSDSACod so the startup lookup reads that row.
		/// </summary>
		protected string AV13DSDSACod;
		protected string AV7UsuNom;
		protected string AV21Pgmname;
		protected string A399DSDspDes;
		protected string scmdbuf;
		/// <summary>
		/// After E11BE2's second external call, this holds the logo path. E11BE2 clears it once the
		/// image has been set.
		/// </summary>
		protected string Gx_msg;
		protected string AV23Pgmdesc;
		/// <summary>
		/// Flag returned by evlavo57a. The value "N" makes E11BE2 close the form.
		/// </summary>
		protected string AV14OK;
		protected string GXt_char1;
		/// <summary>
		/// Both arrays have 100 entries, allocated in initialize. E12BE2 clears them and passes
		/// them to wmodelo4.
		/// </summary>
		protected string[] AV16Programa_Autoridade ;
		protected string[] AV17V_Eventos ;
		/// <summary>
		/// Saves Gx_mode while a method switches to DSP or DLT for a single call, and restores it
		/// afterwards.
		/// </summary>
		protected string sMode346;
		protected string Z5891DSDSACod;
		protected string Z5881CMEmpDspSe;
		protected string A5881CMEmpDspSe;
		protected string Z399DSDspDes;
		protected DateTime A5889DSDSACTST;
		protected DateTime Z5889DSDSACTST;
		protected DateTime Gx_date;
		/// <summary>
		/// Null indicator for A5887DSDSADES, filled from the description cursors.
		/// ControlsToVariables resets it to false.
		/// </summary>
		protected bool n5887DSDSADES;
		protected bool returnInSub;
		protected string A5887DSDSADES;
		protected string AV24Logotipo_GXI;
		protected string AV12Logotipo;
		/// <summary>
		/// Both data stores are fetched by name from the context in every constructor. dsDefault is
		/// also used to mark the DSDSA cache as updated after each write.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// Only the constructor that creates its own context sets this to true. When true, cleanup
		/// closes the context's connections and isMainProgram reports it.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected int aP3_DSDspCod;
		protected string aP4_DSDSACod;
		protected string aP5_Gx_mode;
		protected string aP6_UsuNom;
		protected GXPanel GXPanel1;
		protected GUIObjectInt edtDSDspCod;
		protected GUIObjectString edtDSDSACod;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtDSDspDes;
		protected GUIObjectString edtDSDSADES;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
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
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Runs the numbered cursors. After execute(n), a status of 101 is treated as "no row", and
		/// the values are read from the T00BE buffers registered for cursor n in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Result buffers for the cursors. Each buffer holds one value at index 0, which pr_default
		/// overwrites on each execute or readNext. Read them only after a status check shows a row
		/// was returned.
		/// </summary>
		protected string[] T00BE3_A5887DSDSADES ;
		protected bool[] T00BE3_n5887DSDSADES ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call builds a new array,
		/// and results are copied back only when the array's length still matches the expected slot
		/// count.
		/// </summary>
		protected object[] args;
		protected string[] T00BE6_A5881CMEmpDspSe ;
		protected string[] T00BE7_A399DSDspDes ;
		protected string[] T00BE8_A5891DSDSACod ;
		protected string[] T00BE8_A399DSDspDes ;
		protected string[] T00BE8_A5881CMEmpDspSe ;
		protected string[] T00BE8_A5888DSDSACPRG ;
		protected DateTime[] T00BE8_A5889DSDSACTST ;
		protected string[] T00BE8_A5890DSDSACUSU ;
		protected short[] T00BE8_A25CMEmpCod ;
		protected int[] T00BE8_A382DSDspCod ;
		protected short[] T00BE9_A25CMEmpCod ;
		protected int[] T00BE9_A382DSDspCod ;
		protected string[] T00BE9_A5891DSDSACod ;
		protected string[] T00BE5_A5891DSDSACod ;
		protected string[] T00BE5_A5888DSDSACPRG ;
		protected DateTime[] T00BE5_A5889DSDSACTST ;
		protected string[] T00BE5_A5890DSDSACUSU ;
		protected short[] T00BE5_A25CMEmpCod ;
		protected int[] T00BE5_A382DSDspCod ;
		protected short[] T00BE10_A25CMEmpCod ;
		protected int[] T00BE10_A382DSDspCod ;
		protected string[] T00BE10_A5891DSDSACod ;
		protected short[] T00BE11_A25CMEmpCod ;
		protected int[] T00BE11_A382DSDspCod ;
		protected string[] T00BE11_A5891DSDSACod ;
		protected string[] T00BE4_A5891DSDSACod ;
		protected string[] T00BE4_A5888DSDSACPRG ;
		protected DateTime[] T00BE4_A5889DSDSACTST ;
		protected string[] T00BE4_A5890DSDSACUSU ;
		protected short[] T00BE4_A25CMEmpCod ;
		protected int[] T00BE4_A382DSDspCod ;
		protected string[] T00BE16_A5887DSDSADES ;
		protected bool[] T00BE16_n5887DSDSADES ;
		protected short[] T00BE17_A25CMEmpCod ;
		protected int[] T00BE17_A382DSDspCod ;
		protected string[] T00BE17_A5891DSDSACod ;

		/// <summary>
		/// Used when the form runs on its own. It creates and owns a context, loads the data stores
		/// and sets IsMain, so cleanup later closes the connections.
		/// </summary>
		public ttds11b( int remoteHandle, ModelContext modelContext ) : base( remoteHandle, modelContext, "" )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the form is called from another program. It shares the caller's context, and
		/// IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public ttds11b( IGxContext context ) : base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttds11b( IGxContext context, int remoteHandle, ModelContext modelContext ) : base( remoteHandle, modelContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the non-key columns together with their Z copies. A failed lookup then leaves
		/// nothing from an earlier row for CheckOptimisticConcurrencyBE346 or the insert to pick
		/// up.
		/// </summary>
		protected void InitializeNonKeyBE346( )
		{
			A5888DSDSACPRG = "" ;
			A5889DSDSACTST = DateTime.MinValue ;
			A5890DSDSACUSU = "" ;
			Z5888DSDSACPRG = "" ;
			Z5889DSDSACTST = DateTime.MinValue ;
			Z5890DSDSACUSU = "" ;
		}

		/// <summary>
		/// Prepares the form for another insert. It clears the code and description but keeps
		/// A382DSDspCod, then sets K to the current key. geteqAfterKey is set to 1 so that the next
		/// Valid_Dsdsacod looks up again even if the user retypes the same key.
		/// </summary>
		protected void InitAllBE346( )
		{
			A5891DSDSACod = "" ;
			A5887DSDSADES = "" ;
			n5887DSDSADES = false ;
			K382DSDspCod = A382DSDspCod ;
			K5891DSDSACod = A5891DSDSACod ;
			geteqAfterKey = 1 ;
			clear();
			InitializeNonKeyBE346( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionBE0( )
		{
		}

		/// <summary>
		/// The order matters: standaloneStartupServer settles the mode and loads the row before
		/// disable_std_buttons uses Gx_mode to lock the form in DSP mode.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName()
		{
			return "TTDS11B";
		}

		public override string getFrmTitle()
		{
			return "Despesa x Setor Aplicação";
		}

		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// The width and height here match the 1002 by 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}

		public override int getFrmHeight()
		{
			return 632;
		}

		public override string getHelpId()
		{
			return "HLP_TTDS11B.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal. execute returns to its caller only after the form has run, which is why
		/// the ref parameters can carry values back.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return false ;
		}

		/// <summary>
		/// Copies the seven ref arguments into fields and runs the form through start(). Afterwards
		/// it copies the fields back, so the caller sees any change made during the dialog. For
		/// example, a company code replaced by evlavo57a or the F4 prompt is returned in
		/// aP0_CMEmpCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref int aP3_DSDspCod ,
		                     ref string aP4_DSDSACod ,
		                     ref string aP5_Gx_mode ,
		                     ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A382DSDspCod = aP3_DSDspCod;
			this.AV13DSDSACod = aP4_DSDSACod;
			this.Gx_mode = aP5_Gx_mode;
			this.AV7UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DSDspCod=this.A382DSDspCod;
			aP4_DSDSACod=this.AV13DSDSACod;
			aP5_Gx_mode=this.Gx_mode;
			aP6_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control on one panel. Each edit is bound by its last argument to the field
		/// of the same name, and VariablesToControls and ControlsToVariables keep the two in step.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Six-digit numeric edit with the picture ZZZZZ9, matching the int range used for
			// A382DSDspCod.
			edtDSDspCod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 18), 191, 249, 99, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1,191, 249, 99, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A382DSDspCod");
			((GXEdit)((GUIObject)edtDSDspCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSDspCod).addFocusListener(this);
			((GUIObject)edtDSDspCod).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			// Ten-character code edit. setNoAccept and standaloneNotModal enable it only in INS
			// mode.
			edtDSDSACod = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 18), 191, 308, 120, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 191, 308, 120, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "A5891DSDSACod");
			((GXEdit)((GUIObject)edtDSDSACod).getGXComponent()).setAlignment(0);
			((GUIObject)edtDSDSACod).addFocusListener(this);
			((GUIObject)edtDSDSACod).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtDSDspDes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 18), 325, 249, 669, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 325, 249, 669, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A399DSDspDes");
			((GXEdit)((GUIObject)edtDSDspDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtDSDspDes).addFocusListener(this);
			((GUIObject)edtDSDspDes).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtDSDSADES = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 18), 365, 308, 624, 33, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 365, 308, 624, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A5887DSDSADES");
			((GXEdit)((GUIObject)edtDSDSADES).getGXComponent()).setAlignment(0);
			((GUIObject)edtDSDSADES).addFocusListener(this);
			((GUIObject)edtDSDSADES).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			// The header edits (company, branch, user, V1, program name and date) are filled by
			// E11BE2 and standaloneNotModal. standaloneNotModal disables the first six of these.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV21Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTDS11B.htm");
			// The button images are looked up by identifier in the current theme through
			// context.GetImagePath.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The four 5 by 5 buttons carry the mnemonics D, X, S and A. actionEventDispatch
			// routes X like cancel, S like enter and A like help. Nothing in actionEventDispatch
			// handles D, and disable_std_buttons keeps D disabled together with delete.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Empty at first. E11BE2 sets its bitmap from the logo path returned in Gx_msg.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Despesa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 81, 251, 103, 29);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Setor Aplicação", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 0, 310, 184, 29);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 322, 311, 43, 25);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÕES - VALORES GERADOS A PARTIR DA APURAÇÃO DE RESULTADO !!!", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 199, 574, 655, 18);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Lists the edits first and then the action buttons, with the cancel button last.
			focusManager.setControlList(new IFocusableControl[] {
			edtDSDspCod,
			edtDSDSACod,
			edtavCmempnomfa,
			edtDSDspDes,
			edtDSDSADES,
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
			});
		}

		/// <summary>
		/// Valid_Dsdspcod has an empty body, so in practice this only moves focus to the code edit,
		/// the one key field the user can type in INS mode.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Dsdspcod( ) ;
			setFocus(edtDSDSACod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears only the non-key columns. InitAllBE346 calls this and also clears the key code
		/// and description.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyBE346( ) ;
		}

		/// <summary>
		/// Runs only once after each commit, because trnEnded is reset at once. Outside cleanup it
		/// reruns the startup checks. In INS mode it clears the entry and runs the checks again, so
		/// the form is ready for the next code under the same company and A382DSDspCod.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( !cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
					{
						InitAllBE346( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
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
			return null;
		}

		/// <summary>
		/// The delete button and its D shortcut are always disabled. In DSP mode the confirm
		/// button, its S shortcut and every edit are disabled too, and focus goes to the confirm
		/// button.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			if (StringUtil.StrCmp(Gx_mode, "DSP") == 0)
			{
				bttBtn_delete.setGXEnabled(0);
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributesBE346( ) ;
				setFocus(bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Chooses the confirm button's icon and tooltip. After a successful CONFIRM_BE0
		/// (IsConfirmed 1, no error), it shows the confirm caption and a status message; otherwise
		/// it shows one caption per mode. For example, UPD mode with IsConfirmed 0 gives the
		/// GXM_captionupdate tooltip. Any other mode, such as DSP, leaves the button unchanged.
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
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both branches are empty, so the many calls from E12BE2 change nothing.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Saves unless the mode is DSP. The controls and caption are refreshed only if the save
		/// did not close the form.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				/* Execute user event: Enter */
				btn_enter( ) ;
			}
			if ( !cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup validation and loading run first, then the values go to the controls. Only after
		/// that does E11BE2 run, and it may close the form when evlavo57a returns "N".
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E11BE2 ();
		}

		/// <summary>
		/// Saves the previous error state and clears AnyError. Cancel and X always close the form.
		/// Every other button does nothing when the previous event left an error. For example,
		/// after a failed save (lastAnyError 1), pressing S again is ignored once, and the
		/// following press runs normally.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup())
					cleanup();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup())
					cleanup();
				return  ;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return  ;
				/* Execute user event: E12BE2 */
				E12BE2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return  ;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
					return  ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: Enter */
					btn_enter( ) ;
				}
				if ( !cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return  ;
				/* Execute user event: E12BE2 */
				E12BE2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return  ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: Enter */
					btn_enter( ) ;
				}
				if ( !cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return  ;
			}
		}

		/// <summary>
		/// Sets the cursor to the one of the control that raised the event. The first matching
		/// branch wins, and other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspCod.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDSACod.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDSACod.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDspDes.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDSADES.getGXCursor() );
			}
			else if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) )
			{
				setGXCursor( edtDSDSADES.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so each field validation starts clean. Only a focus event
		/// from the DSDSACod edit runs a lookup; the other two validators have empty bodies.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				Valid_Dsdsacod( ) ;
				return  ;
			}
			if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) )
			{
				Valid_Dsdsades( ) ;
				return  ;
			}
			if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				Valid_Dsdspcod( ) ;
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. The first match returns,
		/// so at most one field changes per call.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV21Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				A382DSDspCod = edtDSDspCod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) )
			{
				A382DSDspCod = edtDSDspCod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				A5891DSDSACod = edtDSDSACod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				A5891DSDSACod = edtDSDSACod.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				A399DSDspDes = edtDSDspDes.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) )
			{
				A399DSDspDes = edtDSDspDes.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) )
			{
				A5887DSDSADES = edtDSDSADES.getValue();
				return  ;
			}
			if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) )
			{
				A5887DSDSADES = edtDSDSADES.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F4 runs the E13BE2 code prompt, F1 runs E14BE2, which closes the form, and F13 runs the
		/// E12BE2 action program. An Enter keystroke saves unless the mode is DSP, and the prompt
		/// key goes to promptHandler, which always returns false. Returning true marks the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E13BE2 */
				E13BE2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E14BE2 */
				E14BE2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12BE2 */
				E12BE2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true ;
			}
			if (triggerEventEnter( eventSource, keyCode))
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: Enter */
					btn_enter( ) ;
				}
				if ( !cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler( eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// True only when a key edit raised the event and its text differs from the stored field,
		/// that is, when the user has just changed part of the key.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) && ( A382DSDspCod != edtDSDspCod.getValue() ) )
			{
				return true ;
			}
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) && ( StringUtil.StrCmp(A5891DSDSACod, edtDSDSACod.getValue()) != 0 ) )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Same test for the two description edits: true only when the edit's text differs from its
		/// field.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ((GUIObject)edtDSDSADES).isEventSource(eventSource) && ( StringUtil.StrCmp(A5887DSDSADES, edtDSDSADES.getValue()) != 0 ) )
			{
				return true ;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override  void resetCaption(){
			ResetCaptionBE0( ) ;
		}

		public override void setAddCaption( ){}

		/// <summary>
		/// Tells the base form that the mode comes from the aP5_Gx_mode argument of execute.
		/// </summary>
		public override bool getModeByParameter()
		{
			return true;
		}

		public override IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton() {
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton() {
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Allows typing in the code edit only in INS mode. UPD, DLT, DSP and any other mode
		/// disable it.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				if ( (StringUtil.StrCmp(Gx_mode, "INS") != 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0) || (StringUtil.StrCmp(Gx_mode, "DSP") == 0) )
				{
					edtDSDSACod.setEnabled(0);
				}
				else
				{
					edtDSDSACod.setEnabled(1);
				}
			}
			if ( ((GUIObject)edtDSDSACod).isEventSource(eventSource) )
			{
				if ( (StringUtil.StrCmp(Gx_mode, "INS") != 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0) || (StringUtil.StrCmp(Gx_mode, "DSP") == 0) )
				{
					edtDSDSACod.setEnabled(0);
				}
				else
				{
					edtDSDSACod.setEnabled(1);
				}
			}
		}

		/// <summary>
		/// Pushes every bound field to its control. It is called after each event that could have
		/// changed fields, but only while the form is still open.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV11V1);
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavPgmname.setValue(AV21Pgmname);
			edtDSDspCod.setValue(A382DSDspCod);
			edtDSDSACod.setValue(A5891DSDSACod);
			edtDSDspDes.setValue(A399DSDspDes);
			edtDSDSADES.setValue(A5887DSDSADES);
		}

		/// <summary>
		/// Reads each control into its field and writes it back, so the control shows the value as
		/// stored in the field. n5887DSDSADES is forced to false, so a description taken from the
		/// screen is never treated as null.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV7UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue(AV11V1);
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue(AV9Ec);
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV10FilCod);
			AV21Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV21Pgmname);
			A382DSDspCod = edtDSDspCod.getValue();
			edtDSDspCod.setValue(A382DSDspCod);
			A5891DSDSACod = edtDSDSACod.getValue();
			edtDSDSACod.setValue(A5891DSDSACod);
			A399DSDspDes = edtDSDspDes.getValue();
			edtDSDspDes.setValue(A399DSDspDes);
			A5887DSDSADES = edtDSDSADES.getValue();
			edtDSDSADES.setValue(A5887DSDSADES);
			n5887DSDSADES = false ;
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
		/// Empty body. focusEventDispatch and setFocusFirst call it, so leaving the A382DSDspCod
		/// edit triggers no lookup.
		/// </summary>
		protected void Valid_Dsdspcod( )
		{
		}

		/// <summary>
		/// Runs a lookup when the key differs from the K copy or geteqAfterKey is 1. For example,
		/// K5891DSDSACod "A1" and a typed "B2" trigger one, while "A1" again after a successful
		/// lookup does not. getEqualNoModal is skipped if an error is already pending, but the
		/// description is still read. On error geteqAfterKey stays 1 so the next attempt retries.
		/// IsConfirmed always drops to 0, so any earlier confirmation is lost.
		/// </summary>
		protected void Valid_Dsdsacod( )
		{
			if ( (A382DSDspCod != K382DSDspCod) || ( StringUtil.StrCmp(A5891DSDSACod, K5891DSDSACod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K382DSDspCod = A382DSDspCod;
					K5891DSDSACod = A5891DSDSACod;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				/* Using cursor T00BE3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A5891DSDSACod});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A5887DSDSADES = T00BE3_A5887DSDSADES[0];
					n5887DSDSADES = T00BE3_n5887DSDSADES[0];
				}
				else
				{
					A5887DSDSADES = "";
					edtDSDSADES.setValue(A5887DSDSADES);
					n5887DSDSADES = false ;
				}
				pr_default.close(0);
				edtDSDSADES.setValue(A5887DSDSADES);
				// An empty description, or one read as empty because cursor 0 found no row, is an
				// error only in INS mode. In the other modes the key is fixed and already stored.
				// Unlike CheckExtendedTableBE346, this shows a message box at once instead of
				// queuing the error.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A5887DSDSADES, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Descrição do Setor de Aplicação Inválida !!!");
					AnyError = 1;
					setNextFocus(edtDSDSACod);
					setFocusNext();
				}
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A5891DSDSACod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Setor de Aplicação Inválido !!!");
					AnyError = 1;
					setNextFocus(edtDSDSACod);
					setFocusNext();
				}
				pr_default.close(0);
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Dsdsades( )
		{
		}

		/// <summary>
		/// Start event, run from GXStart after the controls have been filled.
		/// </summary>
		protected void E11BE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV18ALTURA = this.getHeight();
			AV19LARGURA = this.getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV18ALTURA),(Object)(AV19LARGURA)};
			// evlavo68a receives the flag "C" and the current height and width. Its results are read
			// back only if the argument array still has 3 slots. A positive first result is used
			// as the form's top and the second as its left.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)args[1];
				AV19LARGURA = (long)args[2];
			}
			// Only a positive height moves the form. A value of 0 leaves it where it was.
			if ( (AV18ALTURA>0) )
			{
				this.setTop((int)(AV18ALTURA));
				this.setLeft((int)(AV19LARGURA));
			}
			// The company code received by execute is copied into the header edit before
			// evlavo57a, which may replace it.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue(AV9Ec);
			// evlavo57a fills the company and branch, names, program data, a logo path in Gx_msg and
			// an OK flag. Results are taken only if all 14 slots are present.
			args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(Gx_msg),(Object)(AV21Pgmname),(Object)(AV23Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV14OK),(Object)(AV11V1),(Object)(AV7UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV21Pgmname = (string)args[4];
				AV23Pgmdesc = (string)args[5];
				AV14OK = (string)args[11];
				AV11V1 = (short)args[12];
				AV7UsuNom = (string)args[13];
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV21Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			// With "N" the form closes at once, before the logo is shown. returnInSub is set
			// before cleanup.
			if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The bitmap is set from the path and the URL form is kept in AV24Logotipo_GXI.
				// Gx_msg is then cleared, so later code does not see the path as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV24Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// F4 prompt. wds02o1 receives the header values and the code by ref and may change them.
		/// GXt_char1 is passed as an empty scratch value. The returned values are written to the
		/// edits, and focus goes back to the code edit.
		/// </summary>
		protected void E13BE2( )
		{
			/* E13BE2 Routine */
			eventLevelContext();
			GXt_char1 = "";
			new wds02o1(context, remoteHandle, base.context).execute( ref AV9Ec, ref AV10FilCod, ref AV8CMEmpNomFa, ref A5891DSDSACod, ref GXt_char1, ref AV7UsuNom) ;
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtDSDSACod.setValue(A5891DSDSACod);
			edtavUsunom.setValue(AV7UsuNom);
			setFocus(edtDSDSACod);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler. It only closes the form, and only if canCleanup allows it.
		/// </summary>
		protected void E14BE2( )
		{
			/* E14BE2 Routine */
			eventLevelContext();
			if (this.canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays and then passes them, with the header values, to wmodelo4.
		/// All nine results, including both arrays and AV15Evento_Retorno, are copied back only if
		/// the array still has 9 slots. The header edits are refreshed either way.
		/// </summary>
		protected void E12BE2( )
		{
			/* E12BE2 Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(Object)(AV9Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV17V_Eventos),(Object)(AV16Programa_Autoridade),(Object)(AV21Pgmname),(Object)(AV15Evento_Retorno),(Object)(AV11V1),(Object)(AV7UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				AV17V_Eventos = (string[])args[3];
				AV16Programa_Autoridade = (string[])args[4];
				AV21Pgmname = (string)args[5];
				AV15Evento_Retorno = (short)args[6];
				AV11V1 = (short)args[7];
				AV7UsuNom = (string)args[8];
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV21Pgmname);
			edtavV1.setValue(AV11V1);
			edtavUsunom.setValue(AV7UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Does nothing if an error is already pending. It runs the existence checks and the
		/// INS-mode defaults. In every mode except INS it must find the row given by the caller's
		/// key; if not, it queues GXM_noinsert and moves focus to the A382DSDspCod edit. The
		/// caption and the confirm bitmap are refreshed in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode346 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode346;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound346 == 1 )
					{
					}
					else
					{
						pushError(context.GetMessage("GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtDSDspCod);
					}
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Saves the values compared later by the concurrency check. For JID 12 or 0 outside INS
		/// mode, the Z copies come from the cursor 2 buffers; in INS mode they come from the
		/// current values. JID -12 copies every current value, including the key. getByPrimaryKey
		/// passes 12 before overwriting the A fields, LoadBE346 passes -12 after reading, and
		/// InsertBE346 passes 0.
		/// </summary>
		protected void ZMBE346( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5888DSDSACPRG = T00BE5_A5888DSDSACPRG[0];
					Z5889DSDSACTST = T00BE5_A5889DSDSACTST[0];
					Z5890DSDSACUSU = T00BE5_A5890DSDSACUSU[0];
				}
				else
				{
					Z5888DSDSACPRG = A5888DSDSACPRG;
					Z5889DSDSACTST = A5889DSDSACTST;
					Z5890DSDSACUSU = A5890DSDSACUSU;
				}
			}
			if ( GX_JID == -12 )
			{
				Z5891DSDSACod = A5891DSDSACod;
				Z5888DSDSACPRG = A5888DSDSACPRG;
				Z5889DSDSACTST = A5889DSDSACTST;
				Z5890DSDSACUSU = A5890DSDSACUSU;
				Z25CMEmpCod = A25CMEmpCod;
				Z382DSDspCod = A382DSDspCod;
				Z5881CMEmpDspSe = A5881CMEmpDspSe;
				Z399DSDspDes = A399DSDspDes;
			}
		}

		/// <summary>
		/// Called at startup and after each commit. Only INS mode leaves the code edit editable,
		/// and the six header edits are always read-only. The company (cursor 3) and the
		/// A382DSDspCod row (cursor 4) must exist. When either is missing, sanomodError is set,
		/// which stops EndLevelBE346 from committing anything.
		/// </summary>
		public override void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtDSDSACod.setEnabled(0);
			}
			else
			{
				edtDSDSACod.setEnabled(1);
			}
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			// The date field is refreshed to today on each call, so after midnight it changes at
			// the next commit.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T00BE6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A5881CMEmpDspSe = T00BE6_A5881CMEmpDspSe[0];
			pr_default.close(3);
			/* Using cursor T00BE7 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A382DSDspCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Despesas'.");
				AnyError = 1;
				setNextFocus(edtDSDspCod);
				sanomodError = 1;
			}
			A399DSDspDes = T00BE7_A399DSDspDes[0];
			pr_default.close(4);
			// Outside INS mode the key code always comes from the caller. Values typed into the
			// disabled code edit therefore never survive a call.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				A5891DSDSACod = AV13DSDSACod;
				edtDSDSACod.setValue(A5891DSDSACod);
			}
		}

		/// <summary>
		/// Acts only in INS mode and only until CheckExtendedTableBE346 sets Gx_BScreen. It fills
		/// the program name and reads the description for the current code, resetting it to empty
		/// when cursor 0 finds no row.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				AV23Pgmdesc = "Despesa x Setor Aplicação";
				AV21Pgmname = "TTDS11B";
				edtavPgmname.setValue(AV21Pgmname);
				/* Using cursor T00BE3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A5891DSDSACod});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A5887DSDSADES = T00BE3_A5887DSDSADES[0];
					n5887DSDSADES = T00BE3_n5887DSDSADES[0];
				}
				else
				{
					A5887DSDSADES = "";
					edtDSDSADES.setValue(A5887DSDSADES);
					n5887DSDSADES = false ;
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Cursor 5 reads the row joined with its A382DSDspCod description and A5881CMEmpDspSe. On
		/// a hit it copies every value into the Z fields. OnLoadActionsBE346 runs whether or not a
		/// row was found, so the description always matches the current code.
		/// </summary>
		protected void LoadBE346( )
		{
			/* Using cursor T00BE8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound346 = 1;
				A399DSDspDes = T00BE8_A399DSDspDes[0];
				A5881CMEmpDspSe = T00BE8_A5881CMEmpDspSe[0];
				A5888DSDSACPRG = T00BE8_A5888DSDSACPRG[0];
				A5889DSDSACTST = T00BE8_A5889DSDSACTST[0];
				A5890DSDSACUSU = T00BE8_A5890DSDSACUSU[0];
				ZMBE346( -12) ;
			}
			pr_default.close(5);
			OnLoadActionsBE346( ) ;
		}

		/// <summary>
		/// Sets the program name and reads the description for the current company and code. When
		/// no row is found, the description is empty and not null.
		/// </summary>
		protected void OnLoadActionsBE346( )
		{
			AV23Pgmdesc = "Despesa x Setor Aplicação";
			AV21Pgmname = "TTDS11B";
			edtavPgmname.setValue(AV21Pgmname);
			/* Using cursor T00BE3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A5891DSDSACod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5887DSDSADES = T00BE3_A5887DSDSADES[0];
				n5887DSDSADES = T00BE3_n5887DSDSADES[0];
			}
			else
			{
				A5887DSDSADES = "";
				edtDSDSADES.setValue(A5887DSDSADES);
				n5887DSDSADES = false ;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Setting Gx_BScreen first turns the following standaloneModal call, and every later one,
		/// into a no-op. The description is then read again and both INS-mode rules are checked.
		/// Errors are queued with pushError, so they surface at the next handleErrors and not in a
		/// message box.
		/// </summary>
		protected void CheckExtendedTableBE346( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV23Pgmdesc = "Despesa x Setor Aplicação";
			AV21Pgmname = "TTDS11B";
			edtavPgmname.setValue(AV21Pgmname);
			/* Using cursor T00BE3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A5891DSDSACod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5887DSDSADES = T00BE3_A5887DSDSADES[0];
				n5887DSDSADES = T00BE3_n5887DSDSADES[0];
			}
			else
			{
				A5887DSDSADES = "";
				edtDSDSADES.setValue(A5887DSDSADES);
				n5887DSDSADES = false ;
			}
			pr_default.close(0);
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A5887DSDSADES, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Descrição do Setor de Aplicação Inválida !!!");
				AnyError = 1;
				setNextFocus(edtDSDSADES);
			}
			if ( ( StringUtil.StrCmp(StringUtil.Substring( A5891DSDSACod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Setor de Aplicação Inválido !!!");
				AnyError = 1;
				setNextFocus(edtDSDSACod);
			}
		}

		/// <summary>
		/// Closes the description cursor, which the insert and update paths leave open after
		/// CheckExtendedTableBE346.
		/// </summary>
		protected void CloseExtendedTableCursorsBE346( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only. Cursor 6 sets RcdFound346 but copies no values, so the A and Z
		/// fields are untouched.
		/// </summary>
		protected void GetKeyBE346( )
		{
			/* Using cursor T00BE9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound346 = 1;
			}
			else
			{
				RcdFound346 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the row through cursor 2 and accepts it only if the returned company and
		/// A382DSDspCod equal the current ones. On a match the old values go to the Z fields (JID
		/// 12), the row is copied in and LoadBE346 runs with the mode briefly set to DSP. An error
		/// during that load turns the hit into a miss. On a miss the non-key fields are cleared and
		/// standaloneModal is called in DSP mode, where its INS-only block does not run.
		/// </summary>
		public override  void getByPrimaryKey( )
		{
			/* Using cursor T00BE5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				if ( T00BE5_A25CMEmpCod[0] == A25CMEmpCod && T00BE5_A382DSDspCod[0] == A382DSDspCod )
				{
					ZMBE346( 12) ;
					RcdFound346 = 1;
					A5891DSDSACod = T00BE5_A5891DSDSACod[0];
					A5888DSDSACPRG = T00BE5_A5888DSDSACPRG[0];
					A5889DSDSACTST = T00BE5_A5889DSDSACTST[0];
					A5890DSDSACUSU = T00BE5_A5890DSDSACUSU[0];
					Z25CMEmpCod = A25CMEmpCod;
					Z382DSDspCod = A382DSDspCod;
					Z5891DSDSACod = A5891DSDSACod;
					sMode346 = Gx_mode;
					Gx_mode = "DSP";
					LoadBE346( ) ;
					if ( AnyError == 1 )
					{
						RcdFound346 = 0;
						InitializeNonKeyBE346( ) ;
					}
					Gx_mode = sMode346;
				}
				else
				{
					RcdFound346 = 0;
					InitializeNonKeyBE346( ) ;
					sMode346 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode346;
				}
			}
			else
			{
				RcdFound346 = 0;
				InitializeNonKeyBE346( ) ;
				sMode346 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode346;
			}
			// Updating K here makes Valid_Dsdsacod treat this key as already fetched, whether or
			// not a row was found.
			K382DSDspCod = A382DSDspCod;
			K5891DSDSACod = A5891DSDSACod;
			pr_default.close(2);
		}

		/// <summary>
		/// The existence check comes first, but getByPrimaryKey sets RcdFound346 again, so its
		/// result is the one that remains.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBE346( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next code under the same company and A382DSDspCod. Rows with a smaller code
		/// are skipped, and the first row left is taken only if its code is strictly greater. For
		/// example, with codes "A" and "C" and current "B", "A" is skipped and "C" is loaded. If no
		/// row qualifies, RcdFound346 stays 0 and the code is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound346 = 0;
			/* Using cursor T00BE10 */
			pr_default.execute(7, new Object[] {A5891DSDSACod, A25CMEmpCod, A382DSDspCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00BE10_A5891DSDSACod[0], A5891DSDSACod) < 0 ) && ( T00BE10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BE10_A382DSDspCod[0] == A382DSDspCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00BE10_A5891DSDSACod[0], A5891DSDSACod) > 0 ) && ( T00BE10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BE10_A382DSDspCod[0] == A382DSDspCod ) )
				{
					A5891DSDSACod = T00BE10_A5891DSDSACod[0];
					RcdFound346 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next: rows with a larger code are skipped, and the first row left is
		/// taken only if its code is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound346 = 0;
			/* Using cursor T00BE11 */
			pr_default.execute(8, new Object[] {A5891DSDSACod, A25CMEmpCod, A382DSDspCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00BE11_A5891DSDSACod[0], A5891DSDSACod) > 0 ) && ( T00BE11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BE11_A382DSDspCod[0] == A382DSDspCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00BE11_A5891DSDSACod[0], A5891DSDSACod) < 0 ) && ( T00BE11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BE11_A382DSDspCod[0] == A382DSDspCod ) )
				{
					A5891DSDSACod = T00BE11_A5891DSDSACod[0];
					RcdFound346 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// In DLT mode it only deletes. Otherwise it checks whether the key exists and then
		/// inserts, updates or reports an error. For example, in UPD mode with the key unchanged
		/// since loading, a found row is updated. A found row whose key differs from the Z key gets
		/// its code restored and GXM_getbeforeupd. A missing row with the unchanged key gets
		/// GXM_recdeleted, while a changed key is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if (loopOnce)
					cleanup();
			}
			else
			{
				nKeyPressed = 1;
				GetKeyBE346( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus(edtDSDspCod);
					InsertBE346( ) ;
				}
				else
				{
					if ( RcdFound346 == 1 )
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) || ( StringUtil.StrCmp(A5891DSDSACod, Z5891DSDSACod) != 0 ) )
						{
							A5891DSDSACod = Z5891DSDSACod;
							edtDSDSACod.setValue(A5891DSDSACod);
							pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtDSDspCod);
						}
						else
						{
							UpdateBE346( ) ;
							setNextFocus(edtDSDspCod);
						}
					}
					else
					{
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) || ( StringUtil.StrCmp(A5891DSDSACod, Z5891DSDSACod) != 0 ) )
						{
							setNextFocus(edtDSDspCod);
							InsertBE346( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtDSDspCod);
							}
							else
							{
								setNextFocus(edtDSDspCod);
								InsertBE346( ) ;
							}
						}
					}
				}
				handleErrors();
				// AfterTrn acts only if EndLevelBE346 committed, so a failed save keeps the
				// entered values on screen for correction.
				AfterTrn( ) ;
				if (sanomodError == 0)
				{
					handleErrors();
				}
				setFocusNext();
				// The error is cleared after it has been reported. Otherwise the next button press
				// would be ignored through lastAnyError.
				AnyError = 0;
				// UpdateBE346 and delete set loopOnce after success, so a successful update or
				// delete closes the form. InsertBE346 does not set it, so after an insert the form
				// stays open for the next entry.
				if (loopOnce)
					cleanup();
			}
		}

		/// <summary>
		/// Deletes only the row that was loaded. If any key part differs from its Z copy, the code
		/// is put back and GXM_getbeforedlt is queued instead.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) || ( StringUtil.StrCmp(A5891DSDSACod, Z5891DSDSACod) != 0 ) )
			{
				A5891DSDSACod = Z5891DSDSACod;
				edtDSDSACod.setValue(A5891DSDSACod);
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtDSDspCod);
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus(edtDSDspCod);
			}
			if (sanomodError == 0)
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Not used in INS mode. Cursor 1 reads the stored row again. Status 103 gives GXM_lock. A
		/// missing row or any difference in the three non-key columns gives GXM_waschg. For
		/// example, if another session changes A5889DSDSACTST after this form loaded it, the stored
		/// value no longer equals Z5889DSDSACTST and the save stops. Cursor 1 stays open until
		/// EndLevelBE346 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrencyBE346( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00BE4 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage("GXM_lock", new Object[] {"DSDSA"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z5888DSDSACPRG, T00BE4_A5888DSDSACPRG[0]) != 0 ) || ( Z5889DSDSACTST != T00BE4_A5889DSDSACTST[0] ) || ( StringUtil.StrCmp(Z5890DSDSACUSU, T00BE4_A5890DSDSACUSU[0]) != 0 ) )
				{
					pushError(context.GetMessage("GXM_waschg", new Object[] {"DSDSA"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Steps, each skipped once AnyError is set: validation hooks, the extended-table checks,
		/// the Z snapshot, the concurrency check, the rule hooks and the cursor 9 insert.
		/// EndLevelBE346 then commits or rolls back. If the concurrency check fails, the row is
		/// loaded again. Cursor 0 is closed in every case.
		/// </summary>
		protected void InsertBE346( )
		{
			BeforeValidateBE346( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBE346( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMBE346( 0) ;
				CheckOptimisticConcurrencyBE346( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBE346( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBE346( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BE13 */
							pr_default.execute(9, new Object[] {A5891DSDSACod, A5888DSDSACPRG, A5889DSDSACTST, A5890DSDSACUSU, A25CMEmpCod, A382DSDspCod});
							pr_default.close(9);
							// The DSDSA table is marked as changed in the Default store's cache
							// right after each write.
							dsDefault.SmartCacheProvider.SetUpdated("DSDSA");
							// A status of 1 after the insert is reported as GXM_noupdate, which
							// makes EndLevelBE346 roll back.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionBE0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					LoadBE346( ) ;
				}
				EndLevelBE346( ) ;
			}
			CloseExtendedTableCursorsBE346( ) ;
		}

		/// <summary>
		/// Same validation chain as InsertBE346, without the Z snapshot. Cursor 10 rewrites the
		/// three non-key columns of the row with the current full key, and status 103 is reported
		/// as a lock. A successful update sets loopOnce, so btn_enter closes the form.
		/// </summary>
		protected void UpdateBE346( )
		{
			BeforeValidateBE346( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBE346( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBE346( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBE346( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBE346( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00BE14 */
							pr_default.execute(10, new Object[] {A5888DSDSACPRG, A5889DSDSACTST, A5890DSDSACUSU, A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("DSDSA");
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage("GXM_lock", new Object[] {"DSDSA"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateBE346( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage("GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevelBE346( ) ;
			}
			CloseExtendedTableCursorsBE346( ) ;
		}

		protected void DeferredUpdateBE346( )
		{
		}

		/// <summary>
		/// The concurrency check comes before the delete rules. Cursor 11 then deletes by full key.
		/// EndLevelBE346 runs with the mode forced to DLT, so it always closes cursor 1 even if the
		/// caller's mode was INS.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBE346( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBE346( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBE346( ) ;
				AfterConfirmBE346( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBE346( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00BE15 */
						pr_default.execute(11, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("DSDSA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage("GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode346 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBE346( ) ;
			Gx_mode = sMode346;
		}

		/// <summary>
		/// Repeats standaloneModal and the INS-only rules, then sets the program name and reads the
		/// description through cursor 12 for the current company and code.
		/// </summary>
		protected void OnDeleteControlsBE346( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A5887DSDSADES, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Descrição do Setor de Aplicação Inválida !!!");
					AnyError = 1;
					setNextFocus(edtDSDSADES);
				}
				if ( ( StringUtil.StrCmp(StringUtil.Substring( A5891DSDSACod, 1, 1), "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					pushError("* E R R O * Setor de Aplicação Inválido !!!");
					AnyError = 1;
					setNextFocus(edtDSDSACod);
				}
				AV23Pgmdesc = "Despesa x Setor Aplicação";
				AV21Pgmname = "TTDS11B";
				edtavPgmname.setValue(AV21Pgmname);
				/* Using cursor T00BE16 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A5891DSDSACod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					A5887DSDSADES = T00BE16_A5887DSDSADES[0];
					n5887DSDSADES = T00BE16_n5887DSDSADES[0];
				}
				else
				{
					A5887DSDSADES = "";
					edtDSDSADES.setValue(A5887DSDSADES);
					n5887DSDSADES = false ;
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes cursor 1, which the concurrency check left open, unless the mode is INS. It
		/// commits under the name TTDS11B only when neither AnyError nor sanomodError is set, and
		/// sets trnEnded for AfterTrn. Any error rolls back the whole unit of work.
		/// </summary>
		protected void EndLevelBE346( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBE346( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(2);
				pr_default.close(12);
				context.CommitDataStores( "TTDS11B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(12);
				context.RollbackDataStores( "TTDS11B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 13 walks the codes stored under the current company and A382DSDspCod.
		/// ScanNextBE346 advances it and ScanEndBE346 closes it. RcdFound346 is 0 once no rows are
		/// left, and the code keeps its last value.
		/// </summary>
		public void ScanStartBE346( )
		{
			/* Using cursor T00BE17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A382DSDspCod});
			RcdFound346 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound346 = 1;
				A5891DSDSACod = T00BE17_A5891DSDSACod[0];
			}
		}

		protected void ScanNextBE346( )
		{
			pr_default.readNext(13);
			RcdFound346 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound346 = 1;
				A5891DSDSACod = T00BE17_A5891DSDSACod[0];
			}
		}

		protected void ScanEndBE346( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// The rule hooks below are empty. Each is called at its step of InsertBE346, UpdateBE346,
		/// delete or EndLevelBE346, so code added to one runs between the checks and the write and
		/// can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirmBE346( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBE346( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBE346( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBE346( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBE346( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBE346( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit, including the key fields, for DSP mode. disable_std_buttons is the
		/// only caller.
		/// </summary>
		protected void DisableAttributesBE346( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtDSDspCod.setEnabled(0);
			edtDSDSACod.setEnabled(0);
			edtDSDspDes.setEnabled(0);
			edtDSDSADES.setEnabled(0);
		}

		/// <summary>
		/// Runs the same checks as a save without writing anything: the delete controls in DLT
		/// mode, the extended-table checks otherwise. On success it remembers the confirm button's
		/// bitmap and tooltip and sets IsConfirmed, which set_caption then shows.
		/// </summary>
		protected void CONFIRM_BE0( )
		{
			BeforeValidateBE346( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsBE346( ) ;
				}
				else
				{
					CheckExtendedTableBE346( ) ;
					CloseExtendedTableCursorsBE346( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes cursors 2 and 12, which may still be open, then lets the framework release the
		/// form. The data store connections are closed only when this instance created its own
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted  = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(12);
		}

		/// <summary>
		/// Resets every field and allocates the arrays and the one-row buffers that pr_default
		/// fills. The buffers are created before pr_default, which receives references to them.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A5888DSDSACPRG = "";
			A5889DSDSACTST = DateTime.MinValue;
			A5890DSDSACUSU = "";
			Z5888DSDSACPRG = "";
			Z5889DSDSACTST = DateTime.MinValue;
			Z5890DSDSACUSU = "";
			A5891DSDSACod = "";
			A5887DSDSADES = "";
			K5891DSDSACod = "";
			Gx_date = DateTime.MinValue;
			AV21Pgmname = "";
			A399DSDspDes = "";
			scmdbuf = "";
			T00BE3_A5887DSDSADES = new string[] {""} ;
			T00BE3_n5887DSDSADES = new bool[] {false} ;
			Gx_msg = "";
			AV23Pgmdesc = "";
			AV14OK = "";
			AV12Logotipo = "";
			AV24Logotipo_GXI = "";
			GXt_char1 = "";
			// The two 100-entry arrays are allocated here. E12BE2 indexes them 0 to 99 and assumes
			// that size.
			AV16Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			sMode346 = "";
			Z5891DSDSACod = "";
			Z5881CMEmpDspSe = "";
			A5881CMEmpDspSe = "";
			Z399DSDspDes = "";
			T00BE6_A5881CMEmpDspSe = new string[] {""} ;
			T00BE7_A399DSDspDes = new string[] {""} ;
			T00BE8_A5891DSDSACod = new string[] {""} ;
			T00BE8_A399DSDspDes = new string[] {""} ;
			T00BE8_A5881CMEmpDspSe = new string[] {""} ;
			T00BE8_A5888DSDSACPRG = new string[] {""} ;
			T00BE8_A5889DSDSACTST = new DateTime[] {DateTime.MinValue} ;
			T00BE8_A5890DSDSACUSU = new string[] {""} ;
			T00BE8_A25CMEmpCod = new short[1] ;
			T00BE8_A382DSDspCod = new int[1] ;
			T00BE9_A25CMEmpCod = new short[1] ;
			T00BE9_A382DSDspCod = new int[1] ;
			T00BE9_A5891DSDSACod = new string[] {""} ;
			T00BE5_A5891DSDSACod = new string[] {""} ;
			T00BE5_A5888DSDSACPRG = new string[] {""} ;
			T00BE5_A5889DSDSACTST = new DateTime[] {DateTime.MinValue} ;
			T00BE5_A5890DSDSACUSU = new string[] {""} ;
			T00BE5_A25CMEmpCod = new short[1] ;
			T00BE5_A382DSDspCod = new int[1] ;
			T00BE10_A25CMEmpCod = new short[1] ;
			T00BE10_A382DSDspCod = new int[1] ;
			T00BE10_A5891DSDSACod = new string[] {""} ;
			T00BE11_A25CMEmpCod = new short[1] ;
			T00BE11_A382DSDspCod = new int[1] ;
			T00BE11_A5891DSDSACod = new string[] {""} ;
			T00BE4_A5891DSDSACod = new string[] {""} ;
			T00BE4_A5888DSDSACPRG = new string[] {""} ;
			T00BE4_A5889DSDSACTST = new DateTime[] {DateTime.MinValue} ;
			T00BE4_A5890DSDSACUSU = new string[] {""} ;
			T00BE4_A25CMEmpCod = new short[1] ;
			T00BE4_A382DSDspCod = new int[1] ;
			T00BE16_A5887DSDSADES = new string[] {""} ;
			T00BE16_n5887DSDSADES = new bool[] {false} ;
			T00BE17_A25CMEmpCod = new short[1] ;
			T00BE17_A382DSDspCod = new int[1] ;
			T00BE17_A5891DSDSACod = new string[] {""} ;
			// The position of each inner array is the cursor number used with pr_default.execute.
			// Position 0 holds the T00BE3 buffers read after execute(0), and position 2 holds the
			// T00BE5 buffers read after execute(2). Positions 9 to 11, used by the insert, update
			// and delete, have no buffers.
			pr_default = new DataStoreProvider(context, new ttds11b__default(),
				new Object[][] {
					new Object[] {
					T00BE3_A5887DSDSADES, T00BE3_n5887DSDSADES
					}
					, new Object[] {
					T00BE4_A5891DSDSACod, T00BE4_A5888DSDSACPRG, T00BE4_A5889DSDSACTST, T00BE4_A5890DSDSACUSU, T00BE4_A25CMEmpCod, T00BE4_A382DSDspCod
					}
					, new Object[] {
					T00BE5_A5891DSDSACod, T00BE5_A5888DSDSACPRG, T00BE5_A5889DSDSACTST, T00BE5_A5890DSDSACUSU, T00BE5_A25CMEmpCod, T00BE5_A382DSDspCod
					}
					, new Object[] {
					T00BE6_A5881CMEmpDspSe
					}
					, new Object[] {
					T00BE7_A399DSDspDes
					}
					, new Object[] {
					T00BE8_A5891DSDSACod, T00BE8_A399DSDspDes, T00BE8_A5881CMEmpDspSe, T00BE8_A5888DSDSACPRG, T00BE8_A5889DSDSACTST, T00BE8_A5890DSDSACUSU, T00BE8_A25CMEmpCod, T00BE8_A382DSDspCod
					}
					, new Object[] {
					T00BE9_A25CMEmpCod, T00BE9_A382DSDspCod, T00BE9_A5891DSDSACod
					}
					, new Object[] {
					T00BE10_A25CMEmpCod, T00BE10_A382DSDspCod, T00BE10_A5891DSDSACod
					}
					, new Object[] {
					T00BE11_A25CMEmpCod, T00BE11_A382DSDspCod, T00BE11_A5891DSDSACod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BE16_A5887DSDSADES, T00BE16_n5887DSDSADES
					}
					, new Object[] {
					T00BE17_A25CMEmpCod, T00BE17_A382DSDspCod, T00BE17_A5891DSDSACod
					}
				}
			);
			reloadDynamicLists(0);
			// Zeroing the K and Z keys means the first Valid_Dsdsacod or btn_enter compares
			// against 0 and treats any passed-in key as changed.
			K382DSDspCod = 0;
			edtDSDspCod.setValue(A382DSDspCod);
			Z382DSDspCod = 0;
			edtDSDspCod.setValue(A382DSDspCod);
			Z25CMEmpCod = 0;
			// Program name, description and today's date are set here so the header shows them
			// before standaloneNotModal or standaloneModal run.
			AV23Pgmdesc = "Despesa x Setor Aplicação";
			AV21Pgmname = "TTDS11B";
			edtavPgmname.setValue(AV21Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Starts at 1, so the first Valid_Dsdsacod looks up the key even when it equals the K
		/// copy. It drops to 0 after a lookup without errors and goes back to 1 after an error or
		/// in InitAllBE346.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
