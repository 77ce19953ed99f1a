/*
 * Holds five read-only cursors. W009P2 lists a branch's crmov6 rows for one [CRMov6DCx] value,
 * W009P3 reads a company flag from cmemp, and W009P4 finds crmov5 rows by a crmov6 key. W009P5 and
 * W009P6 read every poperiodo row. The static def array is filled once on first use; getCursors
 * wraps its entries in order, and that order is the cursor index getResults switches on. W009P4's
 * four parameters carry the names of the first four columns W009P2 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01cf3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01cf3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 0 to 4 follow def order, W009P2 to W009P6.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The first call builds the five definitions; later calls find def set and do nothing.
			if ( def == null )
			{
				Object[] prmW009P2;
				// The filter on @AV38CRMov6DCx is an exact equality, so a value whose time part
				// differs from the stored one matches no row.
				prmW009P2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRMov6DCx",SqlDbType.DateTime,8,5}
				};
				Object[] prmW009P3;
				prmW009P3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009P4;
				// Four key values in the order of W009P4's WHERE clause: company, [CRMov6DtaL],
				// branch, [CRMov6Seq].
				prmW009P4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// Empty: W009P5 has no WHERE clause and no parameters, and W009P6 below is the
				// same.
				Object[] prmW009P5;
				prmW009P5 = new Object[] {
				};
				Object[] prmW009P6;
				prmW009P6 = new Object[] {
				};
				// W009P5 and W009P6 carry identical SQL; as separate entries they are separate
				// cursors with their own indexes, 3 and 4.
				def= new CursorDef[] {
					new CursorDef("W009P2", "SELECT [CRMov6Seq], [CRMov6DtaL], [CMFilCod], [CMEmpCod], [CRMov6CheO], [CRMov6CPrg], [CRMov6DCx], [CRMov6OrgL], [CRMov6CCrC], [CRMov6CliC], [CRMov6Est], [CRMov6TSTP], [CRMov6Cxa], [CRMov6VlrR], [CRMov6Hor], [CRMov6VlrA], [CRMov6Sit], [CRMov6CUsu], [CRMov6DtaP], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrT], [CRMov6DesC] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV18FilCod and [CRMov6DCx] = @AV38CRMov6DCx ORDER BY [CMEmpCod], [CMFilCod], [CRMov6DCx], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009P3", "SELECT [CMEmpCod], [CMEmpUsaSe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009P4", "SELECT [CMEmpCod], [CMFilCod], [CRMov5DtaM], [CRMov5CRMo], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [crmov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov6DtaL] = @CRMov6DtaL and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CRMov6DtaL], [CMFilCod], [CRMov6Seq], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009P5", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poperiodo] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009P6", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poperiodo] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009P6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills buf from the current row of the given cursor, with result column n going into
		/// element 0 of buf[n-1]; each buf entry must be a one-element array of the cast type.
		/// Indexes outside 0 to 4 match no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads W009P2's 23 columns in SELECT order. [CRMov6DtaP] alone is read as a date,
				// the other date columns as date-times, and [CRMov6DesC] as long text.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 11);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 20);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// W009P4's eight columns are read in order, with [CRMov5DtaM] and [CRMovDta] as
				// date-times.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// [POPerDes] is read as a 50-character string, then buf[3] gets wasNull(3), so a
				// NULL description can be told apart from a stored value.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Same reads as case 3, for W009P6.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}

}
