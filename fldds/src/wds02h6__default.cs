/*
 * Defines one SQL cursor and copies its current row into caller-supplied buffers. The cursor reads
 * the dsmov2 rows of one company and branch, left-joined to rds11, dsdsp and dsd_movdesrec2. The
 * definition is built once into a static array on the first getCursors call, and getResults fills
 * buffers for cursor 0 only.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02h6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02h6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Q42;
				prmW00Q42 = new Object[] {
				new Object[] {"@AV32Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				// Filters only on company and branch, then orders by DSMov2Dta and DSMov2Seq
				// within them. Unmatched LEFT JOIN rows give null values for the CMCCuCod,
				// DSDspDes and DSMov2CCuD columns.
				def= new CursorDef[] {
					new CursorDef("W00Q42", "SELECT T2.[CMCCuCod], T1.[DSMov2TSTL], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSMov2OrgN], T1.[DSMov2Org_], T1.[DSMov2OrgM], T1.[DSMov2OrgC], T1.[DSMov2PerR], T1.[DSMov2CCuC], T1.[DSMov2Cxa], T1.[DSMov2DtaV], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[DSDspCod], T1.[DSMov2Saf], T1.[DSMov2Qtd], T1.[DSMov2Obs], T3.[DSDspDes], T1.[DSMov2DspD], T4.[DSMov2CCuD], T1.[DSDspRecDs], T1.[DSMov2Vlr] FROM ((([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [rds11] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [dsdsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [dsd_movdesrec2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV32Ec and T1.[CMFilCod] = @AV35FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q42,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Overwrites element [0] of each one-element typed array in buf, and a caller array of a
		/// different type fails the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 10 fill buf[0] to buf[9], and buf[10] holds the null flag of column
				// 10, so column 11 lands in buf[11]. The flag of column 23 in buf[24] then shifts
				// columns 24 and 25 to buf[25] and buf[26].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 30);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					// Any cursor number other than 0 matches no case and leaves buf unchanged.
					return;
			}
		}
	}

}
