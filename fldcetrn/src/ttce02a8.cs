/*
 * Runs a modal form that loads one CEPro row by company code A25CMEmpCod and product code
 * A424CEProCod, shows its two text columns A514CEProDes and A515CEProFab for editing, and writes
 * them back. A caller passes the keys and user context by reference to execute. Startup looks the
 * row up and sets Gx_mode to UPD if it exists or INS if not. Enter runs btn_enter, which routes to
 * Insert0S20 or Update0S20; each checks the stored row still matches the Z snapshot before writing
 * through pr_default, and EndLevel0S20 then commits or rolls back. A-fields hold edited values,
 * Z-fields the values last read, and VariablesToControls and ControlsToVariables copy between them
 * and the edit controls around each event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class ttce02a8 : GXTransaction
   {
		/// <summary>
		/// Used when the form runs as the main program. It builds its own context, loads the data
		/// stores into it and sets IsMain, so cleanup later closes the connections.
		/// </summary>
		public ttce02a8( int hnd, com.genexus.ModelContext jContext ): base(hnd, jContext, "")
		{
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
			// The theme set here is the one that screen and set_caption pass to GetImagePath when
			// they pick button and banner images.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context. IsMain is false, so
		/// cleanup leaves that shared context's connections open for the caller.
		/// </summary>
		public ttce02a8( IGxContext context ):base( -1, (com.genexus.ModelContext)null, "")
		{
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands the window handle and model
		/// context to the base class.
		/// </summary>
		public ttce02a8( IGxContext context, int hnd, com.genexus.ModelContext jContext): base(hnd, jContext, "")
		{
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Blanks the two editable columns and their snapshots but leaves both key parts alone.
		/// getByPrimaryKey calls it when no row matches, so the form shows empty text under the
		/// typed key.
		/// </summary>
		protected void InitializeNonKey0S20( )
		{
			A514CEProDes = "";
			A515CEProFab = "";
			Z514CEProDes = "";
			Z515CEProFab = "";
		}

		/// <summary>
		/// Records the current code as the last one fetched and sets geteqAfterKey to 1, so the
		/// next Valid_Ceprocod fetches again even if the code is unchanged. delete calls it when no
		/// row is left to show.
		/// </summary>
		protected void InitAll0S20( )
		{
			K424CEProCod = A424CEProCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0S20( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption0S0( )
		{
		}

		/// <summary>
		/// Loads the record first, then runs the button and enable hooks, so those hooks see the
		/// mode that the lookup chose.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Set to 1 only by CONFIRM_0S0; Valid_Ceprocod and every navigation button reset it to 0.
		/// set_caption reads it to decide whether the confirm caption takes precedence over the
		/// mode caption.
		/// </summary>
		protected short IsConfirmed;

		protected short IsModified;

		/// <summary>
		/// Records which kind of action ran last: 1 for Enter, 2 for fetch and navigation.
		/// </summary>
		protected short nKeyPressed;

		/// <summary>
		/// Company part of the key. No control on the form edits it; it comes from execute's first
		/// argument or from ScanStart0S20 and ScanNext0S20, and it goes into every cursor call.
		/// </summary>
		protected short A25CMEmpCod;

		/// <summary>
		/// Branch code passed in through execute, forwarded to wmodelo4 and replaced by its reply,
		/// then handed back to the caller.
		/// </summary>
		protected short AV21FilCod;

		/// <summary>
		/// Copy of the company code taken in E120S2. It is sent as wmodelo4's first argument and
		/// overwritten by its reply, so it can drift from A25CMEmpCod.
		/// </summary>
		protected short AV19Ec;

		/// <summary>
		/// Sent to wmodelo4 and replaced by its reply; nothing else in this form reads it.
		/// </summary>
		protected short AV24Evento_Retorno;

		protected short AV22V1;

		protected short GX_JID;

		protected short Z25CMEmpCod;

		/// <summary>
		/// Set to 1 or 0 by every lookup, scan and move. Callers read it right after the call that
		/// set it, because the next lookup overwrites it.
		/// </summary>
		protected short RcdFound20;

		protected short Gx_BScreen;

		protected short hasData;

		/// <summary>
		/// EndLevel0S20 sets this to 1 only after a commit. AfterTrn runs the after-transaction
		/// steps once and clears it, so a rolled-back attempt never triggers them.
		/// </summary>
		protected int trnEnded;

		/// <summary>
		/// Holds AnyError from the previous event. actionEventDispatch clears AnyError and then
		/// checks this copy, so a click that follows a failed event is dropped once and the next
		/// click goes through.
		/// </summary>
		protected int lastAnyError;

		/// <summary>
		/// One-based loop counter used to fill and clear the two 100-slot string arrays.
		/// </summary>
		protected int GX_I;

		/// <summary>
		/// Product code most recently fetched. Valid_Ceprocod compares the typed code with it to
		/// decide whether a new lookup is needed.
		/// </summary>
		protected long K424CEProCod;

		/// <summary>
		/// Product code under edit, the second key part, bound to edtCEProCod. The nullable flag
		/// n424CEProCod goes with it into every cursor.
		/// </summary>
		protected long A424CEProCod;
		/// <summary>
		/// Sent to evlavo68a as the current height, then used as the window top if the reply is
		/// positive.
		/// </summary>
		protected long AV28ALTURA;
		/// <summary>
		/// Sent to evlavo68a as the current width, then used as the window left whenever a top is
		/// applied.
		/// </summary>
		protected long AV29LARGURA;


		/// <summary>
		/// Product code of the row last loaded. btn_enter and btn_delete compare it with
		/// A424CEProCod to tell whether the user typed a new key after loading.
		/// </summary>
		protected long Z424CEProCod;

		/// <summary>
		/// Tooltip of the confirm button saved by CONFIRM_0S0. PreviousBitmap below is saved there
		/// too and at startup.
		/// </summary>
		protected string PreviousTooltip;

		protected string PreviousBitmap;



		/// <summary>
		/// Edited description, bound to edtCEProDes; the update writes it back.
		/// </summary>
		protected string A514CEProDes;

		protected string A515CEProFab;

		/// <summary>
		/// Description as last read from the database. isModified and the optimistic check compare
		/// against it, so it must be refreshed after every successful save.
		/// </summary>
		protected string Z514CEProDes;

		protected string Z515CEProFab;

		protected string AV20CMEmpNomFa;

		protected string AV17UsuNom;

		/// <summary>
		/// Program name shown in the footer. standaloneNotModal and initialize set it to
		/// "TTCE02A8", and wmodelo4 may return a different value.
		/// </summary>
		protected string AV39Pgmname;

		/// <summary>
		/// Array of 100 strings that initialize allocates. It is cleared and passed to wmodelo4 in
		/// E130S2, and replaced by the array that call returns.
		/// </summary>
		protected string[] AV25Programa_Autoridade;

		protected string[] AV26V_Eventos;

		protected string scmdbuf;

		/// <summary>
		/// Holds Gx_mode while a lookup or delete switches to DSP or DLT for a moment, so the
		/// caller's mode comes back afterwards.
		/// </summary>
		protected string sMode20;

		/// <summary>
		/// Today's date, refreshed by standaloneNotModal and shown in a read-only field.
		/// </summary>
		protected DateTime Gx_date;

		/// <summary>
		/// Null flag for the product code. Every cursor call passes it before the code value, and
		/// ControlsToVariables resets it to false, so a code read from the form is never sent as
		/// null.
		/// </summary>
		protected bool n424CEProCod;

		protected bool returnInSub;

		protected GeneXus.Data.IGxDataStore dsFendaRa;

		protected GeneXus.Data.IGxDataStore dsDefault;

		protected GeneXus.Application.IGxContext context;

		/// <summary>
		/// Set only by the constructors. It decides whether cleanup closes the connections and what
		/// isMainProgram reports.
		/// </summary>
		protected bool IsMain;

		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CEProCod;
		protected string aP4_UsuNom;

      protected com.genexus.ui.GXPanel GXPanel1;
		protected GUIObjectLong edtCEProCod;
		protected GUIObjectString edtCEProDes;
		protected GUIObjectString edtCEProFab;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectString edtavPgmname;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.IGXImage imgImageelement1;
		/// <summary>
		/// Argument array reused by both dynamic calls. The callee may replace its elements, and
		/// the replies are read back from this same array.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Cursor provider built in initialize. Cursor index i fills the T000S(i+2) arrays: index 1
		/// fills T000S3_*, index 9 fills T000S11_*, and index 41 fills T000S43_*.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Each T000Sn_ array has one slot, which holds a column of the current row of the cursor
		/// at index n-2 after execute or readNext.
		/// </summary>
		protected long[] T000S4_A424CEProCod ;
		protected bool[] T000S4_n424CEProCod ;
		protected string[] T000S4_A514CEProDes ;
		protected string[] T000S4_A515CEProFab ;
		protected short[] T000S4_A25CMEmpCod ;
		protected short[] T000S5_A25CMEmpCod ;
		protected long[] T000S5_A424CEProCod ;
		protected bool[] T000S5_n424CEProCod ;
		protected long[] T000S3_A424CEProCod ;
		protected bool[] T000S3_n424CEProCod ;
		protected string[] T000S3_A514CEProDes ;
		protected string[] T000S3_A515CEProFab ;
		protected short[] T000S3_A25CMEmpCod ;
		protected short[] T000S6_A25CMEmpCod ;
		protected long[] T000S6_A424CEProCod ;
		protected bool[] T000S6_n424CEProCod ;
		protected short[] T000S7_A25CMEmpCod ;
		protected long[] T000S7_A424CEProCod ;
		protected bool[] T000S7_n424CEProCod ;
		protected long[] T000S2_A424CEProCod ;
		protected bool[] T000S2_n424CEProCod ;
		protected string[] T000S2_A514CEProDes ;
		protected string[] T000S2_A515CEProFab ;
		protected short[] T000S2_A25CMEmpCod ;
		protected short[] T000S11_A25CMEmpCod ;
		protected short[] T000S11_A9901CRIRRFilCo ;
		protected long[] T000S11_A9902CRIRRCliCo ;
		protected long[] T000S11_A424CEProCod ;
		protected bool[] T000S11_n424CEProCod ;
		protected short[] T000S12_A25CMEmpCod ;
		protected short[] T000S12_A26CMFilCod ;
		protected long[] T000S12_A424CEProCod ;
		protected bool[] T000S12_n424CEProCod ;
		protected DateTime[] T000S12_A9753CT07ADta ;
		protected short[] T000S13_A25CMEmpCod ;
		protected short[] T000S13_A26CMFilCod ;
		protected DateTime[] T000S13_A962CEPxFDta ;
		protected long[] T000S13_A424CEProCod ;
		protected bool[] T000S13_n424CEProCod ;
		protected short[] T000S14_A25CMEmpCod ;
		protected short[] T000S14_A26CMFilCod ;
		protected string[] T000S14_A1233CETm2DesPr ;
		protected string[] T000S14_A1234CETm2Prg ;
		protected long[] T000S14_A1235CETM2CodBa ;
		protected long[] T000S14_A9496CETm2ProCo ;
		protected short[] T000S15_A25CMEmpCod ;
		protected short[] T000S15_A26CMFilCod ;
		protected long[] T000S15_A5003PDPDCNro ;
		protected short[] T000S15_A9172PDPDiItem ;
		protected short[] T000S16_A25CMEmpCod ;
		protected short[] T000S16_A26CMFilCod ;
		protected string[] T000S16_A7550CMAgeUsu ;
		protected DateTime[] T000S16_A1739CMAgeDta ;
		protected DateTime[] T000S16_A1740CMAgeHra ;
		protected short[] T000S16_A8643CMAgPIte ;
		protected short[] T000S17_A25CMEmpCod ;
		protected long[] T000S17_A424CEProCod ;
		protected bool[] T000S17_n424CEProCod ;
		protected string[] T000S17_A8211CEProUF ;
		protected short[] T000S18_A25CMEmpCod ;
		protected long[] T000S18_A424CEProCod ;
		protected bool[] T000S18_n424CEProCod ;
		protected string[] T000S18_A7359CEPRVUsu ;
		protected short[] T000S19_A25CMEmpCod ;
		protected long[] T000S19_A424CEProCod ;
		protected bool[] T000S19_n424CEProCod ;
		protected long[] T000S19_A6984CMGenCod ;
		protected short[] T000S20_A25CMEmpCod ;
		protected string[] T000S20_A1207CETM1ProDe ;
		protected long[] T000S20_A424CEProCod ;
		protected bool[] T000S20_n424CEProCod ;
		protected short[] T000S20_A1208CETm1NroCx ;
		protected long[] T000S20_A1209CETm1IDEPC ;
		protected int[] T000S20_A5292CETm1Ite ;
		protected short[] T000S21_A25CMEmpCod ;
		protected long[] T000S21_A424CEProCod ;
		protected bool[] T000S21_n424CEProCod ;
		protected string[] T000S21_A5237SDPOB ;
		protected short[] T000S22_A25CMEmpCod ;
		protected short[] T000S22_A26CMFilCod ;
		protected int[] T000S22_A4392CRFPCCod ;
		protected long[] T000S22_A424CEProCod ;
		protected bool[] T000S22_n424CEProCod ;
		protected short[] T000S23_A25CMEmpCod ;
		protected short[] T000S23_A26CMFilCod ;
		protected long[] T000S23_A4134CENFCSeq ;
		protected long[] T000S23_A424CEProCod ;
		protected bool[] T000S23_n424CEProCod ;
		protected decimal[] T000S23_A4217CENFPIte ;
		protected short[] T000S24_A25CMEmpCod ;
		protected short[] T000S24_A26CMFilCod ;
		protected DateTime[] T000S24_A3513CRTrc1Dta ;
		protected string[] T000S24_A3514CRTrc1Hor ;
		protected int[] T000S24_A3736CRTrc2Item ;
		protected short[] T000S25_A25CMEmpCod ;
		protected short[] T000S25_A3510CRPTmCod ;
		protected short[] T000S25_A3511CRPtm4IteA ;
		protected long[] T000S25_A424CEProCod ;
		protected bool[] T000S25_n424CEProCod ;
		protected int[] T000S25_A3512CRPtm4Item ;
		protected short[] T000S26_A25CMEmpCod ;
		protected short[] T000S26_A26CMFilCod ;
		protected DateTime[] T000S26_A2802CRMovDta ;
		protected int[] T000S26_A2803CRMovSeq ;
		protected long[] T000S26_A424CEProCod ;
		protected bool[] T000S26_n424CEProCod ;
		protected long[] T000S26_A2965CRMov7Item ;
		protected short[] T000S27_A25CMEmpCod ;
		protected short[] T000S27_A26CMFilCod ;
		protected DateTime[] T000S27_A2802CRMovDta ;
		protected int[] T000S27_A2803CRMovSeq ;
		protected long[] T000S27_A424CEProCod ;
		protected bool[] T000S27_n424CEProCod ;
		protected int[] T000S27_A2950CRMov4Ite ;
		protected short[] T000S28_A25CMEmpCod ;
		protected short[] T000S28_A26CMFilCod ;
		protected DateTime[] T000S28_A681CPMovDta ;
		protected int[] T000S28_A682CPMovSeq ;
		protected int[] T000S28_A2666CPMov4Ite ;
		protected short[] T000S29_A25CMEmpCod ;
		protected long[] T000S29_A685CPCliCod ;
		protected short[] T000S29_A26CMFilCod ;
		protected long[] T000S29_A2620CPTPFProCo ;
		protected short[] T000S30_A25CMEmpCod ;
		protected long[] T000S30_A424CEProCod ;
		protected bool[] T000S30_n424CEProCod ;
		protected DateTime[] T000S30_A1386CEOcoTst ;
		protected short[] T000S31_A25CMEmpCod ;
		protected long[] T000S31_A424CEProCod ;
		protected bool[] T000S31_n424CEProCod ;
		protected string[] T000S31_A1383CEImpCod ;
		protected short[] T000S32_A25CMEmpCod ;
		protected long[] T000S32_A1359CEEmbCod ;
		protected short[] T000S33_A25CMEmpCod ;
		protected short[] T000S33_A26CMFilCod ;
		protected int[] T000S33_A1324CECot1Seq ;
		protected long[] T000S33_A424CEProCod ;
		protected bool[] T000S33_n424CEProCod ;
		protected string[] T000S33_A1325CECot2ProD ;
		protected short[] T000S34_A25CMEmpCod ;
		protected long[] T000S34_A424CEProCod ;
		protected bool[] T000S34_n424CEProCod ;
		protected short[] T000S34_A1282CETM4FilCo ;
		protected string[] T000S34_A1283CETM4Cor ;
		protected short[] T000S35_A25CMEmpCod ;
		protected short[] T000S35_A26CMFilCod ;
		protected string[] T000S35_A1139CEDCV1Cod ;
		protected long[] T000S35_A424CEProCod ;
		protected bool[] T000S35_n424CEProCod ;
		protected short[] T000S36_A25CMEmpCod ;
		protected short[] T000S36_A1106CETrs2FilO ;
		protected short[] T000S36_A690CETrs2FilD ;
		protected DateTime[] T000S36_A687CETrs1Dta ;
		protected int[] T000S36_A688CETrs2Seq ;
		protected string[] T000S36_A689CETrs3CodC ;
		protected short[] T000S37_A25CMEmpCod ;
		protected short[] T000S37_A26CMFilCod ;
		protected long[] T000S37_A424CEProCod ;
		protected bool[] T000S37_n424CEProCod ;
		protected short[] T000S37_A1055CEAno ;
		protected short[] T000S38_A25CMEmpCod ;
		protected long[] T000S38_A424CEProCod ;
		protected bool[] T000S38_n424CEProCod ;
		protected string[] T000S38_A943CEPrUUF ;
		protected short[] T000S39_A25CMEmpCod ;
		protected long[] T000S39_A424CEProCod ;
		protected bool[] T000S39_n424CEProCod ;
		protected long[] T000S39_A798CEProCCod ;
		protected short[] T000S40_A25CMEmpCod ;
		protected long[] T000S40_A424CEProCod ;
		protected bool[] T000S40_n424CEProCod ;
		protected short[] T000S40_A678CEProFilCo ;
		protected short[] T000S41_A25CMEmpCod ;
		protected long[] T000S41_A728CEProOCod ;
		protected short[] T000S41_A729CEProOLin ;
		protected short[] T000S42_A25CMEmpCod ;
		protected short[] T000S42_A26CMFilCod ;
		protected DateTime[] T000S42_A465CECdxDta ;
		protected int[] T000S42_A466CECdx2Seq ;
		protected short[] T000S43_A25CMEmpCod ;
		protected long[] T000S43_A424CEProCod ;
		protected bool[] T000S43_n424CEProCod ;
		/// <summary>
		/// Starts at 1, so the first Valid_Ceprocod fetches the row even when the code equals
		/// K424CEProCod (both 0 after initialize).
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// The getters from here to getAutocenter describe the window to the base form class: name,
		/// title, a 789 by 337 pixel size at the origin, help file, colours and window buttons.
		/// </summary>
		public override string getObjectName( )
		{
		return "TTCE02A8";
		}

		public override string getFrmTitle( )
		{
		return "Alterar Descrição do Produto";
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

		public override int getFrmWidth( )
		{
		return 789;
		}

		public override int getFrmHeight( )
		{
		return 337;
		}

		public override string getHelpId( )
		{
		return "HLP_TTCE02A8.htm";
		}

		public override int getFrmBackground( )
		{
		return UIFactory.getColor(192, 192, 192) ;
		}

		public override int getFrmForeground( )
		{
		return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor built the form.
		/// </summary>
		public override bool isMainProgram( )
		{
		return IsMain;
		}

		/// <summary>
		/// The form always reports itself as modal.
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
		return "" ;
		}

		public override bool getAutocenter( )
		{
		return false ;
		}

		/// <summary>
		/// Copies the caller's values into fields, runs the form, then copies the fields back. The
		/// caller therefore sees whatever the form left there, such as a product code moved by
		/// navigation or values returned by wmodelo4.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref long aP3_CEProCod ,
                            ref string aP4_UsuNom )
		{
         A25CMEmpCod = aP0_CMEmpCod;
         AV21FilCod = aP1_FilCod;
         AV20CMEmpNomFa = aP2_CMEmpNomFa;
         A424CEProCod = aP3_CEProCod;
         AV17UsuNom = aP4_UsuNom;
			executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_FilCod=AV21FilCod;
         aP2_CMEmpNomFa=AV20CMEmpNomFa;
         aP3_CEProCod=A424CEProCod;
         aP4_UsuNom=AV17UsuNom;
      }

		private void executePrivate( )
		{
		   this.start();
		}

      /// <summary>
      /// Builds every control at fixed pixel positions on one panel. Each edit control is named
      /// after the field it mirrors, and each gets this form as its focus listener, so leaving a
      /// field reaches focusEventDispatch.
      /// </summary>
      public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 789, 337);
			this.setIBackground(UIFactory.getColor(192, 192, 192));
			this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
			// Numeric product code field. Leaving it triggers Valid_Ceprocod through
			// focusEventDispatch, which loads the matching row.
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 18), 232, 67, 262, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 232, 67, 262, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "A424CEProCod" );
			((GXEdit)((GUIObject)edtCEProCod).getGXComponent()).setAlignment(1);
			((GUIObject)edtCEProCod).addFocusListener(this);
			((GUIObject) edtCEProCod).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 18), 232, 111, 517, 33, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 232, 111, 517, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "A514CEProDes" );
			((GXEdit)((GUIObject)edtCEProDes).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProDes).addFocusListener(this);
			((GUIObject) edtCEProDes).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			edtCEProFab = new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Courier New", 0, 18), 232, 158, 262, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 232, 158, 262, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "A515CEProFab" );
			((GXEdit)((GUIObject)edtCEProFab).getGXComponent()).setAlignment(0);
			((GUIObject)edtCEProFab).addFocusListener(this);
			((GUIObject) edtCEProFab).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			// Date, user and program fields sit in the footer strip; standaloneNotModal disables
			// the user and program fields and DisableAttributes0S20 disables all three.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 324, 317, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 324, 317, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "X", UIFactory.getFont("Courier New", 0, 9), 50, 318, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 50, 318, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom" );
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "X", UIFactory.getFont("Courier New", 0, 9), 697, 318, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 697, 318, 216, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39Pgmname" );
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCE02A8.htm");
			// The actions button does not fire the form's standard events. actionEventDispatch
			// routes its click to E130S2 instead.
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme() ) , 702 , 5 , 82 , 22 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// The confirm button's picture and tooltip are replaced by set_caption whenever the
			// mode or confirm state changes.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme() ) , 303 , 262 , 88 , 22 );
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Código :" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 127 , 69 , 99 , 29);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Nova Descrição :" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 28 , 113 , 198 , 29);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Marca\\Referência:" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 18) , false , 0 , 13 , 160 , 213 , 29);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 3 , 320 , 43 , 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 636 , 320 , 53 , 13);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme() ), 0, 315, 789, 22);
			// Sets the tab order: code, description, maker, the three footer fields, then confirm
			// and actions.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCEProCod, edtCEProDes, edtCEProFab, edtavToday, edtavUsunom, edtavPgmname, bttBtn_enter1, bttBtn_help1});
		}

		/// <summary>
		/// Validates the key before moving focus, so the description field gets focus with the
		/// loaded row already shown.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Ceprocod( ) ;
			this.setFocus(edtCEProDes, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clears only the non-key fields; the key the user typed stays in place.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey0S20( ) ;
		}

		/// <summary>
		/// Runs the after-transaction steps once per commit. E110S2 may close the form, and cleanup
		/// marks it cleaned up; if it stays open, the standalone values are refreshed, and in INS
		/// mode the fields are reset for another entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				E110S2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll0S20( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{

		}

		/// <summary>
		/// Puts the form into display-only state by disabling the confirm button and every edit
		/// field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_enter1.setGXEnabled(0);
			DisableAttributes0S20( ) ;
		}

		/// <summary>
		/// Chooses the confirm button's picture and tooltip. A pending confirmation with no error
		/// wins, showing a delete-confirm or must-confirm status. Otherwise Gx_mode picks add,
		/// update or delete, and DSP leaves the button as it is. For example, after an update
		/// Gx_mode is UPD and IsConfirmed is 0, so the update caption shows.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
					bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
						bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
							bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[0]));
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
		/// Called after each array slot is cleared in E130S2; neither branch does anything.
		/// </summary>
		public void refreshArray( String array )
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
      /// Runs Enter, then pushes field values to the controls and refreshes the caption, unless
      /// Enter closed the form.
      /// </summary>
      public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

      /// <summary>
      /// The controls must hold the loaded row before E120S2, because E120S2 starts by reading
      /// every control back into the fields; if they were still empty, the loaded values would be
      /// overwritten with blanks.
      /// </summary>
      public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E120S2 ();
		}

		/// <summary>
		/// AnyError is cleared before the check and its old value kept in lastAnyError. A button
		/// pressed right after a failed event is ignored once, while the following press sees a
		/// clean state.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_enter1.isEventSource(eventSource))
			{
				if ( lastAnyError != 0 )
				 return;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else
			{
				if ( bttBtn_help1.isEventSource(eventSource))
				{
					if ( lastAnyError != 0 )
					 return;
					/* Execute user event: E13 0S2 */
					E130S2 ();
					if ( ! cleanedUp )
					{
						VariablesToControls();
					}
				}
			}
		}

		/// <summary>
		/// Sets the mouse cursor to the one of the control that raised the event; checks stop at
		/// the first match.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProCod).getGXCursor() );
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProCod).getGXCursor() );
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProDes).getGXCursor() );
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProDes).getGXCursor() );
				return;
			}
			if ( edtCEProFab.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProFab).getGXCursor() );
				return;
			}
			if ( edtCEProFab.isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtCEProFab).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only leaving the product code field triggers work: the row for the new code is loaded.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if (edtCEProCod.isEventSource(eventSource)) {
				Valid_Ceprocod ();
				return;
      }
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the other fields
		/// as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV39Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				A424CEProCod = edtCEProCod.getValue();
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue();
				return;
			}
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				A514CEProDes = edtCEProDes.getValue();
				return;
			}
			if ( edtCEProFab.isEventSource(eventSource) )
			{
				A515CEProFab = edtCEProFab.getValue();
				return;
			}
			if ( edtCEProFab.isEventSource(eventSource) )
			{
				A515CEProFab = edtCEProFab.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F1 closes the form through E140S2, F13 runs the
		/// actions event, the Enter key runs btn_enter with AnyError cleared first, and the prompt
		/// key goes to promptHandler, which handles nothing.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (( keyCode == UIFactory.getKeyCodes().getF1()))
			{
				/* Execute user event: E14 0S2 */
				E140S2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E13 0S2 */
				E130S2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				/* Execute user event: Enter */
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
		return false;
		}

		/// <summary>
		/// True only when the code field holds a value not yet copied into A424CEProCod, meaning
		/// the user typed a new key that has not been validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCEProCod.isEventSource(eventSource) )
			{
				if ( A424CEProCod != edtCEProCod.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// True when the description or maker control differs from its field, meaning the user
		/// edited body data that has not been copied yet.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCEProDes.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProFab.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A515CEProFab, edtCEProFab.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
		return false;
		}

		public override void resetCaption()
		{
			ResetCaption0S0( ) ;
		}

		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[0]));
		}

      public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public bool promptHandler(Object eventSource)
		{
		return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes all six fields to their controls. It must run after any load or reply from a
		/// called program, or the screen keeps showing stale values.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavUsunom.setValue(AV17UsuNom);
			edtavToday.setValue(Gx_date);
			edtavPgmname.setValue(AV39Pgmname);
			edtCEProCod.setValue(A424CEProCod);
			edtCEProDes.setValue(A514CEProDes);
			edtCEProFab.setValue(A515CEProFab);
		}

		/// <summary>
		/// Reads each control into its field and writes the value back, so the control shows
		/// exactly what the field now holds. It also clears the null flag of the code.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV39Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV39Pgmname);
			A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue(A424CEProCod);
			n424CEProCod = false ;
			A514CEProDes = edtCEProDes.getValue();
			edtCEProDes.setValue(A514CEProDes);
			A515CEProFab = edtCEProFab.getValue();
			edtCEProFab.setValue(A515CEProFab);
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
		/// Looks the row up only when the code changed since the last fetch or a refetch is
		/// pending. For example, with K424CEProCod 10 and a typed 12, it fetches 12 and sets UPD if
		/// the row exists or INS if not. Success clears geteqAfterKey, so leaving the field again
		/// with 12 does not fetch again; an error keeps it at 1 so the next exit retries. The
		/// confirm state is always reset.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			if ( A424CEProCod != K424CEProCod || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					K424CEProCod = A424CEProCod;
					getEqualNoModal();
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			IsConfirmed = 0;;
			set_caption( ) ;
		}

		/// <summary>
		/// Start event. It asks the program evlavo68a for a window position, passing the current
		/// height and width, and places the form there.
		/// </summary>
		protected void E120S2()
		{
			/* Start Routine */
			eventNoLevelContext();
			// Takes the company code into the variable that E130S2 later sends to wmodelo4.
			AV19Ec = A25CMEmpCod;
			// Height and width are sent as numbers so evlavo68a can change them and pass back
			// replacements.
			AV28ALTURA = (long)(this.getHeight());
			AV29LARGURA = (long)(this.getWidth());
			args = new Object[]{ "C", AV28ALTURA, AV29LARGURA};
			// Loads evlavo68a from the fldcmpro assembly by name and calls its execute method with
			// the three values. Replies come back through the same args array.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Reads replies only when the array still has its three slots; otherwise the values
			// sent out are kept.
			if (args != null && args.Length == 3)
			{
				AV28ALTURA = (long)(args[1]);
				AV29LARGURA = (long)(args[2]);
			}
			// A reply of zero or less leaves the window where the base class placed it.
			if ( AV28ALTURA > 0 )
			{
				this.setTop((int)(AV28ALTURA));
				this.setLeft((int)(AV29LARGURA));
			}
		}

		/// <summary>
		/// After a committed transaction, closes the form if the base class allows it, so one
		/// successful save ends this modal window.
		/// </summary>
		protected void E110S2()
		{
			/* After Trn Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handles F1: reads the controls into fields first, so the values handed back by execute
		/// are current, then closes the form if allowed.
		/// </summary>
		protected void E140S2()
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handles the actions button and F13. It reads the controls, blanks both 100-slot arrays,
		/// and calls wmodelo4 from the fldout4 assembly with nine values: company, branch, company
		/// name, both arrays, program name, two flags and user name. If the reply keeps nine slots,
		/// all nine are copied back in that order. The returned program and user names are shown at
		/// once.
		/// </summary>
		protected void E130S2()
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV26V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The argument order here must match the copy-back below slot for slot; slot 3 is the
			// events array and slot 4 the authority array.
			args = new Object[]{ AV19Ec, (short)(AV21FilCod), AV20CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV39Pgmname, (short)(AV24Evento_Retorno), (short)(AV22V1), AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 9)
			{
				AV19Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV20CMEmpNomFa = (string)(args[2]);
				AV26V_Eventos = (string[])(args[3]);
				AV25Programa_Autoridade = (string[])(args[4]);
				AV39Pgmname = (string)(args[5]);
				AV24Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV17UsuNom = (string)(args[8]);
			}
			edtavPgmname.setValue(AV39Pgmname);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// When no error is pending, fixes the footer values, then looks the row up by the key that
		/// execute passed in, which also sets Gx_mode. The caption is set before the button's
		/// bitmap is saved, so the saved bitmap matches the starting mode.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal( );
				standaloneModal();
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when either text differs from the snapshot read from the database. For
		/// example, an edited description with an unchanged maker still gives 1.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A515CEProFab, Z515CEProFab) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshot. With 3 or 0 outside INS it copies the columns of cursor 1's
		/// buffer, and in INS it copies the current edits. With -3 it copies every A field,
		/// including both key parts, after Load0S20 has filled them.
		/// </summary>
		protected void ZM0S20( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z514CEProDes = T000S3_A514CEProDes[0] ;
					Z515CEProFab = T000S3_A515CEProFab[0] ;
				}
				else
				{
					Z514CEProDes = A514CEProDes ;
					Z515CEProFab = A515CEProFab ;
				}
			}
			if ( GX_JID == -3 )
			{
				Z424CEProCod = A424CEProCod ;
				Z514CEProDes = A514CEProDes ;
				Z515CEProFab = A515CEProFab ;
				Z25CMEmpCod = A25CMEmpCod ;
			}
		}

		/// <summary>
		/// Disables the user and program fields and resets the program name and date each time it
		/// runs. A program name returned by wmodelo4 is therefore replaced at the next lookup or
		/// navigation.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			AV39Pgmname = "TTCE02A8";
			edtavPgmname.setValue(AV39Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the row again through cursor 2. When it is found, the texts and the full snapshot
		/// are refreshed; when it is not, RcdFound20 and the fields keep their earlier values.
		/// </summary>
		protected void Load0S20( )
		{
			/* Using cursor T000S4 */
			pr_default.execute(2, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound20 = 1;
				A514CEProDes = T000S4_A514CEProDes[0];
				A515CEProFab = T000S4_A515CEProFab[0];
				ZM0S20( -3) ;
			}
			pr_default.close(2);
			OnLoadActions0S20( ) ;
		}

		protected void OnLoadActions0S20( )
		{
		}

		/// <summary>
		/// Marks that the screen checks ran; no columns are checked beyond the empty
		/// standaloneModal.
		/// </summary>
		protected void CheckExtendedTable0S20( )
		{
			Gx_BScreen = 1;
			standaloneModal();
		}

		protected void CloseExtendedTableCursors0S20( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the company and code pair exists, through cursor 3, without loading
		/// any columns.
		/// </summary>
		protected void GetKey0S20( )
		{
			/* Using cursor T000S5 */
			pr_default.execute(3, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound20 = 1;
			}
			else
			{
				RcdFound20 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row through cursor 1 and accepts it only when both returned key parts equal
		/// the requested ones. Gx_mode is switched to DSP around standaloneModal and Load0S20 and
		/// then restored, so the caller's mode survives. If Load0S20 reports an error, the row is
		/// treated as not found and its text is blanked.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T000S3 */
			pr_default.execute(1, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			if ( (pr_default.getStatus(1) != 101) && ( T000S3_A424CEProCod[0] == A424CEProCod ) && ( T000S3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM0S20( 3) ;
				RcdFound20 = 1;
				A514CEProDes = T000S3_A514CEProDes[0];
				A515CEProFab = T000S3_A515CEProFab[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0S20( ) ;
				if ( AnyError == 1 )
				{
					RcdFound20 = 0;
					InitializeNonKey0S20( ) ;
				}
				Gx_mode = sMode20;
			}
			else
			{
				RcdFound20 = 0;
				InitializeNonKey0S20( ) ;
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode20;
			}
			// Runs on both paths, so Valid_Ceprocod will not fetch this code again.
			K424CEProCod = A424CEProCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode from a cheap existence test before the full read, so getByPrimaryKey sees
		/// UPD for an existing row and INS for a new one.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey0S20( ) ;
			if ( RcdFound20 == 0 )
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
		/// Opens cursor 4 at the current key, skips rows with the same key, and accepts the next
		/// row only if it has the same company and a larger code. For example, at code 10 with rows
		/// 10 and 15, A424CEProCod becomes 15. If no such row exists, the code stays 10 and
		/// RcdFound20 is 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound20 = 0;
			/* Using cursor T000S6 */
			pr_default.execute(4, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T000S6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000S6_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T000S6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000S6_A424CEProCod[0] > A424CEProCod ) )
				{
					A424CEProCod = T000S6_A424CEProCod[0];
					n424CEProCod = T000S6_n424CEProCod[0];
					RcdFound20 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: it skips the current key and accepts only a smaller
		/// code in the same company, leaving the key unchanged when none is found.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound20 = 0;
			/* Using cursor T000S7 */
			pr_default.execute(5, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T000S7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000S7_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T000S7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000S7_A424CEProCod[0] < A424CEProCod ) )
				{
					A424CEProCod = T000S7_A424CEProCod[0];
					n424CEProCod = T000S7_n424CEProCod[0];
					RcdFound20 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Chooses insert or update. In INS it inserts. If the row exists and the key matches the
		/// loaded Z key, it updates; if it exists under a key other than the loaded one, it asks
		/// the user to fetch first. If the row is missing and the key changed, it inserts. If the
		/// row is missing with the key unchanged, in UPD it reports that the row was deleted, and
		/// otherwise it inserts. For example, with 10 loaded and 12 typed and absent, it inserts
		/// 12.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0S20( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
				Insert0S20( ) ;
			}
			else
			{
				if ( RcdFound20 == 1 )
				{
					if ( A25CMEmpCod != Z25CMEmpCod || A424CEProCod != Z424CEProCod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update0S20( ) ;
						this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
					}
				}
				else
				{
					if ( A25CMEmpCod != Z25CMEmpCod || A424CEProCod != Z424CEProCod )
					{
						Gx_mode = "INS";
						this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
						Insert0S20( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1;
							this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
						}
						else
						{
							Gx_mode = "INS";
							this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
							Insert0S20( ) ;
						}
					}
				}
			}
         // Errors are shown before AfterTrn so a failed save is reported before the form could
         // close.
         handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared here so the next event does not inherit this save's error. If the form runs
			// once, it closes afterwards whatever the result.
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Delete requires the key shown to be the one loaded. After the user confirms, delete runs
		/// and commits or rolls back. On error the mode goes back to UPD; on success the row that
		/// delete moved to is loaded again.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A25CMEmpCod != Z25CMEmpCod || A424CEProCod != Z424CEProCod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new object[0]), true) ;
				if (com.genexus.GXutil.Confirmed)
				{
					this.delete();
               handleErrors();
					AfterTrn( ) ;
					this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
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
		/// Fetches the row for the typed key and reports an error if none exists; the standalone
		/// values are refreshed either way.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound20 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new object[0]));
				AnyError = 1;
				this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProCod);
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProDes);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens scan cursor 41 with the current key as parameters and loads its first row. If the
		/// scan is empty, a status message is shown and the current key is loaded again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0S20( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProDes);
			ScanEnd0S20( ) ;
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
		/// Loads the previous row in code order. If there is none, a status message is shown and
		/// the current row is reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProDes);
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
		/// Loads the next row in code order. If there is none, a status message is shown and the
		/// current row is reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProDes);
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
		/// Steps the scan until it returns no row. ScanNext0S20 only overwrites the key when a row
		/// is found, so the key left behind is the last row's.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0S20( ) ;
			if ( RcdFound20 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[0]));
			}
			else
			{
				while ( RcdFound20 != 0 )
				{
					ScanNext0S20( ) ;
				}
				Gx_mode = "UPD";
			}
			this.setNextFocus((com.genexus.ui.IFocusableControl) edtCEProDes);
			ScanEnd0S20( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs outside INS only. Cursor 0 reads the stored row. A status of 103 is reported as a
		/// lock. A status of 101, meaning no row, or a text differing from the Z snapshot is
		/// reported as changed by someone else. For example, if the snapshot says "A" and the row
		/// now holds "B", the write is refused.
		/// </summary>
		protected void CheckOptimisticConcurrency0S20( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000S2 */
				pr_default.execute(0, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z514CEProDes, T000S2_A514CEProDes[0]) != 0 ) || ( StringUtil.StrCmp(Z515CEProFab, T000S2_A515CEProFab[0]) != 0 ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Runs the hooks, checks and snapshot in order, then inserts both keys and both texts
		/// through cursor 6. The CEPro cache entry is marked updated after the call, and a status
		/// of 1 is turned into a no-update error. EndLevel0S20 then commits or rolls back.
		/// </summary>
		protected void Insert0S20( )
		{
			BeforeValidate0S20( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0S20( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0S20( 0) ;
				CheckOptimisticConcurrency0S20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0S20( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0S20( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {n424CEProCod, (long)(A424CEProCod), A514CEProDes, A515CEProFab, (short)(A25CMEmpCod)});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[0]));
									ResetCaption0S0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load0S20( ) ;
				}
				EndLevel0S20( ) ;
			}
			CloseExtendedTableCursors0S20( ) ;
		}

		/// <summary>
		/// Same sequence as the insert, but cursor 7 takes the texts first and the keys last. After
		/// success the row is read back, so the Z snapshot matches what was saved and the next
		/// update's concurrency check can pass.
		/// </summary>
		protected void Update0S20( )
		{
			BeforeValidate0S20( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0S20( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0S20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0S20( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0S20( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A514CEProDes, A515CEProFab, (short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CEPro"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0S20( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[0]));
									ResetCaption0S0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0S20( ) ;
			}
			CloseExtendedTableCursors0S20( ) ;
		}

		protected void DeferredUpdate0S20( )
		{
		}

		/// <summary>
		/// Works in DLT mode. It checks concurrency, refuses if child rows exist, and deletes
		/// through cursor 8. It then loads the next row in code order, or blanks the form in INS
		/// mode if none is left.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0S20( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0S20( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0S20( ) ;
				AfterConfirm0S20( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0S20( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(8, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound20 == 0 )
								{
									InitAll0S20( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[0]));
								ResetCaption0S0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel0S20 must see DLT so it closes cursor 0, which the concurrency check opened;
			// the mode chosen after the delete is restored afterwards.
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0S20( ) ;
			Gx_mode = sMode20;
		}

		/// <summary>
		/// Checks each of the 32 referencing tables, cursors 9 to 40, for rows that use this
		/// company and product. Every table with a match adds its own message, and AnyError is only
		/// tested once at the top, so the user sees every blocking table in one pass.
		/// </summary>
		protected void OnDeleteControls0S20( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				pr_default.execute(10, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(32) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(33) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(39) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
				if ( (pr_default.getStatus(40) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(40);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless inserting, since only the concurrency check opens it. When no
		/// error is pending it commits under the name "TTCE02A8" and marks the transaction ended;
		/// otherwise it rolls back. Cursor 1 is closed on both paths.
		/// </summary>
		protected void EndLevel0S20( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0S20( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("TTCE02A8");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("TTCE02A8");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 41 with the current key and takes its first row, if any, as the new key.
		/// </summary>
		public void ScanStart0S20( )
		{
			pr_default.execute(41, new Object[] {(short)(A25CMEmpCod), n424CEProCod, (long)(A424CEProCod)});
			RcdFound20 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound20 = 1;
				A25CMEmpCod = T000S43_A25CMEmpCod[0];
				A424CEProCod = T000S43_A424CEProCod[0];
				n424CEProCod = T000S43_n424CEProCod[0];
			}
		}

		/// <summary>
		/// Advances cursor 41; the key fields change only when another row exists.
		/// </summary>
		protected void ScanNext0S20( )
		{
			pr_default.readNext(41);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound20 = 1;
				A25CMEmpCod = T000S43_A25CMEmpCod[0];
				A424CEProCod = T000S43_A424CEProCod[0];
				n424CEProCod = T000S43_n424CEProCod[0];
			}
		}

		/// <summary>
		/// Closes cursor 41; btn_first and btn_last call it before getByPrimaryKey.
		/// </summary>
		protected void ScanEnd0S20( )
		{
			pr_default.close(41);
		}

		/// <summary>
		/// The empty hooks from here to BeforeValidate0S20 run at fixed points of insert, update
		/// and delete. Setting AnyError in one of them stops the write and leads to a rollback.
		/// </summary>
		protected void AfterConfirm0S20( )
		{
		}

		protected void BeforeInsert0S20( )
		{
		}

		protected void BeforeUpdate0S20( )
		{
		}

		protected void BeforeDelete0S20( )
		{
		}

		protected void BeforeComplete0S20( )
		{
		}

		protected void BeforeValidate0S20( )
		{
		}

		protected void DisableAttributes0S20( )
		{
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCEProDes.setEnabled(0);
			edtCEProFab.setEnabled(0);
		}

		/// <summary>
		/// Runs the delete or screen checks without writing. If they pass, it saves the button look
		/// and sets IsConfirmed, so set_caption shows the confirm caption.
		/// </summary>
		protected void CONFIRM_0S0( )
		{
			BeforeValidate0S20( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0S20( ) ;
				}
				else
				{
					CheckExtendedTable0S20( ) ;
					CloseExtendedTableCursors0S20( ) ;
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
		/// Closes the open cursor, releases the form through the application and base class, and
		/// closes connections only when this form owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates every field and one-slot buffer before the cursor provider is built. The
		/// provider receives these array references and fills them in place, which is why the
		/// methods above read row data from them after each execute.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A514CEProDes = "";
			A515CEProFab = "";
			Z514CEProDes = "";
			Z515CEProFab = "";
			Gx_date = DateTime.MinValue;
			AV39Pgmname = "";
			AV25Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV26V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			T000S4_A424CEProCod = new long[1] ;
			T000S4_n424CEProCod = new bool[] {false} ;
			T000S4_A514CEProDes = new string[] {""} ;
			T000S4_A515CEProFab = new string[] {""} ;
			T000S4_A25CMEmpCod = new short[1] ;
			T000S5_A25CMEmpCod = new short[1] ;
			T000S5_A424CEProCod = new long[1] ;
			T000S5_n424CEProCod = new bool[] {false} ;
			T000S3_A424CEProCod = new long[1] ;
			T000S3_n424CEProCod = new bool[] {false} ;
			T000S3_A514CEProDes = new string[] {""} ;
			T000S3_A515CEProFab = new string[] {""} ;
			T000S3_A25CMEmpCod = new short[1] ;
			sMode20 = "";
			T000S6_A25CMEmpCod = new short[1] ;
			T000S6_A424CEProCod = new long[1] ;
			T000S6_n424CEProCod = new bool[] {false} ;
			T000S7_A25CMEmpCod = new short[1] ;
			T000S7_A424CEProCod = new long[1] ;
			T000S7_n424CEProCod = new bool[] {false} ;
			T000S2_A424CEProCod = new long[1] ;
			T000S2_n424CEProCod = new bool[] {false} ;
			T000S2_A514CEProDes = new string[] {""} ;
			T000S2_A515CEProFab = new string[] {""} ;
			T000S2_A25CMEmpCod = new short[1] ;
			T000S11_A25CMEmpCod = new short[1] ;
			T000S11_A9901CRIRRFilCo = new short[1] ;
			T000S11_A9902CRIRRCliCo = new long[1] ;
			T000S11_A424CEProCod = new long[1] ;
			T000S11_n424CEProCod = new bool[] {false} ;
			T000S12_A25CMEmpCod = new short[1] ;
			T000S12_A26CMFilCod = new short[1] ;
			T000S12_A424CEProCod = new long[1] ;
			T000S12_n424CEProCod = new bool[] {false} ;
			T000S12_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T000S13_A25CMEmpCod = new short[1] ;
			T000S13_A26CMFilCod = new short[1] ;
			T000S13_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T000S13_A424CEProCod = new long[1] ;
			T000S13_n424CEProCod = new bool[] {false} ;
			T000S14_A25CMEmpCod = new short[1] ;
			T000S14_A26CMFilCod = new short[1] ;
			T000S14_A1233CETm2DesPr = new string[] {""} ;
			T000S14_A1234CETm2Prg = new string[] {""} ;
			T000S14_A1235CETM2CodBa = new long[1] ;
			T000S14_A9496CETm2ProCo = new long[1] ;
			T000S15_A25CMEmpCod = new short[1] ;
			T000S15_A26CMFilCod = new short[1] ;
			T000S15_A5003PDPDCNro = new long[1] ;
			T000S15_A9172PDPDiItem = new short[1] ;
			T000S16_A25CMEmpCod = new short[1] ;
			T000S16_A26CMFilCod = new short[1] ;
			T000S16_A7550CMAgeUsu = new string[] {""} ;
			T000S16_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T000S16_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T000S16_A8643CMAgPIte = new short[1] ;
			T000S17_A25CMEmpCod = new short[1] ;
			T000S17_A424CEProCod = new long[1] ;
			T000S17_n424CEProCod = new bool[] {false} ;
			T000S17_A8211CEProUF = new string[] {""} ;
			T000S18_A25CMEmpCod = new short[1] ;
			T000S18_A424CEProCod = new long[1] ;
			T000S18_n424CEProCod = new bool[] {false} ;
			T000S18_A7359CEPRVUsu = new string[] {""} ;
			T000S19_A25CMEmpCod = new short[1] ;
			T000S19_A424CEProCod = new long[1] ;
			T000S19_n424CEProCod = new bool[] {false} ;
			T000S19_A6984CMGenCod = new long[1] ;
			T000S20_A25CMEmpCod = new short[1] ;
			T000S20_A1207CETM1ProDe = new string[] {""} ;
			T000S20_A424CEProCod = new long[1] ;
			T000S20_n424CEProCod = new bool[] {false} ;
			T000S20_A1208CETm1NroCx = new short[1] ;
			T000S20_A1209CETm1IDEPC = new long[1] ;
			T000S20_A5292CETm1Ite = new int[1] ;
			T000S21_A25CMEmpCod = new short[1] ;
			T000S21_A424CEProCod = new long[1] ;
			T000S21_n424CEProCod = new bool[] {false} ;
			T000S21_A5237SDPOB = new string[] {""} ;
			T000S22_A25CMEmpCod = new short[1] ;
			T000S22_A26CMFilCod = new short[1] ;
			T000S22_A4392CRFPCCod = new int[1] ;
			T000S22_A424CEProCod = new long[1] ;
			T000S22_n424CEProCod = new bool[] {false} ;
			T000S23_A25CMEmpCod = new short[1] ;
			T000S23_A26CMFilCod = new short[1] ;
			T000S23_A4134CENFCSeq = new long[1] ;
			T000S23_A424CEProCod = new long[1] ;
			T000S23_n424CEProCod = new bool[] {false} ;
			T000S23_A4217CENFPIte = new decimal[1] ;
			T000S24_A25CMEmpCod = new short[1] ;
			T000S24_A26CMFilCod = new short[1] ;
			T000S24_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T000S24_A3514CRTrc1Hor = new string[] {""} ;
			T000S24_A3736CRTrc2Item = new int[1] ;
			T000S25_A25CMEmpCod = new short[1] ;
			T000S25_A3510CRPTmCod = new short[1] ;
			T000S25_A3511CRPtm4IteA = new short[1] ;
			T000S25_A424CEProCod = new long[1] ;
			T000S25_n424CEProCod = new bool[] {false} ;
			T000S25_A3512CRPtm4Item = new int[1] ;
			T000S26_A25CMEmpCod = new short[1] ;
			T000S26_A26CMFilCod = new short[1] ;
			T000S26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T000S26_A2803CRMovSeq = new int[1] ;
			T000S26_A424CEProCod = new long[1] ;
			T000S26_n424CEProCod = new bool[] {false} ;
			T000S26_A2965CRMov7Item = new long[1] ;
			T000S27_A25CMEmpCod = new short[1] ;
			T000S27_A26CMFilCod = new short[1] ;
			T000S27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T000S27_A2803CRMovSeq = new int[1] ;
			T000S27_A424CEProCod = new long[1] ;
			T000S27_n424CEProCod = new bool[] {false} ;
			T000S27_A2950CRMov4Ite = new int[1] ;
			T000S28_A25CMEmpCod = new short[1] ;
			T000S28_A26CMFilCod = new short[1] ;
			T000S28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T000S28_A682CPMovSeq = new int[1] ;
			T000S28_A2666CPMov4Ite = new int[1] ;
			T000S29_A25CMEmpCod = new short[1] ;
			T000S29_A685CPCliCod = new long[1] ;
			T000S29_A26CMFilCod = new short[1] ;
			T000S29_A2620CPTPFProCo = new long[1] ;
			T000S30_A25CMEmpCod = new short[1] ;
			T000S30_A424CEProCod = new long[1] ;
			T000S30_n424CEProCod = new bool[] {false} ;
			T000S30_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			T000S31_A25CMEmpCod = new short[1] ;
			T000S31_A424CEProCod = new long[1] ;
			T000S31_n424CEProCod = new bool[] {false} ;
			T000S31_A1383CEImpCod = new string[] {""} ;
			T000S32_A25CMEmpCod = new short[1] ;
			T000S32_A1359CEEmbCod = new long[1] ;
			T000S33_A25CMEmpCod = new short[1] ;
			T000S33_A26CMFilCod = new short[1] ;
			T000S33_A1324CECot1Seq = new int[1] ;
			T000S33_A424CEProCod = new long[1] ;
			T000S33_n424CEProCod = new bool[] {false} ;
			T000S33_A1325CECot2ProD = new string[] {""} ;
			T000S34_A25CMEmpCod = new short[1] ;
			T000S34_A424CEProCod = new long[1] ;
			T000S34_n424CEProCod = new bool[] {false} ;
			T000S34_A1282CETM4FilCo = new short[1] ;
			T000S34_A1283CETM4Cor = new string[] {""} ;
			T000S35_A25CMEmpCod = new short[1] ;
			T000S35_A26CMFilCod = new short[1] ;
			T000S35_A1139CEDCV1Cod = new string[] {""} ;
			T000S35_A424CEProCod = new long[1] ;
			T000S35_n424CEProCod = new bool[] {false} ;
			T000S36_A25CMEmpCod = new short[1] ;
			T000S36_A1106CETrs2FilO = new short[1] ;
			T000S36_A690CETrs2FilD = new short[1] ;
			T000S36_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			T000S36_A688CETrs2Seq = new int[1] ;
			T000S36_A689CETrs3CodC = new string[] {""} ;
			T000S37_A25CMEmpCod = new short[1] ;
			T000S37_A26CMFilCod = new short[1] ;
			T000S37_A424CEProCod = new long[1] ;
			T000S37_n424CEProCod = new bool[] {false} ;
			T000S37_A1055CEAno = new short[1] ;
			T000S38_A25CMEmpCod = new short[1] ;
			T000S38_A424CEProCod = new long[1] ;
			T000S38_n424CEProCod = new bool[] {false} ;
			T000S38_A943CEPrUUF = new string[] {""} ;
			T000S39_A25CMEmpCod = new short[1] ;
			T000S39_A424CEProCod = new long[1] ;
			T000S39_n424CEProCod = new bool[] {false} ;
			T000S39_A798CEProCCod = new long[1] ;
			T000S40_A25CMEmpCod = new short[1] ;
			T000S40_A424CEProCod = new long[1] ;
			T000S40_n424CEProCod = new bool[] {false} ;
			T000S40_A678CEProFilCo = new short[1] ;
			T000S41_A25CMEmpCod = new short[1] ;
			T000S41_A728CEProOCod = new long[1] ;
			T000S41_A729CEProOLin = new short[1] ;
			T000S42_A25CMEmpCod = new short[1] ;
			T000S42_A26CMFilCod = new short[1] ;
			T000S42_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T000S42_A466CECdx2Seq = new int[1] ;
			T000S43_A25CMEmpCod = new short[1] ;
			T000S43_A424CEProCod = new long[1] ;
			T000S43_n424CEProCod = new bool[] {false} ;
			// The groups below are in cursor index order. The three empty groups at indexes 6 to 8
			// are the insert, update and delete cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new ttce02a8__default(),
				new Object[][] {
					new Object[] {
					T000S2_A424CEProCod, T000S2_A514CEProDes, T000S2_A515CEProFab, T000S2_A25CMEmpCod
					}
					,new Object[] {
					T000S3_A424CEProCod, T000S3_A514CEProDes, T000S3_A515CEProFab, T000S3_A25CMEmpCod
					}
					,new Object[] {
					T000S4_A424CEProCod, T000S4_A514CEProDes, T000S4_A515CEProFab, T000S4_A25CMEmpCod
					}
					,new Object[] {
					T000S5_A25CMEmpCod, T000S5_A424CEProCod
					}
					,new Object[] {
					T000S6_A25CMEmpCod, T000S6_A424CEProCod
					}
					,new Object[] {
					T000S7_A25CMEmpCod, T000S7_A424CEProCod
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T000S11_A25CMEmpCod, T000S11_A9901CRIRRFilCo, T000S11_A9902CRIRRCliCo, T000S11_A424CEProCod
					}
					,new Object[] {
					T000S12_A25CMEmpCod, T000S12_A26CMFilCod, T000S12_A424CEProCod, T000S12_A9753CT07ADta
					}
					,new Object[] {
					T000S13_A25CMEmpCod, T000S13_A26CMFilCod, T000S13_A962CEPxFDta, T000S13_A424CEProCod
					}
					,new Object[] {
					T000S14_A25CMEmpCod, T000S14_A26CMFilCod, T000S14_A1233CETm2DesPr, T000S14_A1234CETm2Prg, T000S14_A1235CETM2CodBa, T000S14_A9496CETm2ProCo
					}
					,new Object[] {
					T000S15_A25CMEmpCod, T000S15_A26CMFilCod, T000S15_A5003PDPDCNro, T000S15_A9172PDPDiItem
					}
					,new Object[] {
					T000S16_A25CMEmpCod, T000S16_A26CMFilCod, T000S16_A7550CMAgeUsu, T000S16_A1739CMAgeDta, T000S16_A1740CMAgeHra, T000S16_A8643CMAgPIte
					}
					,new Object[] {
					T000S17_A25CMEmpCod, T000S17_A424CEProCod, T000S17_A8211CEProUF
					}
					,new Object[] {
					T000S18_A25CMEmpCod, T000S18_A424CEProCod, T000S18_A7359CEPRVUsu
					}
					,new Object[] {
					T000S19_A25CMEmpCod, T000S19_A424CEProCod, T000S19_A6984CMGenCod
					}
					,new Object[] {
					T000S20_A25CMEmpCod, T000S20_A1207CETM1ProDe, T000S20_A424CEProCod, T000S20_A1208CETm1NroCx, T000S20_A1209CETm1IDEPC, T000S20_A5292CETm1Ite
					}
					,new Object[] {
					T000S21_A25CMEmpCod, T000S21_A424CEProCod, T000S21_A5237SDPOB
					}
					,new Object[] {
					T000S22_A25CMEmpCod, T000S22_A26CMFilCod, T000S22_A4392CRFPCCod, T000S22_A424CEProCod
					}
					,new Object[] {
					T000S23_A25CMEmpCod, T000S23_A26CMFilCod, T000S23_A4134CENFCSeq, T000S23_A424CEProCod, T000S23_A4217CENFPIte
					}
					,new Object[] {
					T000S24_A25CMEmpCod, T000S24_A26CMFilCod, T000S24_A3513CRTrc1Dta, T000S24_A3514CRTrc1Hor, T000S24_A3736CRTrc2Item
					}
					,new Object[] {
					T000S25_A25CMEmpCod, T000S25_A3510CRPTmCod, T000S25_A3511CRPtm4IteA, T000S25_A424CEProCod, T000S25_A3512CRPtm4Item
					}
					,new Object[] {
					T000S26_A25CMEmpCod, T000S26_A26CMFilCod, T000S26_A2802CRMovDta, T000S26_A2803CRMovSeq, T000S26_A424CEProCod, T000S26_A2965CRMov7Item
					}
					,new Object[] {
					T000S27_A25CMEmpCod, T000S27_A26CMFilCod, T000S27_A2802CRMovDta, T000S27_A2803CRMovSeq, T000S27_A424CEProCod, T000S27_A2950CRMov4Ite
					}
					,new Object[] {
					T000S28_A25CMEmpCod, T000S28_A26CMFilCod, T000S28_A681CPMovDta, T000S28_A682CPMovSeq, T000S28_A2666CPMov4Ite
					}
					,new Object[] {
					T000S29_A25CMEmpCod, T000S29_A685CPCliCod, T000S29_A26CMFilCod, T000S29_A2620CPTPFProCo
					}
					,new Object[] {
					T000S30_A25CMEmpCod, T000S30_A424CEProCod, T000S30_A1386CEOcoTst
					}
					,new Object[] {
					T000S31_A25CMEmpCod, T000S31_A424CEProCod, T000S31_A1383CEImpCod
					}
					,new Object[] {
					T000S32_A25CMEmpCod, T000S32_A1359CEEmbCod
					}
					,new Object[] {
					T000S33_A25CMEmpCod, T000S33_A26CMFilCod, T000S33_A1324CECot1Seq, T000S33_A424CEProCod, T000S33_A1325CECot2ProD
					}
					,new Object[] {
					T000S34_A25CMEmpCod, T000S34_A424CEProCod, T000S34_A1282CETM4FilCo, T000S34_A1283CETM4Cor
					}
					,new Object[] {
					T000S35_A25CMEmpCod, T000S35_A26CMFilCod, T000S35_A1139CEDCV1Cod, T000S35_A424CEProCod
					}
					,new Object[] {
					T000S36_A25CMEmpCod, T000S36_A1106CETrs2FilO, T000S36_A690CETrs2FilD, T000S36_A687CETrs1Dta, T000S36_A688CETrs2Seq, T000S36_A689CETrs3CodC
					}
					,new Object[] {
					T000S37_A25CMEmpCod, T000S37_A26CMFilCod, T000S37_A424CEProCod, T000S37_A1055CEAno
					}
					,new Object[] {
					T000S38_A25CMEmpCod, T000S38_A424CEProCod, T000S38_A943CEPrUUF
					}
					,new Object[] {
					T000S39_A25CMEmpCod, T000S39_A424CEProCod, T000S39_A798CEProCCod
					}
					,new Object[] {
					T000S40_A25CMEmpCod, T000S40_A424CEProCod, T000S40_A678CEProFilCo
					}
					,new Object[] {
					T000S41_A25CMEmpCod, T000S41_A728CEProOCod, T000S41_A729CEProOLin
					}
					,new Object[] {
					T000S42_A25CMEmpCod, T000S42_A26CMFilCod, T000S42_A465CECdxDta, T000S42_A466CECdx2Seq
					}
					,new Object[] {
					T000S43_A25CMEmpCod, T000S43_A424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			// Resets the fetched and loaded keys to 0. geteqAfterKey stays 1, so the first
			// validation still fetches.
			K424CEProCod = 0 ;
			edtCEProCod.setValue(A424CEProCod);
			n424CEProCod = false ;
			Z424CEProCod = 0;
			edtCEProCod.setValue(A424CEProCod);
			n424CEProCod = false ;
			Z25CMEmpCod = 0;
			// Sets the same footer values that standaloneNotModal sets, so they are shown before
			// the first lookup.
			AV39Pgmname = "TTCE02A8";
			edtavPgmname.setValue(AV39Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}

}
