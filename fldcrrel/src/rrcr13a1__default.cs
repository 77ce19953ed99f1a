/*
 * Runs one read-only SQL query over the CRChA table for a company and filial and copies each
 * returned row into the caller's one-element typed buffers. getCursors first makes sure the static
 * definitions exist and then wraps the only one as cursor 0. getResults uses that same number to
 * split each row into the buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr13a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr13a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call and def[0]
			// would then fail on a null array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in a static field, so every later instance
			// reuses the same array.
			if ( def == null )
			{
				Object[] prmP02852;
				// Each entry gives a parameter name, its SqlDbType and a length. @AV15CRChaSts is
				// listed once although the query tests it twice.
				prmP02852 = new Object[] {
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CRChaSts",SqlDbType.Char,3,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				// CRChADtaVc must lie between @AV11DtaIni and @AV12DtaFin, both ends included. An
				// empty @AV15CRChaSts makes its own = '' test true, so the status filter then
				// admits every row.
				def= new CursorDef[] {
					new CursorDef("P02852", "SELECT [CRChADtaVc], [CRChASts], [CMFilCod], [CMEmpCod], [CRChACodCl], [CRChACodCt], [CRChANroCh], [CRChACodBc], [CRChAVlr], [CRChANom], [CRChADtaBa], [CRChADesCh], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ([CRChADtaVc] >= @AV11DtaIni) AND ([CRChASts] = @AV15CRChaSts or @AV15CRChaSts = '') AND ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV14FilCod) AND ([CRChADtaVc] <= @AV12DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CRChADtaVc], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02852,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[i] takes column i+1 of the SELECT. CRChASts is read 3 characters wide, the
				// same width the status parameter is declared with.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
			}
		}
	}

}
