/*
 * Maps numbered cursor slots to SQL Server statements over the poemp, POBom, POBIT and pobxb
 * tables, and moves values between those statements and the caller's arrays. getCursors builds the
 * statement table once through cursorDefinitions and wraps each entry in a reading or a writing
 * cursor; the slot number is the position in that table. For a slot, setParameters copies the
 * caller's values onto the statement's placeholders in order, and getResults copies each fetched
 * row's columns into the caller's one-element buffers. All three methods must agree on the same
 * slot numbering and the same order of values, so changing one statement's SQL means changing each
 * of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo025: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo025__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, in the same order, so cursor number n always runs
		/// def[n]. Entries that insert, update or delete (10 to 12 and 17 to 19) are wrapped as
		/// UpdateCursor; every SELECT is wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def is null until cursorDefinitions fills it, and indexing it below
			// would throw NullReferenceException.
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
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Statement table shared by every instance, since it is static; it is built on the first
		/// getCursors call and then reused unchanged.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the whole build on later calls, so the parameter arrays and CursorDef objects
			// below are created only once.
			if ( def == null )
			{
				// Each parameter array lists, per placeholder, its name, its SqlDbType, a size and
				// a scale, in the order the placeholders appear in the SQL; setParameters binds by
				// that 1-based position. prmC0 is empty because C0 has no placeholders.
				Object[] prmC0;
				prmC0 = new Object[] {

				};
				// Key of one POBIT row for T00DP3, which reads it WITH (UPDLOCK) so other
				// transactions cannot change the row until this transaction ends; T00DP4 runs the
				// same query WITH (NOLOCK), taking no shared locks and possibly seeing uncommitted
				// data.
				Object[] prmT00DP3;
				prmT00DP3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00DP4;
				prmT00DP4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				// T00DP5 locks one POBom row the same way T00DP3 locks a POBIT row; T00DP6 and
				// T00DP8 read that same row without locks.
				Object[] prmT00DP5;
				prmT00DP5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP6;
				prmT00DP6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP7;
				prmT00DP7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP8;
				prmT00DP8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP9;
				prmT00DP9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP10;
				prmT00DP10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP11;
				prmT00DP11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// Ordered as the INSERT column list of T00DP12 (POBomCod, POBomDes, POEmpCod), not
				// as the table key, so setParameters case 10 sends the company code last.
				Object[] prmT00DP12;
				prmT00DP12 = new Object[] {
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomDes",SqlDbType.Char,25,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE T00DP13 the SET value comes before the WHERE keys, so POBomDes is
				// placeholder 1 and the two codes follow.
				Object[] prmT00DP13;
				prmT00DP13 = new Object[] {
				new Object[] {"@POBomDes",SqlDbType.Char,25,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP14;
				prmT00DP14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP15;
				prmT00DP15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP16;
				prmT00DP16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DP17;
				prmT00DP17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00DP18;
				prmT00DP18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				// All eight POBIT columns in the INSERT order of T00DP19; the five after the key
				// are the ones setParameters case 17 may send as NULL.
				Object[] prmT00DP19;
				prmT00DP19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POBITDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBITNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@POBITCNPJ",SqlDbType.VarChar,18,0} ,
				new Object[] {"@POBITCPF",SqlDbType.VarChar,14,0} ,
				new Object[] {"@POBITMot",SqlDbType.VarChar,60,0}
				};
				// For the UPDATE T00DP20 the five changed columns come first and the three key
				// columns last, matching SET before WHERE; setParameters case 18 follows this
				// order.
				Object[] prmT00DP20;
				prmT00DP20 = new Object[] {
				new Object[] {"@POBITDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBITNom",SqlDbType.VarChar,40,0} ,
				new Object[] {"@POBITCNPJ",SqlDbType.VarChar,18,0} ,
				new Object[] {"@POBITCPF",SqlDbType.VarChar,14,0} ,
				new Object[] {"@POBITMot",SqlDbType.VarChar,60,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00DP21;
				prmT00DP21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBITNroIn",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00DP22;
				prmT00DP22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// Empty like prmC0: T00DP23 reads every poemp row with no filter.
				Object[] prmT00DP23;
				prmT00DP23 = new Object[] {

				};
				// Position in this array is the cursor number used everywhere else, so adding or
				// removing an entry shifts every later number in getCursors, getResults,
				// setParameters and their callers. T00DP10 and T00DP11 find the next and previous
				// POBom key; as AND binds tighter than OR, T00DP10 means EmpCod > e, or EmpCod = e
				// and BomCod > b. With keys (1,5), (1,7), (2,1) and current (1,7), T00DP10 gives
				// (2,1) and T00DP11, ordered descending, gives (1,5); past either end they return
				// no row.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP3", "SELECT [POEmpCod], [POBomCod], [POBITNroIn], [POBITDta], [POBITNom], [POBITCNPJ], [POBITCPF], [POBITMot] FROM [POBIT] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod and [POBITNroIn] = @POBITNroIn ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP4", "SELECT [POEmpCod], [POBomCod], [POBITNroIn], [POBITDta], [POBITNom], [POBITCNPJ], [POBITCPF], [POBITMot] FROM [pobit] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod and [POBITNroIn] = @POBITNroIn ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP5", "SELECT [POBomCod], [POBomDes], [POEmpCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP6", "SELECT [POBomCod], [POBomDes], [POEmpCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP7", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP8", "SELECT [POBomCod], [POBomDes], [POEmpCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP9", "SELECT [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP10", "SELECT TOP 1 [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [POBomCod] > @POBomCod) ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DP11", "SELECT TOP 1 [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [POBomCod] < @POBomCod) ORDER BY [POEmpCod] DESC, [POBomCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DP12", "INSERT INTO [POBom]([POBomCod], [POBomDes], [POEmpCod]) VALUES(@POBomCod, @POBomDes, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP12)
					,new CursorDef("T00DP13", "UPDATE [POBom] SET [POBomDes]=@POBomDes  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP13)
					,new CursorDef("T00DP14", "DELETE FROM [POBom]  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP14)
					,new CursorDef("T00DP15", "SELECT [POEmpCod], [POBomCod], [POMBoCod] FROM [pobxb] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP16", "SELECT [POEmpCod], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP17", "SELECT [POEmpCod], [POBomCod], [POBITNroIn], [POBITDta], [POBITNom], [POBITCNPJ], [POBITCPF], [POBITMot] FROM [POBIT] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod and [POBITNroIn] = @POBITNroIn ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP18", "SELECT [POEmpCod], [POBomCod], [POBITNroIn] FROM [POBIT] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod and [POBITNroIn] = @POBITNroIn ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP19", "INSERT INTO [POBIT]([POEmpCod], [POBomCod], [POBITNroIn], [POBITDta], [POBITNom], [POBITCNPJ], [POBITCPF], [POBITMot]) VALUES(@POEmpCod, @POBomCod, @POBITNroIn, @POBITDta, @POBITNom, @POBITCNPJ, @POBITCPF, @POBITMot)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP19)
					,new CursorDef("T00DP20", "UPDATE [POBIT] SET [POBITDta]=@POBITDta, [POBITNom]=@POBITNom, [POBITCNPJ]=@POBITCNPJ, [POBITCPF]=@POBITCPF, [POBITMot]=@POBITMot  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod AND [POBITNroIn] = @POBITNroIn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP20)
					,new CursorDef("T00DP21", "DELETE FROM [POBIT]  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod AND [POBITNroIn] = @POBITNroIn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DP21)
					,new CursorDef("T00DP22", "SELECT [POEmpCod], [POBomCod], [POBITNroIn] FROM [POBIT] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DP23", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DP23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each element is a one-element
		/// array the caller owns and reads after the call; only element 0 is written. Column
		/// numbers on rslt start at 1, while buf positions also count the null flags. Cursors that
		/// only write (10 to 12 and 17 to 19) have no case and leave buf untouched, as does any
		/// unknown number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 21 read poemp: the description is read through getString with a
				// length of 30, and its null flag goes in the slot after it.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// POBIT row for cursors 1, 2 and 15: POBITNroIn is Decimal(10,0) and is read as
				// long, since ten digits reach 9,999,999,999, beyond int's 2,147,483,647. Each of
				// the five non-key columns is followed by its wasNull flag, so buf needs 13 slots:
				// 3 keys plus 5 value and flag pairs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// POBom rows come back in SELECT order POBomCod, POBomDes, POEmpCod, so buf[0]
				// holds the POBom code and buf[3] the company code, the reverse of the key order
				// used by the parameters; cases 4 and 6 share this layout.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// T00DP7 returns the company code only when that poemp row exists; one short is
				// read.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// Cursors 7 to 9 return only the two key columns: 7 returns the key when that
				// POBom row exists, 8 and 9 give the neighbouring key found by T00DP10 or T00DP11.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// pobxb rows carrying the given POBom key; the third column, POMBoCod, lands in
				// buf[2].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 14 rereads the POBom key pair, the same query as cursor 7.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
				// Cursors 16 and 20 return only the three POBIT key columns; cursor 20 returns
				// every POBITNroIn of one POBom, in ascending order.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same layout as case 0, because T00DP23 is the same query as C0.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms onto the placeholders of the given cursor by 1-based position. Each value is
		/// unboxed with a cast, so the caller must box exactly the type cast here: a boxed int in a
		/// short slot throws InvalidCastException. Cursors 0 and 21 have no placeholders and no
		/// case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 1, 2, 15, 16 and 19 take the POBIT key: company code, POBom code and
				// POBITNroIn as long.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Only the company code, for T00DP7.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursors 6 to 9 and 12 to 14 take the POBom key pair; for 8 and 9 it is the
				// starting point of the next or previous search.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// INSERT into POBom: parms[1] is a null flag for POBomDes; when true, placeholder
				// 2 is bound as NULL and parms[2] is not read, yet it still occupies its slot, so
				// parms[3] is always the company code. Example: {5, false, "A", 1} inserts
				// POBomCod 5, POBomDes "A", company 1.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// UPDATE of POBom: the flag and description come first because SET precedes WHERE,
				// then the company code and the POBom code.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// DELETE of one POBom row by its key pair.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// INSERT into POBIT: after the three key values, each nullable column uses two
				// slots, a flag then the value, so placeholder k for k = 4 to 8 takes its flag
				// from parms[2k - 5] and its value from parms[2k - 4]. For k = 5 (POBITNom) that
				// is flag parms[5], value parms[6]; parms has 13 entries in all.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					// A true flag sends SQL NULL typed as DateTime; the DateTime in parms[4] is
					// then never read.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					return;
				// UPDATE of POBIT: the five flag and value pairs fill parms[0] to parms[9] first,
				// so placeholder k for k = 1 to 5 uses flag parms[2k - 2] and value parms[2k - 1];
				// the key follows in parms[10] to parms[12], matching SET before WHERE.
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					// Key columns bind to placeholders 6 to 8 whatever the null flags were, so the
					// WHERE clause always gets the full key.
					stmt.SetParameter(6, (short)parms[10]);
					stmt.SetParameter(7, (short)parms[11]);
					stmt.SetParameter(8, (long)parms[12]);
					return;
				// DELETE of one POBIT row by its three-part key.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Cursor 20 lists one POBom's POBIT rows, so only the company and POBom codes are
				// bound.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
