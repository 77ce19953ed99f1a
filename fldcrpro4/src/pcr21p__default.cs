/*
 * Holds the 23 statements one procedure uses on a CRTrc1 header and its CRTrc2 lines. These are
 * reads of the header, its lines, CMFil, CRMov2, CEPro and CRMov4; updates that write fields back
 * onto CRTrc1, CRTrc2 and CRMov2; an insert into CRMov4; and deletes of the lines and then the
 * header. A cursor index is its position in the getCursors array, not the number in its P01DL
 * name. The same index selects the parameter binding in setParameters and the buffer layout in
 * getResults. setParameters reads the caller's parms array by position, so the order and boxed
 * types must match that cursor's prm list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr21p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr21p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Ensures the static definitions exist, then wraps them in new cursor objects on every
		/// call: a ForEachCursor for each SELECT and an UpdateCursor for each UPDATE, INSERT and
		/// DELETE. Reordering this array renumbers every index that setParameters and getResults
		/// switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once; entry n is cursor index n throughout the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and definitions only while def is still null, so later
			// calls reuse the same objects.
			if ( def == null )
			{
				Object[] prmP01DL3;
				prmP01DL3 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL4;
				prmP01DL4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Same four key parts as the SELECT before it, so the key just read can be passed
				// straight to the self-assigning UPDATE.
				Object[] prmP01DL5;
				prmP01DL5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL6;
				prmP01DL6 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DL7;
				prmP01DL7 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// SET values first, then the key, mirroring the placeholder order in the UPDATE
				// text; setParameters case 5 binds them in exactly this order.
				Object[] prmP01DL8;
				prmP01DL8 = new Object[] {
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL9;
				prmP01DL9 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// setParameters case 7 binds CRTrc1CliC from a long, the type getResults case 6
				// reads it into, so a fetched value can be written back unchanged.
				Object[] prmP01DL10;
				prmP01DL10 = new Object[] {
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL11;
				prmP01DL11 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL12;
				prmP01DL12 = new Object[] {
				new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// CRMov2 key order is CMEmpCod, CMFilCod, CRMovDta, CRMovSeq. The same four values
				// in the same order key the CRMov3 and CRMov2 updates, and they are the first four
				// placeholders of the CRMov4 read and insert.
				Object[] prmP01DL13;
				prmP01DL13 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV30CRMovSeq",SqlDbType.Int,9,0}
				};
				// Declares a date ahead of the four CRMov3 key parts; setParameters case 11 binds
				// five values in this order.
				Object[] prmP01DL14;
				prmP01DL14 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Seven SET values, then the CRMov2 key. CRMov2SeqL is bound from a long in
				// setParameters case 12, the type getResults case 10 reads it as.
				Object[] prmP01DL15;
				prmP01DL15 = new Object[] {
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01DL17;
				prmP01DL17 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL18;
				prmP01DL18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL19;
				prmP01DL19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// CEProCod may be null. setParameters case 16 takes a null flag and binds SQL NULL
				// in place of the code when the flag is set.
				Object[] prmP01DL20;
				prmP01DL20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01DL21;
				prmP01DL21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV30CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV64CRMov4Ite",SqlDbType.Int,9,0}
				};
				// One placeholder per inserted column, in the INSERT's column order. CEProCod is
				// the only one bound with a null option, in setParameters case 18.
				Object[] prmP01DL22;
				prmP01DL22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0}
				};
				// Adds CRTrc2Item to the four-part key, so this update targets single lines of a
				// header rather than all of them.
				Object[] prmP01DL23;
				prmP01DL23 = new Object[] {
				new Object[] {"@CRTrc2TrcC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2TrcV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmP01DL24;
				prmP01DL24 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// This list and the next are identical, so one key value set drives both the
				// removal of a header's CRTrc2 lines and the removal of the header itself.
				Object[] prmP01DL25;
				prmP01DL25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP01DL26;
				prmP01DL26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Each SELECT reads WITH (NOLOCK), so it takes no shared locks and can see
				// uncommitted rows. Indices 2 and 11 are UPDATEs that set a key column to itself.
				// They change no value but still write the matched row, which takes its exclusive
				// lock for as long as the enclosing transaction lasts. Index = P01DL number minus
				// 3 up to P01DL15 and minus 4 from P01DL17 on, so P01DL17 is index 13.
				def= new CursorDef[] {
					new CursorDef("P01DL3", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CliC], [CRTrc1PrxS], [CRTrc1MovS], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL4", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Qtd], [CRTrc2EntS], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL5", @"UPDATE [CRTrc1] SET [CRTrc1Hor]=[CRTrc1Hor]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL5)
					,new CursorDef("P01DL6", @"SELECT [CMFilCod], [CMEmpCod], [CMFilComVd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL7", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CliD], [CRTrc1Ven], [CRTrc1CRDt], [CRTrc1CRSe] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL8", @"UPDATE [CRTrc1] SET [CRTrc1CRDt]=@CRTrc1CRDt, [CRTrc1CRSe]=@CRTrc1CRSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL8)
					,new CursorDef("P01DL9", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CliD], [CRTrc1CliC], [CRTrc1Ven], [CRTrc1CRDt], [CRTrc1CRSe] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL10", @"UPDATE [CRTrc1] SET [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CRDt]=@CRTrc1CRDt, [CRTrc1CRSe]=@CRTrc1CRSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL10)
					,new CursorDef("P01DL11", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1Opr] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL12", @"UPDATE [CRTrc1] SET [CRTrc1Opr]=@CRTrc1Opr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL12)
					,new CursorDef("P01DL13", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2TrcO], [CRMov2CheO], [CRMov2AudD], [CRMov2NroP], [CRMov2AudQ], [CRMov2VlrO], [CRMov2AudV], [CRMov2NroM], [CRMov2SeqL] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRMovDta] = @AV29CRMovDta and [CRMovSeq] = @AV30CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL14", @"UPDATE [CRMov3] SET [CRMovSeq]=[CRMovSeq]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01DL14)
					,new CursorDef("P01DL15", @"UPDATE [CRMov2] SET [CRMov2TrcO]=@CRMov2TrcO, [CRMov2CheO]=@CRMov2CheO, [CRMov2AudD]=@CRMov2AudD, [CRMov2AudQ]=@CRMov2AudQ, [CRMov2AudV]=@CRMov2AudV, [CRMov2NroM]=@CRMov2NroM, [CRMov2SeqL]=@CRMov2SeqL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01DL15)
					,new CursorDef("P01DL17", @"SELECT [CRTrc1CheO], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL18", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL19", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2ProD], [CRTrc2FilS], [CRTrc2IDEP], [CEProCod], [CRTrc2CusP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL20", @"SELECT [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL21", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4IDEP] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV29CRMovDta and [CRMovSeq] = @AV30CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @AV64CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL22", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpD], [CRMov4CheO], [CRMov4TSt], [CRMov4IDEP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpD, @CRMov4CheO, @CRMov4TSt, @CRMov4IDEP)", GxErrorMask.GX_NOMASK,prmP01DL22)
					,new CursorDef("P01DL23", @"UPDATE [CRTrc2] SET [CRTrc2TrcC]=@CRTrc2TrcC, [CRTrc2TrcV]=@CRTrc2TrcV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmP01DL23)
					,new CursorDef("P01DL24", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DL24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DL25", @"DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL25)
					,new CursorDef("P01DL26", @"DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP01DL26)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one typed one-element array per
		/// slot, in SELECT-list order; a nullable column gets an extra bool slot right after it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The write cursors (2, 5, 7, 9, 11, 12, 18, 19, 21, 22) return no rows and have no
			// case here, so passing their index leaves buf untouched.
			switch ( cursor )
			{
				// P01DL3 puts the nullable CRTrc1VlrF into buf[7] and its null flag into buf[8],
				// so eight columns fill nine slots. Only buf[8] says whether the decimal in buf[7]
				// was really null.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// P01DL4 puts the key in buf[0] to buf[3], followed by CRTrc2Qtd, the
				// one-character CRTrc2EntS and CRTrc2Item.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// P01DL6 lists CMFilCod before CMEmpCod, so buf[0] holds the CMFilCod value and
				// buf[1] the CMEmpCod value; CMFilComVd is read as one character.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Like every CRTrc1 read keyed by AV45Ec, P01DL7 lists the key in reverse order
				// (CRTrc1Hor, CRTrc1Dta, CMFilCod, CMEmpCod). So buf[0] holds the time string and
				// buf[3] the CMEmpCod, the opposite of the parameter order.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Same layout as case 4, with CRTrc1CliC inserted as a long at buf[5]. That moves
				// CRTrc1Ven, CRTrc1CRDt and CRTrc1CRSe one slot later, to buf[6] to buf[8].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CRTrc1Opr is read as a three-character string, the width that its update
				// placeholder in P01DL12 declares.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
				// P01DL13 returns CRMovSeq and CRMovDta first. CRMovDta is read with getGXDateTime
				// rather than the getGXDate used for CRTrc1Dta. None of the 13 columns gets a null
				// flag, so column i always lands in buf[i-1].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
				// P01DL17 starts with CRTrc1CheO, which pushes the reversed key to buf[1] to
				// buf[4]. CRTrc1VlrF lands in buf[5], with its null flag in buf[6].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// P01DL18 fills eight slots from eight columns: CRTrc2EntS in buf[4], the decimals
				// CRTrc2PreT and CRTrc2Qtd in buf[5] and buf[6], and CRTrc2Item in buf[7].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// P01DL19 reads the full line. CEProCod is nullable, so after its flag at buf[8]
				// every later column shifts one slot. For example, column 15, CRTrc2Item, goes to
				// buf[15] rather than buf[14].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					return;
				// P01DL20 returns only CEProPre1T. When a NULL CEProCod was bound, the =
				// comparison is unknown under standard SQL null rules, so no row comes back and
				// nothing is copied.
				case 16 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// P01DL21 lists CRMov4Ite first and the key in reverse order. CEProCod is read as
				// a plain long with no null flag, although its parameter in setParameters case 17
				// has one.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Only the four key columns come back, in the reversed order CRTrc1Hor, CRTrc1Dta,
				// CMFilCod, CMEmpCod. Indices 21 and 22 take the same values in forward order.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by position. Statement positions are
		/// 1-based while parms is 0-based. Each cast must match the boxed type the caller stored,
		/// or the unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Indices 0, 1, 2, 4, 6, 8, 13, 14, 15, 20, 21 and 22 all bind just the four-part
				// key: two shorts, the CRTrc1Dta date and the CRTrc1Hor string.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// CMFil is looked up by CMEmpCod and CMFilCod only.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// SET values first: CRTrc1CRDt at position 1 and CRTrc1CRSe at 2, then the key at
				// 3 to 6, matching the placeholder order of P01DL8.
				case 5 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// CRTrc1CliC goes in as a long at position 1; the remaining values follow the case
				// 5 order shifted one position later.
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// The CRTrc1Opr string at position 1 comes before the key.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Here the fourth key part is the int CRMovSeq, not the CRTrc1Hor string, and
				// CRMovDta is bound through SetParameterDatetime.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Five values for the CRMov3 statement: the leading date from parms[0], then
				// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq from parms[1] to parms[4].
				case 11 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The seven SET values take positions 1 to 7 and the CRMov2 key takes 8 to 11.
				// parms[4] must hold a decimal and parms[6] a long.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// A null flag sits between CMEmpCod and the code, so parms holds three entries for
				// two placeholders. With parms = {e, true, x}, position 2 gets a BigInt-typed NULL
				// and x is ignored; with {e, false, 42L}, it gets 42.
				case 16 :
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
				// Same null-flag pattern for CEProCod at position 5: parms[4] is the flag and
				// parms[5] the value. CRMov4Ite at position 6 then comes from parms[6], so
				// positions after the flag read parms one index later than those before it.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// The insert binds 18 columns from 19 parms entries. Positions 1 to 4 read
				// parms[0] to parms[3], and the CEProCod flag and value sit at parms[4] and
				// parms[5]. From position 6 on, position p reads parms[p]; for example, CRMov4TmpD
				// at position 15 comes from parms[15] as a string.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					return;
				// Two decimals for CRTrc2TrcC and CRTrc2TrcV, then the four-part key and
				// CRTrc2Item at position 7. Each call therefore updates only the lines that carry
				// that item number under the header.
				case 19 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Deletes every CRTrc2 line of the header; it binds exactly what case 22 binds.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Same binding as case 21, so one parms array can drive the deletion of the lines
				// and then of the header.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
