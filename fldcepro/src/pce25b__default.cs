/*
 * Holds the SQL and the row layouts for three statements: a read of every CESgr row of one
 * CMEmpCod ordered by CEGrpCod and CESgrCod, a read of the CECGS row matching CMEmpCod, CECGSCod,
 * CEGrpCod and CESgrCod, and an INSERT of one CECGS row with its decimal CECGSPrcDs. getCursors
 * builds the shared definitions on first use, and getResults copies each fetched row of the two
 * reads into the caller's buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce25b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce25b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers are array positions: 0 and 1 are ForEachCursor because their SELECTs
		/// return rows, and 2 is UpdateCursor because its INSERT returns none; cursorDefinitions
		/// must run first because def is read here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the first getCursors of any instance builds it and
		/// every later instance reuses the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00652;
				prmP00652 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00653;
				prmP00653 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00654;
				prmP00654 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4}
				};
				def= new CursorDef[] {
					new CursorDef("P00652", "SELECT [CMEmpCod], [CESgrDes], [CEGrpCod], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00652,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00653", "SELECT [CESgrCod], [CEGrpCod], [CECGSCod], [CMEmpCod], [CECGSPrcDs] FROM [CECGS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CECGSCod] = @AV9CECGSCod and [CEGrpCod] = @AV11CEGrpCod and [CESgrCod] = @AV12CESgrCod ORDER BY [CMEmpCod], [CECGSCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00653,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00654", "INSERT INTO [CECGS]([CMEmpCod], [CECGSCod], [CEGrpCod], [CESgrCod], [CECGSPrcDs]) VALUES(@CMEmpCod, @CECGSCod, @CEGrpCod, @CESgrCod, @CECGSPrcDs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00654)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CESgrDes is the one column read with a null flag, so it takes buf[1] for the
				// text (up to 100 characters) and buf[2] for the flag, which pushes CEGrpCod and
				// CESgrCod to buf[3] and buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Slots follow the SELECT order, so buf[0] is CESgrCod and buf[3] is CMEmpCod;
				// CECGSPrcDs arrives as a decimal in buf[4].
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
