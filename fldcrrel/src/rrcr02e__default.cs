/*
 * Defines five reads: one CmEmp row by CMEmpCod; a filtered CRCli listing joined to CMCEP and
 * ordered by CRCliDes; the first CRMov2 row for a CMEmpCod, CRCliCod and CMFilCod; and two
 * identical CRDep listings for one CMEmpCod and CRCliCod. getCursors runs cursorDefinitions before
 * wrapping def. getResults unpacks each cursor number into caller-supplied typed arrays, one slot
 * per column plus a flag slot where a nullable column is tested.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02622;
				prmP02622 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02623;
				// Eighteen values for P02623. Their list order does not fully follow the SQL text:
				// @AV47ImpEmaBra is listed before @AV46Relatorio, and the pattern @lV51CRCliBai
				// before @AV51CRCliBai, though the text names each of these the other way round.
				prmP02623 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV41IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV37CMCEPCODINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV36CMCEPCODFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV34DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@AV47ImpEmaBra",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV46Relatorio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV51CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV51CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV29CliFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02624;
				// @CRCliCod here is compared with CRMov2CodC, and @AV49CMFilCod_Aux fixes
				// CMFilCod.
				prmP02624 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV49CMFilCod_Aux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02625;
				prmP02625 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Same shape as prmP02625, and the P02626 text repeats P02625 word for word, so
				// the two cursors differ only in their number.
				Object[] prmP02626;
				prmP02626 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 1's two @AV46Relatorio tests depend on @AV47ImpEmaBra. If ImpEmaBra is
				// not 'S', Relatorio 4 keeps only rows with CRCliDtaUl after 1753-01-01, and
				// Relatorio 2 keeps only rows with a non-empty CRCliEMa; ImpEmaBra 'S' lifts both.
				// The CRCliBai filter is off when @AV51CRCliBai is empty; otherwise CRCliBai must
				// match the separate pattern @lV51CRCliBai. Cursor 2's TOP 1, ordered by CRMovDta
				// then CRMovSeq, returns the row with the lowest such pair.
				def= new CursorDef[] {
					new CursorDef("P02622", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02622,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02623", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBai], T1.[CRCliEMa], T1.[CRCliVen], T1.[CRCliDtaUl], T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliSpc], T1.[CRTipCod], T1.[CRCliCon], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliTel3], T1.[CRCliTel1], T2.[CMCEPDes], T1.[CRCliNroCa], T1.[CRCliLog], T1.[CRCliTel2], T1.[CRCliEnd], T1.[CRCliFan] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CRCliDes] >= @AV30CliIni) AND (T1.[CRCliCon] >= @AV25ConIni and T1.[CRCliCon] <= @AV26ConFim) AND (T1.[CRTipCod] >= @AV27TipCodIni and T1.[CRTipCod] <= @AV28TipCodFim) AND (T1.[CRCliSpc] = @AV38CRCliSpc or @AV38CRCliSpc = '') AND (T1.[CRCliSpc] <> 'F' or @AV41IncFunPer = 'S') AND (T1.[CMCEPCod] >= @AV37CMCEPCODINI and T1.[CMCEPCod] <= @AV36CMCEPCODFIN) AND (T1.[CRCliDtaUl] >= @AV34DtaIni and T1.[CRCliDtaUl] <= @AV35DtaFin) AND (T1.[CRCliVen] = @AV39CRCliVen or @AV39CRCliVen = '') AND (@AV46Relatorio = 4 or @AV47ImpEmaBra = 'S' or T1.[CRCliEMa] <> '') AND (@AV46Relatorio <> 4 or @AV47ImpEmaBra = 'S' or T1.[CRCliDtaUl] > '1753-01-01') AND (@AV51CRCliBai = '' or T1.[CRCliBai] like @lV51CRCliBai) AND (T1.[CRCliDes] <= @AV29CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02623,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02624", "SELECT TOP 1 [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV49CMFilCod_Aux ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02624,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02625", "SELECT [CMEmpCod], [CRCliCod], [CRDepDtaNs], [CRDepTip], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02625,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02626", "SELECT [CMEmpCod], [CRCliCod], [CRDepDtaNs], [CRDepTip], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02626,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read with getLongVarchar here, while the same CmEmp read in
				// rrcr02e1, rrcr02f and rrcr02h1 uses getString with sizes 4, 1 and 20.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Twenty-one columns go into twenty-two slots because wasNull(7) on CMCEPCod takes
				// buf[7]. Columns 1 to 7 fill buf[col-1] and columns 8 to 21 fill buf[col]:
				// CRCliFan, column 21, lands in buf[21].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 30);
					((string[]) buf[15])[0] = rslt.getString(15, 43);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 255);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					return;
				// wasNull(2) flags a null CRMov2CodC in buf[2], which shifts CMFilCod, CRMovDta
				// and CRMovSeq to buf[3], buf[4] and buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// The two CRDep cursors return CMEmpCod, CRCliCod, CRDepDtaNs, CRDepTip and
				// CRDepNom with no null flag, so column n fills buf[n-1].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// Must stay identical to case 3, since both cursors return the same five columns
				// in the same order from the same text.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
			}
		}
	}

}
