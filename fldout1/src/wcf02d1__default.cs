/*
 * Lists one company's CFMov rows within ranges of date, CFVDeCod, CFFunCod and CFMovFilCo, ordered
 * by date, CFFunCod, CFVDeCod and CFMovSeq. Each row is joined to its CFFun, CPCli, DSDsp, CFVDe,
 * CmEmp and CMFil rows. The caller passes nine values in the order of prmW004X2. getResults copies
 * each row into the caller's buffers and adds null flags for some of the joined columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02d1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW004X2;
				// The order is that of the placeholders in the WHERE clause, not paired by range:
				// the CFVDeCod lower bound comes third, its upper bound eighth and the end date
				// last. Each range is inclusive at both ends; for example, CFFunCod from 100 to
				// 100 selects only CFFunCod 100.
				prmW004X2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CodVDIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FunCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19FunCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CodVDFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W004X2", "SELECT T2.[CPCliCod], T3.[DSDspCod], T4.[CFVDeD_C], T7.[CMFilDtaVa], T5.[CMEmpMoeCo], T6.[CFFunForCo], T1.[CFFilCod], T1.[CFMovCPSeq], T6.[CFFunSeq_C], T6.[CFFunPar_C], T1.[CFMovCPMov], T6.[CFFunDta_C], T1.[CFMovBxa_C], T1.[CFMovSeq], T1.[CMEmpCod], T1.[CFMovObsAu], T1.[CFMovDspCo], T1.[CFMovObs], T4.[CFVDeDes], T1.[CFVDeCod], T1.[CFMovCxa], T1.[CFMovVlr], T1.[CFMovQtd], T6.[CFFunDes], T1.[CFFunCod], T1.[CFMovFilCo], T1.[CFMovDta], T2.[CPCliDes] AS CFFunForDe, T3.[DSDspDes] AS CFMovDspDe FROM (((((([CFMov] T1 WITH (NOLOCK) LEFT JOIN [CFFun] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T6.[CMEmpCod] AND T2.[CPCliCod] = T6.[CFFunForCo]) LEFT JOIN [DSDsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[CFMovDspCo]) LEFT JOIN [CFVDe] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CFVDeCod] = T1.[CFVDeCod]) LEFT JOIN [CmEmp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMFil] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMFilCod] = T1.[CFMovFilCo]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CFMovDta] >= @AV22DatIni) AND (T1.[CFVDeCod] >= @AV20CodVDIni) AND (T1.[CFFunCod] >= @AV18FunCodIni) AND (T1.[CFFunCod] <= @AV19FunCodFin) AND (T1.[CFMovFilCo] >= @AV16FilIni) AND (T1.[CFMovFilCo] <= @AV17FilFin) AND (T1.[CFVDeCod] <= @AV21CodVDFin) AND (T1.[CFMovDta] <= @AV23DatFim) ORDER BY T1.[CMEmpCod], T1.[CFMovDta], T1.[CFFunCod], T1.[CFVDeCod], T1.[CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW004X2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers do not follow column numbers one to one. After columns 4, 5, 6, 28 and
				// 29, a wasNull flag takes the next buffer, so 29 columns fill 34 buffers. For
				// example, column 7 lands in buf[9] and column 27 (CFMovDta) in buf[29]. A
				// movement whose CFMovFilCo has no CMFil row sets buf[4] to true.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((int[]) buf[10])[0] = rslt.getInt(8);
					((int[]) buf[11])[0] = rslt.getInt(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(12);
					((string[]) buf[15])[0] = rslt.getString(13, 1);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((string[]) buf[18])[0] = rslt.getString(16, 1);
					((int[]) buf[19])[0] = rslt.getInt(17);
					((string[]) buf[20])[0] = rslt.getString(18, 1);
					((string[]) buf[21])[0] = rslt.getString(19, 35);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((string[]) buf[23])[0] = rslt.getString(21, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((string[]) buf[26])[0] = rslt.getString(24, 60);
					((int[]) buf[27])[0] = rslt.getInt(25);
					((short[]) buf[28])[0] = rslt.getShort(26);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(27);
					((string[]) buf[30])[0] = rslt.getVarchar(28);
					((bool[]) buf[31])[0] = rslt.wasNull(28);
					((string[]) buf[32])[0] = rslt.getVarchar(29);
					((bool[]) buf[33])[0] = rslt.wasNull(29);
					return;
			}
		}
	}

}
