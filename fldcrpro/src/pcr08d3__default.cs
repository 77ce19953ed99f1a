/*
 * Holds seven SQL Server statements that work on CROrc1 and CROrc2 rows sharing one CMEmpCod,
 * CMFilCod and CROrcDtaHo key, plus a price lookup in CEPro, and moves values in and out of them
 * by cursor index. getCursors builds the definitions once and then wraps indices 0, 5 and 6 as
 * update cursors and 1 to 4 as row-reading cursors. Before a statement runs, setParameters copies
 * the caller's parameter array into it in order. After a row is read, getResults copies its
 * columns into one-element arrays that the caller supplies. The definitions, parameter cases and
 * result cases are matched only by position, so changing an index means changing all three.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class pcr08d3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors are wrapped, because each cursor takes
			// its CursorDef by array index.
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array; it stays null until the first getCursors
		/// call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array, and later calls reuse it unchanged.
			if ( def == null )
			{
				 Object[] prmP02K72;
				 // Each entry gives a parameter name, its SQL type and two size figures; the order
				 // is the order setParameters binds in, here the new value first and then the
				 // three key fields.
				 prmP02K72 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				 Object[] prmP02K73;
				 prmP02K73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				 Object[] prmP02K74;
				 prmP02K74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				 Object[] prmP02K76;
				 prmP02K76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				 // Price lookup parameters: the company code and the product code, declared
				 // Decimal with no decimals and bound as a long.
				 Object[] prmP02K77;
				 prmP02K77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				} ;
				 // Seven parameters: the two new values first, then the five columns named in the
				 // WHERE clause.
				 Object[] prmP02K78;
				 prmP02K78 = new Object[] {
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP02K79;
				 prmP02K79 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
				} ;
				// The position in this array is the cursor number used by the other two methods. 0
				// and 6 set CROrc1VlrF, 1 counts item rows, 2 reads item rows under update locks,
				// 3 totals quantity times price for the key, 4 reads CEProPre1T for a product, and
				// 5 rewrites two values of one item row. In cursor 3 the price is cast to
				// decimal(22,10) before multiplying, and COALESCE turns a null sum into 0.
				def= new CursorDef[] {
					new CursorDef("P02K72", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K72)
					,new CursorDef("P02K73", "SELECT COUNT(*) FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K73 , 1,0,true,false )
					,new CursorDef("P02K74", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Aux], [CROrc2ProC], [CROrc2VlrD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K74 , 1,0,true,false )
					,new CursorDef("P02K76", "SELECT COALESCE( T1.[CROrc1TotP], 0) AS CROrc1TotP FROM (SELECT SUM([CROrc2Qtd] * CAST([CROrc2Pre1] AS decimal( 22, 10))) AS CROrc1TotP, [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CROrcDtaHo] = @CROrcDtaHo ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K76 , 1,0,true,false )
					,new CursorDef("P02K77", "SELECT COALESCE( [CEProPre1T], 0) AS CROrc2OrgP FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CROrc2ProC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K77 , 1,0,true,false )
					,new CursorDef("P02K78", "UPDATE [CROrc2] SET [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Pre1]=@CROrc2Pre1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K78)
					,new CursorDef("P02K79", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K79)
				};
			}
		}

		/// <summary>
		/// Cursors 0, 5 and 6 are updates that return no rows, so they have no case and nothing is
		/// copied for them. Column i of the current row goes into element 0 of buf[i-1].
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// COUNT(*) is read into a short buffer, so the count arrives as a 16-bit
					// value.
					case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							return;
					// Nine columns in SELECT order; CROrc2ProC goes into a long buffer, and the
					// two key shorts and the date-time come back along with the item fields.
					case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((long[]) buf[4])[0] = rslt.getLong(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
							((short[]) buf[8])[0] = rslt.getShort(9);
							return;
					// buf[1] records whether the total came back null. For example, item rows with
					// quantities 2 and 3 at prices 1.5 and 4 give 2*1.5 + 3*4 = 15.
					case 3 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							return;
					// Same shape as cursor 3: the CEProPre1T value, or 0 through COALESCE,
					// followed by its null flag.
					case 4 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							return;
			}
		}

		/// <summary>
		/// Binding is by 1-based position in the order of the matching prm array. Each cast must
		/// match the boxed type the caller stored in parms, or unboxing throws.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					// New CROrc1VlrF first, then the key, matching the order of the prm array.
					case 0 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					// The WHERE clause repeats the key condition, but only three values are bound
					// because the SQL refers to each parameter by name.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						return;
					// The product code is bound as a long against a Decimal parameter definition.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The two new values come first, then the five columns that select the row,
					// ending with CROrc2Ite and CROrc2ProC.
					case 5 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameterDatetime(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						return;
					// Same binding as cursor 0, because its statement text is identical.
					case 6 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}
