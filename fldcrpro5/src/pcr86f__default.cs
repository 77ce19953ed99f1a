/*
 * Defines two read cursors: cursor 0 fetches a branch row from CMFil joined to its company in
 * CmEmp by company and branch code, and cursor 1 fetches the CRVEI rows for one plate. getCursors
 * builds both on each call from the static definitions, which cursorDefinitions creates once while
 * def is null. getResults then copies each fetched row into the caller's one-element typed arrays.
 * Cursor indexes must stay aligned across getCursors, def and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr86f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr86f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the branch lookup and index 1 the vehicle lookup, matching the order of def
		/// and the cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company code comes first and branch code second, the order in which the two
				// placeholders appear in the WHERE clause.
				Object[] prmP01C22;
				prmP01C22 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01C23;
				prmP01C23 = new Object[] {
				new Object[] {"@A3946CRVeiPlc",SqlDbType.Char,10,0}
				};
				// Both statements read WITH (NOLOCK), so they take no shared locks and can return
				// rows written by transactions not yet committed.
				def= new CursorDef[] {
					new CursorDef("P01C22", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilEndNr], T1.[CMFilUF], T1.[CMFilCid], T1.[CMFilRazSo], T1.[CMFilEMa], T1.[CMFilInsEs], T1.[CMFilCgc], T1.[CMFilFax], T1.[CMFilTel1], T1.[CMFilCep], T1.[CMFilBai], T1.[CMFilEnd] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C23", @"SELECT [CMCEPCod], [CRVeiPlc], [CRVeiMedCo], [CRVeiRen], [CRVeiCadSe], [CRVeiTacSe], [CRVeiTacMo], [CRVeiTacMa], [CRVeiTacDt], [CRVeiTac8C], [CRVeiTac7R], [CRVeiTac6N], [CRVeiTac5N], [CRVeiTac4R], [CRVeiTac3R], [CRVeiTac2A], [CRVeiTac1S], [CRVeiAno], [CRVeiMar], [CRVeiDes], [CRVeiCoeW], [CRVeiPneu], [CRVeiMod], [CRVeiChas], [CRVeiTel3], [CRVeiTel2], [CRVeiTel1], [CRVeiLog], [CRVeiCep], [CRVeiCPF_C], [CRVeiBai], [CRVeiEndNr], [CRVeiEnd], [CRVeiPro], [CRVeiUF], [CRVeiCid] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @A3946CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number other than 0 or 1 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
				// The buffer index is always the column number minus one. CMFilEMa, CMFilFax and
				// CMFilBai (columns 8, 11 and 14) are read as long text with no length limit, and
				// CMEmpSisId from CmEmp is read at a fixed 50 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 18);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 80);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 25);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 43);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 20);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 256);
					return;
				// Up to CRVeiUF, column 35, the buffer index is the column number minus one. After
				// that, buf[35] takes that column's null flag, so CRVeiCid (column 36) lands in
				// buf[36] and its flag in buf[37], 38 slots in all. CMCEPCod and CRVeiCep are read
				// as int, CRVeiCadSe as long, and CRVeiTacDt as a date without a time part.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 255);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 255);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((string[]) buf[17])[0] = rslt.getString(18, 4);
					((string[]) buf[18])[0] = rslt.getString(19, 35);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 255);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 255);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 255);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 255);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 255);
					((string[]) buf[30])[0] = rslt.getVarchar(31, 255);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 255);
					((string[]) buf[32])[0] = rslt.getVarchar(33, 255);
					((string[]) buf[33])[0] = rslt.getVarchar(34, 255);
					((string[]) buf[34])[0] = rslt.getLongVarchar(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((string[]) buf[36])[0] = rslt.getLongVarchar(36);
					((bool[]) buf[37])[0] = rslt.wasNull(36);
					return;
			}
		}
	}
}
