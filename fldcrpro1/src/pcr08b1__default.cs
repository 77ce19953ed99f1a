/*
 * Defines three SQL Server statements on the CRMov1 row keyed by CMEmpCod, CMFilCod and CRMovDta.
 * The first reads that row's CRMov1AuxS under update locks, the second updates CRMov1AuxS and
 * CRMov1DtaT, and the third inserts a full row. The read's update locks last until the transaction
 * ends, so within one transaction no other session can take the same lock or change the row before
 * the update. getCursors fills the shared definitions once, and getResults handles only the read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08b1: the day's counter row of CRMov1 read for update, advanced, or inserted, with the
	/// cursors of pcr08bb's routine that does the same.
	/// </summary>
	public class pcr08b1__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and filled on first use, so all instances share the three definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// All three statements use the same three key values; P00B13 and P00B14 name them
				// without the AV prefixes, and P00B13 puts them after its two SET values.
				Object[] prmP00B12;
				prmP00B12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00B13;
				prmP00B13 = new Object[] {
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00B14;
				prmP00B14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0}
				};
				// Each statement's array position is its cursor number; positions 1 and 2 return
				// no rows.
				def= new CursorDef[] {
					new CursorDef("P00B12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1AuxS] FROM [CRMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV26CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00B13", @"UPDATE [CRMov1] SET [CRMov1AuxS]=@CRMov1AuxS, [CRMov1DtaT]=@CRMov1DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK,prmP00B13)
					,new CursorDef("P00B14", @"INSERT INTO [CRMov1]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1AuxS], [CRMov1DtaT]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMov1AuxS, @CRMov1DtaT)", GxErrorMask.GX_NOMASK,prmP00B14)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The key columns come back in buf[0] to buf[2], in the same order as the
				// parameters, with CRMovDta read as a date; CRMov1AuxS is the int in buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}
}
