/*
 * Defines the SQL Server statements for the CRCLD table, now with the CRCLDVlr01 and CRCLDVlr02
 * decimal columns and the CRCLDCon column, and copies the returned columns into the caller's
 * buffers. getCursors builds the static definition table once, then returns eleven cursors in
 * which position 7 inserts, 8 updates, 9 deletes and every other position is a query. When a query
 * cursor yields a row, getResults uses the cursor number to pick the column layout. The column
 * order in each SELECT, the matching prm array and the matching case must change together, or
 * values land in the wrong slot or fail a cast.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01ap: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01ap__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index of each cursor is the number callers use to open it and the case number
		/// getResults switches on. Only definitions 7 to 9 are wrapped as UpdateCursor, since they
		/// are the statements that change rows instead of reading them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Without this call def could still be null, and the first def[0] below would throw a
			// NullReferenceException.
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
		/// Shared by all instances and built only once per process, so every cursor ever returned
		/// points at these same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The build runs only while def is null; once assigned, later calls reuse the existing
			// array unchanged.
			if ( def == null )
			{
				// Every cursor's parameter list names @-parameters of its SQL, with a SqlDbType
				// and two numbers. The order of the entries is the order the values are supplied.
				// The three key selects all use CMEmpCod, CRCliCod, CRCLDIte.
				Object[] prmT00EK2;
				prmT00EK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00EK3;
				prmT00EK3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Drops CRCLDIte, because the crcli query filters only by company and client.
				Object[] prmT00EK4;
				prmT00EK4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT00EK5;
				prmT00EK5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00EK6;
				prmT00EK6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Used by the next-key query. Although the SQL mentions each name up to three
				// times, SQL Server fills every occurrence from this single named entry.
				Object[] prmT00EK7;
				prmT00EK7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Used by the previous-key query. For the key (1, 100, 2.00) it returns the
				// largest lower key, such as (1, 100, 1.00), or failing that (1, 99, …), and no
				// row at the very first key.
				Object[] prmT00EK8;
				prmT00EK8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Mirrors the INSERT column list one for one, so CRCLDPgt01 comes before
				// CRCLDVct01 here, as it does in the SQL. Moving an entry without moving its
				// column would put a value in the wrong column.
				Object[] prmT00EK9;
				prmT00EK9 = new Object[] {
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDVlr01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDVlr02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// The nine SET values come first and the three keys come last, in the WHERE order.
				// No key column is in the SET list, so this UPDATE never changes a row's key.
				Object[] prmT00EK10;
				prmT00EK10 = new Object[] {
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDVlr01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDVlr02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// The DELETE matches on all three columns; rows outside that exact key are
				// untouched, and a missing row simply affects zero rows.
				Object[] prmT00EK11;
				prmT00EK11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Used at position 10 for a bare key lookup identical to position 4's.
				Object[] prmT00EK12;
				prmT00EK12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Index in this array is the cursor number. 0 reads the full row under UPDLOCK,
				// which SQL Server holds until the transaction ends, so a following update or
				// delete sees the same row. 1 reads the same fifteen columns without locking. 3
				// joins crcli with a LEFT JOIN, so a missing client still yields the CRCLD row. 4
				// and 10 fetch only the key to test existence. 5 and 6 are TOP 1 queries comparing
				// the three key columns in order, so the first column decides and later ones only
				// break ties.
				def= new CursorDef[] {
					new CursorDef("T00EK2", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVlr01], [CRCLDVlr02], [CRCLDPgt01], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt02], [CRCLDCon], [CRCLDSts], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EK3", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVlr01], [CRCLDVlr02], [CRCLDPgt01], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt02], [CRCLDCon], [CRCLDSts], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EK4", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EK5", "SELECT TM1.[CRCLDIte], TM1.[CRCLDTST], TM1.[CRCLDUSU], T2.[CRCliDes], TM1.[CRCLDOBS1], TM1.[CRCLDOBS2], TM1.[CRCLDVlr01], TM1.[CRCLDVlr02], TM1.[CRCLDPgt01], TM1.[CRCLDVct01], TM1.[CRCLDVct02], TM1.[CRCLDPgt02], TM1.[CRCLDCon], TM1.[CRCLDSts], TM1.[CMEmpCod], TM1.[CRCliCod] FROM [CRCLD] TM1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRCliCod] = TM1.[CRCliCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRCliCod] = @CRCliCod and TM1.[CRCLDIte] = @CRCLDIte ORDER BY TM1.[CMEmpCod], TM1.[CRCliCod], TM1.[CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EK6", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EK7", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] > @CRCLDIte) ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EK8", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] < @CRCLDIte) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC, [CRCLDIte] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EK9", "INSERT INTO [CRCLD]([CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDOBS1], [CRCLDOBS2], [CRCLDVlr01], [CRCLDVlr02], [CRCLDPgt01], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt02], [CRCLDCon], [CRCLDSts], [CMEmpCod], [CRCliCod]) VALUES(@CRCLDIte, @CRCLDTST, @CRCLDUSU, @CRCLDOBS1, @CRCLDOBS2, @CRCLDVlr01, @CRCLDVlr02, @CRCLDPgt01, @CRCLDVct01, @CRCLDVct02, @CRCLDPgt02, @CRCLDCon, @CRCLDSts, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EK9)
					,new CursorDef("T00EK10", "UPDATE [CRCLD] SET [CRCLDTST]=@CRCLDTST, [CRCLDUSU]=@CRCLDUSU, [CRCLDOBS1]=@CRCLDOBS1, [CRCLDOBS2]=@CRCLDOBS2, [CRCLDVlr01]=@CRCLDVlr01, [CRCLDVlr02]=@CRCLDVlr02, [CRCLDPgt01]=@CRCLDPgt01, [CRCLDVct01]=@CRCLDVct01, [CRCLDVct02]=@CRCLDVct02, [CRCLDPgt02]=@CRCLDPgt02, [CRCLDCon]=@CRCLDCon, [CRCLDSts]=@CRCLDSts  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EK10)
					,new CursorDef("T00EK11", "DELETE FROM [CRCLD]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EK11)
					,new CursorDef("T00EK12", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EK12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf. Column numbers start at 1
		/// and slots at 0, so column n goes to buf[n-1]. Each slot must already hold an array of
		/// the type cast here, or the assignment throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No case exists for 7, 8 or 9, since those statements return no rows; an unknown
			// number leaves buf unchanged.
			switch ( cursor )
			{
				// The 15-column layout shared with case 1: the CRCLDVlr01 and CRCLDVlr02 amounts
				// at columns 6 and 7 go into decimal slots, the four dates follow, then CRCLDCon,
				// CRCLDSts and the two leading keys.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					return;
				// Identical to case 0 because cursor 1 selects the same columns in the same order;
				// only the lock hint differs.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					return;
				// Cursor 2 yields just CRCliDes, read with getLongVarchar into buf[0].
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// CRCliDes is column 4, so every later column sits one slot higher than in case 0.
				// CRCLDVlr01, for example, is buf[6] here but buf[5] there, and CRCliCod moves
				// from buf[14] to buf[15].
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// The key-only cursors all return CMEmpCod, CRCliCod, CRCLDIte in that order, read
				// as short, long and decimal.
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
				// Position 10 selects the same three columns as position 4, so it uses the same
				// layout.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}

}
