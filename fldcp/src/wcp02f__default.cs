/*
 * Gives the data layer one read-only cursor over CPMov3 instalments of every flag, joined to their
 * CPMov2 entry, the CPCli row of the entry's supplier and the DSDsp expense, and the code that
 * unpacks its rows. getCursors builds the static definition on first use and wraps it in a
 * ForEachCursor. getResults then copies each row into the caller's one-element typed arrays at
 * fixed slots, so the SQL column list and the slot list must change together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02f (instalments by entry date), written from the panel's own code: the instalments (CPMov3)
	/// with their entry (CPMov2), supplier type (CPCli) and expense (DSDsp), in the company, branch, entry-date and supplier-type
	/// ranges it passes (the parameters in its order), by branch and entry date.
	/// </summary>
	public class wcp02f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW007W2;
				// Entries are in the order their placeholders first appear in the SQL: company,
				// first branch and the entry-date range come before the CPMov2NroN bound and the
				// type range, and the last branch bound comes at the end.
				prmW007W2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22V1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// No CPMov3Flag test is made, so instalments of any flag appear. Dates and
				// branches are inclusive ranges: with @AV20DatIni and @AV21DatFim both set to one
				// day, only that day's entries match. Entries whose supplier has no CPCli row drop
				// out, because their NULL type fails the type range. Sorting by branch before
				// entry date keeps each branch's rows together.
				def= new CursorDef[] {
					new CursorDef("W007W2", @"SELECT T4.[DSDspCod], T2.[CPMov2NroN], T3.[CPTipCod], T2.[CPMov2Ped], T2.[CPMov2EfeL], T2.[CPMov2VlrV], T2.[CPMov2VlrT], T2.[CPMov2DesC], T1.[CPMov3CCrC], T2.[CPMov2CodC], T1.[CPMovSeq], T1.[CMEmpCod], T1.[CPMov3SeqL], T1.[CPMov3VlrV], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DtaP], T1.[CPMov3Par], T1.[CPMov3DtaV], T1.[CPMovDta], T1.[CMFilCod], COALESCE( T4.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CPMovDta] >= @AV20DatIni) AND (T1.[CPMovDta] <= @AV21DatFim) AND (T2.[CPMov2NroN] >= @AV22V1) AND (T3.[CPTipCod] >= @AV18TipIni) AND (T3.[CPTipCod] <= @AV19TipFin) AND (T1.[CMFilCod] <= @AV17FilFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmW007W2,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Three bool slots hold null flags, so the slot drifts from the ordinal. Column 3 goes to
		/// buf[2] with its flag in buf[3], column 9 to buf[9] with its flag in buf[10], column 25
		/// to buf[26] with its flag in buf[27], and the last column, 29, to buf[31].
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((long[]) buf[11])[0] = rslt.getLong(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((string[]) buf[16])[0] = rslt.getLongVarchar(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((short[]) buf[25])[0] = rslt.getShort(24);
					((string[]) buf[26])[0] = rslt.getString(25, 30);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((string[]) buf[28])[0] = rslt.getString(26, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((decimal[]) buf[31])[0] = rslt.getDecimal(29);
					return;
			}
		}
	}
}
