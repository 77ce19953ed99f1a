/*
 * Describes the two read-only queries of telmevo02l1 and copies each fetched row into the caller's
 * buffers. getCursors builds the shared definitions once and wraps them in ForEachCursor objects
 * at indexes 0 and 1. The runtime then calls getResults with the same index for every row that
 * cursor fetches. Cursor 0 lists the account movements of one company and branch that have a given
 * status and date, joined to their bank and to several description tables. Cursor 1 reads the
 * branch row of the same company and branch.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02l1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed. The first call fills the static
			// array, and every later call, from any instance, reuses it as it is.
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
				Object[] prmW00N42;
				// The names match the @ placeholders in W00N42. The status is a one-character Char
				// and the date filter is a DateTime compared for equality with CCMovDtaDe.
				prmW00N42 = new Object[] {
				new Object[] {"@AV45CCMovStsDev",SqlDbType.Char,1,0} ,
				new Object[] {"@AV48CCMovDtaDev",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00N43;
				prmW00N43 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Only CCBco is inner-joined, so a movement with no matching bank row is never
				// returned. The other lookups are left joins and can yield NULL, except the group
				// and subgroup descriptions, which COALESCE turns into an empty string. Rows come
				// ordered by company, branch, bank and CCMovSeqLc.
				def= new CursorDef[] {
					new CursorDef("W00N42", @"SELECT T6.[DSSgrCod], T5.[DSGrpCod], T1.[CCMovStsDe], T1.[DSDspCod], T4.[DSDspDes], T1.[CCTmvCod], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDSSgr], T1.[CCMovDSGrp], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovOrg], T3.[CCTmvDes], T1.[CCMovDtaLa], T1.[CCMovFlag], T1.[CCMovDC], T1.[CCMovObs], T1.[CCMovNro], T1.[CCMovDtaPg], T1.[CCMovDtaVc], T1.[CCMovDtaDe], T1.[CCMovCheOu], COALESCE( T6.[DSSgrDes], '') AS CCMovDSSDe, COALESCE( T5.[DSGrpDes], '') AS CCMovDSGDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) LEFT JOIN [CCTmv] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[CCMovDSGrp] AND T6.[DSSgrCod] = T1.[CCMovDSSgr]) WHERE T1.[CCMovStsDe] = @AV45CCMovStsDev and T1.[CCMovDtaDe] = @AV48CCMovDtaDev and T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00N43", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00N43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Getters follow the SELECT list one column at a time, but the buffer index runs
				// ahead wherever a wasNull flag is stored. Column 4 fills buf[3] with its flag in
				// buf[4], and column 6 fills buf[6] with its flag in buf[7]. As a result column
				// 24, CCMovCheOu, lands in buf[25] and the three amounts end at buf[32].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 30);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((int[]) buf[11])[0] = rslt.getInt(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12, 100);
					((long[]) buf[14])[0] = rslt.getLong(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14, 15);
					((string[]) buf[16])[0] = rslt.getString(15, 30);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17, 4);
					((string[]) buf[19])[0] = rslt.getString(18, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(19, 600);
					((long[]) buf[21])[0] = rslt.getLong(20);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((short[]) buf[25])[0] = rslt.getShort(24);
					((string[]) buf[26])[0] = rslt.getVarchar(25);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((string[]) buf[28])[0] = rslt.getVarchar(26);
					((bool[]) buf[29])[0] = rslt.wasNull(26);
					((decimal[]) buf[30])[0] = rslt.getDecimal(27);
					((decimal[]) buf[31])[0] = rslt.getDecimal(28);
					((decimal[]) buf[32])[0] = rslt.getDecimal(29);
					return;
				// The three CMFil columns are read as shorts into buf[0] to buf[2], in SELECT
				// order.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
