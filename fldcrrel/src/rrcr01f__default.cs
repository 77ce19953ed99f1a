/*
 * Defines the seven SQL Server cursors of this data store. They are single-row lookups in CmEmp
 * and CMFil, the CETm2 rows for program code 'RCR01F', a customer list from CRCli left-joined to
 * CMCEP, and two queries over CRMov3 joined to CRMov2 for one customer. getCursors builds the
 * cursors, and each one's array position is the cursor number that getDynamicStatement,
 * setParameters and getResults switch on. For cursors 5 and 6, getDynamicStatement builds the SQL
 * text, adding an optional CRMov2NroN filter, and returns a flag array marking which parameters to
 * skip. setParameters then binds values by position, leaving flagged ones out, and getResults
 * copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;

namespace GeneXus.Programs {
/// <summary>
/// Extends DataStoreHelperBase and implements IDataStoreHelper; every dispatching method uses the
/// same numbering, so cursor n always means def[n].
/// </summary>
public class rrcr01f__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Built once by cursorDefinitions and shared by every instance because it is static; its order
	/// must stay in step with the case numbers in getResults and setParameters.
	/// </summary>
	private static CursorDef[]  def;
	protected  Object[] conditional_P025H7( IGxContext context ,
			long AV103CRMov2NroNf ,
			long A8708CRMov2NroN ,
			long A2747CRMov2CodC ,
			long A511CRCliCod ,
			long A2742CRMov2NroC ,
			short AV20V1 ,
			short A26CMFilCod ,
			short AV92CMFilCod ,
			String A2795CRMov2ImpN ,
			String AV65ImpNP ,
			decimal A2843CRMov3VlAb ,
			int A2796CRMov2TMVC ,
			int AV70CRTMVCod ,
			String A2731CRMov2Vend ,
			String AV71CRVenNom ,
			String A5617CRMov2X ,
			short AV15Ec ,
			long AV28CRCliCod ,
			short A25CMEmpCod ,
			long A2841CRMov3CodC ,
			String A2847CRMov3Flag ,
			DateTime A2844CRMov3DtaV ,
			DateTime AV19DatFim )
	{
		String scmdbuf ;
		short[] GXv_int2 ;
		// One slot per entry of prmP025H7, in the same order; a slot left at 0 means the matching
		// value is bound, 1 means it is skipped.
		GXv_int2 = new short [15] ;
		Object[] GXv_Object3 ;
		GXv_Object3 = new Object [2] ;
		String DynamicFiltersBatch_1_FromPart1 ;
		// The join matches CRMov2 to CRMov3 on all four of CMEmpCod, CMFilCod, CRMovDta and
		// CRMovSeq; NOLOCK reads both tables without taking shared locks.
		DynamicFiltersBatch_1_FromPart1 = " FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON";
		DynamicFiltersBatch_1_FromPart1 += " T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND";
		DynamicFiltersBatch_1_FromPart1 += " T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])";
		String DynamicFiltersBatch_1_WhereStatement ;
		DynamicFiltersBatch_1_WhereStatement = " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV28CRCliCod and T1.[CRMov3Flag] = 'A')";
		// @CRCliCod is separate from @AV28CRCliCod, so the CRMov2 and CRMov3 customer codes are
		// each compared with their own bound value.
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2CodC] = @CRCliCod)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2NroC] >= @AV20V1)";
		// Passing 0 turns the branch filter off: with @AV92CMFilCod = 0 the second test is true
		// for every row, with 5 only rows of branch 5 remain. The name appears twice, so prmP025H7
		// lists it twice.
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CMFilCod] = @AV92CMFilCod or @AV92CMFilCod = 0)";
		// Only the value 'S' applies this filter, keeping rows whose CRMov2ImpN is 'S'; any other
		// value makes the clause true for every row.
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2ImpN] = @AV65ImpNP or @AV65ImpNP <> 'S')";
		// Rows whose CRMov3VlAb is zero are excluded whatever the other filters are.
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CRMov3VlAb] <> 0)";
		// Both 0 and 999 disable the CRMov2TMVC test; any other value, e.g. 12, keeps only rows
		// with CRMov2TMVC 12.
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2TMVC] = @AV70CRTMVCod or @AV70CRTMVCod = 0 or @AV70CRTMVCod = 999)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2Vend] = @AV71CRVenNom or @AV71CRVenNom = '')";
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CRMov3DtaV] <= @AV19DatFim)";
		String DynamicFiltersBatch_1_OrderByStatement ;
		// Rows come grouped by company, customer and flag, then in ascending CRMov3DtaV order.
		DynamicFiltersBatch_1_OrderByStatement = " ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV]";
		// The 20 selected columns are read by position in getResults case 5; adding, removing or
		// reordering one here requires the same change there.
		scmdbuf = "SELECT T2.[CRMov2CodC], T2.[CRMov2NroN], T2.[CRMov2Vend], T2.[CRMov2TMVC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2NroP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC]" + DynamicFiltersBatch_1_FromPart1 + DynamicFiltersBatch_1_WhereStatement;
		// Example: 1234 appends the CRMov2NroN test, slot 14 stays 0 and the value is bound as the
		// fifteenth parameter; 0 or a negative number leaves the clause out and only 14 values are
		// bound. The clause goes in before ORDER BY so it joins the WHERE conditions with AND.
		if ( ( AV103CRMov2NroNf > 0 ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroN] = @AV103CRMov2NroNf)";
		}
		else
		{
			// Slot 14 pairs with @AV103CRMov2NroNf, the last entry of prmP025H7, so no value is
			// bound for a clause that is absent.
			GXv_int2[14] = 1;
		}
		scmdbuf = scmdbuf + DynamicFiltersBatch_1_OrderByStatement;
		// Element 0 carries the SQL text and element 1 the skip flags.
		GXv_Object3[0] = scmdbuf;
		GXv_Object3[1] = GXv_int2;
		return GXv_Object3 ;
	}

	protected  Object[] conditional_P025H8( IGxContext context ,
			long AV103CRMov2NroNf ,
			long A8708CRMov2NroN ,
			long A2747CRMov2CodC ,
			long A511CRCliCod ,
			DateTime A2844CRMov3DtaV ,
			DateTime AV19DatFim ,
			String A2847CRMov3Flag ,
			String AV72CRMov3Flag ,
			long A2742CRMov2NroC ,
			short AV20V1 ,
			short A26CMFilCod ,
			short AV92CMFilCod ,
			String A2795CRMov2ImpN ,
			String AV65ImpNP ,
			decimal A2843CRMov3VlAb ,
			int A2796CRMov2TMVC ,
			int AV70CRTMVCod ,
			String A2731CRMov2Vend ,
			String AV71CRVenNom ,
			String A5617CRMov2X ,
			short AV15Ec ,
			long AV28CRCliCod ,
			short A25CMEmpCod ,
			long A2841CRMov3CodC )
	{
		String scmdbuf ;
		short[] GXv_int5 ;
		// 17 slots, one per entry of prmP025H8; slot 16 pairs with @AV103CRMov2NroNf.
		GXv_int5 = new short [17] ;
		Object[] GXv_Object6 ;
		GXv_Object6 = new Object [2] ;
		String DynamicFiltersBatch_1_FromPart1 ;
		DynamicFiltersBatch_1_FromPart1 = " FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON";
		DynamicFiltersBatch_1_FromPart1 += " T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND";
		DynamicFiltersBatch_1_FromPart1 += " T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])";
		String DynamicFiltersBatch_1_WhereStatement ;
		DynamicFiltersBatch_1_WhereStatement = " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV28CRCliCod)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2CodC] = @CRCliCod)";
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CRMov3DtaV] <= @AV19DatFim)";
		// An empty @AV72CRMov3Flag makes this clause true for every flag; 'A' keeps only rows
		// flagged 'A'.
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CRMov3Flag] = @AV72CRMov3Flag or @AV72CRMov3Flag = '')";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2NroC] >= @AV20V1)";
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CMFilCod] = @AV92CMFilCod or @AV92CMFilCod = 0)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2ImpN] = @AV65ImpNP or @AV65ImpNP <> 'S')";
		DynamicFiltersBatch_1_WhereStatement += " and (T1.[CRMov3VlAb] <> 0)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2TMVC] = @AV70CRTMVCod or @AV70CRTMVCod = 0 or @AV70CRTMVCod = 999)";
		DynamicFiltersBatch_1_WhereStatement += " and (T2.[CRMov2Vend] = @AV71CRVenNom or @AV71CRVenNom = '')";
		String DynamicFiltersBatch_1_OrderByStatement ;
		DynamicFiltersBatch_1_OrderByStatement = " ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV]";
		// Same 20 columns in the same order as cursor 5, read by getResults case 6.
		scmdbuf = "SELECT T2.[CRMov2CodC], T2.[CRMov2NroN], T2.[CRMov2Vend], T2.[CRMov2TMVC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2NroP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC]" + DynamicFiltersBatch_1_FromPart1 + DynamicFiltersBatch_1_WhereStatement;
		if ( ( AV103CRMov2NroNf > 0 ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroN] = @AV103CRMov2NroNf)";
		}
		else
		{
			// Leaves @AV103CRMov2NroNf unbound, as in cursor 5, when no positive number is given.
			GXv_int5[16] = 1;
		}
		scmdbuf = scmdbuf + DynamicFiltersBatch_1_OrderByStatement;
		GXv_Object6[0] = scmdbuf;
		GXv_Object6[1] = GXv_int5;
		return GXv_Object6 ;
	}

	/// <summary>
	/// Unpacks dynConstraints in the exact order of the conditional method's parameters; each
	/// element must hold the boxed type named in its cast, since unboxing to a different type
	/// throws InvalidCastException.
	/// </summary>
	public override Object [] getDynamicStatement( int cursor ,
			IGxContext context ,
			Object [] dynConstraints )
	{
		switch ( cursor )
		{
			case 5 :
			return conditional_P025H7(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (decimal)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (long)dynConstraints[17] , (short)dynConstraints[18] , (long)dynConstraints[19] , (String)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] );
			case 6 :
			return conditional_P025H8(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (decimal)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (short)dynConstraints[20] , (long)dynConstraints[21] , (short)dynConstraints[22] , (long)dynConstraints[23] );
		}
		// Any other cursor number goes to DataStoreHelperBase unchanged.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// Returns seven cursors whose array positions 0 to 6 are the cursor numbers used by the other
	/// methods; cursors 0 to 4 carry fixed SQL, while 5 and 6 take theirs from getDynamicStatement.
	/// </summary>
	public ICursor [] getCursors( )
	{
		// Must run first so that def is populated before it is indexed.
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
		,new ForEachCursor(def[6])
		};
	}

	private void cursorDefinitions( )
	{
		// Definitions are built only on the first call; later calls reuse the static array.
		if ( def == null )
		{
			// Each parameter list names, types and sizes the placeholders of one statement in the
			// order they appear in its text; setParameters binds by that position.
			Object[] prmP025H2;
			 prmP025H2 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP025H3;
			 prmP025H3 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV22FilCod",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP025H4;
			 prmP025H4 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP025H5;
			 prmP025H5 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
			} ;
			// For P025H6, a zero @AV76CRCliCon turns off the CRCliCon test, and any @AV89CMFilCli
			// other than 3 turns off both the CRCliSpc test and the CRTipCod range. With 3,
			// CRCliSpc must match unless @AV60CRCliSpc is 'G' or @AV51IncFunPer is 'S'. The
			// CRCliDtaIm, CRCliHorIm and customer-code range tests always apply.
			Object[] prmP025H6;
			 prmP025H6 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV64CRCliDtaImpEtq",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV76CRCliCon",SqlDbType.SmallInt,1,0} ,
			new Object[] {"@AV57CliCodIni",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV58CliCodFin",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV60CRCliSpc",SqlDbType.Char,1,0} ,
			new Object[] {"@AV51IncFunPer",SqlDbType.Char,1,0} ,
			new Object[] {"@AV89CMFilCli",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV63CRTipCodIni",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV62CRTipCodFin",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV102CMCEPDes",SqlDbType.Char,25,0} ,
			new Object[] {"@AV48CRCliHorImpEtq",SqlDbType.Char,8,0}
			} ;
			// A repeated name matches a placeholder used more than once in the built statement,
			// e.g. @AV70CRTMVCod three times; the 15 entries line up with the 15 skip slots of
			// conditional_P025H7.
			Object[] prmP025H7;
			 prmP025H7 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV28CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV20V1",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV92CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV92CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV65ImpNP",SqlDbType.Char,1,0} ,
			new Object[] {"@AV65ImpNP",SqlDbType.Char,1,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
			new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
			new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV103CRMov2NroNf",SqlDbType.Decimal,10,0}
			} ;
			// 17 entries for cursor 6, ordered as the placeholders in conditional_P025H8, with
			// @AV19DatFim fourth instead of fourteenth.
			Object[] prmP025H8;
			 prmP025H8 = new Object[] {
			new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV28CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV72CRMov3Flag",SqlDbType.Char,1,0} ,
			new Object[] {"@AV72CRMov3Flag",SqlDbType.Char,1,0} ,
			new Object[] {"@AV20V1",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV92CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV92CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV65ImpNP",SqlDbType.Char,1,0} ,
			new Object[] {"@AV65ImpNP",SqlDbType.Char,1,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV70CRTMVCod",SqlDbType.Int,5,0} ,
			new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
			new Object[] {"@AV71CRVenNom",SqlDbType.Char,10,0} ,
			new Object[] {"@AV103CRMov2NroNf",SqlDbType.Decimal,10,0}
			} ;
			// Array order defines the cursor numbers, P025H2 being 0 and P025H8 being 6; P025H5
			// selects only CETm2 rows whose CETm2Prg is 'RCR01F', and P025H2 and P025H4 both read
			// the CmEmp row of @AV15Ec.
			def= new CursorDef[] {
				  new CursorDef("P025H2", "SELECT [CMEmpCod], [CMEmpCarJr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H2,1, 0,false,true)
				, new CursorDef("P025H3", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV22FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H3,1, 0,false,true)
				, new CursorDef("P025H4", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H4,1, 0,false,true)
				, new CursorDef("P025H5", "SELECT [CETm2Prg], [CMEmpCod], [CEProCod], [CETm2Idx], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE ([CETm2Prg] = 'RCR01F') AND ([CMEmpCod] = @AV15Ec) ORDER BY [CETm2Prg], [CETm2Idx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H5,100, 0,true,false)
				, new CursorDef("P025H6", "SELECT T1.[CRCliCod], T1.[CRCliSpc], T2.[CMCEPDes], T1.[CRTipCod], T1.[CRCliCon], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CMEmpCod], T1.[CRCliFan], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliRelWa], T1.[CRCliVlrCr], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMUFCod], T1.[CRCliBai], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliObs4], T1.[CRCliObs3], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV64CRCliDtaImpEtq) AND (T1.[CRCliCon] = @AV76CRCliCon or @AV76CRCliCon = 0) AND (T1.[CRCliCod] >= @AV57CliCodIni and T1.[CRCliCod] <= @AV58CliCodFin) AND (T1.[CRCliSpc] = @AV60CRCliSpc or @AV60CRCliSpc = 'G' or @AV51IncFunPer = 'S' or @AV89CMFilCli <> 3) AND (( T1.[CRTipCod] >= @AV63CRTipCodIni and T1.[CRTipCod] <= @AV62CRTipCodFin) or @AV89CMFilCli <> 3) AND (T2.[CMCEPDes] = @AV102CMCEPDes or @AV102CMCEPDes = '') AND (T1.[CRCliHorIm] = @AV48CRCliHorImpEtq) ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm], T1.[CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H6,100, 0,true,false)
				, new CursorDef("P025H7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H7,100, 0,true,false)
				, new CursorDef("P025H8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025H8,100, 0,true,false)
			};
		}
	}

	/// <summary>
	/// Copies the current row into buf, where each element is a one-element array the caller reads
	/// back; columns are read by their 1-based position in the SELECT list. A nullable column takes
	/// two buf slots, value then wasNull flag, so every later column moves one slot up.
	/// </summary>
	public  void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			return;
			case 1 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((String[]) buf[2])[0] = rslt.getString(3, 25);
			((short[]) buf[3])[0] = rslt.getShort(4);
			return;
			case 2 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((String[]) buf[1])[0] = rslt.getString(2, 25);
			return;
			// Example of the shift: CEProCod, column 3, fills buf[2] and its null flag buf[3], so
			// column 4 lands in buf[4] and column 8 in buf[8].
			case 3 :
			((String[]) buf[0])[0] = rslt.getString(1, 10);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((long[]) buf[2])[0] = rslt.getLong(3);
			((bool[]) buf[3])[0] = rslt.wasNull(3);
			((String[]) buf[4])[0] = rslt.getVarchar(4);
			((short[]) buf[5])[0] = rslt.getShort(5);
			((String[]) buf[6])[0] = rslt.getString(6, 35);
			((long[]) buf[7])[0] = rslt.getLong(7);
			((long[]) buf[8])[0] = rslt.getLong(8);
			return;
			// CMCEPCod, column 14, is the only column here with a null flag (buf[14]), so columns
			// 15 to 24 go to buf[15] to buf[24].
			case 4 :
			((long[]) buf[0])[0] = rslt.getLong(1);
			((String[]) buf[1])[0] = rslt.getString(2, 1);
			((String[]) buf[2])[0] = rslt.getString(3, 25);
			((short[]) buf[3])[0] = rslt.getShort(4);
			((short[]) buf[4])[0] = rslt.getShort(5);
			((String[]) buf[5])[0] = rslt.getString(6, 8);
			((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
			((short[]) buf[7])[0] = rslt.getShort(8);
			((String[]) buf[8])[0] = rslt.getString(9, 35);
			((String[]) buf[9])[0] = rslt.getString(10, 15);
			((String[]) buf[10])[0] = rslt.getString(11, 15);
			((String[]) buf[11])[0] = rslt.getString(12, 20);
			((decimal[]) buf[12])[0] = rslt.getDecimal(13);
			((int[]) buf[13])[0] = rslt.getInt(14);
			((bool[]) buf[14])[0] = rslt.wasNull(14);
			((String[]) buf[15])[0] = rslt.getString(15, 3);
			((String[]) buf[16])[0] = rslt.getString(16, 2);
			((String[]) buf[17])[0] = rslt.getString(17, 20);
			((String[]) buf[18])[0] = rslt.getVarchar(18);
			((String[]) buf[19])[0] = rslt.getVarchar(19);
			((String[]) buf[20])[0] = rslt.getVarchar(20);
			((String[]) buf[21])[0] = rslt.getVarchar(21);
			((String[]) buf[22])[0] = rslt.getString(22, 35);
			((String[]) buf[23])[0] = rslt.getString(23, 5);
			((String[]) buf[24])[0] = rslt.getVarchar(24);
			return;
			// CRMov2CodC's null flag sits in buf[1], so from column 2 on, column n lands in
			// buf[n]; this layout must match the 20-column SELECT built by conditional_P025H7.
			case 5 :
			((long[]) buf[0])[0] = rslt.getLong(1);
			((bool[]) buf[1])[0] = rslt.wasNull(1);
			((long[]) buf[2])[0] = rslt.getLong(2);
			((String[]) buf[3])[0] = rslt.getString(3, 10);
			((int[]) buf[4])[0] = rslt.getInt(4);
			((decimal[]) buf[5])[0] = rslt.getDecimal(5);
			((String[]) buf[6])[0] = rslt.getString(6, 1);
			((short[]) buf[7])[0] = rslt.getShort(7);
			((long[]) buf[8])[0] = rslt.getLong(8);
			((long[]) buf[9])[0] = rslt.getLong(9);
			((String[]) buf[10])[0] = rslt.getString(10, 1);
			((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
			((short[]) buf[12])[0] = rslt.getShort(12);
			((String[]) buf[13])[0] = rslt.getString(13, 1);
			((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
			((int[]) buf[15])[0] = rslt.getInt(15);
			((short[]) buf[16])[0] = rslt.getShort(16);
			((short[]) buf[17])[0] = rslt.getShort(17);
			((String[]) buf[18])[0] = rslt.getString(18, 1);
			((String[]) buf[19])[0] = rslt.getString(19, 1);
			((String[]) buf[20])[0] = rslt.getString(20, 1);
			return;
			// Identical to case 5 because conditional_P025H8 selects the same columns in the same
			// order.
			case 6 :
			((long[]) buf[0])[0] = rslt.getLong(1);
			((bool[]) buf[1])[0] = rslt.wasNull(1);
			((long[]) buf[2])[0] = rslt.getLong(2);
			((String[]) buf[3])[0] = rslt.getString(3, 10);
			((int[]) buf[4])[0] = rslt.getInt(4);
			((decimal[]) buf[5])[0] = rslt.getDecimal(5);
			((String[]) buf[6])[0] = rslt.getString(6, 1);
			((short[]) buf[7])[0] = rslt.getShort(7);
			((long[]) buf[8])[0] = rslt.getLong(8);
			((long[]) buf[9])[0] = rslt.getLong(9);
			((String[]) buf[10])[0] = rslt.getString(10, 1);
			((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
			((short[]) buf[12])[0] = rslt.getShort(12);
			((String[]) buf[13])[0] = rslt.getString(13, 1);
			((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
			((int[]) buf[15])[0] = rslt.getInt(15);
			((short[]) buf[16])[0] = rslt.getShort(16);
			((short[]) buf[17])[0] = rslt.getShort(17);
			((String[]) buf[18])[0] = rslt.getString(18, 1);
			((String[]) buf[19])[0] = rslt.getString(19, 1);
			((String[]) buf[20])[0] = rslt.getString(20, 1);
			return;
		}
	}

	/// <summary>
	/// Binds parameter values for the cursor about to run. Cursors 0 to 4 bind every value in
	/// order, while cursors 5 and 6 receive skip flags first and values after them.
	/// </summary>
	public  void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
	{
		// Position of the last bound parameter, kept as a short.
		short sIdx;
		switch ( cursor )
		{
			case 0 :
			stmt.SetParameter(1, (short)parms[0]);
			return;
			case 1 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			return;
			case 2 :
			stmt.SetParameter(1, (short)parms[0]);
			return;
			case 3 :
			stmt.SetParameter(1, (short)parms[0]);
			return;
			// Twelve values in the order of prmP025H6, with DateTime for the print date and long
			// for the two customer-code bounds.
			case 4 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (DateTime)parms[1]);
			stmt.SetParameter(3, (short)parms[2]);
			stmt.SetParameter(4, (long)parms[3]);
			stmt.SetParameter(5, (long)parms[4]);
			stmt.SetParameter(6, (String)parms[5]);
			stmt.SetParameter(7, (String)parms[6]);
			stmt.SetParameter(8, (short)parms[7]);
			stmt.SetParameter(9, (short)parms[8]);
			stmt.SetParameter(10, (short)parms[9]);
			stmt.SetParameter(11, (String)parms[10]);
			stmt.SetParameter(12, (String)parms[11]);
			return;
			// parms[0] to parms[14] are the 15 skip flags and parms[15] to parms[29] the matching
			// values; a value is bound only when its flag is 0.
			case 5 :
			// Raising sIdx only for bound values keeps positions gap-free: with flag 14 set,
			// fourteen values go to positions 1 to 14 and parms[29] is never read.
			sIdx = 0;
			if ( (short)((short)parms[0]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[15]);
			}
			if ( (short)((short)parms[1]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[16]);
			}
			if ( (short)((short)parms[2]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[17]);
			}
			if ( (short)((short)parms[3]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[18]);
			}
			if ( (short)((short)parms[4]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[19]);
			}
			if ( (short)((short)parms[5]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[20]);
			}
			if ( (short)((short)parms[6]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[21]);
			}
			if ( (short)((short)parms[7]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[22]);
			}
			if ( (short)((short)parms[8]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[23]);
			}
			if ( (short)((short)parms[9]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[24]);
			}
			if ( (short)((short)parms[10]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[25]);
			}
			if ( (short)((short)parms[11]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[26]);
			}
			if ( (short)((short)parms[12]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[27]);
			}
			if ( (short)((short)parms[13]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (DateTime)parms[28]);
			}
			// Flag 14 is the one conditional_P025H7 sets when AV103CRMov2NroNf is not positive.
			if ( (short)((short)parms[14]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[29]);
			}
			return;
			// Same scheme with 17 flags in parms[0] to parms[16] and values in parms[17] to
			// parms[33], ordered as prmP025H8.
			case 6 :
			sIdx = 0;
			if ( (short)((short)parms[0]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[17]);
			}
			if ( (short)((short)parms[1]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[18]);
			}
			if ( (short)((short)parms[2]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[19]);
			}
			if ( (short)((short)parms[3]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (DateTime)parms[20]);
			}
			if ( (short)((short)parms[4]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[21]);
			}
			if ( (short)((short)parms[5]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[22]);
			}
			if ( (short)((short)parms[6]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[23]);
			}
			if ( (short)((short)parms[7]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[24]);
			}
			if ( (short)((short)parms[8]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (short)parms[25]);
			}
			if ( (short)((short)parms[9]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[26]);
			}
			if ( (short)((short)parms[10]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[27]);
			}
			if ( (short)((short)parms[11]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[28]);
			}
			if ( (short)((short)parms[12]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[29]);
			}
			if ( (short)((short)parms[13]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (int)parms[30]);
			}
			if ( (short)((short)parms[14]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[31]);
			}
			if ( (short)((short)parms[15]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (String)parms[32]);
			}
			// Flag 16 mirrors slot 16 of conditional_P025H8, which is set when no positive
			// AV103CRMov2NroNf is given.
			if ( (short)((short)parms[16]) == 0 )
			{
				sIdx = (short)((short)(sIdx+1));
				stmt.SetParameter(sIdx, (long)parms[33]);
			}
			return;
		}
	}

}
}
