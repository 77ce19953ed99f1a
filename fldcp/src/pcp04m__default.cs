/*
 * Defines and binds one UPDATE that writes CPMov4NovP and CPMov4PreG on the single CPMov4 row
 * matched by its six key columns. getCursors builds the definition on first use and hands it out
 * as cursor 0. setParameters fills its eight placeholders by position. The statement returns no
 * rows, so getResults reads nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp04m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp04m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once and kept in the static def, so every instance shares the same CursorDef
			// array.
			if ( def == null )
			{
				Object[] prmP01536;
				prmP01536 = new Object[] {
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01536", @"UPDATE [CPMov4] SET [CPMov4NovP]=@CPMov4NovP, [CPMov4PreG]=@CPMov4PreG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01536)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 8 follow the placeholder list of P01536: the two new values
					// come first, then the six key columns.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					// parms holds nine entries. parms[7] is a null flag for CEProCod and parms[8]
					// is its value, which is read only when the flag is false.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[8]);
					}
					return;
			}
		}
	}
}
