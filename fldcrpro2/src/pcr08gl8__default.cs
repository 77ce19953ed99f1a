/*
 * Holds the SQL for pcr08gl8's seventeen cursors. The definitions are built once into a static
 * array, and getCursors wraps each one, by position, as a read or update cursor. Cursors 10 to 14
 * carry the placeholder text "scmdbuf". For them, getDynamicStatement hands the caller's first
 * constraint to a conditional_ method, and each of those calls Instalment to build the SELECT text
 * plus a flag array marking the parameters the text leaves out. For those five cursors
 * setParameters binds only the values flagged 0, numbered 1, 2, 3 in list order. Every other
 * cursor has a fixed case that binds each value by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gl8, written from its own code: the bank account (CCBco with its branch's CNPJ), the
	/// remittance number by CNPJ (CCSeB), the remittance batch (CCRMC), the payee branch (CMFil), each listed instalment
	/// (CRMov3) with its sale (CRMov2) and client (CRCli, CMCEP), and the statements that stamp the bank on the sale, the
	/// remittance number, the batch's file name and the slip's number. Cursors 10 to 14 read one instalment, of branch
	/// AV95cmfilcod when AV71CMFilCli is 19 (the branch the caller's table gives), else of AV20FilCod.
	/// </summary>
	public class pcr08gl8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// These are the column list for cursor 10. getResults case 10 reads these seven columns in
		/// this order, so the two must change together.
		/// </summary>
		protected Object[] conditional_P01C012( IGxContext context ,
		                                      short AV71CMFilCli )
		{
			return Instalment("[CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3DtaV]", AV71CMFilCli, false);
		}

		/// <summary>
		/// Cursor 11 drops CRMov3DtaV, which leaves the six columns getResults case 11 reads.
		/// </summary>
		protected Object[] conditional_P01C013( IGxContext context ,
		                                      short AV71CMFilCli )
		{
			return Instalment("[CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO]", AV71CMFilCli, false);
		}

		/// <summary>
		/// Cursors 12 and 13 build the same text as cursor 10 and share prmP01C012 with it.
		/// </summary>
		protected Object[] conditional_P01C014( IGxContext context ,
		                                      short AV71CMFilCli )
		{
			return Instalment("[CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3DtaV]", AV71CMFilCli, false);
		}

		protected Object[] conditional_P01C015( IGxContext context ,
		                                      short AV71CMFilCli )
		{
			return Instalment("[CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3DtaV]", AV71CMFilCli, false);
		}

		/// <summary>
		/// Cursor 14 reads CRMov3CodB, CRMov3BasN and CRMov3BcoC. It uses prmP01C016, whose list
		/// starts with a second AV19Ec entry, which is why companyTwice is true.
		/// </summary>
		protected Object[] conditional_P01C016( IGxContext context ,
		                                      short AV71CMFilCli )
		{
			return Instalment("[CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3CodB], [CRMov3BasN], [CRMov3BcoC], [CMFilCod], [CMEmpCod]", AV71CMFilCli, true);
		}

		/// <summary>One instalment by company, sale date, sequence and number, of the branch the rule above picks; P01C016
		/// binds the company a second time, unused.</summary>
		Object[] Instalment( string columns, short AV71CMFilCli, bool companyTwice )
		{
			// Holds one flag per entry of the cursor's parameter list: 6 entries for prmP01C012
			// and 7 for prmP01C016. A flag of 0 binds the value and 1 skips it; every slot starts
			// at 0.
			short[] GXv_int1 = new short[companyTwice ? 7 : 6];
			// This offset lines the flag indices up with the list when the list begins with the
			// extra AV19Ec entry.
			int k = companyTwice ? 1 : 0;
			// Skips the first of the two AV19Ec entries, so the single @AV19Ec in the text
			// receives exactly one value.
			if ( companyTwice )
				GXv_int1[0] = 1;
			// setParameters numbers the kept values in list order. The @ names here must therefore
			// appear in the same order as the kept entries: company, date, sequence, instalment,
			// then the branch added below.
			string scmdbuf = "SELECT " + columns + " FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CRMovDta] = @AV23CRMovDta and [CRMovSeq] = @AV24CRMovSeq and [CRMov3Par] = @AV25CRMov3Par";
			// Example with AV71CMFilCli = 19 and six entries: the text ends in @AV95cmfilcod and
			// the flags become {0,0,0,0,1,0}. setParameters then binds values 0 to 3 as parameters
			// 1 to 4 and value 5 as parameter 5. With any other value the flags are {0,0,0,0,0,1},
			// and value 4, AV20FilCod, becomes parameter 5.
			if ( AV71CMFilCli == 19 )
			{
				scmdbuf += " and [CMFilCod] = @AV95cmfilcod";
				// Slot k+4 is AV20FilCod: index 4 in prmP01C012 and index 5 in prmP01C016. The
				// text names AV95cmfilcod instead, so AV20FilCod is skipped.
				GXv_int1[k+4] = 1;
			}
			else
			{
				scmdbuf += " and [CMFilCod] = @AV20FilCod";
				// Slot k+5 is AV95cmfilcod, which is skipped because the text names AV20FilCod
				// instead.
				GXv_int1[k+5] = 1;
			}
			// Orders by the full key, so rows come back in CRMov3Par order within the same sale.
			scmdbuf += " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]";
			// Returns the text and the flag array as a pair, which getDynamicStatement passes on
			// unchanged.
			return new Object[] {scmdbuf, GXv_int1};
		}

		/// <summary>
		/// dynConstraints[0] must be a boxed short, because unboxing any other numeric type to
		/// short throws InvalidCastException. Cursor n maps to the method whose suffix is n + 2;
		/// for example, 10 maps to conditional_P01C012.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 10 :
					return conditional_P01C012(context, (short)dynConstraints[0]);
				case 11 :
					return conditional_P01C013(context, (short)dynConstraints[0]);
				case 12 :
					return conditional_P01C014(context, (short)dynConstraints[0]);
				case 13 :
					return conditional_P01C015(context, (short)dynConstraints[0]);
				case 14 :
					return conditional_P01C016(context, (short)dynConstraints[0]);
			}
			// Every other cursor has fixed text and is passed to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Positions must match def and the case numbers of getResults and setParameters. Positions
		/// 7, 8, 9 and 16 are UpdateCursor objects for the UPDATE statements, so getResults has no
		/// case for them.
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
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call; later calls reuse the same array.
			if ( def == null )
			{
				// Holds company, AV40FilCedente and the bank code. Cursors 0, 4 and 6 all use this
				// list, so any change must still fit all three statements.
				Object[] prmP01C02 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 takes the company from A25CMEmpCod rather than AV19Ec, and declares the
				// CNPJ as a Char parameter that setParameters case 1 passes as a string.
				Object[] prmP01C03 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV104CCSeBCNPJ",SqlDbType.Char,20,0}
				};
				// Cursor 2 selects the CCRMC row by company, branch, bank and AV32CCBcoBolSeqRem.
				// Cursor 9 updates the row matched by the same four values.
				Object[] prmP01C04 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CCBcoBolSeqRem",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01C05 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40FilCedente",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 takes the branch from AV105Aux_CMFilCod rather than AV40FilCedente,
				// together with the full instalment key.
				Object[] prmP01C07 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV105Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV24CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursor 7 takes the new CRMov2BcoC first, then the four keys of the CRMov2 row it
				// updates.
				Object[] prmP01C09 = new Object[] {
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 8 takes the new CCSeBNroRe from AV103Nro10 first, then the same three
				// keys cursor 1 reads by, so the read and the write address the same row.
				Object[] prmP01C010 = new Object[] {
				new Object[] {"@AV103Nro10",SqlDbType.Decimal,10,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV104CCSeBCNPJ",SqlDbType.Char,20,0}
				};
				// Cursor 9 takes the new CCRMCArq first, then the four keys cursor 2 reads by.
				Object[] prmP01C011 = new Object[] {
				new Object[] {"@AV33CCRMCArq",SqlDbType.Char,80,0} ,
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CCBcoBolSeqRem",SqlDbType.Decimal,18,0}
				};
				// This list is shared by cursors 10 to 13. It contains both AV20FilCod and
				// AV95cmfilcod, and the flags from Instalment drop whichever one the text does not
				// name.
				Object[] prmP01C012 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV24CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV95cmfilcod",SqlDbType.SmallInt,4,0}
				};
				// Used by cursor 14. It is the same list led by a second AV19Ec entry, which
				// Instalment always flags as skipped.
				Object[] prmP01C016 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV24CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV25CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV95cmfilcod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 filters CRMov3 by company, branch and the CCBcoCod column, without the
				// instalment key.
				Object[] prmP01C017 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3099CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 sets CRMov3CodB and CRMov3BasN on a single row keyed by all five
				// instalment columns. Both new values come first in the list.
				Object[] prmP01C018 = new Object[] {
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Cursors 4 and 6 reuse prmP01C02. Cursors 10 to 14 carry "scmdbuf" in place of
				// SQL, and their statement is built by getDynamicStatement. Every SELECT reads
				// WITH (NOLOCK), so it takes no shared locks and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01C02", @"SELECT T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBCoOb2], T1.[CCBcoCNPJ], T2.[CMFilCgc], T1.[CCBCoBCB], T1.[CCBcoBCl], T1.[CCBcoRemTe], T1.[CCBCoBMd], T1.[CCBcoDirRe], T1.[CCBcoPerJu], T1.[CCBcoJurPV], T1.[CCBcoPerMu], T1.[CCBCOBolMu], T1.[CCBcoBolRe], T1.[CCBcoModBo], T1.[CCBcoRazFa], T1.[CCBcoSacRF], T1.[CCBcoCodPr], T1.[CCBcoDiasP] FROM ([CCBco] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV19Ec and T1.[CMFilCod] = @AV40FilCedente and T1.[CCBcoCod] = @AV26CCBcoCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C02,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C03", @"SELECT [CCSeBCNPJ], [CCBcoCod], [CMEmpCod], [CCSeBNroRe] FROM [CCSeB] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CCBcoCod] = @AV26CCBcoCod and [CCSeBCNPJ] = @AV104CCSeBCNPJ ORDER BY [CMEmpCod], [CCBcoCod], [CCSeBCNPJ]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C03,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C04", @"SELECT [CCRMCCod], [CRRMCTip], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCRMCArq], [CCRMCOco] FROM [CCRMC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV40FilCedente and [CCBcoCod] = @AV26CCBcoCod and [CCRMCCod] = @AV32CCBcoBolSeqRem ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCRMCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C04,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C05", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo], [CMFilCgc], [CMFilEnd], [CMFilEndNr], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV40FilCedente ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C05,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C06", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoOb2], [CCBCoBMd], [CCBcoConv], [CCBcoBCl], [CCBCoCedCC], [CCBCoCedDC], [CCBCoBAC], [CCBcoPosto], [CCBCoDigAg], [CCBCoBCB] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV40FilCedente and [CCBcoCod] = @AV26CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C02,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C07", @"SELECT T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2BcoC], T2.[CRMov2CDta], T1.[CRMov3CodB], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T2.[CRMov2CodC], T3.[CRCliFan], T3.[CRCliRazSo], T2.[CRMov2DesC], T3.[CRCliCGC1], T3.[CRCliCPF], T3.[CRCliEnd], T3.[CRCliNroCa], T3.[CRCliBai], T3.[CRCliCom], T4.[CMCEPDes], T4.[CMUFCod], T3.[CMCEPCod], T3.[CRCliLog], T3.[CRCliEMa] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV19Ec and T1.[CMFilCod] = @AV105Aux_CMFilCod and T1.[CRMovDta] = @AV23CRMovDta and T1.[CRMovSeq] = @AV24CRMovSeq and T1.[CRMov3Par] = @AV25CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C07,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C08", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBCB], [CCBcoBCr], [CCBcoCarRe], [CCBCoBLP], [CCBCoOb1], [CCBCoOb2], [CCBCoOb3], [CCBCoOb4], [CCBCoOb5], [CCBCoOb6], [CCBCoOb7], [CCBCoOb8], [CCBCoInst1], [CCBCoInst2], [CCBCoBAce] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV40FilCedente and [CCBcoCod] = @AV26CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C02,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C09", @"UPDATE [CRMov2] SET [CRMov2BcoC]=@CRMov2BcoC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01C09)
					,new CursorDef("P01C010", @"UPDATE [CCSeB] SET [CCSeBNroRe]=@AV103Nro10  WHERE [CMEmpCod] = @A25CMEmpCod and [CCBcoCod] = @AV26CCBcoCod and [CCSeBCNPJ] = @AV104CCSeBCNPJ", GxErrorMask.GX_NOMASK,prmP01C010)
					,new CursorDef("P01C011", @"UPDATE [CCRMC] SET [CCRMCArq]=@AV33CCRMCArq  WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV40FilCedente and [CCBcoCod] = @AV26CCBcoCod and [CCRMCCod] = @AV32CCBcoBolSeqRem", GxErrorMask.GX_NOMASK,prmP01C011)
					,new CursorDef("P01C012", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C013", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C014", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C015", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C012,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C016", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C016,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C017", @"SELECT [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A3099CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C017,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01C018", @"UPDATE [CRMov3] SET [CRMov3CodB]=@CRMov3CodB, [CRMov3BasN]=@CRMov3BasN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01C018)
				};
			}
		}

		/// <summary>
		/// Each write casts buf[i] to the array type the caller allocated for slot i; a mismatch
		/// throws InvalidCastException. Cursors 7, 8, 9 and 16 are updates and have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-one columns go into buf[0] to buf[20], with column n in buf[n-1] and no
				// null flags. CMFilCgc, from the joined CMFil row, lands in buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 5);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
				// CCSeBNroRe arrives as a long in buf[3]; it is the column cursor 8 later
				// rewrites.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CCRMCCod is read as a long. CCRMCArq, which cursor 9 rewrites, is read as a
				// fixed-length string into buf[5].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Eleven CMFil columns in select order; only column 7, CMFilEndNr, is read as a
				// fixed-length string.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// CCBCoBMd, in buf[4], is the only short outside the three keys. CCBcoPosto and
				// CCBCoBCB are read as fixed-length strings.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					return;
				// Several columns, mostly from the LEFT JOINed CRCli, are followed by a null-flag
				// slot, so buffer indices run ahead of column numbers. For example, column 11,
				// CRMov2CodC, goes to buf[10] with its flag in buf[11]. Column 25, CRCliEMa, goes
				// to buf[35] with its flag in buf[36]. CRMov2CDta, column 7, is read with
				// getGXDate, while the other dates use getGXDateTime.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getString(15, 25);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getString(16, 40);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((string[]) buf[21])[0] = rslt.getVarchar(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((string[]) buf[23])[0] = rslt.getVarchar(18);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((string[]) buf[25])[0] = rslt.getVarchar(19);
					((bool[]) buf[26])[0] = rslt.wasNull(19);
					((string[]) buf[27])[0] = rslt.getVarchar(20);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((string[]) buf[29])[0] = rslt.getVarchar(21);
					((string[]) buf[30])[0] = rslt.getVarchar(22);
					((int[]) buf[31])[0] = rslt.getInt(23);
					((bool[]) buf[32])[0] = rslt.wasNull(23);
					((string[]) buf[33])[0] = rslt.getVarchar(24);
					((bool[]) buf[34])[0] = rslt.wasNull(24);
					((string[]) buf[35])[0] = rslt.getVarchar(25);
					((bool[]) buf[36])[0] = rslt.wasNull(25);
					return;
				// CCBCoBCB, column 4, is a fixed-length string. CCBcoBCr and CCBcoCarRe are shorts
				// in buf[4] and buf[5], and the remaining twelve columns are text in select order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((short[]) buf[4])[0] = rslt.getShort(5);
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
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					return;
				// Follows the list in conditional_P01C012: CRMov3Par as a short, CRMovSeq as an
				// int, CRMovDta, CMFilCod, CMEmpCod, CRMov3VlrO as a decimal, and then CRMov3DtaV.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Reads six columns only, because cursor 11's list has no CRMov3DtaV.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cases 12 and 13 repeat case 10 because their column lists are identical.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// CRMov3CodB and CRMov3BasN are read as longs and CRMov3BcoC as a short, ahead of
				// CMFilCod and CMEmpCod.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Reads CRMov3BolA with its null flag; every fetched row overwrites the same two
				// slots.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// Uses two schemes. Cursors 10 to 14 pass flags followed by values. Every other cursor
		/// passes its values in list order, each boxed as the exact type its case unboxes.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// This range must stay in step with the cases handled by getDynamicStatement.
			if ( cursor >= 10 && cursor <= 14 )
			{
				// The dynamic cursors: their flags come first, then the values; each value whose flag is 0 is bound in turn.
				int n = parms.Length / 2;
				// Parameter numbers start at 1 and advance only for kept values, so a skipped
				// entry leaves no gap.
				short iIdx = 0;
				for ( int i = 0; i < n; i++ )
				{
					// Each flag must be a boxed short; a boxed int would throw
					// InvalidCastException here.
					if ( (short)parms[i] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// Passes the value as object, without the per-type casts the fixed cases
						// use.
						stmt.SetParameter(iIdx, parms[n+i]);
					}
				}
				return;
			}
			switch ( cursor )
			{
				// Cursors 0, 4 and 6 bind the same three shorts of prmP01C02.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The CNPJ must be boxed as a string; the other two values are shorts.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// AV32CCBcoBolSeqRem must be boxed as a long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The date goes through SetParameterDatetime and the sequence is bound as an int,
				// in the order of prmP01C07.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new CRMov2BcoC comes first, then the four keys with the date at position 4.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// AV103Nro10 must be a boxed long; it is followed by company, bank and the CNPJ
				// string.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// The file name comes first, then the four keys cursor 2 reads by.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Binds company, branch and the bank code compared with CRMov3's CCBcoCod.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Both new values are bound as longs, then the five instalment keys, with the date
				// going through SetParameterDatetime.
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}
	}
}
