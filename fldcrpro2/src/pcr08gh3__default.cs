/*
 * Defines and binds the SQL behind pcr08gh3 through the GeneXus data layer. There are nineteen
 * numbered statements, seventeen reads and two updates, over CMFIA, CMFil, CMEmp, CRMov2, CRMov3,
 * CRMov4, CEPro, CRCli and CMCEP. getCursors builds the statement table once and returns cursors
 * in a fixed order, and each array index is the cursor number passed to setParameters before a
 * statement runs and to getResults for each fetched row. Parameter positions, buffer positions and
 * column types must agree across these places, because every value moves through explicit casts on
 * loosely typed object arrays. Most reads are keyed by CMEmpCod and CMFilCod, and the CRMov2,
 * CRMov3 and CRMov4 reads also by CRMovDta and CRMovSeq.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gh3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gh3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, in def's order. Positions 10 and 17 are
		/// UpdateCursor objects because their statements are UPDATEs; all others are ForEachCursor
		/// objects that iterate rows. Reordering either list changes which SQL a cursor number
		/// runs, and getResults and setParameters would then read or bind the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it, and
			// indexing it earlier would throw NullReferenceException.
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
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Statement table shared by every instance because it is static. cursorDefinitions fills
		/// it on first use, and it is never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the CursorDef table, and hands each prm array to exactly
		/// one CursorDef.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only on the first call; later calls skip it
			// and reuse the same CursorDef objects.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType and two numbers. Entries must stay
				// in the order setParameters binds them, since it sets them by position and not by
				// name. This list serves cursor 0 (P00J52) and binds @A25CMEmpCod, then
				// @A26CMFilCod.
				Object[] prmP00J52;
				prmP00J52 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00J53;
				prmP00J53 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00J54;
				// Four-key layout used by every read of CRMov2, CRMov3 and CRMov4: CMEmpCod and
				// CMFilCod as SmallInt, CRMovDta as DateTime and CRMovSeq as Int. setParameters
				// binds them with short, short, DateTime and int casts to match.
				prmP00J54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J55;
				prmP00J55 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00J57;
				prmP00J57 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J58;
				// Key list for CRCli lookups: CMEmpCod plus the BigInt @A2747CRMov2CodC, which
				// setParameters binds as NULL when the caller sets its flag.
				prmP00J58 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00J59;
				// Single Int key for the CMCEP lookup; like the CRCli key, setParameters can bind
				// it as NULL.
				prmP00J59 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00J510;
				prmP00J510 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J511;
				prmP00J511 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J512;
				prmP00J512 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00J513;
				// Parameters of the first UPDATE, cursor 10. The new CRMov2SenB value comes first
				// because it feeds the SET clause, followed by the four key columns of the WHERE
				// clause, which is the order setParameters case 10 binds them in.
				prmP00J513 = new Object[] {
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J514;
				prmP00J514 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00J515;
				prmP00J515 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J516;
				prmP00J516 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00J518;
				prmP00J518 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J519;
				prmP00J519 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00J520;
				prmP00J520 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J521;
				// Same layout as prmP00J513, used by the second UPDATE at cursor 17.
				prmP00J521 = new Object[] {
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00J522;
				prmP00J522 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Array position is the cursor number: P00J52 is 0, P00J513 is 10, P00J521 is 17
				// and P00J522 is 18, so the name suffix is not the index. Reads carry WITH
				// (NOLOCK), which on SQL Server reads without shared locks and can see uncommitted
				// changes. GxCacheFrequency.OFF leaves results uncached, so each run queries the
				// database again. Every WHERE filters on a full key, and each read returns only
				// rows matching that key, ordered by it.
				def= new CursorDef[] {
					new CursorDef("P00J52", @"SELECT [CMEmpCod], [CMFiACod], [CMFiACR01M], [CMFiACR02M], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J53", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilCRPro], T1.[CMFilImpCl], T1.[CMFilImpCo], T1.[CMFilImpHo], T1.[CMFilCli], T1.[CMFilNroLi], T1.[CMFilImpVl], T2.[CMEmpJrsMe] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J54", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2CodC], T1.[CRMov2VlrA], T1.[CRMov2CUsu], T1.[CRMov2VdaC], T1.[CRMov2DesC], T1.[CRMov2Ent], T1.[CRMov2CHor], T1.[CRMov2CheO], T1.[CRMov2Vend], T1.[CRMov2SenB], T1.[CRMov2VlrT], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlrE], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMovSeq], T1.[CRMov2Sit] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J55", @"SELECT [CMFilImpCN], [CMFilCgc], [CMFilEnd], [CMFilFax], [CMFilTel1], [CMFilSisId], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J57", @"SELECT [CRMov2Qtd] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J58", @"SELECT [CRCliDes], [CRCliImpTo], [CRCliFecBo], [CRCliCom], [CRCliCPF], [CRCliRG], [CRCliCGC1], [CRCliIE1], [CRCliTel1], [CRCliLog], [CMCEPCod], [CRCliNroCa], [CRCliBai], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J59", @"SELECT [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J510", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CEProCod], T2.[CEProFab], T2.[CEProLoc], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J510,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J511", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3SenB], T1.[CRMov3DtaV], T1.[CRMov3DtaP], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3Par] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J511,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J512", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J512,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J513", @"UPDATE [CRMov2] SET [CRMov2SenB]=@CRMov2SenB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00J513)
					,new CursorDef("P00J514", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs4C], [CMFiAObs3C], [CMFiAObs2C], [CMFiAObs1C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J515", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2CUsu], T1.[CRMov2VdaC], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov2CHor], T1.[CRMov2CheO], T1.[CRMov2Vend], T1.[CRMov2SenB], T1.[CRMov2VlrT], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlrE], T1.[CRMov2VlrA], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMovSeq], T1.[CRMov2Sit] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J516", @"SELECT [CMFilFax], [CMFilTel1], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J516,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J518", @"SELECT [CRMov2Qtd] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J518,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J519", @"SELECT [CRCliCom], [CRCliObs4] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J519,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J520", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3SenB], T1.[CRMov3DtaV], T1.[CRMov3DtaP], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3Par] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J520,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00J521", @"UPDATE [CRMov2] SET [CRMov2SenB]=@CRMov2SenB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00J521)
					,new CursorDef("P00J522", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J522,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf[i] must
		/// be a one-element array of the exact type expected, and the value lands in element 0; a
		/// buffer of another type throws InvalidCastException. Columns are read by their 1-based
		/// position in the SELECT list, but buf positions also count the null flags that some cases
		/// store right after a value, so the two numberings drift apart.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 10 and 17 have no case because UPDATE statements return no rows; any
			// number without a case leaves buf untouched.
			switch ( cursor )
			{
				// P00J52 reads CMFIA. CMFiACR01M and CMFiACR02M come back as strings of length 1,
				// and the two observation columns as unbounded text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// P00J53 joins CMFil to CMEmp, and column 10, CMEmpJrsMe, comes from CMEmp as a
				// decimal. Because it is an inner join, no row returns when the CMFil row has no
				// matching CMEmp row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// P00J54 reads CRMov2, and only CRMov2CodC, column 4, gets a null flag, stored in
				// buf[4]. From column 5 on, column k lands in buf[k]: CRMov2SenB at column 13 goes
				// to buf[13] as a long, and CRMov2Sit at column 22 goes to buf[22].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 19);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					return;
				// P00J55 reads CMFil, where the second argument of getString and getVarchar is a
				// per-column length, for example 256 for CMFilEnd; CMFilFax is read as unbounded
				// text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 25);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 256);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 43);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 25);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 18);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					return;
				// P00J57 reads only CRMov2Qtd. buf[1] is true when the column is NULL, which is
				// the only way the caller can tell NULL from a stored value, since buf[0] is a
				// non-nullable decimal.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P00J58 reads CRCli, and every column is followed by its null flag: column k goes
				// to buf[2k-2] and its flag to buf[2k-1]. For example, CMCEPCod at column 11 goes
				// to buf[20], with its flag in buf[21]; it is the same column cursor 6 filters
				// CMCEP by.
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4, 150);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 40);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 30);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 25);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getVarchar(10, 250);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((int[]) buf[20])[0] = rslt.getInt(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getLongVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					return;
				// P00J59 returns CMCEPDes as unbounded text with no null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// P00J510 joins CRMov4 to CEPro on CMEmpCod and CEProCod, so CRMov4 rows without a
				// matching CEPro row are dropped, and rows come in CRMov4Ite order. There are no
				// null flags, so column k lands in buf[k-1]; for example, CRMov4Ite at column 13
				// goes to buf[12].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
				// P00J511 lists the CRMov3 rows of one key in CRMov3Par order. Column k goes to
				// buf[k-1], so CRMov3SenB (column 5) is a long in buf[4] and CRMov3Par (column 10)
				// is a short in buf[9].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// P00J512 returns only the two key columns of CRCli, so fetching a row signals
				// that CRCli holds that key.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// P00J514 reads CMFIA like cursor 0 but with four observation columns, in reverse
				// order: Obs4C and Obs3C as strings of length 100, then Obs2C and Obs1C as
				// unbounded text.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// P00J515 reads the same CRMov2 row as cursor 2 but in another column order.
				// CRMov2CodC is column 7, with its flag in buf[7], so columns 1 to 7 go to
				// buf[k-1] and column k from 8 on goes to buf[k]. As a result, buf[3] holds
				// CRMov2CodC in case 2 but CRMov2CUsu here.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					return;
				// P00J516 reads CMFilFax, CMFilTel1 and CMFilSisId with the same types and lengths
				// as columns 4 to 6 of cursor 3.
				case 13 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 43);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
				// P00J518 repeats cursor 4's query on CRMov2Qtd, with the same
				// value-then-null-flag layout.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P00J519 reads CRCliCom and CRCliObs4 from CRCli, each followed by its null flag;
				// CRCliCom has the same length 150 as in cursor 5.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 150);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// P00J520 uses the same CRMov3 query and buffer layout as cursor 8, with rows
				// ordered by CRMov3Par.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// P00J522 reads CRMov4 without the CEPro join, so unlike cursor 7 it keeps rows
				// that have no CEPro match. buf[k-1] holds column k, which puts CRMov4Ite as an
				// int in buf[5].
				case 18 :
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
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement by 1-based parameter position before it runs.
		/// Each parms entry is unboxed with an exact cast, so a boxed int where a short is expected
		/// throws InvalidCastException. Callers must pass short for CMEmpCod and CMFilCod, DateTime
		/// for CRMovDta, int for CRMovSeq and long for the BigInt values.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 3, 11 and 13 take only the two SmallInt keys.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Four-key binding shared by every CRMov2, CRMov3 and CRMov4 read (cursors 2, 4,
				// 7, 8, 12, 14, 16 and 18). The date is bound through SetParameterDatetime rather
				// than the general SetParameter.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For the CRCli lookups, parms[1] is a null flag, not a value. When it is true,
				// the second parameter becomes a NULL BigInt and parms[2] is ignored; when it is
				// false, parms[2] is bound. With parms {(short)1, true, 0L}, the WHERE compares
				// CRCliCod with NULL, which under standard SQL null comparison matches no row.
				case 5 :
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
				// Same null-flag scheme, but with the flag first: parms[0] chooses between a NULL
				// Int and the int in parms[1] for the CMCEP key.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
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
					// Same binding as cursor 5, here for the CRCli key-only read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Binds the UPDATE. parms[0] is the new CRMov2SenB value as a long, matching the
				// long that cursors 2 and 12 read, followed by the four key values of the row to
				// change. No null flag is offered, so this path cannot set the column to NULL.
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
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
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same null-flag binding as cursor 5, here for cursor 15's CRCli read.
				case 15 :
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
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same binding as cursor 10, here for the second UPDATE statement.
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Last four-key read, for cursor 18's CRMov4 rows.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
