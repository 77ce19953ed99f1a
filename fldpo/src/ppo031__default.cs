/*
 * Defines the six SQL statements of ppo031 and the copying of values between them and their
 * buffers. Cursors 0 to 3 read, without locks, a company's POCF1 rows in a time range, POENF
 * values in a date range and POLMC2 rows either in a date range or from a date onward. Cursor 4
 * reads POCxa1 rows in a date range under update locks, and cursor 5 writes POCxa1DspD back to one
 * of them by key. setParameters binds by position and getResults copies by position, so each parm
 * list, placeholder order and buffer layout must stay aligned with the cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo031, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo031__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// The field is static, filled once on the first getCursors call and then shared. Its index
		/// is the cursor number used in the switches below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01IO2;
				// The two POCF1Tst bounds are declared DateTime with 8,5, where the date
				// parameters of the other cursors have 8,0. POCF1Tst is read with getGXDateTime,
				// while PODtaMov columns use getGXDate.
				prmP01IO2 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23POCF1Tst_FIN",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01IO3;
				prmP01IO3 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01IO4;
				prmP01IO4 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01IO5;
				prmP01IO5 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01IO6;
				prmP01IO6 = new Object[] {
				new Object[] {"@AV10POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01IO7;
				prmP01IO7 = new Object[] {
				new Object[] {"@POCxa1DspD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Only cursor 2 has no upper date bound, so it reads every POLMC2 row from the
				// start date onward. Every other range filter includes both ends. The UPDLOCK of
				// cursor 4 covers the rows cursor 5 then updates through POEmpCod, PODtaMov and
				// POCxaPer.
				def= new CursorDef[] {
					new CursorDef("P01IO2", "SELECT [POCF1TipMo], [POCF1Can], [POCF1Tst], [POEmpCod], [POCF1Regis], [POCF1TipOr], [POCF1VlrDs], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [POCF1Tst] >= @AV22POCF1Tst_INI and [POCF1Tst] <= @AV23POCF1Tst_FIN ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IO2,100,0,false,false )
					,new CursorDef("P01IO3", "SELECT [POENFVlrTo], [POENFQtd] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [PODtaMov] >= @AV11DtaIni and [PODtaMov] <= @AV12DtaFin ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IO3,1,0,false,false )
					,new CursorDef("P01IO4", "SELECT [PODtaMov], [POEmpCod], [POLMC2CusU], [POLMC2EIn], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [PODtaMov] >= @AV11DtaIni ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IO4,100,0,false,false )
					,new CursorDef("P01IO5", "SELECT [POLMC2CusU], [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2TrsQ], [POLMC2E_S], [POLMC2EIn] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [PODtaMov] >= @AV11DtaIni and [PODtaMov] <= @AV12DtaFin ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IO5,100,0,false,false )
					,new CursorDef("P01IO6", "SELECT [PODtaMov], [POEmpCod], [POCxa1DspD], [POCxa1DinC], [POCxa1CofV], [POCxaPer] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV10POEmpCod and [PODtaMov] >= @AV11DtaIni and [PODtaMov] <= @AV12DtaFin ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IO6,100,0,false,false )
					,new CursorDef("P01IO7", "UPDATE [POCxa1] SET [POCxa1DspD]=@POCxa1DspD  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01IO7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eleven columns go into nineteen buffers. POCF1Tst, POEmpCod and POCF1Regis carry
				// no null flag, and POCF1Regis is read as a long. Every other column is followed
				// by its wasNull flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((long[]) buf[6])[0] = rslt.getLong(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					return;
				// Only POENFVlrTo and POENFQtd are read, POENFQtd as an int, each with a null
				// flag.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// POLMC2EIn is read as an int with its flag at buf[5], while PODtaMov, POEmpCod
				// and POTnqCod have no flag.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					return;
				// The column order differs from case 2 although both read POLMC2. POLMC2CusU comes
				// first here, so it lands in buf[0] here but buf[2] there. POLMC2TrsQ, POLMC2E_S
				// and POLMC2EIn are ints with flags.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// POCxa1DspD is buf[2], with its flag at buf[3]. PODtaMov, POEmpCod and POCxaPer
				// are the same columns cursor 5 matches on.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// These two bounds are bound with SetParameterDatetime, unlike the date parameters
				// of cursors 1 to 4.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// Only two parameters are bound, matching the open-ended range of P01IO4.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// Five parms bind four SQL parameters. parms[0] true binds POCxa1DspD as NULL and
				// skips parms[1]. For example {false, 250.00m, 3, d, 1} sets it to 250.00 on the
				// row of company 3, date d and POCxaPer 1.
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
			}
		}
	}

}
