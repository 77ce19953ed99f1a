/*
 * Defines the SQL statements behind ttcr02i and moves values between them and its buffers.
 * cursorDefinitions builds fifteen statement definitions once, into a static array. getCursors
 * wraps them in the same order: the insert, update and delete at positions 9 to 11 become update
 * cursors and the rest become read cursors. For a given position, setParameters binds values from
 * a parms array to the numbered SQL parameters, and getResults copies the current row's columns
 * into element 0 of each buffer. The position number ties together the def entry, the parameter
 * list, both switch cases and the buffer group that ttcr02i.initialize passes to its
 * DataStoreProvider.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry. Index i of the result wraps def[i], so a cursor number
		/// passed to getResults or setParameters names the same statement here.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read. The first call builds def; later calls find it already
			// set and return at once.
			cursorDefinitions();
			// Positions 9, 10 and 11 hold the INSERT, UPDATE and DELETE on CRCli and are wrapped
			// as UpdateCursor; every other position is a SELECT wrapped as ForEachCursor. If this
			// list were reordered without also reordering def, both switches and the buffer
			// groups, statements would be paired with the wrong buffers.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so once built, one set of definitions is shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists a statement's parameters in the order their placeholders appear in
		/// the SQL text, as name, SQL type and two numbers. The first number is a length, such as 4
		/// for SmallInt, 9 for Int and 19 for Decimal. The second is a scale: 2 on the
		/// Decimal(12,2) columns and 5 on two DateTime columns.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is null only before the first build, so this check keeps later calls from
			// rebuilding the array.
			if ( def == null )
			{
				// T006C2 declares one Int parameter, but setParameters case 0 reads two parms
				// entries for it: first a bool null flag, then the int value.
				Object[] prmT006C2;
				prmT006C2 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// C1 looks up crtip by CMEmpCod and CRTipCod. Its result group holds only
				// CMEmpCod, so a returned row shows only that the pair exists in crtip.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0}
				};
				// T006C4 and T006C5 take the same two keys and select the same 54 crcli columns.
				// T006C4 uses WITH (UPDLOCK), which in SQL Server keeps an update lock on the row
				// until the transaction ends. T006C5 uses WITH (NOLOCK), which reads without
				// taking shared locks.
				Object[] prmT006C4;
				prmT006C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT006C5;
				prmT006C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T006C6 reads CMEmpCliOb from cmemp for one CMEmpCod, and getResults case 4 takes
				// it as a one-character string.
				Object[] prmT006C6;
				prmT006C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006C7 joins CRCli to cmcep with a LEFT JOIN, so a client with no matching
				// CMCEPCod is still returned, with CMCEPDes and CMUFCod as NULL. It joins cmemp
				// with an INNER JOIN, so a client whose CMEmpCod has no cmemp row is not returned
				// at all.
				Object[] prmT006C7;
				prmT006C7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// C6 looks in crclic for rows sharing CMEmpCod and CRCliCod. Its ORDER BY adds
				// CRCrtCod, so several rows can match one client.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// CRCliCod comes first here because it comes first in the WHERE text of T006C9 and
				// T006C10. setParameters cases 7 and 8 bind parms[0] as long and parms[1] as short
				// to match.
				Object[] prmT006C9;
				prmT006C9 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006C10;
				prmT006C10 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The 54 INSERT parameters follow the column list of T006C11 one for one, from
				// CRCliMesNs to CMCEPCod, so entry k here binds column k of the INSERT.
				Object[] prmT006C11;
				prmT006C11 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliDtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCom",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLibIn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLIDLP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRelFa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRelWa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRelSk",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// In the UPDATE list, CRCliCod is dropped from the SET part, and CRTipCod and
				// CMCEPCod follow CRCliFilCo. The keys CMEmpCod and CRCliCod come last because the
				// WHERE clause ends the SQL text. That gives 54 entries, in the order
				// setParameters case 10 binds them.
				Object[] prmT006C12;
				prmT006C12 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliDtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCom",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLibIn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLIDLP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliRelFa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRelWa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRelSk",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// C11 deletes one CRCli row by its two keys.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T006C14 repeats the SQL and parameter of T006C2. The two still keep separate
				// positions, buffers and switch cases.
				Object[] prmT006C14;
				prmT006C14 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// T006C15 takes only CMEmpCod and returns every CRCliCod of that CMEmpCod in
				// ascending key order.
				Object[] prmT006C15;
				prmT006C15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T006C16 takes CMEmpCod and returns crtip rows ordered by CRTipDes rather than by
				// key.
				Object[] prmT006C16;
				prmT006C16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order is the cursor number used everywhere else: 0 T006C2, 1 C1, 2 T006C4,
				// 3 T006C5, 4 T006C6, 5 T006C7, 6 C6, 7 T006C9, 8 T006C10, 9 T006C11, 10 T006C12,
				// 11 C11, 12 T006C14, 13 T006C15, 14 T006C16. The SELECTs pass 100 after their prm
				// array, except T006C9 and T006C10, which pass 1 and select TOP 1. The three
				// data-changing statements use the shorter constructor, with only SQL, error mask
				// and parameters.
				def= new CursorDef[] {
					new CursorDef("T006C2", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMEmpCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C4", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliQtdPa], [CRCliKHSts], [CRCliFecMe], [CRCLICPC], [CRCliDta_U], [CRCliVlrUl], [CRCliDtaNs], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliEnd], [CRCliTel1], [CRCliNroCa], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliVlrAt], [CRCliDtaBo], [CRCliCGC1], [CRCliIE1], [CRCliRgOrg], [CRCliRazSo], [CRCliFan], [CRCliDtaPr], [CRCliCom], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliImpEt], [CRCliLibIn], [CRCLIDLP], [CRCliCon2], [CRCliCon1], [CRCliEMa], [CRCliCon], [CRCliRefCo], [CRCliVlrIn], [CRCliDtaPg], [CRCliVen], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliFilCo], [CMEmpCod], [CRTipCod], [CMCEPCod] FROM [crcli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C5", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliQtdPa], [CRCliKHSts], [CRCliFecMe], [CRCLICPC], [CRCliDta_U], [CRCliVlrUl], [CRCliDtaNs], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliEnd], [CRCliTel1], [CRCliNroCa], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliVlrAt], [CRCliDtaBo], [CRCliCGC1], [CRCliIE1], [CRCliRgOrg], [CRCliRazSo], [CRCliFan], [CRCliDtaPr], [CRCliCom], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliImpEt], [CRCliLibIn], [CRCLIDLP], [CRCliCon2], [CRCliCon1], [CRCliEMa], [CRCliCon], [CRCliRefCo], [CRCliVlrIn], [CRCliDtaPg], [CRCliVen], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliFilCo], [CMEmpCod], [CRTipCod], [CMCEPCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C6", "SELECT [CMEmpCliOb] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C7", "SELECT T1.[CRCliMesNs], T1.[CRCliDiaNs], T1.[CRCliCod], T1.[CRCliQtdPa], T1.[CRCliKHSts], T1.[CRCliFecMe], T1.[CRCLICPC], T1.[CRCliDta_U], T1.[CRCliVlrUl], T1.[CRCliDtaNs], T1.[CRCliDes], T1.[CRCliObs1], T1.[CRCliObs2], T1.[CRCliObs3], T1.[CRCliEnd], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CRCliLog], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliRG], T3.[CMEmpCliOb], T1.[CRCliCPF], T1.[CRCliDtaIn], T1.[CRCliVlrAt], T1.[CRCliDtaBo], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliRgOrg], T1.[CRCliRazSo], T1.[CRCliFan], T1.[CRCliDtaPr], T1.[CRCliCom], T1.[CRCliDtaLi], T1.[CRCliQtdDi], T1.[CRCliTipBo], T1.[CRCliImpEt], T1.[CRCliLibIn], T1.[CRCLIDLP], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliEMa], T1.[CRCliCon], T1.[CRCliRefCo], T1.[CRCliVlrIn], T1.[CRCliDtaPg], T1.[CRCliVen], T1.[CRCliRelFa], T1.[CRCliRelWa], T1.[CRCliRelSk], T1.[CRCliFilCo], T1.[CMEmpCod], T1.[CRTipCod], T1.[CMCEPCod], T2.[CMUFCod] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [cmcep] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) INNER JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C6", "SELECT [CMEmpCod], [CRCliCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C9", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CRCliCod] > @CRCliCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006C10", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CRCliCod] < @CRCliCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006C11", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliQtdPa], [CRCliKHSts], [CRCliFecMe], [CRCLICPC], [CRCliDta_U], [CRCliVlrUl], [CRCliDtaNs], [CRCliDes], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliEnd], [CRCliTel1], [CRCliNroCa], [CRCliTel3], [CRCliTel4], [CRCliLog], [CRCliBai], [CRCliRG], [CRCliCPF], [CRCliDtaIn], [CRCliVlrAt], [CRCliDtaBo], [CRCliCGC1], [CRCliIE1], [CRCliRgOrg], [CRCliRazSo], [CRCliFan], [CRCliDtaPr], [CRCliCom], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliImpEt], [CRCliLibIn], [CRCLIDLP], [CRCliCon2], [CRCliCon1], [CRCliEMa], [CRCliCon], [CRCliRefCo], [CRCliVlrIn], [CRCliDtaPg], [CRCliVen], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliFilCo], [CMEmpCod], [CRTipCod], [CMCEPCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliQtdPa, @CRCliKHSts, @CRCliFecMe, @CRCLICPC, @CRCliDta_U, @CRCliVlrUl, @CRCliDtaNs, @CRCliDes, @CRCliObs1, @CRCliObs2, @CRCliObs3, @CRCliEnd, @CRCliTel1, @CRCliNroCa, @CRCliTel3, @CRCliTel4, @CRCliLog, @CRCliBai, @CRCliRG, @CRCliCPF, @CRCliDtaIn, @CRCliVlrAt, @CRCliDtaBo, @CRCliCGC1, @CRCliIE1, @CRCliRgOrg, @CRCliRazSo, @CRCliFan, @CRCliDtaPr, @CRCliCom, @CRCliDtaLi, @CRCliQtdDi, @CRCliTipBo, @CRCliImpEt, @CRCliLibIn, @CRCLIDLP, @CRCliCon2, @CRCliCon1, @CRCliEMa, @CRCliCon, @CRCliRefCo, @CRCliVlrIn, @CRCliDtaPg, @CRCliVen, @CRCliRelFa, @CRCliRelWa, @CRCliRelSk, @CRCliFilCo, @CMEmpCod, @CRTipCod, @CMCEPCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006C11)
					,new CursorDef("T006C12", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliQtdPa]=@CRCliQtdPa, [CRCliKHSts]=@CRCliKHSts, [CRCliFecMe]=@CRCliFecMe, [CRCLICPC]=@CRCLICPC, [CRCliDta_U]=@CRCliDta_U, [CRCliVlrUl]=@CRCliVlrUl, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes, [CRCliObs1]=@CRCliObs1, [CRCliObs2]=@CRCliObs2, [CRCliObs3]=@CRCliObs3, [CRCliEnd]=@CRCliEnd, [CRCliTel1]=@CRCliTel1, [CRCliNroCa]=@CRCliNroCa, [CRCliTel3]=@CRCliTel3, [CRCliTel4]=@CRCliTel4, [CRCliLog]=@CRCliLog, [CRCliBai]=@CRCliBai, [CRCliRG]=@CRCliRG, [CRCliCPF]=@CRCliCPF, [CRCliDtaIn]=@CRCliDtaIn, [CRCliVlrAt]=@CRCliVlrAt, [CRCliDtaBo]=@CRCliDtaBo, [CRCliCGC1]=@CRCliCGC1, [CRCliIE1]=@CRCliIE1, [CRCliRgOrg]=@CRCliRgOrg, [CRCliRazSo]=@CRCliRazSo, [CRCliFan]=@CRCliFan, [CRCliDtaPr]=@CRCliDtaPr, [CRCliCom]=@CRCliCom, [CRCliDtaLi]=@CRCliDtaLi, [CRCliQtdDi]=@CRCliQtdDi, [CRCliTipBo]=@CRCliTipBo, [CRCliImpEt]=@CRCliImpEt, [CRCliLibIn]=@CRCliLibIn, [CRCLIDLP]=@CRCLIDLP, [CRCliCon2]=@CRCliCon2, [CRCliCon1]=@CRCliCon1, [CRCliEMa]=@CRCliEMa, [CRCliCon]=@CRCliCon, [CRCliRefCo]=@CRCliRefCo, [CRCliVlrIn]=@CRCliVlrIn, [CRCliDtaPg]=@CRCliDtaPg, [CRCliVen]=@CRCliVen, [CRCliRelFa]=@CRCliRelFa, [CRCliRelWa]=@CRCliRelWa, [CRCliRelSk]=@CRCliRelSk, [CRCliFilCo]=@CRCliFilCo, [CRTipCod]=@CRTipCod, [CMCEPCod]=@CMCEPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT006C12)
					,new CursorDef("C11", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T006C14", "SELECT [CMCEPDes], [CMUFCod] FROM [cmcep] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C15", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006C16", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CRTipDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006C16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each array in buf. The rslt
		/// getters count columns from 1 and buf counts from 0, so buf[k] usually holds column k+1.
		/// A cursor with no case here, such as the data-changing 9 to 11, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T006C2 reads CMCEPDes and CMUFCod as long varchar into the two T006C2 buffers.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// C1 returns only CMEmpCod, read as a short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T006C4 maps columns 1 to 54 onto buf[0] to buf[53]. buf[54] is not a column but
				// the null flag for column 54, CMCEPCod, taken with wasNull(54) after getInt(54).
				// Dates are read two ways: getGXDateTime for columns 10 and 34, CRCliDtaNs and
				// CRCliDtaLi, whose parameters carry scale 5, and getGXDate for the rest.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 25);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getString(36, 3);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 35);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getLongVarchar(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((string[]) buf[46])[0] = rslt.getString(47, 15);
					((string[]) buf[47])[0] = rslt.getString(48, 30);
					((string[]) buf[48])[0] = rslt.getString(49, 20);
					((string[]) buf[49])[0] = rslt.getString(50, 30);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((int[]) buf[53])[0] = rslt.getInt(54);
					((bool[]) buf[54])[0] = rslt.wasNull(54);
					return;
				// T006C5 returns the same columns as T006C4, so this case matches case 2 line for
				// line. Changing one SELECT's columns needs the same change here, in case 2 and in
				// both buffer groups.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getString(27, 25);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getString(36, 3);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 35);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getLongVarchar(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((string[]) buf[46])[0] = rslt.getString(47, 15);
					((string[]) buf[47])[0] = rslt.getString(48, 30);
					((string[]) buf[48])[0] = rslt.getString(49, 20);
					((string[]) buf[49])[0] = rslt.getString(50, 30);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((int[]) buf[53])[0] = rslt.getInt(54);
					((bool[]) buf[54])[0] = rslt.wasNull(54);
					return;
				// The single column of T006C6, CMEmpCliOb, is read as one character, the same
				// length case 5 uses for it at column 24.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// T006C7 has 57 columns but 58 buffers. Its two joined columns shift the crcli
				// ones: CMCEPDes is column 21 into buf[20], and CMEmpCliOb is column 24 into
				// buf[23], so CRCliCPF moves from column 23 in case 2 to column 25. After the
				// CMCEPCod null flag at buf[56], buffer and column numbers line up, and buf[57]
				// takes column 57, CMUFCod, as two characters.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 30);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 30);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getString(29, 25);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((string[]) buf[30])[0] = rslt.getString(31, 10);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((string[]) buf[37])[0] = rslt.getString(38, 3);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getString(42, 35);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getLongVarchar(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
					((string[]) buf[48])[0] = rslt.getString(49, 15);
					((string[]) buf[49])[0] = rslt.getString(50, 30);
					((string[]) buf[50])[0] = rslt.getString(51, 20);
					((string[]) buf[51])[0] = rslt.getString(52, 30);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((int[]) buf[55])[0] = rslt.getInt(56);
					((bool[]) buf[56])[0] = rslt.wasNull(56);
					((string[]) buf[57])[0] = rslt.getString(57, 2);
					return;
				// C6 yields CMEmpCod and CRCliCod from crclic. Cases 7, 8 and 13 read the same two
				// columns the same way for their own statements.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// T006C14 is read exactly as T006C2 is in case 0.
				case 12 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// T006C16 yields CMEmpCod, CRTipCod and CRTipDes, with the description read as
				// long varchar.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered placeholders of the given cursor's statement; SQL positions
		/// start at 1 and parms at 0. Cursors with a nullable CMCEPCod (0, 9, 10 and 12) carry a
		/// bool null flag in parms just before the int value. Their parms array is therefore one
		/// entry longer than the parameter list in def.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// When parms[0] is true, @CMCEPCod is sent as SQL NULL and parms[1] is not read;
				// otherwise parms[1] is bound as an int.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// C1 binds CMEmpCod, then CRTipCod, both as short.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 2, 3, 5 and 6 bind CMEmpCod as short and CRCliCod as long, in that order,
				// matching their WHERE clauses. Case 4 binds only CMEmpCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T006C9 and T006C10 bind CRCliCod first and CMEmpCod second, so parms[0] must be
				// the boxed long here. Unboxing a boxed short as long throws InvalidCastException.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For the T006C11 INSERT, parms[0] to parms[52] go to placeholders 1 to 53 one for
				// one, each cast to the type of the matching buffer; CRCliCod is parms[2], as
				// long.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					// Placeholders 10 and 34, CRCliDtaNs and CRCliDtaLi, go through
					// SetParameterDatetime while the other dates use SetParameter. This matches
					// the scale 5 these two carry in prmT006C11 and their getGXDateTime reads in
					// getResults.
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameterDatetime(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (DateTime)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					// parms[53] is the null flag and parms[54] the value for placeholder 54,
					// @CMCEPCod. For example, a 55-entry parms with parms[53] = true binds NULL
					// and never casts parms[54].
					if ( (bool)parms[53] )
					{
						stmt.setNull( 54 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(54, (int)parms[54]);
					}
					return;
				// For the T006C12 UPDATE, placeholders 1 to 51 take parms[0] to parms[50], the SET
				// values up to CRTipCod. @CMCEPCod at 52 takes the flag from parms[51] and the
				// value from parms[52]. Then come the keys: CMEmpCod from parms[53] at 53 and
				// CRCliCod from parms[54] at 54, so from placeholder 53 on, the parms index equals
				// the placeholder number.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					// Placeholders 9 and 33 here are CRCliDtaNs and CRCliDtaLi, one lower than in
					// the INSERT because CRCliCod is not in the SET list.
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (DateTime)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameterDatetime(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (DateTime)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (short)parms[49]);
					stmt.SetParameter(51, (short)parms[50]);
					if ( (bool)parms[51] )
					{
						stmt.setNull( 52 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(52, (int)parms[52]);
					}
					stmt.SetParameter(53, (short)parms[53]);
					stmt.SetParameter(54, (long)parms[54]);
					return;
				// The C11 DELETE binds CMEmpCod as short and CRCliCod as long, the same key pair
				// and order as the reads in cases 2, 3 and 5.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// T006C14 uses the same flag-then-value pattern as case 0, with its own parms
				// array.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// T006C15 and T006C16 bind only CMEmpCod, as short.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
