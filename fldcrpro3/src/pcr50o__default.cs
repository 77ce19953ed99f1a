/*
 * Defines pcr50o's seven cursors and copies each fetched row's columns into that cursor's buffers.
 * Cursors 0 to 2, 5 and 6 read CRMov2, CRMov3, CRMovA, CRCCr and CRMov4. Cursors 3 and 4 update
 * and insert CRMovA rows. The provider runs them by index, so the order in getCursors must agree
 * with the indexes pcr50o uses. Likewise each parameter list must match the order of the values it
 * passes, and each getResults case must match the order of its buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50o: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor's index. SELECT statements become ForEachCursor
		/// and UPDATE and INSERT statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These four parameters key one sale by company, branch, date and sequence, and
				// the same four keys recur in most of the cursors below.
				Object[] prmP01I62;
				prmP01I62 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four keys, but named after A fields. This cursor is keyed with the key
				// columns of a row already fetched, not with the procedure's own variables.
				Object[] prmP01I63;
				prmP01I63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I64;
				prmP01I64 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// The six amounts come first, followed by the seven key columns of CRMovA, because
				// the SET clause precedes the WHERE clause. CRMovASeq is a DECIMAL(7,2) key
				// column, not an integer.
				Object[] prmP01I65;
				prmP01I65 = new Object[] {
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// For the insert, the key columns come first, then the amounts in the order Vlr1,
				// Vlr2, Vlr5, Vlr3, Vlr4, Vlr6. This differs from the update, so the fifth amount
				// must be passed third here.
				Object[] prmP01I66;
				prmP01I66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4}
				};
				// Reads one CRCCr row by company, branch and CRCCrCod.
				Object[] prmP01I67;
				prmP01I67 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRCCrCod",SqlDbType.Int,9,0}
				};
				// Like cursor 1, this is keyed with the key columns of a row already fetched.
				Object[] prmP01I68;
				prmP01I68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only P01I64 reads CRMovA WITH (UPDLOCK). The rows it walks therefore stay locked
				// for the P01I65 update of the same seven-column key. The other reads take NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01I62", @"SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMovDta], [CRCCrCod], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV11FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I63", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlrO], [CRMov3DtaV], [CRMov3CCrC], [CRMov3ChqN], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I64", @"SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAVlr1], [CRMovAVlr2], [CRMovAVlr3], [CRMovAVlr4], [CRMovAVlr5], [CRMovAVlr6] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV11FilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I65", @"UPDATE [CRMovA] SET [CRMovAVlr1]=@CRMovAVlr1, [CRMovAVlr2]=@CRMovAVlr2, [CRMovAVlr3]=@CRMovAVlr3, [CRMovAVlr4]=@CRMovAVlr4, [CRMovAVlr5]=@CRMovAVlr5, [CRMovAVlr6]=@CRMovAVlr6  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK,prmP01I65)
					,new CursorDef("P01I66", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAVlr1], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovAVlr4], [CRMovAVlr6]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAVlr1, @CRMovAVlr2, @CRMovAVlr5, @CRMovAVlr3, @CRMovAVlr4, @CRMovAVlr6)", GxErrorMask.GX_NOMASK,prmP01I66)
					,new CursorDef("P01I67", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV11FilCod and [CRCCrCod] = @AV18CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I68", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I68,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of a row normally lands in buf[n-1]. A wasNull flag takes the next buffer, and
		/// that shifts every later column up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 6, CRCCrCod, has a null flag in buf[6]. The 18 columns therefore fill 19
				// buffers, and from column 7 on each column lands in the buffer of its own number.
				// For example, column 7, CRMov2DesC, goes to buf[7], and column 18, CRMov2VlrO,
				// goes to buf[18].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					return;
				// CRMov3Flag is read as text of at most 255 characters, and CRMov3CCrC as a long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CRMovASeq is column 1 here. CRMovADtaL is read as a date without time, while
				// CRMovDta keeps its time, and these are the two values that later key the update
				// in cursor 3.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// CRCCrTip is read as a fixed-length string of 3 characters. Cursors 3 and 4 are
				// the update and the insert; they fetch nothing and have no case.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				// Reads the sale's CRMov4 items with CRMov4VUF, CRMov4Qtd and the long text
				// CRMov4ArrT, nine columns into buf[0] to buf[8].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
