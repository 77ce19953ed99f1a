/*
 * Defines a modal GeneXus transaction form titled "Cheques Avulsos" that edits one record, keyed
 * by A3432CRChACod, whose columns carry the CRChA/CRCha prefix. A caller passes five values
 * through execute, which stores them in fields, runs the inherited start() lifecycle, and then
 * copies the fields back into the caller's variables. The record's working values sit in
 * A-prefixed fields, and Z-prefixed twins are cleared with them. InitAll6K181 clears the key and
 * then defers to InitializeNonKey6K181 for every other column. For an insert,
 * StandaloneModalInsert loads i-prefixed defaults into the A fields and pushes some of them into
 * their edit controls.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr03a : GXTransaction
	{
		/// <summary>
		/// Standalone entry point: builds its own GxContext, loads the data stores into it before
		/// looking up "FendaRa" and "Default" by name, marks the form as the main program and
		/// applies the theme.
		/// </summary>
		public ttcr03a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another object. The caller's context supplies the "FendaRa" and
		/// "Default" stores, so no store loading or theme change happens here.
		/// </summary>
		public ttcr03a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the IGxContext-only constructor, but also hands the window handle and model
		/// context to the base transaction; IsMain stays false, so isMainProgram reports false.
		/// </summary>
		public ttcr03a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column of the current record and its Z twin to an empty value, plus
		/// the AV23Cha18, AV34CRChANroChq and AV22Flg variables. A few fields are exceptions: the
		/// due date starts at today rather than MinValue, the name is copied from E3410CRChANom,
		/// and A3425CRChAOrg and A3416CRChADtaLc are left to InitAll6K181 even though their Z twins
		/// are cleared here.
		/// </summary>
		protected void InitializeNonKey6K181( )
		{
			AV23Cha18 = "";
			A8038CRChaCTst = (DateTime)(DateTime.MinValue);
			A8039CRChaCUsu = "";
			AV34CRChANroChq = 0;
			A8407CRChaDiaPr = 0;
			A3420CRChADesCl = "";
			// The description starts flagged as not null, paired with its empty value on the line
			// above.
			n3420CRChADesCl = false;
			A2542CRChAVlr = 0;
			A8405CRChaCnfVl = 0;
			A8406CRChaCnfDt = DateTime.MinValue;
			A3409CRChADtaBa = DateTime.MinValue;
			A3411CRChACodBc = 0;
			A3412CRChANroCh = 0;
			A3413CRChADesCh = "";
			A3414CRChACodCt = "";
			A3415CRChAObs = "";
			A3417CRChACheOu = 0;
			A3418CRChASts = "";
			A3419CRChACodCl = 0;
			A3421CRChAAge = 0;
			A3422CRChACpfCl = "";
			A3423CRChADCx = DateTime.MinValue;
			A3424CRChAVlrTr = 0;
			A3426CRChABcoCo = 0;
			A3427CRChACpfNr = 0;
			A3428CRChAFilPg = 0;
			A8959CRChACPFil = 0;
			A3429CRChaCPDta = DateTime.MinValue;
			A3430CRChaCPSeq = 0;
			A3431CRChaCPPar = 0;
			A8990CRChaCPCli = 0;
			A6888CRChACCx = "";
			A8411CRChaCRMov = 0;
			AV22Flg = 0;
			// Overwrites the MinValue pattern used elsewhere, so a fresh record shows today's
			// date; its Z twin below is still reset to MinValue.
			A3408CRChADtaVc = DateTimeUtil.Today( context);
			// Takes whatever E3410CRChANom holds at the moment of the call, so the name default
			// depends on that field having been set first.
			A3410CRChANom = E3410CRChANom;
			Z3425CRChAOrg = "";
			Z8038CRChaCTst = (DateTime)(DateTime.MinValue);
			Z8039CRChaCUsu = "";
			Z2542CRChAVlr = 0;
			Z8405CRChaCnfVl = 0;
			Z3408CRChADtaVc = DateTime.MinValue;
			Z8406CRChaCnfDt = DateTime.MinValue;
			Z3409CRChADtaBa = DateTime.MinValue;
			Z3410CRChANom = "";
			Z3411CRChACodBc = 0;
			Z3412CRChANroCh = 0;
			Z3413CRChADesCh = "";
			Z3414CRChACodCt = "";
			Z3415CRChAObs = "";
			Z3416CRChADtaLc = DateTime.MinValue;
			Z3417CRChACheOu = 0;
			Z3418CRChASts = "";
			Z3419CRChACodCl = 0;
			Z3421CRChAAge = 0;
			Z3422CRChACpfCl = "";
			Z3423CRChADCx = DateTime.MinValue;
			Z3424CRChAVlrTr = 0;
			Z3426CRChABcoCo = 0;
			Z3427CRChACpfNr = 0;
			Z3428CRChAFilPg = 0;
			Z8959CRChACPFil = 0;
			Z3429CRChaCPDta = DateTime.MinValue;
			Z3430CRChaCPSeq = 0;
			Z3431CRChaCPPar = 0;
			Z8990CRChaCPCli = 0;
			Z6888CRChACCx = "";
			Z8411CRChaCRMov = 0;
		}

		/// <summary>
		/// Full reset used for a new record: zeroes the key and its K copy, clears the origin and
		/// the DtaLc date, sets geteqAfterKey back to 1 and calls clear(). InitializeNonKey6K181
		/// runs last, so its defaults (today's date, the E-field name) are the values these fields
		/// end up with.
		/// </summary>
		protected void InitAll6K181( )
		{
			A3425CRChAOrg = "";
			A3416CRChADtaLc = DateTime.MinValue;
			A3432CRChACod = 0;
			// Keeps the K copy of the key in step with the zeroed key, e.g. both become 0.
			K3432CRChACod = A3432CRChACod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey6K181( ) ;
		}

		/// <summary>
		/// Applies the insert-mode defaults held in the i-prefixed fields. Only the due date, name
		/// and DtaLc date are also written to their controls; origin and A8038CRChaCTst change in
		/// the fields alone.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3425CRChAOrg = i3425CRChAOrg;
			A8038CRChaCTst = i8038CRChaCTst;
			A3408CRChADtaVc = i3408CRChADtaVc;
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
			A3410CRChANom = i3410CRChANom;
			((GUIObject) edtCRChANom ).setValue( A3410CRChANom );
			A3416CRChADtaLc = i3416CRChADtaLc;
			edtCRChADtaLc.setValue( A3416CRChADtaLc );
		}

		protected void ResetCaption6K0( )
		{
		}

		/// <summary>
		/// Order matters: server-side startup runs first, then the standard buttons are disabled,
		/// then enableDisable sets control states on top of that.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			// Object name of this form; the help file below uses the same prefix.
			return "TTCR03A";
		}

		public override string getFrmTitle()
		{
			return "Cheques Avulsos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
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
		/// The form is fixed at 1002 by 632, placed at 0,0 by the top and left getters above.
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
			return "HLP_TTCR03A.htm";
		}

		public override int getFrmBackground()
		{
			// Both colours are taken by index from UIFactory.getColor rather than given as literal
			// values.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			// True only when the (hnd, jContext) constructor ran; both constructors that take a
			// caller context set it false.
			return IsMain;
		}

		public override bool isModal()
		{
		      return true;
		}

		protected bool hasDBAccess()
		{
	        return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true below.
		/// </summary>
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
			return false;
		}

		/// <summary>
		/// Copy-in/copy-out wrapper around start(). Each ref argument is stored in a field, the
		/// form runs, and the field's final value is written back, e.g. a caller passing
		/// aP3_CRChACod = 5 gets back whatever AV21CRChACod holds when start() returns, which is 5
		/// if nothing changed it. The first two values go into A-prefixed record fields, the rest
		/// into AV variables.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CRChACod ,
                           ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV21CRChACod = aP3_CRChACod;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRChACod=this.AV21CRChACod;
			aP4_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		/// <summary>
		/// Transaction state counters; none of them is set in this part of the class.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Current values of the record's short columns, zeroed by InitializeNonKey6K181.
		/// </summary>
		protected short A8407CRChaDiaPr ;
		protected short A3417CRChACheOu ;
		protected short A3421CRChAAge ;
		protected short A3426CRChABcoCo ;
		protected short A3428CRChAFilPg ;
		protected short A8959CRChACPFil ;
		protected short A3431CRChaCPPar ;
		protected short AV22Flg ;
		/// <summary>
		/// Z twins of the short columns, cleared together with their A fields.
		/// </summary>
		protected short Z3417CRChACheOu ;
		protected short Z3421CRChAAge ;
		protected short Z3426CRChABcoCo ;
		protected short Z3428CRChAFilPg ;
		protected short Z8959CRChACPFil ;
		protected short Z3431CRChaCPPar ;
		/// <summary>
		/// Hold execute's first two arguments while the form runs and are copied back to the caller
		/// afterwards.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV18Ec ;
		protected short AV20FilCod ;
		protected short AV33CMFilCli ;
		protected short AV26Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Z392CMFilBcoCo ;
		protected short A392CMFilBcoCo ;
		protected short Gx_BScreen ;
		protected short RcdFound181 ;
		protected short hasData ;
		protected int trnEnded ;
		/// <summary>
		/// AV34CRChANroChq is a form variable reset to 0 with the record; the two A fields after it
		/// are the record's int columns.
		/// </summary>
		protected int AV34CRChANroChq ;
		protected int A3411CRChACodBc ;
		protected int A3412CRChANroCh ;
		protected int A3430CRChaCPSeq ;
		protected int Z3411CRChACodBc ;
		protected int Z3412CRChANroCh ;
		protected int Z3430CRChaCPSeq ;
		/// <summary>
		/// Record key: zeroed by InitAll6K181, which copies it into K3432CRChACod.
		/// </summary>
		protected int A3432CRChACod ;
		protected int K3432CRChACod ;
		/// <summary>
		/// Receives execute's fourth argument and is returned through it.
		/// </summary>
		protected int AV21CRChACod ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z3432CRChACod ;
		/// <summary>
		/// Record columns stored as long; each is zeroed with its Z twin in InitializeNonKey6K181.
		/// </summary>
		protected long A3419CRChACodCl ;
		protected long A3427CRChACpfNr ;
		protected long A8990CRChaCPCli ;
		protected long A8411CRChaCRMov ;
		protected long Z3419CRChACodCl ;
		protected long Z3427CRChACpfNr ;
		protected long Z8990CRChaCPCli ;
		protected long Z8411CRChaCRMov ;
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		/// <summary>
		/// Money-style record columns kept as decimal; reset to 0 along with their Z twins.
		/// </summary>
		protected decimal A2542CRChAVlr ;
		protected decimal A8405CRChaCnfVl ;
		protected decimal A3424CRChAVlrTr ;
		protected decimal Z2542CRChAVlr ;
		protected decimal Z8405CRChaCnfVl ;
		protected decimal Z3424CRChAVlrTr ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV23Cha18 ;
		protected string A8039CRChaCUsu ;
		protected string A3420CRChADesCl ;
		protected string A3414CRChACodCt ;
		protected string A3418CRChASts ;
		protected string A3422CRChACpfCl ;
		protected string A6888CRChACCx ;
		/// <summary>
		/// Z3425CRChAOrg is cleared in InitializeNonKey6K181, while A3425CRChAOrg is only cleared
		/// in InitAll6K181 or set from i3425CRChAOrg on insert.
		/// </summary>
		protected string Z3425CRChAOrg ;
		protected string A3425CRChAOrg ;
		protected string Z8039CRChaCUsu ;
		protected string Z3414CRChACodCt ;
		protected string Z3418CRChASts ;
		protected string Z3422CRChACpfCl ;
		protected string Z6888CRChACCx ;
		/// <summary>
		/// Insert default for the origin, copied into A3425CRChAOrg by StandaloneModalInsert.
		/// </summary>
		protected string i3425CRChAOrg ;
		/// <summary>
		/// Hold execute's third and fifth arguments and are written back to the caller when it
		/// returns.
		/// </summary>
		protected string AV19CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string AV37Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV39Pgmdesc ;
		protected string AV25OK ;
		protected string[] AV29CMPrgCmp ;
		protected string AV32CRChaCUsu ;
		protected string[] AV27Programa_Autoridade ;
		protected string[] AV28V_Eventos ;
		protected string Z3420CRChADesCl ;
		protected string sMode181 ;
		protected DateTime A8038CRChaCTst ;
		protected DateTime A3423CRChADCx ;
		protected DateTime Z8038CRChaCTst ;
		protected DateTime Z3423CRChADCx ;
		/// <summary>
		/// Insert default for A8038CRChaCTst, copied by StandaloneModalInsert.
		/// </summary>
		protected DateTime i8038CRChaCTst ;
		protected DateTime A8406CRChaCnfDt ;
		protected DateTime A3409CRChADtaBa ;
		protected DateTime A3429CRChaCPDta ;
		/// <summary>
		/// Due date: InitializeNonKey6K181 sets it to today, and StandaloneModalInsert replaces it
		/// with i3408CRChADtaVc and shows it in edtCRChADtaVc.
		/// </summary>
		protected DateTime A3408CRChADtaVc ;
		protected DateTime Z3408CRChADtaVc ;
		protected DateTime Z8406CRChaCnfDt ;
		protected DateTime Z3409CRChADtaBa ;
		protected DateTime Z3416CRChADtaLc ;
		/// <summary>
		/// Reset in InitAll6K181 rather than InitializeNonKey6K181, and set from i3416CRChADtaLc on
		/// insert.
		/// </summary>
		protected DateTime A3416CRChADtaLc ;
		protected DateTime Z3429CRChaCPDta ;
		protected DateTime i3408CRChADtaVc ;
		protected DateTime i3416CRChADtaLc ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flag for A3420CRChADesCl; reset to false, i.e. not null, together with the empty
		/// description.
		/// </summary>
		protected bool n3420CRChADesCl ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A3413CRChADesCh ;
		protected string A3415CRChAObs ;
		protected string A3410CRChANom ;
		/// <summary>
		/// Source of the name default read by InitializeNonKey6K181.
		/// </summary>
		protected string E3410CRChANom ;
		protected string Z3410CRChANom ;
		protected string Z3413CRChADesCh ;
		protected string Z3415CRChAObs ;
		/// <summary>
		/// Insert default for the name, copied into A3410CRChANom and its control by
		/// StandaloneModalInsert.
		/// </summary>
		protected string i3410CRChANom ;
		protected string AV40Logotipo_GXI ;
		protected string AV24Logotipo ;
		/// <summary>
		/// Looked up by name from the context in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set only by the constructors and reported by isMainProgram.
      /// </summary>
      protected bool IsMain ;
		/// <summary>
		/// Not assigned by execute, whose ref parameters have the same names and hide these fields
		/// inside that method.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_CRChACod ;
		protected string aP4_UsuNom ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Edit controls for the record's columns; StandaloneModalInsert writes to edtCRChADtaVc,
		/// edtCRChANom and edtCRChADtaLc.
		/// </summary>
		protected GUIObjectInt edtCRChACod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaLc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChaCnfVl ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaVc ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChaCnfDt ;
		protected GUIObjectLong edtCRChACodCl ;
		protected GUIObjectString edtCRChADesCl ;
		protected GUIObjectString edtCRChACpfCl ;
		protected GUIObjectString edtCRChANom ;
		protected GUIObjectShort edtCRChaDiaPr ;
		protected GUIObjectInt edtCRChACodBc ;
		protected GUIObjectShort edtCRChAAge ;
		protected GUIObjectString edtCRChACodCt ;
		protected GUIObjectInt edtCRChANroCh ;
		protected GUIObjectInt edtavCrchanrochq ;
		protected GUIObjectString edtCRChAObs ;
		protected GUIObjectString cmbCRChASts ;
		protected GUIObjectShort edtCRChABcoCo ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Form buttons; standaloneStartup disables the standard ones before enableDisable runs.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data store provider field; it is not assigned in this part of the class.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers whose suffixes mirror the record fields, grouped by the T006Kn prefix;
		/// T006K3, T006K4 and T006K6 carry the full column set, while T006K7, T006K8, T006K9 and
		/// T006K14 hold only the company, branch and key triple.
		/// </summary>
		protected string[] T006K2_A3420CRChADesCl ;
		protected bool[] T006K2_n3420CRChADesCl ;
      /// <summary>
      /// Shared argument array, declared with no initializer.
      /// </summary>
      protected object[] args;
      protected short[] T006K5_A392CMFilBcoCo ;
		protected long[] T006K6_A511CRCliCod ;
		protected int[] T006K6_A3432CRChACod ;
		protected string[] T006K6_A3425CRChAOrg ;
		protected DateTime[] T006K6_A8038CRChaCTst ;
		protected string[] T006K6_A8039CRChaCUsu ;
		protected decimal[] T006K6_A2542CRChAVlr ;
		protected decimal[] T006K6_A8405CRChaCnfVl ;
		protected DateTime[] T006K6_A3408CRChADtaVc ;
		protected DateTime[] T006K6_A8406CRChaCnfDt ;
		protected DateTime[] T006K6_A3409CRChADtaBa ;
		protected string[] T006K6_A3410CRChANom ;
		protected int[] T006K6_A3411CRChACodBc ;
		protected int[] T006K6_A3412CRChANroCh ;
		protected string[] T006K6_A3413CRChADesCh ;
		protected string[] T006K6_A3414CRChACodCt ;
		protected string[] T006K6_A3415CRChAObs ;
		protected DateTime[] T006K6_A3416CRChADtaLc ;
		protected short[] T006K6_A3417CRChACheOu ;
		protected string[] T006K6_A3418CRChASts ;
		protected long[] T006K6_A3419CRChACodCl ;
		protected short[] T006K6_A3421CRChAAge ;
		protected string[] T006K6_A3422CRChACpfCl ;
		protected DateTime[] T006K6_A3423CRChADCx ;
		protected decimal[] T006K6_A3424CRChAVlrTr ;
		protected short[] T006K6_A3426CRChABcoCo ;
		protected short[] T006K6_A392CMFilBcoCo ;
		protected long[] T006K6_A3427CRChACpfNr ;
		protected short[] T006K6_A3428CRChAFilPg ;
		protected short[] T006K6_A8959CRChACPFil ;
		protected DateTime[] T006K6_A3429CRChaCPDta ;
		protected int[] T006K6_A3430CRChaCPSeq ;
		protected short[] T006K6_A3431CRChaCPPar ;
		protected long[] T006K6_A8990CRChaCPCli ;
		protected string[] T006K6_A6888CRChACCx ;
		protected long[] T006K6_A8411CRChaCRMov ;
		protected short[] T006K6_A25CMEmpCod ;
		protected short[] T006K6_A26CMFilCod ;
		protected string[] T006K6_A3420CRChADesCl ;
		protected bool[] T006K6_n3420CRChADesCl ;
		protected short[] T006K7_A25CMEmpCod ;
		protected short[] T006K7_A26CMFilCod ;
		protected int[] T006K7_A3432CRChACod ;
		protected int[] T006K4_A3432CRChACod ;
		protected string[] T006K4_A3425CRChAOrg ;
		protected DateTime[] T006K4_A8038CRChaCTst ;
		protected string[] T006K4_A8039CRChaCUsu ;
		protected decimal[] T006K4_A2542CRChAVlr ;
		protected decimal[] T006K4_A8405CRChaCnfVl ;
		protected DateTime[] T006K4_A3408CRChADtaVc ;
		protected DateTime[] T006K4_A8406CRChaCnfDt ;
		protected DateTime[] T006K4_A3409CRChADtaBa ;
		protected string[] T006K4_A3410CRChANom ;
		protected int[] T006K4_A3411CRChACodBc ;
		protected int[] T006K4_A3412CRChANroCh ;
		protected string[] T006K4_A3413CRChADesCh ;
		protected string[] T006K4_A3414CRChACodCt ;
		protected string[] T006K4_A3415CRChAObs ;
		protected DateTime[] T006K4_A3416CRChADtaLc ;
		protected short[] T006K4_A3417CRChACheOu ;
		protected string[] T006K4_A3418CRChASts ;
		protected long[] T006K4_A3419CRChACodCl ;
		protected short[] T006K4_A3421CRChAAge ;
		protected string[] T006K4_A3422CRChACpfCl ;
		protected DateTime[] T006K4_A3423CRChADCx ;
		protected decimal[] T006K4_A3424CRChAVlrTr ;
		protected short[] T006K4_A3426CRChABcoCo ;
		protected long[] T006K4_A3427CRChACpfNr ;
		protected short[] T006K4_A3428CRChAFilPg ;
		protected short[] T006K4_A8959CRChACPFil ;
		protected DateTime[] T006K4_A3429CRChaCPDta ;
		protected int[] T006K4_A3430CRChaCPSeq ;
		protected short[] T006K4_A3431CRChaCPPar ;
		protected long[] T006K4_A8990CRChaCPCli ;
		protected string[] T006K4_A6888CRChACCx ;
		protected long[] T006K4_A8411CRChaCRMov ;
		protected short[] T006K4_A25CMEmpCod ;
		protected short[] T006K4_A26CMFilCod ;
		protected short[] T006K8_A25CMEmpCod ;
		protected short[] T006K8_A26CMFilCod ;
		protected int[] T006K8_A3432CRChACod ;
		protected short[] T006K9_A25CMEmpCod ;
		protected short[] T006K9_A26CMFilCod ;
		protected int[] T006K9_A3432CRChACod ;
		protected int[] T006K3_A3432CRChACod ;
		protected string[] T006K3_A3425CRChAOrg ;
		protected DateTime[] T006K3_A8038CRChaCTst ;
		protected string[] T006K3_A8039CRChaCUsu ;
		protected decimal[] T006K3_A2542CRChAVlr ;
		protected decimal[] T006K3_A8405CRChaCnfVl ;
		protected DateTime[] T006K3_A3408CRChADtaVc ;
		protected DateTime[] T006K3_A8406CRChaCnfDt ;
		protected DateTime[] T006K3_A3409CRChADtaBa ;
		protected string[] T006K3_A3410CRChANom ;
		protected int[] T006K3_A3411CRChACodBc ;
		protected int[] T006K3_A3412CRChANroCh ;
		protected string[] T006K3_A3413CRChADesCh ;
		protected string[] T006K3_A3414CRChACodCt ;
		protected string[] T006K3_A3415CRChAObs ;
		protected DateTime[] T006K3_A3416CRChADtaLc ;
		protected short[] T006K3_A3417CRChACheOu ;
		protected string[] T006K3_A3418CRChASts ;
		protected long[] T006K3_A3419CRChACodCl ;
		protected short[] T006K3_A3421CRChAAge ;
		protected string[] T006K3_A3422CRChACpfCl ;
		protected DateTime[] T006K3_A3423CRChADCx ;
		protected decimal[] T006K3_A3424CRChAVlrTr ;
		protected short[] T006K3_A3426CRChABcoCo ;
		protected long[] T006K3_A3427CRChACpfNr ;
		protected short[] T006K3_A3428CRChAFilPg ;
		protected short[] T006K3_A8959CRChACPFil ;
		protected DateTime[] T006K3_A3429CRChaCPDta ;
		protected int[] T006K3_A3430CRChaCPSeq ;
		protected short[] T006K3_A3431CRChaCPPar ;
		protected long[] T006K3_A8990CRChaCPCli ;
		protected string[] T006K3_A6888CRChACCx ;
		protected long[] T006K3_A8411CRChaCRMov ;
		protected short[] T006K3_A25CMEmpCod ;
		protected short[] T006K3_A26CMFilCod ;
		protected string[] T006K13_A3420CRChADesCl ;
		protected bool[] T006K13_n3420CRChADesCl ;
		protected short[] T006K14_A25CMEmpCod ;
		protected short[] T006K14_A26CMFilCod ;
		protected int[] T006K14_A3432CRChACod ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll6K181 whenever the record is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}
}
