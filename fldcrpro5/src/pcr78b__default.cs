/*
 * Holds every SQL statement pcr78b runs. It reads a CRTrc1 header, the company's CMEmpCRPer, the
 * header's CRTrc1VlrF and the header's CRTrc2 items. It writes to change an item's CRTrc2FilS, to
 * delete the header and to set its CRTrc1EftL. It also reads and updates a client's CRCliVlrCr and
 * reads a CEProF row. getCursors builds the shared definitions once and returns them in one array
 * indexed by cursor number. The UPDATE and DELETE cursors return no rows, so getResults has no
 * case for 4, 5, 6 or 8.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr78b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr78b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number. The P00UC names skip UC4, so the number
			// in a name is not its index: P00UC10 is cursor 7 and P00UC12 is cursor 9.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once. Each entry's position must stay in step with
		/// the list in getCursors and the cases of getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter arrays pair each placeholder of a statement with its SqlDbType and
				// sizes, and the values supplied line up with them by position.
				Object[] prmP00UC2;
				prmP00UC2 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00UC3;
				prmP00UC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00UC5;
				prmP00UC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00UC6;
				prmP00UC6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Update parameters list the new value first and the key columns after it,
				// matching the SET and WHERE clauses. P00UC7 needs the full item key, down to
				// CRTrc2Item.
				Object[] prmP00UC7;
				prmP00UC7 = new Object[] {
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// P00UC8 takes only the four header keys. It deletes the CRTrc1 rows that match
				// company, branch, date and hour, and this statement does not touch CRTrc2.
				Object[] prmP00UC8;
				prmP00UC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00UC9;
				prmP00UC9 = new Object[] {
				new Object[] {"@CRTrc1EftL",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Client and product codes are bound as Decimal with scale 0, while getResults
				// reads those same columns back with getLong.
				Object[] prmP00UC10;
				prmP00UC10 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00UC11;
				prmP00UC11 = new Object[] {
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00UC12;
				prmP00UC12 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV49CRTrc2FilSai",SqlDbType.SmallInt,4,0}
				};
				// All SELECTs read WITH (NOLOCK), so they do not wait on other transactions' locks
				// and may see rows those transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P00UC2", @"SELECT [CRTrc1Hor], [CMFilCod], [CMEmpCod], [CRTrc1CdxC], [CRTrc1CliC], [CRTrc1Dta], [CRTrc1EftL], [CRTrc1CheO] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UC3", @"SELECT [CMEmpCRPer] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UC5", @"SELECT [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UC6", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CEProCod], [CRTrc2FilS], [CRTrc2CusP], [CRTrc2IDEP], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UC7", @"UPDATE [CRTrc2] SET [CRTrc2FilS]=@CRTrc2FilS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP00UC7)
					,new CursorDef("P00UC8", @"DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00UC8)
					,new CursorDef("P00UC9", @"UPDATE [CRTrc1] SET [CRTrc1EftL]=@CRTrc1EftL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00UC9)
					,new CursorDef("P00UC10", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CRCliCod] = @AV55CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UC11", @"UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00UC11)
					,new CursorDef("P00UC12", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CEProCod] = @AV18CEProCod and [CEProFilCo] = @AV49CRTrc2FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The header's first column is CRTrc1Hor, so buf[0] holds the 8-character hour and
				// the company code lands in buf[2], not buf[0].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CMEmpCRPer is read as a fixed string four characters wide.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					return;
				// Whether CRTrc1VlrF was NULL goes to buf[1], next to the value in buf[0].
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Fourteen columns fill fifteen slots. The NULL flag for CEProCod sits in buf[5]
				// and moves each later column one slot up: column 6, CRTrc2FilS, is buf[6] and
				// column 14, CRTrc2Item, is buf[14].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					return;
				// This is the CRCli row read by P00UC10. buf[2] holds the CRCliVlrCr value that
				// P00UC11 writes back, keyed by company and client.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// This is the CEProF row for the product and the branch passed as
				// @AV49CRTrc2FilSai, and buf[3] receives CEProFQtdA.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
