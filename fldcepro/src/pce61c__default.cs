/*
 * Defines the statements pce61c runs on CEPRG rows keyed by company, product and CMGenCod. Cursor
 * 0 reads the row with an update lock. Cursor 1 rewrites CEPrgAtivo and CEPrgObsPa, and cursor 2
 * inserts a row with the same five columns. getResults fills the procedure's buffers only for the
 * read, because the other two return nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce61c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce61c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position 0 is the read cursor; positions 1 and 2 are write cursors, in the numbering
		/// pce61c uses.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once and kept in the static def for all instances.
			if ( def == null )
			{
				Object[] prmP01FE2;
				prmP01FE2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV13CMGenCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01FE3;
				// The values for the two SET columns come before the three key values, following
				// the UPDATE text.
				prmP01FE3 = new Object[] {
				new Object[] {"@CEPrgAtivo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPrgObsPa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01FE4;
				// Follows the INSERT column list: the three key values, then the flag and the
				// text.
				prmP01FE4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEPrgAtivo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPrgObsPa",SqlDbType.VarChar,2097152,0}
				};
				// The read takes an update lock on the matched row, which SQL Server keeps until
				// the transaction ends. A write that follows in the same transaction therefore
				// meets an unchanged row.
				def= new CursorDef[] {
					new CursorDef("P01FE2", "SELECT [CMGenCod], [CEProCod], [CMEmpCod], [CEPrgAtivo], [CEPrgObsPa] FROM [CEPRG] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV9CEProCod and [CMGenCod] = @AV13CMGenCod ORDER BY [CMEmpCod], [CEProCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01FE3", "UPDATE [CEPRG] SET [CEPrgAtivo]=@CEPrgAtivo, [CEPrgObsPa]=@CEPrgObsPa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CMGenCod] = @CMGenCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FE3)
					,new CursorDef("P01FE4", "INSERT INTO [CEPRG]([CMEmpCod], [CEProCod], [CMGenCod], [CEPrgAtivo], [CEPrgObsPa]) VALUES(@CMEmpCod, @CEProCod, @CMGenCod, @CEPrgAtivo, @CEPrgObsPa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01FE4)
				};
			}
		}

		/// <summary>
		/// Copies the five selected columns into buf[0] to buf[4] in SELECT order. CMGenCod and
		/// CEProCod come back as longs and CMEmpCod as a short.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}

}
