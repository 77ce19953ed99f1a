/*
 * Declares the two SQL queries that telmevo02f1 runs and unpacks their rows into its buffers.
 * getCursors builds the static def once and returns one ForEachCursor per entry, numbered like the
 * cases of getResults. Cursor 0 reads the CCMov rows of one CMEmpCod, CMFilCod and CCBcoCod whose
 * CCMovDtaLa lies in a range, joined to CCBco, CCTmv, DSDsp, DSGrp and DSSgr. Cursor 1 reads the
 * matching CMFil row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02f1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02f1__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and built only once, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW000E2;
				// Listed in the order the names appear in the WHERE clause (CMEmpCod, @AV18DatIni,
				// CCBcoCod, CMFilCod, @AV19DatFim), not in key order.
				prmW000E2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW000E3;
				prmW000E3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// There is no CCMovFlag filter, so rows with any flag are returned, but the INNER
				// JOIN still drops CCMov rows without a CCBco row. Both CCMovDtaLa bounds are
				// inclusive. After the three fixed keys, rows come out by CCMovDtaLa. COALESCE
				// turns a missing DSGrp or DSSgr match into an empty value instead of NULL.
				def= new CursorDef[] {
					new CursorDef("W000E2", @"SELECT T6.[DSSgrCod], T5.[DSGrpCod], T1.[CCMovObs], T2.[CCBcoEmpDt], T2.[CCBcoDtaCo], T2.[CCBcoDes], T1.[CCMovDtaTr], T1.[CCMovFilLc], T4.[DSDspDes], T1.[DSDspCod], T1.[CCTmvCod], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDSSgr], T1.[CCMovDSGrp], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovOrg], T3.[CCTmvDes], T1.[CCMovDtaPg], T1.[CCMovDtaVc], T1.[CCMovFlag], T1.[CCMovDC], T1.[CCMovNro], T1.[CCMovDtaLa], COALESCE( T6.[DSSgrDes], '') AS CCMovDSSDe, COALESCE( T5.[DSGrpDes], '') AS CCMovDSGDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) LEFT JOIN [CCTmv] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[CCMovDSGrp] AND T6.[DSSgrCod] = T1.[CCMovDSSgr]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CCMovDtaLa] >= @AV18DatIni and T1.[CCBcoCod] = @AV17CcBcoCod and T1.[CMFilCod] = @AV16FilCod and T1.[CCMovDtaLa] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000E3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000E3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slots follow SELECT order, and a slot whose array type differs from the cast here throws
		/// at run time. An unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags follow columns 10, 11, 27 and 28, so the slots drift ahead of the
				// columns. Column 10, DSDspCod, lands in buf[9] with its flag in buf[10], column
				// 12 in buf[13], and column 27 in buf[28]. The last column, 31, lands in buf[34],
				// for 35 slots in all.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 600);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((int[]) buf[17])[0] = rslt.getInt(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17, 100);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19, 15);
					((string[]) buf[21])[0] = rslt.getString(20, 30);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23, 4);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((long[]) buf[26])[0] = rslt.getLong(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(26);
					((string[]) buf[28])[0] = rslt.getVarchar(27);
					((bool[]) buf[29])[0] = rslt.wasNull(27);
					((string[]) buf[30])[0] = rslt.getVarchar(28);
					((bool[]) buf[31])[0] = rslt.wasNull(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					return;
				// The three short columns CMFilCod, CMEmpCod and CMFilBcoCo fill buf[0] to buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
