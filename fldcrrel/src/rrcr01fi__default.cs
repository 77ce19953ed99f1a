/*
 * Backs a report that reads one CmEmp row and the CRCli rows sharing one CRCliIdx value.
 * getCursors builds the two definitions on first use and wraps them in ForEachCursor objects, with
 * index 0 for the company row and index 1 for the client rows. getResults copies each fetched
 * row's columns, by 1-based position, into the buffer slots that cursor number expects.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fi: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fi__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Shared static definitions, created once when def is still null and reused by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP029V2;
				prmP029V2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029V3;
				// Order follows the WHERE clause of P029V3, where CRCliIdx comes before the
				// company code.
				prmP029V3 = new Object[] {
				new Object[] {"@AV24CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// P029V3 matches CRCliIdx exactly and returns rows ordered by CRCliCod within that
				// index value; P029V2 returns at most one row because it filters on the column it
				// orders by.
				def= new CursorDef[] {
					new CursorDef("P029V2", "SELECT TOP 1 [CMEmpCod], [CMEmpCid], [CMEmpRazSo], [CMEmpTel1] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029V3", "SELECT [CRCliIdx], [CMEmpCod], [CRCliFan], [CRCliDes], [CRCliBai], [CRCliNroCa], [CRCliEnd], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliIdx] = @AV24CRCliIdx and [CMEmpCod] = @AV8Ec ORDER BY [CRCliIdx], [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029V3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// CRCliBai and CRCliEnd use getLongVarchar and CRCliNroCa a fixed length of 255,
				// while CRCliCod, last in the SELECT list, lands in buffer 7 as long.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}
