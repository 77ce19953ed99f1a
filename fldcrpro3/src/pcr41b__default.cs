/*
 * Declares five cursors on CRCliC keyed by CMEmpCod, CRCliCod and CRCrtCod: two deletes, two reads
 * and an insert. Cursor numbers follow the def order, and only the reads, 2 and 3, have cases in
 * getResults.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr41b, written from its own code, all on a customer's code links (CRCliC): delete of one link
	/// (P00QN2), delete of all of the customer's (P00QN3), the customer's links (P00QN4), one link (P00QN5) and the
	/// insert of a link (P00QN6).
	/// </summary>
	public class pcr41b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static; filled on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QN2;
				prmP00QN2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV12CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QN3;
				prmP00QN3 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00QN4;
				prmP00QN4 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00QN5;
				prmP00QN5 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV12CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00QN6;
				prmP00QN6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCrtCod",SqlDbType.SmallInt,4,0}
				};
				// P00QN2 deletes at most the one row on the full key, while P00QN3 deletes every
				// row of the customer. Both ORDER BY columns of P00QN4 are fixed by its WHERE, so
				// the query sets no order among one customer's rows. P00QN6 writes only the three
				// key columns.
				def= new CursorDef[] {
					new CursorDef("P00QN2", "DELETE FROM [CRCliC]  WHERE [CMEmpCod] = @AV10Ec and [CRCliCod] = @AV11CRCliCod and [CRCrtCod] = @AV12CRCrtCod", GxErrorMask.GX_NOMASK,prmP00QN2)
					,new CursorDef("P00QN3", "DELETE FROM [CRCliC]  WHERE [CMEmpCod] = @AV10Ec and [CRCliCod] = @AV11CRCliCod", GxErrorMask.GX_NOMASK,prmP00QN3)
					,new CursorDef("P00QN4", "SELECT [CRCliCod], [CMEmpCod], [CRCrtCod] FROM [CRCliC] WHERE [CMEmpCod] = @AV10Ec and [CRCliCod] = @AV11CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QN4,100,0,false,false )
					,new CursorDef("P00QN5", "SELECT TOP 1 [CRCrtCod], [CRCliCod], [CMEmpCod], [CRCliCObs] FROM [CRCliC] WHERE [CMEmpCod] = @AV10Ec and [CRCliCod] = @AV11CRCliCod and [CRCrtCod] = @AV12CRCrtCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00QN5,1,0,false,true )
					,new CursorDef("P00QN6", "INSERT INTO [CRCliC]([CMEmpCod], [CRCliCod], [CRCrtCod]) VALUES(@CMEmpCod, @CRCliCod, @CRCrtCod)", GxErrorMask.GX_NOMASK,prmP00QN6)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// P00QN4 lists CRCliCod first, so buf[0] is the customer code as a long,
					// buf[1] is CMEmpCod and buf[2] is CRCrtCod.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						return;
					// P00QN5 lists CRCrtCod first, so its buffer layout differs from case 2;
					// buf[3] holds the CRCliCObs text.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						return;
			}
		}
	}
}
