/*
 * Holds 25 fixed SQL statements over the CRMov2, CRMov3, CRMov4, CRMov7, CRmov8, CRMovA, CRCli,
 * CRCen, CMFiA and CROrc tables, and moves values between them and buffers owned by the caller.
 * getCursors builds the statement table once into a static array and wraps each entry in a cursor.
 * setParameters binds a caller's parms array to a statement's @-markers by position, and
 * getResults copies one fetched row into one-slot typed arrays. Both switch on the same index as
 * def and getCursors, so index n must mean the same statement in all four places. Nullable values
 * travel as a bool flag beside the value, so buffer positions drift away from column numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd (a sale's receipt, 80 columns), written from its own cursors.
	/// </summary>
	public class pcr08gd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on every call, one per entry of def, with cursor i wrapping
		/// def[i]; the definitions underneath are shared and not rebuilt. Indexes 11 and 15 wrap
		/// the two UPDATE statements, so they are UpdateCursor instead of ForEachCursor. Since an
		/// UPDATE returns no rows, getResults has no case for them, while setParameters does.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below reads def, because def stays null until the first
			// call fills it, and def[0] on a null array throws NullReferenceException.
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
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance. It is private and assigned only in
		/// cursorDefinitions, only while still null, so once filled each index keeps the same
		/// statement for the life of the loaded type.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list, then the CursorDef table in a single array
		/// expression. The prmP00IKn names run one ahead of their slot: prmP00IK2 belongs to
		/// def[0], prmP00IK13 to def[11] and prmP00IK26 to def[24].
		/// </summary>
		private void cursorDefinitions( )
		{
			// The whole table is created before it is assigned to def, so def never holds a partly
			// filled array, and every later call skips this body entirely.
			if ( def == null )
			{
				// Each entry names one @-marker with its SqlDbType, in the order the markers
				// appear in the matching SQL. setParameters binds by position, so this order, the
				// marker order in the text and the matching case in setParameters must change
				// together. Here the SQL compares CMFilCod with @AV83FilCod and CMFiACod with
				// @A26CMFilCod, so parms[0] and parms[2] of case 0 filter different columns.
				Object[] prmP00IK2 = new Object[] {new Object[] {"@AV83FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV82Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}};
				// Company, branch, date and sequence form the four-marker CRMov2 key. The same
				// list is repeated in prmP00IK7, 14, 15, 16, 18, 23 and 26, which all filter on
				// that same key.
				Object[] prmP00IK3 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				// The client marker is BigInt, matching the long that cursor 1 reads from
				// CRMov2CodC into buf[20], and setParameters case 2 lets it be bound as NULL.
				Object[] prmP00IK4 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}};
				Object[] prmP00IK5 = new Object[] {new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}};
				Object[] prmP00IK6 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}};
				Object[] prmP00IK7 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				// prmP00IK8 and prmP00IK9 are identical, as are their statements: both narrow the
				// CRMov2 key by product code.
				Object[] prmP00IK8 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}, new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}};
				Object[] prmP00IK9 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}, new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}};
				Object[] prmP00IK10 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}};
				Object[] prmP00IK11 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A3024CRMov2CRCP",SqlDbType.SmallInt,4,0}};
				Object[] prmP00IK12 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}};
				// Seven SET markers for the CRCli columns ending in E come first, then the two
				// WHERE markers, company and client. Among the SET markers only @CRCliCepE is Int.
				Object[] prmP00IK13 = new Object[] {new Object[] {"@CRCliEndE",SqlDbType.VarChar,255,0}, new Object[] {"@CRCliBaiE",SqlDbType.VarChar,255,0}, new Object[] {"@CRCliCidE",SqlDbType.VarChar,255,0}, new Object[] {"@CRCliCepE",SqlDbType.Int,9,0}, new Object[] {"@CRCliLogE",SqlDbType.VarChar,255,0}, new Object[] {"@CrCliNroE",SqlDbType.VarChar,255,0}, new Object[] {"@CRCliUFE",SqlDbType.VarChar,255,0}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}};
				Object[] prmP00IK14 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				Object[] prmP00IK15 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				Object[] prmP00IK16 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				// The two SET markers come first and the six WHERE key markers follow, so in
				// setParameters case 15 the new values sit at parms[0] and parms[1] and the key at
				// parms[2..7].
				Object[] prmP00IK17 = new Object[] {new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,5}, new Object[] {"@CRMov8HorS",SqlDbType.DateTime,8,5}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}, new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}, new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}};
				Object[] prmP00IK18 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				Object[] prmP00IK19 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV76CRCliCod",SqlDbType.BigInt,18,0}};
				// prmP00IK20 and prmP00IK21 share the @AV89CROrcDtaHor marker for CROrcDtaHo,
				// while prmP00IK22 filters CROrc3 on the same column through @A3566CROrcDtaHo.
				Object[] prmP00IK20 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV89CROrcDtaHor",SqlDbType.DateTime,8,5}};
				Object[] prmP00IK21 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV89CROrcDtaHor",SqlDbType.DateTime,8,5}};
				Object[] prmP00IK22 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}};
				Object[] prmP00IK23 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				// The same four key values as prmP00IK7, under other marker names, bound by
				// setParameters case 22 in company, branch, date, sequence order.
				Object[] prmP00IK24 = new Object[] {new Object[] {"@AV82Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV83FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV106CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@AV107CRMovSeq",SqlDbType.Int,9,0}};
				// @AV126CRMov2CenTip is VarChar and is matched with CRCEnTip, the only string key
				// among these statements.
				Object[] prmP00IK25 = new Object[] {new Object[] {"@AV127CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV125CRMov2CodCliForAux",SqlDbType.BigInt,18,0}, new Object[] {"@AV126CRMov2CenTip",SqlDbType.VarChar,255,0}};
				Object[] prmP00IK26 = new Object[] {new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5}, new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}};
				// Entry order fixes the index every other method uses, so inserting, removing or
				// moving one entry shifts all later indexes in getCursors, getResults and
				// setParameters. Each read filters by equality on every marker and sorts by its
				// key columns. Detail reads therefore come back ordered: CRMov3 rows by CRMov3Par,
				// CRmov8 rows by CRMov8DtaO then CRMov8SeqO, and CRMov4 rows in P00IK26 by
				// CEProCod then CRMov4Ite. The left joins to CMTra, CEGrp and CECla can leave
				// their columns NULL when no joined row exists.
				def= new CursorDef[] {
					new CursorDef("P00IK2", @"SELECT [CMFilCod], [CMEmpCod], [CMFiACab02], [CMFiACab01], [CMFiACab04], [CMFiACab03], [CMFiACod] FROM [CMFiA] WHERE [CMFilCod] = @AV83FilCod and [CMEmpCod] = @AV82Ec and [CMFiACod] = @A26CMFilCod ORDER BY [CMFilCod], [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK3", @"SELECT T3.[CMEmpCod], T2.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CRCP], T2.[CMFilImpDe], T2.[CMFilCRTip], T1.[CRMov2CUsu], T1.[CRMov2OrcD], T1.[CRMov2Obs1], T1.[CRMov2DesC], T2.[CMFilSisId], T3.[CMEmpSisId], T2.[CMFilTel2], T2.[CMFilURL], T2.[CMFilInsEs], T2.[CMFilCgc], T2.[CMFilEMa], T2.[CMFilBai], T2.[CMFilTel1], T1.[CRMov2CodC], T1.[CRMov2Obs2], T4.[CMTraRazSo], T1.[CRMov2Vend], T2.[CMFilCep], T2.[CMFilRazSo], T1.[CRMov2VlAc], T1.[CRMov2PerD], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2Pes], T1.[CRMov2NFiT], T1.[CRMov2NFiF], T1.[CRMov2Ent], T1.[CRMov2CenT], T1.[CRMov2DPrE], T1.[CRMov2MonD], T1.[CRMov2Sit], T1.[CRMov2VlrA], T1.[CRMov2Vol], T1.[CMTraCod], T2.[CMFilCRNot], T2.[CMFilUF], T2.[CMFilCid], T2.[CMFilEndNr], T2.[CMFilEnd] FROM ((([CRMov2] T1 INNER JOIN [CMFil] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMTra] T4 ON T4.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK4", @"SELECT [CRCliCPF], [CRCliCGC1], [CRCliRazSo], [CRCliDes], [CRTipCod], [CRCliEnd], [CRCliNroCa], [CMCEPCod], [CRCliLog], [CRCliCom], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliBai], [CRCliIE1], [CRCliRG], [CRCliUFE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliComE], [CrCliNroE], [CRCliEndE], [CRCliBaiE] FROM [CRCli] WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK5", @"SELECT [CMCEPDes], [CMUFCod] FROM [CMCEP] WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK6", @"SELECT [CRTipDes] FROM [CRTip] WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK7", @"SELECT T2.[CEClaCod], T2.[CEGrpCod], T2.[CEProCla], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite], T1.[CRMov4ProD], T2.[CEProDesCo], T1.[CRMov4PreV], T2.[CEProCodBa], T2.[CEProCod], T1.[CRMov4FilS], T2.[CEProUnd], T2.[CEProGar], T3.[CEGrpDes], T1.[CRMov4Pro_], T1.[CMEmpCod], T4.[CEClaNom] AS CEProClaDe, T2.[CEProFab], T1.[CRMov4Dec], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Qtd], T1.[CRMov4PreT] FROM ((([CRMov4] T1 INNER JOIN [CEPro] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEGrp] T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CECla] T4 ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEClaCod] = T2.[CEProCla]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov7Item], [CEProCod], [CRMov7NroS] FROM [CRMov7] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov7Item], [CEProCod], [CRMov7NroS] FROM [CRMov7] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK10", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_] FROM [CMFiA] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK11", @"SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP1Aux] FROM [CRCP1] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCP1Cod] = @A3024CRMov2CRCP ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK12", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs4C], [CMFiAObs3C], [CMFiAObs2C] FROM [CMFiA] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK13", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE, [CRCliUFE]=@CRCliUFE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00IK13)
					,new CursorDef("P00IK14", @"SELECT T1.[CMEmpCod], T3.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T3.[CMFilCRTip], T2.[CRMov2Sit], T1.[CRMov3Obs], T2.[CRMov2NroP] FROM (([CRMov3] T1 INNER JOIN [CRMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CMFil] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK15", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Sit], [CRMov2NroP] FROM [CRMov2] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK16", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8DtaS], [CRMov8HorS] FROM [CRmov8] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK17", @"UPDATE [CRmov8] SET [CRMov8DtaS]=@CRMov8DtaS, [CRMov8HorS]=@CRMov8HorS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP00IK17)
					,new CursorDef("P00IK18", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK19", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV76CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK20", @"SELECT T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T2.[CROrc1Cod], T2.[CROrc1Obs], T1.[CROrc2Alt], T1.[CRorc2Lar], T1.[CROrc2Ite], T1.[CROrc2ProC] FROM ([CROrc2] T1 INNER JOIN [CROrc1] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @AV89CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK21", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CROrc1] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV89CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK22", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc3Cha0], [CROrc3Cod], [CROrc3Cha9], [CROrc3Cha8], [CROrc3Cha7], [CROrc3Cha6], [CROrc3Cha5], [CROrc3Cha4], [CROrc3Cha3], [CROrc3Cha2], [CROrc3Cha1], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK23", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T1.[CRMov3Obs], T2.[CRMov2NroP] FROM ([CRMov3] T1 INNER JOIN [CRMov2] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK24", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE] FROM [CRmov8] WHERE [CMEmpCod] = @AV82Ec and [CMFilCod] = @AV83FilCod and [CRMovDta] = @AV106CRMovDta and [CRMovSeq] = @AV107CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK25", @"SELECT [CRCEnTip], [CRCliCod], [CMEmpCod], [CRCenNro], [CRCEnBai], [CRCEnUF], [CRCEnEnd], [CRCEnCid], [CRCEnCEP] FROM [CRCen] WHERE [CMEmpCod] = @AV127CMEmpCod and [CRCliCod] = @AV125CRMov2CodCliForAux and [CRCEnTip] = @AV126CRMov2CenTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IK26", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IK26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies the current row of cursor index cursor into buf. Each buf[i] is a one-element
		/// typed array owned by the caller and written at [0], and rslt columns are numbered from
		/// 1. The cast on buf[i] must match the caller's array type exactly, or it throws
		/// InvalidCastException. A wasNull(n) flag for column n takes its own buf slot, so later
		/// buffer indexes run ahead of column numbers. Index 11, index 15 and any value outside 0
		/// to 24 match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P00IK2 reads seven columns straight into buf[0..6], column n to buf[n-1], with
				// no null flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P00IK3 has 46 columns but fills 48 slots, because columns 21 (CRMov2CodC) and 41
				// (CMTraCod, from the left join) each add a null flag. Columns 1 to 21 go to
				// buf[n-1], columns 22 to 41 go to buf[n], and columns 42 to 46 go to buf[n+1].
				// For example, column 25 lands in buf[25], and column 46, CMFilEnd, lands in
				// buf[47].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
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
					((long[]) buf[20])[0] = rslt.getLong(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((string[]) buf[35])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(36);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((short[]) buf[40])[0] = rslt.getShort(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((bool[]) buf[42])[0] = rslt.wasNull(41);
					((string[]) buf[43])[0] = rslt.getVarchar(42);
					((string[]) buf[44])[0] = rslt.getVarchar(43);
					((string[]) buf[45])[0] = rslt.getVarchar(44);
					((string[]) buf[46])[0] = rslt.getVarchar(45);
					((string[]) buf[47])[0] = rslt.getVarchar(46);
					return;
				// P00IK4 flags every one of its 24 columns, so column n goes to buf[2n-2] and its
				// null flag to buf[2n-1], 48 slots in all. CMCEPCod, column 8, is read as int into
				// buf[14] with its flag in buf[15]: the two halves of the pair that setParameters
				// case 3 takes, though there the flag comes first. CRTipCod, column 5, lands in
				// buf[8] and buf[9], the pair that case 4 takes.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getVarchar(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((int[]) buf[14])[0] = rslt.getInt(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getVarchar(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getVarchar(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((int[]) buf[36])[0] = rslt.getInt(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((string[]) buf[38])[0] = rslt.getVarchar(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((string[]) buf[40])[0] = rslt.getVarchar(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getVarchar(22);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getVarchar(23);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((string[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					return;
				// P00IK5 returns CMCEPDes and CMUFCod as two strings in buf[0] and buf[1], without
				// null flags.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// P00IK6 returns the single CRTipDes column into buf[0].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// P00IK7 fills 33 slots from 30 columns, because column 19 (CEProClaDe, from the
				// left join to CECla) and columns 26 and 27 get null flags. Columns 1 to 19 go to
				// buf[n-1] and columns 20 to 26 to buf[n]. Column 27 goes to buf[28] with its flag
				// in buf[29], and columns 28 to 30 go to buf[n+2], so CRMov4PreT, column 30, ends
				// in buf[32]. CEProCod, column 12, is read as long into buf[11].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getVarchar(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((decimal[]) buf[28])[0] = rslt.getDecimal(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					((decimal[]) buf[32])[0] = rslt.getDecimal(30);
					return;
				// P00IK8 and P00IK9 share one text, so cases 6 and 7 are identical: the key, then
				// CRMov7Item and CEProCod as long in buf[4] and buf[5], and CRMov7NroS as a string
				// in buf[6].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Matches case 6 only because def[6] and def[7] hold the same statement text; it
				// tracks def[7] alone.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// P00IK10 returns the company code, CMFiACod and the three CMFiAObs columns ending
				// in an underscore, in buf[0..4].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// P00IK11 returns four short CRCP1 columns, with CRCP1Aux last in buf[3].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P00IK12 returns the company code and CMFiACod, then four strings in the order
				// Obs1C, Obs4C, Obs3C, Obs2C, so buf[3] holds CMFiAObs4C and buf[5] holds
				// CMFiAObs2C.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Index 11 is the CRCli UPDATE and has no row to read, so the cases jump from 10
				// to 12. P00IK14 maps its 11 columns one to one onto buf[0..10]; CRMov3DtaV is a
				// DateTime in buf[5] and CRMov3VlrO a decimal in buf[6].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// P00IK15 reads only CRMov2Sit and CRMov2NroP beyond the key, as shorts in buf[4]
				// and buf[5].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// P00IK16 starts with CRMov8DtaO and CRMov8SeqO, so the key comes back reordered:
				// buf[0] DtaO, buf[1] SeqO, buf[2] sequence, buf[3] date, buf[4] branch, buf[5]
				// company. setParameters case 15 needs these six in the order company, branch,
				// date, sequence, DtaO, SeqO, as parms[2..7].
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					return;
				// Index 15 is the CRmov8 UPDATE, so there is no case 15. P00IK18 maps 13 CRMovA
				// columns onto buf[0..12]; the last, CRMovASeq, is read as decimal into buf[12].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// P00IK19 selects only the two columns it filters on, so a fetched row repeats the
				// bound values and carries nothing beyond the fact that the row exists; buf[1] is
				// the client code as long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// P00IK20 reads CROrc2 items joined to their CROrc1 row. CROrc1Cod is a long in
				// buf[3] and CROrc1Obs a string in buf[4]. CROrc2Alt and CRorc2Lar are decimals in
				// buf[5] and buf[6], CROrc2Ite is a short in buf[7] and CROrc2ProC a long in
				// buf[8].
				case 18 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// P00IK21 returns only its three key columns, with the DateTime first, in buf[0].
				case 19 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P00IK22 returns 16 CROrc3 columns. The key goes in buf[0..2], CROrc3Cha0 in
				// buf[3] and CROrc3Cod as short in buf[4]. Then come CROrc3Cha9 down to Cha1 in
				// buf[5..13], and CROrc2Ite and CROrc2ProC in buf[14] and buf[15].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// P00IK23 reads CRMov3 joined to CRMov2 like cursor 12 but without the CMFil join.
				// CMFilCRTip and CRMov2Sit are therefore absent, and CRMov2NroP moves to buf[8].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P00IK24 begins with CRMov8SeqO (int, buf[0]) and then CRMov8DtaO (DateTime,
				// buf[1]), the reverse of cursor 14, so the two buffers do not line up by
				// position. CRMov8CEPE, column 10, is an int in buf[9]; the other CRmov8 columns
				// ending in E are strings.
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					return;
				// P00IK25 returns CRCEnTip as a string in buf[0], the client code as long in
				// buf[1] and the company as short in buf[2], then six CRCEn strings in buf[3..8].
				case 23 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// P00IK26 returns CRMov4 items sorted by CEProCod then CRMov4Ite. The product code
				// is a long in buf[4] and the item an int in buf[5]. CRMov4VlrU and CRMov4Qtd are
				// decimals in buf[6] and buf[7], and CRMov4ArrT is a string in buf[8].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
			}
		}
		/// <summary>
		/// Binds parms to the @-markers of statement index cursor; the first argument of
		/// SetParameter is the marker position counted from 1, not the parms index. Each parms
		/// entry is unboxed with a direct cast, so the boxed value must have exactly that type: a
		/// boxed int where (short) is cast throws InvalidCastException. A nullable marker reads a
		/// bool flag first and its value next; when the flag is true the value slot is not read and
		/// the marker is bound as NULL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P00IK2 takes three shorts in marker order: parms[0] to @AV83FilCod, parms[1] to
				// @AV82Ec and parms[2] to @A26CMFilCod.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Binds the CRMov2 key: company and branch as short, the date through
				// SetParameterDatetime, and the sequence as int. Cases 5, 12, 13, 14, 16, 21, 22
				// and 24 bind the same four-part shape.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[1] is the null flag for the client code in parms[2]. When the flag is
				// true, parms[2] is not read and the marker is bound as a BigInt NULL. Under
				// standard SQL null comparison an equality test against NULL is not true, so the
				// read finds no row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The only marker is CMCEPCod: parms[0] is its null flag and parms[1] its int
				// value, the same flag-first order used in cases 2, 4 and 11.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// The company comes first with no flag, then the CRTipCod pair: parms[1] is the
				// flag and parms[2] the short value, bound as a SmallInt NULL when the flag is
				// true.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 6 and 7 extend the four-part key with the product code as a long fifth
				// marker, for the identical P00IK8 and P00IK9.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// parms[1] goes to @A26CMFilCod, which this SQL compares with CMFiACod, not
				// CMFilCod; case 10 does the same.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The third short is matched with CRCP1Cod; its marker is named after CRMov2CRCP,
				// the column that cursor 1 reads into buf[4].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Each of the seven SET markers takes a flag and a value: marker k (1 to 7) reads
				// its flag at parms[2k-2] and its value at parms[2k-1], so up to 17 entries are
				// read in all. For example, to clear only @CRCliBaiE while setting the rest,
				// parms[2] is true and parms[3] is not read, and every other even flag from 0 to
				// 12 is false. Marker 4, @CRCliCepE, is bound as Int from parms[7]; the other six
				// are strings.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					// The company WHERE marker has no flag, so parms[14] must be a boxed short
					// even when every other value is null.
					stmt.SetParameter(8, (short)parms[14]);
					// The client key takes the last pair, parms[15] and parms[16]. A true flag
					// binds NULL, the WHERE then matches no CRCli row under standard null
					// comparison, and nothing is updated.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[16]);
					}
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
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The SET values come first: parms[0] and parms[1] are the new CRMov8DtaS and
				// CRMov8HorS. parms[2..7] are the key in WHERE order and correspond to buf[5],
				// buf[4], buf[3], buf[2], buf[0] and buf[1] of a cursor 14 row. None of them has a
				// null flag, so every key part must be supplied.
				case 15 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company, then client code, for the existence read. Unlike case 2 the client code
				// has no null flag here, so parms[1] must always be a boxed long.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CROrc2/CROrc1 read here and case 19 both bind company, branch and the
				// CROrcDtaHo date-time; case 20 binds the same shape for the CROrc3 read.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same shape as case 1, but the markers are @AV82Ec, @AV83FilCod, @AV106CRMovDta
				// and @AV107CRMovSeq. @AV82Ec, which both statements compare with CMEmpCod, is
				// parms[0] here but parms[1] in case 0.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company as short, client code as long and CRCEnTip as a string, in marker order;
				// none has a null flag.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Binds the CRMov4 key for P00IK26, which reads the item rows without the CEPro,
				// CEGrp and CECla joins used by cursor 5.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
