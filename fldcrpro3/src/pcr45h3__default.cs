/*
 * Gives the data-store provider three cursors by index: 0 reads the items, 1 rewrites one item,
 * and 2 reads one product. The caller runs them by those numbers, so the order in getCursors is
 * fixed. UPDLOCK on the item read holds update locks on the rows it returns until the transaction
 * ends, so cursor 1 can rewrite those rows by the same key without another session changing them
 * in between. getResults copies each row into the caller's buffers by position.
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
	/// Cursors of pcr45h3, written from its own code: the items (CROrc2) of one order, read with a lock (P01H12), the
	/// update of an item's sort key (P01H13) and the product's manufacturer reference (P01H14).
	/// </summary>
	public class pcr45h3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are shared by all instances. cursorDefinitions fills them
		/// only while def is null.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01H12;
				prmP01H12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01H13;
				// The new index value comes first and the five key columns after it, the order in
				// which values must be passed to cursor 1.
				prmP01H13 = new Object[] {
				new Object[] {"@CROrc2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01H14;
				prmP01H14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				// P01H14 selects TOP 1, so cursor 2 yields at most one product row for a company
				// and code.
				def= new CursorDef[] {
					new CursorDef("P01H12", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProD], [CROrc2Idx], [CROrc2ProC], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01H12,1,0,true,false )
					,new CursorDef("P01H13", "UPDATE [CROrc2] SET [CROrc2Idx]=@CROrc2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP01H13)
					,new CursorDef("P01H14", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProDes], [CEProFab] FROM [CEPro] WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01H14,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Buffers 0 to 6 take the seven SELECT columns in order. The product code
					// column is read as a long into buffer 5, and the item number goes into buffer
					// 6.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						return;
					// There is no case for cursor 1 because the UPDATE returns no rows.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						return;
			}
		}
	}
}
