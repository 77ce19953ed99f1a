/*
 * Describes every SQL statement that the ttcr19d4 class runs against the CRClV table and its
 * lookups, and moves values between that class's buffers and the database. getCursors builds the
 * shared statement definitions on first use and wraps each one in a cursor whose array position is
 * its cursor number. setParameters and getResults switch on that same number, so the three lists
 * must stay aligned. Parameters are bound by position in the order of each descriptor list, and
 * fetched columns are copied into one-element typed arrays. Cursors 8 to 10 write rows; all the
 * others read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because the static def array is null until then, and
		/// indexing it earlier would throw NullReferenceException. Each call returns fresh cursor
		/// objects over the same shared definitions. Positions 8, 9 and 10 wrap the INSERT, UPDATE
		/// and DELETE as update cursors, and every other position is a read cursor. Moving an entry
		/// renumbers it for getResults and setParameters too.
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built once and then shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls find def already set and
			// do nothing.
			if ( def == null )
			{
				// Each parameter list gives, for each placeholder, its name, its SqlDbType and two
				// size numbers, in the order setParameters binds them. This one serves the locked
				// read of one row by its three-part key.
				Object[] prmT007S2;
				prmT007S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S3;
				prmT007S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S4;
				prmT007S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The plate lookup takes a single parameter, which setParameters may bind as NULL.
				Object[] prmT007S5;
				prmT007S5 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT007S6;
				prmT007S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S7;
				prmT007S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S8;
				prmT007S8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S9;
				prmT007S9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the column order of the INSERT: the sequence first,
				// then the two key columns and the plate last. setParameters case 8 binds them in
				// exactly this order.
				Object[] prmT007S10;
				prmT007S10 = new Object[] {
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClVNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClVRac",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVPed",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				// For the update, the changed columns come first and the three key columns last,
				// matching the SET list followed by the WHERE clause.
				Object[] prmT007S11;
				prmT007S11 = new Object[] {
				new Object[] {"@CRClVNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClVRac",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRClVPed",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S12;
				prmT007S12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S13;
				prmT007S13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007S14;
				prmT007S14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// Definition order fixes the cursor numbers, from T007S2 as cursor 0 up to T007S14
				// as cursor 12. T007S2 reads with UPDLOCK, which on SQL Server holds an update
				// lock on the row until the transaction ends; T007S3 reads the same columns under
				// NOLOCK without taking shared locks. T007S8 and T007S9 find the next and the
				// previous key. For key (1, 500, 3), the next key is (1, 500, 4) if it exists,
				// otherwise the lowest key with a client above 500 in company 1, otherwise the
				// first key of a higher company.
				def= new CursorDef[] {
					new CursorDef("T007S2", "SELECT [CRClVSeq], [CRClVNom], [CRClVDtaNs], [CRClVRac], [CRClVPed], [CMEmpCod], [CRCliCod], [CRVeiPlc] FROM [CRClV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S3", "SELECT [CRClVSeq], [CRClVNom], [CRClVDtaNs], [CRClVRac], [CRClVPed], [CMEmpCod], [CRCliCod], [CRVeiPlc] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S4", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S5", "SELECT [CRVeiPlc] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S6", "SELECT [CRClVSeq], [CRClVNom], [CRClVDtaNs], [CRClVRac], [CRClVPed], [CRCliDes], [CMEmpCod], [CRCliCod], [CRVeiPlc] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S7", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S8", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] > @CRClVSeq) ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007S9", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] < @CRClVSeq) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRClVSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007S10", "INSERT INTO [CRClV]([CRClVSeq], [CRClVNom], [CRClVDtaNs], [CRClVRac], [CRClVPed], [CMEmpCod], [CRCliCod], [CRVeiPlc]) VALUES(@CRClVSeq, @CRClVNom, @CRClVDtaNs, @CRClVRac, @CRClVPed, @CMEmpCod, @CRCliCod, @CRVeiPlc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007S10)
					,new CursorDef("T007S11", "UPDATE [CRClV] SET [CRClVNom]=@CRClVNom, [CRClVDtaNs]=@CRClVDtaNs, [CRClVRac]=@CRClVRac, [CRClVPed]=@CRClVPed, [CRVeiPlc]=@CRVeiPlc  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007S11)
					,new CursorDef("T007S12", "DELETE FROM [CRClV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007S12)
					,new CursorDef("T007S13", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007S14", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007S14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element array of the column's type, and each column goes to its [0]; a cast that
		/// does not match the buffer's type throws InvalidCastException. Column indexes are 1-based
		/// in SELECT order. Cursors 8 to 10 fetch nothing, so no case handles them and the switch
		/// does nothing for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share the eight-column layout of T007S2 and T007S3. The plate is
				// read as a fixed 10-character string, and right after it wasNull(8) stores in
				// buf[8] whether that column was NULL.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// The client description from crcli is read as a long varchar into a single
				// buffer.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// In the plate lookup, the plate comes back as a 7-character string, the same
				// width the lookup parameter declares.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 7);
					return;
				// T007S6 adds CRCliDes as column 6. From there on, every buffer index is one
				// higher than in cases 0 and 1, and the null flag lands in buf[9].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// Cursors 5 to 7 return only the three key columns: company and sequence as short,
				// client as long.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 11 also reads a fourth column, CRClVHTST, as a date into buf[3].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds the parms values to the statement of the given cursor; positions start at 1 while
		/// parms starts at 0. The client code is declared Decimal 18 but is cast from a boxed long,
		/// so parms must hold a long there; unboxing any other numeric type throws
		/// InvalidCastException. A nullable value takes two slots: first a bool that says NULL,
		/// then the value itself.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms[0] is the null flag and parms[1] the plate. For {true, "X"} position 1 is
				// set to NULL as Char and the string is ignored; for {false, "X"} the string is
				// bound.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The insert takes nine parms for eight placeholders. parms[0] to parms[6] map to
				// positions 1 to 7, parms[7] says whether the plate is NULL, and parms[8] holds
				// the plate.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					return;
				// In the update, the flag pair sits in the middle: parms[4] and parms[5] serve
				// position 5. The key columns at positions 6 to 8 therefore come from parms[6] to
				// parms[8].
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (long)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					return;
				// The delete and the last two reads bind only the three-part key.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
