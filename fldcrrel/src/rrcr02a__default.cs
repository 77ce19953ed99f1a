/*
 * Defines rrcr02a's single query, a filtered client list with CEP data, and copies each fetched
 * row into the caller's buffers. getCursors builds the static def table on the first call and
 * wraps its one CursorDef as cursor 0, the only case getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared def on first use; the indexing below needs it.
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
				// Eleven parameters in WHERE-clause order, with the name bounds split: AV21CliIni
				// is second and AV22CliFin is last. Passing 0 for AV16FilCod drops the CRCliFilCo
				// test. The CRCliCon, CRTipCod and CMCEPCod ranges are all inclusive at both ends.
				Object[] prmP025X2;
				prmP025X2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV19ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36CMCEPCodINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35CMCEPCodFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CliFin",SqlDbType.VarChar,255,0}
				};
				// The LEFT JOIN keeps a client whose CMCEPCod has no CMCEP row; rows come out
				// ordered by company, then client name.
				def= new CursorDef[] {
					new CursorDef("P025X2", "SELECT T1.[CRCliImpEt], T1.[CMCEPCod], T1.[CRCliSpc], T1.[CRCliFilCo], T1.[CRCliDes], T1.[CRTipCod], T1.[CRCliCon], T1.[CMEmpCod], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CRCliBai], T1.[CRCliEtqNo], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDes] >= @AV21CliIni) AND (T1.[CRCliCon] >= @AV19ConIni and T1.[CRCliCon] <= @AV20ConFim) AND (T1.[CRTipCod] >= @AV17TipCodIni and T1.[CRTipCod] <= @AV18TipCodFim) AND (T1.[CRCliSpc] = @AV34CRCliSpc or @AV34CRCliSpc = '') AND (T1.[CMCEPCod] >= @AV36CMCEPCodINI and T1.[CMCEPCod] <= @AV35CMCEPCodFIN) AND (T1.[CRCliFilCo] = @AV16FilCod or @AV16FilCod = 0) AND (T1.[CRCliDes] <= @AV22CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025X2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMCEPCod, column 2, writes its null flag to buf[2], so every later column n
				// lands in buf[n]; CRCliCod, column 16, ends in buf[16].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 2);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 35);
					((string[]) buf[14])[0] = rslt.getString(14, 255);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					return;
			}
		}
	}

}
