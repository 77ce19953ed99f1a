/*
 * Describes every SQL statement the data layer runs against the tables DSRAn and DSRMe and the
 * detail tables dsrmd, dsrmg and dsrmc. It also says how each result row is copied into caller
 * buffers. getCursors builds the statement list once, in cursorDefinitions, and wraps each
 * statement in a read or write cursor at the same index. getResults is then called with that index
 * to copy one fetched row into the buffers. The index is the only link between the two methods:
 * statement T008V2 is index 0, and in general T008V(n+2) is index n. Reordering def therefore
 * shifts every cursor number and every case below.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds01a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds01a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 23 cursors whose positions match def, so cursor number n always runs def[n] and
		/// is read by case n of getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until cursorDefinitions has filled it and the
			// wrappers below index into it.
			cursorDefinitions();
			// SELECT statements get a ForEachCursor, which yields rows. INSERT, UPDATE and DELETE
			// statements get an UpdateCursor: positions 9 to 11 write DSRAn, and positions 16 to
			// 18 write DSRMe.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the definitions built by the first call are shared by every instance
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement, then the statement array itself, pairing each
		/// statement with its own list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all rebuilding once def exists; later calls only reuse it.
			if ( def == null )
			{
				// Each entry names one placeholder with its SqlDbType and two numbers. These four
				// keys select one DSRMe row for the locked read at index 0.
				Object[] prmT008V2;
				prmT008V2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Same four keys as the locked read above, for the read at index 1 that takes no
				// shared locks.
				Object[] prmT008V3;
				prmT008V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Three keys select one DSRAn row for the locked read at index 2.
				Object[] prmT008V4;
				prmT008V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008V5;
				prmT008V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Only two keys, so index 4 matches every DSRAn row of the CMEmpCod and CMFilCod
				// pair, whatever DSRAnAno is.
				Object[] prmT008V6;
				prmT008V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Three-key lookups of one DSRAn row for indexes 5 and 6: one returns all six
				// columns, the other only the keys.
				Object[] prmT008V7;
				prmT008V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008V8;
				prmT008V8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// DSRAnAno comes first here because the next-row query compares on DSRAnAno, then
				// CMEmpCod, then CMFilCod, the same order as its ORDER BY.
				Object[] prmT008V9;
				prmT008V9 = new Object[] {
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same key order as the next-row list, for the previous-row query at index 8.
				Object[] prmT008V10;
				prmT008V10 = new Object[] {
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Listed in the INSERT's column order, with data fields between DSRAnAno and the
				// two company keys.
				Object[] prmT008V11;
				prmT008V11 = new Object[] {
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRAnFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRAnDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The three updated values come first and the three keys last, matching the order
				// the UPDATE text uses them.
				Object[] prmT008V12;
				prmT008V12 = new Object[] {
				new Object[] {"@DSRAnDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRAnFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRAnDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Three keys identify the single DSRAn row to delete.
				Object[] prmT008V13;
				prmT008V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Three keys select every dsrmd row of one DSRAnAno, across all DSRMeMes values.
				Object[] prmT008V14;
				prmT008V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Two keys select every DSRAnAno key of one company and branch pair.
				Object[] prmT008V15;
				prmT008V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four keys read one DSRMe row without locks at index 14.
				Object[] prmT008V16;
				prmT008V16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four keys read only the key columns of one DSRMe row at index 15.
				Object[] prmT008V17;
				prmT008V17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Twenty-four values in the INSERT's column order: the four keys first, then every
				// data column of DSRMe.
				Object[] prmT008V18;
				prmT008V18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@DSRMeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRMeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRMeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRMeSts",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2}
				};
				// The twenty data columns come first and the four keys last, matching the SET list
				// followed by the WHERE clause.
				Object[] prmT008V19;
				prmT008V19 = new Object[] {
				new Object[] {"@DSRMeDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@DSRMeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRMeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSRMeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRMeVl_Vd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVl_Cu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrPr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrCh",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeSalBc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRMeSts",SqlDbType.Char,1,0} ,
				new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMeVlrRc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four keys identify the single DSRMe row to delete.
				Object[] prmT008V20;
				prmT008V20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four keys select the dsrmg rows that belong to one DSRMe row.
				Object[] prmT008V21;
				prmT008V21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four keys select the dsrmc rows that belong to one DSRMe row.
				Object[] prmT008V22;
				prmT008V22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Four keys select the dsrmd rows of one DSRMeMes, narrower than the three-key
				// dsrmd query.
				Object[] prmT008V23;
				prmT008V23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Three keys select every DSRMe row of one DSRAnAno.
				Object[] prmT008V24;
				prmT008V24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Statement order here sets the cursor numbers: T008V2 is index 0 and T008V24 is
				// index 22. The reads at indexes 0 and 2 carry UPDLOCK, so in SQL Server they hold
				// update locks until the transaction ends. The others use NOLOCK and read without
				// shared locks. The two TOP 1 queries at indexes 7 and 8 find the neighbouring
				// DSRAn key. For example, from DSRAnAno 2020, CMEmpCod 1, CMFilCod 3, index 7
				// picks a later year first, then a higher CMEmpCod in 2020, then a higher
				// CMFilCod. Because AND binds before OR, each clause is one such branch.
				def= new CursorDef[] {
					new CursorDef("T008V2", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDtaTr], [DSRMeCDta], [DSRMeCHor], [DSRMeCPrg], [DSRMeCUsu], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeFlaDe], [DSRMeSts], [DSRMeVlrCo], [DSRMeVlrRc] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V3", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDtaTr], [DSRMeCDta], [DSRMeCHor], [DSRMeCPrg], [DSRMeCUsu], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeFlaDe], [DSRMeSts], [DSRMeVlrCo], [DSRMeVlrRc] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V4", "SELECT [DSRAnAno], [DSRAnDtaTr], [DSRAnFlaDe], [DSRAnDtaHo], [CMEmpCod], [CMFilCod] FROM [DSRAn] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V5", "SELECT [DSRAnAno], [DSRAnDtaTr], [DSRAnFlaDe], [DSRAnDtaHo], [CMEmpCod], [CMFilCod] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V6", "SELECT [CMEmpCod] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V7", "SELECT [DSRAnAno], [DSRAnDtaTr], [DSRAnFlaDe], [DSRAnDtaHo], [CMEmpCod], [CMFilCod] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V8", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE ( [DSRAnAno] > @DSRAnAno or [DSRAnAno] = @DSRAnAno and [CMEmpCod] > @CMEmpCod or [DSRAnAno] = @DSRAnAno and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [DSRAnAno], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008V10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE ( [DSRAnAno] < @DSRAnAno or [DSRAnAno] = @DSRAnAno and [CMEmpCod] < @CMEmpCod or [DSRAnAno] = @DSRAnAno and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [DSRAnAno] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008V11", "INSERT INTO [DSRAn]([DSRAnAno], [DSRAnDtaTr], [DSRAnFlaDe], [DSRAnDtaHo], [CMEmpCod], [CMFilCod]) VALUES(@DSRAnAno, @DSRAnDtaTr, @DSRAnFlaDe, @DSRAnDtaHo, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V11)
					,new CursorDef("T008V12", "UPDATE [DSRAn] SET [DSRAnDtaTr]=@DSRAnDtaTr, [DSRAnFlaDe]=@DSRAnFlaDe, [DSRAnDtaHo]=@DSRAnDtaHo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V12)
					,new CursorDef("T008V13", "DELETE FROM [DSRAn]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V13)
					,new CursorDef("T008V14", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia] FROM [dsrmd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V15", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V16", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDtaTr], [DSRMeCDta], [DSRMeCHor], [DSRMeCPrg], [DSRMeCUsu], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeFlaDe], [DSRMeSts], [DSRMeVlrCo], [DSRMeVlrRc] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V17", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V18", "INSERT INTO [DSRMe]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDtaTr], [DSRMeCDta], [DSRMeCHor], [DSRMeCPrg], [DSRMeCUsu], [DSRMeDta], [DSRMeVl_Vd], [DSRMeVl_Cu], [DSRMeVlrDs], [DSRMeVlrEs], [DSRMeVlrCR], [DSRMeVlrCP], [DSRMeVlrCC], [DSRMeVlrPr], [DSRMeVlrCh], [DSRMeSalBc], [DSRMeFlaDe], [DSRMeSts], [DSRMeVlrCo], [DSRMeVlrRc]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMeDtaTr, @DSRMeCDta, @DSRMeCHor, @DSRMeCPrg, @DSRMeCUsu, @DSRMeDta, @DSRMeVl_Vd, @DSRMeVl_Cu, @DSRMeVlrDs, @DSRMeVlrEs, @DSRMeVlrCR, @DSRMeVlrCP, @DSRMeVlrCC, @DSRMeVlrPr, @DSRMeVlrCh, @DSRMeSalBc, @DSRMeFlaDe, @DSRMeSts, @DSRMeVlrCo, @DSRMeVlrRc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V18)
					,new CursorDef("T008V19", "UPDATE [DSRMe] SET [DSRMeDtaTr]=@DSRMeDtaTr, [DSRMeCDta]=@DSRMeCDta, [DSRMeCHor]=@DSRMeCHor, [DSRMeCPrg]=@DSRMeCPrg, [DSRMeCUsu]=@DSRMeCUsu, [DSRMeDta]=@DSRMeDta, [DSRMeVl_Vd]=@DSRMeVl_Vd, [DSRMeVl_Cu]=@DSRMeVl_Cu, [DSRMeVlrDs]=@DSRMeVlrDs, [DSRMeVlrEs]=@DSRMeVlrEs, [DSRMeVlrCR]=@DSRMeVlrCR, [DSRMeVlrCP]=@DSRMeVlrCP, [DSRMeVlrCC]=@DSRMeVlrCC, [DSRMeVlrPr]=@DSRMeVlrPr, [DSRMeVlrCh]=@DSRMeVlrCh, [DSRMeSalBc]=@DSRMeSalBc, [DSRMeFlaDe]=@DSRMeFlaDe, [DSRMeSts]=@DSRMeSts, [DSRMeVlrCo]=@DSRMeVlrCo, [DSRMeVlrRc]=@DSRMeVlrRc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V19)
					,new CursorDef("T008V20", "DELETE FROM [DSRMe]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008V20)
					,new CursorDef("T008V21", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr] FROM [dsrmg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V22", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo] FROM [dsrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V23", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia] FROM [dsrmd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMDDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008V24", "SELECT [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008V24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: result column k, counted from 1,
		/// goes into element 0 of buf[k-1]. Each buf slot must already be a one-element array of
		/// the type the case casts to, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for cursor numbers 9 to 11 and 16 to 18; those are write cursors
			// that return no rows, so buf is left untouched for them.
			switch ( cursor )
			{
				// Index 0, the locked DSRMe read, returns 24 columns. The length passed to
				// getString matches each column's Char size in the DSRMe parameter lists: 8 for
				// DSRMeCHor, 10 for DSRMeCPrg and DSRMeCUsu, and 1 for the two flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					return;
				// Index 1 has exactly the same column layout as index 0; only the lock hint of its
				// query differs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					return;
				// DSRAn row from the locked read. DSRAnDtaTr is read with getGXDate but DSRAnDtaHo
				// with getGXDateTime, so the second keeps its time of day. The company keys come
				// last, as in the SELECT list.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Index 3 has the same six-column DSRAn layout as index 2, read without locks.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Index 4 returns only CMEmpCod, so a caller gets just one value in buf[0].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Index 5 has the same six-column DSRAn layout as indexes 2 and 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Index 6 returns the three DSRAn keys in table key order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Index 7 is the next-row query; buf receives CMEmpCod, CMFilCod and DSRAnAno in
				// SELECT order, not in the order its parameters were passed.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Index 8 is the previous-row query, filled in the same order as index 7.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Index 12 is T008V14 on dsrmd; all five keys, DSRMDDia included, are read as
				// shorts.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Index 13 returns the DSRAn keys of every year for one company and branch pair,
				// one row per fetch.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Index 14 is the unlocked four-key DSRMe read, with the same 24-column layout as
				// indexes 0 and 1.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					return;
				// Index 15 returns only the four DSRMe keys of the row it finds.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Index 19 is the dsrmg query; its fifth column DSRMGCodGr is read as a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Index 20 is the dsrmc query; unlike the other key columns, DSRMCCCrCo is read
				// with getInt into an int buffer.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Index 21 is the four-key dsrmd query, with the same five-short layout as index
				// 12.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Index 22 returns the four keys of each DSRMe row of one DSRAnAno.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
