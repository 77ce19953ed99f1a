/*
 * Holds the three statements that wcp03a runs through its data store provider, numbered 0 to 2 in
 * the order of def. Cursor 0 lists a client's guides for one company and branch over a date range.
 * Cursors 1 and 2 each take one guide's full key plus a supplier code. They return that guide's
 * item lines whose product carries the supplier in CEProCodFo. Cursor 2 also joins back to CRMov2
 * to read CRMov2CmpG. getResults copies each row into the caller's buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp03a (a client's guides of a branch in a period, with their exams of one supplier): the guides
	/// (CRMov2) of the client in the period; a guide's item lines (CRMov4) whose product (CEPro) is of the supplier, the
	/// second also with the guide's packed field.
	/// </summary>
	public class wcp03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call; every instance shares the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW012R2;
				// The date bounds are declared with scale 5, and CRMovDta is read back as a
				// date-time, so the range compares full date-times. A guide at 14:00 on the end
				// day is returned only if @AV21DtaFim carries a time at or after 14:00.
				prmW012R2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV38CRMov2CodCliFor",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,5}
				};
				Object[] prmW012R3;
				// Order must follow the placeholders of W012R3: company, branch, date and sequence
				// of the guide, then the supplier code. The supplier code is a Decimal(18)
				// compared with CEProCodFo.
				prmW012R3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Same order and types as prmW012R3, so both item cursors can be given the same
				// five values.
				Object[] prmW012R4;
				prmW012R4 = new Object[] {
				new Object[] {"@AV40CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18CPCliCod",SqlDbType.Decimal,18,0}
				};
				// The INNER JOIN to CEPro drops lines whose product row is absent. Item lines are
				// ordered by product and then by item, so lines of one product arrive together.
				// Guides are ordered by date and then by sequence.
				def= new CursorDef[] {
					new CursorDef("W012R2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2CmpG], [CRMov2SenB], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV34FilAux and [CRMovDta] >= @AV20DtaIni) AND ([CRMov2CodC] = @AV38CRMov2CodCliFor) AND ([CRMovDta] <= @AV21DtaFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W012R3", @"SELECT T1.[CRMov4Ite], T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCodFo], T1.[CRMov4VlrA], T1.[CRMov4CusP], T1.[CRMov4Qtd] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq) AND (T2.[CEProCodFo] = @AV18CPCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W012R4", @"SELECT T1.[CRMov4Ite], T2.[CEProCodFo], T1.[CEProCod], T1.[CRMov4Pro_], T3.[CRMov2CmpG], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T1.[CRMov4Qtd] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV40CMEmpCod and T1.[CMFilCod] = @AV41CMFilCod and T1.[CRMovDta] = @AV42CRMovDta and T1.[CRMovSeq] = @AV43CRMovSeq) AND (T2.[CEProCodFo] = @AV18CPCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012R4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads 19 columns into 20 slots, with buf[5] holding whether CRMov2CodC
				// was null. Column n goes to buf[n-1] up to column 5 and to buf[n] after it, so
				// CRMov2VlrO, column 19, lands in buf[19].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 100);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					return;
				// buf[7] is the null flag of CEProCodFo, column 7, so CRMov4VlrA, CRMov4CusP and
				// CRMov4Qtd, columns 8 to 10, go to buf[8..10].
				case 1 :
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
					return;
				// The null flag comes earlier here, at buf[2] for CEProCodFo, so every later
				// column n goes to buf[n]. For example, CRMov4Qtd, column 11, lands in buf[11].
				// CRMov4Pro_ is read as long text and CRMov2CmpG as a string of length 100.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}
}
