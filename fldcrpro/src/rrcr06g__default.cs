/*
 * Declares eleven read-only SQL Server queries over the CMFil, CRMov2, CRMov8, CRCli, CRMov4,
 * CRMov3, CEPCN, CECrs and CEPro tables, each filtered by CMEmpCod and further key columns and
 * read WITH (NOLOCK). The query definitions and their parameter lists are built once into a static
 * array the first time getCursors runs; getCursors then wraps each one in a ForEachCursor.
 * getResults copies the current row of a cursor into the caller's buffers, selected by the same
 * index the cursor holds in that array. So a cursor's position in def, its SELECT column order and
 * its getResults case must always change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr06g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr06g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, but every cursor in it wraps an entry of the one
		/// shared def array. A cursor's index here is the number getResults switches on: for
		/// example, index 3 wraps P02PD5, so its rows are read by case 3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call and
			// def[0] would then throw NullReferenceException.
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
		/// Static, so it is built once per process and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and later calls reuse them.
			if ( def == null )
			{
				// Each parameter entry holds a name that must match a placeholder in the SQL text,
				// then a SqlDbType and two size figures. The entries must stay in the order in
				// which the caller passes values.
				Object[] prmP02PD2;
				prmP02PD2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Carries the four key columns CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, in the
				// same order as the P02PD3 WHERE clause and its ORDER BY.
				Object[] prmP02PD3;
				prmP02PD3 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same shape as prmP02PD3, but CMEmpCod and CMFilCod arrive as @A25CMEmpCod and
				// @A26CMFilCod while date and sequence still come from the AV-named values. A
				// caller must pass all four in this order.
				Object[] prmP02PD4;
				prmP02PD4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRCliCod is bound as BigInt, which agrees with case 3 reading that column
				// through getLong.
				Object[] prmP02PD5;
				prmP02PD5 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				// Identical in content to prmP02PD3 but a separate array, used only by P02PD6.
				Object[] prmP02PD6;
				prmP02PD6 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only CMEmpCod comes from an AV-named value here, and the other three keys come
				// from A-named values. prmP02PD8 repeats this exact layout for the second CRMov4
				// query.
				Object[] prmP02PD7;
				prmP02PD7 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02PD8;
				prmP02PD8 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// All four keys are A-named, which matches the P02PD9 WHERE clause on CRMov3.
				Object[] prmP02PD9;
				prmP02PD9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The order is CMEmpCod, CEProCod, CMFilCod, then the IDE value. This follows the
				// WHERE clause, where [CEProFilCo] is compared with @AV11CMFilCod, so the branch
				// code filters the CEProFilCo column.
				Object[] prmP02PD10;
				prmP02PD10 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4IDEPCN",SqlDbType.SmallInt,4,0}
				};
				// The color code is bound as VarChar 255, while case 9 reads the matching CECrsCod
				// column back with getString(1, 20).
				Object[] prmP02PD11;
				prmP02PD11 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56CEPCNCor",SqlDbType.VarChar,255,0}
				};
				// This is the only list with a single key, so P02PD12 returns every CEPro row for
				// the given CMEmpCod rather than one record.
				Object[] prmP02PD12;
				prmP02PD12 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The position of each CursorDef fixes its cursor number, 0 to 10, which
				// getResults uses. Every query uses WITH (NOLOCK), so on SQL Server it can read
				// rows that other transactions have not yet committed. In each ORDER BY, the
				// leading columns repeat the WHERE keys.
				def= new CursorDef[] {
					new CursorDef("P02PD2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRomEn], [CMFilNomFa], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilCep], [CMFilUF], [CMFilCid], [CMFilTel2], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD3", @"SELECT [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMovDta], [CRMov2DesC], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD4", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD5", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliFan], T1.[CRCliDes], T1.[CRCliCom], T1.[CRCliNroCa], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliRG], T1.[CRCliIE1], T1.[CRCliCPF], T1.[CRCliCGC1], T1.[CRCliEMa], T1.[CRCliTel4], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliEndE], T1.[CRCliBaiE], T1.[CRCliComE], T1.[CRCliCidE], T1.[CRCliUFE] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CRCliCod] = @AV14CRMov2CodCliFor ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD6", @"SELECT T1.[CRMov2CodC], T1.[CRMov2Sit], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2DesC], T2.[CMTraRazSo], T1.[CMTraCod], T1.[CRMov2VlrD], T1.[CRMov2DPrE], T3.[CRCliCidE], T1.[CRMov2Vend], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CMTra] T2 WITH (NOLOCK) ON T2.[CMTraCod] = T1.[CMTraCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV11CMFilCod and T1.[CRMovDta] = @AV16CRMovDta and T1.[CRMovSeq] = @AV17CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD7", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov4Pro_], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD8", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMov4Pro_], [CEProCod], [CRMov4IDEP], [CRMov4VlrA], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3PerC], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD10", @"SELECT [CEPCNIDE], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNQtdAt], [CEPCNCor], [CEPCNNro] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CEProCod] = @AV31CEProCod and [CEProFilCo] = @AV11CMFilCod and [CEPCNIDE] = @AV55CRMov4IDEPCN ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD11", @"SELECT [CECrsCod], [CMEmpCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CECrsCod] = @AV56CEPCNCor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PD12", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PD12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the row that rslt currently points at,
		/// using 1-based column numbers. The buffer index runs ahead of the column number wherever
		/// a wasNull flag takes its own slot. If the caller's array types differ from these casts,
		/// an InvalidCastException is thrown. A cursor number with no case writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Maps P02PD2's twelve CMFil columns one-to-one into buf[0] to buf[11]. The second
				// argument of each getString and getVarchar call is the length read for that
				// column, while CMFilBai is read with no length as a long varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 256);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 18);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 100);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 43);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 43);
					return;
				// For P02PD3, CRMov2CodC is read as a long into buf[5], and wasNull(6), called
				// after that read, stores in buf[6] whether the value was NULL.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// P02PD4 yields fifteen columns into buf[0] to buf[14], with no null flags.
				// CRMov8Obs1 to CRMov8Obs8 are long varchars and CRMov8Obs9 is a varchar of 400.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 400);
					return;
				// P02PD5 has 25 columns but fills 26 slots, because CMCEPCod (column 11) gets its
				// null flag at buf[11]. Columns 12 to 25 therefore land one slot later, e.g.
				// CRCliEMa (column 17) lands in buf[17]. CMUFCod and CMCEPDes come from the LEFT
				// JOIN on CMCEP and have no null flag, even though they are NULL when no CMCEP row
				// matches.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 150);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 250);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 40);
					((string[]) buf[16])[0] = rslt.getString(16, 25);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					return;
				// P02PD6's 24 columns fill 27 slots, because null flags sit at buf[1] for
				// CRMov2CodC, at buf[10] for CMTraCod (column 9) and at buf[14] for CRCliCidE
				// (column 12) from the CRCli LEFT JOIN. Trace: CRMov2VlDs is column 14 and has
				// three flags before it, so it lands at buf[14 - 1 + 3] = buf[16]. The decimals
				// then run to buf[26]. CMTraRazSo, from the CMTra join, has no flag.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((string[]) buf[15])[0] = rslt.getLongVarchar(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					return;
				// The P02PD7 columns start with CMFilCod, CRMovDta and CRMovSeq, and CMEmpCod only
				// comes fourth, so the buffer order differs from the key order. The ten columns go
				// to buf[0] to buf[9] with no null flags.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// The first six slots are the same as in case 5. After them come CRMov4IDEP as a
				// short in buf[6], five decimals in buf[7] to buf[11], CRMov4ArrT in buf[12] and
				// CRMov4Ite in buf[13].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// P02PD9 maps its eight CRMov3 columns one-to-one, ending with CRMov3Par read as a
				// short.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// In P02PD10, CEPCNIDE and CEProFilCo come first, CEProCod is read as a long, and
				// CEPCNCor and CEPCNNro are varchars of 70 and 20.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 70);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 20);
					return;
				// P02PD11 yields CECrsCod as a fixed 20-character string, then CMEmpCod, then
				// CECrsDes at length 50.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// P02PD12 can return many rows, and each one overwrites element 0 of these four
				// buffers. The caller must therefore use each row before it fetches the next.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}
	}
}
