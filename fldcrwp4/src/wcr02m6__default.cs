/*
 * Defines the single read-only cursor behind a listing of CRMov2 rows for one company between two
 * dates. The rows are left-joined to CRCCr and CRTip so that their descriptions come along,
 * filtered by the bound values and ordered by company, date, branch and sequence. getCursors wraps
 * the static definition built once by cursorDefinitions. getResults copies each fetched row into
 * the caller's one-element buffers, adding a null flag after each of three nullable columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02m6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// W00C92 is one statement for every choice the panel's dynParam names: its filters ride on the parameters (all
	/// branches unless "Mostrar Todas Filiais" is off, a blank salesman is any, situation 0 is all, 20 the debit-card
	/// and 21 the credit-card sales, by the card's type "D" or blank). "Only sales with an invoice" (MosVdaNF, which is
	/// not among its parameters) and ConTodVda filter nothing here.
	/// </summary>
	public class wcr02m6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only one cursor exists here, so the caller always uses number 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00C92;
				// Each entry is name, SqlDbType, size and scale. Names that appear more than once
				// are listed once per entry.
				prmW00C92 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36Mostrar_Todas_Filiais",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV31ConTodVda",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV32CRMov2Vend",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV32CRMov2Vend",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30DtaFin",SqlDbType.DateTime,8,0}
				};
				// Both date bounds are inclusive, so equal DtaIni and DtaFin values list a single
				// day. Because of the left joins, a sale with no matching CRCCr row has null T2
				// columns. Under SQL comparison rules it then never satisfies situation 20 or 21,
				// although it still appears under 0.
				def= new CursorDef[] {
					new CursorDef("W00C92", @"SELECT T1.[CRMov2VdaC], T1.[CMEmpCod], T1.[CRMov2Sit], T1.[CRMov2CheO], T2.[CRCCrDes], T1.[CRCCrCod], T1.[CRMov2CUsu], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2NroC], T1.[CRMov2CCuC], T1.[CRMov2VlAc], T1.[CRMov2PerA], T1.[CRMov2VlrD], T1.[CRMov2PerD], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov2Flag], T3.[CRTipDes], T1.[CRMov2CodC], T1.[CRMov2MotC], T1.[CRMov2NroP], T1.[CRMov2VlrA], T1.[CRTipCod], T1.[CRMov2DesC], T1.[CRMov2Vend], T1.[CRMovDta], T1.[CRMov2DtaC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMovDta] >= @AV29DtaIni and (@AV36Mostrar_Todas_Filiais = 'S' or T1.[CMFilCod] = @AV16FilCod) and (@AV32CRMov2Vend = '' or T1.[CRMov2Vend] = @AV32CRMov2Vend) and (@AV53CRMov2SitTel = 0 or (@AV53CRMov2SitTel <> 20 and @AV53CRMov2SitTel <> 21 and T1.[CRMov2Sit] = @AV53CRMov2SitTel) or (@AV53CRMov2SitTel = 20 and T2.[CRCCrTip] = 'D') or (@AV53CRMov2SitTel = 21 and T2.[CRCCrTip] = '')) and T1.[CRMovDta] <= @AV30DtaFin ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C92,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based and buffer slots 0-based, and each null flag shifts later
		/// slots by one. Column 6 goes to buf[5] with its flag in buf[6], column 23 to buf[23] with
		/// its flag in buf[24], and column 27 to buf[28] with its flag in buf[29]. The last column,
		/// 42, therefore lands in buf[44].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 31 (CRMov2DtaC) is read as a date only, and column 30 (CRMovDta) as a
				// date and time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 250);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((string[]) buf[12])[0] = rslt.getString(12, 4);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((string[]) buf[25])[0] = rslt.getString(24, 40);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((string[]) buf[30])[0] = rslt.getLongVarchar(28);
					((string[]) buf[31])[0] = rslt.getLongVarchar(29);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((decimal[]) buf[38])[0] = rslt.getDecimal(36);
					((decimal[]) buf[39])[0] = rslt.getDecimal(37);
					((decimal[]) buf[40])[0] = rslt.getDecimal(38);
					((decimal[]) buf[41])[0] = rslt.getDecimal(39);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((decimal[]) buf[43])[0] = rslt.getDecimal(41);
					((decimal[]) buf[44])[0] = rslt.getDecimal(42);
					return;
			}
		}
	}
}
