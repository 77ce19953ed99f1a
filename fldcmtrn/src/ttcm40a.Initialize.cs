/*
 * Puts a ttcm40a transaction form into a known empty state and connects its data access.
 * initialize resets the A-prefixed record fields and their Z-prefixed counterparts, the grid
 * line's text fields, mode strings and two 100-slot work arrays. It then allocates a one-element
 * fetch buffer for every column that each T00CY statement returns. Those buffers are passed,
 * grouped per statement, to a new DataStoreProvider built over ttcm40a__default, so they must
 * exist before the provider is constructed. Afterwards the method reloads dynamic lists, sets two
 * grid combo columns to short values, zeroes key values and fills the program-name and
 * today's-date controls.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcm40a : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Resets the form's fields and buffers to empty values and builds the data store provider.
	/// Afterwards none of the string fields or buffers set here holds null.
	/// </summary>
	public override void initialize( )
	{
		// PreviousTooltip and PreviousBitmap start as "" rather than null. Code that reads them
		// before anything else has written them gets an empty string, not a null reference.
		PreviousTooltip = "";
		PreviousBitmap = "";
		// The A set is reset only for its text and date slots: A6998CMGenDes, Cha01 to Cha24,
		// Sts01 to Sts12, Dta01 to Dta06 and TST01 to TST06. The numeric Cod01 to Cod12 and Nro01
		// to Nro24 slots, A7001CMGenTip and A7002CMGenCodRe are not assigned anywhere in this
		// method, so they keep whatever values they already hold.
		A6998CMGenDes = "";
		A7177CMGenCha01 = "";
		A7178CMGenCha02 = "";
		A7179CMGenCha03 = "";
		A7180CMGenCha04 = "";
		A7181CMGenCha05 = "";
		A7182CMGenCha06 = "";
		A7183CMGenCha07 = "";
		A7184CMGenCha08 = "";
		A7185CMGenCha09 = "";
		A7186CMGenCha10 = "";
		A7187CMGenCha11 = "";
		A7188CMGenCha12 = "";
		A7189CMGenCha13 = "";
		A7190CMGenCha14 = "";
		A7191CMGenCha15 = "";
		A7192CMGenCha16 = "";
		A7193CMGenCha17 = "";
		A7194CMGenCha18 = "";
		A7195CMGenCha19 = "";
		A7196CMGenCha20 = "";
		A7197CMGenCha21 = "";
		A7198CMGenCha22 = "";
		A7199CMGenCha23 = "";
		A7200CMGenCha24 = "";
		// The twelve Sts slots are strings like the Cha slots and get the same "" start. That
		// makes 37 text slots in all: 1 Des, 24 Cha and 12 Sts.
		A7201CMGenSts01 = "";
		A7202CMGenSts02 = "";
		A7203CMGenSts03 = "";
		A7204CMGenSts04 = "";
		A7205CMGenSts05 = "";
		A7206CMGenSts06 = "";
		A7207CMGenSts07 = "";
		A7208CMGenSts08 = "";
		A7209CMGenSts09 = "";
		A7210CMGenSts10 = "";
		A7211CMGenSts11 = "";
		A7212CMGenSts12 = "";
		// Date and timestamp slots start at DateTime.MinValue, the same empty value their buffers
		// use below.
		A7213CMGenDta01 = DateTime.MinValue;
		A7214CMGenDta02 = DateTime.MinValue;
		A7215CMGenDta03 = DateTime.MinValue;
		A7216CMGenDta04 = DateTime.MinValue;
		A7217CMGenDta05 = DateTime.MinValue;
		A7218CMGenDta06 = DateTime.MinValue;
		// The TST slots share the DateTime.MinValue start with the Dta slots. A date slot and a
		// timestamp slot therefore cannot be told apart by their empty value alone.
		A7219CMGenTST01 = DateTime.MinValue;
		A7220CMGenTST02 = DateTime.MinValue;
		A7221CMGenTST03 = DateTime.MinValue;
		A7222CMGenTST04 = DateTime.MinValue;
		A7223CMGenTST05 = DateTime.MinValue;
		A7224CMGenTST06 = DateTime.MinValue;
		// The Z-prefixed set repeats the A-prefixed defaults field for field. When a slot is added
		// to one set, give it the same default in the other so both sets start out equal.
		Z6998CMGenDes = "";
		Z7177CMGenCha01 = "";
		Z7178CMGenCha02 = "";
		Z7179CMGenCha03 = "";
		Z7180CMGenCha04 = "";
		Z7181CMGenCha05 = "";
		Z7182CMGenCha06 = "";
		Z7183CMGenCha07 = "";
		Z7184CMGenCha08 = "";
		Z7185CMGenCha09 = "";
		Z7186CMGenCha10 = "";
		Z7187CMGenCha11 = "";
		Z7188CMGenCha12 = "";
		Z7189CMGenCha13 = "";
		Z7190CMGenCha14 = "";
		Z7191CMGenCha15 = "";
		Z7192CMGenCha16 = "";
		Z7193CMGenCha17 = "";
		Z7194CMGenCha18 = "";
		Z7195CMGenCha19 = "";
		Z7196CMGenCha20 = "";
		Z7197CMGenCha21 = "";
		Z7198CMGenCha22 = "";
		Z7199CMGenCha23 = "";
		Z7200CMGenCha24 = "";
		// The Z text slots run in the same order as the A text slots: Des, then Cha01 to Cha24,
		// then Sts01 to Sts12. Keeping the order matched makes a missing counterpart easy to spot.
		Z7201CMGenSts01 = "";
		Z7202CMGenSts02 = "";
		Z7203CMGenSts03 = "";
		Z7204CMGenSts04 = "";
		Z7205CMGenSts05 = "";
		Z7206CMGenSts06 = "";
		Z7207CMGenSts07 = "";
		Z7208CMGenSts08 = "";
		Z7209CMGenSts09 = "";
		Z7210CMGenSts10 = "";
		Z7211CMGenSts11 = "";
		Z7212CMGenSts12 = "";
		// As in the A set, only the text and date Z slots are reset here. No numeric Z slot other
		// than Z6984CMGenCod and Z25CMEmpCod, both zeroed at the end, is assigned in this method.
		Z7213CMGenDta01 = DateTime.MinValue;
		Z7214CMGenDta02 = DateTime.MinValue;
		Z7215CMGenDta03 = DateTime.MinValue;
		Z7216CMGenDta04 = DateTime.MinValue;
		Z7217CMGenDta05 = DateTime.MinValue;
		Z7218CMGenDta06 = DateTime.MinValue;
		Z7219CMGenTST01 = DateTime.MinValue;
		Z7220CMGenTST02 = DateTime.MinValue;
		Z7221CMGenTST03 = DateTime.MinValue;
		Z7222CMGenTST04 = DateTime.MinValue;
		Z7223CMGenTST05 = DateTime.MinValue;
		Z7224CMGenTST06 = DateTime.MinValue;
		// The grid line's two text fields get the same empty start in both the A and Z copies.
		A6982CMGenObs = "";
		// A7042CMGenObs1 is the second of the two grid-line text fields. It is reset together with
		// A6982CMGenObs so that both text columns of a line start empty.
		A7042CMGenObs1 = "";
		Z6982CMGenObs = "";
		Z7042CMGenObs1 = "";
		// A new grid subfile object is created each time this method runs.
		this.subttcm40a__grd_1 = new GeneXus.Programs.subttcm40a__grd_1();
		// sMode401 is cleared here, sMode400 after the work arrays and oldMode among the buffers.
		// They are three separate fields, and each has its own assignment to "".
		sMode401 = "";
		// This is a placeholder only; the shown date is set from the context at the end of this
		// method.
		Gx_date = DateTime.MinValue;
		// This "" lasts only until the end of the method, where the field is set to "TTCM40A".
		// Nothing in between reads it, so after initialize returns it is never empty.
		AV24Pgmname = "";
		// Both 100-slot arrays are filled with "" so no element is null. The loop counts from 1 to
		// 100 and writes GX_I-1, so GX_I=1 fills slot 0 and GX_I=100 fills slot 99. If the bound
		// changes, the array size has to change with it.
		AV17Programa_Autoridade = new string [100] ;
		for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			// GX_I is a field, not a local, so it keeps its last value. The loop stops when GX_I
			// reaches 101, and the second loop below reuses the same field from 1 again.
			AV17Programa_Autoridade[GX_I-1] = "";
		}
		// AV18V_Eventos is a separate 100-element array, not a second reference to
		// AV17Programa_Autoridade. Filling one does not touch the other.
		AV18V_Eventos = new string [100] ;
		for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
		{
			AV18V_Eventos[GX_I-1] = "";
		}
		sMode400 = "";
		// scmdbuf starts empty like the other work strings, so it holds "" and not null until
		// something in the class writes to it.
		scmdbuf = "";
		// Each T00CY*_ array is a one-element buffer handed by reference to the provider built at
		// the end of this method. Fetched values pass through element 0, so the arrays must keep
		// length 1.
		T00CY6_A25CMEmpCod = new short[1] ;
		// A6990CMGenExPro is reset here among the buffers, apart from the main A block. No Z
		// counterpart for it is assigned in this method.
		A6990CMGenExPro = "";
		// GXt_char2 is another work string cleared to "". It is not one of the fetch buffers and
		// is not passed to the provider below.
		GXt_char2 = "";
		// The T00CY7 buffers are allocated before T00CY5 and T00CY4, but allocation order has no
		// effect. Only the order of the arrays inside each provider slot decides which column
		// lands in which buffer.
		T00CY7_A6984CMGenCod = new long[1] ;
		// A7001CMGenTip uses a short buffer and A7002CMGenCodRe an int buffer, both narrower than
		// the long code buffer before them. All three full-record sets repeat these element types
		// column for column.
		T00CY7_A7001CMGenTip = new short[1] ;
		T00CY7_A7002CMGenCodRe = new int[1] ;
		// new string[1] would hold null, so string buffers get an explicit "" element. Numeric
		// buffers keep the zero that new T[1] already holds.
		T00CY7_A6998CMGenDes = new string[] {""} ;
		// Cod01 to Cod12 are long buffers and Nro01 to Nro24 are decimal buffers. A full-record
		// set therefore holds 89 buffers: 4 leading columns, 12 Cod, 24 Nro, 24 Cha, 12 Sts, 6
		// Dta, 6 TST and the company code, which sits at index 88 of its provider slot.
		T00CY7_A7141CMGenCod01 = new long[1] ;
		T00CY7_A7142CMGenCod02 = new long[1] ;
		T00CY7_A7143CMGenCod03 = new long[1] ;
		T00CY7_A7144CMGenCod04 = new long[1] ;
		T00CY7_A7145CMGenCod05 = new long[1] ;
		T00CY7_A7146CMGenCod06 = new long[1] ;
		T00CY7_A7147CMGenCod07 = new long[1] ;
		T00CY7_A7148CMGenCod08 = new long[1] ;
		T00CY7_A7149CMGenCod09 = new long[1] ;
		T00CY7_A7150CMGenCod10 = new long[1] ;
		T00CY7_A7151CMGenCod11 = new long[1] ;
		T00CY7_A7152CMGenCod12 = new long[1] ;
		// Decimal buffers start at 0m, the default value that new decimal[1] already holds, so
		// they need no explicit element.
		T00CY7_A7153CMGenNro01 = new decimal[1] ;
		T00CY7_A7154CMGenNro02 = new decimal[1] ;
		T00CY7_A7155CMGenNro03 = new decimal[1] ;
		T00CY7_A7156CMGenNro04 = new decimal[1] ;
		T00CY7_A7157CMGenNro05 = new decimal[1] ;
		T00CY7_A7158CMGenNro06 = new decimal[1] ;
		T00CY7_A7159CMGenNro07 = new decimal[1] ;
		T00CY7_A7160CMGenNro08 = new decimal[1] ;
		T00CY7_A7161CMGenNro09 = new decimal[1] ;
		T00CY7_A7162CMGenNro10 = new decimal[1] ;
		T00CY7_A7163CMGenNro11 = new decimal[1] ;
		T00CY7_A7164CMGenNro12 = new decimal[1] ;
		T00CY7_A7165CMGenNro13 = new decimal[1] ;
		// Nro15 comes before Nro14 here and in every provider list below. The provider lists are
		// positional, so keep that order as it stands rather than renumbering.
		T00CY7_A7167CMGenNro15 = new decimal[1] ;
		T00CY7_A7166CMGenNro14 = new decimal[1] ;
		T00CY7_A7168CMGenNro16 = new decimal[1] ;
		T00CY7_A7169CMGenNro17 = new decimal[1] ;
		T00CY7_A7170CMGenNro18 = new decimal[1] ;
		T00CY7_A7171CMGenNro19 = new decimal[1] ;
		T00CY7_A7172CMGenNro20 = new decimal[1] ;
		T00CY7_A7173CMGenNro21 = new decimal[1] ;
		T00CY7_A7174CMGenNro22 = new decimal[1] ;
		T00CY7_A7175CMGenNro23 = new decimal[1] ;
		T00CY7_A7176CMGenNro24 = new decimal[1] ;
		// Each Cha buffer gets its own one-element array holding "". No two buffers share an
		// array, so a value fetched into one column cannot appear in another.
		T00CY7_A7177CMGenCha01 = new string[] {""} ;
		T00CY7_A7178CMGenCha02 = new string[] {""} ;
		T00CY7_A7179CMGenCha03 = new string[] {""} ;
		T00CY7_A7180CMGenCha04 = new string[] {""} ;
		T00CY7_A7181CMGenCha05 = new string[] {""} ;
		T00CY7_A7182CMGenCha06 = new string[] {""} ;
		T00CY7_A7183CMGenCha07 = new string[] {""} ;
		T00CY7_A7184CMGenCha08 = new string[] {""} ;
		T00CY7_A7185CMGenCha09 = new string[] {""} ;
		T00CY7_A7186CMGenCha10 = new string[] {""} ;
		T00CY7_A7187CMGenCha11 = new string[] {""} ;
		T00CY7_A7188CMGenCha12 = new string[] {""} ;
		T00CY7_A7189CMGenCha13 = new string[] {""} ;
		T00CY7_A7190CMGenCha14 = new string[] {""} ;
		T00CY7_A7191CMGenCha15 = new string[] {""} ;
		T00CY7_A7192CMGenCha16 = new string[] {""} ;
		T00CY7_A7193CMGenCha17 = new string[] {""} ;
		T00CY7_A7194CMGenCha18 = new string[] {""} ;
		T00CY7_A7195CMGenCha19 = new string[] {""} ;
		T00CY7_A7196CMGenCha20 = new string[] {""} ;
		T00CY7_A7197CMGenCha21 = new string[] {""} ;
		T00CY7_A7198CMGenCha22 = new string[] {""} ;
		T00CY7_A7199CMGenCha23 = new string[] {""} ;
		T00CY7_A7200CMGenCha24 = new string[] {""} ;
		T00CY7_A7201CMGenSts01 = new string[] {""} ;
		T00CY7_A7202CMGenSts02 = new string[] {""} ;
		T00CY7_A7203CMGenSts03 = new string[] {""} ;
		T00CY7_A7204CMGenSts04 = new string[] {""} ;
		T00CY7_A7205CMGenSts05 = new string[] {""} ;
		T00CY7_A7206CMGenSts06 = new string[] {""} ;
		T00CY7_A7207CMGenSts07 = new string[] {""} ;
		T00CY7_A7208CMGenSts08 = new string[] {""} ;
		T00CY7_A7209CMGenSts09 = new string[] {""} ;
		T00CY7_A7210CMGenSts10 = new string[] {""} ;
		T00CY7_A7211CMGenSts11 = new string[] {""} ;
		T00CY7_A7212CMGenSts12 = new string[] {""} ;
		// The explicit DateTime.MinValue element equals default(DateTime), which new DateTime[1]
		// would hold anyway. The initializer only makes the empty date visible in the code.
		T00CY7_A7213CMGenDta01 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7214CMGenDta02 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7215CMGenDta03 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7216CMGenDta04 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7217CMGenDta05 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7218CMGenDta06 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7219CMGenTST01 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7220CMGenTST02 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7221CMGenTST03 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7222CMGenTST04 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7223CMGenTST05 = new DateTime[] {DateTime.MinValue} ;
		T00CY7_A7224CMGenTST06 = new DateTime[] {DateTime.MinValue} ;
		// In the full-record buffer sets (T00CY4, T00CY5, T00CY7) the company code is the last
		// column, after every slot. In the note-line sets (T00CY2, T00CY3, T00CY16) it is the
		// first.
		T00CY7_A25CMEmpCod = new short[1] ;
		// T00CY8, T00CY9 and T00CY10 return only the company and record code pair.
		T00CY8_A25CMEmpCod = new short[1] ;
		// In the two-column sets T00CY8, T00CY9, T00CY10 and T00CY15, the company code always
		// comes first and the record code second, matching their places in the provider list.
		T00CY8_A6984CMGenCod = new long[1] ;
		// The T00CY5 set repeats the T00CY7 layout exactly: the same 89 columns, the same element
		// types and the same Nro15-before-Nro14 order.
		T00CY5_A6984CMGenCod = new long[1] ;
		T00CY5_A7001CMGenTip = new short[1] ;
		T00CY5_A7002CMGenCodRe = new int[1] ;
		T00CY5_A6998CMGenDes = new string[] {""} ;
		T00CY5_A7141CMGenCod01 = new long[1] ;
		T00CY5_A7142CMGenCod02 = new long[1] ;
		T00CY5_A7143CMGenCod03 = new long[1] ;
		T00CY5_A7144CMGenCod04 = new long[1] ;
		T00CY5_A7145CMGenCod05 = new long[1] ;
		T00CY5_A7146CMGenCod06 = new long[1] ;
		T00CY5_A7147CMGenCod07 = new long[1] ;
		T00CY5_A7148CMGenCod08 = new long[1] ;
		T00CY5_A7149CMGenCod09 = new long[1] ;
		T00CY5_A7150CMGenCod10 = new long[1] ;
		T00CY5_A7151CMGenCod11 = new long[1] ;
		T00CY5_A7152CMGenCod12 = new long[1] ;
		T00CY5_A7153CMGenNro01 = new decimal[1] ;
		T00CY5_A7154CMGenNro02 = new decimal[1] ;
		T00CY5_A7155CMGenNro03 = new decimal[1] ;
		T00CY5_A7156CMGenNro04 = new decimal[1] ;
		T00CY5_A7157CMGenNro05 = new decimal[1] ;
		T00CY5_A7158CMGenNro06 = new decimal[1] ;
		T00CY5_A7159CMGenNro07 = new decimal[1] ;
		T00CY5_A7160CMGenNro08 = new decimal[1] ;
		T00CY5_A7161CMGenNro09 = new decimal[1] ;
		T00CY5_A7162CMGenNro10 = new decimal[1] ;
		T00CY5_A7163CMGenNro11 = new decimal[1] ;
		T00CY5_A7164CMGenNro12 = new decimal[1] ;
		T00CY5_A7165CMGenNro13 = new decimal[1] ;
		T00CY5_A7167CMGenNro15 = new decimal[1] ;
		T00CY5_A7166CMGenNro14 = new decimal[1] ;
		T00CY5_A7168CMGenNro16 = new decimal[1] ;
		T00CY5_A7169CMGenNro17 = new decimal[1] ;
		T00CY5_A7170CMGenNro18 = new decimal[1] ;
		T00CY5_A7171CMGenNro19 = new decimal[1] ;
		T00CY5_A7172CMGenNro20 = new decimal[1] ;
		T00CY5_A7173CMGenNro21 = new decimal[1] ;
		T00CY5_A7174CMGenNro22 = new decimal[1] ;
		T00CY5_A7175CMGenNro23 = new decimal[1] ;
		T00CY5_A7176CMGenNro24 = new decimal[1] ;
		T00CY5_A7177CMGenCha01 = new string[] {""} ;
		T00CY5_A7178CMGenCha02 = new string[] {""} ;
		T00CY5_A7179CMGenCha03 = new string[] {""} ;
		T00CY5_A7180CMGenCha04 = new string[] {""} ;
		T00CY5_A7181CMGenCha05 = new string[] {""} ;
		T00CY5_A7182CMGenCha06 = new string[] {""} ;
		T00CY5_A7183CMGenCha07 = new string[] {""} ;
		T00CY5_A7184CMGenCha08 = new string[] {""} ;
		T00CY5_A7185CMGenCha09 = new string[] {""} ;
		T00CY5_A7186CMGenCha10 = new string[] {""} ;
		T00CY5_A7187CMGenCha11 = new string[] {""} ;
		T00CY5_A7188CMGenCha12 = new string[] {""} ;
		T00CY5_A7189CMGenCha13 = new string[] {""} ;
		T00CY5_A7190CMGenCha14 = new string[] {""} ;
		T00CY5_A7191CMGenCha15 = new string[] {""} ;
		T00CY5_A7192CMGenCha16 = new string[] {""} ;
		T00CY5_A7193CMGenCha17 = new string[] {""} ;
		T00CY5_A7194CMGenCha18 = new string[] {""} ;
		T00CY5_A7195CMGenCha19 = new string[] {""} ;
		T00CY5_A7196CMGenCha20 = new string[] {""} ;
		T00CY5_A7197CMGenCha21 = new string[] {""} ;
		T00CY5_A7198CMGenCha22 = new string[] {""} ;
		T00CY5_A7199CMGenCha23 = new string[] {""} ;
		T00CY5_A7200CMGenCha24 = new string[] {""} ;
		T00CY5_A7201CMGenSts01 = new string[] {""} ;
		T00CY5_A7202CMGenSts02 = new string[] {""} ;
		T00CY5_A7203CMGenSts03 = new string[] {""} ;
		T00CY5_A7204CMGenSts04 = new string[] {""} ;
		T00CY5_A7205CMGenSts05 = new string[] {""} ;
		T00CY5_A7206CMGenSts06 = new string[] {""} ;
		T00CY5_A7207CMGenSts07 = new string[] {""} ;
		T00CY5_A7208CMGenSts08 = new string[] {""} ;
		T00CY5_A7209CMGenSts09 = new string[] {""} ;
		T00CY5_A7210CMGenSts10 = new string[] {""} ;
		T00CY5_A7211CMGenSts11 = new string[] {""} ;
		T00CY5_A7212CMGenSts12 = new string[] {""} ;
		T00CY5_A7213CMGenDta01 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7214CMGenDta02 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7215CMGenDta03 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7216CMGenDta04 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7217CMGenDta05 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7218CMGenDta06 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7219CMGenTST01 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7220CMGenTST02 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7221CMGenTST03 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7222CMGenTST04 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7223CMGenTST05 = new DateTime[] {DateTime.MinValue} ;
		T00CY5_A7224CMGenTST06 = new DateTime[] {DateTime.MinValue} ;
		// As in T00CY7, the company code buffer of T00CY5 is allocated last, which matches its
		// last position in the T00CY5 provider slot.
		T00CY5_A25CMEmpCod = new short[1] ;
		// oldMode is cleared along with the other mode strings, so it holds "" and not null.
		oldMode = "";
		// The T00CY9 pair gets its own arrays, separate from T00CY8 and T00CY10, even though all
		// three have the same types and order.
		T00CY9_A25CMEmpCod = new short[1] ;
		T00CY9_A6984CMGenCod = new long[1] ;
		// T00CY10 is the last of the three company-and-record-code pairs. It sits in provider slot
		// 8, right after T00CY9 in slot 7.
		T00CY10_A25CMEmpCod = new short[1] ;
		T00CY10_A6984CMGenCod = new long[1] ;
		// T00CY4 is the third full-record set and sits in provider slot 2, ahead of T00CY5 in slot
		// 3 and T00CY7 in slot 5. Because the three sets use separate arrays, a fetch through one
		// statement never overwrites values held in another statement's buffers.
		T00CY4_A6984CMGenCod = new long[1] ;
		T00CY4_A7001CMGenTip = new short[1] ;
		T00CY4_A7002CMGenCodRe = new int[1] ;
		T00CY4_A6998CMGenDes = new string[] {""} ;
		T00CY4_A7141CMGenCod01 = new long[1] ;
		T00CY4_A7142CMGenCod02 = new long[1] ;
		T00CY4_A7143CMGenCod03 = new long[1] ;
		T00CY4_A7144CMGenCod04 = new long[1] ;
		T00CY4_A7145CMGenCod05 = new long[1] ;
		T00CY4_A7146CMGenCod06 = new long[1] ;
		T00CY4_A7147CMGenCod07 = new long[1] ;
		T00CY4_A7148CMGenCod08 = new long[1] ;
		T00CY4_A7149CMGenCod09 = new long[1] ;
		T00CY4_A7150CMGenCod10 = new long[1] ;
		T00CY4_A7151CMGenCod11 = new long[1] ;
		T00CY4_A7152CMGenCod12 = new long[1] ;
		T00CY4_A7153CMGenNro01 = new decimal[1] ;
		T00CY4_A7154CMGenNro02 = new decimal[1] ;
		T00CY4_A7155CMGenNro03 = new decimal[1] ;
		T00CY4_A7156CMGenNro04 = new decimal[1] ;
		T00CY4_A7157CMGenNro05 = new decimal[1] ;
		T00CY4_A7158CMGenNro06 = new decimal[1] ;
		T00CY4_A7159CMGenNro07 = new decimal[1] ;
		T00CY4_A7160CMGenNro08 = new decimal[1] ;
		T00CY4_A7161CMGenNro09 = new decimal[1] ;
		T00CY4_A7162CMGenNro10 = new decimal[1] ;
		T00CY4_A7163CMGenNro11 = new decimal[1] ;
		T00CY4_A7164CMGenNro12 = new decimal[1] ;
		T00CY4_A7165CMGenNro13 = new decimal[1] ;
		T00CY4_A7167CMGenNro15 = new decimal[1] ;
		T00CY4_A7166CMGenNro14 = new decimal[1] ;
		T00CY4_A7168CMGenNro16 = new decimal[1] ;
		T00CY4_A7169CMGenNro17 = new decimal[1] ;
		T00CY4_A7170CMGenNro18 = new decimal[1] ;
		T00CY4_A7171CMGenNro19 = new decimal[1] ;
		T00CY4_A7172CMGenNro20 = new decimal[1] ;
		T00CY4_A7173CMGenNro21 = new decimal[1] ;
		T00CY4_A7174CMGenNro22 = new decimal[1] ;
		T00CY4_A7175CMGenNro23 = new decimal[1] ;
		T00CY4_A7176CMGenNro24 = new decimal[1] ;
		T00CY4_A7177CMGenCha01 = new string[] {""} ;
		T00CY4_A7178CMGenCha02 = new string[] {""} ;
		T00CY4_A7179CMGenCha03 = new string[] {""} ;
		T00CY4_A7180CMGenCha04 = new string[] {""} ;
		T00CY4_A7181CMGenCha05 = new string[] {""} ;
		T00CY4_A7182CMGenCha06 = new string[] {""} ;
		T00CY4_A7183CMGenCha07 = new string[] {""} ;
		T00CY4_A7184CMGenCha08 = new string[] {""} ;
		T00CY4_A7185CMGenCha09 = new string[] {""} ;
		T00CY4_A7186CMGenCha10 = new string[] {""} ;
		T00CY4_A7187CMGenCha11 = new string[] {""} ;
		T00CY4_A7188CMGenCha12 = new string[] {""} ;
		T00CY4_A7189CMGenCha13 = new string[] {""} ;
		T00CY4_A7190CMGenCha14 = new string[] {""} ;
		T00CY4_A7191CMGenCha15 = new string[] {""} ;
		T00CY4_A7192CMGenCha16 = new string[] {""} ;
		T00CY4_A7193CMGenCha17 = new string[] {""} ;
		T00CY4_A7194CMGenCha18 = new string[] {""} ;
		T00CY4_A7195CMGenCha19 = new string[] {""} ;
		T00CY4_A7196CMGenCha20 = new string[] {""} ;
		T00CY4_A7197CMGenCha21 = new string[] {""} ;
		T00CY4_A7198CMGenCha22 = new string[] {""} ;
		T00CY4_A7199CMGenCha23 = new string[] {""} ;
		T00CY4_A7200CMGenCha24 = new string[] {""} ;
		T00CY4_A7201CMGenSts01 = new string[] {""} ;
		T00CY4_A7202CMGenSts02 = new string[] {""} ;
		T00CY4_A7203CMGenSts03 = new string[] {""} ;
		T00CY4_A7204CMGenSts04 = new string[] {""} ;
		T00CY4_A7205CMGenSts05 = new string[] {""} ;
		T00CY4_A7206CMGenSts06 = new string[] {""} ;
		T00CY4_A7207CMGenSts07 = new string[] {""} ;
		T00CY4_A7208CMGenSts08 = new string[] {""} ;
		T00CY4_A7209CMGenSts09 = new string[] {""} ;
		T00CY4_A7210CMGenSts10 = new string[] {""} ;
		T00CY4_A7211CMGenSts11 = new string[] {""} ;
		T00CY4_A7212CMGenSts12 = new string[] {""} ;
		T00CY4_A7213CMGenDta01 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7214CMGenDta02 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7215CMGenDta03 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7216CMGenDta04 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7217CMGenDta05 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7218CMGenDta06 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7219CMGenTST01 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7220CMGenTST02 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7221CMGenTST03 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7222CMGenTST04 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7223CMGenTST05 = new DateTime[] {DateTime.MinValue} ;
		T00CY4_A7224CMGenTST06 = new DateTime[] {DateTime.MinValue} ;
		// The company code closes the T00CY4 set, just as it closes the T00CY5 and T00CY7 sets.
		T00CY4_A25CMEmpCod = new short[1] ;
		// T00CY14 returns a third column, A424CEProCod, between the company and the record code.
		T00CY14_A25CMEmpCod = new short[1] ;
		// A424CEProCod uses a long buffer, the same width as the record code that follows it in
		// the T00CY14 slot.
		T00CY14_A424CEProCod = new long[1] ;
		T00CY14_A6984CMGenCod = new long[1] ;
		// A note line is keyed by company, record code and A6985CMGenSeq. After the key come OTam,
		// two text columns, OFon and ONeg.
		T00CY3_A25CMEmpCod = new short[1] ;
		// Note-line buffer types are short for the company code, long for the record code and int
		// for A6985CMGenSeq. OTam, OFon and ONeg are short, and the two text columns are strings.
		T00CY3_A6984CMGenCod = new long[1] ;
		T00CY3_A6985CMGenSeq = new int[1] ;
		T00CY3_A7230CMGenOTam = new short[1] ;
		// The two text buffers of a note line start with "" for the same reason as the full-record
		// string buffers: new string[1] would hold null.
		T00CY3_A6982CMGenObs = new string[] {""} ;
		T00CY3_A7042CMGenObs1 = new string[] {""} ;
		T00CY3_A7229CMGenOFon = new short[1] ;
		T00CY3_A7231CMGenONeg = new short[1] ;
		// T00CY15 returns the same company and record code pair as T00CY8 to T00CY10 and sits in
		// provider slot 13, right after T00CY14.
		T00CY15_A25CMEmpCod = new short[1] ;
		T00CY15_A6984CMGenCod = new long[1] ;
		// T00CY16 matches T00CY2 and T00CY3 column for column, with eight buffers in the same
		// order and types. It sits in provider slot 14.
		T00CY16_A25CMEmpCod = new short[1] ;
		T00CY16_A6984CMGenCod = new long[1] ;
		T00CY16_A6985CMGenSeq = new int[1] ;
		T00CY16_A7230CMGenOTam = new short[1] ;
		T00CY16_A6982CMGenObs = new string[] {""} ;
		T00CY16_A7042CMGenObs1 = new string[] {""} ;
		T00CY16_A7229CMGenOFon = new short[1] ;
		T00CY16_A7231CMGenONeg = new short[1] ;
		// T00CY17 holds only the three note-line key columns and sits in slot 15. It is followed
		// by three empty slots before T00CY21.
		T00CY17_A25CMEmpCod = new short[1] ;
		T00CY17_A6984CMGenCod = new long[1] ;
		T00CY17_A6985CMGenSeq = new int[1] ;
		// The T00CY2 set is allocated last among the note-line sets, yet it fills provider slot 0.
		// Position in the provider list, not allocation order, decides which statement writes to
		// it.
		T00CY2_A25CMEmpCod = new short[1] ;
		T00CY2_A6984CMGenCod = new long[1] ;
		T00CY2_A6985CMGenSeq = new int[1] ;
		T00CY2_A7230CMGenOTam = new short[1] ;
		T00CY2_A6982CMGenObs = new string[] {""} ;
		T00CY2_A7042CMGenObs1 = new string[] {""} ;
		T00CY2_A7229CMGenOFon = new short[1] ;
		T00CY2_A7231CMGenONeg = new short[1] ;
		// T00CY17 and T00CY21 return only the three key columns of a note line.
		T00CY21_A25CMEmpCod = new short[1] ;
		// T00CY21 is the last provider slot, index 19: 21 minus 2. Its three key buffers are the
		// last arrays the provider receives.
		T00CY21_A6984CMGenCod = new long[1] ;
		T00CY21_A6985CMGenSeq = new int[1] ;
		// Slot n of the outer array takes the T00CY(n+2) buffers, so slot 0 holds T00CY2 and slot
		// 12 holds T00CY14. Each slot lines up by position with a statement of ttcm40a__default.
		// The empty arrays keep the places of statements that return no columns; dropping one
		// shifts every later statement onto the wrong buffers. Inside a slot, the buffers follow
		// the order in which that statement returns its columns.
		this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.ttcm40a__default(),
		   new Object[][] {
		       new Object[] {T00CY2_A25CMEmpCod, T00CY2_A6984CMGenCod, T00CY2_A6985CMGenSeq, T00CY2_A7230CMGenOTam, T00CY2_A6982CMGenObs, T00CY2_A7042CMGenObs1, T00CY2_A7229CMGenOFon, T00CY2_A7231CMGenONeg
		       }
		       , new Object[] {
		       T00CY3_A25CMEmpCod, T00CY3_A6984CMGenCod, T00CY3_A6985CMGenSeq, T00CY3_A7230CMGenOTam, T00CY3_A6982CMGenObs, T00CY3_A7042CMGenObs1, T00CY3_A7229CMGenOFon, T00CY3_A7231CMGenONeg
		       }
		       , new Object[] {
		       T00CY4_A6984CMGenCod, T00CY4_A7001CMGenTip, T00CY4_A7002CMGenCodRe, T00CY4_A6998CMGenDes, T00CY4_A7141CMGenCod01, T00CY4_A7142CMGenCod02, T00CY4_A7143CMGenCod03, T00CY4_A7144CMGenCod04, T00CY4_A7145CMGenCod05, T00CY4_A7146CMGenCod06,
		       T00CY4_A7147CMGenCod07, T00CY4_A7148CMGenCod08, T00CY4_A7149CMGenCod09, T00CY4_A7150CMGenCod10, T00CY4_A7151CMGenCod11, T00CY4_A7152CMGenCod12, T00CY4_A7153CMGenNro01, T00CY4_A7154CMGenNro02, T00CY4_A7155CMGenNro03, T00CY4_A7156CMGenNro04,
		       T00CY4_A7157CMGenNro05, T00CY4_A7158CMGenNro06, T00CY4_A7159CMGenNro07, T00CY4_A7160CMGenNro08, T00CY4_A7161CMGenNro09, T00CY4_A7162CMGenNro10, T00CY4_A7163CMGenNro11, T00CY4_A7164CMGenNro12, T00CY4_A7165CMGenNro13, T00CY4_A7167CMGenNro15,
		       T00CY4_A7166CMGenNro14, T00CY4_A7168CMGenNro16, T00CY4_A7169CMGenNro17, T00CY4_A7170CMGenNro18, T00CY4_A7171CMGenNro19, T00CY4_A7172CMGenNro20, T00CY4_A7173CMGenNro21, T00CY4_A7174CMGenNro22, T00CY4_A7175CMGenNro23, T00CY4_A7176CMGenNro24,
		       T00CY4_A7177CMGenCha01, T00CY4_A7178CMGenCha02, T00CY4_A7179CMGenCha03, T00CY4_A7180CMGenCha04, T00CY4_A7181CMGenCha05, T00CY4_A7182CMGenCha06, T00CY4_A7183CMGenCha07, T00CY4_A7184CMGenCha08, T00CY4_A7185CMGenCha09, T00CY4_A7186CMGenCha10,
		       T00CY4_A7187CMGenCha11, T00CY4_A7188CMGenCha12, T00CY4_A7189CMGenCha13, T00CY4_A7190CMGenCha14, T00CY4_A7191CMGenCha15, T00CY4_A7192CMGenCha16, T00CY4_A7193CMGenCha17, T00CY4_A7194CMGenCha18, T00CY4_A7195CMGenCha19, T00CY4_A7196CMGenCha20,
		       T00CY4_A7197CMGenCha21, T00CY4_A7198CMGenCha22, T00CY4_A7199CMGenCha23, T00CY4_A7200CMGenCha24, T00CY4_A7201CMGenSts01, T00CY4_A7202CMGenSts02, T00CY4_A7203CMGenSts03, T00CY4_A7204CMGenSts04, T00CY4_A7205CMGenSts05, T00CY4_A7206CMGenSts06,
		       T00CY4_A7207CMGenSts07, T00CY4_A7208CMGenSts08, T00CY4_A7209CMGenSts09, T00CY4_A7210CMGenSts10, T00CY4_A7211CMGenSts11, T00CY4_A7212CMGenSts12, T00CY4_A7213CMGenDta01, T00CY4_A7214CMGenDta02, T00CY4_A7215CMGenDta03, T00CY4_A7216CMGenDta04,
		       T00CY4_A7217CMGenDta05, T00CY4_A7218CMGenDta06, T00CY4_A7219CMGenTST01, T00CY4_A7220CMGenTST02, T00CY4_A7221CMGenTST03, T00CY4_A7222CMGenTST04, T00CY4_A7223CMGenTST05, T00CY4_A7224CMGenTST06, T00CY4_A25CMEmpCod
		       }
		       , new Object[] {
		       T00CY5_A6984CMGenCod, T00CY5_A7001CMGenTip, T00CY5_A7002CMGenCodRe, T00CY5_A6998CMGenDes, T00CY5_A7141CMGenCod01, T00CY5_A7142CMGenCod02, T00CY5_A7143CMGenCod03, T00CY5_A7144CMGenCod04, T00CY5_A7145CMGenCod05, T00CY5_A7146CMGenCod06,
		       T00CY5_A7147CMGenCod07, T00CY5_A7148CMGenCod08, T00CY5_A7149CMGenCod09, T00CY5_A7150CMGenCod10, T00CY5_A7151CMGenCod11, T00CY5_A7152CMGenCod12, T00CY5_A7153CMGenNro01, T00CY5_A7154CMGenNro02, T00CY5_A7155CMGenNro03, T00CY5_A7156CMGenNro04,
		       T00CY5_A7157CMGenNro05, T00CY5_A7158CMGenNro06, T00CY5_A7159CMGenNro07, T00CY5_A7160CMGenNro08, T00CY5_A7161CMGenNro09, T00CY5_A7162CMGenNro10, T00CY5_A7163CMGenNro11, T00CY5_A7164CMGenNro12, T00CY5_A7165CMGenNro13, T00CY5_A7167CMGenNro15,
		       T00CY5_A7166CMGenNro14, T00CY5_A7168CMGenNro16, T00CY5_A7169CMGenNro17, T00CY5_A7170CMGenNro18, T00CY5_A7171CMGenNro19, T00CY5_A7172CMGenNro20, T00CY5_A7173CMGenNro21, T00CY5_A7174CMGenNro22, T00CY5_A7175CMGenNro23, T00CY5_A7176CMGenNro24,
		       T00CY5_A7177CMGenCha01, T00CY5_A7178CMGenCha02, T00CY5_A7179CMGenCha03, T00CY5_A7180CMGenCha04, T00CY5_A7181CMGenCha05, T00CY5_A7182CMGenCha06, T00CY5_A7183CMGenCha07, T00CY5_A7184CMGenCha08, T00CY5_A7185CMGenCha09, T00CY5_A7186CMGenCha10,
		       T00CY5_A7187CMGenCha11, T00CY5_A7188CMGenCha12, T00CY5_A7189CMGenCha13, T00CY5_A7190CMGenCha14, T00CY5_A7191CMGenCha15, T00CY5_A7192CMGenCha16, T00CY5_A7193CMGenCha17, T00CY5_A7194CMGenCha18, T00CY5_A7195CMGenCha19, T00CY5_A7196CMGenCha20,
		       T00CY5_A7197CMGenCha21, T00CY5_A7198CMGenCha22, T00CY5_A7199CMGenCha23, T00CY5_A7200CMGenCha24, T00CY5_A7201CMGenSts01, T00CY5_A7202CMGenSts02, T00CY5_A7203CMGenSts03, T00CY5_A7204CMGenSts04, T00CY5_A7205CMGenSts05, T00CY5_A7206CMGenSts06,
		       T00CY5_A7207CMGenSts07, T00CY5_A7208CMGenSts08, T00CY5_A7209CMGenSts09, T00CY5_A7210CMGenSts10, T00CY5_A7211CMGenSts11, T00CY5_A7212CMGenSts12, T00CY5_A7213CMGenDta01, T00CY5_A7214CMGenDta02, T00CY5_A7215CMGenDta03, T00CY5_A7216CMGenDta04,
		       T00CY5_A7217CMGenDta05, T00CY5_A7218CMGenDta06, T00CY5_A7219CMGenTST01, T00CY5_A7220CMGenTST02, T00CY5_A7221CMGenTST03, T00CY5_A7222CMGenTST04, T00CY5_A7223CMGenTST05, T00CY5_A7224CMGenTST06, T00CY5_A25CMEmpCod
		       }
		       , new Object[] {
		       T00CY6_A25CMEmpCod
		       }
		       , new Object[] {
		       T00CY7_A6984CMGenCod, T00CY7_A7001CMGenTip, T00CY7_A7002CMGenCodRe, T00CY7_A6998CMGenDes, T00CY7_A7141CMGenCod01, T00CY7_A7142CMGenCod02, T00CY7_A7143CMGenCod03, T00CY7_A7144CMGenCod04, T00CY7_A7145CMGenCod05, T00CY7_A7146CMGenCod06,
		       T00CY7_A7147CMGenCod07, T00CY7_A7148CMGenCod08, T00CY7_A7149CMGenCod09, T00CY7_A7150CMGenCod10, T00CY7_A7151CMGenCod11, T00CY7_A7152CMGenCod12, T00CY7_A7153CMGenNro01, T00CY7_A7154CMGenNro02, T00CY7_A7155CMGenNro03, T00CY7_A7156CMGenNro04,
		       T00CY7_A7157CMGenNro05, T00CY7_A7158CMGenNro06, T00CY7_A7159CMGenNro07, T00CY7_A7160CMGenNro08, T00CY7_A7161CMGenNro09, T00CY7_A7162CMGenNro10, T00CY7_A7163CMGenNro11, T00CY7_A7164CMGenNro12, T00CY7_A7165CMGenNro13, T00CY7_A7167CMGenNro15,
		       T00CY7_A7166CMGenNro14, T00CY7_A7168CMGenNro16, T00CY7_A7169CMGenNro17, T00CY7_A7170CMGenNro18, T00CY7_A7171CMGenNro19, T00CY7_A7172CMGenNro20, T00CY7_A7173CMGenNro21, T00CY7_A7174CMGenNro22, T00CY7_A7175CMGenNro23, T00CY7_A7176CMGenNro24,
		       T00CY7_A7177CMGenCha01, T00CY7_A7178CMGenCha02, T00CY7_A7179CMGenCha03, T00CY7_A7180CMGenCha04, T00CY7_A7181CMGenCha05, T00CY7_A7182CMGenCha06, T00CY7_A7183CMGenCha07, T00CY7_A7184CMGenCha08, T00CY7_A7185CMGenCha09, T00CY7_A7186CMGenCha10,
		       T00CY7_A7187CMGenCha11, T00CY7_A7188CMGenCha12, T00CY7_A7189CMGenCha13, T00CY7_A7190CMGenCha14, T00CY7_A7191CMGenCha15, T00CY7_A7192CMGenCha16, T00CY7_A7193CMGenCha17, T00CY7_A7194CMGenCha18, T00CY7_A7195CMGenCha19, T00CY7_A7196CMGenCha20,
		       T00CY7_A7197CMGenCha21, T00CY7_A7198CMGenCha22, T00CY7_A7199CMGenCha23, T00CY7_A7200CMGenCha24, T00CY7_A7201CMGenSts01, T00CY7_A7202CMGenSts02, T00CY7_A7203CMGenSts03, T00CY7_A7204CMGenSts04, T00CY7_A7205CMGenSts05, T00CY7_A7206CMGenSts06,
		       T00CY7_A7207CMGenSts07, T00CY7_A7208CMGenSts08, T00CY7_A7209CMGenSts09, T00CY7_A7210CMGenSts10, T00CY7_A7211CMGenSts11, T00CY7_A7212CMGenSts12, T00CY7_A7213CMGenDta01, T00CY7_A7214CMGenDta02, T00CY7_A7215CMGenDta03, T00CY7_A7216CMGenDta04,
		       T00CY7_A7217CMGenDta05, T00CY7_A7218CMGenDta06, T00CY7_A7219CMGenTST01, T00CY7_A7220CMGenTST02, T00CY7_A7221CMGenTST03, T00CY7_A7222CMGenTST04, T00CY7_A7223CMGenTST05, T00CY7_A7224CMGenTST06, T00CY7_A25CMEmpCod
		       }
		       , new Object[] {
		       T00CY8_A25CMEmpCod, T00CY8_A6984CMGenCod
		       }
		       , new Object[] {
		       T00CY9_A25CMEmpCod, T00CY9_A6984CMGenCod
		       }
		       , new Object[] {
		       T00CY10_A25CMEmpCod, T00CY10_A6984CMGenCod
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       T00CY14_A25CMEmpCod, T00CY14_A424CEProCod, T00CY14_A6984CMGenCod
		       }
		       , new Object[] {
		       T00CY15_A25CMEmpCod, T00CY15_A6984CMGenCod
		       }
		       , new Object[] {
		       T00CY16_A25CMEmpCod, T00CY16_A6984CMGenCod, T00CY16_A6985CMGenSeq, T00CY16_A7230CMGenOTam, T00CY16_A6982CMGenObs, T00CY16_A7042CMGenObs1, T00CY16_A7229CMGenOFon, T00CY16_A7231CMGenONeg
		       }
		       , new Object[] {
		       T00CY17_A25CMEmpCod, T00CY17_A6984CMGenCod, T00CY17_A6985CMGenSeq
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       }
		       , new Object[] {
		       T00CY21_A25CMEmpCod, T00CY21_A6984CMGenCod, T00CY21_A6985CMGenSeq
		       }
		   }
		);
		// Grid columns 3 and 4 are combo boxes whose values are handled as short. If a column
		// moves or its type changes, these indexes and the type must change too.
		reloadDynamicLists(0);
		((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
		((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
		// The key and old-key values are reset to 0. edtCMGenCod is refreshed from A6984CMGenCod,
		// which this method does not reset, so the control shows whatever that field already
		// holds.
		K6984CMGenCod = 0 ;
		// This call shows A6984CMGenCod after K6984CMGenCod is zeroed. The call below passes that
		// same unchanged field again after Z6984CMGenCod is zeroed, so both calls show the same
		// value.
		edtCMGenCod.setValue( A6984CMGenCod );
		// Z6984CMGenCod is zeroed after K6984CMGenCod. Both are record-code values separate from
		// A6984CMGenCod, which keeps its prior value.
		Z6984CMGenCod = 0 ;
		edtCMGenCod.setValue( A6984CMGenCod );
		// The company old value is reset to 0 along with the record code, so both parts of the old
		// key start from zero.
		Z25CMEmpCod = 0 ;
		// The program name is fixed to "TTCM40A" and shown in its own control.
		AV24Pgmname = "TTCM40A";
		// The control is filled after the field is set, so it shows "TTCM40A" and never the
		// earlier "".
		edtavPgmname.setValue( AV24Pgmname );
		// Today's date is read once from the context and pushed to its control. Nothing in this
		// method refreshes it afterwards.
		Gx_date = DateTimeUtil.Today( context) ;
		// The control receives the date just read, replacing the DateTime.MinValue placeholder
		// assigned earlier in this method.
		edtavToday.setValue( Gx_date );
	}
}
}
