/*
 * Holds the SQL and value mapping for the thirty cursors pcr51g runs through the data store.
 * Cursor numbers are array positions shared by getCursors, def, getResults and setParameters. The
 * SELECTs read the CENFC invoice header by its three-part key, its CENFP lines, CEProF stock rows,
 * the CMTOP flag and a CRMov2 row. The DELETEs clear the invoice's rows from eight other tables
 * and from CENFC. The UPDATEs rewrite header status fields, CEProFQtdV and CRMov2. setParameters
 * binds each statement's inputs by position, and getResults copies each row into its buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr51g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr51g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i wraps def[i]: a ForEachCursor for each SELECT and an UpdateCursor for each
		/// DELETE or UPDATE. The position is the number callers pass, so inserting or reordering an
		/// entry renumbers every later cursor and must be mirrored in getResults and setParameters.
		/// Worked: cursor 17 is def[17], "P00SD19", the CEProFQtdV update, so the names run two
		/// ahead of the numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this first runs, so it has to come before the indexing below.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so the first helper instance builds the definitions and every later instance in
		/// the process reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the rebuild, so the CursorDef objects are
			// built only once.
			if ( def == null )
			{
				// Each entry gives the placeholder name, SqlDbType, size and scale. setParameters
				// binds by 1-based position in this list, so this order, the SQL placeholders and
				// the matching case must agree.
				Object[] prmP00SD2;
				prmP00SD2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD3;
				prmP00SD3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The nine DELETE lists (prmP00SD4 to prmP00SD12) each take the invoice key of
				// company, branch and sequence, matching setParameters cases 2 to 10.
				Object[] prmP00SD4;
				prmP00SD4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00SD5;
				prmP00SD5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD6;
				prmP00SD6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00SD7;
				prmP00SD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD8;
				prmP00SD8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00SD9;
				prmP00SD9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00SD10;
				prmP00SD10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00SD11;
				prmP00SD11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00SD12;
				prmP00SD12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD13;
				prmP00SD13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The single operation code for P00SD14; setParameters case 12 can bind it as SQL
				// NULL.
				Object[] prmP00SD14;
				prmP00SD14 = new Object[] {
				new Object[] {"@A4123CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// The three SET values come first and the WHERE key after, as in the SQL text;
				// prmP00SD25 and prmP00SD27 repeat this layout.
				Object[] prmP00SD15;
				prmP00SD15 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD16;
				prmP00SD16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD17;
				prmP00SD17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The order is company, product, branch, as in the WHERE clause, where the branch
				// value is compared with CEProFilCo.
				Object[] prmP00SD18;
				prmP00SD18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The new CEProFQtdV is written as given, not added to the stored value, so any
				// summing happens before the call, for example from the value cursor 16 reads into
				// buf[3].
				Object[] prmP00SD19;
				prmP00SD19 = new Object[] {
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00SD20;
				prmP00SD20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD21;
				prmP00SD21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00SD22;
				prmP00SD22 = new Object[] {
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00SD23;
				prmP00SD23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD24;
				prmP00SD24 = new Object[] {
				new Object[] {"@A4123CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00SD25;
				prmP00SD25 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD26;
				prmP00SD26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD27;
				prmP00SD27 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00SD28;
				prmP00SD28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Same shape as prmP00SD18 and prmP00SD21, here for cursor 27's read of
				// CEProFQtdA.
				Object[] prmP00SD29;
				prmP00SD29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The CRMov2 key has four parts: the third is a date-time and the fourth an int.
				Object[] prmP00SD30;
				prmP00SD30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four SET values, then the four-part key in the same order as prmP00SD30.
				Object[] prmP00SD31;
				prmP00SD31 = new Object[] {
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The entries are in cursor order. The SELECTs also take this helper and their
				// parameter list, read WITH (NOLOCK) so they take no shared locks, and order by
				// their key columns. DELETEs and UPDATEs carry only name, SQL, error mask and
				// parameters. Some entries repeat: cursors 15 to 17 and 18 to 20 hold the same
				// line read, stock read and stock write, 11/21 and 12/22 the same header and CMTOP
				// reads, and 13, 23 and 25 the same header update.
				def= new CursorDef[] {
					new CursorDef("P00SD2", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCOrg], [CENFCSts], [CENFCCRMov], [CENFC_CRMo], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD3", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCSts] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD4", @"DELETE FROM [CENFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD4)
					,new CursorDef("P00SD5", @"DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD5)
					,new CursorDef("P00SD6", @"DELETE FROM [CENFK]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD6)
					,new CursorDef("P00SD7", @"DELETE FROM [CENFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD7)
					,new CursorDef("P00SD8", @"DELETE FROM [CENFO1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD8)
					,new CursorDef("P00SD9", @"DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD9)
					,new CursorDef("P00SD10", @"DELETE FROM [CENFR]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD10)
					,new CursorDef("P00SD11", @"DELETE FROM [CENFV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD11)
					,new CursorDef("P00SD12", @"DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD12)
					,new CursorDef("P00SD13", @"SELECT [CMTOPCod], [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCNroNF], [CENFCDTAEM], [CMNOpCod], [CRCliCod], [CPCliCod], [CENFCSts], [CENFCDtaCa], [CENFCHorCa] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD14", @"SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @A4123CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD15", @"UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCDtaCa]=@CENFCDtaCa, [CENFCHorCa]=@CENFCHorCa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD15)
					,new CursorDef("P00SD16", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCSts], [CENFCOrg] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD17", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPQtd], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD18", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD19", @"UPDATE [CEProF] SET [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00SD19)
					,new CursorDef("P00SD20", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPQtd], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD21", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD22", @"UPDATE [CEProF] SET [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00SD22)
					,new CursorDef("P00SD23", @"SELECT [CMTOPCod], [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCNroNF], [CENFCDTAEM], [CMNOpCod], [CRCliCod], [CPCliCod], [CENFCSts], [CENFCDtaCa], [CENFCHorCa] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD24", @"SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @A4123CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD25", @"UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCDtaCa]=@CENFCDtaCa, [CENFCHorCa]=@CENFCHorCa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD25)
					,new CursorDef("P00SD26", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCNroNF], [CENFCDTAEM], [CMNOpCod], [CRCliCod], [CPCliCod], [CENFCSts], [CENFCDtaCa], [CENFCHorCa] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD27", @"UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCDtaCa]=@CENFCDtaCa, [CENFCHorCa]=@CENFCHorCa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00SD27)
					,new CursorDef("P00SD28", @"SELECT T1.[CMFilCod], T1.[CENFCSeq], T2.[CENFCTME], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CMEmpCod], T1.[CEProCod], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CENFC] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CENFCSeq] = @A4134CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD29", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD30", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroC], [CRMov2DtaN], [CRMov2SerN], [CRMov2ImpC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00SD31", @"UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC, [CRMov2DtaN]=@CRMov2DtaN, [CRMov2SerN]=@CRMov2SerN, [CRMov2ImpC]=@CRMov2ImpC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00SD31)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into slot 0 of each buffer array, in SELECT
		/// column order. A nullable column's value is followed by its wasNull flag, so buffer
		/// indexes run ahead of column numbers. getString and getVarchar with two arguments take
		/// the column and a width.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case here; any other number returns without touching buf.
			switch ( cursor )
			{
				// Header read of P00SD2: origin width 2, status width 1, CENFCCRMov as int,
				// CENFC_CRMo as a date through getGXDate (the other reads use getGXDateTime), and
				// the invoice number width 20.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					return;
				// The key and the one-character status only.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// P00SD13 has four nullable columns (1, 7, 8 and 9), each followed by a flag, so
				// every flag pushes the later columns one slot further. Worked: CENFCSts, column
				// 10, comes after four flags and lands in buf[13]; CENFCHorCa, column 12, lands in
				// buf[15].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(11);
					((string[]) buf[15])[0] = rslt.getString(12, 30);
					return;
				// The one-character CMTOPE_S from CMTOP.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Status comes before origin here, so buf[3] holds CENFCSts and buf[4] holds
				// CENFCOrg, the reverse of cursor 0's slots.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// Lines ordered by product and item: CEProCod as long in buf[3], CENFPQtd in
				// buf[4] and CENFPIte read as a decimal in buf[5].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CEProF row: company, product, branch, then CEProFQtdV as a decimal in buf[3].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Same layout as cursor 15, for P00SD20.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Same layout as cursor 16, for P00SD21.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Same layout as cursor 11, for P00SD23, so the status again lands in buf[13].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((long[]) buf[11])[0] = rslt.getLong(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((string[]) buf[13])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(11);
					((string[]) buf[15])[0] = rslt.getString(12, 30);
					return;
				// Same as cursor 12, for P00SD24.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// P00SD26 has no CMTOPCod, so only columns 6, 7 and 8 carry flags: CENFCSts,
				// column 9, lands in buf[11] and CENFCHorCa, column 11, in buf[13].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(10);
					((string[]) buf[13])[0] = rslt.getString(11, 30);
					return;
				// The join's first column is CMFilCod, not CMEmpCod. So: branch in buf[0],
				// sequence in buf[1], the header's CENFCTME in buf[2], CENFPQtdAu as int in
				// buf[3], CENFPQtd in buf[4], company in buf[5], product in buf[6] and item in
				// buf[7].
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Same shape as cursor 16, but buf[3] holds CEProFQtdA instead of CEProFQtdV.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CRMov2 row: CRMov2NroC as long in buf[4], the series with width 4 in buf[6], and
				// CRMov2ImpC read through getVarchar with width 1.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement by 1-based position. Each element is boxed, and unboxing
		/// needs the exact type, so an int where a short is cast throws InvalidCastException.
		/// Worked: for cursor 0, parms {(short)1, (short)2, 10L} binds 1, 2 and 10 to company,
		/// branch and sequence.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 29 has a case; a number outside that range binds nothing.
			switch ( cursor )
			{
				// The invoice key for P00SD2; cursors 1, 11, 14, 15, 18, 21, 24 and 26 bind the
				// same three values in the same order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursors 2 to 10 are the DELETEs and each binds the same key; the CENFC delete is
				// cursor 10, numbered after the cursors for the eight other tables.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The flag comes first and the value second, the reverse of cursor 11's buffers,
				// where CMTOPCod is in buf[0] and its flag in buf[1]. Worked: parms {true,
				// (short)0} binds NULL, and because "CMTOPCod = NULL" is never true in SQL,
				// P00SD14 returns no row.
				case 12 :
					if ( (bool)parms[0] )
					{
						// parms[1] is not read on this path.
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// The status string, then the CENFCDtaCa value through SetParameterDatetime, the
				// time string and finally the key; cases 23 and 25 are identical.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The product is bound as long between company and branch, in the order of
				// prmP00SD18.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The new stock value as a decimal comes first, then company, product and branch
				// for the WHERE clause.
				case 17 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same as case 15, for P00SD20.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Same as case 16, for P00SD21.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Same as case 17, for P00SD22.
				case 20 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Same null-or-value rule as case 12, here for P00SD24.
				case 22 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The third value goes through SetParameterDatetime because CRMovDta is a
				// date-time key part, and the sequence is an int, not a long.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four SET values come first (CRMov2NroC as long, a date, then two strings).
				// parms[4] to parms[7] then carry the same company, branch, CRMovDta and CRMovSeq
				// key shape that cursor 28 takes.
				case 29 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
			}
		}
	}
}
