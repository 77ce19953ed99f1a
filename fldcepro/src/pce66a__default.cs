using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66a__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP02NT2;
				prmP02NT2 = new Object[] {
				new Object[] {"@AV10CEGr2Qtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.Char,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02NT2", "UPDATE [CEGR2] SET [CEGr2Qtd]=@AV10CEGr2Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEGr1Cod] = @CEGr1Cod AND [CEGr2Nro] = @CEGr2Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NT2)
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
	}

}
