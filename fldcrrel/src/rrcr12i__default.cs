/*
 * Defines the four SQL Server queries that rrcr12i runs, and copies each fetched row into its
 * buffers. The first reads one CROrc1 header joined with its CmEmp row, and the second reads all
 * CROrc2 lines of a header in item order. The third reads one CMFil row, and the fourth reads one
 * CRCli row with its CMCEP data. getCursors builds the definitions on first use, and each cursor's
 * position there is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursors over the shared static definitions, in the same order as def and the
		/// getResults cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Required first step, because def is null until this has run once.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the four definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls reuse it.
			if ( def == null )
			{
				// Each entry gives the name, SqlDbType, size and scale. The header is found by
				// company, branch and CROrcDtaHo, supplied in that order.
				Object[] prmP027V3;
				prmP027V3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Named after the key columns, unlike the other parameter lists, but the caller
				// still supplies these three values in the same company, branch, timestamp order.
				Object[] prmP027V4;
				prmP027V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027V5;
				prmP027V5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The client code is declared as an 18-digit decimal, while getResults reads
				// CRCliCod as a long.
				Object[] prmP027V6;
				prmP027V6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				// The header's INNER JOIN with CmEmp means no row comes back when the company row
				// is missing. The client's LEFT JOIN with CMCEP keeps the client and leaves the
				// CMCEP columns null. Only cursor 1 lacks TOP 1.
				def= new CursorDef[] {
					new CursorDef("P027V3", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDec], T1.[CROrc1Cod], T1.[CROrc1CliC], T1.[CROrc1Eqp], T1.[CROrc1Gar], T1.[CROrc1Obs], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1TotP] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027V4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027V5", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilCep], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilFax], [CMFilTel1], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027V6", "SELECT TOP 1 T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CRCliCod] = @AV60CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027V6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the chosen cursor into the one-element arrays in buf by
		/// 1-based column ordinal; an unmatched number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fourteen columns map to buf[n-1]. The fifteenth slot, buf[14], records whether
				// CROrc1TotP, the decimal in buf[13], was null.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					return;
				// Runs once per item row and overwrites each buffer's element 0. CROrc2ProD is cut
				// to 200 characters.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Eleven branch columns map to buf[n-1]; CMFilRazSo comes last, in buf[10], cut to
				// 50 characters.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 16);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					return;
				// buf[1] holds the null flag of column 1, CMCEPCod, so the remaining columns go to
				// buf[n]; for example, CRCliDes, column 12, goes to buf[12]. CMUFCod and CMCEPDes
				// come from the LEFT JOIN and are null for a client with no CMCEP row.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 255);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					return;
			}
		}
	}

}
