/*
 * Defines two read-only cursors for telmevo02b2. W00072 reads every movement type of every company
 * and branch. W00073 reads one account's movements of one type within an inclusive payment-date
 * range, joined to CCBco for the account description. getCursors builds the static definitions
 * once. setParameters binds only W00073, and getResults copies each row into one-element typed
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02b2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty because W00072 has no WHERE clause: it reads the whole CCTmv table,
				// ordered by company, branch and type, and setParameters has no case for it.
				Object[] prmW00072;
				prmW00072 = new Object[] {

				};
				Object[] prmW00073;
				prmW00073 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A369CCTmvCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,5}
				};
				// W00073 orders by CCMovSeqLc within the account, not by payment date. Its INNER
				// JOIN drops movements whose account row is absent.
				def= new CursorDef[] {
					new CursorDef("W00072", @"SELECT [CMEmpCod], [CMFilCod], [CCTmvDebCr], [CCTmvDes], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00072,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00073", @"SELECT T1.[CCMovSeqLc], T1.[CCTmvCod], T1.[CCMovFlag], T1.[CCBcoCod], T1.[CCMovDtaPg], T1.[CMFilCod], T1.[CMEmpCod], T2.[CCBcoDes], T1.[CCMovDC], T1.[CCMovVlr] FROM ([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @AV17CcBcoCod and T1.[CCMovDtaPg] >= @AV19DatIni and T1.[CCTmvCod] = @A369CCTmvCod and T1.[CCMovDtaPg] <= @AV20DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00073,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// CCTmvCod may be NULL, and its flag takes buf[2]. Every later column therefore
				// sits one buffer ahead of its column number minus one, ending with CCMovVlr,
				// column 10, in buf[10].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 4);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 40);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					// parms[4] is the type's null flag and parms[5] its value, so the last date
					// comes from parms[6]. When the flag is true the fifth parameter is sent as
					// SQL NULL. Under standard NULL comparison, CCTmvCod = NULL is never true, so
					// W00073 then returns no rows.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					return;
			}
		}
	}
}
