/*
 * Three cursors on the CRMov3 instalments of one movement. Cursor 0 counts them, and cursor 1
 * finds one instalment only if its number, payment date and open amount all equal the given
 * values. Cursor 2 deletes one instalment by its five-column key. Cursor 1's match is exact, so an
 * open amount differing in the fourth decimal place returns no row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11c3 (in no file of the first commit; written from its cursors: the count of the sale's instalments, the instalment of the paid date and open amount given, its delete): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11c3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01M02;
				prmP01M02 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01M03;
				// The movement key and instalment number come first, then the payment date and
				// open amount that must match exactly; the amount is declared Decimal 18,4.
				prmP01M03 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMov3DtaPgto",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CRMov3VlAberto",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01M04;
				// Key of one CRMov3 row: the movement's four columns plus the instalment number.
				prmP01M04 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// COUNT(*) always returns one row, with 0 when the movement has no instalments, so
				// cursor 0 never comes back empty.
				def= new CursorDef[] {
					new CursorDef("P01M02", @"SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01M03", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaP] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par and [CRMov3DtaP] = @AV18CRMov3DtaPgto and [CRMov3VlAb] = @AV19CRMov3VlAberto ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01M03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01M04", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01M04)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The count comes back as a long in buf[0].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Columns map one to one onto buf[0] to buf[6] with no null flags, so CRMov3DtaP,
				// column 7, lands in buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
			}
		}
	}
}
