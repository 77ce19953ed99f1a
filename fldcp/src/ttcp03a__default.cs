/*
 * Describes, in SQL Server syntax, every statement the ttcp03a form runs against its data store,
 * and moves values between the form's buffers and those statements. getCursors wraps each
 * CursorDef in a ForEachCursor for queries or in an UpdateCursor for INSERT, UPDATE and DELETE.
 * Each wrapper sits at the same index the form's buffer list uses. cursorDefinitions builds the
 * static def array once, pairing each SQL text with its parameter descriptions. setParameters
 * copies a parms array into a statement's numbered placeholders, and getResults copies the columns
 * of the current row into slot 0 of the matching buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed. The cursor
		/// objects are new on each call but all share the one def array.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 11 to 13 and 27 to 29 are UpdateCursors, matching the INSERT, UPDATE and
			// DELETE texts at those positions in def; every other index wraps a SELECT. Reordering
			// this list without reordering def and the form's buffer groups would pair a cursor
			// with the wrong SQL and the wrong buffers.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance of this helper and are built by
		/// the first cursorDefinitions call that finds def null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, every later call skips the whole block.
			if ( def == null )
			{
				Object[] prmT00502;
				// Each parameter entry gives a name, an SqlDbType, a size and a scale, listed in
				// placeholder order. For example, @A25CMEmpCod is placeholder 1, which
				// setParameters case 0 binds from parms[0] as a short, and @A2620CPTPFProCo is
				// placeholder 2, bound from parms[1] as a long.
				prmT00502 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2620CPTPFProCo",SqlDbType.BigInt,18,0}
				};
				Object[] prmT00503;
				// The four entries follow the WHERE clause of the CPTPF key lookups: CMEmpCod,
				// CPCliCod, CMFilCod, CPTPFProCo.
				prmT00503 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2620CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00504;
				prmT00504 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2620CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00505;
				// Two shorts, CMEmpCod and CMFilCod, for the CMFil lookup.
				prmT00505 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00506;
				prmT00506 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00507;
				prmT00507 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00508;
				// The CMEmp lookup takes CMEmpCod alone.
				prmT00508 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00509;
				prmT00509 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005010;
				prmT005010 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005011;
				prmT005011 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005012;
				prmT005012 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005013;
				// Insert parameters follow the INSERT column list, with CPCliCod first and
				// CMEmpCod last. CPCliDes is declared with size 2097152, and getResults reads that
				// column back with getLongVarchar. The three percentage columns are Decimal 18,4.
				prmT005013 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCliPer01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPCliPer02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPCliPer03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005014;
				// For the update, the SET columns come first and the two key columns come last, in
				// the WHERE clause's order: CMEmpCod, then CPCliCod.
				prmT005014 = new Object[] {
				new Object[] {"@CPCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCliPer01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPCliPer02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPCliPer03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005015;
				// The delete binds only the two key columns.
				prmT005015 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005016;
				prmT005016 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005017;
				prmT005017 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT005018;
				prmT005018 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmT005019;
				prmT005019 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005020;
				prmT005020 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005021;
				prmT005021 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005022;
				prmT005022 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmT005023;
				prmT005023 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005024;
				prmT005024 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005025;
				prmT005025 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005026;
				prmT005026 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT005027;
				prmT005027 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2620CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005028;
				prmT005028 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2620CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005029;
				// Twelve entries in the INSERT column order. CPTPFCUsu is Char 10 and CPTPFProDe
				// is Char 35, the same lengths getResults passes to getString when reading them
				// back. CPTPFVlr is Decimal 12,3.
				prmT005029 = new Object[] {
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CPTPFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTPFCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFProDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTPFVlr",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPTPFFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005030;
				// The eight SET values come first, then the four keys in WHERE order: CMEmpCod,
				// CPCliCod, CMFilCod, CPTPFProCo.
				prmT005030 = new Object[] {
				new Object[] {"@CPTPFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTPFCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTPFCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTPFProDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTPFVlr",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPTPFFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005031;
				// The delete binds only the four key columns.
				prmT005031 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTPFProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT005032;
				// Only three key entries are listed, with no CPTPFProCo, matching the shorter
				// WHERE clause of T005032.
				prmT005032 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The position in this array is the cursor number used by getResults and
				// setParameters: T00502 is cursor 0 and each later name adds one, so T005010 is
				// cursor 8 and T005032 is cursor 30.
				def= new CursorDef[] {
					new CursorDef("T00502", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A2620CPTPFProCo ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00502,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00503", @"SELECT [CPCliCod], [CPTPFDtaTr], [CPTPFCDta], [CPTPFCHor], [CPTPFCUsu], [CPTPFCPrg], [CPTPFProDe], [CPTPFVlr], [CPTPFFlaDe], [CMEmpCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod and [CMFilCod] = @A26CMFilCod and [CPTPFProCo] = @A2620CPTPFProCo ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00503,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00504", @"SELECT [CPCliCod], [CPTPFDtaTr], [CPTPFCDta], [CPTPFCHor], [CPTPFCUsu], [CPTPFCPrg], [CPTPFProDe], [CPTPFVlr], [CPTPFFlaDe], [CMEmpCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod and [CMFilCod] = @A26CMFilCod and [CPTPFProCo] = @A2620CPTPFProCo ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00504,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00505", @"SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00505,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00506", @"SELECT [CPCliCod], [CPCliDes], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CMEmpCod] FROM [CPCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00506,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00507", @"SELECT [CPCliCod], [CPCliDes], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00507,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00508", @"SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00508,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00509", @"SELECT [CPCliCod], [CPCliDes], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CMEmpCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00509,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005010", @"SELECT [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005010,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005011", @"SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005011,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005012", @"SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod] DESC, [CPCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005013", @"INSERT INTO [CPCli]([CPCliCod], [CPCliDes], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CMEmpCod]) VALUES(@CPCliCod, @CPCliDes, @CPCliPer01, @CPCliPer02, @CPCliPer03, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT005013)
					,new CursorDef("T005014", @"UPDATE [CPCli] SET [CPCliDes]=@CPCliDes, [CPCliPer01]=@CPCliPer01, [CPCliPer02]=@CPCliPer02, [CPCliPer03]=@CPCliPer03  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmT005014)
					,new CursorDef("T005015", @"DELETE FROM [CPCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmT005015)
					,new CursorDef("T005016", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005016,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005017", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005017,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005018", @"SELECT TOP 1 [CMEmpCod], [CPCliCod], [CPCliCFOPO] FROM [CPCliCFOP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005018,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005019", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005019,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005020", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005020,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005021", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005021,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005022", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPMov2CodC] = @A685CPCliCod ORDER BY [CMEmpCod], [CPMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005022,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005023", @"SELECT TOP 1 [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005023,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005024", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005024,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005025", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005025,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005026", @"SELECT [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005026,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005027", @"SELECT [CPCliCod], [CPTPFDtaTr], [CPTPFCDta], [CPTPFCHor], [CPTPFCUsu], [CPTPFCPrg], [CPTPFProDe], [CPTPFVlr], [CPTPFFlaDe], [CMEmpCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod and [CMFilCod] = @A26CMFilCod and [CPTPFProCo] = @A2620CPTPFProCo ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005027,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005028", @"SELECT [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod and [CMFilCod] = @A26CMFilCod and [CPTPFProCo] = @A2620CPTPFProCo ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005028,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005029", @"INSERT INTO [CPTPF]([CPCliCod], [CPTPFDtaTr], [CPTPFCDta], [CPTPFCHor], [CPTPFCUsu], [CPTPFCPrg], [CPTPFProDe], [CPTPFVlr], [CPTPFFlaDe], [CMEmpCod], [CMFilCod], [CPTPFProCo]) VALUES(@CPCliCod, @CPTPFDtaTr, @CPTPFCDta, @CPTPFCHor, @CPTPFCUsu, @CPTPFCPrg, @CPTPFProDe, @CPTPFVlr, @CPTPFFlaDe, @CMEmpCod, @CMFilCod, @CPTPFProCo)", GxErrorMask.GX_NOMASK,prmT005029)
					,new CursorDef("T005030", @"UPDATE [CPTPF] SET [CPTPFDtaTr]=@CPTPFDtaTr, [CPTPFCDta]=@CPTPFCDta, [CPTPFCHor]=@CPTPFCHor, [CPTPFCUsu]=@CPTPFCUsu, [CPTPFCPrg]=@CPTPFCPrg, [CPTPFProDe]=@CPTPFProDe, [CPTPFVlr]=@CPTPFVlr, [CPTPFFlaDe]=@CPTPFFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CMFilCod] = @CMFilCod AND [CPTPFProCo] = @CPTPFProCo", GxErrorMask.GX_NOMASK,prmT005030)
					,new CursorDef("T005031", @"DELETE FROM [CPTPF]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CMFilCod] = @CMFilCod AND [CPTPFProCo] = @CPTPFProCo", GxErrorMask.GX_NOMASK,prmT005031)
					,new CursorDef("T005032", @"SELECT [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPCliCod] = @A685CPCliCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005032,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called with a cursor number, the current row and that cursor's buffer group. Each case
		/// reads columns by 1-based position and stores column n+1 into slot 0 of buf[n]. The
		/// update cursors 11 to 13 and 27 to 29 have no case, so for them, and for any other
		/// unlisted number, the switch does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0, T00502, looks in CEPro for a row with this CMEmpCod and CEProCod; the
				// only column it reads back is CMEmpCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 1, T00503, reads the full CPTPF row WITH (UPDLOCK), so the row is held
				// under an update lock for the rest of the transaction. Cases 2 and 25 read the
				// same twelve columns WITH (NOLOCK) and fill the buffers the same way.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// Cursor 3, T00505, checks CMFil for this CMEmpCod and CMFilCod and returns
				// CMEmpCod only.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 4, 5 and 7 (T00506, T00507, T00509) read the same six CPCli columns;
				// only T00506 takes UPDLOCK. CPCliDes comes back through getLongVarchar, matching
				// the large VarChar size declared for it.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 6, T00508, returns CMEmpCod when a CMEmp row with that key exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursors 8, 9 and 10 return CMEmpCod and CPCliCod only. Cursors 9 and 10
				// (T005011, T005012) take TOP 1 over the same equality filter, one in ascending
				// and one in descending order.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursors 14 to 23 are TOP 1 reads on other tables, filtered by CMEmpCod and
				// CPCliCod (CPMov2CodC for cursor 20), so each returns at most one row. Cursor 14
				// reads CEPxFDta with getGXDateTime, where the other date columns here use
				// getGXDate.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CPCR1Org is read as a fixed-length string of 10 into buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// The CPCliCFOPO value goes into a short buffer, buf[2].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CREnc1Hra is read as a fixed-length string of 4.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// CPMovSeq is read with getInt into an int buffer, not a long.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CERPFRef is read with getVarchar and a length argument of 20, and CERPFCodPr is
				// read as a long.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The column order here is CMEmpCod, CMFilCod, CECot1Seq, CPCliCod, so CPCliCod
				// lands in buf[3]; in the other reads on this key it comes earlier.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CEDCV1Cod is read as a fixed-length string of 20.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Cursor 24, T005026, returns the two CPCli key columns, like cursor 8.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 25, T005027, is the same full CPTPF read as case 1 but WITH (NOLOCK).
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// Cursor 26, T005028, returns the four CPTPF key columns with CMEmpCod first,
				// unlike cases 1, 2 and 25 where CPCliCod is column 1.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursor 30, T005032, omits CPTPFProCo from its filter and can return several
				// rows; each fetched row overwrites slot 0.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// parms holds the values in placeholder order, except that each nullable CPCliCod takes
		/// two entries: a bool that is true when the value is null, then the long itself. So a
		/// cursor keyed on CMEmpCod, CPCliCod, CMFilCod and CPTPFProCo receives five entries: {emp,
		/// isNull, cli, fil, proco}.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// No null flag is involved here, so parms has exactly two entries, and CPTPFProCo
				// is taken as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Example: parms {1, false, 500, 2, 7} binds 1, 500, 2, 7 to placeholders 1 to 4.
				// With parms[1] true, placeholder 2 is set to NULL and the 500 in parms[2] is
				// ignored.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						// parms[2] is unboxed as long, so it must hold a boxed long; a boxed int
						// or decimal would throw InvalidCastException.
						stmt.SetParameter(2, (long)parms[2]);
					}
					// From here the parms index equals the placeholder number, because the flag
					// used up slot 1.
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// Cursor 3 binds two shorts, CMEmpCod and CMFilCod, with no null flag.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 4 to 10 and 13 to 24 all bind CMEmpCod and a nullable CPCliCod from
				// three parms entries, as in this case.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 6 has a single placeholder, CMEmpCod.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The INSERT into CPCli starts with the null flag, so its seven parms entries fill
				// six placeholders. parms[1] is CPCliCod, parms[2] the description string,
				// parms[3] to parms[5] the three decimals and parms[6] CMEmpCod.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					return;
				// In the CPCli UPDATE, the flag sits at parms[5], just before CPCliCod, because
				// the key columns follow the SET values.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				// The CPCli DELETE binds CMEmpCod, then the nullable CPCliCod.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 25 has the same five-entry shape as cases 1 and 2.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// The INSERT into CPTPF has thirteen parms entries for twelve placeholders: the
				// flag at parms[0] and CPCliCod at parms[1], after which parms[n] feeds
				// placeholder n.
				case 27 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Both date columns are bound with SetParameterDatetime rather than
					// SetParameter.
					stmt.SetParameterDatetime(2, (DateTime)parms[2]);
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					// parms[5] and parms[7] feed the Char 10 and Char 35 columns declared in
					// prmT005029.
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				// In the CPTPF UPDATE, the eight SET values fill placeholders 1 to 8 from parms[0]
				// to parms[7] and CMEmpCod is placeholder 9. The CPCliCod flag at parms[9] then
				// shifts the rest: placeholder 10 comes from parms[10], 11 from parms[11] and 12
				// from parms[12].
				case 28 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[10]);
					}
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				// The CPTPF DELETE uses the same five-entry key shape as the CPTPF lookups.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// T005032 has three placeholders, so parms has four entries and carries no
				// CPTPFProCo.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
			}
		}
	}
}
