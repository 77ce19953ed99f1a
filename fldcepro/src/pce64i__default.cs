/*
 * Defines the single cursor P00852. It reads the CEPCN rows of one company, product, CEPCNIDE and
 * branch (CEProFilCo) together with the product description from CEPro, and copies each row's
 * columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce64i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce64i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00852;
				// The caller passes company, product, CEPCNIDE and branch in this order, because
				// binding is by position.
				prmP00852 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps CEPCN rows that have no CEPro row; the four WHERE keys are
				// fixed, so rows come back sorted by size (CEPCNNro) and then colour (CEPCNCor).
				def= new CursorDef[] {
					new CursorDef("P00852", "SELECT T1.[CECrsCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPCNIDE], T1.[CMEmpCod], T2.[CEProDes], T1.[CEPCNCor_D], T1.[CEPCNNro], T1.[CEPCNCor] FROM ([CEPCN] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod and T1.[CEPCNIDE] = @AV9CEPCNIDE and T1.[CEProFilCo] = @CEProFilCo ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEPCNIDE], T1.[CEProFilCo], T1.[CEPCNNro], T1.[CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00852,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow column order, except that column 7, CEPCNCor_D, fills two
				// slots: its value in buf[6] and its null flag in buf[7]. As a result column 8
				// (CEPCNNro) goes to buf[8] and column 9 (CEPCNCor) to buf[9], and the caller must
				// register ten buffers in that order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
			}
		}
	}

}
