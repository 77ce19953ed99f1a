/*
 * Describes seven read-only cursors and turns their rows into the caller's buffers.
 * cursorDefinitions builds the static def array once, and getCursors wraps each entry in a
 * ForEachCursor at the same index. The caller executes a cursor by that index, passing values in
 * the order of its parameter list. getResults then copies each fetched column into the buffer slot
 * registered for that cursor, with an extra slot after every nullable column. The cursors read the
 * branch (CMFil), the sale header (CRMov2), its CRMovE rows joined to their CRMov4 items, the
 * items alone, the CRMov3 rows, one product's unit (CEPro) and one client (CRCli).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08go2b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08go2b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions before use. A cursor's position in the returned array is its
		/// cursor number, so reordering the array would send every execute call to a different
		/// query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the first instance builds the definitions and all later instances share them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company and branch keys as SmallInt. Each list's order matches the @
				// placeholders in its query and the order of the values the caller passes to
				// execute.
				Object[] prmP01NI2;
				prmP01NI2 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NI3;
				// Full sale key: company, branch, CRMovDta as a date-time, and CRMovSeq.
				prmP01NI3 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV50CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01NI4;
				// Sale key plus the CRMovE index, a VarChar of up to 2097152 characters, so only
				// the rows of one index value are read.
				prmP01NI4 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV50CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV66CRMovEIdx",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP01NI5;
				prmP01NI5 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV50CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01NI6;
				prmP01NI6 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV50CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01NI7;
				// Product key, passed as a 19-digit Decimal.
				prmP01NI7 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NI8;
				// Client key, passed as a BigInt.
				prmP01NI8 = new Object[] {
				new Object[] {"@AV41Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				// Every query reads WITH (NOLOCK) and orders by its key columns. P01NI4 joins each
				// CRMovE row to the CRMov4 item with the same company, branch, date, sequence,
				// product and item number, so a CRMovE row with no matching item is not returned.
				def= new CursorDef[] {
					new CursorDef("P01NI2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTel1], [CMFilCep], [CMFilBai], [CMFilNomFa], [CMFilRazSo], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CMFilCod] = @AV42FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2Vend], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Sit], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CMFilCod] = @AV42FilCod and [CRMovDta] = @AV49CRMovDta and [CRMovSeq] = @AV50CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI4", @"SELECT T1.[CRMov4Ite], T1.[CRMovEIdx], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T2.[CRMov4Pro_], T2.[CRMov4Dec], T2.[CRMov4VlrU], T2.[CRMov4ArrT], T2.[CRMov4ModT], T2.[CRMov4VlDs], T2.[CRMov4VAF], T2.[CRMov4VDV], T2.[CRMov4PreT], T2.[CRMov4Qtd], T2.[CRMov4PerD], T1.[CRMovEDta], T1.[CRMovESeq] FROM ([CRMovE] T1 WITH (NOLOCK) INNER JOIN [CRMov4] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE T1.[CMEmpCod] = @AV41Ec and T1.[CMFilCod] = @AV42FilCod and T1.[CRMovDta] = @AV49CRMovDta and T1.[CRMovSeq] = @AV50CRMovSeq and T1.[CRMovEIdx] = @AV66CRMovEIdx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovEIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI5", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Pro_], [CRMov4Dec], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PreT], [CRMov4Qtd], [CRMov4PerD], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CMFilCod] = @AV42FilCod and [CRMovDta] = @AV49CRMovDta and [CRMovSeq] = @AV50CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CMFilCod] = @AV42FilCod and [CRMovDta] = @AV49CRMovDta and [CRMovSeq] = @AV50CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI7", @"SELECT [CEProCod], [CMEmpCod], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CEProCod] = @AV60CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NI8", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliRazSo], [CRCliCPF], [CRCliCGC1], [CRCliRG], [CRCliIE1], [CRCliTel1], [CMCEPDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV41Ec and [CRCliCod] = @AV51CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NI8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes only the current row, each value into element 0 of its buffer array. A cursor
		/// number outside 0 to 6 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch row. The lengths given to getVarchar and getString cap the text read, and
				// CMFilBai is read as long text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 43);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 250);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 256);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 18);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 100);
					return;
				// Sale header. Column 5 fills buf[4] and its null flag fills buf[5], so from there
				// on each column lands one slot later, with column 6 in buf[6].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					return;
				// Two null flags shift this case. Column 13 goes to buf[12] with its flag in
				// buf[13], column 14 to buf[14] with its flag in buf[15], and columns 15 to 20 to
				// buf[16] to buf[21]. CRMovEDta is read as a date, while CRMovDta is read as a
				// date-time.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					return;
				// Items alone. Columns 11 and 12 carry null flags, so the item number in column 17
				// ends up in buf[18].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					return;
				// CRMov3 rows; CRMov3DtaV is read as a date-time.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Product unit as long text, after the two key columns.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Client row. CMCEPCod in column 12 has its null flag in buf[12], so columns 13 to
				// 15 go to buf[13] to buf[15], the same indexes as their column numbers.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 250);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					return;
			}
		}
	}
}
