/*
 * Defines eleven SQL Server statements over the CRCLD table and copies the columns they return
 * into typed buffers. Every statement selects rows by CMEmpCod, CRCliCod and CRCLDIte. getCursors
 * first makes sure the shared definition table exists, then wraps each entry in a ForEachCursor
 * for queries, or in an UpdateCursor for the insert, update and delete at positions 7 to 9. For a
 * query cursor, getResults is called with that cursor's position and fills the buffer slots in
 * column order. Three things must stay aligned, because nothing here checks them against each
 * other: a cursor's position, its parameter order in the prm arrays, and the buffer types in
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01ap1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01ap1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds new cursor objects on every call, but they all wrap the same static CursorDef
		/// objects. Position i of the result always wraps def[i]. Reordering or inserting an entry
		/// shifts every later cursor number, including the case labels in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so it is filled on the first getCursors call of any instance and reused by every
		/// instance for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build, so every cursor handed out refers to the
			// definitions created on the first call.
			if ( def == null )
			{
				// Each parameter entry holds the name used in the SQL text, its SqlDbType and two
				// numeric settings. Entries are listed in the order their values are supplied.
				// CRCliCod is declared Decimal here, although getResults reads it back as a long.
				Object[] prmT00FX2;
				prmT00FX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00FX3;
				prmT00FX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Has only two entries, because the crcli lookup filters by company and client and
				// has no CRCLDIte column.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT00FX5;
				prmT00FX5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00FX6;
				prmT00FX6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// In the next-key query each name appears up to three times in the SQL but is
				// listed once here, since SQL Server binds a named parameter wherever that name
				// occurs.
				Object[] prmT00FX7;
				prmT00FX7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Drives the previous-key query. Given the current row's key it returns the row
				// just before it, and no row when the current key is the lowest.
				Object[] prmT00FX8;
				prmT00FX8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Follows the INSERT column list exactly, which is why CRCLDIte comes first and
				// CMEmpCod and CRCliCod come last.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Lists the SET columns first and the three keys last, matching the WHERE clause.
				// The UPDATE sets none of the key columns, so it never changes CMEmpCod, CRCliCod
				// or CRCLDIte.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// The DELETE removes every row matching all three values; when none match it
				// affects zero rows.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// A definition's index in this array is its cursor number. 0 and 1 read the same
				// twelve columns of one row: 0 uses UPDLOCK, so the row stays locked for a later
				// update or delete in the same transaction, while 1 uses NOLOCK. 3 adds CRCliDes
				// through a LEFT JOIN, so the CRCLD row is still returned when crcli has no
				// matching client. 4 and 10 only test whether the key exists. 5 and 6 step through
				// keys: for the key (1, 100, 2.00), cursor 5 returns the smallest higher key, such
				// as (1, 100, 3.00), or failing that (1, 101, …).
				def= new CursorDef[] {
					new CursorDef("T00FX2", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt01], [CRCLDPgt02], [CRCLDSts], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FX3", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt01], [CRCLDPgt02], [CRCLDSts], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FX5", "SELECT TM1.[CRCLDIte], TM1.[CRCLDTST], TM1.[CRCLDUSU], T2.[CRCliDes], TM1.[CRCLDOBS1], TM1.[CRCLDOBS2], TM1.[CRCLDVct01], TM1.[CRCLDVct02], TM1.[CRCLDPgt01], TM1.[CRCLDPgt02], TM1.[CRCLDSts], TM1.[CMEmpCod], TM1.[CRCliCod] FROM [CRCLD] TM1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRCliCod] = TM1.[CRCliCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRCliCod] = @CRCliCod and TM1.[CRCLDIte] = @CRCLDIte ORDER BY TM1.[CMEmpCod], TM1.[CRCliCod], TM1.[CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FX6", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FX7", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] > @CRCLDIte) ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FX8", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] < @CRCLDIte) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRCLDIte] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FX8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRCLD]([CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt01], [CRCLDPgt02], [CRCLDSts], [CMEmpCod], [CRCliCod]) VALUES(@CRCLDIte, @CRCLDTST, @CRCLDUSU, @CRCLDOBS1, @CRCLDOBS2, @CRCLDVct01, @CRCLDVct02, @CRCLDPgt01, @CRCLDPgt02, @CRCLDSts, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRCLD] SET [CRCLDTST]=@CRCLDTST, [CRCLDUSU]=@CRCLDUSU, [CRCLDOBS1]=@CRCLDOBS1, [CRCLDOBS2]=@CRCLDOBS2, [CRCLDVct01]=@CRCLDVct01, [CRCLDVct02]=@CRCLDVct02, [CRCLDPgt01]=@CRCLDPgt01, [CRCLDPgt02]=@CRCLDPgt02, [CRCLDSts]=@CRCLDSts  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRCLD]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes into one-element arrays: for most cases buf[k] receives column k+1 of the current
		/// row. Each slot is cast to the array type shown in its case, so a caller buffer of
		/// another type fails with an InvalidCastException. Only element 0 of each array is
		/// written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Positions 7, 8 and 9 are the insert, update and delete, which return no rows, so
			// they have no case. Any unlisted number returns without touching buf.
			switch ( cursor )
			{
				// Cases 0 and 1 share one layout because their SELECT lists match. CRCLDIte comes
				// first as a decimal, the dates are read with getGXDate, CMEmpCod goes into a
				// short and CRCliCod into a long.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// Cursor 2 returns a single column, CRCliDes, read with getLongVarchar into
				// buf[0].
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// Same columns as case 0, with CRCliDes inserted as column 4. From CRCLDOBS1 on,
				// every slot is one higher than in case 0: CRCLDSts, for example, is buf[10] here
				// and buf[9] there.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
				// Cases 4, 5, 6 and 10 read only the key, in the SELECT order CMEmpCod, CRCliCod,
				// CRCLDIte. This differs from case 0, where CRCLDIte comes first.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Position 10 runs the same query text as position 4, so its buffers are filled
				// the same way.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}

}
