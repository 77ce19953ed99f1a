/*
 * Defines the eight SQL statements for one routine's work on CmUsu users and on CMAut rows keyed
 * by company, CMAutFil, user and program. They read the _ORG and _DST users, scan the _DST user's
 * CMAut rows under UPDLOCK with an update by full key, and scan the _ORG user's rows without
 * locks. They also probe one _DST row by full key, which is then updated or inserted. getCursors
 * wraps each definition at its cursor number, and getResults copies the columns of the SELECT
 * cursors into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo07j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo07j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position n in this array is cursor n for the caller's execute calls and for getResults,
		/// so it must stay in step with def. SELECTs are wrapped as ForEachCursor so their rows can
		/// be fetched; the UPDATE and INSERT statements are wrapped as UpdateCursor and return no
		/// columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by every instance; it stays null until cursorDefinitions first runs and is never
		/// rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, length and scale, and the values
				// the caller passes for cursor 0 line up with these entries one by one.
				Object[] prmP01CV2;
				prmP01CV2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMUsuNom_ORG",SqlDbType.Char,10,0}
				};
				Object[] prmP01CV3;
				prmP01CV3 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMUsuNom_DST",SqlDbType.Char,10,0}
				};
				// Cursor 2 reads with UPDLOCK, so every CMAut row it returns stays locked against
				// other writers until the transaction ends, and cursor 3 can change it with no
				// competing change in between.
				Object[] prmP01CV4;
				prmP01CV4 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMUsuNom_DST",SqlDbType.Char,10,0}
				};
				Object[] prmP01CV5;
				// CMAutNiv leads because the SET clause comes before the WHERE; the other four
				// values form the full row key, so cursor 3 changes at most one row.
				prmP01CV5 = new Object[] {
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				// Cursor 4 lists the _ORG user's rows under NOLOCK: it takes no locks and can see
				// uncommitted changes.
				Object[] prmP01CV6;
				prmP01CV6 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMUsuNom_ORG",SqlDbType.Char,10,0}
				};
				Object[] prmP01CV7;
				// All four key columns are fixed, so cursor 5 returns one row or none, and its
				// UPDLOCK holds that row for cursor 6.
				prmP01CV7 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CMAutFilAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMUsuNom_DST",SqlDbType.Char,10,0} ,
				new Object[] {"@AV29CMAutPrgAux",SqlDbType.Char,11,0}
				};
				Object[] prmP01CV8;
				prmP01CV8 = new Object[] {
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmP01CV9;
				// The INSERT lists CMAutNiv last, so the order differs from cursor 6's although
				// the five values are the same; passing them in cursor 6's order would put the
				// level into CMEmpCod.
				prmP01CV9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01CV2", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMUsuNom] = @AV20CMUsuNom_ORG ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CV3", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo], [CMUsuFun] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMUsuNom] = @AV21CMUsuNom_DST ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CV4", @"SELECT [CMAutUsu], [CMEmpCod], [CMAutNiv], [CMAutPrg], [CMAutFil] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutUsu] = @AV21CMUsuNom_DST ORDER BY [CMEmpCod], [CMAutUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CV5", @"UPDATE [CMAut] SET [CMAutNiv]=@CMAutNiv  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK,prmP01CV5)
					,new CursorDef("P01CV6", @"SELECT [CMAutPrg], [CMAutNiv], [CMAutUsu], [CMEmpCod], [CMAutFil] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutUsu] = @AV20CMUsuNom_ORG ORDER BY [CMEmpCod], [CMAutUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CV6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CV7", @"SELECT [CMAutUsu], [CMAutPrg], [CMAutFil], [CMEmpCod], [CMAutNiv] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutFil] = @AV28CMAutFilAux and [CMAutUsu] = @AV21CMUsuNom_DST and [CMAutPrg] = @AV29CMAutPrgAux ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CV7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CV8", @"UPDATE [CMAut] SET [CMAutNiv]=@CMAutNiv  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK,prmP01CV8)
					,new CursorDef("P01CV9", @"INSERT INTO [CMAut]([CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg], [CMAutNiv]) VALUES(@CMEmpCod, @CMAutFil, @CMAutUsu, @CMAutPrg, @CMAutNiv)", GxErrorMask.GX_NOMASK,prmP01CV9)
				};
			}
		}

		/// <summary>
		/// Fills single-element typed arrays in SELECT column order. A buffer of the wrong array
		/// type fails the cast. Cursors 3, 6 and 7 have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMUsuNom is read as a varchar of up to 255 characters, although the parameter
				// that selects it is Char 10.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Column 1 is CMAutUsu, so buf[0] holds the user and buf[3] the program, which is
				// SELECT order, not key order.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 4 selects CMAutPrg first, so here the strings are in buf[0] and buf[2].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 5 uses its own order: user, program, then CMAutFil, CMEmpCod and CMAutNiv
				// as shorts.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
