/*
 * Runs a modal window form that edits one record keyed by company code A25CMEmpCod and customer
 * code A511CRCliCod. A caller either builds the form as the main program, which makes its own
 * context and loads the data stores, or hands in a context that already holds them. It then calls
 * execute, which copies six in-out arguments into fields, runs the form through start, and copies
 * the fields back. Record values live in paired A and Z fields, which InitializeNonKey6418 blanks
 * together and InitAll6418 resets after clear(). The getters fix the window's title, size,
 * position, colours and buttons, and the T-prefixed arrays buffer rows read from the database.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class ttcr02b : GXTransaction {
		/// <summary>
		/// Used when this form runs as the main program. It builds its own context, so it must load
		/// the data stores itself before either can be looked up by name.
		/// </summary>
		public ttcr02b( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// A new GxContext is made here rather than taken from a caller, so nothing from any
			// calling form's context is visible to this form.
			context = new GxContext();
			// Must run before the GetDataStore calls below, which depend on the stores loaded
			// here.
			DataStoreUtil.LoadDataStores(context);
			// Both stores are looked up by name, so each name must match one that LoadDataStores
			// put into this context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram reports this flag, so only this constructor makes the form count as
			// the main program.
			IsMain = true ;
			// Only this constructor sets a theme; the two shared-context constructors leave the
			// caller's context theme as it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and loads no data stores, so the caller's context must
		/// already hold "FendaRa" and "Default".
		/// </summary>
		public ttcr02b( IGxContext context ) : base(-1, null, "")
		{
			// The caller's context object itself is kept, so data stores and settings found in it
			// are the caller's.
			this.context = context ;
			// With IsMain false, isMainProgram reports false for any form built through this
			// constructor.
			IsMain = false ;
			// No LoadDataStores call happens here, so these lookups only see stores the caller's
			// context already loaded.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context on to
		/// the base form.
		/// </summary>
		public ttcr02b( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			// Apart from the base call, this body does the same four steps as the context-only
			// constructor, in the same order.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field of the record. Company code and customer code are left alone,
		/// so a cleared record keeps the key it was opened with. Each A field and its Z twin get
		/// the same empty value, so both start out equal: zero for numbers, empty string for text
		/// and DateTime.MinValue for dates.
		/// </summary>
		protected void InitializeNonKey6418( )
		{
			// Month and day are short fields and start at 0, as does the long field
			// A7844CRCliCaSUS at the end of the list.
			A3207CRCliMesNs = 0;
			A3208CRCliDiaNs = 0;
			// Dates have no null here, so DateTime.MinValue is the blank value; code reading these
			// dates must treat it as empty, not as a real date.
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3241CRCliTrbDe = "";
			A3242CRCliTrbTe = "";
			A3243CRCliTrbCa = "";
			// The decimal fields, such as this one and A3245CRCliTrbSa, are set to the integer
			// literal 0, which converts to decimal zero.
			A3244CRCliTrbPe = 0;
			A3245CRCliTrbSa = 0;
			A3246CRCliTrbNo = "";
			A3247CRCliTrbCD = "";
			A3248CRCliTrbCT = 0;
			A3249CRCliTrbCS = 0;
			A3250CRCliTrbCC = "";
			A3251CRCliTrbCE = "";
			A3252CRCliTrbEm = "";
			A3253CRCliConj = "";
			// This is the second of the three DateTime fields; A3258CRCliDtaAd below is the third,
			// and all three get DateTime.MinValue.
			A3254CRCliConjN = DateTime.MinValue;
			A3255CRCliCon1 = "";
			A3256CRCliCon2 = "";
			A3197CRCliAge = "";
			A3209CRCliLimCr = 0;
			A6925CRCliLimMe = 0;
			A3257CRCliAutCn = "";
			A3258CRCliDtaAd = DateTime.MinValue;
			A3259CRCliIdx = "";
			A3260CRCLICRG = "";
			A3261CRCliCCPF = "";
			A3262CRCliCETr = "";
			A3263CRCLiAut = "";
			A3264CRCliTrbEn = "";
			A2805CRCliVlrAt = 0;
			A6921CRCliPerLi = 0;
			// A1628CMEmpCliOb is not in this list, so a reset does not blank it or its Z copy.
			A7844CRCliCaSUS = 0;
			// The Z list mirrors the A list above one for one. A field added to or dropped from
			// one list needs the same change in the other, or the two copies start out unequal.
			Z3207CRCliMesNs = 0;
			// As in the A list, the numeric Z fields get 0 whatever their type is, short, decimal
			// or long.
			Z3208CRCliDiaNs = 0;
			Z3176CRCliDtaNs = DateTime.MinValue;
			Z502CRCliDes = "";
			Z3241CRCliTrbDe = "";
			Z3242CRCliTrbTe = "";
			Z3243CRCliTrbCa = "";
			Z3244CRCliTrbPe = 0;
			Z3245CRCliTrbSa = 0;
			Z3246CRCliTrbNo = "";
			Z3247CRCliTrbCD = "";
			Z3248CRCliTrbCT = 0;
			Z3249CRCliTrbCS = 0;
			Z3250CRCliTrbCC = "";
			Z3251CRCliTrbCE = "";
			Z3252CRCliTrbEm = "";
			Z3253CRCliConj = "";
			Z3254CRCliConjN = DateTime.MinValue;
			Z3255CRCliCon1 = "";
			Z3256CRCliCon2 = "";
			Z3197CRCliAge = "";
			Z3209CRCliLimCr = 0;
			Z6925CRCliLimMe = 0;
			Z3257CRCliAutCn = "";
			Z3258CRCliDtaAd = DateTime.MinValue;
			Z3259CRCliIdx = "";
			Z3260CRCLICRG = "";
			Z3261CRCliCCPF = "";
			Z3262CRCliCETr = "";
			Z3263CRCLiAut = "";
			Z3264CRCliTrbEn = "";
			Z2805CRCliVlrAt = 0;
			Z6921CRCliPerLi = 0;
			// After this line each A field equals its Z twin, so no non-key field differs from its
			// Z copy straight after a reset.
			Z7844CRCliCaSUS = 0;
		}

		/// <summary>
		/// geteqAfterKey goes back to 1, the same value it starts with. The non-key reset runs
		/// after clear(), so these fields end at the values set in InitializeNonKey6418 whatever
		/// clear() leaves.
		/// </summary>
		protected void InitAll6418( )
		{
			// Set first, so the flag holds 1 whatever clear() and the non-key reset do afterwards.
			geteqAfterKey = 1 ;
			clear( );
			InitializeNonKey6418( ) ;
		}

		/// <summary>
		/// The body is empty, so a call here changes no field and no control.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Also an empty body; calling it leaves captions as they are.
		/// </summary>
		protected void ResetCaption640( )
		{
		}

		/// <summary>
		/// Startup comes first, then button state: the standard buttons are disabled before
		/// enableDisable runs.
		/// </summary>
		public override void standaloneStartup( )
		{
			// Server-side startup runs first, before any button is touched.
			standaloneStartupServer( ) ;
			// Disabling here puts the standard buttons in a known state that enableDisable then
			// works from.
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The name returned is upper case, while the class name is lower case.
		/// </summary>
		public override String getObjectName( )
		{
			// The object name and the help file name both use TTCR02B; keep them in step if the
			// form is renamed.
			return "TTCR02B" ;
		}

		public override String getFrmTitle( )
		{
			// This text is the window title whichever constructor built the form.
			return "Cadastro Cliente 02" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// null is returned, so this form supplies no menu bar of its own.
			return null ;
		}

		/// <summary>
		/// Top and left both return 0, the position the window opens at since getAutocenter is
		/// false.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The window has a fixed size of 1002 by 632. Top and left are both 0 and autocenter is
		/// off, so it opens at position 0,0 instead of centred.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		/// <summary>
		/// Height pairs with the 1002 width above; both are constants and do not depend on the data
		/// shown.
		/// </summary>
		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			// The help id is a file name built from the object name plus an .htm extension.
			return "HLP_TTCR02B.htm";
		}

		public override int getFrmBackground( )
		{
			// Both colours come from UIFactory.getColor by palette index, 11 here for the
			// background and 8 below for the foreground; the indexes are passed through as they
			// are.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// IsMain is set only in the constructors, so the answer is fixed for the life of the
			// form.
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor was used, so the calling window is blocked while
		/// this one is open.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			// Returns true whether or not any data store was found by the constructors.
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of 0 is returned, together with true from getRefreshTimeoutAlways below.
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
			// Border style is passed to the base form as the number 2.
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			// Maximize, minimize and control box are all turned on, so the window can be resized
			// by the user from its title bar.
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
			// The window shows in the taskbar even though it is modal.
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			// false here is why the top and left of 0 take effect instead of a centred position.
			return false ;
		}

		/// <summary>
		/// All six arguments are in-out. Company code and customer code go into the key fields
		/// A25CMEmpCod and A511CRCliCod; branch, company name, screen and user name go into AV
		/// variables.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref long aP3_CRCliCod ,
                             ref string aP4_Tela ,
                             ref string aP5_UsuNom )
		{
			// The key fields are set before executePrivate runs, so the form starts with the
			// record key the caller asked for.
			this.A25CMEmpCod = aP0_CMEmpCod;
			// Branch code goes into AV19FilCod, a variable, not a record field, so the non-key
			// reset never touches it.
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.A511CRCliCod = aP3_CRCliCod;
			this.AV20Tela = aP4_Tela;
			this.AV16UsuNom = aP5_UsuNom;
			// The form runs between the copy-in above and the copy-back below; the caller's
			// variables stay unchanged until it returns.
			executePrivate();
			// Values are copied back only after executePrivate returns, so the caller gets
			// whatever the form holds at that point. A field the form never changes comes back as
			// it was passed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV19FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			// A511CRCliCod is read back as well, so if the form changes the key field the caller
			// gets the new value, not the one it passed.
			aP3_CRCliCod=this.A511CRCliCod;
			aP4_Tela=this.AV20Tela;
			aP5_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			// start is the only step here, so execute does nothing beyond running the form between
			// its copies.
			this.start();
		}

		/// <summary>
		/// GXPanel1 is the only panel field; the controls below are declared as separate fields of
		/// the form.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCRCliDes;
		protected GUIObjectString edtCRCliTrbDe;
		protected GUIObjectString edtCRCliTrbCa;
		protected GUIObjectString edtCRCliTrbEn;
		protected GUIObjectString edtCRCliTrbTe;
		protected GUIObjectString edtCRCliTrbNo;
		/// <summary>
		/// Each edit control type matches its field type: GUIObjectDecimal2 controls sit beside the
		/// decimal fields, GUIObjectDatetime beside the DateTime fields, and GUIObjectString beside
		/// the string fields.
		/// </summary>
		protected GUIObjectDecimal2 edtCRCliTrbSa;
		protected GUIObjectDecimal2 edtCRCliTrbPe;
		protected GUIObjectDecimal2 edtCRCliPerLi;
		protected GUIObjectDatetime edtCRCliDtaAd;
		protected GUIObjectDecimal2 edtCRCliLimCr;
		protected GUIObjectString edtCRCliTrbEm;
		protected GUIObjectDecimal2 edtCRCliLimMe;
		protected GUIObjectDecimal2 edtCRCliVlrAt;
		/// <summary>
		/// A GUIObjectString with a cmb prefix, like cmbCRCliAutCn below, and both share their
		/// names with string fields A3197CRCliAge and A3257CRCliAutCn.
		/// </summary>
		protected GUIObjectString cmbCRCliAge;
		protected GUIObjectString edtCRCLiAut;
		protected GUIObjectString edtCRCliConj;
		protected GUIObjectDatetime edtCRCliConjN;
		protected GUIObjectString edtCRCliCCPF;
		protected GUIObjectString edtCRCLICRG;
		protected GUIObjectString edtCRCliTrbCC;
		protected GUIObjectDecimal2 edtCRCliTrbCS;
		protected GUIObjectDecimal2 edtCRCliTrbCT;
		protected GUIObjectString edtCRCliTrbCD;
		protected GUIObjectString edtCRCliTrbCE;
		protected GUIObjectString edtCRCliCETr;
		protected GUIObjectString cmbCRCliAutCn;
		protected GUIObjectString edtCRCliCon1;
		protected GUIObjectString edtCRCliCon2;
		/// <summary>
		/// The only GUIObjectLong control, matching the long field A7844CRCliCaSUS.
		/// </summary>
		protected GUIObjectLong edtCRCliCaSUS;
		/// <summary>
		/// The edtav controls carry the names of the AV variables; edtavEc, edtavFilcod and edtavV1
		/// are GUIObjectShort like the short fields AV17Ec, AV19FilCod and AV21V1.
		/// </summary>
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Seven buttons are declared, held through the IGXButton interface rather than a concrete
		/// type.
		/// </summary>
		protected IGXButton bttButtonelement1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		/// <summary>
		/// Labels take most of the control fields; none of them has a matching data field.
		/// </summary>
		protected ILabel lblLabelelement6;
		protected ILabel lblC01;
		protected ILabel lblC01a;
		protected ILabel lblC2;
		protected ILabel lblC02;
		protected ILabel lblC02a;
		protected ILabel lblC03;
		protected ILabel lblC04;
		protected ILabel lblC04a;
		protected ILabel lblC03a;
		protected ILabel lblC4;
		protected ILabel lblC05;
		protected ILabel lblC06;
		protected ILabel lblC06a;
		protected ILabel lblC05b;
		protected ILabel lblC05a;
		protected ILabel lblCre1;
		protected ILabel lblC6;
		protected ILabel lblCre2;
		protected ILabel lblC07;
		protected ILabel lblC07a;
		protected ILabel lblCre4;
		protected ILabel lblCre3;
		protected ILabel lblC08;
		protected ILabel lblC13a;
		protected ILabel lblC08a;
		protected ILabel lblC13;
		protected ILabel lblC09;
		protected ILabel lblC09a;
		protected ILabel lblC09b;
		protected ILabel lblC09c;
		protected ILabel lblC09l;
		protected ILabel lblC09k;
		protected ILabel lblC09d;
		protected ILabel lblC09e;
		protected ILabel lblC09f;
		protected ILabel lblC09g;
		protected ILabel lblC09h;
		protected ILabel lblC09i;
		protected ILabel lblC09j;
		protected ILabel lblC12a;
		protected ILabel lblC11;
		protected ILabel lblC11a;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		/// <summary>
		/// Three rectangles end the control list.
		/// </summary>
		protected IGXRectangle rctRet09;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Each Tnnnn prefix is one database statement's result set, with one array per column
		/// read. T00642, T00643 and T00645 read the whole record with its key. The sets from
		/// T006412 on read key columns of other tables.
		/// </summary>
		protected String[] T00644_A1628CMEmpCliOb ;
		/// <summary>
		/// T00645 lists the same record columns as T00643 and T00642, in the same order, plus the
		/// A1628CMEmpCliOb column.
		/// </summary>
		protected short[] T00645_A3207CRCliMesNs ;
		protected short[] T00645_A3208CRCliDiaNs ;
		protected long[] T00645_A511CRCliCod ;
		/// <summary>
		/// Each n511CRCliCod bool array sits beside its A511CRCliCod column, as the single
		/// n511CRCliCod field sits beside A511CRCliCod.
		/// </summary>
		protected bool[] T00645_n511CRCliCod ;
		protected DateTime[] T00645_A3176CRCliDtaNs ;
		protected String[] T00645_A502CRCliDes ;
		protected String[] T00645_A3241CRCliTrbDe ;
		protected String[] T00645_A3242CRCliTrbTe ;
		protected String[] T00645_A3243CRCliTrbCa ;
		protected decimal[] T00645_A3244CRCliTrbPe ;
		protected decimal[] T00645_A3245CRCliTrbSa ;
		protected String[] T00645_A3246CRCliTrbNo ;
		protected String[] T00645_A3247CRCliTrbCD ;
		protected decimal[] T00645_A3248CRCliTrbCT ;
		protected decimal[] T00645_A3249CRCliTrbCS ;
		protected String[] T00645_A3250CRCliTrbCC ;
		protected String[] T00645_A3251CRCliTrbCE ;
		protected String[] T00645_A3252CRCliTrbEm ;
		protected String[] T00645_A3253CRCliConj ;
		protected DateTime[] T00645_A3254CRCliConjN ;
		protected String[] T00645_A3255CRCliCon1 ;
		protected String[] T00645_A3256CRCliCon2 ;
		protected String[] T00645_A3197CRCliAge ;
		protected decimal[] T00645_A3209CRCliLimCr ;
		protected decimal[] T00645_A6925CRCliLimMe ;
		protected String[] T00645_A3257CRCliAutCn ;
		protected DateTime[] T00645_A3258CRCliDtaAd ;
		protected String[] T00645_A3259CRCliIdx ;
		/// <summary>
		/// This column appears in T00644 and T00645 only, matching the A1628CMEmpCliOb and
		/// Z1628CMEmpCliOb fields that the reset leaves alone.
		/// </summary>
		protected String[] T00645_A1628CMEmpCliOb ;
		protected String[] T00645_A3260CRCLICRG ;
		protected String[] T00645_A3261CRCliCCPF ;
		protected String[] T00645_A3262CRCliCETr ;
		protected String[] T00645_A3263CRCLiAut ;
		protected String[] T00645_A3264CRCliTrbEn ;
		protected decimal[] T00645_A2805CRCliVlrAt ;
		protected decimal[] T00645_A6921CRCliPerLi ;
		protected long[] T00645_A7844CRCliCaSUS ;
		/// <summary>
		/// Company code is the last column here, after every non-key column.
		/// </summary>
		protected short[] T00645_A25CMEmpCod ;
		/// <summary>
		/// T00646 reads only the two key columns and the bool beside the customer code.
		/// </summary>
		protected short[] T00646_A25CMEmpCod ;
		protected long[] T00646_A511CRCliCod ;
		protected bool[] T00646_n511CRCliCod ;
		/// <summary>
		/// T00643 has no A1628CMEmpCliOb column, unlike T00645.
		/// </summary>
		protected short[] T00643_A3207CRCliMesNs ;
		protected short[] T00643_A3208CRCliDiaNs ;
		protected long[] T00643_A511CRCliCod ;
		protected bool[] T00643_n511CRCliCod ;
		protected DateTime[] T00643_A3176CRCliDtaNs ;
		protected String[] T00643_A502CRCliDes ;
		protected String[] T00643_A3241CRCliTrbDe ;
		protected String[] T00643_A3242CRCliTrbTe ;
		protected String[] T00643_A3243CRCliTrbCa ;
		protected decimal[] T00643_A3244CRCliTrbPe ;
		protected decimal[] T00643_A3245CRCliTrbSa ;
		protected String[] T00643_A3246CRCliTrbNo ;
		protected String[] T00643_A3247CRCliTrbCD ;
		protected decimal[] T00643_A3248CRCliTrbCT ;
		protected decimal[] T00643_A3249CRCliTrbCS ;
		protected String[] T00643_A3250CRCliTrbCC ;
		protected String[] T00643_A3251CRCliTrbCE ;
		protected String[] T00643_A3252CRCliTrbEm ;
		protected String[] T00643_A3253CRCliConj ;
		protected DateTime[] T00643_A3254CRCliConjN ;
		protected String[] T00643_A3255CRCliCon1 ;
		protected String[] T00643_A3256CRCliCon2 ;
		protected String[] T00643_A3197CRCliAge ;
		protected decimal[] T00643_A3209CRCliLimCr ;
		protected decimal[] T00643_A6925CRCliLimMe ;
		protected String[] T00643_A3257CRCliAutCn ;
		protected DateTime[] T00643_A3258CRCliDtaAd ;
		protected String[] T00643_A3259CRCliIdx ;
		protected String[] T00643_A3260CRCLICRG ;
		protected String[] T00643_A3261CRCliCCPF ;
		protected String[] T00643_A3262CRCliCETr ;
		protected String[] T00643_A3263CRCLiAut ;
		protected String[] T00643_A3264CRCliTrbEn ;
		protected decimal[] T00643_A2805CRCliVlrAt ;
		protected decimal[] T00643_A6921CRCliPerLi ;
		protected long[] T00643_A7844CRCliCaSUS ;
		protected short[] T00643_A25CMEmpCod ;
		/// <summary>
		/// T00647 and T00648 each hold just the key columns, the same shape as T00646.
		/// </summary>
		protected short[] T00647_A25CMEmpCod ;
		protected long[] T00647_A511CRCliCod ;
		protected bool[] T00647_n511CRCliCod ;
		protected short[] T00648_A25CMEmpCod ;
		protected long[] T00648_A511CRCliCod ;
		protected bool[] T00648_n511CRCliCod ;
		/// <summary>
		/// T00642 has the same columns, in the same order, as T00643.
		/// </summary>
		protected short[] T00642_A3207CRCliMesNs ;
		protected short[] T00642_A3208CRCliDiaNs ;
		protected long[] T00642_A511CRCliCod ;
		protected bool[] T00642_n511CRCliCod ;
		protected DateTime[] T00642_A3176CRCliDtaNs ;
		protected String[] T00642_A502CRCliDes ;
		protected String[] T00642_A3241CRCliTrbDe ;
		protected String[] T00642_A3242CRCliTrbTe ;
		protected String[] T00642_A3243CRCliTrbCa ;
		protected decimal[] T00642_A3244CRCliTrbPe ;
		protected decimal[] T00642_A3245CRCliTrbSa ;
		protected String[] T00642_A3246CRCliTrbNo ;
		protected String[] T00642_A3247CRCliTrbCD ;
		protected decimal[] T00642_A3248CRCliTrbCT ;
		protected decimal[] T00642_A3249CRCliTrbCS ;
		protected String[] T00642_A3250CRCliTrbCC ;
		protected String[] T00642_A3251CRCliTrbCE ;
		protected String[] T00642_A3252CRCliTrbEm ;
		protected String[] T00642_A3253CRCliConj ;
		protected DateTime[] T00642_A3254CRCliConjN ;
		protected String[] T00642_A3255CRCliCon1 ;
		protected String[] T00642_A3256CRCliCon2 ;
		protected String[] T00642_A3197CRCliAge ;
		protected decimal[] T00642_A3209CRCliLimCr ;
		protected decimal[] T00642_A6925CRCliLimMe ;
		protected String[] T00642_A3257CRCliAutCn ;
		protected DateTime[] T00642_A3258CRCliDtaAd ;
		protected String[] T00642_A3259CRCliIdx ;
		protected String[] T00642_A3260CRCLICRG ;
		protected String[] T00642_A3261CRCliCCPF ;
		protected String[] T00642_A3262CRCliCETr ;
		protected String[] T00642_A3263CRCLiAut ;
		protected String[] T00642_A3264CRCliTrbEn ;
		protected decimal[] T00642_A2805CRCliVlrAt ;
		protected decimal[] T00642_A6921CRCliPerLi ;
		protected long[] T00642_A7844CRCliCaSUS ;
		protected short[] T00642_A25CMEmpCod ;
		/// <summary>
		/// From here each set pairs the record key with one or two columns of its own, such as a
		/// date, type and sequence in T006412.
		/// </summary>
		protected short[] T006412_A25CMEmpCod ;
		protected long[] T006412_A511CRCliCod ;
		protected bool[] T006412_n511CRCliCod ;
		protected DateTime[] T006412_A3759CRTm1Dta ;
		protected String[] T006412_A3760CRTm1Tip ;
		protected long[] T006412_A8257CRTm1SeqLc ;
		protected short[] T006413_A25CMEmpCod ;
		protected long[] T006413_A511CRCliCod ;
		protected bool[] T006413_n511CRCliCod ;
		protected long[] T006413_A5352CRCxPProCo ;
		protected short[] T006414_A25CMEmpCod ;
		protected long[] T006414_A511CRCliCod ;
		protected bool[] T006414_n511CRCliCod ;
		protected DateTime[] T006414_A5216SDMA1Dta ;
		/// <summary>
		/// T006415 has company code and A26CMFilCod but no customer code column, as do T006417 and
		/// T006425 further down.
		/// </summary>
		protected short[] T006415_A25CMEmpCod ;
		protected short[] T006415_A26CMFilCod ;
		protected long[] T006415_A4134CENFCSeq ;
		protected short[] T006416_A25CMEmpCod ;
		protected long[] T006416_A511CRCliCod ;
		protected bool[] T006416_n511CRCliCod ;
		protected short[] T006416_A3962CRClVSeq ;
		protected short[] T006417_A25CMEmpCod ;
		protected long[] T006417_A3665CRHCl1CliC ;
		protected short[] T006418_A25CMEmpCod ;
		protected long[] T006418_A511CRCliCod ;
		protected bool[] T006418_n511CRCliCod ;
		protected DateTime[] T006418_A3631CRCre1Dta ;
		protected short[] T006419_A25CMEmpCod ;
		protected long[] T006419_A511CRCliCod ;
		protected bool[] T006419_n511CRCliCod ;
		protected int[] T006419_A3375CRCLG1AnoM ;
		protected short[] T006420_A25CMEmpCod ;
		protected long[] T006420_A511CRCliCod ;
		protected bool[] T006420_n511CRCliCod ;
		protected String[] T006420_A3359CRCEnTip ;
		protected short[] T006421_A25CMEmpCod ;
		protected long[] T006421_A511CRCliCod ;
		protected bool[] T006421_n511CRCliCod ;
		protected String[] T006421_A3338CRDepNom ;
		protected short[] T006422_A25CMEmpCod ;
		protected long[] T006422_A511CRCliCod ;
		protected bool[] T006422_n511CRCliCod ;
		protected short[] T006422_A3310CRCrtCod ;
		protected short[] T006423_A25CMEmpCod ;
		protected short[] T006423_A26CMFilCod ;
		protected long[] T006423_A511CRCliCod ;
		protected bool[] T006423_n511CRCliCod ;
		protected DateTime[] T006423_A3309CRClODta ;
		protected short[] T006424_A25CMEmpCod ;
		protected long[] T006424_A511CRCliCod ;
		protected bool[] T006424_n511CRCliCod ;
		protected decimal[] T006424_A2815CRCLDIte ;
		protected short[] T006425_A25CMEmpCod ;
		protected short[] T006425_A26CMFilCod ;
		protected DateTime[] T006425_A2802CRMovDta ;
		protected int[] T006425_A2803CRMovSeq ;
		protected short[] T006426_A25CMEmpCod ;
		protected long[] T006426_A511CRCliCod ;
		protected bool[] T006426_n511CRCliCod ;
		protected short[] T006426_A1749CRCltSeq ;
		protected short[] T006426_A1746CMOTeCod ;
		protected short[] T006427_A25CMEmpCod ;
		protected long[] T006427_A511CRCliCod ;
		protected bool[] T006427_n511CRCliCod ;
		protected long[] T006427_A512CEPecProCo ;
		protected short[] T006428_A25CMEmpCod ;
		protected long[] T006428_A511CRCliCod ;
		protected bool[] T006428_n511CRCliCod ;
		/// <summary>
		/// The short flags IsConfirmed, IsModified and nKeyPressed have no initial value in their
		/// declarations, so C# starts them at 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// The A fields hold the values being edited and each Z field holds its twin's copy; each
		/// type here matches the column arrays above.
		/// </summary>
		protected short A3207CRCliMesNs ;
		protected short A3208CRCliDiaNs ;
		protected long A7844CRCliCaSUS ;
		protected short Z3207CRCliMesNs ;
		protected short Z3208CRCliDiaNs ;
		protected long Z7844CRCliCaSUS ;
		/// <summary>
		/// A25CMEmpCod and A511CRCliCod are the key fields that execute fills and the non-key reset
		/// skips.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Filled only by execute, and copied back to aP1_FilCod when execute ends.
		/// </summary>
		protected short AV19FilCod ;
		protected short AV21V1 ;
		protected short AV17Ec ;
		protected short AV27Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Declared as short with no initial value, so it starts at 0.
		/// </summary>
		protected short RcdFound18 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// The customer code is a long, matching the long aP3_CRCliCod argument, while the company
		/// code is a short.
		/// </summary>
		protected long A511CRCliCod ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected long Z511CRCliCod ;
		/// <summary>
		/// The record's decimal values; their Z twins follow in the same order.
		/// </summary>
		protected decimal A3244CRCliTrbPe ;
		protected decimal A3245CRCliTrbSa ;
		protected decimal A3248CRCliTrbCT ;
		protected decimal A3249CRCliTrbCS ;
		protected decimal A3209CRCliLimCr ;
		protected decimal A6925CRCliLimMe ;
		protected decimal A2805CRCliVlrAt ;
		protected decimal A6921CRCliPerLi ;
		protected decimal Z3244CRCliTrbPe ;
		protected decimal Z3245CRCliTrbSa ;
		protected decimal Z3248CRCliTrbCT ;
		protected decimal Z3249CRCliTrbCS ;
		protected decimal Z3209CRCliLimCr ;
		protected decimal Z6925CRCliLimMe ;
		protected decimal Z2805CRCliVlrAt ;
		protected decimal Z6921CRCliPerLi ;
		/// <summary>
		/// Two decimal AV variables that InitializeNonKey6418 does not reset.
		/// </summary>
		protected decimal AV24Percentual_Limite_Credito ;
		protected decimal AV26CRCliLimCre ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A502CRCliDes ;
		protected String A3242CRCliTrbTe ;
		protected String A3243CRCliTrbCa ;
		protected String A3246CRCliTrbNo ;
		protected String A3250CRCliTrbCC ;
		protected String A3251CRCliTrbCE ;
		protected String A3253CRCliConj ;
		protected String A3255CRCliCon1 ;
		protected String A3256CRCliCon2 ;
		protected String A3197CRCliAge ;
		protected String A3257CRCliAutCn ;
		protected String A3260CRCLICRG ;
		protected String A3261CRCliCCPF ;
		protected String Z502CRCliDes ;
		protected String Z3242CRCliTrbTe ;
		protected String Z3243CRCliTrbCa ;
		protected String Z3246CRCliTrbNo ;
		protected String Z3250CRCliTrbCC ;
		protected String Z3251CRCliTrbCE ;
		protected String Z3253CRCliConj ;
		protected String Z3255CRCliCon1 ;
		protected String Z3256CRCliCon2 ;
		protected String Z3197CRCliAge ;
		protected String Z3257CRCliAutCn ;
		protected String Z3260CRCLICRG ;
		protected String Z3261CRCliCCPF ;
		/// <summary>
		/// Filled by execute and copied back when it returns, with AV20Tela and AV16UsuNom below.
		/// </summary>
		protected String AV18CMEmpNomFa ;
		protected String AV20Tela ;
		protected String AV16UsuNom ;
		protected String AV34Pgmname ;
		/// <summary>
		/// Not cleared by InitializeNonKey6418, so after InitAll6418 it holds whatever clear()
		/// leaves.
		/// </summary>
		protected String A1628CMEmpCliOb ;
		protected String Gx_msg ;
		protected String AV36Pgmdesc ;
		protected String AV23OK ;
		/// <summary>
		/// Four string-array variables; none of them is given an initial array in its declaration.
		/// </summary>
		protected String[] AV25Vetor ;
		protected String[] AV32CMPrgCmp ;
		protected String[] AV28Programa_Autoridade ;
		protected String[] AV29V_Eventos ;
		protected String scmdbuf ;
		/// <summary>
		/// Like A1628CMEmpCliOb, this Z field is left out of the reset lists.
		/// </summary>
		protected String Z1628CMEmpCliOb ;
		protected String sMode18 ;
		/// <summary>
		/// The three date fields that the reset sets to DateTime.MinValue, followed by their Z
		/// twins.
		/// </summary>
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime A3254CRCliConjN ;
		protected DateTime A3258CRCliDtaAd ;
		protected DateTime Z3176CRCliDtaNs ;
		protected DateTime Z3254CRCliConjN ;
		protected DateTime Z3258CRCliDtaAd ;
		/// <summary>
		/// Gx_date is a separate DateTime from the record dates and is not part of the reset.
		/// </summary>
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool n511CRCliCod ;
		protected bool Gx_longc ;
		/// <summary>
		/// Further string record fields, declared apart from the first group but reset the same
		/// way.
		/// </summary>
		protected String A3241CRCliTrbDe ;
		protected String A3247CRCliTrbCD ;
		protected String A3252CRCliTrbEm ;
		protected String A3259CRCliIdx ;
		protected String A3262CRCliCETr ;
		protected String A3263CRCLiAut ;
		protected String A3264CRCliTrbEn ;
		protected String Z3241CRCliTrbDe ;
		protected String Z3247CRCliTrbCD ;
		protected String Z3252CRCliTrbEm ;
		protected String Z3259CRCliIdx ;
		protected String Z3262CRCliCETr ;
		protected String Z3263CRCLiAut ;
		protected String Z3264CRCliTrbEn ;
		protected String AV37Logotipo_GXI ;
		protected String AV22Logotipo ;
		/// <summary>
		/// Both stores are assigned in every constructor, always by name from the context in use.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set once in a constructor, either to a new GxContext or to the one the caller passed.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These six fields share names with execute's ref parameters; inside execute the
		/// parameters hide them, so execute reads and writes the caller's variables, not these
		/// fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRCliCod ;
		protected String aP4_Tela ;
		protected String aP5_UsuNom ;
		protected Object[] args ;
		/// <summary>
		/// Declared with no initializer, so it starts as null.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Starts at 1, and InitAll6418 sets it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
