/*
 * Defines two fixed reads for its panel and copies their rows into the caller's buffers. Cursor 0
 * (W00SA2) lists a company's POCF1 rows of one status, and cursor 1 (W00SA3) reads a branch's
 * CMFiA row. Both definitions are built together on the first getCursors call and kept in the
 * static def, whose indexes match the cursor numbers getResults switches on. Both SQL texts are
 * fixed; only the bound values change.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo010a, written from the panel: W00SA2 lists the company's movements (POCF1) of the status
	/// it is given (the fuellings read from the pumps, "A") in key order; W00SA3 reads the branch's settings (CMFiA)
	/// for its price-column and rounding flags.
	/// </summary>
	public class wpo010a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static: one pair of definitions shared by all instances, built once while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00SA2;
				// Status comes before company, matching the order of the @ names in W00SA2's
				// WHERE.
				prmW00SA2 = new Object[] {
				new Object[] {"@AV30POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00SA3;
				prmW00SA3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00SA2 filters on status and company but orders by company, POCF1Tst and
				// POCF1Regis, so rows come by timestamp. W00SA3 fixes both CMEmpCod and CMFiACod,
				// the two columns it orders by.
				def= new CursorDef[] {
					new CursorDef("W00SA2", @"SELECT [POCF1TipMo], [POCF1TstFe], [POCF1Sts], [POCF1LibGe], [POEmpCod], [POCF1ProCo], [POCF1Canal], [POCF1HoraA], [POCF1DataA], [POCF1Regis], [POCF1PUBom], [POCF1Tst], [POCF1ProDe], [POCF1BomCo], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK) WHERE [POCF1Sts] = @AV30POCF1Sts and [POEmpCod] = @AV7Ec ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00SA3", @"SELECT [CMFiACod], [CMEmpCod], [CMFIAPEC], [CMFiAArrTr] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFiACod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SA3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 18 columns. POCF1LibGe (4), POEmpCod (5), POCF1Regis (10) and POCF1Tst
				// (12) carry no wasNull flag. For example, column 6, POCF1ProCo, goes to buf[8]
				// and its flag to buf[9].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 3);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 1);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 2);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((long[]) buf[16])[0] = rslt.getLong(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(12);
					((string[]) buf[20])[0] = rslt.getVarchar(13, 40);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((short[]) buf[22])[0] = rslt.getShort(14);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((decimal[]) buf[28])[0] = rslt.getDecimal(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((decimal[]) buf[30])[0] = rslt.getDecimal(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					return;
				// The four CMFiA columns fill buf[0] to buf[3] with no null flags; the two flag
				// columns are read as one-character strings.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}
}
