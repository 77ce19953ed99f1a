/*
 * Defines the four SQL Server read cursors of wcr01d, all filtered by the company code first.
 * getCursors builds the static definitions once and wraps each in a ForEachCursor. getResults then
 * copies each fetched row into the caller's one-element buffers according to the cursor number.
 * Cursors 1 and 3 run identical SQL on crclit1 and fill their buffers identically.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns four fresh cursor wrappers over the shared static definitions. Array position is
		/// the cursor number used by the caller and by getResults.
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
		/// Shared by all instances and filled only on the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009R2;
				// The company value is always bound first. The second value is the branch code for
				// W009R2, the client code for W009R3 and W009R5, and the device code for W009R4.
				prmW009R2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009R3;
				prmW009R3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW009R4;
				prmW009R4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMov2DspCod",SqlDbType.Int,9,0}
				};
				Object[] prmW009R5;
				prmW009R5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,18,0}
				};
				// W009R4 joins dsgrp and dssgr with LEFT JOINs, so a device row is still returned
				// when its group or subgroup row is missing.
				def= new CursorDef[] {
					new CursorDef("W009R2", "SELECT [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [crccarta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009R3", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV9CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009R4", "SELECT T1.[DSDspCod], T1.[CMEmpCod], T2.[DSGrpDes], T1.[DSGrpCod], T3.[DSSgrDes], T1.[DSSgrCod], T1.[DSDspDes], T1.[DSDspRecDs] FROM (([dsdsp] T1 WITH (NOLOCK) LEFT JOIN [dsgrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) LEFT JOIN [dssgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[DSGrpCod] AND T3.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[DSDspCod] = @AV29CRMov2DspCod ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009R4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009R5", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV9CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009R5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Maps each row to the buffers by 1-based column index. Casts must match the buffer types
		/// the caller registered.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The status is read as one character and the description is fixed at 30
				// characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// The client description is read as a long varchar. Case 3 repeats this mapping
				// because it serves the same query.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Fixed string lengths: 50 for the group description, 25 for the subgroup, 30 for
				// the device and 1 for the last column.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}

}
