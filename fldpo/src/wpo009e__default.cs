/*
 * Lists the POCF2 rows of one company on one cash date for wpo009e's grid. cursorDefinitions
 * builds the W00SN3 statement once into the shared def, and getCursors wraps it as cursor 0.
 * getResults copies each row into the buffers that wpo009e's initialize registers with its
 * DataStoreProvider. Those buffers are listed in exactly the slot order getResults writes, so a
 * column added here needs a buffer at the same position there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009e, written from the panel: W00SN3 lists the register closings (POCF2) of one company on
	/// one cash date (POCF2DCx), with the columns its grid load reads in that order. The summary line of a closing stands
	/// under the user "RESUMO" (as ppo025b's sibling cursors leave it out, POCF2Usu &lt;&gt; 'RESUMO'); it is listed only when
	/// "Mostrar Resumo" is ticked (@AV23Resumo = 'S').
	/// </summary>
	public class wpo009e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use, before it is indexed.
			cursorDefinitions();
			// Array position is the cursor number that getResults receives, so this is case 0.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions once they exist.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them.
			if ( def == null )
			{
				Object[] prmW00SN3;
				// Parameter order follows the markers in the SQL: cash date, company, then the
				// summary flag.
				prmW00SN3 = new Object[] {
				new Object[] {"@AV17POCF2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23Resumo",SqlDbType.Char,1,0}
				};
				// Worked case: with @AV23Resumo = 'N', a row whose POCF2Usu is 'RESUMO' fails both
				// sides of the OR and is dropped, while every other user's row passes. With 'S'
				// the second side is true for every row, so all of them are listed. The company is
				// fixed by the WHERE clause, so rows come by POCF2Usu and then POCF2Tst.
				def= new CursorDef[] {
					new CursorDef("W00SN3", "SELECT [POCF2Sts], [POCF2LucCo], [POCF2Msg5], [POCF2Msg4], [POCF2Msg3], [POCF2Msg2], [POCF2Msg1], [POCF2UsuFe], [POCF2TSTFe], [POCF2Tst], [POCF2RecCa], [POCF2Vlr1C], [POCF2VlrCC], [POCF2VlrCD], [POCF2VlrCL], [POCF2VlrPi], [POCF2VlrDs], [POCF2VlrFi], [POCF2VlrCo], [POCF2CofVl], [POCF2Usu], [POCF2DCx], [POEmpCod], [POCF2VlrDe], [POCF2VlrRe] FROM [POCF2] WITH (NOLOCK) WHERE [POCF2DCx] = @AV17POCF2DCx and [POEmpCod] = @AV7Ec and ([POCF2Usu] <> 'RESUMO' or @AV23Resumo = 'S') ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SN3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 25 columns fill slots 0 to 46, each nullable column putting its value and
				// then its null flag. POCF2Tst (column 10), POCF2Usu (21) and POEmpCod (23) have
				// no flag. For example, POCF2Tst lands in slot 18, POCF2RecCa starts at 19, and
				// POEmpCod takes slot 42.
				case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDateTime(10) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((short[]) buf[42])[0] = rslt.getShort(23) ;
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
					// Any other cursor number writes nothing into the buffers.
					return;
			}
		}
	}
}
