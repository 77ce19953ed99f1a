/*
 * Runs a modal form over one installment row, keyed by company, branch, movement date, sequence
 * and installment number. It also shows data from related header, branch and client rows. Editing
 * centres on the new due date and the installment observation, the two fields isModified compares,
 * while many display fields are disabled. A caller passes the key through execute. Startup loads
 * related rows, looks the key up to choose insert or update mode, and fills the header through
 * external programs. Focus, key and button handlers then validate, recompute the days between
 * original and new due dates, and save through the numbered cursors of pr_default, committing or
 * rolling back in EndLevel4W153.
 */
using System;

namespace GeneXus.Programs
{
	using GeneXus.Utils;
	/// <summary>
	/// Field prefixes follow the code's use: A holds what the screen shows, Z the snapshot that
	/// ZM4W153 takes after a load, K the key of the last lookup, and n the null flags read beside
	/// nullable columns. Each T004Wn_ array is a one-row buffer that pr_default fills for one
	/// cursor, and the code reads only index 0 of it.
	/// </summary>
	public class ttcp01g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// CONFIRM_4W0 sets this to 1 when validation passes, and set_caption then shows the
		/// confirm message. Valid_Cpmov3par and the get and navigation buttons put it back to 0, so
		/// any key change or move drops a pending confirmation.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// EndLevel4W153 clears this after every commit or rollback. The change test used by
		/// callers is the isModified method, which compares A and Z values and does not read this
		/// field.
		/// </summary>
		protected short IsModified;
		/// <summary>
		/// btn_enter sets this to 1. btn_get and the first, previous, next and last buttons set it
		/// to 2, so it records which kind of action ran last.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// Days between the original and the new due date. Valid_Cpmov3dtav, OnLoadActions4W153,
		/// CheckExtendedTable4W153 and OnDeleteControls4W153 all recompute it with the same rule,
		/// and it is 0 whenever the original date is unset.
		/// </summary>
		protected short A2548CPMov3DPr;
		/// <summary>
		/// K fields keep the key of the last lookup. Valid_Cpmov3par compares them with the A key
		/// fields to decide whether the record must be fetched again.
		/// </summary>
		protected short K26CMFilCod;
		protected short A26CMFilCod;
		protected short K2532CPMov3Par;
		protected short A2532CPMov3Par;
		protected short A25CMEmpCod;
		protected short AV27FilCod;
		protected short AV34V1;
		protected short AV24Ec;
		protected short A993CMFilCli;
		/// <summary>
		/// Sent to wmodelo4 in E124W2 and read back from its slot 6; no other code here reads it.
		/// </summary>
		protected short AV37Evento_Retorno;
		protected short GX_JID;
		protected short Z2532CPMov3Par;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z993CMFilCli;
		/// <summary>
		/// CheckExtendedTable4W153 sets this to 1 before calling standaloneModal, so the INS-only
		/// assignments in standaloneModal are skipped during a save check.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// 1 when the last existence check, keyed read, scan step or joined load found a row, 0
		/// otherwise. btn_enter, the navigation buttons and delete() branch on it.
		/// </summary>
		protected short RcdFound153;
		protected short hasData;
		/// <summary>
		/// EndLevel4W153 sets this to 1 after a commit. AfterTrn acts only when it is 1 and resets
		/// it, so the post-save reset runs once per commit.
		/// </summary>
		protected int trnEnded;
		protected int K682CPMovSeq;
		protected int A682CPMovSeq;
		/// <summary>
		/// Copy of AnyError from before the current button event. actionEventDispatch uses it to
		/// skip most buttons right after an event that failed.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z682CPMovSeq;
		protected long A2436CPMov2NroN;
		protected long A2443CPMov2CodC;
		protected long A2494CPMov2CliC;
		/// <summary>
		/// Holds the form height before the call to evlavo68a and the returned top position after
		/// it. AV41LARGURA pairs with it for width and left.
		/// </summary>
		protected long AV40ALTURA;
		protected long AV41LARGURA;
		protected long Z2436CPMov2NroN;
		protected long Z2494CPMov2CliC;
		protected long Z2443CPMov2CodC;
		protected decimal A2511CPMov3VlrD;
		protected decimal A2510CPMov3VlrA;
		protected decimal A2509CPMov3VlrO;
		protected decimal Z2511CPMov3VlrD;
		protected decimal Z2510CPMov3VlrA;
		protected decimal Z2509CPMov3VlrO;
		protected decimal Z1327CPMov2VlrT;
		protected decimal A1327CPMov2VlrT;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A2515CPMov3Flag;
		protected string Z2515CPMov3Flag;
		protected string AV25CMEmpNomFa;
		protected string AV16UsuNom;
		protected string AV57Pgmname;
		protected string A2438CPMov2SerN;
		protected string A2444CPMov2DesC;
		protected string A2493CPMov2CliD;
		/// <summary>
		/// Receives slot 3 from evlavo57a in E114W2, is used there as the logo path, and is then
		/// emptied.
		/// </summary>
		protected string Gx_msg;
		protected string AV59Pgmdesc;
		protected string AV36OK;
		/// <summary>
		/// Both arrays have 100 entries, allocated in initialize. E124W2 clears them and exchanges
		/// them with wmodelo4, which may hand back new arrays in their place.
		/// </summary>
		protected string[] AV38Programa_Autoridade;
		protected string[] AV39V_Eventos;
		protected string scmdbuf;
		protected string Z2438CPMov2SerN;
		protected string Z2444CPMov2DesC;
		protected string Z2493CPMov2CliD;
		protected string Z963CPCliDes;
		protected string A963CPCliDes;
		/// <summary>
		/// Saves Gx_mode while a routine switches it temporarily, as getByPrimaryKey does to DSP
		/// and delete() does to DLT.
		/// </summary>
		protected string sMode153;
		protected DateTime A2531CPMov3DOV;
		protected DateTime A2513CPMov3DtaP;
		protected DateTime A2512CPMov3DtaV;
		protected DateTime Z2531CPMov3DOV;
		protected DateTime Z2513CPMov3DtaP;
		protected DateTime Z2512CPMov3DtaV;
		protected DateTime K681CPMovDta;
		protected DateTime A681CPMovDta;
		protected DateTime Gx_date;
		protected DateTime A2439CPMov2DtaN;
		protected DateTime Z681CPMovDta;
		protected DateTime Z2439CPMov2DtaN;
		protected bool n2493CPMov2CliD;
		/// <summary>
		/// Set to true just before cleanup when a start or exit event closes the form.
		/// </summary>
		protected bool returnInSub;
		protected bool n963CPCliDes;
		/// <summary>
		/// Collects the result of the date and text comparisons in CheckOptimisticConcurrency4W153
		/// before the decimal amounts are added to the test.
		/// </summary>
		protected bool Gx_longc;
		protected string A2514CPMov3Obs;
		protected string Z2514CPMov3Obs;
		protected string A2440CPMov2Obs;
		protected string AV60Logotipo_GXI;
		protected string Z2440CPMov2Obs;
		protected string AV35Logotipo;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		/// <summary>
		/// dsDefault is the store whose smart cache is marked updated for CPMov3 after each insert,
		/// update and delete statement.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the instance built by the window-handle constructor that creates its own
		/// context; cleanup closes that context's connections only in this case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected short aP2_CMFilCod;
		protected string aP3_CMEmpNomFa;
		protected DateTime aP4_CPMovDta;
		protected int aP5_CPMovSeq;
		protected short aP6_CPMov3Par;
		protected string aP7_UsuNom;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort edtCMFilCod;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
		protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
		protected com.genexus.ui.GUIObjectShort edtCPMov3Par;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN;
		protected com.genexus.ui.GUIObjectLong edtCPMov2NroN;
		protected com.genexus.ui.GUIObjectString edtCPMov2SerN;
		protected com.genexus.ui.GUIObjectString edtCPMov2Obs;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CliC;
		protected com.genexus.ui.GUIObjectString edtCPMov2CliD;
		protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
		protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
		protected com.genexus.ui.GUIObjectString cmbCPMov3Flag;
		protected com.genexus.ui.GUIObjectString edtCPMov3Obs;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov3DtaV;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov3DOV;
		protected GeneXus.Windows.GUIObjectDatetime edtCPMov3DtaP;
		protected com.genexus.ui.GUIObjectShort edtCPMov3DPr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov3VlrO;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblC1;
		protected com.genexus.uifactory.ILabel lblC2;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Argument array reused for each external program call. Each call replaces it and reads
		/// values back only when its length is unchanged.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// Runs every cursor by number; initialize builds it with one buffer group per cursor
		/// index.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Buffer of cursor 2 in standaloneNotModal, carrying the branch value that E114W2 tests to
		/// show or hide the client fields.
		/// </summary>
		protected short[] T004W4_A993CMFilCli;
		protected decimal[] T004W5_A1327CPMov2VlrT;
		protected long[] T004W5_A2436CPMov2NroN;
		protected string[] T004W5_A2438CPMov2SerN;
		protected DateTime[] T004W5_A2439CPMov2DtaN;
		protected string[] T004W5_A2440CPMov2Obs;
		protected string[] T004W5_A2444CPMov2DesC;
		protected long[] T004W5_A2494CPMov2CliC;
		protected long[] T004W5_A2443CPMov2CodC;
		protected string[] T004W7_A2493CPMov2CliD;
		protected bool[] T004W7_n2493CPMov2CliD;
		protected string[] T004W6_A963CPCliDes;
		protected bool[] T004W6_n963CPCliDes;
		protected long[] T004W8_A511CRCliCod;
		protected short[] T004W8_A2532CPMov3Par;
		protected string[] T004W8_A963CPCliDes;
		protected bool[] T004W8_n963CPCliDes;
		protected short[] T004W8_A993CMFilCli;
		protected decimal[] T004W8_A1327CPMov2VlrT;
		protected long[] T004W8_A2436CPMov2NroN;
		protected string[] T004W8_A2438CPMov2SerN;
		protected DateTime[] T004W8_A2439CPMov2DtaN;
		protected string[] T004W8_A2440CPMov2Obs;
		protected string[] T004W8_A2444CPMov2DesC;
		protected long[] T004W8_A2494CPMov2CliC;
		protected DateTime[] T004W8_A2531CPMov3DOV;
		protected string[] T004W8_A2515CPMov3Flag;
		protected string[] T004W8_A2514CPMov3Obs;
		protected DateTime[] T004W8_A2513CPMov3DtaP;
		protected DateTime[] T004W8_A2512CPMov3DtaV;
		protected decimal[] T004W8_A2511CPMov3VlrD;
		protected decimal[] T004W8_A2510CPMov3VlrA;
		protected decimal[] T004W8_A2509CPMov3VlrO;
		protected short[] T004W8_A25CMEmpCod;
		protected short[] T004W8_A26CMFilCod;
		protected DateTime[] T004W8_A681CPMovDta;
		protected int[] T004W8_A682CPMovSeq;
		protected long[] T004W8_A2443CPMov2CodC;
		protected string[] T004W8_A2493CPMov2CliD;
		protected bool[] T004W8_n2493CPMov2CliD;
		protected short[] T004W9_A25CMEmpCod;
		protected short[] T004W9_A26CMFilCod;
		protected DateTime[] T004W9_A681CPMovDta;
		protected int[] T004W9_A682CPMovSeq;
		protected short[] T004W9_A2532CPMov3Par;
		protected short[] T004W3_A2532CPMov3Par;
		protected DateTime[] T004W3_A2531CPMov3DOV;
		protected string[] T004W3_A2515CPMov3Flag;
		protected string[] T004W3_A2514CPMov3Obs;
		protected DateTime[] T004W3_A2513CPMov3DtaP;
		protected DateTime[] T004W3_A2512CPMov3DtaV;
		protected decimal[] T004W3_A2511CPMov3VlrD;
		protected decimal[] T004W3_A2510CPMov3VlrA;
		protected decimal[] T004W3_A2509CPMov3VlrO;
		protected short[] T004W3_A25CMEmpCod;
		protected short[] T004W3_A26CMFilCod;
		protected DateTime[] T004W3_A681CPMovDta;
		protected int[] T004W3_A682CPMovSeq;
		protected short[] T004W10_A25CMEmpCod;
		protected short[] T004W10_A26CMFilCod;
		protected DateTime[] T004W10_A681CPMovDta;
		protected int[] T004W10_A682CPMovSeq;
		protected short[] T004W10_A2532CPMov3Par;
		protected short[] T004W11_A25CMEmpCod;
		protected short[] T004W11_A26CMFilCod;
		protected DateTime[] T004W11_A681CPMovDta;
		protected int[] T004W11_A682CPMovSeq;
		protected short[] T004W11_A2532CPMov3Par;
		protected short[] T004W2_A2532CPMov3Par;
		protected DateTime[] T004W2_A2531CPMov3DOV;
		protected string[] T004W2_A2515CPMov3Flag;
		protected string[] T004W2_A2514CPMov3Obs;
		protected DateTime[] T004W2_A2513CPMov3DtaP;
		protected DateTime[] T004W2_A2512CPMov3DtaV;
		protected decimal[] T004W2_A2511CPMov3VlrD;
		protected decimal[] T004W2_A2510CPMov3VlrA;
		protected decimal[] T004W2_A2509CPMov3VlrO;
		protected short[] T004W2_A25CMEmpCod;
		protected short[] T004W2_A26CMFilCod;
		protected DateTime[] T004W2_A681CPMovDta;
		protected int[] T004W2_A682CPMovSeq;
		protected short[] T004W15_A25CMEmpCod;
		protected short[] T004W15_A26CMFilCod;
		protected DateTime[] T004W15_A681CPMovDta;
		protected int[] T004W15_A682CPMovSeq;
		protected short[] T004W15_A2532CPMov3Par;
		/// <summary>
		/// Starts at 1 so the first Valid_Cpmov3par fetches the record even if the key seems
		/// unchanged. It stays 1 after a failed lookup so the next validation retries.
		/// </summary>
		protected short geteqAfterKey = 1;


