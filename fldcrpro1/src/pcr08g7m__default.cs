/*
 * Supplies the SQL, parameter layouts and column reads for the eight read-only cursors of
 * pcr08g7m, all run against SQL Server WITH (NOLOCK), so uncommitted rows written by other
 * transactions can be read. getCursors builds the shared static def table on first use, and a
 * cursor's position in that table is its case number in getResults and setParameters. Cursors 1
 * and 4 get their SQL per call from getDynamicStatement, which also returns a skip-flag array.
 * setParameters reads those flags ahead of the values and binds only the unflagged ones, so the
 * placeholders in the text and the bound values always line up.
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
	/// Data-store helper of pcr08g7m (one customer's sales of a branch, open ones or closed ones in a date range): the branch
	/// with its company, the customer's sales from the number given on (CRMov2NroC at least V1), optionally of one invoice
	/// number, with branch, company, customer and postcode; each sale's instalments (open ones, CRMov3Flag 'A', on the open
	/// path; closed ones, 'F', on the closed path) and its items; the customer.
	/// </summary>
	public class pcr08g7m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's SQL: the customer's sales of one company and branch, inner-joined to
		/// the branch and left-joined to customer and postcode, so a sale with no matching customer
		/// still comes back with NULL customer columns. A nonzero dc0 adds the invoice-number
		/// filter; zero leaves it out and sets skip flag 4. Returns the pair {sql, flags}.
		/// </summary>
		protected Object[] conditional_P017K3( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			// One skip flag per entry of prmP017K3, in the same order; 0 means the parameter
			// appears in the SQL and must be bound, 1 means it is absent.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T2.[CMFilImpPr], T1.[CRMov2DesC], T4.[CMUFCod], T4.[CMCEPDes], T3.[CRCliTel4], T3.[CRCliTel1], T3.[CRCliLog], T3.[CMCEPCod], T3.[CRCliBai], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			// Example: dc0 = 0 gives flags {0,0,0,0,1}, so four parameters are bound; any nonzero
			// dc0 gives {0,0,0,0,0}, and the query also matches on CRMov2NroN.
			if ( ! (0==dc0) )
			{
				// The clause extends the WHERE, so it has to be appended before the ORDER BY
				// below.
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV65CRMov2NroNf)" ;
			}
			else
			{
				// Index 4 is @AV65CRMov2NroNf, the fifth entry of prmP017K3; without this flag
				// setParameters would bind a value that has no placeholder in the text.
				GXv_int1[4] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			// Slot 0 carries the SQL text and slot 1 the flag array; getDynamicStatement passes
			// this pair on unchanged.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		protected Object[] conditional_P017K6( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T2.[CMFilImpPr], T1.[CRMov2DesC], T4.[CMUFCod], T4.[CMCEPDes], T3.[CRCliTel4], T3.[CRCliTel1], T3.[CRCliLog], T3.[CMCEPCod], T3.[CRCliBai], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMovDta] >= @AV40DtaIni and T1.[CRMovDta] <= @AV41DtaFin) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV65CRMov2NroNf)" ;
			}
			else
			{
				// Flag 6 matches @AV65CRMov2NroNf, the last of the seven entries in prmP017K6.
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Routes the two cursors whose SQL depends on the optional invoice number, passing
		/// dynConstraints[0] as the dc0 switch. Every other cursor number falls through to the base
		/// class, because its text is fixed in def.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// The cast throws InvalidCastException unless the caller boxed a long; a boxed
					// int fails as well.
					return conditional_P017K3(context, (long)dynConstraints[0] );
				case 4 :
					return conditional_P017K6(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new array of ForEachCursor wrappers over the shared definitions. Position n is
		/// cursor n in every switch below, so reordering entries means changing getResults,
		/// setParameters and getDynamicStatement too.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: it fills def on the first call, and indexing def while it is still
			// null would throw NullReferenceException.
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP017K2;
				// Each entry holds the name and the SqlDbType, followed by two size values.
				// Entries follow the order in which their placeholders appear in the SQL, which is
				// also the binding order in setParameters.
				prmP017K2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017K3;
				// Follows the WHERE order of conditional_P017K3, with the optional invoice number
				// last, which is the entry the skip flag can drop. The customer code is declared
				// Decimal here but bound from a long.
				prmP017K3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP017K4;
				// The keys of one sale (company, branch, movement date, sequence) are the first
				// four columns of a cursor 1 or cursor 4 row, and they select that sale's 'A'
				// instalments.
				prmP017K4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP017K5;
				// The same four sale keys select that sale's items.
				prmP017K5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP017K6;
				// Order matters: the two date bounds sit between @AV20V1 and @AV16FilCod because
				// that is where they appear in the WHERE built by conditional_P017K6.
				prmP017K6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV41DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP017K7;
				prmP017K7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP017K8;
				prmP017K8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP017K9;
				// Company and customer code only, for cursor 7's single customer row.
				prmP017K9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Positions 0 to 7 are the cursor numbers used everywhere else: 0 branch, 1 and 4
				// sales, 2 and 5 instalments flagged 'A' and 'F', 3 and 6 items, 7 customer.
				// getDynamicStatement supplies the SQL for positions 1 and 4.
				def= new CursorDef[] {
					new CursorDef("P017K2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K6", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'F' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017K9", @"SELECT T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod], T1.[CMEmpCod] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017K9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays, so buf[i][0] receives the
		/// i-th value. Each nullable column read is followed by its wasNull flag in the next slot,
		/// which makes slot numbers run ahead of column numbers. Moving or removing one assignment
		/// shifts every later slot the caller relies on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Twenty columns fill twenty-six slots: CRMov2CodC and the left-joined customer
				// columns CRCliTel4, CRCliTel1, CRCliLog, CMCEPCod and CRCliBai each add a null
				// flag. Example: column 12 goes to slot 12 with its flag in 13, and column 13 goes
				// to slot 14. The postcode columns CMUFCod and CMCEPDes get no flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getString(11, 50);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getString(14, 50);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((string[]) buf[20])[0] = rslt.getString(16, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((decimal[]) buf[22])[0] = rslt.getDecimal(17);
					((string[]) buf[23])[0] = rslt.getLongVarchar(18);
					((string[]) buf[24])[0] = rslt.getLongVarchar(19);
					((string[]) buf[25])[0] = rslt.getString(20, 30);
					return;
				// Instalment row: CRMov3Flag goes into slot 4 as varchar, then CRMov3Par,
				// CRMov3VlAb and CRMov3DtaV into slots 5 to 7, with no null flags.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Item row: eleven columns, none flagged for NULL; CEProCod is read as long and
				// CRMov4Ite as int in the last slot.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Same slot layout as cursor 1, because conditional_P017K6 selects the same column
				// list; a change to either select list must be mirrored in both SQL builders and
				// in both cases here.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getString(11, 50);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getString(14, 50);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((string[]) buf[20])[0] = rslt.getString(16, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((decimal[]) buf[22])[0] = rslt.getDecimal(17);
					((string[]) buf[23])[0] = rslt.getLongVarchar(18);
					((string[]) buf[24])[0] = rslt.getLongVarchar(19);
					((string[]) buf[25])[0] = rslt.getString(20, 30);
					return;
				// Same layout as cursor 2; the two queries differ only in the CRMov3Flag value
				// they filter on.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Same layout as cursor 3, over the same item query.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Customer row: CRCliNroCa and CRCliEnd as long text, then the key columns
				// CRCliCod and CMEmpCod.
				case 7 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's parameters by position from parms. Fixed cursors bind parms in order
		/// from position 1, while cursors 1 and 4 receive the skip flags first and the values after
		/// them.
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
				case 1 :
					// iIdx1 counts the placeholders bound so far, so a skipped parameter leaves no
					// gap in positions. Example with dc0 = 0: flags {0,0,0,0,1} bind parms[5..8]
					// at positions 1 to 4, and parms[9] is never read.
					short iIdx1 = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						// The customer code must arrive as a boxed long; a boxed decimal would
						// throw InvalidCastException at this cast.
						stmt.SetParameter(iIdx1, (long)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[8]);
					}
					// Only this flag can be 1, because conditional_P017K3 never sets the others.
					if ( (short)parms[4] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (long)parms[9]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					// Same scheme as cursor 1 over seven flags, with values in parms[7..13]. Only
					// flag 6 is ever set, so with dc0 = 0 the date bounds parms[10] and parms[11]
					// still take positions 4 and 5, and the branch takes position 6.
					short iIdx4 = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameterDatetime(iIdx4, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameterDatetime(iIdx4, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (long)parms[13]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					// The customer code is cast to long here as well, matching cursors 1 and 4.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
