/*
 * Maps one set of database statements on table CRDep, plus lookups on CRCli and CRDepC, to
 * numbered cursors that the owning class opens by number. getCursors builds the statement list
 * once into a static array, and each cursor wraps the entry at its own index. That array holds the
 * SQL text and the ordered parameter lists. After a select cursor fetches a row, getResults copies
 * each column into the caller's typed one-element buffers. The cursor number is the only link
 * between the two methods, so both must keep the same index order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02g4 (a client's dependants, table CRDep; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02g4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but all of its cursors share the one static
		/// definition array, so their SQL and parameter lists are never rebuilt.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run first: the constructors below index into def, which is still null until
			// the first call fills it.
			cursorDefinitions();
			// The position in this array is the cursor number that the caller and getResults use.
			// Indexes 0–7 and 11–12 are row-returning selects. Indexes 8, 9 and 10 are the insert,
			// update and delete, so they run with no result set.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static and filled once, so the same definitions serve every instance of this helper.
		/// Each index is tied to a fixed cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After the first call the whole block is skipped, so any change to a statement or its
			// parameters needs a rebuilt array, not just a new instance.
			if ( def == null )
			{
				Object[] prmT00EV2;
				// Each entry gives a placeholder name, a SQL type, a size and a scale, and entries
				// are in the order the placeholders appear in the statement. These three fill the
				// full key lookup of T00EV2. That select takes an UPDLOCK on the matched CRDep
				// row, so the row stays held for a later change in the same transaction.
				prmT00EV2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV3;
				// Same key as T00EV2, but T00EV3 reads with NOLOCK, so it reads the row without
				// holding it for a later change.
				prmT00EV3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV4;
				// Only company and client, since T00EV4 reads CRCliDes from CRCli, which has no
				// dependant name in its key.
				prmT00EV4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00EV5;
				// T00EV5 reads CRDepDtaUl and CRDepFilCo from the same CRCli row. Either may be
				// null, which is why getResults records wasNull flags for them.
				prmT00EV5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00EV6;
				// T00EV6 joins CRDep to CRCli on company and client. It returns the dependant row
				// together with CRCliDes, CRDepDtaUl and CRDepFilCo in one fetch.
				prmT00EV6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV7;
				// T00EV7 returns only the key columns, so a fetched row just shows that a
				// dependant with this exact key exists.
				prmT00EV7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV8;
				// The name comes first because the WHERE clause compares CRDepNom before the two
				// key columns. Callers must pass values in this order. T00EV8 returns the
				// dependant with the next name under the same company and client. For names ANA,
				// BIA and CAIO with BIA current, it yields CAIO. After the last name it yields no
				// row.
				prmT00EV8 = new Object[] {
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EV9;
				// Same parameter order as T00EV8. T00EV9 sorts descending, so TOP 1 takes the
				// nearest smaller name: with BIA current it yields ANA, and before the first name
				// it yields no row.
				prmT00EV9 = new Object[] {
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EV10;
				// One value per inserted column, in the exact order of the INSERT column list, so
				// the three key columns come last.
				prmT00EV10 = new Object[] {
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRDepBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepNroCa",SqlDbType.Char,5,0} ,
				new Object[] {"@CRDepCEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CRDepCid",SqlDbType.Char,30,0} ,
				new Object[] {"@CRDepUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CRDepCom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00EV11;
				// CRDepNom is moved to the end because it appears only in the WHERE clause. The
				// update never changes CMEmpCod, CRCliCod or CRDepNom, though it does rewrite
				// CRDepCod.
				prmT00EV11 = new Object[] {
				new Object[] {"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRDepBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepNroCa",SqlDbType.Char,5,0} ,
				new Object[] {"@CRDepCEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CRDepCid",SqlDbType.Char,30,0} ,
				new Object[] {"@CRDepUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CRDepCom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV12;
				// The delete matches the full three-part key, so it removes at most one dependant.
				prmT00EV12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV13;
				// T00EV13 takes TOP 1 from CRDepC on the same three-part key. A returned row shows
				// that at least one CRDepC row refers to this dependant.
				prmT00EV13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmT00EV14;
				// T00EV14 filters only on company and client, so it returns every dependant name
				// of that client in key order.
				prmT00EV14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Each statement sits at index n−2 of its name T00EVn. For example, T00EV10, the
				// insert, is cursor 8, and T00EV14 is cursor 12. Inserting or reordering an entry
				// shifts every later cursor number in both getCursors and getResults.
				def= new CursorDef[] {
					new CursorDef("T00EV2", @"SELECT [CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepEnd], [CRDepBai], [CRDepNroCa], [CRDepCEP], [CRDepCid], [CRDepUF], [CRDepCom], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CRDepCod], [CMEmpCod], [CRCliCod] FROM [CRDep] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV3", @"SELECT [CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepEnd], [CRDepBai], [CRDepNroCa], [CRDepCEP], [CRDepCid], [CRDepUF], [CRDepCom], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CRDepCod], [CMEmpCod], [CRCliCod] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV4", @"SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV5", @"SELECT [CRDepDtaUl], [CRDepFilCo] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV6", @"SELECT T1.[CRDepNom], T1.[CRDepDtaTr], T1.[CRDepDiaNs], T1.[CRDepMesNs], T1.[CRDepCDta], T1.[CRDepCHor], T1.[CRDepCUsu], T2.[CRCliDes], T1.[CRDepDtaNs], T1.[CRDepTip], T1.[CRDepEmiEt], T1.[CRDepDtaHo], T1.[CRDepCPF], T1.[CRDepRG], T1.[CRDepEnd], T1.[CRDepBai], T1.[CRDepNroCa], T1.[CRDepCEP], T1.[CRDepCid], T1.[CRDepUF], T1.[CRDepCom], T1.[CRDepTel1], T1.[CRDepTel2], T1.[CRDepSexo], T1.[CRDepCLTt2], T1.[CRDepCod], T1.[CMEmpCod], T1.[CRCliCod], T2.[CRDepDtaUl], T2.[CRDepFilCo] FROM ([CRDep] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A511CRCliCod and T1.[CRDepNom] = @A3338CRDepNom ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV7", @"SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV8", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE ( [CRDepNom] > @A3338CRDepNom) and [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV9", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE ( [CRDepNom] < @A3338CRDepNom) and [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRDepNom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV10", @"INSERT INTO [CRDep]([CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepEnd], [CRDepBai], [CRDepNroCa], [CRDepCEP], [CRDepCid], [CRDepUF], [CRDepCom], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CRDepCod], [CMEmpCod], [CRCliCod]) VALUES(@CRDepNom, @CRDepDtaTr, @CRDepDiaNs, @CRDepMesNs, @CRDepCDta, @CRDepCHor, @CRDepCUsu, @CRDepDtaNs, @CRDepTip, @CRDepEmiEt, @CRDepDtaHo, @CRDepCPF, @CRDepRG, @CRDepEnd, @CRDepBai, @CRDepNroCa, @CRDepCEP, @CRDepCid, @CRDepUF, @CRDepCom, @CRDepTel1, @CRDepTel2, @CRDepSexo, @CRDepCLTt2, @CRDepCod, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK,prmT00EV10)
					,new CursorDef("T00EV11", @"UPDATE [CRDep] SET [CRDepDtaTr]=@CRDepDtaTr, [CRDepDiaNs]=@CRDepDiaNs, [CRDepMesNs]=@CRDepMesNs, [CRDepCDta]=@CRDepCDta, [CRDepCHor]=@CRDepCHor, [CRDepCUsu]=@CRDepCUsu, [CRDepDtaNs]=@CRDepDtaNs, [CRDepTip]=@CRDepTip, [CRDepEmiEt]=@CRDepEmiEt, [CRDepDtaHo]=@CRDepDtaHo, [CRDepCPF]=@CRDepCPF, [CRDepRG]=@CRDepRG, [CRDepEnd]=@CRDepEnd, [CRDepBai]=@CRDepBai, [CRDepNroCa]=@CRDepNroCa, [CRDepCEP]=@CRDepCEP, [CRDepCid]=@CRDepCid, [CRDepUF]=@CRDepUF, [CRDepCom]=@CRDepCom, [CRDepTel1]=@CRDepTel1, [CRDepTel2]=@CRDepTel2, [CRDepSexo]=@CRDepSexo, [CRDepCLTt2]=@CRDepCLTt2, [CRDepCod]=@CRDepCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK,prmT00EV11)
					,new CursorDef("T00EV12", @"DELETE FROM [CRDep]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK,prmT00EV12)
					,new CursorDef("T00EV13", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt] FROM [CRDepC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EV14", @"SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EV14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row of a select cursor. Column positions on rslt start at 1 and
		/// buffer indexes start at 0. Each buf[i] must be a one-element array of the exact element
		/// type cast here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers without a case, the insert, update and delete at 8–10, leave buf
			// untouched because they return no rows.
			switch ( cursor )
			{
				// Column k goes to buf[k−1], in the select-list order of T00EV2. String lengths
				// match the column sizes, such as 35 for CRDepNom. CRCliCod is DECIMAL(18,0) but
				// is read as a long: its largest value, 999,999,999,999,999,999, fits below the
				// long limit of 9,223,372,036,854,775,807.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 14);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 9);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 2);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 60);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// T00EV3 selects the same columns in the same order as T00EV2, so the buffer
				// layout is identical. A change to one case must be copied to the other.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 14);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 9);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 2);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 60);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					return;
				// Only CRCliDes is read here, through getLongVarchar, into a single string buffer.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Each wasNull call must directly follow the get of that same column, because it
				// reports on the read just before it. So buffers 1 and 3 are the null flags for
				// the date and the short.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// The joined CRCliDes sits at column 8, so from buf[7] on each buffer index is one
				// higher than in cases 0 and 1. For example, CRDepDtaNs moves from buf[7] to
				// buf[8]. The two CRCli columns at the end repeat the value-then-null-flag pattern
				// of case 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 9);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getString(20, 2);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 60);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((bool[]) buf[31])[0] = rslt.wasNull(30);
					return;
				// Cases 5, 6 and 7 share one layout: company as short, client as long and the
				// 35-character name. That layout is the key of the existence check and of the next
				// and previous moves.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Same key layout as case 5, plus CRDepC's CRDepCrt read into buf[3] as a short.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Called once for each dependant name of the client, so the caller's buffers hold
				// only the most recently fetched key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}
	}
}
