/*
 * Runs a modal entry form over records keyed by company, movement date, type code, form code and
 * form number, reading through the "FendaRa" and "Default" data stores of an IGxContext. A caller
 * passes session and key values to execute by reference; execute stores them in fields, runs the
 * form through start, and copies the fields back so the caller sees any changes made while the
 * form ran. InitAll9S292 clears the key and non-key fields together, and StandaloneModalInsert
 * fills the fields and their controls with initial values for a new record. The remaining
 * overrides give the base class the form's name, title, size, colours, window options and
 * modality.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttpo009 : GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Fields with the A, Z and i prefixes and odd names are used as they stand; each value
		/// that can be absent is paired with a bool flag (an IsNull suffix or an n prefix) that is
		/// kept beside it.
		/// </summary>
		protected short A7919POENFBCO ;
		protected short A7544POENFOrg ;
		protected short Z7544POENFOrg ;
		protected short Z7919POENFBCO ;
		protected short TypeCode ;
		protected short FormCode ;
		protected short KeyCompanyCode ;
		protected short CompanyCode ;
		protected short KeyTypeCode ;
		protected short KeyFormCode ;
		protected short i7544POENFOrg ;
		protected short SessionCompanyCode ;
		protected short SessionBranchCode ;
		protected short SelectedV1 ;
		protected short SessionEc ;
		protected short BranchCode ;
		protected short TempShortResult ;
		protected short AV21Evento_Retorno ;
		protected short ObjectId ;
		protected short BackupCompanyCode ;
		protected short BackupTypeCode ;
		protected short BackupFormCode ;
		protected short Gx_BScreen ;
		protected short RcdFound292 ;
		protected short hasData ;
		/// <summary>
		/// The declarations from here down hold counters, numeric keys and amounts for the current
		/// record, with Backup copies cleared alongside them in InitializeNonKey9S292.
		/// </summary>
		protected int trnEnded ;
		protected int EntryQuantity ;
		protected int BackupEntryQuantity ;
		protected int lastAnyError ;
		protected int LoopIndex ;
		protected int gxdynajaxindex ;
		protected long CheckNumber ;
		protected long BackupCheckNumber ;
		protected long FormNumber ;
		protected long KeyFormNumber ;
		protected long AV24ALTURA ;
		protected long AV25LARGURA ;
		protected long BackupFormNumber ;
		protected decimal EntryUnitValue ;
		protected decimal EntryTotalValue ;
		protected decimal BackupEntryTotalValue ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string EntryStatus ;
		protected string BackupEntryStatus ;
		protected string TankDescription ;
		protected string InitialEntryStatus ;
		protected string SessionUserName ;
		protected string CommandBuffer ;
		protected string SessionCompanyShortName ;
		protected string UserName ;
		protected string AV35Pgmname ;
		protected string AV27Bloquear ;
		protected string Gx_msg ;
		protected string ProgramDescription ;
		protected string OkFlag ;
		/// <summary>
		/// String arrays and scalar strings beginning with AV are declared here, but no code in
		/// this class reads or writes them.
		/// </summary>
		protected string[] AV15Vetor ;
		protected string AV16Checar_NFE_CP ;
		protected string AV17Confirmar_NFE ;
		protected string AV19Senha_BELNOVO ;
		protected string AV11Eliminar ;
		protected string AV18Erro ;
		protected string UserNameAux ;
		protected string[] AV22Programa_Autoridade ;
		protected string[] AV23V_Eventos ;
		protected string BackupTypeDescription ;
		protected string sMode292 ;
		protected DateTime FormDate ;
		protected DateTime BackupPaymentDate ;
		protected DateTime InvoicePaymentDate ;
		protected DateTime BackupFormDate ;
		protected DateTime KeyMovementDate ;
		protected DateTime MovementDate ;
		protected DateTime InitialPaymentDate ;
		protected DateTime InitialFormDate ;
		protected DateTime Gx_date ;
		protected DateTime BackupMovementDate ;
		protected bool EntryQuantityIsNull ;
		protected bool EntryTotalValueIsNull ;
		protected bool EntryNotesIsNull ;
		protected bool n7655POENFNFE ;
		protected bool n7919POENFBCO ;
		protected bool CheckNumberIsNull ;
		protected bool FormDateIsNull ;
		protected bool EntryStatusIsNull ;
		protected bool n7544POENFOrg ;
		protected bool InvoicePaymentDateIsNull ;
		protected bool TankDescriptionIsNull ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string EntryNotes ;
		protected string A7655POENFNFE ;
		protected string BackupEntryNotes ;
		protected string Z7655POENFNFE ;
		protected string SessionCompanyName ;
		protected string AV38Logotipo_GXI ;
		protected string AV13Logotipo ;
		protected GxStringCollection DynAjaxCodeList ;
		protected GxStringCollection DynAjaxDescriptionList ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short ParamCompanyCode ;
		protected short ParamBranchCode ;
		protected string ParamCompanyName ;
		protected short ParamV1Value ;
		protected string ParamUserName ;
		protected short ParamEntryCompanyCode ;
		protected DateTime ParamMovementDate ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort CompanyCombo ;
		protected GeneXus.Windows.GUIObjectDatetime MovementDateEdit ;
		protected GUIObjectShort TypeCombo ;
		protected GUIObjectShort FormCombo ;
		protected GUIObjectLong FormNumberEdit ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectInt EntryQuantityEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryUnitValueEdit ;
		protected GeneXus.Windows.GUIObjectDatetime FormDateEdit ;
		protected GUIObjectString EntryStatusCombo ;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryTotalValueEdit ;
		protected GUIObjectString edtPOENFNFE ;
		protected GUIObjectString EntryNotesEdit ;
		protected GUIObjectShort cmbPOENFOrg ;
		protected GUIObjectString chkavBloquear ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort V1Edit ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Parallel arrays grouped by prefix (Lookup, Key, LoadedRow, ExistingRow, ListRow, Count,
		/// Desc and the T009S7 to T009S9 sets) are declared for row-level values; within a group,
		/// each value array has a matching IsNull array where the column can be absent.
		/// </summary>
		protected short[] CompanyLookupCodes ;
		protected string[] CompanyLookupDescriptions ;
		protected bool[] CompanyLookupDescriptionIsNull ;
		protected short[] FormLookupCodes ;
		protected string[] FormLookupDescriptions ;
		protected bool[] FormLookupDescriptionIsNull ;
		protected string[] TypeLookupDescriptions ;
		protected bool[] TypeLookupDescriptionIsNull ;
		protected short[] CompanyKeyCodes ;
		protected short[] FormKeyCodes ;
		protected object[] args ;
		protected long[] LoadedRowFormNumbers ;
		protected DateTime[] LoadedRowPaymentDates ;
		protected bool[] LoadedRowPaymentDateIsNull ;
		protected DateTime[] LoadedRowFormDates ;
		protected bool[] LoadedRowFormDateIsNull ;
		protected int[] LoadedRowEntryQuantities ;
		protected bool[] LoadedRowEntryQuantityIsNull ;
		protected string[] LoadedRowTypeDescriptions ;
		protected bool[] LoadedRowTypeDescriptionIsNull ;
		protected decimal[] LoadedRowEntryTotalValues ;
		protected bool[] LoadedRowEntryTotalValueIsNull ;
		protected string[] LoadedRowEntryNotes ;
		protected bool[] LoadedRowEntryNotesIsNull ;
		protected string[] LoadedRowEntryStatuses ;
		protected bool[] LoadedRowEntryStatusIsNull ;
		protected short[] T009S9_A7544POENFOrg ;
		protected bool[] T009S9_n7544POENFOrg ;
		protected string[] T009S9_A7655POENFNFE ;
		protected bool[] T009S9_n7655POENFNFE ;
		protected short[] T009S9_A7919POENFBCO ;
		protected bool[] T009S9_n7919POENFBCO ;
		protected long[] LoadedRowCheckNumbers ;
		protected bool[] LoadedRowCheckNumberIsNull ;
		protected short[] LoadedRowCompanyCodes ;
		protected short[] LoadedRowTypeCodes ;
		protected DateTime[] LoadedRowMovementDates ;
		protected short[] LoadedRowFormCodes ;
		protected short[] KeyRowCompanyCodes ;
		protected DateTime[] KeyRowMovementDates ;
		protected short[] KeyRowTypeCodes ;
		protected short[] KeyRowFormCodes ;
		protected long[] KeyRowFormNumbers ;
		protected long[] ExistingRowFormNumbers ;
		protected DateTime[] ExistingRowPaymentDates ;
		protected bool[] ExistingRowPaymentDateIsNull ;
		protected DateTime[] ExistingRowFormDates ;
		protected bool[] ExistingRowFormDateIsNull ;
		protected int[] ExistingRowEntryQuantities ;
		protected bool[] ExistingRowEntryQuantityIsNull ;
		protected decimal[] ExistingRowEntryTotalValues ;
		protected bool[] ExistingRowEntryTotalValueIsNull ;
		protected string[] ExistingRowEntryNotes ;
		protected bool[] ExistingRowEntryNotesIsNull ;
		protected string[] ExistingRowEntryStatuses ;
		protected bool[] ExistingRowEntryStatusIsNull ;
		protected short[] T009S8_A7544POENFOrg ;
		protected bool[] T009S8_n7544POENFOrg ;
		protected string[] T009S8_A7655POENFNFE ;
		protected bool[] T009S8_n7655POENFNFE ;
		protected short[] T009S8_A7919POENFBCO ;
		protected bool[] T009S8_n7919POENFBCO ;
		protected long[] ExistingRowCheckNumbers ;
		protected bool[] ExistingRowCheckNumberIsNull ;
		protected short[] ExistingRowCompanyCodes ;
		protected short[] ExistingRowTypeCodes ;
		protected DateTime[] ExistingRowMovementDates ;
		protected short[] ExistingRowFormCodes ;
		protected short[] MovementKeyCompanyCodes ;
		protected DateTime[] MovementKeyMovementDates ;
		protected short[] MovementKeyTypeCodes ;
		protected short[] MovementKeyFormCodes ;
		protected long[] MovementKeyFormNumbers ;
		protected short[] FormRowCompanyCodes ;
		protected DateTime[] FormRowMovementDates ;
		protected short[] FormRowTypeCodes ;
		protected short[] FormRowFormCodes ;
		protected long[] FormRowFormNumbers ;
		protected long[] ListRowFormNumbers ;
		protected DateTime[] ListRowPaymentDates ;
		protected bool[] ListRowPaymentDateIsNull ;
		protected DateTime[] ListRowFormDates ;
		protected bool[] ListRowFormDateIsNull ;
		protected int[] ListRowEntryQuantities ;
		protected bool[] ListRowEntryQuantityIsNull ;
		protected decimal[] ListRowEntryTotalValues ;
		protected bool[] ListRowEntryTotalValueIsNull ;
		protected string[] ListRowEntryNotes ;
		protected bool[] ListRowEntryNotesIsNull ;
		protected string[] ListRowEntryStatuses ;
		protected bool[] ListRowEntryStatusIsNull ;
		protected short[] T009S7_A7544POENFOrg ;
		protected bool[] T009S7_n7544POENFOrg ;
		protected string[] T009S7_A7655POENFNFE ;
		protected bool[] T009S7_n7655POENFNFE ;
		protected short[] T009S7_A7919POENFBCO ;
		protected bool[] T009S7_n7919POENFBCO ;
		protected long[] ListRowCheckNumbers ;
		protected bool[] ListRowCheckNumberIsNull ;
		protected short[] ListRowCompanyCodes ;
		protected short[] ListRowTypeCodes ;
		protected DateTime[] ListRowMovementDates ;
		protected short[] ListRowFormCodes ;
		protected string[] TypeRowDescriptions ;
		protected bool[] TypeRowDescriptionIsNull ;
		protected short[] CountRowCompanyCodes ;
		protected DateTime[] CountRowMovementDates ;
		protected short[] CountRowTypeCodes ;
		protected short[] CountRowFormCodes ;
		protected long[] CountRowFormNumbers ;
		protected short[] FormDescRowCodes ;
		protected string[] FormDescRowDescriptions ;
		protected bool[] FormDescRowDescriptionIsNull ;
		protected short[] CompanyDescRowCodes ;
		protected string[] CompanyDescRowDescriptions ;
		protected bool[] CompanyDescRowDescriptionIsNull ;
		protected short[] TypeDescRowCompanyCodes ;
		protected short[] TypeDescRowTypeCodes ;
		protected string[] TypeDescRowDescriptions ;
		protected bool[] TypeDescRowDescriptionIsNull ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll9S292 whenever the record is reset.
		/// </summary>
		protected short geteqAfterKey = 1;
		/// <summary>
		/// Constructor for running the form as the main program: it builds its own context, loads
		/// the data stores into it before fetching the two named stores, marks the instance as main
		/// and sets the theme.
		/// </summary>
		public ttpo009( int remoteHandle ,
							ModelContext pContext ) : base( remoteHandle, pContext, "")
		{
			context = new GxContext( );
			// Loading must come before the GetDataStore calls below, so that the two stores they
			// fetch are already in the context.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram returns this flag, so only this constructor makes the form report
			// itself as the main program.
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for use inside another program: it reuses the caller's context and its data
		/// stores instead of creating new ones, and it leaves the theme unchanged.
		/// </summary>
		public ttpo009( IGxContext context ) : base( -1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the remote handle and model
		/// context on to the base class.
		/// </summary>
		public ttpo009( IGxContext context ,
							int remoteHandle ,
							ModelContext pContext ) : base( remoteHandle, pContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field of the record, its null flags and its Backup and Z copies, so
		/// that stale values from an earlier record cannot carry over.
		/// </summary>
		protected void InitializeNonKey9S292( )
		{
			EntryUnitValue = 0 ;
			EntryQuantity = 0 ;
			// Each flag is first set to false and then recomputed from its value; because the
			// value was just set to 0, the flag ends up true, so a fresh record reads its quantity
			// as absent.
			EntryQuantityIsNull = false ;
			EntryQuantityIsNull = ((EntryQuantity==0) ? true : false) ;
			EntryTotalValue = 0 ;
			EntryTotalValueIsNull = false ;
			// Worked case: EntryTotalValue is 0, which matches Convert.ToDecimal(0), so
			// EntryTotalValueIsNull ends up true, as it does for the quantity above.
			EntryTotalValueIsNull = ((Convert.ToDecimal(0)==EntryTotalValue) ? true : false) ;
			EntryNotes = "";
			EntryNotesIsNull = false ;
			// EntryNotes is empty, so RTrim leaves it empty, IsNullOrEmpty is true, and
			// EntryNotesIsNull ends up true; A7655POENFNFE below follows the same rule.
			EntryNotesIsNull = (String.IsNullOrEmpty(StringUtil.RTrim( EntryNotes)) ? true : false) ;
			A7655POENFNFE = "";
			n7655POENFNFE = false ;
			n7655POENFNFE = (String.IsNullOrEmpty(StringUtil.RTrim( A7655POENFNFE)) ? true : false) ;
			A7919POENFBCO = 0 ;
			// In contrast to the four fields above, the flags from here on stay false even though
			// their values are zero, empty or DateTime.MinValue.
			n7919POENFBCO = false ;
			CheckNumber = 0 ;
			CheckNumberIsNull = false ;
			FormDate = DateTime.MinValue ;
			FormDateIsNull = false ;
			// The status starts as "A" while BackupEntryStatus is cleared to an empty string, so
			// after a reset the two do not match.
			EntryStatus = "A";
			EntryStatusIsNull = false ;
			A7544POENFOrg = 0 ;
			n7544POENFOrg = false ;
			BackupPaymentDate = DateTime.MinValue ;
			BackupFormDate = DateTime.MinValue ;
			BackupEntryQuantity = 0 ;
			BackupEntryTotalValue = 0 ;
			BackupEntryNotes = "";
			BackupEntryStatus = "";
			Z7544POENFOrg = 0 ;
			Z7655POENFNFE = "";
			Z7919POENFBCO = 0 ;
			BackupCheckNumber = 0 ;
		}

		/// <summary>
		/// Clears the whole record, keys included, and captures the resulting key values in the Key
		/// fields before clearing the rest.
		/// </summary>
		protected void InitAll9S292( )
		{
			InvoicePaymentDate = DateTime.MinValue ;
			InvoicePaymentDateIsNull = false ;
			TypeCode = 0 ;
			TankDescription = "";
			TankDescriptionIsNull = false ;
			FormCode = 0 ;
			FormNumber = 0 ;
			// CompanyCode and MovementDate are not cleared in this method, so the Key fields keep
			// the company and date passed to execute, while KeyTypeCode, KeyFormCode and
			// KeyFormNumber get the zeros set just above.
			KeyCompanyCode = CompanyCode ;
			KeyMovementDate = MovementDate ;
			KeyTypeCode = TypeCode ;
			KeyFormCode = FormCode ;
			KeyFormNumber = FormNumber ;
			geteqAfterKey = 1;
			// clear runs before InitializeNonKey9S292, so the non-key defaults set there are the
			// last values written.
			clear( ) ;
			InitializeNonKey9S292( ) ;
		}

		/// <summary>
		/// Fills the record with its starting values for insert mode, taking them from the Initial
		/// fields and from i7544POENFOrg, and shows each value in its control.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// The payment date is set only in the field; no control on this form is updated for it
			// here.
			InvoicePaymentDate = InitialPaymentDate;
			InvoicePaymentDateIsNull = false ;
			FormDate = InitialFormDate;
			// The date, status and origin controls must already be created before this method
			// runs, because it calls setValue on each of them.
			FormDateEdit.setValue(FormDate);
			FormDateIsNull = false ;
			EntryStatus = InitialEntryStatus;
			((GUIObject)EntryStatusCombo).setValue(EntryStatus);
			EntryStatusIsNull = false ;
			A7544POENFOrg = i7544POENFOrg;
			((GUIObject)cmbPOENFOrg).setValue(A7544POENFOrg);
			n7544POENFOrg = false ;
		}

		protected void ResetCaption9S0( )
		{
		}

		/// <summary>
		/// The server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last, so the control states it sets are the final ones.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			// Name under which the base class identifies this object; getHelpId builds its file
			// name from the same text.
			return "TTPO009" ;
		}

		public override string getFrmTitle( )
		{
			return "Entradas de Notas Fiscais" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			// A null result means the form has no menu bar.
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

		public override int getFrmWidth( )
		{
			// getFrmWidth and getFrmHeight give the form size, and getFrmTop and getFrmLeft give
			// its position; getAutocenter returns false, so the window is not centred
			// automatically.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTPO009.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colours come from UIFactory colour indexes, not from
			// literal colour values.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// The form always opens as modal.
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
		/// Entry point for callers. All seven parameters are passed by reference: they are copied
		/// into fields, the form runs, and then each parameter receives the field's current value.
		/// This way a caller sees, for example, a CompanyCode or MovementDate changed while the
		/// form was open.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref string aP4_CMUsuNom ,
                           ref short aP5_POEmpCod ,
                           ref DateTime aP6_PODtaMov )
		{
			this.SessionCompanyCode = aP0_CMEmpCod;
			this.SessionBranchCode = aP1_CMFilCod;
			this.SessionCompanyName = aP2_CMEmpNomFan;
			this.SelectedV1 = aP3_V1;
			this.SessionUserName = aP4_CMUsuNom;
			// aP5_POEmpCod and aP6_PODtaMov become the key company and movement date; InitAll9S292
			// later copies them into KeyCompanyCode and KeyMovementDate.
			this.CompanyCode = aP5_POEmpCod;
			this.MovementDate = aP6_PODtaMov;
			executePrivate();
			// The copy-back runs only after executePrivate returns. If start throws, the caller's
			// variables keep the values they had before the call.
			aP0_CMEmpCod=this.SessionCompanyCode;
			aP1_CMFilCod=this.SessionBranchCode;
			aP2_CMEmpNomFan=this.SessionCompanyName;
			aP3_V1=this.SelectedV1;
			aP4_CMUsuNom=this.SessionUserName;
			aP5_POEmpCod=this.CompanyCode;
			aP6_PODtaMov=this.MovementDate;
		}

		private void executePrivate( )
		{
			// Hands control to the base class's start, which runs the form's own cycle.
			start();
		}

	}

}
