/*
 * Maps fourteen SQL statements by position for the data layer. getCursors builds the cursor list
 * from the shared static def array on first use. setParameters binds a caller's parms to a
 * statement's placeholders, and getResults copies one fetched row into the caller's one-element
 * typed buffers. The cursor number indexes def, the cursor list and both switch statements alike,
 * so all four must stay in step. The reads centre on one CRMov2 key with lookups of the linked
 * CRCli, CMCEP and CRTip rows, and position 11, an UPDATE of CRCliCPF, is the only write.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gf (a sale's receipt with its customer, items and instalments, writing back the
	/// customer's tax id), written from its own cursors. Cursor 12 the class never runs: it reads nothing.
	/// </summary>
	public class pcr08gf__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The UpdateCursor sits at index 11 to match the UPDATE in def[11], and every other index
		/// is a ForEachCursor over a SELECT. A new array is built on each call over the same shared
		/// definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first, since def is null until cursorDefinitions runs.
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
			};
		}

		/// <summary>
		/// Static and shared by every instance; it is filled once, by the first cursorDefinitions
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is still null, so repeated calls cost
			// nothing.
			if ( def == null )
			{
				// Each descriptor row holds a placeholder name, its SqlDbType and two size
				// figures, in the order the placeholders occur in the SQL, which is also the
				// 1-based order setParameters binds.
				Object[] prmP00IR2;
				prmP00IR2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IR3;
				prmP00IR3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR4;
				prmP00IR4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR5;
				prmP00IR5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// The only lookup without CMEmpCod: CMCEP is filtered by CMCEPCod alone.
				Object[] prmP00IR6;
				prmP00IR6 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR7;
				prmP00IR7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IR8;
				prmP00IR8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IR9;
				prmP00IR9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR10;
				prmP00IR10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR11;
				prmP00IR11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IR12;
				prmP00IR12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Order follows the UPDATE text: the new CRCliCPF comes first, then the WHERE keys
				// CMEmpCod and CRCliCod, which setParameters case 11 binds in that order.
				Object[] prmP00IR13;
				prmP00IR13 = new Object[] {
				new Object[] {"@CRCliCPF",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Empty because P00IR14 has no placeholders.
				Object[] prmP00IR14;
				prmP00IR14 = new Object[] {

				};
				Object[] prmP00IR15;
				prmP00IR15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Position 0 is P00IR2, 11 is P00IR13 and 13 is P00IR15. Because P00IR2 and P00IR4
				// use inner joins, a row comes back only when the matching CMEmp row exists, and
				// for P00IR4 the CMFil row as well. NOLOCK reads take no shared locks and may see
				// uncommitted rows, and caching is off, so each open queries again.
				def= new CursorDef[] {
					new CursorDef("P00IR2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilTipIm], T1.[CMFilNro_L], T1.[CMFilImpVl], T2.[CMEmpDes1T], T2.[CMEmpDes2T], T2.[CMEmpDes3T] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T2.[CMFilImpCo], T2.[CMFilImpPr], T2.[CMFilImpHo], T2.[CMFilImpCN], T2.[CMFilInsEs], T2.[CMFilCgc], T1.[CRMov2Tab], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2Vend], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T1.[CRMov2DspV], T1.[CRMov2VlAc], T1.[CRMov2Sit], T2.[CMFilImpDe], T1.[CRMov2VlrT], T1.[CRMov2VlrE], T1.[CRMov2NroP], T1.[CRMov2DesC], T2.[CMFilImpTi], T1.[CRMov2CodC], T2.[CMFilImp_D], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T2.[CMFilNroLi], T1.[CRMovSeq] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR5", @"SELECT [CRCliCPF], [CRCliLimCr], [CRCliCom], [CRCliTel1], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRTipCod], [CRCliVdaVi] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR6", @"SELECT [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR7", @"SELECT [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR8", @"SELECT [CMEmpCod], [CMFiACod], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4ProP], [CRMov4Pro_], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR12", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR13", @"UPDATE [CRCli] SET [CRCliCPF]=@CRCliCPF  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00IR13)
					,new CursorDef("P00IR14", @"SELECT 1 FROM [CRCli] WITH (NOLOCK) WHERE 1 = 0",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IR15", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV51CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IR15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, whose slots are one-element arrays the caller allocated
		/// with the types cast here. Columns are read by 1-based ordinal in SELECT order. Each
		/// wasNull(n) adds a bool slot right after column n's value, so later slots drift from
		/// their ordinals.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 5 come from CMFil: CMFilNro_L as short and CMFilImpVl as a string
				// of length 40. Columns 6 to 8 are the three descriptions from the joined CMEmp
				// row, read with getVarchar and no length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// The CRMov2CodC null flag goes to buf[5], so a null customer code can be told
				// from zero.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Thirty-two columns fill thirty-three slots. Only CRMov2CodC, column 27, has a
				// null flag, at buf[27], so columns 28 to 32 land at their own ordinal and
				// CRMovSeq, column 32, ends in buf[32]. Columns 4 to 9, 11 to 13, 21, 26, 28 and
				// 31 come from CMFil, column 14 from CMEmp, and the rest from CRMov2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 18);
					((string[]) buf[8])[0] = rslt.getString(9, 18);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((string[]) buf[29])[0] = rslt.getLongVarchar(29);
					((string[]) buf[30])[0] = rslt.getLongVarchar(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((int[]) buf[32])[0] = rslt.getInt(32);
					return;
				// All eleven CRCli columns carry null flags, so column n sits in buf[2n-2] and its
				// flag in buf[2n-1]. CMCEPCod, column 7, is buf[12] with its flag in buf[13], and
				// CRTipCod, column 10, is buf[18] with its flag in buf[19]; these pairs match the
				// flag-and-value layouts that setParameters cases 4 and 5 take.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 150);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getLongVarchar(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getVarchar(6, 250);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((int[]) buf[12])[0] = rslt.getInt(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getLongVarchar(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((short[]) buf[18])[0] = rslt.getShort(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getString(11, 150);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					return;
				// Single description column from CMCEP; case 5 reads the CRTip description the
				// same way.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// The four CMFIA header columns, each read as a string of length 60, one row per
				// CMFiACod in that order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					return;
				// Null flags follow columns 14 and 15 (CRMov4VlDs and CRMov4VAF). Column 16
				// therefore lands in buf[17], and CRMov4Ite, column 18, in buf[19].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// CRMov3 rows of the key in CRMov3Par order; here CRMov3Par is the fifth column,
				// read as short.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same rows and order as cursor 8, but CRMov3VlrO comes before CRMov3DtaV and
				// CRMov3Par is last, in buf[6].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The four CMFIA observation columns: the first two are read as long text and the
				// last two as strings of length 100.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					return;
				// P00IR15 selects only the key, so fetching a row shows just that the CRCli row
				// exists.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position to the cursor's placeholders. Each parms entry must be
		/// boxed as the exact type cast here, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The four-part CRMov2 key, laid out the same way for cases 1, 2, 7, 8 and 9.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[1] is a null flag for the CRCliCod value in parms[2]. With the flag set,
				// NULL is bound, and under standard SQL the CRCliCod = NULL test matches no row.
				case 3 :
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
				// The flag is parms[0] and the value is parms[1], because CMCEP has no CMEmpCod to
				// bind first; with the flag set, CMCEPCod = NULL matches nothing.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				// Same flag-then-value layout for CRTipCod, after CMEmpCod in parms[0].
				case 5 :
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
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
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
					return;
				// Two flag-and-value pairs surround CMEmpCod in parms[2]. parms[0] and parms[1]
				// give the new CRCliCPF, which is written as NULL when the flag is set. parms[3]
				// and parms[4] give CRCliCod; with that flag set, the WHERE compares against NULL
				// and no row is updated.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[4]);
					}
					return;
				// Binds CMEmpCod and the customer code as a long, with no null flag.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
