/*
 * Maps ten numbered cursors onto SQL for one movement keyed by CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq: reads of its CRMov3 rows joined to the CRMov2 header, locked reads and updates of that
 * header, a sum of CRMov3VlAb, and deletes of one CRMov3Par from CRMov5 and CRMov3. getCursors
 * builds the definitions once into the static def array and wraps each at the same index. The
 * number passed to the provider therefore selects def[n], case n in both switches and the list
 * prmP00QL(n+2). getResults copies one fetched row into one-element buffers, and setParameters
 * binds a positional parms array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr40g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr40g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array order fixes the cursor numbers: SELECTs become ForEachCursor and the UPDATE and
		/// DELETE statements UpdateCursor, so cursors 2, 5, 8 and 9 return no rows and have no case
		/// in getResults.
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
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance; its indices 0 to 9 are the cursor numbers
		/// used by both switches below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; every later getCursors reuses the same CursorDef
			// objects.
			if ( def == null )
			{
				Object[] prmP00QL2;
				// Parameters bind by position, so the order of this list must match both the WHERE
				// clause of P00QL2 and the order in which setParameters case 0 binds parms[0] to
				// parms[3].
				prmP00QL2 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL3;
				// Same four keys as P00QL2; P00QL5, P00QL6 and P00QL9 use this list again, in the
				// same order.
				prmP00QL3 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL4;
				// The eight SET values of P00QL4 in column order, then the four WHERE keys;
				// setParameters case 2 takes them from a 13-entry parms array because CRCCrCod has
				// a null flag in front.
				prmP00QL4 = new Object[] {
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL5;
				prmP00QL5 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL6;
				prmP00QL6 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL7;
				// The three SET values of P00QL7, then the four WHERE keys, bound by setParameters
				// case 5.
				prmP00QL7 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL8;
				// A fifth key, CRMov3Par, narrows P00QL8 to one CRMov3 row of the movement, or
				// none.
				prmP00QL8 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV46CRMov3Par_Aux1",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QL9;
				prmP00QL9 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00QL10;
				// P00QL10 and P00QL11 take the same five keys in the same order, so one CRMov3Par
				// is removed from CRMov5 and CRMov3 with identical parms.
				prmP00QL10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QL11;
				prmP00QL11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00QL2 inner-joins each CRMov3 row to its CRMov2 header, so rows without a
				// header are not returned, and it left-joins CMFil, so a missing CMFil row still
				// yields the CRMov3 row; results are ordered by CRMov3Par. NOLOCK reads take no
				// shared locks, while P00QL3, P00QL6 and P00QL9 use UPDLOCK, which holds update
				// locks on the rows they read until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P00QL2", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T3.[CMFilModBo], T2.[CRMov2Sit], T2.[CRMov2VlrO], T2.[CRMov2VlrD], T2.[CRMov2PerD], T1.[CRMov3VlAb], T1.[CRMov3Par] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CMFilCod] = @AV16CMFilCod and T1.[CRMovDta] = @AV9CRMovDta and T1.[CRMovSeq] = @AV10CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CMFilCli], [CRCCrCod], [CRMov2VlrO], [CRMov2VlrD], [CRMov2PerD], [CRMov2PerA], [CRMov2VlAc], [CRMov2DtaR], [CRMov2CB1D] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL4", @"UPDATE [CRMov2] SET [CRCCrCod]=@CRCCrCod, [CRMov2VlrO]=@CRMov2VlrO, [CRMov2VlrD]=@CRMov2VlrD, [CRMov2PerD]=@CRMov2PerD, [CRMov2PerA]=@CRMov2PerA, [CRMov2VlAc]=@CRMov2VlAc, [CRMov2DtaR]=@CRMov2DtaR, [CRMov2CB1D]=@CRMov2CB1D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QL4)
					,new CursorDef("P00QL5", @"SELECT COALESCE(SUM([CRMov3VlAb]), 0) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroP], [CRMov2VlrA], [CRMov2Flag] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL7", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00QL7)
					,new CursorDef("P00QL8", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq and [CRMov3Par] = @AV46CRMov3Par_Aux1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL9", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlAb] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QL10", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00QL10)
					,new CursorDef("P00QL11", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00QL11)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] in select-list order, so buf[2] is CMFilCod and buf[3]
				// is CMEmpCod, the reverse of the parameter order; buf[9] is CRMov3VlAb and
				// buf[10] is CRMov3Par.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Null flags shift the buffers. Columns 1 to 6 go to buf[0..5] and wasNull(6), for
				// CRMov2CodC, goes to buf[6]; columns 7 and 8 then land on buf[7] and buf[8], and
				// wasNull(9), for CRCCrCod, adds buf[10]. Columns 10 to 16 therefore go to
				// buf[11..17]. Each wasNull call follows the read of its own column.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					return;
				// Always exactly one row: an aggregate without GROUP BY returns one row, and
				// COALESCE turns the SUM over no CRMov3 rows into 0 rather than null.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Column n goes to buf[n-1]; buf[5] holds CRMov2VlrA and buf[6] holds the long
				// text CRMov2Flag, the same three columns that P00QL7 sets.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// P00QL8 lists CRMov3Par first, so buf[0] is that short and the keys follow in
				// buf[1..4].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 6, with CRMov3VlAb added in buf[5]; rows arrive under
				// UPDLOCK, ordered by CRMov3Par.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Parameter k is bound from parms[k-1] in every case except case 2. The casts unbox, so
		/// each parms entry must hold exactly the cast type: for example, a boxed int given where
		/// (short) is cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 0, 1, 3, 4 and 7 bind the same four keys: the two codes as short, the date
				// as DateTime and the sequence as int.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[0] is the null flag for CRCCrCod: when it is true, the column is set to
				// NULL and parms[1] is ignored. After that, parms[k] goes to parameter k; for
				// example, parms[9] goes to parameter 9, CMEmpCod.
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameterDatetime(7, (DateTime)parms[7]);
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					// Parameters 9 to 12 are the WHERE keys, so only the one CRMov2 row of the
					// movement is updated.
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[0..2] are the SET values CRMov2NroP, CRMov2VlrA and CRMov2Flag, and
				// parms[3..6] are the keys.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 8 and 9 bind identical five keys, with CRMov3Par last, for the deletes
				// from CRMov5 and CRMov3.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}
}
