/*
 * Defines the SQL for seventeen numbered cursors over CRMovA, CRMov2, CRMov4, CRMov8, CRCli,
 * CMFil, CEPro and CMCEP, and moves values between the caller's arrays and the database. The
 * caller asks getCursors for the cursor objects, then runs each one by its index. Before each
 * statement it calls setParameters to bind values, and after each row of a SELECT it calls
 * getResults to copy the columns into its buffers. All three methods use one shared numbering:
 * position n in the returned array, def[n] and case n in both switches must describe the same
 * statement. Any edit to one must be repeated in the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08go2a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08go2a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition as a ForEachCursor when it returns rows (the SELECTs) or as an
		/// UpdateCursor when it only changes data (the UPDATE at 1, 7 and 12 and the INSERT at 2).
		/// The array position becomes the cursor number that the caller passes back to getResults
		/// and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because the cursor constructors below read
			// def[0] to def[16], and def is only filled in by this call.
			cursorDefinitions();
			// Keep this order in step with the def array. Moving or inserting an entry here
			// without doing the same in def and both switches would bind parameters and read
			// columns for the wrong statement.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the SQL text for all seventeen cursors. The order of each
		/// parameter list matches the order of its @ placeholders in the statement, and also the
		/// order in which setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// On later calls def is already set, so the whole build is skipped and the existing
			// definitions are reused.
			if ( def == null )
			{
				// Four key values for the locked read of CRMovA at cursor 0: company, branch,
				// movement date and movement sequence. CRMovATip is not a parameter, because the
				// statement fixes it at 13.
				Object[] prmP00KA2 = new Object[] {
				new Object[] {"@AV42Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV61CRMovSeq",SqlDbType.Int,9,0}
				};
				// The three SET values come first and the seven key columns of CRMovA follow.
				// setParameters case 1 relies on exactly this order, so parms[0..2] are the new
				// values and parms[3..9] identify the row.
				Object[] prmP00KA3 = new Object[] {
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Eleven values for the INSERT, in the same order as its column list. The first
				// seven are the same key columns that the UPDATE at cursor 1 uses in its WHERE
				// clause.
				Object[] prmP00KA4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0}
				};
				// Full key of one movement, used to read its CRMov2 header joined to CMFil. The
				// same four-parameter shape is repeated for cursors 6, 8, 11, 13, 14 and 15.
				Object[] prmP00KA5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company plus the client code taken from the header's CRMov2CodC. setParameters
				// case 4 can send the second value as a typed NULL.
				Object[] prmP00KA6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// A single CEP code, usually taken from the client row read by cursor 4. It can
				// also be sent as NULL.
				Object[] prmP00KA7 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00KA8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Seven new values for the CRCli columns whose names end in E, then the two key
				// columns. setParameters case 7 pairs most of them with null flags.
				Object[] prmP00KA9 = new Object[] {
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Start of the second group (cursors 8 to 12). It follows the same header, client,
				// CEP, items and client-update sequence as cursors 3 to 7, using its own parameter
				// arrays.
				Object[] prmP00KA10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00KA11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00KA12 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// Movement key for the item read at cursor 11, which has the same SQL as cursor 6.
				Object[] prmP00KA13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same layout as prmP00KA9, used by the UPDATE at cursor 12.
				Object[] prmP00KA14 = new Object[] {
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Movement key for reading the CRMov8 observation rows at cursor 13.
				Object[] prmP00KA15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Movement key for reading every CRMovA row of the movement at cursor 14, with no
				// filter on CRMovATip.
				Object[] prmP00KA16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Movement key for reading the CRMov8 address columns at cursor 15.
				Object[] prmP00KA17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company and a client code for cursor 16. That cursor returns only the two key
				// columns, so a row comes back only when the client exists.
				Object[] prmP00KA18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Entry n here is cursor n everywhere else. P00KA2 holds UPDLOCK on the rows it
				// reads so that cursors 1 and 2 can change CRMovA. All other SELECTs read WITH
				// (NOLOCK). Cursors 9, 10 and 12 use the same SQL as 4, 5 and 7, and cursors 8 and
				// 11 read the same tables as 3 and 6, with some columns in a different order.
				def= new CursorDef[] {
					new CursorDef("P00KA2", @"SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAVlr9], [CRMovAProC], [CRMovAUsu1], [CRMovATST] FROM [CRMovA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV42Ec and [CMFilCod] = @AV43FilCod and [CRMovDta] = @AV52CRMovDta and [CRMovSeq] = @AV61CRMovSeq and [CRMovATip] = 13 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA3", @"UPDATE [CRMovA] SET [CRMovAProC]=@CRMovAProC, [CRMovAUsu1]=@CRMovAUsu1, [CRMovATST]=@CRMovATST  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK,prmP00KA3)
					,new CursorDef("P00KA4", @"INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovATST], [CRMovAUsu1], [CRMovAProC]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovATST, @CRMovAUsu1, @CRMovAProC)", GxErrorMask.GX_NOMASK,prmP00KA4)
					,new CursorDef("P00KA5", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T2.[CMFilBai], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T2.[CMFilSisId], T1.[CRMov2Sit], T1.[CRMov2CodC], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2DesC], T1.[CRMov2VlrA], T1.[CRMov2Ent], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2UsuE], T1.[CRMov2MonU], T1.[CRMov2Vend], T1.[CRMov2DPrE], T1.[CRMov2MonD] FROM [CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA6", @"SELECT [CRCliCom], [CRCliNroCa], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliIE1], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRCliRazSo], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliUFE], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA7", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA8", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4FilS], T2.[CEProFab], T2.[CEProDesCo], T2.[CEProUnd], T1.[CRMov4Pro_], T2.[CEProLoc], T1.[CRMov4Ent], T1.[CRMov4Dec], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA9", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE, [CRCliUFE]=@CRCliUFE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00KA9)
					,new CursorDef("P00KA10", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T2.[CMFilBai], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T2.[CMFilSisId], T1.[CRMov2CodC], T1.[CRMov2Sit], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2DesC], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2UsuE], T1.[CRMov2MonU], T1.[CRMov2Vend], T1.[CRMov2Ent], T1.[CRMov2DPrE], T1.[CRMov2MonD] FROM [CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA11", @"SELECT [CRCliCom], [CRCliNroCa], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliIE1], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRCliRazSo], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliUFE], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA12", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA13", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4FilS], T2.[CEProFab], T2.[CEProDesCo], T2.[CEProUnd], T1.[CRMov4Pro_], T2.[CEProLoc], T1.[CRMov4Ent], T1.[CRMov4Dec], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA14", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE, [CRCliUFE]=@CRCliUFE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00KA14)
					,new CursorDef("P00KA15", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CRMov8Obs1], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovADtaL], [CRMovATip], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA17", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KA18", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV62CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KA18,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf. The cast on every line
		/// must match the array type the caller allocated at that position. Nullable columns get an
		/// extra bool slot, filled by wasNull, right after their value.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 1, 2, 7 and 12, because UPDATE and INSERT cursors return no
			// rows. Any other number falls through the switch and leaves buf untouched.
			switch ( cursor )
			{
				// Reads one CRMovA row of type 13 in SELECT order, so column k goes to buf[k-1].
				// CRMovAProC, column 9, is read as a long into buf[8], and that value is later
				// passed back through cursor 1's first parameter.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// Reads the CRMov2 header with its CMFil branch columns. Columns 1 to 12 map to
				// buf[0..11]. The null flag for CRMov2CodC (column 12) takes buf[12], which shifts
				// every later column up one slot. For example, CRMov2MonD (column 24) lands in
				// buf[24].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
					return;
				// Every client column may be null, so each value takes an even slot and its flag
				// the next odd one. Column k goes to buf[2(k-1)] with its flag at buf[2k-1]. For
				// example, CMCEPCod (column 8) goes to buf[14] with its flag at buf[15], and
				// CRCliDes (column 19) goes to buf[36] with its flag at buf[37].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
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
					((int[]) buf[28])[0] = rslt.getInt(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getVarchar(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					return;
				// Reads CMUFCod and CMCEPDes for a single CEP code, with no null flags.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Reads one item row joined to its product. Columns 1 to 20 go to buf[0..19], with
				// the flag for CRMov4VlDs in buf[20]. Then CRMov4VAF goes to buf[21] with its flag
				// in buf[22], CRMov4VDV to buf[23] and CRMov4Ite to buf[24].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((int[]) buf[24])[0] = rslt.getInt(23);
					return;
				// Same tables as case 3, but P00KA10 has no CRMov2VlrA and lists CRMov2CodC before
				// CRMov2Sit. So CodC is column 11 with its flag in buf[11], Sit is read as a short
				// from column 12, and the last column, CRMov2MonD, lands in buf[23].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(23);
					return;
				// Same column list and slot layout as case 4, because P00KA11 has the same SELECT
				// as P00KA6. The caller's buffers for cursor 9 must therefore be arranged the same
				// way.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getVarchar(5);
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
					((int[]) buf[28])[0] = rslt.getInt(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((string[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getVarchar(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					return;
				// Mirror of case 5 for P00KA12: CMUFCod goes to buf[0] and CMCEPDes to buf[1].
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Same mapping as case 6, with the same two null-flag slots at buf[20] and
				// buf[22], because P00KA13 repeats the SELECT of P00KA8.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((int[]) buf[24])[0] = rslt.getInt(23);
					return;
				// Reads CRMov8 rows in SELECT order. Column 3 is CRMov8DtaO and column 4 is
				// CRMov8SeqO, so the movement's own CRMovSeq and CRMovDta arrive at buf[4] and
				// buf[5]. The six observation columns come back in the order Obs1, Obs6, Obs5,
				// Obs4, Obs3, Obs2.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Reads every CRMovA row of the movement. CRMovADtaL (column 5) is read with
				// getGXDate rather than getGXDateTime, matching how cursor 0 reads it. The nine
				// observation texts fill buf[6..14], and CRMovASeq ends up in buf[15].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				// P00KA17 lists CRMov8SeqO and CRMov8DtaO first and the company last, so buf[0]
				// holds the sequence, not the company. CRMov8CEPE is the only integer among the
				// address columns, at buf[9].
				case 15 :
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
				// Copies back only the company and client code. The caller learns whether the
				// client exists from whether a row is returned at all.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by 1-based position, in the order of that
		/// cursor's prmP00KA list. Casts unbox the values, so each element of parms must already
		/// hold exactly the cast type; a boxed int passed where a short is expected would throw.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number has a case here, including the UPDATE and INSERT cursors,
			// because they all take parameters.
			switch ( cursor )
			{
				// Binds the movement key for the locked read. This layout (short, short, DateTime,
				// int) is repeated in cases 3, 6, 8, 11, 13, 14 and 15.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// SET values go first: the long CRMovAProC, the string user and the timestamp.
				// Then come the seven key values, matching the WHERE clause in order. For example,
				// parms[7] is CRMovATip and parms[9] is the decimal CRMovASeq.
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					return;
				// Binds the INSERT values in column order. The observation text is parms[7], the
				// user parms[9], and the long CRMovAProC parms[10], which is last here but first
				// in case 1.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms holds three entries: company, a null flag and the client code. Because of
				// the flag, the code sits at parms[2] even when it is not used.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, a BigInt NULL is sent and parms[2] is ignored. For
					// example, {1, true, 0L} binds company 1 and NULL. Under standard SQL
					// comparison, CRCliCod = NULL matches no row, so the client read returns
					// nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The CEP code is read from parms[1] only when the flag in parms[0] is false.
				// Otherwise the code is sent as a NULL Int.
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Seven address values, each preceded by its null flag. Value i goes to parameter
				// i from parms[2i-1], with its flag at parms[2i-2]. For example, CRCliCepE is
				// bound as an Int from parms[7] unless parms[6] is true. Every flagged value
				// writes NULL into the column instead of the value.
				case 7 :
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
					// The company is the only value here with no null flag. It always comes from
					// parms[14], so the flag pairs resume at parms[15] for the client code.
					stmt.SetParameter(8, (short)parms[14]);
					// When parms[15] is true, the WHERE clause compares CRCliCod with NULL, and
					// under standard SQL comparison the UPDATE then changes no row.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[16]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same layout as case 4, for the second group's client read.
				case 9 :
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
				// Same layout as case 5, for the second group's CEP read.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same seventeen-entry layout as case 7: seven flag and value pairs, the company
				// at parms[14], and the flag and code at parms[15] and parms[16].
				case 12 :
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
					stmt.SetParameter(8, (short)parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[16]);
					}
					return;
				// Cases 13, 14 and 15 all bind the same four-part movement key. Only the SQL in
				// def differs, which is why the three cursors cannot be merged without changing
				// their definitions.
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
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The client code is bound as a long with no null flag, so this lookup always
				// sends a real value, unlike cursors 4 and 9.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
