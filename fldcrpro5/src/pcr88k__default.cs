/*
 * Gives the data layer seven read, update and insert statement triples over CRCLO, one triple per
 * fixed CRCloNroLc value from 1 to 7, each read scoped to one company code. The SELECT reads a
 * company's rows for one line number under an update lock. The UPDATE rewrites six note fields of
 * a row found by company, branch, client code and CRClODta. The INSERT adds a row with those ten
 * values plus CRCloNroLc and fills every other column with a constant. The static def array,
 * getCursors, getResults and setParameters must all agree on the same index for every cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs
{
/// <summary>
/// Holds no per-instance state, so every instance reads the same static def and any instance can
/// serve any of the 21 cursor indexes.
/// </summary>
public class pcr88k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
	/// <summary>
	/// Shared by every instance and filled on the first call to cursorDefinitions, so all helpers
	/// use the same 21 definitions. Each slot in getCursors, getResults and setParameters must keep
	/// the same index as its entry here.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;

	/// <summary>
	/// Builds 21 cursors as seven groups of three, one group per line number 1 to 7. For line
	/// number n (1 to 7) the SELECT is at index 3(n-1), the UPDATE at 3(n-1)+1 and the INSERT at
	/// 3(n-1)+2. For example, line number 4 uses cursors 9, 10 and 11. Only the SELECTs are
	/// ForEachCursor, because only they return rows; the other two kinds only execute.
	/// </summary>
	public GeneXus.Data.NTier.ICursor [] getCursors( )
	{
		// The definitions must exist before any cursor is built, because each cursor takes its
		// definition from def by index.
		cursorDefinitions();
		// The array size must equal the number of definitions in def. Adding a line number means
		// adding three definitions, three cursors and matching cases in getResults and
		// setParameters.
		GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[21];
		// Index 0 is the SELECT for line number 1. It is a ForEachCursor so that its rows can be
		// fetched one after another through getResults case 0.
		cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		// Index 1 is the UPDATE for line number 1. It returns no rows, so getResults has no case
		// 1, and setParameters case 1 binds its ten values.
		cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
		// Index 2 is the INSERT for line number 1. setParameters case 2 binds its eleven
		// placeholders from twelve parms entries.
		cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
		// Line number 2 starts here. Definition names run two above their index, so def[3], def[4]
		// and def[5] are P02JZ5, P02JZ6 and P02JZ7; a name seen at run time maps back to its index
		// by subtracting 2.
		cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
		cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
		cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
		// Line number 3 uses def[6] to def[8], named P02JZ8 to P02JZ10.
		cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
		cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
		cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
		// Line number 4 uses def[9] to def[11], named P02JZ11 to P02JZ13.
		cursors[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
		cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
		cursors[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
		// Line number 5 uses def[12] to def[14], named P02JZ14 to P02JZ16.
		cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
		cursors[13] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[13]);
		cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
		// Line number 6 uses def[15] to def[17], named P02JZ17 to P02JZ19.
		cursors[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
		cursors[16] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[16]);
		cursors[17] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[17]);
		// Line number 7 uses def[18] to def[20], named P02JZ20 to P02JZ22. def[20] is the last
		// slot, so the array of 21 is full.
		cursors[18] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[18]);
		cursors[19] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[19]);
		cursors[20] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[20]);
		// Each call returns new cursor objects, while the definitions they wrap are the shared
		// static ones.
		return cursors;
	}

	/// <summary>
	/// Each array of parameter descriptions lists, in order, the parameter name, the SQL type, the
	/// length and the decimals. The names and the order must match the @ placeholders in the
	/// statement that uses the array. They must also match the positions that setParameters fills
	/// for the same cursor.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Runs only while def is still null, so the arrays and statements are built once and then
		// reused by later helpers.
		if ( def == null )
		{
			// Each array goes to exactly one definition below, prmP02JZk with statement P02JZk.
			// Array k therefore serves cursor index k minus 2; for example, prmP02JZ9 serves the
			// UPDATE at index 7.
			Object[] prmP02JZ2, prmP02JZ3, prmP02JZ4, prmP02JZ5, prmP02JZ6, prmP02JZ7;
			Object[] prmP02JZ8, prmP02JZ9, prmP02JZ10, prmP02JZ11, prmP02JZ12, prmP02JZ13;
			Object[] prmP02JZ14, prmP02JZ15, prmP02JZ16, prmP02JZ17, prmP02JZ18, prmP02JZ19;
			Object[] prmP02JZ20, prmP02JZ21, prmP02JZ22;
			// The SELECT for each line number takes only the company code. The line number is
			// fixed inside the SQL text, not passed as a parameter.
			prmP02JZ2 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters list the six SET values first and then the four key columns from
			// the WHERE clause. setParameters for cursors 1, 4, 7, 10, 13, 16 and 19 fills them in
			// that same order.
			prmP02JZ3 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters follow the column list of the INSERT: the four key columns first,
			// then the six note fields, then CRCloNroLc. This order is not the same as the UPDATE
			// order, so the two arrays cannot be swapped.
			prmP02JZ4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Single company-code description for the line number 2 SELECT at def[3], identical to
			// prmP02JZ2.
			prmP02JZ5 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 2 at def[4], identical to prmP02JZ3. A change to
			// the UPDATE text has to be repeated in all seven copies and in the seven matching
			// setParameters cases.
			prmP02JZ6 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 2 at def[5], in the same order as prmP02JZ4. The
			// INSERT text fills the 28 remaining CRCLO columns with constants: empty strings for
			// text, 0 for CRClOQtdDi and CRCloVlrHo, and one fixed DATETIME literal for the six
			// date columns. Only these eleven parameters therefore vary between inserted rows.
			prmP02JZ7 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Company code for the line number 3 SELECT at def[6].
			prmP02JZ8 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 3 at def[7]. The UPDATE WHERE clause holds only
			// company, branch, client code and CRClODta, not CRCloNroLc, so all seven UPDATE
			// statements have identical text and differ only in cursor index.
			prmP02JZ9 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 3 at def[8]. CRCliCod is described as Decimal with
			// 14 digits and no decimals, and its largest value, 99,999,999,999,999, fits the long
			// that setParameters binds.
			prmP02JZ10 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Company code for the line number 4 SELECT at def[9].
			prmP02JZ11 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 4 at def[10].
			prmP02JZ12 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 4 at def[11].
			prmP02JZ13 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Company code for the line number 5 SELECT at def[12].
			prmP02JZ14 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 5 at def[13].
			prmP02JZ15 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 5 at def[14].
			prmP02JZ16 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Company code for the line number 6 SELECT at def[15].
			prmP02JZ17 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 6 at def[16].
			prmP02JZ18 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 6 at def[17].
			prmP02JZ19 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Company code for the line number 7 SELECT at def[18].
			prmP02JZ20 = new Object[] {
			new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			// UPDATE parameters for line number 7 at def[19].
			prmP02JZ21 = new Object[] {
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
			};
			// INSERT parameters for line number 7 at def[20], the last array. In the INSERT text,
			// CRCloNroLc is a parameter, not the fixed line number, so the stored value is
			// whatever the caller binds.
			prmP02JZ22 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRClODta",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CRClODesRe",SqlDbType.VarChar,50,0} ,
			new Object[] {"@CRCLOUSU",SqlDbType.Char,10,0} ,
			new Object[] {"@CRClOTip",SqlDbType.Char,1,0} ,
			new Object[] {"@CRClOTec",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuRe",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
			new Object[] {"@CRCloNroLc",SqlDbType.Int,6,0}
			};
			// Every SELECT uses WITH (UPDLOCK). The row it reads stays locked against other update
			// locks until the transaction ends. As a result, a second run for the same company
			// waits instead of reading the same row and then updating or inserting at the same
			// time. Each SELECT differs from the others only in the fixed CRCloNroLc value, 1 to
			// 7.
			def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P02JZ2", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 1) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ2,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ3", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ3)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ4", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ4)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ5", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 2) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ5,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ6", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ6)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ7", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ7)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ8", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 3) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ8,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ9", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ9)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ10", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ10)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ11", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 4) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ11,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ12", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ12)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ13", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ13)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ14", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 5) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ14,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ15", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ15)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ16", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ16)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ17", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 6) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ17,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ18", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ18)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ19", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ19)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ20", "SELECT [CRCloNroLc], [CMEmpCod], [CRClODesRe], [CRClOTip], [CRClOTec], [CRCLOUSU], [CRCloUsuRe], [CRCloUsuSo], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CRCloNroLc] = 7) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JZ20,1, 0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ21", "UPDATE [CRCLO] SET [CRClODesRe]=@CRClODesRe, [CRClOTip]=@CRClOTip, [CRClOTec]=@CRClOTec, [CRCLOUSU]=@CRCLOUSU, [CRCloUsuRe]=@CRCloUsuRe, [CRCloUsuSo]=@CRCloUsuSo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02JZ21)
				,new GeneXus.Data.NTier.ADO.CursorDef("P02JZ22", "INSERT INTO [CRCLO]([CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODesRe], [CRCLOUSU], [CRClOTip], [CRClOTec], [CRCloUsuRe], [CRCloUsuSo], [CRCloNroLc], [CRClODtaSo], [CRClODes], [CRCloDes1], [CRClODes2], [CRClOMosDe], [CRClOQtdDi], [CRClOSts], [CRClODtaPr], [CRClOPri], [CRClOLnk01], [CRCloLnk02], [CRCloIdx], [CRCloDtaCl], [CRCloAviTe], [CRClODes3], [CRClODes4], [CRCloDes5], [CRCloDes6], [CRCloDes7], [CRCloDes8], [CRCloPgm], [CRCloEnd], [CRCloTel], [CRCloDtaLc], [CRCloVlrHo], [CRCloAgeUs], [CRCloAgeDt], [CRCloAgeHr]) VALUES(@CMEmpCod, @CMFilCod, @CRCliCod, @CRClODta, @CRClODesRe, @CRCLOUSU, @CRClOTip, @CRClOTec, @CRCloUsuRe, @CRCloUsuSo, @CRCloNroLc, convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP02JZ22)
			};
		}
	}

	/// <summary>
	/// Copies one fetched row into buf for the SELECT cursors 0, 3, 6, 9, 12, 15 and 18. Each value
	/// goes into element [0] of a one-element typed array that the caller provides. Other cursor
	/// numbers fall through the switch and leave buf untouched.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Every SELECT filters on CRCloNroLc equal to a constant, so a row with NULL in that
		// column never qualifies. The wasNull(1) flag written to buf[1] is therefore false for
		// every row these cases read.
		switch ( cursor )
		 {
	       // buf[1] holds the null flag for column 1, CRCloNroLc. Because of that slot, every
	       // later column lands one index higher than its column number. For example, column 3,
	       // CRClODesRe, goes to buf[3], and column 11, CRClODta, goes to buf[11]. The typed
	       // arrays in buf must match these types, or the casts throw InvalidCastException.
	       case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				// Ends case 0. Each later case reads a different line number's SELECT with the
				// identical column layout.
				break;
	       // Same row layout as case 0. All seven SELECTs return the same columns in the same
	       // order.
	       case 3 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
	       // SELECT for line number 3 (def[6], P02JZ8). Column 3, CRClODesRe, is read with
	       // getVarchar and no length, while the fixed-width columns 4 to 8 are read at widths 1
	       // and 10, matching the Char sizes in the UPDATE and INSERT descriptions.
	       case 6 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
	       // SELECT for line number 4 (def[9]). Column 10, CRCliCod, is read as a long, the same
	       // type setParameters binds for it, and column 11 is read with getGXDateTime, so the
	       // time of day in CRClODta is kept.
	       case 9 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
	       // SELECT for line number 5 (def[12]). Columns 2, 9, 10 and 11 (company, branch, client
	       // code and CRClODta) are the four values that the matching UPDATE, cursor 13, takes at
	       // positions 7 to 10.
	       case 12 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
	       // SELECT for line number 6 (def[15]). The values land in buf[2], buf[9], buf[10] and
	       // buf[11] because of the shift described in case 0.
	       case 15 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
	       // SELECT for line number 7 (def[18]), the last cursor that returns rows.
	       case 18 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((short[]) buf[2])[0] = rslt.getShort(2);
				((string[]) buf[3])[0] = rslt.getVarchar(3);
				((string[]) buf[4])[0] = rslt.getString(4, 1);
				((string[]) buf[5])[0] = rslt.getString(5, 10);
				((string[]) buf[6])[0] = rslt.getString(6, 10);
				((string[]) buf[7])[0] = rslt.getString(7, 10);
				((string[]) buf[8])[0] = rslt.getString(8, 10);
				((short[]) buf[9])[0] = rslt.getShort(9);
				((long[]) buf[10])[0] = rslt.getLong(10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
				break;
		 }
	}

	/// <summary>
	/// Binds the caller's values to the statement placeholders by position, starting at 1. Each
	/// cast must match the type in the parms slot, or it throws InvalidCastException. Unlisted
	/// cursor numbers bind nothing.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		// Cursor indexes follow getCursors: index mod 3 is 0 for a SELECT, 1 for an UPDATE and 2
		// for an INSERT. For example, 14 mod 3 = 2 and 14 = 3·4 + 2, so case 14 binds the INSERT
		// for line number 5.
		switch ( cursor )
		 {
	       // The company code is the only parameter of each SELECT. It must be a boxed short,
	       // matching the SmallInt description.
	       case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE binding: positions 1 to 6 are the new field values and positions 7 to 10 are
	       // the WHERE key. CRCliCod is a Decimal(14,0) column but is passed as a long. CRClODta
	       // is bound as a date and time, so it must equal the stored value exactly for the WHERE
	       // clause to match.
	       case 1 :
				// Positions 1 to 6 take CRClODesRe, CRClOTip, CRClOTec, CRCLOUSU, CRCloUsuRe and
				// CRCloUsuSo, in the order of the SET list and of prmP02JZ3.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				// C# unboxing does not convert types, so parms[6] and parms[7] must hold boxed
				// shorts; a boxed int holding 1 still throws.
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				// The largest 14-digit client code, 99,999,999,999,999, is far inside the long
				// range of about 9.2 × 10^18.
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT binding. For this cursor, parms carries twelve entries for only eleven
	       // placeholders: parms[10] is the null flag for CRCloNroLc and parms[11] is its value.
	       case 2 :
				// Key values come first here, as in prmP02JZ4: parms[0] is the company, parms[1]
				// the branch, parms[2] the client code as a long and parms[3] CRClODta.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				// Positions 5 to 10 take the note fields in INSERT column order, so CRCLOUSU is
				// parms[5] here but parms[3] in the UPDATE cases. A parms array built for an
				// UPDATE cannot be reused for an INSERT.
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				// When the flag is true, CRCloNroLc is written as SQL NULL and parms[11] is not
				// read. parms[11] is cast to int only when the flag is false.
				if ( (bool)parms[10] )
				{
					// The null is typed Int to match the @CRCloNroLc description in the INSERT
					// parameter array.
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					// The SELECTs match only CRCloNroLc values 1 to 7. For example, a row inserted
					// with 4 is later read by cursor 9, while a row inserted with NULL or with 8
					// matches none of the seven SELECTs.
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 2 (def[3]), with the same single company binding as case 0.
	       case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // Same binding as case 1, for the UPDATE of line number 2.
	       case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // Same binding as case 2, for the INSERT of line number 2. It also has twelve parms
	       // entries, with the null flag in parms[10].
	       case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 3 (def[6], built from P02JZ8 and prmP02JZ8).
	       case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE for line number 3 (def[7]). The binding equals case 1 because the UPDATE text
	       // is the same for every line number.
	       case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT for line number 3 (def[8]). The cursor index does not set CRCloNroLc: the
	       // column gets parms[11], or NULL when parms[10] is true, so putting 3 there is up to
	       // the caller.
	       case 8 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				// Same null-flag branch as case 2: parms[11] is unboxed as int only when the flag
				// is false.
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 4 (def[9]); 9 = 3·3, so this is the first cursor of the fourth
	       // group.
	       case 9 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE for line number 4 (def[10]), with ten bindings in the SET-then-key order.
	       case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT for line number 4 (def[11]); 11 mod 3 = 2.
	       case 11 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 5 (def[12]).
	       case 12 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE for line number 5 (def[13]).
	       case 13 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT for line number 5 (def[14]), with twelve parms entries and the null flag in
	       // parms[10].
	       case 14 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 6 (def[15]).
	       case 15 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE for line number 6 (def[16]).
	       case 16 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT for line number 6 (def[17]).
	       case 17 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
	       // SELECT for line number 7 (def[18]).
	       case 18 :
				stmt.SetParameter(1, (short)parms[0]);
				break;
	       // UPDATE for line number 7 (def[19]).
	       case 19 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (long)parms[8]);
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
	       // INSERT for line number 7 (def[20]); 20 = 3·6 + 2 is the highest index def holds.
	       case 20 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (string)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (string)parms[9]);
				if ( (bool)parms[10] )
				{
					stmt.setNull( 11 , SqlDbType.Int );
				}
				else
				{
					stmt.SetParameter(11, (int)parms[11]);
				}
				break;
		 }
	}

}
}
