/*
 * Supplies three read-only cursors for one company. W009N2 lists the crmov6 rows for a given
 * company, client and branch, ordered by sequence. W009N3 and W009N4 each read one column of the
 * company's cmemp row. getCursors fills the static def array on first use and wraps each entry, so
 * the array position is the index getResults later switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01cf1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01cf1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions here must follow def: index 0 is W009N2, 1 is W009N3 and 2 is W009N4.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009N2;
				// Order matches the W009N2 WHERE clause: company, client, branch. The client code
				// is declared Decimal(18,0) here, while getResults reads the [CRMov6CliC] column
				// back as a long.
				prmW009N2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CRMov6CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009N3;
				// W009N3 and W009N4 each filter on the company code alone.
				prmW009N3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009N4;
				prmW009N4 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0}
				};
				// W009N3 and W009N4 share table and filter and differ only in the second column,
				// [CMEmpUsaSe] or [CMEmpDtaDi].
				def= new CursorDef[] {
					new CursorDef("W009N2", "SELECT [CRMov6Sit], [CRMov6Obs], [CRMov6DCx], [CRMov6TSTP], [CMEmpCod], [CRMov6OrgL], [CRMov6CliC], [CRMov6Seq], [CRMov6Est], [CRMov6CUsu], [CRMov6Cxa], [CRMov6VlrR], [CRMov6VlrT], [CRMov6VlrA], [CRMov6VLrD], [CRMov6VLrE], [CRMov6DesC], [CRMov6Hor], [CRMov6DtaL], [CRMov6FilP], [CMFilCod] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRMov6CliC] = @AV36CRMov6CliCod and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CRMov6CliC], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009N3", "SELECT [CMEmpCod], [CMEmpUsaSe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009N4", "SELECT [CMEmpCod], [CMEmpDtaDi] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009N4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0, 1 or 2 into buf, with result column n going into
		/// buf[n-1][0]; any other index matches no case and changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads all 21 W009N2 columns in SELECT order. The numbers in the getString calls
				// are fixed lengths, for example 4 for [CRMov6Est] and 20 for [CRMov6CUsu] and
				// [CRMov6Hor], while [CRMov6DesC] is read as long text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 4);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// [CMEmpUsaSe] is read as a one-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// [CMEmpDtaDi] is read as a date with getGXDate, unlike the date-time reads of
				// cursor 0.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
			}
		}
	}

}
