/*
 * Gives the data layer one read-only cursor and the code that unpacks its rows. getCursors makes
 * sure the static definition array exists, then wraps its single entry in a ForEachCursor. Each
 * fetched row then reaches getResults, which copies the 34 columns into the caller's one-element
 * typed arrays. The parameter list, the SQL text and the buffer layout must change together,
 * because adding a column moves every later buf index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02c (instalments by payment date), written from the panel's own code: the paid instalments
	/// (CPMov3, flag "F") with their entry (CPMov2), supplier type (CPCli) and expense (DSDsp), in the company, payment-date, branch,
	/// supplier-type and account ranges it passes (in the order and form of the first commit's rrcp01d1 cursor over such ranges),
	/// of the supplier it is given (0: all), by payment date.
	/// </summary>
	public class wcp02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new one-element array on every call. Index 0 is the W007S2 definition, and
		/// getResults receives cursor 0 for its rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The array is shared by all instances and filled only once. Later calls find it non-null
		/// and reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007S2;
				// Entries are in the order their placeholders first appear in the SQL below, and
				// each gives name, SQL type and size. The supplier code is Decimal(19,0) and the
				// branch, type and CPMov3CCuC bounds are SmallInt.
				prmW007S2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22V1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				// Every range is inclusive at both ends. With @AV44CPCliCod 0 the supplier test
				// reads 0 = 0 and passes every row; with 1234 it keeps only entries whose
				// CPMov2CodC is 1234. The type range tests T3, so an entry with no CPCli row has a
				// NULL type, fails both comparisons and drops out despite the LEFT JOIN. A missing
				// DSDsp row gives an empty description through COALESCE instead of NULL.
				def= new CursorDef[] {
					new CursorDef("W007S2", @"SELECT T4.[DSDspCod], T2.[CPMov2NroN], T2.[CPMov2Ped], T2.[CPMov2EfeL], T2.[CPMov2VlrT], T1.[CPMov3VlrV], T3.[CPTipCod], T1.[CPMov3CCSe], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T2.[CPMov2DesC], T2.[CPMov2CodC], T1.[CPMov3SeqL], T1.[CPMov3CCrC], T1.[CPMov3CheO], T1.[CPMov3SaiD], T2.[CPMov2VlrV], T1.[CPMov3CCuC], T1.[CPMov3FlgC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3Par], T1.[CPMov3DtaV], T1.[CPMov3DtaP], T1.[CMFilCod], COALESCE( T4.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaP] >= @AV20DatIni) AND (T2.[CPMov2NroN] >= @AV22V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T3.[CPTipCod] >= @AV18TipIni) AND (T3.[CPTipCod] <= @AV19TipFin) AND (T1.[CPMov3CCuC] >= @AV34CCuIni) AND (T1.[CPMov3CCuC] <= @AV35CCuFin) AND (T2.[CPMov2CodC] = @AV44CPCliCod or @AV44CPCliCod = 0) AND (T1.[CPMov3DtaP] <= @AV21DatFim) AND (T1.[CPMov3Flag] = 'F') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmW007S2,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one row into buf by fixed slot. Each array must have exactly the element type
		/// cast here, or the cast throws InvalidCastException. Column ordinals start at 1 and buf
		/// at 0, and three extra bool slots hold null flags. So column 7 lands in buf[6] with its
		/// flag in buf[7], column 15 in buf[15] with its flag in buf[16], column 30 in buf[31] with
		/// its flag in buf[32], and the last column, 34, in buf[36].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((string[]) buf[21])[0] = rslt.getString(20, 1);
					((string[]) buf[22])[0] = rslt.getLongVarchar(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((int[]) buf[24])[0] = rslt.getInt(23);
					((long[]) buf[25])[0] = rslt.getLong(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((short[]) buf[27])[0] = rslt.getShort(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((string[]) buf[31])[0] = rslt.getString(30, 30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((string[]) buf[33])[0] = rslt.getString(31, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					return;
			}
		}
	}
}
