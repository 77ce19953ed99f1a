/*
 * Defines wcf03g's two reads, in the reverse order of wcf03c's. Cursor 0 lists the cffun employees
 * of a company within inclusive employee-code and branch ranges, with salary and contract fields.
 * Cursor 1 fetches one cmfil branch with its date. The definitions are built once into the static
 * def, and getResults fills one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf03g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf03g__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00592;
				// The parameters follow the placeholders' order in the SQL rather than pairing the
				// bounds, so the highest employee code comes last.
				prmW00592 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FunIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FunFim",SqlDbType.Int,9,0}
				};
				Object[] prmW00593;
				prmW00593 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00592", "SELECT [CFFunImpRV], [CFFilCod], [CFFunAti], [CFFunForCo], [CFFunSalSe], [CFFunSeq_C], [CFFunPar_C], [CFFunDta_C], [CMEmpCod], [CFFunSalMe], [CFFunDes], [CFFunCod] FROM [cffun] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CFFunCod] >= @AV20FunIni) AND ([CFFilCod] >= @AV25FilIni) AND ([CFFilCod] <= @AV26FilFin) AND ([CFFunCod] <= @AV21FunFim) ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00592,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00593", "SELECT [CMFilCod], [CMEmpCod], [CMFilDtaVa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00593,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 4 can be null and its flag takes buf[4], so columns 1 to 4 go to buf[n-1]
				// and columns 5 to 12 go to buf[n]. For example, column 12, the employee code,
				// lands in buf[12].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 60);
					((int[]) buf[12])[0] = rslt.getInt(12);
					return;
				// Same shape as cursor 0 of wcf03c__default: branch, company, date.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}
	}

}
