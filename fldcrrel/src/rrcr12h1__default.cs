/*
 * Defines five read-only SQL Server queries for rrcr12h1 and copies each fetched row into
 * caller-supplied buffers. getCursors makes sure the static definition array exists, then wraps
 * each entry in a ForEachCursor, so a query's position in that array is the cursor number later
 * passed to getResults. After each fetch, getResults is called with that number, and its case
 * writes the row's columns, in SELECT order, into slot 0 of one-element buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12h1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must return as many cursors as def holds, in the same order, because getResults is keyed
		/// by that position; a new query needs a CursorDef, an entry here and a case in getResults.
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
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SQL type and two sizing numbers;
				// entries follow the order in which the placeholders appear in the SQL.
				Object[] prmP02DO2;
				prmP02DO2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02DO3;
				prmP02DO3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Looks up a product by company and by the value passed as @CROrc2ProC, which is
				// named after the CROrc2 column that cursor 1 reads.
				Object[] prmP02DO4;
				prmP02DO4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02DO5;
				prmP02DO5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DO6;
				prmP02DO6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrc1CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) makes reads take no shared locks, and caching is OFF, so every
				// open goes to the database. TOP 1 queries yield at most one row, while the CROrc2
				// query yields one row per item in CROrc2Ite order. The INNER JOIN drops an order
				// that has no CmEmp row, while the LEFT JOIN keeps a client that has no CMCEP row
				// and returns its CMCEP columns as null.
				def= new CursorDef[] {
					new CursorDef("P02DO2", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1CliC], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Obs], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1VlrF], T2.[CMEmpDec] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DO3", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2DesC], [CROrc2Ite], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DO4", "SELECT TOP 1 [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DO5", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilTel2], [CMFilTel1], [CMFilRazSo], [CMFilEMa], [CMFilURL], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DO6", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T1.[CRCliDes], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliEMa], T1.[CRCliTel3], T2.[CMUFCod], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliTel1], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV11CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DO6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt ordinals are 1-based and buf slots are 0-based, so column n usually lands in
		/// buf[n-1]. Each slot must already hold a one-element array of the cast type, or the cast
		/// throws InvalidCastException. A cursor number with no case writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 13, CMEmpDec, comes from the joined CmEmp table and goes to buf[12].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 45);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((string[]) buf[9])[0] = rslt.getString(10, 35);
					((string[]) buf[10])[0] = rslt.getString(11, 35);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Reads only the two key columns, so this query tells the caller no more than
				// whether a matching CEPro row exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Here buf[0] is CMEmpCod and buf[1] is CMFilCod, following SELECT order; columns
				// 7 and 8 are read as long text.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 16);
					((string[]) buf[4])[0] = rslt.getString(5, 16);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					return;
				// wasNull(11) stores the null flag of CMCEPCod, just read into buf[10], in
				// buf[11], so a null can be told apart from a value. Every later column shifts by
				// one: column 12 goes to buf[12] and column 18 to buf[18].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					((string[]) buf[14])[0] = rslt.getString(14, 43);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 255);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					return;
			}
		}
	}

}
