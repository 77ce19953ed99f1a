/*
 * Defines three cursors on CRTX3 for one company and one CRTX1Cod/CRTX2Cod pair. Index 0 deletes
 * every row of the pair, index 1 reads the rows whose CRTX3Per equals a given value, and index 2
 * inserts a row with its index, count and CRTX3Per. Only index 1 returns rows, and getResults
 * copies each one into five buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr96c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr96c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01GV2;
				prmP01GV2 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01GV3;
				// Four filters, listed in the order they appear in the WHERE clause.
				prmP01GV3 = new Object[] {
				new Object[] {"@AV32Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27PlanoPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01GV4;
				// CRTX3Ind carries seven decimals (precision 10, scale 7), while CRTX3Per carries
				// four (18, 4).
				prmP01GV4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Ind",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRTX3QPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTX3Per",SqlDbType.Decimal,18,4}
				};
				def= new CursorDef[] {
					new CursorDef("P01GV2", @"DELETE FROM [CRTX3]  WHERE [CMEmpCod] = @Ec AND [CRTX1Cod] = @CRTX1Cod AND [CRTX2Cod] = @CRTX2Cod", GxErrorMask.GX_NOMASK,prmP01GV2)
					,new CursorDef("P01GV3", @"SELECT [CRTX3Cod], [CRTX2Cod], [CRTX1Cod], [CMEmpCod], [CRTX3Per] FROM [CRTX3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV32Ec and [CRTX1Cod] = @AV33CRTX1Cod and [CRTX2Cod] = @AV34CRTX2Cod and [CRTX3Per] = @AV27PlanoPer ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GV4", @"INSERT INTO [CRTX3]([CMEmpCod], [CRTX1Cod], [CRTX2Cod], [CRTX3Cod], [CRTX3Ind], [CRTX3QPa], [CRTX3Per]) VALUES(@CMEmpCod, @CRTX1Cod, @CRTX2Cod, @CRTX3Cod, @CRTX3Ind, @CRTX3QPa, @CRTX3Per)", GxErrorMask.GX_NOMASK,prmP01GV4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Rows come ordered by CRTX3Cod within the pair; buf[4] gets CRTX3Per. Indices 0
				// and 2 have no case, so nothing is read for them.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
