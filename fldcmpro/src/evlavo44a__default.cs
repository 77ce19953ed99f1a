/*
 * Serves seven statements. Cursor 0 walks every CPMov4 item joined to its CPMov2 header. Cursors 1
 * and 2 read and update a CEPro product's CEProCodFo. Cursor 3 lists CECot3 rows with client names
 * in a client-code range. Cursor 4 lists a branch's CEProF rows whose product has a given
 * CEProCodFo. Cursor 5 lists one product's CRMov4 items with their CRMov2 headers in a date range,
 * and cursor 6 sums its CPMov4ProQ over a date range. Nullable keys travel between getResults and
 * setParameters as a value plus a NULL flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo44a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo44a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers are positions in this array. Cursor 2 is the only statement that returns
		/// no rows, so getResults has no case for it. Cursor 0 takes no parameters, so
		/// setParameters has no case for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty because cursor 0 has no WHERE clause and reads the joined CPMov4 rows of
				// all companies and branches.
				Object[] prmP00D62;
				prmP00D62 = new Object[] {

				};
				Object[] prmP00D63;
				prmP00D63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// The new CEProCodFo comes first, matching the SET clause, followed by the company
				// and product keys of the WHERE clause.
				Object[] prmP00D64;
				prmP00D64 = new Object[] {
				new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00D65;
				prmP00D65 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCodINI",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV28CPCliCodFIN",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00D66;
				prmP00D66 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00D67;
				prmP00D67 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
				};
				// The order differs from prmP00D67 (start date before product) because it follows
				// the order of the placeholders in the P00D68 text. setParameters case 6 binds in
				// the same order.
				Object[] prmP00D68;
				prmP00D68 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
				};
				// The ranges in P00D65, P00D67 and P00D68 include both ends. Client codes 100 to
				// 200 include 100 and 200, and a movement dated on either bound is returned or
				// summed.
				def= new CursorDef[] {
					new CursorDef("P00D62", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CPMov2CodC], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00D63", @"SELECT [CEProCodFo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00D64", @"UPDATE [CEPro] SET [CEProCodFo]=@CEProCodFo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00D64)
					,new CursorDef("P00D65", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CPCliCod], T2.[CPCliDes], T1.[CECot1Seq] FROM ([CECot3] T1 WITH (NOLOCK) INNER JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV29FilCod and T1.[CPCliCod] >= @AV27CPCliCodINI and T1.[CPCliCod] <= @AV28CPCliCodFIN ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00D66", @"SELECT T1.[CMEmpCod], T1.[CEProFilCo], T2.[CEProCodFo], T1.[CEProCod], T1.[CEProFQtdA], T2.[CEProDes] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProFilCo] = @A26CMFilCod and T2.[CEProCodFo] = @A685CPCliCod ORDER BY T1.[CMEmpCod], T1.[CEProFilCo], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00D67", @"SELECT T1.[CRMovSeq], T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV29FilCod and T1.[CEProCod] = @AV30CEProCod and T1.[CRMovDta] >= @AV16DtaIni and T1.[CRMovDta] <= @AV17DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00D68", @"SELECT SUM([CPMov4ProQ]) FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV29FilCod and [CPMovDta] >= @AV16DtaIni and [CEProCod] = @AV30CEProCod and [CPMovDta] <= @AV17DtaFin",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D68,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProCod may be NULL here. buf[1] gets its value and buf[2] whether it was NULL,
				// which shifts every later column one slot, so column 3 lands in buf[3] and column
				// 7 in buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Only CEProCodFo comes back, with its NULL flag in buf[1].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Client codes in the range arrive in ascending order within the company and
				// branch. The client description is read as varchar with no width given.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same value-plus-flag shape for CEProCodFo: column 3 goes into buf[2] and its
				// flag into buf[3], moving CEProCod, CEProFQtdA and the 50-character description
				// to buf[4] to buf[6].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getString(6, 50);
					return;
				// Ten columns fill buf[0] to buf[9], with CRMov4Ite last. The three CRMov2 text
				// columns are 1 character each.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// SUM yields a single row with a single column, so only buf[0] is filled.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms carries the same value-plus-flag pair that getResults filled. When
				// parms[1] is true, the product key is bound as NULL and parms[2] is not read.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Five slots serve three placeholders: parms[0] and parms[1] give the new
				// CEProCodFo or NULL, parms[2] the company, and parms[3] and parms[4] the product
				// key or NULL. Example: {false, 7, 1, false, 42} sets CEProCodFo to 7 for company
				// 1, product 42.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[4]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// parms[2] is compared with CEProCodFo in CEPro, so the value passed here is a
				// client code (A685CPCliCod in the parameter list).
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Dates bind through SetParameterDatetime, in the placeholder order of P00D67:
				// company, branch, product, start, end.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// The binding order here is company, branch, start date, product, end date.
				// Passing the product in parms[2] instead fails the DateTime cast.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}
	}
}
