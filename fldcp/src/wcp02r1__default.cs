/*
 * Defines the single statement that wcp02r1 runs. It lists one company and branch's instalments
 * whose payment date lies in a range, together with fields of their entry and the expense
 * description. getCursors builds the static definition once and returns it as cursor 0. For each
 * row, getResults copies the thirty columns into the caller's buffer arrays, adding two null
 * flags.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcp02r1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcp02r1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only while null, so the SQL text and parameter list
		/// stay fixed after the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Z32;
				// Bound by position: company, branch, then the lower and upper payment-date
				// bounds, matching the placeholder order in W00Z32. Both bounds are inclusive.
				prmW00Z32 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFim",SqlDbType.DateTime,8,0}
				};
				// The LEFT JOIN to DSDsp keeps instalments that have no expense row, and COALESCE
				// gives them an empty description. The INNER JOIN to CPMov2 drops instalments with
				// no entry row. Rows arrive by payment date within the branch.
				def= new CursorDef[] {
					new CursorDef("W00Z32", @"SELECT T2.[DSDspCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CMEmpCod], T3.[CPMov2EfeL], T1.[CPMov3SeqL], T1.[CPMov3CheO], T1.[CPMov3SaiD], T1.[CPMov3CCuC], T1.[CPMov3FlgC], T1.[CPMov3CCrC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T3.[CPMov2DesC], T1.[CPMov3Par], T1.[CPMov3DtaV], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CPMov3AudV], T1.[CPMov3AudU], T1.[CPMov3AudJ], T1.[CPMov3AudT], COALESCE( T2.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM (([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[CPMov3DspC]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPMov3DtaP] >= @AV22DtaIni) AND (T1.[CPMov3DtaP] <= @AV23DtaFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov3DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Z32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] up to column 11, to buf[n] from column 12 to 26, and
				// to buf[n+1] after that. buf[11] and buf[27] hold the null flags of columns 11
				// and 26, so CPMov3VlrO, column 30, lands in buf[31].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 10);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getString(17, 60);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 10);
					((string[]) buf[24])[0] = rslt.getVarchar(24, 100);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((string[]) buf[28])[0] = rslt.getString(27, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					return;
			}
		}
	}
}
