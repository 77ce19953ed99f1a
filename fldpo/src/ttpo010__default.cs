/*
 * Holds, for SQL Server, every statement ttpo010 runs against poemp, pobom, POVel2, POLMC1,
 * POLMC2, potnq and poenf, and moves values between those statements and the caller's buffers.
 * getCursors builds the shared definitions on first use and wraps each one in a ForEachCursor for
 * queries or an UpdateCursor for inserts, updates and deletes. setParameters binds a parms array
 * to a statement's positional @ parameters, and getResults copies a fetched row into slot 0 of the
 * caller's one-element arrays, with a bool flag after each nullable column. All three take the
 * same cursor index, so an index must name the same statement in each.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo010: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo010__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index n in the returned array is the statement T009T(n+2): index 0 is T009T2 and index
		/// 25 is T009T27. Indices 12, 13, 18, 19 and 20 are the INSERT, DELETE and UPDATE
		/// statements and are wrapped as UpdateCursor; every other index is a query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before the array is built, because def stays null until
			// cursorDefinitions fills it, and def[0] would then throw a NullReferenceException.
			cursorDefinitions();
			// Each call makes new cursor objects, but all of them wrap the same static CursorDef
			// instances.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			};
		}

		/// <summary>
		/// The field is static, so one definition table is shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the table. Later calls reuse it, so an edited
			// SQL text or parameter list takes effect only once the static field is fresh.
			if ( def == null )
			{
				// Each prmT009Tn array lists its statement's @ parameters in the order
				// setParameters binds them: name, SqlDbType, then two further numbers. T009T2 and
				// T009T26 take none.
				Object[] prmT009T2;
				prmT009T2 = new Object[] {

				};
				Object[] prmT009T3;
				prmT009T3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// T009T4 and T009T24 use this shape, company, movement date and bom code, with no
				// tank code, so their SUM of POVel2Afe covers every POVel2 row matching those
				// three values.
				Object[] prmT009T4;
				prmT009T4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// Company, date, tank and bom code pick one POLMC1 row. Cursors 3, 4, 16, 17 and
				// 20 bind this key in this order.
				Object[] prmT009T5;
				prmT009T5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T6;
				prmT009T6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T7;
				prmT009T7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T8;
				prmT009T8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// T009T9 only confirms that a potnq row exists for the company and tank code; it
				// returns the company code and nothing else.
				Object[] prmT009T9;
				prmT009T9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T10;
				prmT009T10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T11;
				prmT009T11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T12;
				prmT009T12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T13;
				prmT009T13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// The POLMC2 INSERT takes the date first, then company and tank, because its
				// VALUES list follows the column order PODtaMov, POEmpCod, POTnqCod.
				Object[] prmT009T14;
				prmT009T14 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// T009T15 deletes a POLMC2 row by its three-part key; the T009T16 query right
				// after it looks for poenf rows under the same key.
				Object[] prmT009T15;
				prmT009T15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T16;
				prmT009T16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T17;
				prmT009T17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T18;
				prmT009T18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T19;
				prmT009T19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// For the POLMC1 INSERT the quantity comes third, between tank and company, again
				// following the VALUES column order rather than the key order.
				Object[] prmT009T20;
				prmT009T20 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC1Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE binds the new quantity first and the four key columns after it, since
				// SET comes before WHERE in the text.
				Object[] prmT009T21;
				prmT009T21 = new Object[] {
				new Object[] {"@POLMC1Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T22;
				prmT009T22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T23;
				prmT009T23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T24;
				prmT009T24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009T25;
				prmT009T25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// T009T26 is the same company list as T009T2, kept at its own index.
				Object[] prmT009T26;
				prmT009T26 = new Object[] {

				};
				// Only the company code filters T009T27, so it returns every tank of one company
				// in code order.
				Object[] prmT009T27;
				prmT009T27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array fixes the cursor indices used in getCursors, getResults
				// and setParameters, so adding or removing an entry shifts every later index.
				// T009T5 and T009T7 read WITH (UPDLOCK), which in SQL Server holds update locks on
				// the rows read until the transaction ends. T009T6 and T009T8 read the same rows
				// WITH (NOLOCK), taking no shared locks, so they can see uncommitted changes.
				// Queries pass a number that is 1 for T009T12 and T009T13 and 100 elsewhere.
				def= new CursorDef[] {
					new CursorDef("T009T2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T3", "SELECT [POBomDes] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T4", "SELECT SUM([POVel2Afe]) FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T5", "SELECT [PODtaMov], [POTnqCod], [POLMC1Qtd], [POEmpCod], [POBomCod] FROM [POLMC1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T6", "SELECT [PODtaMov], [POTnqCod], [POLMC1Qtd], [POEmpCod], [POBomCod] FROM [polmc1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T7", "SELECT [PODtaMov], [POEmpCod], [POTnqCod] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T8", "SELECT [PODtaMov], [POEmpCod], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T9", "SELECT [POEmpCod] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T10", "SELECT [PODtaMov], [POEmpCod], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T11", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] > @POTnqCod) ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009T13", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] < @POTnqCod) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POTnqCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009T14", "INSERT INTO [POLMC2]([PODtaMov], [POEmpCod], [POTnqCod]) VALUES(@PODtaMov, @POEmpCod, @POTnqCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009T14)
					,new CursorDef("T009T15", "DELETE FROM [POLMC2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009T15)
					,new CursorDef("T009T16", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [poenf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T17", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T18", "SELECT TM1.[POVel1Per], TM1.[PODtaMov], TM1.[POTnqCod], T2.[POBomDes], TM1.[POLMC1Qtd], TM1.[POEmpCod], TM1.[POBomCod], (SELECT SUM(V.[POVel2Afe]) FROM [POVel2] V WITH (NOLOCK) WHERE V.[POEmpCod] = TM1.[POEmpCod] AND V.[PODtaMov] = TM1.[PODtaMov] AND V.[POBomCod] = TM1.[POBomCod]) FROM ([POLMC1] TM1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POBomCod] = TM1.[POBomCod]) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POTnqCod] = @POTnqCod and TM1.[POBomCod] = @POBomCod ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POTnqCod], TM1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T19", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod] FROM [POLMC1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T20", "INSERT INTO [POLMC1]([PODtaMov], [POTnqCod], [POLMC1Qtd], [POEmpCod], [POBomCod]) VALUES(@PODtaMov, @POTnqCod, @POLMC1Qtd, @POEmpCod, @POBomCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009T20)
					,new CursorDef("T009T21", "UPDATE [POLMC1] SET [POLMC1Qtd]=@POLMC1Qtd  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009T21)
					,new CursorDef("T009T22", "DELETE FROM [POLMC1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009T22)
					,new CursorDef("T009T23", "SELECT [POBomDes] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T24", "SELECT SUM([POVel2Afe]) FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T25", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod] FROM [POLMC1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T26", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009T27", "SELECT [POEmpCod], [POTnqCod], [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009T27,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are copied by position. buf[k] is a one-element array of the column's type and
		/// gets the value in slot 0, and a nullable column is followed by a bool[] set from wasNull
		/// for that column. Indices 12, 13, 18, 19 and 20 have no case because those statements
		/// return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An index with no case leaves every buffer as it was.
			switch ( cursor )
			{
				// T009T2 fills buf[0] with the company code and buf[1] with a description of up to
				// 30 characters, and buf[2] is true when that description is null. Case 24 reads
				// T009T26 the same way.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// SUM over no POVel2 rows yields NULL, so buf[1] is what tells an empty sum apart
				// from a real total of zero. Case 22 reads T009T24 the same way.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Buffers follow the SELECT list, not the key order: date, tank, quantity and its
				// null flag, then company and bom code. So buf[3] is the flag and buf[4] is the
				// company.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009T11 to T009T13 select the company first, so here buf[0] is the company and
				// buf[1] the date. Cases 5, 6 and 8 read T009T7, T009T8 and T009T10, which select
				// the date first.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009T16 returns one poenf row under the given POLMC2 key, adding form code and
				// form number. With TOP 1 and no ORDER BY, which matching row comes back is not
				// fixed.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T009T18 yields eight columns: a short from POVel1Per, date, tank, bom
				// description, quantity, company, bom code and the POVel2 sum. The LEFT JOIN
				// leaves the description null when no pobom row matches, and the sum is null when
				// no POVel2 row matches, so buf[4] and buf[10] carry those cases. buf[6] flags a
				// null quantity.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The pobom description here is read at up to 25 characters, the same as case 1.
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// The tank list gives company, tank code and a description of up to 40 characters,
				// with buf[3] set when the description is null.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// SetParameter(k, ...) fills the k-th @ name of that cursor's prm array. Each unboxing
		/// cast must match the boxed type exactly, or it throws InvalidCastException. Indices 0 and
		/// 24 have no case because T009T2 and T009T26 take no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The same company and bom pair serves T009T3 here and T009T23 at case 21.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T009T12 returns the first POLMC2 key after the given one in company, date, tank
				// order. With company 1, date D and tank 3, it takes tank 4 or higher on date D,
				// else any later date for company 1, else the lowest key of a higher company.
				// T009T13, at case 11, uses < and descending order to return the key just before.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T009T14 binds the date first, so parms[0] must be the DateTime. A caller passing
				// the company first fails the cast.
				case 12 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// For the POLMC1 INSERT, parms has six entries for five parameters: parms[2] is
				// the quantity's null flag and parms[3] is the quantity. For example, parms {D, 3,
				// true, 0, 1, 7} binds date D, tank 3, SQL NULL for the quantity, company 1 and
				// bom 7; the 0 is ignored.
				case 18 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// In the UPDATE the flag and quantity come first, so parms[2] to parms[5] hold
				// company, date, tank and bom code for parameters 2 to 5.
				case 19 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For T009T24 the third value is the bom code, not a tank code, even though the
				// casts match the three-part POLMC2 key cases around it.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T009T25 lists every POLMC1 row under one POLMC2 key, whatever its bom code.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Only the company code is bound, and T009T27 returns all of that company's tanks.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
