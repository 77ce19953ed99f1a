/*
 * Holds the SQL text, parameter layout and result mapping for twenty-one statements: twenty
 * SELECTs over CRMov2, CRMov4, CRMov3, CRMovA, CRmov8, CRMovT, CRMovR, CEPEC, CMPm1 and CMFil,
 * plus one UPDATE of CMPm1. getCursors first makes sure the shared def table exists, then wraps
 * each definition in a cursor object whose array position is its cursor number. Before a cursor
 * runs, setParameters binds that cursor's parms in the order its definition lists them. For every
 * fetched row, getResults copies the columns into the caller's one-element buffers. The cursor
 * number is the array position, not the digits in the P01QZ name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50q1 (in no file), written from the class's own cursors: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50q1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry, in def order. Index 5 is the only UpdateCursor (the
		/// CMPm1 UPDATE); every other index is a ForEachCursor that yields rows. Each call builds a
		/// new array and new cursor objects, but they all wrap the same static CursorDef instances.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until
			// cursorDefinitions fills it on the first call.
			cursorDefinitions();
			// Array position is the cursor number that getResults and setParameters switch on.
			// There is no P01QZ9 definition, so names and numbers drift. P01QZ2 through P01QZ8 are
			// cursors 0 to 6 (name minus 2). P01QZ10 onward are cursors 7 to 20 (name minus 3), so
			// P01QZ23 is cursor 20.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so once built it is reused by every instance of the helper for the life of the
		/// process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the CursorDef table only while def is still null; later
		/// calls find it set and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry is {name, SqlDbType, length, fourth value}. Binding in setParameters
				// is by ordinal, so entries must stay in the order the @ names appear in the SQL.
				// This list belongs to P01QZ2, cursor 0.
				Object[] prmP01QZ2;
				prmP01QZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// For P01QZ3, cursor 1, the second entry (@A2747CRMov2CodC, BigInt) is the one
				// setParameters may send as NULL, depending on a flag in parms.
				Object[] prmP01QZ3;
				prmP01QZ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Single key for the CMPm1 lookup in cursor 2, on the same CMPm1NroMi column that
				// the UPDATE in P01QZ7 filters on.
				Object[] prmP01QZ4;
				prmP01QZ4 = new Object[] {
				new Object[] {"@AV65CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01QZ5;
				prmP01QZ5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// The second key is a separate parameter from @AV10FilCod. The CMFil row read by
				// cursor 4 can therefore be for a different CMFilCod than the CRMov2 rows read
				// with AV10FilCod.
				Object[] prmP01QZ6;
				prmP01QZ6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV118Emitente_Filial",SqlDbType.SmallInt,4,0}
				};
				// Value first, key second. This matches SET before WHERE in the UPDATE and the
				// string-then-short binding in setParameters case 5.
				Object[] prmP01QZ7;
				prmP01QZ7 = new Object[] {
				new Object[] {"@CMPM1Spooler",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01QZ8;
				prmP01QZ8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// DateTime entries carry 5 as their fourth value in P01QZ2, P01QZ5, P01QZ8,
				// P01QZ22 and P01QZ23, and 0 from here through P01QZ21. getResults reads the date
				// column with getGXDateTime for exactly the cursors marked 5 and with getGXDate
				// for those marked 0.
				Object[] prmP01QZ10;
				prmP01QZ10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01QZ11;
				prmP01QZ11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// The keys are now named @A… instead of @AV…, but they have the same four columns
				// (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq) and the same SqlDbTypes. setParameters
				// therefore binds them exactly like the @AV lists.
				Object[] prmP01QZ12;
				prmP01QZ12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01QZ13;
				prmP01QZ13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The fifth entry is a second condition on CRMovDta. Rows match only when it
				// equals the third entry; if the two dates differ, cursor 11 returns nothing.
				Object[] prmP01QZ14;
				prmP01QZ14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01QZ15;
				prmP01QZ15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01QZ16;
				prmP01QZ16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Six entries. The last two compare CRMovDta and CRMovSeq again, so a CRmov8 row
				// matches only when both pairs of values agree.
				Object[] prmP01QZ17;
				prmP01QZ17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// The names match the CRMov2 keys, but the SQL compares them to the CRMovT columns
				// CRMovTEmp, CRMovTFil, CRMovTData and CRMovTSeq.
				Object[] prmP01QZ18;
				prmP01QZ18 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// The only input is CRMovTCtr, the first column cursor 15 returns. The CRMovRTipo
				// filter is a literal in each SQL text: 2 in P01QZ19 and 1 in P01QZ20.
				Object[] prmP01QZ19;
				prmP01QZ19 = new Object[] {
				new Object[] {"@A8538CRMovTCtr",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01QZ20;
				prmP01QZ20 = new Object[] {
				new Object[] {"@A8538CRMovTCtr",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01QZ21;
				prmP01QZ21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01QZ22;
				prmP01QZ22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01QZ23;
				prmP01QZ23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Each definition pairs a name with its SQL text and its parameter list; the order
				// of this array, not the name, fixes the cursor number. Every SELECT carries WITH
				// (NOLOCK), so it takes no shared locks and can read rows that other transactions
				// have not committed. The UPDATE has no hint and uses the shorter CursorDef
				// overload, which takes only an error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("P01QZ2", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T2.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov4Pro_], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ3", @"SELECT [CMEmpCod], [CRCliCod], [CEPecProCo], [CEPecDstDs] FROM [CEPEC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC and [CEPecProCo] = @A424CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ4", @"SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1NFisM], [CMPM1NFisP], [CMPM1NFisV], [CMPM1SatFa], [CMPM1SatPa], [CMPM1Spool], [CMPM1Buffe], [CMPM1CompU], [CMPM1CompN], [CMPM1TefRe], [CMPM1MrgEs] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV65CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ5", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Med], [CRMov2Vend], [CRMov2CodC], [CRMov2FiSa] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ6", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilNomFa], [CMFilCid], [CMFilUF], [CMFilCep], [CMFilInsEs], [CMFilInsMu], [CMFilEndNr], [CMFilEnd], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV118Emitente_Filial ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ7", @"UPDATE [CMPm1] SET [CMPM1Spool]=@CMPM1Spooler  WHERE [CMPm1NroMi] = @CMPm1NroMic", GxErrorMask.GX_NOMASK,prmP01QZ7)
					,new CursorDef("P01QZ8", @"SELECT T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrO], T2.[CRCliPEC], T1.[CRMov2ArqS], T1.[CRMov2ArqC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ10", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2VDF] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ11", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDec], T1.[CRMov2CPF], T1.[CRMov2ExtS], T1.[CRMov2ExcS], T1.[CRMov2Chav], T1.[CRMov2VlrO], T1.[CRMov2VlAc], T1.[CRMov2VDV], T1.[CRMov2VlrD], T1.[CRMov2Sit], T1.[CRMov2VlrT], T1.[CRMov2NroP], T1.[CRMov2SerS], T1.[CRMov2SerC], T1.[CRMov2DhEm], T1.[CRMov2DhCa], T1.[CRMov2ChCa] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ12", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VDF], T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMov4Pro_], T2.[CEProUnd], T1.[CRMov4VlrU], T1.[CRMov4VUF], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ13", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VDF], [CRMov4VlrU], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ14", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovAObs1], [CRMovAVlr1], [CRMovAVlr2], [CRMovAVlr3], [CRMovAVlr4], [CRMovAVlr5], [CRMovAVlr6] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMovDta] = @AV22CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ15", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3DtaP], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ16", @"SELECT COUNT(*) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ17", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8SeqO], [CRMov8DtaO], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ18", @"SELECT [CRMovTCtr], [CRMovTSeq], [CRMovTData], [CRMovTFil], [CRMovTEmp], [CRMovTAuCp] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTEmp] = @AV9Ec and [CRMovTFil] = @AV10FilCod and [CRMovTData] = @AV22CRMovDta and [CRMovTSeq] = @AV23CRMovSeq ORDER BY [CRMovTEmp], [CRMovTFil], [CRMovTData], [CRMovTSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ19", @"SELECT [CRMovTCtr], [CRMovRTipo], [CRMovRText], [CRMovRSeq] FROM [CRMovR] WITH (NOLOCK) WHERE [CRMovTCtr] = @A8538CRMovTCtr and [CRMovRTipo] = 2 ORDER BY [CRMovTCtr], [CRMovRTipo], [CRMovRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ20", @"SELECT [CRMovTCtr], [CRMovRTipo], [CRMovRText], [CRMovRSeq] FROM [CRMovR] WITH (NOLOCK) WHERE [CRMovTCtr] = @A8538CRMovTCtr and [CRMovRTipo] = 1 ORDER BY [CRMovTCtr], [CRMovRTipo], [CRMovRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ21", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrU], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ22", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QZ23", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PeIE], [CRMov4PerI], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QZ23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element array of
		/// the exact type cast here, and a mismatched array type throws InvalidCastException. Slots
		/// follow select-list order, except that each column checked with wasNull gets an extra
		/// bool slot, so later slot indexes run ahead of the column ordinal. Cursor 5 is the UPDATE
		/// and has no case, so 5 or any unknown number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01QZ2: CRMov4 inner-joined to CRMov2 on all four key columns, so item rows
				// without a CRMov2 row are dropped. Column 3 goes to buf[2] with its null flag in
				// buf[3], which pushes CRMovSeq to buf[4] and CRMov4Ite (column 8) to buf[8]. The
				// ORDER BY stops at the key, so rows sharing one key are not sorted by CRMov4Ite.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// P01QZ3: the first three columns echo the filter values back. Column 4,
				// CEPecDstDs, is read with getString and a length of 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// P01QZ4: thirteen columns with no null flags, so buf[n] always holds column n+1.
				// Column 8, CMPM1Spool, is the column that the UPDATE in cursor 5 writes.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// P01QZ5: only CRMov2CodC (column 7) is null-checked. Its value goes to buf[6] and
				// its flag to buf[7], so CRMov2FiSa, column 8, lands in buf[8].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// P01QZ6: every text column is read with an explicit length, such as 80 for
				// CMFilRazSo and 250 for CMFilNomFa. Columns 9 and 10 use getString; the rest use
				// getVarchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 80);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 250);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 100);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 18);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 256);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 25);
					return;
				// P01QZ8: CRMov2 left-joined to CRCli. When no CRCli row matches, CRCliPEC (column
				// 7) comes back NULL and buf[8] is set true. With flags after columns 1 and 7,
				// later columns run two slots ahead; for example, column 9, CRMov2ArqC, goes to
				// buf[10].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8, 80);
					((string[]) buf[10])[0] = rslt.getVarchar(9, 512);
					return;
				// P01QZ10: reads CRMovDta with getGXDate, unlike cursors 0, 3 and 6. CRMov2VDF
				// (column 6) is null-checked into buf[6].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// P01QZ11: twenty-one columns with no null flags, so buf[n] is column n+1.
				// CMEmpDec in buf[4] comes from CmEmp through an inner join, so a CRMov2 row
				// without a matching CmEmp row is not returned.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
				// P01QZ12: CRMov4 item rows in CRMov4Ite order, each joined to CEPro for CEProUnd
				// in buf[8]. The inner join drops items whose CEProCod has no CEPro row under the
				// same CMEmpCod.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					return;
				// P01QZ13: the same key and order as cursor 9 but without the CEPro join, so items
				// with no product row still appear. CEProCod is buf[9] and CRMov4Ite buf[10].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// P01QZ14: CRMovA rows ordered by CRMovASeq. There are no null flags; the six
				// CRMovAVlr decimals fill buf[8] through buf[13].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// P01QZ15: CRMov3 rows ordered by CRMov3Par, which lands in buf[4]. Both CRMov3
				// dates are read with getGXDate.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P01QZ16: COUNT(*) always yields exactly one row, so buf[0] is 0 when the key has
				// no CRMov3 rows. It counts the same rows that cursor 12 lists.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// P01QZ17: rows come back ordered by CRMov8DtaO and then CRMov8SeqO. After the int
				// in buf[4] and the date in buf[5], columns 7 to 25 are all strings in buf[6]
				// through buf[24].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					return;
				// P01QZ18: buf[0] receives CRMovTCtr, the value that cursors 16 and 17 take as
				// their only parameter.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// P01QZ19: shares its layout with cursor 17. buf[1] always holds the literal type
				// from the WHERE clause (2 here), and rows arrive in CRMovRSeq order.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// P01QZ20: the same four columns as cursor 16, filtered on CRMovRTipo = 1 instead.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// P01QZ21: CRMov4 items in CRMov4Ite order. CEProCod is buf[8] and CRMov4Ite is
				// buf[9].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// P01QZ22: unlike cursors 9, 10 and 18, this reads CRMovDta with getGXDateTime,
				// matching the 5 in its DateTime parameter entry. CRMov4ArrT is read with
				// getLongVarchar into buf[8].
				case 19 :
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
				// P01QZ23: columns 10 and 11 (CRMov4VlDs, CRMov4VAF) get null flags in buf[10] and
				// buf[12]. Column 12 therefore lands in buf[13], and the last column, CRMov4ArrT,
				// in buf[18], so the caller needs nineteen slots.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor by 1-based ordinal. Each parms[i] must be boxed as the
		/// exact type cast here; unboxing a boxed int as short, for example, throws
		/// InvalidCastException. Every DateTime is bound through SetParameterDatetime. An unknown
		/// cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// This four-key binding (short, short, DateTime, int from parms[0..3]) repeats for
				// every cursor except 1, 2, 4, 5, 11, 14, 16 and 17.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms has four slots here: parms[1] is a null flag and parms[2] the value for
				// parameter 2, so parameter 3 comes from parms[3]. With {e, true, x, p}, parameter
				// 2 goes out as BigInt NULL and x is ignored; with false, x is sent. Cursor 0
				// returns CRMov2CodC as the same value/flag pair in buf[2] and buf[3].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// The only key, CMPm1NroMi, for the single-table lookup.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Two shorts, in the CMEmpCod-then-CMFilCod order of the CMFil WHERE clause.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The UPDATE: the CMPM1Spool string comes first in parms and the CMPm1NroMi key
				// second. Swapping them fails the casts.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The fifth value is a second DateTime compared with the same CRMovDta column. A
				// date different from parms[2] makes the cursor return no rows.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Six values. parms[4] and parms[5] are compared with CRMovDta and CRMovSeq again,
				// so they must equal parms[2] and parms[3] for any CRmov8 row to match.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// A single long, the CRMovTCtr key; a boxed int here would throw on unboxing.
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Bound exactly like cursor 16; only the literal CRMovRTipo in the SQL differs.
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Bound like the other four-key cursors, but the values are matched against
				// CRMovTEmp, CRMovTFil, CRMovTData and CRMovTSeq of CRMovT.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
