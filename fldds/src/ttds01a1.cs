/*
 * Edits one header row of the DSRAn table and a grid of its monthly DSRMe rows in a modal form.
 * The header is keyed by company code, branch code and year, and each grid row adds a month to
 * that key. The caller supplies the company, branch, company name and user through execute, and
 * GXStart runs the start event, which positions the window and asks external programs whether the
 * form may stay open. Leaving the year field loads the header and rebuilds the grid. The enter
 * button writes the header, then walks the grid to insert, update or delete each month, then
 * commits or rolls back as one unit. Shared fields carry the state: A holds current values, Z
 * values as read, K the key last looked up and i insert defaults, while Gx_mode (INS, UPD, DLT,
 * DSP) steers each step and is saved and restored around nested calls.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs{
	/// <summary>
	/// Form class for the two-level DSRAn/DSRMe edit; the header fields sit on the panel and the
	/// DSRMe rows live in subGrd_1, with one row object at a time mirrored into the A/Z fields.
	/// </summary>
	public class ttds01a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 only by CONFIRM_8V0 and CONFIRM_8V250 after a validation pass without errors;
		/// set_caption shows the confirm prompt only while it is 1 and AnyError is 0, and year
		/// validation and every navigation button reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Year part of the header key, bound to the edtDSRAnAno edit; company and branch come from
		/// the caller, so this is the only key part the user types.
		/// </summary>
		protected short A4713DSRAnAno ;
		/// <summary>
		/// Year for which the header was last looked up; Valid_Dsranano compares it with
		/// A4713DSRAnAno so the lookup reruns only when the typed year actually changed.
		/// </summary>
		protected short K4713DSRAnAno ;
		/// <summary>
		/// Month part of the grid row key, held in column 0 of subGrd_1 and copied in and out of
		/// the current row object.
		/// </summary>
		protected short A4714DSRMeMes ;
		/// <summary>
		/// Month last resolved by getByPrimaryKey8V250; Valid_Dsrmemes compares it with
		/// A4714DSRMeMes to decide whether geteqAfterKey250 is updated.
		/// </summary>
		protected short K4714DSRMeMes ;
		/// <summary>
		/// Company and branch codes received through execute; they are part of every cursor key in
		/// this class and are never edited on the form.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV20V1 ;
		protected short AV17Ec ;
		protected short AV19FilCod ;
		/// <summary>
		/// Return value written by the external program called in E128V2; this class only stores
		/// it.
		/// </summary>
		protected short AV23Evento_Retorno ;
		/// <summary>
		/// Parameter name reused by ZM8V249 and ZM8V250; this field itself is only declared here.
		/// </summary>
		protected short GX_JID ;
		/// <summary>
		/// Z fields keep the values as last read or inserted. btn_enter and btn_delete compare the
		/// A key fields with these to detect a year typed without a reload, and the concurrency
		/// checks compare Z non-key values with a fresh read of the row.
		/// </summary>
		protected short Z4713DSRAnAno ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// Starts at 0 and is set to 1 by both CheckExtendedTable methods; once it is 1,
		/// standaloneModal no longer refreshes the program name and branch display in INS mode.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header lookup, scan step or move found a DSRAn row, 0 otherwise;
		/// btn_enter, btn_first and the navigation buttons branch on it.
		/// </summary>
		protected short RcdFound249 ;
		/// <summary>
		/// Set to 1 in getByPrimaryKey as soon as one stored month is loaded; when it stays 0, the
		/// trailing blank grid row is built in INS mode.
		/// </summary>
		protected short hasData ;
		/// <summary>
		/// Same role as RcdFound249 for DSRMe rows; it drives the month scan loops and tells
		/// ProcessNestedLevel8V250 whether a row still exists.
		/// </summary>
		protected short RcdFound250 ;
		protected short Z4714DSRMeMes ;
		/// <summary>
		/// Set to 1 by EndLevel8V249 right after a commit; AfterTrn consumes it and clears it so
		/// the post-commit reset runs once per transaction.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// AnyError as it stood when an action event arrived; the data buttons return without
		/// acting if it was non-zero, so a failed validation must be fixed before saving, deleting
		/// or opening the actions menu.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter for the 100-slot string arrays in initialize and E128V2, counting from 1
		/// and indexing with GX_I-1.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// Values exchanged with the external program in E118V2; the returned values are passed to
		/// setTop and setLeft when the first one is positive.
		/// </summary>
		protected long AV26ALTURA ;
		protected long AV27LARGURA ;
		protected decimal A4573DSRMeVl_Vd ;
		protected decimal A4574DSRMeVl_Cu ;
		protected decimal A4579DSRMeVlrDs ;
		protected decimal A4582DSRMeVlrEs ;
		protected decimal A4584DSRMeVlrCR ;
		protected decimal A4585DSRMeVlrCP ;
		protected decimal A4586DSRMeVlrCC ;
		protected decimal A4587DSRMeVlrPr ;
		protected decimal A4588DSRMeVlrCh ;
		protected decimal A4589DSRMeSalBc ;
		protected decimal A4603DSRMeVlrCo ;
		protected decimal A4704DSRMeVlrRc ;
		/// <summary>
		/// Values of the current DSRMe row as read from the database; they travel inside each grid
		/// row object so every row keeps its own baseline for CheckOptimisticConcurrency8V250.
		/// </summary>
		protected decimal Z4573DSRMeVl_Vd ;
		protected decimal Z4574DSRMeVl_Cu ;
		protected decimal Z4579DSRMeVlrDs ;
		protected decimal Z4582DSRMeVlrEs ;
		protected decimal Z4584DSRMeVlrCR ;
		protected decimal Z4585DSRMeVlrCP ;
		protected decimal Z4586DSRMeVlrCC ;
		protected decimal Z4587DSRMeVlrPr ;
		protected decimal Z4588DSRMeVlrCh ;
		protected decimal Z4589DSRMeSalBc ;
		protected decimal Z4603DSRMeVlrCo ;
		protected decimal Z4704DSRMeVlrRc ;
		/// <summary>
		/// Enter-button tooltip and bitmap captured when a CONFIRM pass succeeds or at startup.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A4554DSRAnFlaDe ;
		protected string Z4554DSRAnFlaDe ;
		protected string A4570DSRMeCHor ;
		protected string A4572DSRMeCPrg ;
		protected string A4571DSRMeCUsu ;
		protected string A4591DSRMeFlaDe ;
		protected string A4596DSRMeSts ;
		protected string Z4570DSRMeCHor ;
		protected string Z4572DSRMeCPrg ;
		protected string Z4571DSRMeCUsu ;
		protected string Z4591DSRMeFlaDe ;
		protected string Z4596DSRMeSts ;
		/// <summary>
		/// Defaults applied to a new DSRMe row by StandaloneModalInsert8V250; initialize sets them
		/// to empty values.
		/// </summary>
		protected string i4570DSRMeCHor ;
		protected string i4572DSRMeCPrg ;
		protected string AV18CMEmpNomFa ;
		protected string AV16UsuNom ;
		/// <summary>
		/// Saves Gx_mode while a grid row is processed under its own mode, so the header mode comes
		/// back afterwards.
		/// </summary>
		protected string sMode250 ;
		protected string AV29Pgmname ;
		protected string Gx_msg ;
		protected string AV31Pgmdesc ;
		protected string AV22OK ;
		/// <summary>
		/// 100-slot string arrays, both passed by reference to the external program in E128V2 and
		/// replaced by what it returns.
		/// </summary>
		protected string[] AV24Programa_Autoridade ;
		protected string[] AV25V_Eventos ;
		protected string scmdbuf ;
		/// <summary>
		/// Saves the header mode around nested calls in getByPrimaryKey, ProcessLevel8V249, delete
		/// and CONFIRM_8V0.
		/// </summary>
		protected string sMode249 ;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey builds the trailing blank grid row, which may be
		/// built in INS mode.
		/// </summary>
		protected string oldMode ;
		protected DateTime A4566DSRAnDtaHo ;
		protected DateTime Z4566DSRAnDtaHo ;
		protected DateTime A4553DSRAnDtaTr ;
		protected DateTime Z4553DSRAnDtaTr ;
		/// <summary>
		/// Insert default for the header date, captured from A4553DSRAnDtaTr by
		/// standaloneStartupServer while in INS mode.
		/// </summary>
		protected DateTime i4553DSRAnDtaTr ;
		protected DateTime A4590DSRMeDtaTr ;
		protected DateTime A4569DSRMeCDta ;
		protected DateTime A4568DSRMeDta ;
		protected DateTime Z4590DSRMeDtaTr ;
		protected DateTime Z4569DSRMeCDta ;
		protected DateTime Z4568DSRMeDta ;
		protected DateTime i4590DSRMeDtaTr ;
		protected DateTime i4569DSRMeCDta ;
		/// <summary>
		/// Today's date for the display field; it is refreshed by standaloneNotModal and
		/// initialize.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Set to true just before cleanup is called from a user routine.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Running flag for CheckOptimisticConcurrency8V250; a mismatch found in any of the first
		/// three comparison groups carries into the final test.
		/// </summary>
		protected bool Gx_longc ;
		protected string AV32Logotipo_GXI ;
		protected string AV21Logotipo ;
		/// <summary>
		/// Named data stores taken from the context; dsDefault is also used to mark tables as
		/// changed in its smart cache after each write.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the handle/model-context constructor built its own context; cleanup
		/// closes the connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtDSRAnAno ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfileTRN subGrd_1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid row object currently mirrored into the A and Z fields; methods that append rows
		/// save and restore it so the caller's current row is not lost.
		/// </summary>
		protected subttds01a1__grd_1 subttds01a1__grd_1 ;
		/// <summary>
		/// Argument array for the dynamic calls in E118V2 and E128V2; the callee may replace its
		/// entries, and results are read back only when the length is as expected.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursor number n fills the n-th buffer set
		/// registered there, so execute(1) fills the T008V3 arrays and execute(5) fills the T008V7
		/// arrays.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that each cursor writes its current row into; every read takes
		/// element 0 right after execute or readNext.
		/// </summary>
		protected short[] T008V6_A25CMEmpCod ;
		protected short[] T008V7_A4713DSRAnAno ;
		protected DateTime[] T008V7_A4553DSRAnDtaTr ;
		protected string[] T008V7_A4554DSRAnFlaDe ;
		protected DateTime[] T008V7_A4566DSRAnDtaHo ;
		protected short[] T008V7_A25CMEmpCod ;
		protected short[] T008V7_A26CMFilCod ;
		protected short[] T008V8_A25CMEmpCod ;
		protected short[] T008V8_A26CMFilCod ;
		protected short[] T008V8_A4713DSRAnAno ;
		protected short[] T008V5_A4713DSRAnAno ;
		protected DateTime[] T008V5_A4553DSRAnDtaTr ;
		protected string[] T008V5_A4554DSRAnFlaDe ;
		protected DateTime[] T008V5_A4566DSRAnDtaHo ;
		protected short[] T008V5_A25CMEmpCod ;
		protected short[] T008V5_A26CMFilCod ;
		protected short[] T008V9_A25CMEmpCod ;
		protected short[] T008V9_A26CMFilCod ;
		protected short[] T008V9_A4713DSRAnAno ;
		protected short[] T008V10_A25CMEmpCod ;
		protected short[] T008V10_A26CMFilCod ;
		protected short[] T008V10_A4713DSRAnAno ;
		protected short[] T008V4_A4713DSRAnAno ;
		protected DateTime[] T008V4_A4553DSRAnDtaTr ;
		protected string[] T008V4_A4554DSRAnFlaDe ;
		protected DateTime[] T008V4_A4566DSRAnDtaHo ;
		protected short[] T008V4_A25CMEmpCod ;
		protected short[] T008V4_A26CMFilCod ;
		protected short[] T008V14_A25CMEmpCod ;
		protected short[] T008V14_A26CMFilCod ;
		protected short[] T008V14_A4713DSRAnAno ;
		protected short[] T008V14_A4714DSRMeMes ;
		protected short[] T008V14_A4715DSRMDDia ;
		protected short[] T008V3_A25CMEmpCod ;
		protected short[] T008V3_A26CMFilCod ;
		protected short[] T008V3_A4713DSRAnAno ;
		protected short[] T008V3_A4714DSRMeMes ;
		protected DateTime[] T008V3_A4590DSRMeDtaTr ;
		protected DateTime[] T008V3_A4569DSRMeCDta ;
		protected string[] T008V3_A4570DSRMeCHor ;
		protected string[] T008V3_A4572DSRMeCPrg ;
		protected string[] T008V3_A4571DSRMeCUsu ;
		protected DateTime[] T008V3_A4568DSRMeDta ;
		protected decimal[] T008V3_A4573DSRMeVl_Vd ;
		protected decimal[] T008V3_A4574DSRMeVl_Cu ;
		protected decimal[] T008V3_A4579DSRMeVlrDs ;
		protected decimal[] T008V3_A4582DSRMeVlrEs ;
		protected decimal[] T008V3_A4584DSRMeVlrCR ;
		protected decimal[] T008V3_A4585DSRMeVlrCP ;
		protected decimal[] T008V3_A4586DSRMeVlrCC ;
		protected decimal[] T008V3_A4587DSRMeVlrPr ;
		protected decimal[] T008V3_A4588DSRMeVlrCh ;
		protected decimal[] T008V3_A4589DSRMeSalBc ;
		protected string[] T008V3_A4591DSRMeFlaDe ;
		protected string[] T008V3_A4596DSRMeSts ;
		protected decimal[] T008V3_A4603DSRMeVlrCo ;
		protected decimal[] T008V3_A4704DSRMeVlrRc ;
		protected short[] T008V15_A25CMEmpCod ;
		protected short[] T008V15_A26CMFilCod ;
		protected short[] T008V15_A4713DSRAnAno ;
		protected short[] T008V16_A25CMEmpCod ;
		protected short[] T008V16_A26CMFilCod ;
		protected short[] T008V16_A4713DSRAnAno ;
		protected short[] T008V16_A4714DSRMeMes ;
		protected DateTime[] T008V16_A4590DSRMeDtaTr ;
		protected DateTime[] T008V16_A4569DSRMeCDta ;
		protected string[] T008V16_A4570DSRMeCHor ;
		protected string[] T008V16_A4572DSRMeCPrg ;
		protected string[] T008V16_A4571DSRMeCUsu ;
		protected DateTime[] T008V16_A4568DSRMeDta ;
		protected decimal[] T008V16_A4573DSRMeVl_Vd ;
		protected decimal[] T008V16_A4574DSRMeVl_Cu ;
		protected decimal[] T008V16_A4579DSRMeVlrDs ;
		protected decimal[] T008V16_A4582DSRMeVlrEs ;
		protected decimal[] T008V16_A4584DSRMeVlrCR ;
		protected decimal[] T008V16_A4585DSRMeVlrCP ;
		protected decimal[] T008V16_A4586DSRMeVlrCC ;
		protected decimal[] T008V16_A4587DSRMeVlrPr ;
		protected decimal[] T008V16_A4588DSRMeVlrCh ;
		protected decimal[] T008V16_A4589DSRMeSalBc ;
		protected string[] T008V16_A4591DSRMeFlaDe ;
		protected string[] T008V16_A4596DSRMeSts ;
		protected decimal[] T008V16_A4603DSRMeVlrCo ;
		protected decimal[] T008V16_A4704DSRMeVlrRc ;
		protected short[] T008V17_A25CMEmpCod ;
		protected short[] T008V17_A26CMFilCod ;
		protected short[] T008V17_A4713DSRAnAno ;
		protected short[] T008V17_A4714DSRMeMes ;
		protected short[] T008V2_A25CMEmpCod ;
		protected short[] T008V2_A26CMFilCod ;
		protected short[] T008V2_A4713DSRAnAno ;
		protected short[] T008V2_A4714DSRMeMes ;
		protected DateTime[] T008V2_A4590DSRMeDtaTr ;
		protected DateTime[] T008V2_A4569DSRMeCDta ;
		protected string[] T008V2_A4570DSRMeCHor ;
		protected string[] T008V2_A4572DSRMeCPrg ;
		protected string[] T008V2_A4571DSRMeCUsu ;
		protected DateTime[] T008V2_A4568DSRMeDta ;
		protected decimal[] T008V2_A4573DSRMeVl_Vd ;
		protected decimal[] T008V2_A4574DSRMeVl_Cu ;
		protected decimal[] T008V2_A4579DSRMeVlrDs ;
		protected decimal[] T008V2_A4582DSRMeVlrEs ;
		protected decimal[] T008V2_A4584DSRMeVlrCR ;
		protected decimal[] T008V2_A4585DSRMeVlrCP ;
		protected decimal[] T008V2_A4586DSRMeVlrCC ;
		protected decimal[] T008V2_A4587DSRMeVlrPr ;
		protected decimal[] T008V2_A4588DSRMeVlrCh ;
		protected decimal[] T008V2_A4589DSRMeSalBc ;
		protected string[] T008V2_A4591DSRMeFlaDe ;
		protected string[] T008V2_A4596DSRMeSts ;
		protected decimal[] T008V2_A4603DSRMeVlrCo ;
		protected decimal[] T008V2_A4704DSRMeVlrRc ;
		protected short[] T008V21_A25CMEmpCod ;
		protected short[] T008V21_A26CMFilCod ;
		protected short[] T008V21_A4713DSRAnAno ;
		protected short[] T008V21_A4714DSRMeMes ;
		protected short[] T008V21_A4768DSRMGCodGr ;
		protected short[] T008V22_A25CMEmpCod ;
		protected short[] T008V22_A26CMFilCod ;
		protected short[] T008V22_A4713DSRAnAno ;
		protected short[] T008V22_A4714DSRMeMes ;
		protected int[] T008V22_A4716DSRMCCCrCo ;
		protected short[] T008V23_A25CMEmpCod ;
		protected short[] T008V23_A26CMFilCod ;
		protected short[] T008V23_A4713DSRAnAno ;
		protected short[] T008V23_A4714DSRMeMes ;
		protected short[] T008V23_A4715DSRMDDia ;
		protected short[] T008V24_A25CMEmpCod ;
		protected short[] T008V24_A26CMFilCod ;
		protected short[] T008V24_A4713DSRAnAno ;
		protected short[] T008V24_A4714DSRMeMes ;
		/// <summary>
		/// Forces the next year validation to reload even when the year is unchanged; it starts at
		/// 1 so the first validation always loads, and it stays 1 after a failed lookup.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Month-level counterpart of geteqAfterKey, updated by Valid_Dsrmemes.
		/// </summary>
		protected short geteqAfterKey250 = 1 ;
		/// <summary>
		/// Grid row index used by ReadRow8V250; the loops over the grid set it to 0 and
		/// ReadRow8V250 advances it after each read.
		/// </summary>
		protected short nGXsfl_27_idx = 1 ;

		/// <summary>
		/// Entry used when the form runs as the main program: it creates and owns a new context,
		/// loads the data stores and sets the theme, and IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public ttds01a1( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext(  );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when another program shares its context; no window handle or model context is
		/// passed, and the connections stay open at cleanup.
		/// </summary>
		public ttds01a1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor but with a window handle and model context for
		/// the base form.
		/// </summary>
		public ttds01a1( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Clears the non-key header values in both A and Z, so a later concurrency check cannot
		/// compare against values from another year.
		/// </summary>
		protected void InitializeNonKey8V249( )
		{
			A4553DSRAnDtaTr = DateTime.MinValue;
			A4554DSRAnFlaDe = "";
			A4566DSRAnDtaHo = DateTime.MinValue;
			Z4553DSRAnDtaTr = DateTime.MinValue;
			Z4554DSRAnFlaDe = "";
			Z4566DSRAnDtaHo = DateTime.MinValue;
		}

		/// <summary>
		/// Resets the year key and its K copy and sets geteqAfterKey so the next validation
		/// reloads; clear() also empties the grid, so the form returns to a blank header with no
		/// months.
		/// </summary>
		protected void InitAll8V249( )
		{
			A4713DSRAnAno = 0 ;
			K4713DSRAnAno = A4713DSRAnAno;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey8V249( ) ;
		}

		/// <summary>
		/// Applies the captured insert default for the header date.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A4553DSRAnDtaTr = i4553DSRAnDtaTr;
		}

		/// <summary>
		/// Clears every non-key DSRMe value in A and Z; numbers become 0, strings empty and dates
		/// DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey8V250( )
		{
			A4590DSRMeDtaTr = DateTime.MinValue;
			A4569DSRMeCDta = DateTime.MinValue;
			A4570DSRMeCHor = "";
			A4572DSRMeCPrg = "";
			A4571DSRMeCUsu = "";
			A4568DSRMeDta = DateTime.MinValue;
			A4573DSRMeVl_Vd = 0;
			A4574DSRMeVl_Cu = 0;
			A4579DSRMeVlrDs = 0;
			A4582DSRMeVlrEs = 0;
			A4584DSRMeVlrCR = 0;
			A4585DSRMeVlrCP = 0;
			A4586DSRMeVlrCC = 0;
			A4587DSRMeVlrPr = 0;
			A4588DSRMeVlrCh = 0;
			A4589DSRMeSalBc = 0;
			A4591DSRMeFlaDe = "";
			A4596DSRMeSts = "";
			A4603DSRMeVlrCo = 0;
			A4704DSRMeVlrRc = 0;
			Z4590DSRMeDtaTr = DateTime.MinValue;
			Z4569DSRMeCDta = DateTime.MinValue;
			Z4570DSRMeCHor = "";
			Z4572DSRMeCPrg = "";
			Z4571DSRMeCUsu = "";
			Z4568DSRMeDta = DateTime.MinValue;
			Z4573DSRMeVl_Vd = 0;
			Z4574DSRMeVl_Cu = 0;
			Z4579DSRMeVlrDs = 0;
			Z4582DSRMeVlrEs = 0;
			Z4584DSRMeVlrCR = 0;
			Z4585DSRMeVlrCP = 0;
			Z4586DSRMeVlrCC = 0;
			Z4587DSRMeVlrPr = 0;
			Z4588DSRMeVlrCh = 0;
			Z4589DSRMeSalBc = 0;
			Z4591DSRMeFlaDe = "";
			Z4596DSRMeSts = "";
			Z4603DSRMeVlrCo = 0;
			Z4704DSRMeVlrRc = 0;
		}

		/// <summary>
		/// Resets one grid row's variables; unlike InitAll8V249 it leaves the grid itself
		/// untouched.
		/// </summary>
		protected void InitAll8V250( )
		{
			A4714DSRMeMes = 0 ;
			K4714DSRMeMes = A4714DSRMeMes;
			geteqAfterKey250 = 1;
			InitializeNonKey8V250( ) ;
		}

		/// <summary>
		/// Copies the insert defaults for the audit-like date, time and program fields into the
		/// current row values.
		/// </summary>
		protected void StandaloneModalInsert8V250( )
		{
			A4590DSRMeDtaTr = i4590DSRMeDtaTr;
			A4569DSRMeCDta = i4569DSRMeCDta;
			A4570DSRMeCHor = i4570DSRMeCHor;
			A4572DSRMeCPrg = i4572DSRMeCPrg;
		}

		protected void ResetCaption8V0( )
		{
		}

		/// <summary>
		/// Runs the startup rules first so the mode and defaults exist before the buttons and
		/// enable state are set.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "TTDS01A1" ;
		}

		public override string getFrmTitle( )
		{
			return "Digitar Dados Manualmente da Apuração Resultado" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// Width and height match the 1002 by 632 panel built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTDS01A1.htm" ;
		}

		/// <summary>
		/// Colours are palette indexes from UIFactory; screen applies the same two indexes to the
		/// panel.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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

		/// <summary>
		/// The four ref arguments are copied into fields, the form runs through start(), and the
		/// fields are copied back. A caller therefore receives the company name and user name as
		/// changed while the form ran, for example by the external program in E118V2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 96 dpi panel; each edit names the
		/// field it is bound to, which VariablesToControls and ControlsToVariables then copy by
		/// hand.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1002, 632);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Four-digit year edit ("ZZZ9"); it is the only header field the user types, and
			// leaving it triggers Valid_Dsranano through focusEventDispatch.
			edtDSRAnAno = new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 452, 82, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 452, 82, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4713DSRAnAno");
			((GXEdit)((GUIObject)edtDSRAnAno).getGXComponent()).setAlignment(1);
			((GUIObject)edtDSRAnAno).addFocusListener((IFocusListener)this);
			((GUIObject)edtDSRAnAno).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			// Eight grid columns: column 0 is the month key and columns 1 to 7 are amounts; the
			// other DSRMe fields are not shown and travel only inside the row object.
			GXColumnDefinition[] columns = new GXColumnDefinition[8];
			columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4714DSRMeMes"), "Mês", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[1] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4573DSRMeVl_Vd"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// This amount column is the only one formatted with three decimals.
			columns[2] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4574DSRMeVl_Cu"), "Custo Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[3] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4579DSRMeVlrDs"), "Despesas", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[4] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4582DSRMeVlrEs"), "Custo Estoque", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[5] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4584DSRMeVlrCR"), "Valor Aberto Crediário", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[6] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(15, "ZZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4585DSRMeVlrCP"), "Duplicatas em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			columns[7] = new GXColumnDefinition((GUIObject)new GeneXus.Windows.GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A4704DSRMeVlrRc"), "Valor Receitas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
			// The grid gets a TTDS01A1_flow27 adapter, which routes its callbacks back to the
			// *_flow27 methods of this form; the form listens for its actions and focus changes.
			this.addSubfile(subGrd_1 = new GXSubfileTRN((GXSubfileFlow)new TTDS01A1_flow27(this), columns, 23, 18, GXPanel1, 33, 129, 942, 447, 18));
			((GXSubfileBase)subGrd_1).addActionListener((GXWorkpanel)this);
			((GXSubfileBase)subGrd_1).addFocusListener((IFocusListener)this);
			((GXSubfileBase)subGrd_1).setSortOnClick(true);
			// Bottom status fields for company, branch, user, a one-digit value, program name and
			// today's date; standaloneNotModal disables most of them, so they only display values.
			edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTDS01A1.htm");
			// Image buttons; actionEventDispatch maps them to close, save, delete and the actions
			// menu.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 933, 12, 64, 35);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener((IActionListener)this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 583, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener((IActionListener)this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener((IActionListener)this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 895, 13, 32, 32);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener((IActionListener)this);
			bttBtn_help1.setFiresEvents(false);
			// Tiny 5x5 buttons with mnemonic captions; actionEventDispatch routes &D to
			// btn_delete, &X to cleanup, &S to btn_enter and &A to E128V2, so each works as a
			// keyboard shortcut for a large button.
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener((IActionListener)this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener((IActionListener)this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener((IActionListener)this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener((IActionListener)this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 422, 86, 22, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: year, company name, grid, the status fields, then the buttons, with
			// cancel last.
			focusManager.setControlList(new IFocusableControl[] {edtDSRAnAno, edtavCmempnomfa, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			this.setFocus((IFocusableControl)edtDSRAnAno, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Clears the header non-key values and reloads the grid as empty; it also replaces the
		/// current row object so nothing from the previous year survives.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8V249( ) ;
			subGrd_1.startLoad();
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Runs after each save or delete; it acts only when EndLevel8V249 has just committed. In
		/// INS mode it clears the whole header and grid and reruns the startup rules, so the next
		/// insert starts from fresh defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			// trnEnded is cleared first so a second call for the same transaction does nothing.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Clear variables for new insertion. */
						InitAll8V249( ) ;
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

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables delete and enter together with their shortcut buttons, then every header field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes8V249( ) ;
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. A pending confirmation takes precedence
		/// over the mode: with IsConfirmed 1, AnyError 0 and mode UPD, the status line shows the
		/// must-confirm message and the button shows the confirm caption. Otherwise INS, UPD and
		/// DLT each get their own caption, and DSP leaves the button unchanged.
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
			return true ;
		}

		/// <summary>
		/// Refresh hook called after each change to the two named arrays; both branches are empty,
		/// so the calls in E128V2 have no visible effect.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Appends the current variables as a new grid row. It saves the current row object first
		/// and restores it afterwards, because variablesToSubfile27 always writes into
		/// this.subttds01a1__grd_1.
		/// </summary>
		public void loadToBuffer27( )
		{
			// Saved here so the row being iterated by the caller stays current after the append.
			subttds01a1__grd_1 savedRow = this.subttds01a1__grd_1;
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			variablesToSubfile27( ) ;
			((GXSubfileBase)subGrd_1).addElement((GXSubfileElement)this.subttds01a1__grd_1);
			this.subttds01a1__grd_1 = savedRow;
		}

		public bool isLoadAtStartup_flow27( )
		{
			return false ;
		}

		public void autoRefresh_flow27( GXSubfile subfile ,
										bool loadedFirstTime )
		{
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow27( )
		{
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Called by the grid when it needs a new blank row. It loads the last row into the
		/// variables, resets them, and computes the row defaults under INS mode so the date, time,
		/// program and user fields get their insert values, then restores the form mode and returns
		/// the filled row object.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount() - 1);
				subfileToVariables27( ) ;
			}
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			InitAll8V250( ) ;
			// The mode is switched only for the defaults and put back before the row is returned.
			sMode250 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal8V250( ) ;
			Gx_mode = sMode250;
			variablesToSubfile27( ) ;
			return this.subttds01a1__grd_1 ;
		}

		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow27( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a grid cell is read-only. The month in column 0 is the row key, so it is
		/// locked for rows in UPD or DLT mode (rows loaded from the database) and editable on new
		/// INS rows. Any other column is read-only exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			string rowMode = element.getMode();
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(rowMode, "UPD") == 0 ) || ( StringUtil.StrCmp(rowMode, "DLT") == 0 ) ;
			}
			return ! enabled ;
		}

		public void refresh_flow27( )
		{
		}

		/// <summary>
		/// Enter from the grid performs the same save as the enter button, then refreshes the
		/// controls and caption unless the save closed the form.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup rules run before the controls are filled, and the Start event runs last, so it
		/// sees the defaults and may still close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: Start */
			E118V2 ();
		}

		/// <summary>
		/// Every action event saves the previous AnyError and clears it. The close buttons act even
		/// after an error, while save, delete and the actions menu do nothing when the last event
		/// failed, for example after an invalid year was left.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E128V2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				E128V2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
			{
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Points the form cursor at the cursor of whichever field raised the event; only the
		/// fields bound to single variables are handled.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtDSRAnAno).isEventSource(eventSource) )
			{
				this.setGXCursor( ((GUIObject)edtDSRAnAno).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs field validation when focus leaves a control. Leaving the year calls
		/// Valid_Dsranano. Leaving the month column or the last amount column clones the current
		/// grid row, skips it if it is marked deleted, loads it into the variables and validates it
		/// under that row's own mode, then restores the form mode.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( ((GUIObject)edtDSRAnAno).isEventSource(eventSource) )
			{
				Valid_Dsranano ();
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
			{
				// A clone is validated, so the row stored in the grid is not changed by the load.
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( this.subttds01a1__grd_1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode250 = Gx_mode;
					Gx_mode = this.subttds01a1__grd_1.getTrnMode();
					Valid_Dsrmemes ();
					Gx_mode = sMode250;
				}
			}
			else if ( ((GXSubfileBase)subGrd_1).getColumn(7).isEventSource(eventSource) )
			{
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
				if ( this.subttds01a1__grd_1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode250 = Gx_mode;
					Gx_mode = this.subttds01a1__grd_1.getTrnMode();
					Valid_Dsrmevlrrc ();
					Gx_mode = sMode250;
				}
			}
		}

		/// <summary>
		/// Copies the value of only the control that changed into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV29Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)edtDSRAnAno).isEventSource(eventSource) )
			{
				A4713DSRAnAno = edtDSRAnAno.getValue() ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F1 runs the close routine E138V2, F13 runs the actions routine E128V2, the form's enter
		/// trigger saves, and the prompt key goes to promptHandler, which returns false. Any other
		/// key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E138V2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E128V2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from the year edit and its value differs from
		/// A4713DSRAnAno, that is, when the key has been typed but not yet validated.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtDSRAnAno).isEventSource(eventSource) && ( A4713DSRAnAno != edtDSRAnAno.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True for events raised by any element inside the grid.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ((GXSubfileBase)subGrd_1).elementsEventSource(eventSource) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption8V0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// No prompt is attached to any field, so the prompt key is never consumed here.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Loads the grid row being deleted into the variables before the delete rule runs.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( ((GXSubfileBase)subGrd_1).isEventSource(eventSource) )
			{
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
				subfileToVariables27( ) ;
				validate_on_delete250( ) ;
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes all current and as-read DSRMe values into the current row object. The Z values
		/// travel with the row, so each row keeps its own baseline for the later concurrency check.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			this.subttds01a1__grd_1.setDSRMeMes(A4714DSRMeMes);
			this.subttds01a1__grd_1.setDSRMeVl_Vd(A4573DSRMeVl_Vd);
			this.subttds01a1__grd_1.setDSRMeVl_Cu(A4574DSRMeVl_Cu);
			this.subttds01a1__grd_1.setDSRMeVlrDs(A4579DSRMeVlrDs);
			this.subttds01a1__grd_1.setDSRMeVlrEs(A4582DSRMeVlrEs);
			this.subttds01a1__grd_1.setDSRMeVlrCR(A4584DSRMeVlrCR);
			this.subttds01a1__grd_1.setDSRMeVlrCP(A4585DSRMeVlrCP);
			this.subttds01a1__grd_1.setDSRMeVlrRc(A4704DSRMeVlrRc);
			this.subttds01a1__grd_1.setDSRMeDtaTr(A4590DSRMeDtaTr);
			this.subttds01a1__grd_1.setDSRMeCDta(A4569DSRMeCDta);
			this.subttds01a1__grd_1.setDSRMeCHor(A4570DSRMeCHor);
			this.subttds01a1__grd_1.setDSRMeCPrg(A4572DSRMeCPrg);
			this.subttds01a1__grd_1.setDSRMeCUsu(A4571DSRMeCUsu);
			this.subttds01a1__grd_1.setDSRMeDta(A4568DSRMeDta);
			this.subttds01a1__grd_1.setDSRMeVlrCC(A4586DSRMeVlrCC);
			this.subttds01a1__grd_1.setDSRMeVlrPr(A4587DSRMeVlrPr);
			this.subttds01a1__grd_1.setDSRMeVlrCh(A4588DSRMeVlrCh);
			this.subttds01a1__grd_1.setDSRMeSalBc(A4589DSRMeSalBc);
			this.subttds01a1__grd_1.setDSRMeFlaDe(A4591DSRMeFlaDe);
			this.subttds01a1__grd_1.setDSRMeSts(A4596DSRMeSts);
			this.subttds01a1__grd_1.setDSRMeVlrCo(A4603DSRMeVlrCo);
			this.subttds01a1__grd_1.setZDSRMeDtaTr(Z4590DSRMeDtaTr);
			this.subttds01a1__grd_1.setZDSRMeCDta(Z4569DSRMeCDta);
			this.subttds01a1__grd_1.setZDSRMeCHor(Z4570DSRMeCHor);
			this.subttds01a1__grd_1.setZDSRMeCPrg(Z4572DSRMeCPrg);
			this.subttds01a1__grd_1.setZDSRMeCUsu(Z4571DSRMeCUsu);
			this.subttds01a1__grd_1.setZDSRMeDta(Z4568DSRMeDta);
			this.subttds01a1__grd_1.setZDSRMeVl_Vd(Z4573DSRMeVl_Vd);
			this.subttds01a1__grd_1.setZDSRMeVl_Cu(Z4574DSRMeVl_Cu);
			this.subttds01a1__grd_1.setZDSRMeVlrDs(Z4579DSRMeVlrDs);
			this.subttds01a1__grd_1.setZDSRMeVlrEs(Z4582DSRMeVlrEs);
			this.subttds01a1__grd_1.setZDSRMeVlrCR(Z4584DSRMeVlrCR);
			this.subttds01a1__grd_1.setZDSRMeVlrCP(Z4585DSRMeVlrCP);
			this.subttds01a1__grd_1.setZDSRMeVlrCC(Z4586DSRMeVlrCC);
			this.subttds01a1__grd_1.setZDSRMeVlrPr(Z4587DSRMeVlrPr);
			this.subttds01a1__grd_1.setZDSRMeVlrCh(Z4588DSRMeVlrCh);
			this.subttds01a1__grd_1.setZDSRMeSalBc(Z4589DSRMeSalBc);
			this.subttds01a1__grd_1.setZDSRMeFlaDe(Z4591DSRMeFlaDe);
			this.subttds01a1__grd_1.setZDSRMeSts(Z4596DSRMeSts);
			this.subttds01a1__grd_1.setZDSRMeVlrCo(Z4603DSRMeVlrCo);
			this.subttds01a1__grd_1.setZDSRMeVlrRc(Z4704DSRMeVlrRc);
		}

		/// <summary>
		/// Inverse of variablesToSubfile27: loads the current row object into the A and Z fields.
		/// Key fields other than the month are not part of the row and are left as they are.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A4714DSRMeMes = this.subttds01a1__grd_1.getDSRMeMes();
			A4573DSRMeVl_Vd = this.subttds01a1__grd_1.getDSRMeVl_Vd();
			A4574DSRMeVl_Cu = this.subttds01a1__grd_1.getDSRMeVl_Cu();
			A4579DSRMeVlrDs = this.subttds01a1__grd_1.getDSRMeVlrDs();
			A4582DSRMeVlrEs = this.subttds01a1__grd_1.getDSRMeVlrEs();
			A4584DSRMeVlrCR = this.subttds01a1__grd_1.getDSRMeVlrCR();
			A4585DSRMeVlrCP = this.subttds01a1__grd_1.getDSRMeVlrCP();
			A4704DSRMeVlrRc = this.subttds01a1__grd_1.getDSRMeVlrRc();
			A4590DSRMeDtaTr = this.subttds01a1__grd_1.getDSRMeDtaTr();
			A4569DSRMeCDta = this.subttds01a1__grd_1.getDSRMeCDta();
			A4570DSRMeCHor = this.subttds01a1__grd_1.getDSRMeCHor();
			A4572DSRMeCPrg = this.subttds01a1__grd_1.getDSRMeCPrg();
			A4571DSRMeCUsu = this.subttds01a1__grd_1.getDSRMeCUsu();
			A4568DSRMeDta = this.subttds01a1__grd_1.getDSRMeDta();
			A4586DSRMeVlrCC = this.subttds01a1__grd_1.getDSRMeVlrCC();
			A4587DSRMeVlrPr = this.subttds01a1__grd_1.getDSRMeVlrPr();
			A4588DSRMeVlrCh = this.subttds01a1__grd_1.getDSRMeVlrCh();
			A4589DSRMeSalBc = this.subttds01a1__grd_1.getDSRMeSalBc();
			A4591DSRMeFlaDe = this.subttds01a1__grd_1.getDSRMeFlaDe();
			A4596DSRMeSts = this.subttds01a1__grd_1.getDSRMeSts();
			A4603DSRMeVlrCo = this.subttds01a1__grd_1.getDSRMeVlrCo();
			Z4590DSRMeDtaTr = this.subttds01a1__grd_1.getZDSRMeDtaTr();
			Z4569DSRMeCDta = this.subttds01a1__grd_1.getZDSRMeCDta();
			Z4570DSRMeCHor = this.subttds01a1__grd_1.getZDSRMeCHor();
			Z4572DSRMeCPrg = this.subttds01a1__grd_1.getZDSRMeCPrg();
			Z4571DSRMeCUsu = this.subttds01a1__grd_1.getZDSRMeCUsu();
			Z4568DSRMeDta = this.subttds01a1__grd_1.getZDSRMeDta();
			Z4573DSRMeVl_Vd = this.subttds01a1__grd_1.getZDSRMeVl_Vd();
			Z4574DSRMeVl_Cu = this.subttds01a1__grd_1.getZDSRMeVl_Cu();
			Z4579DSRMeVlrDs = this.subttds01a1__grd_1.getZDSRMeVlrDs();
			Z4582DSRMeVlrEs = this.subttds01a1__grd_1.getZDSRMeVlrEs();
			Z4584DSRMeVlrCR = this.subttds01a1__grd_1.getZDSRMeVlrCR();
			Z4585DSRMeVlrCP = this.subttds01a1__grd_1.getZDSRMeVlrCP();
			Z4586DSRMeVlrCC = this.subttds01a1__grd_1.getZDSRMeVlrCC();
			Z4587DSRMeVlrPr = this.subttds01a1__grd_1.getZDSRMeVlrPr();
			Z4588DSRMeVlrCh = this.subttds01a1__grd_1.getZDSRMeVlrCh();
			Z4589DSRMeSalBc = this.subttds01a1__grd_1.getZDSRMeSalBc();
			Z4591DSRMeFlaDe = this.subttds01a1__grd_1.getZDSRMeFlaDe();
			Z4596DSRMeSts = this.subttds01a1__grd_1.getZDSRMeSts();
			Z4603DSRMeVlrCo = this.subttds01a1__grd_1.getZDSRMeVlrCo();
			Z4704DSRMeVlrRc = this.subttds01a1__grd_1.getZDSRMeVlrRc();
		}

		/// <summary>
		/// Pushes the header and status variables into their controls; grid cells are not touched
		/// here, and nothing happens once the form is cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue( AV16UsuNom);
				edtavToday.setValue( Gx_date);
				((GUIObject)edtavV1).setValue( (long)(AV20V1));
				((GUIObject)edtavEc).setValue( (long)(AV17Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
				((GUIObject)edtavPgmname).setValue( AV29Pgmname);
				((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
			}
		}

		/// <summary>
		/// Reads each bound control into its variable and writes it back, so the control shows the
		/// value as the variable stored it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
				((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
				AV16UsuNom = edtavUsunom.getValue() ;
				((GUIObject)edtavUsunom).setValue( AV16UsuNom);
				Gx_date = edtavToday.getValue() ;
				edtavToday.setValue( Gx_date);
				AV20V1 = edtavV1.getValue() ;
				((GUIObject)edtavV1).setValue( (long)(AV20V1));
				AV17Ec = edtavEc.getValue() ;
				((GUIObject)edtavEc).setValue( (long)(AV17Ec));
				AV19FilCod = edtavFilcod.getValue() ;
				((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
				AV29Pgmname = edtavPgmname.getValue() ;
				((GUIObject)edtavPgmname).setValue( AV29Pgmname);
				A4713DSRAnAno = edtDSRAnAno.getValue() ;
				((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Before a user routine runs, brings the header variables up to date and loads the current
		/// grid row, or a blank row if no valid row is current, into the line variables.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// After a user routine, writes the line variables back into the row object and refreshes
		/// that grid line so changes made by the routine are shown.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27( ) ;
			subGrd_1.refreshLineValue((GXSubfileElement)this.subttds01a1__grd_1);
		}

		/// <summary>
		/// Same row reload as eventLevelContext, without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGrd_1).inValidElement() )
			{
				this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
			}
			else
			{
				this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Example: if K holds 2022 and the user leaves the field with 2023, K becomes 2023, the
		/// header and grid are loaded, and geteqAfterKey drops to 0. Leaving the field again with
		/// 2023 skips the reload. If the load raised an error, geteqAfterKey stays 1 so the next
		/// exit retries.
		/// </summary>
		protected void Valid_Dsranano( )
		{
			if ( ( A4713DSRAnAno != K4713DSRAnAno ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K4713DSRAnAno = A4713DSRAnAno;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// A lookup that leaves AnyError set keeps the reload pending.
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

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Only updates the month reload flag; no lookup of the month is done here, because grid
		/// rows are checked when the whole grid is processed on save.
		/// </summary>
		protected void Valid_Dsrmemes( )
		{
			if ( ( A4714DSRMeMes != K4714DSRMeMes ) || ( geteqAfterKey250 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey250 = 0;
				}
				else
				{
					geteqAfterKey250 = 1;
				}
			}
		}

		/// <summary>
		/// Reloads the current grid row into the variables.
		/// </summary>
		protected void Valid_Dsrmevlrrc( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Sets DLT and restores the previous mode at once, so no delete rule runs for the line at
		/// this point.
		/// </summary>
		protected void validate_on_delete250( )
		{
			sMode250 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode250;
		}

		/// <summary>
		/// Start routine. It asks one external program for the window position, copies the company
		/// and branch into the display fields, then asks a second external program for the company
		/// name, logo path, program name and user, and whether the form may stay open.
		/// </summary>
		protected void E118V2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV26ALTURA = this.getHeight();
			AV27LARGURA = this.getWidth();
			// The argument array is rebuilt for each call; values are read back only if the callee
			// left three entries, so a changed array length keeps the values measured from this
			// window.
			args = new Object[] {"C", AV26ALTURA, AV27LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26ALTURA = (long)(args[1]) ;
				AV27LARGURA = (long)(args[2]) ;
			}
			// The window is moved only when the returned first value is positive; otherwise it
			// stays where the base form placed it.
			if ( AV26ALTURA > 0 )
			{
				this.setTop((int)(AV26ALTURA));
				this.setLeft((int)(AV27LARGURA));
			}
			// The display copies start from the codes passed to execute, and the external call
			// below may overwrite them.
			AV17Ec = A25CMEmpCod ;
			((GUIObject)edtavEc).setValue( (long)(AV17Ec));
			AV19FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			// 14 entries are passed; indexes 0 to 5 and 11 to 13 are read back, while 6 to 10 go
			// out as empty strings and are ignored on return.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV29Pgmname, AV31Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV29Pgmname = (string)(args[4]) ;
				AV31Pgmdesc = (string)(args[5]) ;
				AV22OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV17Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			((GUIObject)edtavV1).setValue( (long)(AV20V1));
			((GUIObject)edtavUsunom).setValue( AV16UsuNom);
			// A returned "N" closes the form at once. Otherwise Gx_msg carries an image path,
			// which is shown as the logo and kept as a URL in AV32Logotipo_GXI, then cleared so it
			// is not shown again as a message.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Exit hook: runs the Exit routine.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E148V2 ();
			if ( returnInSub )
			{
				if (this.canCleanup()) {
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// The exit routine syncs the variables and then calls btn_enter, so closing the form tries
		/// to save the header and grid shown. cleanup runs it at most once through exitExecuted,
		/// which also stops btn_enter's own cleanup call from recursing.
		/// </summary>
		protected void E148V2( )
		{
			/* Exit Routine */
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		/// <summary>
		/// Close routine bound to F1: syncs the context, then cleans up if the base form allows it.
		/// </summary>
		protected void E138V2( )
		{
			/* 'Sair' Routine */
			eventLevelContext( ) ;
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine. It clears both 100-slot arrays, passes them with the company, branch,
		/// program and user to an external program, reads the nine returned values back only if the
		/// array still has nine entries, refreshes the display fields and finally writes the line
		/// variables back to the grid.
		/// </summary>
		protected void E128V2( )
		{
			eventLevelContext( ) ;
			// Loop bounds match the 100-slot arrays created in initialize, counting from 1 and
			// indexing with GX_I-1.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV25V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The two arrays are passed by reference inside args, so the callee may replace them;
			// the returned arrays are what later calls see.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV25V_Eventos, AV24Programa_Autoridade, AV29Pgmname, AV23Evento_Retorno, AV20V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV25V_Eventos = (string[])(args[3]) ;
				AV24Programa_Autoridade = (string[])(args[4]) ;
				AV29Pgmname = (string)(args[5]) ;
				AV23Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV17Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			((GUIObject)edtavV1).setValue( (long)(AV20V1));
			((GUIObject)edtavUsunom).setValue( AV16UsuNom);
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Forces INS mode at startup so the form opens ready for a new year. The header date
		/// default computed by standaloneModal is captured into i4553DSRAnDtaTr for later inserts,
		/// then the caption is set and the enter bitmap saved.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i4553DSRAnDtaTr = A4553DSRAnDtaTr;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Keeps the as-read header values. For 14 or 0 outside INS it takes Z from the T008V5
		/// buffers just read, and in INS it takes Z from A, since there is no stored row. For -14,
		/// used after Load8V249, it copies every A value, keys included, into Z. getByPrimaryKey
		/// calls it with 14 before copying the buffers into A, so Z holds the database values.
		/// </summary>
		protected void ZM8V249( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z4553DSRAnDtaTr = T008V5_A4553DSRAnDtaTr[0] ;
					Z4554DSRAnFlaDe = T008V5_A4554DSRAnFlaDe[0] ;
					Z4566DSRAnDtaHo = T008V5_A4566DSRAnDtaHo[0] ;
				}
				else
				{
					Z4553DSRAnDtaTr = A4553DSRAnDtaTr ;
					Z4554DSRAnFlaDe = A4554DSRAnFlaDe ;
					Z4566DSRAnDtaHo = A4566DSRAnDtaHo ;
				}
			}
			// Full snapshot after a load; the keys are included so btn_enter can detect a year
			// changed without a reload.
			if ( GX_JID == -14 )
			{
				Z4713DSRAnAno = A4713DSRAnAno ;
				Z4553DSRAnDtaTr = A4553DSRAnDtaTr ;
				Z4554DSRAnFlaDe = A4554DSRAnFlaDe ;
				Z4566DSRAnDtaHo = A4566DSRAnDtaHo ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Rules that do not depend on the mode: the display fields are disabled, today's date is
		/// set, and cursor 4 checks that the company/branch pair exists in the branch table.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavEc).setEnabled( 0);
			((GUIObject)edtavCmempnomfa).setEnabled( 0);
			((GUIObject)edtavUsunom).setEnabled( 0);
			((GUIObject)edtavV1).setEnabled( 0);
			((GUIObject)edtavFilcod).setEnabled( 0);
			((GUIObject)edtavPgmname).setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			/* Using cursor T008V6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			// No branch row (status 101) stacks the error and sets sanomodError. Later
			// handleErrors calls guarded by sanomodError==0 are then skipped, and EndLevel8V249
			// rolls back instead of committing.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The header date is reset to today on every call, in every mode. The program name and
		/// branch display are refreshed only in INS mode and only while Gx_BScreen is still 0.
		/// </summary>
		public override void standaloneModal( )
		{
			A4553DSRAnDtaTr = DateTimeUtil.Today( context);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV31Pgmdesc = "Digitar Dados Manualmente da Apuração Resultado";
				AV29Pgmname = "TTDS01A1";
				((GUIObject)edtavPgmname).setValue( AV29Pgmname);
				AV19FilCod = A26CMFilCod ;
				((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			}
		}

		/// <summary>
		/// Re-reads the header by key through cursor 5 and snapshots it into Z with -14;
		/// OnLoadActions8V249 runs whether or not a row was found.
		/// </summary>
		protected void Load8V249( )
		{
			/* Using cursor T008V7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound249 = 1 ;
				A4553DSRAnDtaTr = T008V7_A4553DSRAnDtaTr[0] ;
				A4554DSRAnFlaDe = T008V7_A4554DSRAnFlaDe[0] ;
				A4566DSRAnDtaHo = T008V7_A4566DSRAnDtaHo[0] ;
				ZM8V249( -14) ;
			}
			pr_default.close(5);
			OnLoadActions8V249( ) ;
		}

		/// <summary>
		/// Restores the program name and branch display after every header load.
		/// </summary>
		protected void OnLoadActions8V249( )
		{
			AV31Pgmdesc = "Digitar Dados Manualmente da Apuração Resultado";
			AV29Pgmname = "TTDS01A1";
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			AV19FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
		}

		/// <summary>
		/// Runs the mode rules with Gx_BScreen already set, then sets the program name and branch
		/// display directly; it is called before insert, update and confirmation.
		/// </summary>
		protected void CheckExtendedTable8V249( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV31Pgmdesc = "Digitar Dados Manualmente da Apuração Resultado";
			AV29Pgmname = "TTDS01A1";
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			AV19FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
		}

		protected void CloseExtendedTableCursors8V249( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 6 reports whether the key exists, and no data is copied
		/// into the A fields.
		/// </summary>
		protected void GetKey8V249( )
		{
			/* Using cursor T008V8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound249 = 1 ;
			}
			else
			{
				RcdFound249 = 0 ;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Full load by key. Cursor 3 reads the header; a row counts only if its company and branch
		/// match, and it is loaded in DSP mode with Z taken from the buffers. If the reload raises
		/// an error, the row is treated as not found. The grid is then rebuilt from the stored
		/// months plus one trailing blank row.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T008V5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			// The company/branch test rejects a row that matches the year but belongs to another
			// company or branch.
			if ( (pr_default.getStatus(3) != 101) && ( T008V5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V5_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM8V249( 14) ;
				RcdFound249 = 1 ;
				A4713DSRAnAno = T008V5_A4713DSRAnAno[0] ;
				A4553DSRAnDtaTr = T008V5_A4553DSRAnDtaTr[0] ;
				A4554DSRAnFlaDe = T008V5_A4554DSRAnFlaDe[0] ;
				A4566DSRAnDtaHo = T008V5_A4566DSRAnDtaHo[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4713DSRAnAno = A4713DSRAnAno;
				sMode249 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8V249( ) ;
				// A failed reload leaves the header empty rather than half loaded.
				if ( AnyError == 1 )
				{
					RcdFound249 = 0 ;
					InitializeNonKey8V249( ) ;
				}
				Gx_mode = sMode249;
			}
			else
			{
				RcdFound249 = 0 ;
				InitializeNonKey8V249( ) ;
				sMode249 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode249;
			}
			// K is updated even when nothing was found, so Valid_Dsranano will not look up the
			// same year again.
			K4713DSRAnAno = A4713DSRAnAno;
			pr_default.close(3);
			hasData = 0;
			subGrd_1.startLoad();
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			// Months are loaded only under an existing header: cursor 22 lists the months, and
			// each is read fully by getByPrimaryKey8V250 and appended. Example: stored months 1
			// and 2 give hasData 1 and two rows, followed by the blank row.
			if ( RcdFound249 == 1 )
			{
				ScanStart8V250( ) ;
				while ( RcdFound250 != 0 )
				{
					hasData = 1;
					getByPrimaryKey8V250( ) ;
					AddRow8V250( ) ;
					ScanNext8V250( ) ;
				}
				ScanEnd8V250( ) ;
			}
			// The blank row is built in a fresh object and handed to endLoad, and the row object
			// in use before it is restored afterwards.
			subttds01a1__grd_1 savedRow = this.subttds01a1__grd_1;
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			oldMode = Gx_mode;
			// With no stored months the blank row is built in INS mode; otherwise it is built in
			// the current mode.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll8V250( ) ;
			standaloneModal8V250( ) ;
			variablesToSubfile27( ) ;
			Gx_mode = oldMode;
			subGrd_1.endLoad((GXSubfileElement)this.subttds01a1__grd_1);
			this.subttds01a1__grd_1 = savedRow;
		}

		/// <summary>
		/// Sets UPD when the typed year exists and INS when it does not, then performs the full
		/// load, so the enter button will update or insert to match.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8V249( ) ;
			if ( RcdFound249 == 0 )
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
		/// Moves to the following year for the same company and branch through cursor 7. Rows with
		/// a smaller year are skipped, and the row read after the skip is accepted only if its year
		/// is strictly greater and its company and branch match. Example: current year 2022 and a
		/// row for 2024 read next give A4713DSRAnAno 2024 and RcdFound249 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound249 = 0;
			/* Using cursor T008V9 */
			pr_default.execute(7, new Object[] {A4713DSRAnAno, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// The loop stops on end of data, on a year at least the current one, or on a row
				// for another company or branch.
				while ( (pr_default.getStatus(7) != 101) && ( T008V9_A4713DSRAnAno[0] < A4713DSRAnAno ) && ( T008V9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T008V9_A4713DSRAnAno[0] > A4713DSRAnAno ) && ( T008V9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4713DSRAnAno = T008V9_A4713DSRAnAno[0] ;
					RcdFound249 = 1 ;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirror of move_next through cursor 8: rows with a larger year are skipped, and a
		/// strictly smaller year for the same company and branch is accepted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound249 = 0;
			/* Using cursor T008V10 */
			pr_default.execute(8, new Object[] {A4713DSRAnAno, A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T008V10_A4713DSRAnAno[0] > A4713DSRAnAno ) && ( T008V10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T008V10_A4713DSRAnAno[0] < A4713DSRAnAno ) && ( T008V10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V10_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4713DSRAnAno = T008V10_A4713DSRAnAno[0] ;
					RcdFound249 = 1 ;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Save. GetKey8V249 refreshes RcdFound249 first. In INS mode the header is inserted.
		/// Otherwise: found with keys equal to Z, update; found with keys different from Z (a year
		/// typed but not loaded), restore the year and report get-before-update; not found with
		/// changed keys, insert; not found with unchanged keys in UPD mode, the row vanished, so
		/// report it as deleted; any other case inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8V249( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((IFocusableControl)edtDSRAnAno);
				Insert8V249( ) ;
			}
			else
			{
				if ( RcdFound249 == 1 )
				{
					// Z keys differ from A when the year was edited after the last load, so
					// updating would write over another year's row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) )
					{
						A4713DSRAnAno = Z4713DSRAnAno ;
						((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtDSRAnAno);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update8V249( ) ;
						setNextFocus((IFocusableControl)edtDSRAnAno);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtDSRAnAno);
						Insert8V249( ) ;
					}
					else
					{
						// Same keys as when loaded but no longer in the database, so another
						// session deleted it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtDSRAnAno);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtDSRAnAno);
							Insert8V249( ) ;
						}
					}
				}
			}
			// Errors stacked during the save are reported before AfterTrn may clear the form, and
			// reported again afterwards unless a mode-independent rule failed.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// loopOnce makes the form close after a single save.
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Delete. The loaded keys must still match the shown year, otherwise the year is restored
		/// and get-before-delete is reported. After the user confirms, delete() runs. On success
		/// the form reloads by key, showing the row delete() moved to or a blank form; after an
		/// error it stays in UPD mode.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) )
			{
				A4713DSRAnAno = Z4713DSRAnAno ;
				((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSRAnAno);
			}
			else
			{
				// Confirmation dialog; declining leaves the data and mode unchanged.
				com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtDSRAnAno);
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
		/// Looks up the typed year and reports key-not-found when it does not exist. The mode is
		/// left as getEqualNoModal set it (INS when missing), then the mode rules rerun.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound249 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSRAnAno);
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Loads the first year of this company and branch through scan cursor 13. With no rows, a
		/// status message is shown and the blank form stays in the current mode.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8V249( ) ;
			if ( RcdFound249 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd8V249( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound249 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound249 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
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
		/// Reads the scan to its end. ScanNext8V249 changes the year only on a successful read, so
		/// A4713DSRAnAno keeps the last year found when the loop exits.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart8V249( ) ;
			if ( RcdFound249 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound249 != 0 )
				{
					ScanNext8V249( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd8V249( ) ;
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
		/// A selection program returns the chosen year through an out argument for the given
		/// company and branch; it is shown and then loaded like a typed year.
		/// </summary>
		public override void btn_select( )
		{
			new gx06x2w(context, remoteHandle, base.context ).execute(  A25CMEmpCod,  A26CMFilCod, out  A4713DSRAnAno) ;
			((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic concurrency for the header, skipped on insert. Cursor 2 re-reads the row:
		/// status 103 reports a lock, while status 101 or any non-key value that differs from Z
		/// reports that the row changed. Example: Z flag "A" but the database now holds "B" gives
		/// the changed message and AnyError 1.
		/// </summary>
		protected void CheckOptimisticConcurrency8V249( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008V4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"DSRAn"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) || ( Z4553DSRAnDtaTr != T008V4_A4553DSRAnDtaTr[0] ) || ( StringUtil.StrCmp(Z4554DSRAnFlaDe, T008V4_A4554DSRAnFlaDe[0]) != 0 ) || ( Z4566DSRAnDtaHo != T008V4_A4566DSRAnDtaHo[0] ) )
				{
					// A missing row is reported as changed as well, so a row deleted meanwhile is
					// not recreated by an update.
					pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSRAn"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Header insert: check, snapshot Z from A, check concurrency (a no-op in INS), write
		/// through cursor 9, mark DSRAn changed in the cache, then write the grid through
		/// ProcessLevel8V249. On success the grid is emptied for the next entry. EndLevel8V249
		/// commits or rolls back everything, months included.
		/// </summary>
		protected void Insert8V249( )
		{
			BeforeValidate8V249( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V249( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8V249( 0) ;
				CheckOptimisticConcurrency8V249( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V249( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8V249( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V11 */
							pr_default.execute(9, new Object[] {A4713DSRAnAno, A4553DSRAnDtaTr, A4554DSRAnFlaDe, A4566DSRAnDtaHo, A25CMEmpCod, A26CMFilCod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
							// Status 1 from the insert cursor is reported as the no-update message
							// and stops the grid from being written.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel8V249( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption8V0( ) ;
										subGrd_1.startLoad();
										this.subttds01a1__grd_1 = new subttds01a1__grd_1();
										subGrd_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored header is reloaded so the user
					// sees the current values.
					Load8V249( ) ;
				}
				EndLevel8V249( ) ;
			}
			CloseExtendedTableCursors8V249( ) ;
		}

		/// <summary>
		/// Header update, following the same sequence as Insert8V249 with cursor 10. On success the
		/// header and grid are reloaded by key so Z and the row objects reflect what was written.
		/// </summary>
		protected void Update8V249( )
		{
			BeforeValidate8V249( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V249( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V249( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V249( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8V249( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V12 */
							pr_default.execute(10, new Object[] {A4553DSRAnDtaTr, A4554DSRAnFlaDe, A4566DSRAnDtaHo, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
							// Status 103 from the update cursor reports a lock; AnyError then
							// skips the grid processing.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"DSRAn"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate8V249( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel8V249( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption8V0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel8V249( ) ;
			}
			CloseExtendedTableCursors8V249( ) ;
		}

		protected void DeferredUpdate8V249( )
		{
		}

		/// <summary>
		/// Header delete. After the concurrency check and the dependent-row check, every stored
		/// month is deleted line by line, and then the header through cursor 11. The form then
		/// moves to the following year in UPD mode, or clears to a blank INS form when there is
		/// none.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8V249( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V249( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8V249( ) ;
				AfterConfirm8V249( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8V249( ) ;
					if ( AnyError == 0 )
					{
						/* Delete the lines of the level below. */
						ScanStart8V250( ) ;
						// Months are deleted before the header, each through Delete8V250 with its
						// own concurrency and dependency checks.
						while ( RcdFound250 != 0 )
						{
							getByPrimaryKey8V250( ) ;
							Delete8V250( ) ;
							ScanNext8V250( ) ;
						}
						ScanEnd8V250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V13 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Positions on the following year so the form shows a
									// neighbour instead of the deleted row.
									move_next( ) ;
									if ( RcdFound249 == 0 )
									{
										InitAll8V249( ) ;
										subGrd_1.startLoad();
										this.subttds01a1__grd_1 = new subttds01a1__grd_1();
										subGrd_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption8V0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel8V249 runs in DLT mode so cursor 2, opened by the concurrency check, is
			// closed; the mode chosen above is restored afterwards.
			sMode249 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8V249( ) ;
			Gx_mode = sMode249;
		}

		/// <summary>
		/// Refuses to delete a header that still has rows in the table read by cursor 12 for the
		/// same company, branch and year, and reports it with the message naming that dependent
		/// entity.
		/// </summary>
		protected void OnDeleteControls8V249( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV31Pgmdesc = "Digitar Dados Manualmente da Apuração Resultado";
				AV29Pgmname = "TTDS01A1";
				((GUIObject)edtavPgmname).setValue( AV29Pgmname);
				AV19FilCod = A26CMFilCod ;
				((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T008V14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Diárias"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Writes the grid. Rows neither loaded nor changed, such as the trailing blank row, are
		/// skipped. New rows not marked deleted are inserted. Stored rows marked deleted are
		/// deleted, and stored rows marked changed are updated. A loaded row no longer in the
		/// database and not marked deleted is reported as deleted by someone else.
		/// </summary>
		protected void ProcessNestedLevel8V250( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
			{
				ReadRow8V250( ) ;
				if ( ( this.subttds01a1__grd_1.isLoaded() != 0 ) || ( this.subttds01a1__grd_1.isChanged() != 0 ) )
				{
					standaloneNotModal8V250( ) ;
					GetKey8V250( ) ;
					// The insert branch does not look at RcdFound250, so a new row whose month
					// already exists reaches the insert cursor, which can report no-update.
					if ( ( this.subttds01a1__grd_1.isLoaded() == 0 ) && ( this.subttds01a1__grd_1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						Insert8V250( ) ;
					}
					else
					{
						if ( RcdFound250 != 0 )
						{
							if ( ( this.subttds01a1__grd_1.isDeleted() != 0 ) && ( this.subttds01a1__grd_1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								Delete8V250( ) ;
							}
							else
							{
								if ( ( this.subttds01a1__grd_1.isChanged() != 0 ) && ( this.subttds01a1__grd_1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									Update8V250( ) ;
								}
							}
						}
						else
						{
							if ( this.subttds01a1__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)edtDSRAnAno);
							}
						}
					}
				}
			}
			// The grid is closed with a fresh blank row as its trailing element.
			subGrd_1.endLoad((GXSubfileElement)new subttds01a1__grd_1());
		}

		/// <summary>
		/// Line processing sets Gx_mode per row, so the header mode is saved and restored around
		/// it.
		/// </summary>
		protected void ProcessLevel8V249( )
		{
			/* Save parent mode. */
			sMode249 = Gx_mode;
			ProcessNestedLevel8V250( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode249;
		}

		/// <summary>
		/// Ends the header transaction. Cursor 2 is closed outside INS mode. With no error and no
		/// mode-independent failure, the cursors are closed and everything is committed, which sets
		/// trnEnded. Otherwise the work is rolled back and each grid row is re-read so its stored
		/// baseline matches the database again.
		/// </summary>
		protected void EndLevel8V249( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8V249( ) ;
			}
			// sanomodError blocks the commit even when AnyError is 0, so a missing branch row
			// rolls back the whole transaction.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("TTDS01A1");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("TTDS01A1");
				nGXsfl_27_idx = 0;
				// After the rollback each row's Z values are refreshed from cursor 1, or from A in
				// INS mode, and written back into the row object; rows not found in the database
				// keep their old values.
				while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
				{
					ReadRow8V250( ) ;
					/* Using cursor T008V3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
					if ( (pr_default.getStatus(1) != 101) && ( T008V3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V3_A26CMFilCod[0] == A26CMFilCod ) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z4590DSRMeDtaTr = T008V3_A4590DSRMeDtaTr[0] ;
							Z4569DSRMeCDta = T008V3_A4569DSRMeCDta[0] ;
							Z4570DSRMeCHor = T008V3_A4570DSRMeCHor[0] ;
							Z4572DSRMeCPrg = T008V3_A4572DSRMeCPrg[0] ;
							Z4571DSRMeCUsu = T008V3_A4571DSRMeCUsu[0] ;
							Z4568DSRMeDta = T008V3_A4568DSRMeDta[0] ;
							Z4573DSRMeVl_Vd = T008V3_A4573DSRMeVl_Vd[0] ;
							Z4574DSRMeVl_Cu = T008V3_A4574DSRMeVl_Cu[0] ;
							Z4579DSRMeVlrDs = T008V3_A4579DSRMeVlrDs[0] ;
							Z4582DSRMeVlrEs = T008V3_A4582DSRMeVlrEs[0] ;
							Z4584DSRMeVlrCR = T008V3_A4584DSRMeVlrCR[0] ;
							Z4585DSRMeVlrCP = T008V3_A4585DSRMeVlrCP[0] ;
							Z4586DSRMeVlrCC = T008V3_A4586DSRMeVlrCC[0] ;
							Z4587DSRMeVlrPr = T008V3_A4587DSRMeVlrPr[0] ;
							Z4588DSRMeVlrCh = T008V3_A4588DSRMeVlrCh[0] ;
							Z4589DSRMeSalBc = T008V3_A4589DSRMeSalBc[0] ;
							Z4591DSRMeFlaDe = T008V3_A4591DSRMeFlaDe[0] ;
							Z4596DSRMeSts = T008V3_A4596DSRMeSts[0] ;
							Z4603DSRMeVlrCo = T008V3_A4603DSRMeVlrCo[0] ;
							Z4704DSRMeVlrRc = T008V3_A4704DSRMeVlrRc[0] ;
						}
						else
						{
							Z4590DSRMeDtaTr = A4590DSRMeDtaTr ;
							Z4569DSRMeCDta = A4569DSRMeCDta ;
							Z4570DSRMeCHor = A4570DSRMeCHor ;
							Z4572DSRMeCPrg = A4572DSRMeCPrg ;
							Z4571DSRMeCUsu = A4571DSRMeCUsu ;
							Z4568DSRMeDta = A4568DSRMeDta ;
							Z4573DSRMeVl_Vd = A4573DSRMeVl_Vd ;
							Z4574DSRMeVl_Cu = A4574DSRMeVl_Cu ;
							Z4579DSRMeVlrDs = A4579DSRMeVlrDs ;
							Z4582DSRMeVlrEs = A4582DSRMeVlrEs ;
							Z4584DSRMeVlrCR = A4584DSRMeVlrCR ;
							Z4585DSRMeVlrCP = A4585DSRMeVlrCP ;
							Z4586DSRMeVlrCC = A4586DSRMeVlrCC ;
							Z4587DSRMeVlrPr = A4587DSRMeVlrPr ;
							Z4588DSRMeVlrCh = A4588DSRMeVlrCh ;
							Z4589DSRMeSalBc = A4589DSRMeSalBc ;
							Z4591DSRMeFlaDe = A4591DSRMeFlaDe ;
							Z4596DSRMeSts = A4596DSRMeSts ;
							Z4603DSRMeVlrCo = A4603DSRMeVlrCo ;
							Z4704DSRMeVlrRc = A4704DSRMeVlrRc ;
						}
						variablesToSubfile27( ) ;
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens scan cursor 13 over the years of this company and branch and takes the first; the
		/// cursor stays open for ScanNext8V249 until ScanEnd8V249 closes it.
		/// </summary>
		public void ScanStart8V249( )
		{
			/* Using cursor T008V15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod});
			RcdFound249 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound249 = 1;
				A4713DSRAnAno = T008V15_A4713DSRAnAno[0] ;
			}
		}

		/// <summary>
		/// Advances the open scan; the year changes only when a row is read, and RcdFound249
		/// becomes 0 at the end of the scan.
		/// </summary>
		protected void ScanNext8V249( )
		{
			pr_default.readNext(13);
			RcdFound249 = 0 ;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound249 = 1;
				A4713DSRAnAno = T008V15_A4713DSRAnAno[0] ;
			}
		}

		protected void ScanEnd8V249( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirm8V249( )
		{
		}

		protected void BeforeInsert8V249( )
		{
		}

		protected void BeforeUpdate8V249( )
		{
		}

		protected void BeforeDelete8V249( )
		{
		}

		protected void BeforeComplete8V249( )
		{
		}

		protected void BeforeValidate8V249( )
		{
		}

		/// <summary>
		/// Disables every header field, including the year key.
		/// </summary>
		protected void DisableAttributes8V249( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0);
			((GUIObject)edtavUsunom).setEnabled( 0);
			((GUIObject)edtavToday).setEnabled( 0);
			((GUIObject)edtavV1).setEnabled( 0);
			((GUIObject)edtavEc).setEnabled( 0);
			((GUIObject)edtavFilcod).setEnabled( 0);
			((GUIObject)edtavPgmname).setEnabled( 0);
			((GUIObject)edtDSRAnAno).setEnabled( 0);
		}

		/// <summary>
		/// Month-level counterpart of ZM8V249: 16 or 0 takes Z from the T008V3 buffers outside INS
		/// and from A in INS, and -16 snapshots all A values, keys included, into Z after
		/// Load8V250.
		/// </summary>
		protected void ZM8V250( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z4590DSRMeDtaTr = T008V3_A4590DSRMeDtaTr[0] ;
					Z4569DSRMeCDta = T008V3_A4569DSRMeCDta[0] ;
					Z4570DSRMeCHor = T008V3_A4570DSRMeCHor[0] ;
					Z4572DSRMeCPrg = T008V3_A4572DSRMeCPrg[0] ;
					Z4571DSRMeCUsu = T008V3_A4571DSRMeCUsu[0] ;
					Z4568DSRMeDta = T008V3_A4568DSRMeDta[0] ;
					Z4573DSRMeVl_Vd = T008V3_A4573DSRMeVl_Vd[0] ;
					Z4574DSRMeVl_Cu = T008V3_A4574DSRMeVl_Cu[0] ;
					Z4579DSRMeVlrDs = T008V3_A4579DSRMeVlrDs[0] ;
					Z4582DSRMeVlrEs = T008V3_A4582DSRMeVlrEs[0] ;
					Z4584DSRMeVlrCR = T008V3_A4584DSRMeVlrCR[0] ;
					Z4585DSRMeVlrCP = T008V3_A4585DSRMeVlrCP[0] ;
					Z4586DSRMeVlrCC = T008V3_A4586DSRMeVlrCC[0] ;
					Z4587DSRMeVlrPr = T008V3_A4587DSRMeVlrPr[0] ;
					Z4588DSRMeVlrCh = T008V3_A4588DSRMeVlrCh[0] ;
					Z4589DSRMeSalBc = T008V3_A4589DSRMeSalBc[0] ;
					Z4591DSRMeFlaDe = T008V3_A4591DSRMeFlaDe[0] ;
					Z4596DSRMeSts = T008V3_A4596DSRMeSts[0] ;
					Z4603DSRMeVlrCo = T008V3_A4603DSRMeVlrCo[0] ;
					Z4704DSRMeVlrRc = T008V3_A4704DSRMeVlrRc[0] ;
				}
				else
				{
					Z4590DSRMeDtaTr = A4590DSRMeDtaTr ;
					Z4569DSRMeCDta = A4569DSRMeCDta ;
					Z4570DSRMeCHor = A4570DSRMeCHor ;
					Z4572DSRMeCPrg = A4572DSRMeCPrg ;
					Z4571DSRMeCUsu = A4571DSRMeCUsu ;
					Z4568DSRMeDta = A4568DSRMeDta ;
					Z4573DSRMeVl_Vd = A4573DSRMeVl_Vd ;
					Z4574DSRMeVl_Cu = A4574DSRMeVl_Cu ;
					Z4579DSRMeVlrDs = A4579DSRMeVlrDs ;
					Z4582DSRMeVlrEs = A4582DSRMeVlrEs ;
					Z4584DSRMeVlrCR = A4584DSRMeVlrCR ;
					Z4585DSRMeVlrCP = A4585DSRMeVlrCP ;
					Z4586DSRMeVlrCC = A4586DSRMeVlrCC ;
					Z4587DSRMeVlrPr = A4587DSRMeVlrPr ;
					Z4588DSRMeVlrCh = A4588DSRMeVlrCh ;
					Z4589DSRMeSalBc = A4589DSRMeSalBc ;
					Z4591DSRMeFlaDe = A4591DSRMeFlaDe ;
					Z4596DSRMeSts = A4596DSRMeSts ;
					Z4603DSRMeVlrCo = A4603DSRMeVlrCo ;
					Z4704DSRMeVlrRc = A4704DSRMeVlrRc ;
				}
			}
			if ( GX_JID == -16 )
			{
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
				Z4713DSRAnAno = A4713DSRAnAno ;
				Z4714DSRMeMes = A4714DSRMeMes ;
				Z4590DSRMeDtaTr = A4590DSRMeDtaTr ;
				Z4569DSRMeCDta = A4569DSRMeCDta ;
				Z4570DSRMeCHor = A4570DSRMeCHor ;
				Z4572DSRMeCPrg = A4572DSRMeCPrg ;
				Z4571DSRMeCUsu = A4571DSRMeCUsu ;
				Z4568DSRMeDta = A4568DSRMeDta ;
				Z4573DSRMeVl_Vd = A4573DSRMeVl_Vd ;
				Z4574DSRMeVl_Cu = A4574DSRMeVl_Cu ;
				Z4579DSRMeVlrDs = A4579DSRMeVlrDs ;
				Z4582DSRMeVlrEs = A4582DSRMeVlrEs ;
				Z4584DSRMeVlrCR = A4584DSRMeVlrCR ;
				Z4585DSRMeVlrCP = A4585DSRMeVlrCP ;
				Z4586DSRMeVlrCC = A4586DSRMeVlrCC ;
				Z4587DSRMeVlrPr = A4587DSRMeVlrPr ;
				Z4588DSRMeVlrCh = A4588DSRMeVlrCh ;
				Z4589DSRMeSalBc = A4589DSRMeSalBc ;
				Z4591DSRMeFlaDe = A4591DSRMeFlaDe ;
				Z4596DSRMeSts = A4596DSRMeSts ;
				Z4603DSRMeVlrCo = A4603DSRMeVlrCo ;
				Z4704DSRMeVlrRc = A4704DSRMeVlrRc ;
			}
		}

		protected void standaloneNotModal8V250( )
		{
		}

		/// <summary>
		/// Row defaults recomputed on every call: both dates become today, the time comes from the
		/// context clock, the program field gets a fixed 10-character literal, and the user field
		/// takes the user name from the caller. Because CheckExtendedTable8V250 calls this before
		/// each insert and update, those fields are written with the date, time and user of the
		/// save.
		/// </summary>
		protected void standaloneModal8V250( )
		{
			A4590DSRMeDtaTr = DateTimeUtil.Today( context);
			A4569DSRMeCDta = DateTimeUtil.Today( context);
			A4570DSRMeCHor = context.localUtil.Time( );
			A4572DSRMeCPrg = "TDS02A    ";
			A4571DSRMeCUsu = AV16UsuNom;
		}

		/// <summary>
		/// Re-reads one month through cursor 14 and snapshots it into Z with -16;
		/// OnLoadActions8V250 runs whether or not a row was found.
		/// </summary>
		protected void Load8V250( )
		{
			/* Using cursor T008V16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound250 = 1 ;
				A4590DSRMeDtaTr = T008V16_A4590DSRMeDtaTr[0] ;
				A4569DSRMeCDta = T008V16_A4569DSRMeCDta[0] ;
				A4570DSRMeCHor = T008V16_A4570DSRMeCHor[0] ;
				A4572DSRMeCPrg = T008V16_A4572DSRMeCPrg[0] ;
				A4571DSRMeCUsu = T008V16_A4571DSRMeCUsu[0] ;
				A4568DSRMeDta = T008V16_A4568DSRMeDta[0] ;
				A4573DSRMeVl_Vd = T008V16_A4573DSRMeVl_Vd[0] ;
				A4574DSRMeVl_Cu = T008V16_A4574DSRMeVl_Cu[0] ;
				A4579DSRMeVlrDs = T008V16_A4579DSRMeVlrDs[0] ;
				A4582DSRMeVlrEs = T008V16_A4582DSRMeVlrEs[0] ;
				A4584DSRMeVlrCR = T008V16_A4584DSRMeVlrCR[0] ;
				A4585DSRMeVlrCP = T008V16_A4585DSRMeVlrCP[0] ;
				A4586DSRMeVlrCC = T008V16_A4586DSRMeVlrCC[0] ;
				A4587DSRMeVlrPr = T008V16_A4587DSRMeVlrPr[0] ;
				A4588DSRMeVlrCh = T008V16_A4588DSRMeVlrCh[0] ;
				A4589DSRMeSalBc = T008V16_A4589DSRMeSalBc[0] ;
				A4591DSRMeFlaDe = T008V16_A4591DSRMeFlaDe[0] ;
				A4596DSRMeSts = T008V16_A4596DSRMeSts[0] ;
				A4603DSRMeVlrCo = T008V16_A4603DSRMeVlrCo[0] ;
				A4704DSRMeVlrRc = T008V16_A4704DSRMeVlrRc[0] ;
				ZM8V250( -16) ;
			}
			pr_default.close(14);
			OnLoadActions8V250( ) ;
		}

		protected void OnLoadActions8V250( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen and recomputes the row defaults; it is called before every line insert
		/// and update and in the confirmation pass.
		/// </summary>
		protected void CheckExtendedTable8V250( )
		{
			Gx_BScreen = 1;
			standaloneModal8V250( ) ;
		}

		protected void CloseExtendedTableCursors8V250( )
		{
		}

		protected void enableDisable8V250( )
		{
		}

		/// <summary>
		/// Existence check for one month through cursor 15; only RcdFound250 is set.
		/// </summary>
		protected void GetKey8V250( )
		{
			/* Using cursor T008V17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound250 = 1 ;
			}
			else
			{
				RcdFound250 = 0 ;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Full load of one month through cursor 1, accepted only if the company and branch match.
		/// </summary>
		protected void getByPrimaryKey8V250( )
		{
			/* Using cursor T008V3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			if ( (pr_default.getStatus(1) != 101) && ( T008V3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008V3_A26CMFilCod[0] == A26CMFilCod ) )
			{
				// The order matters. ZM8V250(16) fills Z from the buffers, InitializeNonKey8V250
				// then clears A and Z, the buffers fill A, standaloneModal8V250 overwrites the
				// date, time and user fields with defaults, and Load8V250 re-reads the row so A
				// and Z end as stored. Without the reload the row would show today's date and the
				// current user instead of the stored ones.
				ZM8V250( 16) ;
				RcdFound250 = 1 ;
				InitializeNonKey8V250( ) ;
				A4714DSRMeMes = T008V3_A4714DSRMeMes[0] ;
				A4590DSRMeDtaTr = T008V3_A4590DSRMeDtaTr[0] ;
				A4569DSRMeCDta = T008V3_A4569DSRMeCDta[0] ;
				A4570DSRMeCHor = T008V3_A4570DSRMeCHor[0] ;
				A4572DSRMeCPrg = T008V3_A4572DSRMeCPrg[0] ;
				A4571DSRMeCUsu = T008V3_A4571DSRMeCUsu[0] ;
				A4568DSRMeDta = T008V3_A4568DSRMeDta[0] ;
				A4573DSRMeVl_Vd = T008V3_A4573DSRMeVl_Vd[0] ;
				A4574DSRMeVl_Cu = T008V3_A4574DSRMeVl_Cu[0] ;
				A4579DSRMeVlrDs = T008V3_A4579DSRMeVlrDs[0] ;
				A4582DSRMeVlrEs = T008V3_A4582DSRMeVlrEs[0] ;
				A4584DSRMeVlrCR = T008V3_A4584DSRMeVlrCR[0] ;
				A4585DSRMeVlrCP = T008V3_A4585DSRMeVlrCP[0] ;
				A4586DSRMeVlrCC = T008V3_A4586DSRMeVlrCC[0] ;
				A4587DSRMeVlrPr = T008V3_A4587DSRMeVlrPr[0] ;
				A4588DSRMeVlrCh = T008V3_A4588DSRMeVlrCh[0] ;
				A4589DSRMeSalBc = T008V3_A4589DSRMeSalBc[0] ;
				A4591DSRMeFlaDe = T008V3_A4591DSRMeFlaDe[0] ;
				A4596DSRMeSts = T008V3_A4596DSRMeSts[0] ;
				A4603DSRMeVlrCo = T008V3_A4603DSRMeVlrCo[0] ;
				A4704DSRMeVlrRc = T008V3_A4704DSRMeVlrRc[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4713DSRAnAno = A4713DSRAnAno;
				Z4714DSRMeMes = A4714DSRMeMes;
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal8V250( ) ;
				Load8V250( ) ;
				Gx_mode = sMode250;
			}
			else
			{
				RcdFound250 = 0 ;
				InitializeNonKey8V250( ) ;
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				// When the month is not found, the variables keep the row defaults so a new row
				// starts filled.
				standaloneModal8V250( ) ;
				Gx_mode = sMode250;
			}
			// K tracks the month just resolved, found or not.
			K4714DSRMeMes = A4714DSRMeMes;
			pr_default.close(1);
		}

		/// <summary>
		/// Concurrency check for one month, skipped on insert. Cursor 0 re-reads the row: status
		/// 103 reports a lock, and otherwise the comparisons are split over four tests joined by
		/// Gx_longc. Example: only the sales value differs, so the second test sets Gx_longc, and
		/// the fourth test raises the changed message.
		/// </summary>
		protected void CheckOptimisticConcurrency8V250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008V2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"DSRMe"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Reset before each check so a mismatch from an earlier row is not carried
					// over.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z4590DSRMeDtaTr != T008V2_A4590DSRMeDtaTr[0] ) || ( Z4569DSRMeCDta != T008V2_A4569DSRMeCDta[0] ) || ( StringUtil.StrCmp(Z4570DSRMeCHor, T008V2_A4570DSRMeCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z4572DSRMeCPrg, T008V2_A4572DSRMeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4571DSRMeCUsu, T008V2_A4571DSRMeCUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4568DSRMeDta != T008V2_A4568DSRMeDta[0] ) || ( Z4573DSRMeVl_Vd != T008V2_A4573DSRMeVl_Vd[0] ) || ( Z4574DSRMeVl_Cu != T008V2_A4574DSRMeVl_Cu[0] ) || ( Z4579DSRMeVlrDs != T008V2_A4579DSRMeVlrDs[0] ) || ( Z4582DSRMeVlrEs != T008V2_A4582DSRMeVlrEs[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4584DSRMeVlrCR != T008V2_A4584DSRMeVlrCR[0] ) || ( Z4585DSRMeVlrCP != T008V2_A4585DSRMeVlrCP[0] ) || ( Z4586DSRMeVlrCC != T008V2_A4586DSRMeVlrCC[0] ) || ( Z4587DSRMeVlrPr != T008V2_A4587DSRMeVlrPr[0] ) || ( Z4588DSRMeVlrCh != T008V2_A4588DSRMeVlrCh[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4589DSRMeSalBc != T008V2_A4589DSRMeSalBc[0] ) || ( StringUtil.StrCmp(Z4591DSRMeFlaDe, T008V2_A4591DSRMeFlaDe[0]) != 0 ) || ( StringUtil.StrCmp(Z4596DSRMeSts, T008V2_A4596DSRMeSts[0]) != 0 ) || ( Z4603DSRMeVlrCo != T008V2_A4603DSRMeVlrCo[0] ) || ( Z4704DSRMeVlrRc != T008V2_A4704DSRMeVlrRc[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"DSRMe"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Inserts one month through cursor 16 with all values and keys. It does not commit:
		/// EndLevel8V250 only closes cursor 0, so the parent EndLevel8V249 commits or rolls back
		/// every month together with the header.
		/// </summary>
		protected void Insert8V250( )
		{
			BeforeValidate8V250( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V250( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8V250( 0) ;
				CheckOptimisticConcurrency8V250( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V250( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8V250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V18 */
							pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4590DSRMeDtaTr, A4569DSRMeCDta, A4570DSRMeCHor, A4572DSRMeCPrg, A4571DSRMeCUsu, A4568DSRMeDta, A4573DSRMeVl_Vd, A4574DSRMeVl_Cu, A4579DSRMeVlrDs, A4582DSRMeVlrEs, A4584DSRMeVlrCR, A4585DSRMeVlrCP, A4586DSRMeVlrCC, A4587DSRMeVlrPr, A4588DSRMeVlrCh, A4589DSRMeSalBc, A4591DSRMeFlaDe, A4596DSRMeSts, A4603DSRMeVlrCo, A4704DSRMeVlrRc});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
							// Status 1 from the insert cursor is reported as the no-update
							// message.
							if ( (pr_default.getStatus(16) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored month is reloaded.
					Load8V250( ) ;
				}
				EndLevel8V250( ) ;
			}
			CloseExtendedTableCursors8V250( ) ;
		}

		/// <summary>
		/// Updates one month through cursor 17. The non-key values come first and the four keys
		/// last, matching the order the cursor receives its parameters. After a successful write
		/// the row is reloaded so A and Z match the database.
		/// </summary>
		protected void Update8V250( )
		{
			BeforeValidate8V250( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8V250( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V250( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8V250( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8V250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008V19 */
							pr_default.execute(17, new Object[] {A4590DSRMeDtaTr, A4569DSRMeCDta, A4570DSRMeCHor, A4572DSRMeCPrg, A4571DSRMeCUsu, A4568DSRMeDta, A4573DSRMeVl_Vd, A4574DSRMeVl_Cu, A4579DSRMeVlrDs, A4582DSRMeVlrEs, A4584DSRMeVlrCR, A4585DSRMeVlrCP, A4586DSRMeVlrCC, A4587DSRMeVlrPr, A4588DSRMeVlrCh, A4589DSRMeSalBc, A4591DSRMeFlaDe, A4596DSRMeSts, A4603DSRMeVlrCo, A4704DSRMeVlrRc, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
							if ( (pr_default.getStatus(17) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"DSRMe"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate8V250( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey8V250( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel8V250( ) ;
			}
			CloseExtendedTableCursors8V250( ) ;
		}

		protected void DeferredUpdate8V250( )
		{
		}

		/// <summary>
		/// Deletes one month through cursor 18 after the concurrency check and the dependent-row
		/// checks; EndLevel8V250 runs in DLT mode to close cursor 0 and the previous mode is
		/// restored.
		/// </summary>
		protected void Delete8V250( )
		{
			Gx_mode = "DLT";
			BeforeValidate8V250( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8V250( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8V250( ) ;
				AfterConfirm8V250( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8V250( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008V20 */
						pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode250 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8V250( ) ;
			Gx_mode = sMode250;
		}

		/// <summary>
		/// Refuses to delete a month that still has rows in any of three dependent tables, read
		/// through cursors 19, 20 and 21. All three are checked, so up to three messages can be
		/// stacked for one month.
		/// </summary>
		protected void OnDeleteControls8V250( )
		{
			standaloneModal8V250( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008V21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resultado Mensal por Grupo"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				/* Using cursor T008V22 */
				pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Resultado mensal por Cartão"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				/* Using cursor T008V23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Diárias"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Closes cursor 0, opened by the concurrency check, outside INS mode; no commit happens at
		/// this level.
		/// </summary>
		protected void EndLevel8V250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens scan cursor 22 over the months of the current header and takes the first;
		/// getByPrimaryKey and delete drive it with ScanNext8V250 and ScanEnd8V250.
		/// </summary>
		public void ScanStart8V250( )
		{
			/* Using cursor T008V24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			RcdFound250 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound250 = 1;
				A4714DSRMeMes = T008V24_A4714DSRMeMes[0] ;
			}
		}

		protected void ScanNext8V250( )
		{
			pr_default.readNext(22);
			RcdFound250 = 0 ;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound250 = 1;
				A4714DSRMeMes = T008V24_A4714DSRMeMes[0] ;
			}
		}

		protected void ScanEnd8V250( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirm8V250( )
		{
		}

		protected void BeforeInsert8V250( )
		{
		}

		protected void BeforeUpdate8V250( )
		{
		}

		protected void BeforeDelete8V250( )
		{
		}

		protected void BeforeComplete8V250( )
		{
		}

		protected void BeforeValidate8V250( )
		{
		}

		/// <summary>
		/// Disables all eight grid columns.
		/// </summary>
		protected void DisableAttributes8V250( )
		{
			((GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subGrd_1).getColumn(7).setEnabled(0);
		}

		protected void AddRow8V250( )
		{
			loadToBuffer27( ) ;
		}

		/// <summary>
		/// Reads the row at nGXsfl_27_idx into the variables and advances the index; the loops
		/// start at 0 and stop when the index reaches the grid's item count.
		/// </summary>
		protected void ReadRow8V250( )
		{
			this.subttds01a1__grd_1 = (subttds01a1__grd_1)((GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_27_idx));
			subfileToVariables27( ) ;
			nGXsfl_27_idx = (short)(nGXsfl_27_idx+1);
		}

		/// <summary>
		/// Validation-only pass for the whole transaction: it runs delete checks in DLT mode and
		/// extended checks otherwise, then the grid checks, and sets IsConfirmed when everything
		/// passes, without writing anything.
		/// </summary>
		protected void CONFIRM_8V0( )
		{
			BeforeValidate8V249( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8V249( ) ;
				}
				else
				{
					CheckExtendedTable8V249( ) ;
					CloseExtendedTableCursors8V249( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				/* Save parent mode. */
				sMode249 = Gx_mode;
				CONFIRM_8V250( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode249;
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				/* Restore parent mode. */
				Gx_mode = sMode249;
			}
		}

		/// <summary>
		/// Mirrors ProcessNestedLevel8V250 without writing. A new row whose month already exists
		/// gets the no-update message, a deleted stored row runs the dependent checks, a changed
		/// stored row runs the extended checks, and a loaded row that no longer exists is reported
		/// as deleted.
		/// </summary>
		protected void CONFIRM_8V250( )
		{
			nGXsfl_27_idx = 0;
			while ( nGXsfl_27_idx < subGrd_1.getItemCount() )
			{
				ReadRow8V250( ) ;
				if ( ( this.subttds01a1__grd_1.isLoaded() != 0 ) || ( this.subttds01a1__grd_1.isChanged() != 0 ) )
				{
					GetKey8V250( ) ;
					if ( ( this.subttds01a1__grd_1.isLoaded() == 0 ) && ( this.subttds01a1__grd_1.isDeleted() == 0 ) )
					{
						if ( RcdFound250 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate8V250( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable8V250( ) ;
								CloseExtendedTableCursors8V250( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row is rejected here when its month is already stored.
							pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtDSRAnAno);
						}
					}
					else
					{
						if ( RcdFound250 != 0 )
						{
							if ( this.subttds01a1__grd_1.isDeleted() != 0 )
							{
								// The stored row is reloaded before the delete checks, which take
								// their key from the A fields.
								Gx_mode = "DLT";
								getByPrimaryKey8V250( ) ;
								Load8V250( ) ;
								BeforeValidate8V250( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls8V250( ) ;
								}
							}
							else
							{
								if ( this.subttds01a1__grd_1.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate8V250( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable8V250( ) ;
										CloseExtendedTableCursors8V250( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( this.subttds01a1__grd_1.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus((IFocusableControl)edtDSRAnAno);
							}
						}
					}
				}
			}
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Closing runs the Exit routine once, guarded by exitExecuted, and that routine saves
		/// through btn_enter. Then the open cursors and the base form are released, and the
		/// connections are closed only when this form created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E148V2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the by-key readers for months (1) and headers (3), which stay open between calls.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Sets every field to an empty value, creates the two 100-slot arrays and the one-element
		/// cursor buffers, then builds pr_default, registering one buffer set per cursor number.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A4553DSRAnDtaTr = DateTime.MinValue;
			A4554DSRAnFlaDe = "";
			A4566DSRAnDtaHo = DateTime.MinValue;
			Z4553DSRAnDtaTr = DateTime.MinValue;
			Z4554DSRAnFlaDe = "";
			Z4566DSRAnDtaHo = DateTime.MinValue;
			i4553DSRAnDtaTr = DateTime.MinValue;
			A4590DSRMeDtaTr = DateTime.MinValue;
			A4569DSRMeCDta = DateTime.MinValue;
			A4570DSRMeCHor = "";
			A4572DSRMeCPrg = "";
			A4571DSRMeCUsu = "";
			A4568DSRMeDta = DateTime.MinValue;
			A4591DSRMeFlaDe = "";
			A4596DSRMeSts = "";
			Z4590DSRMeDtaTr = DateTime.MinValue;
			Z4569DSRMeCDta = DateTime.MinValue;
			Z4570DSRMeCHor = "";
			Z4572DSRMeCPrg = "";
			Z4571DSRMeCUsu = "";
			Z4568DSRMeDta = DateTime.MinValue;
			Z4591DSRMeFlaDe = "";
			Z4596DSRMeSts = "";
			i4590DSRMeDtaTr = DateTime.MinValue;
			i4569DSRMeCDta = DateTime.MinValue;
			i4570DSRMeCHor = "";
			i4572DSRMeCPrg = "";
			this.subttds01a1__grd_1 = new subttds01a1__grd_1();
			sMode250 = "";
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			Gx_msg = "";
			AV31Pgmdesc = "";
			AV22OK = "";
			AV21Logotipo = "";
			AV32Logotipo_GXI = "";
			// The arrays hold 100 entries; the loops in this class index them from 0 to 99.
			AV24Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer holds exactly one element because every cursor delivers one row at a
			// time into element 0.
			T008V6_A25CMEmpCod = new short[1] ;
			T008V7_A4713DSRAnAno = new short[1] ;
			T008V7_A4553DSRAnDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V7_A4554DSRAnFlaDe = new string[] {""} ;
			T008V7_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
			T008V7_A25CMEmpCod = new short[1] ;
			T008V7_A26CMFilCod = new short[1] ;
			T008V8_A25CMEmpCod = new short[1] ;
			T008V8_A26CMFilCod = new short[1] ;
			T008V8_A4713DSRAnAno = new short[1] ;
			T008V5_A4713DSRAnAno = new short[1] ;
			T008V5_A4553DSRAnDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V5_A4554DSRAnFlaDe = new string[] {""} ;
			T008V5_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
			T008V5_A25CMEmpCod = new short[1] ;
			T008V5_A26CMFilCod = new short[1] ;
			sMode249 = "";
			oldMode = "";
			T008V9_A25CMEmpCod = new short[1] ;
			T008V9_A26CMFilCod = new short[1] ;
			T008V9_A4713DSRAnAno = new short[1] ;
			T008V10_A25CMEmpCod = new short[1] ;
			T008V10_A26CMFilCod = new short[1] ;
			T008V10_A4713DSRAnAno = new short[1] ;
			T008V4_A4713DSRAnAno = new short[1] ;
			T008V4_A4553DSRAnDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V4_A4554DSRAnFlaDe = new string[] {""} ;
			T008V4_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
			T008V4_A25CMEmpCod = new short[1] ;
			T008V4_A26CMFilCod = new short[1] ;
			T008V14_A25CMEmpCod = new short[1] ;
			T008V14_A26CMFilCod = new short[1] ;
			T008V14_A4713DSRAnAno = new short[1] ;
			T008V14_A4714DSRMeMes = new short[1] ;
			T008V14_A4715DSRMDDia = new short[1] ;
			T008V3_A25CMEmpCod = new short[1] ;
			T008V3_A26CMFilCod = new short[1] ;
			T008V3_A4713DSRAnAno = new short[1] ;
			T008V3_A4714DSRMeMes = new short[1] ;
			T008V3_A4590DSRMeDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V3_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue} ;
			T008V3_A4570DSRMeCHor = new string[] {""} ;
			T008V3_A4572DSRMeCPrg = new string[] {""} ;
			T008V3_A4571DSRMeCUsu = new string[] {""} ;
			T008V3_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
			T008V3_A4573DSRMeVl_Vd = new decimal[1] ;
			T008V3_A4574DSRMeVl_Cu = new decimal[1] ;
			T008V3_A4579DSRMeVlrDs = new decimal[1] ;
			T008V3_A4582DSRMeVlrEs = new decimal[1] ;
			T008V3_A4584DSRMeVlrCR = new decimal[1] ;
			T008V3_A4585DSRMeVlrCP = new decimal[1] ;
			T008V3_A4586DSRMeVlrCC = new decimal[1] ;
			T008V3_A4587DSRMeVlrPr = new decimal[1] ;
			T008V3_A4588DSRMeVlrCh = new decimal[1] ;
			T008V3_A4589DSRMeSalBc = new decimal[1] ;
			T008V3_A4591DSRMeFlaDe = new string[] {""} ;
			T008V3_A4596DSRMeSts = new string[] {""} ;
			T008V3_A4603DSRMeVlrCo = new decimal[1] ;
			T008V3_A4704DSRMeVlrRc = new decimal[1] ;
			T008V15_A25CMEmpCod = new short[1] ;
			T008V15_A26CMFilCod = new short[1] ;
			T008V15_A4713DSRAnAno = new short[1] ;
			T008V16_A25CMEmpCod = new short[1] ;
			T008V16_A26CMFilCod = new short[1] ;
			T008V16_A4713DSRAnAno = new short[1] ;
			T008V16_A4714DSRMeMes = new short[1] ;
			T008V16_A4590DSRMeDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V16_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue} ;
			T008V16_A4570DSRMeCHor = new string[] {""} ;
			T008V16_A4572DSRMeCPrg = new string[] {""} ;
			T008V16_A4571DSRMeCUsu = new string[] {""} ;
			T008V16_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
			T008V16_A4573DSRMeVl_Vd = new decimal[1] ;
			T008V16_A4574DSRMeVl_Cu = new decimal[1] ;
			T008V16_A4579DSRMeVlrDs = new decimal[1] ;
			T008V16_A4582DSRMeVlrEs = new decimal[1] ;
			T008V16_A4584DSRMeVlrCR = new decimal[1] ;
			T008V16_A4585DSRMeVlrCP = new decimal[1] ;
			T008V16_A4586DSRMeVlrCC = new decimal[1] ;
			T008V16_A4587DSRMeVlrPr = new decimal[1] ;
			T008V16_A4588DSRMeVlrCh = new decimal[1] ;
			T008V16_A4589DSRMeSalBc = new decimal[1] ;
			T008V16_A4591DSRMeFlaDe = new string[] {""} ;
			T008V16_A4596DSRMeSts = new string[] {""} ;
			T008V16_A4603DSRMeVlrCo = new decimal[1] ;
			T008V16_A4704DSRMeVlrRc = new decimal[1] ;
			T008V17_A25CMEmpCod = new short[1] ;
			T008V17_A26CMFilCod = new short[1] ;
			T008V17_A4713DSRAnAno = new short[1] ;
			T008V17_A4714DSRMeMes = new short[1] ;
			T008V2_A25CMEmpCod = new short[1] ;
			T008V2_A26CMFilCod = new short[1] ;
			T008V2_A4713DSRAnAno = new short[1] ;
			T008V2_A4714DSRMeMes = new short[1] ;
			T008V2_A4590DSRMeDtaTr = new DateTime[] {DateTime.MinValue} ;
			T008V2_A4569DSRMeCDta = new DateTime[] {DateTime.MinValue} ;
			T008V2_A4570DSRMeCHor = new string[] {""} ;
			T008V2_A4572DSRMeCPrg = new string[] {""} ;
			T008V2_A4571DSRMeCUsu = new string[] {""} ;
			T008V2_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
			T008V2_A4573DSRMeVl_Vd = new decimal[1] ;
			T008V2_A4574DSRMeVl_Cu = new decimal[1] ;
			T008V2_A4579DSRMeVlrDs = new decimal[1] ;
			T008V2_A4582DSRMeVlrEs = new decimal[1] ;
			T008V2_A4584DSRMeVlrCR = new decimal[1] ;
			T008V2_A4585DSRMeVlrCP = new decimal[1] ;
			T008V2_A4586DSRMeVlrCC = new decimal[1] ;
			T008V2_A4587DSRMeVlrPr = new decimal[1] ;
			T008V2_A4588DSRMeVlrCh = new decimal[1] ;
			T008V2_A4589DSRMeSalBc = new decimal[1] ;
			T008V2_A4591DSRMeFlaDe = new string[] {""} ;
			T008V2_A4596DSRMeSts = new string[] {""} ;
			T008V2_A4603DSRMeVlrCo = new decimal[1] ;
			T008V2_A4704DSRMeVlrRc = new decimal[1] ;
			T008V21_A25CMEmpCod = new short[1] ;
			T008V21_A26CMFilCod = new short[1] ;
			T008V21_A4713DSRAnAno = new short[1] ;
			T008V21_A4714DSRMeMes = new short[1] ;
			T008V21_A4768DSRMGCodGr = new short[1] ;
			T008V22_A25CMEmpCod = new short[1] ;
			T008V22_A26CMFilCod = new short[1] ;
			T008V22_A4713DSRAnAno = new short[1] ;
			T008V22_A4714DSRMeMes = new short[1] ;
			T008V22_A4716DSRMCCCrCo = new int[1] ;
			T008V23_A25CMEmpCod = new short[1] ;
			T008V23_A26CMFilCod = new short[1] ;
			T008V23_A4713DSRAnAno = new short[1] ;
			T008V23_A4714DSRMeMes = new short[1] ;
			T008V23_A4715DSRMDDia = new short[1] ;
			T008V24_A25CMEmpCod = new short[1] ;
			T008V24_A26CMFilCod = new short[1] ;
			T008V24_A4713DSRAnAno = new short[1] ;
			T008V24_A4714DSRMeMes = new short[1] ;
			// The registration order defines the cursor numbers used by pr_default.execute:
			// position 0 holds the T008V2 buffers, position 1 holds T008V3, and so on. The empty
			// sets at positions 9, 10, 11, 16, 17 and 18 belong to the insert, update and delete
			// cursors, which return no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttds01a1__default(),
				new Object[][] {
					new Object[] {
					T008V2_A25CMEmpCod, T008V2_A26CMFilCod, T008V2_A4713DSRAnAno, T008V2_A4714DSRMeMes, T008V2_A4590DSRMeDtaTr, T008V2_A4569DSRMeCDta, T008V2_A4570DSRMeCHor, T008V2_A4572DSRMeCPrg, T008V2_A4571DSRMeCUsu, T008V2_A4568DSRMeDta,
					T008V2_A4573DSRMeVl_Vd, T008V2_A4574DSRMeVl_Cu, T008V2_A4579DSRMeVlrDs, T008V2_A4582DSRMeVlrEs, T008V2_A4584DSRMeVlrCR, T008V2_A4585DSRMeVlrCP, T008V2_A4586DSRMeVlrCC, T008V2_A4587DSRMeVlrPr, T008V2_A4588DSRMeVlrCh, T008V2_A4589DSRMeSalBc,
					T008V2_A4591DSRMeFlaDe, T008V2_A4596DSRMeSts, T008V2_A4603DSRMeVlrCo, T008V2_A4704DSRMeVlrRc
					}
					, new Object[] {
					T008V3_A25CMEmpCod, T008V3_A26CMFilCod, T008V3_A4713DSRAnAno, T008V3_A4714DSRMeMes, T008V3_A4590DSRMeDtaTr, T008V3_A4569DSRMeCDta, T008V3_A4570DSRMeCHor, T008V3_A4572DSRMeCPrg, T008V3_A4571DSRMeCUsu, T008V3_A4568DSRMeDta,
					T008V3_A4573DSRMeVl_Vd, T008V3_A4574DSRMeVl_Cu, T008V3_A4579DSRMeVlrDs, T008V3_A4582DSRMeVlrEs, T008V3_A4584DSRMeVlrCR, T008V3_A4585DSRMeVlrCP, T008V3_A4586DSRMeVlrCC, T008V3_A4587DSRMeVlrPr, T008V3_A4588DSRMeVlrCh, T008V3_A4589DSRMeSalBc,
					T008V3_A4591DSRMeFlaDe, T008V3_A4596DSRMeSts, T008V3_A4603DSRMeVlrCo, T008V3_A4704DSRMeVlrRc
					}
					, new Object[] {
					T008V4_A4713DSRAnAno, T008V4_A4553DSRAnDtaTr, T008V4_A4554DSRAnFlaDe, T008V4_A4566DSRAnDtaHo, T008V4_A25CMEmpCod, T008V4_A26CMFilCod
					}
					, new Object[] {
					T008V5_A4713DSRAnAno, T008V5_A4553DSRAnDtaTr, T008V5_A4554DSRAnFlaDe, T008V5_A4566DSRAnDtaHo, T008V5_A25CMEmpCod, T008V5_A26CMFilCod
					}
					, new Object[] {
					T008V6_A25CMEmpCod
					}
					, new Object[] {
					T008V7_A4713DSRAnAno, T008V7_A4553DSRAnDtaTr, T008V7_A4554DSRAnFlaDe, T008V7_A4566DSRAnDtaHo, T008V7_A25CMEmpCod, T008V7_A26CMFilCod
					}
					, new Object[] {
					T008V8_A25CMEmpCod, T008V8_A26CMFilCod, T008V8_A4713DSRAnAno
					}
					, new Object[] {
					T008V9_A25CMEmpCod, T008V9_A26CMFilCod, T008V9_A4713DSRAnAno
					}
					, new Object[] {
					T008V10_A25CMEmpCod, T008V10_A26CMFilCod, T008V10_A4713DSRAnAno
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008V14_A25CMEmpCod, T008V14_A26CMFilCod, T008V14_A4713DSRAnAno, T008V14_A4714DSRMeMes, T008V14_A4715DSRMDDia
					}
					, new Object[] {
					T008V15_A25CMEmpCod, T008V15_A26CMFilCod, T008V15_A4713DSRAnAno
					}
					, new Object[] {
					T008V16_A25CMEmpCod, T008V16_A26CMFilCod, T008V16_A4713DSRAnAno, T008V16_A4714DSRMeMes, T008V16_A4590DSRMeDtaTr, T008V16_A4569DSRMeCDta, T008V16_A4570DSRMeCHor, T008V16_A4572DSRMeCPrg, T008V16_A4571DSRMeCUsu, T008V16_A4568DSRMeDta,
					T008V16_A4573DSRMeVl_Vd, T008V16_A4574DSRMeVl_Cu, T008V16_A4579DSRMeVlrDs, T008V16_A4582DSRMeVlrEs, T008V16_A4584DSRMeVlrCR, T008V16_A4585DSRMeVlrCP, T008V16_A4586DSRMeVlrCC, T008V16_A4587DSRMeVlrPr, T008V16_A4588DSRMeVlrCh, T008V16_A4589DSRMeSalBc,
					T008V16_A4591DSRMeFlaDe, T008V16_A4596DSRMeSts, T008V16_A4603DSRMeVlrCo, T008V16_A4704DSRMeVlrRc
					}
					, new Object[] {
					T008V17_A25CMEmpCod, T008V17_A26CMFilCod, T008V17_A4713DSRAnAno, T008V17_A4714DSRMeMes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008V21_A25CMEmpCod, T008V21_A26CMFilCod, T008V21_A4713DSRAnAno, T008V21_A4714DSRMeMes, T008V21_A4768DSRMGCodGr
					}
					, new Object[] {
					T008V22_A25CMEmpCod, T008V22_A26CMFilCod, T008V22_A4713DSRAnAno, T008V22_A4714DSRMeMes, T008V22_A4716DSRMCCCrCo
					}
					, new Object[] {
					T008V23_A25CMEmpCod, T008V23_A26CMFilCod, T008V23_A4713DSRAnAno, T008V23_A4714DSRMeMes, T008V23_A4715DSRMDDia
					}
					, new Object[] {
					T008V24_A25CMEmpCod, T008V24_A26CMFilCod, T008V24_A4713DSRAnAno, T008V24_A4714DSRMeMes
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Z26CMFilCod = 0;
			// The Z company and branch start at 0, then the program name and today's date are set
			// and shown.
			Z25CMEmpCod = 0;
			AV31Pgmdesc = "Digitar Dados Manualmente da Apuração Resultado";
			AV29Pgmname = "TTDS01A1";
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
		}

		/// <summary>
		/// Adapter handed to the grid: each callback forwards to the matching *_flow27 method of
		/// the owning form, so the grid's behaviour is decided in ttds01a1.
		/// </summary>
		public class TTDS01A1_flow27 : GXSubfileFlow
		{
			/// <summary>
			/// Owning form, fixed at construction and used by every forwarded call.
			/// </summary>
			private ttds01a1 _sf ;

			public TTDS01A1_flow27( ttds01a1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27() ;
			}

			/// <summary>
			/// Refreshing the grid's screen pushes the form's header variables to the controls.
			/// </summary>
			public void refreshScreen( )
			{
				((GXWorkpanel)_sf).VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow27(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow27();
			}
		}
	}
}
