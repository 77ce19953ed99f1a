/*
 * Defines the five read-only SQL Server queries that rrcr12v runs and copies each fetched row into
 * that class's buffers. getCursors builds the static definitions on first use and returns them as
 * ForEachCursors numbered by position, and getResults fills buf for the cursor number it receives.
 * The queries read one CROrc1 header with the company's CmEmp data, that header's CROrc2 lines, a
 * CEPro row for each line's product code, the CMFil branch, and one CRCli client with its CMCEP
 * data.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12v: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12v__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calling cursorDefinitions first guarantees def is filled before it is indexed. The order
		/// of this array fixes the cursor numbers used in getResults.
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
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check limits construction to the first call.
			if ( def == null )
			{
				Object[] prmP02CD3;
				prmP02CD3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CD4;
				prmP02CD4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CD5;
				prmP02CD5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02CD6;
				prmP02CD6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The caller passes three values in this order for P02CD7; the CRCli filter uses
				// @CMEmpCod and @AV11CROrc1CliCod.
				Object[] prmP02CD7;
				prmP02CD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrc1CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P02CD3 INNER JOINs CmEmp, so a header whose company row is missing returns
				// nothing. P02CD4 returns all lines of one header in CROrc2Ite order, and P02CD5
				// is keyed by @CROrc2ProC, so it can be rerun for each line's product. P02CD7 LEFT
				// JOINs CMCEP, so a client without a match still comes back.
				def= new CursorDef[] {
					new CursorDef("P02CD3", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1CliC], T1.[CROrc1Ven], T1.[CROrc1Obs], T1.[CROrc1Cli], T1.[CROrc1VlrF], T1.[CROrc1TotD], T2.[CMEmpDec] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CD4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2VlrD], [CROrc2QtdP], [CROrc2Alt], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CD5", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CD6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CD7", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T1.[CRCliDes], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliCGC1], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMUFCod], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliIE1], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV11CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CD7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n is stored in buf[n-1] as a one-element array of the cast type, so each case has
		/// to track its SELECT exactly in column count, order and type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpDec, column 10 from the joined CmEmp row, goes to buf[10]. buf[9] is used
				// by the null flag for CROrc1TotD, which is read immediately after getDecimal(9)
				// so the flag refers to that column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// Six decimals fill buf[4] to buf[6], buf[8] and buf[9]. buf[7] holds CROrc2ProD,
				// read as an 80-character string, and the item number CROrc2Ite comes last as a
				// short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// CEProFab is read with getLongVarchar into buf[2], next to the two key columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Reads the branch name and phone from CMFil, with widths 60 and 20.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Column 8 is T1.CMCEPCod, and buf[8] records whether it was null. CMCEPDes and
				// CMUFCod, columns 5 and 10, come from the LEFT JOIN and are read without null
				// flags.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 200);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getString(11, 60);
					((string[]) buf[12])[0] = rslt.getString(12, 15);
					((string[]) buf[13])[0] = rslt.getString(13, 15);
					((string[]) buf[14])[0] = rslt.getString(14, 15);
					((string[]) buf[15])[0] = rslt.getString(15, 200);
					return;
			}
		}
	}

}
