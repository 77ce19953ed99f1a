/*
 * Defines the three SQL statements ppo028 runs and moves values between them and ppo028's one-row
 * buffers. getCursors returns them in a fixed order: 0 reads POCF1 for one company within a
 * timestamp window, 1 reads POCxa1 within an inclusive date range, and 2 updates one POCxa1
 * amount. These positions are the cursor numbers used by pr_default.execute, getResults and
 * setParameters. The definitions are built once into a static array on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class ppo028__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances; filled on the first getCursors call and reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01HN2 ;
				prmP01HN2 = new Object[] {
					new Object[] {"AV9Ec",DbType.Int16,4,0} ,
					new Object[] {"AV15POCF1Tst_INI",DbType.DateTime,8,5} ,
					new Object[] {"AV16POCF1Tst_FIN",DbType.DateTime,8,5}
				} ;
				Object[] prmP01HN3 ;
				prmP01HN3 = new Object[] {
					new Object[] {"AV9Ec",DbType.Int16,4,0} ,
					new Object[] {"AV21DtaIni",DbType.Date,8,0} ,
					new Object[] {"AV22DtaFin",DbType.Date,8,0}
				} ;
				Object[] prmP01HN4 ;
				prmP01HN4 = new Object[] {
					new Object[] {"POCxa1DspD",DbType.Decimal,12,2} ,
					new Object[] {"POEmpCod",DbType.Int16,4,0} ,
					new Object[] {"PODtaMov",DbType.Date,8,0} ,
					new Object[] {"POCxaPer",DbType.Int16,4,0}
				} ;
				// Cursor 0 uses strict bounds on POCF1Tst and cursor 1 inclusive bounds on
				// POCxa1DtaMov, which it returns as PODtaMov; both sort by company then date, and
				// cursor 1 also by period.
				def = new CursorDef[] {
					new CursorDef("P01HN2", "SELECT POCF1Can, POCF1VlrCx, POCF1TipMo, POCF1Tst, POEmpCod, POCF1Obs, POCF1Usu, POCF1TstFe, POCF1Regis FROM POCF1 WHERE POEmpCod = ? and POCF1Tst > ? and POCF1Tst < ?  ORDER BY POEmpCod, POCF1Tst ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HN2,100,0,false,false )
					,new CursorDef("P01HN3", "SELECT POCxa1DspD, POCxa1DtaMov AS PODtaMov, POEmpCod, POCxa1Msg1, POCxa1Msg2, POCxa1Msg3, POCxa1Msg4, POCxa1Msg5, POCxaPer FROM POCxa1 WHERE POEmpCod = ? and POCxa1DtaMov >= ? and POCxa1DtaMov <= ?  ORDER BY POEmpCod, POCxa1DtaMov, POCxaPer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HN3,100,0,false,false )
					,new CursorDef("P01HN4", "UPDATE POCxa1 SET POCxa1DspD=?  WHERE POEmpCod = ? AND POCxa1DtaMov = ? AND POCxaPer = ?", GxErrorMask.GX_NOMASK,prmP01HN4)
				};
			}
		}

		/// <summary>
		/// Copies the current row into buffer slots by column position; each wasNull reports the
		/// column fetched just before it, so it must follow that get call. Strings are read at
		/// fixed lengths: 60, 1, 60 and 20 in cursor 0 and 50 for each message in cursor 1.
		/// </summary>
		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 60);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((decimal[]) buf[2])[0] = rslt.getDecimal(2);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((string[]) buf[4])[0] = rslt.getString(3, 1);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						((string[]) buf[8])[0] = rslt.getString(6, 60);
						((bool[]) buf[9])[0] = rslt.wasNull();
						((string[]) buf[10])[0] = rslt.getString(7, 20);
						((bool[]) buf[11])[0] = rslt.wasNull();
						((DateTime[]) buf[12])[0] = rslt.getGXDateTime(8);
						((bool[]) buf[13])[0] = rslt.wasNull();
						((long[]) buf[14])[0] = rslt.getLong(9);
						break;
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((string[]) buf[4])[0] = rslt.getString(4, 50);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((string[]) buf[6])[0] = rslt.getString(5, 50);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((string[]) buf[8])[0] = rslt.getString(6, 50);
						((bool[]) buf[9])[0] = rslt.wasNull();
						((string[]) buf[10])[0] = rslt.getString(7, 50);
						((bool[]) buf[11])[0] = rslt.wasNull();
						((string[]) buf[12])[0] = rslt.getString(8, 50);
						((bool[]) buf[13])[0] = rslt.wasNull();
						((short[]) buf[14])[0] = rslt.getShort(9);
						break;
			}
		}

		/// <summary>
		/// Binds values in the order of the ? marks in each statement.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// parms[0] is the amount's null flag, so the update's four parameters come
					// from five values: when the flag is set the amount is bound as NULL and
					// parms[1] is not read.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , DbType.Decimal );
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
