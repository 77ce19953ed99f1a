/*
 * Defines the SQL for the fifteen cursors of pce41a and copies each fetched row into the caller's
 * buffers. getCursors builds the statement table once. It wraps each SELECT as a ForEachCursor and
 * each UPDATE or DELETE as an UpdateCursor, so a cursor's number is its position in both arrays.
 * getResults is then called for each fetched row with that number and fills one-element typed
 * arrays in column order. The statements work on company-keyed rows of CmEmp, CEPro, CEKT1 and
 * CEKT2. CEKT1 and CEKT2 are keyed by the CMEmpCod and CEKT1CodOr pair, and product and line
 * values are written back through the same keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce41a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce41a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers on every call, but they all share one static definition
		/// table. The wrapper type at each position must match the statement kind, because SELECT
		/// entries are fetched row by row and the others are only executed.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so the statements and parameter lists are built once per process and shared by
		/// every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only on the first call; later calls find it filled and skip the
			// whole block.
			if ( def == null )
			{
				// Each parameter entry is a name, an SQL type, a length or precision, and a scale.
				// The lists are bound in the order given, so an entry's position must match the
				// value the class passes in that place.
				Object[] prmP006X2;
				prmP006X2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP006X3;
				prmP006X3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP006X4;
				// For an UPDATE the new column value comes first and the key columns follow, the
				// same order as the placeholders in the statement text.
				prmP006X4 = new Object[] {
				new Object[] {"@CEProPAg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X5;
				prmP006X5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP006X7;
				prmP006X7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X8;
				prmP006X8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X9;
				prmP006X9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X10;
				prmP006X10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X11;
				prmP006X11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X12;
				prmP006X12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006X17;
				prmP006X17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP006X18;
				prmP006X18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,19,0}
				};
				// Three totals, then the three-part key. A Decimal 12,3 parameter holds up to nine
				// digits before the point and three after, e.g. 123456789.123, while 18,4 allows
				// fourteen before and four after.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CEProPAg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Entry order fixes the cursor numbers: P006X2 is 0, P006X7 is 4 and C14 is 14.
				// WITH (UPDLOCK) makes SQL Server hold update locks on the rows read, so the
				// UPDATE or DELETE that follows in the same transaction meets no conflicting
				// change. NOLOCK reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("P006X2", "SELECT [CMEmpCod], [CMEmpPAg] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X3", "SELECT [CMEmpCod], [CEProPAg], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X4", "UPDATE [CEPro] SET [CEProPAg]=@CEProPAg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006X4)
					,new CursorDef("P006X5", "SELECT [CMEmpCod], [CEKT1Eli], [CEKT1CodOr] FROM [CEKT1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X7", "SELECT [CEKT1TotVd], [CEKT1TotCu] FROM [CEKT1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X8", "DELETE FROM [CEKT2]  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006X8)
					,new CursorDef("P006X9", "DELETE FROM [CEKT1]  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006X9)
					,new CursorDef("P006X10", "SELECT [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2CodPr] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X11", "SELECT [CMEmpCod], [CEProCod], [CEProPAg], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X12", "SELECT [CEKT2CodPr], [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2TotVd], [CEKT2TotCu], [CEKT2QTDOr] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X17", "SELECT [CEKT2PreVd] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr and [CEKT2CodPr] = @CEKT2CodPr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006X18", "SELECT [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEKT2CodPr ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "UPDATE [CEKT2] SET [CEKT2TotVd]=@CEKT2TotVd, [CEKT2TotCu]=@CEKT2TotCu, [CEKT2QTDOr]=@CEKT2QTDOr  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr AND [CEKT2CodPr] = @CEKT2CodPr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [CEPro] SET [CEProPAg]=@CEProPAg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [CEKT1]  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
				};
			}
		}

		/// <summary>
		/// Called once per fetched row. cursor is the position in the table above, rslt reads the
		/// row by 1-based column ordinal, and buf holds one-element arrays whose types and order
		/// must follow the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 2, 5, 6, 12, 13 and 14 have no case because their statements return no rows;
			// any such number leaves buf untouched.
			switch ( cursor )
			{
				// CMEmpPAg is read as a fixed-length string of one character.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Two varchar columns are followed by CEProCod as a long; any reorder of the
				// SELECT list must be mirrored here.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Only the two CEKT1 totals are selected, because the key values were passed in as
				// parameters.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// CEKT1CodOr lands in buf[1] and CEKT2CodPr in buf[3], with the quantity as a
				// decimal between them.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Seven columns in SELECT order: the line key as long, short and long, then
				// quantity, sale total, cost total and CEKT2QTDOr as decimals in buf[3] to buf[6].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// wasNull(1) must follow getDecimal(1) for the same column. The flag in buf[1]
				// tells the caller that buf[0] came from a NULL CEKT2PreVd.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same layout for CEPro1Cus: the value goes in buf[0] and its NULL flag in buf[1].
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}

}
