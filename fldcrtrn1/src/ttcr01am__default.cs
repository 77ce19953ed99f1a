/*
 * Describes to the data layer every SQL statement run against the CRCLD table and its lookup of
 * crcli, and copies fetched columns back into caller buffers. getCursors first makes sure the
 * shared definition array exists, then wraps each definition in a cursor object at the same index.
 * The calling class refers to statements only by that index, so def, the cursor array and the
 * cases in getResults must keep one order. Reads use ForEachCursor, while the insert, update and
 * delete at indexes 7 to 9 use UpdateCursor and return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01am: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01am__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but they all share the one static
		/// definition array, so definitions are built at most once per process.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because each cursor takes its definition
			// from def.
			cursorDefinitions();
			// Index here is the cursor number the caller passes to execute and to getResults;
			// inserting or reordering an entry shifts every later number.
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
		/// Static, so one set of definitions is shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only the first time; later calls find def filled and return
			// at once.
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, length and scale, listed in the order
				// the caller supplies values; this one binds the full three-part key of a CRCLD
				// row.
				Object[] prmT00582;
				prmT00582 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00583;
				prmT00583 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Only company and client, because the description lookup reads the crcli table,
				// whose key has no item number.
				Object[] prmT00584;
				prmT00584 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT00585;
				prmT00585 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				Object[] prmT00586;
				prmT00586 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// CRCLDIte comes first here, because the next-row search orders by item before
				// company and client.
				Object[] prmT00587;
				prmT00587 = new Object[] {
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT00588;
				prmT00588 = new Object[] {
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Insert parameters follow the column list of the INSERT exactly, all eighteen
				// columns with the key parts last.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVlr02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDVlr01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDAux",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCldCodFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Update parameters list the fifteen non-key columns being set, then the three key
				// parts that the WHERE clause uses.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRCLDTST",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDUSU",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCLDVlr02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDVlr01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCLDAux",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLDOBS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCldCodFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// The delete needs only the full key.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
				};
				// Two key parts only, so the statement that uses these parameters returns every
				// item of one client within one company.
				Object[] prmT005812;
				prmT005812 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// Order of this array fixes the cursor numbers: T00582 is 0, T00583 is 1 and so
				// on, with C7, C8 and C9 at 7, 8 and 9 and T005812 at 10. T00582 and T00583 read
				// the same row; the first takes UPDLOCK so the row stays locked for a later update
				// or delete in the same transaction, the second uses NOLOCK and takes no lock.
				// T00585 adds the client description through a LEFT JOIN, so the item is still
				// returned when no crcli row matches. T00587 and T00588 fetch one row with buffer
				// size 1 and give the next and previous key in the order item, company, client;
				// with the current key at item 1.00, company 1 and client 5, a row at item 1.00,
				// company 1, client 6 comes next, ahead of any row at item 2.00.
				def= new CursorDef[] {
					new CursorDef("T00582", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDSts], [CRCLDCon], [CRCLDPgt02], [CRCLDVct02], [CRCLDVct01], [CRCLDPgt01], [CRCLDVlr02], [CRCLDVlr01], [CRCLDAux], [CRCLDOBS2], [CRCLDOBS1], [CRCLDOBS], [CRCldCodFi], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00582,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00583", "SELECT [CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDSts], [CRCLDCon], [CRCLDPgt02], [CRCLDVct02], [CRCLDVct01], [CRCLDPgt01], [CRCLDVlr02], [CRCLDVlr01], [CRCLDAux], [CRCLDOBS2], [CRCLDOBS1], [CRCLDOBS], [CRCldCodFi], [CMEmpCod], [CRCliCod] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00583,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00584", "SELECT [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00584,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00585", "SELECT TM1.[CRCLDIte], TM1.[CRCLDTST], TM1.[CRCLDUSU], T2.[CRCliDes], TM1.[CRCLDSts], TM1.[CRCLDCon], TM1.[CRCLDPgt02], TM1.[CRCLDVct02], TM1.[CRCLDVct01], TM1.[CRCLDPgt01], TM1.[CRCLDVlr02], TM1.[CRCLDVlr01], TM1.[CRCLDAux], TM1.[CRCLDOBS2], TM1.[CRCLDOBS1], TM1.[CRCLDOBS], TM1.[CRCldCodFi], TM1.[CMEmpCod], TM1.[CRCliCod] FROM [CRCLD] TM1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRCliCod] = TM1.[CRCliCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRCliCod] = @CRCliCod and TM1.[CRCLDIte] = @CRCLDIte ORDER BY TM1.[CMEmpCod], TM1.[CRCliCod], TM1.[CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00585,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00586", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = @CRCLDIte ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00586,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00587", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CRCLDIte] > @CRCLDIte or [CRCLDIte] = @CRCLDIte and [CMEmpCod] > @CMEmpCod or [CRCLDIte] = @CRCLDIte and [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CRCLDIte], [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00587,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00588", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE ( [CRCLDIte] < @CRCLDIte or [CRCLDIte] = @CRCLDIte and [CMEmpCod] < @CMEmpCod or [CRCLDIte] = @CRCLDIte and [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CRCLDIte] DESC, [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00588,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRCLD]([CRCLDIte], [CRCLDTST], [CRCLDUSU], [CRCLDSts], [CRCLDCon], [CRCLDPgt02], [CRCLDVct02], [CRCLDVct01], [CRCLDPgt01], [CRCLDVlr02], [CRCLDVlr01], [CRCLDAux], [CRCLDOBS2], [CRCLDOBS1], [CRCLDOBS], [CRCldCodFi], [CMEmpCod], [CRCliCod]) VALUES(@CRCLDIte, @CRCLDTST, @CRCLDUSU, @CRCLDSts, @CRCLDCon, @CRCLDPgt02, @CRCLDVct02, @CRCLDVct01, @CRCLDPgt01, @CRCLDVlr02, @CRCLDVlr01, @CRCLDAux, @CRCLDOBS2, @CRCLDOBS1, @CRCLDOBS, @CRCldCodFi, @CMEmpCod, @CRCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRCLD] SET [CRCLDTST]=@CRCLDTST, [CRCLDUSU]=@CRCLDUSU, [CRCLDSts]=@CRCLDSts, [CRCLDCon]=@CRCLDCon, [CRCLDPgt02]=@CRCLDPgt02, [CRCLDVct02]=@CRCLDVct02, [CRCLDVct01]=@CRCLDVct01, [CRCLDPgt01]=@CRCLDPgt01, [CRCLDVlr02]=@CRCLDVlr02, [CRCLDVlr01]=@CRCLDVlr01, [CRCLDAux]=@CRCLDAux, [CRCLDOBS2]=@CRCLDOBS2, [CRCLDOBS1]=@CRCLDOBS1, [CRCLDOBS]=@CRCLDOBS, [CRCldCodFi]=@CRCldCodFi  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRCLD]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T005812", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005812,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Column numbers are 1-based and buffer
		/// slots 0-based, and each slot is a one-element typed array owned by the caller whose type
		/// must match the cast here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers without a case, the insert, update and delete among them, fall
			// through and leave buf untouched.
			switch ( cursor )
			{
				// Column order follows the SELECT of T00582: item first, company and client last.
				// A client code of up to 14 digits fits in a long.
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
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					// Returning here keeps control from running into the next case's reads.
					return;
				// Same layout as cursor 0, since T00583 selects the same columns and differs only
				// in taking no lock.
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
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					return;
				// Reads the single client description column from the crcli lookup.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// The joined description sits in column 4 and is read with length 60. Every later
				// column moves one buffer slot up from the layout of cursors 0 and 1, so client
				// code lands in slot 18 instead of 17.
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
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					return;
				// Key-only rows read company as short, client as long and item as decimal, in the
				// SELECT column order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Next-row search returns the same three key columns in the same order as cursor
				// 4, so the layout is the same.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Previous-row search returns the same key columns as cursor 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Called once per item row while iterating over every item of one client.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}

}
