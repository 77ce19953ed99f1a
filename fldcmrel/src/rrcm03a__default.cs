/*
 * Supplies the GeneXus data layer with the eight SQL Server queries of rrcm03a and copies each
 * fetched row into the caller's buffers. getCursors wraps each definition in a ForEachCursor at
 * the same index, and getResults uses that index to pick which columns to read. A query's position
 * in def, its cursor number and its case in getResults must therefore stay aligned. The queries
 * read the company row (P024H2), its CCBco accounts (P024H3, P024H5, P024H7), the CCMov rows of an
 * account (P024H4) and CMVen rows (P024H6, P024H8, P024H9).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcm03a (maturities and period movement of the bank accounts): one cursor for each cursor
	/// the class runs, numbered as it numbers them, with the columns its buffers read and the parameters it passes.
	/// </summary>
	public class rrcm03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then returns a new cursor array on each call; index i
		/// wraps def[i], so adding a query means adding both a definition and a wrapper here.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and queries; later calls reuse def as
			// it is.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SQL type and two sizes; the names must
				// match the @ placeholders in the matching query text.
				Object[] prmP024H2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// P024H3 and P024H5 share this filter: accounts of company @AV15Ec whose
				// CCBcoFlxCx is not 'X'. With @AV42Operacao 'E' every such account matches, with
				// 'S' only those with CCBcoVer = 1, and any other value matches none. Their select
				// lists are in different orders, so getResults cases 1 and 3 fill different slots.
				Object[] prmP024H3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42Operacao",SqlDbType.Char,1,0}
				};
				// The parameters carry the names of the key columns read by the account cursors
				// and select the CCMov rows of one company, branch and account, returned in
				// CCMovSeqLc order.
				Object[] prmP024H4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024H5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42Operacao",SqlDbType.Char,1,0}
				};
				// P024H6 matches CMVen rows whose CMVenNroBc equals the account code and returns
				// them by date, then sequence.
				Object[] prmP024H6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// With @AV41CCBcoCod_Prm at 0 the query returns every account of the company;
				// with, say, 7 it returns only account 7.
				Object[] prmP024H7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CCBcoCod_Prm",SqlDbType.SmallInt,4,0}
				};
				// P024H8 narrows CMVen rows to one company, account, CMVenFil value and exact
				// CMVenDta, ordered by CMVenSeq.
				Object[] prmP024H8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMVenDta",SqlDbType.DateTime,8,0}
				};
				// P024H9 filters only on CMVenFil and CMVenDta, so rows of every company on that
				// date are returned, ordered by sequence; CMEmpCod comes back as column 7 to tell
				// them apart.
				Object[] prmP024H9 = new Object[] {
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CMVenDta",SqlDbType.DateTime,8,0}
				};
				// Every query reads with the NOLOCK hint, so SQL Server takes no shared locks and
				// rows of open transactions can appear.
				def= new CursorDef[] {
					new CursorDef("P024H2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H3", @"SELECT [CCBcoVer], [CCBcoFlxCx], [CCBcoDes], [CCBcoNroCt], [CCBcoCod], [CMFilCod], [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoFlxCx] <> 'X' and (@AV42Operacao = 'E' or ([CCBcoVer] = 1 and @AV42Operacao = 'S')) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H4", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovDtaVc], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H5", @"SELECT [CCBcoCod], [CMEmpCod], [CMFilCod], [CCBcoVer], [CCBcoFlxCx], [CCBcoDes], [CCBcoNroCt] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoFlxCx] <> 'X' and (@AV42Operacao = 'E' or ([CCBcoVer] = 1 and @AV42Operacao = 'S')) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H6", @"SELECT [CMEmpCod], [CMVenNroBc], [CMVenDta], [CMVenVlr], [CMVenObs], [CMVenNroCh], [CMVenSeq] FROM [CMVen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMVenNroBc] = @A340CCBcoCod ORDER BY [CMEmpCod], [CMVenNroBc], [CMVenDta], [CMVenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H7", @"SELECT [CMEmpCod], [CCBcoCod], [CCBcoDes], [CCBcoNroCt], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and ([CCBcoCod] = @AV41CCBcoCod_Prm or @AV41CCBcoCod_Prm = 0) ORDER BY [CMEmpCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H8", @"SELECT [CMEmpCod], [CMVenNroBc], [CMVenTelCl], [CMVenVlr], [CMVenDta], [CMVenTip], [CMVenNroNf], [CMVenNroCh], [CMVenObs], [CMVenSeq] FROM [CMVen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMVenNroBc] = @A340CCBcoCod and [CMVenFil] = @AV19V1 and [CMVenDta] = @AV29CMVenDta ORDER BY [CMEmpCod], [CMVenNroBc], [CMVenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024H9", @"SELECT [CMVenVlr], [CMVenDta], [CMVenTip], [CMVenNroNf], [CMVenObs], [CMVenNroPa], [CMEmpCod], [CMVenSeq] FROM [CMVen] WITH (NOLOCK) WHERE [CMVenFil] = @AV19V1 and [CMVenDta] = @AV29CMVenDta ORDER BY [CMVenFil], [CMVenDta], [CMVenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024H9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot of buf is a one-element
		/// array whose type must match the cast, or an InvalidCastException is thrown. Column
		/// ordinals start at 1 and follow the select list, and a cursor number outside 0 to 7
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// P024H3: CCBcoFlxCx is read as a one-character string, and the description and
				// account number with widths 80 and 15.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P024H4: CCMovVlr goes into a decimal slot and CCMovSeqLc into a long slot.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
				// P024H6: CMVenNroBc lands in slot 1 as a short, the same type as the account code
				// it was compared with.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// P024H9 has no CMVenNroBc column, so slot 0 holds CMVenVlr as a decimal and the
				// company code moves to slot 6.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}
}
