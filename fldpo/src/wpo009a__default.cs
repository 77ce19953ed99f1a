/*
 * Hands the data layer two cursors that filter on the same company, inclusive timestamp window and
 * status; those four parameters are declared identically in both lists. getCursors builds the
 * static definitions once and returns them as indexes 0 and 1. getResults uses the same index to
 * unpack a row into one-element buffers, writing a wasNull flag right after every nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009a, written from the panel: W00RY3 lists the company's register closings (POCF2) whose
	/// time lies between the two timestamps, of the chosen status, of the chosen attendant (all when none is given),
	/// and without the closing's summary line (user "RESUMO") unless "Mostrar Resumo" is ticked, as wpo009e lists them;
	/// its first column is the first payment type of the closing's lines (POCF3), the buffer initialize hands first.
	/// W00RY4 reads the company's cash movements (POCF1) of the same timestamps and status, which S112 checks for
	/// movement types outside the standard ones.
	/// </summary>
	public class wpo009a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is W00RY3 and index 1 is W00RY4. runLoad_load24 opens index 0 with W00RY3's six
		/// arguments in the order declared below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each placeholder is declared once, though W00RY3's SQL uses @AV36POCF2Usu and
				// @AV35Resumo twice each. For example, user '' with summary 'N' returns every
				// attendant's closings except those whose POCF2Usu is 'RESUMO'.
				Object[] prmW00RY3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19POCF2Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POCF2Tst_FIN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18POCF2Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV36POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV35Resumo",SqlDbType.Char,1,0}
				};
				Object[] prmW00RY4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19POCF2Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POCF2Tst_FIN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18POCF2Sts",SqlDbType.VarChar,1,0}
				};
				// The correlated subquery takes the smallest POCF3TipMo among lines with the same
				// company, user and timestamp, so lines typed 'D' and 'C' give 'C'. COALESCE turns
				// a closing with no lines into ''. Column 1 is therefore never null, and
				// getResults reads it without a flag.
				def= new CursorDef[] {
					new CursorDef("W00RY3", "SELECT COALESCE((SELECT MIN(T2.[POCF3TipMo]) FROM [POCF3] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]), ''), T1.[POEmpCod], T1.[POCF2Sts], T1.[POCF2LucCo], T1.[POCF2DCx], T1.[POCF2Msg5], T1.[POCF2Msg4], T1.[POCF2Msg3], T1.[POCF2Msg2], T1.[POCF2Msg1], T1.[POCF2UsuFe], T1.[POCF2TSTFe], T1.[POCF2Vlr1C], T1.[POCF2Tst], T1.[POCF2Usu], T1.[POCF2VlrDs], T1.[POCF2VlrFi], T1.[POCF2VlrCo], T1.[POCF2CofVl], T1.[POCF2VlrDe], T1.[POCF2VlrRe] FROM [POCF2] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = @AV7Ec and T1.[POCF2Tst] >= @AV19POCF2Tst_INI and T1.[POCF2Tst] <= @AV20POCF2Tst_FIN and T1.[POCF2Sts] = @AV18POCF2Sts and (T1.[POCF2Usu] = @AV36POCF2Usu or @AV36POCF2Usu = '') and (T1.[POCF2Usu] <> 'RESUMO' or @AV35Resumo = 'S') ORDER BY T1.[POEmpCod], T1.[POCF2Usu], T1.[POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RY4", "SELECT [POCF1Regis], [POCF1Tst], [POEmpCod], [POCF1TipMo], [POCF1Prg], [POCF1VlrCx], [POCF1Usu], [POCF1Obs] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV7Ec and [POCF1Tst] >= @AV19POCF2Tst_INI and [POCF1Tst] <= @AV20POCF2Tst_FIN and [POCF1Sts] = @AV18POCF2Sts ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RY4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
				// The unflagged columns are 1, 2, 14 and 15: the subquery result, POEmpCod,
				// POCF2Tst and POCF2Usu. Every other column takes two slots, so column 13 fills
				// buf[22] and buf[23], column 14 fills buf[24], and column 21 fills buf[36] and
				// buf[37], 38 slots in all.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getVarchar(6) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7) ;
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getVarchar(9) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getVarchar(10) ;
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getVarchar(11) ;
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(12) ;
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(14) ;
					((string[]) buf[25])[0] = rslt.getVarchar(15) ;
					((decimal[]) buf[26])[0] = rslt.getDecimal(16) ;
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((decimal[]) buf[28])[0] = rslt.getDecimal(17) ;
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((decimal[]) buf[30])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((decimal[]) buf[32])[0] = rslt.getDecimal(19) ;
					((bool[]) buf[33])[0] = rslt.wasNull(19);
					((decimal[]) buf[34])[0] = rslt.getDecimal(20) ;
					((bool[]) buf[35])[0] = rslt.wasNull(20);
					((decimal[]) buf[36])[0] = rslt.getDecimal(21) ;
					((bool[]) buf[37])[0] = rslt.wasNull(21);
					return;
				// Only POCF1Regis, POCF1Tst and POEmpCod come back without a flag. The five later
				// columns each fill a value slot and a flag slot, ending at buf[12] for POCF1Obs.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getVarchar(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
			}
		}
	}
}
