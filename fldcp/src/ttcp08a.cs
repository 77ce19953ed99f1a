/*
 * Runs a modal Windows transaction form that edits one CPMov4 purchase item, identified by
 * company, branch, date, sequence and item number, together with a grid of its CPMovG lines keyed
 * by number and color. Callers pass the key through execute. Startup loads the item and its lines
 * through the pr_default cursors and copies the fields to the controls, and E11562 then checks
 * access through external programs that can close the form at once. Edits move from controls and
 * grid rows into the fields, are checked by the Valid_ methods when focus leaves a control, and
 * are written on Enter by Update56158, which also writes each changed grid row before a single
 * commit or rollback. The total field A2721CPMov4T_CP is kept as a running sum of line quantities,
 * using baseline copies of the old total and old quantity.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class ttcp08a:GXTransaction {
		/// <summary>
		/// Set to 1 by the CONFIRM_ methods after a validation-only pass succeeds, so set_caption
		/// shows the confirm prompt; Valid_Cpmov4ite, btn_get and the browse buttons reset it to 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// Records the last kind of command: btn_enter stores 1, and the get and browse buttons
		/// store 2.
		/// </summary>
		protected short nKeyPressed;
		protected short A2726CPMovGIDE;
		protected short Z2726CPMovGIDE;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short AV27V1;
		protected short AV18Ec;
		protected short AV19FilCod;
		protected short AV32Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// Stays 0 until CheckExtendedTable56158 or CheckExtendedTable56160 first runs;
		/// standaloneModal sets the program name in INS mode only while it is 0.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// 1 when the last key check, read or scan found a CPMov4 row for the current key.
		/// btn_enter uses it to choose between update and insert, and getByPrimaryKey loads grid
		/// lines only when it is 1.
		/// </summary>
		protected short RcdFound158;
		protected short hasData;
		/// <summary>
		/// Same role for the CPMovG line whose key is in A2727CPMovGNro and A2728CPMovGCor; it also
		/// ends the line scan loop in getByPrimaryKey when it drops to 0.
		/// </summary>
		protected short RcdFound160;
		/// <summary>
		/// Set to 1 by EndLevel56158 after a commit; AfterTrn consumes it and resets it to 0, so
		/// the post-commit reset runs once per transaction.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Baseline total before the current line's change. Every total recalculation starts from
		/// this value, adds the line's new quantity and subtracts its old quantity.
		/// </summary>
		protected int O2721CPMov4T_CP;
		protected int A2721CPMov4T_CP;
		/// <summary>
		/// Copy of the total taken when the record is loaded or its non-key fields are reset.
		/// btn_enter and btn_delete copy it back into the baseline and the total before writing, so
		/// a write starts from the loaded total and not from whatever focus validations left in
		/// A2721CPMov4T_CP.
		/// </summary>
		protected int X2721CPMov4T_CP;
		/// <summary>
		/// Item number that was last used to fetch the record; Valid_Cpmov4ite fetches again only
		/// when A2666CPMov4Ite differs from it or geteqAfterKey is set.
		/// </summary>
		protected int K2666CPMov4Ite;
		protected int A2666CPMov4Ite;
		protected int A2723CPMovGQtdA;
		/// <summary>
		/// Quantity of the current line before editing, which the total formula subtracts. It is
		/// zero for a new line, so the whole quantity of a new line is added.
		/// </summary>
		protected int O2723CPMovGQtdA;
		/// <summary>
		/// Saved copy of the old quantity, stored on each grid row and restored by
		/// CheckExtendedTable56160 before a line is validated.
		/// </summary>
		protected int X2723CPMovGQtdA;
		protected int Z2723CPMovGQtdA;
		protected int A682CPMovSeq;
		/// <summary>
		/// AnyError as the previous action left it. actionEventDispatch ignores the enter, delete
		/// and actions buttons while it is nonzero; the close buttons and grid actions still work.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z2666CPMov4Ite;
		protected int Z682CPMovSeq;
		protected int Z2721CPMov4T_CP;
		/// <summary>
		/// Total baseline saved at the start of a grid pass (ProcessNestedLevel56160,
		/// CONFIRM_56160), so it can be put back after a failed pass or a validation-only pass.
		/// </summary>
		protected int s2721CPMov4T_CP;
		/// <summary>
		/// Holds the saved old quantity across Update56160, because that call re-reads the line and
		/// overwrites both old-quantity fields.
		/// </summary>
		protected int Y2723CPMovGQtdA;
		protected long A424CEProCod;
		protected long Z424CEProCod;
		protected long A2722CPMovGCodB;
		protected long A2714CPMovGProC;
		protected long Z2722CPMovGCodB;
		protected long Z2714CPMovGProC;
		/// <summary>
		/// Sent to evlavo68a together with AV36LARGURA. When the returned value is positive, the
		/// pair is used as the form's top and left position.
		/// </summary>
		protected long AV35ALTURA;
		protected long AV36LARGURA;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A514CEProDes;
		protected string A2724CPMovGCorD;
		protected string A2713CPMovGSts;
		protected string Z2713CPMovGSts;
		protected string A2727CPMovGNro;
		protected string A2728CPMovGCor;
		protected string K2727CPMovGNro;
		protected string K2728CPMovGCor;
		protected string AV16CMEmpNomFa;
		protected string AV17UsuNom;
		/// <summary>
		/// Holds Gx_mode while line-level code switches the mode for a moment; each switch restores
		/// it.
		/// </summary>
		protected string sMode160;
		protected string AV45Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV47Pgmdesc;
		protected string AV31OK;
		protected string AV20Erro;
		/// <summary>
		/// Two 100-entry string arrays that initialize fills with empty strings and that E12562
		/// clears and exchanges with wmodelo4.
		/// </summary>
		protected string[] AV33Programa_Autoridade;
		protected string[] AV34V_Eventos;
		protected string Z514CEProDes;
		protected string sMode158;
		protected string oldMode;
		protected string Z2727CPMovGNro;
		protected string Z2728CPMovGCor;
		protected string Z2724CPMovGCorD;
		protected string GXt_char1;
		protected DateTime A681CPMovDta;
		protected DateTime Gx_date;
		protected DateTime Z681CPMovDta;
		/// <summary>
		/// Null flag for the product code. ControlsToVariables, updateAttributes and
		/// InitializeNonKey56158 set it whenever the code is zero, and it is passed with the code
		/// to the product lookup and write cursors.
		/// </summary>
		protected bool n424CEProCod;
		protected bool n2721CPMov4T_CP;
		protected bool n2724CPMovGCorD;
		protected bool subGrd_1_mustRepaint;
		protected bool returnInSub;
		protected string A2725CPMovGDesP;
		protected string AV48Logotipo_GXI;
		protected string AV30Logotipo;
		/// <summary>
		/// Data stores taken from the context. After each write, the smart cache of dsDefault is
		/// marked as updated for the written table.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_CPMovDta;
		protected int aP4_CPMovSeq;
		protected int aP5_CPMov4Ite;
		protected string aP6_UsuNom;
		protected GXPanel GXPanel1;
		protected GUIObjectInt edtCPMov4Ite;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectLong edtCEProCod;
		protected GUIObjectString edtCEProDes;
		protected GXSubfileTRN subGrd_1;
		protected GUIObjectInt edtCPMov4T_CP;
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
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Grid row object that the line fields are copied to and from. variablesToSubfile30 and
		/// subfileToVariables30 work on whichever row is held here, so several methods save and
		/// restore it around grid operations.
		/// </summary>
		protected subttcp08a__grd_1 subttcp08a__grd_1;
		/// <summary>
		/// Cursor provider built in initialize. pr_default.execute(n) runs statement n, and reads
		/// fill the result arrays registered at position n of the provider's buffer table.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers, grouped by cursor; the provider writes each fetched row into
		/// index 0, where the code reads it.
		/// </summary>
		protected string[] T00562_A514CEProDes;
		protected string[] T00563_A2724CPMovGCorD;
		protected bool[] T00563_n2724CPMovGCorD;
		protected object[] args;
		protected short[] T00568_A25CMEmpCod;
		protected int[] T005610_A2721CPMov4T_CP;
		protected bool[] T005610_n2721CPMov4T_CP;
		protected int[] T005612_A2666CPMov4Ite;
		protected string[] T005612_A514CEProDes;
		protected short[] T005612_A25CMEmpCod;
		protected short[] T005612_A26CMFilCod;
		protected long[] T005612_A424CEProCod;
		protected bool[] T005612_n424CEProCod;
		protected DateTime[] T005612_A681CPMovDta;
		protected int[] T005612_A682CPMovSeq;
		protected int[] T005612_A2721CPMov4T_CP;
		protected bool[] T005612_n2721CPMov4T_CP;
		protected short[] T005613_A25CMEmpCod;
		protected short[] T005613_A26CMFilCod;
		protected DateTime[] T005613_A681CPMovDta;
		protected int[] T005613_A682CPMovSeq;
		protected int[] T005613_A2666CPMov4Ite;
		protected int[] T00567_A2666CPMov4Ite;
		protected short[] T00567_A25CMEmpCod;
		protected short[] T00567_A26CMFilCod;
		protected long[] T00567_A424CEProCod;
		protected bool[] T00567_n424CEProCod;
		protected DateTime[] T00567_A681CPMovDta;
		protected int[] T00567_A682CPMovSeq;
		protected short[] T005614_A25CMEmpCod;
		protected short[] T005614_A26CMFilCod;
		protected DateTime[] T005614_A681CPMovDta;
		protected int[] T005614_A682CPMovSeq;
		protected int[] T005614_A2666CPMov4Ite;
		protected short[] T005615_A25CMEmpCod;
		protected short[] T005615_A26CMFilCod;
		protected DateTime[] T005615_A681CPMovDta;
		protected int[] T005615_A682CPMovSeq;
		protected int[] T005615_A2666CPMov4Ite;
		protected int[] T00566_A2666CPMov4Ite;
		protected short[] T00566_A25CMEmpCod;
		protected short[] T00566_A26CMFilCod;
		protected long[] T00566_A424CEProCod;
		protected bool[] T00566_n424CEProCod;
		protected DateTime[] T00566_A681CPMovDta;
		protected int[] T00566_A682CPMovSeq;
		protected string[] T005619_A514CEProDes;
		protected DateTime[] T00565_A681CPMovDta;
		protected int[] T00565_A682CPMovSeq;
		protected int[] T00565_A2666CPMov4Ite;
		protected string[] T00565_A2727CPMovGNro;
		protected string[] T00565_A2728CPMovGCor;
		protected long[] T00565_A2722CPMovGCodB;
		protected int[] T00565_A2723CPMovGQtdA;
		protected string[] T00565_A2713CPMovGSts;
		protected long[] T00565_A2714CPMovGProC;
		protected short[] T00565_A2726CPMovGIDE;
		protected short[] T00565_A25CMEmpCod;
		protected short[] T00565_A26CMFilCod;
		protected short[] T005620_A25CMEmpCod;
		protected short[] T005620_A26CMFilCod;
		protected DateTime[] T005620_A681CPMovDta;
		protected int[] T005620_A682CPMovSeq;
		protected int[] T005620_A2666CPMov4Ite;
		protected string[] T005621_A696CECrsCod;
		protected DateTime[] T005621_A681CPMovDta;
		protected int[] T005621_A682CPMovSeq;
		protected int[] T005621_A2666CPMov4Ite;
		protected string[] T005621_A2727CPMovGNro;
		protected string[] T005621_A2728CPMovGCor;
		protected long[] T005621_A2722CPMovGCodB;
		protected int[] T005621_A2723CPMovGQtdA;
		protected string[] T005621_A2713CPMovGSts;
		protected long[] T005621_A2714CPMovGProC;
		protected short[] T005621_A2726CPMovGIDE;
		protected short[] T005621_A25CMEmpCod;
		protected short[] T005621_A26CMFilCod;
		protected string[] T005621_A2724CPMovGCorD;
		protected bool[] T005621_n2724CPMovGCorD;
		protected short[] T005622_A25CMEmpCod;
		protected short[] T005622_A26CMFilCod;
		protected DateTime[] T005622_A681CPMovDta;
		protected int[] T005622_A682CPMovSeq;
		protected int[] T005622_A2666CPMov4Ite;
		protected string[] T005622_A2727CPMovGNro;
		protected string[] T005622_A2728CPMovGCor;
		protected DateTime[] T00564_A681CPMovDta;
		protected int[] T00564_A682CPMovSeq;
		protected int[] T00564_A2666CPMov4Ite;
		protected string[] T00564_A2727CPMovGNro;
		protected string[] T00564_A2728CPMovGCor;
		protected long[] T00564_A2722CPMovGCodB;
		protected int[] T00564_A2723CPMovGQtdA;
		protected string[] T00564_A2713CPMovGSts;
		protected long[] T00564_A2714CPMovGProC;
		protected short[] T00564_A2726CPMovGIDE;
		protected short[] T00564_A25CMEmpCod;
		protected short[] T00564_A26CMFilCod;
		protected string[] T005626_A2724CPMovGCorD;
		protected bool[] T005626_n2724CPMovGCorD;
		protected short[] T005627_A25CMEmpCod;
		protected short[] T005627_A26CMFilCod;
		protected DateTime[] T005627_A681CPMovDta;
		protected int[] T005627_A682CPMovSeq;
		protected int[] T005627_A2666CPMov4Ite;
		protected string[] T005627_A2727CPMovGNro;
		protected string[] T005627_A2728CPMovGCor;
		/// <summary>
		/// 1 forces Valid_Cpmov4ite to fetch again even when the item key has not changed; it is
		/// cleared after a fetch without error.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Same role for the line key in Valid_Cpmovgcor.
		/// </summary>
		protected short geteqAfterKey160 = 1;
		/// <summary>
		/// Row index for the loops that walk the grid; ReadRow56160 reads the row at this index and
		/// then advances it.
		/// </summary>
		protected short nGXsfl_30_idx = 1;

		/// <summary>
		/// Top-level constructor: builds its own context, loads the data stores and sets the theme.
		/// IsMain true makes cleanup close the connections this form opened.
		/// </summary>
		public ttcp08a(int hnd, com.genexus.ModelContext jContext):base(hnd,
		jContext, "") {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens the form: it shares the caller's context, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ttcp08a(IGxContext context):base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also hands a window handle and model context
		/// to the base form.
		/// </summary>
		public ttcp08a(IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the non-key CPMov4 fields. The three assignments to the total copies first save
		/// the current total into X2721CPMov4T_CP and only then zero O2721CPMov4T_CP. The product
		/// code ends null because it is zero.
		/// </summary>
		protected void InitializeNonKey56158() {
			A424CEProCod = 0;
			n424CEProCod = false;
			n424CEProCod = (0 == A424CEProCod);
			A514CEProDes = "";
			O2721CPMov4T_CP = A2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
			X2721CPMov4T_CP = O2721CPMov4T_CP;
			O2721CPMov4T_CP = 0;
			Z424CEProCod = 0;
		}

		/// <summary>
		/// Prepares for a new key: records the item as the last fetched key, forces the next
		/// Valid_Cpmov4ite to fetch, and empties the header and the grid. clear() already runs
		/// InitializeNonKey56158, so the second call works on reset fields, and after the final
		/// assignment X2721CPMov4T_CP is zero.
		/// </summary>
		protected void InitAll56158() {
			K2666CPMov4Ite = A2666CPMov4Ite;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey56158();
			X2721CPMov4T_CP = O2721CPMov4T_CP;
		}

		protected void StandaloneModalInsert() {
		}

		/// <summary>
		/// Clears every non-key line field and the read values used for the line's concurrency
		/// check. The old quantity ends at zero, so a new line adds its full quantity to the total.
		/// </summary>
		protected void InitializeNonKey56160() {
			A2725CPMovGDesP = "";
			A2724CPMovGCorD = "";
			n2724CPMovGCorD = false;
			A2722CPMovGCodB = 0;
			A2723CPMovGQtdA = 0;
			A2713CPMovGSts = "";
			A2714CPMovGProC = 0;
			A2726CPMovGIDE = 0;
			O2723CPMovGQtdA = A2723CPMovGQtdA;
			X2723CPMovGQtdA = O2723CPMovGQtdA;
			O2723CPMovGQtdA = 0;
			Z2722CPMovGCodB = 0;
			Z2723CPMovGQtdA = 0;
			Z2713CPMovGSts = "";
			Z2714CPMovGProC = 0;
			Z2726CPMovGIDE = 0;
		}

		/// <summary>
		/// Also clears the line key and sets geteqAfterKey160, so the next Valid_Cpmovgcor runs its
		/// color lookup.
		/// </summary>
		protected void InitAll56160() {
			A2727CPMovGNro = "";
			A2728CPMovGCor = "";
			K2727CPMovGNro = A2727CPMovGNro;
			K2728CPMovGCor = A2728CPMovGCor;
			geteqAfterKey160 = 1;
			InitializeNonKey56160();
			X2723CPMovGQtdA = O2723CPMovGQtdA;
		}

		protected void StandaloneModalInsert56160() {
		}

		protected void ResetCaption560() {
		}

		/// <summary>
		/// First setup step of GXStart: loads the record for the key passed to execute, then
		/// applies the button and field enablement.
		/// </summary>
		public override void standaloneStartup() {
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName() {
			return "TTCP08A";
		}

		/// <summary>
		/// Window title shown for the form; standaloneModal and OnLoadActions56158 store the same
		/// text in AV47Pgmdesc.
		/// </summary>
		public override string getFrmTitle() {
			return "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
		}

		public override GXMenuBar getMenuBar() {
			return null;
		}

		public override int getFrmTop() {
			return 0;
		}

		public override int getFrmLeft() {
			return 0;
		}

		/// <summary>
		/// Form size in pixels, the same as the GXPanel that screen() builds.
		/// </summary>
		public override int getFrmWidth() {
			return 1003;
		}

		public override int getFrmHeight() {
			return 632;
		}

		public override string getHelpId() {
			return "HLP_TTCP08A.htm";
		}

		public override int getFrmBackground() {
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground() {
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram() {
			return IsMain;
		}

		public override bool isModal() {
			return true;
		}

		protected bool hasDBAccess() {
			return true;
		}

		public override int getRefreshTimeout() {
			return 0;
		}

		public override bool getRefreshTimeoutAlways() {
			return true;
		}

		public override bool getPaintAfterStart() {
			return true;
		}

		public override int getBorderStyle() {
			return 2;
		}

		public override bool getMaxButton() {
			return true;
		}

		public override bool getMinButton() {
			return true;
		}

		public override bool getCtrlBox() {
			return true;
		}

		public override bool getShowInTaskbar() {
			return true;
		}

		public override string getFormIcon() {
			return "";
		}

		public override bool getAutocenter() {
			return false;
		}

		/// <summary>
		/// Entry point for callers. The seven ref arguments fill the key fields, the company name
		/// and the user name, the form runs through start(), and the values, possibly changed, are
		/// copied back to the caller.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, ref short aP1_CMFilCod, ref string aP2_CMEmpNomFa, ref DateTime aP3_CPMovDta, ref int aP4_CPMovSeq, ref int aP5_CPMov4Ite, ref string aP6_UsuNom) {
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV16CMEmpNomFa = aP2_CMEmpNomFa;
			A681CPMovDta = aP3_CPMovDta;
			A682CPMovSeq = aP4_CPMovSeq;
			A2666CPMov4Ite = aP5_CPMov4Ite;
			AV17UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_CMEmpCod = A25CMEmpCod;
			aP1_CMFilCod = A26CMFilCod;
			aP2_CMEmpNomFa = AV16CMEmpNomFa;
			aP3_CPMovDta = A681CPMovDta;
			aP4_CPMovSeq = A682CPMovSeq;
			aP5_CPMov4Ite = A2666CPMov4Ite;
			aP6_UsuNom = AV17UsuNom;
		}

		private void executePrivate() {
			this.start();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position; the last string argument of each edit
		/// names the field it shows.
		/// </summary>
		public override void screen() {
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Item number edit, part of the record key; leaving it runs Valid_Cpmov4ite through
			// focusEventDispatch.
			edtCPMov4Ite = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 262, 68, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 68, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2666CPMov4Ite");
			((GXEdit)(edtCPMov4Ite.getGXComponent())).setAlignment(1);
			edtCPMov4Ite.addFocusListener(this);
			edtCPMov4Ite.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			// Product code edit; leaving it runs Valid_Ceprocod.
			edtCEProCod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 262, 99, 208, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 99, 208, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A424CEProCod");
			((GXEdit)(edtCEProCod.getGXComponent())).setAlignment(1);
			edtCEProCod.addFocusListener(this);
			edtCEProCod.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtCEProDes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 487, 99, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 99, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A514CEProDes");
			((GXEdit)(edtCEProDes.getGXComponent())).setAlignment(0);
			edtCEProDes.addFocusListener(this);
			edtCEProDes.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			TTCP08A_flow30 flow30 = new TTCP08A_flow30(this);
			// Grid columns in index order 0 to 6: number, color, color description, barcode,
			// quantity, identifier and status. focusEventDispatch, getNoaccept_flow30, E11562 and
			// DisableAttributes56160 refer to the columns by these indices.
			GXColumnDefinition[] columns = new GXColumnDefinition[7];
			columns[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2727CPMovGNro"), "Número / Tamanho", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(4, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2728CPMovGCor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 229, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 229, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2724CPMovGCorD"), "Descrição da Cor", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
			columns[3] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 207, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2722CPMovGCodB"), "Código Barra do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			columns[4] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2723CPMovGQtdA"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			columns[5] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 120, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2726CPMovGIDE"), "Identificador", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 14), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A2713CPMovGSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true);
			// The grid gets its rows and rules from flow30, which forwards each callback to a
			// *_flow30 method of this form.
			addSubfile(subGrd_1 = new GXSubfileTRN(flow30, columns, 16, 24, GXPanel1, 10, 136, 981, 428, 25));
			subGrd_1.addActionListener(this);
			subGrd_1.addFocusListener(this);
			subGrd_1.setSortOnClick(true);
			// Total of the line quantities; Valid_Cpmovgqtda and the line delete checks recompute
			// it.
			edtCPMov4T_CP = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 915, 571, 76, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 915, 571, 76, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A2721CPMov4T_CP");
			((GXEdit)(edtCPMov4T_CP.getGXComponent())).setAlignment(1);
			edtCPMov4T_CP.addFocusListener(this);
			edtCPMov4T_CP.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			// Footer fields for company, branch, user, V1, program name and date;
			// standaloneNotModal disables all of them except the date.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
			((GXEdit)(edtavEc.getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
			((GXEdit)(edtavV1.getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV45Pgmname");
			((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(edtavToday.getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TTCP08A.htm");
			// Toolbar buttons. actionEventDispatch maps close to cleanup, confirm to btn_enter,
			// delete to btn_delete and the actions button to E12562.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 934, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 585, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 898, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Small buttons with the mnemonic captions &D, &X, &S and &A; actionEventDispatch
			// gives them the same actions as delete, close, confirm and actions.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 51);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Item", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 218, 72, 36, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Codigo Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 119, 105, 124, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 863, 575, 40, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order of the form; the grid comes right after the product fields.
			focusManager.setControlList(new IFocusableControl[] {
				edtCPMov4Ite,
				edtavCmempnomfa,
				edtCEProCod,
				edtCEProDes,
				subGrd_1,
				edtCPMov4T_CP,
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
		/// Validates the item key once, which fetches the record if needed, then puts the cursor on
		/// the product code.
		/// </summary>
		public override void setFocusFirst() {
			Valid_Cpmov4ite();
			this.setFocus(edtCEProCod, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Clears the non-key header fields and empties the grid, leaving a fresh row object as the
		/// current row.
		/// </summary>
		public override void clear() {
			InitializeNonKey56158();
			subGrd_1.startLoad();
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs after btn_enter and btn_delete. It acts only once per committed transaction,
		/// because trnEnded is reset here. It runs the standalone setup again, and in INS mode also
		/// clears the form for a new entry.
		/// </summary>
		protected void AfterTrn() {
			if (trnEnded == 1) {
				trnEnded = 0;
				if (!cleanedUp) {
					standaloneNotModal();
					standaloneModal();
					if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
						InitAll56158();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString() {
			return "";
		}

		public GxContentInfo GetContentInfo() {
			return null;
		}

		protected void disable_std_buttons() {
		}

		/// <summary>
		/// Turns the form into display only: disables delete, confirm and their mnemonic buttons,
		/// and every header field.
		/// </summary>
		protected void disable_std_buttons_dsp() {
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes56158();
		}

		/// <summary>
		/// Chooses the confirm button's bitmap and tooltip from Gx_mode. A confirmed pass without
		/// errors takes precedence and also shows the confirm or confirm-delete status message.
		/// </summary>
		public override void set_caption() {
			if (IsConfirmed == 1 && AnyError == 0) {
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
					base.context.msgStatus(context.GetMessage("GXM_confdelete", new object[0]));
				} else {
					base.context.msgStatus(context.GetMessage("GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", new object[0]));
			} else if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
			} else if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
				bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", new object[0]));
			} else if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
				bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
				bttBtn_enter1.setTooltip(context.GetMessage("GXM_captiondelete", new object[0]));
			}
		}

		public override bool hasStatusBar() {
			return true;
		}

		public void refreshArray(string array) {
			if (array.Equals("Mensagens")) {
			}
			if (array.Equals("Programa_autoridade")) {
			}
			if (array.Equals("V_eventos")) {
			}
		}

		public void refreshSDT(string name) {
		}

		/// <summary>
		/// Appends the current line fields as a new grid row, then restores the row object held
		/// before, so the caller's current row is unchanged.
		/// </summary>
		public void loadToBuffer30() {
			subttcp08a__grd_1 savedRow = this.subttcp08a__grd_1;
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			variablesToSubfile30();
			subGrd_1.addElement(this.subttcp08a__grd_1);
			this.subttcp08a__grd_1 = savedRow;
		}

		public bool isLoadAtStartup_flow30() {
			return false;
		}

		public void autoRefresh_flow30(GXSubfile subfile, bool loadedFirstTime) {
		}

		public bool getSearch_flow30() {
			return false;
		}

		public void resetSubfileConditions_flow30() {
		}

		public void resetSearchConditions_flow30(bool defaults) {
		}

		/// <summary>
		/// Builds the row offered when the user adds a grid line. It first reads the last row, then
		/// resets the line fields and runs the line defaults in INS mode, and restores the caller's
		/// mode before copying the fields into the new row.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow30() {
			if (subGrd_1.getItemCount() > 0) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables30();
			}
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			InitAll56160();
			sMode160 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal56160();
			Gx_mode = sMode160;
			variablesToSubfile30();
			return this.subttcp08a__grd_1;
		}

		public bool getSearch_flow30(GXSubfileElement subfileElement) {
			return true;
		}

		public void setConditionalColor_flow30(GUIObject comp, GXSubfileElement element) {
		}

		/// <summary>
		/// Columns 0 and 1 form the line key, so they do not accept input on rows already stored
		/// (UPD or DLT); other columns follow their enabled state. A true result means the cell
		/// does not accept input.
		/// </summary>
		public bool getNoaccept_flow30(int col, GXSubfileElement element, bool enabled) {
			string mode = element.getMode();
			if (col == 0) {
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
			} else if (col == 1) {
				return StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0;
			} else return !enabled;
		}

		public void refresh_flow30() {
		}

		/// <summary>
		/// Confirms in the same way as the Enter key, then refreshes controls and caption unless
		/// the confirm closed the form.
		/// </summary>
		public override void GXEnter() {
			btn_enter();
			if (!cleanedUp) {
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Startup order: load the record, show it, then run E11562, which may close the form.
		/// </summary>
		public override void GXStart() {
			standaloneStartup();
			VariablesToControls();
			E11562();
		}

		/// <summary>
		/// Routes button clicks. The previous action's error is kept in lastAnyError and AnyError
		/// is cleared. Apart from the close buttons and grid actions, a click does nothing while
		/// the previous action ended with an error. Controls are refreshed only if the action did
		/// not close the form.
		/// </summary>
		public override void actionEventDispatch(object eventSource) {
			lastAnyError = AnyError;
			AnyError = 0;
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if (this.canCleanup()) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E12562();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_delete();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				E12562();
				if (!cleanedUp) {
					VariablesToControls();
				}
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (bttButtonelement4.isEventSource(eventSource)) {
				if (lastAnyError != 0) {
					return;
				}
				btn_delete();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
			} else if (subGrd_1.isEventSource(eventSource)) {
				GXEnter();
			}
		}

		/// <summary>
		/// Passes the focused edit's cursor position to the form, matching the event source against
		/// each header and footer edit in turn.
		/// </summary>
		public override void setCurrentGXCursor(object eventSource) {
			if (edtCPMov4Ite.isEventSource(eventSource)) {
				this.setGXCursor(edtCPMov4Ite.getGXCursor());
			} else if (edtCEProCod.isEventSource(eventSource)) {
				this.setGXCursor(edtCEProCod.getGXCursor());
			} else if (edtCEProDes.isEventSource(eventSource)) {
				this.setGXCursor(edtCEProDes.getGXCursor());
			} else if (edtavCmempnomfa.isEventSource(eventSource)) {
				this.setGXCursor(edtavCmempnomfa.getGXCursor());
			} else if (edtavUsunom.isEventSource(eventSource)) {
				this.setGXCursor(edtavUsunom.getGXCursor());
			} else if (edtavToday.isEventSource(eventSource)) {
				this.setGXCursor(edtavToday.getGXCursor());
			} else if (edtavV1.isEventSource(eventSource)) {
				this.setGXCursor(edtavV1.getGXCursor());
			} else if (edtavEc.isEventSource(eventSource)) {
				this.setGXCursor(edtavEc.getGXCursor());
			} else if (edtavFilcod.isEventSource(eventSource)) {
				this.setGXCursor(edtavFilcod.getGXCursor());
			} else if (edtavPgmname.isEventSource(eventSource)) {
				this.setGXCursor(edtavPgmname.getGXCursor());
			} else if (edtCPMov4T_CP.isEventSource(eventSource)) {
				this.setGXCursor(edtCPMov4T_CP.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(object eventSource) {
		}

		/// <summary>
		/// Runs the validation tied to the control that lost focus. For grid columns it works on a
		/// clone of the current row and skips rows marked deleted. It loads the row into the line
		/// fields, runs the check in the row's own mode, then restores the form mode.
		/// </summary>
		public override void focusEventDispatch(object eventSource) {
			AnyError = 0;
			if (subGrd_1.getColumn(4).isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.cloneCurrentElement();
				if (this.subttcp08a__grd_1.isDeleted() != 1) {
					subfileToVariables30();
					sMode160 = Gx_mode;
					Gx_mode = this.subttcp08a__grd_1.getTrnMode();
					Valid_Cpmovgqtda();
					Gx_mode = sMode160;
				}
			} else if (edtCEProCod.isEventSource(eventSource)) {
				Valid_Ceprocod();
			} else if (subGrd_1.getColumn(5).isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.cloneCurrentElement();
				if (this.subttcp08a__grd_1.isDeleted() != 1) {
					subfileToVariables30();
					sMode160 = Gx_mode;
					Gx_mode = this.subttcp08a__grd_1.getTrnMode();
					Valid_Cpmovgide();
					Gx_mode = sMode160;
				}
			} else if (edtCPMov4Ite.isEventSource(eventSource)) {
				Valid_Cpmov4ite();
			} else if (subGrd_1.getColumn(0).isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.cloneCurrentElement();
				if (this.subttcp08a__grd_1.isDeleted() != 1) {
					subfileToVariables30();
					sMode160 = Gx_mode;
					Gx_mode = this.subttcp08a__grd_1.getTrnMode();
					Valid_Cpmovgnro();
					Gx_mode = sMode160;
				}
			} else if (subGrd_1.getColumn(1).isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.cloneCurrentElement();
				if (this.subttcp08a__grd_1.isDeleted() != 1) {
					subfileToVariables30();
					sMode160 = Gx_mode;
					Gx_mode = this.subttcp08a__grd_1.getTrnMode();
					Valid_Cpmovgcor();
					Gx_mode = sMode160;
				}
			} else if (subGrd_1.getColumn(6).isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.cloneCurrentElement();
				if (this.subttcp08a__grd_1.isDeleted() != 1) {
					subfileToVariables30();
					sMode160 = Gx_mode;
					Gx_mode = this.subttcp08a__grd_1.getTrnMode();
					Valid_Cpmovgsts();
					Gx_mode = sMode160;
				}
			}
		}

		/// <summary>
		/// Copies only the edited control's value into its field; for the product code it also sets
		/// the null flag when the code is zero.
		/// </summary>
		public override void updateAttributes(object eventSource) {
			if (edtCPMov4Ite.isEventSource(eventSource)) {
				A2666CPMov4Ite = edtCPMov4Ite.getValue();
			} else if (edtCEProCod.isEventSource(eventSource)) {
				A424CEProCod = edtCEProCod.getValue();
				n424CEProCod = (0 == A424CEProCod);
			} else if (edtCEProDes.isEventSource(eventSource)) {
				A514CEProDes = edtCEProDes.getValue();
			} else if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue();
			} else if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			} else if (edtavV1.isEventSource(eventSource)) {
				AV27V1 = edtavV1.getValue();
			} else if (edtavEc.isEventSource(eventSource)) {
				AV18Ec = edtavEc.getValue();
			} else if (edtavFilcod.isEventSource(eventSource)) {
				AV19FilCod = edtavFilcod.getValue();
			} else if (edtavPgmname.isEventSource(eventSource)) {
				AV45Pgmname = edtavPgmname.getValue();
			} else if (edtCPMov4T_CP.isEventSource(eventSource)) {
				A2721CPMov4T_CP = edtCPMov4T_CP.getValue();
			}
		}

		public override void itemEventDispatch(object eventSource) {
		}

		public override void mouseEventDispatch(object eventSource, int modifier) {
		}

		/// <summary>
		/// F1 closes the form through E13562, F13 runs the actions event E12562, the Enter trigger
		/// confirms, and the prompt key returns promptHandler's result, which is always false. A
		/// true result marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E13562();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E12562();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			} else if (this.triggerEventEnter(eventSource, keyCode)) {
				AnyError = 0;
				btn_enter();
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
				return true;
			} else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			} else return false;
		}

		public override bool contextItemDispatch(object eventSource, string action) {
			return false;
		}

		/// <summary>
		/// True only when the item edit holds a value different from the current key field.
		/// </summary>
		public override bool isKeyControl(object eventSource) {
			if (edtCPMov4Ite.isEventSource(eventSource) && A2666CPMov4Ite != edtCPMov4Ite.getValue()) {
				return true;
			} else return false;
		}

		/// <summary>
		/// True when a header body edit differs from its field, or when the event comes from a grid
		/// cell.
		/// </summary>
		public override bool isBodyControl(object eventSource) {
			if (edtCEProCod.isEventSource(eventSource) && A424CEProCod != edtCEProCod.getValue()) {
				return true;
			} else if (edtCEProDes.isEventSource(eventSource) && StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0) {
				return true;
			} else if (edtCPMov4T_CP.isEventSource(eventSource) && A2721CPMov4T_CP != edtCPMov4T_CP.getValue()) {
				return true;
			} else if (subGrd_1.elementsEventSource(eventSource)) {
				return true;
			} else return false;
		}

		public override bool menuActionPerformed(string action) {
			return false;
		}

		public override void resetCaption() {
			ResetCaption560();
		}

		public override void setAddCaption() {
			bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", new object[0]));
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

		public bool promptHandler(object eventSource) {
			return false;
		}

		/// <summary>
		/// Deleting a grid row loads that row into the line fields and runs validate_on_delete160,
		/// which removes its quantity from the total.
		/// </summary>
		public override void deleteLineHandler(object eventSource) {
			if (subGrd_1.isEventSource(eventSource)) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.getCurrentElement();
				subfileToVariables30();
				validate_on_delete160();
			}
		}

		public override void setNoAccept(object eventSource) {
		}

		/// <summary>
		/// Copies every line field into the current row, including the old-quantity copies and the
		/// read values, so they survive moving between rows.
		/// </summary>
		protected void variablesToSubfile30() {
			this.subttcp08a__grd_1.setCPMovGNro(A2727CPMovGNro);
			this.subttcp08a__grd_1.setCPMovGCor(A2728CPMovGCor);
			this.subttcp08a__grd_1.setCPMovGCorD(A2724CPMovGCorD);
			this.subttcp08a__grd_1.setCPMovGCodB(A2722CPMovGCodB);
			this.subttcp08a__grd_1.setCPMovGQtdA(A2723CPMovGQtdA);
			this.subttcp08a__grd_1.setCPMovGIDE(A2726CPMovGIDE);
			this.subttcp08a__grd_1.setCPMovGSts(A2713CPMovGSts);
			this.subttcp08a__grd_1.setCPMovGDesP(A2725CPMovGDesP);
			this.subttcp08a__grd_1.setCPMovGProC(A2714CPMovGProC);
			this.subttcp08a__grd_1.setOCPMovGQtdA(O2723CPMovGQtdA);
			this.subttcp08a__grd_1.setOOCPMovGQtdA(X2723CPMovGQtdA);
			this.subttcp08a__grd_1.setZCPMovGCodB(Z2722CPMovGCodB);
			this.subttcp08a__grd_1.setZCPMovGQtdA(Z2723CPMovGQtdA);
			this.subttcp08a__grd_1.setZCPMovGSts(Z2713CPMovGSts);
			this.subttcp08a__grd_1.setZCPMovGProC(Z2714CPMovGProC);
			this.subttcp08a__grd_1.setZCPMovGIDE(Z2726CPMovGIDE);
		}

		/// <summary>
		/// Reverse of variablesToSubfile30. The color description null flag is only cleared here,
		/// for a non-empty description, and never set.
		/// </summary>
		protected void subfileToVariables30() {
			A2727CPMovGNro = this.subttcp08a__grd_1.getCPMovGNro();
			A2728CPMovGCor = this.subttcp08a__grd_1.getCPMovGCor();
			A2724CPMovGCorD = this.subttcp08a__grd_1.getCPMovGCorD();
			if (StringUtil.StrCmp(A2724CPMovGCorD, "") != 0) {
				n2724CPMovGCorD = false;
			}
			A2722CPMovGCodB = this.subttcp08a__grd_1.getCPMovGCodB();
			A2723CPMovGQtdA = this.subttcp08a__grd_1.getCPMovGQtdA();
			A2726CPMovGIDE = this.subttcp08a__grd_1.getCPMovGIDE();
			A2713CPMovGSts = this.subttcp08a__grd_1.getCPMovGSts();
			A2725CPMovGDesP = this.subttcp08a__grd_1.getCPMovGDesP();
			A2714CPMovGProC = this.subttcp08a__grd_1.getCPMovGProC();
			O2723CPMovGQtdA = this.subttcp08a__grd_1.getOCPMovGQtdA();
			X2723CPMovGQtdA = this.subttcp08a__grd_1.getOOCPMovGQtdA();
			Z2722CPMovGCodB = this.subttcp08a__grd_1.getZCPMovGCodB();
			Z2723CPMovGQtdA = this.subttcp08a__grd_1.getZCPMovGQtdA();
			Z2713CPMovGSts = this.subttcp08a__grd_1.getZCPMovGSts();
			Z2714CPMovGProC = this.subttcp08a__grd_1.getZCPMovGProC();
			Z2726CPMovGIDE = this.subttcp08a__grd_1.getZCPMovGIDE();
		}

		/// <summary>
		/// Pushes the header field values into their controls; does nothing once the form is
		/// cleaned up.
		/// </summary>
		public override void VariablesToControls() {
			if (!cleanedUp) {
				edtCPMov4Ite.setValue(A2666CPMov4Ite);
				edtCEProCod.setValue(A424CEProCod);
				edtCEProDes.setValue(A514CEProDes);
				edtavCmempnomfa.setValue(AV16CMEmpNomFa);
				edtavUsunom.setValue(AV17UsuNom);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue(AV27V1);
				edtavEc.setValue(AV18Ec);
				edtavFilcod.setValue(AV19FilCod);
				edtavPgmname.setValue(AV45Pgmname);
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
			}
		}

		/// <summary>
		/// Reads every header control into its field and writes the value back to the control. The
		/// product code's null flag follows the zero test, and the total's null flag is cleared.
		/// </summary>
		public override void ControlsToVariables() {
			if (!cleanedUp) {
				A2666CPMov4Ite = edtCPMov4Ite.getValue();
				edtCPMov4Ite.setValue(A2666CPMov4Ite);
				A424CEProCod = edtCEProCod.getValue();
				edtCEProCod.setValue(A424CEProCod);
				n424CEProCod = false;
				n424CEProCod = (0 == A424CEProCod);
				A514CEProDes = edtCEProDes.getValue();
				edtCEProDes.setValue(A514CEProDes);
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue(AV16CMEmpNomFa);
				AV17UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue(AV17UsuNom);
				Gx_date = edtavToday.getValue();
				edtavToday.setValue(Gx_date);
				AV27V1 = edtavV1.getValue();
				edtavV1.setValue(AV27V1);
				AV18Ec = edtavEc.getValue();
				edtavEc.setValue(AV18Ec);
				AV19FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue(AV19FilCod);
				AV45Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue(AV45Pgmname);
				A2721CPMov4T_CP = edtCPMov4T_CP.getValue();
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
			}
		}

		protected void eventNoLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares the fields for an event: header fields from the controls, line fields from the
		/// selected grid row, or from a blank row when no valid row is selected.
		/// </summary>
		public override void eventLevelContext() {
			ControlsToVariables();
			if (subGrd_1.inValidElement()) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.getCurrentElement();
			} else {
				this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Writes line fields changed by an event back into the current row and repaints that line.
		/// </summary>
		protected void eventLevelResetContext() {
			variablesToSubfile30();
			subGrd_1.refreshLineValue(this.subttcp08a__grd_1);
		}

		/// <summary>
		/// Same row choice as eventLevelContext, but without reading the header controls.
		/// </summary>
		protected void reloadGridRow() {
			if (subGrd_1.inValidElement()) {
				this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.getCurrentElement();
			} else {
				this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			}
			subfileToVariables30();
		}

		/// <summary>
		/// Fetches the record again when the item key changed or a fetch is pending. After an error
		/// geteqAfterKey stays 1, so the next focus loss tries again. The total baseline is then
		/// set to the loaded total, and any earlier confirmation is dropped.
		/// </summary>
		protected void Valid_Cpmov4ite() {
			if (A2666CPMov4Ite != K2666CPMov4Ite || geteqAfterKey == 1) {
				if (AnyError == 0) {
					K2666CPMov4Ite = A2666CPMov4Ite;
					getEqualNoModal();
					VariablesToControls();
				}
				if (AnyError == 0) {
					geteqAfterKey = 0;
				} else {
					geteqAfterKey = 1;
				}
				O2721CPMov4T_CP = A2721CPMov4T_CP;
			}
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// Looks up the product by company and code (cursor 0) and shows its description. A missing
		/// product counts as an error only when both company and code are nonzero, so a zero
		/// product code is accepted.
		/// </summary>
		protected void Valid_Ceprocod() {
			pr_default.execute(0, new object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if (pr_default.getStatus(0) == 101) {
				if (A25CMEmpCod != 0 && 0 != A424CEProCod) {
					GXutil.msg(this.me(), "Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus(edtCEProCod);
					setFocusNext();
				}
			}
			A514CEProDes = T00562_A514CEProDes[0];
			pr_default.close(0);
			edtCEProDes.setValue(A514CEProDes);
			pr_default.close(0);
		}

		protected void Valid_Cpmovgnro() {
		}

		/// <summary>
		/// Runs when the line key changed or a lookup is pending. It fetches the color description
		/// by company and color (cursor 1), or uses an empty one when no row is found, and writes
		/// it into the selected grid row unless the grid is loading.
		/// </summary>
		protected void Valid_Cpmovgcor() {
			if (StringUtil.StrCmp(A2727CPMovGNro, K2727CPMovGNro) != 0 || StringUtil.StrCmp(A2728CPMovGCor, K2728CPMovGCor) != 0 || geteqAfterKey160 == 1) {
				pr_default.execute(1, new object[] {A25CMEmpCod, A2728CPMovGCor});
				if (pr_default.getStatus(1) != 101) {
					A2724CPMovGCorD = T00563_A2724CPMovGCorD[0];
					n2724CPMovGCorD = T00563_n2724CPMovGCorD[0];
				} else {
					A2724CPMovGCorD = "";
					n2724CPMovGCorD = false;
				}
				pr_default.close(1);
				if (!subGrd_1.isLoading()) {
					((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setCPMovGCorD(A2724CPMovGCorD);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (subGrd_1_mustRepaint) {
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				pr_default.close(1);
				if (AnyError == 0) {
					geteqAfterKey160 = 0;
				} else {
					geteqAfterKey160 = 1;
				}
			}
		}

		/// <summary>
		/// Recomputes the total when a quantity is edited. In INS or UPD mode the total is baseline
		/// + new quantity − old quantity: baseline 10, old 3, new 5 gives 12, and a new line with
		/// old quantity 0 gives 10 + 5 = 15. In DLT mode the old quantity is removed: 10 − 3 = 7.
		/// </summary>
		protected void Valid_Cpmovgqtda() {
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
			} else {
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
					A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
				} else {
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
						A2721CPMov4T_CP = O2721CPMov4T_CP - O2723CPMovGQtdA;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
					}
				}
			}
			edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
		}

		/// <summary>
		/// Calls pce64i with company, branch, product code, identifier and the line description.
		/// The returned identifier and description go into the selected row, and the returned
		/// product code goes into the header edit.
		/// </summary>
		protected void Valid_Cpmovgide() {
			GXt_char1 = A2725CPMovGDesP;
			args = new object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2726CPMovGIDE, GXt_char1};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the args array still has its five entries; the
			// other external calls use the same length check.
			if (args != null && args.Length == 5) {
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				A424CEProCod = (long)args[2];
				A2726CPMovGIDE = (short)args[3];
				GXt_char1 = (string)args[4];
			}
			edtCEProCod.setValue(A424CEProCod);
			n424CEProCod = false;
			if (!subGrd_1.isLoading()) {
				((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setCPMovGIDE(A2726CPMovGIDE);
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if (subGrd_1_mustRepaint) {
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
			A2725CPMovGDesP = GXt_char1;
			if (!subGrd_1.isLoading()) {
				((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setCPMovGDesP(A2725CPMovGDesP);
				subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if (subGrd_1_mustRepaint) {
				subGrd_1.repaint();
				subGrd_1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Reloads the selected row and makes its current quantity and the current total the new
		/// baselines. The old quantity is also stored on the row, so later quantity edits are
		/// measured from this point.
		/// </summary>
		protected void Valid_Cpmovgsts() {
			reloadGridRow();
			O2723CPMovGQtdA = A2723CPMovGQtdA;
			((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setOCPMovGQtdA(O2723CPMovGQtdA);
			O2721CPMov4T_CP = A2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
		}

		/// <summary>
		/// Runs when a grid row is deleted, with Gx_mode forced to DLT, so only the DLT branch of
		/// the total calculation applies: total 10 with old quantity 3 becomes 7. It also refreshes
		/// the color description and, through pce64i, the identifier and description, then restores
		/// the caller's mode.
		/// </summary>
		protected void validate_on_delete160() {
			sMode160 = Gx_mode;
			Gx_mode = "DLT";
			if (AnyError == 0) {
				pr_default.execute(1, new object[] {A25CMEmpCod, A2728CPMovGCor});
				if (pr_default.getStatus(1) != 101) {
					A2724CPMovGCorD = T00563_A2724CPMovGCorD[0];
					n2724CPMovGCorD = T00563_n2724CPMovGCorD[0];
				} else {
					A2724CPMovGCorD = "";
					n2724CPMovGCorD = false;
				}
				pr_default.close(1);
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
					A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
				} else {
					if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
						A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
					} else {
						if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
							A2721CPMov4T_CP = O2721CPMov4T_CP - O2723CPMovGQtdA;
							edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
							n2721CPMov4T_CP = false;
						}
					}
				}
				GXt_char1 = A2725CPMovGDesP;
				args = new object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2726CPMovGIDE, GXt_char1};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 5) {
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A424CEProCod = (long)args[2];
					A2726CPMovGIDE = (short)args[3];
					GXt_char1 = (string)args[4];
				}
				edtCEProCod.setValue(A424CEProCod);
				n424CEProCod = false;
				if (!subGrd_1.isLoading()) {
					((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setCPMovGIDE(A2726CPMovGIDE);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (subGrd_1_mustRepaint) {
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				A2725CPMovGDesP = GXt_char1;
			}
			Gx_mode = sMode160;
		}

		/// <summary>
		/// Start event. Positions the window through evlavo68a, then evlavo57a fills the company
		/// name, logo path, program name, an OK flag, V1 and the user name. OK equal to "N" closes
		/// the form. Otherwise the logo is shown and evlavo56a returns an error flag, and "S"
		/// closes the form. If the form stays open, the quantity, identifier and status columns are
		/// disabled.
		/// </summary>
		protected void E11562() {
			eventNoLevelContext();
			AV35ALTURA = this.getHeight();
			AV36LARGURA = this.getWidth();
			args = new object[] {"C", AV35ALTURA, AV36LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				AV35ALTURA = (long)args[1];
				AV36LARGURA = (long)args[2];
			}
			if (AV35ALTURA > 0) {
				this.setTop((int)AV35ALTURA);
				this.setLeft((int)AV36LARGURA);
			}
			// The company and branch passed to execute become the footer values sent to evlavo57a.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue(AV18Ec);
			AV19FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV19FilCod);
			args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV45Pgmname, AV47Pgmdesc, "", "", "", "", "", AV31OK, AV27V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 14) {
				AV18Ec = (short)args[0];
				AV19FilCod = (short)args[1];
				AV16CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV45Pgmname = (string)args[4];
				AV47Pgmdesc = (string)args[5];
				AV31OK = (string)args[11];
				AV27V1 = (short)args[12];
				AV17UsuNom = (string)args[13];
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV27V1);
			edtavUsunom.setValue(AV17UsuNom);
			if (StringUtil.StrCmp(AV31OK, "N") == 0) {
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			} else {
				// Gx_msg carries the logo path returned by evlavo57a and is cleared once the logo
				// is set.
				imgavLogotipo.setBitmap(Gx_msg);
				AV48Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
				args = new object[] {AV18Ec, AV19FilCod, (short)3, "", AV20Erro};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 5) {
					AV18Ec = (short)args[0];
					AV19FilCod = (short)args[1];
					AV20Erro = (string)args[4];
				}
				edtavEc.setValue(AV18Ec);
				edtavFilcod.setValue(AV19FilCod);
				if (StringUtil.StrCmp(AV20Erro, "S") == 0) {
					if (this.canCleanup()) {
						returnInSub = true;
						cleanup();
					}
				} else {
					subGrd_1.getColumn(4).setEnabled(0);
					subGrd_1.getColumn(5).setEnabled(0);
					subGrd_1.getColumn(6).setEnabled(0);
				}
			}
		}

		/// <summary>
		/// Exit hook: refreshes the header and line fields through E14562.
		/// </summary>
		public override void GXExit() {
			E14562();
			if (returnInSub) {
				if (this.canCleanup()) {
					returnInSub = true;
				}
			}
		}

		protected void E14562() {
			eventLevelContext();
		}

		/// <summary>
		/// F1 handler: loads the current fields, then closes the form when cleanup is allowed.
		/// </summary>
		protected void E13562() {
			eventLevelContext();
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event. Clears both 100-entry arrays, passes them with the company, branch,
		/// program and user data to wmodelo4, copies back what it returns, refreshes the footer
		/// controls, and writes the line fields back to the grid row.
		/// </summary>
		protected void E12562() {
			eventLevelContext();
			GX_I = 1;
			while (GX_I <= 100) {
				AV33Programa_Autoridade[GX_I - 1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while (GX_I <= 100) {
				AV34V_Eventos[GX_I - 1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			for (int eventIndex = 0; eventIndex <= 21; eventIndex++) {
				AV34V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			args = new object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV34V_Eventos, AV33Programa_Autoridade, AV45Pgmname, AV32Evento_Retorno, AV27V1, AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 9) {
				AV18Ec = (short)args[0];
				AV19FilCod = (short)args[1];
				AV16CMEmpNomFa = (string)args[2];
				AV34V_Eventos = (string[])args[3];
				AV33Programa_Autoridade = (string[])args[4];
				AV45Pgmname = (string)args[5];
				AV32Evento_Retorno = (short)args[6];
				AV27V1 = (short)args[7];
				AV17UsuNom = (string)args[8];
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV27V1);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the record only when no error is pending. The caption is set in either case, and
		/// the confirm bitmap is remembered.
		/// </summary>
		public override void standaloneStartupServer() {
			if (AnyError == 0) {
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Compares only the product code with the value read; grid changes do not count here.
		/// </summary>
		public int isModified() {
			if (A424CEProCod != Z424CEProCod) {
				return 1;
			} else return 0;
		}

		/// <summary>
		/// Maintains the read copy of the record. JID 11 or 0 takes the product code from the read
		/// buffer (from the field in INS mode). JID −11, used by Load56158, snapshots every key and
		/// body field.
		/// </summary>
		protected void ZM56158(short GX_JID) {
			if (GX_JID == 11 || GX_JID == 0) {
				if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
					Z424CEProCod = T00567_A424CEProCod[0];
				} else {
					Z424CEProCod = A424CEProCod;
				}
			}
			if (GX_JID == -11) {
				Z2666CPMov4Ite = A2666CPMov4Ite;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z424CEProCod = A424CEProCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2721CPMov4T_CP = A2721CPMov4T_CP;
				Z514CEProDes = A514CEProDes;
			}
		}

		/// <summary>
		/// Disables the display-only fields and sets today's date. It then checks that the
		/// 'Cabecalho das compras' row for company, branch, date and sequence exists (cursor 6),
		/// raising an error if it does not. Finally it loads the stored total (cursor 7), or zero
		/// when the item row is missing, and that total also becomes the baseline.
		/// </summary>
		public override void standaloneNotModal() {
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(6, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if (pr_default.getStatus(6) == 101) {
				pushError("Não existe 'Cabecalho das compras'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(6);
			pr_default.execute(7, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(7) != 101) {
				A2721CPMov4T_CP = T005610_A2721CPMov4T_CP[0];
				n2721CPMov4T_CP = T005610_n2721CPMov4T_CP[0];
			} else {
				A2721CPMov4T_CP = 0;
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
			}
			O2721CPMov4T_CP = A2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
			pr_default.close(7);
		}

		/// <summary>
		/// Rejects insert and delete of the CPMov4 record in this form. Any path that runs this
		/// method in INS or DLT mode ends with an error, including CheckExtendedTable56158 and
		/// OnDeleteControls56158, so only existing records can be changed here.
		/// </summary>
		public override void standaloneModal() {
			if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
				pushError("* E R R O * Não é Possível Excluir !!!");
				AnyError = 1;
				keepFocus();
			}
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				pushError("* E R R O * Não é Possível Inserir !!!");
				AnyError = 1;
				keepFocus();
			}
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0) {
				AV47Pgmdesc = "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
				AV45Pgmname = "TTCP08A";
				edtavPgmname.setValue(AV45Pgmname);
			}
		}

		/// <summary>
		/// Reads the full CPMov4 row (cursor 8) into the fields, snapshots it as the read copy, and
		/// makes the loaded total the baseline and its saved copy.
		/// </summary>
		protected void Load56158() {
			pr_default.execute(8, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(8) != 101) {
				RcdFound158 = 1;
				A514CEProDes = T005612_A514CEProDes[0];
				A424CEProCod = T005612_A424CEProCod[0];
				n424CEProCod = T005612_n424CEProCod[0];
				A2721CPMov4T_CP = T005612_A2721CPMov4T_CP[0];
				n2721CPMov4T_CP = T005612_n2721CPMov4T_CP[0];
				ZM56158(-11);
			}
			pr_default.close(8);
			OnLoadActions56158();
			X2721CPMov4T_CP = O2721CPMov4T_CP;
		}

		protected void OnLoadActions56158() {
			O2721CPMov4T_CP = A2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
			AV47Pgmdesc = "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
			AV45Pgmname = "TTCP08A";
			edtavPgmname.setValue(AV45Pgmname);
		}

		/// <summary>
		/// Validation before a write: restores the loaded total, applies the mode rules again, and
		/// checks the product in the same way as Valid_Cpmov4ite's companion Valid_Ceprocod, but
		/// reports errors through pushError.
		/// </summary>
		protected void CheckExtendedTable56158() {
			O2721CPMov4T_CP = X2721CPMov4T_CP;
			A2721CPMov4T_CP = X2721CPMov4T_CP;
			Gx_BScreen = 1;
			standaloneModal();
			AV47Pgmdesc = "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
			AV45Pgmname = "TTCP08A";
			edtavPgmname.setValue(AV45Pgmname);
			pr_default.execute(0, new object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if (pr_default.getStatus(0) == 101) {
				if (A25CMEmpCod != 0 && 0 != A424CEProCod) {
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					setNextFocus(edtCEProCod);
				}
			}
			A514CEProDes = T00562_A514CEProDes[0];
			pr_default.close(0);
		}

		protected void CloseExtendedTableCursors56158() {
			pr_default.close(0);
		}

		protected void enableDisable() {
		}

		/// <summary>
		/// Existence check only (cursor 9); it sets RcdFound158 and leaves the fields unchanged.
		/// </summary>
		protected void GetKey56158() {
			pr_default.execute(9, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(9) != 101) {
				RcdFound158 = 1;
			} else {
				RcdFound158 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reloads the record and its grid. The read counts only when the returned row carries the
		/// same five key values. If found, the read key values are set and Load56158 runs in DSP
		/// mode, and an error there turns the result into not found. If not found, the non-key
		/// fields are cleared.
		/// </summary>
		public override void getByPrimaryKey() {
			subttcp08a__grd_1 savedRow;
			pr_default.execute(5, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(5) != 101 && T00567_A2666CPMov4Ite[0] == A2666CPMov4Ite && T00567_A25CMEmpCod[0] == A25CMEmpCod && T00567_A26CMFilCod[0] == A26CMFilCod && T00567_A681CPMovDta[0] == A681CPMovDta && T00567_A682CPMovSeq[0] == A682CPMovSeq) {
				ZM56158(11);
				RcdFound158 = 1;
				A424CEProCod = T00567_A424CEProCod[0];
				n424CEProCod = T00567_n424CEProCod[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Load56158();
				if (AnyError == 1) {
					RcdFound158 = 0;
					InitializeNonKey56158();
				}
				Gx_mode = sMode158;
			} else {
				RcdFound158 = 0;
				InitializeNonKey56158();
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Gx_mode = sMode158;
			}
			K2666CPMov4Ite = A2666CPMov4Ite;
			pr_default.close(5);
			hasData = 0;
			// Grid refill: each stored line is read, its quantity and the current total become
			// baselines, and it is appended as a row.
			subGrd_1.startLoad();
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			if (RcdFound158 == 1) {
				ScanStart56160();
				while (RcdFound160 != 0) {
					hasData = 1;
					getByPrimaryKey56160();
					O2723CPMovGQtdA = A2723CPMovGQtdA;
					O2721CPMov4T_CP = A2721CPMov4T_CP;
					n2721CPMov4T_CP = false;
					AddRow56160();
					ScanNext56160();
				}
				ScanEnd56160();
			}
			// Builds a blank template row for endLoad, in INS mode when no line was found; the row
			// held before is restored afterwards.
			savedRow = this.subttcp08a__grd_1;
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			oldMode = Gx_mode;
			if (hasData == 0) {
				Gx_mode = "INS";
			}
			InitAll56160();
			standaloneModal56160();
			variablesToSubfile30();
			Gx_mode = oldMode;
			subGrd_1.endLoad(this.subttcp08a__grd_1);
			this.subttcp08a__grd_1 = savedRow;
		}

		/// <summary>
		/// Sets UPD when the key exists and INS otherwise, then loads the record and grid.
		/// </summary>
		public override void getEqualNoModal() {
			GetKey56158();
			if (RcdFound158 == 0) {
				Gx_mode = "INS";
			} else {
				Gx_mode = "UPD";
			}
			getByPrimaryKey();
		}

		/// <summary>
		/// Scans forward from the current key with cursor 10, reading past rows that carry exactly
		/// the current key.
		/// </summary>
		protected void move_next() {
			RcdFound158 = 0;
			pr_default.execute(10, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(10) != 101) {
				while (pr_default.getStatus(10) != 101 && T005614_A25CMEmpCod[0] == A25CMEmpCod && T005614_A26CMFilCod[0] == A26CMFilCod && T005614_A681CPMovDta[0] == A681CPMovDta && T005614_A682CPMovSeq[0] == A682CPMovSeq && T005614_A2666CPMov4Ite[0] == A2666CPMov4Ite) {
					pr_default.readNext(10);
				}
				if (pr_default.getStatus(10) != 101 && T005614_A25CMEmpCod[0] == A25CMEmpCod && T005614_A26CMFilCod[0] == A26CMFilCod && T005614_A681CPMovDta[0] == A681CPMovDta && T005614_A682CPMovSeq[0] == A682CPMovSeq && T005614_A2666CPMov4Ite[0] == A2666CPMov4Ite) {
					RcdFound158 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Same scan backwards with cursor 11.
		/// </summary>
		protected void move_previous() {
			RcdFound158 = 0;
			pr_default.execute(11, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			if (pr_default.getStatus(11) != 101) {
				while (pr_default.getStatus(11) != 101 && T005615_A25CMEmpCod[0] == A25CMEmpCod && T005615_A26CMFilCod[0] == A26CMFilCod && T005615_A681CPMovDta[0] == A681CPMovDta && T005615_A682CPMovSeq[0] == A682CPMovSeq && T005615_A2666CPMov4Ite[0] == A2666CPMov4Ite) {
					pr_default.readNext(11);
				}
				if (pr_default.getStatus(11) != 101 && T005615_A25CMEmpCod[0] == A25CMEmpCod && T005615_A26CMFilCod[0] == A26CMFilCod && T005615_A681CPMovDta[0] == A681CPMovDta && T005615_A682CPMovSeq[0] == A682CPMovSeq && T005615_A2666CPMov4Ite[0] == A2666CPMov4Ite) {
					RcdFound158 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Confirms the form. With an existing record, the key must still equal the one read, or
		/// GXM_getbeforeupd is raised; otherwise Update56158 writes. Without a record, a changed
		/// key or any mode other than UPD leads to Insert56158, while UPD means the row has
		/// disappeared (GXM_recdeleted). Before each write the total is reset to its loaded copy.
		/// </summary>
		public override void btn_enter() {
			nKeyPressed = 1;
			GetKey56158();
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				O2721CPMov4T_CP = X2721CPMov4T_CP;
				A2721CPMov4T_CP = O2721CPMov4T_CP;
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
				setNextFocus(edtCPMov4Ite);
				Insert56158();
			} else {
				if (RcdFound158 == 1) {
					if (A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || A681CPMovDta != Z681CPMovDta || A682CPMovSeq != Z682CPMovSeq || A2666CPMov4Ite != Z2666CPMov4Ite) {
						pushError(context.GetMessage("GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						setNextFocus(edtCPMov4Ite);
					} else {
						Gx_mode = "UPD";
						O2721CPMov4T_CP = X2721CPMov4T_CP;
						A2721CPMov4T_CP = O2721CPMov4T_CP;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
						Update56158();
						setNextFocus(edtCPMov4Ite);
					}
				} else {
					if (A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || A681CPMovDta != Z681CPMovDta || A682CPMovSeq != Z682CPMovSeq || A2666CPMov4Ite != Z2666CPMov4Ite) {
						Gx_mode = "INS";
						O2721CPMov4T_CP = X2721CPMov4T_CP;
						A2721CPMov4T_CP = O2721CPMov4T_CP;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
						setNextFocus(edtCPMov4Ite);
						Insert56158();
					} else {
						if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
							pushError(context.GetMessage("GXM_recdeleted", new object[0]));
							AnyError = 1;
							setNextFocus(edtCPMov4Ite);
						} else {
							Gx_mode = "INS";
							O2721CPMov4T_CP = X2721CPMov4T_CP;
							A2721CPMov4T_CP = O2721CPMov4T_CP;
							edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
							n2721CPMov4T_CP = false;
							setNextFocus(edtCPMov4Ite);
							Insert56158();
						}
					}
				}
			}
			// Shows the errors, lets AfterTrn reset the form after a commit, and closes the form
			// when it runs once only.
			handleErrors();
			AfterTrn();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete command. It requires the key to match the one read, asks the user to confirm,
		/// then runs delete(). After an error the mode returns to UPD; otherwise the record and
		/// grid are reloaded.
		/// </summary>
		public override void btn_delete() {
			if (A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || A681CPMovDta != Z681CPMovDta || A682CPMovSeq != Z682CPMovSeq || A2666CPMov4Ite != Z2666CPMov4Ite) {
				pushError(context.GetMessage("GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				setNextFocus(edtCPMov4Ite);
			} else {
				GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new object[0]), true);
				if (GXutil.Confirmed) {
					O2721CPMov4T_CP = X2721CPMov4T_CP;
					A2721CPMov4T_CP = O2721CPMov4T_CP;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus(edtCPMov4Ite);
				}
			}
			if (AnyError != 0) {
				Gx_mode = "UPD";
			} else {
				getByPrimaryKey();
			}
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the typed key and raises GXM_keynfound when it does not exist, then runs the
		/// standalone checks again.
		/// </summary>
		public override void btn_get() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal();
			if (RcdFound158 == 0) {
				pushError(context.GetMessage("GXM_keynfound", new object[0]));
				AnyError = 1;
				setNextFocus(edtCPMov4Ite);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Browse buttons set the mode from the scan result, reload by key, and run the standalone
		/// checks again; an empty scan shows GXM_norectobrow.
		/// </summary>
		public override void btn_first() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart56158();
			if (RcdFound158 == 0) {
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[0]));
			} else {
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd56158();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous();
			if (RcdFound158 == 0) {
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[0]));
			} else {
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next();
			if (RcdFound158 == 0) {
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[0]));
			} else {
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last() {
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart56158();
			if (RcdFound158 == 0) {
				base.context.msgStatus(context.GetMessage("GXM_norectobrow", new object[0]));
			} else {
				while (RcdFound158 != 0) {
					ScanNext56158();
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd56158();
			getByPrimaryKey();
			standaloneNotModal();
			standaloneModal();
			if (sanomodError == 0) {
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select() {
			getEqualNoModal();
		}

		/// <summary>
		/// Outside INS mode, re-reads the row with cursor 4. Status 103 is reported as locked, and
		/// a missing row or a product code different from the one read is reported as GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency56158() {
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.execute(4, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				if (pr_default.getStatus(4) == 103) {
					pushError(context.GetMessage("GXM_lock", new object[] {"CPMov4"}));
					AnyError = 1;
					keepFocus();
				} else if (pr_default.getStatus(4) == 101 || Z424CEProCod != T00566_A424CEProCod[0]) {
					pushError(context.GetMessage("GXM_waschg", new object[] {"CPMov4"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Insert path for the CPMov4 record. CheckExtendedTable56158 runs standaloneModal, which
		/// rejects INS mode, so in this form the call ends with an error before cursor 12.
		/// </summary>
		protected void Insert56158() {
			BeforeValidate56158();
			if (AnyError == 0) {
				CheckExtendedTable56158();
			}
			if (AnyError == 0) {
				ZM56158(0);
				CheckOptimisticConcurrency56158();
				if (AnyError == 0) {
					AfterConfirm56158();
					if (AnyError == 0) {
						BeforeInsert56158();
						if (AnyError == 0) {
							pr_default.execute(12, new object[] {A2666CPMov4Ite, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(12);
							// Marks the CPMov4 table as changed in the smart cache right after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							if (pr_default.getStatus(12) == 1) {
								pushError(context.GetMessage("GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							if (AnyError == 0) {
								if (AnyError == 0) {
									ProcessLevel56158();
									if (AnyError == 0) {
										base.context.msgStatus(context.GetMessage("GXM_sucadded", new object[0]));
										ResetCaption560();
										subGrd_1.startLoad();
										this.subttcp08a__grd_1 = new subttcp08a__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						} else {
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				} else {
					Load56158();
				}
				EndLevel56158();
			}
			CloseExtendedTableCursors56158();
		}

		/// <summary>
		/// Update path: validate the header, check concurrency, update the product code (cursor 13)
		/// and mark the cache, then write every grid change in ProcessLevel56158 and reload on
		/// success. EndLevel56158 commits or rolls back the whole unit.
		/// </summary>
		protected void Update56158() {
			BeforeValidate56158();
			if (AnyError == 0) {
				CheckExtendedTable56158();
			}
			if (AnyError == 0) {
				CheckOptimisticConcurrency56158();
				if (AnyError == 0) {
					AfterConfirm56158();
					if (AnyError == 0) {
						BeforeUpdate56158();
						if (AnyError == 0) {
							pr_default.execute(13, new object[] {n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
							if (pr_default.getStatus(13) == 103) {
								pushError(context.GetMessage("GXM_lock", new object[] {"CPMov4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate56158();
							if (AnyError == 0) {
								if (AnyError == 0) {
									ProcessLevel56158();
									if (AnyError == 0) {
										getByPrimaryKey();
										base.context.msgStatus(context.GetMessage("GXM_sucupdated", new object[0]));
										ResetCaption560();
									}
								}
							} else {
								pushError(context.GetMessage("GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel56158();
			}
			CloseExtendedTableCursors56158();
		}

		protected void DeferredUpdate56158() {
		}

		/// <summary>
		/// Delete path. OnDeleteControls56158 runs standaloneModal, which rejects DLT mode, so
		/// cursor 14 is not reached from this form, and EndLevel56158 rolls back. On the branch
		/// that deletes, the form moves to the next record or clears itself.
		/// </summary>
		public override void delete() {
			Gx_mode = "DLT";
			BeforeValidate56158();
			if (AnyError == 0) {
				CheckOptimisticConcurrency56158();
			}
			if (AnyError == 0) {
				OnDeleteControls56158();
				AfterConfirm56158();
				if (AnyError == 0) {
					BeforeDelete56158();
					if (AnyError == 0) {
						pr_default.execute(14, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
						if (AnyError == 0) {
							if (AnyError == 0) {
								move_next();
								if (RcdFound158 == 0) {
									InitAll56158();
									subGrd_1.startLoad();
									this.subttcp08a__grd_1 = new subttcp08a__grd_1();
									subGrd_1.endLoad();
									Gx_mode = "INS";
								} else {
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new object[0]));
								ResetCaption560();
							}
						} else {
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode158 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel56158();
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Checks run before a delete: mode rules, the program name, and the product description
		/// through cursor 15.
		/// </summary>
		protected void OnDeleteControls56158() {
			standaloneModal();
			if (AnyError == 0) {
				AV47Pgmdesc = "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
				AV45Pgmname = "TTCP08A";
				edtavPgmname.setValue(AV45Pgmname);
				pr_default.execute(15, new object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				A514CEProDes = T005619_A514CEProDes[0];
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Writes grid changes row by row, skipping rows that are neither loaded nor changed. New
		/// rows that are not deleted are inserted, stored rows marked deleted are deleted, and
		/// stored changed rows are updated. A stored row that no longer exists raises
		/// GXM_recdeleted unless it was deleted on screen.
		/// </summary>
		protected void ProcessNestedLevel56160() {
			s2721CPMov4T_CP = O2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
			nGXsfl_30_idx = 0;
			while (nGXsfl_30_idx < subGrd_1.getItemCount()) {
				ReadRow56160();
				if (this.subttcp08a__grd_1.isLoaded() != 0 || this.subttcp08a__grd_1.isChanged() != 0) {
					standaloneNotModal56160();
					GetKey56160();
					if (this.subttcp08a__grd_1.isLoaded() == 0 && this.subttcp08a__grd_1.isDeleted() == 0) {
						Gx_mode = "INS";
						Insert56160();
					} else {
						if (RcdFound160 != 0) {
							if (this.subttcp08a__grd_1.isDeleted() != 0 && this.subttcp08a__grd_1.isLoaded() != 0) {
								Gx_mode = "DLT";
								Delete56160();
							} else {
								if (this.subttcp08a__grd_1.isChanged() != 0 && this.subttcp08a__grd_1.isLoaded() != 0) {
									Gx_mode = "UPD";
									// The saved old quantity is parked here because Update56160
									// re-reads the line, and it is restored afterwards.
									Y2723CPMovGQtdA = X2723CPMovGQtdA;
									Update56160();
									O2723CPMovGQtdA = Y2723CPMovGQtdA;
									X2723CPMovGQtdA = Y2723CPMovGQtdA;
								}
							}
						} else {
							if (this.subttcp08a__grd_1.isDeleted() == 0) {
								pushError(context.GetMessage("GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCPMov4Ite);
							}
						}
					}
					// The total after this row becomes the baseline for the next, so the running
					// total builds up across rows.
					O2721CPMov4T_CP = A2721CPMov4T_CP;
					n2721CPMov4T_CP = false;
				}
			}
			// Ends the grid load with a fresh template row.
			subGrd_1.endLoad(new subttcp08a__grd_1());
		}

		/// <summary>
		/// Runs the line writes and, on error, puts back the total baseline saved before them.
		/// </summary>
		protected void ProcessLevel56158() {
			sMode158 = Gx_mode;
			ProcessNestedLevel56160();
			if (AnyError != 0) {
				O2721CPMov4T_CP = s2721CPMov4T_CP;
				n2721CPMov4T_CP = false;
			}
			Gx_mode = sMode158;
		}

		/// <summary>
		/// Finishes the unit. It commits when there is no error and no sanomodError, and marks
		/// trnEnded. Otherwise it rolls back and re-reads each grid row (cursor 3) to refresh its
		/// read values, so the next concurrency check compares against what is stored.
		/// </summary>
		protected void EndLevel56158() {
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.close(4);
			}
			if (AnyError == 0) {
				BeforeComplete56158();
			}
			if (AnyError == 0 && sanomodError == 0) {
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(1);
				context.CommitDataStores("TTCP08A");
				trnEnded = 1;
			} else {
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(1);
				context.RollbackDataStores("TTCP08A");
				nGXsfl_30_idx = 0;
				while (nGXsfl_30_idx < subGrd_1.getItemCount()) {
					ReadRow56160();
					pr_default.execute(3, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
					if (pr_default.getStatus(3) != 101 && T00565_A681CPMovDta[0] == A681CPMovDta && T00565_A682CPMovSeq[0] == A682CPMovSeq && T00565_A2666CPMov4Ite[0] == A2666CPMov4Ite && T00565_A25CMEmpCod[0] == A25CMEmpCod && T00565_A26CMFilCod[0] == A26CMFilCod) {
						if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
							Z2722CPMovGCodB = T00565_A2722CPMovGCodB[0];
							Z2723CPMovGQtdA = T00565_A2723CPMovGQtdA[0];
							Z2713CPMovGSts = T00565_A2713CPMovGSts[0];
							Z2714CPMovGProC = T00565_A2714CPMovGProC[0];
							Z2726CPMovGIDE = T00565_A2726CPMovGIDE[0];
						} else {
							Z2722CPMovGCodB = A2722CPMovGCodB;
							Z2723CPMovGQtdA = A2723CPMovGQtdA;
							Z2713CPMovGSts = A2713CPMovGSts;
							Z2714CPMovGProC = A2714CPMovGProC;
							Z2726CPMovGIDE = A2726CPMovGIDE;
						}
						variablesToSubfile30();
					}
					pr_default.close(3);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens the browse scan (cursor 16), and RcdFound158 tells whether a row came back;
		/// ScanNext56158 advances and ScanEnd56158 closes.
		/// </summary>
		public void ScanStart56158() {
			pr_default.execute(16, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			RcdFound158 = 0;
			if (pr_default.getStatus(16) != 101) {
				RcdFound158 = 1;
			}
		}

		protected void ScanNext56158() {
			pr_default.readNext(16);
			RcdFound158 = 0;
			if (pr_default.getStatus(16) != 101) {
				RcdFound158 = 1;
			}
		}

		protected void ScanEnd56158() {
			pr_default.close(16);
		}

		protected void AfterConfirm56158() {
		}

		protected void BeforeInsert56158() {
		}

		protected void BeforeUpdate56158() {
		}

		protected void BeforeDelete56158() {
		}

		protected void BeforeComplete56158() {
		}

		protected void BeforeValidate56158() {
		}

		/// <summary>
		/// Disables every header and footer edit.
		/// </summary>
		protected void DisableAttributes56158() {
			edtCPMov4Ite.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCEProDes.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCPMov4T_CP.setEnabled(0);
		}

		/// <summary>
		/// Line version of ZM56158. JID 15 or 0 takes the read values from the read buffer (from
		/// the fields in INS mode). JID −15 snapshots the whole line after Load56160.
		/// </summary>
		protected void ZM56160(short GX_JID) {
			if (GX_JID == 15 || GX_JID == 0) {
				if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
					Z2722CPMovGCodB = T00565_A2722CPMovGCodB[0];
					Z2723CPMovGQtdA = T00565_A2723CPMovGQtdA[0];
					Z2713CPMovGSts = T00565_A2713CPMovGSts[0];
					Z2714CPMovGProC = T00565_A2714CPMovGProC[0];
					Z2726CPMovGIDE = T00565_A2726CPMovGIDE[0];
				} else {
					Z2722CPMovGCodB = A2722CPMovGCodB;
					Z2723CPMovGQtdA = A2723CPMovGQtdA;
					Z2713CPMovGSts = A2713CPMovGSts;
					Z2714CPMovGProC = A2714CPMovGProC;
					Z2726CPMovGIDE = A2726CPMovGIDE;
				}
			}
			if (GX_JID == -15) {
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				Z2727CPMovGNro = A2727CPMovGNro;
				Z2728CPMovGCor = A2728CPMovGCor;
				Z2722CPMovGCodB = A2722CPMovGCodB;
				Z2723CPMovGQtdA = A2723CPMovGQtdA;
				Z2713CPMovGSts = A2713CPMovGSts;
				Z2714CPMovGProC = A2714CPMovGProC;
				Z2726CPMovGIDE = A2726CPMovGIDE;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2724CPMovGCorD = A2724CPMovGCorD;
			}
		}

		protected void standaloneNotModal56160() {
		}

		protected void standaloneModal56160() {
		}

		/// <summary>
		/// Reads the whole line with its color description (cursor 17), snapshots it and runs the
		/// load actions.
		/// </summary>
		protected void Load56160() {
			pr_default.execute(17, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
			if (pr_default.getStatus(17) != 101) {
				RcdFound160 = 1;
				A2722CPMovGCodB = T005621_A2722CPMovGCodB[0];
				A2723CPMovGQtdA = T005621_A2723CPMovGQtdA[0];
				A2713CPMovGSts = T005621_A2713CPMovGSts[0];
				A2714CPMovGProC = T005621_A2714CPMovGProC[0];
				A2726CPMovGIDE = T005621_A2726CPMovGIDE[0];
				A2724CPMovGCorD = T005621_A2724CPMovGCorD[0];
				n2724CPMovGCorD = T005621_n2724CPMovGCorD[0];
				ZM56160(-15);
			}
			pr_default.close(17);
			OnLoadActions56160();
			X2723CPMovGQtdA = O2723CPMovGQtdA;
		}

		/// <summary>
		/// Fetches the line description through pce64i and adjusts the total for the current mode.
		/// INS adds the quantity with no old quantity subtracted: baseline 10 and quantity 4 give
		/// 14. In DSP mode, as during getByPrimaryKey56160, the total is left unchanged.
		/// </summary>
		protected void OnLoadActions56160() {
			GXt_char1 = A2725CPMovGDesP;
			args = new object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2726CPMovGIDE, GXt_char1};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 5) {
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				A424CEProCod = (long)args[2];
				A2726CPMovGIDE = (short)args[3];
				GXt_char1 = (string)args[4];
			}
			A2725CPMovGDesP = GXt_char1;
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA;
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
			} else {
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
					A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
				} else {
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
						A2721CPMov4T_CP = O2721CPMov4T_CP - O2723CPMovGQtdA;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
					}
				}
			}
		}

		/// <summary>
		/// Validation before a line write. It restores the old quantity from the row's saved copy,
		/// refreshes the description and the color description, and applies the total formula for
		/// the mode: UPD with baseline 10, old 3 and new 5 gives 12.
		/// </summary>
		protected void CheckExtendedTable56160() {
			O2723CPMovGQtdA = X2723CPMovGQtdA;
			Gx_BScreen = 1;
			standaloneModal56160();
			GXt_char1 = A2725CPMovGDesP;
			args = new object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2726CPMovGIDE, GXt_char1};
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 5) {
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				A424CEProCod = (long)args[2];
				A2726CPMovGIDE = (short)args[3];
				GXt_char1 = (string)args[4];
			}
			A2725CPMovGDesP = GXt_char1;
			pr_default.execute(1, new object[] {A25CMEmpCod, A2728CPMovGCor});
			if (pr_default.getStatus(1) != 101) {
				A2724CPMovGCorD = T00563_A2724CPMovGCorD[0];
				n2724CPMovGCorD = T00563_n2724CPMovGCorD[0];
			} else {
				A2724CPMovGCorD = "";
				n2724CPMovGCorD = false;
			}
			pr_default.close(1);
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
				A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA;
				edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
				n2721CPMov4T_CP = false;
			} else {
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
					A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
				} else {
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
						A2721CPMov4T_CP = O2721CPMov4T_CP - O2723CPMovGQtdA;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
					}
				}
			}
		}

		protected void CloseExtendedTableCursors56160() {
			pr_default.close(1);
		}

		protected void enableDisable56160() {
		}

		/// <summary>
		/// Existence check for the line key (cursor 18); the fields are left unchanged.
		/// </summary>
		protected void GetKey56160() {
			pr_default.execute(18, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
			if (pr_default.getStatus(18) != 101) {
				RcdFound160 = 1;
			} else {
				RcdFound160 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Reads one line by its seven-part key (cursor 3), and accepts it only when the header key
		/// parts match. On success it loads all the line's fields in DSP mode and makes the line's
		/// quantity the old quantity; otherwise it clears the line fields. In either case the line
		/// key is remembered for Valid_Cpmovgcor.
		/// </summary>
		protected void getByPrimaryKey56160() {
			pr_default.execute(3, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
			if (pr_default.getStatus(3) != 101 && T00565_A681CPMovDta[0] == A681CPMovDta && T00565_A682CPMovSeq[0] == A682CPMovSeq && T00565_A2666CPMov4Ite[0] == A2666CPMov4Ite && T00565_A25CMEmpCod[0] == A25CMEmpCod && T00565_A26CMFilCod[0] == A26CMFilCod) {
				ZM56160(15);
				RcdFound160 = 1;
				InitializeNonKey56160();
				A2727CPMovGNro = T00565_A2727CPMovGNro[0];
				A2728CPMovGCor = T00565_A2728CPMovGCor[0];
				A2722CPMovGCodB = T00565_A2722CPMovGCodB[0];
				A2723CPMovGQtdA = T00565_A2723CPMovGQtdA[0];
				A2713CPMovGSts = T00565_A2713CPMovGSts[0];
				A2714CPMovGProC = T00565_A2714CPMovGProC[0];
				A2726CPMovGIDE = T00565_A2726CPMovGIDE[0];
				O2723CPMovGQtdA = A2723CPMovGQtdA;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				Z2666CPMov4Ite = A2666CPMov4Ite;
				Z2727CPMovGNro = A2727CPMovGNro;
				Z2728CPMovGCor = A2728CPMovGCor;
				sMode160 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal56160();
				Load56160();
				Gx_mode = sMode160;
			} else {
				RcdFound160 = 0;
				InitializeNonKey56160();
				sMode160 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal56160();
				Gx_mode = sMode160;
			}
			K2727CPMovGNro = A2727CPMovGNro;
			K2728CPMovGCor = A2728CPMovGCor;
			pr_default.close(3);
		}

		/// <summary>
		/// Outside INS mode, re-reads the line with cursor 2. Status 103 means locked. A missing
		/// line, or any difference in barcode, quantity, status, A2714CPMovGProC or identifier from
		/// the read values, is reported as GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrency56160() {
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.execute(2, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
				if (pr_default.getStatus(2) == 103) {
					pushError(context.GetMessage("GXM_lock", new object[] {"CPMovG"}));
					AnyError = 1;
					keepFocus();
				} else if (pr_default.getStatus(2) == 101 || Z2722CPMovGCodB != T00564_A2722CPMovGCodB[0] || Z2723CPMovGQtdA != T00564_A2723CPMovGQtdA[0] || StringUtil.StrCmp(Z2713CPMovGSts, T00564_A2713CPMovGSts[0]) != 0 || Z2714CPMovGProC != T00564_A2714CPMovGProC[0] || Z2726CPMovGIDE != T00564_A2726CPMovGIDE[0]) {
					pushError(context.GetMessage("GXM_waschg", new object[] {"CPMovG"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Inserts the current line (cursor 19) after validation; a status of 1 is reported as
		/// GXM_noupdate.
		/// </summary>
		protected void Insert56160() {
			BeforeValidate56160();
			if (AnyError == 0) {
				CheckExtendedTable56160();
			}
			if (AnyError == 0) {
				ZM56160(0);
				CheckOptimisticConcurrency56160();
				if (AnyError == 0) {
					AfterConfirm56160();
					if (AnyError == 0) {
						BeforeInsert56160();
						if (AnyError == 0) {
							pr_default.execute(19, new object[] {A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor, A2722CPMovGCodB, A2723CPMovGQtdA, A2713CPMovGSts, A2714CPMovGProC, A2726CPMovGIDE, A25CMEmpCod, A26CMFilCod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CPMovG");
							if (pr_default.getStatus(19) == 1) {
								pushError(context.GetMessage("GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						} else {
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				} else {
					Load56160();
				}
				EndLevel56160();
			}
			CloseExtendedTableCursors56160();
		}

		/// <summary>
		/// Updates barcode, quantity, status, A2714CPMovGProC and identifier of the line (cursor
		/// 20), then re-reads the line.
		/// </summary>
		protected void Update56160() {
			BeforeValidate56160();
			if (AnyError == 0) {
				CheckExtendedTable56160();
			}
			if (AnyError == 0) {
				CheckOptimisticConcurrency56160();
				if (AnyError == 0) {
					AfterConfirm56160();
					if (AnyError == 0) {
						BeforeUpdate56160();
						if (AnyError == 0) {
							pr_default.execute(20, new object[] {A2722CPMovGCodB, A2723CPMovGQtdA, A2713CPMovGSts, A2714CPMovGProC, A2726CPMovGIDE, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("CPMovG");
							if (pr_default.getStatus(20) == 103) {
								pushError(context.GetMessage("GXM_lock", new object[] {"CPMovG"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate56160();
							if (AnyError == 0) {
								if (AnyError == 0) {
									getByPrimaryKey56160();
								}
							} else {
								pushError(context.GetMessage("GXM_unexp", new object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel56160();
			}
			CloseExtendedTableCursors56160();
		}

		protected void DeferredUpdate56160() {
		}

		/// <summary>
		/// Deletes the current line (cursor 21) after the concurrency check and the delete
		/// controls.
		/// </summary>
		protected void Delete56160() {
			Gx_mode = "DLT";
			BeforeValidate56160();
			if (AnyError == 0) {
				CheckOptimisticConcurrency56160();
			}
			if (AnyError == 0) {
				OnDeleteControls56160();
				AfterConfirm56160();
				if (AnyError == 0) {
					BeforeDelete56160();
					if (AnyError == 0) {
						pr_default.execute(21, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("CPMovG");
						if (AnyError != 0) {
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode160 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel56160();
			Gx_mode = sMode160;
		}

		/// <summary>
		/// Before a line delete: refreshes the color description (cursor 22), removes the old
		/// quantity from the total in DLT mode, and refreshes the identifier and description
		/// through pce64i.
		/// </summary>
		protected void OnDeleteControls56160() {
			standaloneModal56160();
			if (AnyError == 0) {
				pr_default.execute(22, new object[] {A25CMEmpCod, A2728CPMovGCor});
				if (pr_default.getStatus(22) != 101) {
					A2724CPMovGCorD = T005626_A2724CPMovGCorD[0];
					n2724CPMovGCorD = T005626_n2724CPMovGCorD[0];
				} else {
					A2724CPMovGCorD = "";
					n2724CPMovGCorD = false;
				}
				pr_default.close(22);
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0) {
					A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA;
					edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
					n2721CPMov4T_CP = false;
				} else {
					if (StringUtil.StrCmp(Gx_mode, "UPD") == 0) {
						A2721CPMov4T_CP = O2721CPMov4T_CP + A2723CPMovGQtdA - O2723CPMovGQtdA;
						edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
						n2721CPMov4T_CP = false;
					} else {
						if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
							A2721CPMov4T_CP = O2721CPMov4T_CP - O2723CPMovGQtdA;
							edtCPMov4T_CP.setValue(A2721CPMov4T_CP);
							n2721CPMov4T_CP = false;
						}
					}
				}
				GXt_char1 = A2725CPMovGDesP;
				args = new object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2726CPMovGIDE, GXt_char1};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64i", new object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 5) {
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A424CEProCod = (long)args[2];
					A2726CPMovGIDE = (short)args[3];
					GXt_char1 = (string)args[4];
				}
				edtCEProCod.setValue(A424CEProCod);
				n424CEProCod = false;
				if (!subGrd_1.isLoading()) {
					((subttcp08a__grd_1)subGrd_1.getCurrentElement()).setCPMovGIDE(A2726CPMovGIDE);
					subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				if (subGrd_1_mustRepaint) {
					subGrd_1.repaint();
					subGrd_1_mustRepaint = false;
				}
				A2725CPMovGDesP = GXt_char1;
			}
		}

		/// <summary>
		/// Releases the line concurrency cursor outside INS mode.
		/// </summary>
		protected void EndLevel56160() {
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Opens the scan of lines for the header key (cursor 23) and fills the line key from each
		/// row; ScanNext56160 advances and ScanEnd56160 closes.
		/// </summary>
		public void ScanStart56160() {
			pr_default.execute(23, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
			RcdFound160 = 0;
			if (pr_default.getStatus(23) != 101) {
				RcdFound160 = 1;
				A2727CPMovGNro = T005627_A2727CPMovGNro[0];
				A2728CPMovGCor = T005627_A2728CPMovGCor[0];
			}
		}

		protected void ScanNext56160() {
			pr_default.readNext(23);
			RcdFound160 = 0;
			if (pr_default.getStatus(23) != 101) {
				RcdFound160 = 1;
				A2727CPMovGNro = T005627_A2727CPMovGNro[0];
				A2728CPMovGCor = T005627_A2728CPMovGCor[0];
			}
		}

		protected void ScanEnd56160() {
			pr_default.close(23);
		}

		protected void AfterConfirm56160() {
		}

		protected void BeforeInsert56160() {
		}

		protected void BeforeUpdate56160() {
		}

		protected void BeforeDelete56160() {
		}

		protected void BeforeComplete56160() {
		}

		protected void BeforeValidate56160() {
		}

		/// <summary>
		/// Disables all seven grid columns.
		/// </summary>
		protected void DisableAttributes56160() {
			subGrd_1.getColumn(0).setEnabled(0);
			subGrd_1.getColumn(1).setEnabled(0);
			subGrd_1.getColumn(2).setEnabled(0);
			subGrd_1.getColumn(3).setEnabled(0);
			subGrd_1.getColumn(4).setEnabled(0);
			subGrd_1.getColumn(5).setEnabled(0);
			subGrd_1.getColumn(6).setEnabled(0);
		}

		protected void AddRow56160() {
			loadToBuffer30();
		}

		/// <summary>
		/// Makes the row at nGXsfl_30_idx the current row, loads it into the line fields and
		/// advances the index.
		/// </summary>
		protected void ReadRow56160() {
			this.subttcp08a__grd_1 = (subttcp08a__grd_1)subGrd_1.getElementAt(nGXsfl_30_idx);
			subfileToVariables30();
			nGXsfl_30_idx++;
		}

		/// <summary>
		/// Validation-only pass over the header and its lines, with no write. It sets IsConfirmed
		/// when every check passes, so set_caption asks for confirmation.
		/// </summary>
		protected void CONFIRM_560() {
			BeforeValidate56158();
			if (AnyError == 0) {
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0) {
					OnDeleteControls56158();
				} else {
					CheckExtendedTable56158();
					CloseExtendedTableCursors56158();
				}
			}
			if (AnyError == 0 && sanomodError == 0) {
				sMode158 = Gx_mode;
				CONFIRM_56160();
				if (AnyError == 0) {
					Gx_mode = sMode158;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode158;
			}
		}

		/// <summary>
		/// Checks each loaded or changed row as ProcessNestedLevel56160 would write it, building up
		/// the total across rows. Because nothing is written, it then puts back the baseline saved
		/// at the start.
		/// </summary>
		protected void CONFIRM_56160() {
			s2721CPMov4T_CP = O2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
			nGXsfl_30_idx = 0;
			while (nGXsfl_30_idx < subGrd_1.getItemCount()) {
				ReadRow56160();
				if (this.subttcp08a__grd_1.isLoaded() != 0 || this.subttcp08a__grd_1.isChanged() != 0) {
					GetKey56160();
					if (this.subttcp08a__grd_1.isLoaded() == 0 && this.subttcp08a__grd_1.isDeleted() == 0) {
						if (RcdFound160 == 0) {
							Gx_mode = "INS";
							BeforeValidate56160();
							if (AnyError == 0) {
								CheckExtendedTable56160();
								CloseExtendedTableCursors56160();
								if (AnyError == 0 && sanomodError == 0) {
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O2721CPMov4T_CP = A2721CPMov4T_CP;
								n2721CPMov4T_CP = false;
							}
						} else {
							pushError(context.GetMessage("GXM_noupdate", new object[0]));
							AnyError = 1;
							setNextFocus(edtCPMov4Ite);
						}
					} else {
						if (RcdFound160 != 0) {
							if (this.subttcp08a__grd_1.isDeleted() != 0) {
								Gx_mode = "DLT";
								getByPrimaryKey56160();
								Load56160();
								BeforeValidate56160();
								if (AnyError == 0) {
									OnDeleteControls56160();
									O2721CPMov4T_CP = A2721CPMov4T_CP;
									n2721CPMov4T_CP = false;
								}
							} else {
								if (this.subttcp08a__grd_1.isChanged() != 0) {
									Gx_mode = "UPD";
									BeforeValidate56160();
									if (AnyError == 0) {
										CheckExtendedTable56160();
										CloseExtendedTableCursors56160();
										if (AnyError == 0 && sanomodError == 0) {
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O2721CPMov4T_CP = A2721CPMov4T_CP;
										n2721CPMov4T_CP = false;
									}
								}
							}
						} else {
							if (this.subttcp08a__grd_1.isDeleted() == 0) {
								pushError(context.GetMessage("GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCPMov4Ite);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
			O2721CPMov4T_CP = s2721CPMov4T_CP;
			n2721CPMov4T_CP = false;
		}

		/// <summary>
		/// Runs the exit event at most once, closes cursors and application resources, and closes
		/// the connections only when this form owns its context.
		/// </summary>
		public override void cleanup() {
			if (!exitExecuted) {
				exitExecuted = true;
				E14562();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the line, color, record and product cursors.
		/// </summary>
		protected void CloseOpenCursors() {
			pr_default.close(3);
			pr_default.close(22);
			pr_default.close(5);
			pr_default.close(15);
		}

		/// <summary>
		/// Sets empty defaults and allocates the cursor buffers before the provider is built.
		/// </summary>
		public override void initialize() {
			PreviousTooltip = "";
			PreviousBitmap = "";
			A514CEProDes = "";
			A2725CPMovGDesP = "";
			A2724CPMovGCorD = "";
			A2713CPMovGSts = "";
			Z2713CPMovGSts = "";
			A2727CPMovGNro = "";
			A2728CPMovGCor = "";
			K2727CPMovGNro = "";
			K2728CPMovGCor = "";
			this.subttcp08a__grd_1 = new subttcp08a__grd_1();
			sMode160 = "";
			Gx_date = DateTime.MinValue;
			AV45Pgmname = "";
			scmdbuf = "";
			T00562_A514CEProDes = new string[] {""};
			T00563_A2724CPMovGCorD = new string[] {""};
			T00563_n2724CPMovGCorD = new bool[] {false};
			Gx_msg = "";
			AV47Pgmdesc = "";
			AV31OK = "";
			AV30Logotipo = "";
			AV48Logotipo_GXI = "";
			AV20Erro = "";
			AV33Programa_Autoridade = new string[100];
			GX_I = 1;
			while (GX_I <= 100) {
				AV33Programa_Autoridade[GX_I - 1] = "";
				GX_I++;
			}
			AV34V_Eventos = new string[100];
			GX_I = 1;
			while (GX_I <= 100) {
				AV34V_Eventos[GX_I - 1] = "";
				GX_I++;
			}
			Z681CPMovDta = DateTime.MinValue;
			Z514CEProDes = "";
			T00568_A25CMEmpCod = new short[1];
			T005610_A2721CPMov4T_CP = new int[1];
			T005610_n2721CPMov4T_CP = new bool[] {false};
			T005612_A2666CPMov4Ite = new int[1];
			T005612_A514CEProDes = new string[] {""};
			T005612_A25CMEmpCod = new short[1];
			T005612_A26CMFilCod = new short[1];
			T005612_A424CEProCod = new long[1];
			T005612_n424CEProCod = new bool[] {false};
			T005612_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005612_A682CPMovSeq = new int[1];
			T005612_A2721CPMov4T_CP = new int[1];
			T005612_n2721CPMov4T_CP = new bool[] {false};
			T005613_A25CMEmpCod = new short[1];
			T005613_A26CMFilCod = new short[1];
			T005613_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005613_A682CPMovSeq = new int[1];
			T005613_A2666CPMov4Ite = new int[1];
			T00567_A2666CPMov4Ite = new int[1];
			T00567_A25CMEmpCod = new short[1];
			T00567_A26CMFilCod = new short[1];
			T00567_A424CEProCod = new long[1];
			T00567_n424CEProCod = new bool[] {false};
			T00567_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T00567_A682CPMovSeq = new int[1];
			sMode158 = "";
			oldMode = "";
			T005614_A25CMEmpCod = new short[1];
			T005614_A26CMFilCod = new short[1];
			T005614_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005614_A682CPMovSeq = new int[1];
			T005614_A2666CPMov4Ite = new int[1];
			T005615_A25CMEmpCod = new short[1];
			T005615_A26CMFilCod = new short[1];
			T005615_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005615_A682CPMovSeq = new int[1];
			T005615_A2666CPMov4Ite = new int[1];
			T00566_A2666CPMov4Ite = new int[1];
			T00566_A25CMEmpCod = new short[1];
			T00566_A26CMFilCod = new short[1];
			T00566_A424CEProCod = new long[1];
			T00566_n424CEProCod = new bool[] {false};
			T00566_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T00566_A682CPMovSeq = new int[1];
			T005619_A514CEProDes = new string[] {""};
			T00565_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T00565_A682CPMovSeq = new int[1];
			T00565_A2666CPMov4Ite = new int[1];
			T00565_A2727CPMovGNro = new string[] {""};
			T00565_A2728CPMovGCor = new string[] {""};
			T00565_A2722CPMovGCodB = new long[1];
			T00565_A2723CPMovGQtdA = new int[1];
			T00565_A2713CPMovGSts = new string[] {""};
			T00565_A2714CPMovGProC = new long[1];
			T00565_A2726CPMovGIDE = new short[1];
			T00565_A25CMEmpCod = new short[1];
			T00565_A26CMFilCod = new short[1];
			T005620_A25CMEmpCod = new short[1];
			T005620_A26CMFilCod = new short[1];
			T005620_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005620_A682CPMovSeq = new int[1];
			T005620_A2666CPMov4Ite = new int[1];
			Z2727CPMovGNro = "";
			Z2728CPMovGCor = "";
			Z2724CPMovGCorD = "";
			T005621_A696CECrsCod = new string[] {""};
			T005621_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005621_A682CPMovSeq = new int[1];
			T005621_A2666CPMov4Ite = new int[1];
			T005621_A2727CPMovGNro = new string[] {""};
			T005621_A2728CPMovGCor = new string[] {""};
			T005621_A2722CPMovGCodB = new long[1];
			T005621_A2723CPMovGQtdA = new int[1];
			T005621_A2713CPMovGSts = new string[] {""};
			T005621_A2714CPMovGProC = new long[1];
			T005621_A2726CPMovGIDE = new short[1];
			T005621_A25CMEmpCod = new short[1];
			T005621_A26CMFilCod = new short[1];
			T005621_A2724CPMovGCorD = new string[] {""};
			T005621_n2724CPMovGCorD = new bool[] {false};
			T005622_A25CMEmpCod = new short[1];
			T005622_A26CMFilCod = new short[1];
			T005622_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005622_A682CPMovSeq = new int[1];
			T005622_A2666CPMov4Ite = new int[1];
			T005622_A2727CPMovGNro = new string[] {""};
			T005622_A2728CPMovGCor = new string[] {""};
			T00564_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T00564_A682CPMovSeq = new int[1];
			T00564_A2666CPMov4Ite = new int[1];
			T00564_A2727CPMovGNro = new string[] {""};
			T00564_A2728CPMovGCor = new string[] {""};
			T00564_A2722CPMovGCodB = new long[1];
			T00564_A2723CPMovGQtdA = new int[1];
			T00564_A2713CPMovGSts = new string[] {""};
			T00564_A2714CPMovGProC = new long[1];
			T00564_A2726CPMovGIDE = new short[1];
			T00564_A25CMEmpCod = new short[1];
			T00564_A26CMFilCod = new short[1];
			T005626_A2724CPMovGCorD = new string[] {""};
			T005626_n2724CPMovGCorD = new bool[] {false};
			GXt_char1 = "";
			T005627_A25CMEmpCod = new short[1];
			T005627_A26CMFilCod = new short[1];
			T005627_A681CPMovDta = new DateTime[] {DateTime.MinValue};
			T005627_A682CPMovSeq = new int[1];
			T005627_A2666CPMov4Ite = new int[1];
			T005627_A2727CPMovGNro = new string[] {""};
			T005627_A2728CPMovGCor = new string[] {""};
			// Position n of the outer array holds the buffers that cursor n fills: T00562 belongs
			// to cursor 0, T00563 to cursor 1, and so on up to T005627 at 23. The write cursors 12
			// to 14 and 19 to 21 have empty entries.
			pr_default = new DataStoreProvider(context, new ttcp08a__default(), new object[][] {
				new object[] {T00562_A514CEProDes},
				new object[] {T00563_A2724CPMovGCorD, T00563_n2724CPMovGCorD},
				new object[] {T00564_A681CPMovDta, T00564_A682CPMovSeq, T00564_A2666CPMov4Ite, T00564_A2727CPMovGNro, T00564_A2728CPMovGCor, T00564_A2722CPMovGCodB, T00564_A2723CPMovGQtdA, T00564_A2713CPMovGSts, T00564_A2714CPMovGProC, T00564_A2726CPMovGIDE, T00564_A25CMEmpCod, T00564_A26CMFilCod},
				new object[] {T00565_A681CPMovDta, T00565_A682CPMovSeq, T00565_A2666CPMov4Ite, T00565_A2727CPMovGNro, T00565_A2728CPMovGCor, T00565_A2722CPMovGCodB, T00565_A2723CPMovGQtdA, T00565_A2713CPMovGSts, T00565_A2714CPMovGProC, T00565_A2726CPMovGIDE, T00565_A25CMEmpCod, T00565_A26CMFilCod},
				new object[] {T00566_A2666CPMov4Ite, T00566_A25CMEmpCod, T00566_A26CMFilCod, T00566_A424CEProCod, T00566_n424CEProCod, T00566_A681CPMovDta, T00566_A682CPMovSeq},
				new object[] {T00567_A2666CPMov4Ite, T00567_A25CMEmpCod, T00567_A26CMFilCod, T00567_A424CEProCod, T00567_n424CEProCod, T00567_A681CPMovDta, T00567_A682CPMovSeq},
				new object[] {T00568_A25CMEmpCod},
				new object[] {T005610_A2721CPMov4T_CP, T005610_n2721CPMov4T_CP},
				new object[] {T005612_A2666CPMov4Ite, T005612_A514CEProDes, T005612_A25CMEmpCod, T005612_A26CMFilCod, T005612_A424CEProCod, T005612_n424CEProCod, T005612_A681CPMovDta, T005612_A682CPMovSeq, T005612_A2721CPMov4T_CP, T005612_n2721CPMov4T_CP},
				new object[] {T005613_A25CMEmpCod, T005613_A26CMFilCod, T005613_A681CPMovDta, T005613_A682CPMovSeq, T005613_A2666CPMov4Ite},
				new object[] {T005614_A25CMEmpCod, T005614_A26CMFilCod, T005614_A681CPMovDta, T005614_A682CPMovSeq, T005614_A2666CPMov4Ite},
				new object[] {T005615_A25CMEmpCod, T005615_A26CMFilCod, T005615_A681CPMovDta, T005615_A682CPMovSeq, T005615_A2666CPMov4Ite},
				new object[] {},
				new object[] {},
				new object[] {},
				new object[] {T005619_A514CEProDes},
				new object[] {T005620_A25CMEmpCod, T005620_A26CMFilCod, T005620_A681CPMovDta, T005620_A682CPMovSeq, T005620_A2666CPMov4Ite},
				new object[] {T005621_A696CECrsCod, T005621_A681CPMovDta, T005621_A682CPMovSeq, T005621_A2666CPMov4Ite, T005621_A2727CPMovGNro, T005621_A2728CPMovGCor, T005621_A2722CPMovGCodB, T005621_A2723CPMovGQtdA, T005621_A2713CPMovGSts, T005621_A2714CPMovGProC, T005621_A2726CPMovGIDE, T005621_A25CMEmpCod, T005621_A26CMFilCod, T005621_A2724CPMovGCorD, T005621_n2724CPMovGCorD},
				new object[] {T005622_A25CMEmpCod, T005622_A26CMFilCod, T005622_A681CPMovDta, T005622_A682CPMovSeq, T005622_A2666CPMov4Ite, T005622_A2727CPMovGNro, T005622_A2728CPMovGCor},
				new object[] {},
				new object[] {},
				new object[] {},
				new object[] {T005626_A2724CPMovGCorD, T005626_n2724CPMovGCorD},
				new object[] {T005627_A25CMEmpCod, T005627_A26CMFilCod, T005627_A681CPMovDta, T005627_A682CPMovSeq, T005627_A2666CPMov4Ite, T005627_A2727CPMovGNro, T005627_A2728CPMovGCor}
			});
			reloadDynamicLists(0);
			// Resets the last-fetched and read key values, and sets the program name and date in
			// the same way standaloneModal and standaloneNotModal do.
			K2666CPMov4Ite = 0;
			edtCPMov4Ite.setValue(A2666CPMov4Ite);
			Z2666CPMov4Ite = 0;
			edtCPMov4Ite.setValue(A2666CPMov4Ite);
			Z682CPMovSeq = 0;
			Z681CPMovDta = DateTime.MinValue;
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			AV47Pgmdesc = "Estoque Produto Cor x Número na Hora da Compra - CPMOVG";
			AV45Pgmname = "TTCP08A";
			edtavPgmname.setValue(AV45Pgmname);
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}

		/// <summary>
		/// Adapter handed to the grid: each GXSubfileFlow callback is forwarded to the matching
		/// *_flow30 method of the owning form, and refreshScreen copies the fields to the controls.
		/// </summary>
		public class TTCP08A_flow30 : GXSubfileFlow {
			private ttcp08a _sf;

			public TTCP08A_flow30(ttcp08a uType) {
				_sf = uType;
			}

			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow30();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime) {
				_sf.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			public bool getSearch() {
				return _sf.getSearch_flow30();
			}

			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow30();
			}

			public void resetSearchConditions(bool defaults) {
				_sf.resetSearchConditions_flow30(defaults);
			}

			public GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow30();
			}

			public void refreshScreen() {
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement) {
				return _sf.getSearch_flow30(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element) {
				_sf.setConditionalColor_flow30(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled) {
				return _sf.getNoaccept_flow30(col, element, enabled);
			}

			public void refresh() {
				_sf.refresh_flow30();
			}
		}
	}
}
