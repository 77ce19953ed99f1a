/*
 * Sets up three read-only queries for a single company: the company row, one user of that company,
 * and that user's CRCla rows sorted by name. getCursors hands out the cursors, and getResults
 * copies each fetched row into the caller's one-element typed buffers, choosing the case by the
 * cursor's position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrsd02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrsd02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position of each cursor in this array is the cursor number that the getResults
			// switch uses, so changing the order of either one breaks the other.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first cursorDefinitions
		/// call; later calls stop at the null check.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02922;
				prmP02922 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02923;
				prmP02923 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02924;
				prmP02924 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40SDUsiCod",SqlDbType.SmallInt,4,0}
				};
				// Both TOP 1 queries return at most one row. Every query reads WITH (NOLOCK), so
				// it takes no shared locks and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P02922", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02922,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02923", "SELECT TOP 1 [SDUsiCod], [CMEmpCod], [SDUsiNomEm] FROM [SDUsi] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [SDUsiCod] = @AV40SDUsiCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02923,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02924", "SELECT [SDUsiCod], [CMEmpCod], [CRClaDtaNa], [CRClaCod], [CRCLACPF], [CRCLARG], [CRClaNom] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [SDUsiCod] = @AV40SDUsiCod ORDER BY [CMEmpCod], [CRClaNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02924,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// The null flag for column 1 is stored in buf[1], so from column 2 on, column k
				// lands in buf[k]; for example CRClaNom, column 7, lands in buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					return;
			}
		}
	}

}
