/*
 * Defines five read-only SQL Server queries for rrcr12h6: a CMFil branch row, a CRMov2 header, two
 * readings of the CRMov4 items, and a CRCli client joined to CMCEP. Both CRMov4 queries use the
 * same four-part key, one with AV-prefixed parameter names and one with column-named ones, and
 * they return different column sets. getCursors builds the static definitions once and wraps them
 * in order. getResults, given the same cursor number after each fetch, copies the row into slot 0
 * of each buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12h6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12h6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must list as many cursors as def holds, in order, because that index is the number
		/// getResults switches on.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds def on the first call only; every instance then reuses it.
			if ( def == null )
			{
				Object[] prmP02EB2;
				prmP02EB2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02EB3;
				prmP02EB3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02EB4;
				prmP02EB4 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02EB5;
				prmP02EB5 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				// Placeholder names differ from prmP02EB4, but the types and order match, so
				// either list binds the same four key values.
				Object[] prmP02EB6;
				prmP02EB6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// TOP 1 queries yield at most one row, while P02EB4 and P02EB6 have no TOP and
				// yield every CRMov4 item in CRMov4Ite order. NOLOCK keeps reads from taking
				// shared locks. The LEFT JOIN returns a client that has no CMCEP row, leaving
				// CMUFCod and CMCEPDes null.
				def= new CursorDef[] {
					new CursorDef("P02EB2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo], [CMFilFax], [CMFilTel1], [CMFilEndNr], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EB3", "SELECT TOP 1 [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DtaC], [CRMov2NroC], [CRMov2DPrE], [CRMov2CodC], [CRMov2Vend], [CRMov2Sit], [CRMov2VlAc], [CRMov2VlrD], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod and [CRMovDta] = @AV25CRMovDta and [CRMovSeq] = @AV26CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EB4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Pro_], [CRMov4PreT], [CRMov4Qtd], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod and [CRMovDta] = @AV25CRMovDta and [CRMovSeq] = @AV26CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EB5", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T1.[CMCEPCod], T1.[CRCliTel2], T1.[CRCliTel1], T2.[CMUFCod], T1.[CRCliLog], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CRCliCod] = @AV22CRMov2CodCliFor ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EB6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EB6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n is read with ordinal n into buf[n-1] until a null flag is inserted. Each buf
		/// element must be a one-element array of the cast type, and an unknown cursor number
		/// writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// CRMov2CodC, column 8, goes to buf[7] and wasNull(8) to buf[8]. From column 9 on,
				// each column n lands in buf[n]: column 9 to buf[9] and column 23 to buf[23], 24
				// slots in all. Column 5 is read as a date only, while columns 2 and 7 are read as
				// date-times.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					return;
				// Column 6, CRMov4Pro_, is long text. The item number comes last here, column 11
				// in buf[10], unlike in cursor 4.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// CMCEPCod, column 4, goes to buf[3] and its null flag to buf[4], so columns 5 to
				// 13 land in buf[5] to buf[13].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((string[]) buf[6])[0] = rslt.getString(6, 43);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 255);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					return;
				// Key columns come first here, with the company in buf[0]. Column 9, CRMov4ArrT,
				// is long text and the only column that cursor 2 does not read.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}

}
