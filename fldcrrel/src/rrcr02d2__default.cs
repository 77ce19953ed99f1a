/*
 * Defines one read that returns at most one CRCli row, joined to CMCEP, for a given CMEmpCod and
 * CRCliCod pair, and unpacks its fourteen columns into fifteen buffer slots. getCursors builds the
 * shared definitions before wrapping them, so def is filled by the time getResults sees a cursor
 * number. The caller passes buf arrays whose element types match the casts in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the array built on the first call is shared by every instance and is not
		/// rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP029X2;
				prmP029X2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// TOP 1 with equality on both key columns yields zero or one row. The LEFT JOIN
				// keeps the CRCli row even when no CMCEP row has its CMCEPCod. NOLOCK reads
				// without shared locks, so uncommitted data can appear.
				def= new CursorDef[] {
					new CursorDef("P029X2", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliTel1], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliBai], T1.[CRCliDtaNs], T1.[CRCliRG], T1.[CRCliCPF], T1.[CRCliNroCa], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029X2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called with a cursor number and the current row. Each case writes element 0 of the
		/// matching buf arrays, and a cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[5] holds the wasNull flag for column 5. Columns 1 to 5 therefore fill
				// buf[col-1], but from column 6 on the slot number equals the column number:
				// column 14 lands in buf[14].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 43);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getString(9, 25);
					((string[]) buf[10])[0] = rslt.getString(10, 25);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					return;
			}
		}
	}

}
