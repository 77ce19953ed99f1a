/*
 * Supplies the data layer with SQL text, parameter bindings and row readers for eleven read-only
 * cursors over crmov2, cmfil, crcli, crmov, crmov3, cmage, cr_movimento4 and fiscrmov4. Every
 * query reads WITH (NOLOCK). getCursors builds the static def table once and wraps each entry in a
 * ForEachCursor. A cursor's number is its index in def and also its case in getResults and
 * setParameters, so these three must stay in step. Cursor 0 is the only one whose text is built
 * per call: getDynamicStatement hands values to conditional_W009B2, which returns SQL plus a
 * 22-entry flag array, and setParameters binds only the values whose flag is 0.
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
	/// Data-store helper of wcr01c4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement for cursor 0: a fixed SELECT of 44 crmov2 columns, twenty WHERE
		/// clauses that are always appended, and up to two more that depend on p20 and p21. Only
		/// p20 and p21 change the text. It returns a two-element array holding the SQL string and a
		/// short[22] whose entry n is 1 when the n-th parameter of prmW009B2 has no placeholder in
		/// the text. setParameters uses that array to decide which values to bind.
		/// </summary>
		protected Object[] conditional_W009B2( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 string p2 ,
		                                 DateTime p3 ,
		                                 short p4 ,
		                                 short p5 ,
		                                 string p6 ,
		                                 string p7 ,
		                                 string p8 ,
		                                 short p9 ,
		                                 DateTime p10 ,
		                                 DateTime p11 ,
		                                 string p12 ,
		                                 string p13 ,
		                                 string p14 ,
		                                 string p15 ,
		                                 short p16 ,
		                                 short p17 ,
		                                 DateTime p18 ,
		                                 string p19 ,
		                                 long p20 ,
		                                 long p21 )
		{
			String scmdbuf;
			// One flag per entry of prmW009B2, in the same order. Entries stay 0, meaning the
			// parameter is present, unless a clause is dropped below. Entries 0 to 19 are never
			// changed here.
			short[] GXv_int1 = new short[22] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Starts empty so the first appended clause gets " WHERE (" and every later one gets "
			// and (". For example, after the first two clauses the text is " WHERE ([CMEmpCod] =
			// @AV15Ec) and ([CRCliCod] = @AV17CliCod)".
			String sWhereString = "";
			scmdbuf = "SELECT [CRMov2OrcD], [CRMov2ImpC], [CRMov2CmpG], [CRMov2ResO], [CRMov2TrcO], [CRMov2NroP], [CMTraCod], [CRMov2DesC], [CRMov2DstD], [CMEmpCod], [CRMov2Vend], [CRMov2Ven2], [CRMov2FPCC], [CRMov2VlrR], [CRMov2NFiE], [CRMov2CodC], [CRMov2Idx], [CRMov2Obs], [CRMov2Obs2], [CRMov2Obs1], [CRMov2CUsu], [CRMov2ImpN], [CRMov2Sit], [CRMov2VlrA], [CRMov2NroD], [CRMovDta], [CRMov2NroN], [CRMov2NroC], [CMFilCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [crmov2] WITH (NOLOCK)" ;
			// The twenty unconditional clauses follow in the exact order of the first twenty
			// prmW009B2 entries. Repeated names such as @AV71MosTotGer and
			// @AV132Mostrar_Orcamentos each take their own position, so reordering or removing one
			// here also means changing prmW009B2 and the matching setParameters index.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @AV17CliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Flag] >= @AV145CRMov2Flag_INI)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV54DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV19V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[FilCod] = @AV16FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[VerTodFil] = @AV92VerTodFil)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[MosTotGer] = @AV71MosTotGer)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[MosCan] = @AV114MosCan)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCli] = @AV96CMFilCli)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV97CRMovDtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV98CRMovDtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[UsaData] = @AV99UsaData)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[MosTotGer] = @AV71MosTotGer)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Mostrar_Orcamentos] = @AV132Mostrar_Orcamentos)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[Mostrar_Orcamentos] = @AV132Mostrar_Orcamentos)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Sit] = @AV139CRMov2SitTel)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovSeq] = @AV139CRMov2SitTel)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV55DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Flag] <= @AV146CRMov2Flag_FIN)" ;
			// A zero p20 leaves the NroN clause out and marks flag 20, so setParameters skips
			// value 20. A nonzero p20 adds the clause and leaves the flag at 0.
			if ( ! (0==p20) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2NroN] = @AV240CRMov2NroNfFil)" ;
			}
			else
			{
				// Setting the flag instead of appending keeps the parameter count in the text
				// equal to the count bound in setParameters.
				GXv_int1[20] = 1 ;
			}
			// Same rule for the second NroN clause and flag 21. With p20 = 0 and p21 = 5, only one
			// NroN clause is added and only flag 20 is set.
			if ( ! (0==p21) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2NroN] = @AV240CRMov2NroNfFil)" ;
			}
			else
			{
				GXv_int1[21] = 1 ;
			}
			// The ORDER BY list is fixed and does not depend on which optional clauses were added.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [FilCod], [VerTodFil], [MosTotGer], [MosCan], [CMFilCli], [UsaData], [MosTotGer], [Mostrar_Orcamentos], [Mostrar_Orcamentos], [CRMov2Sit], [CRMovSeq], [CRMov2NroN], [CRMov2NroN], [CRMovDta]" ;
			// Slot 0 carries the SQL text and slot 1 the skip flags; the order of these two slots
			// is what the caller reads.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Maps the caller's dynConstraints array onto the positional arguments of
		/// conditional_W009B2 for cursor 0. Any other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is passed as both p20 and p21, so the two NroN clauses are
					// either both present or both absent, and flags 20 and 21 always agree. For
					// example, dynConstraints[0] = 0 drops both clauses and sets both flags.
					return conditional_W009B2(context, (short)dynConstraints[23] , (long)dynConstraints[24] , (string)dynConstraints[25] , (DateTime)dynConstraints[26] , (short)dynConstraints[4] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[8] , (string)dynConstraints[18] , (string)dynConstraints[18] , (short)dynConstraints[21] , (short)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[29] , (long)dynConstraints[0] , (long)dynConstraints[0] );
			}
			// Cursors 1 to 10 have fixed SQL in their CursorDef, so they get no case here.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per def entry, so position n in the returned array is cursor
		/// n.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until cursorDefinitions fills it and indexing
			// def[0] on null would throw.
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
			};
		}

		/// <summary>
		/// Static, so one table is shared by every instance of the class. It is created on the
		/// first getCursors call, and its index is the cursor number used by getResults and
		/// setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the table be built only on the first call; later calls return
			// without rebuilding.
			if ( def == null )
			{
				Object[] prmW009B2;
				// Each entry gives the parameter name, SqlDbType and two numbers. Entries are
				// positional: entry n belongs to the n-th @ placeholder in the text built by
				// conditional_W009B2, to flag n and to value parms[22+n] in setParameters.
				prmW009B2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV145CRMov2Flag_INI",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV54DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92VerTodFil",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV71MosTotGer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV114MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV96CMFilCli",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV97CRMovDtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV98CRMovDtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV99UsaData",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV71MosTotGer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV132Mostrar_Orcamentos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV132Mostrar_Orcamentos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV139CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV139CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV146CRMov2Flag_FIN",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV240CRMov2NroNfFil",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV240CRMov2NroNfFil",SqlDbType.Decimal,18,0}
				};
				// Parameters of W009B3, matching the two placeholders of its cmfil query.
				Object[] prmW009B3;
				prmW009B3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of W009B4; @AV17CliCod is Decimal(18) and is bound from a long in
				// setParameters case 2.
				Object[] prmW009B4;
				prmW009B4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0}
				};
				// W009B5, W009B6 and W009B7 share the same five-parameter list and WHERE clause.
				// Only W009B7 differs, by also selecting CRMov2VlrO.
				Object[] prmW009B5;
				prmW009B5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV88CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW009B6;
				prmW009B6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV88CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW009B7;
				prmW009B7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV88CRMovSeq",SqlDbType.Int,9,0}
				};
				// From here on, DateTime parameters declared with a fourth number of 5 are bound
				// with SetParameterDatetime, while those declared with 0 are bound with
				// SetParameter, as in setParameters cases 3 to 10.
				Object[] prmW009B8;
				prmW009B8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of W009B9 take their values from the _Aux variables named in the
				// placeholders, in crmov3 key order: company, branch, date, sequence.
				Object[] prmW009B9;
				prmW009B9 = new Object[] {
				new Object[] {"@AV168CMEmpCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV169CMFilCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV170CRMovDta_Aux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV171CRMovSeq_Aux",SqlDbType.Int,9,0}
				};
				// W009B10 filters cmage by CMAgeDta and CRMovSeqAux, so the @AV73CRMovDta value is
				// compared with CMAgeDta here.
				Object[] prmW009B10;
				prmW009B10 = new Object[] {
				new Object[] {"@AV183CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV182CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV80CRMovSeqAux",SqlDbType.Int,9,0}
				};
				Object[] prmW009B11;
				prmW009B11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW009B12;
				prmW009B12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The order of this array fixes cursor numbers: W009B2 is cursor 0, and each later
				// definition is one higher, up to W009B12 at 10. W009B2 is the only definition
				// built with false as its third argument, and its SQL comes from
				// getDynamicStatement; all the others carry their full SQL text.
				def= new CursorDef[] {
					new CursorDef("W009B2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMEmpNomFa], T1.[CMFilModBo], T2.[CMEmpBOF], T1.[CMFilCRTip], T1.[CMFilTodPr], T1.[CMFilLctIt], T1.[CMFilPerJn], T1.[CMFilModIm], T1.[CMFilCli] FROM ([cmfil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[FilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[FilCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B4", "SELECT [CRCliCod], [CMEmpCod], [CRCliNroFr] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CliCod] = @AV17CliCod ORDER BY [CMEmpCod], [CliCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B5", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CMEmpCod], [CRMov2Flag] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CliCod and [FilCod] = @AV16FilCod and [CRMovDta] = @AV73CRMovDta and [CRMovSeq] = @AV88CRMovSeq ORDER BY [CMEmpCod], [CRCliCod], [FilCod], [CRMovDta], [CRMovSeq], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B6", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CMEmpCod], [CRMov2Flag] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CliCod and [FilCod] = @AV16FilCod and [CRMovDta] = @AV73CRMovDta and [CRMovSeq] = @AV88CRMovSeq ORDER BY [CMEmpCod], [CRCliCod], [FilCod], [CRMovDta], [CRMovSeq], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B7", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2CodC], [CMEmpCod], [CRMov2VlrO], [CRMov2Flag] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CliCod and [FilCod] = @AV16FilCod and [CRMovDta] = @AV73CRMovDta and [CRMovSeq] = @AV88CRMovSeq ORDER BY [CMEmpCod], [CRCliCod], [FilCod], [CRMovDta], [CRMovSeq], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B8", "SELECT [CRMov3VlAb] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B9", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3DtaV] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV168CMEmpCod_Aux and [CMFilCod] = @AV169CMFilCod_Aux and [CRMovDta] = @AV170CRMovDta_Aux and [CRMovSeq] = @AV171CRMovSeq_Aux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B10", "SELECT [CMAgeSeqMo], [CMAgeDataF], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @AV183CMEmpCod and [CMFilCod] = @AV182CMFilCod and [CMAgeDta] = @AV73CRMovDta and [CRMovSeqAux] = @AV80CRMovSeqAux ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDta], [CRMovSeqAux], [CMAgeUsu], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B11", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [cr_movimento4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009B12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4Qtd] FROM [fiscrmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009B12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf slot is a
		/// one-element typed array written at [0], and column numbers are 1-based in SELECT order.
		/// The cast on each slot must match the array type the caller allocated, or the assignment
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Two nullable columns each get an extra bool slot right after their value, so
				// buffer indexes drift from column numbers. Up to CMTraCod, buf index = column -
				// 1. From CRMov2DesC to CRMov2Idx, buf index = column. After CRMov2Idx, buf index
				// = column + 1. For example, column 44, CRMovSeq, lands in buf[45], so this cursor
				// needs 46 slots.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 2);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getString(15, 21);
					((long[]) buf[16])[0] = rslt.getLong(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((string[]) buf[20])[0] = rslt.getLongVarchar(19);
					((string[]) buf[21])[0] = rslt.getLongVarchar(20);
					((string[]) buf[22])[0] = rslt.getString(21, 20);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((string[]) buf[26])[0] = rslt.getString(25, 15);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(26);
					((long[]) buf[28])[0] = rslt.getLong(27);
					((long[]) buf[29])[0] = rslt.getLong(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((decimal[]) buf[36])[0] = rslt.getDecimal(35);
					((decimal[]) buf[37])[0] = rslt.getDecimal(36);
					((decimal[]) buf[38])[0] = rslt.getDecimal(37);
					((decimal[]) buf[39])[0] = rslt.getDecimal(38);
					((decimal[]) buf[40])[0] = rslt.getDecimal(39);
					((decimal[]) buf[41])[0] = rslt.getDecimal(40);
					((string[]) buf[42])[0] = rslt.getLongVarchar(41);
					((string[]) buf[43])[0] = rslt.getLongVarchar(42);
					((string[]) buf[44])[0] = rslt.getString(43, 30);
					((int[]) buf[45])[0] = rslt.getInt(44);
					return;
				// Row of W009B3. Column 5, CMEmpBOF, comes from cmemp through the LEFT JOIN, and
				// the other columns come from cmfil. getString takes the fixed length of each char
				// column, for example 40 for CMEmpNomFa.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Row of W009B4: CRCliCod as a long, the company code, and a one-character
				// CRCliNroFr.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Rows of W009B5 and W009B6 have the same layout. CRMov2CodC, column 4, is
				// followed by its wasNull flag in buf[4], so column 5, CMEmpCod, goes to buf[5]
				// and column 6 to buf[6]. CRMovDta is read with getGXDate here, while cursor 0
				// reads the same column name with getGXDateTime.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					return;
				// W009B7 has the same layout as cases 3 and 4, plus CRMov2VlrO as a decimal in
				// buf[6]. This pushes CRMov2Flag to buf[7], so the caller's buffer for this cursor
				// has eight slots.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					return;
				// W009B8 returns a single decimal, CRMov3VlAb, for one crmov2 key.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Row of W009B9: one crmov3 line per CRMov3Par, returned in CRMov3Par order within
				// the key. Both CRMovDta and CRMov3DtaV are read with time.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Row of W009B10 from cmage. CMAgeDta is read as a date only, while CMAgeDataF and
				// CMAgeHra keep their time parts.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Row of W009B11 from cr_movimento4. The four key columns come first, then the
				// product code as a long, the item number, the unit value, the quantity and a
				// 50-character CRMov4ArrT.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					return;
				// Row of W009B12 from fiscrmov4. Its layout matches case 9 up to buf[7], with
				// CRMov4CusP in the place of CRMov4VlrU and no text column.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds the values for a cursor before it runs. Positions are 1-based and must follow the
		/// order of the placeholders in that cursor's SQL and its prm list.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// For cursor 0, parms[0..21] are the skip flags in prmW009B2 order, and
				// parms[22..43] are the values at the same offsets, so flag n governs value
				// parms[22+n].
				case 0 :
					// Counts only the parameters actually bound, so the positions stay contiguous
					// when a flagged value is skipped.
					short sIdx = 0;
					// A flag of 0 means the placeholder is in the text: sIdx advances and the
					// value is bound at that position. A nonzero flag binds nothing and leaves
					// sIdx as it was.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[22]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[23]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[25]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[26]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[27]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[31]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[32]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[33]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[38]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[39]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[40]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					// Flags 20 and 21 are the only ones conditional_W009B2 can set. With both at
					// 0, the values go to positions 21 and 22. With both at 1, binding stops after
					// position 20, matching the twenty unconditional clauses.
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[42]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[43]);
					}
					// Any remaining entries in parms are ignored for cursor 0.
					return;
				// Fixed cursors bind every value at constant positions, taking parms in
				// placeholder order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 3 to 5 share the same five values in crmov key order. The date is bound
				// with SetParameter, in line with its prm entry declared with 0 as the fourth
				// number.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursors 6 to 8 bind the date with SetParameterDatetime, in line with their prm
				// entries declared with 5 as the fourth number.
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
				// Cursors 9 and 10 bind the date with SetParameter, in line with their prm entries
				// declared with 0 as the fourth number.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
