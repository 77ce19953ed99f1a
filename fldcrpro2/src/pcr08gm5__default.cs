/*
 * Describes the four read-only SQL Server queries of pcr08gm5 and copies each fetched row into
 * that class's typed buffers. getCursors has cursorDefinitions build the static CursorDef table
 * once, then wraps each entry in a ForEachCursor. The array index of an entry is both the cursor
 * number the caller executes and the case that getResults switches on. P00K22 reads one CRMov6 row
 * together with CMEmpSisId from CMEmp. P00K23 reads the CRMov5 rows whose parameters are named
 * after that row's CRMov6DtaL and CRMov6Seq. P00K24 reads CRMov4 rows for a CRMov key, and P00K25
 * reads a CRCli row for the client code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gm5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gm5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects over the shared definitions. The position of each
		/// ForEachCursor fixes its cursor number: def[0] becomes cursor 0, which getResults handles
		/// in case 0, and so on up to def[3].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// This field is static, so one definition table serves every instance of the helper. It
		/// stays null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the table is built once. Later calls reuse the same CursorDef
			// objects and the same parameter arrays.
			if ( def == null )
			{
				// Each entry holds the placeholder name, its SqlDbType, a length and a scale. The
				// three entries match the three placeholders in the WHERE clause of P00K22.
				Object[] prmP00K22;
				prmP00K22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// The order here is CMEmpCod, CRMov6DtaL, CMFilCod, CRMov6Seq. It follows the
				// P00K23 WHERE clause rather than the order used by P00K22, so values must be
				// passed in this order.
				Object[] prmP00K23;
				prmP00K23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,19,0}
				};
				// P00K24 is filtered on all four CRMov columns. Here CRMovSeq is an Int, while the
				// CRMov6 sequence in the other sets is Decimal.
				Object[] prmP00K24;
				prmP00K24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The client code parameter is BigInt, matching the long that getResults reads
				// back for CRCliCod in case 3.
				Object[] prmP00K25;
				prmP00K25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3138CRMov6CliC",SqlDbType.BigInt,18,0}
				};
				// All four statements read WITH (NOLOCK) and order by their filter columns. P00K22
				// and P00K25 fix every column they order by. P00K23 and P00K24 can return several
				// rows, which arrive in the ORDER BY sequence shown.
				def= new CursorDef[] {
					new CursorDef("P00K22", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq], T1.[CRMov6CliC], T1.[CRMov6DtaL], T1.[CRMov6CUsu], T2.[CMEmpSisId], T1.[CRMov6VLrD], T1.[CRMov6VlrA], T1.[CRMov6VlrT], T1.[CRMov6Vlr_], T1.[CRMov6VlEn], T1.[CRMov6VLrE] FROM ([CRMov6] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMov6Seq] = @A3150CRMov6Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00K23", @"SELECT [CMEmpCod], [CMFilCod], [CRMov5DtaM], [CRMov5CRMo], [CRMovSeq], [CRMovDta], [CRMov5VlrT], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov5DtaM] = @A2959CRMov6DtaL and [CMFilCod] = @A26CMFilCod and [CRMov5CRMo] = @A3150CRMov6Seq ORDER BY [CMEmpCod], [CRMov5DtaM], [CMFilCod], [CRMov5CRMo], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00K24", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00K25", @"SELECT [CMEmpCod], [CRCliCod], [CRCliObs1], [CRCliObs2], [CRCliObs3] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3138CRMov6CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: column n of the SELECT list goes to
		/// buf[n-1][0], cast to the array type the caller registered. If a buffer in the caller's
		/// list has a different element type, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Case 0 is P00K22 with thirteen columns. CRMov6Seq and CRMov6CliC are read as
				// long and CRMov6CUsu as a fixed 20-character string. The seven values after
				// CMEmpSisId are decimals, in SELECT order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Case 1 is P00K23. CRMovSeq comes back as int, and CRMov3Par and CRMov5Cod as
				// short, so the CRMovSeq read here fits the Int parameter of P00K24.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Case 2 is P00K24. CRMov4Pro_ and CRMov4ArrT are read as long varchar strings
				// with no length cap, CEProCod as long and CRMov4Ite as int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Case 3 is P00K25. The three observation columns are capped at 255, 255 and 100
				// characters.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					return;
			}
		}
	}
}
