/*
 * Defines the three read-only cursors a data-store provider asks for by index, and copies each
 * fetched row into the caller's typed one-element buffers. getCursors builds the definitions once
 * into a static array shared by every instance, then wraps each in a ForEachCursor whose position
 * is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf00 (in no file): W004T2 reads the branch (CMFil) for the start event, W004T3 the
	/// company's next employee code (CMEmp), W004T4 the user's employee and hour control (CMUsu).
	/// </summary>
	public class wcf00__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and filled lazily by cursorDefinitions, so the definitions are shared across
		/// instances; each entry's index is its cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW004T2;
				prmW004T2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW004T3;
				prmW004T3 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW004T4;
				prmW004T4 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Each parameter entry gives name, SQL type, length and scale, and its name
				// matches an @ placeholder in the query. All three queries read WITH (NOLOCK) and
				// filter on the company code.
				def= new CursorDef[] {
					new CursorDef("W004T2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W004T3", @"SELECT [CMEmpCod], [CMEmpCFPrx] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W004T4", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo], [CMUsuCntHo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMUsuNom] = @AV42CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004T4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column ordinals start at 1 and fill buf in SELECT order. The buffers must already
			// exist with the element types cast here, or the cast throws. An unknown cursor number
			// writes nothing.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
