/*
 * Holds two NOLOCK reads. Cursor 0 fetches one product's single-character CEProPCN from CEPro.
 * Cursor 1 lists that product's CEPCN rows for one CMFilCod value, with CEProFilCo, CEPCNQtdEt,
 * CEPCNCodBa and the CEPCNNro and CEPCNCor texts. getResults fills the caller's buffers in
 * SELECT-list order, one case per cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce05b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01XZ2;
				prmP01XZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21PrmCEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01XZ3;
				prmP01XZ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// CMFilCod is fixed by cursor 1's WHERE, so in effect its rows come out ordered by
				// CEProFilCo, then CEPCNNro, then CEPCNCor. Cursor 0 matches at most the rows of
				// one company and product pair.
				def= new CursorDef[] {
					new CursorDef("P01XZ2", "SELECT [CEProCod], [CMEmpCod], [CEProPCN] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV21PrmCEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XZ3", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNQtdEt], [CEPCNCodBa], [CEPCNNro], [CEPCNCor] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XZ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursor 1 reads CEPCNQtdEt as int into buf[3] and CEPCNCodBa as long into buf[4].
				// buf[5] and buf[6] receive the two varchar columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
			}
		}
	}

}
