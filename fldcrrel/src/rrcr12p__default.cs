/*
 * Describes seven read-only queries for one CROrc1 header: the full header row, its CRVei vehicle,
 * the client with its CMCEP row, every CROrc2 line, a CEPro lookup, the CMFia row and the CMFil
 * branch row. getCursors builds the static def table on first use and returns one ForEachCursor
 * per entry in order. getResults fills the caller's one-element buffers from the current row of
 * the cursor with that number. Reordering a SELECT, a def entry or a case without the other two
 * puts values in the wrong slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions first so def is populated before the seven entries are wrapped.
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
			};
		}

		/// <summary>
		/// Static: shared by every instance and built by the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02823;
				prmP02823 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02824;
				prmP02824 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				// @CROrc1CliC is a Decimal compared with CRCliCod, which case 2 reads back as a
				// long.
				Object[] prmP02825;
				prmP02825 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02826;
				prmP02826 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02827;
				prmP02827 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02828;
				prmP02828 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same two parameters as prmP02828; P02828 matches @CMFilCod against CMFiACod,
				// while P02829 matches it against CMFilCod.
				Object[] prmP02829;
				prmP02829 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number. Only P02826 lacks TOP 1, returning every
				// CROrc2 line of the header in CROrc2Ite order. P02825 LEFT JOINs CMCEP, so
				// CMUFCod and CMCEPDes can be null. Every table is read WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P02823", "SELECT TOP 1 [CROrc1CliC], [CROrc1Plc], [CROrc1Obs], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9], [CROrc1Val], [CROrc1Rec], [CROrc1Cod], [CROrc1Vei], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Tec], [CROrc1Cha3], [CROrc1Mot], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1VlrF], [CROrc1Qtd], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02823,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02824", "SELECT TOP 1 [CRVeiPlc], [CRVeiCor], [CRVeiAno], [CRVeiMar], [CRVeiChas], [CRVeiKM] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02824,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02825", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliDes], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliEnd], T1.[CRCliRG], T1.[CRCliTel1], T1.[CRCliTel2], T1.[CRCliTel3], T1.[CRCliEMa], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02825,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02826", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2DesC], [CROrc2ProD], [CROrc2PreT], [CROrc2TipL], [CROrc2VlrD], [CMEmpCod], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02826,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02827", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02827,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02828", "SELECT TOP 1 [CMFiACod], [CMFiAObs1O], [CMEmpCod], [CMFiAObs3O], [CMFiAObs2O] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02828,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02829", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilEnd], [CMFilCep], [CMFilBai], [CMFilCid], [CMFilUF], [CMFilCgc], [CMFilInsEs], [CMFilTel1], [CMFilFax], [CMFilEMa], [CMFilURL] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02829,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns count from 1 and buf slots from 0. Each buf entry must be a one-element array of
		/// the cast type. An unknown cursor number leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02823 reads 30 columns into 31 slots. buf[0] to buf[26] hold columns 1 to 27,
				// so buf[26] is CROrc1Qtd. buf[27] is that column's null flag. buf[28] to buf[30]
				// match columns 28 to 30: CMEmpCod, CMFilCod and CROrcDtaHo.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((string[]) buf[11])[0] = rslt.getString(12, 80);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((short[]) buf[29])[0] = rslt.getShort(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(30);
					return;
				// P02824: CRVeiKM, the last column, is the only int, in buf[5].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P02825 reads 15 columns into 16 slots. buf[11] is CMCEPCod and buf[12] its null
				// flag. buf[13] to buf[15] then match columns 13 to 15, with CMUFCod and CMCEPDes
				// from the LEFT JOIN in buf[14] and buf[15].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 43);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 2);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					return;
				// P02826: buf[5] is CROrc2PreT, buf[6] CROrc2TipL as a 15-character string, buf[7]
				// CROrc2VlrD, buf[9] CROrc2Pre1, buf[10] CROrc2Qtd and buf[11] CROrc2Ite.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// P02827: CEProFab is read as long text into buf[2].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// P02828 selects CMFiACod, CMFiAObs1O, CMEmpCod, CMFiAObs3O, CMFiAObs2O in that
				// order, so buf[2] is CMEmpCod and buf[3] holds Obs3O ahead of Obs2O in buf[4].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					return;
				// P02829: branch columns from CMFilNomFa in buf[2] to CMFilTel1 in buf[10] are
				// fixed-length; CMFilFax, CMFilEMa and CMFilURL in buf[11] to buf[13] are long
				// text.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 16);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					return;
			}
		}
	}

}
