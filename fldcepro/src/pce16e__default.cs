/*
 * Reads a product, its row in CEProF for one branch joined with the product's tax and pricing
 * columns, and the CEKT1 rows listed under that product. When the per-branch row is needed but
 * absent, cursor 2 inserts it with only the three key columns set. getCursors builds the shared
 * definition array once and wraps each entry in the cursor kind matching its statement. getResults
 * unpacks the rows of the three SELECT cursors, 0, 1 and 3, into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position of each cursor is the number the caller passes to getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static and lazily filled, so all instances reuse the definitions built by the first
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004U2;
				prmP004U2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004U3;
				prmP004U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Only the three key columns are given, so the INSERT fills nothing else of the
				// new CEProF row.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Here the product code is sent as BigInt with size 18, while the other cursors
				// send it as Decimal with size 19.
				Object[] prmP004U6;
				prmP004U6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.BigInt,18,0}
				};
				// P004U3 uses a LEFT JOIN, so a CEProF row with no matching cepro row still comes
				// back, with the cepro columns NULL.
				def= new CursorDef[] {
					new CursorDef("P004U2", "SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004U3", "SELECT T1.[CEProFilCo], T1.[CEProFQtdA], T2.[CEProPAg], T2.[CEProCon], T2.[CEProNCM], T2.[CEProCST], T2.[CEProPrcFr], T2.[CEProAlqST], T2.[CEProAlqIP], T1.[CMEmpCod], T2.[CEProSitTr], T2.[CEProPerRe], T2.[CEProPerAl], T1.[CEProCod], T1.[CEProPre1T] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @AV10CEProCod and T1.[CEProFilCo] = @CEProFilCo ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC2)
					,new CursorDef("P004U6", "SELECT [CMEmpCod], [CEKT1CodOr], [CEKT1PreTa], [CEKT1TotPr] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004U6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the fetched row goes to buf[n-1][0]; the cursor number selects the layout,
		/// and the write cursor 2 has no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Columns alternate between T1 (CEProF) and T2 (cepro) in SELECT order; buf[13]
				// receives the product code and buf[14] CEProPre1T, both from T1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// The CEKT1 product code is filtered on but not selected, so buf[1] holds
				// CEKT1CodOr; wasNull(4) sets buf[4] true when CEKT1TotPr is NULL.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}
	}

}
