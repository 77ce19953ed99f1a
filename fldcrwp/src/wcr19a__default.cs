/*
 * Holds ten read-only query definitions on the CROrc1 and CROrc2 tables and their lookup tables,
 * and copies each fetched row into the caller's single-slot buffers. getCursors builds the static
 * definitions once and returns them in a fixed order. That position, not the digits in a cursor's
 * name, is the index the caller executes and getResults switches on. Within each case the buffer
 * order follows the SELECT's column order, so a change to one must be made to both.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr19a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Example: index 2 is W01FP6, index 5 is W01FP9 and index 9 is W01FP13.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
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
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so all ten definitions are built on the first call and shared
			// afterwards.
			if ( def == null )
			{
				// Keys of one CROrc1 row: company, branch and its date-time.
				Object[] prmW01FP2;
				prmW01FP2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0}
				};
				// The totals query uses the same three keys as the header query.
				Object[] prmW01FP4;
				prmW01FP4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01FP6;
				// Values are bound in this order. In the SQL, @AV94CROrc2Pre1TabAux = 0 turns the
				// price filter off. Example: 0 returns every line of the header, while 1.5 returns
				// only lines whose CROrc2Pre1 is 1.5.
				prmW01FP6 = new Object[] {
				new Object[] {"@AV94CROrc2Pre1TabAux",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A3814CROrc2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV94CROrc2Pre1TabAux",SqlDbType.Decimal,18,4}
				};
				// Company and branch only; they select the branch's settings row.
				Object[] prmW01FP7;
				prmW01FP7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FP8;
				prmW01FP8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0}
				};
				// Product lookup by company and AV66CROrc2ProCod.
				Object[] prmW01FP9;
				prmW01FP9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01FP10;
				// Locates one CROrc2 line inside one header by its item number and product code.
				prmW01FP10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV99Aux_CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV100Aux_CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				// Customer lookup by company and AV17CROrc1CliCod.
				Object[] prmW01FP11;
				prmW01FP11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CROrc1CliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01FP12;
				// Company and branch here come from AV23Ec and AV25FilCod, not from the header's
				// own key fields.
				prmW01FP12 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CROrc2ProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch only, so every CROrcT row of the branch is returned.
				Object[] prmW01FP13;
				prmW01FP13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Every query reads WITH (NOLOCK), so rows from transactions not yet committed can
				// appear in the results. W01FP2 and W01FP8 read the same header row, but W01FP8
				// also returns its three key columns first.
				def= new CursorDef[] {
					new CursorDef("W01FP2", @"SELECT [CROrc1CliC], [CROrc1Cli], [CROrc1Tel], [CROrc1Ven], [CROrc1IndA], [CROrc1CotD], [CROrc1PrcM], [CROrc1Eqp], [CROrc1End], [CROrc1Sts], [CROrc1TabP], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Plc], [CROrc1Obs], [CROrc1Tec], [CROrc1Ven2], [CROrc1CM1] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP4", @"SELECT [CROrc1TotD], [CROrc1TotC], [CROrc1TtCu], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP6", @"SELECT T3.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T2.[CROrc1CliC], T2.[CROrc1Cli], T2.[CROrc1Tel], T2.[CROrc1Ven], T2.[CROrc1IndA], T2.[CROrc1CotD], T2.[CROrc1PrcM], T2.[CROrc1Eqp], T2.[CROrc1End], T2.[CROrc1Sts], T2.[CROrc1TabP], T2.[CROrc1Cha1], T2.[CROrc1Cha2], T2.[CROrc1Plc], T2.[CROrc1Obs], T2.[CROrc1Tec], T2.[CROrc1Ven2], T2.[CROrc1CM1], T1.[CROrc2ProD], T1.[CROrc2DesC], T1.[CROrc2PrcD], T1.[CROrc2Tip1], T1.[CROrc2Ref], T1.[CROrc2Obs1], T1.[CROrc2Obs2], T1.[CROrc2PreT], T1.[CROrc2ProP], T1.[CROrc2Cor], T1.[CROrc2VlrC], T1.[CROrc2PrcM], T1.[CROrc2SalE], T1.[CROrc2EstS], T1.[CROrc2LotV], T1.[CROrc2Lot], T1.[CROrc2QG01], T1.[CRorc2Lar], T1.[CROrc2QtdC], T1.[CROrc2EstA], T1.[CROrc2Aux], T1.[CROrc2ProC], T1.[CROrc2Ite], T2.[CROrc1TotD], T1.[CROrc2OrgP], T1.[CROrc2VlrD], T1.[CROrc2Qtd], T1.[CROrc2CusO], T1.[CROrc2Pro1], T1.[CROrc2Pre1], T2.[CROrc1TotC], T2.[CROrc1TtCu], T2.[CROrc1TotP] FROM (([CROrc2] T1 WITH (NOLOCK) INNER JOIN [CROrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CROrc2ProC]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @A3566CROrcDtaHo and (@AV94CROrc2Pre1TabAux = 0 or T1.[CROrc2Pre1] = @AV94CROrc2Pre1TabAux) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP7", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpVlrMa], T1.[CMFilProMo], T1.[CMFilPrcAc], T1.[CMFilUsaTa], T1.[CMFilOrc1I], T1.[CMFIlOrc1P] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP8", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1CliC], [CROrc1Cli], [CROrc1Tel], [CROrc1Ven], [CROrc1IndA], [CROrc1CotD], [CROrc1PrcM], [CROrc1Eqp], [CROrc1End], [CROrc1Sts], [CROrc1TabP], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Plc], [CROrc1Obs], [CROrc1Tec], [CROrc1Ven2], [CROrc1CM1] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP9", @"SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV66CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP10", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pre1], [CROrc2VlrD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @AV99Aux_CROrc2Ite and [CROrc2ProC] = @AV100Aux_CROrc2ProCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP11", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP12", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CEProCod] = @AV66CROrc2ProCod and [CEProFilCo] = @AV25FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FP13", @"SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FP13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Header fields from W01FP2: buf[i] holds column i+1. Column 1 (CROrc1CliC) is
				// read as a long, column 11 (CROrc1TabP) as a short, and the rest as text or
				// decimal.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					return;
				// The four CROrc1 totals from W01FP4, each read as a decimal.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Item lines from W01FP6 joined to their header. The inner join drops lines
				// without a header, while the LEFT JOIN keeps lines whose product has no CEPro
				// row. Up to buf[46], buf[i] holds column i+1. Column 47 (CROrc2OrgP) then gets a
				// null flag in buf[47], so from buf[48] on the buffer index equals the column
				// ordinal: buf[48] is CROrc2VlrD and buf[55] is CROrc1TotP, giving 56 buffers for
				// 55 columns.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((bool[]) buf[47])[0] = rslt.wasNull(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((decimal[]) buf[54])[0] = rslt.getDecimal(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					return;
				// Branch settings joined with the company's CMEmpVlrMa. Column 4 (CMFilProMo) is
				// read as a short, column 6 (CMFilUsaTa) as text, and the other values as
				// decimals.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Same header as case 0, but with the three key columns first, so each header
				// field sits three buffers later. For example, CROrc1CliC is buf[3] here instead
				// of buf[0].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
				// Product code and description from CEPro for one company and product.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// One item line from W01FP10: the three keys, the product code and the item
				// number, then the description and three decimal values.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Customer code and name from CRCli for one company and customer.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// W01FP12 lists the product code first, so buf[0] is the long CEProCod, buf[1] and
				// buf[2] are branch and company, and buf[3] is the decimal CEProFQtdA.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// One row per CROrcT code of the branch, in code order. CROrcTCod is read as text,
				// not as a number.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
