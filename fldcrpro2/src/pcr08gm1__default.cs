/*
 * Declares the six read-only queries that pcr08gm1 runs and copies each fetched row into that
 * class's typed buffers. getCursors first builds the shared query definitions, then wraps each one
 * in a forward-only cursor whose position in the returned array is the cursor number. getResults
 * uses that same number to decide how the current row's columns fill the buffers. The keys of
 * cursor 3 (P00JY5) are the values that cursor 2 (P00JY4) reads, so the class runs cursor 2 before
 * cursor 3.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gm1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gm1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before touching def, so def is filled even on the first call.
		/// The array order must stay in step with the case numbers in getResults: def[2] is cursor
		/// 2 there.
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance. It is built on the first
		/// cursorDefinitions call and kept for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the whole block, so the parameter arrays
			// below are created only once.
			if ( def == null )
			{
				Object[] prmP00JY2;
				prmP00JY2 = new Object[] {
				new Object[] {"@AV111NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JY3;
				prmP00JY3 = new Object[] {
				new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JY4;
				prmP00JY4 = new Object[] {
				new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00JY5;
				// These keys come from cursor 2's row, read in getResults case 2. CRMov6MovD is
				// buf[5] (DateTime), CRMov6SeqV is buf[4] (int) and CRMov6ParV is buf[3] (short),
				// matching the DateTime, Int and SmallInt types declared here.
				prmP00JY5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7849CRMov6MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7850CRMov6SeqV",SqlDbType.Int,9,0} ,
				new Object[] {"@A7851CRMov6ParV",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00JY6;
				// Unlike the other cursors, the date comes second, between company and branch.
				// That follows this query's WHERE and ORDER BY order (CMEmpCod, CRMov5DtaM,
				// CMFilCod, CRMov5CRMo).
				prmP00JY6 = new Object[] {
				new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CRMov6DtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61CRMov6Seq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00JY7;
				prmP00JY7 = new Object[] {
				new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV120CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				// Every query reads with NOLOCK hints and only filters by equality on key columns.
				// Its ORDER BY starts with those same columns, so each cursor returns at most one
				// key group in a stable order.
				def= new CursorDef[] {
					new CursorDef("P00JY2", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1NFisM] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV111NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JY3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CMFilCod] = @AV63CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JY4", @"SELECT T1.[CRMov6Seq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov6ParV], T1.[CRMov6SeqV], T1.[CRMov6MovD], T1.[CRMov6CUsu], T1.[CRMov6CCrC], T2.[CMFilImpPr], T1.[CRMov6VlrA], T1.[CRMov6Cxa], T1.[CRMov6DesC], T1.[CRMov6Vlr_], T1.[CRMov6VLrE], T1.[CRMov6VLrD], T1.[CRMov6DtaL], T1.[CRMov6VlrR], T1.[CRMov6TotA], T1.[CRMov6VlrT] FROM ([CRMov6] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV62CMEmpCod and T1.[CMFilCod] = @AV63CMFilCod and T1.[CRMov6Seq] = @A3150CRMov6Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JY5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3BcoC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A7849CRMov6MovD and [CRMovSeq] = @A7850CRMov6SeqV and [CRMov3Par] = @A7851CRMov6ParV ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JY6", @"SELECT T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov5VlrT], T1.[CRMov5CRMo], T1.[CRMov5DtaM], T1.[CRMov5FilP], T1.[CMEmpCod], T1.[CRMov5VlrA], T1.[CRMov5DtaP], T1.[CRMov5DtaV], T1.[CRMov3Par], T1.[CRMovDta], T2.[CRMov2CodC], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV62CMEmpCod and T1.[CRMov5DtaM] = @AV64CRMov6DtaLct and T1.[CMFilCod] = @AV63CMFilCod and T1.[CRMov5CRMo] = @AV61CRMov6Seq ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaM], T1.[CMFilCod], T1.[CRMov5CRMo], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00JY7", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CMFilCod] = @AV63CMFilCod and [CRCCrCod] = @AV120CRMov6CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JY7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row. Each buf slot is a one-element array of the exact type cast
		/// here; a caller buffer of any other type throws an InvalidCastException. Column ordinals
		/// start at 1, so buf[i] normally takes column i+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Nineteen columns from CRMov6 joined to CMFil. Column 9 (buf[8]) is the only one
				// taken from the joined CMFil row. Column 6 is read as a date, while column 16
				// keeps its time part.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Here the mapping shifts. buf[12] receives column 13 (the joined CRMov2 value),
				// and buf[13] records whether that column was null. Every later slot is therefore
				// one ahead of its column: buf[14] holds column 14, not column 15.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				// Column 4 is read as a fixed-length string of 3 characters, just as column 7 of
				// cursor 2 is read with length 20.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
			}
		}
	}
}
