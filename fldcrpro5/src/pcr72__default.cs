/*
 * Maps the numbered cursors of pcr72 onto SQL Server statements over banks (CCBco, CMFil), slip
 * series (CCSeB), movements (CRMov2, CRMov3) and clients (CRCli): ten reads and eight updates. The
 * caller takes the cursor array from getCursors once. Then, for each cursor number, setParameters
 * binds its values and getResults copies each fetched row into buffers. That number is the
 * position in def and the case in every switch, so all of these must change together. Cursor 0
 * alone gets its SQL per call: getDynamicStatement returns the text from conditional_P00TT2
 * together with flags that setParameters case 0 uses to skip the bank parameter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr72: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr72__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The company branch's banks that issue slips (CCBCoBEB "S"), or the one bank asked for when a code is given.</summary>
		protected Object[] conditional_P00TT2( IGxContext context ,
		                                       short AV54CCBcoCod_PRM )
		{
			// One flag per entry of prmP00TT2, in its order: 0 means setParameters case 0 binds
			// that parameter and 1 means it skips it. Flags 0 and 1 stay 0 because the company and
			// branch conditions are always in the text.
			short[] GXv_int1 = new short[3] ;
			// The fixed part always filters on company, branch and CCBCoBEB = 'S'. Because the
			// join to CMFil is inner, a bank with no matching CMFil row never comes back.
			String scmdbuf = "SELECT T1.[CCBcoCod], T1.[CCBCoBEB], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBcoCNPJ], T2.[CMFilCgc], T2.[CMFilModBo], T1.[CCBCoBNr] FROM ([CCBco] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBCoBEB] = 'S'" ;
			// A code of 0 means no single bank. For example, 0 yields every matching bank of the
			// branch, while 7 narrows the result to bank 7, or to nothing if bank 7 lacks CCBCoBEB
			// 'S'.
			if ( AV54CCBcoCod_PRM != 0 )
			{
				// This clause adds the third placeholder, so its flag stays 0 and setParameters
				// binds the code as parameter 3.
				scmdbuf = scmdbuf + " and (T1.[CCBcoCod] = @AV54CCBcoCod_PRM)" ;
			}
			else
			{
				// Without the bank clause the third flag becomes 1, so setParameters binds only
				// two values and positions 1 and 2 stay aligned with the two placeholders left in
				// the text.
				GXv_int1[2] = 1 ;
			}
			// ORDER BY is appended after any optional condition because it has to close the
			// statement. It returns banks sorted by code within the branch.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]" ;
			// The caller receives the SQL text first and the flag array second.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 0 is resolved here. dynConstraints[0] must hold a boxed short, because the
		/// unboxing cast throws for any other boxed type, an int included.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P00TT2(context, (short)dynConstraints[0] );
			}
			// Every other cursor number goes to the base class, since its SQL is fixed in
			// cursorDefinitions.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds def on first use and wraps each definition by position. The wrapper kind has to
		/// match the statement: a ForEachCursor for each SELECT and an UpdateCursor for each
		/// UPDATE. That is why position 16 differs from its neighbours 9 to 15 and 17.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance. Each index in it is a cursor
		/// number used by getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only while it is still null, so later calls reuse the first definitions. Each
		/// prm array lists, per placeholder, its name, SqlDbType and two size figures, in the order
		/// setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00TT2;
				// The third entry appears only in text that carries the bank clause. When that
				// clause is left out, setParameters never binds it.
				prmP00TT2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CCBcoCod_PRM",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT3;
				// Company, bank and a 20-character CCSeBCNPJ: the same three columns P00TT16
				// filters on when it updates CCSeB.
				prmP00TT3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CCSeBCNPJ",SqlDbType.Char,20,0}
				};
				Object[] prmP00TT4;
				// Company, branch, CRMovDta and CRMovSeq pick one movement. P00TT6, P00TT9 and
				// P00TT10 take the same four values in the same order.
				prmP00TT4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT5;
				// The client code is declared Decimal here, while setParameters case 3 binds it
				// either as a long or as NULL.
				prmP00TT5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00TT6;
				prmP00TT6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT7;
				prmP00TT7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT8;
				prmP00TT8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CCSeBCNPJ",SqlDbType.Char,20,0}
				};
				Object[] prmP00TT9;
				prmP00TT9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT10;
				prmP00TT10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT11;
				// The SET values come first and the four WHERE columns follow, matching the
				// placeholder order of the UPDATE text. P00TT13 has the same layout.
				prmP00TT11 = new Object[] {
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT12;
				// Three SET values, then the movement's four WHERE columns and CRMov3Par, which
				// limits the update to the CRMov3 row with that CRMov3Par.
				prmP00TT12 = new Object[] {
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT13;
				prmP00TT13 = new Object[] {
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00TT14;
				prmP00TT14 = new Object[] {
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT15;
				// The new CCBCoBNr value comes first under the name @CMFilPrxCodBolBco, followed
				// by company, branch and bank. P00TT17 repeats this layout.
				prmP00TT15 = new Object[] {
				new Object[] {"@CMFilPrxCodBolBco",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT16;
				// The leading value is the same, but CCSeB rows are filtered by company, bank and
				// CCSeBCNPJ, with no branch column in the WHERE.
				prmP00TT16 = new Object[] {
				new Object[] {"@CMFilPrxCodBolBco",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCSeBCNPJ",SqlDbType.Char,20,0}
				};
				Object[] prmP00TT17;
				prmP00TT17 = new Object[] {
				new Object[] {"@CMFilPrxCodBolBco",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT18;
				prmP00TT18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00TT19;
				// Same order as P00TT15, with the value named after the column it sets.
				prmP00TT19 = new Object[] {
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Order in this array fixes the cursor numbers: each is two below the digits after
				// P00TT. For example, P00TT2 is cursor 0, P00TT10 is cursor 8 and P00TT19 is
				// cursor 17. Reads use the long constructor; updates pass only the error mask and
				// their parameters.
				def= new CursorDef[] {
					new CursorDef("P00TT2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT3", @"SELECT [CCSeBCNPJ], [CCBcoCod], [CMEmpCod], [CCSeBNroBo] FROM [CCSeB] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CCBcoCod] = @AV40CCBcoCod and [CCSeBCNPJ] = @AV78CCSeBCNPJ ORDER BY [CMEmpCod], [CCBcoCod], [CCSeBCNPJ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC], T2.[CRCliDes], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliEnd], T2.[CRCliNroCa], T2.[CRCliBai], T2.[CRCliCPF], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2DesC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @AV32CRMovDta and T1.[CRMovSeq] = @AV33CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT5", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2DesC], [CRMov2BcoC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV32CRMovDta and [CRMovSeq] = @AV33CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT7", @"SELECT T1.[CCBcoCod], T1.[CCBCoBEB], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBcoCNPJ], T2.[CMFilCgc], T2.[CMFilModBo], T1.[CCBCoBNr] FROM ([CCBco] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CCBcoCod] = @AV40CCBcoCod and T1.[CCBCoBEB] = 'S' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT8", @"SELECT [CCSeBCNPJ], [CCBcoCod], [CMEmpCod], [CCSeBNroBo] FROM [CCSeB] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CCBcoCod] = @AV40CCBcoCod and [CCSeBCNPJ] = @AV78CCSeBCNPJ ORDER BY [CMEmpCod], [CCBcoCod], [CCSeBCNPJ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT9", @"SELECT [CMEmpCod], [CMFilCod], [CRMov3Par], [CRMov3Flag], [CRMovSeq], [CRMovDta] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV32CRMovDta and [CRMovSeq] = @AV33CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT10", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3Flag], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3Par], T1.[CRMov3DtaV], T2.[CRMov2Sit], T1.[CRMov3BcoC], T1.[CRMov3CodB], T1.[CRMov3CB3D], T2.[CRMov2CB3D], T1.[CRMov3VlrO], T1.[CRMov3CodC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @AV32CRMovDta and T1.[CRMovSeq] = @AV33CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT11", @"UPDATE [CRMov2] SET [CRMov2Sit]=@CRMov2Sit, [CRMov2CB3D]=@CRMov2CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00TT11)
					,new CursorDef("P00TT12", @"UPDATE [CRMov3] SET [CRMov3BcoC]=@CRMov3BcoC, [CRMov3CodB]=@CRMov3CodB, [CRMov3CB3D]=@CRMov3CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00TT12)
					,new CursorDef("P00TT13", @"UPDATE [CRMov2] SET [CRMov2Sit]=@CRMov2Sit, [CRMov2CB3D]=@CRMov2CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00TT13)
					,new CursorDef("P00TT14", @"UPDATE [CRMov3] SET [CRMov3BcoC]=@CRMov3BcoC, [CRMov3CodB]=@CRMov3CodB, [CRMov3CB3D]=@CRMov3CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00TT14)
					,new CursorDef("P00TT15", @"UPDATE [CCBco] SET [CCBCoBNr]=@CMFilPrxCodBolBco  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP00TT15)
					,new CursorDef("P00TT16", @"UPDATE [CCSeB] SET [CCSeBNroBo]=@CMFilPrxCodBolBco  WHERE [CMEmpCod] = @CMEmpCod AND [CCBcoCod] = @CCBcoCod AND [CCSeBCNPJ] = @CCSeBCNPJ", GxErrorMask.GX_NOMASK,prmP00TT16)
					,new CursorDef("P00TT17", @"UPDATE [CCBco] SET [CCBCoBNr]=@CMFilPrxCodBolBco  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP00TT17)
					,new CursorDef("P00TT18", @"SELECT [CMEmpCod], [CMFilCod], [CCBCoBIB], [CCBCoBNr], [CCBcoBCl], [CCBCoBNC], [CCBcoBCr], [CCBCoBDC], [CCBCoBMd], [CCBcoBMo], [CCBCoBFV], [CCBCoBEM], [CCBCOBED], [CCBCoBAC], [CCBCoBAce], [CCBCoBLP], [CCBCoBCE], [CCBCoBNB], [CCBCoBCB], [CCBCoBAg], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBcoBolCB], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @AV40CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TT18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TT19", @"UPDATE [CCBco] SET [CCBCoBNr]=@CCBCoBNr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP00TT19)
				};
			}
		}

		/// <summary>
		/// Copies the current row into caller buffers. Each buf element is a one-slot array filled
		/// at [0], and rslt columns count from 1. So buf[i] takes column i+1 unless a null flag
		/// shifts the pairing. Update cursors have no case, so nothing is copied for them, nor for
		/// an unknown number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 5 select the same column list and read it the same way. CCBcoCNPJ
				// is capped at 255 characters and CMFilCgc is read with no length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursors 1 and 6 share this layout. CCSeBNroBo is read as a long, the same type
				// P00TT16 writes back.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Each nullable column is followed by its wasNull flag in the next buffer, so
				// buffers drift from columns. Column 3 goes to buf[2] with its flag in buf[3],
				// column 4 to buf[4], and column 11 ends up in buf[18]. The LEFT JOIN to CRCli
				// leaves every client column null when no client matches, and these flags report
				// it.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 50);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((int[]) buf[8])[0] = rslt.getInt(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 70);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 18);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getString(9, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getString(10, 14);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((int[]) buf[18])[0] = rslt.getInt(11);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(12);
					((string[]) buf[20])[0] = rslt.getLongVarchar(13);
					return;
				// Only company and client code are read, so fetching a row shows that the client
				// exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CRMov2BcoC, the last column, lands in buf[5] as a short.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Reads the CRMov3 rows of one movement. CRMov3Flag comes back as text of up to
				// 255 characters.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Columns 11 and 12, CRMov3CB3D and CRMov2CB3D, are read with getGXDate, while
				// CRMovDta and CRMov3DtaV use getGXDateTime. CRMov3VlrO is the only decimal
				// column.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Thirty CCBco columns for one bank, in select order. CCBCoBNr is column 4, stored
				// in buf[3] as a long, the same value P00TT19 later sets. CCBcoBolCB and CCBcoCod
				// close the row as shorts.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 255);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 255);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 255);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 255);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 255);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 255);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 255);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 255);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 255);
					((string[]) buf[24])[0] = rslt.getVarchar(25, 255);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 255);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					return;
			}
		}

		/// <summary>
		/// Binds each cursor's values to 1-based placeholder positions, taking them from parms in
		/// the order of the matching prm array. A cast that does not match the boxed type throws,
		/// and an unknown cursor number binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Position counter for the flagged binding. It advances only for values that
					// are bound, so a skipped parameter leaves no gap.
					short iIdx = 0;
					// parms[0..2] are the flags and parms[3..5] the values. With flags {0,0,1},
					// company binds at 1 and branch at 2 and the bank code is skipped. With
					// {0,0,0}, the bank code binds at 3.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null flag for the client code. When it is true, parms[2] is
					// ignored and NULL is bound, and under SQL comparison rules CRCliCod = NULL
					// matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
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
				// parms must hold six values in prmP00TT11 order. The short, DateTime and int
				// casts follow the types of CRMov2Sit, CRMov2CB3D and CRMovSeq. Case 11 binds the
				// identical layout.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// parms[1] is cast to long even though its prm entry declares Decimal, so the
				// caller must box a long. Case 12 is the same.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					return;
				// The new number is a long, matching the BigInt declared for it. Cases 15 and 17
				// bind the same four-value layout.
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The fourth value is the 20-character CCSeBCNPJ string, which takes the place a
				// branch code holds in case 13.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Binds company, branch and bank in that order, exactly as case 5 does.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
