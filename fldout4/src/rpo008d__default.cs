/*
 * Cursor 0 streams POCaixa closings whose date falls between the two dates, both ends included,
 * ordered by date. Cursor 1 returns at most the one POPeriodo row for the company and period.
 * getResults copies each row into the caller's one-element buffers in SELECT order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of rpo008d, written from the report's own code in the form of its sibling rpo008c: the cash closings
	/// (POCaixa) of a company and period over a date range, by date, and the period's description (POPeriodo).
	/// </summary>
	public class rpo008d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number, and getResults uses the same number;
		/// cursorDefinitions must fill def before it is indexed.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Values must be supplied in this order: company, start date, period, end date,
				// which is the order the placeholders appear in P02053. If the start date is later
				// than the end date, both date conditions cannot hold and the cursor returns no
				// rows.
				Object[] prmP02053 = new Object[] {
					new ParDef("@AV15POEmpCod",GXType.Int16,3,0) ,
					new ParDef("@AV13DtaIni",GXType.Date,8,0) ,
					new ParDef("@AV14POCxaPer",GXType.Int16,3,0) ,
					new ParDef("@AV12DtaFim",GXType.Date,8,0)
				};
				Object[] prmP02054 = new Object[] {
					new ParDef("@AV15POEmpCod",GXType.Int16,3,0) ,
					new ParDef("@AV14POCxaPer",GXType.Int16,3,0)
				};
				def= new CursorDef[] {
					new CursorDef("P02053", "SELECT POCxaDta, POCxaPer, POCxa1DCx, POEmpCod, POCxa1RecR, POCxa1TrsL, POCxa1Lub, POCxa1DspV, POCxa1CofV, POCxa1VlrR, POCxa1VlrV, POCxa1Cad, POCxa1TrcA, POCxa1TotC, POCxa1VlrD, POCxa1ChqC, POCxa1Pre, POCxa1Req, POCxa1Prz, POCxa1DinC, POCxa1PrzD FROM POCaixa WHERE (POEmpCod = @AV15POEmpCod and POCxaDta >= @AV13DtaIni) AND (POCxaPer = @AV14POCxaPer) AND (POCxaDta <= @AV12DtaFim) ORDER BY POEmpCod, POCxaDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02053,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P02054", "SELECT POPerCod, POEmpCod, POPerDes FROM POPeriodo WHERE (POEmpCod = @AV15POEmpCod) AND (POPerCod = @AV14POCxaPer) ORDER BY POEmpCod, POPerCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02054,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			// A cursor number other than 0 or 1 writes nothing into the buffers.
			switch ( cursor )
			{
				// POCxaDta, POCxaPer and POEmpCod are read without flags. POCxa1TrsL (column 6,
				// buf[7]) is also read without one. From column 7 on, column c lands in buf[2c-6]
				// with its flag in buf[2c-5]; for example, column 21, POCxa1PrzD, goes to buf[36]
				// and buf[37]. That gives 38 slots in all.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((short[]) buf[4])[0] = rslt.getShort(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((bool[]) buf[9])[0] = rslt.wasNull();
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull();
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull();
					((decimal[]) buf[14])[0] = rslt.getDecimal(10);
					((bool[]) buf[15])[0] = rslt.wasNull();
					((decimal[]) buf[16])[0] = rslt.getDecimal(11);
					((bool[]) buf[17])[0] = rslt.wasNull();
					((decimal[]) buf[18])[0] = rslt.getDecimal(12);
					((bool[]) buf[19])[0] = rslt.wasNull();
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull();
					((decimal[]) buf[22])[0] = rslt.getDecimal(14);
					((bool[]) buf[23])[0] = rslt.wasNull();
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull();
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull();
					((decimal[]) buf[28])[0] = rslt.getDecimal(17);
					((bool[]) buf[29])[0] = rslt.wasNull();
					((decimal[]) buf[30])[0] = rslt.getDecimal(18);
					((bool[]) buf[31])[0] = rslt.wasNull();
					((decimal[]) buf[32])[0] = rslt.getDecimal(19);
					((bool[]) buf[33])[0] = rslt.wasNull();
					((decimal[]) buf[34])[0] = rslt.getDecimal(20);
					((bool[]) buf[35])[0] = rslt.wasNull();
					((decimal[]) buf[36])[0] = rslt.getDecimal(21);
					((bool[]) buf[37])[0] = rslt.wasNull();
					return;
				// Only POPerDes, read up to 50 characters, has a null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull();
					return;
			}
		}
	}
}
