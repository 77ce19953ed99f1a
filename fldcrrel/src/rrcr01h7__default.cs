/*
 * Defines two SQL cursors for a data store helper, with their parameter binding and column
 * mapping. Cursor 0 lists CRCli rows of one company and type. Cursor 1 reads CRMov3 rows of one
 * company and client that are flagged 'A' and fall in a due-date range. The definitions are built
 * once, on the first getCursors call, and then shared. setParameters and getResults map values by
 * position, so the calling code must use the same cursor index and buffer order as the cases here.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class rrcr01h7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors;
		}
		/// <summary>
		/// Static and filled only while null, so every instance shares the definitions from the
		/// first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
		    if ( def == null )
		    {
				 Object[] prmP02NQ2;
				 prmP02NQ2 = new Object[] {
				 new Object[] {"@AV30Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP02NQ3;
				 prmP02NQ3 = new Object[] {
				 new Object[] {"@AV30Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV27DtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV26DtaFin",SqlDbType.DateTime,8,0}
				 };
				 // Cursor 0 filters by company and type, ordered by company and description.
				 // Cursor 1 keeps rows for one company and client with flag 'A' whose CRMov3DtaV
				 // lies between the two dates, both ends included.
				 def= new CursorDef[] {
					  new CursorDef("P02NQ2", "SELECT [CRTipCod], [CMEmpCod], [CRCliCod], [CRCliDtaLi], [CRCliQtdDi], [CRCliTel3], [CRCliTel1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30Ec) AND ([CRTipCod] = @AV9CRTipCod) ORDER BY [CMEmpCod], [CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NQ2 , 100,0,true,false )
					 ,new CursorDef("P02NQ3", "SELECT [CRMov3DtaV], [CRMov3Flag], [CRMov3CodC], [CMEmpCod], [CRMov3VlAb], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30Ec and [CRMov3CodC] = @AV16CRCliCod and [CRMov3Flag] = 'A') AND ([CRMov3DtaV] >= @AV27DtaIni and [CRMov3DtaV] <= @AV26DtaFin) ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NQ3 , 100,0,false,false )
				 };
			 }
		}
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		      switch ( cursor )
		      {
					// Columns map to buffers 0 to 7 in select order; the two phone columns are
					// read as 15 characters and the description as 35.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((string[]) buf[6])[0] = rslt.getString(7, 15);
						((string[]) buf[7])[0] = rslt.getString(8, 35);
						break;
					// The date columns 1 and 7 are read with getGXDate and the flag as a single
					// character.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						break;
			}
		}
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
					// Binds company, client code, start date and end date in prmP02NQ3 order.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						break;
			}
		}
	}

}
