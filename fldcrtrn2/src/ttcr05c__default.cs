/*
 * Holds the SQL behind ttcr05c's cursors over the crptm3/CRPtm3, CRPtm2 and crptm4 tables. A
 * caller asks getCursors for the cursor list, and that call first makes sure the static def array
 * is filled by cursorDefinitions. Each definition is then wrapped at the same index, in a
 * ForEachCursor for a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE. For SELECT
 * cursors, getResults copies the current row into the caller's one-element buffers, choosing the
 * column layout by cursor index. The def array, the cursor list and the getResults cases must
 * therefore agree index by index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr05c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr05c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call, but over the shared static definitions, so each
		/// array wraps the same CursorDef objects. Indices 9 to 11 wrap C9, C10 and C11 (insert,
		/// update and delete on CRPtm2), and 16 to 18 wrap C16, C17 and C18 on CRPtm3. These six
		/// are UpdateCursors and have no case in getResults. Every other index is a ForEachCursor
		/// over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first: def stays null until cursorDefinitions has run, and
			// reading def[0] before then would throw a NullReferenceException.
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
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance. It is filled by the first
		/// cursorDefinitions call and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, all the work below is skipped. The parameter arrays are locals,
			// reachable afterwards only through the definitions that hold them.
			if ( def == null )
			{
				// Each parameter entry gives the name with the @ that the SQL text uses, a
				// SqlDbType, and then size and scale. For example, @CRPTm2VlrF is Decimal 12,2 and
				// @CRPtm3Vlr is Decimal 18,4.
				Object[] prmT006S2;
				prmT006S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006S3 and T006S4 take identical parameters for the full three-part CRPtm3 key.
				// Their SQL differs only in the UPDLOCK and NOLOCK hints.
				Object[] prmT006S3;
				prmT006S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S4;
				prmT006S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S5;
				prmT006S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// prmT006S6 to prmT006S10 repeat the same two-key list, and each definition keeps
				// its own array.
				Object[] prmT006S6;
				prmT006S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S7;
				prmT006S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S8;
				prmT006S8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006S9 uses @CMEmpCod twice and @CRPTmCod once, and finds the next key in
				// ascending order. Take keys (1,5), (1,7) and (2,1) with parameters (1,7): row
				// (1,7) fails both tests, while (2,1) passes CMEmpCod > 1, so TOP 1 returns (2,1).
				// With (2,1) as parameters, no row passes and the cursor is empty.
				Object[] prmT006S9;
				prmT006S9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// T006S10 mirrors T006S9 with < and descending order. Over the same keys,
				// parameters (1,7) give (1,5), and (1,5) gives no row.
				Object[] prmT006S10;
				prmT006S10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Listed in the order of C9's INSERT column list, CRPTmCod first and CMEmpCod
				// last.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C10's list follows its SQL: the five SET values first, then the WHERE key
				// CMEmpCod and CRPTmCod. The key columns themselves are never updated.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CRPtm2CodB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm2NroC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm2ChqI",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// C11 deletes every CRPtm2 row that has the given two-part key.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S14;
				prmT006S14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S15;
				prmT006S15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S16;
				prmT006S16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006S17;
				prmT006S17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				// C16's parameters likewise follow its INSERT column list, CRPTmCod first and
				// CMEmpCod last.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRPtm3Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm3NroB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C17 sets four columns and keys on the three-part CRPtm3 key, which comes last.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CRPtm3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRPtm3Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm3NroB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				// C18 deletes by the full three-part CRPtm3 key.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0}
				};
				// T006S21 lists all CRPtm3 rows of one CMEmpCod and CRPTmCod, ordered by
				// CRPtm3NroP.
				Object[] prmT006S21;
				prmT006S21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Each definition's position is its cursor number. SELECTs pass 100 after their
				// parameters, except T006S9 and T006S10, which select TOP 1 and pass 1. UPDLOCK in
				// T006S3 and T006S5 takes update locks on the rows read, held until the
				// transaction ends, while the NOLOCK reads may see uncommitted rows. C9 to C18
				// take only a name, the SQL, the error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T006S2", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S3", "SELECT [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroB], [CRPtm3NroC], [CMEmpCod] FROM [CRPtm3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm3NroP] = @CRPtm3NroP ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S4", "SELECT [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroB], [CRPtm3NroC], [CMEmpCod] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm3NroP] = @CRPtm3NroP ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S5", "SELECT [CRPTmCod], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPTm2NroP], [CRPTm2VlrF], [CMEmpCod] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S6", "SELECT [CRPTmCod], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPTm2NroP], [CRPTm2VlrF], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S7", "SELECT [CRPTmCod], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPTm2NroP], [CRPTm2VlrF], [CMEmpCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S8", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S9", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] > @CRPTmCod) ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T006S10", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRPTmCod] < @CRPTmCod) ORDER BY [CMEmpCod] DESC, [CRPTmCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [CRPtm2]([CRPTmCod], [CRPtm2CodB], [CRPtm2NroC], [CRPtm2ChqI], [CRPTm2NroP], [CRPTm2VlrF], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm2CodB, @CRPtm2NroC, @CRPtm2ChqI, @CRPTm2NroP, @CRPTm2VlrF, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [CRPtm2] SET [CRPtm2CodB]=@CRPtm2CodB, [CRPtm2NroC]=@CRPtm2NroC, [CRPtm2ChqI]=@CRPtm2ChqI, [CRPTm2NroP]=@CRPTm2NroP, [CRPTm2VlrF]=@CRPTm2VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [CRPtm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T006S14", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S15", "SELECT [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S16", "SELECT [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroB], [CRPtm3NroC], [CMEmpCod] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm3NroP] = @CRPtm3NroP ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006S17", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod and [CRPtm3NroP] = @CRPtm3NroP ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "INSERT INTO [CRPtm3]([CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroB], [CRPtm3NroC], [CMEmpCod]) VALUES(@CRPTmCod, @CRPtm3NroP, @CRPtm3DtaV, @CRPtm3Vlr, @CRPtm3NroB, @CRPtm3NroC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "UPDATE [CRPtm3] SET [CRPtm3DtaV]=@CRPtm3DtaV, [CRPtm3Vlr]=@CRPtm3Vlr, [CRPtm3NroB]=@CRPtm3NroB, [CRPtm3NroC]=@CRPtm3NroC  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm3NroP] = @CRPtm3NroP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "DELETE FROM [CRPtm3]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod AND [CRPtm3NroP] = @CRPtm3NroP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T006S21", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006S21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Result column k goes to element 0 of
		/// buf[k-1], since rslt counts from 1 and buf from 0. The casts fix each buffer's type, so
		/// a buffer of another type throws an InvalidCastException. Cursors 9 to 11 and 16 to 18
		/// match no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (T006S2) selects CMEmpCod first, so buf[0] is CMEmpCod and buf[3] holds
				// the date from getGXDate. Cursors 1, 2 and 14 select CMEmpCod last, into buf[6].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// Cases 1 and 2 read the same seven columns, because T006S3 and T006S4 share a
				// column list.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cases 3 to 5 read the CRPtm2 row: CRPtm2NroC as varchar into a string buffer,
				// CRPtm2ChqI as long and CRPTm2VlrF as decimal.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cases 6 to 8 read only the two-part key. For cases 7 and 8 this is the
				// neighbouring key found by TOP 1.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Case 12 reads crptm4 keys into five buffers, with CEProCod as long and
				// CRPtm4Item as int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Case 13 (T006S15) reads the CRPtm2 key only.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Case 14 has the same layout as cases 1 and 2, since T006S16 selects the same
				// columns.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Case 15 reads the three CRPtm3 key columns of T006S17 in the order selected.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Case 19 has the layout of case 15. T006S21 can yield several rows, each
				// overwriting the same three buffers in turn.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
