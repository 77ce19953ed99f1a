/*
 * Defines the four read-only queries that wcr02d1e runs and copies their rows into its typed
 * buffers. getCursors builds the static definitions on first use and wraps each in a ForEachCursor
 * whose position is the number getResults switches on. The queries read a cmfil row and the crccr
 * rows of one company and branch, then crmov2 rows for one date and sequence, and finally the
 * crmov3 rows of one movement. The key parameters of that last query carry the same names as
 * columns the crmov2 query returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d1e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d1e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers 0 to 3 follow the order of this array and must stay in step with the
		/// cases in getResults.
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
		/// Shared by every instance and filled once; later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SqlDbType and two size figures, in
				// the order the placeholders appear in the SQL.
				Object[] prmW00A52;
				prmW00A52 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A53;
				prmW00A53 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A54;
				// Six values, all compared with =, so a crmov2 row must match every one of them.
				prmW00A54 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				Object[] prmW00A55;
				// Key of a single movement. The names without an AV prefix match the CMEmpCod,
				// CMFilCod, CRMovDta and CRMovSeq columns that cursor 2 returns. @AV20CRCCrCod
				// narrows the parcels to one code, and rows come back in CRMov3Par order.
				prmW00A55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV20CRCCrCod",SqlDbType.Int,9,0}
				};
				// Array order gives W00A52 as cursor 0 through W00A55 as cursor 3. WITH (NOLOCK)
				// reads without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("W00A52", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [FilCod] = @AV9FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A53", "SELECT [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrTip], [CRCCrCod] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A54", "SELECT [CRMov2Sit], [CRMov2CheO], [CRMov2NroC], [CRMov2CCrP], [CRCCrCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [FilCod] = @AV9FilCod and [CRMovDta] = @AV19CRMovDta and [CMFilCod] = @AV12V1 and [CRMovSeq] = @AV11CxCxaCheOut and [CMFilLctCxaUnc] = @AV10CMFilLctCxaUnc ORDER BY [CMEmpCod], [FilCod], [CRMovDta], [CMFilCod], [CRMovSeq], [CMFilLctCxaUnc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A55", "SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CCrC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrO] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRCCrCod] = @AV20CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRCCrCod], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A55,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// A cursor number other than 0 to 3 leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Five columns, one slot each; the code is read last as an int.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Twenty-three columns fill 24 slots: column 5 goes to buf[4] and wasNull(5) to
				// buf[5]. From column 6 on, the slot equals the column number, ending with column
				// 23 in buf[23].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 30);
					return;
				// Nine columns, one slot each, with no null flag; column 4 is read as a date and
				// time.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}

}
