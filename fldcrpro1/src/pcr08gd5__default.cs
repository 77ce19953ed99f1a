/*
 * Supplies the cursors a routine uses to read one CRMov2 movement with its branch, company,
 * customer and postcode, plus its CRMov4 items, CRMov3 instalments and CRmov8 notes. It also reads
 * a CRCli row and a CROrc1 row, all keyed on the company and branch values AV65Ec and AV66FilCod.
 * getCursors builds the shared static def table on first use, and each cursor's array position
 * selects its case in getResults. The notes read alone takes update locks, and the UPDATE at
 * position 4 writes CRMov8DtaS and CRMov8HorS back onto a note row identified by its full key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd5 (a sale's service invoice and receipt page): the sale with its branch, company,
	/// customer and postcode; its items; its instalments; its notes (CRmov8, read and stamped with the output date and hour);
	/// the customer; the quotation (CROrc1) of the given date and hour.
	/// </summary>
	public class pcr08gd5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first since the array indexes def directly. Position 4 is the
		/// UpdateCursor for P01CI6 and has no getResults case; positions 0 to 3, 5 and 6 are reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static and filled once, shared by every instance; def[i] uses parameter list
		/// prmP01CI(i+2), so def[4] uses prmP01CI6.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls reuse it unchanged.
			if ( def == null )
			{
				// This array and the next three declare the same four placeholders (company,
				// branch, date, sequence), because the first four statements all filter on that
				// key.
				Object[] prmP01CI2;
				prmP01CI2 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01CI3;
				prmP01CI3 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01CI4;
				prmP01CI4 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01CI5;
				prmP01CI5 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV68CRMovSeq",SqlDbType.Int,9,0}
				};
				// Two new values come first, the date CRMov8DtaS and the one-character CRMov8HorS.
				// The six columns of a CRmov8 row's key follow; the last two, CRMov8DtaO and
				// CRMov8SeqO, are the columns cursor 3 returns first, in buf[1] and buf[0].
				Object[] prmP01CI6;
				prmP01CI6 = new Object[] {
				new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// The customer code is declared Decimal here, while P01CI7 returns CRCliCod as a
				// long in getResults case 5.
				Object[] prmP01CI7;
				prmP01CI7 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRCliCod",SqlDbType.Decimal,19,0}
				};
				// CROrc1 is matched on the exact date-time in AV61CROrcDtaHor, so a value that
				// differs from the stored CROrcDtaHo in any part finds no row.
				Object[] prmP01CI8;
				prmP01CI8 = new Object[] {
				new Object[] {"@AV65Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// P01CI2 inner-joins CMFil and CMEmp, so a movement without them yields nothing.
				// It left-joins CRCli and then CMCEP through the customer's CMCEPCod, so a
				// movement without a matching customer still returns, with NULLs in the T4 and T5
				// columns. P01CI5 alone reads WITH (UPDLOCK), so its note rows stay locked against
				// other updaters until the transaction ends while P01CI6 stamps them; every other
				// read uses NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01CI2", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2CUsu], T1.[CRMov2OrcD], T2.[CMFilSisId], T3.[CMEmpSisId], T4.[CRCliCGC1], T1.[CRMov2CodC], T4.[CRCliIE1], T4.[CRCliCPF], T4.[CRCliRG], T1.[CRMov2VlrO], T4.[CRCliFan], T2.[CMFilCgc], T5.[CMUFCod], T5.[CMCEPDes], T4.[CRCliLog], T4.[CMCEPCod], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliTel4], T4.[CRCliTel3], T4.[CRCliTel1], T4.[CRCliBai], T4.[CRCliRazSo], T2.[CMFilTel1], T2.[CMFilURL], T2.[CMFilEMa], T2.[CMFilBai], T2.[CMFilCep], T2.[CMFilRazSo], T2.[CMFilEndNr], T2.[CMFilEnd], T2.[CMFilUF], T2.[CMFilCid] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV65Ec and T1.[CMFilCod] = @AV66FilCod and T1.[CRMovDta] = @AV67CRMovDta and T1.[CRMovSeq] = @AV68CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CI3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4VlrA], [CRMov4Pro_], [CRMov4PerD], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4PreT], [CRMov4VlrU], [CRMov4Dec], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV65Ec and [CMFilCod] = @AV66FilCod and [CRMovDta] = @AV67CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CI4", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3CDta], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV65Ec and [CMFilCod] = @AV66FilCod and [CRMovDta] = @AV67CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CI5", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8VlrO], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8DtaS], [CRMov8HorS] FROM [CRmov8] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV65Ec and [CMFilCod] = @AV66FilCod and [CRMovDta] = @AV67CRMovDta and [CRMovSeq] = @AV68CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CI6", @"UPDATE [CRmov8] SET [CRMov8DtaS]=@CRMov8DtaS, [CRMov8HorS]=@CRMov8HorS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01CI6)
					,new CursorDef("P01CI7", @"SELECT [CRCliFan], [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV65Ec and [CRCliCod] = @AV58CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CI8", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod], [CROrc1Obs], [CROrc1Ven], [CROrc1Tec] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV65Ec and [CMFilCod] = @AV66FilCod and [CROrcDtaHo] = @AV61CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CI8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes the current row of the given cursor into element 0 of each caller buffer, reading
		/// columns by 1-based position in SELECT order. A nullable column is followed by a bool
		/// buffer from wasNull on the same column, so buffer indices run ahead of column numbers.
		/// Cursor 4 has no case and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 8 fill buf[0] to buf[7]; from column 9 the customer columns come
				// with null flags, so column 9 goes to buf[8] and buf[9] and column 10 to buf[10]
				// and buf[11]. Column 14 (CRMov2VlrO) has no flag and lands in buf[18]. Flagged
				// columns resume at 15, with CRCliRazSo (column 27) in buf[40] and buf[41]. The
				// branch columns 28 to 37 fill buf[42] to buf[51].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 14);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((string[]) buf[16])[0] = rslt.getString(13, 14);
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((decimal[]) buf[18])[0] = rslt.getDecimal(14);
					((string[]) buf[19])[0] = rslt.getVarchar(15);
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((string[]) buf[21])[0] = rslt.getString(16, 18);
					((string[]) buf[22])[0] = rslt.getString(17, 2);
					((string[]) buf[23])[0] = rslt.getString(18, 50);
					((string[]) buf[24])[0] = rslt.getString(19, 50);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((int[]) buf[26])[0] = rslt.getInt(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((string[]) buf[28])[0] = rslt.getString(21, 18);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((string[]) buf[30])[0] = rslt.getString(22, 70);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getVarchar(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((string[]) buf[34])[0] = rslt.getString(24, 20);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((string[]) buf[36])[0] = rslt.getString(25, 20);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((string[]) buf[38])[0] = rslt.getString(26, 20);
					((bool[]) buf[39])[0] = rslt.wasNull(26);
					((string[]) buf[40])[0] = rslt.getLongVarchar(27);
					((bool[]) buf[41])[0] = rslt.wasNull(27);
					((string[]) buf[42])[0] = rslt.getString(28, 15);
					((string[]) buf[43])[0] = rslt.getVarchar(29);
					((string[]) buf[44])[0] = rslt.getVarchar(30);
					((string[]) buf[45])[0] = rslt.getLongVarchar(31);
					((string[]) buf[46])[0] = rslt.getString(32, 12);
					((string[]) buf[47])[0] = rslt.getString(33, 45);
					((string[]) buf[48])[0] = rslt.getString(34, 5);
					((string[]) buf[49])[0] = rslt.getString(35, 50);
					((string[]) buf[50])[0] = rslt.getString(36, 10);
					((string[]) buf[51])[0] = rslt.getString(37, 30);
					return;
				// Only CRMov4VlDs (column 10) and CRMov4VAF (column 11) carry null flags, in
				// buf[10] and buf[12]. Later columns shift by two, so CRMov4Ite (column 18) ends
				// in buf[19].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((long[]) buf[18])[0] = rslt.getLong(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// CRMov3CDta is read with getGXDate and CRMov3DtaV with getGXDateTime; buf[7]
				// holds CRMov3Par, the ordering column.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// The note key's own columns come first: buf[0] CRMov8SeqO and buf[1] CRMov8DtaO,
				// which with the key in buf[2] to buf[5] are the values P01CI6 needs to stamp this
				// same row. buf[13] and buf[14] hold the current CRMov8DtaS and CRMov8HorS.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					return;
				// buf[0] is CRCliFan, buf[1] CRCliCod as a long and buf[2] the company.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CROrc1 row: buf[0] is the matched CROrcDtaHo, buf[3] CROrc1Cod as a long, buf[4]
				// CROrc1Obs, then CROrc1Ven and CROrc1Tec as fixed-width strings.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					return;
			}
		}
	}
}
