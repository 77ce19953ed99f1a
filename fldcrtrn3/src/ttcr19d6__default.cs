/*
 * Supplies the data layer with every SQL statement one program runs on CRClV and its lookups, and
 * moves values into and out of those statements by cursor number. getCursors wraps the definitions
 * that cursorDefinitions builds once. For each cursor, setParameters binds the arguments and
 * getResults copies each fetched row into the caller's buffers. One number picks the same
 * statement in def, in the cursor array and in both switches, so the four must stay aligned.
 * Cursors 8 to 10 write rows; all the others read them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19d6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19d6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that setParameters and
		/// getResults switch on. ForEachCursor wraps the queries that return rows, and UpdateCursor
		/// wraps the INSERT, UPDATE and DELETE at positions 8 to 10. Reordering these entries
		/// without reordering def and both switches would bind the arguments and read the columns
		/// of the wrong statement.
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
		/// Static and filled only on the first getCursors call; every later call and every instance
		/// reuses the same definitions, so entry n is always the statement of cursor n.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists its statement's parameters as name, SQL type, length and a
				// fourth number, in binding order. setParameters fills positions in that order, so
				// a change here must be matched there.
				Object[] prmT00CR2;
				prmT00CR2 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT00CR3;
				prmT00CR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR4;
				prmT00CR4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR5;
				prmT00CR5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00CR6;
				prmT00CR6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR7;
				prmT00CR7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CR8 returns the single CRClV row whose key (CMEmpCod, CRCliCod, CRClVSeq)
				// comes right after the given one. From (1, 500, 3) it gives (1, 500, 4) if that
				// row exists, else the lowest sequence of the next client in company 1, else the
				// first row of a later company. Past the last key it returns no row.
				Object[] prmT00CR8;
				prmT00CR8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// T00CR9 mirrors T00CR8 with reversed comparisons and a descending sort, so from
				// (1, 500, 3) it gives the highest key below it. Both pass 1 where the other
				// queries pass 100, in step with their TOP 1.
				Object[] prmT00CR9;
				prmT00CR9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR10;
				prmT00CR10 = new Object[] {
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0}
				};
				Object[] prmT00CR11;
				prmT00CR11 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR12;
				prmT00CR12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR13;
				prmT00CR13 = new Object[] {
				new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0}
				};
				Object[] prmT00CR14;
				prmT00CR14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CR15;
				prmT00CR15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClVSeq",SqlDbType.SmallInt,4,0}
				};
				// The entry order is the cursor number. T00CR3 and T00CR4 run the same keyed read
				// of CRClV. T00CR3 uses UPDLOCK, so the row stays locked against other writers
				// until the transaction ends; T00CR4 uses NOLOCK and may see uncommitted data.
				// T00CR13 repeats the plate lookup of T00CR2, and T00CR15 repeats the key check of
				// T00CR7.
				def= new CursorDef[] {
					new CursorDef("T00CR2", "SELECT [CRVeiCor], [CRVeiMar], [CRVeiDes] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR3", "SELECT [CRClVSeq], [CMEmpCod], [CRCliCod], [CRVeiPlc] FROM [CRClV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR4", "SELECT [CRClVSeq], [CMEmpCod], [CRCliCod], [CRVeiPlc] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR5", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR6", "SELECT T1.[CRClVSeq], T2.[CRCliDes], T3.[CRVeiCor], T3.[CRVeiMar], T3.[CRVeiDes], T1.[CMEmpCod], T2.[CRCliCod], T1.[CRVeiPlc] FROM (([crveih] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crvei] T3 WITH (NOLOCK) ON T3.[CRVeiPlc] = T1.[CRVeiPlc]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRClVSeq] = @CRClVSeq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRClVSeq], T1.[CRVeiPlc], T1.[CRVeiHTST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR7", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR8", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] > @CRClVSeq) ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CR9", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] < @CRClVSeq) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRClVSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CR10", "INSERT INTO [CRClV]([CRClVSeq], [CMEmpCod], [CRCliCod], [CRVeiPlc]) VALUES(@CRClVSeq, @CMEmpCod, @CRCliCod, @CRVeiPlc)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00CR10)
					,new CursorDef("T00CR11", "UPDATE [CRClV] SET [CRVeiPlc]=@CRVeiPlc  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00CR11)
					,new CursorDef("T00CR12", "DELETE FROM [CRClV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRClVSeq] = @CRClVSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00CR12)
					,new CursorDef("T00CR13", "SELECT [CRVeiCor], [CRVeiMar], [CRVeiDes] FROM [crvei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CRVeiPlc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR14", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq], [CRClVHTST] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CR15", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [CRClV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRClVSeq] = @CRClVSeq ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CR15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element typed
		/// array owned by the caller. Slots follow the SELECT column order; rslt columns count from
		/// 1 and slots from 0. A slot whose array type differs from the cast makes the cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 8 to 10 return no rows, so no case reads them; any number without a case
			// leaves buf unchanged.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The plate goes to buf[3], and the flag for whether that column was NULL goes to
				// buf[4], so the caller can tell a NULL plate from a blank one.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Eight columns fill nine slots here: values 1 to 8 go to buf[0] to buf[7], and
				// buf[8] holds the null flag of the plate, the last column. The client description
				// is read with getLongVarchar, which takes no length.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// Cursors 5 to 7 and 13 share one layout of company, client and sequence. The
				// caller reads a key the same way after an existence check or after moving to the
				// next or previous row.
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
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 12 adds CRClVHTST to the key, read with getGXDate into a DateTime slot.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered statement by position, so position 1 takes the first entry
		/// of that cursor's prm list. Company, client and sequence arrive boxed as short, long and
		/// short; a value boxed as another type makes its cast throw.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// A nullable Char parameter arrives as two entries, a flag and then the value.
				// When the flag is true, NULL is sent and the value entry is ignored; cases 9 and
				// 11 follow the same pattern.
				case 0 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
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
				// For the insert, parms[0] is the sequence, then company and client, then the
				// plate's null flag in parms[3] and its value in parms[4]. The plate sits at
				// position 4, matching the VALUES order.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// For the update, the new plate comes first as flag and value in parms[0] and
				// parms[1]. The key that picks the row moves to parms[2] to parms[4].
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
