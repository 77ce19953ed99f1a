/*
 * Builds, once per process, the table of SQL statements that ttcr27c runs, and hands it out as
 * cursors numbered by their position in that table. The statements work on CRFPC, keyed by
 * company, branch and CRFPCCod, and on its child CRFPV, which adds CRFPVSeq and a CRFPVObs text;
 * cmfil and crfpm are only read as lookups. getCursors first has cursorDefinitions fill the static
 * table, then wraps each entry as a ForEachCursor for reads or an UpdateCursor for INSERT, UPDATE
 * and DELETE, so the two lists must stay aligned index by index. After a read cursor fetches a
 * row, getResults copies its columns into the caller's typed one-element arrays, whose order and
 * types must match that SELECT's column list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr27c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr27c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position is the cursor number. Indexes 9 and 10 (the T008H11 insert and T008H12 delete)
		/// and 15 to 17 (the T008H17 insert, T008H18 update and T008H19 delete) return no rows, so
		/// they are UpdateCursors; every other index reads rows through a ForEachCursor. Adding or
		/// removing an entry in def without doing the same here shifts every later number that both
		/// the caller and getResults depend on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before def is indexed: on the first call def is still null, and indexing
			// it would throw.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so every instance shares one table, and only the first cursorDefinitions call
		/// that finds it null builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build and reuse the existing CursorDef array.
			if ( def == null )
			{
				// Each entry gives a parameter name, SqlDbType, size and scale. The order of the
				// entries is the order in which the caller must pass values; for the CRFPV key
				// lookups that is company, branch, CRFPCCod, CRFPVSeq.
				Object[] prmT008H2;
				prmT008H2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H3;
				prmT008H3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H4;
				prmT008H4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H5;
				prmT008H5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H6;
				prmT008H6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H7;
				prmT008H7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H8;
				prmT008H8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// T008H9 returns the first CRFPC key after the one passed, in (company, branch,
				// CRFPCCod) order. With (1,1,5) and (1,2,1) stored, passing (1,1,5) fails all
				// three tests for row (1,1,5) itself. Row (1,2,1) matches through CMFilCod > 1, so
				// it comes back.
				Object[] prmT008H9;
				prmT008H9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Mirror of T008H9: it uses < tests and descending order, so TOP 1 gives the key
				// just before the one passed. At the lowest key it returns no row.
				Object[] prmT008H10;
				prmT008H10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// CRFPCCod comes first here because the order follows the column list of the
				// T008H11 INSERT. The caller therefore passes the code before company and branch.
				Object[] prmT008H11;
				prmT008H11 = new Object[] {
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H12;
				prmT008H12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H13;
				prmT008H13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H14;
				prmT008H14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008H15;
				prmT008H15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H16;
				prmT008H16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				// The CRFPV INSERT takes the four key fields in column order, then the CRFPVObs
				// text of up to 255 characters.
				Object[] prmT008H17;
				prmT008H17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPVObs",SqlDbType.VarChar,255,0}
				};
				// For the UPDATE, the new CRFPVObs comes first, as in its SET clause, followed by
				// the four key fields of its WHERE clause. Passing the key first would write a key
				// value into the text column.
				Object[] prmT008H18;
				prmT008H18 = new Object[] {
				new Object[] {"@CRFPVObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H19;
				prmT008H19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRFPVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008H20;
				prmT008H20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,9,0}
				};
				// Each read entry gets its name, SQL, error mask, this helper (so that fetched
				// rows come back through getResults), its parameter list and a fetch size: 100 for
				// keyed reads, 1 for the TOP 1 searches. Write entries take only name, SQL, mask
				// and parameters. T008H2 and T008H4 read with UPDLOCK, which holds update locks on
				// the row until the transaction ends; all other reads use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("T008H2", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs] FROM [CRFPV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CRFPVSeq] = @CRFPVSeq ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H3", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CRFPVSeq] = @CRFPVSeq ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H4", "SELECT [CRFPCCod], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H5", "SELECT [CRFPCCod], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H6", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H7", "SELECT [CRFPCCod], [CMEmpCod], [CMFilCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H8", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] > @CRFPCCod) ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008H10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] < @CRFPCCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRFPCCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008H11", "INSERT INTO [CRFPC]([CRFPCCod], [CMEmpCod], [CMFilCod]) VALUES(@CRFPCCod, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008H11)
					,new CursorDef("T008H12", "DELETE FROM [CRFPC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008H12)
					,new CursorDef("T008H13", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod] FROM [crfpm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H14", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H15", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CRFPVSeq] = @CRFPVSeq ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H16", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod and [CRFPVSeq] = @CRFPVSeq ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008H17", "INSERT INTO [CRFPV]([CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq], [CRFPVObs]) VALUES(@CMEmpCod, @CMFilCod, @CRFPCCod, @CRFPVSeq, @CRFPVObs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008H17)
					,new CursorDef("T008H18", "UPDATE [CRFPV] SET [CRFPVObs]=@CRFPVObs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod AND [CRFPVSeq] = @CRFPVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008H18)
					,new CursorDef("T008H19", "DELETE FROM [CRFPV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRFPCCod] = @CRFPCCod AND [CRFPVSeq] = @CRFPVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008H19)
					,new CursorDef("T008H20", "SELECT [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq] FROM [CRFPV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRFPCCod] = @CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008H20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called after a read cursor fetches a row. cursor is the getCursors index, rslt is the
		/// current row, and each buf entry is the caller's one-element array whose slot 0 takes one
		/// column. rslt positions are 1-based in SELECT order, and buf follows the same order. The
		/// write cursors 9, 10, 15, 16 and 17 have no case, so for them the switch changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T008H2 and T008H3 (cases 0 and 1) read the whole CRFPV row: the three CRFPC key
				// fields, the sequence, and CRFPVObs as text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// The CRFPC reads T008H4 and T008H5, and T008H7 in case 5, list CRFPCCod first, so
				// buf[0] is an int here. In cases 6 to 8 and 12, whose SELECT starts with
				// CMEmpCod, buf[0] is a short.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T008H6 only checks that a cmfil row exists for the company and branch, so it
				// reads a single column.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// T008H13 reads crfpm rows of one CRFPC key. The fourth column, CEProCod, arrives
				// as a long in buf[3].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// T008H16 reads the CRFPV key without CRFPVObs, so buf has four slots here,
				// against five in cases 0, 1 and 13.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T008H20 matches on three key fields only, so it can return every CRFPV row of
				// one CRFPC, one row per fetch. Its ORDER BY stops at CRFPCCod, so the query does
				// not fix the order of rows that share that code.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
