/*
 * Defines three read-only SQL Server cursors and unpacks each fetched row into typed buffers.
 * getCursors builds the shared definitions on its first call and wraps each one in a
 * ForEachCursor. getResults is then called once per fetched row, with the cursor's index, to copy
 * the columns out. Cursor 0 reads CPMov2 rows for one CMEmpCod and CMFilCod within a CPMovDta
 * range. Cursor 1 reads the CPMov4 rows under one CPMov2 key, joined to CEPro. Cursor 2 reads
 * CT01B items joined to their CT01A header and to CEPro, filtered by the header's emission date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wct01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wct01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the number getResults switches on. So the
		/// order here, the order of def and the case labels must stay the same.
		/// </summary>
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
		/// The field is static, so all instances share it. cursorDefinitions fills it once and
		/// skips the work whenever it is already set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00NE2;
				// Both date bounds are inclusive in the SQL below. For example, a range from
				// 01/03/2024 to 31/03/2024 also returns rows dated exactly on the first and on the
				// last day.
				prmW00NE2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00NE3;
				// These four values pick out one CPMov2 key. They are the same columns W00NE2
				// returns and sorts by, so the key of a W00NE2 row can be passed here to list its
				// CPMov4 lines in CPMov4Ite order.
				prmW00NE3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00NE4;
				prmW00NE4 = new Object[] {
				new Object[] {"@AV20DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DataFin",SqlDbType.DateTime,8,0}
				};
				// WITH (NOLOCK) makes each read skip shared locks. The query does not wait on
				// writers, and it can return rows that are not yet committed. The LEFT JOINs keep
				// rows whose product has no CEPro match, and their CEPro columns then come back
				// null.
				def= new CursorDef[] {
					new CursorDef("W00NE2", @"SELECT [CMFilCod], [CMEmpCod], [CPMovSeq], [CPMov2NroN], [CPMovDta], [CPMov2VlrP] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CPMovDta] >= @AV20DataIni and [CPMovDta] <= @AV19DataFin ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK, false, this,prmW00NE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NE3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CEProDes], T1.[CEProCod], T2.[CEProPisCo], T1.[CPMov4BCPi], T1.[CPMov4BCCo], T1.[CPMov4Ite], T1.[CPMov4AlqP], T1.[CPMov4VTPi], T1.[CPMov4AliC], T1.[CPMov4VTCo] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK, false, this,prmW00NE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00NE4", @"SELECT T1.[CT01EmpCod], T1.[CT01ProCod], T1.[CT01ImpFis], T1.[CT01EmpCod], T2.[CT01DtEmi], T1.[CT01CodPro], T1.[CT01ProCod], T1.[CT01NumCCF], T1.[CT01CSTPis], T1.[CT01BsPis], T1.[CT01BsCof], T2.[CT01NumCOO], T2.[CT01DocCan], T1.[CT01Item], T1.[CT01AlPis], T1.[CT01VrPis], T1.[CT01AlCof], T1.[CT01VrCof], T1.[CT01IndCan], T3.[CEProDes] AS [CT01ProDes] FROM (([CT01B] T1 WITH (NOLOCK) INNER JOIN [CT01A] T2 WITH (NOLOCK) ON T2.[CT01ImpFis] = T1.[CT01ImpFis] AND T2.[CT01NumCCF] = T1.[CT01NumCCF]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CT01EmpCod] AND T3.[CEProCod] = T1.[CT01ProCod]) WHERE T2.[CT01DtEmi] >= @AV20DataIni and T2.[CT01DtEmi] <= @AV19DataFin ORDER BY T1.[CT01ImpFis], T1.[CT01NumCCF], T1.[CT01Item]",true, GxErrorMask.GX_NOMASK, false, this,prmW00NE4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element array of exactly the type cast here, and a slot of any
		/// other type throws InvalidCastException. Columns are read by their 1-based position in
		/// the SELECT list of the matching cursor.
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
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// The null flag in buf[6] belongs to column 6, CEProCod. After that flag, buffer
				// index and column number match: buf[7] is column 7, and so on up to buf[14],
				// which is column 14.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// buf[0] holds column 1, and buf[1] holds column 2 with its null flag in buf[2].
				// From buf[3] on, the index equals the column number. The last slot, buf[21],
				// flags a null in column 20, the CEProDes alias from the left join, which is null
				// when CEPro has no matching product.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					return;
			}
		}
	}
}
