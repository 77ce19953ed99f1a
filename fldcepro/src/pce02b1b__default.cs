/*
 * Describes to the GeneXus data layer each SQL Server statement that pce02b1b runs, and moves
 * values between those statements and the caller's buffers. getCursors first has cursorDefinitions
 * build the shared static def table once. It then wraps each CursorDef as a ForEachCursor for a
 * SELECT, or as an UpdateCursor for an INSERT or UPDATE. A cursor's position in that array is the
 * number on which setParameters switches to bind inputs, and on which getResults switches to copy
 * a fetched row. The statements read groups, subgroups, products, branches and CEAno, CEMes and
 * CEDia rows, insert products and per-branch product rows, and update or insert year, month and
 * day rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02b1b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02b1b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of wrappers on every call, while the CursorDef objects inside them
		/// come from the static def table and are shared. Each SELECT gets a ForEachCursor, which
		/// yields rows, and each INSERT or UPDATE gets an UpdateCursor, which yields none. So every
		/// ForEachCursor index has a case in getResults, and every index has a case in
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; without it, the first call would index a null
			// def.
			cursorDefinitions();
			// Index i wraps def[i] and is the cursor number used everywhere else. For example,
			// index 3 wraps C3, the CEPro insert, whose twelve-slot parms layout is decoded by
			// case 3 of setParameters. Inserting or reordering an entry shifts every later number
			// and misaligns both switches.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so one table is built per process and shared by all instances of the helper.
		/// Each CursorDef receives, through its this argument, the instance that first built the
		/// table.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the 23 CursorDef entries, and does nothing once def is
		/// set. Changes to the SQL therefore take effect only in a new process.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType and two sizing numbers, listed in
				// the order setParameters binds positions 1, 2 and so on. @AV23Ec is the company
				// value compared with CMEmpCod.
				Object[] prmP01B32;
				prmP01B32 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0}
				};
				// Takes two inputs, company and group, so P01B33 returns only the subgroups of one
				// group, ordered by subgroup code.
				Object[] prmP01B33;
				prmP01B33 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01B34;
				prmP01B34 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0}
				};
				// Nine parameters, one per inserted CEPro column. CEAgrCod, CEProNomLa and
				// CERepCod can be bound as NULL, which is why case 3 of setParameters reads twelve
				// parms slots rather than nine.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01B37;
				prmP01B37 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0}
				};
				// The second input, @CMFilCod, limits P01B38 to one company and branch, with rows
				// ordered by product and then by CEProFilCo.
				Object[] prmP01B38;
				prmP01B38 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Three key values for a CEProF insert. CEProFQtdA, which P01B38 reads, is not
				// among the inserted columns.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Adds the branch (@AV17FilCod) and the year (@AV33PRM_CEAno). P01B310 reads CEAno
				// WITH (UPDLOCK), so the rows it returns stay update-locked until the enclosing
				// transaction ends.
				Object[] prmP01B310;
				prmP01B310 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0}
				};
				// The new value comes first and the four key columns after it, matching the
				// SET-then-WHERE order of C8. Case 8 of setParameters therefore binds a DateTime
				// at position 1.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Holds the same five columns as prmC8, but in INSERT column order, so the date
				// moves to the last position and case 9 binds it at position 5.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5}
				};
				// Company, branch, year and month. With these, P01B313 update-locks and returns
				// the CEMes row of every product for that month.
				Object[] prmP01B313;
				prmP01B313 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34PRM_CEMes",SqlDbType.SmallInt,4,0}
				};
				// CEMesDiaPr comes first, then the five-part key. prmC12 below carries the same
				// values with CEMesDiaPr last, for the insert.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CEMesDiaPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMesDiaPr",SqlDbType.SmallInt,4,0}
				};
				// Only company and branch, so P01B316 scans and update-locks every CEDia row of
				// the branch, across all products, years, months and days.
				Object[] prmP01B316;
				prmP01B316 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// CEDiaGrvAM, a VarChar of up to 255, is bound first. The six key values after it
				// identify a single CEDia row.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CEDiaGrvAM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDia",SqlDbType.SmallInt,4,0}
				};
				// The order follows the WHERE clause of P01B318: year, month, first day, last day,
				// company, branch. Both day bounds are inclusive, so bounds of 1 and 15 select
				// days 1 through 15, and a first day greater than the last day returns no rows.
				Object[] prmP01B318;
				prmP01B318 = new Object[] {
				new Object[] {"@AV33PRM_CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34PRM_CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CEDiaiNI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CEDiaFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// C16 repeats the UPDATE of C14 under its own cursor number, 16, and has its own
				// case in setParameters.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CEDiaGrvAM",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDia",SqlDbType.SmallInt,4,0}
				};
				// Adds one product (@AV30CeProCod) and one year, which narrows P01B320 to the
				// CEAno rows of that product, branch and year.
				Object[] prmP01B320;
				prmP01B320 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CeProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31CEAno",SqlDbType.SmallInt,4,0}
				};
				// C18 and C19 repeat C8 and C9 under cursor numbers 18 and 19, keeping the same
				// date-first and date-last orders.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAnoDtaTr",SqlDbType.DateTime,8,5}
				};
				// Adds product, year and month to company and branch, so P01B323 reads one
				// product's CEMes row for a single month, under UPDLOCK.
				Object[] prmP01B323;
				prmP01B323 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CeProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV31CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEMes",SqlDbType.SmallInt,4,0}
				};
				// CEMesDtaTr comes first for the UPDATE in C21. prmC22 puts it last for the INSERT
				// in C22, and cases 21 and 22 bind the DateTime at positions 1 and 6 to match.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEMesDtaTr",SqlDbType.DateTime,8,5}
				};
				// Entries with eleven arguments describe SELECTs; among their arguments are the
				// name, the SQL, the error mask, the parameter list, 100 and a cache setting of
				// OFF. Entries with four arguments describe INSERTs and UPDATEs. Tables read WITH
				// (NOLOCK) can return uncommitted data, while rows read WITH (UPDLOCK) keep update
				// locks until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01B32", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B33", "SELECT [CEGrpCod], [CMEmpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B34", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEAgrCod], [CEGrpCod], [CESgrCod], [CEProCPrg], [CEProDes], [CEProNomLa], [CERepCod]) VALUES(@CMEmpCod, @CEProCod, @CEAgrCod, @CEGrpCod, @CESgrCod, @CEProCPrg, @CEProDes, @CEProNomLa, @CERepCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01B37", "SELECT [CMFilCod], [CMEmpCod], [CMFilCECor] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01B38", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("P01B310", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEAno] = @AV33PRM_CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "UPDATE [CEAno] SET [CEAnoDtaTr]=@CEAnoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("P01B313", "SELECT [CEProCod], [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEMesDiaPr] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEAno] = @AV33PRM_CEAno and [CEMes] = @AV34PRM_CEMes ORDER BY [CMEmpCod], [CMFilCod], [CEAno], [CEMes], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B313,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "UPDATE [CEMes] SET [CEMesDiaPr]=@CEMesDiaPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEMesDiaPr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesDiaPr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("P01B316", "SELECT [CMFilCod], [CMEmpCod], [CEDiaQtd_E], [CEDiaGrvAM], [CEProCod], [CEMes], [CEAno], [CEDia] FROM [CEDia] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "UPDATE [CEDia] SET [CEDiaGrvAM]=@CEDiaGrvAM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes AND [CEDia] = @CEDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("P01B318", "SELECT [CEDiaGrvAM], [CEDia], [CEMes], [CEAno], [CMFilCod], [CMEmpCod], [CEDiaQtd_E], [CEProCod] FROM [CEDia] WITH (UPDLOCK) WHERE [CEAno] = @AV33PRM_CEAno and [CEMes] = @AV34PRM_CEMes and [CEDia] >= @AV37CEDiaiNI and [CEDia] <= @AV38CEDiaFin and [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod ORDER BY [CEAno], [CEMes], [CMEmpCod], [CMFilCod], [CEProCod], [CEDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B318,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [CEDia] SET [CEDiaGrvAM]=@CEDiaGrvAM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes AND [CEDia] = @CEDia", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("P01B320", "SELECT [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEAnoDtaTr] FROM [CEAno] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEProCod] = @AV30CeProCod and [CEAno] = @AV31CEAno ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B320,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "UPDATE [CEAno] SET [CEAnoDtaTr]=@CEAnoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "INSERT INTO [CEAno]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEAnoDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEAnoDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("P01B323", "SELECT [CEMes], [CEAno], [CEProCod], [CMFilCod], [CMEmpCod], [CEMesDtaTr] FROM [CEMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV17FilCod and [CEProCod] = @AV30CeProCod and [CEAno] = @AV31CEAno and [CEMes] = @AV32CEMes ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B323,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "UPDATE [CEMes] SET [CEMesDtaTr]=@CEMesDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEProCod] = @CEProCod AND [CEAno] = @CEAno AND [CEMes] = @CEMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "INSERT INTO [CEMes]([CMEmpCod], [CMFilCod], [CEProCod], [CEAno], [CEMes], [CEMesDtaTr]) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CEAno, @CEMes, @CEMesDtaTr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is
		/// a one-element typed array owned by the caller, and the value goes into slot 0. Column
		/// numbers passed to rslt are 1-based positions in the SELECT list, so each cast must match
		/// the column types of the SQL in def. Cursor numbers of INSERTs and UPDATEs have no case
		/// and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads CEGrpCod, CMEmpCod and CEGrpDes; the description is read with getString
				// and a length of 100.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// After the description, buf[3] receives whether column 3 was NULL. From that
				// point, buf indexes run one ahead of column numbers, so column 4, CESgrCod, lands
				// in buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Reads CEProCod from its decimal column as a long, and CEProDes as a VarChar with
				// no length.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Reads CMFilCECor as a one-character string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Reads a CEProF row: CEProFilCo, CEProCod as a long, the company, and the decimal
				// CEProFQtdA.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Follows the column order of the P01B310 SELECT; CEAnoDtaTr is fetched with
				// getGXDateTime into a DateTime buffer.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// P01B313 returns CEProCod first, so buf[0] holds the long, and the five shorts
				// after it are month, year, branch, company and CEMesDiaPr.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Eight columns in SELECT order: branch, company, the decimal CEDiaQtd_E, the
				// VarChar CEDiaGrvAM, CEProCod as a long, then month, year and day.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P01B318 lists CEDiaGrvAM first, so although it reads the same columns as case
				// 13, its buffer layout differs: the string is in buf[0], the decimal in buf[6]
				// and the product in buf[7].
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Uses the same layout as case 7, because P01B320 selects the same CEAno columns
				// in the same order.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads month, year, CEProCod as a long, branch, company, and CEMesDtaTr as a
				// DateTime.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's positions for the given cursor number. Position n is the
		/// n-th entry of that cursor's parameter list in cursorDefinitions. Each parms slot is
		/// unboxed with a cast, so a slot holding a boxed int where a short is cast throws
		/// InvalidCastException. CEProCod values are always unboxed and bound as long.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// C3 uses twelve parms slots for nine positions: slots 2, 8 and 10 are null flags,
				// each followed by the value it guards. For example, parms[2] set to true sends
				// NULL for CEAgrCod and ignores parms[3]; parms[8] set to false binds parms[9] as
				// CEProNomLa.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[9]);
					}
					// The last flag, parms[10], guards CERepCod at position 9. When the flag is
					// false, the value is unboxed from parms[11] as an int.
					if ( (bool)parms[10] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[11]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Binds company, CEProCod and CEProFilCo in the column order of the C6 INSERT.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// C8 binds the new CEAnoDtaTr through SetParameterDatetime at position 1, then the
				// key. Case 9 binds the same values for C9, with the date at position 5.
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Four shorts for P01B313, with the month in the last position.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Binds CEMesDiaPr at position 1, then company, branch, product, year and month.
				// Case 12 moves CEMesDiaPr to position 6 for the C12 INSERT.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The string CEDiaGrvAM comes first, then the six-part day key; case 16 is
				// identical, for C16.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Six shorts in the P01B318 order: year, month, first day, last day, company,
				// branch.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Binds company, branch, the product as a long, and the year for P01B320.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cases 18 and 19 mirror cases 8 and 9, for C18 and C19.
				case 18 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Five key values for P01B323, ending with the month.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds CEMesDtaTr as a DateTime at position 1 for the SET clause of C21; case 22
				// puts it at position 6 for the C22 INSERT.
				case 21 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
			}
		}
	}

}
