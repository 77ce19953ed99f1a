/*
 * Describes, for the GeneXus data layer, every SQL Server statement ttds04b runs. The statements
 * cover the DSDsp table, its DSDsR rows and the tables that carry a DSDsp key, and this class
 * moves values between them and the caller's buffers. getCursors first makes sure the static
 * CursorDef array exists, then wraps each definition in a ForEachCursor for SELECTs or an
 * UpdateCursor for INSERT, UPDATE and DELETE. setParameters binds a cursor's inputs and getResults
 * copies one fetched row, both chosen by the same cursor index. So the array position, the switch
 * cases and each statement's columns and parameters must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all of those cursors share the static
		/// definitions. Index n here is def[n] and also case n in setParameters and getResults.
		/// Positions 9 to 11 and 21 to 23 hold the writing statements, so they get UpdateCursor and
		/// have no getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below reads def, which stays null until this call first
			// builds it.
			cursorDefinitions();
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
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so it is built once and then reused by every instance of this helper; the order
		/// of its entries fixes each cursor's number.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and statement definitions only while def is still null; later
		/// calls leave the existing array untouched.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds a name, an SQL type and two size figures, such as 6
				// and 2 for the decimal DSDsRPrc. Entries follow the order in which the names
				// first appear in the SQL text, which is also the order setParameters binds them.
				Object[] prmT00ES2;
				prmT00ES2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00ES3;
				prmT00ES3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00ES4;
				prmT00ES4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES5;
				prmT00ES5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Used by T00ES7, which reads only DSDspTotPr; getResults case 4 also records
				// whether that column came back NULL.
				Object[] prmT00ES7;
				prmT00ES7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES9;
				prmT00ES9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// T00ES10 and T00ES22 read just the key columns of DSDsp for one key, so getting a
				// row back shows that the key exists.
				Object[] prmT00ES10;
				prmT00ES10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// T00ES11 and T00ES12 name @CMEmpCod twice in their WHERE clause, yet it is
				// declared once here. For a current key (1, 50), T00ES11 returns the next key in
				// ascending order: (1, 51) if it exists, otherwise the first key of a higher
				// company. T00ES12 mirrors this with < and DESC ordering to find the key just
				// before.
				Object[] prmT00ES11;
				prmT00ES11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES12;
				prmT00ES12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// C9 inserts a DSDsp row. DSDspCod comes first because the VALUES list starts with
				// it, and setParameters case 9 may bind it as NULL.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C10 changes only DSDspDes, so its SET value is bound first and the two key parts
				// follow for the WHERE clause.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// T00ES16 to T00ES21 each read rows with the given company and DSDspCod, from
				// dsdsa, DSDsp, dsmovimen, cpcli, cffunc and ccmov in that order. Their result
				// layouts are handled by getResults cases 12 to 17.
				Object[] prmT00ES16;
				prmT00ES16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES17;
				prmT00ES17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES18;
				prmT00ES18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES19;
				prmT00ES19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES20;
				prmT00ES20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES21;
				prmT00ES21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES22;
				prmT00ES22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00ES23;
				prmT00ES23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00ES24;
				prmT00ES24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				// C21 inserts a DSDsR row with all seven columns; the timestamp has 8 and 5 as its
				// size figures and is bound through SetParameterDatetime.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDsRCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSDsRCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSDsRCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDsRPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C22 rewrites the four non-key DSDsR columns, so those come first and the three
				// key parts end the list for the WHERE clause.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@DSDsRCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSDsRCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@DSDsRCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDsRPrc",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDsRFil",SqlDbType.SmallInt,4,0}
				};
				// T00ES28 matches only two of the three DSDsR key parts. It can therefore return
				// several rows under one DSDsp key, one for each DSDsRFil.
				Object[] prmT00ES28;
				prmT00ES28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Entries are numbered by position, 0 to 24. T00ES2 and T00ES4 read with UPDLOCK
				// and take update locks on the rows they read. Their NOLOCK twins T00ES3 and
				// T00ES5 read without shared locks and select the same columns, so getResults
				// handles each pair alike. The INSERT, UPDATE and DELETE entries use the shorter
				// constructor, which takes only a name, the SQL, an error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T00ES2", "SELECT [DSDspCod], [DSDsRFil], [DSDsRCTst], [DSDsRCPrg], [DSDsRCUsu], [DSDsRPrc], [CMEmpCod] FROM [DSDsR] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDsRFil] = @DSDsRFil ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES3", "SELECT [DSDspCod], [DSDsRFil], [DSDsRCTst], [DSDsRCPrg], [DSDsRCUsu], [DSDsRPrc], [CMEmpCod] FROM [DSDsR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDsRFil] = @DSDsRFil ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES4", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod] FROM [DSDsp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES5", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES7", "SELECT [DSDspTotPr] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES9", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod], [DSDspTotPr] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES10", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES11", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [DSDspCod] > @DSDspCod) ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00ES12", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [DSDspCod] < @DSDspCod) ORDER BY [CMEmpCod] DESC, [DSDspCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [DSDsp]([DSDspCod], [DSDspDes], [CMEmpCod]) VALUES(@DSDspCod, @DSDspDes, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [DSDsp] SET [DSDspDes]=@DSDspDes  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [DSDsp]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T00ES16", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES17", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES18", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [dsmovimen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES19", "SELECT [CMEmpCod], [CPCliCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES20", "SELECT [CMEmpCod], [CFFunCod] FROM [cffunc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES21", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES22", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES23", "SELECT [DSDspCod], [DSDsRFil], [DSDsRCTst], [DSDsRCPrg], [DSDsRCUsu], [DSDsRPrc], [CMEmpCod] FROM [DSDsR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDsRFil] = @DSDsRFil ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00ES24", "SELECT [CMEmpCod], [DSDspCod], [DSDsRFil] FROM [DSDsR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDsRFil] = @DSDsRFil ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "INSERT INTO [DSDsR]([DSDspCod], [DSDsRFil], [DSDsRCTst], [DSDsRCPrg], [DSDsRCUsu], [DSDsRPrc], [CMEmpCod]) VALUES(@DSDspCod, @DSDsRFil, @DSDsRCTst, @DSDsRCPrg, @DSDsRCUsu, @DSDsRPrc, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "UPDATE [DSDsR] SET [DSDsRCTst]=@DSDsRCTst, [DSDsRCPrg]=@DSDsRCPrg, [DSDsRCUsu]=@DSDsRCUsu, [DSDsRPrc]=@DSDsRPrc  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod AND [DSDsRFil] = @DSDsRFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("C23", "DELETE FROM [DSDsR]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod AND [DSDsRFil] = @DSDsRFil", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("T00ES28", "SELECT [CMEmpCod], [DSDspCod], [DSDsRFil] FROM [DSDsR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00ES28,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
		/// one-element array of the column's type, written at index 0, and column ordinals start at
		/// 1. Strings are read with the column's fixed length, such as 30 for DSDspDes. A cursor
		/// number with no case, such as the writing cursors 9 to 11 and 21 to 23, leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 19 read the same seven DSDsR columns in SELECT order: DSDspCod,
				// DSDsRFil, DSDsRCTst, DSDsRCPrg (11 characters), DSDsRCUsu (10), DSDsRPrc and
				// CMEmpCod.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// DSDspTotPr can be NULL. buf[0] gets the value, and wasNull is called on the same
				// ordinal after the read to set buf[1], so callers need the flag to tell a NULL
				// from a stored value.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00ES9 returns the three DSDsp columns of cases 2 and 3 plus DSDspTotPr, with
				// its null flag in buf[4].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cases 6 to 8 read the two DSDsp key columns, company first, as short and int.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// DSDSACod from dsdsa is read as a 10-character string.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// DSMov2Dta from dsmovimen is read with getGXDate, a date without time, unlike the
				// DSDsRCTst timestamp read with getGXDateTime.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CPCliCod from cpcli is read as long, a wider type than the int DSDspCod.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Rows from ccmov give the company, CMFilCod and CCBcoCod as short and CCMovSeqLc
				// as long.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00ES24 and T00ES28 both return the three DSDsR key parts, so their buffers are
				// filled the same way.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds one cursor's parameters by position, starting at 1. Wherever DSDspCod is bound,
		/// parms carries a bool just before its value. When the bool is true, SQL NULL of type Int
		/// is bound and the int slot is never read, so parms has one more entry than the statement
		/// has parameters. Each cast unboxes, so every object must already have that exact type; a
		/// boxed int where a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					// The third value sits at parms[3], not parms[2], because the flag took a
					// slot. For example {3, false, 7, 2} binds 3, 7 and 2, while {3, true, 7, 2}
					// binds 3, NULL and 2 and ignores the 7.
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// C9's parameters start with DSDspCod, so the flag is parms[0] and the code
				// parms[1], with DSDspDes and the company following at parms[2] and parms[3].
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// C10 binds DSDspDes and the company first, so here the flag is parms[2] and the
				// code parms[3].
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// C21's DSDspCod comes first, so the flag and the value are parms[0] and parms[1].
				// The remaining six values are parms[2] to parms[7], bound to positions 2 to 7.
				case 21 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					// The timestamp goes through SetParameterDatetime rather than the SetParameter
					// overloads used for the other values.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// C22 binds the four new values first, then the key, with the DSDspCod flag at
				// parms[5], its value at parms[6] and DSDsRFil at parms[7]. So {ts, prg, usu,
				// 12.50m, 3, false, 7, 2} updates the row with key (3, 7, 2).
				case 22 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// C23 deletes a single DSDsR row, so all three key parts are bound.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// T00ES28 binds only the company and DSDspCod, to match its two-part WHERE clause.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
			}
		}
	}

}
