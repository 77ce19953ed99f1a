/*
 * Lists the statements evlavo02g1 uses to remove one CMGen entry and the rows tied to it, keyed by
 * company and CMGenCod. Cursor 0 reads the CMGen row, cursor 1 deletes its CMGenO rows and cursor
 * 2 deletes the CMGen row itself. Cursor 3 reads the CEPRG rows of that CMGenCod, and for a given
 * CEProCod cursors 4 and 5 delete the matching CEPRI and CEPRG rows. getResults serves only the
 * two reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo02g1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo02g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Numbers follow this order, with the child deletes (1 and 4) placed ahead of the parent
		/// deletes (2 and 5) that go with them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FC2;
				prmP01FC2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6984CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FC3;
				prmP01FC3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6984CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FC4;
				prmP01FC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FC5;
				prmP01FC5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6984CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FC6;
				// Values go in the WHERE clause order: company, CEProCod, then CMGenCod.
				prmP01FC6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A6984CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FC7;
				prmP01FC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Every statement filters on both CMEmpCod and CMGenCod, so none of the deletes
				// reaches rows of another company or code.
				def= new CursorDef[] {
					new CursorDef("P01FC2", @"SELECT [CMEmpCod], [CMGenCod], [CMGenDes] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMGenCod] = @A6984CMGenCod ORDER BY [CMEmpCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01FC3", @"DELETE FROM [CMGenO]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMGenCod] = @A6984CMGenCod", GxErrorMask.GX_NOMASK,prmP01FC3)
					,new CursorDef("P01FC4", @"DELETE FROM [CMGen]  WHERE [CMEmpCod] = @CMEmpCod AND [CMGenCod] = @CMGenCod", GxErrorMask.GX_NOMASK,prmP01FC4)
					,new CursorDef("P01FC5", @"SELECT [CMEmpCod], [CMGenCod], [CEProCod], [CEPrgAtivo] FROM [CEPRG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMGenCod] = @A6984CMGenCod ORDER BY [CMEmpCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01FC6", @"DELETE FROM [CEPRI]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CEProCod] = @A424CEProCod AND [CMGenCod] = @A6984CMGenCod", GxErrorMask.GX_NOMASK,prmP01FC6)
					,new CursorDef("P01FC7", @"DELETE FROM [CEPRG]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CMGenCod] = @CMGenCod", GxErrorMask.GX_NOMASK,prmP01FC7)
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf for the two reading cursors; the delete cursors match no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01FC2 rows: CMGenCod is read as a long into buf[1] and CMGenDes as a varchar of
				// up to 60 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					return;
				// P01FC5 rows: CEProCod goes into buf[2] as a long, and CEPrgAtivo is read as a
				// one-character string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}
}
