/*
 * Provides four SQL Server queries for one CROrc1 row and copies their rows into caller buffers.
 * Cursor 0 reads CMEmpSisId for a company, and cursor 1 reads the CROrc1 row joined to its CMFil
 * branch. Cursor 2 reads the CRCli row with CMCEP data where a match exists, and cursor 3 reads
 * the CROrc2 rows. getCursors fills the static def table through cursorDefinitions on first use
 * and returns one ForEachCursor per entry, in the order getResults numbers its cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static: filled once, then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027Q2;
				// Only the company code is needed to read CmEmp, and TOP 1 keeps the result to one
				// row.
				prmP027Q2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027Q4;
				// Company, branch and CROrcDtaHo together pick one CROrc1 row, and the INNER JOIN
				// drops that row when no CMFil row shares both codes.
				prmP027Q4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027Q5;
				// @CROrc1CliC is named after the column that cursor 1 returns fourth; it is a
				// Decimal 18, 0, and CRCliCod comes back as a long.
				prmP027Q5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027Q6;
				prmP027Q6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The index in this array is the cursor number, and each SELECT's column order is
				// the order in which getResults reads the columns.
				def= new CursorDef[] {
					new CursorDef("P027Q2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Q4", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc1CliC], T1.[CROrc1Eqp], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Obs], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1], T2.[CMFilTel2], T2.[CMFilTel1], T2.[CMFilUF], T2.[CMFilCid], T2.[CMFilEnd], T1.[CROrc1TotP] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHo] = @AV47CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Q5", "SELECT TOP 1 T1.[CMCEPCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliBai], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Q6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Q6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Unknown cursor numbers match no case, so buf is left unchanged.
			switch ( cursor )
			{
				// CMEmpSisId is read as a fixed-width string of 22 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 22);
					return;
				// Eighteen columns go to buf[0] through buf[17], and buf[18] gets wasNull(18),
				// true when CROrc1TotP was SQL NULL; CROrc1CP4 to CROrc1CP1 arrive in reverse
				// order, CP4 first.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					return;
				// Here the null flag follows the first column, so every later column shifts one
				// slot: CMCEPCod (column 1) goes to buf[0], its wasNull to buf[1], CMEmpCod
				// (column 2) to buf[2] and CRCliEnd (column 9) to buf[9]. The LEFT JOIN keeps the
				// CRCli row when no CMCEP row matches.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					return;
				// Runs once per CROrc2 row, in CROrc2Ite order; CROrc2ProC comes back as a long
				// and CROrc2ProD is capped at 200 characters.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
