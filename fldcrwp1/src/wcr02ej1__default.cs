/*
 * Supplies the SQL, parameter layouts and row readers for three read-only cursors over the cpcli,
 * crmov2 and crmov4 tables. getCursors first makes sure the shared static definitions exist, then
 * wraps each one in a ForEachCursor. The position of a cursor in that array is the cursor number
 * the framework later passes to getResults. Cursor 0 lists one company's cpcli rows, cursor 1
 * lists crmov2 rows for one company and one vendor inside date and CMCEPCod ranges, and cursor 2
 * lists the crmov4 rows of one movement key and one CPCliCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ej1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ej1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Indexing def below needs the definitions to exist, so this call must come first;
			// only the first call builds them.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the same definitions; getCursors reads them by
		/// position, which makes the order of this array the cursor numbering.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once; later calls find the array already set and return without doing
			// anything.
			if ( def == null )
			{
				Object[] prmW00AU2;
				// Each entry holds a parameter name, SQL type, size and scale, listed in the order
				// the parameter markers appear in the matching statement.
				prmW00AU2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AU3;
				// Six values for W00AU3: company, the start date compared with CRMovDta, the end
				// date compared with CRMov2CDta, the lower and upper CMCEPCod bounds, and the
				// vendor text matched exactly.
				prmW00AU3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV65CMCepCodIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV66CMCepCodFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV68CRMov2Vend",SqlDbType.VarChar,100,0}
				};
				Object[] prmW00AU4;
				// W00AU4 filters on CMEmpCod, CMFilCod, CRMovDta and CRMovSeq plus CPCliCod, so
				// each run returns the crmov4 rows of one movement.
				prmW00AU4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00AU2", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AU3", "SELECT [CRMov2CodC], [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Vend], [CMCEPCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMovDta] >= @AV52DtaIni and [CRMov2CDta] <= @AV53DtaFin and [CMCEPCod] >= @AV65CMCepCodIni and [CMCEPCod] <= @AV66CMCepCodFin and [CRMov2Vend] = @AV68CRMov2Vend ORDER BY [CMEmpCod], [CRMov2Vend], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AU4", "SELECT [CRMov4Ite], [CEProCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCodFo], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CPCliCod], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AU4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array. Column
		/// numbers start at 1 and follow the SELECT list, but a wasNull read takes its own slot, so
		/// after each flag the buffer index runs one further ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				// Example: CRMov2CodC (column 1) goes to buf[0] and its NULL flag to buf[1], so
				// column 2 lands in buf[2]; a second flag after column 7 moves columns 8 to 10
				// into buf[9] to buf[11].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getLongVarchar(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getString(10, 30);
					return;
				// Sixteen columns in SELECT order, with NULL flags after columns 7, 14 and 15, so
				// column 16 ends up in buf[18].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					return;
			}
		}
	}

}
