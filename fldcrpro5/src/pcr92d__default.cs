/*
 * Supplies the statements and parameter layouts for three operations on CMPrF rows keyed by
 * CMEmpCod, CMPrFFil and CMPrgnom: a locking read of one row, an update of its two path columns
 * and an insert of a whole row. cursorDefinitions builds the shared definitions once, getCursors
 * wraps them by index, and getResults copies the row that was read into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr92d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr92d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VY2;
				prmP00VY2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00VY3;
				// The update binds the two paths before the key, following the SET-then-WHERE
				// order of P00VY3, while the insert below takes the key first; fill each parameter
				// array in its own statement's order.
				prmP00VY3 = new Object[] {
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00VY4;
				prmP00VY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VY2", @"SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFPth01], [CMPrFPth02] FROM [CMPrF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMPrFFil] = @AV11FilCod and [CMPrgnom] = @AV12CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VY3", @"UPDATE [CMPrF] SET [CMPrFPth01]=@CMPrFPth01, [CMPrFPth02]=@CMPrFPth02  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmP00VY3)
					,new CursorDef("P00VY4", @"INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFPth01], [CMPrFPth02]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFPth01, @CMPrFPth02)", GxErrorMask.GX_NOMASK,prmP00VY4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by their position in the SELECT list of P00VY2, so buf[0] gets
				// CMPrgnom and buf[3] and buf[4] get the two paths; the lengths 129 and 200 match
				// the parameter sizes of the same columns.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 200);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 200);
					return;
			}
		}
	}
}
