/*
 * Holds the SQL for thirteen numbered cursors over CRMov2, CRMov3, CRMov5 and CRMovA, and maps
 * SELECT rows into caller buffers. getCursors builds the shared definitions once and wraps SELECTs
 * as ForEachCursor and DML as UpdateCursor; getResults fills buffers per fetched row by the same
 * number. Several cursors tie a CRMovA row to a CRMov3 row by matching CRMovASeq against
 * CRMov3Par. Cursor 2 finds CRMovA rows from a CRMov3Par value, and cursor 7 finds and locks the
 * CRMov3 row from a CRMovASeq value. Cursor 11 then updates CRMov3FilP on that row using the same
 * five columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11i1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects over the shared definitions: UpdateCursor at 0, 3, 4, 11 and
		/// 12, and ForEachCursor at all the others.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			};
		}

		/// <summary>
		/// Shared by every instance and filled once; the position in it is the cursor number used
		/// by getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// getCursors calls this before indexing def, so only the first call builds the lists.
			if ( def == null )
			{
				// Cursor 0 deletes every type-18 CRMovA row for one CMEmpCod and CMFilCod pair. It
				// has no date filter, so such rows go whatever their dates; cursor 5 reads the
				// same set.
				Object[] prmP01CY2 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 joins each CRMov3 row to its CRMov2 row on four shared columns and
				// keeps rows with the given CRMov3Flag. The inner join drops CRMov3 rows that have
				// no CRMov2 row.
				Object[] prmP01CY3 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMov3Flag",SqlDbType.VarChar,200,0}
				};
				// Cursor 2 fixes all seven columns that cursor 12 uses to single out a CRMovA row:
				// the movement key, type 1, ledger date @Gx_date, and CRMovASeq equal to the
				// SmallInt @A2877CRMov3Par. For example, Par 3 matches CRMovASeq 3.00, since
				// CRMovASeq is a decimal with precision 7 and scale 2.
				Object[] prmP01CY4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 inserts a CRMovA row with the seven columns cursor 12 matches on plus
				// CRMovAObs1; any column it does not name takes the table's default.
				Object[] prmP01CY5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0}
				};
				// Cursor 4 inserts cursor 3's columns plus CRMovAVlr1, CRMovADtaP and CRMovAProC.
				// CRMovAProC is a Decimal of precision 18 with no decimals, and getResults reads
				// it back with getLong.
				Object[] prmP01CY6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 lists the type-18 CRMovA rows of one pair, the same rows cursor 0
				// deletes.
				Object[] prmP01CY7 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 lists the type-1 CRMovA rows of one pair, joined to CRMov2 to add
				// CRMov2DesC and CRMov2CodC.
				Object[] prmP01CY8 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 reads the CRMov3 row whose CRMov3Par equals the Decimal
				// @A6147CRMovASeq, under UPDLOCK. Its WHERE uses the same five columns as cursor
				// 11's UPDATE, so the row it reads stays locked for that update.
				Object[] prmP01CY9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A6147CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Cursor 8 reads CRMov3BolA from the pair's rows whose CCBcoCod equals the
				// CRMov3BcoC value passed in.
				Object[] prmP01CY10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3099CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				// Cursors 9 and 10 read the CRMov5 rows under one CRMov3 row, ordered by
				// CRMov5Cod.
				Object[] prmP01CY11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 returns only CRMov5CUsu and CRMov5Cod besides the key.
				Object[] prmP01CY12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 11 lists the new CRMov3FilP value first because parameters follow the
				// placeholder order, SET clause before WHERE.
				Object[] prmP01CY13 = new Object[] {
				new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 rewrites only CRMovAObs1 of one CRMovA row, again with the new value
				// first and the seven matching columns after it.
				Object[] prmP01CY14 = new Object[] {
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// The index here is the cursor number. SELECT entries pass the class as helper
				// along with their parameter list, while DML entries pass only the statement and
				// its parameters.
				def= new CursorDef[] {
					new CursorDef("P01CY2", @"DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @AV21Ec and [CMFilCod] = @AV25FilCod and [CRMovATip] = 18", GxErrorMask.GX_NOMASK,prmP01CY2)
					,new CursorDef("P01CY3", @"SELECT T1.[CCBcoCod], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T1.[CRMov3DtaP], T2.[CRMov2DesC], T2.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3Par], T2.[CRTipCod], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV21Ec and T1.[CMFilCod] = @AV25FilCod and T1.[CRMov3Flag] = @AV18CRMov3Flag ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovAProC] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMovATip] = 1 and [CRMovADtaL] = @Gx_date and [CRMovASeq] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY5", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1)", GxErrorMask.GX_NOMASK,prmP01CY5)
					,new CursorDef("P01CY6", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAVlr1], [CRMovADtaP], [CRMovAProC]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAVlr1, @CRMovADtaP, @CRMovAProC)", GxErrorMask.GX_NOMASK,prmP01CY6)
					,new CursorDef("P01CY7", @"SELECT [CRMovATip], [CMFilCod], [CMEmpCod], [CRMovAVlr1], [CRMovAObs1], [CRMovDta], [CRMovSeq], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec and [CMFilCod] = @AV25FilCod and [CRMovATip] = 18 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY8", @"SELECT T1.[CRMovAObs1], T1.[CMEmpCod], T1.[CRMovASeq], T1.[CMFilCod], T2.[CRMov2DesC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMovADtaL], T1.[CRMovAVlr1], T2.[CRMov2CodC], T1.[CRMovAProC], T1.[CRMovADtaP], T1.[CRMovATip] FROM ([CRMovA] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV21Ec and T1.[CMFilCod] = @AV25FilCod and T1.[CRMovATip] = 1 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY9", @"SELECT [CRMov3FilP], [CRMov3Flag], [CRMov3DtaP], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DCx], [CRMov3BxaB], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodB], [CRMov3BasN], [CRMov3BcoC] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A6147CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY10", @"SELECT [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A3099CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5DtaP], [CRMov5DtaM], [CRMov5CPrg], [CRMov5CUsu], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5CUsu], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CY12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CY13", @"UPDATE [CRMov3] SET [CRMov3FilP]=@CRMov3FilP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01CY13)
					,new CursorDef("P01CY14", @"UPDATE [CRMovA] SET [CRMovAObs1]=@CRMovAObs1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK,prmP01CY14)
				};
			}
		}

		/// <summary>
		/// Copies the current row of SELECT cursors 1, 2 and 5 to 10 into buf, one single-element
		/// typed array per slot; DML numbers have no case and change nothing. A nullable column is
		/// followed by a bool slot set from wasNull on the same column number. After each such
		/// column, the buffer index runs one further ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1 row: 18 columns fill 21 slots, because CRMov2CodC (column 6), CRTipCod
				// (10) and CRMov3BolA (15) each add a null flag. For example, column 11,
				// CRMov3Flag, lands in buf[12], and column 18, CMEmpCod, lands in buf[20].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((long[]) buf[14])[0] = rslt.getLong(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((short[]) buf[19])[0] = rslt.getShort(17);
					((short[]) buf[20])[0] = rslt.getShort(18);
					return;
				// Cursor 2 row: CRMovASeq comes back as a decimal in buf[4], and CRMovAProC as a
				// long in buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursor 5 row: CRMovDta is read as a date-time into buf[5] and CRMovADtaL as a
				// date into buf[7]; CRMovASeq ends in buf[8].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 6 row: CRMov2CodC (column 10) takes buf[9] with its null flag in buf[10].
				// Columns 11 to 13 therefore land in the slots with the same numbers.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// Cursor 7 row: fifteen columns and no null flags, so column n lands in buf[n-1];
				// CRMov3BcoC ends in buf[14].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Cursor 8 row: the single CRMov3BolA value, with buf[1] recording whether it was
				// NULL.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 9 row: CRMov5DtaP is read as a date and CRMov5DtaM as a date-time;
				// CRMov5Cod ends in buf[9].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cursor 10 row: the same key columns as cursor 9, then CRMov5CUsu in buf[5] and
				// CRMov5Cod in buf[6].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}
}
