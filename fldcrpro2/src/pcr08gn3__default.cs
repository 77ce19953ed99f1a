/*
 * Defines six numbered cursors over the tables CROrc1, CROrc2 and CEPro. They read one CROrc1 row
 * by company, branch and timestamp, insert a CROrc1 row, read one CEPro row by company and product
 * code, read one CROrc2 row by its full key plus product, insert a CROrc2 row, and set CROrc1Ite
 * on a CROrc1 row. The index a cursor gets in getCursors is the one used in the getResults and
 * setParameters switches. All three methods rely on the static def array, which cursorDefinitions
 * builds once.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gn3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gn3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions before indexing def, because def stays null until the first call.
		/// The order of this array fixes each cursor's number: 0, 2 and 3 read rows, and 1, 4 and 5
		/// write them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the parameter lists and SQL are built only on the first call,
			// and later calls reuse them.
			if ( def == null )
			{
				// Each entry holds a placeholder name, a SqlDbType and two size figures. The order
				// of the entries matches the order in which setParameters binds values for the
				// same cursor.
				Object[] prmP01QL2;
				prmP01QL2 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01QL3;
				// Thirteen entries, one for each column in the INSERT list and in the same order.
				// Note that setParameters is given fourteen values for this cursor.
				prmP01QL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01QL4;
				prmP01QL4 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV74CEProCod",SqlDbType.Decimal,19,0}
				};
				// The two trailing keys are declared BigInt here, and setParameters case 3 binds
				// both as long.
				Object[] prmP01QL5;
				prmP01QL5 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV73PosLis",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV74CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01QL6;
				prmP01QL6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0}
				};
				// The new CROrc1Ite value comes first and the three key columns follow, matching
				// the order of the SET and WHERE placeholders.
				Object[] prmP01QL7;
				prmP01QL7 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The position of each CursorDef in this array is its cursor number. The three
				// SELECTs read WITH (NOLOCK), and each one filters on the full key it orders by.
				def= new CursorDef[] {
					new CursorDef("P01QL2", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CMFilCod] = @AV43CMFilCod and [CROrcDtaHo] = @AV71CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QL3", @"INSERT INTO [CROrc1]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cli], [CROrc1TabP], [CROrc1CliC], [CROrc1CotD], [CROrc1Obs], [CROrc1Cod], [CROrc1Ven], [CEGr1Cod], [CROrc1VlrF], [CROrc1Dta]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc1Cli, @CROrc1TabP, @CROrc1CliC, @CROrc1CotD, @CROrc1Obs, @CROrc1Cod, @CROrc1Ven, @CEGr1Cod, @CROrc1VlrF, @CROrc1Dta)", GxErrorMask.GX_NOMASK,prmP01QL3)
					,new CursorDef("P01QL4", @"SELECT [CEProPre1T], [CEProDesCo], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CEProCod] = @AV74CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QL5", @"SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2VlrD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CMFilCod] = @AV43CMFilCod and [CROrcDtaHo] = @AV71CROrcDtaHor and [CROrc2Ite] = @AV73PosLis and [CROrc2ProC] = @AV74CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QL6", @"INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2QtdC], [CROrc2PreT], [CROrc2DesC]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2ProD, @CROrc2Qtd, @CROrc2PrcD, @CROrc2Pro1, @CROrc2Pre1, @CROrc2CusO, @CROrc2QtdC, @CROrc2PreT, @CROrc2DesC)", GxErrorMask.GX_NOMASK,prmP01QL6)
					,new CursorDef("P01QL7", @"UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHor", GxErrorMask.GX_NOMASK,prmP01QL7)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, reading result column n into buf[n-1].
		/// Each buf entry is a one-element typed array that is overwritten in place. Only the
		/// SELECT cursors 0, 2 and 3 have a case, and any other number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The buffer order follows the SELECT list: CROrcDtaHo, CMFilCod, CMEmpCod,
				// CROrc1Cod, with CROrc1Cod read as long.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CEProDesCo is read as varchar capped at 120 characters, the same length P01QL6
				// declares for CROrc2DesC.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 120);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The six columns of P01QL5 arrive in SELECT order, so buf[5] receives CROrc2VlrD
				// as a decimal.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i] to placeholder i+1, casting each value to the type declared in def.
		/// Cursor 1 is the one exception, where a null flag shifts the later values.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Date-time values go through SetParameterDatetime and not through the general
					// SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					// For cursor 1, parms[10] is a null flag for CEGr1Cod, so the values after it
					// sit one index higher. When the flag is true, placeholder 11 is sent as null
					// and parms[11] is ignored. In both cases parms[12] feeds placeholder 12 and
					// parms[13] feeds placeholder 13.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[11]);
					}
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// The product code is bound as long, although P01QL4 declares it as Decimal
					// 19.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					return;
				// The first value is the new CROrc1Ite and the rest is the CROrc1 key, matching
				// the P01QL7 placeholder order.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}
	}
}
