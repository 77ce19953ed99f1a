/*
 * Describes the SQL Server statements behind pcr78c's ten cursors and copies their result rows
 * into caller buffers. getCursors has cursorDefinitions build the shared def table once, then
 * wraps each entry as a row-reading ForEachCursor or a row-changing UpdateCursor, so index n in
 * that array, def[n] and case n in getResults name the same statement. The reads fetch one CEProF
 * row, then CRMov2 and CRMov4 rows for one movement key of company, branch, date and sequence. The
 * writes set a date on CRMov2, delete or change single CRMov4 lines, subtract from CRMov3 and
 * rewrite two CRMov2 values under that same key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr78c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr78c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call but shares the one static definition array. The
		/// kind chosen for each index must suit its SQL: only SELECT entries get a ForEachCursor,
		/// and only those indexes have a case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built, because def stays null until the first
			// call.
			cursorDefinitions();
			// Statement names run two ahead of their index, so def[0] is P00UD2 and def[9] is
			// P00UD11, which helps when tracing a name back to its slot.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the first getCursors call by any instance fills it and every later instance
		/// reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and statements once; later calls find def set and do
			// nothing.
			if ( def == null )
			{
				// Each entry gives a parameter name as it appears in the SQL, its SqlDbType and
				// two sizing numbers. This list holds the three keys of the CEProF lookup, with
				// CEProCod bound as a Decimal of scale 0.
				Object[] prmP00UD2;
				prmP00UD2 = new Object[] {
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0}
				};
				// The four-part movement key of company, branch, date and sequence; P00UD4 and
				// P00UD6 repeat it, and P00UD5 uses it after the date.
				Object[] prmP00UD3;
				prmP00UD3 = new Object[] {
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00UD4;
				prmP00UD4 = new Object[] {
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0}
				};
				// Gx_date leads the list, matching its place in the SET clause ahead of the four
				// WHERE keys.
				Object[] prmP00UD5;
				prmP00UD5 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00UD6;
				prmP00UD6 = new Object[] {
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0}
				};
				// Uses A-prefixed key names rather than the AV ones of the other reads, plus the
				// product code, so the CRMov4 scan stays within one product of one movement.
				Object[] prmP00UD7;
				prmP00UD7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				// Six keys down to CRMov4Ite pick out a single CRMov4 line for the DELETE.
				Object[] prmP00UD8;
				prmP00UD8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// The new quantity comes first, ahead of the same six keys P00UD8 uses; it is
				// sized 19,4, while the keys have scale 0.
				Object[] prmP00UD9;
				prmP00UD9 = new Object[] {
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// One amount and only four keys, with no CRMov3Par among them, so P00UD10 changes
				// every CRMov3 row that shares the movement key.
				Object[] prmP00UD10;
				prmP00UD10 = new Object[] {
				new Object[] {"@CRTrc1VlrF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Two new values precede the four keys; CRMov2VlrO is sized 18,4 and CRMov2VlrA
				// 19,3.
				Object[] prmP00UD11;
				prmP00UD11 = new Object[] {
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every SELECT reads WITH (NOLOCK), so on SQL Server it takes no shared locks and
				// can see rows that other transactions have not committed. P00UD10 subtracts
				// inside the SQL: with CRMov3VlAb at 100.00 and @CRTrc1VlrF at 30.00, each matched
				// row ends at 70.00, and the old value never has to be read first.
				def= new CursorDef[] {
					new CursorDef("P00UD2", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEPro1Cus] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42Ec and [CEProCod] = @AV18CEProCod and [CEProFilCo] = @AV43FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UD3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42Ec and [CMFilCod] = @AV43FilCod and [CRMovDta] = @AV27CRMovDta and [CRMovSeq] = @AV28CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UD4", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42Ec and [CMFilCod] = @AV43FilCod and [CRMovDta] = @AV27CRMovDta and [CRMovSeq] = @AV28CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UD5", @"UPDATE [CRMov2] SET [CRMov2DtaC]=@Gx_date  WHERE [CMEmpCod] = @AV42Ec AND [CMFilCod] = @AV43FilCod AND [CRMovDta] = @AV27CRMovDta AND [CRMovSeq] = @AV28CRMovSeq", GxErrorMask.GX_NOMASK,prmP00UD5)
					,new CursorDef("P00UD6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2VlrA] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42Ec and [CMFilCod] = @AV43FilCod and [CRMovDta] = @AV27CRMovDta and [CRMovSeq] = @AV28CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UD7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00UD8", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00UD8)
					,new CursorDef("P00UD9", @"UPDATE [CRMov4] SET [CRMov4Qtd]=@CRMov4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00UD9)
					,new CursorDef("P00UD10", @"UPDATE [CRMov3] SET [CRMov3VlAb]=[CRMov3VlAb]-@CRTrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00UD10)
					,new CursorDef("P00UD11", @"UPDATE [CRMov2] SET [CRMov2VlrO]=@CRMov2VlrO, [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00UD11)
				};
			}
		}

		/// <summary>
		/// Fills the caller's buffers from the current row of the given cursor. Column ordinals are
		/// 1-based and buffer slots follow SELECT order, so column c lands in buf[c-1] until a null
		/// flag shifts the slots after it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 3, 6, 7, 8 and 9 are UPDATE or DELETE cursors that return no rows, so they
			// have no case and leave the buffers untouched; an unknown index does the same.
			switch ( cursor )
			{
				// CEProF row: CEProCod is read as a long although it is bound as a Decimal,
				// followed by branch and company as shorts and two decimal columns.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CRMov2 row. CRMov2CodC may be null, so wasNull(5), called right after
				// getLong(5), stores a flag in buf[5] that tells a null from a stored value.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// CRMov4 lines of the movement, with product, quantity and line number. The
				// buffers begin with CRMovSeq, as the SELECT does, not with the company.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// The two CRMov2 amounts read here are the same pair that def[9] writes back.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Fifteen columns fill seventeen slots because columns 12 and 13 each add a null
				// flag. Columns 1 to 11 go to buf[0] to buf[10], column 12 to buf[11] with its
				// flag in buf[12], column 13 to buf[13] with its flag in buf[14], and columns 14
				// and 15 to buf[15] and buf[16]. Here the keys start with CMEmpCod, so buf[0] is
				// the company, unlike case 2.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					return;
			}
		}
	}
}
