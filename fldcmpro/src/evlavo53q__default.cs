/*
 * Defines the statements that read, update and insert CMUBHQtdPr for a CMEmpCod, CMUsuNom and
 * CMUBHAMe key in CMUBH. Cursor 0 lists every CmUsu row ordered by CMEmpCod and CMUsuNom. Cursors
 * 1 and 4 each read the CMUBH rows for one key and differ only in which CMUsuNom parameter they
 * bind. Cursors 2, 3, 5 and 6 update or insert such a row. getCursors builds the static
 * definitions once, then wraps reads in ForEachCursor and writes in UpdateCursor, with the array
 * position serving as the cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo53q: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo53q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use, so the indexing below never sees null.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01BJ2;
				// Empty list: cursor 0 has no WHERE clause and reads every CmUsu row.
				prmP01BJ2 = new Object[] {

				};
				Object[] prmP01BJ3;
				prmP01BJ3 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Parameters follow the placeholder order in the UPDATE: the new CMUBHQtdPr comes
				// first, then the three key columns.
				Object[] prmP01BJ4;
				prmP01BJ4 = new Object[] {
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// For the INSERT the key columns come first and CMUBHQtdPr comes last, the reverse
				// of the UPDATE list, so the same four values appear in a different order.
				Object[] prmP01BJ5;
				prmP01BJ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01BJ6;
				prmP01BJ6 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17CMUBHAMe",SqlDbType.Int,9,0}
				};
				Object[] prmP01BJ7;
				prmP01BJ7 = new Object[] {
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				Object[] prmP01BJ8;
				prmP01BJ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4}
				};
				// Entries 2 and 5 hold identical UPDATE statements, and entries 3 and 6 hold
				// identical INSERTs, each under its own cursor name. Writes use the short
				// CursorDef form, which takes only name, statement, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("P01BJ2", @"SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BJ3", @"SELECT [CMUBHAMe], [CMUsuNom], [CMEmpCod], [CMUBHQtdPr] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMUsuNom] = @A848CMUsuNom and [CMUBHAMe] = @AV17CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BJ4", @"UPDATE [CMUBH] SET [CMUBHQtdPr]=@CMUBHQtdPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK,prmP01BJ4)
					,new CursorDef("P01BJ5", @"INSERT INTO [CMUBH]([CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHQtdPr]) VALUES(@CMEmpCod, @CMUsuNom, @CMUBHAMe, @CMUBHQtdPr)", GxErrorMask.GX_NOMASK,prmP01BJ5)
					,new CursorDef("P01BJ6", @"SELECT [CMUBHAMe], [CMUsuNom], [CMEmpCod], [CMUBHQtdPr] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21CMEmpCod and [CMUsuNom] = @AV22CMUsuNom and [CMUBHAMe] = @AV17CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BJ7", @"UPDATE [CMUBH] SET [CMUBHQtdPr]=@CMUBHQtdPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK,prmP01BJ7)
					,new CursorDef("P01BJ8", @"INSERT INTO [CMUBH]([CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHQtdPr]) VALUES(@CMEmpCod, @CMUsuNom, @CMUBHAMe, @CMUBHQtdPr)", GxErrorMask.GX_NOMASK,prmP01BJ8)
				};
			}
		}

		/// <summary>
		/// Only cursors 0, 1 and 4 return rows; the write cursors 2, 3, 5 and 6 have no case and
		/// never touch buf. Cases 1 and 4 share one layout: CMUBHAMe, CMUsuNom, CMEmpCod and
		/// CMUBHQtdPr go into buf[0] to buf[3].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The SELECT lists CMUsuNom before CMEmpCod, so the name goes to buf[0] and the
				// short code to buf[1].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
