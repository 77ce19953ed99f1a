/*
 * Defines the five SQL Server queries that rrcr12h runs, and fills its buffers from each fetched
 * row. The first cursor reads one CROrc1 header by company, branch and CROrcDtaHo, and the second
 * reads all CROrc2 lines of that header in item order. The third looks up one CEPro row by product
 * code, and the fourth reads the CMFil row joined with its CmEmp row. The fifth reads one CRCli
 * row together with its CMCEP data. Most parameters are named after the key columns they match,
 * and getResults switches on each cursor's position in getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on each call over the shared definitions. Array position is
		/// the cursor number, so it must match both def order and the cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first, because def is null until cursorDefinitions has run once.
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
		/// Static, so the five definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the build and keep the existing table.
			if ( def == null )
			{
				// Each entry gives the name, SqlDbType, size and scale. P027U2 and P027U3 take the
				// same three keys in the same order, so the header and its lines are read with one
				// set of values.
				Object[] prmP027U2;
				prmP027U2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027U3;
				prmP027U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Two values: the company and a product code, declared as an 18-digit decimal with
				// no scale.
				Object[] prmP027U4;
				prmP027U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Company and branch only, for the branch lookup.
				Object[] prmP027U5;
				prmP027U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027U6;
				prmP027U6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrc1CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 uses an INNER JOIN, so a branch whose CmEmp row is missing yields no
				// row. Cursor 4 uses a LEFT JOIN, so a client with no CMCEP row is still returned,
				// with CMUFCod and CMCEPDes null. Only cursor 1 lacks TOP 1 and can return many
				// rows.
				def= new CursorDef[] {
					new CursorDef("P027U2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1CliC], [CROrc1Cod], [CROrc1Ven], [CROrc1Tec], [CROrc1Cli], [CROrc1Obs], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1VlrF] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027U3", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2VlrT], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite], [CROrc2ProD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027U4", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027U5", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilNomFa], T2.[CMEmpWatUp], T1.[CMFilInsEs], T1.[CMFilCgc], T1.[CMFilURL], T1.[CMFilEMa], T1.[CMFilRazSo], T1.[CMFilFax], T1.[CMFilTel1], T1.[CMFilBai], T1.[CMFilEndNr], T1.[CMFilEnd], T1.[CMFilUF], T1.[CMFilCid] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027U6", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliEMa], T1.[CRCliTel3], T2.[CMUFCod], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliIE1], T1.[CRCliTel1], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV11CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027U6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the chosen cursor into single-element typed arrays in buf,
		/// using 1-based column ordinals. An unmatched cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fourteen columns map one to one, with column n going to buf[n-1]. For example,
				// CROrc1VlrF, column 14, lands in buf[13] as a decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// CROrc2ProD comes last in this SELECT, so it sits in buf[8]. Reordering the
				// SELECT list means reordering these slots and the caller's buffers together.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					return;
				// Besides the two key columns, only CEProFab is read, as unbounded text.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Sixteen columns go to buf[n-1]. CMEmpWatUp, from the joined CmEmp row, lands in
				// buf[3] between the branch fields.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 16);
					((string[]) buf[11])[0] = rslt.getString(12, 30);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 2);
					((string[]) buf[15])[0] = rslt.getString(16, 30);
					return;
				// Twenty slots hold nineteen columns because buf[12] takes the null flag of column
				// 12, CMCEPCod. Columns 1 to 12 go to buf[n-1] and columns 13 to 19 to buf[n]; for
				// example, CRCliDes, column 19, goes to buf[19].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					((string[]) buf[14])[0] = rslt.getString(14, 43);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 255);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					return;
			}
		}
	}

}
