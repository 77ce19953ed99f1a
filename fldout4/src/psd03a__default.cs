/*
 * Holds the SQL Server statements of one procedure and moves values between them and the caller's
 * buffers. The statements follow a fixed pattern. First comes a locked read of every group row
 * whose code is at most 6. Then a subgroup delete and a group delete for one company and group.
 * Then, for each group code 1 to 6, there is a read of that group, a group insert, a read of its
 * subgroup 1 and a subgroup insert. getCursors builds the cursor list from a static table of
 * definitions made on first use, and the position in that list is the cursor number. getResults
 * and setParameters switch on that same number, so the numbering, parameter order and buffer
 * layouts must stay in step across all three methods.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// Implements IDataStoreHelper, whose three public methods are always addressed by the same
	/// cursor index; changing the position of one definition shifts every later case in both
	/// switches.
	/// </summary>
	public class psd03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of 27 cursors on each call, but all of them wrap the one shared
		/// static definition table, so the SQL text and parameter lists are built only once per
		/// process.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first because the cursor constructors below index into def, which is null
			// until cursorDefinitions has filled it.
			cursorDefinitions();
			// SELECT definitions (even indexes) are wrapped as ForEachCursor to be iterated row by
			// row; DELETE and INSERT definitions (odd indexes) are wrapped as UpdateCursor, which
			// returns no rows, so getResults has no case for them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new ForEachCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new ForEachCursor(def[25])
			,new UpdateCursor(def[26])
		 };
	}

	/// <summary>
	/// Static, so the definitions are shared by every instance of this helper; once set, later
	/// calls to cursorDefinitions leave it untouched.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Builds the parameter descriptions and the CursorDef table on first use only. Each parameter
	/// entry is name, SqlDbType, length and decimals, and the names must match the @ placeholders
	/// in the SQL text of the statement that uses that list.
	/// </summary>
	private void cursorDefinitions( )
	{
		// Guards the whole build, so the local parameter arrays below are created once and then
		// live on only through the CursorDef objects that hold them.
		if ( def == null )
		{
			 // Parameters of the subgroup delete: company and group code, both small integers,
			 // bound in that order by case 1 of setParameters.
			 Object[] prmP01163;
			 prmP01163 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0}
			};
			 // Same company and group key for the group delete, so the two deletes hit matching
			 // rows when the caller passes the same values to both.
			 Object[] prmP01164;
			 prmP01164 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0}
			};
			 // The single company parameter used by every per-group read; the group code (and
			 // subgroup code 1) are literals in the SQL, so only the company varies.
			 Object[] prmP01165;
			 prmP01165 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 // Seven values for a group insert, in the column order of the INSERT text: company,
			 // group, description (30 chars), user (10), date, time (8), program (10). Case 4 of
			 // setParameters binds them positionally in this same order.
			 Object[] prmP01166;
			 prmP01166 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP01167;
			 prmP01167 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 // Eight values for a subgroup insert. Here the time column comes before the date
			 // column, unlike the group list, and setParameters case 6 follows this order:
			 // parameter 6 is Char and parameter 7 is DateTime.
			 Object[] prmP01168;
			 prmP01168 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP01169;
			 prmP01169 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 // Repeats the group insert parameter list for group code 2; every group and subgroup
			 // list below has the same shape as its counterpart above.
			 Object[] prmP011610;
			 prmP011610 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011611;
			 prmP011611 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011612;
			 prmP011612 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011613;
			 prmP011613 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011614;
			 prmP011614 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011615;
			 prmP011615 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011616;
			 prmP011616 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011617;
			 prmP011617 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011618;
			 prmP011618 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011619;
			 prmP011619 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011620;
			 prmP011620 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011621;
			 prmP011621 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011622;
			 prmP011622 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011623;
			 prmP011623 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011624;
			 prmP011624 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011625;
			 prmP011625 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011626;
			 prmP011626 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CEGrpCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CEGrpCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CEGrpCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CEGrpCPrg",SqlDbType.Char,10,0}
			};
			 Object[] prmP011627;
			 prmP011627 = new Object[] {
			new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
			};
			 Object[] prmP011628;
			 prmP011628 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CESgrDes",SqlDbType.Char,30,0} ,
			new Object[] {"@CESgrCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CESgrCHor",SqlDbType.Char,8,0} ,
			new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CESgrCPrg",SqlDbType.Char,10,0}
			};
			 // Empty, because the first cursor's SELECT has no placeholders; accordingly
			 // setParameters has no case 0.
			 Object[] prmP01162;
			 prmP01162 = new Object[] {
			};
			// Index order here is the cursor number used everywhere else. The first SELECT takes
			// update locks on the rows it reads, which blocks other writers on those rows until
			// the transaction ends. The per-group reads use NOLOCK and can therefore see
			// uncommitted data. Both INSERT statements supply only the key and audit columns as
			// parameters and fill every other column with an empty string, a zero or a fixed
			// literal date.
			def= new CursorDef[] {
			new CursorDef("P01162", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (UPDLOCK) WHERE [CEGrpCod] <= 6 ORDER BY [CMEmpCod], [CEGrpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01162,1,0,true,false )
			,new CursorDef("P01163", "DELETE FROM [CESgr]  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01163)
			,new CursorDef("P01164", "DELETE FROM [CEGrp]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01164)
			,new CursorDef("P01165", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCHor] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01165,1,0,false,true )
			,new CursorDef("P01166", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP01166)
			,new CursorDef("P01167", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCHor] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 1 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01167,1,0,false,true )
			,new CursorDef("P01168", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01168)
			,new CursorDef("P01169", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCHor] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 2 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01169,1,0,false,true )
			,new CursorDef("P011610", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP011610)
			,new CursorDef("P011611", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCDta] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 2 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011611,1,0,false,true )
			,new CursorDef("P011612", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP011612)
			,new CursorDef("P011613", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCPrg] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 3 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011613,1,0,false,true )
			,new CursorDef("P011614", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP011614)
			,new CursorDef("P011615", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCPrg] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 3 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011615,1,0,false,true )
			,new CursorDef("P011616", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP011616)
			,new CursorDef("P011617", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 4 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011617,1,0,false,true )
			,new CursorDef("P011618", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP011618)
			,new CursorDef("P011619", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 4 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011619,1,0,false,true )
			,new CursorDef("P011620", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP011620)
			,new CursorDef("P011621", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 5 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011621,1,0,false,true )
			,new CursorDef("P011622", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP011622)
			,new CursorDef("P011623", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 5 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011623,1,0,false,true )
			,new CursorDef("P011624", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP011624)
			,new CursorDef("P011625", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 6 ORDER BY [CMEmpCod], [CEGrpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011625,1,0,false,true )
			,new CursorDef("P011626", "INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes], [CEGrpCUsu], [CEGrpCDta], [CEGrpCHor], [CEGrpCPrg], [CEGrpCon], [CEGrpFlaDe], [CEGrpDtaTr], [CEGrpPrcCo], [CEGrpPrcVe], [CEGrpNroIn], [CEGrpNroFi], [CEGrpTip], [CEGrpCom], [CEGrpPrzMe], [CEGrpNiv], [CEGrpDesCo]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes, @CEGrpCUsu, @CEGrpCDta, @CEGrpCHor, @CEGrpCPrg, '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP011626)
			,new CursorDef("P011627", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEGrpCod] = 6 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011627,1,0,false,true )
			,new CursorDef("P011628", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCUsu], [CESgrCHor], [CESgrCDta], [CESgrCPrg], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrConQt], [CESgrPerAc], [CESgrNCM], [CESgrNiv], [CESgrNivCo], [CESgrNivOr], [CESgrEstMi]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCUsu, @CESgrCHor, @CESgrCDta, @CESgrCPrg, '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK, prmP011628)
			};
		}
	}

	/// <summary>
	/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is a
	/// one-element typed array, so the value is written in place at index 0 for the caller to read
	/// back. Column numbers passed to rdr are 1-based and follow the column order of that cursor's
	/// SELECT list.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
	{
		// Only the SELECT cursors (0 and odd multiples of 2 up to 25) have a case; any other
		// number, including the INSERT and DELETE cursors, falls through and writes nothing.
		switch ( cursor )
		{
			// Group code, company, then description read with length 30, matching the column order
			// of the locked SELECT and the Char 30 width of the description.
			case 0 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 30);
				return;
			// Group 1 read returns the time column, read with length 8; no null flag is captured
			// for group reads, so buf has only three slots here.
			case 3 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 8);
				return;
			// Subgroup reads have five slots: the three key codes plus the fourth column and its
			// null flag. For example, if the time column is NULL, buf[4][0] becomes true and
			// buf[3][0] holds whatever getString returned for that NULL.
			case 5 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((String[]) buf[3])[0] = rdr.getString(4, 8);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
			case 7 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 8);
				return;
			// Subgroup 1 of group 2 returns its date column through getGXDate instead of a string,
			// so buf[3] must be a DateTime array for this cursor only.
			case 9 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((DateTime[]) buf[3])[0] = rdr.getGXDate(4);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
			// Group 3 read returns the program column, read with length 10 to match its Char 10
			// definition.
			case 11 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 10);
				return;
			// Same layout as case 5, but the fourth column is the subgroup program read with
			// length 10.
			case 13 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((String[]) buf[3])[0] = rdr.getString(4, 10);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
			// From group 4 on, every group read returns the 30-character description, so cases 15,
			// 19 and 23 are identical.
			case 15 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 30);
				return;
			// Subgroup description with its null flag; cases 17, 21 and 25 share this layout for
			// groups 4, 5 and 6.
			case 17 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((String[]) buf[3])[0] = rdr.getString(4, 30);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
			case 19 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 30);
				return;
			case 21 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((String[]) buf[3])[0] = rdr.getString(4, 30);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
			case 23 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((String[]) buf[2])[0] = rdr.getString(3, 30);
				return;
			case 25 :
				((short[]) buf[0])[0] = rdr.getShort(1);
				((short[]) buf[1])[0] = rdr.getShort(2);
				((short[]) buf[2])[0] = rdr.getShort(3);
				((String[]) buf[3])[0] = rdr.getString(4, 30);
				((bool[]) buf[4])[0] = rdr.wasNull(4);
				return;
		}
	}

	/// <summary>
	/// Binds the values in parms to the statement placeholders of the given cursor before it runs.
	/// Positions given to stmt are 1-based and follow the order of that cursor's parameter list in
	/// cursorDefinitions. A cast fails at run time if the caller puts a value of another type at
	/// that slot.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		// No case for cursor 0, whose SELECT has no parameters; an unknown number also binds
		// nothing.
		switch ( cursor )
		{
			// Subgroup delete: parms[0] is the company and parms[1] the group, matching the
			// @CMEmpCod and @CEGrpCod order.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
			// Group delete with the same two-value layout as case 1.
			case 2 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
			// Group 1 read; only the company is bound, the group code being a literal in the SQL.
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group insert: seven values bound straight through with no null handling, so a null
			// reference for a string or date is passed on to the driver as is.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			// Subgroup 1 read for group 1, again binding just the company.
			case 5 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Subgroup insert. parms holds the three key codes in slots 0 to 2, then five pairs of
			// null flag and value. For each pair, a true flag binds SQL NULL of the column's type
			// and the paired value is not read at all. For example, with parms[9] true, parameter
			// 7 becomes a NULL DateTime and parms[10] is ignored. The array therefore needs 13
			// elements.
			case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				// Description: flag in parms[3], value in parms[4].
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				// User column: flag in parms[5], value in parms[6].
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				// Time column, parameter 6 as Char, taken from the pair in parms[7] and parms[8].
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				// Date column, parameter 7, the only pair bound as DateTime; parms[10] must hold a
				// DateTime whenever parms[9] is false.
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				// Program column: flag in parms[11], value in parms[12], bound as the last
				// placeholder.
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
			// From here the cases repeat for groups 2 to 6 in steps of four: the group read binds
			// the company, the group insert binds seven values, the subgroup read binds the
			// company, and the subgroup insert binds key codes plus null-flag pairs.
			case 7 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group 2 insert, identical in layout to case 4.
			case 8 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 9 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group 2 subgroup insert with the same 13-slot flag and value layout as case 6.
			case 10 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
			case 11 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 12 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 13 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group 3 subgroup insert; same pair order, with time before date as parameters 6 and
			// 7.
			case 14 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
			case 15 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 16 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 17 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group 4 subgroup insert; the pairs are read in the same slot order as case 6.
			case 18 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
			case 19 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 20 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			case 21 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Group 5 subgroup insert, same layout.
			case 22 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
			case 23 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			case 24 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (DateTime)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				return;
			// Subgroup 1 read for group 6, the last SELECT; only the company is bound.
			case 25 :
				stmt.SetParameter(1, (short)parms[0]);
				return;
			// Final subgroup insert, for group 6. It is the highest cursor number, so any number
			// above 26 matches no case and binds nothing.
			case 26 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				if ( ((bool) parms[3]) )
				{
					stmt.setNull( 4 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(4, (String)parms[4]);
				}
				if ( ((bool) parms[5]) )
				{
					stmt.setNull( 5 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(5, (String)parms[6]);
				}
				if ( ((bool) parms[7]) )
				{
					stmt.setNull( 6 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(6, (String)parms[8]);
				}
				if ( ((bool) parms[9]) )
				{
					stmt.setNull( 7 , SqlDbType.DateTime );
				}
				else
				{
					stmt.SetParameter(7, (DateTime)parms[10]);
				}
				if ( ((bool) parms[11]) )
				{
					stmt.setNull( 8 , SqlDbType.Char );
				}
				else
				{
					stmt.SetParameter(8, (String)parms[12]);
				}
				return;
		}
	}

	}
}
