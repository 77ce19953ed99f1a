/*
 * Defines wcf03c's two reads. Cursor 0 fetches one cmfil branch, with its date, by company and
 * branch code. Cursor 1 lists the cffun employees of a company whose code and branch fall within
 * given inclusive ranges, in code order. def is built once and shared, and getResults copies each
 * row into one-slot buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf03c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00552;
				prmW00552 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00553;
				// The order follows the placeholders in the SQL text: company, lowest employee
				// code, the two branch bounds, then highest employee code. With codes 10 to 20 and
				// branches 1 to 1, employees 10 and 20 of branch 1 are both included.
				prmW00553 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FunIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24FunFim",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00552", "SELECT [CMFilCod], [CMEmpCod], [CMFilDtaVa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00552,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00553", "SELECT [CFFilCod], [CFFunImpRV], [CFFunAti], [CFFunCod], [CMEmpCod] FROM [cffun] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CFFunCod] >= @AV23FunIni) AND ([CFFilCod] >= @AV28FilIni) AND ([CFFilCod] <= @AV27FilFin) AND ([CFFunCod] <= @AV24FunFim) ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00553,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch, company and date go to buf[0] to buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Column order is branch, two one-character flags, employee code, company; each
				// buf index is the column number minus one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
