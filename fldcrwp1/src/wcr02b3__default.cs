/*
 * Defines six read-only SQL Server queries for wcr02b3 and copies each fetched row into the
 * caller's buffers. getCursors builds the static def array once and wraps each definition in a
 * ForEachCursor, numbered the same way getResults switches on it. Cursor 0 is the main listing,
 * and its optional filters are switched off by sentinel values inside the SQL itself. Cursors 3
 * and 5 are keyed on values that cursor 0 returns, while the others look rows up by company code.
 * Every read uses NOLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b3 (in no file; written from the panel's code): cursor 0 reads the instalments (CRMov3) with
	/// their sale (CRMov2) and customer (CRCli) by due date, with the status ("" all, "X" open or closed), settlement kind ("T"
	/// all), envelope date and payment period the panel chooses (an empty date lets every row through); 1 the customer types
	/// (CRTip) of its combo; 2 a customer with its postal code (CMCEP); 3 the payments (CRMov5) of an instalment; 4 the
	/// customers of a type range; 5 the bank return records (CRHRB) of a slip. The buffers are in the order the panel gives them.
	/// </summary>
	public class wcr02b3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 5 must match the case numbers in getResults.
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
			};
		}

		/// <summary>
		/// Shared by all instances; it is null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// One entry serves every occurrence of its name in the SQL. @AV28CRMov3Flag is
				// used three times in W009W2 but listed once.
				Object[] prmW009W2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33CRMov3BxaBco",SqlDbType.Char,1,0} ,
				new Object[] {"@AV51CRMov3DtaEnvCon",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70CRMov3DtaPgto_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV71CRMov3DtaPgto_Fin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV72Conta_Corrente",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				// Takes only the company code, so every type of that company comes back in
				// CRTipCod order.
				Object[] prmW009W3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// W009W4 selects TOP 1, so at most one customer row comes back for the company and
				// customer code.
				Object[] prmW009W4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRCliCod",SqlDbType.Decimal,14,0}
				};
				// The first five values fix one instalment. The sale number is compared with
				// @AV18V1 inside the query rather than with a column, so when it is below @AV18V1
				// the cursor returns no payments at all, and otherwise it returns all of them.
				Object[] prmW009W5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.Char,1,0}
				};
				// An inclusive CRTipCod range. With 2 and 5 the cursor returns customers of types
				// 2, 3, 4 and 5; with the start above the end it returns none.
				Object[] prmW009W6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRTipCodFin",SqlDbType.SmallInt,4,0}
				};
				// Keyed on a slip code, the same CRMov3CodB that cursor 0 returns as column 28.
				Object[] prmW009W7 = new Object[] {
				new Object[] {"@A2807CRMov3CodB",SqlDbType.Decimal,19,0}
				};
				// Each optional filter in W009W2 is an OR with a sentinel. A status of '' passes
				// every row, 'X' accepts flags A and F (so a row with B is dropped), and any other
				// value must match exactly. A settlement kind of 'T' turns that test off. A date
				// at or before 1753-01-01, the smallest SQL Server datetime, turns off the
				// envelope or payment test, and the payment end date applies only when the start
				// is set. The INNER JOIN drops instalments without a CRMov2 row, while the LEFT
				// JOIN keeps those with no customer.
				def= new CursorDef[] {
					new CursorDef("W009W2", "SELECT T1.[CRMov3BcoC], T2.[CRMov2NroC], T3.[CRCliVlrAt], T3.[CRCliObs4], T2.[CRMov2CRCP], T1.[CRMov3VlrD], T1.[CRMov3VAC], T1.[CRMov3CodC], T1.[CRMov3FilP], T3.[CRCliQtdPa], T3.[CRCliDtaLi], T3.[CRCliQtdDi], T3.[CRCliIdx], T1.[CRMov3DtaE], T1.[CRMov3PrxC], T3.[CRCliOutRe], T2.[CRMov2CodC], T1.[CRMov3FunP], T2.[CRMov2CCuC], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3BxaB], T1.[CRMov3Flag], T2.[CRMov2DesC], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T3.[CRTipCod], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaV] >= @AV16DatIni) AND (T2.[CRMov2NroC] >= @AV18V1) AND (@AV28CRMov3Flag = '' or T1.[CRMov3Flag] = @AV28CRMov3Flag or @AV28CRMov3Flag = 'X' and (T1.[CRMov3Flag] = 'A' or T1.[CRMov3Flag] = 'F')) AND (@AV33CRMov3BxaBco = 'T' or T1.[CRMov3BxaB] = @AV33CRMov3BxaBco) AND (@AV51CRMov3DtaEnvCon <= '1753-01-01' or T1.[CRMov3DtaE] = @AV51CRMov3DtaEnvCon) AND (@AV70CRMov3DtaPgto_INI <= '1753-01-01' or T1.[CRMov3DtaP] >= @AV70CRMov3DtaPgto_INI and T1.[CRMov3DtaP] <= @AV71CRMov3DtaPgto_Fin) AND (T1.[CRMov3DtaV] <= @AV17DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W3", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W4", "SELECT TOP 1 T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliFan], T2.[CMCEPDes], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV37CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Vlr_], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par and @A2742CRMov2NroC >= @AV18V1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W6", "SELECT [CRCliCod], [CRCliVlrAt], [CRTipCod], [CMEmpCod], [CRCliIdx], [CRCliRazSo], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] >= @AV26CRTipCodIni and [CRTipCod] <= @AV25CRTipCodFin ORDER BY [CMEmpCod], [CRTipCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009W7", "SELECT [CRHRBAge], [CRHRBCod], [CRHRBBco], [CRHRBTBX] FROM [CRHRB] WITH (NOLOCK) WHERE [CRHRBCod] = @A2807CRMov3CodB ORDER BY [CRHRBCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009W7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case leaves buf untouched.
			switch ( cursor )
			{
				// The 39 columns fill 49 slots. Columns 3, 4, 10, 11, 12, 13, 16, 17, 27 and 30
				// are each followed by a bool null flag; all come from the LEFT JOINed CRCli
				// except 17 (CRMov2CodC) and 30 (CRMov3BolA). Each flag shifts later slots by one,
				// so column 17 lands in buf[23] after seven earlier flags, and its own flag goes
				// to buf[24]. CRMov3BcoC is selected twice: column 1 goes to buf[0] and column 34
				// to buf[43].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((short[]) buf[15])[0] = rslt.getShort(12);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getVarchar(13);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(14);
					((short[]) buf[20])[0] = rslt.getShort(15);
					((decimal[]) buf[21])[0] = rslt.getDecimal(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((long[]) buf[23])[0] = rslt.getLong(17);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((string[]) buf[25])[0] = rslt.getVarchar(18);
					((short[]) buf[26])[0] = rslt.getShort(19);
					((decimal[]) buf[27])[0] = rslt.getDecimal(20);
					((decimal[]) buf[28])[0] = rslt.getDecimal(21);
					((string[]) buf[29])[0] = rslt.getVarchar(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23);
					((string[]) buf[31])[0] = rslt.getVarchar(24);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(25);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(26);
					((short[]) buf[34])[0] = rslt.getShort(27);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((long[]) buf[36])[0] = rslt.getLong(28);
					((long[]) buf[37])[0] = rslt.getLong(29);
					((short[]) buf[38])[0] = rslt.getShort(30);
					((bool[]) buf[39])[0] = rslt.wasNull(30);
					((short[]) buf[40])[0] = rslt.getShort(31);
					((int[]) buf[41])[0] = rslt.getInt(32);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(33);
					((short[]) buf[43])[0] = rslt.getShort(34);
					((short[]) buf[44])[0] = rslt.getShort(35);
					((short[]) buf[45])[0] = rslt.getShort(36);
					((string[]) buf[46])[0] = rslt.getVarchar(37);
					((string[]) buf[47])[0] = rslt.getVarchar(38);
					((string[]) buf[48])[0] = rslt.getVarchar(39);
					return;
				// Customer types are read in the order the SQL selects them: company, description,
				// then type code.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The postal code gets a null flag in buf[1], so every later column sits in the
				// slot matching its 1-based number; for example CMCEPDes, column 5 from the LEFT
				// JOIN, goes to buf[5].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					return;
				// Payment rows: the five instalment keys, the amount CRMov5Vlr_ as a decimal, and
				// the payment code that orders them.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Customers of the type range. CRCliCod goes into a long slot, buf[0], and
				// CRCliVlrAt into a decimal slot, buf[1].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Reads the four CRHRB columns straight into buf[0] to buf[3]; none of them has a
				// null flag.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
