/*
 * Describes to the GeneXus data layer the SQL Server statements that pce02b1d runs, and copies
 * SELECT rows into the caller's buffers. getCursors has cursorDefinitions build the shared static
 * def table once, then wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an
 * INSERT or UPDATE. A cursor's position in that array is the number on which getResults switches.
 * The statements read the branch's CEProF rows, read and create CEAno and CEMes rows, read, update
 * and create the CEDia row of one day, and set CEAnoDtaTr and CEMesDtaTr.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02b1d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02b1d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new wrappers on each call around the shared CursorDef objects. SELECTs sit at
		/// positions 0, 1, 3, 5, 8 and 11, which are exactly the cases of getResults; the rest are
		/// writes that return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes must stay aligned with def and with the cases of getResults; inserting an
			// entry in the middle renumbers every later cursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static, and built once per process on the first call to getCursors; later calls reuse it
		/// unchanged.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds a name, a SqlDbType and two sizing numbers, in the order the
				// statement's parameters are bound. P01DI2 needs only company and branch, and
				// returns all CEProF rows of that branch.
				Object[] prmP01DI2;
				prmP01DI2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01DI3 takes the column name @CEProCod as its fourth parameter, so the product
				// is supplied on each run, and the SELECT update-locks that product's CEAno rows
				// for the given year.
				Object[] prmP01DI3;
				prmP01DI3 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// P01DI4 inserts only the four key columns of CEAno, so it writes no CEAnoDtaTr,
				// unlike P01DI12 below.
				Object[] prmP01DI4;
				prmP01DI4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Company, branch, year, month and product. P01DI5 update-locks the matching CEMes
				// rows, and P01DI6 inserts only the key.
				Object[] prmP01DI5;
				prmP01DI5 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34PRM_CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01DI6;
				prmP01DI6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				// P01DI7 addresses a single day: year, month and day come from @AV33PRM_CEAno,
				// @AV34PRM_CEMes and @AV39PRM_CEDia, and the product from @CEProCod. Every key
				// part is compared with equality, so only that day's rows for that product,
				// company and branch match.
				Object[] prmP01DI7;
				prmP01DI7 = new Object[] {
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34PRM_CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39PRM_CEDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// The two decimals, CEDiaEstIn and CEDiaEstFi, are declared with 18 and 4 as their
				// sizing numbers. They are bound first because the SET clause of the UPDATE comes
				// before its WHERE clause.
				Object[] prmP01DI8;
				prmP01DI8 = new Object[] {
				new Object[] {"@CEDiaEstIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDiaEstFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDia",SqlDbType.SmallInt,4,0}
				};
				// Holds the same eight values as prmP01DI8, but with the key first and the two
				// decimals last, matching the INSERT column list of P01DI9.
				Object[] prmP01DI9;
				prmP01DI9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDiaEstIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEDiaEstFi",SqlDbType.Decimal,18,4}
				};
				// P01DI10 to P01DI15 follow one pattern twice: a SELECT with UPDLOCK for a single
				// product and year (and then year and month), an UPDATE that sets the date, and an
				// INSERT that writes the key together with the date.
				Object[] prmP01DI10;
				prmP01DI10 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CeProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DI11;
				prmP01DI11 = new Object[] {
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DI12;
				prmP01DI12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01DI13;
				prmP01DI13 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CeProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEMes",SqlDbType.SmallInt,4,0}
				};
				// The date comes first for the UPDATE in P01DI14, while prmP01DI15 puts it last
				// for the INSERT in P01DI15.
				Object[] prmP01DI14;
				prmP01DI14 = new Object[] {
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DI15;
				prmP01DI15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5}
				};
				// SELECT entries carry extra arguments, including the parameter list, 100 and a
				// cache setting of OFF; write entries carry only the name, the SQL, the error mask
				// and their parameter list. CEProF is read WITH (NOLOCK), while CEAno, CEMes and
				// CEDia are read WITH (UPDLOCK), which holds update locks on those rows until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01DI2", "SELECT [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProCod] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI3", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEAno] = @AV33PRM_CEAno and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI4", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI4)
					,new CursorDef("P01DI5", "SELECT [CEMes], [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEMesDiaPr] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEAno] = @AV33PRM_CEAno and [CEMes] = @AV34PRM_CEMes and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEMes], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI6", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI6)
					,new CursorDef("P01DI7", "SELECT [CEProCod], [CEDia], [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEDiaQtd_E], [CEDiaEstIn], [CEDiaEstFi] FROM [CEDia] WITH (UPDLOCK) WHERE [CEAno] = @AV33PRM_CEAno and [CEMes] = @AV34PRM_CEMes and [CEDia] = @AV39PRM_CEDia and [CEProCod] = @CEProCod and [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod ORDER BY [CEAno], [CEMes], [CEDia], [CEProCod], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI8", "UPDATE [CEDia] SET [CEDiaEstIn]=@CEDiaEstIn, [CEDiaEstFi]=@CEDiaEstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes AND [CEDia] = @CEDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI8)
					,new CursorDef("P01DI9", "INSERT INTO [CEDia]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEDia], [CEDiaEstIn], [CEDiaEstFi]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEDia, @CEDiaEstIn, @CEDiaEstFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI9)
					,new CursorDef("P01DI10", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEProCod] = @AV30CeProCod and [CEAno] = @AV31CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI11", "UPDATE [CEAno] SET [CEAnoDtaTr]=@CEAnoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI11)
					,new CursorDef("P01DI12", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI12)
					,new CursorDef("P01DI13", "SELECT [CEMes], [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEMesDtaTr] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEProCod] = @AV30CeProCod and [CEAno] = @AV31CEAno and [CEMes] = @AV32CEMes ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DI13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DI14", "UPDATE [CEMes] SET [CEMesDtaTr]=@CEMesDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI14)
					,new CursorDef("P01DI15", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEMesDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DI15)
				};
			}
		}

		/// <summary>
		/// Fills the caller's one-element typed arrays from the current row. Columns are 1-based
		/// SELECT positions, and each cast must match the column types of its SELECT. Only SELECT
		/// cursor numbers have a case; any other number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads a P01DI2 row: CEProFilCo, company, the decimal CEProFQtdA, and CEProCod as
				// a long. CEProCod is last in this SELECT, so it lands in buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Reads the CEAno columns in SELECT order, with CEAnoDtaTr as a DateTime in
				// buf[4]; case 8 has the same layout, for P01DI10.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads a P01DI5 row: month, year, CEProCod as a long in buf[2], branch, company
				// and CEMesDiaPr.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// P01DI7 starts with CEProCod, so the long is in buf[0]; the three decimals
				// CEDiaQtd_E, CEDiaEstIn and CEDiaEstFi fill buf[6] to buf[8].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads a P01DI13 row: month, year, product, branch, company, and CEMesDtaTr as a
				// DateTime in buf[5].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}
	}

}
