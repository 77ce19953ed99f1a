/*
 * Reads the CRCli row for @AV44Ec and @AV39CRCliCod, with the CMCEP row its CMCEPCod points to,
 * through a single ForEachCursor over a static definition built on first use. getResults copies
 * the thirteen columns and one null flag into the caller's typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gl6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gl6__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00JV2;
				// CRCliCod is declared Decimal in this list, and getResults reads the column back
				// with getLong.
				prmP00JV2 = new Object[] {
				new Object[] {"@AV44Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRCliCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00JV2", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliRazSo], T1.[CRCliDes], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV44Ec and T1.[CRCliCod] = @AV39CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JV2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMCEPCod, column 3, is followed by its null flag in buf[3], so from column 4 on
				// each column n lands in buf[n]. CMUFCod and CMCEPDes, from the LEFT JOIN, arrive
				// as fixed-length strings without flags.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 250);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getString(6, 60);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 25);
					((string[]) buf[11])[0] = rslt.getString(11, 40);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					return;
			}
		}
	}
}
