/*
 * Supplies the three statements that wcp02p runs through its data store provider, numbered 0 to 2
 * in the order of def. getCursors builds the shared definitions on first use and wraps each one in
 * a ForEachCursor. Cursor 0 takes ten range parameters and returns one row per open instalment.
 * Cursors 1 and 2 take no parameters and return the bank rows. For each fetched row, getResults
 * copies the columns into the first slot of the caller's buffer arrays, chosen by cursor number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02p (instalments to settle by cheque), written from the panel's own code: the open instalments
	/// (CPMov3, flag "A") with their entry (CPMov2), supplier type (CPCli) and expense (DSDsp), in the company, due-date, branch,
	/// supplier-type and account ranges it passes (in the order and form of the first commit's rrcp01d1 cursor over the same
	/// ranges), by due date; and the bank list (CCBco) of its combo.
	/// </summary>
	public class wcp02p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Element i of the returned array runs def[i], so the cursor numbers the caller uses and
		/// those getResults switches on both follow the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; cursorDefinitions fills it on
		/// the first getCursors call and never rebuilds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW008F2;
				// Parameters are bound by position, and this order matches the placeholders in
				// W008F2's text; a new filter must go in at the same place in both.
				prmW008F2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22V1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW008F3;
				prmW008F3 = new Object[] {

				};
				Object[] prmW008F4;
				prmW008F4 = new Object[] {

				};
				// Both ends of every range are inclusive, so branches 1 to 3 return branches 1, 2
				// and 3. Only flag 'A' rows pass. The ORDER BY puts the due date right after the
				// company, so rows arrive by due date, then branch, entry date, sequence and
				// instalment.
				def= new CursorDef[] {
					new CursorDef("W008F2", @"SELECT T4.[DSDspCod], T2.[CPMov2CodC], T2.[CPMov2NroN], T3.[CPTipCod], T1.[CPMov3Flag], T2.[CPMov2Ped], T2.[CPMov2EfeL], T2.[CPMov2VlrV], T2.[CPMov2VlrT], T1.[CPMov3VlrO], T1.[CPMov3VlrV], T2.[CPMov2DesC], T1.[CPMov3CCrC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T1.[CPMov3SeqL], T1.[CPMov3CCuC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CMFilCod], T1.[CPMov3Par], T1.[CPMov3DtaV], COALESCE( T4.[DSDspDes], '') AS CPMov3DspD FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaV] >= @AV20DatIni) AND (T2.[CPMov2NroN] >= @AV22V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T3.[CPTipCod] >= @AV18TipIni) AND (T3.[CPTipCod] <= @AV19TipFin) AND (T1.[CPMov3CCuC] >= @AV34CCuIni) AND (T1.[CPMov3CCuC] <= @AV35CCuFin) AND (T1.[CPMov3DtaV] <= @AV21DatFim) AND (T1.[CPMov3Flag] = 'A') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmW008F2,100,0,true,false )
					,new CursorDef("W008F3", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008F3,100,0,true,false )
					,new CursorDef("W008F4", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008F4,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each wasNull takes a buffer slot of its own. Columns 1 to 4 fill buf[0..3],
				// columns 5 to 13 move up one slot, and columns 14 to 25 move up two. For example,
				// CPMov3DtaV, column 24, lands in buf[25].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((string[]) buf[6])[0] = rslt.getString(6, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((string[]) buf[20])[0] = rslt.getLongVarchar(19);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(20);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(24);
					((string[]) buf[26])[0] = rslt.getString(25, 30);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					return;
				// Cursors 1 and 2 read the same four CCBco columns into the same layout; the
				// description comes back as a string of length 80.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
			}
		}
	}
}
