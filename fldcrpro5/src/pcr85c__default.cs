/*
 * Holds the SQL for ten cursors over CmUsu, CEPro and CEPRV. A CEPRV row is keyed by CMEmpCod,
 * CEProCod and CEPRVUsu and carries CEPRVPrc and CEPRVVlr. Cursors 0 to 3 list CmUsu rows, look up
 * the CEPRV row for one user and product, then UPDATE or INSERT that same key. Cursors 4 to 9 look
 * up one user, list a company's CEPro rows, list a product's CEPRV rows, look up one CEPRV row,
 * then UPDATE or INSERT it. All reads use NOLOCK, so none holds a lock on the rows it returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr85c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr85c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 2, 3, 8 and 9 are UpdateCursor because their SQL is an UPDATE or INSERT; the
		/// rest read rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The single flag switches cursor 0's filter. Passing 'S' makes the OR true for
				// every row, so all CmUsu rows return; any other value keeps only rows whose
				// CMUsuVen is 'S'.
				Object[] prmP01MN2;
				prmP01MN2 = new Object[] {
				new Object[] {"@AV13Todos",SqlDbType.Char,1,0}
				};
				// CEProCod is bound as an 18-digit Decimal, while getResults reads the column back
				// with getLong.
				Object[] prmP01MN3;
				prmP01MN3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.Char,10,0}
				};
				// Cursors 2 and 3 take the same five values in different orders. The UPDATE binds
				// CEPRVPrc and CEPRVVlr before the key, and the INSERT binds them after it,
				// following its column list.
				Object[] prmP01MN4;
				prmP01MN4 = new Object[] {
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
				};
				Object[] prmP01MN5;
				prmP01MN5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2}
				};
				// Cursor 4 matches a CmUsu row by CMEmpCod and CMUsuNom.
				Object[] prmP01MN6;
				prmP01MN6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMUsuNom",SqlDbType.Char,10,0}
				};
				Object[] prmP01MN7;
				prmP01MN7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01MN8;
				prmP01MN8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 7 filters on the same three columns as cursor 1, under different
				// placeholder names.
				Object[] prmP01MN9;
				prmP01MN9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.Char,10,0}
				};
				// Cursors 8 and 9 repeat the parameter layouts of cursors 2 and 3, in the same
				// orders.
				Object[] prmP01MN10;
				prmP01MN10 = new Object[] {
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0}
				};
				Object[] prmP01MN11;
				prmP01MN11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPRVUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPRVPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEPRVVlr",SqlDbType.Decimal,12,2}
				};
				// The read cursors pass 100 as the fetch size and GxCacheFrequency.OFF. The UPDATE
				// and INSERT entries use the short constructor with only name, SQL, error mask and
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P01MN2", @"SELECT [CMUsuNom], [CMUsuVen], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE (@AV13Todos = 'S' or [CMUsuVen] = 'S') ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN3", @"SELECT [CEPRVUsu], [CEProCod], [CMEmpCod], [CEPRVPrc], [CEPRVVlr] FROM [CEPRV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV16CEProCod and [CEPRVUsu] = @A848CMUsuNom ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN4", @"UPDATE [CEPRV] SET [CEPRVPrc]=@CEPRVPrc, [CEPRVVlr]=@CEPRVVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEPRVUsu] = @CEPRVUsu", GxErrorMask.GX_NOMASK,prmP01MN4)
					,new CursorDef("P01MN5", @"INSERT INTO [CEPRV]([CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr]) VALUES(@CMEmpCod, @CEProCod, @CEPRVUsu, @CEPRVPrc, @CEPRVVlr)", GxErrorMask.GX_NOMASK,prmP01MN5)
					,new CursorDef("P01MN6", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuVen] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV20CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN7", @"SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN8", @"SELECT [CMEmpCod], [CEProCod], [CEPRVVlr], [CEPRVUsu] FROM [CEPRV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN9", @"SELECT [CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr] FROM [CEPRV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEPRVUsu] = @A848CMUsuNom ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MN10", @"UPDATE [CEPRV] SET [CEPRVPrc]=@CEPRVPrc, [CEPRVVlr]=@CEPRVVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEPRVUsu] = @CEPRVUsu", GxErrorMask.GX_NOMASK,prmP01MN10)
					,new CursorDef("P01MN11", @"INSERT INTO [CEPRV]([CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr]) VALUES(@CMEmpCod, @CEProCod, @CEPRVUsu, @CEPRVPrc, @CEPRVVlr)", GxErrorMask.GX_NOMASK,prmP01MN11)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cases exist only for the ForEachCursor numbers. Cursors 2, 3, 8 and 9 return no
			// rows, and any unlisted number leaves buf untouched.
			switch ( cursor )
			{
				// CMUsuNom is read as a varchar of up to 255 characters, although the cursors bind
				// it as a Char of 10.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Buffer order follows the SELECT list, so the user name is buf[0], and CEPRVPrc
				// and CEPRVVlr land in buf[3] and buf[4].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 4 selects CMEmpCod before CMUsuVen, so buf[1] is the short and buf[2] the
				// flag, swapped from case 0.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// CEProDes is read with getLongVarchar, with no length given.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Here CEPRVVlr precedes CEPRVUsu, so buf[2] is a decimal and buf[3] the
				// 10-character user string.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Same columns as case 1, but with the key columns first, so buf[2] holds
				// CEPRVUsu.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
