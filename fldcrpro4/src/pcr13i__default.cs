/*
 * Defines four SQL statements over the tables CRMov2, CRMov3 and CRMov4, all keyed by CMEmpCod,
 * CMFilCod, CRMovDta and CRMovSeq, and binds their parameters and reads their rows for a data
 * store provider. Index 0 selects one CRMov2 row under an update lock and reads back its key and
 * CRMov2VlrO. Indexes 1 to 3 each set one column by that same key. The cursor index is shared by
 * getCursors, the def array, setParameters and getResults, so their positions must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcr13i__default : DataStoreHelperBase, IDataStoreHelper{
		/// <summary>
		/// Builds the definitions before wrapping them, so def[0] to def[3] exist when the array is
		/// made; position 0 is the only reader, the rest are writes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,new UpdateCursor(def[1]) ,new UpdateCursor(def[2]) ,new UpdateCursor(def[3]) };
		}

		/// <summary>
		/// Built on the first call and then shared by every instance, because the null check in
		/// cursorDefinitions skips rebuilding once it is set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP016W2;
				 // Each entry gives parameter name, SQL type, length and decimals; the order
				 // matches the @ placeholders in the SELECT and the SetParameter positions 1 to 4
				 // in case 0.
				 prmP016W2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP016W3;
				 // Update parameters put the new value first and the four key columns after it, so
				 // in setParameters the value is position 1 and the keys are positions 2 to 5.
				 prmP016W3 = new Object[] {
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP016W4;
				 prmP016W4 = new Object[] {
				new Object[] {"@CRMov4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP016W5;
				 prmP016W5 = new Object[] {
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // WITH (UPDLOCK) makes SQL Server hold an update lock on the selected row, so
				 // another session cannot take the same lock on it until the transaction ends.
				 def= new CursorDef[] {
					new CursorDef("P016W2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016W2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P016W3", "UPDATE [CRMov3] SET [CRMov3VlrO]=@CRMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP016W3)
					,new CursorDef("P016W4", "UPDATE [CRMov4] SET [CRMov4Pro_]=@CRMov4Pro_  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP016W4)
					,new CursorDef("P016W5", "UPDATE [CRMov2] SET [CRMov2VlrO]=@CRMov2VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP016W5)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Only cursor 0 returns rows; each buf slot is a one-element array that the caller
			// reads after the fetch, filled from result columns 1 to 5 in SELECT order.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Each cast unboxes parms exactly, so a boxed int passed where a short key is expected
			// throws InvalidCastException; cases 1 and 3 differ only in the decimal column their
			// statement sets.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 2 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 3 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

	}

}
