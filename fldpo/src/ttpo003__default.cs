/*
 * Holds the SQL, parameter layouts and row readers for the cursors ttpo003 runs against POLvr,
 * whose rows are keyed by company code and POLvr code. It also covers company lookups,
 * neighbour-code navigation and row reads of other tables that carry the company code. getCursors
 * wraps a static CursorDef table that cursorDefinitions fills once, and each cursor's array
 * position is the number later passed to getResults and setParameters. setParameters binds the
 * caller's parms in placeholder order with a bool null flag before each nullable value, and
 * getResults copies a fetched row into one-element arrays in buf. Cursor number, parameter order
 * and column order are all positional, so the three members must be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo003: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo003__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns fresh cursor objects over the shared definitions on every call; SELECTs become
		/// ForEachCursor and the INSERT, UPDATE and DELETE statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs first because def stays null until this call builds it, and indexing def before
			// then would throw NullReferenceException.
			cursorDefinitions();
			// Position here is the cursor number used by both switches below: 9 and 10 are the
			// POEmp insert and delete, and 27 to 29 are the POLvr insert, update and delete. These
			// return no rows, so getResults has no case for them. Inserting a definition anywhere
			// shifts every later number.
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
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			};
		}

		/// <summary>
		/// Static, so the table is built once per process and shared by all instances; each entry
		/// pairs a statement with its parameter layout.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; every later call skips straight past, so
			// the SQL text stays fixed for the life of the process.
			if ( def == null )
			{
				// Each prm array gives, for each placeholder, the name, SQL type, length and scale
				// in the order the statement uses them, and setParameters binds in that same
				// order. This one is empty because the company list takes no filter.
				Object[] prmT009N2;
				prmT009N2 = new Object[] {

				};
				// Two-part key, company code then POLvr code, both SmallInt, so each value must
				// fit in a short (-32768 to 32767).
				Object[] prmT009N3;
				prmT009N3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N4;
				prmT009N4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				// From here to prmT009N26 every array takes only the company code, matching the
				// single SetParameter in setParameters cases 3 to 24.
				Object[] prmT009N5;
				prmT009N5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N6;
				prmT009N6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N7;
				prmT009N7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N8;
				prmT009N8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N9;
				prmT009N9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N10;
				prmT009N10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N11;
				prmT009N11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N12;
				prmT009N12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N13;
				prmT009N13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N14;
				prmT009N14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N15;
				prmT009N15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N16;
				prmT009N16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N17;
				prmT009N17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N18;
				prmT009N18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N19;
				prmT009N19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N20;
				prmT009N20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N21;
				prmT009N21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N22;
				prmT009N22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N23;
				prmT009N23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N24;
				prmT009N24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N25;
				prmT009N25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N26;
				prmT009N26 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N27;
				prmT009N27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N28;
				prmT009N28 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N29;
				// INSERT layout: both keys first, then POLvrDes as Char 30 and POLvrDtaIn as
				// DateTime, the same order as the column list in the statement.
				prmT009N29 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrDes",SqlDbType.Char,30,0} ,
				new Object[] {"@POLvrDtaIn",SqlDbType.DateTime,8,0}
				};
				Object[] prmT009N30;
				// UPDATE layout puts the SET values before the WHERE keys because placeholders are
				// bound by position; setParameters case 28 follows this order.
				prmT009N30 = new Object[] {
				new Object[] {"@POLvrDes",SqlDbType.Char,30,0} ,
				new Object[] {"@POLvrDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N31;
				prmT009N31 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N32;
				prmT009N32 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009N33;
				prmT009N33 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty: the second company list takes no parameters, so setParameters has no case
				// for it.
				Object[] prmT009N34;
				prmT009N34 = new Object[] {

				};
				// Entry k-2 holds T009Nk; for example T009N29, the POLvr INSERT, is cursor 27.
				// T009N3 and T009N5 read with UPDLOCK, so SQL Server holds an update lock on the
				// rows read until the transaction ends. All other reads use NOLOCK and may see
				// uncommitted rows. The TOP 1 neighbour lookups T009N9 and T009N10 pass 1 where
				// the other SELECTs pass 100. Entries without the SELECT arguments are the insert,
				// update and delete statements.
				def= new CursorDef[] {
					new CursorDef("T009N2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N3", "SELECT [POEmpCod], [POLvrCod], [POLvrDes], [POLvrDtaIn] FROM [POLvr] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N4", "SELECT [POEmpCod], [POLvrCod], [POLvrDes], [POLvrDtaIn] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N5", "SELECT [POEmpCod] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N6", "SELECT [POEmpCod] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N7", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N8", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N9", "SELECT TOP 1 [POEmpCod] FROM [POLvr] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009N10", "SELECT TOP 1 [POEmpCod] FROM [POLvr] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009N11", "INSERT INTO [POEmp]([POEmpCod]) VALUES(@POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009N11)
					,new CursorDef("T009N12", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009N12)
					,new CursorDef("T009N13", "SELECT [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [POCF4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POCF4Tst], [POCF4Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N14", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N15", "SELECT [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N16", "SELECT [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N17", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N18", "SELECT [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N19", "SELECT [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N20", "SELECT [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N21", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N22", "SELECT [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N23", "SELECT [POEmpCod], [POTnqCod] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N24", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N25", "SELECT [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N26", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N27", "SELECT [POEmpCod], [POLvrCod], [POLvrDes], [POLvrDtaIn] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N28", "SELECT [POEmpCod], [POLvrCod] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N29", "INSERT INTO [POLvr]([POEmpCod], [POLvrCod], [POLvrDes], [POLvrDtaIn]) VALUES(@POEmpCod, @POLvrCod, @POLvrDes, @POLvrDtaIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009N29)
					,new CursorDef("T009N30", "UPDATE [POLvr] SET [POLvrDes]=@POLvrDes, [POLvrDtaIn]=@POLvrDtaIn  WHERE [POEmpCod] = @POEmpCod AND [POLvrCod] = @POLvrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009N30)
					,new CursorDef("T009N31", "DELETE FROM [POLvr]  WHERE [POEmpCod] = @POEmpCod AND [POLvrCod] = @POLvrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009N31)
					,new CursorDef("T009N32", "SELECT [POEmpCod], [POTnqCod] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POLvrCod] = @POLvrCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N33", "SELECT [POEmpCod], [POLvrCod] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POLvrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009N34", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK) ORDER BY [POEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009N34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where every slot is a one-element
		/// typed array the caller reads after fetching. Slot order follows the SELECT column order,
		/// with a bool slot right after each nullable column holding rslt.wasNull for it. Cursor
		/// numbers with no case, which are the update cursors, write nothing to buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Company list row: the code, then POEmpDes read with length 30 and its null flag
				// in buf[2], so a caller can tell a NULL description from a stored one.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Six slots for four columns: the two key shorts, POLvrDes with its null flag,
				// then POLvrDtaIn read as a date through getGXDate with its null flag. Cases 2 and
				// 25 share this layout because their SELECT lists are the same.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// Cases 3 to 6 read just the company code, and a row comes back only when that
				// code exists in the queried table.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Next company code in POLvr: with POLvr companies 1, 4 and 9 and @POEmpCod 4,
				// buf[0] receives 9, and case 8 with the same data receives 1. With @POEmpCod 9,
				// case 7 finds no row.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 11 to 23 read rows of other tables filtered by company code, and no null
				// flags are kept. Each case's types follow that table's columns; here POCF4Tst is
				// read as a date-time and POCF4Regis as a long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// polmc3 row: PODtaMov is read as a date only via getGXDate, as in cases 19 and
				// 20, whereas case 22 reads the same-named column as a full date-time.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// POCF2Usu is read as variable-length text with getVarchar, and POCF2Tst as a
				// date-time.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// POTCMAn is read as an int and POValCod in case 17 as a long, so the caller's
				// buffers must be int[] and long[] here or the cast throws InvalidCastException.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same six-slot layout as cases 1 and 2.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					return;
				// Key-existence read: both keys come back, with no description or date.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The potnq row here and the POLvr keys for a company in case 31 both fill two
				// shorts.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Same layout as case 0, since T009N34 repeats T009N2's company list.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursors 0 and 32 take no parameters and have no case.
			switch ( cursor )
			{
				// The company code is always bound directly, while POLvrCod takes parms[1] as its
				// null flag and parms[2] as its value, so parms needs three entries.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Same three-entry layout as case 1, for the NOLOCK read of the same row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cases 3 to 24 bind only the company code from parms[0], including the POEmp
				// INSERT and DELETE at 9 and 10.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cases 25, 26 and 29 repeat the three-entry key layout of case 1.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The POLvr INSERT takes seven entries: the company code, then flag and value
				// pairs for POLvrCod, POLvrDes and POLvrDtaIn. For example {5, false, 12, true,
				// "x", false, d} inserts company 5, code 12, a NULL description and date d.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						// The date is bound through the general SetParameter overload, whereas the
						// POEmp write in ttpo004__default uses SetParameterDatetime.
						stmt.SetParameter(4, (DateTime)parms[6]);
					}
					return;
				// The UPDATE binds SET values before the WHERE keys, matching prmT009N30, so the
				// company code sits at parms[4] and POLvrCod's flag and value at parms[5] and
				// parms[6]. A true flag there binds a NULL key, the WHERE matches nothing and no
				// row changes.
				case 28 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					return;
				// The DELETE uses the three-entry key layout, and a NULL POLvrCod deletes nothing
				// for the same reason.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
