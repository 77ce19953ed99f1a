/*
 * Defines the one SQL query that telmevo02e3 runs and copies each row into its buffers. The query
 * reads the CCMes rows of one CMEmpCod, CMFilCod, CCBcoCod and CCAnoAno, joined to CCBco for
 * CCBcoDes and ordered by CCMesMes. getCursors builds the static def once, and getResults receives
 * cursor 0 for each fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02e3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02e3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00PD2;
				// Four positional parameters, matched in this order to the four equalities of the
				// WHERE clause.
				prmW00PD2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5776CCAnoAno",SqlDbType.SmallInt,4,0}
				};
				// The INNER JOIN drops CCMes rows that have no CCBco row. Because the first four
				// ORDER BY keys are fixed by the WHERE clause, rows come in ascending CCMesMes.
				def= new CursorDef[] {
					new CursorDef("W00PD2", @"SELECT T1.[CCBcoCod], T1.[CCAnoAno], T1.[CMEmpCod], T2.[CCBcoDes], T1.[CCMesSts], T1.[CCMesMes], T1.[CCMesDtaIn], T1.[CCMesDtaFi], T1.[CCMesADM], T1.[CCMesADG], T1.[CCMesACM], T1.[CCMesACG], T1.[CMFilCod], T1.[CCMesVlrDe], T1.[CCMesVlrCr], T1.[CCMesExtIn] FROM ([CCMes] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @A340CCBcoCod and T1.[CCAnoAno] = @A5776CCAnoAno ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCAnoAno], T1.[CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PD2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Sixteen columns map one to one onto buf[0] to buf[15] with no null flags.
				// CCMesMes, column 6, is the only column read as int, so its slot must be an int[]
				// while the other keys are short[].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
			}
		}
	}
}
