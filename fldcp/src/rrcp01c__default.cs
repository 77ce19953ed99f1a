/*
 * Supplies rrcp01c with two queries. Cursor 0 reads the system id of the one company code given.
 * Cursor 1 reads CPMov3 instalment rows for that company within branch and entry-date ranges, from
 * a minimum CPMov2NroN on. getCursors builds the static definitions on its first call and returns
 * one cursor per definition in the same order. getResults fills the caller's buffers for whichever
 * index is fetched.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by every instance; because of the null check, only the first getCursors call
		/// builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024S2;
				prmP024S2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024S3;
				prmP024S3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19V1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV24FilFin",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 reads from CPMov3 alone, so the CPMov2-named columns it selects are
				// taken from that table, not from a join. All range bounds are inclusive, so
				// FilIni 1 and FilFin 3 take branches 1, 2 and 3, and equal start and end dates
				// take that one day.
				def= new CursorDef[] {
					new CursorDef("P024S2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024S3", @"SELECT [CPMov2Ped], [CPMov2EfeL], [CMFilCod], [CPMov2NroN], [CPMovDta], [CMEmpCod], [CPMov3DtaV], [CPMov3Flag], [CPMov3VlrO], [CPMov3Obs], [CPMov2DesC], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV23FilIni) AND ([CPMovDta] >= @AV17DatIni) AND ([CPMovDta] <= @AV18DatFim) AND ([CPMov2NroN] >= @AV19V1) AND ([CMFilCod] <= @AV24FilFin) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024S3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Slots follow the SELECT order exactly. The fixed-length reads pass the width,
				// for example column 11, CPMov2DesC, as 60 characters and column 8, the flag, as
				// one.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 255);
					((String[]) buf[1])[0] = rslt.getVarchar(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((String[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((String[]) buf[9])[0] = rslt.getLongVarchar(10);
					((String[]) buf[10])[0] = rslt.getString(11, 60);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
			}
		}
	}
}