		/// <summary>
		/// Standalone entry. It creates and loads its own context and data stores and marks itself
		/// main, so cleanup will close the connections it opened.
		/// </summary>
		public ttcp01g( int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd ,
			        jContext ,
			        "" )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form inside its own context. The context is shared,
		/// so IsMain is false and cleanup leaves the caller's connections open.
		/// </summary>
		public ttcp01g( GeneXus.Application.IGxContext context )
			: base(-1, null, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and model
		/// context to the base form.
		/// </summary>
		public ttcp01g( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd ,
			        jContext ,
			        "" )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key installment field and its Z snapshot: numbers to 0, strings to
		/// empty and dates to DateTime.MinValue, which the date checks treat as unset. The key
		/// fields and the header, branch and client fields keep their values.
		/// </summary>
		protected void InitializeNonKey4W153( )
		{
			A2548CPMov3DPr = 0;
			A2531CPMov3DOV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A2514CPMov3Obs = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2511CPMov3VlrD = 0;
			A2510CPMov3VlrA = 0;
			A2509CPMov3VlrO = 0;
			Z2531CPMov3DOV = DateTime.MinValue;
			Z2515CPMov3Flag = "";
			Z2514CPMov3Obs = "";
			Z2513CPMov3DtaP = DateTime.MinValue;
			Z2512CPMov3DtaV = DateTime.MinValue;
			Z2511CPMov3VlrD = 0;
			Z2510CPMov3VlrA = 0;
			Z2509CPMov3VlrO = 0;
		}

		/// <summary>
		/// Prepares a blank record for the current key. The key is copied into the K fields,
		/// geteqAfterKey = 1 makes the next Valid_Cpmov3par fetch again, and clear() wipes the
		/// non-key fields. AfterTrn and delete() use it to start a fresh insert.
		/// </summary>
		protected void InitAll4W153( )
		{
			K26CMFilCod = A26CMFilCod;
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			K2532CPMov3Par = A2532CPMov3Par;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey4W153();
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption4W0( )
		{
		}

		/// <summary>
		/// Loads the record and sets the mode first. The two calls that follow are hooks whose
		/// bodies are empty in this class.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName()
		{
			return "TTCP01G" ;
		}

		public override string getFrmTitle()
		{
			return "Prorroga Data Vencimento Parcela" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// Equals the width of the GXPanel created in screen; getFrmHeight likewise returns the
		/// panel height of 632.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1003 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override string getHelpId()
		{
			return "HLP_TTCP01G.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 );
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is always modal, so the calling program waits until it closes.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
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
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false;
		}

		/// <summary>
		/// Copies the eight by-ref arguments into fields, runs the form, then writes the fields
		/// back, so the caller sees any value the form changed. Positions 0, 2, 4, 5 and 6 form the
		/// record key, with the company code at 0 and the installment number at 6. Position 1 is
		/// the footer branch value sent to the other programs, separate from the key branch at 2.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_FilCod ,
		                      ref short aP2_CMFilCod ,
		                      ref string aP3_CMEmpNomFa ,
		                      ref DateTime aP4_CPMovDta ,
		                      ref int aP5_CPMovSeq ,
		                      ref short aP6_CPMov3Par ,
		                      ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV27FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.A2532CPMov3Par = aP6_CPMov3Par;
			this.AV16UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_CPMov3Par=this.A2532CPMov3Par;
			aP7_UsuNom=this.AV16UsuNom;
		}

		void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Builds each control at a fixed pixel position. The last argument of each edit names the
		/// field it shows, and the GXEdit arguments give its length and picture: ZZ9 for
		/// three-digit codes, 99/99/9999 for dates, and ZZZ,ZZZ,ZZ9.99 for the original amount with
		/// two decimals. Each edit registers this form as focus listener, so its focus events come
		/// back here.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
			this.setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			this.setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtCMFilCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 84, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 84, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A26CMFilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCMFilCod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCMFilCod).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMovDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 122, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 122, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A681CPMovDta");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMovDta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovDta).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMovSeq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 420, 122, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 420, 122, 88, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A682CPMovSeq");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMovSeq).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMovSeq).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3Par = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 329, 64, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 329, 64, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2532CPMov3Par");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3Par).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3Par).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3Par).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2DtaN = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 166, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 166, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2439CPMov2DtaN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2NroN = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 418, 166, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 418, 166, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2436CPMov2NroN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2SerN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 553, 166, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 553, 166, 49, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2438CPMov2SerN");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 210, 692, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 270, 210, 692, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2440CPMov2Obs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2CliC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 246, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 246, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2494CPMov2CliC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2CliC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2CliC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CliC).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2CliD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 512, 246, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 512, 246, 465, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2493CPMov2CliD");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2CliD).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2CliD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CliD).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2CodC = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 285, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 285, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2443CPMov2CodC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov2DesC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 506, 285, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 506, 285, 465, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2444CPMov2DesC");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			// Status combo with stored codes A, F and C, labelled open, closed and cancelled. It
			// also gets an item listener, although itemEventDispatch is empty.
			cmbCPMov3Flag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 270, 371, 197, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2515CPMov3Flag");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXComponent()).addItem("A", "A - Aberta");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXComponent()).addItem("F", "F - Fechada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXComponent()).addItem("C", "C - Cancelada");
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3Obs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 411, 717, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 270, 411, 717, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A2514CPMov3Obs");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3Obs).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3DtaV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 454, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 454, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "A2512CPMov3DtaV");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DtaV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3DOV = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 679, 454, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 679, 454, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2531CPMov3DOV");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DOV).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3DtaP = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 498, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 498, 140, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2513CPMov3DtaP");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3DPr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 679, 498, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 679, 498, 62, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2548CPMov3DPr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3DPr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3DPr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3DPr).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtCPMov3VlrO = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 270, 542, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 270, 542, 192, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "A2509CPMov3VlrO");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			// Footer edits in small fonts show company, branch, user, the V1 value, program name
			// and today's date. standaloneNotModal and DisableAttributes4W153 disable them.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV24Ec");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV27FilCod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV34V1");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV57Pgmname");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCP01G.htm");
			// The four image buttons take their bitmaps from the current theme by image id. Their
			// actions are routed by actionEventDispatch, and set_caption later swaps the enter
			// button's bitmap by mode.
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Four 5 by 5 footer buttons with the captions &D, &X, &S and &A. actionEventDispatch
			// maps them to delete, close, enter and E124W2, the same actions as the visible
			// buttons, so those actions also get accelerator letters.
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&D", 389, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X", 402, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S", 412, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 423, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, empty here; E114W2 sets its bitmap from the path returned by evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 53);
			lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 219, 85, 44, 24);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 108, 124, 155, 24);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dados da Nota", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 126, 168, 137, 24);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 140, 212, 123, 24);
			// Client label and F4 hint. E114W2 hides them, together with both client edits, unless
			// the branch value equals 3.
			lblC1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente BELNOVO", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 99, 249, 164, 24);
			lblC2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 467, 249, 38, 24);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 153, 288, 110, 24);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número parcela", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 113, 332, 150, 24);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status da Parcela", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 102, 374, 161, 24);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 140, 414, 123, 24);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Vencimento Original", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 434, 457, 238, 24);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nova Data de Vencimento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 20, 458, 243, 24);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dias Prorrogado", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 521, 501, 151, 24);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data pagamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 112, 502, 151, 24);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor original", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 139, 546, 124, 24);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			// Two background rectangles form the grey footer band and the grey title band.
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the focus order: the four key edits first, then the header data, the
			// installment fields, the footer edits and the buttons, with cancel last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCMFilCod, edtCPMovDta, edtCPMovSeq, edtCPMov3Par, edtavCmempnomfa, edtCPMov2DtaN, edtCPMov2NroN, edtCPMov2SerN, edtCPMov2Obs, edtCPMov2CliC, edtCPMov2CliD, edtCPMov2CodC, edtCPMov2DesC, cmbCPMov3Flag, edtCPMov3Obs, edtCPMov3DtaV, edtCPMov3DOV, edtCPMov3DtaP, edtCPMov3DPr, edtCPMov3VlrO, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1 });
		}

		/// <summary>
		/// Runs the key validations in key order. Only Valid_Cpmov3par does work, so the
		/// installment row is looked up for the passed key before focus moves to the installment
		/// observation.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Cmfilcod();
			Valid_Cpmovdta();
			Valid_Cpmovseq();
			Valid_Cpmov3par();
			this.setFocus(edtCPMov3Obs, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clearing the form only resets non-key fields, so the key typed or passed in survives.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4W153( ) ;
		}

		/// <summary>
		/// Acts only after a committed save, because EndLevel4W153 sets trnEnded to 1 and this
		/// clears it. Unless the form was closed, it re-runs the related-row lookups and mode
		/// rules. In INS mode it also blanks the non-key fields and runs them again, so the next
		/// entry starts empty for the same key.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4W153( ) ;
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

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only setup: turns off delete and enter together with their footer shortcut
		/// letters, then disables every field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes4W153( ) ;
		}

		/// <summary>
		/// Picks the enter button's image and tooltip. A confirmed, error-free state comes first,
		/// and its status message differs for DLT. Otherwise INS, UPD or DLT chooses add, update or
		/// delete, and any other mode, such as DSP, leaves the button as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
			}
			else
			{
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Called after each array element is set in E124W2. Both branches are empty, so these
		/// calls change nothing in this class.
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
		/// Save triggered by the framework's enter action. Controls and caption are refreshed
		/// afterwards unless the save closed the form.
		/// </summary>
		public override void GXEnter()
		{
			/* Execute user event: ENTER */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup sequence: load the record and set the mode, push the values to the controls,
		/// then run the E114W2 start event, which positions the window and fills the header values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E114W2 ();
		}

		/// <summary>
		/// Keeps the previous event's error in lastAnyError and clears AnyError. Close actions run
		/// in any case, but every other button returns at once when the previous event left an
		/// error. Example: a focus validation sets AnyError to 1 and the user clicks enter. That
		/// click returns without saving, but AnyError is now 0, so a second click saves.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel and the X shortcut close the form only when canCleanup allows it.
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
				// Help and the A shortcut both run E124W2, then refresh the controls.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E124W2 */
				E124W2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				// Delete and the D shortcut share this path through btn_delete.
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
				// Enter and the S shortcut share this path through btn_enter.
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
				/* Execute user event: E124W2 */
				E124W2 ();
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
		/// Records the cursor of the control that raised the event. E134W2 later compares the
		/// form's cursor with "A2494CPMov2CliC", the name given to the client code edit in screen.
		/// The first matching control returns, so repeated tests for the same control never run.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMovDta).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMovDta).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMovSeq).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMovSeq).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2NroN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2SerN).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2Obs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CodC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DesC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DesC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2DesC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3Par).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3Par).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DOV).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DPr).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DPr).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DPr).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3DPr).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov3Obs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMFilCod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCMFilCod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CliC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CliC).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliD).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CliD).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliD).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)edtCPMov2CliD).getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Clears AnyError, then runs the validation tied to the control that raised the focus
		/// event. Among these, only Valid_Cpmov3dtav and Valid_Cpmov3par contain code; the other
		/// validation routines are empty.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			AnyError = 0;
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) {
				Valid_Cpmov3dtav() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) {
				Valid_Cpmov3dov() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) {
				Valid_Cpmov3dtap() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) {
				Valid_Cpmovdta() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
				Valid_Cmfilcod() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) {
				Valid_Cpmovseq() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) {
				Valid_Cpmov3par() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) {
				Valid_Cpmov2codc() ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) {
				Valid_Cpmov2clic() ;
			}
		}

		/// <summary>
		/// Copies one control's value into its field when that control raised the event. The first
		/// match returns, so at most one field changes per call.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV34V1 = edtavV1.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV24Ec = edtavEc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV27FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV57Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) {
				A681CPMovDta = edtCPMovDta.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) {
				A681CPMovDta = edtCPMovDta.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) {
				A682CPMovSeq = edtCPMovSeq.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) {
				A682CPMovSeq = edtCPMovSeq.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource) ) {
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource) ) {
				A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource) ) {
				A2436CPMov2NroN = edtCPMov2NroN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource) ) {
				A2436CPMov2NroN = edtCPMov2NroN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource) ) {
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource) ) {
				A2438CPMov2SerN = edtCPMov2SerN.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2Obs).isEventSource(eventSource) ) {
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2Obs).isEventSource(eventSource) ) {
				A2440CPMov2Obs = edtCPMov2Obs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) {
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) {
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DesC).isEventSource(eventSource) ) {
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2DesC).isEventSource(eventSource) ) {
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) {
				A2532CPMov3Par = edtCPMov3Par.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) {
				A2532CPMov3Par = edtCPMov3Par.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) {
				A2512CPMov3DtaV = edtCPMov3DtaV.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) {
				A2512CPMov3DtaV = edtCPMov3DtaV.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) {
				A2513CPMov3DtaP = edtCPMov3DtaP.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) {
				A2513CPMov3DtaP = edtCPMov3DtaP.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).isEventSource(eventSource) ) {
				A2509CPMov3VlrO = edtCPMov3VlrO.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).isEventSource(eventSource) ) {
				A2509CPMov3VlrO = edtCPMov3VlrO.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) {
				A2531CPMov3DOV = edtCPMov3DOV.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) {
				A2531CPMov3DOV = edtCPMov3DOV.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).isEventSource(eventSource) ) {
				A2515CPMov3Flag = cmbCPMov3Flag.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).isEventSource(eventSource) ) {
				A2515CPMov3Flag = cmbCPMov3Flag.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DPr).isEventSource(eventSource) ) {
				A2548CPMov3DPr = edtCPMov3DPr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3DPr).isEventSource(eventSource) ) {
				A2548CPMov3DPr = edtCPMov3DPr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Obs).isEventSource(eventSource) ) {
				A2514CPMov3Obs = edtCPMov3Obs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov3Obs).isEventSource(eventSource) ) {
				A2514CPMov3Obs = edtCPMov3Obs.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
				A26CMFilCod = edtCMFilCod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) {
				A26CMFilCod = edtCMFilCod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) {
				A2494CPMov2CliC = edtCPMov2CliC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) {
				A2494CPMov2CliC = edtCPMov2CliC.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliD).isEventSource(eventSource) ) {
				A2493CPMov2CliD = edtCPMov2CliD.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtCPMov2CliD).isEventSource(eventSource) ) {
				A2493CPMov2CliD = edtCPMov2CliD.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Keys are checked in this order: F4 opens the client lookup, F1 closes the form, F13 runs
		/// E124W2, the enter trigger saves, and the prompt key goes to promptHandler, which returns
		/// false. Each handled branch returns true; other keys return false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
			{
				/* Execute user event: E134W2 */
				E134W2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
			{
				/* Execute user event: E144W2 */
				E144W2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
			{
				/* Execute user event: E124W2 */
				E124W2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// Clears any error left by an earlier focus validation. Insert and update run only
				// while AnyError is 0, so a stale error would otherwise skip the save.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
			{
				return promptHandler(eventSource);
			}
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, System.String action)
		{
			return false ;
		}

		/// <summary>
		/// True when the event comes from one of the four key edits and the edit's value differs
		/// from its field, meaning a new key part has been typed but not yet copied in. The company
		/// code is not among them because it only arrives through execute.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) ) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMovDta).isEventSource(eventSource) ) && ( A681CPMovDta != edtCPMovDta.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMovSeq).isEventSource(eventSource) ) && ( A682CPMovSeq != edtCPMovSeq.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3Par).isEventSource(eventSource) ) && ( A2532CPMov3Par != edtCPMov3Par.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the non-key edits: true when the event source shows a value that differs
		/// from its field. Dates and numbers are compared with !=, and strings with
		/// StringUtil.StrCmp.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2DtaN).isEventSource(eventSource) ) && ( A2439CPMov2DtaN != edtCPMov2DtaN.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2NroN).isEventSource(eventSource) ) && ( A2436CPMov2NroN != edtCPMov2NroN.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2SerN).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2Obs).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2CodC).isEventSource(eventSource) ) && ( A2443CPMov2CodC != edtCPMov2CodC.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2DesC).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3DtaV).isEventSource(eventSource) ) && ( A2512CPMov3DtaV != edtCPMov3DtaV.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3DtaP).isEventSource(eventSource) ) && ( A2513CPMov3DtaP != edtCPMov3DtaP.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3VlrO).isEventSource(eventSource) ) && ( A2509CPMov3VlrO != edtCPMov3VlrO.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3DOV).isEventSource(eventSource) ) && ( A2531CPMov3DOV != edtCPMov3DOV.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)cmbCPMov3Flag).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2515CPMov3Flag, cmbCPMov3Flag.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3DPr).isEventSource(eventSource) ) && ( A2548CPMov3DPr != edtCPMov3DPr.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov3Obs).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2514CPMov3Obs, edtCPMov3Obs.getValue()) != 0 ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2CliC).isEventSource(eventSource) ) && ( A2494CPMov2CliC != edtCPMov2CliC.getValue() ) )
			{
				return true ;
			}
			if ( ( ((com.genexus.ui.GUIObject)edtCPMov2CliD).isEventSource(eventSource) ) && ( StringUtil.StrCmp(A2493CPMov2CliD, edtCPMov2CliD.getValue()) != 0 ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		public override void resetCaption()
		{
			ResetCaption4W0( ) ;
		}

		/// <summary>
		/// Shows the add image and tooltip on the enter button, as set_caption does in INS mode.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Always returns false, so the prompt key is reported as not handled.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes all fields to their controls, widening small integers to long for the numeric
		/// edits. Handlers call it after each event so the screen shows values changed by lookups
		/// and saves.
		/// </summary>
		public override void VariablesToControls()
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV34V1));
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV27FilCod));
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			edtCPMovDta.setValue(A681CPMovDta);
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue((long)(A682CPMovSeq));
			edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
			((com.genexus.ui.GUIObject)edtCPMov2NroN).setValue(A2436CPMov2NroN);
			((com.genexus.ui.GUIObject)edtCPMov2SerN).setValue(A2438CPMov2SerN);
			((com.genexus.ui.GUIObject)edtCPMov2Obs).setValue(A2440CPMov2Obs);
			((com.genexus.ui.GUIObject)edtCPMov2CodC).setValue(A2443CPMov2CodC);
			((com.genexus.ui.GUIObject)edtCPMov2DesC).setValue(A2444CPMov2DesC);
			((com.genexus.ui.GUIObject)edtCPMov3Par).setValue((long)(A2532CPMov3Par));
			edtCPMov3DtaV.setValue(A2512CPMov3DtaV);
			edtCPMov3DtaP.setValue(A2513CPMov3DtaP);
			edtCPMov3VlrO.setValue(A2509CPMov3VlrO);
			edtCPMov3DOV.setValue(A2531CPMov3DOV);
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).setValue(A2515CPMov3Flag);
			((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			((com.genexus.ui.GUIObject)edtCPMov3Obs).setValue(A2514CPMov3Obs);
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
			((com.genexus.ui.GUIObject)edtCPMov2CliC).setValue(A2494CPMov2CliC);
			((com.genexus.ui.GUIObject)edtCPMov2CliD).setValue(A2493CPMov2CliD);
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back. After the
		/// narrowing casts to short or int, the screen therefore shows exactly the stored value.
		/// The client description is then flagged as not null, since the control always yields a
		/// value, even an empty one.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV34V1 = (short)(edtavV1.getValue());
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV34V1));
			AV24Ec = (short)(edtavEc.getValue());
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
			AV27FilCod = (short)(edtavFilcod.getValue());
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV27FilCod));
			AV57Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			A681CPMovDta = edtCPMovDta.getValue();
			edtCPMovDta.setValue(A681CPMovDta);
			A682CPMovSeq = (int)(edtCPMovSeq.getValue());
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue((long)(A682CPMovSeq));
			A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
			A2436CPMov2NroN = edtCPMov2NroN.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2NroN).setValue(A2436CPMov2NroN);
			A2438CPMov2SerN = edtCPMov2SerN.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2SerN).setValue(A2438CPMov2SerN);
			A2440CPMov2Obs = edtCPMov2Obs.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2Obs).setValue(A2440CPMov2Obs);
			A2443CPMov2CodC = edtCPMov2CodC.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2CodC).setValue(A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2DesC).setValue(A2444CPMov2DesC);
			A2532CPMov3Par = (short)(edtCPMov3Par.getValue());
			((com.genexus.ui.GUIObject)edtCPMov3Par).setValue((long)(A2532CPMov3Par));
			A2512CPMov3DtaV = edtCPMov3DtaV.getValue();
			edtCPMov3DtaV.setValue(A2512CPMov3DtaV);
			A2513CPMov3DtaP = edtCPMov3DtaP.getValue();
			edtCPMov3DtaP.setValue(A2513CPMov3DtaP);
			A2509CPMov3VlrO = edtCPMov3VlrO.getValue();
			edtCPMov3VlrO.setValue(A2509CPMov3VlrO);
			A2531CPMov3DOV = edtCPMov3DOV.getValue();
			edtCPMov3DOV.setValue(A2531CPMov3DOV);
			A2515CPMov3Flag = cmbCPMov3Flag.getValue();
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).setValue(A2515CPMov3Flag);
			A2548CPMov3DPr = (short)(edtCPMov3DPr.getValue());
			((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			A2514CPMov3Obs = edtCPMov3Obs.getValue();
			((com.genexus.ui.GUIObject)edtCPMov3Obs).setValue(A2514CPMov3Obs);
			A26CMFilCod = (short)(edtCMFilCod.getValue());
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
			A2494CPMov2CliC = edtCPMov2CliC.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2CliC).setValue(A2494CPMov2CliC);
			A2493CPMov2CliD = edtCPMov2CliD.getValue();
			((com.genexus.ui.GUIObject)edtCPMov2CliD).setValue(A2493CPMov2CliD);
			n2493CPMov2CliD = false;
		}

		/// <summary>
		/// Both context hooks refresh every field from the controls before an event runs, so events
		/// work on what is on screen.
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
		/// The first three key parts have no checks of their own. The lookup for the whole key runs
		/// in Valid_Cpmov3par after the last part.
		/// </summary>
		protected void Valid_Cmfilcod( )
		{
		}

		protected void Valid_Cpmovdta( )
		{
		}

		protected void Valid_Cpmovseq( )
		{
		}

		/// <summary>
		/// Fetches the record again only when a key part differs from its K value, or when
		/// geteqAfterKey is 1. Example: with installment 2 loaded, typing 3 compares 3 against K
		/// value 2. getEqualNoModal then runs and sets INS or UPD mode, depending on whether
		/// installment 3 exists.
		/// </summary>
		protected void Valid_Cpmov3par( )
		{
			if ( ( A26CMFilCod != K26CMFilCod ) || ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A2532CPMov3Par != K2532CPMov3Par ) || ( geteqAfterKey == 1 ) )
			{
				// While an error is pending the lookup is skipped and the K values stay as they
				// were, so the key still counts as changed next time.
				if ( AnyError == 0 )
				{
					K26CMFilCod = A26CMFilCod ;
					K681CPMovDta = A681CPMovDta ;
					K682CPMovSeq = A682CPMovSeq ;
					K2532CPMov3Par = A2532CPMov3Par ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// A failed lookup leaves geteqAfterKey at 1, so the next validation retries even
				// if the key is not edited.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key validation drops a pending confirmation, and the caption falls back to the
			// current mode.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Cpmov2clic( )
		{
		}

		protected void Valid_Cpmov2codc( )
		{
		}

		/// <summary>
		/// Checks the new due date as soon as it is left. Range and empty errors set AnyError and
		/// return focus to the date edit, while the two later comparisons only show warnings. It
		/// also recomputes and displays the day count.
		/// </summary>
		protected void Valid_Cpmov3dtav( )
		{
			// Rejects a set date before 1 January 1753, such as 31/12/1752. An empty date
			// (DateTime.MinValue) passes here and is caught by the empty check below.
			if ( ! ( (DateTime.MinValue==A2512CPMov3DtaV) ) && ! ( ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo" );
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCPMov3DtaV);
				setFocusNext();
			}
			// The day count is DDiff(new date, original date); taking that as the first date minus
			// the second, an original of 10/03 and a new date of 25/03 give 15. With no original
			// date the count is 0.
			if ( A2531CPMov3DOV != DateTime.MinValue )
			{
				A2548CPMov3DPr = (short)(DateTimeUtil.DDiff(A2512CPMov3DtaV,A2531CPMov3DOV));
				((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			}
			else
			{
				if ( A2531CPMov3DOV == DateTime.MinValue )
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
				else
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
			}
			((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			// An empty new due date is an error.
			if ( DateTime.MinValue == A2512CPMov3DtaV )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Nova Data Vencimento Inválida  !!!" );
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCPMov3DtaV);
				setFocusNext();
			}
			// These two comparisons only show messages and leave AnyError alone, so a new date
			// before the movement date or the original due date can still be saved.
			if ( A2512CPMov3DtaV < A681CPMovDta )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O  * Nova Data Vencimento  é Menor Que a Data de Lançamento  !!!" );
			}
			if ( A2512CPMov3DtaV < A2531CPMov3DOV )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O  * Nova Data Vencimento  é Menor Que a Data Original de Vencimento  !!!" );
			}
		}

		protected void Valid_Cpmov3dov( )
		{
		}

		protected void Valid_Cpmov3dtap( )
		{
		}

		/// <summary>
		/// Start routine. It positions the window, then lets evlavo57a fill in the company, branch,
		/// logo path, program name, access flag and user. The positions in args must match that
		/// program's parameter order. Only indexes 0 to 5 and 11 to 13 are read back.
		/// </summary>
		protected void E114W2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV40ALTURA = this.getHeight();
			AV41LARGURA = this.getWidth();
			// "C" with the current height and width asks evlavo68a for a window position. Its results
			// come back in slots 1 and 2, read as top and left.
			args= new object[] {"C"	,
			(long)AV40ALTURA,
			(long)AV41LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are read back only when args still has its three slots.
			if ( args != null && args.Length == 3 )
			{
				AV40ALTURA = (long)(args[1]);
				AV41LARGURA = (long)(args[2]);
			}
			// A top of 0 or less leaves the window where it is.
			if ( AV40ALTURA > 0 )
			{
				this.setTop((int)(AV40ALTURA)) ;
				this.setLeft((int)(AV41LARGURA)) ;
			}
			// The company code passed to execute seeds the footer company field, which evlavo57a
			// may then replace through slot 0.
			AV24Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
			args= new object[] {AV24Ec	,
			AV27FilCod	,
			AV25CMEmpNomFa	,
			Gx_msg	,
			AV57Pgmname	,
			AV59Pgmdesc	,
			""	,
			""	,
			""	,
			""	,
			""	,
			AV36OK	,
			AV34V1	,
			AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV24Ec = (short)(args[0]);
				AV27FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV57Pgmname = (string)(args[4]);
				AV59Pgmdesc = (string)(args[5]);
				AV36OK = (string)(args[11]);
				AV34V1 = (short)(args[12]);
				AV16UsuNom = (string)(args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV27FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV34V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			// An OK value of N closes the form at once, and the logo and client-field setup below
			// is skipped.
			if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carries the logo path from evlavo57a. It is cleared after use so it does not
				// show as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV60Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
				// A993CMFilCli was loaded from the branch row by standaloneNotModal during
				// startup. Unless it equals 3, the client label, F4 hint and both client edits are
				// hidden.
				if ( ! ( A993CMFilCli == 3 ) )
				{
					lblC1.setGXVisible(0);
					lblC2.setGXVisible(0);
					((com.genexus.ui.GUIObject)edtCPMov2CliC).setVisible(0);
					((com.genexus.ui.GUIObject)edtCPMov2CliD).setVisible(0);
				}
			}
		}

		/// <summary>
		/// F4 handler. It acts only when the cursor is on the client code edit. It sends the footer
		/// values plus the current client code and description to wcr02el, and takes all six slots
		/// back when the array keeps its length.
		/// </summary>
		protected void E134W2( )
		{
			/* 'Execute' Routine */
			eventLevelContext( ) ;
			if ( this.GXCursor("A2494CPMov2CliC") )
			{
				args= new object[] {AV24Ec	,
				AV27FilCod	,
				AV25CMEmpNomFa	,
				A2494CPMov2CliC	,
				A2493CPMov2CliD	,
				AV16UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV24Ec = (short)(args[0]);
					AV27FilCod = (short)(args[1]);
					AV25CMEmpNomFa = (string)(args[2]);
					A2494CPMov2CliC = (long)(args[3]);
					A2493CPMov2CliD = (string)(args[4]);
					AV16UsuNom = (string)(args[5]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV27FilCod));
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setValue(A2494CPMov2CliC);
				((com.genexus.ui.GUIObject)edtCPMov2CliD).setValue(A2493CPMov2CliD);
				// Marks the returned client description as a value rather than null.
				n2493CPMov2CliD = false;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
				// Focus returns to the client code edit after the lookup.
				this.setFocus(edtCPMov2CliC);
			}
			eventLevelResetContext( ) ;
		}

		protected void E144W2( )
		{
			/* 'Sair' Routine */
			eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays and passes them, with the footer values, to wmodelo4. When
		/// the array keeps its nine slots, it takes every slot back, including both arrays and
		/// AV37Evento_Retorno, then refreshes the footer edits.
		/// </summary>
		protected void E124W2( )
		{
			/* 'Executa Relatorio' Routine */
			eventLevelContext( ) ;
			GX_I = 1;
			// GX_I runs from 1 to 100 and indexes GX_I - 1, covering slots 0 to 99 of the arrays
			// allocated in initialize.
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of V_Eventos are set to empty again one by one before the call.
			AV39V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV39V_Eventos[21] = "";
			refreshArray("V_eventos");
			args= new object[] {AV24Ec	,
			AV27FilCod	,
			AV25CMEmpNomFa	,
			AV39V_Eventos	,
			AV38Programa_Autoridade	,
			AV57Pgmname	,
			AV37Evento_Retorno	,
			AV34V1	,
			AV16UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV24Ec = (short)(args[0]);
				AV27FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (string)(args[2]);
				AV39V_Eventos = (string[])(args[3]);
				AV38Programa_Autoridade = (string[])(args[4]);
				AV57Pgmname = (string)(args[5]);
				AV37Evento_Retorno = (short)(args[6]);
				AV34V1 = (short)(args[7]);
				AV16UsuNom = (string)(args[8]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV24Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV27FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV34V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV16UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// With no pending error it runs the related-row lookups, decides INS or UPD by looking up
		/// the key, then applies the mode rules. The caption is set either way, and the enter
		/// button's bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Reports a change only for the installment observation or the new due date, compared with
		/// the Z snapshot. Edits to any other field still return 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2514CPMov3Obs, Z2514CPMov3Obs) != 0 )
			{
				return 1 ;
			}
			if ( A2512CPMov3DtaV != Z2512CPMov3DtaV )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID 23 or 0 snapshots the non-key installment fields into Z: from the T004W3 buffer
		/// when not inserting, and from the current A values on insert. GX_JID -23, used after
		/// Load4W153, copies every A field, including key, header and client values. These Z values
		/// feed the concurrency check and the key-change tests in btn_enter and btn_delete.
		/// </summary>
		protected void ZM4W153( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2531CPMov3DOV = T004W3_A2531CPMov3DOV[0];
					Z2515CPMov3Flag = T004W3_A2515CPMov3Flag[0];
					Z2514CPMov3Obs = T004W3_A2514CPMov3Obs[0];
					Z2513CPMov3DtaP = T004W3_A2513CPMov3DtaP[0];
					Z2512CPMov3DtaV = T004W3_A2512CPMov3DtaV[0];
					Z2511CPMov3VlrD = T004W3_A2511CPMov3VlrD[0];
					Z2510CPMov3VlrA = T004W3_A2510CPMov3VlrA[0];
					Z2509CPMov3VlrO = T004W3_A2509CPMov3VlrO[0];
				}
				else
				{
					Z2531CPMov3DOV = A2531CPMov3DOV;
					Z2515CPMov3Flag = A2515CPMov3Flag;
					Z2514CPMov3Obs = A2514CPMov3Obs;
					Z2513CPMov3DtaP = A2513CPMov3DtaP;
					Z2512CPMov3DtaV = A2512CPMov3DtaV;
					Z2511CPMov3VlrD = A2511CPMov3VlrD;
					Z2510CPMov3VlrA = A2510CPMov3VlrA;
					Z2509CPMov3VlrO = A2509CPMov3VlrO;
				}
			}
			if ( GX_JID == -23 )
			{
				Z2532CPMov3Par = A2532CPMov3Par;
				Z2531CPMov3DOV = A2531CPMov3DOV;
				Z2515CPMov3Flag = A2515CPMov3Flag;
				Z2514CPMov3Obs = A2514CPMov3Obs;
				Z2513CPMov3DtaP = A2513CPMov3DtaP;
				Z2512CPMov3DtaV = A2512CPMov3DtaV;
				Z2511CPMov3VlrD = A2511CPMov3VlrD;
				Z2510CPMov3VlrA = A2510CPMov3VlrA;
				Z2509CPMov3VlrO = A2509CPMov3VlrO;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z993CMFilCli = A993CMFilCli;
				Z1327CPMov2VlrT = A1327CPMov2VlrT;
				Z2436CPMov2NroN = A2436CPMov2NroN;
				Z2438CPMov2SerN = A2438CPMov2SerN;
				Z2439CPMov2DtaN = A2439CPMov2DtaN;
				Z2440CPMov2Obs = A2440CPMov2Obs;
				Z2444CPMov2DesC = A2444CPMov2DesC;
				Z2494CPMov2CliC = A2494CPMov2CliC;
				Z2443CPMov2CodC = A2443CPMov2CodC;
				Z2493CPMov2CliD = A2493CPMov2CliD;
				Z963CPCliDes = A963CPCliDes;
			}
		}

		/// <summary>
		/// Disables the read-only edits and sets today's date. It then loads the related rows into
		/// A fields through cursors 2, 3, 5 and 4, in that order, closing each right after use.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2NroN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2SerN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2CodC).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2DesC).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DOV).setEnabled( 0 );
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T004W4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
				sanomodError = 1 ;
			}
			A993CMFilCli = T004W4_A993CMFilCli[0];
			pr_default.close(2);
			/* Using cursor T004W5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'Cabecalho das compras'.");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
				sanomodError = 1 ;
			}
			A1327CPMov2VlrT = T004W5_A1327CPMov2VlrT[0];
			A2436CPMov2NroN = T004W5_A2436CPMov2NroN[0];
			A2438CPMov2SerN = T004W5_A2438CPMov2SerN[0];
			A2439CPMov2DtaN = T004W5_A2439CPMov2DtaN[0];
			A2440CPMov2Obs = T004W5_A2440CPMov2Obs[0];
			A2444CPMov2DesC = T004W5_A2444CPMov2DesC[0];
			A2494CPMov2CliC = T004W5_A2494CPMov2CliC[0];
			A2443CPMov2CodC = T004W5_A2443CPMov2CodC[0];
			pr_default.close(3);
			/* Using cursor T004W7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A2493CPMov2CliD = T004W7_A2493CPMov2CliD[0];
				n2493CPMov2CliD = T004W7_n2493CPMov2CliD[0];
			}
			else
			{
				A2493CPMov2CliD = "";
				((com.genexus.ui.GUIObject)edtCPMov2CliD).setValue(A2493CPMov2CliD);
				n2493CPMov2CliD = false;
			}
			pr_default.close(5);
			/* Using cursor T004W6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError( "Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCPMov2CodC);
				sanomodError = 1 ;
			}
			A963CPCliDes = T004W6_A963CPCliDes[0];
			n963CPCliDes = T004W6_n963CPCliDes[0];
			pr_default.close(4);
		}

		/// <summary>
		/// In DLT mode it always raises the no-delete error, and that error is what stops delete()
		/// from removing a row. In INS mode it fills the program name and description, unless
		/// CheckExtendedTable4W153 has set Gx_BScreen to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "* E R R O * Não é permitido excluir");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV59Pgmdesc = "Prorroga Data Vencimento Parcela";
				AV57Pgmname = "TTCP01G";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			}
		}

		/// <summary>
		/// Reads the installment joined with header, branch and client data by the full key through
		/// cursor 6. On a hit it fills all fields and snapshots them with ZM4W153(-23).
		/// OnLoadActions4W153 runs whether or not a row was found, so the day count always matches
		/// the current dates.
		/// </summary>
		protected void Load4W153( )
		{
			/* Using cursor T004W8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound153 = 1;
				A963CPCliDes = T004W8_A963CPCliDes[0];
				n963CPCliDes = T004W8_n963CPCliDes[0];
				A993CMFilCli = T004W8_A993CMFilCli[0];
				A1327CPMov2VlrT = T004W8_A1327CPMov2VlrT[0];
				A2436CPMov2NroN = T004W8_A2436CPMov2NroN[0];
				A2438CPMov2SerN = T004W8_A2438CPMov2SerN[0];
				A2439CPMov2DtaN = T004W8_A2439CPMov2DtaN[0];
				A2440CPMov2Obs = T004W8_A2440CPMov2Obs[0];
				A2444CPMov2DesC = T004W8_A2444CPMov2DesC[0];
				A2494CPMov2CliC = T004W8_A2494CPMov2CliC[0];
				A2531CPMov3DOV = T004W8_A2531CPMov3DOV[0];
				A2515CPMov3Flag = T004W8_A2515CPMov3Flag[0];
				A2514CPMov3Obs = T004W8_A2514CPMov3Obs[0];
				A2513CPMov3DtaP = T004W8_A2513CPMov3DtaP[0];
				A2512CPMov3DtaV = T004W8_A2512CPMov3DtaV[0];
				A2511CPMov3VlrD = T004W8_A2511CPMov3VlrD[0];
				A2510CPMov3VlrA = T004W8_A2510CPMov3VlrA[0];
				A2509CPMov3VlrO = T004W8_A2509CPMov3VlrO[0];
				A2443CPMov2CodC = T004W8_A2443CPMov2CodC[0];
				A2493CPMov2CliD = T004W8_A2493CPMov2CliD[0];
				n2493CPMov2CliD = T004W8_n2493CPMov2CliD[0];
				ZM4W153( -23) ;
			}
			pr_default.close(6);
			OnLoadActions4W153( ) ;
		}

		/// <summary>
		/// Formulas applied after a load: program name and description, and the day count by the
		/// same rule as Valid_Cpmov3dtav.
		/// </summary>
		protected void OnLoadActions4W153( )
		{
			AV59Pgmdesc = "Prorroga Data Vencimento Parcela";
			AV57Pgmname = "TTCP01G";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			if ( A2531CPMov3DOV != DateTime.MinValue )
			{
				A2548CPMov3DPr = (short)(DateTimeUtil.DDiff(A2512CPMov3DtaV,A2531CPMov3DOV));
				((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			}
			else
			{
				if ( A2531CPMov3DOV == DateTime.MinValue )
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
				else
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
			}
		}

		/// <summary>
		/// Server-side due-date rules run before insert or update. The range and empty checks push
		/// errors that block the save, while the two earlier-than checks only show messages.
		/// Gx_BScreen = 1 makes standaloneModal skip its INS assignments; the same assignments
		/// follow directly below.
		/// </summary>
		protected void CheckExtendedTable4W153( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV59Pgmdesc = "Prorroga Data Vencimento Parcela";
			AV57Pgmname = "TTCP01G";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			if ( A2512CPMov3DtaV < A681CPMovDta )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O  * Nova Data Vencimento  é Menor Que a Data de Lançamento  !!!" );
			}
			if ( ! ( (DateTime.MinValue==A2512CPMov3DtaV) ) && ! ( ( A2512CPMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1 ) ) ) )
			{
				pushError( "Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCPMov3DtaV);
			}
			if ( A2531CPMov3DOV != DateTime.MinValue )
			{
				A2548CPMov3DPr = (short)(DateTimeUtil.DDiff(A2512CPMov3DtaV,A2531CPMov3DOV));
				((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
			}
			else
			{
				if ( A2531CPMov3DOV == DateTime.MinValue )
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
				else
				{
					A2548CPMov3DPr = 0;
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
			}
			if ( DateTime.MinValue == A2512CPMov3DtaV )
			{
				pushError( "* E R R O * Nova Data Vencimento Inválida  !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCPMov3DtaV);
			}
			if ( A2512CPMov3DtaV < A2531CPMov3DOV )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O  * Nova Data Vencimento  é Menor Que a Data Original de Vencimento  !!!" );
			}
		}

		protected void CloseExtendedTableCursors4W153( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence test only: cursor 7 sets RcdFound153 without loading any field.
		/// </summary>
		protected void GetKey4W153( )
		{
			/* Using cursor T004W9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound153 = 1;
			}
			else
			{
				RcdFound153 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads by key through cursor 1 and accepts the row only if all five returned key columns
		/// equal the requested ones. Any other outcome counts as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T004W3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(1) != 101) && ( T004W3_A2532CPMov3Par[0] == A2532CPMov3Par ) && ( T004W3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004W3_A26CMFilCod[0] == A26CMFilCod ) && ( T004W3_A681CPMovDta[0] == A681CPMovDta ) && ( T004W3_A682CPMovSeq[0] == A682CPMovSeq ) )
			{
				// ZM4W153(23) runs before the A fields are overwritten. Outside INS mode it takes
				// the old values from the same T004W3 buffer.
				ZM4W153( 23) ;
				RcdFound153 = 1;
				A2531CPMov3DOV = T004W3_A2531CPMov3DOV[0];
				A2515CPMov3Flag = T004W3_A2515CPMov3Flag[0];
				A2514CPMov3Obs = T004W3_A2514CPMov3Obs[0];
				A2513CPMov3DtaP = T004W3_A2513CPMov3DtaP[0];
				A2512CPMov3DtaV = T004W3_A2512CPMov3DtaV[0];
				A2511CPMov3VlrD = T004W3_A2511CPMov3VlrD[0];
				A2510CPMov3VlrA = T004W3_A2510CPMov3VlrA[0];
				A2509CPMov3VlrO = T004W3_A2509CPMov3VlrO[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2532CPMov3Par = A2532CPMov3Par;
				// The mode is switched to DSP for standaloneModal and Load4W153, so neither the
				// DLT error nor the INS assignments in standaloneModal fire. It is then restored.
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4W153( ) ;
				// If the load raised an error, the row is treated as missing and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound153 = 0;
					InitializeNonKey4W153( ) ;
				}
				Gx_mode = sMode153;
			}
			else
			{
				RcdFound153 = 0;
				InitializeNonKey4W153( ) ;
				sMode153 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode153;
			}
			// The K fields are updated in both branches, so Valid_Cpmov3par does not repeat a
			// lookup for the same key.
			K26CMFilCod = A26CMFilCod ;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			K2532CPMov3Par = A2532CPMov3Par ;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS when the key has no row and UPD when it has one, then loads by key. Key
		/// validation, btn_get and btn_select reach the record through this.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4W153( ) ;
			if ( RcdFound153 == 0 )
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
		/// Opens cursor 8 from the current five-part key and reads on past rows whose key equals
		/// the current one, closing the cursor at the end.
		/// </summary>
		protected void move_next( )
		{
			RcdFound153 = 0;
			/* Using cursor T004W10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T004W10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004W10_A26CMFilCod[0] == A26CMFilCod ) && ( T004W10_A681CPMovDta[0] == A681CPMovDta ) && ( T004W10_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004W10_A2532CPMov3Par[0] == A2532CPMov3Par ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T004W10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004W10_A26CMFilCod[0] == A26CMFilCod ) && ( T004W10_A681CPMovDta[0] == A681CPMovDta ) && ( T004W10_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004W10_A2532CPMov3Par[0] == A2532CPMov3Par ) )
				{
					RcdFound153 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Same as move_next, through cursor 9.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound153 = 0;
			/* Using cursor T004W11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T004W11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004W11_A26CMFilCod[0] == A26CMFilCod ) && ( T004W11_A681CPMovDta[0] == A681CPMovDta ) && ( T004W11_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004W11_A2532CPMov3Par[0] == A2532CPMov3Par ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T004W11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004W11_A26CMFilCod[0] == A26CMFilCod ) && ( T004W11_A681CPMovDta[0] == A681CPMovDta ) && ( T004W11_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004W11_A2532CPMov3Par[0] == A2532CPMov3Par ) )
				{
					RcdFound153 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses between insert and update. INS mode always inserts. Otherwise an existing row is
		/// updated only if the key still equals the Z key from the last load. Example: installment
		/// 2 is loaded and 3 is typed without validation. If 3 exists the save fails with
		/// GXM_getbeforeupd; if it does not, it is inserted as a new installment 3.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4W153( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
				Insert4W153( ) ;
			}
			else
			{
				if ( RcdFound153 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update4W153( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
					{
						Gx_mode = "INS";
						setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
						/* Insert record */
						Insert4W153( ) ;
					}
					else
					{
						// Same key but no row while in UPD mode means the loaded row no longer
						// exists. The save is then refused instead of being turned into an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
							/* Insert record */
							Insert4W153( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the form after a commit. Errors are shown
			// again unless a related-row lookup failed.
			handleErrors();
			AfterTrn( );
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
			// AnyError is cleared last, so the next event is not blocked by this save's error.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		/// <summary>
		/// Refuses when the key differs from the loaded Z key. Otherwise it asks for confirmation
		/// and calls delete(). Afterwards an error puts the form back in UPD mode, and success
		/// reloads the row by key.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) || ( A2532CPMov3Par != Z2532CPMov3Par ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( );
					setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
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
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key. A missing row is reported, and the form stays in INS mode with
		/// the key kept. Focus then moves to the company-name edit, and the related rows and mode
		/// rules are refreshed.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound153 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCMFilCod);
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan from the current key, sets UPD mode when a row was found, closes the
		/// scan, and reloads by the key held in the A fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4W153( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd4W153( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Moves through move_previous; when no row is reported, a status message is shown. The
		/// form then reloads by the key in the A fields and refreshes the related rows.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Same flow as btn_previous, moving forward through move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Opens the scan and, when it finds a row, advances cursor 13 until its status reports no
		/// row. It then closes the scan and reloads by the key held in the A fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4W153( ) ;
			if ( RcdFound153 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound153 != 0 )
				{
					ScanNext4W153( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd4W153( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if (sanomodError == 0)
				handleErrors();
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped on insert. Otherwise it re-reads the row by key through cursor 0, and status 103
		/// is reported as a lock. A missing row, or any non-key column that differs from the Z
		/// snapshot, is reported with GXM_waschg. Example: a stored new due date of 20/03 against a
		/// Z value of 15/03. Cursor 0 stays open; EndLevel4W153 closes it outside INS mode.
		/// </summary>
		protected void CheckOptimisticConcurrency4W153( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004W2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Date and text columns are compared first into Gx_longc, and the three
					// amounts are then added to the test.
					if ( (pr_default.getStatus(0) == 101) || ( Z2531CPMov3DOV != T004W2_A2531CPMov3DOV[0] ) || ( StringUtil.StrCmp(Z2515CPMov3Flag, T004W2_A2515CPMov3Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2514CPMov3Obs, T004W2_A2514CPMov3Obs[0]) != 0 ) || ( Z2513CPMov3DtaP != T004W2_A2513CPMov3DtaP[0] ) || ( Z2512CPMov3DtaV != T004W2_A2512CPMov3DtaV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2511CPMov3VlrD != T004W2_A2511CPMov3VlrD[0] ) || ( Z2510CPMov3VlrA != T004W2_A2510CPMov3VlrA[0] ) || ( Z2509CPMov3VlrO != T004W2_A2509CPMov3VlrO[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov3"}));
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
		/// Steps run in order, and each later step only while AnyError is still 0: extended checks,
		/// the ZM4W153(0) snapshot, the concurrency check (skipped in INS), then the insert through
		/// cursor 10. Its arguments put the installment number first and the four header key parts
		/// last.
		/// </summary>
		protected void Insert4W153( )
		{
			BeforeValidate4W153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4W153( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4W153( 0) ;
				CheckOptimisticConcurrency4W153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4W153( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4W153( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A2532CPMov3Par, A2531CPMov3DOV, A2515CPMov3Flag, A2514CPMov3Obs, A2513CPMov3DtaP, A2512CPMov3DtaV, A2511CPMov3VlrD, A2510CPMov3VlrA, A2509CPMov3VlrO, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(10);
							// The CPMov3 cache entry is marked updated right after the statement,
							// before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
							// Status 1 from the insert is reported with GXM_noupdate and blocks
							// the success message.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaption4W0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// A failed concurrency check reloads the row, so the screen shows the stored
					// values.
					Load4W153( ) ;
				}
				// Commits or rolls back the whole save, depending on AnyError and sanomodError.
				EndLevel4W153( ) ;
			}
			CloseExtendedTableCursors4W153( ) ;
		}

		/// <summary>
		/// Same order as insert but without ZM4W153(0), so the concurrency check compares against
		/// the snapshot from the last load. The update through cursor 11 passes the non-key columns
		/// first and the five key parts last. Status 103 is reported as a lock.
		/// </summary>
		protected void Update4W153( )
		{
			BeforeValidate4W153( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4W153( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4W153( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4W153( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4W153( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A2531CPMov3DOV, A2515CPMov3Flag, A2514CPMov3Obs, A2513CPMov3DtaP, A2512CPMov3DtaV, A2511CPMov3VlrD, A2510CPMov3VlrA, A2509CPMov3VlrO, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate4W153( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloading after success refreshes the Z snapshot, so an
									// immediate second save passes the concurrency check.
									getByPrimaryKey( ) ;
									base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaption4W0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel4W153( ) ;
			}
			CloseExtendedTableCursors4W153( ) ;
		}

		protected void DeferredUpdate4W153( )
		{
		}

		/// <summary>
		/// Sets DLT mode and runs the delete flow. Deletion is refused: OnDeleteControls4W153 calls
		/// standaloneModal, which in DLT mode sets AnyError. The delete statement through cursor 12
		/// and the move to the next row are therefore skipped, and EndLevel4W153 rolls back.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4W153( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4W153( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4W153( ) ;
				AfterConfirm4W153( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4W153( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// If move_next reports no row, the form starts a blank insert for
								// the same key. Otherwise it loads by key in UPD mode.
								move_next( ) ;
								if ( RcdFound153 == 0 )
								{
									InitAll4W153( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaption4W0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode is forced to DLT around EndLevel4W153, so cursor 0, opened by the
			// concurrency check, is closed even if the mode has just become INS. The mode is
			// restored afterwards.
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4W153( ) ;
			Gx_mode = sMode153;
		}

		/// <summary>
		/// Runs standaloneModal first. In DLT mode this sets AnyError, so the formulas below are
		/// skipped.
		/// </summary>
		protected void OnDeleteControls4W153( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV59Pgmdesc = "Prorroga Data Vencimento Parcela";
				AV57Pgmname = "TTCP01G";
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
				if ( A2531CPMov3DOV != DateTime.MinValue )
				{
					A2548CPMov3DPr = (short)(DateTimeUtil.DDiff(A2512CPMov3DtaV,A2531CPMov3DOV));
					((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
				}
				else
				{
					if ( A2531CPMov3DOV == DateTime.MinValue )
					{
						A2548CPMov3DPr = 0;
						((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
					}
					else
					{
						A2548CPMov3DPr = 0;
						((com.genexus.ui.GUIObject)edtCPMov3DPr).setValue((long)(A2548CPMov3DPr));
					}
				}
			}
		}

		/// <summary>
		/// Ends a save. It closes cursor 0 outside INS mode, where the concurrency check opened it.
		/// It then commits the data stores only when neither AnyError nor sanomodError is set,
		/// marking trnEnded so AfterTrn resets the form; any error rolls back instead.
		/// </summary>
		protected void EndLevel4W153( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4W153( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCP01G");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCP01G");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 13 from the current key and sets RcdFound153 from its status. The cursor
		/// stays open for ScanNext4W153 until ScanEnd4W153 closes it.
		/// </summary>
		public void ScanStart4W153( )
		{
			/* Scan By routine */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			RcdFound153 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound153 = 1;
			}
		}

		/// <summary>
		/// Reads the next scan row and sets RcdFound153 to 0 once the status reports no more rows.
		/// </summary>
		protected void ScanNext4W153( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound153 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound153 = 1;
			}
		}

		protected void ScanEnd4W153( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirm4W153( )
		{
		}

		protected void BeforeInsert4W153( )
		{
		}

		protected void BeforeUpdate4W153( )
		{
		}

		protected void BeforeDelete4W153( )
		{
		}

		protected void BeforeComplete4W153( )
		{
		}

		protected void BeforeValidate4W153( )
		{
		}

		/// <summary>
		/// Disables every edit on the form, footer ones included, for display-only use.
		/// </summary>
		protected void DisableAttributes4W153( )
		{
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMovDta).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2DtaN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2NroN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2SerN).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2Obs).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2CodC).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2DesC).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3Par).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DtaV).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DtaP).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3VlrO).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DOV).setEnabled( 0 );
			((com.genexus.ui.GUIObject)cmbCPMov3Flag).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3DPr).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov3Obs).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCMFilCod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2CliC).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtCPMov2CliD).setEnabled( 0 );
		}

		/// <summary>
		/// Validates without writing: delete mode runs the delete controls, other modes the
		/// extended table checks. Only a pass with neither AnyError nor sanomodError sets
		/// IsConfirmed and remembers the enter button's bitmap and tooltip.
		/// </summary>
		protected void CONFIRM_4W0( )
		{
			BeforeValidate4W153( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4W153( ) ;
				}
				else
				{
					CheckExtendedTable4W153( ) ;
					CloseExtendedTableCursors4W153( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				IsConfirmed = 1;
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
			}
		}

		/// <summary>
		/// Closes cursor 1 and runs the framework cleanup. It closes the connections only when this
		/// instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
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
		/// Only cursor 1 can remain open between events here; the other cursors are closed inside
		/// the routines that open them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Sets every field to its empty value and allocates the two 100-entry arrays and the
		/// one-row buffers. It then builds pr_default, clears the K and Z keys, and sets the
		/// program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A2531CPMov3DOV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A2514CPMov3Obs = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2512CPMov3DtaV = DateTime.MinValue;
			Z2531CPMov3DOV = DateTime.MinValue;
			Z2515CPMov3Flag = "";
			Z2514CPMov3Obs = "";
			Z2513CPMov3DtaP = DateTime.MinValue;
			Z2512CPMov3DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV57Pgmname = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2438CPMov2SerN = "";
			A2440CPMov2Obs = "";
			A2444CPMov2DesC = "";
			A2493CPMov2CliD = "";
			Gx_msg = "";
			AV59Pgmdesc = "";
			AV36OK = "";
			AV35Logotipo = "";
			AV60Logotipo_GXI = "";
			AV38Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z681CPMovDta = DateTime.MinValue;
			Z2438CPMov2SerN = "";
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z2440CPMov2Obs = "";
			Z2444CPMov2DesC = "";
			Z2493CPMov2CliD = "";
			Z963CPCliDes = "";
			A963CPCliDes = "";
			// Every buffer holds one row, and the code reads only index 0, so each cursor result
			// is used one row at a time.
			T004W4_A993CMFilCli = new short[1] ;
			T004W5_A1327CPMov2VlrT = new decimal[1] ;
			T004W5_A2436CPMov2NroN = new long[1] ;
			T004W5_A2438CPMov2SerN = new string[] {""} ;
			T004W5_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004W5_A2440CPMov2Obs = new string[] {""} ;
			T004W5_A2444CPMov2DesC = new string[] {""} ;
			T004W5_A2494CPMov2CliC = new long[1] ;
			T004W5_A2443CPMov2CodC = new long[1] ;
			T004W7_A2493CPMov2CliD = new string[] {""} ;
			T004W7_n2493CPMov2CliD = new bool[] {false} ;
			T004W6_A963CPCliDes = new string[] {""} ;
			T004W6_n963CPCliDes = new bool[] {false} ;
			T004W8_A511CRCliCod = new long[1] ;
			T004W8_A2532CPMov3Par = new short[1] ;
			T004W8_A963CPCliDes = new string[] {""} ;
			T004W8_n963CPCliDes = new bool[] {false} ;
			T004W8_A993CMFilCli = new short[1] ;
			T004W8_A1327CPMov2VlrT = new decimal[1] ;
			T004W8_A2436CPMov2NroN = new long[1] ;
			T004W8_A2438CPMov2SerN = new string[] {""} ;
			T004W8_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004W8_A2440CPMov2Obs = new string[] {""} ;
			T004W8_A2444CPMov2DesC = new string[] {""} ;
			T004W8_A2494CPMov2CliC = new long[1] ;
			T004W8_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004W8_A2515CPMov3Flag = new string[] {""} ;
			T004W8_A2514CPMov3Obs = new string[] {""} ;
			T004W8_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004W8_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004W8_A2511CPMov3VlrD = new decimal[1] ;
			T004W8_A2510CPMov3VlrA = new decimal[1] ;
			T004W8_A2509CPMov3VlrO = new decimal[1] ;
			T004W8_A25CMEmpCod = new short[1] ;
			T004W8_A26CMFilCod = new short[1] ;
			T004W8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W8_A682CPMovSeq = new int[1] ;
			T004W8_A2443CPMov2CodC = new long[1] ;
			T004W8_A2493CPMov2CliD = new string[] {""} ;
			T004W8_n2493CPMov2CliD = new bool[] {false} ;
			T004W9_A25CMEmpCod = new short[1] ;
			T004W9_A26CMFilCod = new short[1] ;
			T004W9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W9_A682CPMovSeq = new int[1] ;
			T004W9_A2532CPMov3Par = new short[1] ;
			T004W3_A2532CPMov3Par = new short[1] ;
			T004W3_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004W3_A2515CPMov3Flag = new string[] {""} ;
			T004W3_A2514CPMov3Obs = new string[] {""} ;
			T004W3_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004W3_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004W3_A2511CPMov3VlrD = new decimal[1] ;
			T004W3_A2510CPMov3VlrA = new decimal[1] ;
			T004W3_A2509CPMov3VlrO = new decimal[1] ;
			T004W3_A25CMEmpCod = new short[1] ;
			T004W3_A26CMFilCod = new short[1] ;
			T004W3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W3_A682CPMovSeq = new int[1] ;
			sMode153 = "";
			T004W10_A25CMEmpCod = new short[1] ;
			T004W10_A26CMFilCod = new short[1] ;
			T004W10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W10_A682CPMovSeq = new int[1] ;
			T004W10_A2532CPMov3Par = new short[1] ;
			T004W11_A25CMEmpCod = new short[1] ;
			T004W11_A26CMFilCod = new short[1] ;
			T004W11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W11_A682CPMovSeq = new int[1] ;
			T004W11_A2532CPMov3Par = new short[1] ;
			T004W2_A2532CPMov3Par = new short[1] ;
			T004W2_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004W2_A2515CPMov3Flag = new string[] {""} ;
			T004W2_A2514CPMov3Obs = new string[] {""} ;
			T004W2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004W2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004W2_A2511CPMov3VlrD = new decimal[1] ;
			T004W2_A2510CPMov3VlrA = new decimal[1] ;
			T004W2_A2509CPMov3VlrO = new decimal[1] ;
			T004W2_A25CMEmpCod = new short[1] ;
			T004W2_A26CMFilCod = new short[1] ;
			T004W2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W2_A682CPMovSeq = new int[1] ;
			T004W15_A25CMEmpCod = new short[1] ;
			T004W15_A26CMFilCod = new short[1] ;
			T004W15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004W15_A682CPMovSeq = new int[1] ;
			T004W15_A2532CPMov3Par = new short[1] ;
			// The buffer groups are listed by cursor number, and a group's position is the index
			// passed to execute. Index 0 is T004W2 and 1 is T004W3; indexes 2 to 9 are the
			// lookups, load, key test and moves. Indexes 10 to 12 have no outputs and are used for
			// insert, update and delete, and 13 is the T004W15 scan. Adding or reordering a group
			// shifts every index after it.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttcp01g__default(),
				new Object[][] {
					new Object[] {
					T004W2_A2532CPMov3Par, T004W2_A2531CPMov3DOV, T004W2_A2515CPMov3Flag, T004W2_A2514CPMov3Obs, T004W2_A2513CPMov3DtaP, T004W2_A2512CPMov3DtaV, T004W2_A2511CPMov3VlrD, T004W2_A2510CPMov3VlrA, T004W2_A2509CPMov3VlrO, T004W2_A25CMEmpCod,
					T004W2_A26CMFilCod, T004W2_A681CPMovDta, T004W2_A682CPMovSeq
					}
					, new Object[] {
					T004W3_A2532CPMov3Par, T004W3_A2531CPMov3DOV, T004W3_A2515CPMov3Flag, T004W3_A2514CPMov3Obs, T004W3_A2513CPMov3DtaP, T004W3_A2512CPMov3DtaV, T004W3_A2511CPMov3VlrD, T004W3_A2510CPMov3VlrA, T004W3_A2509CPMov3VlrO, T004W3_A25CMEmpCod,
					T004W3_A26CMFilCod, T004W3_A681CPMovDta, T004W3_A682CPMovSeq
					}
					, new Object[] {
					T004W4_A993CMFilCli
					}
					, new Object[] {
					T004W5_A1327CPMov2VlrT, T004W5_A2436CPMov2NroN, T004W5_A2438CPMov2SerN, T004W5_A2439CPMov2DtaN, T004W5_A2440CPMov2Obs, T004W5_A2444CPMov2DesC, T004W5_A2494CPMov2CliC, T004W5_A2443CPMov2CodC
					}
					, new Object[] {
					T004W6_A963CPCliDes, T004W6_n963CPCliDes
					}
					, new Object[] {
					T004W7_A2493CPMov2CliD, T004W7_n2493CPMov2CliD
					}
					, new Object[] {
					T004W8_A511CRCliCod, T004W8_A2532CPMov3Par, T004W8_A963CPCliDes, T004W8_n963CPCliDes, T004W8_A993CMFilCli, T004W8_A1327CPMov2VlrT, T004W8_A2436CPMov2NroN, T004W8_A2438CPMov2SerN, T004W8_A2439CPMov2DtaN, T004W8_A2440CPMov2Obs,
					T004W8_A2444CPMov2DesC, T004W8_A2494CPMov2CliC, T004W8_A2531CPMov3DOV, T004W8_A2515CPMov3Flag, T004W8_A2514CPMov3Obs, T004W8_A2513CPMov3DtaP, T004W8_A2512CPMov3DtaV, T004W8_A2511CPMov3VlrD, T004W8_A2510CPMov3VlrA, T004W8_A2509CPMov3VlrO,
					T004W8_A25CMEmpCod, T004W8_A26CMFilCod, T004W8_A681CPMovDta, T004W8_A682CPMovSeq, T004W8_A2443CPMov2CodC, T004W8_A2493CPMov2CliD, T004W8_n2493CPMov2CliD
					}
					, new Object[] {
					T004W9_A25CMEmpCod, T004W9_A26CMFilCod, T004W9_A681CPMovDta, T004W9_A682CPMovSeq, T004W9_A2532CPMov3Par
					}
					, new Object[] {
					T004W10_A25CMEmpCod, T004W10_A26CMFilCod, T004W10_A681CPMovDta, T004W10_A682CPMovSeq, T004W10_A2532CPMov3Par
					}
					, new Object[] {
					T004W11_A25CMEmpCod, T004W11_A26CMFilCod, T004W11_A681CPMovDta, T004W11_A682CPMovSeq, T004W11_A2532CPMov3Par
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
					,
					new Object[] {
					T004W15_A25CMEmpCod, T004W15_A26CMFilCod, T004W15_A681CPMovDta, T004W15_A682CPMovSeq, T004W15_A2532CPMov3Par
					}
				}
			);
			reloadDynamicLists(0);
			// Clearing K and Z here means the first lookup and the first save compare against
			// empty keys. geteqAfterKey, already 1, forces the first lookup anyway.
			K2532CPMov3Par = 0;
			((com.genexus.ui.GUIObject)edtCPMov3Par).setValue((long)(A2532CPMov3Par));
			Z2532CPMov3Par = 0;
			((com.genexus.ui.GUIObject)edtCPMov3Par).setValue((long)(A2532CPMov3Par));
			K682CPMovSeq = 0;
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue((long)(A682CPMovSeq));
			Z682CPMovSeq = 0;
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue((long)(A682CPMovSeq));
			K681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			Z681CPMovDta = DateTime.MinValue;
			edtCPMovDta.setValue(A681CPMovDta);
			K26CMFilCod = 0;
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
			Z26CMFilCod = 0;
			((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
			Z25CMEmpCod = 0;
			AV59Pgmdesc = "Prorroga Data Vencimento Parcela";
			AV57Pgmname = "TTCP01G";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV57Pgmname);
			// Today's date feeds the footer date edit; standaloneNotModal sets it again on each
			// refresh.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}
}
