/*
 * Runs a modal GUI form that edits one record, identified by A25CMEmpCod, A26CMFilCod and
 * A3432CRChACod, inside a GXTransaction base class. A caller uses a constructor to pick the
 * context and data stores, then calls execute with six ref arguments. execute copies those
 * arguments into the key fields and the AV variables, runs the form through executePrivate and
 * start, and then copies the same fields back to the caller. The A fields hold the record's column
 * values, and most have a Z field with the same number and type. InitAll6L181 and
 * InitializeNonKey6L181 reset those values between records while keeping the key.
 */
using System;

namespace GeneXus.Programs {
	public partial class ttcr03b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are form state flags kept as short rather than
		/// bool, so any check on them compares numbers.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields carry the column values the form reads and edits; the number in each
		/// name ties it to its Z partner and to the T006L array columns of the same name.
		/// </summary>
		protected short A8960CRChAFilMo ;
		protected short A3435CRChAParOr ;
		protected short A3436CRChAQtdPa ;
		protected short A3421CRChAAge ;
		protected short A3426CRChABcoCo ;
		protected short AV24Flg ;
		/// <summary>
		/// Z fields repeat the A fields' numbers and types one for one; InitializeNonKey6L181
		/// resets each listed Z field together with its A field, so the two sets start a new record
		/// from the same empty values.
		/// </summary>
		protected short Z8960CRChAFilMo ;
		protected short Z3435CRChAParOr ;
		protected short Z3436CRChAQtdPa ;
		protected short Z3421CRChAAge ;
		protected short Z3426CRChABcoCo ;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod are filled by execute from the caller's first two arguments
		/// and are returned to them afterwards; InitializeNonKey6L181 does not touch them.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV16V1 ;
		protected short AV18Ec ;
		protected short AV20FilCod ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short Z392CMFilBcoCo ;
		protected short A392CMFilBcoCo ;
		protected short RcdFound181 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int A3411CRChACodBc ;
		protected int A3412CRChANroCh ;
		protected int A3434CRChASeqMo ;
		protected int Z3411CRChACodBc ;
		protected int Z3412CRChANroCh ;
		protected int Z3434CRChASeqMo ;
		/// <summary>
		/// K3432CRChACod receives a copy of A3432CRChACod in InitAll6L181 before clear() runs, so
		/// the key value from that moment survives whatever the reset does to the A fields.
		/// </summary>
		protected int K3432CRChACod ;
		/// <summary>
		/// A3432CRChACod is the record key the caller passes as aP3_CRChACod; it is copied in
		/// before the form starts and copied back out when start returns.
		/// </summary>
		protected int A3432CRChACod ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z3432CRChACod ;
		/// <summary>
		/// A3439CRChAQtdDi and A3441CRChAVlrAp have no Z partner here; InitializeNonKey6L181 still
		/// resets them to zero.
		/// </summary>
		protected long A3439CRChAQtdDi ;
		protected long A3419CRChACodCl ;
		protected long A3427CRChACpfNr ;
		protected long Z3419CRChACodCl ;
		protected long Z3427CRChACpfNr ;
		protected long AV31ALTURA ;
		protected long AV32LARGURA ;
		/// <summary>
		/// AV23TaxJrs is a variable, not a column, yet it is reset together with the record's
		/// non-key values, so it never carries over from one record to the next.
		/// </summary>
		protected decimal AV23TaxJrs ;
		protected decimal A3437CRChAVlrDs ;
		protected decimal A3441CRChAVlrAp ;
		protected decimal A2542CRChAVlr ;
		protected decimal A3438CRChAVlrAc ;
		protected decimal A3440CRChATxaDs ;
		protected decimal A3424CRChAVlrTr ;
		protected decimal Z3437CRChAVlrDs ;
		protected decimal Z2542CRChAVlr ;
		protected decimal Z3438CRChAVlrAc ;
		protected decimal Z3440CRChATxaDs ;
		protected decimal Z3424CRChAVlrTr ;
		protected decimal Z1560CMEmpJrsMe ;
		protected decimal A1560CMEmpJrsMe ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3418CRChASts ;
		protected string AV25Cha18 ;
		protected string A3420CRChADesCl ;
		protected string A3414CRChACodCt ;
		protected string A3422CRChACpfCl ;
		protected string A8037CRChaCPrg ;
		protected string A8039CRChaCUsu ;
		protected string Z3418CRChASts ;
		protected string Z3414CRChACodCt ;
		protected string Z3422CRChACpfCl ;
		protected string Z8037CRChaCPrg ;
		protected string Z8039CRChaCUsu ;
		protected string AV19CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string AV35Pgmname ;
		protected string scmdbuf ;
		protected string Gx_msg ;
		protected string AV37Pgmdesc ;
		protected string AV27OK ;
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected string Z3420CRChADesCl ;
		protected string A6161CRChaX ;
		protected string GXt_char1 ;
		protected string sMode181 ;
		/// <summary>
		/// Date and timestamp fields use DateTime.MinValue as their empty value;
		/// InitializeNonKey6L181 sets each A and Z date to it instead of leaving it unchanged.
		/// </summary>
		protected System.DateTime A8038CRChaCTst ;
		protected System.DateTime Z8038CRChaCTst ;
		protected System.DateTime A3408CRChADtaVc ;
		protected System.DateTime A3416CRChADtaLc ;
		protected System.DateTime A3409CRChADtaBa ;
		protected System.DateTime A3433CRChADtaMo ;
		protected System.DateTime Z3408CRChADtaVc ;
		protected System.DateTime Z3416CRChADtaLc ;
		protected System.DateTime Z3409CRChADtaBa ;
		protected System.DateTime Z3433CRChADtaMo ;
		protected System.DateTime Gx_date ;
		/// <summary>
		/// n3420CRChADesCl is the flag paired with A3420CRChADesCl and is reset to false whenever
		/// that string is reset to empty.
		/// </summary>
		protected bool n3420CRChADesCl ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A3413CRChADesCh ;
		protected string A3410CRChANom ;
		protected string A3415CRChAObs ;
		protected string A7265CRChaIdx ;
		protected string Z3413CRChADesCh ;
		protected string Z3410CRChANom ;
		protected string Z3415CRChAObs ;
		protected string Z7265CRChaIdx ;
		protected string AV22CRChADesCh ;
		protected string AV38Logotipo_GXI ;
		protected string AV26Logotipo ;
		/// <summary>
		/// The two data store handles are looked up by the names "FendaRa" and "Default" in every
		/// constructor, so each construction path needs a context that knows both names.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// IsMain is true only when the handle-and-model-context constructor built the form;
		/// isMainProgram reports it to the base class.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected int aP3_CRChACod ;
		protected string aP4_CRChADesCh ;
		protected string aP5_UsuNom ;
		/// <summary>
		/// GUI controls for the panel, one per editable column or variable, plus buttons, labels,
		/// rectangles and the logo image.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtCRChACod ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlr ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaLc ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaVc ;
		protected com.genexus.ui.GUIObjectLong edtCRChACodCl ;
		protected com.genexus.ui.GUIObjectString edtCRChADesCl ;
		protected com.genexus.ui.GUIObjectString edtCRChANom ;
		protected com.genexus.ui.GUIObjectString edtCRChACpfCl ;
		protected com.genexus.ui.GUIObjectLong edtCRChACpfNr ;
		protected com.genexus.ui.GUIObjectInt edtCRChACodBc ;
		protected com.genexus.ui.GUIObjectShort edtCRChAAge ;
		protected com.genexus.ui.GUIObjectString edtCRChACodCt ;
		protected com.genexus.ui.GUIObjectInt edtCRChANroCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlrTr ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaBa ;
		protected com.genexus.ui.GUIObjectLong edtCRChAQtdDi ;
		protected com.genexus.ui.GUIObjectString edtCRChADesCh ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChATxaDs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTaxjrs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlrDs ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlrAc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRChAVlrAp ;
		protected com.genexus.ui.GUIObjectString edtCRChAObs ;
		protected com.genexus.ui.GUIObjectString cmbCRChASts ;
		protected com.genexus.ui.GUIObjectShort edtCRChABcoCo ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChADtaMo ;
		protected com.genexus.ui.GUIObjectInt edtCRChASeqMo ;
		protected com.genexus.ui.GUIObjectShort edtCRChAParOr ;
		protected com.genexus.ui.GUIObjectString edtCRChaCPrg ;
		protected com.genexus.ui.GUIObjectString edtCRChaCUsu ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRChaCTst ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T006L arrays are grouped by their T006L prefix; each takes its element type and its
		/// column name from the A field with the same number, and T006L2_n3420CRChADesCl and
		/// T006L14_n3420CRChADesCl pair with the description column the way n3420CRChADesCl does.
		/// </summary>
		protected String[] T006L2_A3420CRChADesCl ;
		protected bool[] T006L2_n3420CRChADesCl ;
		protected Object[] args ;
		protected decimal[] T006L5_A1560CMEmpJrsMe ;
		protected short[] T006L6_A392CMFilBcoCo ;
		protected long[] T006L7_A511CRCliCod ;
		protected int[] T006L7_A3432CRChACod ;
		protected String[] T006L7_A3413CRChADesCh ;
		protected String[] T006L7_A3418CRChASts ;
		protected decimal[] T006L7_A3437CRChAVlrDs ;
		protected decimal[] T006L7_A2542CRChAVlr ;
		protected System.DateTime[] T006L7_A3408CRChADtaVc ;
		protected System.DateTime[] T006L7_A3416CRChADtaLc ;
		protected System.DateTime[] T006L7_A3409CRChADtaBa ;
		protected String[] T006L7_A3410CRChANom ;
		protected int[] T006L7_A3411CRChACodBc ;
		protected String[] T006L7_A3414CRChACodCt ;
		protected int[] T006L7_A3412CRChANroCh ;
		protected short[] T006L7_A8960CRChAFilMo ;
		protected System.DateTime[] T006L7_A3433CRChADtaMo ;
		protected int[] T006L7_A3434CRChASeqMo ;
		protected short[] T006L7_A3435CRChAParOr ;
		protected short[] T006L7_A3436CRChAQtdPa ;
		protected String[] T006L7_A3415CRChAObs ;
		protected decimal[] T006L7_A1560CMEmpJrsMe ;
		protected decimal[] T006L7_A3438CRChAVlrAc ;
		protected decimal[] T006L7_A3440CRChATxaDs ;
		protected long[] T006L7_A3419CRChACodCl ;
		protected short[] T006L7_A3421CRChAAge ;
		protected String[] T006L7_A3422CRChACpfCl ;
		protected decimal[] T006L7_A3424CRChAVlrTr ;
		protected short[] T006L7_A392CMFilBcoCo ;
		protected short[] T006L7_A3426CRChABcoCo ;
		protected long[] T006L7_A3427CRChACpfNr ;
		protected String[] T006L7_A7265CRChaIdx ;
		protected String[] T006L7_A8037CRChaCPrg ;
		protected System.DateTime[] T006L7_A8038CRChaCTst ;
		protected String[] T006L7_A8039CRChaCUsu ;
		protected short[] T006L7_A25CMEmpCod ;
		protected short[] T006L7_A26CMFilCod ;
		protected String[] T006L7_A3420CRChADesCl ;
		protected bool[] T006L7_n3420CRChADesCl ;
		protected short[] T006L8_A25CMEmpCod ;
		protected short[] T006L8_A26CMFilCod ;
		protected int[] T006L8_A3432CRChACod ;
		protected int[] T006L4_A3432CRChACod ;
		protected String[] T006L4_A3413CRChADesCh ;
		protected String[] T006L4_A3418CRChASts ;
		protected decimal[] T006L4_A3437CRChAVlrDs ;
		protected decimal[] T006L4_A2542CRChAVlr ;
		protected System.DateTime[] T006L4_A3408CRChADtaVc ;
		protected System.DateTime[] T006L4_A3416CRChADtaLc ;
		protected System.DateTime[] T006L4_A3409CRChADtaBa ;
		protected String[] T006L4_A3410CRChANom ;
		protected int[] T006L4_A3411CRChACodBc ;
		protected String[] T006L4_A3414CRChACodCt ;
		protected int[] T006L4_A3412CRChANroCh ;
		protected short[] T006L4_A8960CRChAFilMo ;
		protected System.DateTime[] T006L4_A3433CRChADtaMo ;
		protected int[] T006L4_A3434CRChASeqMo ;
		protected short[] T006L4_A3435CRChAParOr ;
		protected short[] T006L4_A3436CRChAQtdPa ;
		protected String[] T006L4_A3415CRChAObs ;
		protected decimal[] T006L4_A3438CRChAVlrAc ;
		protected decimal[] T006L4_A3440CRChATxaDs ;
		protected long[] T006L4_A3419CRChACodCl ;
		protected short[] T006L4_A3421CRChAAge ;
		protected String[] T006L4_A3422CRChACpfCl ;
		protected decimal[] T006L4_A3424CRChAVlrTr ;
		protected short[] T006L4_A3426CRChABcoCo ;
		protected long[] T006L4_A3427CRChACpfNr ;
		protected String[] T006L4_A7265CRChaIdx ;
		protected String[] T006L4_A8037CRChaCPrg ;
		protected System.DateTime[] T006L4_A8038CRChaCTst ;
		protected String[] T006L4_A8039CRChaCUsu ;
		protected short[] T006L4_A25CMEmpCod ;
		protected short[] T006L4_A26CMFilCod ;
		protected short[] T006L9_A25CMEmpCod ;
		protected short[] T006L9_A26CMFilCod ;
		protected int[] T006L9_A3432CRChACod ;
		protected short[] T006L10_A25CMEmpCod ;
		protected short[] T006L10_A26CMFilCod ;
		protected int[] T006L10_A3432CRChACod ;
		protected int[] T006L3_A3432CRChACod ;
		protected String[] T006L3_A3413CRChADesCh ;
		protected String[] T006L3_A3418CRChASts ;
		protected decimal[] T006L3_A3437CRChAVlrDs ;
		protected decimal[] T006L3_A2542CRChAVlr ;
		protected System.DateTime[] T006L3_A3408CRChADtaVc ;
		protected System.DateTime[] T006L3_A3416CRChADtaLc ;
		protected System.DateTime[] T006L3_A3409CRChADtaBa ;
		protected String[] T006L3_A3410CRChANom ;
		protected int[] T006L3_A3411CRChACodBc ;
		protected String[] T006L3_A3414CRChACodCt ;
		protected int[] T006L3_A3412CRChANroCh ;
		protected short[] T006L3_A8960CRChAFilMo ;
		protected System.DateTime[] T006L3_A3433CRChADtaMo ;
		protected int[] T006L3_A3434CRChASeqMo ;
		protected short[] T006L3_A3435CRChAParOr ;
		protected short[] T006L3_A3436CRChAQtdPa ;
		protected String[] T006L3_A3415CRChAObs ;
		protected decimal[] T006L3_A3438CRChAVlrAc ;
		protected decimal[] T006L3_A3440CRChATxaDs ;
		protected long[] T006L3_A3419CRChACodCl ;
		protected short[] T006L3_A3421CRChAAge ;
		protected String[] T006L3_A3422CRChACpfCl ;
		protected decimal[] T006L3_A3424CRChAVlrTr ;
		protected short[] T006L3_A3426CRChABcoCo ;
		protected long[] T006L3_A3427CRChACpfNr ;
		protected String[] T006L3_A7265CRChaIdx ;
		protected String[] T006L3_A8037CRChaCPrg ;
		protected System.DateTime[] T006L3_A8038CRChaCTst ;
		protected String[] T006L3_A8039CRChaCUsu ;
		protected short[] T006L3_A25CMEmpCod ;
		protected short[] T006L3_A26CMFilCod ;
		protected String[] T006L14_A3420CRChADesCl ;
		protected bool[] T006L14_n3420CRChADesCl ;
		protected short[] T006L15_A25CMEmpCod ;
		protected short[] T006L15_A26CMFilCod ;
		protected int[] T006L15_A3432CRChACod ;
		/// <summary>
		/// geteqAfterKey starts at 1 and InitAll6L181 sets it back to 1 on each full reset, so a
		/// new record always begins with the same value here.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Constructor for the form when it runs as the main program. It builds its own context and
		/// loads the data stores into it before asking for "FendaRa" and "Default". Without that
		/// load, GetDataStore would have nothing to look up. The theme is set only on this path.
		/// </summary>
		public ttcr03b( int hnd ,
				com.genexus.ModelContext jContext )
		 : base( hnd , jContext , "")
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares a context the caller already built; the base gets handle -1 and a null model
		/// context. This path calls neither LoadDataStores nor SetDefaultTheme, so the caller's
		/// context must already hold both named stores.
		/// </summary>
		public ttcr03b( GeneXus.Application.IGxContext context )
		 : base( -1 , null , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the window handle and model context
		/// are passed on to the base.
		/// </summary>
		public ttcr03b( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
		 : base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Resets every listed non-key A field, and its Z partner where one exists, to "", zero or
		/// DateTime.MinValue. A3432CRChACod, A25CMEmpCod and A26CMFilCod are not in the list, so
		/// the record's key stays in place after this call.
		/// </summary>
		protected void InitializeNonKey6L181( )
		{
			A3413CRChADesCh = "" ;
			A3418CRChASts = "" ;
			AV23TaxJrs = (decimal)(0) ;
			A3437CRChAVlrDs = (decimal)(0) ;
			AV25Cha18 = "" ;
			A3439CRChAQtdDi = 0 ;
			A3441CRChAVlrAp = (decimal)(0) ;
			// The description string and its flag are cleared together so that the pair stays
			// consistent: empty text with the flag false.
			A3420CRChADesCl = "" ;
			n3420CRChADesCl = false ;
			A2542CRChAVlr = (decimal)(0) ;
			A3408CRChADtaVc = DateTime.MinValue ;
			A3416CRChADtaLc = DateTime.MinValue ;
			A3409CRChADtaBa = DateTime.MinValue ;
			A3410CRChANom = "" ;
			A3411CRChACodBc = 0 ;
			A3414CRChACodCt = "" ;
			A3412CRChANroCh = 0 ;
			A8960CRChAFilMo = 0 ;
			A3433CRChADtaMo = DateTime.MinValue ;
			A3434CRChASeqMo = 0 ;
			A3435CRChAParOr = 0 ;
			A3436CRChAQtdPa = 0 ;
			A3415CRChAObs = "" ;
			A3438CRChAVlrAc = (decimal)(0) ;
			A3440CRChATxaDs = (decimal)(0) ;
			A3419CRChACodCl = 0 ;
			A3421CRChAAge = 0 ;
			A3422CRChACpfCl = "" ;
			A3424CRChAVlrTr = (decimal)(0) ;
			A3426CRChABcoCo = 0 ;
			A3427CRChACpfNr = 0 ;
			A7265CRChaIdx = "" ;
			A8037CRChaCPrg = "" ;
			// The timestamp is cast from DateTime.MinValue like the other dates; the cast does not
			// change the value.
			A8038CRChaCTst = (DateTime)(DateTime.MinValue) ;
			A8039CRChaCUsu = "" ;
			// AV24Flg goes back to 0 with the record values, so any decision based on it restarts
			// for each record.
			AV24Flg = 0 ;
			// From here the Z fields are reset in the same order as the A fields above;
			// Z3420CRChADesCl is not among them.
			Z3413CRChADesCh = "" ;
			Z3418CRChASts = "" ;
			Z3437CRChAVlrDs = (decimal)(0) ;
			Z2542CRChAVlr = (decimal)(0) ;
			Z3408CRChADtaVc = DateTime.MinValue ;
			Z3416CRChADtaLc = DateTime.MinValue ;
			Z3409CRChADtaBa = DateTime.MinValue ;
			Z3410CRChANom = "" ;
			Z3411CRChACodBc = 0 ;
			Z3414CRChACodCt = "" ;
			Z3412CRChANroCh = 0 ;
			Z8960CRChAFilMo = 0 ;
			Z3433CRChADtaMo = DateTime.MinValue ;
			Z3434CRChASeqMo = 0 ;
			Z3435CRChAParOr = 0 ;
			Z3436CRChAQtdPa = 0 ;
			Z3415CRChAObs = "" ;
			Z3438CRChAVlrAc = (decimal)(0) ;
			Z3440CRChATxaDs = (decimal)(0) ;
			Z3419CRChACodCl = 0 ;
			Z3421CRChAAge = 0 ;
			Z3422CRChACpfCl = "" ;
			Z3424CRChAVlrTr = (decimal)(0) ;
			Z3426CRChABcoCo = 0 ;
			Z3427CRChACpfNr = 0 ;
			Z7265CRChaIdx = "" ;
			Z8037CRChaCPrg = "" ;
			Z8038CRChaCTst = (DateTime)(DateTime.MinValue) ;
			Z8039CRChaCUsu = "" ;
		}

		/// <summary>
		/// Saves the key into K3432CRChACod first, then sets geteqAfterKey, then calls the base
		/// clear(), and only then runs the non-key reset. The key copy comes before the two resets,
		/// so it holds the value from before either of them runs.
		/// </summary>
		protected void InitAll6L181( )
		{
			K3432CRChACod = A3432CRChACod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey6L181( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Has an empty body, so calling it changes no caption or other state.
		/// </summary>
		protected void ResetCaption6L0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then calls
		/// enableDisable. Because enableDisable runs last, its enabled and disabled settings are
		/// applied after the standard buttons have been disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The object name "TTCR03B" is also the stem of the help file name returned by getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR03B";
		}

		/// <summary>
		/// Fixed window title string shown for the form.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Alteração de Cheques";
		}

		/// <summary>
		/// Returning null gives the form no menu bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left are both 0, and getAutocenter returns false, so the window opens at the
		/// origin rather than centered.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The form is 1002 units wide and 632 high; the controls must fit inside this size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002;
		}

		public override int getFrmHeight( )
		{
			return 632;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCR03B.htm";
		}

		/// <summary>
		/// Background and foreground colors come from UIFactory.getColor with palette indexes 11
		/// and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Returns the IsMain flag set by whichever constructor built the form.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so execute does not return to its caller until the form ends.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Always reports database access, which fits the data stores that every constructor looks
		/// up.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A refresh timeout of 0 is returned together with getRefreshTimeoutAlways returning true;
		/// both are fixed values.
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

		/// <summary>
		/// Border style 2 is passed as a number; the max, min and control-box buttons are all
		/// enabled by the methods below.
		/// </summary>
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

		/// <summary>
		/// The form always shows in the taskbar, even though it is modal.
		/// </summary>
		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Copies the six ref arguments into fields: company, branch and record code into
		/// A25CMEmpCod, A26CMFilCod and A3432CRChACod, and the three strings into AV19CMEmpNomFa,
		/// AV22CRChADesCh and AV17UsuNom. It then runs the form and copies the same six fields
		/// back. For example, if the caller passes aP3_CRChACod = 7 and the form leaves
		/// A3432CRChACod at 7, the caller gets 7 back; whatever value the field holds when start
		/// returns is what aP3 receives.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref String aP2_CMEmpNomFa ,
							ref int aP3_CRChACod ,
							ref String aP4_CRChADesCh ,
							ref String aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			AV19CMEmpNomFa = aP2_CMEmpNomFa;
			A3432CRChACod = aP3_CRChACod;
			AV22CRChADesCh = aP4_CRChADesCh;
			AV17UsuNom = aP5_UsuNom;
			// The copy-back below runs only after executePrivate returns, so the caller sees the
			// values as the form left them, not as they were passed in.
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMEmpNomFa=AV19CMEmpNomFa;
			aP3_CRChACod=A3432CRChACod;
			aP4_CRChADesCh=AV22CRChADesCh;
			aP5_UsuNom=AV17UsuNom;
		}

		/// <summary>
		/// Only calls the inherited start(), which runs the form; field values set by execute
		/// before this call are what the form begins with.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

	}

}
