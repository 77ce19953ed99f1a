/*
 * Gathers the data a sale price and discount check needs, as six numbered cursors. They return the
 * branch with its company settings, the branch with its CMFiA configuration, the customer
 * discount, a price-table line, the product with its sub-group, and the product's stock at the
 * branch. getCursors builds the static definitions once, and getResults copies the current row of
 * the given cursor into the caller's buffers. Company and branch parameters recur across the
 * queries. Cursor 5 is keyed by the company and product values the caller holds, not by the
 * product variable.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of WCM08I3 (sale price and discount check): the branch (CMFil) with its company (CMEmp) and group (CMFiA)
	/// settings, the customer's discount (CRCli), the price table's line (CETP2), the product with its sub-group (CEPro, CESgr)
	/// and its branch stock (CEProF). Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm08i3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number, so reordering these entries would make getResults
		/// apply the wrong column layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built once, then shared by every instance.
			if ( def == null )
			{
				Object[] prmW006Z2;
				prmW006Z2 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW006Z3;
				prmW006Z3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW006Z4;
				prmW006Z4 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW006Z5;
				// CETP2 is matched on company, branch, table code and situation. The table number
				// comes from @AV49Tabela_Preco and the situation from @AV50CRMov2Sit, in that
				// order.
				prmW006Z5 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49Tabela_Preco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRMov2Sit",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW006Z6;
				prmW006Z6 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW006Z7;
				// The first two parameters are named after record attributes, so the caller passes
				// the company and product values it currently holds, with the branch variable
				// last.
				prmW006Z7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W006Z3 reaches CMFiA through the branch row's CMFiACod. A branch without a
				// matching configuration therefore returns no row here, even when W006Z2 finds the
				// branch.
				def= new CursorDef[] {
					new CursorDef("W006Z2", @"SELECT T1.[CMFiACod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRSen], T2.[CMEmpCRDsc], T2.[CMEmpDec], T1.[CMFilUsaTa], T1.[CMFilArrTr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006Z3", @"SELECT T1.[CMFiACod], T1.[CMEmpCod], T2.[CMFiaCfgDs], T2.[CMFiaCRSen], T2.[CMFiaCRDsc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMFiA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFiACod] = T1.[CMFiACod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006Z4", @"SELECT [CRCliCod], [CMEmpCod], [CRCliPerDs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CRCliCod] = @AV19CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006Z5", @"SELECT [CETP2Sit], [CETP1Cod], [CMFilCod], [CMEmpCod], [CETP2PDV], [CETP2PDG], [CETP2PDS] FROM [CETP2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CETP1Cod] = @AV49Tabela_Preco and [CETP2Sit] = @AV50CRMov2Sit ORDER BY [CMEmpCod], [CMFilCod], [CETP1Cod], [CETP2Sit]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006Z6", @"SELECT T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProQtdIn], T1.[CEProQtdFi], T1.[CEProPre2T], T1.[CEProPre3T], T1.[CEProPerDe], T2.[CESgrCalDe], T2.[CESgrPerDe] FROM ([CEPro] T1 WITH (NOLOCK) INNER JOIN [CESgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @AV20CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W006Z7", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV18CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW006Z7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 8, CMFilArrTr, is followed by its null flag in buf[8], so callers can
				// tell a null column apart from a stored value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The customer code is read as a long into slot 0 and CRCliPerDs as a decimal into
				// slot 2.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// The first four columns are the matching key; the decimals CETP2PDV, CETP2PDG and
				// CETP2PDS go to slots 4 to 6.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Columns 10 and 11 each put a null flag right after their value, which shifts the
				// layout: column 10 goes to buf[9] with its flag in buf[10], and column 11 goes to
				// buf[11] with its flag in buf[12].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					return;
				// CEProFQtdA is the only decimal read, into slot 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
