/*
 * Holds the ten SQL statements of pcc06c and copies the rows of its reading statements into typed
 * buffers. Each statement's place in def is its cursor number. The ForEachCursor entries (0, 1, 3,
 * 5, 6, 8) read rows and have a case in getResults. The UpdateCursor entries (2, 4, 7, 9) insert
 * or update and return nothing. Every statement is fixed text with named parameters, so there is
 * no dynamic SQL and no skip flags, and getCursors runs cursorDefinitions before building any
 * cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcc06c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcc06c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array must match def and the cursor numbers the caller passes; moving
		/// an entry shifts every number after it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the statements and parameter lists below are built once on first
			// call and shared by all instances.
			if ( def == null )
			{
				Object[] prmP01AG2;
				prmP01AG2 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Takes the same three account keys as P01AG2 plus the CCTMM code, as a BigInt of
				// 18 digits.
				Object[] prmP01AG3;
				prmP01AG3 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Parameters follow the INSERT column list one to one, so values must come in this
				// order: company, branch, account, year, month, code, description, then the debit
				// or credit flag.
				Object[] prmP01AG4;
				prmP01AG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTMMCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CCTMMDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CCTMMDebCr",SqlDbType.Char,1,0}
				};
				// Used by P01AG5, which compares CCTmvCod with @AV48CCTMMCod, so a CCTmv row is
				// looked up by the CCTMM code given.
				Object[] prmP01AG5;
				prmP01AG5 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// Fifteen values in INSERT column order. The same list is repeated as prmP01AG11
				// for the second insert into CCTmv.
				Object[] prmP01AG6;
				prmP01AG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CCTmvDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CCTmvDebCr",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCTmvCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTmvCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCTmvCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CCTmvDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTmvFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTmvTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvFlxCx",SqlDbType.Char,1,0}
				};
				Object[] prmP01AG7;
				prmP01AG7 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CCTMMCod",SqlDbType.BigInt,18,0}
				};
				// P01AG8 looks a movement type up by its own code, AV31CCTmvCod, not by a CCTMM
				// code.
				Object[] prmP01AG8;
				prmP01AG8 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CCTmvCod",SqlDbType.Decimal,10,0}
				};
				// The new observation comes first, then the four keys of the CCMov row, matching
				// the order of the placeholders in the UPDATE.
				Object[] prmP01AG9;
				prmP01AG9 = new Object[] {
				new Object[] {"@CCMovObsAux",SqlDbType.VarChar,600,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// Same parameters and SQL as P01AG5, for a second lookup of a movement type by
				// CCTMM code.
				Object[] prmP01AG10;
				prmP01AG10 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CCTMMCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01AG11;
				prmP01AG11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CCTmvDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CCTmvDebCr",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CCTmvCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTmvCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CCTmvCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CCTmvDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCTmvFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCTmvDspCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CCTmvTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvFlxCx",SqlDbType.Char,1,0}
				};
				// Every SELECT uses NOLOCK, so reads take no shared locks and can see rows other
				// sessions have not yet committed.
				def= new CursorDef[] {
					new CursorDef("P01AG2", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBAg], [CCBCoDigAg], [CCBcoNroCt], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCBcoCod] = @AV23CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG3", @"SELECT [CCTMMCod], [CCMesMes], [CCAnoAno], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCTMMDes] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCBcoCod] = @AV23CCBcoCod and [CCTMMCod] = @AV48CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG4", @"INSERT INTO [CCTMM]([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMDes], [CCTMMDebCr]) VALUES(@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCTMMCod, @CCTMMDes, @CCTMMDebCr)", GxErrorMask.GX_NOMASK,prmP01AG4)
					,new CursorDef("P01AG5", @"SELECT [CCTmvCod], [CMFilCod], [CMEmpCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCTmvCod] = @AV48CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG6", @"INSERT INTO [CCTmv]([CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDtaTr], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx]) VALUES(@CMEmpCod, @CMFilCod, @CCTmvCod, @CCTmvDes, @CCTmvDebCr, @CCTmvCUsu, @CCTmvCDta, @CCTmvCHor, @CCTmvCPrg, @CCTmvDtaTr, @CCTmvFlg, @CCTmvFlaDe, @CCTmvDspCo, @CCTmvTip, @CCTmvFlxCx)", GxErrorMask.GX_NOMASK,prmP01AG6)
					,new CursorDef("P01AG7", @"SELECT [CCTMMCod], [CCMesMes], [CCAnoAno], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCTMMTmvCo], [CCTMMDebCr] FROM [CCTMM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCBcoCod] = @AV23CCBcoCod and [CCTMMCod] = @AV48CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG8", @"SELECT [CCTmvCod], [CMFilCod], [CMEmpCod], [CCTmvTip], [CCTmvDebCr] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCTmvCod] = @AV31CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG9", @"UPDATE [CCMov] SET [CCMovObsAux]=@CCMovObsAux  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP01AG9)
					,new CursorDef("P01AG10", @"SELECT [CCTmvCod], [CMFilCod], [CMEmpCod], [CCTmvDes] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCTmvCod] = @AV48CCTMMCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AG10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AG11", @"INSERT INTO [CCTmv]([CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDtaTr], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx]) VALUES(@CMEmpCod, @CMFilCod, @CCTmvCod, @CCTmvDes, @CCTmvDebCr, @CCTmvCUsu, @CCTmvCDta, @CCTmvCHor, @CCTmvCPrg, @CCTmvDtaTr, @CCTmvFlg, @CCTmvFlaDe, @CCTmvDspCo, @CCTmvTip, @CCTmvFlxCx)", GxErrorMask.GX_NOMASK,prmP01AG11)
				};
			}
		}

		/// <summary>
		/// Only the reading cursors have a case; for 2, 4, 7 and 9 nothing matches and buf is left
		/// as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Account row from P01AG2: buffers 0 to 2 hold account, branch and company in
				// SELECT order. Column 4 is read as short, column 5 as varchar, the account number
				// at width 15, and CCBcoDtaCo as date and time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// P01AG3 row: code as long, month as int, year and the three keys as short, and
				// the description at width 30, in SELECT column order.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// P01AG5 row: CCTmvCod as long, then branch, company and the description.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// P01AG7 row: the same as case 1 up to the keys, then CCTMMTmvCo as short and the
				// one-character CCTMMDebCr.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// P01AG8 row: code, branch, company, CCTmvTip as short, and the debit or credit
				// flag at width 1.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// P01AG10 runs the same SELECT as P01AG5, so its row is read with the same layout
				// as case 3.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}
}
