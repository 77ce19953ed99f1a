/*
 * Backs a routine that reads a product and then maintains its per-branch rows in CEProF, keyed by
 * company, product and branch code. The eight definitions follow the same numbering as the cursor
 * array: reads of CEPro, reads of CEProF taken with UPDLOCK, an UPDATE and two INSERTs into
 * CEProF, and a list of all CMFil branches. Rows read with UPDLOCK stay locked against other
 * writers, so an UPDATE or INSERT on the same key made later in the same transaction meets no
 * competing change. Only the row-returning cursors 0, 1, 4, 5 and 7 have a case in getResults;
 * UpdateCursor entries return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The Cursor kind must match each SQL statement: ForEachCursor for SELECTs, UpdateCursor
		/// for UPDATE and INSERT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 2, 3 and 6 are the write cursors; inserting a cursor anywhere shifts every
			// later number used by the caller and by getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by every instance and built only once, on the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP004T2;
				prmP004T2 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004T3;
				prmP004T3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// SET values come first and the three key columns last; callers must supply values
				// in exactly this order, not in the order of the table's columns.
				Object[] prmP004T4;
				prmP004T4 = new Object[] {
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// The order follows the INSERT column list, which differs from the UPDATE's
				// parameter order above.
				Object[] prmP004T5;
				prmP004T5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0}
				};
				// Empty because P004T6 has no WHERE clause and returns every branch of every
				// company.
				Object[] prmP004T6;
				prmP004T6 = new Object[] {
				};
				// @CMFilCod is the branch being visited, so this cursor is opened once per branch
				// row read from P004T6.
				Object[] prmP004T7;
				prmP004T7 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike P004T5, this INSERT leaves out CEProFFlg, CEProFEst_ and CEProFEstM.
				Object[] prmP004T8;
				prmP004T8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0}
				};
				Object[] prmP004T10;
				prmP004T10 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				// SELECT definitions carry their parameters in the argument list after the error
				// mask, write definitions carry them as the last argument; both reference the prm
				// arrays above.
				def= new CursorDef[] {
					new CursorDef("P004T2", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004T3", "SELECT T1.[CEProCod], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProFVlrV], T1.[CEProFEstM], T1.[CEProFEst_], T1.[CEProFQtdA], T1.[CEProFDtaT], T1.[CEProFCDta], T1.[CEProFCHor], T1.[CEProFCPrg], T1.[CEProFFlg], T2.[CMEmpUsa_M] FROM ([CEProF] T1 WITH (UPDLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @AV18CEProCod and T1.[CEProFilCo] = @AV13CEProFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004T4", "UPDATE [CEProF] SET [CEProFEstM]=@CEProFEstM, [CEProFEst_]=@CEProFEst_, [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFCDta]=@CEProFCDta, [CEProFCHor]=@CEProFCHor, [CEProFCPrg]=@CEProFCPrg, [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004T4)
					,new CursorDef("P004T5", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFFlg, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004T5)
					,new CursorDef("P004T6", "SELECT [CMFilCod], [CMFilBai], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004T7", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV18CEProCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004T8", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004T8)
					,new CursorDef("P004T10", "SELECT [CEProCod], [CMEmpCod], [CEProQtdAt] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004T10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf[n-1][0] from result column n of the row just fetched for the given cursor
		/// number; write cursors have no case and fall through unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Thirteen columns from P004T3, the last being CEMpUsa_M from the joined cmemp
				// row; CEProFCHor and CEProFCPrg are fixed-width strings of 8 and 18 characters,
				// matching their Char parameter sizes.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 18);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
				// Branch code, CMFilBai and company code, in the SELECT order of P004T6.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The decimal in buf[3] is CEProFVlrV of the locked CEProF row.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Column 3 is read twice: once for its value and once through wasNull, so buf[3]
				// is true when CEProQtdAt is NULL and the decimal in buf[2] should not be taken as
				// a real quantity.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}

}
