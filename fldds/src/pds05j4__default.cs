/*
 * Supplies the six SQL cursors behind pds05j4 and copies fetched rows into the caller's typed
 * buffers. The first getCursors call builds the static definition table, and each entry's index
 * becomes its cursor number. Entries 1, 2 and 3 are row-reading loops over DSRFD and CETm2, while
 * 0, 4 and 5 are single statements that change DSRFD. getResults fills buffer slots from one row
 * of cursor 1, 2 or 3 at a time. The UPDATE at 4 and the INSERT at 5 both take the full six-column
 * DSRFD key, so each addresses exactly one detail row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05j4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05j4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the static def table if it is still null; the array below indexes into it.
			cursorDefinitions();
			// Position 1 is P01WT3, 2 is P01WT4 and 3 is P01WT5, matching the cases in getResults.
			// Reordering entries would pair rows with the wrong buffer layout.
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition table, built once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the same table.
			if ( def == null )
			{
				// Each entry gives name, SQL type, size and scale. Decimal 18 with scale 0 codes
				// such as AV19PRMCPCliCod come back through getLong.
				Object[] prmP01WT2;
				prmP01WT2 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19PRMCPCliCod",SqlDbType.Decimal,18,0}
				};
				// Same three filters as P01WT2, narrowed further to one DSRFAANO and one DSRFMMES
				// value.
				Object[] prmP01WT3;
				prmP01WT3 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// The VarChar of size 129 bounds the CETm2Prg value matched against the table.
				Object[] prmP01WT4;
				prmP01WT4 = new Object[] {
				new Object[] {"@AV32CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0}
				};
				// Looks up DSRFD rows by DSRFDCOD across every year and month of one client, since
				// DSRFAANO and DSRFMMES are not filtered here.
				Object[] prmP01WT5;
				prmP01WT5 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19PRMCPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// The six new values come first and the six key columns last, following the SET
				// list and then the WHERE clause of P01WT6.
				Object[] prmP01WT6;
				prmP01WT6 = new Object[] {
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// One value per inserted column, in the column order of the INSERT. DSRFDDES and
				// DSRFDIDX are sized at 50 characters.
				Object[] prmP01WT7;
				prmP01WT7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDIDX",SqlDbType.VarChar,50,0}
				};
				// UPDLOCK on the DSRFD reads keeps the rows read locked for the transaction, so
				// the UPDATE that follows can change them. The CETm2 read uses NOLOCK, which takes
				// no shared locks and can therefore see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01WT2", "UPDATE [DSRFD] SET [CMEmpCod]=@AV24Ec  WHERE [CMFilCod] = @AV15FilCod AND [CPCliCod] = @AV19PRMCPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WT2)
					,new CursorDef("P01WT3", "SELECT [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFDDES], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDCOD] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV24Ec and [CMFilCod] = @AV15FilCod and [CPCliCod] = @AV19PRMCPCliCod and [DSRFAANO] = @AV23DSRFAANO and [DSRFMMES] = @AV27DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01WT4", "SELECT [CETm2Prg], [CMEmpCod], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VC01], [CETM2VC02], [CEProCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV32CETm2Prg and [CMEmpCod] = @AV24Ec ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01WT5", "SELECT [DSRFDCOD], [CPCliCod], [DSRFMMES], [DSRFAANO], [CMFilCod], [CMEmpCod], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDGrpCo], [DSRFDSgrCo] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV24Ec and [CMFilCod] = @AV15FilCod and [CPCliCod] = @AV19PRMCPCliCod and [DSRFDCOD] = @AV17DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFDCOD], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01WT6", "UPDATE [DSRFD] SET [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDGrpCo]=@DSRFDGrpCo, [DSRFDSgrCo]=@DSRFDSgrCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WT6)
					,new CursorDef("P01WT7", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDIDX]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDQtdEm, @DSRFDGrpCo, @DSRFDSgrCo, @DSRFDIDX)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WT7)
				};
			}
		}

		/// <summary>
		/// Called once per fetched row of a loop cursor. Each slot is a one-element array whose
		/// element type must match the getter, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors 1, 2 and 3 return rows; any other number writes nothing.
			switch ( cursor )
			{
				// P01WT3 row. Slot 5 gets DSRFDDES as a varchar, slots 6 and 7 the two smallint
				// codes, 8 to 11 the int quantities and 12 DSRFDCOD as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
				// P01WT4 row. The decimal columns 3 to 6 come back as longs, and columns 7 and 8
				// are read as fixed strings of width 50 and 15. Column 9, CEProCod, fills two
				// slots: its value goes to buf[8] and its wasNull flag to buf[9]. From there on,
				// slot and column numbers are equal; for example, column 10, CMFilCod, goes to
				// buf[10].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				// P01WT5 row. DSRFDCOD comes first here, so slot 0 holds the code and slot 1 the
				// client, the reverse of cursor 1. Slots 10 and 11 get the two smallint codes.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
			}
		}
	}

}
