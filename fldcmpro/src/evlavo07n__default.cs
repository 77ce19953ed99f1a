/*
 * Holds four statements for walking the CMPrg rows of one company and, for each program, finding
 * the CMAut rows of a given user and program, then changing their level or adding a row.
 * getCursors wraps the definitions at the cursor numbers the caller uses. getResults copies the
 * fetched columns of cursors 0 and 1 into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo07n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo07n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 filters on company only, so it visits every program of that company in
				// CMPrgnom order.
				Object[] prmP01GH2;
				prmP01GH2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01GH3;
				// Cursor 1 has no CMAutFil condition, so it can return one row for each CMAutFil
				// value of that user and program, each held by UPDLOCK until the transaction ends.
				prmP01GH3 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@A568CMPrgnom",SqlDbType.Char,11,0}
				};
				Object[] prmP01GH4;
				// The SET value comes first and the four key values follow; cursor 3's INSERT
				// takes the same five values with the level last.
				prmP01GH4 = new Object[] {
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmP01GH5;
				prmP01GH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01GH2", @"SELECT [CMPrgnom], [CMEmpCod], [CMPrgAutNe] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GH3", @"SELECT [CMAutPrg], [CMAutUsu], [CMAutFil], [CMEmpCod], [CMAutNiv] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutUsu] = @AV28CMUsuNom and [CMAutPrg] = @A568CMPrgnom ORDER BY [CMEmpCod], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GH4", @"UPDATE [CMAut] SET [CMAutNiv]=@CMAutNiv  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK,prmP01GH4)
					,new CursorDef("P01GH5", @"INSERT INTO [CMAut]([CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg], [CMAutNiv]) VALUES(@CMEmpCod, @CMAutFil, @CMAutUsu, @CMAutPrg, @CMAutNiv)", GxErrorMask.GX_NOMASK,prmP01GH5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMPrgnom is read as a varchar of up to 129 characters, while cursor 1 binds it
				// as Char 11.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// Buffer order follows the SELECT: program, user, then CMAutFil, CMEmpCod and
				// CMAutNiv.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
