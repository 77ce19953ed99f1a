/*
 * Maps each numbered cursor of wwap021a to a SQL Server query and copies the current row of that
 * query into buffers the caller supplies. getCursors first makes sure the shared static def array
 * is built, then wraps each definition in a ForEachCursor in index order, so cursor n always runs
 * def[n]. When a row is fetched, getResults is called with the same n and writes each column into
 * element 0 of the matching buf slot. The cursor index, its def entry, its parameter list and its
 * case in getResults must stay aligned, so adding or reordering a query means changing all four
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wwap021a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wwap021a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns seventeen cursors, one per definition. The position in this array is the cursor
		/// number that callers and getResults use, so W01DN2 is cursor 0 and W01DN18 is cursor 16:
		/// the name suffix minus two.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must run before def is indexed below. On the first call it fills the
			// static array; on later calls the null check makes it do nothing.
			cursorDefinitions();
			// Each call creates fresh ForEachCursor wrappers, and only the definitions in def are
			// shared between them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static, so a single set of definitions is built and then reused by every instance of
		/// this class. It stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once. The parameter arrays declared below are
			// reachable afterwards only through the CursorDef objects that hold them.
			if ( def == null )
			{
				// W01DN2 takes no parameters, so its list is empty and its query returns every
				// cmpar row.
				Object[] prmW01DN2;
				prmW01DN2 = new Object[] {
				};
				// Each entry gives the name used in the SQL, its SqlDbType and two numeric
				// settings. Entries are bound in array order, so that order must match the order
				// in which the caller passes values. @AV121CMEmpCod leads every list except
				// W01DN2's, so every other query is limited to one CMEmpCod.
				Object[] prmW01DN3;
				prmW01DN3 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV172CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01DN4;
				prmW01DN4 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W01DN5 filters cmemp by the company alone.
				Object[] prmW01DN5;
				prmW01DN5 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DN6;
				prmW01DN6 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W01DN7, W01DN10 and W01DN14 add @AV147CRCCRCod, which narrows crccr to one
				// CRCCrCod within the company and CMFilCod.
				Object[] prmW01DN7;
				prmW01DN7 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV147CRCCRCod",SqlDbType.Int,9,0}
				};
				// @AV182CRCP1COD narrows crcp1 for W01DN8, or crcp2 joined to crcp1 for W01DN16,
				// to one CRCP1Cod.
				Object[] prmW01DN8;
				prmW01DN8 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV182CRCP1COD",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DN9;
				prmW01DN9 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DN10;
				prmW01DN10 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV147CRCCRCod",SqlDbType.Int,9,0}
				};
				Object[] prmW01DN11;
				prmW01DN11 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W01DN12 shares this company and CMFilCod filter with W01DN6, W01DN9 and W01DN15,
				// but each of them returns a different set of columns.
				Object[] prmW01DN12;
				prmW01DN12 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W01DN13 binds the same @AV131CMFilCod value, but its query compares that value
				// with CMFiACod of CMFiA rather than with a CMFilCod column.
				Object[] prmW01DN13;
				prmW01DN13 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DN14;
				prmW01DN14 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV147CRCCRCod",SqlDbType.Int,9,0}
				};
				Object[] prmW01DN15;
				prmW01DN15 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01DN16;
				prmW01DN16 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV182CRCP1COD",SqlDbType.SmallInt,4,0}
				};
				// W01DN17 reads crcli by the same two keys as W01DN3, but it returns other columns
				// and has no crtip join.
				Object[] prmW01DN17;
				prmW01DN17 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV172CRCliCod",SqlDbType.Decimal,18,0}
				};
				// @AV619Aux_CMUsuNom is declared Char 200, and 200 is also the value getResults
				// case 16 passes when it reads CMUsuNom back.
				Object[] prmW01DN18;
				prmW01DN18 = new Object[] {
				new Object[] {"@AV121CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV619Aux_CMUsuNom",SqlDbType.Char,200,0}
				};
				// Entry n here is cursor n in getCursors and case n in getResults. Every query
				// ends in an ORDER BY on its key columns, so rows arrive in key order. Every table
				// is read with the NOLOCK hint.
				def= new CursorDef[] {
					new CursorDef("W01DN2", "SELECT [CMEmpCod] FROM [cmpar] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN3", "SELECT T1.[CRTipCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliPerDs], T1.[CRCliLimMe], T2.[CRTipPerDe], T2.[CRTipPerPr] FROM ([crcli] T1 WITH (NOLOCK) LEFT JOIN [crtip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV121CMEmpCod and T1.[CRCliCod] = @AV172CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN4", "SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CRCP1Des] FROM [crcp1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN5", "SELECT [CMEmpCod], [CMEmpCRArr] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN6", "SELECT [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes], [CRCCrDesRe], [CRCCrTip], [CRCCrQtdDi] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN7", "SELECT [CRCCrSts], [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdFi], [CRCCrQtdDi] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod and [CRCCrCod] = @AV147CRCCRCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN8", "SELECT [CRCP1Cod], [CMFilCod], [CMEmpCod], [CPCP1PerDe], [CRCP1Des] FROM [crcp1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod and [CRCP1Cod] = @AV182CRCP1COD ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN9", "SELECT [CRCCrDes], [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrQtdFi], [CRCCrCod] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN10", "SELECT [CRCCrSts], [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdFi], [CRCCrQtdDi] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod and [CRCCrCod] = @AV147CRCCRCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN11", "SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoDes], [CCBcoCod] FROM [ccbco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN12", "SELECT [CRCCrTip], [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN13", "SELECT [CMFiACod], [CMEmpCod], [CMFIAAleVl] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFiACod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN14", "SELECT T1.[CRCCrCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCrQtdDi], T2.[CMFilRecCC], T1.[CRCCrPerPa], T1.[CRCCrMaxPa], T1.[CRCCrTip], T1.[CRCCrQtdIn], T1.[CRCCrQtdFi] FROM ([crccr] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV121CMEmpCod and T1.[CMFilCod] = @AV131CMFilCod and T1.[CRCCrCod] = @AV147CRCCRCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN15", "SELECT [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes] FROM [crccarta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMFilCod] = @AV131CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN16", "SELECT T1.[CRCP1Cod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCP2QtdDi], T1.[CRCP2Par], T2.[CRCP1Des], T2.[CRCP1QtdPa], T2.[CRCP1PrcJr], T2.[CRCP1TipJr], T2.[CRCP1AltVc], T2.[CPCP1PerDe] FROM ([crcp2] T1 WITH (NOLOCK) INNER JOIN [crcp1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCP1Cod] = T1.[CRCP1Cod]) WHERE T1.[CMEmpCod] = @AV121CMEmpCod and T1.[CMFilCod] = @AV131CMFilCod and T1.[CRCP1Cod] = @AV182CRCP1COD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCP1Cod], T1.[CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN17", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr], [CRCliCRCP1] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CRCliCod] = @AV172CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DN18", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerDs] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV121CMEmpCod and [CMUsuNom] = @AV619Aux_CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DN18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Column k of the result, counted
		/// from 1 in rslt, goes to element 0 of the array in buf[k-1]. The caller must supply
		/// arrays of exactly the types cast here, because any other type makes the cast throw
		/// InvalidCastException. A cursor number with no case writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W01DN2 returns a single column, CMEmpCod, and the query applies no filter.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// W01DN3: buf[0] to buf[2] hold CRTipCod, CRCliCod (as a long) and CMEmpCod from
				// crcli. buf[5] and buf[6] come from crtip through a LEFT JOIN, so the client row
				// is still returned when no crtip row matches it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// W01DN4 returns the crcp1 rows of one company and CMFilCod, ordered by CRCP1Cod.
				// CRCP1Des is the only string and lands in buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// W01DN5 returns CMEmpCod and CMEmpCRArr from cmemp into buf[0] and buf[1].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// W01DN6: CRCCrSts is first in buf even though the rows are keyed on CMEmpCod,
				// CMFilCod and CRCCrCod. buf[5], CRCCrDesRe, is read with getVarchar, which takes
				// no second argument.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// W01DN7 fixes all three key columns through its parameters. CRCCrCod lands in the
				// int buffer at buf[1], and the two quantity columns land in buf[4] and buf[5].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// W01DN8 reads CPCP1PerDe as a decimal into buf[3], ahead of CRCP1Des in buf[4],
				// following the order of the SELECT list.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					return;
				// W01DN9 follows its SELECT list, with description and type first, so CRCCrCod
				// sits in buf[5] rather than buf[0].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// W01DN10 has the same query and buffer layout as W01DN7 in case 5. A change to
				// one of them leaves the two out of step.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// W01DN11 reads ccbco rows, with CCBcoDes in buf[3] and CCBcoCod last, in buf[4],
				// as a short.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// W01DN12 uses the same crccr filter as W01DN6 but a different column set and
				// order, so its buffers cannot be swapped with those of case 4.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					return;
				// W01DN13: buf[0] is CMFiACod, the column the @AV131CMFilCod parameter is compared
				// with, and buf[2] is the decimal CMFIAAleVl.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// W01DN14 reads ten columns. buf[4] is CMFilRecCC, which comes from cmfil through
				// a LEFT JOIN; all the other columns come from crccr.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// W01DN15 uses the same filter as W01DN12 but reads crccarta. buf[2] holds
				// CRCCrCod as an int and buf[3] holds CRCCrDes.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// W01DN16 uses an INNER JOIN, so a crcp2 row with no matching crcp1 row is
				// skipped. buf[0] to buf[4] are crcp2 columns and buf[5] to buf[10] are crcp1
				// columns. Within the code, rows come in CRCP2Par order.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// W01DN17 returns CRCliCod as a long in buf[0], although the key is passed in as a
				// decimal parameter. The last column, CRCliCRCP1, is read as a short.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// W01DN18: buf[0] is CMUsuNom, the value the query filtered on, and buf[2] is the
				// decimal CMUsuPerDs.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}

}
