/*
 * Defines seven cursors over POCF1, POCF2 and CEPro: two reads of the POCF1 movements of one
 * status and company in a timestamp range, a product cost lookup, a read of matching POCF2 rows,
 * and three updates. Cursors 0 and 2 share one filter and one set of parameters and differ only in
 * the columns they return. Cursors 1, 4 and 5 work on the POCF2 rows that share a POCF1 row's
 * user, timestamp and status. Cursor 6 writes a unit cost back to one POCF1 row. The case numbers
 * in getResults and setParameters follow the order of def and getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023m, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions once, then wraps the SELECTs in ForEachCursor and C1, C5 and C6
		/// in UpdateCursor, in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static: filled by the first call of cursorDefinitions and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both range bounds are inclusive in the SQL (>= and <=), so an end value at
				// midnight leaves out the rest of that day. For example, an end of day D at 00:00
				// keeps a movement at D 00:00 but not one at D 08:00.
				Object[] prmP01HM2;
				prmP01HM2 = new Object[] {
				new Object[] {"@AV20POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV14POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15POCF1Tst_FIN",SqlDbType.DateTime,8,5}
				};
				// C1 matches POCF2 rows by the user and timestamp of a POCF1 row, so its
				// parameters carry POCF1 names while the columns belong to POCF2.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF1TstFe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Sts",SqlDbType.VarChar,1,0}
				};
				Object[] prmP01HM4;
				prmP01HM4 = new Object[] {
				new Object[] {"@AV20POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV14POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15POCF1Tst_FIN",SqlDbType.DateTime,8,5}
				};
				// The product code comes from POCF1ProCo, read as a long, and is bound to a
				// Decimal 14,2 parameter.
				Object[] prmP01HM5;
				prmP01HM5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2}
				};
				Object[] prmP01HM6;
				prmP01HM6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2TSTFe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POCF1Sts",SqlDbType.VarChar,1,0}
				};
				// POCF2Usu is bound as Char 20, the same fixed width that getResults uses to read
				// it for cursor 4, so a value read there can be passed back unchanged.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@POCF2LucCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@POCF1CusUn",SqlDbType.Decimal,10,3} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// UPDLOCK on P01HM2, P01HM4 and P01HM6 holds update locks on the rows read until
				// the transaction ends, so other transactions cannot take update or exclusive
				// locks on them before C1, C5 and C6 run. P01HM5 reads CEPro with NOLOCK and takes
				// no shared locks. Because status and company are fixed by equality, the ORDER BY
				// amounts to timestamp, then register number.
				def= new CursorDef[] {
					new CursorDef("P01HM2", "SELECT [POCF1Usu], [POCF1TstFe], [POEmpCod], [POCF1Sts], [POCF1ProCo], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (UPDLOCK) WHERE [POCF1Sts] = @AV20POCF1Sts and [POCF1Tst] >= @AV14POCF1Tst_INI and [POEmpCod] = @AV9Ec and [POCF1Tst] <= @AV15POCF1Tst_FIN ORDER BY [POCF1Sts], [POCF1Tst], [POEmpCod], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HM2,100,0,false,false )
					,new CursorDef("C1", "UPDATE [POCF2] SET [POCF2LucCo]=0  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF1Usu AND [POCF2TSTFe] = @POCF1TstFe AND [POCF2Sts] = @POCF1Sts", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC1)
					,new CursorDef("P01HM4", "SELECT [POCF1Usu], [POCF1TstFe], [POEmpCod], [POCF1ProCo], [POCF1Sts], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (UPDLOCK) WHERE [POCF1Sts] = @AV20POCF1Sts and [POCF1Tst] >= @AV14POCF1Tst_INI and [POEmpCod] = @AV9Ec and [POCF1Tst] <= @AV15POCF1Tst_FIN ORDER BY [POCF1Sts], [POCF1Tst], [POEmpCod], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HM4,100,0,false,false )
					,new CursorDef("P01HM5", "SELECT [CEProCod], [CMEmpCod], [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @CEProProCo ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HM5,100,0,false,false )
					,new CursorDef("P01HM6", "SELECT [POEmpCod], [POCF2Tst], [POCF2Usu], [POCF2Sts], [POCF2LucCo] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF1Usu and [POCF2TSTFe] = @POCF2TSTFe and [POCF2Sts] = @AV20POCF1Sts ORDER BY [POEmpCod], [POCF2TSTFe], [POCF2Usu], [POCF2Tst]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HM6,100,0,false,false )
					,new CursorDef("C5", "UPDATE [POCF2] SET [POCF2LucCo]=@POCF2LucCo  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC5)
					,new CursorDef("C6", "UPDATE [POCF1] SET [POCF1CusUn]=@POCF1CusUn  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
				};
			}
		}

		/// <summary>
		/// Copies each fetched column into the caller's one-element buffers, with a bool null flag
		/// after each nullable column. The update cursors 1, 5 and 6 have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POCF1Usu, POCF1TstFe, POCF1Sts and POCF1ProCo carry null flags. The keys
				// POEmpCod, POCF1Tst and POCF1Regis, in buf[4], buf[9] and buf[10], do not.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6);
					((long[]) buf[10])[0] = rslt.getLong(7);
					return;
				// Eleven columns fill nineteen buffers. POCF1CusUn, POCF1Qtd, POCF1VlrBo and
				// POCF1VlrCx come as decimals, each with its flag, in buf[9] to buf[16].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
					((long[]) buf[18])[0] = rslt.getLong(11);
					return;
				// One CEPro row: the product code, the company and the cost CEPro1Cus, none of
				// them with a null flag.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// POCF2Usu and POCF2Sts are read as fixed-width strings of 20 and 1 characters.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position, and each cast must match what the caller boxed in that slot, or
		/// the unboxing throws InvalidCastException. A nullable value takes a flag slot followed by
		/// a value slot.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 2 bind the same four values: status, range start, company and
				// range end.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// A null user or timestamp binds SQL NULL. An equality with NULL is never
					// true, so C1 then updates no POCF2 row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[4]);
					}
					stmt.SetParameter(4, (string)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// With a null product code the WHERE compares with NULL and the cursor returns
					// no row, so no cost is found.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// The same null handling as cursor 1: a null user or timestamp makes P01HM6
					// return no rows.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[4]);
					}
					stmt.SetParameter(4, (string)parms[5]);
					return;
				case 5 :
					// The new POCF2LucCo is written as NULL when its flag is true. The keys in
					// parms[2] to parms[4] are always bound.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					return;
				case 6 :
					// The same shape as C5: the nullable unit cost, then the company, timestamp
					// and register number of one POCF1 row.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
			}
		}
	}

}
