/*
 * Defines rrcr02b's single query, the clients of a company with a given CRCliDtaIm plus CEP data,
 * and copies each fetched row into the caller's buffers. getCursors fills the static def table
 * once and wraps it as cursor 0, the only case getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call; without it def[0] would fail.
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
				// The date parameter is matched against CRCliDtaIm with equality, so only clients
				// whose stored value equals it exactly are returned.
				Object[] prmP025Y2;
				prmP025Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRCliDatIm",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV33IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV27HorImpEtq",SqlDbType.VarChar,255,0}
				};
				// The LEFT JOIN to CMCEP keeps clients with no matching CEP row; results are
				// ordered by company, CRCliDtaIm and client name.
				def= new CursorDef[] {
					new CursorDef("P025Y2", "SELECT T1.[CRCliImpEt], T1.[CRCliSpc], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CMEmpCod], T1.[CRCliCom], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliEtqNo], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV26CRCliDatIm) AND (T1.[CRCliSpc] = @AV32CRCliSpc or @AV32CRCliSpc = '') AND (T1.[CRCliHorIm] = @AV27HorImpEtq or @AV27HorImpEtq = '') ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025Y2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMCEPCod, column 10, adds its null flag at buf[10]. Columns 1 to 9 map to buf[0]
				// to buf[8], and columns 11 to 16 map to buf[11] to buf[16].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 35);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 255);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					return;
			}
		}
	}

}
