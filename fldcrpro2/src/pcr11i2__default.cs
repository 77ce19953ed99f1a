/*
 * Holds seven numbered cursors: two DELETEs and two INSERTs on CRMovA, and reads of CRMovA,
 * CRMov2, CRMov3 and CRMov5. getCursors builds the shared definitions once and wraps SELECTs as
 * ForEachCursor and DML as UpdateCursor. The position in that array is the cursor number
 * getResults receives for each fetched row. Cursor 1 removes CRMovA rows dated before a given
 * ledger date, and cursor 2 removes all of them. Cursors 3 and 5 read one company's CRMov3 and
 * CRMov5 data, and cursors 4 and 6 insert CRMovA rows of 18 and 23 columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11i2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11i2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects over the shared definitions: ForEachCursor at 0, 3 and 5, and
		/// UpdateCursor at 1, 2, 4 and 6.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static and built once, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; getCursors runs this before it indexes def.
			if ( def == null )
			{
				// Cursor 0 reads every CRMovA row whose CRMovADtaL equals the given date, across
				// all companies, since it filters on nothing else.
				Object[] prmP02H92;
				prmP02H92 = new Object[] {
				new Object[] {"@AV33CRMovADtaLct",SqlDbType.DateTime,8,0}
				};
				// Cursor 1 deletes CRMovA rows dated strictly before the given date. Rows on that
				// date remain, and those are the rows cursor 0 reads.
				Object[] prmP02H93;
				prmP02H93 = new Object[] {
				new Object[] {"@CRMovADtaLct",SqlDbType.DateTime,8,0}
				};
				// Cursor 2 has no WHERE clause and no parameters, so it deletes every CRMovA row
				// of every company.
				Object[] prmP02H94;
				prmP02H94 = new Object[] {

				};
				// Cursor 3 reads one company's CRMov3 rows with a given CRMov3Flag, joined to
				// CRMov2. CMFilCod is neither filtered nor in the ORDER BY, so rows of different
				// CMFilCod values interleave by date and sequence. The flag has size 255, the
				// length case 3 reads CRMov3Flag back with.
				Object[] prmP02H95;
				prmP02H95 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRMov3Flag",SqlDbType.VarChar,255,0}
				};
				// Cursor 4 inserts an 18-column CRMovA row. The list follows the INSERT's
				// placeholder order, so adding a column means adding it to both at the same
				// position.
				Object[] prmP02H96;
				prmP02H96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4}
				};
				// Cursor 5 starts from one company's CRMov5 rows whose CRMov5DtaP equals the given
				// date, joining CRMov3 on five columns and CRMov2 on four. A CRMov5 row missing
				// either parent is dropped by the inner joins.
				Object[] prmP02H97;
				prmP02H97 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39Aux_CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 6 inserts cursor 4's columns plus CRMovAVlr3 to CRMovAVlr7. They follow
				// the INSERT's placeholder order, with Vlr5 placed before Vlr3 and Vlr4.
				Object[] prmP02H98;
				prmP02H98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4}
				};
				// The index here is the cursor number. SELECT entries pass the class as helper
				// along with their parameters, while DML entries pass only the statement and its
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P02H92", @"SELECT [CRMovADtaI], [CRMovATip], [CRMovAVlr1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CRMovADtaL] = @AV33CRMovADtaLct ORDER BY [CRMovADtaL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H93", @"DELETE FROM [CRMovA]  WHERE [CRMovADtaL] < @CRMovADtaLct", GxErrorMask.GX_NOMASK,prmP02H93)
					,new CursorDef("P02H94", @"DELETE FROM [CRMovA]", GxErrorMask.GX_NOMASK,prmP02H94)
					,new CursorDef("P02H95", @"SELECT T1.[CCBcoCod], T1.[CRMov3Par], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T1.[CRMov3DtaP], T2.[CRMov2DesC], T2.[CRMov2CodC], T1.[CRMov3BxaB], T1.[CRMov3Flag], T2.[CRTipCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV14Ec and T1.[CRMov3Flag] = @AV11CRMov3Flag ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H96", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovASts], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovADtaI], [CRMovAProC], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovASts, @CRMovAVlr1, @CRMovADtaB, @CRMovADtaP, @CRMovAVlr2, @CRMovADtaI, @CRMovAProC, @CRMovAVlr9)", GxErrorMask.GX_NOMASK,prmP02H96)
					,new CursorDef("P02H97", @"SELECT T2.[CCBcoCod], T1.[CRMov3Par], T2.[CRMov3VlrO], T2.[CRMov3VlAb], T3.[CRTipCod], T2.[CRMov3DtaV], T2.[CRMov3DtaP], T3.[CRMov2DesC], T3.[CRMov2CodC], T2.[CRMov3BxaB], T2.[CRMov3Flag], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CRMov5DtaM], T1.[CRMov5BxaB], T1.[CRMov5TipB], T1.[CRMov5DtaP], T3.[CRMov2Sit], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T2.[CRMov3CodB], T2.[CRMov3BasN], T2.[CRMov3BolA], T2.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5Cod] FROM (([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV14Ec and T1.[CRMov5DtaP] = @AV39Aux_CRMovDta ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H97,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H98", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovASts], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovAVlr4], [CRMovADtaI], [CRMovAProC], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovAObs3, @CRMovASts, @CRMovAVlr1, @CRMovADtaB, @CRMovADtaP, @CRMovAVlr2, @CRMovAVlr5, @CRMovAVlr3, @CRMovAVlr4, @CRMovADtaI, @CRMovAProC, @CRMovAVlr6, @CRMovAVlr7, @CRMovAVlr9)", GxErrorMask.GX_NOMASK,prmP02H98)
				};
			}
		}

		/// <summary>
		/// Copies the current row of SELECT cursors 0, 3 and 5 into buf, one single-element typed
		/// array per slot in SELECT column order; other numbers do nothing. Each nullable column
		/// gets an extra bool slot, filled from wasNull on the same column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 row: nine columns and no null flags, so column n lands in buf[n-1].
				// CRMovADtaI and CRMovADtaL are read as dates, and CRMovDta as a date-time.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 3 row: 19 columns fill 22 slots, because CRMov2CodC (column 8), CRTipCod
				// (11) and CRMov3BolA (16) each add a null flag. Column 12, CRMovSeq, lands in
				// buf[13], and column 19, CMEmpCod, in buf[21]. CRMov2DesC is read at length 35
				// and CRMov3BxaB at length 1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 255);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((long[]) buf[16])[0] = rslt.getLong(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((short[]) buf[19])[0] = rslt.getShort(17);
					((short[]) buf[20])[0] = rslt.getShort(18);
					((short[]) buf[21])[0] = rslt.getShort(19);
					return;
				// Cursor 5 row: 30 columns fill 33 slots, with null flags after CRTipCod (column
				// 5), CRMov2CodC (9) and CRMov3BolA (26). The amounts CRMov5VlrT, VlrD and VlrA
				// land in buf[22] to buf[24], and CRMov5Cod (column 30) lands in buf[32].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((string[]) buf[8])[0] = rslt.getString(8, 60);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14, 1);
					((string[]) buf[16])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((long[]) buf[25])[0] = rslt.getLong(24);
					((long[]) buf[26])[0] = rslt.getLong(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((bool[]) buf[28])[0] = rslt.wasNull(26);
					((short[]) buf[29])[0] = rslt.getShort(27);
					((short[]) buf[30])[0] = rslt.getShort(28);
					((short[]) buf[31])[0] = rslt.getShort(29);
					((short[]) buf[32])[0] = rslt.getShort(30);
					return;
			}
		}
	}
}
