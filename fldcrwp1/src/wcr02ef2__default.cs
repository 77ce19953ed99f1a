/*
 * Defines the six read-only SQL queries of wcr02ef2 and copies their rows into buffers: a filtered
 * list of CRCli rows, single-row lookups by key in CMFil, CMFiA and CCBco, every CRTip row for one
 * CMEmpCod, and the earliest CRMov2 row of one code within a date range. getCursors builds the
 * shared definitions on its first call and returns one cursor per definition. The caller then
 * passes a cursor's index and each fetched row to getResults, which writes every column into slot
 * 0 of the caller's one-element arrays, overwriting the previous row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ef2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The customers
	/// cursor takes the company, the name range and the type range, and "only with a monthly fee" (a current value);
	/// "show all" is the load event's own test (last due date), and the typed name and print type filter nothing
	/// there, as nothing in the panel shows them as conditions.
	/// </summary>
	public class wcr02ef2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call wraps the shared definitions in new ForEachCursor objects, so callers get
		/// their own cursors while the SQL text and parameter lists are built only once. A
		/// definition's position is its cursor number: def[4] becomes cursor 4 here and case 4 in
		/// getResults, so inserting an entry renumbers every one after it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static and filled lazily: the first getCursors call on any instance builds the array,
		/// and the null test then skips the block for every later call and every other instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW010Y2;
				// Each entry gives a parameter name, its SqlDbType and two size figures; the names
				// are the @ markers in the SQL text of the definition that is given this list.
				prmW010Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26MosSomVlr",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25MosTotCli",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV65CRCliDes_INI",SqlDbType.VarChar,400,0} ,
				new Object[] {"@AV66CRCliDes_FIN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV53CRCliDes",SqlDbType.VarChar,400,0} ,
				new Object[] {"@AV61CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV103TipImp",SqlDbType.VarChar,255,0}
				};
				Object[] prmW010Y3;
				prmW010Y3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW010Y4;
				prmW010Y4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW010Y5;
				prmW010Y5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW010Y6;
				prmW010Y6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV91FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW010Y7;
				prmW010Y7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV117CRMov2CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV119CRMovDta_Final",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV118CRMovDta_Ini",SqlDbType.DateTime,8,0}
				};
				// All six queries read WITH (NOLOCK), the SQL Server hint that takes no shared
				// locks, so a read can see rows another transaction has not yet committed. In
				// W010Y2 both ranges are inclusive: type range 2 to 4 lets types 2, 3 and 4
				// through, and a start above its end returns no rows. Its last test passes every
				// row unless @AV26MosSomVlr is 'S'; in that case only rows with CRCliVlrAt above 0
				// remain, so a row with 0 is dropped.
				def= new CursorDef[] {
					new CursorDef("W010Y2", "SELECT [CRCliAti], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliVlrUl], [CRCliCGC1], [CRCliCPF], [CRCliDtaIn], [CRTipCod], [CRCliFecMe], [CMEmpCod], [CRCliRazSo], [CRCliCod], [CRCliVlrAt], [CRCliTipBo], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRCliDes] >= @AV65CRCliDes_INI) AND ([CRCliDes] <= @AV66CRCliDes_FIN) AND ([CRTipCod] >= @AV61CRTipCodIni and [CRTipCod] <= @AV62CRTipCodFin) AND (@AV26MosSomVlr <> 'S' or [CRCliVlrAt] > 0) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010Y3", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilPrxCo], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010Y4", "SELECT TOP 1 [CMFiACod], [CMEmpCod], [CMFiAObs1B], [CMFiAObs2B], [CMFiAObs3B], [CMFiAObs4B] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFiACod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010Y5", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010Y6", "SELECT TOP 1 [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBNr] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV91FilCedente and [CCBcoCod] = @AV79CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010Y7", "SELECT TOP 1 [CRMovDta], [CRMov2CodC], [CMEmpCod], [CMFilCod], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov2CodC] = @AV117CRMov2CodCliFor and [CRMovDta] >= @AV118CRMovDta_Ini and [CRMovDta] <= @AV119CRMovDta_Final ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CMFilCod], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Y7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Runs once per fetched row. Columns are read by their 1-based place in the SELECT list
		/// and written to buf by index, so any change to a query's column list must be matched here
		/// and in the buffers the caller supplies. Casting a buf entry to the wrong array type
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W010Y2 has no null flags, so column n goes to buf[n-1] for all 17: CRCliVlrUl,
				// the sixth column, lands in buf[5] as a decimal, and CRCliDes, the last, lands in
				// buf[16].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 43);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				// W010Y3 compares both key columns for equality and asks for TOP 1, so at most one
				// row reaches this case each time the cursor is opened.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// W010Y5 has no TOP limit, so this case runs once for every CRTip row of the given
				// CMEmpCod, in CRTipCod order.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Through TOP 1 and its ordering, W010Y7 keeps the earliest CRMov2 row of the code
				// whose date lies in the inclusive range: with rows dated the 3rd and the 9th and
				// a range from the 1st to the 10th, the 3rd comes back. buf[2] takes the null flag
				// of the second column, so each later column n lands in buf[n].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
			}
		}
	}

}
