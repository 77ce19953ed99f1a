/*
 * Defines the modal edit form for one row of operation-type settings, keyed by the short field
 * A4123CMTOPCod. A caller either builds it standalone, with its own context and data stores, or
 * passes in an existing context, and then calls execute. execute moves six in-out values into
 * fields, runs the form and moves the values back out. Row state is held in A-prefixed fields,
 * each with a Z-prefixed twin that InitAll89230 and InitializeNonKey89230 blank at the same time.
 * screen lays out the controls on a root panel and nine tab pages and ties each to a field by
 * name; initialize blanks the fields and gives the data store provider one group of buffers per
 * statement.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// What no piece of ttcr22b (the fiscal operation type, table CMTOP) holds, written from the pieces' use and in the form
	/// of its single-level siblings (ttcr19c): its constructors; its execute with the six values its callers pass by
	/// reference (company, branch, company name, operation code, mode and user; ttcr20a, and ttcr20c3 by name); the form's
	/// settings; the level routines the pieces call (its rules stand in CheckExtendedTable89230, so the Before/After routines
	/// are empty, as ttcr19c's are); its screen, made from the controls the pieces declare, in their order, each bound to the
	/// variable ControlsToVariables reads it into, the tab pages named after the columns they hold, a combo's items the
	/// values the pieces compare its variable with; and initialize, with each cursor's read buffers in the order of the
	/// helper's SELECT columns (ttcr22b__default).
	/// </summary>
	public partial class ttcr22b : GXTransaction
	{
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll89230, so a full reset always returns it to
		/// its declared value. The code shown never writes any other value to it.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Constructor for a standalone run. It builds its own GxContext instead of taking one,
		/// loads the data stores into that context and marks the instance as the main program. hnd
		/// and jContext go only to the base constructor, together with an empty string as the third
		/// argument.
		/// </summary>
		public ttcr22b( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// A new context is created here, so nothing is shared with any caller's context. The
			// three lines after this one depend on this context already existing.
			context = new GxContext();
			// The data stores must be loaded into the new context before GetDataStore on the next
			// line can find the store named Default.
			DataStoreUtil.LoadDataStores( context);
			// Default is the only data store this constructor looks up. The name has to match one
			// that LoadDataStores registered, or dsDefault gets whatever GetDataStore returns for
			// an unknown name.
			dsDefault = context.GetDataStore("Default");
			// isMainProgram returns IsMain, so an instance built this way reports true to the base
			// class.
			IsMain = true;
			// Only this constructor sets a theme. The two constructors that receive a context keep
			// whatever theme that context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a caller that already owns a context. The context is reused, no data
		/// stores are loaded, and the base class gets -1 and a null ModelContext in place of real
		/// values.
		/// </summary>
		public ttcr22b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			// this.context is needed because the parameter has the same name. Without the prefix
			// the assignment would only overwrite the parameter and leave the field unset.
			this.context = context;
			// Marks the instance as called rather than main, so isMainProgram returns false.
			IsMain = false;
			// The store is looked up in the caller's context. That context must already hold a
			// store named Default, because this constructor loads none.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, except that it forwards a real hnd and jContext
		/// to the base instead of -1 and null. Context reuse and IsMain false are handled the same
		/// way.
		/// </summary>
		public ttcr22b( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// The given context is kept as it is, with no data store loading and no theme change,
			// exactly as in the constructor above.
			this.context = context;
			// With IsMain false, isMainProgram reports this instance as called by another object,
			// whichever of the two context constructors built it.
			IsMain = false;
			// As in the other context constructor, the store named Default has to exist in the
			// context the caller passes in.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point for callers; all six arguments are in-out. Each one is copied into the field
		/// the form works on, the form runs through executePrivate, and each field is then copied
		/// back. Whatever the run leaves in a field is what the caller's variable holds afterwards.
		/// For example, if the caller passes company 1 and branch 2 and the run never changes
		/// AV18Ec or AV20FilCod, the caller gets 1 and 2 back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_CMTOPCod ,
		                     ref string aP4_Gx_mode ,
		                     ref string aP5_UsuNom )
		{
			// All six inbound copies must be done before executePrivate runs, because the form
			// reads these fields, not the parameters. Their order among themselves does not
			// matter, since each goes to its own field.
			this.AV18Ec = aP0_Ec;
			// The branch code goes to AV20FilCod, the field bound to the footer edit at x 855.
			this.AV20FilCod = aP1_FilCod;
			// The company name goes to AV19CMEmpNomFa, the field bound to the first footer edit at
			// (120, 585).
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			// The operation code goes straight into the key field A4123CMTOPCod, not into an AV
			// variable. The row the form starts from is therefore the one the caller names.
			this.A4123CMTOPCod = aP3_CMTOPCod;
			// Gx_mode receives the caller's mode string as it is; nothing here checks its value.
			this.Gx_mode = aP4_Gx_mode;
			// The user name goes to AV17UsuNom, the field bound to the footer edit at (120, 607).
			this.AV17UsuNom = aP5_UsuNom;
			// Control comes back here only after executePrivate returns. Everything after this
			// line reads the state the run left behind.
			executePrivate();
			// The outbound copies mirror the inbound ones one for one. If one were left out, that
			// parameter would keep the caller's original value no matter what the form did.
			aP0_Ec = this.AV18Ec;
			aP1_FilCod = this.AV20FilCod;
			aP2_CMEmpNomFa = this.AV19CMEmpNomFa;
			// The key comes back from A4123CMTOPCod. If the run moved to another row, the caller
			// receives that row's code rather than the one it passed in.
			aP3_CMTOPCod = this.A4123CMTOPCod;
			// Gx_mode is returned too, so the caller sees the mode the run ended in.
			aP4_Gx_mode = this.Gx_mode;
			aP5_UsuNom = this.AV17UsuNom;
		}

		/// <summary>
		/// Wraps start so that execute has a single private call to make. It adds no logic of its
		/// own.
		/// </summary>
		private void executePrivate( )
		{
			// start is inherited. Whatever it does to the fields is what the copy-back in execute
			// hands to the caller.
			start();
		}

		/// <summary>
		/// Resets every non-key column field to a blank value: strings to empty, numbers to zero,
		/// and the one timestamp to DateTime.MinValue. Each A field is followed by its Z-prefixed
		/// twin set to the same value, so both copies agree when the method ends. The key
		/// A4123CMTOPCod is not touched here; InitAll89230 clears it separately. A new column added
		/// to the row needs both an A line and a Z line here, or it keeps the previous row's value.
		/// </summary>
		protected void InitializeNonKey89230( )
		{
			// The flag strings are reset to the empty string, not to either of the two values
			// their check boxes carry. A reset row therefore holds neither S nor N in these
			// fields.
			A9532CMTOPVlrTr = "";
			Z9532CMTOPVlrTr = "";
			A9749CMTOPSelNF = "";
			Z9749CMTOPSelNF = "";
			A9864CMTOPObsEE = "";
			Z9864CMTOPObsEE = "";
			// Decimal fields take the int literal 0, which C# converts implicitly to decimal zero.
			A9888CMTOPPerAl = 0;
			Z9888CMTOPPerAl = 0;
			// PeA40 to PeA90 are reset here, while PeA00 to PeA30 are reset at the very end of the
			// method. The order follows the read buffers' column order, not name order, so adding
			// a PeA suffix means finding the right place in both groups.
			A5525CMTOPPeA40 = 0;
			Z5525CMTOPPeA40 = 0;
			A5526CMTOPPeA41 = 0;
			Z5526CMTOPPeA41 = 0;
			A5527CMTOPPeA50 = 0;
			Z5527CMTOPPeA50 = 0;
			A5528CMTOPPeA51 = 0;
			Z5528CMTOPPeA51 = 0;
			A5529CMTOPPeA60 = 0;
			Z5529CMTOPPeA60 = 0;
			A9820CMTOPPeA61 = 0;
			Z9820CMTOPPeA61 = 0;
			A5530CMTOPPeA70 = 0;
			Z5530CMTOPPeA70 = 0;
			A5531CMTOPPeA90 = 0;
			Z5531CMTOPPeA90 = 0;
			// From here on come the strings bound to check boxes and combos on the first pages,
			// such as MsgV, CliFo and REF.
			A5993CMTOPMsgV = "";
			Z5993CMTOPMsgV = "";
			A5994CMTOPCliFo = "";
			Z5994CMTOPCliFo = "";
			// REF is the one-character edit on the Configurações page; an empty string is what a
			// blank one-character field holds after a reset.
			A6425CMTOPREF = "";
			Z6425CMTOPREF = "";
			A6451CMTOPEstNe = "";
			Z6451CMTOPEstNe = "";
			A6788CMTOPCFEnt = "";
			Z6788CMTOPCFEnt = "";
			A6791CMTOPSomIP = "";
			Z6791CMTOPSomIP = "";
			A6856CMTOPCmpIC = "";
			Z6856CMTOPCmpIC = "";
			A6857CMTOPAliIn = "";
			Z6857CMTOPAliIn = "";
			A6902CMTOPDstIC = "";
			Z6902CMTOPDstIC = "";
			A7459CMTOPUPis = "";
			Z7459CMTOPUPis = "";
			A7460CMTOPUCof = "";
			Z7460CMTOPUCof = "";
			// FinNF and Mot20 are shorts bound to short combos. For FinNF, the single item screen
			// adds is (short)0, the same as the value set here.
			A8004CMTOPFinNF = 0;
			Z8004CMTOPFinNF = 0;
			A8268CMTOPMot20 = 0;
			Z8268CMTOPMot20 = 0;
			A8288CMTOPAImob = "";
			Z8288CMTOPAImob = "";
			A8325CMTOPArrST = "";
			Z8325CMTOPArrST = "";
			A8598CMTOPIcmPD = "";
			Z8598CMTOPIcmPD = "";
			// FilCo is a short edited with picture ZZZ9 on the Desoneração page; zero is its blank
			// value.
			A8629CMTOPFilCo = 0;
			Z8629CMTOPFilCo = 0;
			A8648CMTOPRegEs = "";
			Z8648CMTOPRegEs = "";
			A8650CMTOPObs87 = "";
			Z8650CMTOPObs87 = "";
			A8748CMTOPIncNr = "";
			Z8748CMTOPIncNr = "";
			// IndFi is the only check box whose field is a short. Its two values are 1 and 0, so
			// resetting it to 0 gives one of the two values the control carries.
			A8769CMTOPIndFi = 0;
			Z8769CMTOPIndFi = 0;
			// There are twelve PIS code strings, one for each suffix 00, 10, 20, 30, 40, 41, 50,
			// 51, 60, 61, 70 and 90. The same twelve suffixes repeat below for PAl, Cof and CAl.
			A8813CMTOPPis00 = "";
			Z8813CMTOPPis00 = "";
			A8814CMTOPPis10 = "";
			Z8814CMTOPPis10 = "";
			A8815CMTOPPis20 = "";
			Z8815CMTOPPis20 = "";
			A8816CMTOPPis30 = "";
			Z8816CMTOPPis30 = "";
			A8817CMTOPPis40 = "";
			Z8817CMTOPPis40 = "";
			A8818CMTOPPis41 = "";
			Z8818CMTOPPis41 = "";
			A8819CMTOPPis50 = "";
			Z8819CMTOPPis50 = "";
			A8820CMTOPPis51 = "";
			Z8820CMTOPPis51 = "";
			A8821CMTOPPis60 = "";
			Z8821CMTOPPis60 = "";
			A9821CMTOPPis61 = "";
			Z9821CMTOPPis61 = "";
			A8822CMTOPPis70 = "";
			Z8822CMTOPPis70 = "";
			A8823CMTOPPis90 = "";
			Z8823CMTOPPis90 = "";
			// The PAl fields are the decimals shown with picture ZZZ9.9999 on the PIS page, so
			// values up to 9999.9999 fit the edit. All of them reset to 0.
			A8824CMTOPPAl00 = 0;
			Z8824CMTOPPAl00 = 0;
			A8825CMTOPPAl10 = 0;
			Z8825CMTOPPAl10 = 0;
			A8826CMTOPPAl20 = 0;
			Z8826CMTOPPAl20 = 0;
			A8827CMTOPPAl30 = 0;
			Z8827CMTOPPAl30 = 0;
			A8828CMTOPPAl40 = 0;
			Z8828CMTOPPAl40 = 0;
			A8829CMTOPPAl41 = 0;
			Z8829CMTOPPAl41 = 0;
			A8830CMTOPPAl50 = 0;
			Z8830CMTOPPAl50 = 0;
			A8831CMTOPPAl51 = 0;
			Z8831CMTOPPAl51 = 0;
			A8832CMTOPPAl60 = 0;
			Z8832CMTOPPAl60 = 0;
			A9823CMTOPPAl61 = 0;
			Z9823CMTOPPAl61 = 0;
			A8833CMTOPPAl70 = 0;
			Z8833CMTOPPAl70 = 0;
			A8834CMTOPPAl90 = 0;
			Z8834CMTOPPAl90 = 0;
			// These are the COFINS counterparts of the PIS strings above, suffix for suffix, each
			// again paired with a Z copy.
			A8835CMTOPCof00 = "";
			Z8835CMTOPCof00 = "";
			A8836CMTOPCof10 = "";
			Z8836CMTOPCof10 = "";
			A8837CMTOPCof20 = "";
			Z8837CMTOPCof20 = "";
			A8838CMTOPCof30 = "";
			Z8838CMTOPCof30 = "";
			A8839CMTOPCof40 = "";
			Z8839CMTOPCof40 = "";
			A8840CMTOPCof41 = "";
			Z8840CMTOPCof41 = "";
			A8841CMTOPCof50 = "";
			Z8841CMTOPCof50 = "";
			A8842CMTOPCof51 = "";
			Z8842CMTOPCof51 = "";
			A8843CMTOPCof60 = "";
			Z8843CMTOPCof60 = "";
			A9822CMTOPCof61 = "";
			Z9822CMTOPCof61 = "";
			A8844CMTOPCof70 = "";
			Z8844CMTOPCof70 = "";
			A8845CMTOPCof90 = "";
			Z8845CMTOPCof90 = "";
			// The CAl decimals mirror PAl for the COFINS page and use the same ZZZ9.9999 picture
			// and the same zero reset.
			A8846CMTOPCAl00 = 0;
			Z8846CMTOPCAl00 = 0;
			A8847CMTOPCAl10 = 0;
			Z8847CMTOPCAl10 = 0;
			A8848CMTOPCAl20 = 0;
			Z8848CMTOPCAl20 = 0;
			A8849CMTOPCAl30 = 0;
			Z8849CMTOPCAl30 = 0;
			A8850CMTOPCAl40 = 0;
			Z8850CMTOPCAl40 = 0;
			A8851CMTOPCAl41 = 0;
			Z8851CMTOPCAl41 = 0;
			A8852CMTOPCAl50 = 0;
			Z8852CMTOPCAl50 = 0;
			A8853CMTOPCAl51 = 0;
			Z8853CMTOPCAl51 = 0;
			A8854CMTOPCAl60 = 0;
			Z8854CMTOPCAl60 = 0;
			A9824CMTOPCAl61 = 0;
			Z9824CMTOPCAl61 = 0;
			A8855CMTOPCAl70 = 0;
			Z8855CMTOPCAl70 = 0;
			A8856CMTOPCAl90 = 0;
			Z8856CMTOPCAl90 = 0;
			// PeFCP is the only field edited with the wider ZZZZZZZ9.99 picture, eleven characters
			// long, on the Desoneração page.
			A8859CMTOPPeFCP = 0;
			Z8859CMTOPPeFCP = 0;
			// MBc20 and IPICS are shorts bound to combos on the Desoneração and IPI pages.
			A8935CMTOPMBc20 = 0;
			Z8935CMTOPMBc20 = 0;
			A8936CMTOPIPICS = 0;
			Z8936CMTOPIPICS = 0;
			// IndPr and AvOpI are shorts bound to combos whose only item is (short)0, so this
			// reset value matches that item.
			A8989CMTOPIndPr = 0;
			Z8989CMTOPIndPr = 0;
			A9189CMTOPAvOpI = 0;
			Z9189CMTOPAvOpI = 0;
			// From FS201 to FS90, these are decimals edited with picture ZZZ9.99 on the CSOSN and
			// CST pages, all starting at 0.
			A9216CMTOPFS201 = 0;
			Z9216CMTOPFS201 = 0;
			A9217CMTOPFS202 = 0;
			Z9217CMTOPFS202 = 0;
			A9218CMTOPFC500 = 0;
			Z9218CMTOPFC500 = 0;
			A9219CMTOPFR500 = 0;
			Z9219CMTOPFR500 = 0;
			A9220CMTOPFS900 = 0;
			Z9220CMTOPFS900 = 0;
			A9221CMTOPFC00 = 0;
			Z9221CMTOPFC00 = 0;
			A9222CMTOPFC10 = 0;
			Z9222CMTOPFC10 = 0;
			A9223CMTOPFS10 = 0;
			Z9223CMTOPFS10 = 0;
			A9224CMTOPFC20 = 0;
			Z9224CMTOPFC20 = 0;
			A9225CMTOPFS30 = 0;
			Z9225CMTOPFS30 = 0;
			A9226CMTOPFC51 = 0;
			Z9226CMTOPFC51 = 0;
			A9227CMTOPFR60 = 0;
			Z9227CMTOPFR60 = 0;
			A9228CMTOPFC70 = 0;
			Z9228CMTOPFC70 = 0;
			A9229CMTOPFS70 = 0;
			Z9229CMTOPFS70 = 0;
			A9230CMTOPFC90 = 0;
			Z9230CMTOPFC90 = 0;
			A9231CMTOPFS90 = 0;
			Z9231CMTOPFS90 = 0;
			// BProU and TotTr, like the other flag strings, are reset to empty rather than to N.
			A9290CMTOPBProU = "";
			Z9290CMTOPBProU = "";
			A9291CMTOPTotTr = "";
			Z9291CMTOPTotTr = "";
			// RedBC through NFOri are each bound to a check box on the Configurações page.
			A4206CMTOPRedBC = "";
			Z4206CMTOPRedBC = "";
			A4205CMTOPST = "";
			Z4205CMTOPST = "";
			A4208CMTOPPISCO = "";
			Z4208CMTOPPISCO = "";
			A4210CMTOPIPI = "";
			Z4210CMTOPIPI = "";
			A4209CMTOPISS = "";
			Z4209CMTOPISS = "";
			A4214CMTOPDsp = "";
			Z4214CMTOPDsp = "";
			A4213CMTOPFrt = "";
			Z4213CMTOPFrt = "";
			A4200CMTOPDsc = "";
			Z4200CMTOPDsc = "";
			A4275CMTOPNFOri = "";
			Z4275CMTOPNFOri = "";
			// USU, TST and PRG have no control on the screen. They are still reset, so no value
			// from an earlier row survives in them.
			A4202CMTOPUSU = "";
			Z4202CMTOPUSU = "";
			// This is the only date field. Both copies are reset to DateTime.MinValue, the
			// smallest DateTime, not to the current time.
			A4203CMTOPTST = DateTime.MinValue;
			Z4203CMTOPTST = DateTime.MinValue;
			A4207CMTOPPRG = "";
			Z4207CMTOPPRG = "";
			A4257CMTOPObs1 = "";
			Z4257CMTOPObs1 = "";
			A4258CMTOPObs2 = "";
			Z4258CMTOPObs2 = "";
			// Des is bound to the 40-character header edit under the type combo. initialize also
			// blanks A4135CMTOPDes by itself, once near the end.
			A4135CMTOPDes = "";
			Z4135CMTOPDes = "";
			// CSTSE is a short shown with picture ZZZ9 in the far-right column of the CST page.
			A4215CMTOPCSTSE = 0;
			Z4215CMTOPCSTSE = 0;
			// TopTip and IntEs are strings bound to combos. IntEs gets a single item, S, in
			// screen, so the empty value here matches none of its items.
			A4204CMTopTip = "";
			Z4204CMTopTip = "";
			A4211CMTopIntEs = "";
			Z4211CMTopIntEs = "";
			// CST00 to CST90 are twelve shorts edited with ZZZ9. They sit in the two right-hand
			// columns of the CST page, at x 610 and 855.
			A4246CMTOPCST00 = 0;
			Z4246CMTOPCST00 = 0;
			A4247CMTOPCST10 = 0;
			Z4247CMTOPCST10 = 0;
			A4248CMTOPCST20 = 0;
			Z4248CMTOPCST20 = 0;
			A4249CMTOPCST30 = 0;
			Z4249CMTOPCST30 = 0;
			A4250CMTOPCST40 = 0;
			Z4250CMTOPCST40 = 0;
			A4251CMTOPCST41 = 0;
			Z4251CMTOPCST41 = 0;
			A4252CMTOPCST50 = 0;
			Z4252CMTOPCST50 = 0;
			A4253CMTOPCST51 = 0;
			Z4253CMTOPCST51 = 0;
			A4254CMTOPCST60 = 0;
			Z4254CMTOPCST60 = 0;
			A9817CMTOPCST61 = 0;
			Z9817CMTOPCST61 = 0;
			A4255CMTOPCST70 = 0;
			Z4255CMTOPCST70 = 0;
			A4256CMTOPCST90 = 0;
			Z4256CMTOPCST90 = 0;
			// Obs3 to Obs6, like Obs1 and Obs2 above, are the 80-character edits on the
			// Observações page.
			A4259CMTOPObs3 = "";
			Z4259CMTOPObs3 = "";
			A4260CMTOPObs4 = "";
			Z4260CMTOPObs4 = "";
			A4261CMTOPObs5 = "";
			Z4261CMTOPObs5 = "";
			A4262CMTOPObs6 = "";
			Z4262CMTOPObs6 = "";
			// ICMS and E_S are combo strings with one item each in screen, S and E respectively.
			// Vda is a check box on the first page.
			A4212CMTOPICMS = "";
			Z4212CMTOPICMS = "";
			A4201CMTOPVda = "";
			Z4201CMTOPVda = "";
			A4136CMTOPE_S = "";
			Z4136CMTOPE_S = "";
			// The CSO group is twelve shorts on the CSOSN page. 61CSO sits apart from the others
			// at row 50; the rest run from row 134 to 344.
			A4263CMTOP00CSO = 0;
			Z4263CMTOP00CSO = 0;
			A4264CMTOP10CSO = 0;
			Z4264CMTOP10CSO = 0;
			A4265CMTOP20CSO = 0;
			Z4265CMTOP20CSO = 0;
			A4266CMTOP30CSO = 0;
			Z4266CMTOP30CSO = 0;
			A4267CMTOP40CSO = 0;
			Z4267CMTOP40CSO = 0;
			A4268CMTOP41CSO = 0;
			Z4268CMTOP41CSO = 0;
			A4269CMTOP50CSO = 0;
			Z4269CMTOP50CSO = 0;
			A4270CMTOP51CSO = 0;
			Z4270CMTOP51CSO = 0;
			A4271CMTOP60CSO = 0;
			Z4271CMTOP60CSO = 0;
			A9825CMTOP61CSO = 0;
			Z9825CMTOP61CSO = 0;
			A4272CMTOP70CSO = 0;
			Z4272CMTOP70CSO = 0;
			A4273CMTOP90CSO = 0;
			Z4273CMTOP90CSO = 0;
			// CalIm and VdaSi are check boxes; SomFr is a combo on the ICMS page.
			A4216CMTopCalIm = "";
			Z4216CMTopCalIm = "";
			A4199CMTopVdaSi = "";
			Z4199CMTopVdaSi = "";
			A4274CMTOPSomFr = "";
			Z4274CMTOPSomFr = "";
			// CSTPi and CSTCo are combo strings whose only item in screen is the empty string, so
			// the value set here is exactly that item.
			A4276CMTopCSTPi = "";
			Z4276CMTopCSTPi = "";
			A4277CMTopCSTCo = "";
			Z4277CMTopCSTCo = "";
			// PerPi and PerCo are the first decimal edits on the PIS and COFINS pages, both with
			// picture ZZZ9.9999.
			A4278CMTopPerPi = 0;
			Z4278CMTopPerPi = 0;
			A4279CMTopPerCo = 0;
			Z4279CMTopPerCo = 0;
			A4280CMTopCupFi = "";
			Z4280CMTopCupFi = "";
			// NST00 to NST90 are the twelve combo strings that start each block on the CST page.
			A5341CMTOPNST00 = "";
			Z5341CMTOPNST00 = "";
			A5342CMTOPNST10 = "";
			Z5342CMTOPNST10 = "";
			A5343CMTOPNST20 = "";
			Z5343CMTOPNST20 = "";
			A5344CMTOPNST30 = "";
			Z5344CMTOPNST30 = "";
			A5345CMTOPNST40 = "";
			Z5345CMTOPNST40 = "";
			A5346CMTOPNST41 = "";
			Z5346CMTOPNST41 = "";
			A5347CMTOPNST50 = "";
			Z5347CMTOPNST50 = "";
			A5348CMTOPNST51 = "";
			Z5348CMTOPNST51 = "";
			A5349CMTOPNST60 = "";
			Z5349CMTOPNST60 = "";
			A9818CMTOPNST61 = "";
			Z9818CMTOPNST61 = "";
			A5350CMTOPNST70 = "";
			Z5350CMTOPNST70 = "";
			A5351CMTOPNST90 = "";
			Z5351CMTOPNST90 = "";
			// The PeR group has no control on the screen. It holds eleven fields, 00 through 90
			// without 61, and each is reset together with its Z copy.
			A5372CMTOPPeR00 = 0;
			Z5372CMTOPPeR00 = 0;
			A5373CMTOPPeR10 = 0;
			Z5373CMTOPPeR10 = 0;
			A5374CMTOPPeR20 = 0;
			Z5374CMTOPPeR20 = 0;
			A5375CMTOPPeR30 = 0;
			Z5375CMTOPPeR30 = 0;
			A5376CMTOPPeR40 = 0;
			Z5376CMTOPPeR40 = 0;
			A5377CMTOPPeR41 = 0;
			Z5377CMTOPPeR41 = 0;
			A5378CMTOPPeR50 = 0;
			Z5378CMTOPPeR50 = 0;
			A5379CMTOPPeR51 = 0;
			Z5379CMTOPPeR51 = 0;
			A5380CMTOPPeR60 = 0;
			Z5380CMTOPPeR60 = 0;
			A5381CMTOPPeR70 = 0;
			Z5381CMTOPPeR70 = 0;
			A5382CMTOPPeR90 = 0;
			Z5382CMTOPPeR90 = 0;
			// PeI00 to PeI90 are decimals with picture ZZZ9.99 on the CST page, each placed right
			// after its NST combo.
			A5383CMTOPPeI00 = 0;
			Z5383CMTOPPeI00 = 0;
			A5384CMTOPPeI10 = 0;
			Z5384CMTOPPeI10 = 0;
			A5385CMTOPPeI20 = 0;
			Z5385CMTOPPeI20 = 0;
			A5386CMTOPPeI30 = 0;
			Z5386CMTOPPeI30 = 0;
			A5387CMTOPPeI40 = 0;
			Z5387CMTOPPeI40 = 0;
			A5388CMTOPPeI41 = 0;
			Z5388CMTOPPeI41 = 0;
			A5389CMTOPPeI50 = 0;
			Z5389CMTOPPeI50 = 0;
			A5390CMTOPPeI51 = 0;
			Z5390CMTOPPeI51 = 0;
			A5391CMTOPPeI60 = 0;
			Z5391CMTOPPeI60 = 0;
			A9819CMTOPPeI61 = 0;
			Z9819CMTOPPeI61 = 0;
			A5392CMTOPPeI70 = 0;
			Z5392CMTOPPeI70 = 0;
			A5393CMTOPPeI90 = 0;
			Z5393CMTOPPeI90 = 0;
			// IcmDi is a check box on the ICMS page, DifAl is a ZZZ9.99 decimal on the first page,
			// and VrUn is a combo on the first page.
			A5410CMTOPIcmDi = "";
			Z5410CMTOPIcmDi = "";
			A5447CMTOPDifAl = 0;
			Z5447CMTOPDifAl = 0;
			A5453CMTOPVrUn = "";
			Z5453CMTOPVrUn = "";
			// PeA00 to PeA30 close the method. Together with PeA40 to PeA90 reset at the top, this
			// covers all twelve PeA fields.
			A5521CMTOPPeA00 = 0;
			Z5521CMTOPPeA00 = 0;
			A5522CMTOPPeA10 = 0;
			Z5522CMTOPPeA10 = 0;
			A5523CMTOPPeA20 = 0;
			Z5523CMTOPPeA20 = 0;
			A5524CMTOPPeA30 = 0;
			Z5524CMTOPPeA30 = 0;
		}

		/// <summary>
		/// Full reset of the row. The key goes to zero, geteqAfterKey goes back to 1, the base
		/// class's clear runs, and then every non-key field is reset. Because InitializeNonKey89230
		/// runs last, the blank values it writes are the ones that remain, whatever clear did to
		/// those fields first.
		/// </summary>
		protected void InitAll89230( )
		{
			// The key is set to 0 before clear runs. The key edit's ZZZ9 picture allows nothing
			// wider than four digits.
			A4123CMTOPCod = 0;
			// Restores the value the field is declared with.
			geteqAfterKey = 1;
			// The inherited clear runs between the key reset and the non-key reset. Anything it
			// leaves in the non-key fields is overwritten by the next line.
			clear();
			// This call must follow clear. If it ran first, clear would decide the final values of
			// the non-key fields.
			InitializeNonKey89230( ) ;
		}

		/// <summary>
		/// Empty body; calling it changes no field and no control.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Empty body; calling it leaves every caption as it already is.
		/// </summary>
		protected void ResetCaption890( )
		{
		}

		/// <summary>
		/// Empty body; any caller that invokes it gets no effect.
		/// </summary>
		protected void AfterConfirm89230( )
		{
		}

		/// <summary>
		/// Empty body; nothing here runs before an insert.
		/// </summary>
		protected void BeforeInsert89230( )
		{
		}

		/// <summary>
		/// Empty body; the field values reach the update unchanged by this call.
		/// </summary>
		protected void BeforeUpdate89230( )
		{
		}

		/// <summary>
		/// Empty body; a delete goes ahead without any work from this method.
		/// </summary>
		protected void BeforeDelete89230( )
		{
		}

		/// <summary>
		/// Empty body; no field is adjusted here before completion.
		/// </summary>
		protected void BeforeComplete89230( )
		{
		}

		/// <summary>
		/// Empty body; validation starts from the field values exactly as they are.
		/// </summary>
		protected void BeforeValidate89230( )
		{
		}

		/// <summary>
		/// Startup sequence. Server-side standalone setup comes first, then the standard buttons
		/// are disabled, and enableDisable runs last. Any setting enableDisable makes is therefore
		/// not undone by either of the two calls before it.
		/// </summary>
		public override void standaloneStartup( )
		{
			// Runs before the button and enable logic, so anything those two read is already set
			// up by this call.
			standaloneStartupServer( ) ;
			// Disabling the standard buttons comes second and must stay before enableDisable.
			disable_std_buttons( ) ;
			// As the last step, whatever enable state this leaves is the state the form starts
			// with.
			enableDisable( ) ;
		}

		/// <summary>
		/// Name reported to the framework: the class name written in capitals.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR22B";
		}

		/// <summary>
		/// Window title, given as a literal string.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Tipo Operação Fiscal";
		}

		/// <summary>
		/// Returns null, so no menu bar object is supplied for this form.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// The top offset of 0 matches GXPanel1, which screen also places at y 0.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		/// <summary>
		/// The left offset of 0 matches GXPanel1's x of 0.
		/// </summary>
		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// 1000 is the width GXPanel1 gets in screen. The tab control's right edge at 995 and the
		/// footer's last edit ending at 975 both stay inside it.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000;
		}

		/// <summary>
		/// 650 matches GXPanel1's height. The tab control ends at y 580, and the second footer row
		/// at 607 plus 18 ends at 625, both inside it.
		/// </summary>
		public override int getFrmHeight( )
		{
			return 650;
		}

		/// <summary>
		/// Name of the help page associated with this form, built from the object name.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_TTCR22B.htm";
		}

		/// <summary>
		/// Colour index 15 is the same one screen passes to setIBackground. Both use
		/// UIFactory.getColor with that number, so they should be changed together.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		/// <summary>
		/// Colour index 8 matches setIForeground in screen and the text colour most controls are
		/// created with.
		/// </summary>
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns what the constructors stored: true after the standalone constructor, false after
		/// either constructor that receives a context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, so the form is modal whichever constructor built it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// A constant timeout of 0, read together with the flag below.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		/// <summary>
		/// Constant true, paired with the zero timeout above.
		/// </summary>
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		/// <summary>
		/// Constant true.
		/// </summary>
		public override bool getPaintAfterStart( )
		{
			return true;
		}

		/// <summary>
		/// Border style 2 is handed to the base class unchanged.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}

		/// <summary>
		/// The maximize button is always offered.
		/// </summary>
		public override bool getMaxButton( )
		{
			return true;
		}

		/// <summary>
		/// The minimize button is always offered.
		/// </summary>
		public override bool getMinButton( )
		{
			return true;
		}

		/// <summary>
		/// The control box is always shown.
		/// </summary>
		public override bool getCtrlBox( )
		{
			return true;
		}

		/// <summary>
		/// Always true, so the form asks for a taskbar entry.
		/// </summary>
		public override bool getShowInTaskbar( )
		{
			return true;
		}

		/// <summary>
		/// An empty string names no icon file.
		/// </summary>
		public override String getFormIcon( )
		{
			return "";
		}

		/// <summary>
		/// Autocentering is off, and the top and left values above are both 0.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Builds every control on GXPanel1 and on nine tab pages. Each data control is bound to a
		/// class field named by its last string argument, and this object is registered as its
		/// listener. The layout follows a grid: inputs at x 120, 365, 610 or 855, their labels 110
		/// pixels to the left and 2 pixels lower, and rows 21 pixels apart starting at y 8 inside a
		/// page. At the end, the controls that can take focus are handed to focusManager in
		/// creation order.
		/// </summary>
		public override void screen( )
		{
			// The root panel covers the full 1000 by 650 form reported by getFrmWidth and
			// getFrmHeight. Every header and footer control uses it as parent, and so does the tab
			// control.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1000, 650);
			// Uses the same colour numbers as getFrmBackground and getFrmForeground.
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			// Sets 96 pixels per inch in both directions before any child control is added.
			GXPanel1.setPixelsPerInch(96, 96);
			// The frame is refreshed before the first child control exists.
			GXPanel1.refreshFrame();
			// A 40-character text edit bound to AV19CMEmpNomFa, the company-name field execute
			// fills. Its geometry (120, 585, 120, 18) appears twice, once for the inner GXEdit and
			// once for the wrapper; both copies must stay equal when the control is moved.
			edtavCmempnomfa = new GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 120, 585, 120, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 120, 585, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CMEmpNomFa");
			// The label sits at x 10, y 587: 110 pixels left of and 2 pixels below the edit it
			// names. Every label on this form keeps that offset.
			UIFactory.getLabel(GXPanel1, "CMEmpNomFa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 587, 108, 14);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			// Second footer column, at x 365. AV30Mensagem is not one of execute's parameters;
			// initialize starts it empty.
			edtavMensagem = new GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 365, 585, 120, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 365, 585, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30Mensagem");
			// The label at x 255 is 110 pixels left of 365, the same offset as the first column.
			UIFactory.getLabel(GXPanel1, "Mensagem", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 587, 108, 14);
			((com.genexus.ui.GUIObject)edtavMensagem).addFocusListener(this);
			// Header combo for A4204CMTopTip at (260, 62); combos are 20 pixels high against 18
			// for edits. Like every combo and check box here, it gets an item listener as well as
			// a focus listener, while plain edits get only a focus listener.
			cmbCMTopTip = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), GXPanel1, 260, 62, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4204CMTopTip");
			// The label at (150, 64) follows the usual 110-left, 2-down rule from the combo at
			// (260, 62).
			UIFactory.getLabel(GXPanel1, "CMTopTip", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 150, 64, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTopTip).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTopTip).addItemListener(this);
			// Numeric edit for the company code AV18Ec. Length 4 with picture ZZZ9 gives four
			// digit positions, so at most 9999, in a 40-pixel box. The wrapper is GUIObjectShort,
			// matching the short type of execute's first parameter.
			edtavEc = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 585, 40, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 610, 585, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18Ec");
			UIFactory.getLabel(GXPanel1, "Ec", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 587, 108, 14);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			// Branch code AV20FilCod uses the same four-digit short edit as Ec, in the last footer
			// column at x 855.
			edtavFilcod = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 585, 40, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 855, 585, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20FilCod");
			UIFactory.getLabel(GXPanel1, "FilCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 587, 108, 14);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			// User name AV17UsuNom sits in the second footer row at y 607, 22 pixels below the
			// first row at 585.
			edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 120, 607, 120, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 120, 607, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			UIFactory.getLabel(GXPanel1, "UsuNom", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 609, 108, 14);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			// AV27V1 is a short with the same ZZZ9 edit. It is not one of execute's parameters.
			edtavV1 = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 365, 607, 40, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 365, 607, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27V1");
			UIFactory.getLabel(GXPanel1, "V1", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 609, 108, 14);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			// Date edit bound to Gx_date. Its length of 8 matches the eight characters of picture
			// 99/99/99, and initialize sets Gx_date to DateTime.MinValue.
			edtavToday = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 610, 607, 70, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 610, 607, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
			UIFactory.getLabel(GXPanel1, "Gx_date", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 609, 108, 14);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			// Fechar is at x 840. The four action buttons are 76 pixels wide and 80 apart (600,
			// 680, 760, 840), which leaves 4-pixel gaps; the last one ends at 916.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "Fechar", 840, 12, 76, 35);
			// Every button sends its events to this object through addActionListener.
			bttBtn_cance1.addActionListener(this);
			// Confirmar is the leftmost of the four action buttons, all of which sit on the header
			// row at y 12 with height 35.
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 600, 12, 76, 35);
			bttBtn_enter1.addActionListener(this);
			// Eliminar is the second button, at x 680.
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, "Eliminar", 680, 12, 76, 35);
			bttBtn_delete.addActionListener(this);
			// Ações is the third button, at x 760.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, "Ações", 760, 12, 76, 35);
			bttBtn_help1.addActionListener(this);
			// Five 5-by-5 buttons captioned &5 down to &1, placed 10 pixels apart from x 430 back
			// to 390 at y 625. The & before each digit is the Windows access-key marker in a
			// caption, so each digit becomes that button's access key.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&5", 430, 625, 5, 5);
			bttButtonelement5.addActionListener(this);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&4", 420, 625, 5, 5);
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&3", 410, 625, 5, 5);
			bttButtonelement3.addActionListener(this);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&2", 400, 625, 5, 5);
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&1", 390, 625, 5, 5);
			bttButtonelement1.addActionListener(this);
			// A 140 by 56 image in the top-left corner with an empty initial path. It is left out
			// of the focus list below.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			// Header labels created with empty text and with all four position and size arguments
			// 0. The fields keep references to them; none of them is in the focus list.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement149 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement148 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// Combo for A4136CMTOPE_S at x 505 on the header row, with a single item E. The resets
			// and initialize leave the field empty, which is not among its items.
			cmbCMTOPE_S = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), GXPanel1, 505, 62, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4136CMTOPE_S");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPE_S).getGXComponent()).addItem("E", "E");
			// The label at (395, 64) follows the 110-left, 2-down offset from the combo.
			UIFactory.getLabel(GXPanel1, "CMTOPE_S", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 64, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPE_S).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPE_S).addItemListener(this);
			// Key edit for A4123CMTOPCod, the field execute fills from aP3_CMTOPCod. ZZZ9 caps
			// what it shows at four digits, well inside the short range that ends at 32767.
			edtCMTOPCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 750, 62, 40, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 750, 62, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4123CMTOPCod");
			UIFactory.getLabel(GXPanel1, "CMTOPCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 640, 64, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCod).addFocusListener(this);
			// Description edit, 40 characters long, one row below the type combo at y 84, with its
			// label at (150, 86).
			edtCMTOPDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 260, 84, 120, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260, 84, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4135CMTOPDes");
			UIFactory.getLabel(GXPanel1, "CMTOPDes", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 150, 86, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPDes).addFocusListener(this);
			// AV39Pgmname fills the last footer cell at (855, 607). Its right edge is at 975,
			// inside the 1000-wide form.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 855, 607, 120, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 855, 607, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39Pgmname");
			UIFactory.getLabel(GXPanel1, "Pgmname", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 609, 108, 14);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			// Tab control at (5, 110), 990 by 470, spanning y 110 to 580. That puts it below the
			// header rows at 62 and 84 and above the footer at 585. Its two colour arguments are
			// RGB triples, not indexes.
			tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 5, 110, 990, 470, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Two rectangles on the root panel, created with zero position and size like the empty
			// labels.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// First page. Every page uses the same rectangle (5, 29, 985, 440) inside the tab
			// control, so controls placed at y up to 386 plus their height stay within 440.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Configurações", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Check box for A4216CMTopCalIm at (10, 8), 240 pixels wide. A check box carries its
			// own caption, so it has no separate label and starts at x 10, where a label would go.
			// Its two value strings are S and N.
			chkCMTopCalIm = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTopCalIm", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 8, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4216CMTopCalIm");
			((com.genexus.ui.GUIObject)chkCMTopCalIm).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTopCalIm).addItemListener(this);
			// One-character edit for A6425CMTOPREF, 14 pixels wide, the narrowest edit on the
			// form. It takes row two of the page, at y 29.
			edtCMTOPREF = new GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 120, 29, 14, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 120, 29, 14, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6425CMTOPREF");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPREF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPREF).addFocusListener(this);
			// Combo at row three (y 50) with its label at (10, 52). The left column keeps going
			// down in 21-pixel steps.
			cmbCMTOPVrUn = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 120, 50, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5453CMTOPVrUn");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPVrUn", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPVrUn).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPVrUn).addItemListener(this);
			// Check box at y 71, row four. Check boxes and combos share the row grid, so every row
			// is 21 pixels whatever control it holds.
			chkCMTOPVda = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPVda", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 71, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4201CMTOPVda");
			((com.genexus.ui.GUIObject)chkCMTOPVda).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPVda).addItemListener(this);
			// CliFo combo in row five, at (120, 92), with its label at (10, 94).
			cmbCMTOPCliFo = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 120, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5994CMTOPCliFo");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPCliFo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCliFo).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCliFo).addItemListener(this);
			// SelNF check box in row six, at y 113.
			chkCMTOPSelNF = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPSelNF", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 113, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9749CMTOPSelNF");
			((com.genexus.ui.GUIObject)chkCMTOPSelNF).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPSelNF).addItemListener(this);
			// Short combo for A9189CMTOPAvOpI. Its single item is added as (short)0 to match the
			// short field, which is why a GUIObjectShort wrapper is used instead of
			// GUIObjectString.
			cmbCMTOPAvOpI = new GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 120, 134, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9189CMTOPAvOpI");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).getGXComponent()).addItem((short)0, "0");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPAvOpI", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPAvOpI).addItemListener(this);
			// Rows at y 155, 176 and 197 hold three more check boxes with S and N values: EstNe,
			// CupFi and IncNr.
			chkCMTOPEstNe = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPEstNe", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 155, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6451CMTOPEstNe");
			((com.genexus.ui.GUIObject)chkCMTOPEstNe).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPEstNe).addItemListener(this);
			// CupFi, at y 176, keeps the 21-pixel step after EstNe at 155.
			chkCMTopCupFi = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTopCupFi", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 176, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4280CMTopCupFi");
			((com.genexus.ui.GUIObject)chkCMTopCupFi).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTopCupFi).addItemListener(this);
			// IncNr, at y 197, is the last string check box before the one short check box.
			chkCMTOPIncNr = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPIncNr", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 197, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8748CMTOPIncNr");
			((com.genexus.ui.GUIObject)chkCMTOPIncNr).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPIncNr).addItemListener(this);
			// Unlike the other check boxes, IndFi is wrapped in GUIObjectShort and its two values
			// are (short)1 and (short)0. A8769CMTOPIndFi therefore holds a number, not S or N.
			chkCMTOPIndFi = new GUIObjectShort(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPIndFi", (short)1, (short)0), tpageTabpageelement1.getGXPanel(), 10, 218, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8769CMTOPIndFi");
			((com.genexus.ui.GUIObject)chkCMTOPIndFi).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPIndFi).addItemListener(this);
			// TotTr check box at y 239.
			chkCMTOPTotTr = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPTotTr", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 239, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9291CMTOPTotTr");
			((com.genexus.ui.GUIObject)chkCMTOPTotTr).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPTotTr).addItemListener(this);
			// VlrTr check box at y 260.
			chkCMTOPVlrTr = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPVlrTr", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 260, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9532CMTOPVlrTr");
			((com.genexus.ui.GUIObject)chkCMTOPVlrTr).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPVlrTr).addItemListener(this);
			// Empty, zero-size labels whose parent is the first page's panel, not GXPanel1.
			lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// AImob takes row 281. The left column runs on to 386, nineteen rows in all, since 8 +
			// 18 × 21 = 386.
			chkCMTOPAImob = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPAImob", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 281, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8288CMTOPAImob");
			((com.genexus.ui.GUIObject)chkCMTOPAImob).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPAImob).addItemListener(this);
			// CmpIC check box at y 302.
			chkCMTOPCmpIC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPCmpIC", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 302, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6856CMTOPCmpIC");
			((com.genexus.ui.GUIObject)chkCMTOPCmpIC).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPCmpIC).addItemListener(this);
			// Dsc check box at y 323.
			chkCMTOPDsc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPDsc", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 323, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4200CMTOPDsc");
			((com.genexus.ui.GUIObject)chkCMTOPDsc).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPDsc).addItemListener(this);
			// Dsp check box at y 344.
			chkCMTOPDsp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPDsp", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 344, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4214CMTOPDsp");
			((com.genexus.ui.GUIObject)chkCMTOPDsp).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPDsp).addItemListener(this);
			// Frt check box at y 365.
			chkCMTOPFrt = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPFrt", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 365, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4213CMTOPFrt");
			((com.genexus.ui.GUIObject)chkCMTOPFrt).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPFrt).addItemListener(this);
			// IPI check box at y 386, the last row of the left column.
			chkCMTOPIPI = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPIPI", "S", "N"), tpageTabpageelement1.getGXPanel(), 10, 386, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4210CMTOPIPI");
			((com.genexus.ui.GUIObject)chkCMTOPIPI).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPIPI).addItemListener(this);
			// The second column starts at x 255 for check boxes, the same x the labels use there,
			// and at x 365 for combos and edits, again from y 8.
			chkCMTOPISS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPISS", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 8, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4209CMTOPISS");
			((com.genexus.ui.GUIObject)chkCMTOPISS).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPISS).addItemListener(this);
			// NFOri check box at (255, 29).
			chkCMTOPNFOri = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPNFOri", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 29, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4275CMTOPNFOri");
			((com.genexus.ui.GUIObject)chkCMTOPNFOri).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPNFOri).addItemListener(this);
			// PISCO check box at (255, 50).
			chkCMTOPPISCO = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPPISCO", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 50, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4208CMTOPPISCO");
			((com.genexus.ui.GUIObject)chkCMTOPPISCO).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPPISCO).addItemListener(this);
			// RedBC check box at (255, 71).
			chkCMTOPRedBC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPRedBC", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 71, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4206CMTOPRedBC");
			((com.genexus.ui.GUIObject)chkCMTOPRedBC).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPRedBC).addItemListener(this);
			// ST check box at (255, 92).
			chkCMTOPST = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTOPST", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 92, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4205CMTOPST");
			((com.genexus.ui.GUIObject)chkCMTOPST).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPST).addItemListener(this);
			// VdaSi check box at (255, 113), the last check box in this column.
			chkCMTopVdaSi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement1.getGXPanel(), "CMTopVdaSi", "S", "N"), tpageTabpageelement1.getGXPanel(), 255, 113, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4199CMTopVdaSi");
			((com.genexus.ui.GUIObject)chkCMTopVdaSi).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTopVdaSi).addItemListener(this);
			// FinNF is a short combo at (365, 134) whose one item is (short)0. Rows 8 to 113 of
			// this column hold check boxes.
			cmbCMTOPFinNF = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 365, 134, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8004CMTOPFinNF");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPFinNF).getGXComponent()).addItem((short)0, "0");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPFinNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 136, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPFinNF).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPFinNF).addItemListener(this);
			// The ICMS combo's only item is S, used as both the stored value and the caption.
			cmbCMTOPICMS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 365, 155, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4212CMTOPICMS");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPICMS).getGXComponent()).addItem("S", "S");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPICMS", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 157, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPICMS).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPICMS).addItemListener(this);
			// IndPr is a short combo whose single item is (short)0, added through the same cast to
			// GXComboBox as AvOpI.
			cmbCMTOPIndPr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 365, 176, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8989CMTOPIndPr");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPIndPr).getGXComponent()).addItem((short)0, "0");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPIndPr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 178, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPIndPr).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPIndPr).addItemListener(this);
			// The IntEs combo's only item is S, at row y 197.
			cmbCMTopIntEs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 365, 197, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4211CMTopIntEs");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTopIntEs).getGXComponent()).addItem("S", "S");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTopIntEs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 199, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTopIntEs).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTopIntEs).addItemListener(this);
			// Decimal edit for A5447CMTOPDifAl. Its length of 7 equals the seven characters of
			// ZZZ9.99, and the box is 56 wide, 8 pixels per character. This one writes its wrapper
			// type out in full as GeneXus.Windows.GUIObjectDecimal2.
			edtCMTOPDifAl = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 218, 56, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 365, 218, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5447CMTOPDifAl");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPDifAl", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPDifAl).addFocusListener(this);
			// ICMS page: nine combos and check boxes in one left column, from y 8 to 176.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "ICMS", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// ArrST combo in the first row, at (120, 8).
			cmbCMTOPArrST = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8325CMTOPArrST");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPArrST", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPArrST).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPArrST).addItemListener(this);
			// DstIC check box at (10, 29), inside the same column as the combos.
			chkCMTOPDstIC = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "CMTOPDstIC", "S", "N"), tpageTabpageelement2.getGXPanel(), 10, 29, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6902CMTOPDstIC");
			((com.genexus.ui.GUIObject)chkCMTOPDstIC).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPDstIC).addItemListener(this);
			// RegEs combo at (120, 50).
			cmbCMTOPRegEs = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 50, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8648CMTOPRegEs");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPRegEs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPRegEs).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPRegEs).addItemListener(this);
			// IcmDi check box at (10, 71).
			chkCMTOPIcmDi = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "CMTOPIcmDi", "S", "N"), tpageTabpageelement2.getGXPanel(), 10, 71, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5410CMTOPIcmDi");
			((com.genexus.ui.GUIObject)chkCMTOPIcmDi).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPIcmDi).addItemListener(this);
			// AliIn combo at (120, 92).
			cmbCMTOPAliIn = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6857CMTOPAliIn");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPAliIn", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPAliIn).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPAliIn).addItemListener(this);
			// SomFr combo at (120, 113).
			cmbCMTOPSomFr = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 113, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4274CMTOPSomFr");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPSomFr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPSomFr).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPSomFr).addItemListener(this);
			// SomIP combo at (120, 134).
			cmbCMTOPSomIP = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 134, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6791CMTOPSomIP");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPSomIP", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPSomIP).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPSomIP).addItemListener(this);
			// IcmPD check box at (10, 155).
			chkCMTOPIcmPD = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement2.getGXPanel(), "CMTOPIcmPD", "S", "N"), tpageTabpageelement2.getGXPanel(), 10, 155, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A8598CMTOPIcmPD");
			((com.genexus.ui.GUIObject)chkCMTOPIcmPD).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPIcmPD).addItemListener(this);
			// Obs87 combo at (120, 176), the last input on the ICMS page.
			cmbCMTOPObs87 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 120, 176, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8650CMTOPObs87");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMTOPObs87", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 178, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPObs87).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPObs87).addItemListener(this);
			// Ten empty labels and, below them, two zero-size rectangles, all parented to the ICMS
			// page panel.
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			rctLineelement2 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement1 = UIFactory.getGXRectangle(tpageTabpageelement2.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The IPI page holds a single short combo, A8936CMTOPIPICS, and two empty labels.
			tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "IPI", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// IPICS sits in the first row, at (120, 8), with its label at (10, 10).
			cmbCMTOPIPICS = new GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel(), false), tpageTabpageelement3.getGXPanel(), 120, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8936CMTOPIPICS");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CMTOPIPICS", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPIPICS).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPIPICS).addItemListener(this);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// PIS page. A left column of 13 decimal edits, PerPi and then PAl00 to PAl90, runs
			// from y 8 to 260 (8 + 12 × 21 = 260). The Pis combos follow from 281; Pis00 to Pis41
			// fill rows 281 to 386, and Pis50 restarts at the top of the second column.
			tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "PIS", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// PerPi decimal edit. Its length of 9 is the nine characters of ZZZ9.9999, and the box
			// is 72 wide at 8 pixels per character, so four decimal places are shown.
			edtCMTopPerPi = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 8, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 8, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4278CMTopPerPi");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTopPerPi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTopPerPi).addFocusListener(this);
			// PAl00 at y 29, directly under PerPi.
			edtCMTOPPAl00 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 29, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 29, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8824CMTOPPAl00");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl00).addFocusListener(this);
			// PAl10 at y 50.
			edtCMTOPPAl10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 50, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 50, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8825CMTOPPAl10");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl10).addFocusListener(this);
			// PAl20 at y 71.
			edtCMTOPPAl20 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 71, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 71, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8826CMTOPPAl20");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl20).addFocusListener(this);
			// PAl30 at y 92.
			edtCMTOPPAl30 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 92, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 92, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8827CMTOPPAl30");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl30).addFocusListener(this);
			// PAl40 at y 113.
			edtCMTOPPAl40 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 113, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 113, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8828CMTOPPAl40");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl40).addFocusListener(this);
			// PAl41 at y 134.
			edtCMTOPPAl41 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 134, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 134, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8829CMTOPPAl41");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl41).addFocusListener(this);
			// PAl50 at y 155.
			edtCMTOPPAl50 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 155, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 155, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8830CMTOPPAl50");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 157, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl50).addFocusListener(this);
			// PAl51 at y 176.
			edtCMTOPPAl51 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 176, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 176, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8831CMTOPPAl51");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl51).addFocusListener(this);
			// PAl60 at y 197.
			edtCMTOPPAl60 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 197, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 197, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8832CMTOPPAl60");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 199, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl60).addFocusListener(this);
			// PAl61 at y 218.
			edtCMTOPPAl61 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 218, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 218, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9823CMTOPPAl61");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl61).addFocusListener(this);
			// PAl70 at y 239.
			edtCMTOPPAl70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 239, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 239, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8833CMTOPPAl70");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 241, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl70).addFocusListener(this);
			// PAl90 at y 260, the last decimal in the column.
			edtCMTOPPAl90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 260, 72, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 120, 260, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8834CMTOPPAl90");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPAl90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPAl90).addFocusListener(this);
			// Empty labels on the PIS page panel.
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol4 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// A zero-size rectangle on the PIS page.
			rctLineelement3 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The Pis00 combo at row 281 continues the same column after the edits.
			cmbCMTOPPis00 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 281, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8813CMTOPPis00");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 283, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis00).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis00).addItemListener(this);
			// Pis10 at y 302.
			cmbCMTOPPis10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 302, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8814CMTOPPis10");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 304, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis10).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis10).addItemListener(this);
			// Pis20 at y 323.
			cmbCMTOPPis20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 323, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8815CMTOPPis20");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 325, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis20).addItemListener(this);
			// Pis30 at y 344.
			cmbCMTOPPis30 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 344, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8816CMTOPPis30");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 346, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis30).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis30).addItemListener(this);
			// Pis40 at y 365.
			cmbCMTOPPis40 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 365, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8817CMTOPPis40");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 367, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis40).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis40).addItemListener(this);
			// Pis41 at y 386, the last row of the left column.
			cmbCMTOPPis41 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 120, 386, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8818CMTOPPis41");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 388, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis41).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis41).addItemListener(this);
			// Pis50 restarts at (365, 8) because the left column ended at 386.
			cmbCMTOPPis50 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8819CMTOPPis50");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis50).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis50).addItemListener(this);
			// Pis51 at (365, 29).
			cmbCMTOPPis51 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 29, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8820CMTOPPis51");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 31, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis51).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis51).addItemListener(this);
			// Pis60 at (365, 50).
			cmbCMTOPPis60 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 50, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8821CMTOPPis60");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 52, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis60).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis60).addItemListener(this);
			// Pis61 at (365, 71).
			cmbCMTOPPis61 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 71, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9821CMTOPPis61");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 73, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis61).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis61).addItemListener(this);
			// Pis70 at (365, 92).
			cmbCMTOPPis70 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8822CMTOPPis70");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis70).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis70).addItemListener(this);
			// Pis90 at (365, 113), the last of the twelve Pis combos.
			cmbCMTOPPis90 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 113, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8823CMTOPPis90");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPPis90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 115, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPPis90).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPPis90).addItemListener(this);
			// UPis combo with two items, the empty string and P. The field can therefore be set
			// back to empty from the list as well as to P.
			cmbCMTOPUPis = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 134, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7459CMTOPUPis");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPUPis).getGXComponent()).addItem("", "");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPUPis).getGXComponent()).addItem("P", "P");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTOPUPis", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 136, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPUPis).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPUPis).addItemListener(this);
			// CSTPi combo whose only item is the empty string.
			cmbCMTopCSTPi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 365, 155, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4276CMTopCSTPi");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTopCSTPi).getGXComponent()).addItem("", "");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CMTopCSTPi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 157, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTopCSTPi).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTopCSTPi).addItemListener(this);
			// The COFINS page repeats the PIS layout exactly, with the same x, y and sizes. CAl
			// replaces PAl, Cof replaces Pis, and UCof and CSTCo replace UPis and CSTPi.
			tpageTabpageelement5 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "COFINS", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// PerCo sits at (120, 8), the same place as PerPi on the PIS page.
			edtCMTopPerCo = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 8, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 8, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4279CMTopPerCo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTopPerCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTopPerCo).addFocusListener(this);
			// CAl00 at y 29.
			edtCMTOPCAl00 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 29, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 29, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8846CMTOPCAl00");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl00).addFocusListener(this);
			// CAl10 at y 50.
			edtCMTOPCAl10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 50, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 50, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8847CMTOPCAl10");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl10).addFocusListener(this);
			// CAl20 at y 71.
			edtCMTOPCAl20 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 71, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 71, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8848CMTOPCAl20");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl20).addFocusListener(this);
			// CAl30 at y 92.
			edtCMTOPCAl30 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 92, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 92, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8849CMTOPCAl30");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl30).addFocusListener(this);
			// CAl40 at y 113.
			edtCMTOPCAl40 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 113, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 113, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8850CMTOPCAl40");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl40).addFocusListener(this);
			// CAl41 at y 134.
			edtCMTOPCAl41 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 134, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 134, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8851CMTOPCAl41");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl41).addFocusListener(this);
			// CAl50 at y 155.
			edtCMTOPCAl50 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 155, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 155, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8852CMTOPCAl50");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 157, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl50).addFocusListener(this);
			// CAl51 at y 176.
			edtCMTOPCAl51 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 176, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 176, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8853CMTOPCAl51");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl51).addFocusListener(this);
			// CAl60 at y 197.
			edtCMTOPCAl60 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 197, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 197, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8854CMTOPCAl60");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 199, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl60).addFocusListener(this);
			// CAl61 at y 218.
			edtCMTOPCAl61 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 218, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 218, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9824CMTOPCAl61");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl61).addFocusListener(this);
			// CAl70 at y 239.
			edtCMTOPCAl70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 239, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 239, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8855CMTOPCAl70");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 241, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl70).addFocusListener(this);
			// CAl90 at y 260.
			edtCMTOPCAl90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Courier New", 0, 9), 120, 260, 72, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 120, 260, 72, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8856CMTOPCAl90");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCAl90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCAl90).addFocusListener(this);
			// Empty labels on the COFINS page panel.
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol5 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// A zero-size rectangle on the COFINS page.
			rctLineelement4 = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Cof00 at row 281, matching Pis00.
			cmbCMTOPCof00 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 281, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8835CMTOPCof00");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 283, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof00).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof00).addItemListener(this);
			// Cof10 at y 302.
			cmbCMTOPCof10 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 302, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8836CMTOPCof10");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 304, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof10).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof10).addItemListener(this);
			// Cof20 at y 323.
			cmbCMTOPCof20 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 323, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8837CMTOPCof20");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 325, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof20).addItemListener(this);
			// Cof30 at y 344.
			cmbCMTOPCof30 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 344, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8838CMTOPCof30");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 346, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof30).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof30).addItemListener(this);
			// Cof40 at y 365.
			cmbCMTOPCof40 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 365, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8839CMTOPCof40");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 367, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof40).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof40).addItemListener(this);
			// Cof41 at y 386.
			cmbCMTOPCof41 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 120, 386, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8840CMTOPCof41");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 388, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof41).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof41).addItemListener(this);
			// Cof50 restarts the second column at (365, 8).
			cmbCMTOPCof50 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8841CMTOPCof50");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof50).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof50).addItemListener(this);
			// Cof51 at (365, 29).
			cmbCMTOPCof51 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 29, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8842CMTOPCof51");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 31, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof51).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof51).addItemListener(this);
			// Cof60 at (365, 50).
			cmbCMTOPCof60 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 50, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8843CMTOPCof60");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 52, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof60).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof60).addItemListener(this);
			// Cof61 at (365, 71).
			cmbCMTOPCof61 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 71, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9822CMTOPCof61");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 73, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof61).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof61).addItemListener(this);
			// Cof70 at (365, 92).
			cmbCMTOPCof70 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8844CMTOPCof70");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof70).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof70).addItemListener(this);
			// Cof90 at (365, 113).
			cmbCMTOPCof90 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 113, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8845CMTOPCof90");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCof90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 115, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPCof90).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPCof90).addItemListener(this);
			// UCof has the same two items as UPis, the empty string and P.
			cmbCMTOPUCof = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 134, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7460CMTOPUCof");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPUCof).getGXComponent()).addItem("", "");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPUCof).getGXComponent()).addItem("P", "P");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPUCof", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 136, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPUCof).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPUCof).addItemListener(this);
			// CSTCo has the single empty-string item, like CSTPi.
			cmbCMTopCSTCo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 365, 155, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4277CMTopCSTCo");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTopCSTCo).getGXComponent()).addItem("", "");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTopCSTCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 157, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTopCSTCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTopCSTCo).addItemListener(this);
			// CST page. Each block has an NST combo, a PeI edit and a PeA edit, plus FC, FS or FR
			// edits where that suffix has them. The blocks fill x 120, 365 and 610 in 21-pixel
			// rows, followed by the CST shorts at x 610 and 855.
			tpageTabpageelement6 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "CST", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Block 00 takes four rows: NST00 at 8, PeI00 at 29, PeA00 at 50 and FC00 at 71.
			cmbCMTOPNST00 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 120, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5341CMTOPNST00");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST00).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST00).addItemListener(this);
			// The PeI decimals use ZZZ9.99 with length 7 in a 56-pixel box. A value such as 12.5
			// fits in their four integer and two decimal positions.
			edtCMTOPPeI00 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 29, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 29, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5383CMTOPPeI00");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI00).addFocusListener(this);
			// PeA00 sits directly below PeI00, at y 50.
			edtCMTOPPeA00 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 50, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 50, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5521CMTOPPeA00");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA00).addFocusListener(this);
			// FC00 is the only extra edit in block 00.
			edtCMTOPFC00 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 71, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9221CMTOPFC00");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC00).addFocusListener(this);
			// Block 10 is five rows long, 92 to 176, because FS10 follows FC10.
			cmbCMTOPNST10 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 120, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5342CMTOPNST10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST10).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST10).addItemListener(this);
			// PeI10 at y 113.
			edtCMTOPPeI10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 113, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 113, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5384CMTOPPeI10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI10).addFocusListener(this);
			// PeA10 at y 134.
			edtCMTOPPeA10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 134, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 134, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5522CMTOPPeA10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA10).addFocusListener(this);
			// FC10 at y 155.
			edtCMTOPFC10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 155, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 155, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9222CMTOPFC10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 157, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC10).addFocusListener(this);
			// FS10 at y 176 ends block 10.
			edtCMTOPFS10 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 176, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 176, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9223CMTOPFS10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFS10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS10).addFocusListener(this);
			// Block 20 takes four rows, 197 to 260.
			cmbCMTOPNST20 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 120, 197, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5343CMTOPNST20");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 199, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST20).addItemListener(this);
			// PeI20 at y 218.
			edtCMTOPPeI20 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 218, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 218, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5385CMTOPPeI20");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI20).addFocusListener(this);
			// PeA20 at y 239.
			edtCMTOPPeA20 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 239, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 239, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5523CMTOPPeA20");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 241, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA20).addFocusListener(this);
			// FC20 at y 260.
			edtCMTOPFC20 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 260, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 260, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9224CMTOPFC20");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC20).addFocusListener(this);
			// Block 30: NST30 at 281, PeI30 at 302 and PeA30 at 323, followed by FS30 at 344.
			cmbCMTOPNST30 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 120, 281, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5344CMTOPNST30");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 283, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST30).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST30).addItemListener(this);
			// PeI30 at y 302.
			edtCMTOPPeI30 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 302, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 302, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5386CMTOPPeI30");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 304, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI30).addFocusListener(this);
			// PeA30 at y 323.
			edtCMTOPPeA30 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 323, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 323, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5524CMTOPPeA30");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 325, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA30).addFocusListener(this);
			// FS30 is the only extra edit in block 30.
			edtCMTOPFS30 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 344, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 344, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9225CMTOPFS30");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFS30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 346, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS30).addFocusListener(this);
			// Block 40 has only the three base controls. NST40 at 365 and PeI40 at 386 end the
			// column, so PeA40 moves to the top of the next column.
			cmbCMTOPNST40 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 120, 365, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5345CMTOPNST40");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 367, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST40).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST40).addItemListener(this);
			// PeI40 at y 386, the last row of the first column.
			edtCMTOPPeI40 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 386, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 120, 386, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5387CMTOPPeI40");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 388, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI40).addFocusListener(this);
			// PeA40 at (365, 8) starts the middle column.
			edtCMTOPPeA40 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 8, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 8, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5525CMTOPPeA40");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA40).addFocusListener(this);
			// NST41 at (365, 29); block 41 has three controls.
			cmbCMTOPNST41 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 29, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5346CMTOPNST41");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 31, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST41).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST41).addItemListener(this);
			// PeI41 at (365, 50).
			edtCMTOPPeI41 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 50, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 50, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5388CMTOPPeI41");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI41).addFocusListener(this);
			// PeA41 at (365, 71).
			edtCMTOPPeA41 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 71, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5526CMTOPPeA41");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA41).addFocusListener(this);
			// NST50 at (365, 92), with three controls in its block.
			cmbCMTOPNST50 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5347CMTOPNST50");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST50).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST50).addItemListener(this);
			// PeI50 at (365, 113).
			edtCMTOPPeI50 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 113, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 113, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5389CMTOPPeI50");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI50).addFocusListener(this);
			// PeA50 at (365, 134).
			edtCMTOPPeA50 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 134, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 134, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5527CMTOPPeA50");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA50).addFocusListener(this);
			// NST51 at (365, 155), whose block adds FC51.
			cmbCMTOPNST51 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 155, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5348CMTOPNST51");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 157, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST51).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST51).addItemListener(this);
			// PeI51 at (365, 176).
			edtCMTOPPeI51 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 176, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 176, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5390CMTOPPeI51");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI51).addFocusListener(this);
			// PeA51 at (365, 197).
			edtCMTOPPeA51 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 197, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 197, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5528CMTOPPeA51");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 199, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA51).addFocusListener(this);
			// FC51 at (365, 218).
			edtCMTOPFC51 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 218, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 218, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9226CMTOPFC51");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC51).addFocusListener(this);
			// NST60 at (365, 239), whose block adds FR60.
			cmbCMTOPNST60 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 239, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5349CMTOPNST60");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 241, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST60).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST60).addItemListener(this);
			// PeI60 at (365, 260).
			edtCMTOPPeI60 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 260, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 260, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5391CMTOPPeI60");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI60).addFocusListener(this);
			// PeA60 at (365, 281).
			edtCMTOPPeA60 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 281, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 281, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5529CMTOPPeA60");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 283, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA60).addFocusListener(this);
			// FR60 at (365, 302) is the only FR edit on this page.
			edtCMTOPFR60 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 302, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 302, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9227CMTOPFR60");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFR60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 304, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFR60).addFocusListener(this);
			// NST61 at (365, 323), with three controls in its block.
			cmbCMTOPNST61 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 323, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9818CMTOPNST61");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 325, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST61).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST61).addItemListener(this);
			// PeI61 at (365, 344).
			edtCMTOPPeI61 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 344, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 344, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9819CMTOPPeI61");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 346, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI61).addFocusListener(this);
			// PeA61 at (365, 365).
			edtCMTOPPeA61 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 365, 365, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 365, 365, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9820CMTOPPeA61");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 367, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA61).addFocusListener(this);
			// NST70 lands at 386, the last row of the middle column, so PeI70 starts the third
			// column at (610, 8).
			cmbCMTOPNST70 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 365, 386, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5350CMTOPNST70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 255, 388, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST70).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST70).addItemListener(this);
			// PeI70 at (610, 8), with its label at (500, 10).
			edtCMTOPPeI70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 8, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 8, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5392CMTOPPeI70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI70).addFocusListener(this);
			// PeA70 at (610, 29).
			edtCMTOPPeA70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 29, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 29, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5530CMTOPPeA70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA70).addFocusListener(this);
			// FC70 at (610, 50).
			edtCMTOPFC70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 50, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 50, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9228CMTOPFC70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC70).addFocusListener(this);
			// FS70 at (610, 71); block 70, like block 90, has both FC and FS edits.
			edtCMTOPFS70 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 71, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9229CMTOPFS70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFS70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS70).addFocusListener(this);
			// NST90 at (610, 92).
			cmbCMTOPNST90 = new GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement6.getGXPanel(), false), tpageTabpageelement6.getGXPanel(), 610, 92, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5351CMTOPNST90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPNST90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 94, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPNST90).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPNST90).addItemListener(this);
			// PeI90 at (610, 113).
			edtCMTOPPeI90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 113, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 113, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5393CMTOPPeI90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeI90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeI90).addFocusListener(this);
			// PeA90 at (610, 134).
			edtCMTOPPeA90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 134, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 134, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5531CMTOPPeA90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPPeA90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeA90).addFocusListener(this);
			// FC90 at (610, 155).
			edtCMTOPFC90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 155, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 155, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9230CMTOPFC90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFC90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 157, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC90).addFocusListener(this);
			// FS90 at (610, 176) ends the last block.
			edtCMTOPFS90 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 610, 176, 56, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 176, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9231CMTOPFS90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPFS90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS90).addFocusListener(this);
			// Two check boxes at x 500 in the third column, at rows 197 and 218, bound to CFEnt
			// and BProU.
			chkCMTOPCFEnt = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement6.getGXPanel(), "CMTOPCFEnt", "S", "N"), tpageTabpageelement6.getGXPanel(), 500, 197, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A6788CMTOPCFEnt");
			((com.genexus.ui.GUIObject)chkCMTOPCFEnt).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPCFEnt).addItemListener(this);
			// BProU check box at (500, 218), with values S and N.
			chkCMTOPBProU = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement6.getGXPanel(), "CMTOPBProU", "S", "N"), tpageTabpageelement6.getGXPanel(), 500, 218, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9290CMTOPBProU");
			((com.genexus.ui.GUIObject)chkCMTOPBProU).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPBProU).addItemListener(this);
			// Empty, zero-size labels, all parented to the CST page panel.
			lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement85 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement97 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement98 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement84 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement96 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement105 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement86 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement99 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement106 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement87 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement100 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement88 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement107 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement89 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement90 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement91 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement80 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement92 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement101 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement81 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement93 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement102 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol10 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol6 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol7 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement82 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement94 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement103 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement108 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement83 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement95 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement104 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement109 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// Twelve zero-size rectangles on the CST page panel.
			rctLineelement14 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement13 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement12 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement11 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLinecontrol2 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLinecontrol1 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement10 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement9 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement8 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement7 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement6 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement5 = UIFactory.getGXRectangle(tpageTabpageelement6.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// CST00 to CST51 are ZZZ9 shorts in the third column, from y 239 to 386. CST60 onward
			// continue at x 855 from y 8.
			edtCMTOPCST00 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 239, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 239, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4246CMTOPCST00");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST00", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 241, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST00).addFocusListener(this);
			// CST10 at (610, 260).
			edtCMTOPCST10 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 260, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 260, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4247CMTOPCST10");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST10", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST10).addFocusListener(this);
			// CST20 at (610, 281).
			edtCMTOPCST20 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 281, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 281, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4248CMTOPCST20");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 283, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST20).addFocusListener(this);
			// CST30 at (610, 302).
			edtCMTOPCST30 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 302, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 302, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4249CMTOPCST30");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST30", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 304, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST30).addFocusListener(this);
			// CST40 at (610, 323).
			edtCMTOPCST40 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 323, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 323, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4250CMTOPCST40");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST40", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 325, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST40).addFocusListener(this);
			// CST41 at (610, 344).
			edtCMTOPCST41 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 344, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 344, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4251CMTOPCST41");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST41", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 346, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST41).addFocusListener(this);
			// CST50 at (610, 365).
			edtCMTOPCST50 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 365, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 365, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4252CMTOPCST50");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST50", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 367, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST50).addFocusListener(this);
			// CST51 at (610, 386).
			edtCMTOPCST51 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 610, 386, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 610, 386, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4253CMTOPCST51");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST51", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 500, 388, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST51).addFocusListener(this);
			// CST60 at (855, 8), with its label at (745, 10).
			edtCMTOPCST60 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 8, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 855, 8, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4254CMTOPCST60");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST60", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST60).addFocusListener(this);
			// CST61 at (855, 29).
			edtCMTOPCST61 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 29, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 855, 29, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9817CMTOPCST61");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST61", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST61).addFocusListener(this);
			// CST70 at (855, 50).
			edtCMTOPCST70 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 50, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 855, 50, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4255CMTOPCST70");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST70", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST70).addFocusListener(this);
			// CST90 at (855, 71).
			edtCMTOPCST90 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 71, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 855, 71, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4256CMTOPCST90");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCST90", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCST90).addFocusListener(this);
			// CSTSE at (855, 92) is the last input on the CST page.
			edtCMTOPCSTSE = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 855, 92, 40, 18, tpageTabpageelement6.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement6.getGXPanel(), 855, 92, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4215CMTOPCSTSE");
			UIFactory.getLabel(tpageTabpageelement6.getGXPanel(), "CMTOPCSTSE", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 745, 94, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCSTSE).addFocusListener(this);
			// CSOSN page. Five decimals and 61CSO take rows 8 to 113; the other eleven CSO shorts
			// follow from 134 to 344 (134 + 10 × 21 = 344).
			tpageTabpageelement7 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "CSOSN", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// FS201 is a ZZZ9.99 decimal in the first row.
			edtCMTOPFS201 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 8, 56, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 8, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9216CMTOPFS201");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOPFS201", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS201).addFocusListener(this);
			// FS202 at y 29.
			edtCMTOPFS202 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 29, 56, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 29, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9217CMTOPFS202");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOPFS202", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS202).addFocusListener(this);
			// 61CSO is a short at row 50, placed between the decimals and away from the other CSO
			// fields.
			edtCMTOP61CSO = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 50, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 50, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9825CMTOP61CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP61CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP61CSO).addFocusListener(this);
			// FC500 at y 71.
			edtCMTOPFC500 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 71, 56, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 71, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9218CMTOPFC500");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOPFC500", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFC500).addFocusListener(this);
			// FR500 at y 92.
			edtCMTOPFR500 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 92, 56, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 92, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9219CMTOPFR500");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOPFR500", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFR500).addFocusListener(this);
			// FS900 at y 113, the last decimal on this page.
			edtCMTOPFS900 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 113, 56, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 113, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9220CMTOPFS900");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOPFS900", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFS900).addFocusListener(this);
			// Empty labels on the CSOSN page panel.
			lblLabelelement111 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement112 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement110 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement113 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement114 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement116 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement115 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement117 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement121 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement118 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement133 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement119 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement122 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement120 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement137 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement127 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement123 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement124 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement128 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement125 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement129 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement126 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol11 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement135 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement136 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement130 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement132 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement134 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement131 = UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// A zero-size rectangle on the CSOSN page.
			rctLineelement15 = UIFactory.getGXRectangle(tpageTabpageelement7.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// CSO00 at (120, 134) starts the run of CSO shorts.
			edtCMTOP00CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 134, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 134, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4263CMTOP00CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP00CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 136, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP00CSO).addFocusListener(this);
			// CSO10 at y 155.
			edtCMTOP10CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 155, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 155, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4264CMTOP10CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP10CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 157, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP10CSO).addFocusListener(this);
			// CSO20 at y 176.
			edtCMTOP20CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 176, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 176, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4265CMTOP20CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP20CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 178, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP20CSO).addFocusListener(this);
			// CSO30 at y 197.
			edtCMTOP30CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 197, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 197, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4266CMTOP30CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP30CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 199, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP30CSO).addFocusListener(this);
			// CSO40 at y 218.
			edtCMTOP40CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 218, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 218, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4267CMTOP40CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP40CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 220, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP40CSO).addFocusListener(this);
			// CSO41 at y 239.
			edtCMTOP41CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 239, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 239, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4268CMTOP41CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP41CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 241, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP41CSO).addFocusListener(this);
			// CSO50 at y 260.
			edtCMTOP50CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 260, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 260, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4269CMTOP50CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP50CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 262, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP50CSO).addFocusListener(this);
			// CSO51 at y 281.
			edtCMTOP51CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 281, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 281, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4270CMTOP51CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP51CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 283, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP51CSO).addFocusListener(this);
			// CSO60 at y 302.
			edtCMTOP60CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 302, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 302, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4271CMTOP60CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP60CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 304, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP60CSO).addFocusListener(this);
			// CSO70 at y 323.
			edtCMTOP70CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 323, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 323, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4272CMTOP70CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP70CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 325, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP70CSO).addFocusListener(this);
			// CSO90 at y 344 is the last control on the page.
			edtCMTOP90CSO = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 344, 40, 18, tpageTabpageelement7.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement7.getGXPanel(), 120, 344, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4273CMTOP90CSO");
			UIFactory.getLabel(tpageTabpageelement7.getGXPanel(), "CMTOP90CSO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 346, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOP90CSO).addFocusListener(this);
			// Observações page: six 80-character text edits, each only 120 pixels wide, followed
			// by two check boxes.
			tpageTabpageelement8 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Observações", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Obs1 at y 8. The length of 80 is set independently of the 120-pixel box width.
			edtCMTOPObs1 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 8, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 8, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4257CMTOPObs1");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs1", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs1).addFocusListener(this);
			// Obs2 at y 29.
			edtCMTOPObs2 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 29, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 29, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4258CMTOPObs2");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs2", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs2).addFocusListener(this);
			// Obs3 at y 50.
			edtCMTOPObs3 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 50, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 50, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4259CMTOPObs3");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs3", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs3).addFocusListener(this);
			// Obs4 at y 71.
			edtCMTOPObs4 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 71, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 71, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4260CMTOPObs4");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs4", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs4).addFocusListener(this);
			// Obs5 at y 92.
			edtCMTOPObs5 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 92, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 92, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4261CMTOPObs5");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs5", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 94, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs5).addFocusListener(this);
			// Obs6 at y 113.
			edtCMTOPObs6 = new GUIObjectString(new com.genexus.ui.GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 120, 113, 120, 18, tpageTabpageelement8.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement8.getGXPanel(), 120, 113, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4262CMTOPObs6");
			UIFactory.getLabel(tpageTabpageelement8.getGXPanel(), "CMTOPObs6", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 115, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPObs6).addFocusListener(this);
			// MsgV check box at (10, 134).
			chkCMTOPMsgV = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement8.getGXPanel(), "CMTOPMsgV", "S", "N"), tpageTabpageelement8.getGXPanel(), 10, 134, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A5993CMTOPMsgV");
			((com.genexus.ui.GUIObject)chkCMTOPMsgV).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPMsgV).addItemListener(this);
			// ObsEE check box at (10, 155), the last input on this page.
			chkCMTOPObsEE = new GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement8.getGXPanel(), "CMTOPObsEE", "S", "N"), tpageTabpageelement8.getGXPanel(), 10, 155, 240, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A9864CMTOPObsEE");
			((com.genexus.ui.GUIObject)chkCMTOPObsEE).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCMTOPObsEE).addItemListener(this);
			// Desoneração page: the Mot20 combo, the PeFCP edit, the MBc20 combo and the FilCo
			// edit, in four rows.
			tpageTabpageelement9 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Desoneração", 5, 29, 985, 440, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Mot20 is a short combo wrapped in GUIObjectShort, like the other numeric combos.
			cmbCMTOPMot20 = new GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement9.getGXPanel(), false), tpageTabpageelement9.getGXPanel(), 120, 8, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8268CMTOPMot20");
			UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "CMTOPMot20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 10, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPMot20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPMot20).addItemListener(this);
			// PeFCP has length 11, matching ZZZZZZZ9.99: eight integer positions and two decimals,
			// 88 pixels wide at 8 per character.
			edtCMTOPPeFCP = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(11, "ZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 120, 29, 88, 18, tpageTabpageelement9.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 120, 29, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8859CMTOPPeFCP");
			UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "CMTOPPeFCP", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 31, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPPeFCP).addFocusListener(this);
			// MBc20 short combo at y 50.
			cmbCMTOPMBc20 = new GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement9.getGXPanel(), false), tpageTabpageelement9.getGXPanel(), 120, 50, 120, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8935CMTOPMBc20");
			UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "CMTOPMBc20", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 52, 108, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPMBc20).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPMBc20).addItemListener(this);
			// FilCo short edit with picture ZZZ9 at y 71.
			edtCMTOPFilCo = new GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 120, 71, 40, 18, tpageTabpageelement9.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement9.getGXPanel(), 120, 71, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8629CMTOPFilCo");
			UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "CMTOPFilCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 73, 108, 14);
			((com.genexus.ui.GUIObject)edtCMTOPFilCo).addFocusListener(this);
			// Empty labels on the Desoneração page panel.
			lblLabelelement139 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement145 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement138 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement144 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement141 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement143 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement142 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement146 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement147 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement140 = UIFactory.getLabel(tpageTabpageelement9.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// Three zero-size rectangles on the last page.
			rctLineelement18 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement17 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLineelement16 = UIFactory.getGXRectangle(tpageTabpageelement9.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Every control that takes input goes into the focus list, plus the nine buttons, in
			// the order it was created: the header edits and combo first, then the buttons, then
			// each page's controls page by page. Labels, rectangles, the image, the tab control
			// and the tab pages are left out. A new input control needs an entry here at the
			// position matching where it was created.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa,
				edtavMensagem,
				cmbCMTopTip,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavToday,
				bttBtn_cance1,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement5,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				cmbCMTOPE_S,
				edtCMTOPCod,
				edtCMTOPDes,
				edtavPgmname,
				chkCMTopCalIm,
				edtCMTOPREF,
				cmbCMTOPVrUn,
				chkCMTOPVda,
				cmbCMTOPCliFo,
				chkCMTOPSelNF,
				cmbCMTOPAvOpI,
				chkCMTOPEstNe,
				chkCMTopCupFi,
				chkCMTOPIncNr,
				chkCMTOPIndFi,
				chkCMTOPTotTr,
				chkCMTOPVlrTr,
				chkCMTOPAImob,
				chkCMTOPCmpIC,
				chkCMTOPDsc,
				chkCMTOPDsp,
				chkCMTOPFrt,
				chkCMTOPIPI,
				chkCMTOPISS,
				chkCMTOPNFOri,
				chkCMTOPPISCO,
				chkCMTOPRedBC,
				chkCMTOPST,
				chkCMTopVdaSi,
				cmbCMTOPFinNF,
				cmbCMTOPICMS,
				cmbCMTOPIndPr,
				cmbCMTopIntEs,
				edtCMTOPDifAl,
				cmbCMTOPArrST,
				chkCMTOPDstIC,
				cmbCMTOPRegEs,
				chkCMTOPIcmDi,
				cmbCMTOPAliIn,
				cmbCMTOPSomFr,
				cmbCMTOPSomIP,
				chkCMTOPIcmPD,
				cmbCMTOPObs87,
				cmbCMTOPIPICS,
				edtCMTopPerPi,
				edtCMTOPPAl00,
				edtCMTOPPAl10,
				edtCMTOPPAl20,
				edtCMTOPPAl30,
				edtCMTOPPAl40,
				edtCMTOPPAl41,
				edtCMTOPPAl50,
				edtCMTOPPAl51,
				edtCMTOPPAl60,
				edtCMTOPPAl61,
				edtCMTOPPAl70,
				edtCMTOPPAl90,
				cmbCMTOPPis00,
				cmbCMTOPPis10,
				cmbCMTOPPis20,
				cmbCMTOPPis30,
				cmbCMTOPPis40,
				cmbCMTOPPis41,
				cmbCMTOPPis50,
				cmbCMTOPPis51,
				cmbCMTOPPis60,
				cmbCMTOPPis61,
				cmbCMTOPPis70,
				cmbCMTOPPis90,
				cmbCMTOPUPis,
				cmbCMTopCSTPi,
				edtCMTopPerCo,
				edtCMTOPCAl00,
				edtCMTOPCAl10,
				edtCMTOPCAl20,
				edtCMTOPCAl30,
				edtCMTOPCAl40,
				edtCMTOPCAl41,
				edtCMTOPCAl50,
				edtCMTOPCAl51,
				edtCMTOPCAl60,
				edtCMTOPCAl61,
				edtCMTOPCAl70,
				edtCMTOPCAl90,
				cmbCMTOPCof00,
				cmbCMTOPCof10,
				cmbCMTOPCof20,
				cmbCMTOPCof30,
				cmbCMTOPCof40,
				cmbCMTOPCof41,
				cmbCMTOPCof50,
				cmbCMTOPCof51,
				cmbCMTOPCof60,
				cmbCMTOPCof61,
				cmbCMTOPCof70,
				cmbCMTOPCof90,
				cmbCMTOPUCof,
				cmbCMTopCSTCo,
				cmbCMTOPNST00,
				edtCMTOPPeI00,
				edtCMTOPPeA00,
				edtCMTOPFC00,
				cmbCMTOPNST10,
				edtCMTOPPeI10,
				edtCMTOPPeA10,
				edtCMTOPFC10,
				edtCMTOPFS10,
				cmbCMTOPNST20,
				edtCMTOPPeI20,
				edtCMTOPPeA20,
				edtCMTOPFC20,
				cmbCMTOPNST30,
				edtCMTOPPeI30,
				edtCMTOPPeA30,
				edtCMTOPFS30,
				cmbCMTOPNST40,
				edtCMTOPPeI40,
				edtCMTOPPeA40,
				cmbCMTOPNST41,
				edtCMTOPPeI41,
				edtCMTOPPeA41,
				cmbCMTOPNST50,
				edtCMTOPPeI50,
				edtCMTOPPeA50,
				cmbCMTOPNST51,
				edtCMTOPPeI51,
				edtCMTOPPeA51,
				edtCMTOPFC51,
				cmbCMTOPNST60,
				edtCMTOPPeI60,
				edtCMTOPPeA60,
				edtCMTOPFR60,
				cmbCMTOPNST61,
				edtCMTOPPeI61,
				edtCMTOPPeA61,
				cmbCMTOPNST70,
				edtCMTOPPeI70,
				edtCMTOPPeA70,
				edtCMTOPFC70,
				edtCMTOPFS70,
				cmbCMTOPNST90,
				edtCMTOPPeI90,
				edtCMTOPPeA90,
				edtCMTOPFC90,
				edtCMTOPFS90,
				chkCMTOPCFEnt,
				chkCMTOPBProU,
				edtCMTOPCST00,
				edtCMTOPCST10,
				edtCMTOPCST20,
				edtCMTOPCST30,
				edtCMTOPCST40,
				edtCMTOPCST41,
				edtCMTOPCST50,
				edtCMTOPCST51,
				edtCMTOPCST60,
				edtCMTOPCST61,
				edtCMTOPCST70,
				edtCMTOPCST90,
				edtCMTOPCSTSE,
				edtCMTOPFS201,
				edtCMTOPFS202,
				edtCMTOP61CSO,
				edtCMTOPFC500,
				edtCMTOPFR500,
				edtCMTOPFS900,
				edtCMTOP00CSO,
				edtCMTOP10CSO,
				edtCMTOP20CSO,
				edtCMTOP30CSO,
				edtCMTOP40CSO,
				edtCMTOP41CSO,
				edtCMTOP50CSO,
				edtCMTOP51CSO,
				edtCMTOP60CSO,
				edtCMTOP70CSO,
				edtCMTOP90CSO,
				edtCMTOPObs1,
				edtCMTOPObs2,
				edtCMTOPObs3,
				edtCMTOPObs4,
				edtCMTOPObs5,
				edtCMTOPObs6,
				chkCMTOPMsgV,
				chkCMTOPObsEE,
				cmbCMTOPMot20,
				edtCMTOPPeFCP,
				cmbCMTOPMBc20,
				edtCMTOPFilCo});
		}

		/// <summary>
		/// Gives every field listed a non-null starting value, allocates the read buffers, and then
		/// builds pr_default. Strings get empty values, dates get DateTime.MinValue, and arrays get
		/// fixed sizes. Fields not assigned here keep whatever value they already have. Each buffer
		/// is a one-element array that a statement fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			// PreviousTooltip and PreviousBitmap start as empty strings, not null.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Record fields are set to empty strings. Several of them are set again further down,
			// such as A4211CMTopIntEs and A4135CMTOPDes; both writes store the same empty string,
			// so the order between them does not matter.
			A4202CMTOPUSU = "";
			A4207CMTOPPRG = "";
			A4204CMTopTip = "";
			A4201CMTOPVda = "";
			A4216CMTopCalIm = "";
			A4280CMTopCupFi = "";
			A5410CMTOPIcmDi = "";
			A5994CMTOPCliFo = "";
			A6425CMTOPREF = "";
			A6451CMTOPEstNe = "";
			A6788CMTOPCFEnt = "";
			A6791CMTOPSomIP = "";
			A6857CMTOPAliIn = "";
			A8325CMTOPArrST = "";
			A8648CMTOPRegEs = "";
			A8650CMTOPObs87 = "";
			A8748CMTOPIncNr = "";
			A8813CMTOPPis00 = "";
			A8814CMTOPPis10 = "";
			A8815CMTOPPis20 = "";
			A8816CMTOPPis30 = "";
			A8817CMTOPPis40 = "";
			A8818CMTOPPis41 = "";
			A8819CMTOPPis50 = "";
			A8820CMTOPPis51 = "";
			A8821CMTOPPis60 = "";
			A9821CMTOPPis61 = "";
			A8822CMTOPPis70 = "";
			A8823CMTOPPis90 = "";
			A8835CMTOPCof00 = "";
			A8836CMTOPCof10 = "";
			A8837CMTOPCof20 = "";
			A8838CMTOPCof30 = "";
			A8839CMTOPCof40 = "";
			A8840CMTOPCof41 = "";
			A8841CMTOPCof50 = "";
			A8842CMTOPCof51 = "";
			A8843CMTOPCof60 = "";
			A9822CMTOPCof61 = "";
			A8844CMTOPCof70 = "";
			A8845CMTOPCof90 = "";
			A9532CMTOPVlrTr = "";
			A9749CMTOPSelNF = "";
			A9864CMTOPObsEE = "";
			A4209CMTOPISS = "";
			A4214CMTOPDsp = "";
			A4213CMTOPFrt = "";
			A4200CMTOPDsc = "";
			A4274CMTOPSomFr = "";
			A5341CMTOPNST00 = "";
			A5342CMTOPNST10 = "";
			A5343CMTOPNST20 = "";
			A5344CMTOPNST30 = "";
			A5345CMTOPNST40 = "";
			A5346CMTOPNST41 = "";
			A5347CMTOPNST50 = "";
			A5348CMTOPNST51 = "";
			A5349CMTOPNST60 = "";
			A9818CMTOPNST61 = "";
			A5350CMTOPNST70 = "";
			A5351CMTOPNST90 = "";
			A5453CMTOPVrUn = "";
			A5993CMTOPMsgV = "";
			A6902CMTOPDstIC = "";
			A8598CMTOPIcmPD = "";
			A9290CMTOPBProU = "";
			A9291CMTOPTotTr = "";
			// The Z copies of the string columns get empty strings too. No decimal or short Z
			// field is assigned in this method.
			Z4206CMTOPRedBC = "";
			Z4205CMTOPST = "";
			Z4208CMTOPPISCO = "";
			Z4210CMTOPIPI = "";
			Z4209CMTOPISS = "";
			Z4214CMTOPDsp = "";
			Z4213CMTOPFrt = "";
			Z4200CMTOPDsc = "";
			Z4275CMTOPNFOri = "";
			Z4202CMTOPUSU = "";
			Z4207CMTOPPRG = "";
			Z4204CMTopTip = "";
			Z4211CMTopIntEs = "";
			Z4212CMTOPICMS = "";
			Z4201CMTOPVda = "";
			Z4136CMTOPE_S = "";
			Z4216CMTopCalIm = "";
			Z4199CMTopVdaSi = "";
			Z4274CMTOPSomFr = "";
			Z4276CMTopCSTPi = "";
			Z4277CMTopCSTCo = "";
			Z4280CMTopCupFi = "";
			Z5341CMTOPNST00 = "";
			Z5342CMTOPNST10 = "";
			Z5343CMTOPNST20 = "";
			Z5344CMTOPNST30 = "";
			Z5345CMTOPNST40 = "";
			Z5346CMTOPNST41 = "";
			Z5347CMTOPNST50 = "";
			Z5348CMTOPNST51 = "";
			Z5349CMTOPNST60 = "";
			Z9818CMTOPNST61 = "";
			Z5350CMTOPNST70 = "";
			Z5351CMTOPNST90 = "";
			Z5410CMTOPIcmDi = "";
			Z5453CMTOPVrUn = "";
			Z5993CMTOPMsgV = "";
			Z5994CMTOPCliFo = "";
			Z6425CMTOPREF = "";
			Z6451CMTOPEstNe = "";
			Z6788CMTOPCFEnt = "";
			Z6791CMTOPSomIP = "";
			Z6856CMTOPCmpIC = "";
			Z6857CMTOPAliIn = "";
			Z6902CMTOPDstIC = "";
			Z7459CMTOPUPis = "";
			Z7460CMTOPUCof = "";
			Z8288CMTOPAImob = "";
			Z8325CMTOPArrST = "";
			Z8598CMTOPIcmPD = "";
			Z8648CMTOPRegEs = "";
			Z8650CMTOPObs87 = "";
			Z8748CMTOPIncNr = "";
			Z8813CMTOPPis00 = "";
			Z8814CMTOPPis10 = "";
			Z8815CMTOPPis20 = "";
			Z8816CMTOPPis30 = "";
			Z8817CMTOPPis40 = "";
			Z8818CMTOPPis41 = "";
			Z8819CMTOPPis50 = "";
			Z8820CMTOPPis51 = "";
			Z8821CMTOPPis60 = "";
			Z9821CMTOPPis61 = "";
			Z8822CMTOPPis70 = "";
			Z8823CMTOPPis90 = "";
			Z8835CMTOPCof00 = "";
			Z8836CMTOPCof10 = "";
			Z8837CMTOPCof20 = "";
			Z8838CMTOPCof30 = "";
			Z8839CMTOPCof40 = "";
			Z8840CMTOPCof41 = "";
			Z8841CMTOPCof50 = "";
			Z8842CMTOPCof51 = "";
			Z8843CMTOPCof60 = "";
			Z9822CMTOPCof61 = "";
			Z8844CMTOPCof70 = "";
			Z8845CMTOPCof90 = "";
			Z9290CMTOPBProU = "";
			Z9291CMTOPTotTr = "";
			Z9532CMTOPVlrTr = "";
			Z9749CMTOPSelNF = "";
			Z9864CMTOPObsEE = "";
			// The i-prefixed fields are a third set kept for some of the same columns, such as
			// ISS, Dsp and Frt. They also start empty, and only a subset of the columns has one.
			i4209CMTOPISS = "";
			i4214CMTOPDsp = "";
			i4213CMTOPFrt = "";
			i4200CMTOPDsc = "";
			i4212CMTOPICMS = "";
			i4274CMTOPSomFr = "";
			i5453CMTOPVrUn = "";
			i5993CMTOPMsgV = "";
			i6902CMTOPDstIC = "";
			i8598CMTOPIcmPD = "";
			i7459CMTOPUPis = "";
			i7460CMTOPUCof = "";
			i5341CMTOPNST00 = "";
			i5342CMTOPNST10 = "";
			i5343CMTOPNST20 = "";
			i5344CMTOPNST30 = "";
			i5345CMTOPNST40 = "";
			i5346CMTOPNST41 = "";
			i5347CMTOPNST50 = "";
			i5348CMTOPNST51 = "";
			i5349CMTOPNST60 = "";
			i9818CMTOPNST61 = "";
			i5350CMTOPNST70 = "";
			i5351CMTOPNST90 = "";
			i6856CMTOPCmpIC = "";
			i9290CMTOPBProU = "";
			i9291CMTOPTotTr = "";
			i4136CMTOPE_S = "";
			// execute later copies the caller's values into these same fields.
			AV19CMEmpNomFa = "";
			AV17UsuNom = "";
			AV30Mensagem = "";
			// A 60-element string array. C# fills it with null, not with empty strings, so each
			// element is null until something assigns it.
			AV21CMPrgCmp = new string[60];
			AV23CMTOPICMS = "";
			Gx_msg = "";
			AV31OK = "";
			// Both of these arrays have 100 elements, and each element is null when allocated.
			AV33Programa_Autoridade = new string[100];
			AV34V_Eventos = new string[100];
			// sMode230 and scmdbuf start empty, like the other working strings.
			sMode230 = "";
			scmdbuf = "";
			// The timestamp's A, Z and i copies, and Gx_date, all start at DateTime.MinValue, the
			// same value the reset methods use.
			A4203CMTOPTST = DateTime.MinValue;
			Z4203CMTOPTST = DateTime.MinValue;
			i4203CMTOPTST = DateTime.MinValue;
			// Gx_date is the field the footer date edit is bound to.
			Gx_date = DateTime.MinValue;
			// Obs1 to Obs6 start empty, matching the reset in InitializeNonKey89230.
			A4257CMTOPObs1 = "";
			A4258CMTOPObs2 = "";
			A4259CMTOPObs3 = "";
			A4260CMTOPObs4 = "";
			A4261CMTOPObs5 = "";
			A4262CMTOPObs6 = "";
			Z4257CMTOPObs1 = "";
			Z4258CMTOPObs2 = "";
			Z4135CMTOPDes = "";
			Z4259CMTOPObs3 = "";
			Z4260CMTOPObs4 = "";
			Z4261CMTOPObs5 = "";
			Z4262CMTOPObs6 = "";
			// The logo paths start empty.
			AV43Logotipo_GXI = "";
			AV28Logotipo = "";
			// These three fields share names with execute's ref parameters. Inside execute the
			// parameters hide them, so execute never reads or writes these fields.
			aP2_CMEmpNomFa = "";
			aP4_Gx_mode = "";
			aP5_UsuNom = "";
			// Buffers for T00894. Each has one element: strings start with an explicit empty
			// string, while decimals and shorts are 0 from allocation.
			T00894_A9532CMTOPVlrTr = new string[] {""};
			T00894_A9749CMTOPSelNF = new string[] {""};
			T00894_A9864CMTOPObsEE = new string[] {""};
			// new decimal[1] gives a single 0 element. The string arrays are instead created with
			// an explicit empty string, so their one element is never null.
			T00894_A9888CMTOPPerAl = new decimal[1];
			T00894_A5525CMTOPPeA40 = new decimal[1];
			T00894_A5526CMTOPPeA41 = new decimal[1];
			T00894_A5527CMTOPPeA50 = new decimal[1];
			T00894_A5528CMTOPPeA51 = new decimal[1];
			T00894_A5529CMTOPPeA60 = new decimal[1];
			T00894_A9820CMTOPPeA61 = new decimal[1];
			T00894_A5530CMTOPPeA70 = new decimal[1];
			T00894_A5531CMTOPPeA90 = new decimal[1];
			T00894_A5993CMTOPMsgV = new string[] {""};
			T00894_A5994CMTOPCliFo = new string[] {""};
			T00894_A6425CMTOPREF = new string[] {""};
			T00894_A6451CMTOPEstNe = new string[] {""};
			T00894_A6788CMTOPCFEnt = new string[] {""};
			T00894_A6791CMTOPSomIP = new string[] {""};
			T00894_A6856CMTOPCmpIC = new string[] {""};
			T00894_A6857CMTOPAliIn = new string[] {""};
			T00894_A6902CMTOPDstIC = new string[] {""};
			T00894_A7459CMTOPUPis = new string[] {""};
			T00894_A7460CMTOPUCof = new string[] {""};
			// Short buffers created as new short[1] hold 0 until a fetch writes them.
			T00894_A8004CMTOPFinNF = new short[1];
			T00894_A8268CMTOPMot20 = new short[1];
			T00894_A8288CMTOPAImob = new string[] {""};
			T00894_A8325CMTOPArrST = new string[] {""};
			T00894_A8598CMTOPIcmPD = new string[] {""};
			T00894_A8629CMTOPFilCo = new short[1];
			T00894_A8648CMTOPRegEs = new string[] {""};
			T00894_A8650CMTOPObs87 = new string[] {""};
			T00894_A8748CMTOPIncNr = new string[] {""};
			T00894_A8769CMTOPIndFi = new short[1];
			T00894_A8813CMTOPPis00 = new string[] {""};
			T00894_A8814CMTOPPis10 = new string[] {""};
			T00894_A8815CMTOPPis20 = new string[] {""};
			T00894_A8816CMTOPPis30 = new string[] {""};
			T00894_A8817CMTOPPis40 = new string[] {""};
			T00894_A8818CMTOPPis41 = new string[] {""};
			T00894_A8819CMTOPPis50 = new string[] {""};
			T00894_A8820CMTOPPis51 = new string[] {""};
			T00894_A8821CMTOPPis60 = new string[] {""};
			T00894_A9821CMTOPPis61 = new string[] {""};
			T00894_A8822CMTOPPis70 = new string[] {""};
			T00894_A8823CMTOPPis90 = new string[] {""};
			T00894_A8824CMTOPPAl00 = new decimal[1];
			T00894_A8825CMTOPPAl10 = new decimal[1];
			T00894_A8826CMTOPPAl20 = new decimal[1];
			T00894_A8827CMTOPPAl30 = new decimal[1];
			T00894_A8828CMTOPPAl40 = new decimal[1];
			T00894_A8829CMTOPPAl41 = new decimal[1];
			T00894_A8830CMTOPPAl50 = new decimal[1];
			T00894_A8831CMTOPPAl51 = new decimal[1];
			T00894_A8832CMTOPPAl60 = new decimal[1];
			T00894_A9823CMTOPPAl61 = new decimal[1];
			T00894_A8833CMTOPPAl70 = new decimal[1];
			T00894_A8834CMTOPPAl90 = new decimal[1];
			T00894_A8835CMTOPCof00 = new string[] {""};
			T00894_A8836CMTOPCof10 = new string[] {""};
			T00894_A8837CMTOPCof20 = new string[] {""};
			T00894_A8838CMTOPCof30 = new string[] {""};
			T00894_A8839CMTOPCof40 = new string[] {""};
			T00894_A8840CMTOPCof41 = new string[] {""};
			T00894_A8841CMTOPCof50 = new string[] {""};
			T00894_A8842CMTOPCof51 = new string[] {""};
			T00894_A8843CMTOPCof60 = new string[] {""};
			T00894_A9822CMTOPCof61 = new string[] {""};
			T00894_A8844CMTOPCof70 = new string[] {""};
			T00894_A8845CMTOPCof90 = new string[] {""};
			T00894_A8846CMTOPCAl00 = new decimal[1];
			T00894_A8847CMTOPCAl10 = new decimal[1];
			T00894_A8848CMTOPCAl20 = new decimal[1];
			T00894_A8849CMTOPCAl30 = new decimal[1];
			T00894_A8850CMTOPCAl40 = new decimal[1];
			T00894_A8851CMTOPCAl41 = new decimal[1];
			T00894_A8852CMTOPCAl50 = new decimal[1];
			T00894_A8853CMTOPCAl51 = new decimal[1];
			T00894_A8854CMTOPCAl60 = new decimal[1];
			T00894_A9824CMTOPCAl61 = new decimal[1];
			T00894_A8855CMTOPCAl70 = new decimal[1];
			T00894_A8856CMTOPCAl90 = new decimal[1];
			T00894_A8859CMTOPPeFCP = new decimal[1];
			T00894_A8935CMTOPMBc20 = new short[1];
			T00894_A8936CMTOPIPICS = new short[1];
			T00894_A8989CMTOPIndPr = new short[1];
			T00894_A9189CMTOPAvOpI = new short[1];
			T00894_A9216CMTOPFS201 = new decimal[1];
			T00894_A9217CMTOPFS202 = new decimal[1];
			T00894_A9218CMTOPFC500 = new decimal[1];
			T00894_A9219CMTOPFR500 = new decimal[1];
			T00894_A9220CMTOPFS900 = new decimal[1];
			T00894_A9221CMTOPFC00 = new decimal[1];
			T00894_A9222CMTOPFC10 = new decimal[1];
			T00894_A9223CMTOPFS10 = new decimal[1];
			T00894_A9224CMTOPFC20 = new decimal[1];
			T00894_A9225CMTOPFS30 = new decimal[1];
			T00894_A9226CMTOPFC51 = new decimal[1];
			T00894_A9227CMTOPFR60 = new decimal[1];
			T00894_A9228CMTOPFC70 = new decimal[1];
			T00894_A9229CMTOPFS70 = new decimal[1];
			T00894_A9230CMTOPFC90 = new decimal[1];
			T00894_A9231CMTOPFS90 = new decimal[1];
			T00894_A9290CMTOPBProU = new string[] {""};
			T00894_A9291CMTOPTotTr = new string[] {""};
			// The key buffer for this statement. The bool array next to it starts as false.
			T00894_A4123CMTOPCod = new short[1];
			// The n4123 array has one false element and is allocated together with the key buffer.
			T00894_n4123CMTOPCod = new bool[] {false};
			T00894_A4206CMTOPRedBC = new string[] {""};
			T00894_A4205CMTOPST = new string[] {""};
			T00894_A4208CMTOPPISCO = new string[] {""};
			T00894_A4210CMTOPIPI = new string[] {""};
			T00894_A4209CMTOPISS = new string[] {""};
			T00894_A4214CMTOPDsp = new string[] {""};
			T00894_A4213CMTOPFrt = new string[] {""};
			T00894_A4200CMTOPDsc = new string[] {""};
			T00894_A4275CMTOPNFOri = new string[] {""};
			T00894_A4202CMTOPUSU = new string[] {""};
			// A DateTime buffer primed with DateTime.MinValue, the same blank value the date
			// fields use.
			T00894_A4203CMTOPTST = new DateTime[] {DateTime.MinValue};
			T00894_A4207CMTOPPRG = new string[] {""};
			T00894_A4257CMTOPObs1 = new string[] {""};
			T00894_A4258CMTOPObs2 = new string[] {""};
			T00894_A4135CMTOPDes = new string[] {""};
			T00894_A4215CMTOPCSTSE = new short[1];
			T00894_A4204CMTopTip = new string[] {""};
			T00894_A4211CMTopIntEs = new string[] {""};
			T00894_A4246CMTOPCST00 = new short[1];
			T00894_A4247CMTOPCST10 = new short[1];
			T00894_A4248CMTOPCST20 = new short[1];
			T00894_A4249CMTOPCST30 = new short[1];
			T00894_A4250CMTOPCST40 = new short[1];
			T00894_A4251CMTOPCST41 = new short[1];
			T00894_A4252CMTOPCST50 = new short[1];
			T00894_A4253CMTOPCST51 = new short[1];
			T00894_A4254CMTOPCST60 = new short[1];
			T00894_A9817CMTOPCST61 = new short[1];
			T00894_A4255CMTOPCST70 = new short[1];
			T00894_A4256CMTOPCST90 = new short[1];
			T00894_A4259CMTOPObs3 = new string[] {""};
			T00894_A4260CMTOPObs4 = new string[] {""};
			T00894_A4261CMTOPObs5 = new string[] {""};
			T00894_A4262CMTOPObs6 = new string[] {""};
			T00894_A4212CMTOPICMS = new string[] {""};
			T00894_A4201CMTOPVda = new string[] {""};
			T00894_A4136CMTOPE_S = new string[] {""};
			T00894_A4263CMTOP00CSO = new short[1];
			T00894_A4264CMTOP10CSO = new short[1];
			T00894_A4265CMTOP20CSO = new short[1];
			T00894_A4266CMTOP30CSO = new short[1];
			T00894_A4267CMTOP40CSO = new short[1];
			T00894_A4268CMTOP41CSO = new short[1];
			T00894_A4269CMTOP50CSO = new short[1];
			T00894_A4270CMTOP51CSO = new short[1];
			T00894_A4271CMTOP60CSO = new short[1];
			T00894_A9825CMTOP61CSO = new short[1];
			T00894_A4272CMTOP70CSO = new short[1];
			T00894_A4273CMTOP90CSO = new short[1];
			T00894_A4216CMTopCalIm = new string[] {""};
			T00894_A4199CMTopVdaSi = new string[] {""};
			T00894_A4274CMTOPSomFr = new string[] {""};
			T00894_A4276CMTopCSTPi = new string[] {""};
			T00894_A4277CMTopCSTCo = new string[] {""};
			T00894_A4278CMTopPerPi = new decimal[1];
			T00894_A4279CMTopPerCo = new decimal[1];
			T00894_A4280CMTopCupFi = new string[] {""};
			T00894_A5341CMTOPNST00 = new string[] {""};
			T00894_A5342CMTOPNST10 = new string[] {""};
			T00894_A5343CMTOPNST20 = new string[] {""};
			T00894_A5344CMTOPNST30 = new string[] {""};
			T00894_A5345CMTOPNST40 = new string[] {""};
			T00894_A5346CMTOPNST41 = new string[] {""};
			T00894_A5347CMTOPNST50 = new string[] {""};
			T00894_A5348CMTOPNST51 = new string[] {""};
			T00894_A5349CMTOPNST60 = new string[] {""};
			T00894_A9818CMTOPNST61 = new string[] {""};
			T00894_A5350CMTOPNST70 = new string[] {""};
			T00894_A5351CMTOPNST90 = new string[] {""};
			T00894_A5372CMTOPPeR00 = new decimal[1];
			T00894_A5373CMTOPPeR10 = new decimal[1];
			T00894_A5374CMTOPPeR20 = new decimal[1];
			T00894_A5375CMTOPPeR30 = new decimal[1];
			T00894_A5376CMTOPPeR40 = new decimal[1];
			T00894_A5377CMTOPPeR41 = new decimal[1];
			T00894_A5378CMTOPPeR50 = new decimal[1];
			T00894_A5379CMTOPPeR51 = new decimal[1];
			T00894_A5380CMTOPPeR60 = new decimal[1];
			T00894_A5381CMTOPPeR70 = new decimal[1];
			T00894_A5382CMTOPPeR90 = new decimal[1];
			T00894_A5383CMTOPPeI00 = new decimal[1];
			T00894_A5384CMTOPPeI10 = new decimal[1];
			T00894_A5385CMTOPPeI20 = new decimal[1];
			T00894_A5386CMTOPPeI30 = new decimal[1];
			T00894_A5387CMTOPPeI40 = new decimal[1];
			T00894_A5388CMTOPPeI41 = new decimal[1];
			T00894_A5389CMTOPPeI50 = new decimal[1];
			T00894_A5390CMTOPPeI51 = new decimal[1];
			T00894_A5391CMTOPPeI60 = new decimal[1];
			T00894_A9819CMTOPPeI61 = new decimal[1];
			T00894_A5392CMTOPPeI70 = new decimal[1];
			T00894_A5393CMTOPPeI90 = new decimal[1];
			T00894_A5410CMTOPIcmDi = new string[] {""};
			T00894_A5447CMTOPDifAl = new decimal[1];
			T00894_A5453CMTOPVrUn = new string[] {""};
			T00894_A5521CMTOPPeA00 = new decimal[1];
			T00894_A5522CMTOPPeA10 = new decimal[1];
			T00894_A5523CMTOPPeA20 = new decimal[1];
			T00894_A5524CMTOPPeA30 = new decimal[1];
			// T00895 reads only the key, so its group holds a single buffer.
			T00895_A4123CMTOPCod = new short[1];
			T00895_n4123CMTOPCod = new bool[] {false};
			// T00893 buffers cover the same 204 columns as T00894 in the same order, so each group
			// can be checked line by line against the other.
			T00893_A9532CMTOPVlrTr = new string[] {""};
			T00893_A9749CMTOPSelNF = new string[] {""};
			T00893_A9864CMTOPObsEE = new string[] {""};
			T00893_A9888CMTOPPerAl = new decimal[1];
			T00893_A5525CMTOPPeA40 = new decimal[1];
			T00893_A5526CMTOPPeA41 = new decimal[1];
			T00893_A5527CMTOPPeA50 = new decimal[1];
			T00893_A5528CMTOPPeA51 = new decimal[1];
			T00893_A5529CMTOPPeA60 = new decimal[1];
			T00893_A9820CMTOPPeA61 = new decimal[1];
			T00893_A5530CMTOPPeA70 = new decimal[1];
			T00893_A5531CMTOPPeA90 = new decimal[1];
			T00893_A5993CMTOPMsgV = new string[] {""};
			T00893_A5994CMTOPCliFo = new string[] {""};
			T00893_A6425CMTOPREF = new string[] {""};
			T00893_A6451CMTOPEstNe = new string[] {""};
			T00893_A6788CMTOPCFEnt = new string[] {""};
			T00893_A6791CMTOPSomIP = new string[] {""};
			T00893_A6856CMTOPCmpIC = new string[] {""};
			T00893_A6857CMTOPAliIn = new string[] {""};
			T00893_A6902CMTOPDstIC = new string[] {""};
			T00893_A7459CMTOPUPis = new string[] {""};
			T00893_A7460CMTOPUCof = new string[] {""};
			T00893_A8004CMTOPFinNF = new short[1];
			T00893_A8268CMTOPMot20 = new short[1];
			T00893_A8288CMTOPAImob = new string[] {""};
			T00893_A8325CMTOPArrST = new string[] {""};
			T00893_A8598CMTOPIcmPD = new string[] {""};
			T00893_A8629CMTOPFilCo = new short[1];
			T00893_A8648CMTOPRegEs = new string[] {""};
			T00893_A8650CMTOPObs87 = new string[] {""};
			T00893_A8748CMTOPIncNr = new string[] {""};
			T00893_A8769CMTOPIndFi = new short[1];
			T00893_A8813CMTOPPis00 = new string[] {""};
			T00893_A8814CMTOPPis10 = new string[] {""};
			T00893_A8815CMTOPPis20 = new string[] {""};
			T00893_A8816CMTOPPis30 = new string[] {""};
			T00893_A8817CMTOPPis40 = new string[] {""};
			T00893_A8818CMTOPPis41 = new string[] {""};
			T00893_A8819CMTOPPis50 = new string[] {""};
			T00893_A8820CMTOPPis51 = new string[] {""};
			T00893_A8821CMTOPPis60 = new string[] {""};
			T00893_A9821CMTOPPis61 = new string[] {""};
			T00893_A8822CMTOPPis70 = new string[] {""};
			T00893_A8823CMTOPPis90 = new string[] {""};
			T00893_A8824CMTOPPAl00 = new decimal[1];
			T00893_A8825CMTOPPAl10 = new decimal[1];
			T00893_A8826CMTOPPAl20 = new decimal[1];
			T00893_A8827CMTOPPAl30 = new decimal[1];
			T00893_A8828CMTOPPAl40 = new decimal[1];
			T00893_A8829CMTOPPAl41 = new decimal[1];
			T00893_A8830CMTOPPAl50 = new decimal[1];
			T00893_A8831CMTOPPAl51 = new decimal[1];
			T00893_A8832CMTOPPAl60 = new decimal[1];
			T00893_A9823CMTOPPAl61 = new decimal[1];
			T00893_A8833CMTOPPAl70 = new decimal[1];
			T00893_A8834CMTOPPAl90 = new decimal[1];
			T00893_A8835CMTOPCof00 = new string[] {""};
			T00893_A8836CMTOPCof10 = new string[] {""};
			T00893_A8837CMTOPCof20 = new string[] {""};
			T00893_A8838CMTOPCof30 = new string[] {""};
			T00893_A8839CMTOPCof40 = new string[] {""};
			T00893_A8840CMTOPCof41 = new string[] {""};
			T00893_A8841CMTOPCof50 = new string[] {""};
			T00893_A8842CMTOPCof51 = new string[] {""};
			T00893_A8843CMTOPCof60 = new string[] {""};
			T00893_A9822CMTOPCof61 = new string[] {""};
			T00893_A8844CMTOPCof70 = new string[] {""};
			T00893_A8845CMTOPCof90 = new string[] {""};
			T00893_A8846CMTOPCAl00 = new decimal[1];
			T00893_A8847CMTOPCAl10 = new decimal[1];
			T00893_A8848CMTOPCAl20 = new decimal[1];
			T00893_A8849CMTOPCAl30 = new decimal[1];
			T00893_A8850CMTOPCAl40 = new decimal[1];
			T00893_A8851CMTOPCAl41 = new decimal[1];
			T00893_A8852CMTOPCAl50 = new decimal[1];
			T00893_A8853CMTOPCAl51 = new decimal[1];
			T00893_A8854CMTOPCAl60 = new decimal[1];
			T00893_A9824CMTOPCAl61 = new decimal[1];
			T00893_A8855CMTOPCAl70 = new decimal[1];
			T00893_A8856CMTOPCAl90 = new decimal[1];
			T00893_A8859CMTOPPeFCP = new decimal[1];
			T00893_A8935CMTOPMBc20 = new short[1];
			T00893_A8936CMTOPIPICS = new short[1];
			T00893_A8989CMTOPIndPr = new short[1];
			T00893_A9189CMTOPAvOpI = new short[1];
			T00893_A9216CMTOPFS201 = new decimal[1];
			T00893_A9217CMTOPFS202 = new decimal[1];
			T00893_A9218CMTOPFC500 = new decimal[1];
			T00893_A9219CMTOPFR500 = new decimal[1];
			T00893_A9220CMTOPFS900 = new decimal[1];
			T00893_A9221CMTOPFC00 = new decimal[1];
			T00893_A9222CMTOPFC10 = new decimal[1];
			T00893_A9223CMTOPFS10 = new decimal[1];
			T00893_A9224CMTOPFC20 = new decimal[1];
			T00893_A9225CMTOPFS30 = new decimal[1];
			T00893_A9226CMTOPFC51 = new decimal[1];
			T00893_A9227CMTOPFR60 = new decimal[1];
			T00893_A9228CMTOPFC70 = new decimal[1];
			T00893_A9229CMTOPFS70 = new decimal[1];
			T00893_A9230CMTOPFC90 = new decimal[1];
			T00893_A9231CMTOPFS90 = new decimal[1];
			T00893_A9290CMTOPBProU = new string[] {""};
			T00893_A9291CMTOPTotTr = new string[] {""};
			// The key buffer for T00893 sits at the same point in the list as in T00894, after
			// BProU and TotTr.
			T00893_A4123CMTOPCod = new short[1];
			T00893_n4123CMTOPCod = new bool[] {false};
			T00893_A4206CMTOPRedBC = new string[] {""};
			T00893_A4205CMTOPST = new string[] {""};
			T00893_A4208CMTOPPISCO = new string[] {""};
			T00893_A4210CMTOPIPI = new string[] {""};
			T00893_A4209CMTOPISS = new string[] {""};
			T00893_A4214CMTOPDsp = new string[] {""};
			T00893_A4213CMTOPFrt = new string[] {""};
			T00893_A4200CMTOPDsc = new string[] {""};
			T00893_A4275CMTOPNFOri = new string[] {""};
			T00893_A4202CMTOPUSU = new string[] {""};
			T00893_A4203CMTOPTST = new DateTime[] {DateTime.MinValue};
			T00893_A4207CMTOPPRG = new string[] {""};
			T00893_A4257CMTOPObs1 = new string[] {""};
			T00893_A4258CMTOPObs2 = new string[] {""};
			T00893_A4135CMTOPDes = new string[] {""};
			T00893_A4215CMTOPCSTSE = new short[1];
			T00893_A4204CMTopTip = new string[] {""};
			T00893_A4211CMTopIntEs = new string[] {""};
			T00893_A4246CMTOPCST00 = new short[1];
			T00893_A4247CMTOPCST10 = new short[1];
			T00893_A4248CMTOPCST20 = new short[1];
			T00893_A4249CMTOPCST30 = new short[1];
			T00893_A4250CMTOPCST40 = new short[1];
			T00893_A4251CMTOPCST41 = new short[1];
			T00893_A4252CMTOPCST50 = new short[1];
			T00893_A4253CMTOPCST51 = new short[1];
			T00893_A4254CMTOPCST60 = new short[1];
			T00893_A9817CMTOPCST61 = new short[1];
			T00893_A4255CMTOPCST70 = new short[1];
			T00893_A4256CMTOPCST90 = new short[1];
			T00893_A4259CMTOPObs3 = new string[] {""};
			T00893_A4260CMTOPObs4 = new string[] {""};
			T00893_A4261CMTOPObs5 = new string[] {""};
			T00893_A4262CMTOPObs6 = new string[] {""};
			T00893_A4212CMTOPICMS = new string[] {""};
			T00893_A4201CMTOPVda = new string[] {""};
			T00893_A4136CMTOPE_S = new string[] {""};
			T00893_A4263CMTOP00CSO = new short[1];
			T00893_A4264CMTOP10CSO = new short[1];
			T00893_A4265CMTOP20CSO = new short[1];
			T00893_A4266CMTOP30CSO = new short[1];
			T00893_A4267CMTOP40CSO = new short[1];
			T00893_A4268CMTOP41CSO = new short[1];
			T00893_A4269CMTOP50CSO = new short[1];
			T00893_A4270CMTOP51CSO = new short[1];
			T00893_A4271CMTOP60CSO = new short[1];
			T00893_A9825CMTOP61CSO = new short[1];
			T00893_A4272CMTOP70CSO = new short[1];
			T00893_A4273CMTOP90CSO = new short[1];
			T00893_A4216CMTopCalIm = new string[] {""};
			T00893_A4199CMTopVdaSi = new string[] {""};
			T00893_A4274CMTOPSomFr = new string[] {""};
			T00893_A4276CMTopCSTPi = new string[] {""};
			T00893_A4277CMTopCSTCo = new string[] {""};
			T00893_A4278CMTopPerPi = new decimal[1];
			T00893_A4279CMTopPerCo = new decimal[1];
			T00893_A4280CMTopCupFi = new string[] {""};
			T00893_A5341CMTOPNST00 = new string[] {""};
			T00893_A5342CMTOPNST10 = new string[] {""};
			T00893_A5343CMTOPNST20 = new string[] {""};
			T00893_A5344CMTOPNST30 = new string[] {""};
			T00893_A5345CMTOPNST40 = new string[] {""};
			T00893_A5346CMTOPNST41 = new string[] {""};
			T00893_A5347CMTOPNST50 = new string[] {""};
			T00893_A5348CMTOPNST51 = new string[] {""};
			T00893_A5349CMTOPNST60 = new string[] {""};
			T00893_A9818CMTOPNST61 = new string[] {""};
			T00893_A5350CMTOPNST70 = new string[] {""};
			T00893_A5351CMTOPNST90 = new string[] {""};
			T00893_A5372CMTOPPeR00 = new decimal[1];
			T00893_A5373CMTOPPeR10 = new decimal[1];
			T00893_A5374CMTOPPeR20 = new decimal[1];
			T00893_A5375CMTOPPeR30 = new decimal[1];
			T00893_A5376CMTOPPeR40 = new decimal[1];
			T00893_A5377CMTOPPeR41 = new decimal[1];
			T00893_A5378CMTOPPeR50 = new decimal[1];
			T00893_A5379CMTOPPeR51 = new decimal[1];
			T00893_A5380CMTOPPeR60 = new decimal[1];
			T00893_A5381CMTOPPeR70 = new decimal[1];
			T00893_A5382CMTOPPeR90 = new decimal[1];
			T00893_A5383CMTOPPeI00 = new decimal[1];
			T00893_A5384CMTOPPeI10 = new decimal[1];
			T00893_A5385CMTOPPeI20 = new decimal[1];
			T00893_A5386CMTOPPeI30 = new decimal[1];
			T00893_A5387CMTOPPeI40 = new decimal[1];
			T00893_A5388CMTOPPeI41 = new decimal[1];
			T00893_A5389CMTOPPeI50 = new decimal[1];
			T00893_A5390CMTOPPeI51 = new decimal[1];
			T00893_A5391CMTOPPeI60 = new decimal[1];
			T00893_A9819CMTOPPeI61 = new decimal[1];
			T00893_A5392CMTOPPeI70 = new decimal[1];
			T00893_A5393CMTOPPeI90 = new decimal[1];
			T00893_A5410CMTOPIcmDi = new string[] {""};
			T00893_A5447CMTOPDifAl = new decimal[1];
			T00893_A5453CMTOPVrUn = new string[] {""};
			T00893_A5521CMTOPPeA00 = new decimal[1];
			T00893_A5522CMTOPPeA10 = new decimal[1];
			T00893_A5523CMTOPPeA20 = new decimal[1];
			T00893_A5524CMTOPPeA30 = new decimal[1];
			// T00896 reads only the key.
			T00896_A4123CMTOPCod = new short[1];
			T00896_n4123CMTOPCod = new bool[] {false};
			// T00897 likewise reads only the key.
			T00897_A4123CMTOPCod = new short[1];
			T00897_n4123CMTOPCod = new bool[] {false};
			// T00892 buffers, the group that goes first in the provider's table.
			T00892_A9532CMTOPVlrTr = new string[] {""};
			T00892_A9749CMTOPSelNF = new string[] {""};
			T00892_A9864CMTOPObsEE = new string[] {""};
			T00892_A9888CMTOPPerAl = new decimal[1];
			T00892_A5525CMTOPPeA40 = new decimal[1];
			T00892_A5526CMTOPPeA41 = new decimal[1];
			T00892_A5527CMTOPPeA50 = new decimal[1];
			T00892_A5528CMTOPPeA51 = new decimal[1];
			T00892_A5529CMTOPPeA60 = new decimal[1];
			T00892_A9820CMTOPPeA61 = new decimal[1];
			T00892_A5530CMTOPPeA70 = new decimal[1];
			T00892_A5531CMTOPPeA90 = new decimal[1];
			T00892_A5993CMTOPMsgV = new string[] {""};
			T00892_A5994CMTOPCliFo = new string[] {""};
			T00892_A6425CMTOPREF = new string[] {""};
			T00892_A6451CMTOPEstNe = new string[] {""};
			T00892_A6788CMTOPCFEnt = new string[] {""};
			T00892_A6791CMTOPSomIP = new string[] {""};
			T00892_A6856CMTOPCmpIC = new string[] {""};
			T00892_A6857CMTOPAliIn = new string[] {""};
			T00892_A6902CMTOPDstIC = new string[] {""};
			T00892_A7459CMTOPUPis = new string[] {""};
			T00892_A7460CMTOPUCof = new string[] {""};
			T00892_A8004CMTOPFinNF = new short[1];
			T00892_A8268CMTOPMot20 = new short[1];
			T00892_A8288CMTOPAImob = new string[] {""};
			T00892_A8325CMTOPArrST = new string[] {""};
			T00892_A8598CMTOPIcmPD = new string[] {""};
			T00892_A8629CMTOPFilCo = new short[1];
			T00892_A8648CMTOPRegEs = new string[] {""};
			T00892_A8650CMTOPObs87 = new string[] {""};
			T00892_A8748CMTOPIncNr = new string[] {""};
			T00892_A8769CMTOPIndFi = new short[1];
			T00892_A8813CMTOPPis00 = new string[] {""};
			T00892_A8814CMTOPPis10 = new string[] {""};
			T00892_A8815CMTOPPis20 = new string[] {""};
			T00892_A8816CMTOPPis30 = new string[] {""};
			T00892_A8817CMTOPPis40 = new string[] {""};
			T00892_A8818CMTOPPis41 = new string[] {""};
			T00892_A8819CMTOPPis50 = new string[] {""};
			T00892_A8820CMTOPPis51 = new string[] {""};
			T00892_A8821CMTOPPis60 = new string[] {""};
			T00892_A9821CMTOPPis61 = new string[] {""};
			T00892_A8822CMTOPPis70 = new string[] {""};
			T00892_A8823CMTOPPis90 = new string[] {""};
			T00892_A8824CMTOPPAl00 = new decimal[1];
			T00892_A8825CMTOPPAl10 = new decimal[1];
			T00892_A8826CMTOPPAl20 = new decimal[1];
			T00892_A8827CMTOPPAl30 = new decimal[1];
			T00892_A8828CMTOPPAl40 = new decimal[1];
			T00892_A8829CMTOPPAl41 = new decimal[1];
			T00892_A8830CMTOPPAl50 = new decimal[1];
			T00892_A8831CMTOPPAl51 = new decimal[1];
			T00892_A8832CMTOPPAl60 = new decimal[1];
			T00892_A9823CMTOPPAl61 = new decimal[1];
			T00892_A8833CMTOPPAl70 = new decimal[1];
			T00892_A8834CMTOPPAl90 = new decimal[1];
			T00892_A8835CMTOPCof00 = new string[] {""};
			T00892_A8836CMTOPCof10 = new string[] {""};
			T00892_A8837CMTOPCof20 = new string[] {""};
			T00892_A8838CMTOPCof30 = new string[] {""};
			T00892_A8839CMTOPCof40 = new string[] {""};
			T00892_A8840CMTOPCof41 = new string[] {""};
			T00892_A8841CMTOPCof50 = new string[] {""};
			T00892_A8842CMTOPCof51 = new string[] {""};
			T00892_A8843CMTOPCof60 = new string[] {""};
			T00892_A9822CMTOPCof61 = new string[] {""};
			T00892_A8844CMTOPCof70 = new string[] {""};
			T00892_A8845CMTOPCof90 = new string[] {""};
			T00892_A8846CMTOPCAl00 = new decimal[1];
			T00892_A8847CMTOPCAl10 = new decimal[1];
			T00892_A8848CMTOPCAl20 = new decimal[1];
			T00892_A8849CMTOPCAl30 = new decimal[1];
			T00892_A8850CMTOPCAl40 = new decimal[1];
			T00892_A8851CMTOPCAl41 = new decimal[1];
			T00892_A8852CMTOPCAl50 = new decimal[1];
			T00892_A8853CMTOPCAl51 = new decimal[1];
			T00892_A8854CMTOPCAl60 = new decimal[1];
			T00892_A9824CMTOPCAl61 = new decimal[1];
			T00892_A8855CMTOPCAl70 = new decimal[1];
			T00892_A8856CMTOPCAl90 = new decimal[1];
			T00892_A8859CMTOPPeFCP = new decimal[1];
			T00892_A8935CMTOPMBc20 = new short[1];
			T00892_A8936CMTOPIPICS = new short[1];
			T00892_A8989CMTOPIndPr = new short[1];
			T00892_A9189CMTOPAvOpI = new short[1];
			T00892_A9216CMTOPFS201 = new decimal[1];
			T00892_A9217CMTOPFS202 = new decimal[1];
			T00892_A9218CMTOPFC500 = new decimal[1];
			T00892_A9219CMTOPFR500 = new decimal[1];
			T00892_A9220CMTOPFS900 = new decimal[1];
			T00892_A9221CMTOPFC00 = new decimal[1];
			T00892_A9222CMTOPFC10 = new decimal[1];
			T00892_A9223CMTOPFS10 = new decimal[1];
			T00892_A9224CMTOPFC20 = new decimal[1];
			T00892_A9225CMTOPFS30 = new decimal[1];
			T00892_A9226CMTOPFC51 = new decimal[1];
			T00892_A9227CMTOPFR60 = new decimal[1];
			T00892_A9228CMTOPFC70 = new decimal[1];
			T00892_A9229CMTOPFS70 = new decimal[1];
			T00892_A9230CMTOPFC90 = new decimal[1];
			T00892_A9231CMTOPFS90 = new decimal[1];
			T00892_A9290CMTOPBProU = new string[] {""};
			T00892_A9291CMTOPTotTr = new string[] {""};
			// The key buffer for T00892, again placed after the 104 non-key buffers that precede
			// it in the row.
			T00892_A4123CMTOPCod = new short[1];
			T00892_n4123CMTOPCod = new bool[] {false};
			T00892_A4206CMTOPRedBC = new string[] {""};
			T00892_A4205CMTOPST = new string[] {""};
			T00892_A4208CMTOPPISCO = new string[] {""};
			T00892_A4210CMTOPIPI = new string[] {""};
			T00892_A4209CMTOPISS = new string[] {""};
			T00892_A4214CMTOPDsp = new string[] {""};
			T00892_A4213CMTOPFrt = new string[] {""};
			T00892_A4200CMTOPDsc = new string[] {""};
			T00892_A4275CMTOPNFOri = new string[] {""};
			T00892_A4202CMTOPUSU = new string[] {""};
			T00892_A4203CMTOPTST = new DateTime[] {DateTime.MinValue};
			T00892_A4207CMTOPPRG = new string[] {""};
			T00892_A4257CMTOPObs1 = new string[] {""};
			T00892_A4258CMTOPObs2 = new string[] {""};
			T00892_A4135CMTOPDes = new string[] {""};
			T00892_A4215CMTOPCSTSE = new short[1];
			T00892_A4204CMTopTip = new string[] {""};
			T00892_A4211CMTopIntEs = new string[] {""};
			T00892_A4246CMTOPCST00 = new short[1];
			T00892_A4247CMTOPCST10 = new short[1];
			T00892_A4248CMTOPCST20 = new short[1];
			T00892_A4249CMTOPCST30 = new short[1];
			T00892_A4250CMTOPCST40 = new short[1];
			T00892_A4251CMTOPCST41 = new short[1];
			T00892_A4252CMTOPCST50 = new short[1];
			T00892_A4253CMTOPCST51 = new short[1];
			T00892_A4254CMTOPCST60 = new short[1];
			T00892_A9817CMTOPCST61 = new short[1];
			T00892_A4255CMTOPCST70 = new short[1];
			T00892_A4256CMTOPCST90 = new short[1];
			T00892_A4259CMTOPObs3 = new string[] {""};
			T00892_A4260CMTOPObs4 = new string[] {""};
			T00892_A4261CMTOPObs5 = new string[] {""};
			T00892_A4262CMTOPObs6 = new string[] {""};
			T00892_A4212CMTOPICMS = new string[] {""};
			T00892_A4201CMTOPVda = new string[] {""};
			T00892_A4136CMTOPE_S = new string[] {""};
			T00892_A4263CMTOP00CSO = new short[1];
			T00892_A4264CMTOP10CSO = new short[1];
			T00892_A4265CMTOP20CSO = new short[1];
			T00892_A4266CMTOP30CSO = new short[1];
			T00892_A4267CMTOP40CSO = new short[1];
			T00892_A4268CMTOP41CSO = new short[1];
			T00892_A4269CMTOP50CSO = new short[1];
			T00892_A4270CMTOP51CSO = new short[1];
			T00892_A4271CMTOP60CSO = new short[1];
			T00892_A9825CMTOP61CSO = new short[1];
			T00892_A4272CMTOP70CSO = new short[1];
			T00892_A4273CMTOP90CSO = new short[1];
			T00892_A4216CMTopCalIm = new string[] {""};
			T00892_A4199CMTopVdaSi = new string[] {""};
			T00892_A4274CMTOPSomFr = new string[] {""};
			T00892_A4276CMTopCSTPi = new string[] {""};
			T00892_A4277CMTopCSTCo = new string[] {""};
			T00892_A4278CMTopPerPi = new decimal[1];
			T00892_A4279CMTopPerCo = new decimal[1];
			T00892_A4280CMTopCupFi = new string[] {""};
			T00892_A5341CMTOPNST00 = new string[] {""};
			T00892_A5342CMTOPNST10 = new string[] {""};
			T00892_A5343CMTOPNST20 = new string[] {""};
			T00892_A5344CMTOPNST30 = new string[] {""};
			T00892_A5345CMTOPNST40 = new string[] {""};
			T00892_A5346CMTOPNST41 = new string[] {""};
			T00892_A5347CMTOPNST50 = new string[] {""};
			T00892_A5348CMTOPNST51 = new string[] {""};
			T00892_A5349CMTOPNST60 = new string[] {""};
			T00892_A9818CMTOPNST61 = new string[] {""};
			T00892_A5350CMTOPNST70 = new string[] {""};
			T00892_A5351CMTOPNST90 = new string[] {""};
			T00892_A5372CMTOPPeR00 = new decimal[1];
			T00892_A5373CMTOPPeR10 = new decimal[1];
			T00892_A5374CMTOPPeR20 = new decimal[1];
			T00892_A5375CMTOPPeR30 = new decimal[1];
			T00892_A5376CMTOPPeR40 = new decimal[1];
			T00892_A5377CMTOPPeR41 = new decimal[1];
			T00892_A5378CMTOPPeR50 = new decimal[1];
			T00892_A5379CMTOPPeR51 = new decimal[1];
			T00892_A5380CMTOPPeR60 = new decimal[1];
			T00892_A5381CMTOPPeR70 = new decimal[1];
			T00892_A5382CMTOPPeR90 = new decimal[1];
			T00892_A5383CMTOPPeI00 = new decimal[1];
			T00892_A5384CMTOPPeI10 = new decimal[1];
			T00892_A5385CMTOPPeI20 = new decimal[1];
			T00892_A5386CMTOPPeI30 = new decimal[1];
			T00892_A5387CMTOPPeI40 = new decimal[1];
			T00892_A5388CMTOPPeI41 = new decimal[1];
			T00892_A5389CMTOPPeI50 = new decimal[1];
			T00892_A5390CMTOPPeI51 = new decimal[1];
			T00892_A5391CMTOPPeI60 = new decimal[1];
			T00892_A9819CMTOPPeI61 = new decimal[1];
			T00892_A5392CMTOPPeI70 = new decimal[1];
			T00892_A5393CMTOPPeI90 = new decimal[1];
			T00892_A5410CMTOPIcmDi = new string[] {""};
			T00892_A5447CMTOPDifAl = new decimal[1];
			T00892_A5453CMTOPVrUn = new string[] {""};
			T00892_A5521CMTOPPeA00 = new decimal[1];
			T00892_A5522CMTOPPeA10 = new decimal[1];
			T00892_A5523CMTOPPeA20 = new decimal[1];
			T00892_A5524CMTOPPeA30 = new decimal[1];
			// T008911 reads three values of other types: two shorts and a long. A4134CENFCSeq's
			// buffer is the only long array here.
			T008911_A25CMEmpCod = new short[1];
			T008911_A26CMFilCod = new short[1];
			T008911_A4134CENFCSeq = new long[1];
			// T008912 reads only the key.
			T008912_A4123CMTOPCod = new short[1];
			T008912_n4123CMTOPCod = new bool[] {false};
			// More string fields set to empty. Some were already set above and simply get the same
			// value again.
			A4211CMTopIntEs = "";
			A4199CMTopVdaSi = "";
			A4276CMTopCSTPi = "";
			A4277CMTopCSTCo = "";
			A8288CMTOPAImob = "";
			A4206CMTOPRedBC = "";
			A4205CMTOPST = "";
			A4208CMTOPPISCO = "";
			A4210CMTOPIPI = "";
			A4275CMTOPNFOri = "";
			A4212CMTOPICMS = "";
			A4136CMTOPE_S = "";
			A6856CMTOPCmpIC = "";
			A7459CMTOPUPis = "";
			A7460CMTOPUCof = "";
			// AV variables used inside the form start empty.
			AV39Pgmname = "";
			AV26CMTOPPISCOF = "";
			AV29CMFilPerIcmSimPau = "";
			AV24CMTOPST = "";
			AV22CMTOPRedBC = "";
			AV25CMTOPIPI = "";
			// AV42Pgmdesc starts empty, like AV39Pgmname above.
			AV42Pgmdesc = "";
			// A4135CMTOPDes is blanked once more, the last field set before the provider is built.
			A4135CMTOPDes = "";
			// The provider pairs ttcr22b__default with the buffer table that follows. Index 0
			// holds the T00892 buffers, 1 holds T00893 and 2 holds T00894. Indexes 3 to 5 hold the
			// key-only T00895, T00896 and T00897. Indexes 6 to 8 are empty arrays for statements
			// that return no columns. Index 9 holds the three T008911 buffers and index 10 the
			// T008912 key. The three full rows hold 204 buffers each, with the key in position
			// 105.
			pr_default = new DataStoreProvider(context, new ttcr22b__default(),
				new Object[][] {
				new Object[] {
				T00892_A9532CMTOPVlrTr, T00892_A9749CMTOPSelNF, T00892_A9864CMTOPObsEE, T00892_A9888CMTOPPerAl, T00892_A5525CMTOPPeA40, T00892_A5526CMTOPPeA41, T00892_A5527CMTOPPeA50, T00892_A5528CMTOPPeA51, T00892_A5529CMTOPPeA60, T00892_A9820CMTOPPeA61, T00892_A5530CMTOPPeA70, T00892_A5531CMTOPPeA90, T00892_A5993CMTOPMsgV, T00892_A5994CMTOPCliFo, T00892_A6425CMTOPREF, T00892_A6451CMTOPEstNe, T00892_A6788CMTOPCFEnt, T00892_A6791CMTOPSomIP, T00892_A6856CMTOPCmpIC, T00892_A6857CMTOPAliIn, T00892_A6902CMTOPDstIC, T00892_A7459CMTOPUPis, T00892_A7460CMTOPUCof, T00892_A8004CMTOPFinNF, T00892_A8268CMTOPMot20, T00892_A8288CMTOPAImob, T00892_A8325CMTOPArrST, T00892_A8598CMTOPIcmPD, T00892_A8629CMTOPFilCo, T00892_A8648CMTOPRegEs, T00892_A8650CMTOPObs87, T00892_A8748CMTOPIncNr, T00892_A8769CMTOPIndFi, T00892_A8813CMTOPPis00, T00892_A8814CMTOPPis10, T00892_A8815CMTOPPis20, T00892_A8816CMTOPPis30, T00892_A8817CMTOPPis40, T00892_A8818CMTOPPis41, T00892_A8819CMTOPPis50, T00892_A8820CMTOPPis51, T00892_A8821CMTOPPis60, T00892_A9821CMTOPPis61, T00892_A8822CMTOPPis70, T00892_A8823CMTOPPis90, T00892_A8824CMTOPPAl00, T00892_A8825CMTOPPAl10, T00892_A8826CMTOPPAl20, T00892_A8827CMTOPPAl30, T00892_A8828CMTOPPAl40, T00892_A8829CMTOPPAl41, T00892_A8830CMTOPPAl50, T00892_A8831CMTOPPAl51, T00892_A8832CMTOPPAl60, T00892_A9823CMTOPPAl61, T00892_A8833CMTOPPAl70, T00892_A8834CMTOPPAl90, T00892_A8835CMTOPCof00, T00892_A8836CMTOPCof10, T00892_A8837CMTOPCof20, T00892_A8838CMTOPCof30, T00892_A8839CMTOPCof40, T00892_A8840CMTOPCof41, T00892_A8841CMTOPCof50, T00892_A8842CMTOPCof51, T00892_A8843CMTOPCof60, T00892_A9822CMTOPCof61, T00892_A8844CMTOPCof70, T00892_A8845CMTOPCof90, T00892_A8846CMTOPCAl00, T00892_A8847CMTOPCAl10, T00892_A8848CMTOPCAl20, T00892_A8849CMTOPCAl30, T00892_A8850CMTOPCAl40, T00892_A8851CMTOPCAl41, T00892_A8852CMTOPCAl50, T00892_A8853CMTOPCAl51, T00892_A8854CMTOPCAl60, T00892_A9824CMTOPCAl61, T00892_A8855CMTOPCAl70, T00892_A8856CMTOPCAl90, T00892_A8859CMTOPPeFCP, T00892_A8935CMTOPMBc20, T00892_A8936CMTOPIPICS, T00892_A8989CMTOPIndPr, T00892_A9189CMTOPAvOpI, T00892_A9216CMTOPFS201, T00892_A9217CMTOPFS202, T00892_A9218CMTOPFC500, T00892_A9219CMTOPFR500, T00892_A9220CMTOPFS900, T00892_A9221CMTOPFC00, T00892_A9222CMTOPFC10, T00892_A9223CMTOPFS10, T00892_A9224CMTOPFC20, T00892_A9225CMTOPFS30, T00892_A9226CMTOPFC51, T00892_A9227CMTOPFR60, T00892_A9228CMTOPFC70, T00892_A9229CMTOPFS70, T00892_A9230CMTOPFC90, T00892_A9231CMTOPFS90, T00892_A9290CMTOPBProU, T00892_A9291CMTOPTotTr, T00892_A4123CMTOPCod, T00892_A4206CMTOPRedBC, T00892_A4205CMTOPST, T00892_A4208CMTOPPISCO, T00892_A4210CMTOPIPI, T00892_A4209CMTOPISS, T00892_A4214CMTOPDsp, T00892_A4213CMTOPFrt, T00892_A4200CMTOPDsc, T00892_A4275CMTOPNFOri, T00892_A4202CMTOPUSU, T00892_A4203CMTOPTST, T00892_A4207CMTOPPRG, T00892_A4257CMTOPObs1, T00892_A4258CMTOPObs2, T00892_A4135CMTOPDes, T00892_A4215CMTOPCSTSE, T00892_A4204CMTopTip, T00892_A4211CMTopIntEs, T00892_A4246CMTOPCST00, T00892_A4247CMTOPCST10, T00892_A4248CMTOPCST20, T00892_A4249CMTOPCST30, T00892_A4250CMTOPCST40, T00892_A4251CMTOPCST41, T00892_A4252CMTOPCST50, T00892_A4253CMTOPCST51, T00892_A4254CMTOPCST60, T00892_A9817CMTOPCST61, T00892_A4255CMTOPCST70, T00892_A4256CMTOPCST90, T00892_A4259CMTOPObs3, T00892_A4260CMTOPObs4, T00892_A4261CMTOPObs5, T00892_A4262CMTOPObs6, T00892_A4212CMTOPICMS, T00892_A4201CMTOPVda, T00892_A4136CMTOPE_S, T00892_A4263CMTOP00CSO, T00892_A4264CMTOP10CSO, T00892_A4265CMTOP20CSO, T00892_A4266CMTOP30CSO, T00892_A4267CMTOP40CSO, T00892_A4268CMTOP41CSO, T00892_A4269CMTOP50CSO, T00892_A4270CMTOP51CSO, T00892_A4271CMTOP60CSO, T00892_A9825CMTOP61CSO, T00892_A4272CMTOP70CSO, T00892_A4273CMTOP90CSO, T00892_A4216CMTopCalIm, T00892_A4199CMTopVdaSi, T00892_A4274CMTOPSomFr, T00892_A4276CMTopCSTPi, T00892_A4277CMTopCSTCo, T00892_A4278CMTopPerPi, T00892_A4279CMTopPerCo, T00892_A4280CMTopCupFi, T00892_A5341CMTOPNST00, T00892_A5342CMTOPNST10, T00892_A5343CMTOPNST20, T00892_A5344CMTOPNST30, T00892_A5345CMTOPNST40, T00892_A5346CMTOPNST41, T00892_A5347CMTOPNST50, T00892_A5348CMTOPNST51, T00892_A5349CMTOPNST60, T00892_A9818CMTOPNST61, T00892_A5350CMTOPNST70, T00892_A5351CMTOPNST90, T00892_A5372CMTOPPeR00, T00892_A5373CMTOPPeR10, T00892_A5374CMTOPPeR20, T00892_A5375CMTOPPeR30, T00892_A5376CMTOPPeR40, T00892_A5377CMTOPPeR41, T00892_A5378CMTOPPeR50, T00892_A5379CMTOPPeR51, T00892_A5380CMTOPPeR60, T00892_A5381CMTOPPeR70, T00892_A5382CMTOPPeR90, T00892_A5383CMTOPPeI00, T00892_A5384CMTOPPeI10, T00892_A5385CMTOPPeI20, T00892_A5386CMTOPPeI30, T00892_A5387CMTOPPeI40, T00892_A5388CMTOPPeI41, T00892_A5389CMTOPPeI50, T00892_A5390CMTOPPeI51, T00892_A5391CMTOPPeI60, T00892_A9819CMTOPPeI61, T00892_A5392CMTOPPeI70, T00892_A5393CMTOPPeI90, T00892_A5410CMTOPIcmDi, T00892_A5447CMTOPDifAl, T00892_A5453CMTOPVrUn, T00892_A5521CMTOPPeA00, T00892_A5522CMTOPPeA10, T00892_A5523CMTOPPeA20, T00892_A5524CMTOPPeA30
				}
				,new Object[] {
				T00893_A9532CMTOPVlrTr, T00893_A9749CMTOPSelNF, T00893_A9864CMTOPObsEE, T00893_A9888CMTOPPerAl, T00893_A5525CMTOPPeA40, T00893_A5526CMTOPPeA41, T00893_A5527CMTOPPeA50, T00893_A5528CMTOPPeA51, T00893_A5529CMTOPPeA60, T00893_A9820CMTOPPeA61, T00893_A5530CMTOPPeA70, T00893_A5531CMTOPPeA90, T00893_A5993CMTOPMsgV, T00893_A5994CMTOPCliFo, T00893_A6425CMTOPREF, T00893_A6451CMTOPEstNe, T00893_A6788CMTOPCFEnt, T00893_A6791CMTOPSomIP, T00893_A6856CMTOPCmpIC, T00893_A6857CMTOPAliIn, T00893_A6902CMTOPDstIC, T00893_A7459CMTOPUPis, T00893_A7460CMTOPUCof, T00893_A8004CMTOPFinNF, T00893_A8268CMTOPMot20, T00893_A8288CMTOPAImob, T00893_A8325CMTOPArrST, T00893_A8598CMTOPIcmPD, T00893_A8629CMTOPFilCo, T00893_A8648CMTOPRegEs, T00893_A8650CMTOPObs87, T00893_A8748CMTOPIncNr, T00893_A8769CMTOPIndFi, T00893_A8813CMTOPPis00, T00893_A8814CMTOPPis10, T00893_A8815CMTOPPis20, T00893_A8816CMTOPPis30, T00893_A8817CMTOPPis40, T00893_A8818CMTOPPis41, T00893_A8819CMTOPPis50, T00893_A8820CMTOPPis51, T00893_A8821CMTOPPis60, T00893_A9821CMTOPPis61, T00893_A8822CMTOPPis70, T00893_A8823CMTOPPis90, T00893_A8824CMTOPPAl00, T00893_A8825CMTOPPAl10, T00893_A8826CMTOPPAl20, T00893_A8827CMTOPPAl30, T00893_A8828CMTOPPAl40, T00893_A8829CMTOPPAl41, T00893_A8830CMTOPPAl50, T00893_A8831CMTOPPAl51, T00893_A8832CMTOPPAl60, T00893_A9823CMTOPPAl61, T00893_A8833CMTOPPAl70, T00893_A8834CMTOPPAl90, T00893_A8835CMTOPCof00, T00893_A8836CMTOPCof10, T00893_A8837CMTOPCof20, T00893_A8838CMTOPCof30, T00893_A8839CMTOPCof40, T00893_A8840CMTOPCof41, T00893_A8841CMTOPCof50, T00893_A8842CMTOPCof51, T00893_A8843CMTOPCof60, T00893_A9822CMTOPCof61, T00893_A8844CMTOPCof70, T00893_A8845CMTOPCof90, T00893_A8846CMTOPCAl00, T00893_A8847CMTOPCAl10, T00893_A8848CMTOPCAl20, T00893_A8849CMTOPCAl30, T00893_A8850CMTOPCAl40, T00893_A8851CMTOPCAl41, T00893_A8852CMTOPCAl50, T00893_A8853CMTOPCAl51, T00893_A8854CMTOPCAl60, T00893_A9824CMTOPCAl61, T00893_A8855CMTOPCAl70, T00893_A8856CMTOPCAl90, T00893_A8859CMTOPPeFCP, T00893_A8935CMTOPMBc20, T00893_A8936CMTOPIPICS, T00893_A8989CMTOPIndPr, T00893_A9189CMTOPAvOpI, T00893_A9216CMTOPFS201, T00893_A9217CMTOPFS202, T00893_A9218CMTOPFC500, T00893_A9219CMTOPFR500, T00893_A9220CMTOPFS900, T00893_A9221CMTOPFC00, T00893_A9222CMTOPFC10, T00893_A9223CMTOPFS10, T00893_A9224CMTOPFC20, T00893_A9225CMTOPFS30, T00893_A9226CMTOPFC51, T00893_A9227CMTOPFR60, T00893_A9228CMTOPFC70, T00893_A9229CMTOPFS70, T00893_A9230CMTOPFC90, T00893_A9231CMTOPFS90, T00893_A9290CMTOPBProU, T00893_A9291CMTOPTotTr, T00893_A4123CMTOPCod, T00893_A4206CMTOPRedBC, T00893_A4205CMTOPST, T00893_A4208CMTOPPISCO, T00893_A4210CMTOPIPI, T00893_A4209CMTOPISS, T00893_A4214CMTOPDsp, T00893_A4213CMTOPFrt, T00893_A4200CMTOPDsc, T00893_A4275CMTOPNFOri, T00893_A4202CMTOPUSU, T00893_A4203CMTOPTST, T00893_A4207CMTOPPRG, T00893_A4257CMTOPObs1, T00893_A4258CMTOPObs2, T00893_A4135CMTOPDes, T00893_A4215CMTOPCSTSE, T00893_A4204CMTopTip, T00893_A4211CMTopIntEs, T00893_A4246CMTOPCST00, T00893_A4247CMTOPCST10, T00893_A4248CMTOPCST20, T00893_A4249CMTOPCST30, T00893_A4250CMTOPCST40, T00893_A4251CMTOPCST41, T00893_A4252CMTOPCST50, T00893_A4253CMTOPCST51, T00893_A4254CMTOPCST60, T00893_A9817CMTOPCST61, T00893_A4255CMTOPCST70, T00893_A4256CMTOPCST90, T00893_A4259CMTOPObs3, T00893_A4260CMTOPObs4, T00893_A4261CMTOPObs5, T00893_A4262CMTOPObs6, T00893_A4212CMTOPICMS, T00893_A4201CMTOPVda, T00893_A4136CMTOPE_S, T00893_A4263CMTOP00CSO, T00893_A4264CMTOP10CSO, T00893_A4265CMTOP20CSO, T00893_A4266CMTOP30CSO, T00893_A4267CMTOP40CSO, T00893_A4268CMTOP41CSO, T00893_A4269CMTOP50CSO, T00893_A4270CMTOP51CSO, T00893_A4271CMTOP60CSO, T00893_A9825CMTOP61CSO, T00893_A4272CMTOP70CSO, T00893_A4273CMTOP90CSO, T00893_A4216CMTopCalIm, T00893_A4199CMTopVdaSi, T00893_A4274CMTOPSomFr, T00893_A4276CMTopCSTPi, T00893_A4277CMTopCSTCo, T00893_A4278CMTopPerPi, T00893_A4279CMTopPerCo, T00893_A4280CMTopCupFi, T00893_A5341CMTOPNST00, T00893_A5342CMTOPNST10, T00893_A5343CMTOPNST20, T00893_A5344CMTOPNST30, T00893_A5345CMTOPNST40, T00893_A5346CMTOPNST41, T00893_A5347CMTOPNST50, T00893_A5348CMTOPNST51, T00893_A5349CMTOPNST60, T00893_A9818CMTOPNST61, T00893_A5350CMTOPNST70, T00893_A5351CMTOPNST90, T00893_A5372CMTOPPeR00, T00893_A5373CMTOPPeR10, T00893_A5374CMTOPPeR20, T00893_A5375CMTOPPeR30, T00893_A5376CMTOPPeR40, T00893_A5377CMTOPPeR41, T00893_A5378CMTOPPeR50, T00893_A5379CMTOPPeR51, T00893_A5380CMTOPPeR60, T00893_A5381CMTOPPeR70, T00893_A5382CMTOPPeR90, T00893_A5383CMTOPPeI00, T00893_A5384CMTOPPeI10, T00893_A5385CMTOPPeI20, T00893_A5386CMTOPPeI30, T00893_A5387CMTOPPeI40, T00893_A5388CMTOPPeI41, T00893_A5389CMTOPPeI50, T00893_A5390CMTOPPeI51, T00893_A5391CMTOPPeI60, T00893_A9819CMTOPPeI61, T00893_A5392CMTOPPeI70, T00893_A5393CMTOPPeI90, T00893_A5410CMTOPIcmDi, T00893_A5447CMTOPDifAl, T00893_A5453CMTOPVrUn, T00893_A5521CMTOPPeA00, T00893_A5522CMTOPPeA10, T00893_A5523CMTOPPeA20, T00893_A5524CMTOPPeA30
				}
				,new Object[] {
				T00894_A9532CMTOPVlrTr, T00894_A9749CMTOPSelNF, T00894_A9864CMTOPObsEE, T00894_A9888CMTOPPerAl, T00894_A5525CMTOPPeA40, T00894_A5526CMTOPPeA41, T00894_A5527CMTOPPeA50, T00894_A5528CMTOPPeA51, T00894_A5529CMTOPPeA60, T00894_A9820CMTOPPeA61, T00894_A5530CMTOPPeA70, T00894_A5531CMTOPPeA90, T00894_A5993CMTOPMsgV, T00894_A5994CMTOPCliFo, T00894_A6425CMTOPREF, T00894_A6451CMTOPEstNe, T00894_A6788CMTOPCFEnt, T00894_A6791CMTOPSomIP, T00894_A6856CMTOPCmpIC, T00894_A6857CMTOPAliIn, T00894_A6902CMTOPDstIC, T00894_A7459CMTOPUPis, T00894_A7460CMTOPUCof, T00894_A8004CMTOPFinNF, T00894_A8268CMTOPMot20, T00894_A8288CMTOPAImob, T00894_A8325CMTOPArrST, T00894_A8598CMTOPIcmPD, T00894_A8629CMTOPFilCo, T00894_A8648CMTOPRegEs, T00894_A8650CMTOPObs87, T00894_A8748CMTOPIncNr, T00894_A8769CMTOPIndFi, T00894_A8813CMTOPPis00, T00894_A8814CMTOPPis10, T00894_A8815CMTOPPis20, T00894_A8816CMTOPPis30, T00894_A8817CMTOPPis40, T00894_A8818CMTOPPis41, T00894_A8819CMTOPPis50, T00894_A8820CMTOPPis51, T00894_A8821CMTOPPis60, T00894_A9821CMTOPPis61, T00894_A8822CMTOPPis70, T00894_A8823CMTOPPis90, T00894_A8824CMTOPPAl00, T00894_A8825CMTOPPAl10, T00894_A8826CMTOPPAl20, T00894_A8827CMTOPPAl30, T00894_A8828CMTOPPAl40, T00894_A8829CMTOPPAl41, T00894_A8830CMTOPPAl50, T00894_A8831CMTOPPAl51, T00894_A8832CMTOPPAl60, T00894_A9823CMTOPPAl61, T00894_A8833CMTOPPAl70, T00894_A8834CMTOPPAl90, T00894_A8835CMTOPCof00, T00894_A8836CMTOPCof10, T00894_A8837CMTOPCof20, T00894_A8838CMTOPCof30, T00894_A8839CMTOPCof40, T00894_A8840CMTOPCof41, T00894_A8841CMTOPCof50, T00894_A8842CMTOPCof51, T00894_A8843CMTOPCof60, T00894_A9822CMTOPCof61, T00894_A8844CMTOPCof70, T00894_A8845CMTOPCof90, T00894_A8846CMTOPCAl00, T00894_A8847CMTOPCAl10, T00894_A8848CMTOPCAl20, T00894_A8849CMTOPCAl30, T00894_A8850CMTOPCAl40, T00894_A8851CMTOPCAl41, T00894_A8852CMTOPCAl50, T00894_A8853CMTOPCAl51, T00894_A8854CMTOPCAl60, T00894_A9824CMTOPCAl61, T00894_A8855CMTOPCAl70, T00894_A8856CMTOPCAl90, T00894_A8859CMTOPPeFCP, T00894_A8935CMTOPMBc20, T00894_A8936CMTOPIPICS, T00894_A8989CMTOPIndPr, T00894_A9189CMTOPAvOpI, T00894_A9216CMTOPFS201, T00894_A9217CMTOPFS202, T00894_A9218CMTOPFC500, T00894_A9219CMTOPFR500, T00894_A9220CMTOPFS900, T00894_A9221CMTOPFC00, T00894_A9222CMTOPFC10, T00894_A9223CMTOPFS10, T00894_A9224CMTOPFC20, T00894_A9225CMTOPFS30, T00894_A9226CMTOPFC51, T00894_A9227CMTOPFR60, T00894_A9228CMTOPFC70, T00894_A9229CMTOPFS70, T00894_A9230CMTOPFC90, T00894_A9231CMTOPFS90, T00894_A9290CMTOPBProU, T00894_A9291CMTOPTotTr, T00894_A4123CMTOPCod, T00894_A4206CMTOPRedBC, T00894_A4205CMTOPST, T00894_A4208CMTOPPISCO, T00894_A4210CMTOPIPI, T00894_A4209CMTOPISS, T00894_A4214CMTOPDsp, T00894_A4213CMTOPFrt, T00894_A4200CMTOPDsc, T00894_A4275CMTOPNFOri, T00894_A4202CMTOPUSU, T00894_A4203CMTOPTST, T00894_A4207CMTOPPRG, T00894_A4257CMTOPObs1, T00894_A4258CMTOPObs2, T00894_A4135CMTOPDes, T00894_A4215CMTOPCSTSE, T00894_A4204CMTopTip, T00894_A4211CMTopIntEs, T00894_A4246CMTOPCST00, T00894_A4247CMTOPCST10, T00894_A4248CMTOPCST20, T00894_A4249CMTOPCST30, T00894_A4250CMTOPCST40, T00894_A4251CMTOPCST41, T00894_A4252CMTOPCST50, T00894_A4253CMTOPCST51, T00894_A4254CMTOPCST60, T00894_A9817CMTOPCST61, T00894_A4255CMTOPCST70, T00894_A4256CMTOPCST90, T00894_A4259CMTOPObs3, T00894_A4260CMTOPObs4, T00894_A4261CMTOPObs5, T00894_A4262CMTOPObs6, T00894_A4212CMTOPICMS, T00894_A4201CMTOPVda, T00894_A4136CMTOPE_S, T00894_A4263CMTOP00CSO, T00894_A4264CMTOP10CSO, T00894_A4265CMTOP20CSO, T00894_A4266CMTOP30CSO, T00894_A4267CMTOP40CSO, T00894_A4268CMTOP41CSO, T00894_A4269CMTOP50CSO, T00894_A4270CMTOP51CSO, T00894_A4271CMTOP60CSO, T00894_A9825CMTOP61CSO, T00894_A4272CMTOP70CSO, T00894_A4273CMTOP90CSO, T00894_A4216CMTopCalIm, T00894_A4199CMTopVdaSi, T00894_A4274CMTOPSomFr, T00894_A4276CMTopCSTPi, T00894_A4277CMTopCSTCo, T00894_A4278CMTopPerPi, T00894_A4279CMTopPerCo, T00894_A4280CMTopCupFi, T00894_A5341CMTOPNST00, T00894_A5342CMTOPNST10, T00894_A5343CMTOPNST20, T00894_A5344CMTOPNST30, T00894_A5345CMTOPNST40, T00894_A5346CMTOPNST41, T00894_A5347CMTOPNST50, T00894_A5348CMTOPNST51, T00894_A5349CMTOPNST60, T00894_A9818CMTOPNST61, T00894_A5350CMTOPNST70, T00894_A5351CMTOPNST90, T00894_A5372CMTOPPeR00, T00894_A5373CMTOPPeR10, T00894_A5374CMTOPPeR20, T00894_A5375CMTOPPeR30, T00894_A5376CMTOPPeR40, T00894_A5377CMTOPPeR41, T00894_A5378CMTOPPeR50, T00894_A5379CMTOPPeR51, T00894_A5380CMTOPPeR60, T00894_A5381CMTOPPeR70, T00894_A5382CMTOPPeR90, T00894_A5383CMTOPPeI00, T00894_A5384CMTOPPeI10, T00894_A5385CMTOPPeI20, T00894_A5386CMTOPPeI30, T00894_A5387CMTOPPeI40, T00894_A5388CMTOPPeI41, T00894_A5389CMTOPPeI50, T00894_A5390CMTOPPeI51, T00894_A5391CMTOPPeI60, T00894_A9819CMTOPPeI61, T00894_A5392CMTOPPeI70, T00894_A5393CMTOPPeI90, T00894_A5410CMTOPIcmDi, T00894_A5447CMTOPDifAl, T00894_A5453CMTOPVrUn, T00894_A5521CMTOPPeA00, T00894_A5522CMTOPPeA10, T00894_A5523CMTOPPeA20, T00894_A5524CMTOPPeA30
				}
				,new Object[] {
				T00895_A4123CMTOPCod
				}
				,new Object[] {
				T00896_A4123CMTOPCod
				}
				,new Object[] {
				T00897_A4123CMTOPCod
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				}
				,new Object[] {
				T008911_A25CMEmpCod, T008911_A26CMFilCod, T008911_A4134CENFCSeq
				}
				,new Object[] {
				T008912_A4123CMTOPCod
				}
				}
			);
		}
	}
}
