/*
 * Defines the statements pds09c uses to read every CMFil row and then look up, by its CM company
 * and branch, the DSFil, DSFAn and DSFMe rows tied to it. Each lookup is followed by an INSERT
 * into the same table. Reads are cursors 0, 1, 3 and 5 and come back through getResults; inserts
 * are 2, 4 and 6 and return nothing. Lookups filter on the CM key, while every insert writes the
 * DS key columns. Cursor numbers are shared by getCursors, def and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds09c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds09c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty parameter list: P01L2 has no WHERE clause and returns every CMFil row,
				// ordered by company and branch.
				Object[] prmP01L2;
				prmP01L2 = new Object[] {
				};
				Object[] prmP01L3;
				prmP01L3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L4;
				// Six values in INSERT column order; DSFilCPrg is the same Char(10) column that
				// cursor 1 reads back with getString(3, 10).
				prmP01L4 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilDes",SqlDbType.VarChar,40,0} ,
				new Object[] {"@DSFilCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFilCPrg",SqlDbType.Char,10,0}
				};
				Object[] prmP01L5;
				// Lookups take the CM key, while the inserts at cursors 4 and 6 take the DS key;
				// cursor 1 is the statement here that returns DSEmpCod and DSFilCod for a given CM
				// key.
				prmP01L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L6;
				prmP01L6 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L7;
				prmP01L7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01L8;
				// DSFMe is inserted with DSFMeQtdDi only; DSFMeMetVd is not in the column list.
				prmP01L8 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,4,0}
				};
				// Every read uses NOLOCK. Cursors 3 and 5 order first by the CM key and then by
				// the DS key, so the DS rows under one CM branch come back together.
				def= new CursorDef[] {
					new CursorDef("P01L2", "SELECT [CMFilNomFa], [CMFilCod], [CMEmpCod], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L3", "SELECT [DSEmpCod], [DSFilCod], [DSFilCPrg] FROM [DSFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L4", "INSERT INTO [DSFil]([DSEmpCod], [DSFilCod], [DSFilDes], [DSFilCUsu], [DSFilCDta], [DSFilCPrg]) VALUES(@DSEmpCod, @DSFilCod, @DSFilDes, @DSFilCUsu, @DSFilCDta, @DSFilCPrg)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L4)
					,new CursorDef("P01L5", "SELECT [DSEmpCod], [DSFilCod], [DSFAnAno], [DSRAnCUsu] FROM [DSFAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSFAnAno] = @AV13DSFAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSFAnAno], [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L6", "INSERT INTO [DSFAn]([DSEmpCod], [DSFilCod], [DSFAnAno]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L6)
					,new CursorDef("P01L7", "SELECT [DSEmpCod], [DSFilCod], [DSFMeMes], [DSFAnAno], [DSFMeQtdDi] FROM [DSFMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSFAnAno] = @AV13DSFAnAno and [DSFMeMes] = @AV14Mes ORDER BY [CMEmpCod], [CMFilCod], [DSFAnAno], [DSFMeMes], [DSEmpCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01L8", "INSERT INTO [DSFMe]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeQtdDi]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSFMeMes, @DSFMeQtdDi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L8)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilNomFa and CMFilRazSo are VarChar and go to buf[0] and buf[3], with the two
				// key shorts between them.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// DSFilCPrg is read with length 10, matching its Char(10) parameter in prmP01L4.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// DSRAnCUsu is read as a 10-character string into buf[3], after the three key
				// shorts.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Five shorts in SELECT order. DSFMeMes comes before DSFAnAno here, so buf[2]
				// holds DSFMeMes and buf[3] holds DSFAnAno.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
