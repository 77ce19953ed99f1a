/*
 * Holds the SQL for every statement ttcr19c runs against CROrc1 and the tables around it, and
 * copies fetched columns into that class's buffers. cursorDefinitions fills the static def array
 * once. getCursors wraps each entry as a ForEachCursor for reads or an UpdateCursor for the
 * insert, update and delete. getResults is called back with a cursor's index to unpack the current
 * row. That index is the only link between the three places, so def, the array in getCursors and
 * the cases in getResults must keep the same numbering, and every CROrc1 statement addresses a row
 * by CMEmpCod, CMFilCod and CROrcDtaHo.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def, so the first call also builds the
		/// statements. Slots 8, 9 and 10 hold the INSERT, UPDATE and DELETE and become
		/// UpdateCursor; every other slot is a SELECT and becomes ForEachCursor. A new statement
		/// must go into def and into this array at the same index, and, if it returns rows, it also
		/// needs a case in getResults.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance for the life of the process, and each read
		/// CursorDef keeps the this of whichever instance built it, because def is filled only
		/// once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls find def set and do nothing, so a
			// changed statement takes effect only in a new process.
			if ( def == null )
			{
				// Each entry is a placeholder name, its SqlDbType and two sizes, and every name
				// must appear in the SQL text that uses this array. The caller supplies values in
				// the order of the entries, so key parameters here come company, branch,
				// date-time, as in the WHERE clause.
				Object[] prmT007O2;
				prmT007O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007O3;
				prmT007O3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Only two key parts, because cmfil is looked up by company and branch alone and
				// has no CROrcDtaHo.
				Object[] prmT007O4;
				prmT007O4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Used by index 3, which reads only CROrc1TotD; getResults also records whether
				// that column was null.
				Object[] prmT007O6;
				prmT007O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007O8;
				prmT007O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Used by index 5, which returns only the key of the matching row, enough to tell
				// whether it exists.
				Object[] prmT007O9;
				prmT007O9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Used by index 6, which returns the key just after the one passed. For key (1, 2,
				// t) it finds a later time in company 1 branch 2, else the lowest key in a higher
				// branch of company 1, else the first row of a higher company, because its three
				// ORs spell out a greater-than over the ORDER BY columns and TOP 1 keeps the
				// smallest. It passes 1 where the other reads pass 100, and it returns no row when
				// the passed key is the last one.
				Object[] prmT007O10;
				prmT007O10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Used by index 7, the mirror of index 6: every comparison is reversed and the
				// ORDER BY is DESC, so TOP 1 returns the largest key below the one passed, and no
				// row when the passed key is the first in the table.
				Object[] prmT007O11;
				prmT007O11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Entries follow the INSERT column list exactly, with CROrcDtaHo first and the
				// company and branch codes last, so the caller must pass its values in that order.
				// CROrc1CP2 to CROrc1CP4 are VarChar with a size of 2097152 and are read back
				// through getLongVarchar.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Vol",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tra",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Bco",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Sit",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Fal",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Mot",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1DtaD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1QtdV",SqlDbType.Int,9,0} ,
				new Object[] {"@CROrc1Frt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE needs the SET values before the WHERE keys, so the sixteen data
				// fields come first and the key last. CROrcDtaHo moves from the front, where prmC8
				// has it, to the very end. CROrc1TotD is in neither list, so inserts and updates
				// leave that column alone.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1QtdP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Vol",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tra",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Bco",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Sit",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Fal",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Mot",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1DtaD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1QtdV",SqlDbType.Int,9,0} ,
				new Object[] {"@CROrc1Frt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The DELETE needs only the three key parts, in WHERE-clause order.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// prmT007O15 to prmT007O17 are the same three-part key, because the child tables
				// read by indexes 11 and 12 use the same key columns as CROrc1.
				Object[] prmT007O15;
				prmT007O15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007O16;
				prmT007O16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT007O17;
				prmT007O17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Index 0 reads the full row WITH (UPDLOCK), so the database holds an update lock
				// on it until the transaction ends, and another UPDLOCK reader of that row waits.
				// Index 1 reads the same 19 columns WITH (NOLOCK), taking no shared lock and
				// possibly seeing uncommitted data. Index 3 reads only CROrc1TotD, index 4 reads
				// the 19 columns plus CROrc1TotD as a twentieth, and indexes 5 and 13 read only
				// the key.
				def= new CursorDef[] {
					new CursorDef("T007O2", "SELECT [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1Vol], [CROrc1Tra], [CROrc1Bco], [CROrc1Sit], [CROrc1Fal], [CROrc1Mot], [CROrc1DtaD], [CROrc1QtdV], [CROrc1Frt], [CrOrc1NF], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O3", "SELECT [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1Vol], [CROrc1Tra], [CROrc1Bco], [CROrc1Sit], [CROrc1Fal], [CROrc1Mot], [CROrc1DtaD], [CROrc1QtdV], [CROrc1Frt], [CrOrc1NF], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O6", "SELECT [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O8", "SELECT [CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1Vol], [CROrc1Tra], [CROrc1Bco], [CROrc1Sit], [CROrc1Fal], [CROrc1Mot], [CROrc1DtaD], [CROrc1QtdV], [CROrc1Frt], [CrOrc1NF], [CMEmpCod], [CMFilCod], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O9", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007O11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C8", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1VlrF], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1QtdP], [CROrc1Vol], [CROrc1Tra], [CROrc1Bco], [CROrc1Sit], [CROrc1Fal], [CROrc1Mot], [CROrc1DtaD], [CROrc1QtdV], [CROrc1Frt], [CrOrc1NF], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1VlrF, @CROrc1CP1, @CROrc1CP2, @CROrc1CP3, @CROrc1CP4, @CROrc1QtdP, @CROrc1Vol, @CROrc1Tra, @CROrc1Bco, @CROrc1Sit, @CROrc1Fal, @CROrc1Mot, @CROrc1DtaD, @CROrc1QtdV, @CROrc1Frt, @CrOrc1NF, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF, [CROrc1CP1]=@CROrc1CP1, [CROrc1CP2]=@CROrc1CP2, [CROrc1CP3]=@CROrc1CP3, [CROrc1CP4]=@CROrc1CP4, [CROrc1QtdP]=@CROrc1QtdP, [CROrc1Vol]=@CROrc1Vol, [CROrc1Tra]=@CROrc1Tra, [CROrc1Bco]=@CROrc1Bco, [CROrc1Sit]=@CROrc1Sit, [CROrc1Fal]=@CROrc1Fal, [CROrc1Mot]=@CROrc1Mot, [CROrc1DtaD]=@CROrc1DtaD, [CROrc1QtdV]=@CROrc1QtdV, [CROrc1Frt]=@CROrc1Frt, [CrOrc1NF]=@CrOrc1NF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("T007O15", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O16", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [crocamento2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007O17", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007O17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called with the index of a read cursor after a row is fetched. Each buf[i] is a
		/// one-element typed array owned by the caller, and column i + 1 of the SELECT goes into
		/// element 0, so a cast that does not match the caller's array type throws
		/// InvalidCastException. Indexes 8 to 10 return no rows and have no case, and any index
		/// without a case leaves the buffers as they were.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Indexes 0 and 1 share this layout because their SELECT lists are identical.
				// CROrc1CP1 is read as 20 fixed characters to match its Char(20) parameter, and
				// CROrc1DtaD uses getGXDate where CROrcDtaHo uses getGXDateTime. CrOrc1NF,
				// declared Decimal(18,0), goes into a long; 18 digits stay within long's range of
				// about 9.2 × 10^18.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Same nineteen columns as index 0, read by the NOLOCK query, so the caller gets
				// the same row shape whichever lock mode it chose.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Index 2 only proves that the cmfil row exists; the single short is CMEmpCod read
				// back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// wasNull(1) must follow getDecimal(1), since it reports on the column just read.
				// buf[1] then tells a null CROrc1TotD apart from a stored value, which the decimal
				// in buf[0] alone cannot.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same first nineteen buffers as index 0, then CROrc1TotD and its null flag in
				// buf[19] and buf[20], so the caller's array needs 21 slots.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					return;
				// Indexes 5, 6 and 7 return only the key: index 5 for an exact match, 6 and 7 for
				// the next and previous key.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// A crorc4 row: CROrc4Nom is read as 10 fixed characters and CROrc4TSTL as a
				// date-time.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// A crocamento2 row: CROrc2Ite comes back as a short and CROrc2ProC as a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Index 13 fills the same three key buffers as index 5, from an identical query.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
			}
		}
	}

}
