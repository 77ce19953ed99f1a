/*
 * Holds the SQL and the binding code for seven cursors over two tables: CRClV, whose rows are
 * keyed by CMEmpCod, CRCliCod and CRClVSeq, and CRVEI, keyed by CRVeiPlc. getCursors builds the
 * definitions once and wraps each one in a ForEachCursor for a SELECT or an UpdateCursor for a
 * DELETE, INSERT or UPDATE. The position in that array is the cursor number that setParameters
 * uses to bind inputs and that getResults uses to copy a fetched row into the caller's buffers.
 * Cursor 5 reads the CRVEI row WITH (UPDLOCK), so the row stays update-locked until the
 * transaction ends, which covers a later rewrite of its client code by cursor 6.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr10c5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr10c5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The positions here must stay in step with def and with the case numbers in getResults
		/// and setParameters; inserting a cursor in the middle shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the shared def array on the first call only.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by the first
		/// cursorDefinitions call and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives the name used in the SQL text, its SqlDbType, a size
				// and a scale. Entries are bound by position, so their order must match the
				// SetParameter ordinals below.
				Object[] prmP02RO2;
				prmP02RO2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02RO3;
				prmP02RO3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RO4;
				prmP02RO4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02RO5;
				prmP02RO5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV11CRVeiPlc",SqlDbType.Char,10,0}
				};
				Object[] prmP02RO6;
				prmP02RO6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				Object[] prmP02RO7;
				prmP02RO7 = new Object[] {
				new Object[] {"@AV11CRVeiPlc",SqlDbType.Char,10,0}
				};
				Object[] prmP02RO8;
				prmP02RO8 = new Object[] {
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				// Cursor 0 returns only the highest CRClVSeq for a client, cursor 1 fetches one
				// sequence and cursor 3 finds the client's rows for one plate. Cursors 2 and 4
				// delete or insert a single CRClV row by its full key.
				def= new CursorDef[] {
					new CursorDef("P02RO2", @"SELECT MAX([CRClVSeq]) FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RO3", @"SELECT [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVPed] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRClVSeq] = @AV9CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RO4", @"DELETE FROM [CRClV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq", GxErrorMask.GX_NOMASK,prmP02RO4)
					,new CursorDef("P02RO5", @"SELECT [CMEmpCod], [CRCliCod], [CRVeiPlc], [CRClVRac], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRVeiPlc] = @AV11CRVeiPlc ORDER BY [CMEmpCod], [CRCliCod], [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RO6", @"INSERT INTO [CRClV]([CMEmpCod], [CRCliCod], [CRClVSeq], [CRVeiPlc]) VALUES(@CMEmpCod, @CRCliCod, @CRClVSeq, @CRVeiPlc)", GxErrorMask.GX_NOMASK,prmP02RO6)
					,new CursorDef("P02RO7", @"SELECT [CRVeiPlc], [CRVeiBai], [CRVeiCliCo] FROM [CRVEI] WITH (UPDLOCK) WHERE [CRVeiPlc] = @AV11CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02RO8", @"UPDATE [CRVEI] SET [CRVeiCliCo]=@CRVeiCliCo  WHERE [CRVeiPlc] = @CRVeiPlc", GxErrorMask.GX_NOMASK,prmP02RO8)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// MAX yields a single column, stored as a short in the single-slot array buf[0].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Each buf entry is a one-element array owned by the caller, so writing slot 0
				// hands the value back. Ordinals 1 to 4 follow the SELECT list of P02RO3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// After column 3 is read, wasNull(3) stores its null flag in buf[3], so from there
				// on buffer positions run one ahead of ordinals. CRClVRac, column 4, lands in
				// buf[4], and CRClVSeq, column 5, lands in buf[5].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 255);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// CRVeiCliCo, column 3, is read as a long; it is the same column that cursor 6
				// sets.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each cast must match the type the caller boxed into parms exactly, since unboxing a
			// boxed short as a long throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// parms[3] is a null flag for the plate, so the plate value itself sits in
					// parms[4], and parms holds five entries for four parameters. When the flag is
					// true the plate is bound as NULL and parms[4] is not read.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					// Same pattern as case 4: parms[1] flags a null plate and parms[2] carries the
					// plate value.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
			}
		}
	}
}
