/*
 * Maps eight numbered cursors to SQL Server statements: the sale, its items, instalments and
 * notes, the customer, a quotation and a vehicle. getCursors wraps the shared static definitions
 * in order, with entry 4 as the only UpdateCursor. getResults copies each fetched row into the
 * caller's one-element typed arrays by cursor number. Cursor 3 reads the notes WITH (UPDLOCK),
 * which SQL Server holds until the transaction ends. Cursor 4 writes CRMov8DtaS and CRMov8HorS
 * back to a note row chosen by six values, so a note read under those locks cannot be changed by
 * another writer before the update in the same transaction.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd9 (a sale's service invoice receipt): the sale with its branch, company, customer
	/// and postcode; its items; its instalments; its notes (CRmov8, read and stamped with the output date and hour); the
	/// customer; the quotation (CROrc1) of the given date and hour; the vehicle of the quotation's plate (CRVEI).
	/// </summary>
	public class pcr08gd9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number used by getResults. Position 4 wraps the UPDATE and
		/// so has no case there.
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
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first call and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The first four statements all filter on company, branch, date and sequence, and
				// each has its own parameter array of that identical shape.
				Object[] prmP01JM2;
				prmP01JM2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01JM3;
				prmP01JM3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01JM4;
				prmP01JM4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01JM5;
				prmP01JM5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of the note UPDATE: the two SET values come first, then the six WHERE
				// values. CRMov8DtaO and CRMov8SeqO are among them, narrowing the update to one
				// note of the sale, and the caller can take them from slots 2 and 3 of cursor 3.
				// CRMov8HorS is Char of length 1, the width getResults reads it with.
				Object[] prmP01JM6;
				prmP01JM6 = new Object[] {
				new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// The customer lookup binds its company from AV77Ec rather than the sale's company
				// value, and the customer code as a 19-digit Decimal.
				Object[] prmP01JM7;
				prmP01JM7 = new Object[] {
				new Object[] {"@AV77Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The quotation lookup matches CROrcDtaHo exactly to the given date-time within
				// the company and branch.
				Object[] prmP01JM8;
				prmP01JM8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The vehicle is found by plate alone, with no company or branch filter. The plate
				// is fixed-width Char 10, the width getResults uses for CRVeiPlc.
				Object[] prmP01JM9;
				prmP01JM9 = new Object[] {
				new Object[] {"@AV66CROrc1Plc",SqlDbType.Char,10,0}
				};
				// P01JM2 left-joins CRCli and CMCEP, so the sale row is still returned when no
				// customer or postcode matches, with those columns then NULL. P01JM5 alone reads
				// WITH (UPDLOCK). Every other SELECT uses NOLOCK and may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01JM2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T1.[CRMov2OrcD], T1.[CRMov2CodC], T2.[CMFilSisId], T3.[CMEmpSisId], T4.[CRCliCGC1], T4.[CRCliIE1], T1.[CRMov2Obs1], T4.[CRCliCPF], T4.[CRCliRG], T1.[CRMov2VlrO], T2.[CMFilCgc], T5.[CMUFCod], T5.[CMCEPDes], T4.[CRCliLog], T4.[CMCEPCod], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliTel4], T4.[CRCliTel3], T4.[CRCliTel1], T4.[CRCliBai], T2.[CMFilTel1], T2.[CMFilURL], T2.[CMFilEMa], T2.[CMFilBai], T2.[CMFilCep], T2.[CMFilRazSo], T2.[CMFilEndNr], T2.[CMFilEnd], T2.[CMFilUF], T2.[CMFilCid] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4PerD], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4PreT], [CRMov4VlrU], [CRMov4Dec], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM5", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8DtaS], [CRMov8HorS], [CRMovDta], [CRMovSeq] FROM [CRmov8] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM6", @"UPDATE [CRmov8] SET [CRMov8DtaS]=@CRMov8DtaS, [CRMov8HorS]=@CRMov8HorS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP01JM6)
					,new CursorDef("P01JM7", @"SELECT [CRCliFan], [CRCliRazSo], [CRCliDes], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV77Ec and [CRCliCod] = @AV58CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM8", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod], [CROrc1Ven], [CROrc1Tec], [CROrc1Plc], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV61CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JM9", @"SELECT [CRVeiPlc], [CRVeiMar], [CRVeiDes], [CRVeiCil], [CRVeiKM], [CRVeiAno], [CRVeiCor], [CRVeiChas], [CRVeiMod], [CRVeiMedCo] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @AV66CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JM9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one-element typed arrays indexed
		/// from 0 while columns count from 1. A null flag sits right after the value it describes
		/// and shifts every later slot by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Sale row of P01JM2 fills 49 slots. Flags follow column 7, the customer code, and
				// the CRCli columns. For example, CRCliCGC1, column 10, fills buf[10] with its
				// flag in buf[11], and CMFilTel1, column 27, lands in buf[39]. CMUFCod and
				// CMCEPDes, columns 17 and 18, come from the left-joined CMCEP and are read into
				// buf[21] and buf[22] without flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 10);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getLongVarchar(12);
					((string[]) buf[15])[0] = rslt.getString(13, 14);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((string[]) buf[17])[0] = rslt.getString(14, 14);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((decimal[]) buf[19])[0] = rslt.getDecimal(15);
					((string[]) buf[20])[0] = rslt.getString(16, 18);
					((string[]) buf[21])[0] = rslt.getString(17, 2);
					((string[]) buf[22])[0] = rslt.getString(18, 50);
					((string[]) buf[23])[0] = rslt.getString(19, 50);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((int[]) buf[25])[0] = rslt.getInt(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((string[]) buf[27])[0] = rslt.getString(21, 18);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((string[]) buf[29])[0] = rslt.getString(22, 70);
					((bool[]) buf[30])[0] = rslt.wasNull(22);
					((string[]) buf[31])[0] = rslt.getVarchar(23);
					((bool[]) buf[32])[0] = rslt.wasNull(23);
					((string[]) buf[33])[0] = rslt.getString(24, 20);
					((bool[]) buf[34])[0] = rslt.wasNull(24);
					((string[]) buf[35])[0] = rslt.getString(25, 20);
					((bool[]) buf[36])[0] = rslt.wasNull(25);
					((string[]) buf[37])[0] = rslt.getString(26, 20);
					((bool[]) buf[38])[0] = rslt.wasNull(26);
					((string[]) buf[39])[0] = rslt.getString(27, 15);
					((string[]) buf[40])[0] = rslt.getVarchar(28);
					((string[]) buf[41])[0] = rslt.getVarchar(29);
					((string[]) buf[42])[0] = rslt.getLongVarchar(30);
					((string[]) buf[43])[0] = rslt.getString(31, 12);
					((string[]) buf[44])[0] = rslt.getString(32, 45);
					((string[]) buf[45])[0] = rslt.getString(33, 5);
					((string[]) buf[46])[0] = rslt.getString(34, 50);
					((string[]) buf[47])[0] = rslt.getString(35, 10);
					((string[]) buf[48])[0] = rslt.getString(36, 30);
					return;
				// Item rows of P01JM3 arrive in CEProCod then CRMov4Ite order. Only columns 9 and
				// 10 are flagged: CRMov4VlDs fills buf[8] with its flag in buf[9], and CRMov4Ite,
				// column 17, ends in buf[18].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					return;
				// Instalment rows of P01JM4 arrive in CRMov3Par order. Column k goes to buf[k-1],
				// and nothing is flagged for null.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Note rows of P01JM5. Slots 2 and 3 hold CRMov8DtaO and CRMov8SeqO, which the
				// UPDATE of cursor 4 needs in its WHERE clause. CRMov8DtaS, column 11, is read
				// with getGXDate rather than getGXDateTime, unlike the other date columns.
				// CRMov8HorS is read as a one-character string into buf[11].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// Customer row of P01JM7: the three name columns come first, then the company as
				// short and the code as long.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Quotation rows of P01JM8 in CROrcDtaHo order. CROrc1Plc, column 7, is read into
				// buf[6] with a width of 7 characters, and the five note columns follow at 80
				// characters each.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((string[]) buf[11])[0] = rslt.getString(12, 80);
					return;
				// Vehicle row of P01JM9 fills buf[0] to buf[9], with no null flags. CRVeiKM is the
				// only numeric column and is read as int into buf[4].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
			}
		}
	}
}
