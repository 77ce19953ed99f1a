/*
 * Supplies the single cursor of rrcr02m3: a filtered listing of one company's CRCli clients, each
 * with its CMCEP entry, ordered by CRCliDes. Sixteen parameters feed ranges and optional filters.
 * getResults copies the 32 selected columns of each row, plus one null flag, into the caller's
 * typed buffers. The cursor definition is built into a static array on the first getCursors call
 * and reused afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02m3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02m3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// This null test lets the definition be built only once. Every later call reuses the
			// stored array.
			if ( def == null )
			{
				Object[] prmP02HT2;
				// Each entry gives a parameter name, its SQL type and a size. @lV50CRCliBai and
				// @AV50CRCliBai are separate values. The second is only compared with '', and the
				// first is the LIKE pattern.
				prmP02HT2 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34CMCEPCODINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CMCEPCODFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV40DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@lV50CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV50CRCliBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV29CliFin",SqlDbType.VarChar,255,0}
				};
				// Ranges are inclusive at both ends. CRCliDes is bounded from below first and from
				// above last, so bounds 'A' and 'M' keep 'M' but drop 'MA'. A test written as
				// column = @p or @p = '' drops out when the parameter is empty. Rows with CRCliSpc
				// 'F' pass only when @AV36IncFunPer is 'S'. A NULL CMCEPCod or CRCliDtaUl fails
				// its range comparison, so those rows never appear.
				def= new CursorDef[] {
					new CursorDef("P02HT2", "SELECT T1.[CRCliBai], T1.[CRCliVen], T1.[CRCliDtaUl], T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliSpc], T1.[CRTipCod], T1.[CRCliCon], T1.[CMEmpCod], T2.[CMCEPDes], T1.[CRCliCod], T1.[CRCliCGC1], T1.[CRCliCPF], T1.[CRCliIE1], T1.[CRCliRG], T1.[CRCliRazSo], T1.[CRCliFan], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel2], T1.[CRCliTel1], T2.[CMUFCod], T1.[CRCliEMa], T1.[CRCliEma2], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliLog], T1.[CRCliDtaNs], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV8ec and T1.[CRCliDes] >= @AV30CliIni) AND (T1.[CRCliCon] >= @AV25ConIni and T1.[CRCliCon] <= @AV26ConFim) AND (T1.[CRTipCod] >= @AV27TipCodIni and T1.[CRTipCod] <= @AV28TipCodFim) AND (T1.[CRCliSpc] = @AV35CRCliSpc or @AV35CRCliSpc = '') AND (T1.[CRCliSpc] <> 'F' or @AV36IncFunPer = 'S') AND (T1.[CMCEPCod] >= @AV34CMCEPCODINI and T1.[CMCEPCod] <= @AV33CMCEPCODFIN) AND (T1.[CRCliDtaUl] >= @AV40DtaIni and T1.[CRCliDtaUl] <= @AV39DtaFin) AND (T1.[CRCliVen] = @AV37CRCliVen or @AV37CRCliVen = '') AND (@AV50CRCliBai = '' or T1.[CRCliBai] like @lV50CRCliBai) AND (T1.[CRCliDes] <= @AV29CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HT2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only column 4, CMCEPCod, carries a null flag. Columns 1 to 3 therefore land in
				// buf[0] to buf[2], and columns 5 to 32 in buf[5] to buf[32]. Column 30 is read
				// through getGXDate, while column 3 uses getGXDateTime.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 25);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					((string[]) buf[19])[0] = rslt.getString(19, 30);
					((string[]) buf[20])[0] = rslt.getString(20, 20);
					((string[]) buf[21])[0] = rslt.getString(21, 43);
					((string[]) buf[22])[0] = rslt.getString(22, 2);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getString(25, 35);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((string[]) buf[27])[0] = rslt.getVarchar(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getVarchar(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((string[]) buf[31])[0] = rslt.getString(31, 255);
					((string[]) buf[32])[0] = rslt.getLongVarchar(32);
					return;
			}
		}
	}

}
