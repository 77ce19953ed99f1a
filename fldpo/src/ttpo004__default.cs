/*
 * Holds the SQL, parameter layouts and row readers for the POEmp cursors of ttpo004. These cover
 * keyed reads with and without an update lock, neighbour-code navigation, insert, update and
 * delete, single-row reads of tables carrying the company code, and a code list. getCursors wraps
 * a static CursorDef table that cursorDefinitions fills once, and each cursor's array position is
 * the number the caller passes back to getResults and setParameters. setParameters binds parms in
 * placeholder order with a bool null flag before each nullable value, and getResults fills
 * one-element arrays in buf with a wasNull slot after each nullable column. All three are
 * positional and must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo004 (the station companies, POEmp), written from the class: one cursor for each
	/// cursor it runs, numbered as it numbers them, with the columns its buffers read and the parameters in the
	/// order it passes them. Cursors 9 to 21 are the delete checks of the tables that hold the company's rows
	/// (the messages beside them name each), 22 the first company and 23 the company's periods (POPer).
	/// </summary>
	public class ttpo004__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on each call. Positions 6 to 8 are UpdateCursor for the
		/// INSERT, UPDATE and DELETE; these return no rows and have no getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call builds it.
			cursorDefinitions();
			// Array position is the cursor number both switches use, so inserting a definition
			// renumbers every later cursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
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
			};
		}

		/// <summary>
		/// Shared by all instances and built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find the table already built and return at once.
			if ( def == null )
			{
				// Each entry names a placeholder with its SQL type, length and scale, in statement
				// order; most cursors here take only the SmallInt company code.
				Object[] prmT009O2;
				prmT009O2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O3;
				prmT009O3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O4;
				prmT009O4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O5;
				prmT009O5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O6;
				prmT009O6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O7;
				prmT009O7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// INSERT layout: the key first, then the seven data columns in the statement's
				// column order. The lengths give POEmpDes 30 characters, POEmpRazSo 40, PoEmpEnd
				// 70, and POEmpCGC and POEmpI_E 20 each.
				Object[] prmT009O8;
				prmT009O8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@POEmpDtaUs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpRazSo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PoEmpEnd",SqlDbType.VarChar,70,0} ,
				new Object[] {"@POEmpCGC",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POEmpI_E",SqlDbType.VarChar,20,0}
				};
				// The UPDATE layout moves the key to the end because the WHERE clause follows the
				// SET list; setParameters case 7 binds in this order.
				Object[] prmT009O9;
				prmT009O9 = new Object[] {
				new Object[] {"@POEmpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@POEmpDtaUs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpRazSo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PoEmpEnd",SqlDbType.VarChar,70,0} ,
				new Object[] {"@POEmpCGC",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POEmpI_E",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O10;
				prmT009O10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O11;
				prmT009O11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O12;
				prmT009O12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O13;
				prmT009O13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O14;
				prmT009O14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O15;
				prmT009O15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O16;
				prmT009O16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O17;
				prmT009O17 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O18;
				prmT009O18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O19;
				prmT009O19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O20;
				prmT009O20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O21;
				prmT009O21 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O22;
				prmT009O22 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009O23;
				prmT009O23 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty, since the code list reads every company.
				Object[] prmT009O24;
				prmT009O24 = new Object[] {

				};
				Object[] prmT009O25;
				prmT009O25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Entry k-2 holds T009Ok; for example T009O8, the INSERT, is cursor 6. Only T009O2
				// reads with UPDLOCK, holding an update lock on the row until the transaction
				// ends. The other reads use NOLOCK and can see uncommitted rows. The TOP 1
				// statements pass 1 where the others pass 100. The neighbour lookups T009O6 and
				// T009O7 compare with > and < on the code and order ascending and descending
				// respectively.
				def= new CursorDef[] {
					new CursorDef("T009O2", "SELECT [POEmpCod], [POEmpDes], [POEmpDtaUs], [POEmpPer], [POEmpRazSo], [PoEmpEnd], [POEmpCGC], [POEmpI_E] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O3", "SELECT [POEmpCod], [POEmpDes], [POEmpDtaUs], [POEmpPer], [POEmpRazSo], [PoEmpEnd], [POEmpCGC], [POEmpI_E] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O4", "SELECT TM1.[POEmpCod], TM1.[POEmpDes], TM1.[POEmpDtaUs], TM1.[POEmpPer], TM1.[POEmpRazSo], TM1.[PoEmpEnd], TM1.[POEmpCGC], TM1.[POEmpI_E] FROM [POEmp] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod ORDER BY TM1.[POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O5", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O6", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O7", "SELECT TOP 1 [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod) ORDER BY [POEmpCod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O8", "INSERT INTO [POEmp]([POEmpCod], [POEmpDes], [POEmpDtaUs], [POEmpPer], [POEmpRazSo], [PoEmpEnd], [POEmpCGC], [POEmpI_E]) VALUES(@POEmpCod, @POEmpDes, @POEmpDtaUs, @POEmpPer, @POEmpRazSo, @PoEmpEnd, @POEmpCGC, @POEmpI_E)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009O8)
					,new CursorDef("T009O9", "UPDATE [POEmp] SET [POEmpDes]=@POEmpDes, [POEmpDtaUs]=@POEmpDtaUs, [POEmpPer]=@POEmpPer, [POEmpRazSo]=@POEmpRazSo, [PoEmpEnd]=@PoEmpEnd, [POEmpCGC]=@POEmpCGC, [POEmpI_E]=@POEmpI_E  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009O9)
					,new CursorDef("T009O10", "DELETE FROM [POEmp]  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009O10)
					,new CursorDef("T009O11", "SELECT TOP 1 [POEmpCod], [POCF4Tst], [POCF4Regis] FROM [pocf4] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O12", "SELECT TOP 1 [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [pocf1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O13", "SELECT TOP 1 [POEmpCod], [POMBoCod] FROM [pombo] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O14", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POLMC3TCoC] FROM [polmc3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O15", "SELECT TOP 1 [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [pocf2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O16", "SELECT TOP 1 [POEmpCod], [POTCMAn] FROM [potcf] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O17", "SELECT TOP 1 [POEmpCod], [POValCod] FROM [poval] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O18", "SELECT TOP 1 [POEmpCod], [POPerCod] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O19", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O20", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O21", "SELECT TOP 1 [POEmpCod], [POLvrCod] FROM [polvr] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O22", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O23", "SELECT TOP 1 [POEmpCod], [POBomCod] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O24", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009O25", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009O25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, each slot a one-element typed
		/// array. Slot order is SELECT column order, with a wasNull slot after every nullable
		/// column, so the full company row needs fifteen slots for eight columns.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The code comes first, then a value and null flag for each of the seven other
				// columns in SELECT order. For example, buf[5] and buf[6] are POEmpPer and its
				// flag, and buf[13] and buf[14] are POEmpI_E and its flag. POEmpDtaUs is read with
				// getGXDateTime, matching the date-time setter used on write.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					return;
				// Cases 1 and 2 share case 0's layout because their SELECT lists match, so
				// altering one column list means altering its case too.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					return;
				// Cases 3 to 5 read just a company code; in case 4 it is the next higher code and
				// in case 5 the next lower.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Example: with codes 2, 7 and 11 and @POEmpCod 7, case 4 yields 11 and case 5
				// yields 2; with @POEmpCod 11, case 4 finds no row.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cases 9 to 21 read the first row of a table holding the company's code, and no
				// null flags are kept. Each case's buffer types must match that table's columns,
				// for example a long for POCF4Regis.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// polmc3: PODtaMov is read as a date only with getGXDate, as in cases 17, 18 and
				// 20, while case 13 reads POCF2Tst as a full date-time.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// POTCMAn comes back as an int and POValCod in case 15 as a long, so the caller's
				// buffers must be int[] and long[] or the cast fails.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// polvr read: the company code and a POLvr code.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Code list: one short per company, in ascending order.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// POPer row: the company and period codes plus POPerDes, with its null flag in
				// buf[3].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to placeholders by position, with stmt 1-based and parms 0-based. A nullable
		/// value arrives as a bool flag followed by the value, and a true flag sends a typed SQL
		/// NULL while the value is ignored.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 0 to 5 bind only the company code from parms[0].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The INSERT takes fifteen entries: the code, then flag and value pairs for the
				// seven columns. For example {3, false, "A", true, d, false, 1, ...} writes
				// POEmpDes "A", a NULL POEmpDtaUs and POEmpPer 1.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						// POEmpDtaUs is bound through SetParameterDatetime rather than
						// SetParameter, matching its getGXDateTime read.
						stmt.SetParameterDatetime(3, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					return;
				// The UPDATE binds the seven SET pairs from parms[0] to parms[13] first, then the
				// key from parms[14], matching prmT009O9's order.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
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
						stmt.SetParameterDatetime(2, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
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
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					// The key has no null flag and is unboxed straight to short, so a boxed value
					// of any other type there throws InvalidCastException.
					stmt.SetParameter(8, (short)parms[14]);
					return;
				// The DELETE and the reads in cases 9 to 21 bind only the company code.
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
				// Case 22, the code list, has no parameters and so no case; case 23 filters POPer
				// by company.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
