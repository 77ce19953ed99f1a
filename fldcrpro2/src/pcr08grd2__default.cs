/*
 * Holds eleven SELECT statements and copies each row they return into caller-supplied buffers.
 * getCursors first makes sure the static def table exists, then wraps every definition in a
 * ForEachCursor, so a cursor's position is both its def index and the case getResults switches on.
 * Cursors 0 to 3 read rows sharing one CMEmpCod, CMFilCod, CRMovDta and CRMovSeq key from CRMov2,
 * CRmov8, CRMov4 and CRMov9; cursors 4 to 10 read CROrc5, CROrc1, CRCli, CROrc2, CEPro, CEKT1 and
 * CEKT2. Several cursors return the very key columns another cursor takes as parameters, so a
 * value read through one buffer can drive the next query.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08grd2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08grd2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, built over the one shared def table; entry i
		/// wraps def[i] and is read by case i of getResults, so reordering definitions must be
		/// matched in both places.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null and indexing it would throw a
			// NullReferenceException.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance; it stays null
		/// until cursorDefinitions first runs, and is never rebuilt once set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name used in the SQL, its SqlDbType
				// and two size figures, listed in the order the placeholders appear in the
				// statement.
				Object[] prmP017P2;
				prmP017P2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV38CRMovSeq",SqlDbType.Int,9,0}
				};
				// P017P3 and P017P4 take the same four key parts under the same names, so both
				// read the rows of one CRMovDta and CRMovSeq key.
				Object[] prmP017P3;
				prmP017P3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP017P4;
				prmP017P4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Adds CEProCod and CRMov4Ite to the key; these are columns 5 and 4 of a cursor 2
				// row, where CEProCod is read with getLong but is declared here as Decimal.
				Object[] prmP017P5;
				prmP017P5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// P017P6 and P017P9 take the same five values: company, branch, CROrcDtaHo,
				// CROrc2Ite and CROrc2ProC.
				Object[] prmP017P6;
				prmP017P6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV47CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				// The client code matches by name column 4, CROrc1CliC, of a cursor 4 row, read
				// there into buf[3].
				Object[] prmP017P7;
				prmP017P7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3785CROrc1CliC",SqlDbType.BigInt,18,0}
				};
				// The five keys of P017P6 plus one that narrows the rows to a single CROrc5ProK
				// value.
				Object[] prmP017P8;
				prmP017P8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV47CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CROrc2ProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV52CROrc5ProKitCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP017P9;
				prmP017P9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV47CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP017P10;
				prmP017P10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP017P11;
				prmP017P11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.BigInt,18,0}
				};
				// CEKT1CodOr here is the column cursor 9 returns first, into buf[0] as a long.
				Object[] prmP017P12;
				prmP017P12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A864CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				// Every statement uses WITH (NOLOCK), a SQL Server hint under which reads take no
				// shared locks and can see uncommitted changes. Each ORDER BY column is also fixed
				// by an equality test in its WHERE clause, so rows sharing that key come back in
				// no order the query defines.
				def= new CursorDef[] {
					new CursorDef("P017P2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRCliCon2], T2.[CRCliCon1], T2.[CMUFCod], T2.[CMCEPDes], T2.[CRCliBai], T1.[CRMov2DesC], T1.[CRMov2CodC], T2.[CRCliNroCa], T2.[CRCliEnd], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliTel4], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliTel1] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @AV37CRMovDta and T1.[CRMovSeq] = @AV38CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P3", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs9], [CRMov8Obs8], [CRMov8Obs7], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs1], [CRMovDta], [CRMovSeq] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P4", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CEProCod], T2.[CEProDes], T1.[CMEmpCod], T1.[CRMov4Qtd] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P5", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9ProD], [CRMov9CodP], [CMEmpCod], [CRMov9Qtd] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P6", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CROrc1CliC], T1.[CROrc5Tip], T1.[CROrc2ProC], T1.[CROrc2Ite], T1.[CROrcDtaHo], T2.[CROrc1Cli], T2.[CROrc1Tel], T2.[CROrc1End], T1.[CROrc5Obs2], T1.[CROrc5Obs3], T1.[CROrc5Obs4], T1.[CROrc5Qtd], T1.[CROrc5ProK], T2.[CROrc1Cod], T1.[CROrc5Obs5], T1.[CROrc5Obs6], T1.[CROrc5Obs9], T1.[CROrc5Obs1], T1.[CROrc5Obs7], T1.[CROrc5Obs8], T1.[CROrc5KitD] FROM ([CROrc5] T1 WITH (NOLOCK) INNER JOIN [CROrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @AV39CROrcDtaHor and T1.[CROrc2Ite] = @AV47CROrc2Ite and T1.[CROrc2ProC] = @AV48CROrc2ProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P7", @"SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliNroCa], [CRCliEnd], [CRCliLog], [CMCEPCod], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliBai], [CRCliCon1], [CRCliCon2], [CMUFCod], [CMCEPDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3785CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P8", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc5Tip], T1.[CROrc5ProK], T1.[CROrc2ProC], T1.[CROrc2Ite], T1.[CROrcDtaHo], T1.[CROrc5Obs2], T1.[CROrc5Obs3], T1.[CROrc5Obs4], T2.[CROrc1Cod], T1.[CROrc5Obs5], T1.[CROrc5Obs6], T1.[CROrc5Obs9], T1.[CROrc5Obs1], T2.[CROrc1CliC], T1.[CROrc5Obs7], T1.[CROrc5Obs8] FROM ([CROrc5] T1 WITH (NOLOCK) INNER JOIN [CROrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @AV39CROrcDtaHor and T1.[CROrc2Ite] = @AV47CROrc2Ite and T1.[CROrc2ProC] = @AV48CROrc2ProCod and T1.[CROrc5ProK] = @AV52CROrc5ProKitCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc5ProK]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P9", @"SELECT [CMFilCod], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CROrc2ProD], [CMEmpCod], [CROrc2Qtd] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV39CROrcDtaHor and [CROrc2Ite] = @AV47CROrc2Ite and [CROrc2ProC] = @AV48CROrc2ProCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P10", @"SELECT [CMEmpCod], [CEProCod], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P11", @"SELECT [CEKT1CodOr], [CMEmpCod] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017P12", @"SELECT [CEProCod], [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2CodPr], [CEKT2Des] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEKT1CodOr] = @A864CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017P12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads the current row of the given cursor; each buf entry must be a one-element array of
		/// exactly the type cast here, or the cast throws InvalidCastException, and values go to
		/// element 0 so the caller sees them through its own array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column numbers are 1-based and follow the SELECT list; a buffer index drifts from
			// column minus one once a wasNull flag takes its own slot, and an unknown cursor
			// number writes nothing.
			switch ( cursor )
			{
				// Cursor 0 (CRMov2 LEFT JOIN CRCli): 19 columns fill 31 slots, since 12 columns
				// get a null flag read right after the value. Column 5 goes to buf[4] with its
				// flag in buf[5], so column 6 lands in buf[6], and column 19 ends in buf[29] with
				// its flag in buf[30]. Columns 5 to 9 and 12 to 19 come from CRCli and are null
				// when no client matches CRMov2CodC; column 3 is CRMovSeq and column 4 CRMovDta.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((string[]) buf[9])[0] = rslt.getString(8, 50);
					((string[]) buf[10])[0] = rslt.getString(9, 20);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getLongVarchar(10);
					((long[]) buf[13])[0] = rslt.getLong(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getString(12, 18);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getString(13, 70);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((string[]) buf[19])[0] = rslt.getString(14, 50);
					((bool[]) buf[20])[0] = rslt.wasNull(14);
					((int[]) buf[21])[0] = rslt.getInt(15);
					((bool[]) buf[22])[0] = rslt.wasNull(15);
					((string[]) buf[23])[0] = rslt.getVarchar(16);
					((bool[]) buf[24])[0] = rslt.wasNull(16);
					((string[]) buf[25])[0] = rslt.getString(17, 20);
					((bool[]) buf[26])[0] = rslt.wasNull(17);
					((string[]) buf[27])[0] = rslt.getString(18, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(18);
					((string[]) buf[29])[0] = rslt.getString(19, 20);
					((bool[]) buf[30])[0] = rslt.wasNull(19);
					return;
				// Cursor 1 (CRmov8): 15 columns straight into buf[0] to buf[14] with no null
				// flags; the key columns CRMovDta and CRMovSeq come last, and CRMov8Obs9 is read
				// with getVarchar while the other note columns use getLongVarchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 400);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
				// Cursor 2 (CRMov4 LEFT JOIN CEPro): 8 columns into buf[0] to buf[7]; CRMov4Ite in
				// buf[3] and CEProCod in buf[4] are the extra keys cursor 3 filters on, and
				// CMEmpCod comes seventh.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Cursor 3 (CRMov9): 9 columns into buf[0] to buf[8], with no null flags.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 200);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 4 (CROrc5 INNER JOIN CROrc1): 24 columns fill 25 slots, only CROrc5KitD,
				// the last, having a null flag in buf[24]. CROrc5 rows with no CROrc1 row on
				// company, branch and CROrcDtaHo are not returned. CROrc1CliC lands in buf[3] and
				// CROrc1Cod in buf[16].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 255);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getLongVarchar(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					return;
				// Cursor 5 (CRCli): 16 columns fill 17 slots; CMCEPCod, column 7, is read as an
				// int into buf[6] with its flag in buf[7], so from column 8 on each value sits at
				// buf[column], ending with CMCEPDes in buf[16].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 250);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[14])[0] = rslt.getString(14, 35);
					((string[]) buf[15])[0] = rslt.getString(15, 2);
					((string[]) buf[16])[0] = rslt.getString(16, 60);
					return;
				// Cursor 6: 18 columns into buf[0] to buf[17] with no null flags; CROrc1Cod is
				// buf[10], CROrc1CliC buf[15], and CROrc5Obs9 is the only note column read as
				// varchar, into buf[13].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					return;
				// Cursor 7 (CROrc2): 7 columns into buf[0] to buf[6]; CROrc2ProC in buf[1] matches
				// by name the product parameter of cursors 8 and 9.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 8 (CEPro): company, product code and CEProPAg as long text, in buf[0] to
				// buf[2].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 9 (CEKT1): CEKT1CodOr into buf[0] as a long, then the company into
				// buf[1].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 10 (CEKT2): 6 columns fill 7 slots, only CEKT2Des, the last, carrying a
				// null flag, in buf[6].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
			}
		}
	}
}
