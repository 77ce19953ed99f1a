/*
 * Declares the two SQL queries that telmevo02d1 runs and unpacks their rows into its buffers.
 * getCursors fills the static def once and returns one ForEachCursor per entry, indexed like the
 * case numbers of getResults. Cursor 0 reads every CCMov row of one CMEmpCod, CMFilCod and
 * CCBcoCod, with no date or CCMovFlag filter, joined to CCBco, CCTmv, DSDsp, DSGrp and DSSgr.
 * Cursor 1 reads the matching CMFil row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02d1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order is the cursor number used by getResults, so these entries must stay in
		/// step with def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances; the null test in cursorDefinitions means the array is built
		/// only once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW000B2;
				// The three keys are passed in this order and each is compared for equality, so
				// every returned row shares one CMEmpCod, CMFilCod and CCBcoCod.
				prmW000B2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000B3;
				prmW000B3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// With no range, the result grows with the whole CCMov history of the key. After
				// the three fixed keys, CCMovSeqLc is the only effective sort. COALESCE gives
				// CCMovDSSDe and CCMovDSGDe an empty value instead of NULL when their LEFT JOIN
				// finds no row.
				def= new CursorDef[] {
					new CursorDef("W000B2", @"SELECT T6.[DSSgrCod], T5.[DSGrpCod], T1.[CCMovObs], T1.[CCMovDtaLa], T2.[CCBcoDes], T1.[CCMovFilLc], T1.[DSDspCod], T1.[CCTmvCod], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDSSgr], T1.[CCMovDSGrp], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovOrg], T3.[CCTmvDes], T1.[CCMovDtaPg], T1.[CCMovFlag], T4.[DSDspDes], T1.[CCMovDC], T1.[CCMovNro], T1.[CCMovDtaVc], COALESCE( T6.[DSSgrDes], '') AS CCMovDSSDe, COALESCE( T5.[DSGrpDes], '') AS CCMovDSGDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) LEFT JOIN [CCTmv] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCTmvCod] = T1.[CCTmvCod]) LEFT JOIN [DSDsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[CCMovDSGrp] AND T6.[DSSgrCod] = T1.[CCMovDSSgr]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @AV17CcBcoCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000B3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000B3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Slots are filled in SELECT order; a failed cast means the caller's buffer types no
		/// longer match this layout.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Four null flags push the slots ahead of the columns. Column 8, CCTmvCod, lands
				// in buf[8] with its flag in buf[9]. Column 21 lands in buf[22], and the three
				// decimals in columns 26 to 28 land in buf[29] to buf[31].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 600);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((short[]) buf[11])[0] = rslt.getShort(10);
					((short[]) buf[12])[0] = rslt.getShort(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14, 100);
					((long[]) buf[16])[0] = rslt.getLong(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16, 15);
					((string[]) buf[18])[0] = rslt.getString(17, 30);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19, 4);
					((string[]) buf[21])[0] = rslt.getString(20, 30);
					((string[]) buf[22])[0] = rslt.getString(21, 1);
					((long[]) buf[23])[0] = rslt.getLong(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((decimal[]) buf[29])[0] = rslt.getDecimal(26);
					((decimal[]) buf[30])[0] = rslt.getDecimal(27);
					((decimal[]) buf[31])[0] = rslt.getDecimal(28);
					return;
				// The three short columns map one to one onto buf[0] to buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
