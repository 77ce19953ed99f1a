/*
 * Defines the SQL Server statements for the CFFun table and its look-ups, and copies their result
 * rows into caller buffers. getCursors builds the statement table once through cursorDefinitions,
 * then wraps each entry as a read cursor or, for the insert, update and delete at positions 7 to
 * 9, as an update cursor. The position of a cursor in that array is the number later handed to
 * getResults, which reads that cursor's columns by ordinal into one-element typed arrays. The
 * statement list, the cursor array and the switch in getResults share one numbering, so inserting
 * or reordering a statement means shifting all three together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcf02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcf02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the shared
		/// static definitions, so the SQL text and parameter lists are built once and reused while
		/// only the wrappers are new.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built: on the first call def is still null, and
			// indexing it would throw.
			cursorDefinitions();
			// Array order follows def order exactly; entries 7, 8 and 9 hold the insert, update
			// and delete statements and are wrapped as UpdateCursor, while every SELECT is wrapped
			// as a ForEachCursor whose rows reach getResults under the same index.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Statement table shared by all instances; null until cursorDefinitions first fills it,
		/// after which it is never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list and then the CursorDef array; the parameter
		/// arrays are locals, so they live on only through the CursorDef objects that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guard that makes the build happen only once; later calls skip it and keep the
			// existing definitions.
			if ( def == null )
			{
				// Each parameter entry holds the name, SQL type, size and scale; the key pair used
				// by most read statements is a SmallInt company code of size 4 and an Int CFFunCod
				// of size 9, and the names match the @ placeholders in the matching SQL text.
				Object[] prmT002P2;
				prmT002P2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P3;
				prmT002P3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// T002P4 binds CFTipCod instead of CFFunCod, because it looks up the CFTip row by
				// that table's own key.
				Object[] prmT002P4;
				prmT002P4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1452CFTipCod",SqlDbType.SmallInt,4,0}
				};
				// T002P5 to T002P8 all bind the same company and CFFunCod pair; only the
				// comparison in their SQL differs.
				Object[] prmT002P5;
				prmT002P5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P6;
				prmT002P6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P7;
				prmT002P7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P8;
				prmT002P8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Parameters for the INSERT, in the same order as its VALUES placeholders:
				// CFFunCod first, then the data columns, then CMEmpCod and CFTipCod last. Long
				// text columns get size 2097152 and are read back with getLongVarchar, the
				// 255-size ones with getVarchar. The decimals carry precision and scale, so
				// CFFunSalMe at 12,2 keeps two places while CFFunSalSe and CFFunSalRe at 18,4 keep
				// four.
				Object[] prmT002P9;
				prmT002P9 = new Object[] {
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunFan",SqlDbType.Char,20,0} ,
				new Object[] {"@CFFunCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCid",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunUf",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCep",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunFax",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunTel4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCIC",SqlDbType.Char,14,0} ,
				new Object[] {"@CFFunRG",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunPon",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunRes1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCon2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunEtqNo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunDtaRe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaRs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunSalSe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFunSalMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFFunSalRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFunReg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFTipCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the UPDATE: the SET columns first, then the WHERE keys. CFFunCod
				// is not in the SET list and moves to the end, and CFTipCod now comes before
				// CMEmpCod, the reverse of the INSERT order, so values passed for this cursor must
				// follow this list and not the INSERT one.
				Object[] prmT002P10;
				prmT002P10 = new Object[] {
				new Object[] {"@CFFunDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CFFunFan",SqlDbType.Char,20,0} ,
				new Object[] {"@CFFunCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCid",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunUf",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCep",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunFax",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunTel3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunTel4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunCIC",SqlDbType.Char,14,0} ,
				new Object[] {"@CFFunRG",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CFFunAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunPon",SqlDbType.Char,1,0} ,
				new Object[] {"@CFFunRes1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunRes2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCar2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunCon2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunEtqNo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CFFunDtaRe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunDtaRs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFunSalSe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFunSalMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CFFunSalRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CFFunReg",SqlDbType.Char,1,0} ,
				new Object[] {"@CFTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// The DELETE takes only the two key columns, under the plain names rather than the
				// A-prefixed names the SELECT statements use.
				Object[] prmT002P11;
				prmT002P11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				// The last four lists repeat the key pair: T002P12 to T002P14 feed the probes of
				// related tables and T002P15 a plain key check.
				Object[] prmT002P12;
				prmT002P12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P13;
				prmT002P13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P14;
				prmT002P14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmT002P15;
				prmT002P15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0}
				};
				// Positions in this array are the cursor numbers: T002P2 is 0, T002P3 is 1, up to
				// T002P15 at 13. T002P2 reads the full row WITH (UPDLOCK), which under SQL Server
				// holds an update lock on it until the transaction ends; T002P3 reads the same row
				// WITH (NOLOCK). T002P5 joins CFTip to add CFTipDes. T002P7 and T002P8 take TOP 1
				// above or below the given CFFunCod within the same company. T002P12 to T002P14
				// take TOP 1 from CFDes1, CFMov and CFFuQ, enough to tell whether any row there
				// carries the key.
				def= new CursorDef[] {
					new CursorDef("T002P2", @"SELECT [CFFunCod], [CFFunDes], [CFFunFan], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunAti], [CFFunPon], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunCon1], [CFFunCon2], [CFFunEtqNo], [CFFunDtaRe], [CFFunDtaEn], [CFFunDtaNs], [CFFunDtaRs], [CFFunSalSe], [CFFunSalMe], [CFFunSalRe], [CFFunReg], [CMEmpCod], [CFTipCod] FROM [CFFun] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P3", @"SELECT [CFFunCod], [CFFunDes], [CFFunFan], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunAti], [CFFunPon], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunCon1], [CFFunCon2], [CFFunEtqNo], [CFFunDtaRe], [CFFunDtaEn], [CFFunDtaNs], [CFFunDtaRs], [CFFunSalSe], [CFFunSalMe], [CFFunSalRe], [CFFunReg], [CMEmpCod], [CFTipCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P4", @"SELECT [CFTipDes] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFTipCod] = @A1452CFTipCod ORDER BY [CMEmpCod], [CFTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P5", @"SELECT T1.[CFFunCod], T1.[CFFunDes], T1.[CFFunFan], T1.[CFFunCDta], T1.[CFFunCHor], T1.[CFFunCUsu], T1.[CFFunEnd], T1.[CFFunBai], T1.[CFFunCid], T1.[CFFunUf], T1.[CFFunCep], T1.[CFFunTel1], T1.[CFFunFax], T1.[CFFunTel3], T1.[CFFunTel4], T1.[CFFunCIC], T1.[CFFunRG], T2.[CFTipDes], T1.[CFFunAti], T1.[CFFunPon], T1.[CFFunRes1], T1.[CFFunRes2], T1.[CFFunCar1], T1.[CFFunCar2], T1.[CFFunCon1], T1.[CFFunCon2], T1.[CFFunEtqNo], T1.[CFFunDtaRe], T1.[CFFunDtaEn], T1.[CFFunDtaNs], T1.[CFFunDtaRs], T1.[CFFunSalSe], T1.[CFFunSalMe], T1.[CFFunSalRe], T1.[CFFunReg], T1.[CMEmpCod], T1.[CFTipCod] FROM ([CFFun] T1 WITH (NOLOCK) INNER JOIN [CFTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFTipCod] = T1.[CFTipCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CFFunCod] = @A1460CFFunCod ORDER BY T1.[CMEmpCod], T1.[CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P6", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P7", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] > @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P8", @"SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] < @A1460CFFunCod ORDER BY [CMEmpCod] DESC, [CFFunCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P9", @"INSERT INTO [CFFun]([CFFunCod], [CFFunDes], [CFFunFan], [CFFunCDta], [CFFunCHor], [CFFunCUsu], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunUf], [CFFunCep], [CFFunTel1], [CFFunFax], [CFFunTel3], [CFFunTel4], [CFFunCIC], [CFFunRG], [CFFunAti], [CFFunPon], [CFFunRes1], [CFFunRes2], [CFFunCar1], [CFFunCar2], [CFFunCon1], [CFFunCon2], [CFFunEtqNo], [CFFunDtaRe], [CFFunDtaEn], [CFFunDtaNs], [CFFunDtaRs], [CFFunSalSe], [CFFunSalMe], [CFFunSalRe], [CFFunReg], [CMEmpCod], [CFTipCod]) VALUES(@CFFunCod, @CFFunDes, @CFFunFan, @CFFunCDta, @CFFunCHor, @CFFunCUsu, @CFFunEnd, @CFFunBai, @CFFunCid, @CFFunUf, @CFFunCep, @CFFunTel1, @CFFunFax, @CFFunTel3, @CFFunTel4, @CFFunCIC, @CFFunRG, @CFFunAti, @CFFunPon, @CFFunRes1, @CFFunRes2, @CFFunCar1, @CFFunCar2, @CFFunCon1, @CFFunCon2, @CFFunEtqNo, @CFFunDtaRe, @CFFunDtaEn, @CFFunDtaNs, @CFFunDtaRs, @CFFunSalSe, @CFFunSalMe, @CFFunSalRe, @CFFunReg, @CMEmpCod, @CFTipCod)", GxErrorMask.GX_NOMASK,prmT002P9)
					,new CursorDef("T002P10", @"UPDATE [CFFun] SET [CFFunDes]=@CFFunDes, [CFFunFan]=@CFFunFan, [CFFunCDta]=@CFFunCDta, [CFFunCHor]=@CFFunCHor, [CFFunCUsu]=@CFFunCUsu, [CFFunEnd]=@CFFunEnd, [CFFunBai]=@CFFunBai, [CFFunCid]=@CFFunCid, [CFFunUf]=@CFFunUf, [CFFunCep]=@CFFunCep, [CFFunTel1]=@CFFunTel1, [CFFunFax]=@CFFunFax, [CFFunTel3]=@CFFunTel3, [CFFunTel4]=@CFFunTel4, [CFFunCIC]=@CFFunCIC, [CFFunRG]=@CFFunRG, [CFFunAti]=@CFFunAti, [CFFunPon]=@CFFunPon, [CFFunRes1]=@CFFunRes1, [CFFunRes2]=@CFFunRes2, [CFFunCar1]=@CFFunCar1, [CFFunCar2]=@CFFunCar2, [CFFunCon1]=@CFFunCon1, [CFFunCon2]=@CFFunCon2, [CFFunEtqNo]=@CFFunEtqNo, [CFFunDtaRe]=@CFFunDtaRe, [CFFunDtaEn]=@CFFunDtaEn, [CFFunDtaNs]=@CFFunDtaNs, [CFFunDtaRs]=@CFFunDtaRs, [CFFunSalSe]=@CFFunSalSe, [CFFunSalMe]=@CFFunSalMe, [CFFunSalRe]=@CFFunSalRe, [CFFunReg]=@CFFunReg, [CFTipCod]=@CFTipCod  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002P10)
					,new CursorDef("T002P11", @"DELETE FROM [CFFun]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK,prmT002P11)
					,new CursorDef("T002P12", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFDes1Dta] FROM [CFDes1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P13", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P14", @"SELECT TOP 1 [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [CFFuQ] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002P15", @"SELECT [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CFFunCod] = @A1460CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002P15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered cursor into buf, where each element is a
		/// one-element array of the column's CLR type and column ordinal n lands in buf[n-1]. The
		/// caller must supply arrays of exactly those types; a mismatch throws InvalidCastException
		/// at the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 7, 8 and 9 have no case because those statements return no rows; any index
			// without a case leaves buf untouched.
			switch ( cursor )
			{
				// Full CFFun row from T002P2, 36 columns: char columns are read at their declared
				// widths (CFFunDes 60, CFFunFan 20, CFFunCIC 14, the one-character flags 1), and
				// the two SmallInt keys come last.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					// Each case returns at once, so no case runs into the next.
					return;
				// Same 36-column layout as case 0, since T002P3 differs from T002P2 only in its
				// lock hint.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					return;
				// T002P4 returns CFTipDes alone, read as fixed-width text of 35 characters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					return;
				// The joined row from T002P5 has 37 columns because CFTipDes sits at ordinal 18;
				// every field after it moves one slot, so CFFunAti is buf[18] here but buf[17] in
				// cases 0 and 1, and the keys end at buf[35] and buf[36].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// T002P6 returns only the key pair, so a row here means that key exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T002P7: key of the nearest row above the given CFFunCod in the same company; no
				// row means none is higher.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T002P8: key of the nearest row below; the DESC ordering makes TOP 1 pick the
				// closest lower code instead of the lowest.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// T002P12: one CFDes1 row for the key, with its CFDes1Dta date as the third value.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// T002P13: one CFMov row; CFVDeCod and CFMovSeq come back as shorts after the
				// CFMovDta date.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T002P14: one CFFuQ row, with CFFuQDta as a date and CFFuQSeq as a short.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T002P15 has the same shape as T002P6 and is read the same way.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}
}
