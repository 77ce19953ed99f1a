/*
 * Describes to the GeneXus data layer the two read-only queries pgrafico04a runs. P01O52 fetches
 * the CMGR1 rows for one company, branch, user and name, and P01O53 fetches the CMGR2 rows for the
 * same key, ordered by CMGr2Idx. getCursors builds the cursor list from a static definition table
 * that cursorDefinitions fills on first use. getResults then copies each fetched row into the
 * caller's buffers by cursor number, so the class's cursor numbering and the order of def must
 * stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pgrafico04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pgrafico04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed; on the first call it is still null and
			// def[0] would throw.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Being static, the table is shared by every instance and built only once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01O52;
				prmP01O52 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8369CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@A8386CMGr1Nom",SqlDbType.Char,50,0}
				};
				// Holds the same four values as prmP01O52, but the name comes before the user, as
				// in P01O53's WHERE clause, so cursor 1 must receive them in that order.
				Object[] prmP01O53;
				prmP01O53 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8386CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@A8369CMGr1Usu",SqlDbType.Char,20,0}
				};
				// WITH (NOLOCK) lets both reads see uncommitted rows and not wait on writers'
				// locks.
				def= new CursorDef[] {
					new CursorDef("P01O52", @"SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr1Pth], [CMGr1HorVe], [CMGr1Des1], [CMGr1Des2], [CMGr1DesX], [CMGr1DesY], [CMGr1MinY], [CMGr1MaxY], [CMGr1Tam], [CMGr1Pre], [CMGr1MosNo], [CMGr1MosVa], [CMGr1MosFa], [CMGr1CorFa], [CMGr1IntCo], [CMGr1QtdFa] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMGr1Usu] = @A8369CMGr1Usu and [CMGr1Nom] = @A8386CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O53", @"SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGR2MosGr], [CMGr2Des], [CMGr2VlrNr], [CMGr2DesCo], [CMGr2Cor], [CMGr2Idx], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMGr1Nom] = @A8386CMGr1Nom and [CMGr1Usu] = @A8369CMGr1Usu ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Nom], [CMGr1Usu], [CMGr2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O53,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are 1-based and buffer slots 0-based, so column n lands in buf[n-1][0];
		/// each slot must be a one-element array of the cast type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Any other cursor number returns without touching buf.
			switch ( cursor )
			{
				// Twenty columns in SELECT order: fixed Char columns are read with getString and
				// their length, varying ones with getVarchar and a maximum.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 50);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 20);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 3);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 40);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 10);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 40);
					return;
				// Eleven columns: CMGr2VlrNr and CMGr2Idx are read as long, and CMGr2Cod as short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 50);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
			}
		}
	}
}
