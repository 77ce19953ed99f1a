/*
 * Holds the four SQL statements pcp04c runs and copies query rows into the caller's buffers.
 * getCursors builds the statement list once into the static def array and wraps each entry in a
 * cursor whose position, 0 to 3, is the number getResults switches on. The two queries read into
 * one-element typed arrays in buf. The INSERT and the DELETE return no rows, so getResults has no
 * case for them. Each prm array lists its parameters in the order they appear in that statement's
 * SQL text.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp04c: the kit's components (CEKit2) with their description, the entry's last item number, a component's line inserted, the kit's line deleted.
	/// </summary>
	public class pcp04c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that callers and getResults use:
		/// 0 and 1 are queries read row by row, and 2 and 3 are statements that change rows.
		/// Reordering the list shifts every number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; the first cursorDefinitions call fills it and later
		/// calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The whole array is built before it is assigned to def, so def is never seen half
			// filled; once it is set, later calls skip the rebuild.
			if ( def == null )
			{
				Object[] prmP04C2;
				prmP04C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP04C3;
				prmP04C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP04C4;
				prmP04C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP04C5;
				prmP04C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The LEFT JOIN keeps components whose product has no CEPro row, and COALESCE
				// gives them an empty description instead of NULL. P04C3 returns 0 rather than
				// NULL when the entry has no CPMov4 rows: items 1, 2 and 5 give 5, and no items
				// give 0. Both queries read WITH (NOLOCK), a SQL Server hint that takes no shared
				// locks.
				def= new CursorDef[] {
					new CursorDef("P04C2", @"SELECT T1.[CEKT2CodPr], T1.[CEKT2Qtd], COALESCE( T2.[CEProDes], '') AS CEProDes FROM ([CEKit2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEProCod] = @CEProCod ORDER BY T1.[CEKT2CodPr] ",true, GxErrorMask.GX_NOMASK, false, this,prmP04C2,100,0,true,false )
					,new CursorDef("P04C3", @"SELECT COALESCE( MAX([CPMov4Ite]), 0) AS Ite FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP04C3,1,0,true,false )
					,new CursorDef("P04C4", @"INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod], [CPMov4ProQ], [CPMov4CusP], [CPMov4ProD], [CPMov4NCM], [CPMov4CST], [CPMov4CFOP]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CEProCod, @CPMov4ProQ, @CPMov4CusP, @CPMov4ProD, @CPMov4NCM, @CPMov4CST, @CPMov4CFOP)", GxErrorMask.GX_NOMASK,prmP04C4)
					,new CursorDef("P04C5", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP04C5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order: the component code into a long, the quantity
				// into a decimal, and the description as long text. Because of the COALESCE, the
				// description column is never NULL.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The MAX query always yields exactly one row, so buf[0] is filled once per
				// execution.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}
