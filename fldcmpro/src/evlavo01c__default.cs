/*
 * Supplies the ten SQL statements of evlavo01c and copies each result row into the caller's typed
 * buffers. getCursors wraps a shared CursorDef table, and a definition's position, 0 to 9, is the
 * number the caller uses. Cursors 0, 1, 4, 6, 7 and 9 return rows, and cursors 2, 3, 5 and 8 run
 * INSERT or UPDATE statements. The statements read CRMov3 joined to CRMov2, and CRMov6, for one
 * company and date; they insert into FCMov1 and FCMov2, then read FCMov1 under UPDLOCK and update
 * it by key. getResults needs the same cursor number and a buffer array laid out exactly as its
 * case expects.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def exists. Each cursor's position in the returned
		/// array is the number later passed to getResults, so inserting or moving an entry
		/// renumbers every cursor after it. A new Cursor array is built on each call, but the
		/// CursorDef entries are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Shared by every instance: it is filled on the first getCursors call and reused after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set, so the parameter arrays below are created
			// only on the first call.
			if ( def == null )
			{
				Object[] prmP009S2;
				// P009S2 takes its values in this order: company, date, branch, then the flag. The
				// flag is compared with 'S' in the WHERE clause, so any other flag value limits
				// rows to the given branch.
				prmP009S2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33GerTodFil",SqlDbType.Char,1,0}
				};
				Object[] prmP009S3;
				// The third value, named after CRMov3DtaV, is matched against FCMovDta of FCMov1
				// together with company and branch.
				prmP009S3 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2844CRMov3DtaV",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S4;
				// Only the three key columns of FCMov1 are inserted, so every other column gets
				// whatever the table assigns when no value is given.
				prmP009S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S5;
				// Twenty-two values, bound in the same order as the column list of the P009S5
				// INSERT. Adding a column means changing the SQL text, this array and the caller's
				// value list together.
				prmP009S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FCMov2NroN",SqlDbType.Decimal,19,0} ,
				new Object[] {"@FCMov2SerN",SqlDbType.VarChar,6,0} ,
				new Object[] {"@FCMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FCMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,19,0}
				};
				Object[] prmP009S6;
				// Same inputs as P009S2 in a different order (company, branch, flag, date),
				// following where they appear in the P009S6 WHERE clause.
				prmP009S6 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33GerTodFil",SqlDbType.Char,1,0} ,
				new Object[] {"@AV22DatAux",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S7;
				// Same as the P009S5 list without FCMov2NroN, FCMov2SerN and FCMov2DtaN, which the
				// P009S7 INSERT does not write.
				prmP009S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@FCMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,19,0}
				};
				Object[] prmP009S8;
				// Company and date only, so P009S8 and P009S9 cover every branch for that day.
				prmP009S8 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatAux",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S9;
				prmP009S9 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatAux",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S10;
				// The five SET values come first and the three key values after them, mirroring
				// their order in the P009S10 UPDATE text.
				prmP009S10 = new Object[] {
				new Object[] {"@FCMov1SalI",SqlDbType.Decimal,13,2} ,
				new Object[] {"@FCMov1SalF",SqlDbType.Decimal,13,2} ,
				new Object[] {"@FCMov1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov1DebD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@FCMov1CreD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009S11;
				// Bounds for P009S11: FCMovDta from AV22DatAux inclusive up to AV17DatIni
				// exclusive. With date-only values 1 and 5 of one month, rows of days 1 to 4
				// return; equal bounds return nothing.
				prmP009S11 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0}
				};
				// Each entry carries a name, SQL text and parameter array. The reading entries
				// also take the loop-lock error mask, this helper and a value of 100 with caching
				// off. Only P009S9 reads with UPDLOCK; the other queries use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P009S2", @"SELECT T1.[CRMov3Par], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2Obs], T2.[CRMov2CodC], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T2.[CRMov2Sit], T1.[CRMov3CCrC], T1.[CRMov3FlgC], T1.[CMFilCod], T1.[CRMov3FilP], T1.[CMEmpCod], T1.[CRMov3RCC], T2.[CRMov2NroP], T2.[CRCCrCod], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15EC and T1.[CRMov3DtaV] = @AV22DatAux and (T1.[CMFilCod] = @AV16FilCod or @AV33GerTodFil = 'S') ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009S3", @"SELECT [FCMovDta], [CMFilCod], [CMEmpCod], [FCMov1AuxS] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMFilCod] = @AV16FilCod and [FCMovDta] = @A2844CRMov3DtaV ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009S4", @"INSERT INTO [FCMov1]([CMEmpCod], [CMFilCod], [FCMovDta]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta)", GxErrorMask.GX_NOMASK,prmP009S4)
					,new CursorDef("P009S5", @"INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2NroN, @FCMov2SerN, @FCMov2DtaN, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009S5)
					,new CursorDef("P009S6", @"SELECT [CRCCrCod], [CRMov6CCrD], [CRMov6Obs], [CRMov6DesC], [CRMov6DtaL], [CRMov6Seq], [CRMov6SeqV], [CRMov6Est], [CRMov6CCrC], [CRMov6CCrF], [CMFilCod], [CMEmpCod], [CRMov6CCrP], [CRMov6CCr_], [CRMov6VLrE] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and ([CMFilCod] = @AV16FilCod or @AV33GerTodFil = 'S') and [CRMov6CCrD] = @AV22DatAux ORDER BY [CMEmpCod], [CRMov6CCrD], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009S7", @"INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA)", GxErrorMask.GX_NOMASK,prmP009S7)
					,new CursorDef("P009S8", @"SELECT [FCMovDta], [CMEmpCod], [FCMov2DebC], [FCMov2VlrT], [CMFilCod], [FCMovSeq] FROM [FCMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [FCMovDta] = @AV22DatAux ORDER BY [CMEmpCod], [FCMovDta], [CMFilCod], [FCMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009S9", @"SELECT [FCMovDta], [CMEmpCod], [FCMov1SalI], [FCMov1SalF], [FCMov1DtaT], [FCMov1DebD], [FCMov1CreD], [CMFilCod] FROM [FCMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15EC and [FCMovDta] = @AV22DatAux ORDER BY [CMEmpCod], [FCMovDta], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009S10", @"UPDATE [FCMov1] SET [FCMov1SalI]=@FCMov1SalI, [FCMov1SalF]=@FCMov1SalF, [FCMov1DtaT]=@FCMov1DtaT, [FCMov1DebD]=@FCMov1DebD, [FCMov1CreD]=@FCMov1CreD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCMovDta] = @FCMovDta", GxErrorMask.GX_NOMASK,prmP009S10)
					,new CursorDef("P009S11", @"SELECT [FCMovDta], [CMEmpCod], [FCMov2DebC], [FCMov2VlrT], [CMFilCod], [FCMovSeq] FROM [FCMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [FCMovDta] >= @AV22DatAux and [FCMovDta] < @AV17DatIni ORDER BY [CMEmpCod], [FCMovDta], [CMFilCod], [FCMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009S11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element typed
		/// array, and the cast has to match it or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 2, 3, 5 and 8 produce no rows, so they match no case and the call leaves buf
			// unchanged.
			switch ( cursor )
			{
				// P009S2 rows fill 27 slots from 25 columns: buf[6] records wasNull(6) for
				// CRMov2CodC and buf[20] records wasNull(19) for CRCCrCod. The index is the
				// ordinal minus one up to column 6, equals the ordinal for columns 7 to 19, and is
				// the ordinal plus one after that. For example, column 20, CRMov3VDC, lands in
				// buf[21].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 35);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((string[]) buf[26])[0] = rslt.getString(25, 3);
					return;
				// P009S3 rows: FCMovDta is read as a date without time, and FCMov1AuxS as an int
				// into buf[3].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// P009S6 rows fill 16 slots from 15 columns: buf[14] holds wasNull(14) for
				// CRMov6CCr_, so column 15, CRMov6VLrE, moves to buf[15].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
				// P009S8 rows: FCMov2DebC comes back as a one-character varchar, FCMov2VlrT as a
				// decimal in buf[3].
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P009S9 rows: the columns match the SET list of cursor 8 plus its three key
				// columns.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P009S11 selects the same columns as P009S8, so this layout is identical to case
				// 6. A change to either query needs the matching change in both cases.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}
	}
}
