/*
 * Reads one CRTrc1 record joined to its CMFil and CmEmp rows, plus the CRTrc1 record's CRTrc2
 * lines in two separate passes split on CRTrc2EntS, and moves each fetched row into the caller's
 * typed buffers. The definitions live in a static table that getCursors fills on first use and
 * wraps as ForEachCursor objects. getResults then decodes rows by the same cursor numbers. Every
 * query is keyed by the same four values, bound in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr21b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr21b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of cursor wrappers each time. Index i runs def[i] and is the
		/// number the caller passes back to getResults, so the array order must stay in step with
		/// the switch below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances: the first call to getCursors fills it, and later calls reuse
		/// the same CursorDef objects.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once; after it, the method does nothing.
			if ( def == null )
			{
				Object[] prmP00NY3;
				// Name, SqlDbType and two size numbers per entry. They are listed in the order of
				// the WHERE placeholders: CMEmpCod, CMFilCod, the CRTrc1Dta date and the
				// 8-character CRTrc1Hor.
				prmP00NY3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00NY4;
				prmP00NY4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The third cursor takes the very same four keys; only the CRTrc2EntS literal in
				// its SQL differs from the second.
				Object[] prmP00NY5;
				prmP00NY5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The second and third cursors are the receipt's two sections: products returned ("Produtos Devolvidos", entry E) and products taken from the store (S).
				def= new CursorDef[] {
					new CursorDef("P00NY3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRTrc1CliD], T1.[CRTrc1VlrF] FROM (([CRTrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NY4", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2ProD], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2EntS] = 'E' ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00NY5", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2ProD], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2EntS] = 'S' ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NY5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the current row, in SELECT column order.
		/// A buf entry of any other array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 0, 1 and 2 have cases; any other number leaves buf as it was.
			switch ( cursor )
			{
				// Twelve buffers for eleven columns: buf[11] is the wasNull flag of CRTrc1VlrF,
				// read from the same column as buf[10]. Because both joins are inner joins, no row
				// comes back if the CMFil or CmEmp row is absent.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// This case and the next decode the same nine CRTrc2 columns. CRTrc2ProD is read
				// as a 60-character string and CRTrc2EntS as a single character, which here is
				// always E because of the query's filter.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
			}
		}
	}
}
