/*
 * Supplies three queries that step from a client to its movements and their product lines. Cursor
 * 0 lists CRMov2 rows for one CRMov2CodC, cursor 1 reads a CEPro description, and cursor 2 lists
 * the CRMov4 lines of one movement for one product. Cursor 2's key parameters carry the names of
 * columns that cursor 0 returns: CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. The definitions are
 * built once into a static array on the first getCursors call. getResults then copies each row
 * into the caller's buffer by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j2f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j2f__default : DataStoreHelperBase, IDataStoreHelper
	{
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
		/// Shared across instances and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00QL2;
				prmW00QL2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00QL3;
				prmW00QL3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmW00QL4;
				// In W00QL4, @A5617CRMov2X is compared with the literal 'S', not with a column. So
				// the query returns no rows unless the caller passes S. With S, it returns the
				// product's lines of that movement in CRMov4Ite order.
				prmW00QL4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0}
				};
				// Cursor 0 sorts by CMEmpCod and CRMov2CodC, then by ascending CRMovDta and
				// CRMovSeq. All three queries read with NOLOCK, so they take no shared locks and
				// may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("W00QL2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2CodC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov2CodC] = @AV21CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00QL3", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV25CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00QL4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @AV25CEProCod and @A5617CRMov2X = 'S' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QL4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills slot 0 of each typed array in buf by 1-based column position. A cursor number with
		/// no case leaves buf as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CodC gets a null flag, so nine columns fill ten slots. Column 6 goes to
				// buf[5] and its flag to buf[6], then columns 7 to 9 go to buf[7] to buf[9].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					return;
				// Three columns, one per slot; CEProDes is read as a long varchar.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Eight columns go straight into buf[0] to buf[7], with CRMovDta read as a
				// date-time.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}
	}
}
