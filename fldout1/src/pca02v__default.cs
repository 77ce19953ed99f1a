/*
 * Defines the six SQL statements pca02v runs on the CMExA and CMUsM tables, and copies the columns
 * of its three reading cursors into the caller's buffers. getCursors builds the static definitions
 * once and wraps them, so each cursor number is an array position: reads at 0, 1 and 4, and writes
 * at 2, 3 and 5. getResults is then called once per fetched row with that number, and it must fill
 * the buffers in the same column order as that cursor's SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca02v: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca02v__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects, but they all wrap the shared definitions. The
		/// wrapper type decides whether a position fetches rows or only executes, so a statement
		/// moved to another position must keep its index and its wrapper together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every later instance;
		/// nothing resets it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds the name, SQL type, length or precision, and scale.
				// Entries bind by position, in the order the calling class passes its values, not
				// by name.
				Object[] prmP02R92;
				prmP02R92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02R93;
				prmP02R93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02R94;
				// The UPDATE puts its new value first and the three key columns after it, so the
				// caller passes CMUsMVl1 before the key. P02R97 follows the same layout for
				// CMUsMVl2.
				prmP02R94 = new Object[] {
				new Object[] {"@CMUsMVl1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				Object[] prmP02R95;
				prmP02R95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsMVl1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl2",SqlDbType.Decimal,18,4}
				};
				Object[] prmP02R96;
				prmP02R96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@AV16CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02R97;
				prmP02R97 = new Object[] {
				new Object[] {"@AV17CMUsMVl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@AV16CMExACod",SqlDbType.Decimal,18,0}
				};
				// P02R93 and P02R96 read CMUsM with UPDLOCK, so the row they find stays locked for
				// the UPDATE that follows in the same transaction. P02R92 reads CMExA with NOLOCK.
				// In both CMUsM reads, CMUsMAMe is matched against a CMExA code: a CMExACod of 7
				// read by cursor 0 selects the CMUsM row whose CMUsMAMe is 7.
				def= new CursorDef[] {
					new CursorDef("P02R92", "SELECT [CMEmpCod], [CMExACod], [CMExAVenda] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R93", "SELECT [CMEmpCod], [CMUsMAMe], [CMUsuNom], [CMUsMVlrCo], [CMUsMVl1] FROM [CMUsM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV14CMUsuNom and [CMUsMAMe] = @CMExACod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R94", "UPDATE [CMUsM] SET [CMUsMVl1]=@CMUsMVl1  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsMAMe] = @CMUsMAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02R94)
					,new CursorDef("P02R95", "INSERT INTO [CMUsM]([CMEmpCod], [CMUsuNom], [CMUsMAMe], [CMUsMVl1], [CMUsMVl2]) VALUES(@CMEmpCod, @CMUsuNom, @CMUsMAMe, @CMUsMVl1, @CMUsMVl2)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02R95)
					,new CursorDef("P02R96", "SELECT [CMEmpCod], [CMUsMAMe], [CMUsuNom], [CMUsMVl2] FROM [CMUsM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @AV14CMUsuNom and [CMUsMAMe] = @AV16CMExACod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R97", "UPDATE [CMUsM] SET [CMUsMVl2]=@AV17CMUsMVl2  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @AV14CMUsuNom AND [CMUsMAMe] = @AV16CMExACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02R97)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 2, 3 and 5 return no columns, so only 0, 1 and 4 have cases. Buffer n gets
			// column n+1; for example, in cursor 1 buf[3] receives CMUsMVlrCo, the fourth column,
			// and buf[4] receives CMUsMVl1.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
