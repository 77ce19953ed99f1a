/*
 * Declares the eight queries of rrcr01a3 and reads their rows. One set reads a CROrc1 row with its
 * client and CROrc2 items. Another reads a CRMov2 movement with its client, its CRMov3 rows and
 * its CRMov4 items. A TOP 1 lookup in CEPro completes the set. The header queries take their keys
 * as AV parameters, while the detail queries take @CMEmpCod, @CMFilCod and a date key whose names
 * match columns the header queries return. getCursors lazily builds the static def array and wraps
 * each entry in a ForEachCursor whose index is the number getResults switches on to fill the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01a3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The eight entries must stay in def order, because this index is the cursor number that
		/// the caller and getResults use.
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
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Built once per process and shared by all instances. Entries 0 to 7 are P02LG2 to P02LG9,
		/// in that order.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes later calls reuse the first set of definitions instead of
			// building new ones.
			if ( def == null )
			{
				// This is the header key for P02LG2. CROrcDtaHo is matched by equality on a
				// DateTime, so the time part must agree as well as the date.
				Object[] prmP02LG2;
				prmP02LG2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// P02LG3 takes the company and a client code passed as Decimal, and TOP 1 returns
				// at most one CRCli row. Its LEFT JOIN keeps the client even when no CMCEP row
				// matches.
				Object[] prmP02LG3;
				prmP02LG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRCliCod",SqlDbType.Decimal,18,0}
				};
				// These are the same three keys that P02LG2 returns, so they select the CROrc2
				// items of that header, ordered by CROrc2Ite.
				Object[] prmP02LG4;
				prmP02LG4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// This is the key of one CRMov2 movement for P02LG5: company, filial, CRMovDta and
				// CRMovSeq.
				Object[] prmP02LG5;
				prmP02LG5 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18CRMovSeq",SqlDbType.Int,9,0}
				};
				// P02LG6, P02LG7 and P02LG9 share this four-part key. P02LG5 returns the same key
				// in its first four columns, in reverse order.
				Object[] prmP02LG6;
				prmP02LG6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The contents are identical to prmP02LG6, but each CursorDef keeps its own array.
				Object[] prmP02LG7;
				prmP02LG7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// A TOP 1 CEPro lookup by company and product code. The code is passed as Decimal,
				// while case 6 reads CEProCod back with getLong.
				Object[] prmP02LG8;
				prmP02LG8 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				// The same movement key again, used by P02LG9's second pass over CRMov4.
				Object[] prmP02LG9;
				prmP02LG9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The three single-row reads (P02LG2, P02LG3, P02LG5) and P02LG8 use TOP 1, so
				// each returns the first row in its ORDER BY. The others return every matching
				// detail row in item or instalment order.
				def= new CursorDef[] {
					new CursorDef("P02LG2", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T2.[CMEmpDec], T1.[CMEmpCod], T1.[CROrc1Obs2], T1.[CROrc1Obs1], T1.[CROrc1Obs], T1.[CROrc1Cli], T1.[CROrc1VlrF], T1.[CROrc1Cod], T1.[CROrc1VlrD], T1.[CROrc1CliC], T1.[CROrc1Tel] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV22Ec and T1.[CMFilCod] = @AV23FilCod and T1.[CROrcDtaHo] = @AV19CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG3", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliDes], T1.[CRCliFan], T1.[CRCliBai], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMCEPDes], T1.[CRCliTel1], T2.[CMUFCod], T1.[CRCliCom], T1.[CRCliEMa], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliIE1], T1.[CRCliRG], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV40CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Esp], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG5", "SELECT TOP 1 T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrO], T1.[CRMov2PerD], T1.[CRMov2VlrD], T1.[CRMov2CodC], T2.[CRCliDes], T2.[CRCliFan], T2.[CRCliBai], T2.[CMCEPCod], T2.[CRCliLog], T3.[CMCEPDes], T2.[CRCliTel1], T3.[CMUFCod], T2.[CRCliCom], T2.[CRCliEMa], T2.[CRCliCGC1], T2.[CRCliCPF], T2.[CRCliIE1], T2.[CRCliRG], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2DesC], T2.[CRCliNroCa], T2.[CRCliEnd] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV22Ec and T1.[CMFilCod] = @AV23FilCod and T1.[CRMovDta] = @AV17CRMovDta and T1.[CRMovSeq] = @AV18CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Pro_], T2.[CEProNCM], T2.[CEProUnd], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG8", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProNCM], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CEProCod] = @AV42CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LG9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LG9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case copies the current row into slot 0 of the typed arrays in buf, in SELECT
		/// order. An array whose type differs from the cast throws InvalidCastException, and a
		/// cursor number outside 0 to 7 leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads P02LG2. CMEmpDec is the only column taken from CmEmp, and the INNER JOIN
				// drops any CROrc1 row whose company has no CmEmp row.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					return;
				// Reads P02LG3. Its 18 columns plus one flag after CMCEPCod give 19 slots, so
				// CRCliEnd, column 18, lands in buf[18].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 25);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((string[]) buf[16])[0] = rslt.getString(16, 25);
					((string[]) buf[17])[0] = rslt.getString(17, 255);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					return;
				// Reads the P02LG4 items. CROrc2ProC, column 5, is read as long into buf[4], while
				// the quantity and price are decimals in buf[6] and buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Reads P02LG5. Null flags follow columns 8 to 13, 15, 17 to 22, 27 and 28, but
				// not CMCEPDes or CMUFCod, the two columns taken from CMCEP. The 28 columns plus
				// 15 flags fill buf[0] to buf[42], so column 14 goes to buf[19] and column 28 goes
				// to buf[41].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((string[]) buf[13])[0] = rslt.getString(11, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((int[]) buf[15])[0] = rslt.getInt(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getString(13, 50);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getString(14, 50);
					((string[]) buf[20])[0] = rslt.getString(15, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getString(16, 2);
					((string[]) buf[23])[0] = rslt.getString(17, 40);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((string[]) buf[25])[0] = rslt.getLongVarchar(18);
					((bool[]) buf[26])[0] = rslt.wasNull(18);
					((string[]) buf[27])[0] = rslt.getString(19, 25);
					((bool[]) buf[28])[0] = rslt.wasNull(19);
					((string[]) buf[29])[0] = rslt.getString(20, 14);
					((bool[]) buf[30])[0] = rslt.wasNull(20);
					((string[]) buf[31])[0] = rslt.getString(21, 20);
					((bool[]) buf[32])[0] = rslt.wasNull(21);
					((string[]) buf[33])[0] = rslt.getString(22, 14);
					((bool[]) buf[34])[0] = rslt.wasNull(22);
					((string[]) buf[35])[0] = rslt.getLongVarchar(23);
					((string[]) buf[36])[0] = rslt.getLongVarchar(24);
					((string[]) buf[37])[0] = rslt.getVarchar(25);
					((string[]) buf[38])[0] = rslt.getLongVarchar(26);
					((string[]) buf[39])[0] = rslt.getString(27, 18);
					((bool[]) buf[40])[0] = rslt.wasNull(27);
					((string[]) buf[41])[0] = rslt.getString(28, 70);
					((bool[]) buf[42])[0] = rslt.wasNull(28);
					return;
				// Reads the P02LG6 rows in CRMov3Par order. The four key columns come back in
				// buf[0] to buf[3], and CRMov3VlrO and CRMov3DtaV follow.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Reads P02LG7. Only CRMov4VlDs and CRMov4VAF, columns 14 and 15, carry null
				// flags. That gives 20 slots for 18 columns, so CRMov4Ite ends in buf[19].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// Reads P02LG8. CEProNCM and CEProUnd are columns 3 and 4 here and land in buf[2]
				// and buf[3], whereas in P02LG7 they were columns 7 and 8.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Reads P02LG9, a narrower pass over the same CRMov4 rows and order as P02LG7. It
				// returns the key, CEProCod, the item number, unit value, quantity and CRMov4ArrT,
				// with no flags, so buffer and column numbers differ by one.
				case 7 :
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
