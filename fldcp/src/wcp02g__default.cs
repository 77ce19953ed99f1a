/*
 * Gives the data layer one read-only cursor over CPMov3 instalments with flag A, each joined to
 * its CPMov2 entry, the supplier's CPCli row and the DSDsp expense, and the code that unpacks its
 * rows. The rows are limited by the CPMov3DtaV range, branch, type and CPMov3CCuC ranges, and a
 * lower bound on CPMov2NroN. getCursors builds the static definition once and wraps it in a
 * ForEachCursor. getResults copies each row into the caller's one-element typed arrays at fixed
 * slots.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02g (open instalments), written from the panel's own code: the open instalments (CPMov3,
	/// flag "A") with their entry (CPMov2), supplier type (CPCli) and expense (DSDsp), in the ranges it passes, in the order and
	/// form of the first commit's rrcp01d1 cursor over the same ranges (orders only when asked), by due date.
	/// </summary>
	public class wcp02g__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW007X2;
				// @AV44MosIncPed is Char(255). SQL Server ignores trailing blanks in =
				// comparisons, so a padded S still equals the literal 'S'.
				prmW007X2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44MosIncPed",SqlDbType.Char,255,0} ,
				new Object[] {"@AV25DatFim",SqlDbType.DateTime,8,0}
				};
				// Every range is inclusive. Rows with CPMov2Ped N always pass; rows with S pass
				// only when @AV44MosIncPed is S; rows with any other CPMov2Ped value never pass.
				// So a value of S lists both kinds, and N lists only the N rows. An entry with no
				// CPCli row fails the type range through its NULL type.
				def= new CursorDef[] {
					new CursorDef("W007X2", @"SELECT T4.[DSDspCod], T2.[CPMov2CodC], T2.[CPMov2NroN], T3.[CPTipCod], T2.[CPMov2EfeL], T2.[CPMov2VlrV], T2.[CPMov2VlrT], T1.[CPMov3VlrV], T2.[CPMov2NroP], T2.[CPMov2SgrD], T2.[CPMov2GrpD], T1.[CPMov3Rec], T2.[CPMov2Ped], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T1.[CPMov3SeqL], T1.[CPMov3CCuC], T1.[CPMov3FlgC], T1.[CPMov3CCrC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DtaP], T2.[CPMov2DesC], T1.[CPMov3Par], T1.[CPMov3DtaV], T1.[CMFilCod], COALESCE( T4.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[CPMov3DspC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaV] >= @AV24DatIni) AND (T2.[CPMov2NroN] >= @AV20V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T3.[CPTipCod] >= @AV18TipIni) AND (T3.[CPTipCod] <= @AV19TipFin) AND (T1.[CPMov3CCuC] >= @AV32CCuIni) AND (T1.[CPMov3CCuC] <= @AV33CCuFin) AND ((T2.[CPMov2Ped] = 'N') or (T2.[CPMov2Ped] = 'S' and @AV44MosIncPed = 'S')) AND (T1.[CPMov3DtaV] <= @AV25DatFim) AND (T1.[CPMov3Flag] = 'A') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK, false, this,prmW007X2,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Null flags follow columns 4, 20 and 31. Column 4 goes to buf[3] with its flag in buf[4],
		/// column 20 to buf[20] with its flag in buf[21], column 31 to buf[32] with its flag in
		/// buf[33], and the last column, 35, to buf[37].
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
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 255);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((string[]) buf[22])[0] = rslt.getLongVarchar(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((int[]) buf[24])[0] = rslt.getInt(23);
					((long[]) buf[25])[0] = rslt.getLong(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
					((string[]) buf[28])[0] = rslt.getVarchar(27);
					((short[]) buf[29])[0] = rslt.getShort(28);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(29);
					((short[]) buf[31])[0] = rslt.getShort(30);
					((string[]) buf[32])[0] = rslt.getString(31, 30);
					((bool[]) buf[33])[0] = rslt.wasNull(31);
					((string[]) buf[34])[0] = rslt.getString(32, 1);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					return;
			}
		}
	}
}
