/*
 * Supplies the four read-only SQL Server cursors that wcr51f opens, and copies each fetched row
 * into the caller's buffers. getCursors fills the static def table on its first call and wraps
 * each entry in a ForEachCursor at the same position. That position is the cursor number
 * getResults switches on. The statements read a cepro row by AV7Ec and AV17CEProCodBar, a cmfil
 * row joined to cmemp, one CEProF row by three keys, and cmpm1 rows by AV35NroMic.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr51f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr51f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is null until cursorDefinitions runs, so that call must come first; position 0 holds
		/// W00LW2 and position 3 holds W00LW5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the @ name used in the statement and its SqlDbType with two
				// size figures, listed in the order the names occur in the SQL text.
				Object[] prmW00LW2;
				prmW00LW2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEProCodBar",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00LW3;
				prmW00LW3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// This is the same CEProF lookup as W00G17 in wcr92a, with @CMEmpCod and @CEProCod
				// named after columns rather than AV variables.
				Object[] prmW00LW4;
				prmW00LW4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00LW5;
				prmW00LW5 = new Object[] {
				new Object[] {"@AV35NroMic",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) lets the reads skip shared locks and see uncommitted rows, and
				// GxCacheFrequency.OFF sends every open to the database. The LEFT JOIN in W00LW3
				// keeps a cmfil row that has no matching cmemp row.
				def= new CursorDef[] {
					new CursorDef("W00LW2", "SELECT [CEProCodBa], [CEProVdaPe], [CEProCusFi], [CEPro1Cus], [CEProPre4T], [CEProPre3T], [CEProPre2T], [CEProEnvPr], [CEProDesFo], [CEProCodFo], [CEProDta_U], [CEProProVi], [CEProPreGe], [CEProPre1T], [CEProDes], [CEProCod], [CMEmpCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCodBar] = @AV17CEProCodBar ORDER BY [CMEmpCod], [CEProCodBar], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00LW3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpGrd], T1.[CMFilCli], T1.[CMFilCapAu] FROM ([cmfil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00LW4", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV8FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00LW5", "SELECT [CMPm1NroMi], [CMPm1PorSe], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalBi], [CMPM1BalPa], [CMPM1APS], [CMPM1ModBa] FROM [cmpm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV35NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LW5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Ordinals given to rslt start at 1 and buffer slots start at 0, and each slot must
		/// already be a one-element array of its cast type. A cursor number outside 0 to 3 leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 10 fill buf[0] to buf[9] and the wasNull for column 10 (CEProCodFo)
				// takes buf[10]. From column 11 on, the slot equals the ordinal, ending with
				// CMEmpCod in buf[17].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					return;
				// Column 3 is CMEmpGrd, taken from the joined cmemp table.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
