/*
 * Sets up one instance of a transaction screen. Each of the three constructors chooses a context,
 * fetches the "FendaRa" and "Default" data stores from it and sets IsMain, so those four members
 * are filled before any other member code runs. The fields hold the screen's working values, a
 * copy of each line's values under an Original name, its controls, and groups of one-element
 * arrays named after the cursors T00CU2 to T00CU32 of ttcf03b__default. Each group's element types
 * and order follow the columns its cursor selects, so getResults can fill it slot by slot.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcf03b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone constructor: it builds and owns its own context and marks the screen as the
		/// main one.
		/// </summary>
		public ttcf03b( int remoteHandle ,
								com.genexus.ModelContext context1 )
			:base( remoteHandle , context1, "")
		{
			// A fresh context is created here rather than taken from a caller, and context1 goes
			// only to the base, so this instance's data access never runs through context1.
			context = new GxContext( ) ;
			// Stores are registered on the new context here, before the two lookups below ask it
			// for "FendaRa" and "Default" by name.
			DataStoreUtil.LoadDataStores(context) ;
			// The same two store names are used in all three constructors, so however an instance
			// is built it looks up the same pair of stores.
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
			// Only this constructor sets IsMain to true; both embedded constructors set it to
			// false.
			IsMain = true ;
			// The theme is set only in this constructor; the two embedded ones leave the context's
			// theme as they find it.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: the base gets a remote handle of -1 and no model context.
		/// </summary>
		public ttcf03b( IGxContext context )
			:base( -1 , null , "")
		{
			// The caller's context is reused as is. This constructor neither loads data stores nor
			// sets a theme, so that context must already hold both named stores.
			this.context = context;
			IsMain = false ;
			// Both stores come from the caller's context rather than a new one, so this instance
			// reads and writes through whatever stores that context already holds.
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
		}

		/// <summary>
		/// Embedded constructor that still passes a remote handle and model context through to the
		/// base.
		/// </summary>
		public ttcf03b( IGxContext context, int remoteHandle, com.genexus.ModelContext context1) : base(remoteHandle, context1, "")
		{
			// Unlike the one-argument constructor, the base still receives remoteHandle and
			// context1 here, while this instance's own data access goes through the caller's
			// context.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");;
			dsDefault = context.GetDataStore("Default");;
		}

		/// <summary>
		/// No constructor assigns these shorts, so IsConfirmed, IsModified and nKeyPressed all
		/// start at 0.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		protected short KeySequence ;
		/// <summary>
		/// A short, like the CFFuQSeq column, which every cursor reading the row's key fetches with
		/// getShort.
		/// </summary>
		protected short A1486CFFuQSeq ;
		protected short CompanyCode ;
		protected short BranchCode ;
		protected short FilterValue1 ;
		protected short EcCode ;
		protected short ClientBranch ;
		protected short AV37Evento_Retorno ;
		protected short JobId;
		/// <summary>
		/// The types match the key columns they share a name with: CFFuQSeq and CMEmpCod are both
		/// SmallInt and are read with getShort.
		/// </summary>
		protected short Z1486CFFuQSeq ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound94 ;
		protected short hasData ;
		/// <summary>
		/// trnEnded and the other int fields are not set by any constructor, so each starts at 0.
		/// </summary>
		protected int trnEnded ;
		protected int KeyFunctionCode ;
		protected int TotalQuantity ;
		/// <summary>
		/// The quantity fields are declared in the same order as the CFFuQ quantity columns in the
		/// T00CU12 select: unnumbered, 2, 1, 4, 3, 7, 8, 9, 6, then 5 last.
		/// </summary>
		protected int Quantity ;
		protected int Quantity2 ;
		protected int Quantity1 ;
		protected int Quantity4 ;
		protected int Quantity3 ;
		protected int Quantity7 ;
		protected int Quantity8 ;
		protected int Quantity9 ;
		protected int Quantity6 ;
		protected int Quantity5 ;
		protected int FunctionCode ;
		/// <summary>
		/// Each Original field mirrors the current line field with the same suffix and type. A line
		/// added or removed has to be added or removed in both sets.
		/// </summary>
		protected int OriginalQuantity ;
		protected int OriginalQuantity2 ;
		protected int OriginalQuantity1 ;
		protected int OriginalQuantity4 ;
		protected int OriginalQuantity3 ;
		protected int OriginalQuantity7 ;
		protected int OriginalQuantity8 ;
		protected int OriginalQuantity9 ;
		protected int OriginalQuantity6 ;
		protected int OriginalQuantity5 ;
		/// <summary>
		/// An int, like CFFunCod, which is bound as SqlDbType.Int 9,0 and read with getInt.
		/// </summary>
		protected int Z1460CFFunCod ;
		protected int lastAnyError ;
		protected int LoopIndex ;
		/// <summary>
		/// Product codes are long, quantities int and unit prices decimal, matching the types of
		/// the buffer columns of the same lines. Changing the type on one side means changing it on
		/// the other.
		/// </summary>
		protected long ProductCode2 ;
		protected long ProductCode ;
		protected long ProductCode3 ;
		protected long ProductCode5 ;
		protected long ProductCode4 ;
		protected long ProductCode6 ;
		protected long ProductCode7 ;
		protected long ProductCode1 ;
		protected long ProductCode8 ;
		protected long ProductCode9 ;
		protected long OriginalProductCode2 ;
		protected long OriginalProductCode ;
		protected long OriginalProductCode3 ;
		protected long OriginalProductCode5 ;
		protected long OriginalProductCode4 ;
		protected long OriginalProductCode6 ;
		protected long OriginalProductCode7 ;
		protected long OriginalProductCode1 ;
		protected long OriginalProductCode8 ;
		protected long OriginalProductCode9 ;
		protected long AV40ALTURA ;
		protected long AV41LARGURA ;
		protected decimal GrandTotalValue ;
		protected decimal Item5Value ;
		protected decimal Item6Value ;
		protected decimal Item9Value ;
		protected decimal Item8Value ;
		protected decimal Item7Value ;
		protected decimal Item3Value ;
		protected decimal Item4Value ;
		protected decimal Item1Value ;
		protected decimal Item2Value ;
		protected decimal TotalItemValue ;
		protected decimal UnitValue ;
		protected decimal UnitValue1 ;
		protected decimal UnitValue2 ;
		protected decimal UnitValue3 ;
		protected decimal UnitValue4 ;
		protected decimal UnitValue5 ;
		protected decimal UnitValue6 ;
		protected decimal UnitValue8 ;
		protected decimal UnitValue7 ;
		protected decimal UnitValue9 ;
		protected decimal Item1TotalValue ;
		protected decimal OriginalUnitValue ;
		protected decimal OriginalUnitValue1 ;
		protected decimal OriginalUnitValue2 ;
		protected decimal OriginalUnitValue3 ;
		protected decimal OriginalUnitValue4 ;
		protected decimal OriginalUnitValue5 ;
		protected decimal OriginalUnitValue6 ;
		protected decimal OriginalUnitValue8 ;
		protected decimal OriginalUnitValue7 ;
		protected decimal OriginalUnitValue9 ;
		protected decimal OriginalTotalValue1 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String ItemProductDescription ;
		protected String Item1ProductDescription ;
		protected String Item2ProductDescription ;
		protected String Item3ProductDescription ;
		protected String Item4ProductDescription ;
		protected String Item5ProductDescription ;
		protected String Item6ProductDescription ;
		protected String Item7ProductDescription ;
		protected String Item8ProductDescription ;
		protected String Item9ProductDescription ;
		protected String ItemStatus ;
		/// <summary>
		/// Holds CFFuQIdx, which is bound as Char 20 and read with getString(…, 20); the fixed
		/// length means a value read back has the padded width of that column.
		/// </summary>
		protected String A9874CFFuQIdx ;
		/// <summary>
		/// Pairs with ItemStatus; both stand for CFFuQSts, a Char 1 column read with getString(…,
		/// 1).
		/// </summary>
		protected String OriginalStatus ;
		protected String OriginalIndex ;
		protected String CompanyTradeName ;
		protected String UserName ;
		protected String AV56Pgmname ;
		protected String FunctionDescription ;
		protected String FunctionFantasyName ;
		protected String CommandBuffer ;
		protected String Gx_msg ;
		protected String ProgramDescription ;
		protected String OkFlag ;
		/// <summary>
		/// No constructor allocates these arrays, so both stay null until some other code assigns
		/// them.
		/// </summary>
		protected String[] AV38Programa_Autoridade ;
		protected String[] AV39V_Eventos ;
		protected String Z1433CFFunAti ;
		protected String FunctionActive ;
		protected String Z1436CFFunDes ;
		protected String Z1437CFFunFan ;
		protected String Z6840CFFuQ2ProD ;
		protected String Z6546CFFuQProDe ;
		protected String Z6841CFFuQ3ProD ;
		protected String Z6843CFFuQ5ProD ;
		protected String Z6842CFFuQ4ProD ;
		protected String Z6844CFFuQ6ProD ;
		protected String Z6845CFFuQ7ProD ;
		protected String Z6839CFFuQ1ProD ;
		protected String Z6846CFFuQ8ProD ;
		protected String Z6847CFFuQ9ProD ;
		/// <summary>
		/// A plain string that starts as null, like every string field here without an initializer.
		/// </summary>
		protected String sMode94 ;
		protected DateTime KeyDate ;
		protected DateTime Date ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Has the type of the CFFuQDta key column, bound as SqlDbType.Date and read with
		/// getGXDate; a DateTime field left unassigned holds DateTime.MinValue.
		/// </summary>
		protected DateTime Z1485CFFuQDta ;
		/// <summary>
		/// Each description has its own null flag, matching the n-prefixed flag arrays of the
		/// buffers. This keeps a null description distinct from an empty one.
		/// </summary>
		protected bool ProductDescriptionIsNull ;
		protected bool ProductDescription1IsNull ;
		protected bool ProductDescription2IsNull ;
		protected bool ProductDescription3IsNull ;
		protected bool ProductDescription4IsNull ;
		protected bool ProductDescription5IsNull ;
		protected bool ProductDescription6IsNull ;
		protected bool ProductDescription7IsNull ;
		protected bool ProductDescription8IsNull ;
		protected bool ProductDescription9IsNull ;
		/// <summary>
		/// Private bools not set in any constructor, so both start as false.
		/// </summary>
		bool returnInSub ;
		bool Gx_longc ;
		private string AV59Logotipo_GXI ;
		private string AV30Logotipo ;
		/// <summary>
		/// Set by every constructor to whatever GetDataStore returns for its name; no constructor
		/// leaves either of them unassigned.
		/// </summary>
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// None of the Param fields is set by a constructor, so they start at 0, null or
		/// DateTime.MinValue until assigned.
		/// </summary>
		private short ParamCompanyCode ;
		private short ParamBranchCode ;
		private string ParamCompanyName ;
		private int ParamFunctionCode ;
		private DateTime ParamDate ;
		private short aP5_CFFuQSeq ;
		private string ParamUserName ;
		/// <summary>
		/// No constructor creates the panel or any control, so this field and every control field
		/// below are null right after construction.
		/// </summary>
		GXPanel GXPanel1 ;
		GUIObjectInt FunctionCodeField ;
		GUIObjectShort ItemSequenceCombo ;
		GUIObjectDatetime ItemDateField ;
		GUIObjectString edtavCmempnomfa ;
		GUIObjectString FunctionDescriptionField ;
		GUIObjectString FunctionFantasyNameField ;
		GUIObjectLong edtCFFuQProCo ;
		GUIObjectString edtCFFuQProDe ;
		/// <summary>
		/// Quantity editors are int and unit price editors are two-decimal, in step with the int
		/// and decimal fields they sit beside.
		/// </summary>
		GUIObjectInt edtCFFuQQtd ;
		GUIObjectDecimal2 edtCFFuQVlrUn ;
		GUIObjectLong edtCFFuQ1ProC ;
		GUIObjectString edtCFFuQ1ProD ;
		GUIObjectInt edtCFFuQQtd1 ;
		GUIObjectDecimal2 edtCFFuQ1VlrU ;
		GUIObjectLong edtCFFuQ2ProC ;
		GUIObjectString edtCFFuQ2ProD ;
		GUIObjectInt edtCFFuQQtd2 ;
		GUIObjectDecimal2 edtCFFuQ2VlrU ;
		GUIObjectLong edtCFFuQ3ProC ;
		GUIObjectString edtCFFuQ3ProD ;
		GUIObjectInt edtCFFuQQtd3 ;
		GUIObjectDecimal2 edtCFFuQ3VlrU ;
		GUIObjectLong edtCFFuQ4ProC ;
		GUIObjectString edtCFFuQ4ProD ;
		GUIObjectInt edtCFFuQQtd4 ;
		GUIObjectDecimal2 edtCFFuQ4VlrU ;
		GUIObjectLong ProductCodeField5 ;
		GUIObjectString edtCFFuQ5ProD ;
		GUIObjectInt edtCFFuQQtd5 ;
		GUIObjectDecimal2 UnitValueField5 ;
		GUIObjectLong ProductCodeField6 ;
		GUIObjectString edtCFFuQ6ProD ;
		GUIObjectInt edtCFFuQQtd6 ;
		GUIObjectDecimal2 UnitValueField6 ;
		GUIObjectLong ProductCodeField7 ;
		GUIObjectString edtCFFuQ7ProD ;
		GUIObjectInt edtCFFuQQtd7 ;
		GUIObjectDecimal2 UnitValueField7 ;
		GUIObjectLong ProductCodeField8 ;
		GUIObjectString edtCFFuQ8ProD ;
		GUIObjectInt edtCFFuQQtd8 ;
		GUIObjectDecimal2 UnitValueField8 ;
		GUIObjectLong ProductCodeField9 ;
		GUIObjectString edtCFFuQ9ProD ;
		GUIObjectInt edtCFFuQQtd9 ;
		GUIObjectDecimal2 UnitValueField9 ;
		/// <summary>
		/// The totals keep the split used by each line: an int editor for quantity and a
		/// two-decimal editor for value.
		/// </summary>
		GUIObjectInt TotalQuantityField ;
		GUIObjectDecimal2 TotalValueField ;
		GUIObjectShort edtavEc ;
		GUIObjectShort edtavFilcod ;
		GUIObjectString edtavUsunom ;
		GUIObjectShort SelectedValueField ;
		GUIObjectString edtavPgmname ;
		GUIObjectDatetime edtavToday ;
		IGXButton bttBtn_cance1 ;
		IGXButton bttBtn_enter1 ;
		IGXButton bttBtn_delete ;
		IGXButton bttBtn_help1 ;
		IGXButton bttButtonelement4 ;
		IGXButton bttButtonelement3 ;
		IGXButton bttButtonelement2 ;
		IGXButton bttButtonelement1 ;
		IGXImage imgavLogotipo ;
		ILabel lblLabelelement10 ;
		ILabel lblLabelelement12 ;
		ILabel lblLabelelement11 ;
		ILabel lblLabelelement13 ;
		ILabel lblLabelelement8 ;
		ILabel lblLabelelement9 ;
		ILabel lblLabelelement6 ;
		ILabel lblLabelelement7 ;
		ILabel lblLabelelement14 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement4 ;
		ILabel lblLabelelement5 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Not assigned in the constructors, so it is null after construction.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// T00CU2 to T00CU11 each keep one string and one null flag, the two slots getResults cases
		/// 0 to 9 write as buf[0] and buf[1].
		/// </summary>
		String[] T00CU2_A6546CFFuQProDe ;
		bool[] T00CU2_n6546CFFuQProDe ;
		String[] T00CU3_A6839CFFuQ1ProD ;
		bool[] T00CU3_n6839CFFuQ1ProD ;
		String[] T00CU4_A6840CFFuQ2ProD ;
		bool[] T00CU4_n6840CFFuQ2ProD ;
		String[] T00CU5_A6841CFFuQ3ProD ;
		bool[] T00CU5_n6841CFFuQ3ProD ;
		String[] T00CU6_A6842CFFuQ4ProD ;
		bool[] T00CU6_n6842CFFuQ4ProD ;
		String[] T00CU7_A6843CFFuQ5ProD ;
		bool[] T00CU7_n6843CFFuQ5ProD ;
		String[] T00CU8_A6844CFFuQ6ProD ;
		bool[] T00CU8_n6844CFFuQ6ProD ;
		String[] T00CU9_A6845CFFuQ7ProD ;
		bool[] T00CU9_n6845CFFuQ7ProD ;
		String[] T00CU10_A6846CFFuQ8ProD ;
		bool[] T00CU10_n6846CFFuQ8ProD ;
		String[] T00CU11_A6847CFFuQ9ProD ;
		bool[] T00CU11_n6847CFFuQ9ProD ;
		Object[] args ;
		/// <summary>
		/// Three strings in the order getResults case 12 reads them: active flag, description,
		/// fantasy name. Unlike the product descriptions, they have no null flags.
		/// </summary>
		String[] T00CU14_A1433CFFunAti ;
		String[] T00CU14_A1436CFFunDes ;
		String[] T00CU14_A1437CFFunFan ;
		/// <summary>
		/// T00CU15 carries the whole record: the function's active flag, description and fantasy
		/// name, plus all ten line descriptions. T00CU12 and T00CU13 carry the same record without
		/// any description.
		/// </summary>
		long[] T00CU15_A424CEProCod ;
		/// <summary>
		/// The date and sequence come right after the CEPro code, as in the T00CU15 select. The
		/// CFFun columns are mixed in between the quantities at their select positions.
		/// </summary>
		DateTime[] T00CU15_A1485CFFuQDta ;
		short[] T00CU15_A1486CFFuQSeq ;
		String[] T00CU15_A1433CFFunAti ;
		String[] T00CU15_A1436CFFunDes ;
		int[] T00CU15_A1481CFFuQQtd ;
		String[] T00CU15_A1437CFFunFan ;
		int[] T00CU15_A6813CFFuQQtd2 ;
		int[] T00CU15_A6812CFFuQQtd1 ;
		int[] T00CU15_A6815CFFuQQtd4 ;
		int[] T00CU15_A6814CFFuQQtd3 ;
		int[] T00CU15_A6818CFFuQQtd7 ;
		int[] T00CU15_A6819CFFuQQtd8 ;
		int[] T00CU15_A6820CFFuQQtd9 ;
		int[] T00CU15_A6817CFFuQQtd6 ;
		decimal[] T00CU15_A1482CFFuQVlrUn ;
		decimal[] T00CU15_A6821CFFuQ1VlrU ;
		int[] T00CU15_A6816CFFuQQtd5 ;
		decimal[] T00CU15_A6822CFFuQ2VlrU ;
		decimal[] T00CU15_A6823CFFuQ3VlrU ;
		decimal[] T00CU15_A6824CFFuQ4VlrU ;
		decimal[] T00CU15_A6825CFFuQ5VlrU ;
		decimal[] T00CU15_A6826CFFuQ6VlrU ;
		decimal[] T00CU15_A6828CFFuQ8VlrU ;
		decimal[] T00CU15_A6827CFFuQ7VlrU ;
		decimal[] T00CU15_A6829CFFuQ9VlrU ;
		long[] T00CU15_A6831CFFuQ2ProC ;
		long[] T00CU15_A6545CFFuQProCo ;
		decimal[] T00CU15_A6848CFFuQ1VlrT ;
		long[] T00CU15_A6832CFFuQ3ProC ;
		long[] T00CU15_A6834CFFuQ5ProC ;
		long[] T00CU15_A6833CFFuQ4ProC ;
		long[] T00CU15_A6835CFFuQ6ProC ;
		long[] T00CU15_A6836CFFuQ7ProC ;
		long[] T00CU15_A6830CFFuQ1ProC ;
		long[] T00CU15_A6837CFFuQ8ProC ;
		long[] T00CU15_A6838CFFuQ9ProC ;
		String[] T00CU15_A9863CFFuQSts ;
		String[] T00CU15_A9874CFFuQIdx ;
		short[] T00CU15_A25CMEmpCod ;
		int[] T00CU15_A1460CFFunCod ;
		/// <summary>
		/// The group ends with ten description pairs, each string followed by its null flag,
		/// matching how case 13 fills buf[41] to buf[60].
		/// </summary>
		String[] T00CU15_A6546CFFuQProDe ;
		bool[] T00CU15_n6546CFFuQProDe ;
		String[] T00CU15_A6839CFFuQ1ProD ;
		bool[] T00CU15_n6839CFFuQ1ProD ;
		String[] T00CU15_A6840CFFuQ2ProD ;
		bool[] T00CU15_n6840CFFuQ2ProD ;
		String[] T00CU15_A6841CFFuQ3ProD ;
		bool[] T00CU15_n6841CFFuQ3ProD ;
		String[] T00CU15_A6842CFFuQ4ProD ;
		bool[] T00CU15_n6842CFFuQ4ProD ;
		String[] T00CU15_A6843CFFuQ5ProD ;
		bool[] T00CU15_n6843CFFuQ5ProD ;
		String[] T00CU15_A6844CFFuQ6ProD ;
		bool[] T00CU15_n6844CFFuQ6ProD ;
		String[] T00CU15_A6845CFFuQ7ProD ;
		bool[] T00CU15_n6845CFFuQ7ProD ;
		String[] T00CU15_A6846CFFuQ8ProD ;
		bool[] T00CU15_n6846CFFuQ8ProD ;
		String[] T00CU15_A6847CFFuQ9ProD ;
		bool[] T00CU15_n6847CFFuQ9ProD ;
		/// <summary>
		/// T00CU16, T00CU17, T00CU18 and T00CU32 hold only the four key columns: company, function,
		/// date and sequence.
		/// </summary>
		short[] T00CU16_A25CMEmpCod ;
		int[] T00CU16_A1460CFFunCod ;
		DateTime[] T00CU16_A1485CFFuQDta ;
		short[] T00CU16_A1486CFFuQSeq ;
		/// <summary>
		/// Declared in the select order that getResults case 11 reads: date and sequence first,
		/// company and function last, with 37 columns in all.
		/// </summary>
		DateTime[] T00CU13_A1485CFFuQDta ;
		short[] T00CU13_A1486CFFuQSeq ;
		int[] T00CU13_A1481CFFuQQtd ;
		int[] T00CU13_A6813CFFuQQtd2 ;
		int[] T00CU13_A6812CFFuQQtd1 ;
		int[] T00CU13_A6815CFFuQQtd4 ;
		int[] T00CU13_A6814CFFuQQtd3 ;
		int[] T00CU13_A6818CFFuQQtd7 ;
		int[] T00CU13_A6819CFFuQQtd8 ;
		int[] T00CU13_A6820CFFuQQtd9 ;
		int[] T00CU13_A6817CFFuQQtd6 ;
		decimal[] T00CU13_A1482CFFuQVlrUn ;
		decimal[] T00CU13_A6821CFFuQ1VlrU ;
		int[] T00CU13_A6816CFFuQQtd5 ;
		decimal[] T00CU13_A6822CFFuQ2VlrU ;
		decimal[] T00CU13_A6823CFFuQ3VlrU ;
		decimal[] T00CU13_A6824CFFuQ4VlrU ;
		decimal[] T00CU13_A6825CFFuQ5VlrU ;
		decimal[] T00CU13_A6826CFFuQ6VlrU ;
		decimal[] T00CU13_A6828CFFuQ8VlrU ;
		decimal[] T00CU13_A6827CFFuQ7VlrU ;
		decimal[] T00CU13_A6829CFFuQ9VlrU ;
		long[] T00CU13_A6831CFFuQ2ProC ;
		long[] T00CU13_A6545CFFuQProCo ;
		decimal[] T00CU13_A6848CFFuQ1VlrT ;
		long[] T00CU13_A6832CFFuQ3ProC ;
		long[] T00CU13_A6834CFFuQ5ProC ;
		long[] T00CU13_A6833CFFuQ4ProC ;
		long[] T00CU13_A6835CFFuQ6ProC ;
		long[] T00CU13_A6836CFFuQ7ProC ;
		long[] T00CU13_A6830CFFuQ1ProC ;
		long[] T00CU13_A6837CFFuQ8ProC ;
		long[] T00CU13_A6838CFFuQ9ProC ;
		String[] T00CU13_A9863CFFuQSts ;
		String[] T00CU13_A9874CFFuQIdx ;
		short[] T00CU13_A25CMEmpCod ;
		int[] T00CU13_A1460CFFunCod ;
		/// <summary>
		/// For T00CU17 and T00CU18, these four arrays receive the neighbouring key in the same
		/// company, not the key that was passed in.
		/// </summary>
		short[] T00CU17_A25CMEmpCod ;
		int[] T00CU17_A1460CFFunCod ;
		DateTime[] T00CU17_A1485CFFuQDta ;
		short[] T00CU17_A1486CFFuQSeq ;
		short[] T00CU18_A25CMEmpCod ;
		int[] T00CU18_A1460CFFunCod ;
		DateTime[] T00CU18_A1485CFFuQDta ;
		short[] T00CU18_A1486CFFuQSeq ;
		/// <summary>
		/// Declared field for field like the T00CU13 group; the T00CU12 statement differs only in
		/// reading the row with UPDLOCK.
		/// </summary>
		DateTime[] T00CU12_A1485CFFuQDta ;
		short[] T00CU12_A1486CFFuQSeq ;
		int[] T00CU12_A1481CFFuQQtd ;
		int[] T00CU12_A6813CFFuQQtd2 ;
		int[] T00CU12_A6812CFFuQQtd1 ;
		int[] T00CU12_A6815CFFuQQtd4 ;
		int[] T00CU12_A6814CFFuQQtd3 ;
		int[] T00CU12_A6818CFFuQQtd7 ;
		int[] T00CU12_A6819CFFuQQtd8 ;
		int[] T00CU12_A6820CFFuQQtd9 ;
		int[] T00CU12_A6817CFFuQQtd6 ;
		decimal[] T00CU12_A1482CFFuQVlrUn ;
		decimal[] T00CU12_A6821CFFuQ1VlrU ;
		int[] T00CU12_A6816CFFuQQtd5 ;
		decimal[] T00CU12_A6822CFFuQ2VlrU ;
		decimal[] T00CU12_A6823CFFuQ3VlrU ;
		decimal[] T00CU12_A6824CFFuQ4VlrU ;
		decimal[] T00CU12_A6825CFFuQ5VlrU ;
		decimal[] T00CU12_A6826CFFuQ6VlrU ;
		decimal[] T00CU12_A6828CFFuQ8VlrU ;
		decimal[] T00CU12_A6827CFFuQ7VlrU ;
		decimal[] T00CU12_A6829CFFuQ9VlrU ;
		long[] T00CU12_A6831CFFuQ2ProC ;
		long[] T00CU12_A6545CFFuQProCo ;
		decimal[] T00CU12_A6848CFFuQ1VlrT ;
		long[] T00CU12_A6832CFFuQ3ProC ;
		long[] T00CU12_A6834CFFuQ5ProC ;
		long[] T00CU12_A6833CFFuQ4ProC ;
		long[] T00CU12_A6835CFFuQ6ProC ;
		long[] T00CU12_A6836CFFuQ7ProC ;
		long[] T00CU12_A6830CFFuQ1ProC ;
		long[] T00CU12_A6837CFFuQ8ProC ;
		long[] T00CU12_A6838CFFuQ9ProC ;
		String[] T00CU12_A9863CFFuQSts ;
		String[] T00CU12_A9874CFFuQIdx ;
		short[] T00CU12_A25CMEmpCod ;
		int[] T00CU12_A1460CFFunCod ;
		/// <summary>
		/// T00CU22 to T00CU31 repeat the description buffers of T00CU2 to T00CU11, in the same line
		/// order and with the same null flags.
		/// </summary>
		String[] T00CU22_A6546CFFuQProDe ;
		bool[] T00CU22_n6546CFFuQProDe ;
		String[] T00CU23_A6839CFFuQ1ProD ;
		bool[] T00CU23_n6839CFFuQ1ProD ;
		String[] T00CU24_A6840CFFuQ2ProD ;
		bool[] T00CU24_n6840CFFuQ2ProD ;
		String[] T00CU25_A6841CFFuQ3ProD ;
		bool[] T00CU25_n6841CFFuQ3ProD ;
		String[] T00CU26_A6842CFFuQ4ProD ;
		bool[] T00CU26_n6842CFFuQ4ProD ;
		String[] T00CU27_A6843CFFuQ5ProD ;
		bool[] T00CU27_n6843CFFuQ5ProD ;
		String[] T00CU28_A6844CFFuQ6ProD ;
		bool[] T00CU28_n6844CFFuQ6ProD ;
		String[] T00CU29_A6845CFFuQ7ProD ;
		bool[] T00CU29_n6845CFFuQ7ProD ;
		String[] T00CU30_A6846CFFuQ8ProD ;
		bool[] T00CU30_n6846CFFuQ8ProD ;
		String[] T00CU31_A6847CFFuQ9ProD ;
		bool[] T00CU31_n6847CFFuQ9ProD ;
		/// <summary>
		/// Filled by getResults case 30 in key order: company, function, date, sequence.
		/// </summary>
		short[] T00CU32_A25CMEmpCod ;
		int[] T00CU32_A1460CFFunCod ;
		DateTime[] T00CU32_A1485CFFuQDta ;
		short[] T00CU32_A1486CFFuQSeq ;
		/// <summary>
		/// The only field here with an initializer, so it starts at 1 while every other number
		/// field starts at 0.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
