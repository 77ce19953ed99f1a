/*
 * Defines thirteen read-only SQL Server queries: one CRMov2 movement with joined descriptions, the
 * CRMov8, CRMov9, CRMov7 and CRMov4 rows sharing its key, and lookups in CMFiA, CMFil, CRTMV and
 * CRCen. getCursors fills the shared static definitions on first use and wraps each one in a
 * ForEachCursor, so a cursor's number is its position in def. setParameters binds the caller's
 * boxed values to that query's placeholders, and getResults copies the current row into the
 * caller's one-element typed arrays. Both methods switch on the same number, so a query's
 * parameter array, SQL placeholders and buffer layout must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02m2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02m2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of thirteen cursors on each call, but they all share the static
		/// definitions. An entry's array position is the number later passed as cursor to
		/// setParameters and getResults, so adding or removing an entry here means changing def and
		/// both switches to match.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares these definitions. They are built only
		/// while the field is still null and never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes later getCursors calls reuse the first definitions instead of
			// rebuilding every SQL string and parameter array.
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name, its SqlDbType, a size and a
				// scale. Entries follow the positions 1, 2, … that setParameters binds for the
				// matching cursor. This array serves cursor 0, which keys a movement by company,
				// branch, date and sequence.
				Object[] prmW00C52;
				prmW00C52 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 1 takes the company and a branch code for the CMFiA lookup.
				Object[] prmW00C53;
				prmW00C53 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 takes three short values, which setParameters case 2 binds in this
				// order.
				Object[] prmW00C54;
				prmW00C54 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 uses the same four-part movement key as cursor 0, and so do cursors 4,
				// 7, 8 and 11.
				Object[] prmW00C55;
				prmW00C55 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00C56;
				prmW00C56 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 5 has five entries, and setParameters case 5 binds the fifth, a short,
				// last.
				Object[] prmW00C57;
				prmW00C57 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 looks up a CRTMV row. Its parameter names match CMEmpCod and
				// CRMov2TMVC, which cursor 0 reads as columns 4 and 24. The second is Int, the
				// same type as the int that cursor 0 reads from column 24.
				Object[] prmW00C58;
				prmW00C58 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2796CRMov2TMVC",SqlDbType.Int,9,0}
				};
				Object[] prmW00C59;
				prmW00C59 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00C510;
				prmW00C510 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 9 sends the client code as BigInt, the same type as the long that cursor
				// 0 reads at column 23. setParameters may bind this value as NULL.
				Object[] prmW00C511;
				prmW00C511 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV85CRCenTip",SqlDbType.VarChar,255,0}
				};
				// Cursor 10 differs from cursor 9 only in the source of the address type:
				// A9525CRMov2CenT bears the name of cursor 0's column 22.
				Object[] prmW00C512;
				prmW00C512 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A9525CRMov2CenT",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00C513;
				prmW00C513 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 12 keys CRMov4 by the same four columns as cursor 11, but its
				// placeholders are named after table attributes rather than variables. The binding
				// in setParameters is identical.
				Object[] prmW00C514;
				prmW00C514 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Array order fixes the cursor numbers, from W00C52 at 0 to W00C514 at 12. Every
				// query matches all of its named key columns by equality. Every query reads WITH
				// (NOLOCK), a SQL Server hint under which reads take no shared locks, do not wait
				// for writers and may see uncommitted rows. In cursor 0, the four LEFT JOINs keep
				// the movement row even when the bank, carrier, type or CRCCr row is missing, and
				// the joined columns then come back null.
				def= new CursorDef[] {
					new CursorDef("W00C52", @"SELECT T2.[CCBcoCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Per_], T1.[CRMov2PerC], T1.[CRMov2TotV], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2Vlr3], T1.[CRMov2DirB], T1.[CRMov2BAFE], T1.[CRMov2CenT], T1.[CRMov2CodC], T1.[CRMov2TMVC], T1.[CRMov2FPCC], T1.[CRMov2MedP], T1.[CRMov2V_Ra], T1.[CRMov2EntR], T1.[CRMov2PixV], T1.[CRMov2Txa_], T1.[CRMov2TxaI], T1.[CRMov2VlrT], T1.[CRMov2VlrR], T1.[CRMov2VlrE], T1.[CRMov2Vol], T1.[CRMov2NFiT], T1.[CRMov2Pes], T3.[CMTraRazSo], T1.[CMTraCod], T1.[CRMov2MonD], T1.[CRMov2EntF], T1.[CRMov2DtEn], T1.[CRMov2DPrE], T1.[CRMov2EntT], T1.[CRMov2EntB], T1.[CRMov2Ent], T1.[CRMov2DirR], T1.[CRMov2NroD], T4.[CRTipDes], T1.[CRMov2PlcV], T1.[CRMov2Idx], T1.[CRMov2TipC], T1.[CRMov2ConV], T1.[CRTipCod], T1.[CRMov2Vlr2], T1.[CRMov2PgtC], T1.[CRMov2Vlr1], T1.[CRMov2OrcD], T1.[CRMov2CodV], T1.[CRMov2CRCl], T1.[CRMov2CPrg], T1.[CRMov2DtaE], T1.[CRMov2DspC], T1.[CRMov2GrpC], T1.[CRMov2SgrC], T1.[CRMov2CCrP], T1.[CRMov2MedT], T1.[CRMov2Med], T1.[CRMov2DstD], T1.[CRMov2AltV], T1.[CRMov2DtaR], T1.[CRMov2ImpC], T1.[CRMov2CCx], T1.[CRMov2VenO], T1.[CRMov2TrcO], T1.[CRMov2CanC], T1.[CRMov2DspV], T1.[CRMov2Uus_], T1.[CRMov2TSTC], T1.[CRMov2MotC], T1.[CRMov2VDV], T1.[CRMov2UsuC], T1.[CRMov2BcoC], T1.[CRMov2NroP], T1.[CRMov2AudV], T1.[CRMov2Ven2], T1.[CRMov2CCV], T1.[CRMov2Obs], T1.[CRMov2DCx], T1.[CRMov2DtaC], T1.[CRMov2SeqL], T1.[CRMov2Vend], T5.[CRCCrDes], T1.[CRCCrCod], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2CPF], T1.[CRMov2CheO], T1.[CRMov2NroM], T1.[CRMov2Sit], T1.[CRMov2CDta], T1.[CRMov2CUsu], T1.[CRMov2CHor], T1.[CRMov2SerN], T1.[CRMov2DtaN], T1.[CRMov2NroC], T1.[CRMov2VlrA], T1.[CRMov2NOpC], T1.[CRMov2PerA], T1.[CRMov2VlAc], T1.[CRMov2PerD], T1.[CRMov2VlrD], T1.[CRMov2DesC], T2.[CCBcoDes] AS CRMov2BcoD, T1.[CRMov2Tab], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov2DspE], T1.[CRMov2VlrC], T1.[CRMovSeq] FROM (((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CRMov2BcoC]) LEFT JOIN [CMTra] T3 WITH (NOLOCK) ON T3.[CMTraCod] = T1.[CMTraCod]) LEFT JOIN [CRTip] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CRCCr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV30CMFilCod and T1.[CRMovDta] = @AV31CRMovDta and T1.[CRMovSeq] = @AV32CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C53", @"SELECT [CMFiACod], [CMEmpCod], [CMFiAInfMe] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFiACod] = @AV22FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C54", @"SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C55", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C56", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C57", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8PrgC] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C58", @"SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTMVCod] = @A2796CRMov2TMVC ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C59", @"SELECT [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9Tip], [CRMov9CodP] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C510", @"SELECT [CEProCod], [CRMov7Item], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov7DtaM], [CRMov7DtaP] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C510,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C511", @"SELECT [CRCliCod], [CRCEnTip], [CMEmpCod], [CRCenObs] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CRCliCod] = @A2747CRMov2CodC and [CRCEnTip] = @AV85CRCenTip ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C511,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C512", @"SELECT [CRCliCod], [CRCEnTip], [CMEmpCod], [CRCenNro], [CRCEnEnd], [CRCEnBai], [CRCEnUF], [CRCEnCid], [CRCEnCEP], [CRCenCom] FROM [CRCen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CRCliCod] = @A2747CRMov2CodC and [CRCEnTip] = @A9525CRMov2CenT ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C512,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C513", @"SELECT [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Prc2], [CRMov4VlUs], [CRMov4VU2C], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PerI], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [CMFilCod] = @AV30CMFilCod and [CRMovDta] = @AV31CRMovDta and [CRMovSeq] = @AV32CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C513,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C514", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PerI], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C514,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element typed
		/// array that the caller owns and reads after the call, and column numbers are 1-based in
		/// SELECT order. Each slot's cast must match the array the caller put there, or an
		/// InvalidCastException is thrown. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nullable columns take two slots, the value and then its wasNull flag, so the
				// slot index drifts ahead of the column number. For example, column 23
				// (CRMov2CodC) goes to buf[22] with its flag in buf[23], and column 24 lands in
				// buf[24]. Further flags follow columns 39, 54, 94 and 114, so column 40 goes to
				// buf[41] and column 115 to buf[119].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 1000);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((int[]) buf[24])[0] = rslt.getInt(24);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					((bool[]) buf[40])[0] = rslt.wasNull(39);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(40);
					((string[]) buf[42])[0] = rslt.getString(41, 1);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(42);
					((DateTime[]) buf[44])[0] = rslt.getGXDateTime(43);
					((DateTime[]) buf[45])[0] = rslt.getGXDateTime(44);
					((string[]) buf[46])[0] = rslt.getString(45, 10);
					((string[]) buf[47])[0] = rslt.getString(46, 19);
					((string[]) buf[48])[0] = rslt.getVarchar(47, 60);
					((string[]) buf[49])[0] = rslt.getString(48, 15);
					((string[]) buf[50])[0] = rslt.getVarchar(49);
					((string[]) buf[51])[0] = rslt.getVarchar(50, 7);
					((string[]) buf[52])[0] = rslt.getVarchar(51, 60);
					((short[]) buf[53])[0] = rslt.getShort(52);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((short[]) buf[55])[0] = rslt.getShort(54);
					((bool[]) buf[56])[0] = rslt.wasNull(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((string[]) buf[58])[0] = rslt.getLongVarchar(56);
					((decimal[]) buf[59])[0] = rslt.getDecimal(57);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(58);
					((long[]) buf[61])[0] = rslt.getLong(59);
					((long[]) buf[62])[0] = rslt.getLong(60);
					((string[]) buf[63])[0] = rslt.getString(61, 35);
					((DateTime[]) buf[64])[0] = rslt.getGXDateTime(62);
					((int[]) buf[65])[0] = rslt.getInt(63);
					((int[]) buf[66])[0] = rslt.getInt(64);
					((int[]) buf[67])[0] = rslt.getInt(65);
					((string[]) buf[68])[0] = rslt.getString(66, 1);
					((string[]) buf[69])[0] = rslt.getString(67, 11);
					((long[]) buf[70])[0] = rslt.getLong(68);
					((string[]) buf[71])[0] = rslt.getString(69, 2);
					((string[]) buf[72])[0] = rslt.getVarchar(70, 30);
					((DateTime[]) buf[73])[0] = rslt.getGXDate(71);
					((string[]) buf[74])[0] = rslt.getVarchar(72, 1);
					((string[]) buf[75])[0] = rslt.getString(73, 1);
					((string[]) buf[76])[0] = rslt.getString(74, 10);
					((string[]) buf[77])[0] = rslt.getString(75, 1);
					((string[]) buf[78])[0] = rslt.getVarchar(76, 3);
					((decimal[]) buf[79])[0] = rslt.getDecimal(77);
					((string[]) buf[80])[0] = rslt.getString(78, 10);
					((DateTime[]) buf[81])[0] = rslt.getGXDateTime(79);
					((string[]) buf[82])[0] = rslt.getString(80, 40);
					((decimal[]) buf[83])[0] = rslt.getDecimal(81);
					((string[]) buf[84])[0] = rslt.getString(82, 15);
					((short[]) buf[85])[0] = rslt.getShort(83);
					((short[]) buf[86])[0] = rslt.getShort(84);
					((decimal[]) buf[87])[0] = rslt.getDecimal(85);
					((string[]) buf[88])[0] = rslt.getLongVarchar(86);
					((long[]) buf[89])[0] = rslt.getLong(87);
					((string[]) buf[90])[0] = rslt.getVarchar(88, 250);
					((DateTime[]) buf[91])[0] = rslt.getGXDateTime(89);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(90);
					((long[]) buf[93])[0] = rslt.getLong(91);
					((string[]) buf[94])[0] = rslt.getLongVarchar(92);
					((string[]) buf[95])[0] = rslt.getVarchar(93);
					((int[]) buf[96])[0] = rslt.getInt(94);
					((bool[]) buf[97])[0] = rslt.wasNull(94);
					((string[]) buf[98])[0] = rslt.getLongVarchar(95);
					((string[]) buf[99])[0] = rslt.getLongVarchar(96);
					((string[]) buf[100])[0] = rslt.getString(97, 20);
					((short[]) buf[101])[0] = rslt.getShort(98);
					((short[]) buf[102])[0] = rslt.getShort(99);
					((short[]) buf[103])[0] = rslt.getShort(100);
					((DateTime[]) buf[104])[0] = rslt.getGXDate(101);
					((string[]) buf[105])[0] = rslt.getString(102, 20);
					((string[]) buf[106])[0] = rslt.getLongVarchar(103);
					((string[]) buf[107])[0] = rslt.getString(104, 4);
					((DateTime[]) buf[108])[0] = rslt.getGXDateTime(105);
					((long[]) buf[109])[0] = rslt.getLong(106);
					((decimal[]) buf[110])[0] = rslt.getDecimal(107);
					((short[]) buf[111])[0] = rslt.getShort(108);
					((decimal[]) buf[112])[0] = rslt.getDecimal(109);
					((decimal[]) buf[113])[0] = rslt.getDecimal(110);
					((decimal[]) buf[114])[0] = rslt.getDecimal(111);
					((decimal[]) buf[115])[0] = rslt.getDecimal(112);
					((string[]) buf[116])[0] = rslt.getLongVarchar(113);
					((string[]) buf[117])[0] = rslt.getVarchar(114);
					((bool[]) buf[118])[0] = rslt.wasNull(114);
					((string[]) buf[119])[0] = rslt.getString(115, 1);
					((string[]) buf[120])[0] = rslt.getLongVarchar(116);
					((string[]) buf[121])[0] = rslt.getLongVarchar(117);
					((string[]) buf[122])[0] = rslt.getString(118, 30);
					((decimal[]) buf[123])[0] = rslt.getDecimal(119);
					((decimal[]) buf[124])[0] = rslt.getDecimal(120);
					((int[]) buf[125])[0] = rslt.getInt(121);
					// Slots 0 to 125 are written for 121 columns, so the caller's buffer array for
					// this cursor needs at least 126 entries or indexing throws.
					return;
				// The CMFiA row gives the branch code, the company and the one-character
				// fixed-width CMFiAInfMe.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Only the two key columns are read, so a returned row carries nothing beyond the
				// key that the parameters already gave.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads eighteen CRMov8 columns with no null flags, so buf[k-1] holds column k.
				// The eight long texts have no length cap, while column 15 is capped at 400
				// characters and column 18 at 50.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 400);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 50);
					return;
				// Reads only CRMov2VlrO for the movement. Cursor 0 also returns that column, as
				// column 18, but this query fetches it on its own.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Uses the same CRMov8 filter as cursor 3 but returns only CRMov8PrgC, a
				// one-character fixed string, after the key columns.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Returns the CRTMV code as an int and its description as an uncapped long text.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The SELECT lists product, item, sequence, date, branch and company, which is not
				// the key order. Slot numbers follow the SELECT list, so reordering those columns
				// in the SQL shifts every slot here.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// CRMov7 reads its item as a long and its two trailing columns through getGXDate.
				// CRMovDta, by contrast, goes through getGXDateTime.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				// Returns the client code, the address type and one text column, with both strings
				// capped at 255 characters.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// Starts with the same four columns as cursor 9, then adds six more address
				// columns, each capped at 255 characters, for ten slots in all.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					return;
				// Five nullable decimals, at columns 7, 8, 9, 13 and 14, each add a flag slot
				// after the value. Column 7 goes to buf[6] with its flag in buf[7], column 10
				// lands in buf[12], and column 19 lands in buf[23], so 19 columns fill 24 slots.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					((decimal[]) buf[15])[0] = rslt.getDecimal(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((decimal[]) buf[17])[0] = rslt.getDecimal(14);
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((decimal[]) buf[19])[0] = rslt.getDecimal(15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(16);
					((decimal[]) buf[21])[0] = rslt.getDecimal(17);
					((decimal[]) buf[22])[0] = rslt.getDecimal(18);
					((string[]) buf[23])[0] = rslt.getLongVarchar(19);
					return;
				// Reads CRMov4 in a different column order from cursor 11. Only columns 9 and 10
				// (CRMov4VlDs and CRMov4VAF) get flags, so column 16 lands in buf[17].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getLongVarchar(16);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the query's placeholders by 1-based position for the given cursor. Each
		/// cast unboxes, so every element must be boxed as exactly the type named. For example, a
		/// boxed int 5 in parms[0] instead of (short)5 throws InvalidCastException. An unknown
		/// cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Binds company, branch, date and sequence in the order the WHERE clause names
				// them.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date goes through SetParameterDatetime, matching the DateTime entry in
					// prmW00C52.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Binds three shorts, one for each entry of prmW00C54.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Binds the same four values in the same order as case 0, and so do cases 4, 7 and
				// 8.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The fifth value, a short, is bound at position 5 after the sequence, matching
				// the last entry of prmW00C57.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds the company as a short and the CRTMV code as an int. A code boxed as long
				// or short fails the unboxing cast.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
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
				// parms carries four values for three placeholders: the company, a null flag, the
				// client code and the address type.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the client code is sent as SQL NULL and parms[2] is
					// not read. Under standard SQL, [CRCliCod] = NULL is never true, so such a
					// call returns no rows.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// The address type always comes from parms[3], even when parms[2] was skipped,
					// so the array needs four entries whichever branch runs.
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// Follows the same layout and null handling as case 9. Only what the caller
				// supplies in parms[3] differs, a CRMov2CenT value instead of a variable.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// Binds the four-part movement key for the CRMov4 rows, which getResults case 11
				// unpacks into 24 slots.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the same four types as case 11. Here they come from the placeholders named
				// after table attributes, and the resulting rows unpack into 18 slots.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
