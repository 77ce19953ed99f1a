/*
 * Describes ten read-only queries around one CROrc1 header: the header with its CmEmp row, its
 * CRVei vehicle, the newest CRVeiH row at or before the header's CROrcDtaHo, the client, two
 * passes over the CROrc2 lines each followed by a CEPro lookup, the branch, and a narrower CROrc1
 * read keyed by AV variables. getCursors fills the static def table on first use and returns one
 * ForEachCursor per entry in the same order. getResults copies the current row of a given cursor
 * number into the caller's one-element buffers, so cursor number, def position and case must stay
 * aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12p3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12p3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions first, so all ten def entries exist before they are wrapped.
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

		/// <summary>
		/// Shared by every instance and built by the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02N2;
				prmP02N2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02N3;
				prmP02N3 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				// The plate is passed first and CROrcDtaHo second, the order the placeholders
				// appear in P02N4.
				Object[] prmP02N4;
				prmP02N4 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02N5;
				prmP02N5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02N6;
				prmP02N6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02N7;
				prmP02N7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02N8;
				prmP02N8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02N9;
				prmP02N9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02N10;
				prmP02N10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The three AV parameters are matched to CMEmpCod, CMFilCod and CROrcDtaHo, the
				// same keys prmP02N2 binds under other names.
				Object[] prmP02N11;
				prmP02N11 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Array position is the cursor number. P02N4 keeps CRVeiH rows whose CRVeiHTST is
				// not after @CROrcDtaHo and returns the newest: with rows at 10:00 and 14:00 and a
				// value of 12:00, only 10:00 passes the filter and is returned; with no earlier
				// row, nothing. P02N6 and P02N8 differ only in the order of CROrc2Pre1 and
				// CROrc2Qtd. P02N7 and P02N9 are identical. P02N6 and P02N8 alone lack TOP 1.
				def= new CursorDef[] {
					new CursorDef("P02N2", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T2.[CMEmpDec], T1.[CROrc1CliC], T1.[CROrc1Plc], T1.[CROrc1Obs], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CROrc1CP4], T1.[CROrc1CP3] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N3", "SELECT TOP 1 [CRVeiPlc], [CRVeiCor], [CRVeiAno], [CRVeiMar], [CRVeiChas], [CRVeiMod], [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N4", "SELECT TOP 1 [CRVeiPlc], [CRVeiHTST], [CRVeiHKIn] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc and [CRVeiHTST] <= @CROrcDtaHo ORDER BY [CRVeiPlc], [CRVeiHTST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N5", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliCGC1], [CRCliCPF], [CRCliEMa], [CRCliTel1], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N6", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CMEmpCod], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N7", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProSer] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N8", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CMEmpCod], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N9", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProSer] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilEnd], [CMFilCid], [CMFilBai], [CMFilEndNr], [CMFilEMa], [CMFilTel1], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N11", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cli], [CROrc1Tec], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CROrcDtaHo] = @AV12CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// No case here reads a null flag, so in every case buf[i] holds column i+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02N2: CROrc1Obs, column 7, is read as one character; CROrc1Obs1 to Obs9,
				// CROrc1CP4 and CROrc1CP3 as 60-character strings in buf[7] to buf[17]; CMEmpDec
				// from CmEmp lands in buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 7);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					return;
				// P02N3: seven vehicle columns, all strings; CRVeiMod and CRVeiDes are
				// variable-length.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// P02N4: CRVeiHTST lands in buf[1], and CRVeiHKIn, the only int, in buf[2].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// P02N5: CRCliEnd, the last column, is read as long text into buf[7].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 43);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// P02N6: buf[5] is CROrc2Pre1 and buf[6] is CROrc2Qtd, following the SELECT.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P02N7: CEProSer as one character in buf[2].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// P02N8 fills the same slot types as case 4, but its SELECT lists CROrc2Qtd before
				// CROrc2Pre1. So buf[5] holds CROrc2Qtd and buf[6] holds CROrc2Pre1, and the same
				// slot gives different columns in the two cursors.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P02N9 has the same text and slots as P02N7.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// P02N10: CMFilEndNr is a 20-character string in buf[5], and CMFilEMa is long text
				// in buf[6].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 16);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					return;
				// P02N11: CROrcDtaHo comes first, in buf[0], with CMFilCod in buf[1] before
				// CMEmpCod in buf[2], the reverse of P02N2; CROrc1Cod is a long in buf[5].
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}

}
