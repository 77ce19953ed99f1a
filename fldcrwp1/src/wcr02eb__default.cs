/*
 * Declares the single statement that wcr02eb runs against crhcl1, left-joined to cr, and copies
 * each fetched row into its buffers. getCursors builds the static definition on first use, and
 * getResults fills the buffers for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eb: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02eb__default : DataStoreHelperBase, IDataStoreHelper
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
				// The two decimals carry 18 digits with 4 decimals. Like the other four values
				// they are compared by equality, so only rows stored for exactly this combination
				// come back.
				Object[] prmW00AJ3;
				prmW00AJ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29VlrAtr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV30VlrAbe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV26DtaAtr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV22CliFin",SqlDbType.VarChar,255,0}
				};
				// Because the join is LEFT, a crhcl1 row with no matching cr row is still
				// returned, with CRCliDes null.
				def= new CursorDef[] {
					new CursorDef("W00AJ3", "SELECT T1.[CRHCl1CliD], T1.[CMEmpCod], T1.[CRHCl1CliC], T1.[CRHCl1DiaM], T1.[CRHCl1DtaU], T1.[CRHCl1DtaP], T1.[CRHCl1MedP], T1.[CRHCl1DtaM], T2.[CRCliDes], T1.[CRHCl1TotC], T1.[CRHCl1_Tot], T1.[CRHCl1TotF], T1.[CRHCl1TotA] FROM ([crhcl1] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[VlrAtr] = @AV29VlrAtr and T1.[VlrAbe] = @AV30VlrAbe and T1.[DtaAtr] = @AV26DtaAtr and T1.[CliIni] = @AV21CliIni and T1.[CliFin] = @AV22CliFin ORDER BY T1.[CMEmpCod], T1.[VlrAtr], T1.[VlrAbe], T1.[DtaAtr], T1.[CliIni], T1.[CliFin], T1.[CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AJ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[9] records whether column 9, CRCliDes, was null, so a missing name can be
				// told from an empty one. From there on the buffer index equals the column
				// ordinal; for example, column 10, CRHCl1TotC, lands in buf[10]. Columns 5, 6 and
				// 8 are read with getGXDate, as dates without time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					return;
			}
		}
	}

}
