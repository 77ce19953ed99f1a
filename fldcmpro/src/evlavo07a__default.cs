/*
 * Defines nine SQL Server commands against the program, company, user and permission tables and
 * copies their result rows into typed buffers. Six of them read a single key and three insert
 * rows. getCursors builds the shared static definitions the first time it runs, then wraps each
 * one in a fresh cursor object whose array position is its cursor number. getResults uses that
 * same number to pick how one row's columns are copied into the caller's buffer arrays. The
 * parameter lists, the SQL placeholders and the result-column order all have to stay in step for
 * binding and reading to line up.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper with the SQL and parameter binding of the access check evlavo07a. It reads
	/// the program (CMPrg), the company's security flag (CmEmp), the user (CmUsu) and the user's
	/// permission for the program (CMAut), and inserts the program and permission rows it doesn't find.
	/// </summary>
	public class evlavo07a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Stays null until the first getCursors call, then holds the nine definitions for the rest
		/// of the process, indexed 0 to 8.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each call returns new cursor objects, but they all wrap the same static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This has to run before def is indexed, because on the first call def is still null.
			cursorDefinitions() ;
			// The array index is the cursor number the procedure passes to execute(), and the same
			// number selects the case in getResults.
			Cursor[] cmds = new Cursor[9] ;
			// Row-returning SELECTs are wrapped as ForEachCursor; the INSERTs at 1, 6 and 8 use
			// UpdateCursor because they return no rows.
			cmds[0] = new ForEachCursor(def[0]);
			cmds[1] = new UpdateCursor(def[1]);
			cmds[2] = new ForEachCursor(def[2]);
			cmds[3] = new ForEachCursor(def[3]);
			cmds[4] = new ForEachCursor(def[4]);
			cmds[5] = new ForEachCursor(def[5]);
			cmds[6] = new UpdateCursor(def[6]);
			cmds[7] = new ForEachCursor(def[7]);
			cmds[8] = new UpdateCursor(def[8]);
			return cmds ;
		}

		private void cursorDefinitions( )
		{
			// def is static and built once per process; every instance shares it.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and a length. The Char
				// lengths match the getString widths in getResults: 11 for the program name and 10
				// for the user name.
				Object[] prmP00AB2;
				prmP00AB2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16SGPrmNom",SqlDbType.Char,11,0}
				} ;
				Object[] prmP00AB3;
				// Only the company, program name and release flag are bound. The INSERT fills
				// every other CMPrg column with an empty string, except two DATETIME columns that
				// get a fixed constant parsed with convert style 112 (yyyymmdd).
				prmP00AB3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgLib",SqlDbType.Char,1,0}
				} ;
				// A single key, because the company row is looked up by its code alone.
				Object[] prmP00AB4;
				prmP00AB4 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00AB5;
				// Identical to the next list because both user SELECTs filter on the same two keys
				// and differ only in the column they return.
				prmP00AB5 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00AB6;
				prmP00AB6 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00AB7;
				prmP00AB7 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16SGPrmNom",SqlDbType.Char,11,0}
				} ;
				Object[] prmP00AB8;
				// Same shape as the first INSERT's list, since it runs the same INSERT text a
				// second time.
				prmP00AB8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgLib",SqlDbType.Char,1,0}
				} ;
				Object[] prmP00AB9;
				// The entries follow the order in which the placeholders appear in the WHERE
				// clause: company, user, program.
				prmP00AB9 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16SGPrmNom",SqlDbType.Char,11,0}
				} ;
				Object[] prmP00AB10;
				// The fifth entry fills CMAutNiv. CMAutChcAu is not bound and is always inserted
				// as an empty string.
				prmP00AB10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,1,0}
				} ;
				def = new CursorDef[] {
					// The program, to prove it exists; cursor 1 registers it when it doesn't.
					new CursorDef("P00AB2", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgLib] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMPrgnom] = @AV16SGPrmNom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB2,1,0,false,true )
					,new CursorDef("P00AB3", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgLib], [CMPrgAutNe], [CMPrgDesBo], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgLib, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AB3)
					// The company's security flag.
					,new CursorDef("P00AB4", "SELECT [CMEmpCod], [CMEmpSeg] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB4,1,0,false,true )
					// The user: cursor 3 for the Int column (privileged user), cursor 4 for Fun (blocked user).
					,new CursorDef("P00AB5", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuInt] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMUsuNom] = @AV17UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB5,1,0,false,true )
					,new CursorDef("P00AB6", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFun] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMUsuNom] = @AV17UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB6,1,0,false,true )
					// The program again, for its release flag; cursor 6 registers it when it is still missing.
					,new CursorDef("P00AB7", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgLib] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMPrgnom] = @AV16SGPrmNom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB7,1,0,false,true )
					,new CursorDef("P00AB8", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgLib], [CMPrgAutNe], [CMPrgDesBo], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgLib, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AB8)
					// The user's permission for the program (company, user and program; any branch, branch 0 first);
					// cursor 8 registers it with the values the procedure passes.
					,new CursorDef("P00AB9", "SELECT [CMAutUsu], [CMAutPrg], [CMAutFil], [CMEmpCod], [CMAutNiv] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMAutUsu] = @AV17UsuNom and [CMAutPrg] = @AV16SGPrmNom ORDER BY [CMEmpCod], [CMAutUsu], [CMAutPrg], [CMAutFil] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AB9,1,0,false,true )
					,new CursorDef("P00AB10", "INSERT INTO [CMAut]([CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg], [CMAutNiv], [CMAutChcAu]) VALUES(@CMEmpCod, @CMAutFil, @CMAutUsu, @CMAutPrg, @CMAutNiv, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AB10)
				};
			}
		}

		/// <summary>
		/// Column k of a SELECT goes into buffer k-1, so the column order of each SELECT must stay
		/// the order of the buffers the procedure hands to the data-store provider.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursors 0, 2, 3, 4, 5 and 7 have a case. For any other number,
			// including the INSERT cursors, the buffers are left untouched.
			switch ( cursor )
			{
				// For example, a program row of company 5 fills buf[0] with the 11-character name,
				// buf[1] with 5 and buf[2] with the one-character release flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// buf[1] gets the company's one-character security flag, which is the value the
				// caller tests.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					break;
				// Cases 3 and 4 copy the same way. Only the meaning of the third column changes,
				// CMUsuInt here and CMUsuFun in case 4.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// This is the same mapping as case 0 because cursor 5 repeats the SELECT text of
				// cursor 0.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// The buffers follow the SELECT list, not the WHERE clause. That puts the branch
				// CMAutFil in buf[2], the company in buf[3] and the level CMAutNiv in buf[4], so
				// reordering the SELECT columns would silently mix up these shorts.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
			}
		}

	}

}
