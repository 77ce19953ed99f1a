/*
 * Supplies the SQL Server statements for table CMPm1, whose rows are keyed by CMPm1NroMi, and
 * copies fetched rows into the caller's buffers. The statement definitions are built once into a
 * shared static array and wrapped in new cursor objects on each getCursors call. getResults then
 * moves a row of the numbered cursor into typed buffers. Positions 0 to 5 read single rows or
 * neighbouring keys, 6 to 8 are the insert, update and delete, and 9 lists every key, so the array
 * order, parameter order and buffer layout have to stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm15c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm15c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position n must match def[n] and case n in getResults. The write statements at 6, 7 and
		/// 8 are wrapped as update cursors and never fetch rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT00422;
				prmT00422 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00423;
				prmT00423 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00424;
				prmT00424 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00425;
				prmT00425 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00426;
				prmT00426 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00427;
				prmT00427 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPM1NomMi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPM1PTHBC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPM1UsuAt",SqlDbType.VarChar,255,0}
				};
				// The update takes the key last, matching its place in the WHERE clause, so
				// callers pass the three text values first and the key after them.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMPM1NomMi",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPM1PTHBC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPM1UsuAt",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
				};
				// Empty because position 9 has no WHERE clause and returns every key in ascending
				// order.
				Object[] prmT004211;
				prmT004211 = new Object[] {

				};
				// Position 0 locks the row it reads with UPDLOCK, positions 1 and 2 read without
				// locks, and position 3 only tests that the key exists. With keys 2, 4 and 7 and
				// @CMPm1NroMi = 4, position 4 returns 7 and position 5 returns 2; at key 2,
				// position 5 returns no row.
				def= new CursorDef[] {
					new CursorDef("T00422", "SELECT [CMPm1NroMi], [CMPM1NomMi], [CMPM1PTHBC], [CMPM1UsuAt] FROM [CMPm1] WITH (UPDLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00422,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00423", "SELECT [CMPm1NroMi], [CMPM1NomMi], [CMPM1PTHBC], [CMPM1UsuAt] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00423,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00424", "SELECT [CMPm1NroMi], [CMPM1NomMi], [CMPM1PTHBC], [CMPM1UsuAt] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00424,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00425", "SELECT [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00425,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00426", "SELECT TOP 1 [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE ( [CMPm1NroMi] > @CMPm1NroMi) ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00426,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00427", "SELECT TOP 1 [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE ( [CMPm1NroMi] < @CMPm1NroMi) ORDER BY [CMPm1NroMi] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00427,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "INSERT INTO [CMPm1]([CMPm1NroMi], [CMPM1NomMi], [CMPM1PTHBC], [CMPM1UsuAt]) VALUES(@CMPm1NroMi, @CMPM1NomMi, @CMPM1PTHBC, @CMPM1UsuAt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "UPDATE [CMPm1] SET [CMPM1NomMi]=@CMPM1NomMi, [CMPM1PTHBC]=@CMPM1PTHBC, [CMPM1UsuAt]=@CMPM1UsuAt  WHERE [CMPm1NroMi] = @CMPm1NroMi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "DELETE FROM [CMPm1]  WHERE [CMPm1NroMi] = @CMPm1NroMi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("T004211", "SELECT [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004211,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes result column n of the current row into element 0 of buf[n-1]. Positions 6, 7 and
		/// 8, and any unknown number, fall through and leave the buffers as they were.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The full-row reads give the short key and three varchar columns, in SELECT
				// order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Each call overwrites buf[0] with the current row's key, so the earlier keys of
				// the listing are not kept here.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}

}
