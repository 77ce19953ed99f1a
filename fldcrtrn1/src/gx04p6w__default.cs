/*
 * Builds the single read cursor gx04p6w uses over CRMovE and unpacks each fetched row into the
 * caller's typed buffers. getCursors must be called first. It fills the static definition, which
 * every instance shares and which is built only once, and returns it as cursor 0. Cursor 0 is the
 * only case getResults handles: it fills buf[0] to buf[8] from SELECT columns 1 to 9.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx04p6w: cursor W01692, the stock outputs (CRMovE) of an item of a sale, written from the
	/// prompt's own cursor: company, branch, date, product and item as given, output date and sequence from the filters on.
	/// </summary>
	public class gx04p6w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01692;
				// Parameters follow the order of the WHERE clause: five exact keys, then the two
				// lower bounds.
				prmW01692 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11pCEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV12pCRMov4Ite",SqlDbType.Int,6,0} ,
				new Object[] {"@AV5cCRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6cCRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Each bound applies on its own. With a CRMovESeq filter of 3, a row with sequence
				// 2 is dropped even when its CRMovEDta is past the date filter.
				def= new CursorDef[] {
					new CursorDef("W01692", "SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovEQtd], [CRMovESeq], [CRMovEDta] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CRMovDta] = @AV9pCRMovDta and [CEProCod] = @AV11pCEProCod and [CRMov4Ite] = @AV12pCRMov4Ite and [CRMovEDta] >= @AV5cCRMovEDta and [CRMovESeq] >= @AV6cCRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01692,11, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[1] must be a long[] even though CEProCod is bound as decimal(18,0). Each
				// slot is a one-element array that the caller reads after the call.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
			}
		}
	}

}
