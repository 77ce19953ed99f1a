/*
 * Defines the SQL that reads, steps through, inserts, updates and deletes CMFil rows keyed by
 * company code and branch code, and copies fetched columns into buffers the caller supplies.
 * getCursors builds the cursor list from a static array of definitions that cursorDefinitions
 * fills once. The position of each cursor in that list is the number later passed to getResults,
 * so the list, the definitions and the switch cases must stay in the same order. Each definition
 * pairs a statement with a parameter array whose entry names match the @ placeholders in the SQL.
 * getResults reads columns by 1-based position into slot 0 of each buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm12b (a branch's settings, CMFil, under its company CmEmp): one cursor for each cursor
	/// the class runs, numbered and named as it names them, with the columns its buffers read and the parameters in the
	/// order it passes them.
	/// </summary>
	public class ttcm12b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns eleven cursors in the same order as def. Positions 7, 8 and 9 (insert, update,
		/// delete) are UpdateCursor because their statements return no rows; every other position
		/// is a ForEachCursor that fetches rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, since def stays null until cursorDefinitions fills it and indexing a
			// null array would throw NullReferenceException.
			cursorDefinitions();
			// The order here must match def and the case numbers in getResults; inserting a cursor
			// in the middle shifts every later number and breaks the pairing.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper; each entry's index is its cursor number.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Pairs each SQL statement with the parameter list of the same suffix (T003Q2 with
		/// prmT003Q2, and so on), in the order getCursors indexes them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build when an earlier call already filled def; the parameter arrays
			// below are locals that live on only inside the definitions.
			if ( def == null )
			{
				// Each parameter entry holds a placeholder name, its SqlDbType and two size
				// numbers. The lengths agree with those getResults reads, for example 50 for
				// CMFIlPthIn and 80 for CMFilMosFo.
				Object[] prmT003Q2;
				prmT003Q2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Q3 through Q8 and Q11 all take the composite key, company code first and branch
				// code second.
				Object[] prmT003Q3;
				prmT003Q3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003Q4;
				prmT003Q4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003Q5;
				prmT003Q5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003Q6;
				prmT003Q6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003Q7;
				prmT003Q7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003Q8;
				prmT003Q8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the INSERT column list: CMFilCod first, then the thirty
				// settings columns, then CMEmpCod last. This mirrors the column order of the
				// full-row SELECTs, where CMEmpCod also comes last.
				Object[] prmT003Q9;
				prmT003Q9 = new Object[] {
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1875CMFIlPthIn",SqlDbType.Char,50,0} ,
				new Object[] {"@A1870CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
				new Object[] {"@A1510CMFilTipIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A680CMFilFar",SqlDbType.Char,1,0} ,
				new Object[] {"@A1871CMFilCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1855CMFilNroLi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1873CMFilLctCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A691CMFilCEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1874CMFilEstFr",SqlDbType.Char,1,0} ,
				new Object[] {"@A1876CMFilAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@A1877CMFilCRMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1878CMFilTipVd",SqlDbType.Char,1,0} ,
				new Object[] {"@A1879CMFilUsaTe",SqlDbType.Char,1,0} ,
				new Object[] {"@A1880CMFilCRAlt",SqlDbType.Char,1,0} ,
				new Object[] {"@A1881CMFilCRIns",SqlDbType.Char,1,0} ,
				new Object[] {"@A1882CMFilLimTa",SqlDbType.Char,1,0} ,
				new Object[] {"@A993CMFilCli",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1883CMFilModTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1884CMFilMosFo",SqlDbType.Char,80,0} ,
				new Object[] {"@A1885CMFilSNGPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A1886CMFilVdaEs",SqlDbType.Char,1,0} ,
				new Object[] {"@A1850CMFilCodMS",SqlDbType.Int,9,0} ,
				new Object[] {"@A1887CMFilDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A1852CMFilDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A1888CMFilImpAs",SqlDbType.Char,1,0} ,
				new Object[] {"@A1967CMFilKey",SqlDbType.VarChar,33,0} ,
				new Object[] {"@A1955CMFilPthBc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1941CMFilPth3B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1943CMFilPth2B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1942CMFilPth1B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters drop CMFilCod from the front and put both key parts last, in
				// the order the WHERE clause uses them; the key columns themselves are never
				// changed by this statement.
				Object[] prmT003Q10;
				prmT003Q10 = new Object[] {
				new Object[] {"@A1875CMFIlPthIn",SqlDbType.Char,50,0} ,
				new Object[] {"@A1870CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
				new Object[] {"@A1510CMFilTipIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A680CMFilFar",SqlDbType.Char,1,0} ,
				new Object[] {"@A1871CMFilCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1855CMFilNroLi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1873CMFilLctCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A691CMFilCEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1874CMFilEstFr",SqlDbType.Char,1,0} ,
				new Object[] {"@A1876CMFilAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@A1877CMFilCRMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1878CMFilTipVd",SqlDbType.Char,1,0} ,
				new Object[] {"@A1879CMFilUsaTe",SqlDbType.Char,1,0} ,
				new Object[] {"@A1880CMFilCRAlt",SqlDbType.Char,1,0} ,
				new Object[] {"@A1881CMFilCRIns",SqlDbType.Char,1,0} ,
				new Object[] {"@A1882CMFilLimTa",SqlDbType.Char,1,0} ,
				new Object[] {"@A993CMFilCli",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1883CMFilModTe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1884CMFilMosFo",SqlDbType.Char,80,0} ,
				new Object[] {"@A1885CMFilSNGPC",SqlDbType.Char,1,0} ,
				new Object[] {"@A1886CMFilVdaEs",SqlDbType.Char,1,0} ,
				new Object[] {"@A1850CMFilCodMS",SqlDbType.Int,9,0} ,
				new Object[] {"@A1887CMFilDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A1852CMFilDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A1888CMFilImpAs",SqlDbType.Char,1,0} ,
				new Object[] {"@A1967CMFilKey",SqlDbType.VarChar,33,0} ,
				new Object[] {"@A1955CMFilPthBc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1941CMFilPth3B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1943CMFilPth2B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1942CMFilPth1B",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Delete takes only the key, so it removes just the rows matching that company and
				// branch pair.
				Object[] prmT003Q11;
				prmT003Q11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Empty because T003Q12 has no WHERE clause and reads every key.
				Object[] prmT003Q12;
				prmT003Q12 = new Object[] {

				};
				// Q2 yields a row only if the company code exists in CmEmp. Q3 reads the full row
				// WITH (UPDLOCK), so the row stays locked against other writers until the
				// transaction ends. Q4 and Q5 are the same NOLOCK read under separate cursors, and
				// Q6 checks only that the key exists. Q7 and Q8 take the TOP 1 key after or before
				// the given one in (CMEmpCod, CMFilCod) order. For example, from (1,5) with rows
				// (1,7) and (2,1), Q7 returns (1,7), and with no lower rows Q8 returns nothing.
				// Q12 lists all keys.
				def= new CursorDef[] {
					new CursorDef("T003Q2", @"SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q3", "SELECT [CMFilCod], [CMFIlPthIn], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilNroLi], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilCodMS], [CMFilDtaHo], [CMFilDtaUl], [CMFilImpAs], [CMFilKey], [CMFilPthBc], [CMFilPth3B], [CMFilPth2B], [CMFilPth1B], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q4", "SELECT [CMFilCod], [CMFIlPthIn], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilNroLi], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilCodMS], [CMFilDtaHo], [CMFilDtaUl], [CMFilImpAs], [CMFilKey], [CMFilPthBc], [CMFilPth3B], [CMFilPth2B], [CMFilPth1B], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q5", "SELECT [CMFilCod], [CMFIlPthIn], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilNroLi], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilCodMS], [CMFilDtaHo], [CMFilDtaUl], [CMFilImpAs], [CMFilKey], [CMFilPthBc], [CMFilPth3B], [CMFilPth2B], [CMFilPth1B], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q6", @"SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q7", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q8", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003Q9", "INSERT INTO [CMFil]([CMFilCod], [CMFIlPthIn], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilNroLi], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilCodMS], [CMFilDtaHo], [CMFilDtaUl], [CMFilImpAs], [CMFilKey], [CMFilPthBc], [CMFilPth3B], [CMFilPth2B], [CMFilPth1B], [CMEmpCod]) VALUES(@A26CMFilCod, @A1875CMFIlPthIn, @A1870CMFIlOrc1P, @A1510CMFilTipIm, @A680CMFilFar, @A1871CMFilCRTip, @A1855CMFilNroLi, @A1873CMFilLctCx, @A691CMFilCEMod, @A1874CMFilEstFr, @A1876CMFilAceQt, @A1877CMFilCRMod, @A1878CMFilTipVd, @A1879CMFilUsaTe, @A1880CMFilCRAlt, @A1881CMFilCRIns, @A1882CMFilLimTa, @A993CMFilCli, @A1883CMFilModTe, @A1884CMFilMosFo, @A1885CMFilSNGPC, @A1886CMFilVdaEs, @A1850CMFilCodMS, @A1887CMFilDtaHo, @A1852CMFilDtaUl, @A1888CMFilImpAs, @A1967CMFilKey, @A1955CMFilPthBc, @A1941CMFilPth3B, @A1943CMFilPth2B, @A1942CMFilPth1B, @A25CMEmpCod)", GxErrorMask.GX_NOMASK,prmT003Q9)
					,new CursorDef("T003Q10", "UPDATE [CMFil] SET [CMFIlPthIn]=@A1875CMFIlPthIn, [CMFIlOrc1P]=@A1870CMFIlOrc1P, [CMFilTipIm]=@A1510CMFilTipIm, [CMFilFar]=@A680CMFilFar, [CMFilCRTip]=@A1871CMFilCRTip, [CMFilNroLi]=@A1855CMFilNroLi, [CMFilLctCx]=@A1873CMFilLctCx, [CMFilCEMod]=@A691CMFilCEMod, [CMFilEstFr]=@A1874CMFilEstFr, [CMFilAceQt]=@A1876CMFilAceQt, [CMFilCRMod]=@A1877CMFilCRMod, [CMFilTipVd]=@A1878CMFilTipVd, [CMFilUsaTe]=@A1879CMFilUsaTe, [CMFilCRAlt]=@A1880CMFilCRAlt, [CMFilCRIns]=@A1881CMFilCRIns, [CMFilLimTa]=@A1882CMFilLimTa, [CMFilCli]=@A993CMFilCli, [CMFilModTe]=@A1883CMFilModTe, [CMFilMosFo]=@A1884CMFilMosFo, [CMFilSNGPC]=@A1885CMFilSNGPC, [CMFilVdaEs]=@A1886CMFilVdaEs, [CMFilCodMS]=@A1850CMFilCodMS, [CMFilDtaHo]=@A1887CMFilDtaHo, [CMFilDtaUl]=@A1852CMFilDtaUl, [CMFilImpAs]=@A1888CMFilImpAs, [CMFilKey]=@A1967CMFilKey, [CMFilPthBc]=@A1955CMFilPthBc, [CMFilPth3B]=@A1941CMFilPth3B, [CMFilPth2B]=@A1943CMFilPth2B, [CMFilPth1B]=@A1942CMFilPth1B  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod", GxErrorMask.GX_NOMASK,prmT003Q10)
					,new CursorDef("T003Q11", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod", GxErrorMask.GX_NOMASK,prmT003Q11)
					,new CursorDef("T003Q12", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003Q12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf entry is a one-element
		/// typed array the caller owns, and slot i receives column i+1. The cast in each line must
		/// match the array type the caller supplied, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case, so cursors 7, 8 and 9, which return no rows, and any other
			// number leave buf untouched.
			switch ( cursor )
			{
				// Q2 returns only CMEmpCod, so one short fills buf[0].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 1, 2 and 3 share the same 32-column SELECT list, so these three blocks
				// are identical. Adding or moving a column means changing all three SQL strings,
				// all three blocks and the caller's buffers together.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 80);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 33);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// Same layout as cursor 1: CMFilCod comes first into buf[0] and CMEmpCod last into
				// buf[31], the reverse of the key order used in the WHERE clause.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 80);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 33);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// CMFilDtaHo is read with getGXDateTime and CMFilDtaUl with getGXDate, matching
				// parameter entries whose last number is 5 and 0 respectively. Char columns use
				// getString with their declared width, and VarChar columns use getVarchar.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 80);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 33);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 100);
					((string[]) buf[28])[0] = rslt.getVarchar(29, 100);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 100);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// Cursors 4, 5, 6 and 10 select only the key, with CMEmpCod going into buf[0] and
				// CMFilCod into buf[1].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 5 is the next-key lookup T003Q7; its two shorts hold the key found after
				// the one passed in.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 6 is T003Q8, which orders keys descending, yet the columns still come
				// back as CMEmpCod then CMFilCod, like the other key cursors.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 10 is T003Q12, the full key scan. It sits after the three update cursors,
				// so its case number is 10 rather than 7.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}
}
