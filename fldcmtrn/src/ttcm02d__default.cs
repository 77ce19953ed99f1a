/*
 * Describes every SQL statement run against table CMUBH and the user table cmusu, and copies
 * fetched rows into the caller's buffers. getCursors first makes sure the shared statement
 * definitions exist, then wraps each definition, by position, in a reading ForEachCursor or a
 * writing UpdateCursor. The caller picks a cursor by that position and, for each fetched row,
 * calls getResults with the same number, which fills one typed buffer per selected column.
 * Definitions are built once and kept in a static array shared by all instances, while each
 * getCursors call returns new cursor objects over them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers getResults switches on: 0 to 6 and 10 are
		/// queries, while 7 to 9 are the insert, update and delete, which return no rows and so
		/// have no case there. Reordering this array without reordering def and the switch would
		/// pair statements with the wrong column mapping.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; the first call fills def, and later calls
			// leave it as it is.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Shared by every instance and filled once; it stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once, so later calls reuse the same CursorDef
			// objects.
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, size or precision, and scale;
				// Decimal,15,6 allows 15 digits with 6 after the point, and VarChar,255 allows 255
				// characters. These three entries are the full key of CMUBH.
				Object[] prmT00BO2;
				prmT00BO2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00BO3;
				prmT00BO3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Only company and user name, the two-part key that T00BO4 looks up in cmusu.
				Object[] prmT00BO4;
				prmT00BO4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT00BO5;
				prmT00BO5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00BO6;
				prmT00BO6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// T00BO7 returns the key that follows the current one; because AND binds tighter
				// than OR, its WHERE reads as a higher company, or the same company and a later
				// name, or the same company and name and a later CMUBHAMe. For current key (1,
				// 'B', 5), rows (1, 'B', 6), (1, 'C', 1) and (2, 'A', 1) all qualify, and TOP 1
				// with ascending order keeps (1, 'B', 6). Each name is declared once here although
				// the clause uses it several times.
				Object[] prmT00BO7;
				prmT00BO7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// T00BO8 mirrors T00BO7 with less-than and descending order: for (1, 'B', 5) it
				// keeps the largest key below, such as (1, 'B', 4). Past either end, both lookups
				// return no row.
				Object[] prmT00BO8;
				prmT00BO8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Follows the column order of the C7 INSERT, with CMEmpCod and CMUsuNom last as in
				// its column list; sizes such as 18,4 for CMUBHQtdPr set how many digits the
				// statement accepts.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUBHSldAn",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHSldAt",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHQtdMe",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUBHUsu",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUBHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUBHPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUBHDif",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// The nine SET values come first and the three key values last, in the order their
				// placeholders appear in the C8 UPDATE; CMUBHAMe is last here, whereas it leads in
				// prmC7.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMUBHSldAn",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHSldAt",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHQtdMe",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMUBHQtdPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUBHUsu",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUBHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUBHPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUBHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUBHDif",SqlDbType.Decimal,15,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Full key only, since the C9 DELETE removes the rows that match all three key
				// columns.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00BO12;
				prmT00BO12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUBHAMe",SqlDbType.Int,9,0}
				};
				// Queries pass name, SQL text, options, this helper and their parameter array,
				// while the INSERT, UPDATE and DELETE pass only name, text, error mask and array.
				// T00BO2 and T00BO3 run the same query and differ only in the table hint: UPDLOCK
				// takes update locks on the rows read, held until the transaction ends, while
				// NOLOCK takes no shared locks and can read uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T00BO2", "SELECT [CMUBHAMe], [CMUBHSldAn], [CMUBHSldAt], [CMUBHQtdMe], [CMUBHQtdPr], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHDif], [CMEmpCod], [CMUsuNom] FROM [CMUBH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] = @CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BO3", "SELECT [CMUBHAMe], [CMUBHSldAn], [CMUBHSldAt], [CMUBHQtdMe], [CMUBHQtdPr], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHDif], [CMEmpCod], [CMUsuNom] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] = @CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BO4", "SELECT [CMEmpCod] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BO5", "SELECT [CMUBHAMe], [CMUBHSldAn], [CMUBHSldAt], [CMUBHQtdMe], [CMUBHQtdPr], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHDif], [CMEmpCod], [CMUsuNom] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] = @CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BO6", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] = @CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BO7", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [CMUBH] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] > @CMUBHAMe) ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BO8", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [CMUBH] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] < @CMUBHAMe) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUBHAMe] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMUBH]([CMUBHAMe], [CMUBHSldAn], [CMUBHSldAt], [CMUBHQtdMe], [CMUBHQtdPr], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHDif], [CMEmpCod], [CMUsuNom]) VALUES(@CMUBHAMe, @CMUBHSldAn, @CMUBHSldAt, @CMUBHQtdMe, @CMUBHQtdPr, @CMUBHUsu, @CMUBHTST, @CMUBHPrg, @CMUBHSts, @CMUBHDif, @CMEmpCod, @CMUsuNom)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMUBH] SET [CMUBHSldAn]=@CMUBHSldAn, [CMUBHSldAt]=@CMUBHSldAt, [CMUBHQtdMe]=@CMUBHQtdMe, [CMUBHQtdPr]=@CMUBHQtdPr, [CMUBHUsu]=@CMUBHUsu, [CMUBHTST]=@CMUBHTST, [CMUBHPrg]=@CMUBHPrg, [CMUBHSts]=@CMUBHSts, [CMUBHDif]=@CMUBHDif  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMUBH]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T00BO12", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUBHAMe] = @CMUBHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BO12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, where each element is a
		/// one-element array of the column's type and only slot 0 is written. Column ordinals start
		/// at 1 and follow the SELECT list. A number with no case, such as update cursors 7 to 9,
		/// leaves buf unchanged, and a buffer of another element type makes its cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00BO2, T00BO3 and T00BO5 select the same twelve columns, so cases 0, 1 and 3
				// map them identically; getString(6, 8) reads CMUBHUsu with the length 8 declared
				// for @CMUBHUsu, and the last two slots take the key columns CMEmpCod and
				// CMUsuNom.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// T00BO4 selects only CMEmpCod, so a fetched row fills just buf[0].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Cases 4, 5, 6 and 10 read the three CMUBH key columns in SELECT order: company
				// as short, user name as varchar, CMUBHAMe as int.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}

}
