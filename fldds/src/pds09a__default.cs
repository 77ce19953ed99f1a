/*
 * Defines the statements pds09a uses on DSFAn rows (keyed by DS company, branch and DSFAnAno),
 * DSFMe rows (also keyed by DSFMeMes) and the CMFil rows tied to a DS company and branch, plus how
 * fetched rows fill its buffers. Each table has a read cursor followed by the statements that
 * write it. Cursor 0 looks up DSFAn and 1 inserts into it. Cursor 2 reads DSFMe under UPDLOCK, 3
 * updates it and 4 inserts into it. Cursor 5 reads CMFil under UPDLOCK and 6 updates one row by
 * its CM key. Cursor numbers are shared by getCursors, def and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds09a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def on first use; positions 1, 3, 4 and 6 are UpdateCursor wrappers and so have
		/// no getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static and filled once, so every pds09a instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00Y12;
				prmP00Y12 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y13;
				prmP00Y13 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y14;
				prmP00Y14 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y15;
				// The SET values come first and the four key values last, matching the placeholder
				// order in the UPDATE text; passing the key first would bind key values to the SET
				// columns.
				prmP00Y15 = new Object[] {
				new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMetVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y16;
				// Here the key comes first and the two values last, the reverse of prmP015G5's
				// neighbour prmP00Y15, because the INSERT column list starts with the key.
				prmP00Y16 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMetVd",SqlDbType.Decimal,12,2}
				};
				Object[] prmP00Y17;
				prmP00Y17 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Y18;
				// As in the UPDATE text, the three values precede the CM key. CMFilPrcMr carries
				// four decimals and CMFilImpCx is a single character.
				prmP00Y18 = new Object[] {
				new Object[] {"@CMFilPrcMr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilMrgMe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilImpCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0, 2 and 5 match on DSEmpCod and DSFilCod, while cursor 6 writes CMFil
				// by CMEmpCod and CMFilCod; columns 1 and 2 of a cursor 5 row give exactly that
				// key.
				def= new CursorDef[] {
					new CursorDef("P00Y12", "SELECT [DSFAnAno], [DSFilCod], [DSEmpCod], [DSRAnTst] FROM [DSFAn] WITH (NOLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @AV8DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Y13", "INSERT INTO [DSFAn]([DSEmpCod], [DSFilCod], [DSFAnAno]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y13)
					,new CursorDef("P00Y14", "SELECT [DSFMeMes], [DSFAnAno], [DSFilCod], [DSEmpCod], [DSFMeDiaAu], [DSFMeQtdDi], [DSFMeMetVd] FROM [DSFMe] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod and [DSFAnAno] = @AV8DSFAnAno and [DSFMeMes] = @AV9DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Y15", "UPDATE [DSFMe] SET [DSFMeQtdDi]=@DSFMeQtdDi, [DSFMeMetVd]=@DSFMeMetVd  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno AND [DSFMeMes] = @DSFMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y15)
					,new CursorDef("P00Y16", "INSERT INTO [DSFMe]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeQtdDi], [DSFMeMetVd]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSFMeMes, @DSFMeQtdDi, @DSFMeMetVd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y16)
					,new CursorDef("P00Y17", "SELECT [CMEmpCod], [CMFilCod], [CMFilPrcMr], [CMFilMrgMe], [CMFilImpCx] FROM [CMFil] WITH (UPDLOCK) WHERE [DSEmpCod] = @DSEmpCod and [DSFilCod] = @DSFilCod ORDER BY [DSEmpCod], [DSFilCod], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Y18", "UPDATE [CMFil] SET [CMFilPrcMr]=@CMFilPrcMr, [CMFilMrgMe]=@CMFilMrgMe, [CMFilImpCx]=@CMFilImpCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y18)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Four columns go to buf[0] to buf[3], and DSRAnTst is read with its time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Seven columns in SELECT order: DSFMeDiaAu lands in buf[4], and the current
				// DSFMeQtdDi and DSFMeMetVd land in buf[5] and buf[6].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// CMFilPrcMr goes to buf[2] as a decimal, and CMFilImpCx goes to buf[4] as a
				// one-character string.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}

}
