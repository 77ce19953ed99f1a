/*
 * Supplies five SQL Server queries and copies their rows into caller buffers. Cursor 0 reads one
 * CROrc1 row by company, branch and CROrcDtaHo. Cursor 1 reads the CRCli row named by CROrc1CliC,
 * with CMCEP data where it exists, and cursor 2 reads the CROrc2 rows of that same key. Cursor 3
 * reads every CROrc1 row with the given CROrcDtaHo, and cursor 4 reads the CMFil row. getCursors
 * builds the static def table through cursorDefinitions on first use and wraps each entry in a
 * ForEachCursor, whose position is its case number in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12f1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12f1__default : DataStoreHelperBase, IDataStoreHelper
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

		/// <summary>
		/// Static, so one definition table serves every instance; it is created only while it is
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CC2;
				prmP02CC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CC3;
				// Named like the CROrc1CliC column that cursor 0 reads as a long, and declared
				// here as Decimal 18, 0.
				prmP02CC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02CC4;
				// Takes the same three values as prmP02CC2, so CROrc2 is filtered by the same
				// company, branch and date as cursor 0's CROrc1 row.
				prmP02CC4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CC6;
				// Takes only the date: cursor 3 matches the CROrc1 rows of every company and
				// branch with that CROrcDtaHo, ordered by date, company and branch.
				prmP02CC6 = new Object[] {
				new Object[] {"@AV19CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CC7;
				prmP02CC7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// The index in this array is the cursor number passed to getResults, and each
				// SELECT's column order sets the ordinals read there.
				def= new CursorDef[] {
					new CursorDef("P02CC2", "SELECT TOP 1 [CMEmpCod], [CROrc1CliC], [CROrcDtaHo], [CMFilCod], [CROrc1Cli] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV19CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CC3", "SELECT TOP 1 T1.[CMCEPCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliCPF], T1.[CRCliCGC1], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliEMa], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliCom], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CC4", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProC], [CROrc2ProD], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV19CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CC6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1VlrF], [CROrc1Obs], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrcDtaHo] = @AV19CROrcDtaHor ORDER BY [CROrcDtaHo], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CC7", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilTel2], [CMFilTel1], [CMFilCid], [CMFilMosFo], [CMFilBai], [CMFilRazSo], [CMFilEndNr], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CC7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Unknown cursor numbers fall through and change nothing in buf.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					return;
				// The null flag after column 1 shifts every later column one slot: CMCEPCod goes
				// to buf[0], wasNull(1) to buf[1], CMEmpCod (column 2) to buf[2], and so on up to
				// CRCliEnd (column 13) in buf[13]. The LEFT JOIN keeps the CRCli row when CMCEP
				// has no match.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getString(4, 25);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 43);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					return;
				// Runs once per CROrc2 row in CROrc2Ite order; CROrc2Obs1, CROrc2Obs2 and
				// CROrc2Ser1 are variable-length strings, while CROrc2Pre1 and CROrc2Qtd are
				// decimals.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// buf[6] gets wasNull(6), true when CROrc1TotD was SQL NULL; CROrc1VlrF has no
				// such flag.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// CMFilMosFo is capped at 80 characters and CMFilEndNr at 10, and the other string
				// columns are variable-length.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
			}
		}
	}

}
