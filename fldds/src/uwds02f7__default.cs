/*
 * Defines the three read-only SQL Server cursors of uwds02f7 and copies each fetched row into the
 * caller's one-slot buffers. Cursor 0 reads monthly rows of dsrme for one CMEmpCod and CMFilCod,
 * cursor 1 reads cmfil rows selected by CMEmpCod and FilCod, and cursor 2 reads the per-day rows
 * of dsrmd for one CMEmpCod, CMFilCod, year and month. The definitions are built once into a
 * static array whose indexes are the numbers getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of uwds02f7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class uwds02f7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every entry is a ForEachCursor, because this helper defines no write statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call, before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances once cursorDefinitions fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmW00TP2;
				// The four values bind in placeholder order: the company, the lower bound on
				// DSRAnAno, CMFilCod, then the upper bound compared with DSRMeMes.
				prmW00TP2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21AnoFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TP3;
				// The AV18Ec and AV19FilCod values passed here are reused, in the same order, by
				// the first two parameters of W00TP4.
				prmW00TP3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TP4;
				// Adds an exact DSRAnAno and DSRMeMes to the pair used by W00TP3, so one fetch
				// loop covers the days of a single month.
				prmW00TP4 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36DSRAnAnoAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38DSRMeMesAux",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00TP2", "SELECT [CMEmpCod], [CMFilCod], [DSRMeMes], [DSRAnAno], [DSRMeVlr_C], [DSRMeVlr_V], [DSRMEPOORe], [DSRMEPOCNC], [DSRMEPOVNC], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeCusCa], [DSRMeVlr_D], [DSRMeVl_Cu], [DSRMeVl_Vd], [DSRMeVlRet], [DSRMeVlrAj], [DSRMeVlrCx], [DSRMeVlCof], [DSRMeVlrAn], [DSRMeVlrCh], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrAF], [DSRMeVlr_A], [DSRMeSalBc], [DSRMeVlrRe], [DSRMeVlrPr], [DSRMeVlrEs], [DSRMeVlrCR] FROM [dsrme] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [DSRAnAno] >= @AV20AnoIni and [CMFilCod] = @AV46CMFilCod and [DSRMeMes] <= @AV21AnoFin ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TP3", "SELECT [CMFilCod], [CMEmpCod], [CMFIlPthIn], [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [FilCod] = @AV19FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TP4", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMDDia], [DSRMDVlrVd] FROM [dsrmd] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod and [DSRAnAno] = @AV36DSRAnAnoAux and [DSRMeMes] = @AV38DSRMeMesAux ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TP4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf by cursor number. Column k+1 always goes to buf[k], and
		/// any other cursor number leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// There are thirty columns: four short keys in CMEmpCod, CMFilCod, DSRMeMes,
				// DSRAnAno order, then 26 decimal amounts in SELECT order. Adding a column to
				// W00TP2 therefore needs a typed buffer at the same position in the caller.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// CMFIlPthIn is read as a string of width 1, and CMFilCli comes back as a short in
				// the fourth buffer.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Rows arrive one per DSRMDDia in ascending order. DSRMDVlrVd, in buf[5], is the
				// only decimal column.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}

}
