/*
 * Defines the eighteen cursors that read crcli clients, their crmov2 movements, item rows and
 * several lookup tables, and builds at run time the SQL text of the seven cursors whose filters
 * are optional. For cursors 0, 6, 9, 10, 13, 14 and 15, getDynamicStatement passes chosen
 * dynConstraints values to a conditional_ builder. The builder appends one clause per filter that
 * has a value and returns the text together with one flag per declared parameter. setParameters
 * expects those flags at the front of parms and binds only the parameters still present, numbering
 * them without gaps. getResults copies each fetched row into typed one-element buffers.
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
	/// Data-store helper of wcr02ej: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ej__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's query over crcli. Company, client type and a lower bound on CRCliDtaUl
		/// always apply; the CRCliCod filter is added only when p4 is nonzero. Returns the SQL text
		/// with a five-entry flag array that lines up with prmW00AT2.
		/// </summary>
		protected Object[] conditional_W00AT2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 short p2 ,
		                                 DateTime p3 ,
		                                 long p4 )
		{
			String scmdbuf;
			// One flag per prmW00AT2 entry, in the same order: 0 keeps the parameter and 1 marks
			// it as left out. A new short array starts at zero, so only clauses that are left out
			// need to set their flag.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			// Starts empty, so the first clause gets " WHERE (" and every later one gets " and (";
			// each clause text closes its own parenthesis.
			String sWhereString = "";
			scmdbuf = "SELECT [CMCEPCod], [CRCliSpc], [CRCliAti], [CRTipCod], [CRCliDtaUl], [CMCEPDes], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliDes], [CRCliCod], [CMEmpCod] FROM [crcli] WITH (NOLOCK)" ;
			// Example: with sWhereString empty this gives " WHERE ([CMEmpCod] = @AV15Ec)"; the
			// next clause then adds " and (...)".
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV15Ec)" ;
			// The type parameter occurs twice, which is why prmW00AT2 lists @AV84CRTipCod twice
			// and setParameters binds two values. Passing 9999 makes the first test true for every
			// row, so all CRTipCod values pass; any other value keeps only rows of that type.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "@AV84CRTipCod = 9999 or [CRTipCod] = @AV84CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliDtaUl] >= @AV52DtaIni)" ;
			// Zero means no client filter. Example: p4 = 0 leaves the clause out and sets
			// GXv_int1[4] = 1, so setParameters binds four values; p4 = 1234 adds the clause, the
			// flag stays 0, and five values are bound.
			if ( ! (0==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @AV165CRCliCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// ORDER BY goes after all the WHERE clauses, so every filter has to be added before
			// this line.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRTipCod], [CRTipCod], [CRCliCod]" ;
			// Element 0 is the statement text and element 1 the flag array; callers read them by
			// these positions.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 6's query over crmov2 for one company and one CRMov2CodC, with CRMovDta
		/// between AV52DtaIni and AV53DtaFin, both bounds inclusive. Three filters are optional:
		/// CRMov2TMVC (p4) and CMFilCod (p6) apply when nonzero, and CRMov2Vend (p5) applies when
		/// it is not blank after trailing spaces are trimmed. Each skipped filter sets the flag at
		/// the index of its entry in prmW00AT9.
		/// </summary>
		protected Object[] conditional_W00AT9( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 int p4 ,
		                                 string p5 ,
		                                 short p6 )
		{
			String scmdbuf;
			// Seven flags, one per prmW00AT9 entry; indexes 0 to 3 always stay 0 because those
			// four clauses are always added.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// The 24 columns must stay in this order, because getResults case 6 reads them by
			// position, with NULL flags after columns 2, 6 and 10.
			scmdbuf = "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRTipCod], [CRMov2Vend], [CRMov2TMVC], [CRMov2VlrA], [CRMov2Qtd], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CodC] = @CRCliCod)" ;
			// The end date comes before the start date to match prmW00AT9, where @AV53DtaFin is
			// entry 2 and @AV52DtaIni is entry 3; setParameters assigns positions in that same
			// order.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV53DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV52DtaIni)" ;
			if ( ! (0==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2TMVC] = @AV70CRTMVCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// RTrim makes an all-space vendor count as empty. Example: p5 = "   " leaves the
			// vendor clause out and sets flag 5, while p5 = "X1 " keeps the clause.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Vend] = @AV72CRVenNom)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// Example: p4 = 0, p5 blank and p6 = 2 give flags {0,0,0,0,1,1,0}, so five values are
			// bound and the CMFilCod value takes position 5.
			if ( ! (0==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Rows come back sorted by company, CRMov2CodC, CRMovDta and CRMovSeq, whichever
			// optional filters were added.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 9's query over crmov2 joined to six other tables. The first twelve clauses
		/// are always added and their flags stay 0. The CPCliCod clause is added only when p12 is
		/// nonzero; when p12 is zero, flag 12 is set instead. The thirteen flags line up with the
		/// thirteen entries of prmW00AT12.
		/// </summary>
		protected Object[] conditional_W00AT12( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 int p3 ,
		                                 long p4 ,
		                                 string p5 ,
		                                 short p6 ,
		                                 short p7 ,
		                                 short p8 ,
		                                 DateTime p9 ,
		                                 DateTime p10 ,
		                                 long p11 ,
		                                 long p12 )
		{
			String scmdbuf;
			// Thirteen flags for the thirteen prmW00AT12 entries; only index 12 is ever set by
			// this builder.
			short[] GXv_int1 = new short[13] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// Every join is a LEFT JOIN on company, CMFilCod, date and sequence, or on product
			// keys for cepro and v_relcligr. A crmov2 row that passes the filters therefore
			// appears even with no match, with NULL joined columns, and appears once per matching
			// combination when there are several matches.
			scmdbuf = "SELECT T2.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T3.[CEProCodFo], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRMov4PreT], T5.[CRMov4PerD], T6.[CRMov4VlrU], T7.[CRMov4Qtd], T6.[CRMov4ArrT], T5.[CRMov4ModT], T5.[CRMov4VlDs], T5.[CRMov4VAF], T5.[CRMov4VDV], T5.[CRMov4IDEP], T1.[CEProCod] FROM (((((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [crmovimentoprodutosdtcliente] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [v_relcligr] T5 WITH (NOLOCK) ON T5.[CEProCod] = T1.[CEProCod] AND T5.[CESgrCod] = T1.[CESgrCod] AND T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cr_movimento4] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRMovDta] = T1.[CRMovDta] AND T6.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T7 WITH (NOLOCK) ON T7.[CMEMPCOD] = T1.[CMEMPCOD] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CRMovDta] = T1.[CRMovDta] AND T7.[CRMovSeq] = T1.[CRMovSeq])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] = @CRMovDta)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovSeq] = @CRMovSeq)" ;
			// Clauses are added in prmW00AT12 order, because setParameters numbers positions by
			// counting bound values in that same order.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV63CEProCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliAti] = @CRCliAti)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @CRTipCod)" ;
			// Each of these two clauses uses @AV84CRTipCod, which matches its two entries in
			// prmW00AT12 and the two values setParameters binds for it.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @AV84CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @AV84CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliDtaUl] = @CRCliDtaUl)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2CDta] >= @AV52DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliCod] = @CRCliCod)" ;
			// Zero means no CPCliCod filter. Example: p12 = 0 sets flag 12 and twelve values are
			// bound; p12 = 77 adds the clause and a thirteenth value is bound at position 13.
			if ( ! (0==p12) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CPCliCod] = @AV111CPCliCod)" ;
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRCliAti], T1.[CRTipCod], T1.[CRTipCod], T1.[CRTipCod], T1.[CRCliDtaUl], T1.[CRCliCod], T1.[CPCliCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 10's text with the same filters, flags and parameter order as
		/// conditional_W00AT9. The selected columns differ: CRMov2VlrA is not selected here, so
		/// getResults case 10 reads one column fewer than case 6.
		/// </summary>
		protected Object[] conditional_W00AT14( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 int p4 ,
		                                 string p5 ,
		                                 short p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// This is W00AT9's list without CRMov2VlrA: 23 columns, read by position in getResults
			// case 10.
			scmdbuf = "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRTipCod], [CRMov2Vend], [CRMov2TMVC], [CRMov2Qtd], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CodC] = @CRCliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV53DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV52DtaIni)" ;
			// Example: p4 = 5 adds the CRMov2TMVC clause and keeps flag 4 at 0; p4 = 0 sets flag 4
			// to 1 and the value is not bound.
			if ( ! (0==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2TMVC] = @AV70CRTMVCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Vend] = @AV72CRVenNom)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 13's text. Its statement, clauses and flag layout match
		/// conditional_W00AT12 exactly, so a change to one also needs the same change to the other
		/// and to setParameters cases 9 and 13.
		/// </summary>
		protected Object[] conditional_W00AT17( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 int p3 ,
		                                 long p4 ,
		                                 string p5 ,
		                                 short p6 ,
		                                 short p7 ,
		                                 short p8 ,
		                                 DateTime p9 ,
		                                 DateTime p10 ,
		                                 long p11 ,
		                                 long p12 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[13] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// Same statement as in conditional_W00AT12, which is why getResults cases 9 and 13
			// read the same 17-column layout.
			scmdbuf = "SELECT T2.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T3.[CEProCodFo], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRMov4PreT], T5.[CRMov4PerD], T6.[CRMov4VlrU], T7.[CRMov4Qtd], T6.[CRMov4ArrT], T5.[CRMov4ModT], T5.[CRMov4VlDs], T5.[CRMov4VAF], T5.[CRMov4VDV], T5.[CRMov4IDEP], T1.[CEProCod] FROM (((((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [crmovimentoprodutosdtcliente] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [v_relcligr] T5 WITH (NOLOCK) ON T5.[CEProCod] = T1.[CEProCod] AND T5.[CESgrCod] = T1.[CESgrCod] AND T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cr_movimento4] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRMovDta] = T1.[CRMovDta] AND T6.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T7 WITH (NOLOCK) ON T7.[CMEMPCOD] = T1.[CMEMPCOD] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CRMovDta] = T1.[CRMovDta] AND T7.[CRMovSeq] = T1.[CRMovSeq])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] = @CRMovDta)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovSeq] = @CRMovSeq)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV63CEProCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliAti] = @CRCliAti)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @AV84CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRTipCod] = @AV84CRTipCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliDtaUl] = @CRCliDtaUl)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2CDta] >= @AV52DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRCliCod] = @CRCliCod)" ;
			// Only p12 changes the text here: a nonzero value adds the CPCliCod clause, and zero
			// sets flag 12, the only flag this builder sets.
			if ( ! (0==p12) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CPCliCod] = @AV111CPCliCod)" ;
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRCliAti], T1.[CRTipCod], T1.[CRTipCod], T1.[CRTipCod], T1.[CRCliDtaUl], T1.[CRCliCod], T1.[CPCliCod]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		protected Object[] conditional_W00AT18( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 DateTime p2 ,
		                                 short p3 ,
		                                 short p4 ,
		                                 DateTime p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// Nine columns, read by position in getResults case 14, with a NULL flag after column
			// 2.
			scmdbuf = "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2Vend], [CRMovDta], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @CRCliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV53DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CDta] >= @AV52DtaIni)" ;
			// Example: p6 = "" or "  " sets flag 6, so six values are bound; any other text adds
			// the clause and its value is bound seventh.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRVenNom] = @AV72CRVenNom)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CMFilCod], [CRVenNom], [CRMovDta], [CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds cursor 15's text with the same clauses, flags and ORDER BY as
		/// conditional_W00AT18. Only the selected columns differ: CMCEPCod, CRTipCod and CMCEPDes
		/// are added, so getResults case 15 reads twelve columns against nine in case 14.
		/// </summary>
		protected Object[] conditional_W00AT19( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 DateTime p2 ,
		                                 short p3 ,
		                                 short p4 ,
		                                 DateTime p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// Twelve columns, read by position in getResults case 15, with NULL flags after
			// columns 1, 3 and 7.
			scmdbuf = "SELECT [CMCEPCod], [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRTipCod], [CMCEPDes], [CRMov2Vend], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRCliCod] = @CRCliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV53DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV73CMFilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CDta] >= @AV52DtaIni)" ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRVenNom] = @AV72CRVenNom)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CMFilCod], [CRVenNom], [CRMovDta], [CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Sends a cursor number to its text builder. The numbers are positions in def, not the
		/// suffixes in the cursor names, so cursor 6 is W00AT9 and cursor 9 is W00AT12. Each case
		/// takes its arguments from dynConstraints at fixed indexes, so those indexes must stay in
		/// step with how the caller fills the array.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// p4, the value that decides the CRCliCod clause, comes from
					// dynConstraints[0].
					return conditional_W00AT2(context, (short)dynConstraints[7] , (short)dynConstraints[4] , (short)dynConstraints[4] , (DateTime)dynConstraints[6] , (long)dynConstraints[0] );
				case 6 :
					// Here dynConstraints[0], [1] and [2] are the CRTMVCod, vendor and CMFilCod
					// values that decide the three optional clauses; case 10 reads the same
					// indexes.
					return conditional_W00AT9(context, (short)dynConstraints[11] , (long)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[16] , (int)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] );
				case 9 :
					// dynConstraints[0] becomes p12, the CPCliCod value that decides the last
					// clause; case 13 uses the same mapping.
					return conditional_W00AT12(context, (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] , (int)dynConstraints[14] , (long)dynConstraints[15] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (long)dynConstraints[3] , (long)dynConstraints[0] );
				case 10 :
					return conditional_W00AT14(context, (short)dynConstraints[11] , (long)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[16] , (int)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] );
				case 13 :
					return conditional_W00AT17(context, (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] , (int)dynConstraints[14] , (long)dynConstraints[15] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (long)dynConstraints[3] , (long)dynConstraints[0] );
				case 14 :
					// For cursors 14 and 15, dynConstraints[0] is the vendor text tested as p6.
					return conditional_W00AT18(context, (short)dynConstraints[6] , (long)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[4] , (short)dynConstraints[4] , (DateTime)dynConstraints[11] , (string)dynConstraints[0] );
				case 15 :
					return conditional_W00AT19(context, (short)dynConstraints[6] , (long)dynConstraints[7] , (DateTime)dynConstraints[8] , (short)dynConstraints[4] , (short)dynConstraints[4] , (DateTime)dynConstraints[11] , (string)dynConstraints[0] );
			}
			// Cursors with fixed text are handed to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the definitions if needed and wraps all eighteen in ForEachCursor objects. Each
		/// array position is the cursor number used by getDynamicStatement, getResults and
		/// setParameters, so the order must match def.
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
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static definitions shared by all instances, one per cursor, in cursor-number order.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls keep the existing array.
			if ( def == null )
			{
				Object[] prmW00AT2;
				// The fifth entry, @AV165CRCliCod, is bound only when conditional_W00AT2 keeps the
				// CRCliCod clause; setParameters skips it when flag 4 is 1.
				prmW00AT2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT3;
				// W00AT3 takes the company, then @AV16FilCod, both as SmallInt.
				prmW00AT3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT4;
				// prmW00AT4 to prmW00AT7 each hold only the company code, because those lookups
				// filter on CMEmpCod alone.
				prmW00AT4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT5;
				prmW00AT5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT6;
				prmW00AT6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT7;
				prmW00AT7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT9;
				// Binding order for cursor 6: when an entry is left out, every later bound value
				// moves down one position.
				prmW00AT9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV72CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT10;
				// Twelve entries in the same order as the twelve parameter markers of W00AT10,
				// bound at literal positions 1 to 12 by setParameters case 7.
				prmW00AT10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV111CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT11;
				// Twelve entries for cursor 8, bound in this order at positions 1 to 12 by
				// setParameters case 8.
				prmW00AT11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV63CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT12;
				// Same as prmW00AT11 with @AV111CPCliCod added as the thirteenth entry, the only
				// one conditional_W00AT12 can drop.
				prmW00AT12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV63CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV111CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT14;
				// Same seven entries and order as prmW00AT9, because conditional_W00AT14 builds
				// the same clauses.
				prmW00AT14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV72CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AT15;
				// Same entries as prmW00AT10; setParameters case 11 binds them with the same
				// layout as case 7.
				prmW00AT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV111CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT16;
				// Eleven entries, bound at fixed positions 1 to 11 by setParameters case 12.
				prmW00AT16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT17;
				// Same thirteen entries as prmW00AT12, matching the identical builder
				// conditional_W00AT17.
				prmW00AT17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV63CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV111CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT18;
				// The two @AV73CMFilCod entries match the two CMFilCod clauses that
				// conditional_W00AT18 always adds; the vendor entry comes last because it is the
				// only optional one.
				prmW00AT18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV72CRVenNom",SqlDbType.Char,10,0}
				};
				Object[] prmW00AT19;
				prmW00AT19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV72CRVenNom",SqlDbType.Char,10,0}
				};
				Object[] prmW00AT20;
				// Eleven entries in the order of W00AT20's parameter markers.
				prmW00AT20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV84CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AT21;
				// Company and product code for the single-product lookup in cursor 17.
				prmW00AT21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CEProCod",SqlDbType.Decimal,18,0}
				};
				// The entries with false as the third argument are cursors 0, 6, 9, 10, 13, 14 and
				// 15, whose SQL text comes from getDynamicStatement; the others carry their
				// statement inline.
				def= new CursorDef[] {
					new CursorDef("W00AT2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpGrd], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT4", "SELECT [CEGr1Cod], [CMEmpCod], [CEGR2Seq], [CEGr2Nro] FROM [cegr2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT5", "SELECT [CRTMVSts], [CMEmpCod], [CRTMVDes], [CRTMVCod] FROM [crtmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT6", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT7", "SELECT [CMEmpCod], [CPCliDes], [CPCliCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT10", "SELECT T2.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T3.[CEProCodFo], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRMov4PreT], T5.[CRMov4PerD], T6.[CRMov4VlrU], T7.[CRMov4Qtd], T6.[CRMov4ArrT], T5.[CRMov4ModT], T5.[CRMov4VlDs], T5.[CRMov4VAF], T5.[CRMov4VDV], T5.[CRMov4IDEP], T1.[CEProCod] FROM (((((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [crmovimentoprodutosdtcliente] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [v_relcligr] T5 WITH (NOLOCK) ON T5.[CEProCod] = T1.[CEProCod] AND T5.[CESgrCod] = T1.[CESgrCod] AND T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cr_movimento4] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRMovDta] = T1.[CRMovDta] AND T6.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T7 WITH (NOLOCK) ON T7.[CMEMPCOD] = T1.[CMEMPCOD] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CRMovDta] = T1.[CRMovDta] AND T7.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CPCliCod] = @AV111CPCliCod and T1.[CRCliAti] = @CRCliAti and T1.[CRTipCod] = @CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRCliDtaUl] = @CRCliDtaUl and T1.[CRMov2CDta] >= @AV52DtaIni and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CPCliCod], T1.[CRCliAti], T1.[CRTipCod], T1.[CRTipCod], T1.[CRTipCod], T1.[CRCliDtaUl], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT11", "SELECT T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4IDEP], T1.[CEProCod] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and (@AV63CEProCod = 0 or T1.[CEProCod] = @AV63CEProCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT12", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT14", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT15", "SELECT T2.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T3.[CEProCodFo], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRMov4PreT], T5.[CRMov4PerD], T6.[CRMov4VlrU], T7.[CRMov4Qtd], T6.[CRMov4ArrT], T5.[CRMov4ModT], T5.[CRMov4VlDs], T5.[CRMov4VAF], T5.[CRMov4VDV], T5.[CRMov4IDEP], T1.[CEProCod] FROM (((((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) LEFT JOIN [crmovimentoprodutosdtcliente] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [v_relcligr] T5 WITH (NOLOCK) ON T5.[CEProCod] = T1.[CEProCod] AND T5.[CESgrCod] = T1.[CESgrCod] AND T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cr_movimento4] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRMovDta] = T1.[CRMovDta] AND T6.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T7 WITH (NOLOCK) ON T7.[CMEMPCOD] = T1.[CMEMPCOD] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CRMovDta] = T1.[CRMovDta] AND T7.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CPCliCod] = @AV111CPCliCod and T1.[CRCliAti] = @CRCliAti and T1.[CRTipCod] = @CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRCliDtaUl] = @CRCliDtaUl and T1.[CRMov2CDta] >= @AV52DtaIni and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CPCliCod], T1.[CRCliAti], T1.[CRTipCod], T1.[CRTipCod], T1.[CRTipCod], T1.[CRCliDtaUl], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT16", "SELECT T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4IDEP], T1.[CEProCod] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT17", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT18", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT19", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT20", "SELECT T2.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov4Pro_], T4.[CRMov4Qtd], T1.[CEProCod] FROM ((([crmov2] T1 WITH (NOLOCK) LEFT JOIN [crmovite] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [cr2mov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov40] T4 WITH (NOLOCK) ON T4.[CMEMPCOD] = T1.[CMEMPCOD] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRCliAti] = @CRCliAti and T1.[CRTipCod] = @CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRTipCod] = @AV84CRTipCod and T1.[CRCliDtaUl] = @CRCliDtaUl and T1.[CRMov2CDta] >= @AV52DtaIni and T1.[CRCliCod] = @CRCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRCliAti], T1.[CRTipCod], T1.[CRTipCod], T1.[CRTipCod], T1.[CRCliDtaUl], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AT21", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV63CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AT21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array. Column
		/// numbers follow the cursor's SELECT list and start at 1. A wasNull read right after a
		/// column puts that column's NULL flag in the next slot, so the buffer index runs ahead of
		/// the column number by the number of flags read so far. getString reads a fixed length;
		/// the other getters take no length.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Example for cursor 0: CMCEPCod goes to buf[0] and its NULL flag to buf[1], so
				// column 2 lands in buf[2] and column 13, CMEmpCod, lands in buf[13].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 10);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((string[]) buf[10])[0] = rslt.getString(10, 43);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// W00AT3: CMFilCod, CMEmpCod, CMEmpGrd read as a 1-character string, then
				// CMFilCli.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// W00AT4 to W00AT7 below are lookups for one company; each reads its short SELECT
				// list in order with no NULL flags.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 5);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 6 reads W00AT9's 24 columns, with flags after columns 2, 6 and 10, so the
				// last column, 24, is stored in buf[26].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((bool[]) buf[12])[0] = rslt.wasNull(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((decimal[]) buf[14])[0] = rslt.getDecimal(12);
					((decimal[]) buf[15])[0] = rslt.getDecimal(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((string[]) buf[24])[0] = rslt.getLongVarchar(22);
					((string[]) buf[25])[0] = rslt.getLongVarchar(23);
					((string[]) buf[26])[0] = rslt.getString(24, 30);
					return;
				// Cursor 7 reads W00AT10's 17 columns. Flags follow columns 4, 13 and 14, which
				// come from left-joined tables and so may be NULL when no matching row exists. The
				// last column, T1.CEProCod, ends up in buf[19].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					return;
				// Cursor 8 reads W00AT11's 16 crmov4 columns, with flags after columns 12 and 13;
				// column 16 goes to buf[17].
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					return;
				// Cursor 9 uses case 7's layout, because conditional_W00AT12 selects the same 17
				// columns as W00AT10.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					return;
				// Cursor 10 reads W00AT14's 23 columns. Without CRMov2VlrA, the third flag comes
				// after column 9 instead of 10 but still belongs to CRMov2Qtd, and the last column
				// lands in buf[25].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((decimal[]) buf[13])[0] = rslt.getDecimal(11);
					((decimal[]) buf[14])[0] = rslt.getDecimal(12);
					((decimal[]) buf[15])[0] = rslt.getDecimal(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((string[]) buf[23])[0] = rslt.getLongVarchar(21);
					((string[]) buf[24])[0] = rslt.getLongVarchar(22);
					((string[]) buf[25])[0] = rslt.getString(23, 30);
					return;
				// Cursor 11 (W00AT15) shares the joined 17-column layout of cases 7 and 9.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					return;
				// Cursor 12 (W00AT16) shares case 8's layout, because both select the same 16
				// crmov4 columns.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					return;
				// Cursor 13 (conditional_W00AT17) again uses the joined 17-column layout.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					return;
				// Cursor 14 reads conditional_W00AT18's nine columns; the flag after column 2
				// marks a NULL CRMov2CodC.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					return;
				// Cursor 15 reads twelve columns, with flags after columns 1 (CMCEPCod), 3
				// (CRMov2CodC) and 7 (CRTipCod), so the last column lands in buf[14].
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((string[]) buf[10])[0] = rslt.getString(8, 50);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getLongVarchar(10);
					((string[]) buf[13])[0] = rslt.getLongVarchar(11);
					((string[]) buf[14])[0] = rslt.getString(12, 30);
					return;
				// Cursor 16 (W00AT20) reads eight columns with no NULL flags, so buf[n] holds
				// column n+1.
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursor 17 (W00AT21): product code, company, and the description as a
				// 35-character string.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's values before it runs. Cursors with fixed text bind parms at fixed
		/// positions. For the dynamic cursors, parms starts with one flag per declared parameter,
		/// followed by the values; a value is bound only when its flag is 0, and sIdx counts
		/// positions so the numbering stays in step with the markers left in the text.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Next 1-based parameter position in the dynamic cases; it moves forward only when a
			// value is bound.
			short sIdx ;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// Example: flags {0,0,0,0,1} bind parms[5] to parms[8] at positions 1 to 4 and
					// skip parms[9], the CRCliCod value, which matches text built without that
					// clause.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					// Flags 1 and 2 cover the two @AV84CRTipCod entries, so parms[6] and parms[7]
					// fill the two occurrences in the text.
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					return;
				case 1 :
					// W00AT3: company, then CMFilCod, in marker order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					// Cursors 2 to 5 each take only the company code at position 1.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					sIdx = 0;
					// Flags are in parms[0] to parms[6] and values in parms[7] to parms[13]; each
					// value index is its flag index plus 7.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The end date, declared with scale 5, is bound through
						// SetParameterDatetime; the start date, declared with scale 0, uses plain
						// SetParameter just below.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					return;
				case 7 :
					// Cursor 7 has fixed text, so positions run literally from 1 to 12.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// Position 5 is the CPCliCod value, declared as Decimal(18) and passed as
					// long.
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// parms[6] is a NULL flag for position 7. When it is true, a SmallInt NULL is
					// sent and parms[7] is not read. Later values keep their own parms indexes, so
					// parms holds thirteen entries for twelve positions.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[7]);
					}
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				case 8 :
					// Cursor 8 uses the same thirteen-entry layout and NULL handling as cursor 7.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[7]);
					}
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				case 9 :
					// Thirteen flags sit in parms[0] to parms[12]. Flags 0 to 5 select values
					// parms[13] to parms[18], and flags 6 to 12 select parms[20] to parms[26]. The
					// value index is therefore the flag index plus 13 up to flag 5, and plus 14
					// from flag 6 on.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[20]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[21]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[22]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[23]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[24]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[25]);
					}
					// Flag 12 is the only one conditional_W00AT12 can set. When it is 1, the
					// CPCliCod value in parms[26] stays unbound and twelve parameters are sent.
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[26]);
					}
					return;
				case 10 :
					// Same layout as case 6, because conditional_W00AT14 declares the same seven
					// parameters.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					return;
				case 11 :
					// Cursor 11 (W00AT15) shares case 7's fixed layout, including the NULL option
					// at position 7.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[7]);
					}
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					return;
				case 12 :
					// Cursor 12 has eleven positions. The NULL flag moves to parms[5] for position
					// 6, parms[6] carries that value when the flag is false, and parms[7] to
					// parms[11] fill positions 7 to 11.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (long)parms[11]);
					return;
				case 13 :
					// Same mapping as case 9, matching the identical text built by
					// conditional_W00AT17.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[20]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[21]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[22]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[23]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[24]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[25]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[26]);
					}
					return;
				case 14 :
					// Flags are in parms[0] to parms[6] and values in parms[7] to parms[13].
					// conditional_W00AT18 only ever sets flag 6, the vendor, so positions 1 to 6
					// are always bound.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Positions 4 and 5 both receive a CMFilCod value, one for each of the two
						// @AV73CMFilCod entries.
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				case 15 :
					// Cursor 15 follows case 14 exactly, because conditional_W00AT19 uses the same
					// parameter list.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
				case 16 :
					// Cursor 16 (W00AT20) uses case 12's eleven-position layout, with the NULL
					// option at position 6.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (long)parms[11]);
					return;
				case 17 :
					// Cursor 17: the company code, then the product code, passed as long against a
					// Decimal(18) declaration.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
