/*
 * Defines the SQL for reading, walking, inserting, updating and deleting rows of the CmEmp table,
 * which is keyed by the SmallInt CMEmpCod, and copies fetched columns into caller buffers.
 * getCursors first makes sure the static definition array is built. It then wraps each definition
 * in a cursor whose array position is the cursor number that getResults switches on. Cursors 0 to
 * 2 read a twenty-column row for one key, cursors 3 to 5 and 9 read keys only, and cursors 6 to 8
 * change data. The definitions live in a static field, so every instance shares them once they are
 * built.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh cursor array on every call, but all of these arrays wrap the same shared
		/// definitions. Slots 6 to 8 hold the INSERT, UPDATE and DELETE and are wrapped as
		/// UpdateCursor, since those statements return no rows; every other slot is a ForEachCursor
		/// over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first: def stays null until this call fills it, and indexing a null
			// array below would throw NullReferenceException.
			cursorDefinitions();
			// Element n wraps def[n], and n is the cursor number that getResults receives, so
			// inserting or reordering a definition renumbers every cursor after it.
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
			};
		}

		/// <summary>
		/// Static, so one array serves every instance; it is filled on the first call that finds it
		/// null and is only read after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds all ten definitions at once when def is null and does nothing on later calls.
		/// Each parameter entry gives the placeholder name, its SqlDbType and its declared size
		/// figures, with one array per cursor.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0 to 5 each filter on one key, so their arrays hold only @CMEmpCod; for
				// cursors 4 and 5 it is the key from which the neighbouring one is sought, and
				// that key need not exist.
				Object[] prmT002Z2;
				prmT002Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002Z3;
				prmT002Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002Z4;
				prmT002Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002Z5;
				prmT002Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002Z6;
				prmT002Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT002Z7;
				prmT002Z7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For the INSERT the key comes first and the nineteen data columns follow in the
				// order of T002Z8's column list, twenty placeholders in all.
				Object[] prmT002Z8;
				prmT002Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCEUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCRArr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRCom",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsa_M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpMSI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDtaCo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpComCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEMPReorg",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEMPReAdd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpTstEx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpTstPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpAPIUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpAPIBl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAPIDt",SqlDbType.DateTime,8,0}
				};
				// For the UPDATE the nineteen SET values come first and the key comes last,
				// matching where @CMEmpCod sits in T002Z9's WHERE clause; only the key's position
				// differs from the insert array.
				Object[] prmT002Z9;
				prmT002Z9 = new Object[] {
				new Object[] {"@CMEmpCEUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCEPrx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCRArr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRCom",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRPar",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCRUsa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpUsa_M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpMSI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpDtaCo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpComCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEMPReorg",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEMPReAdd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpTstEx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpTstPr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpAPIUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpAPIBl",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpAPIDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The DELETE filters on the key alone, so this array holds only @CMEmpCod.
				Object[] prmT002Z10;
				prmT002Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty because T002Z11 has no WHERE clause: it reads every key of the table in
				// ascending order.
				Object[] prmT002Z11;
				prmT002Z11 = new Object[] {

				};
				// Entries 0 to 2 select the same twenty columns for one key; entry 0 adds an
				// update lock that the database holds until its transaction ends, while entries 1
				// and 2 read with NOLOCK. Entries 4 and 5 find neighbours with TOP 1. With keys 3,
				// 5 and 9 and @CMEmpCod = 5, entry 4 (greater than, ascending) returns 9 and entry
				// 5 (less than, descending) returns 3. Past the last or first key they return no
				// row.
				def= new CursorDef[] {
					new CursorDef("T002Z2", "SELECT [CMEmpCod], [CMEmpCEUsa], [CMEmpCEPrx], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpUsaPe], [CMEmpCRPar], [CMEmpCRUsa], [CMEmpUsa_M], [CMEmpMSI], [CMEmpDtaCo], [CMEmpComCo], [CMEMPReorg], [CMEMPReAdd], [CMEmpTstEx], [CMEmpTstPr], [CMEmpAPIUs], [CMEmpAPIBl], [CMEmpAPIDt] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Z3", "SELECT [CMEmpCod], [CMEmpCEUsa], [CMEmpCEPrx], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpUsaPe], [CMEmpCRPar], [CMEmpCRUsa], [CMEmpUsa_M], [CMEmpMSI], [CMEmpDtaCo], [CMEmpComCo], [CMEMPReorg], [CMEMPReAdd], [CMEmpTstEx], [CMEmpTstPr], [CMEmpAPIUs], [CMEmpAPIBl], [CMEmpAPIDt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Z4", "SELECT [CMEmpCod], [CMEmpCEUsa], [CMEmpCEPrx], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpUsaPe], [CMEmpCRPar], [CMEmpCRUsa], [CMEmpUsa_M], [CMEmpMSI], [CMEmpDtaCo], [CMEmpComCo], [CMEMPReorg], [CMEMPReAdd], [CMEmpTstEx], [CMEmpTstPr], [CMEmpAPIUs], [CMEmpAPIBl], [CMEmpAPIDt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Z5", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002Z6", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002Z7", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002Z8", "INSERT INTO [CmEmp]([CMEmpCod], [CMEmpCEUsa], [CMEmpCEPrx], [CMEmpCRArr], [CMEmpCRCom], [CMEmpCRVen], [CMEmpUsaPe], [CMEmpCRPar], [CMEmpCRUsa], [CMEmpUsa_M], [CMEmpMSI], [CMEmpDtaCo], [CMEmpComCo], [CMEMPReorg], [CMEMPReAdd], [CMEmpTstEx], [CMEmpTstPr], [CMEmpAPIUs], [CMEmpAPIBl], [CMEmpAPIDt]) VALUES(@CMEmpCod, @CMEmpCEUsa, @CMEmpCEPrx, @CMEmpCRArr, @CMEmpCRCom, @CMEmpCRVen, @CMEmpUsaPe, @CMEmpCRPar, @CMEmpCRUsa, @CMEmpUsa_M, @CMEmpMSI, @CMEmpDtaCo, @CMEmpComCo, @CMEMPReorg, @CMEMPReAdd, @CMEmpTstEx, @CMEmpTstPr, @CMEmpAPIUs, @CMEmpAPIBl, @CMEmpAPIDt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002Z8)
					,new CursorDef("T002Z9", "UPDATE [CmEmp] SET [CMEmpCEUsa]=@CMEmpCEUsa, [CMEmpCEPrx]=@CMEmpCEPrx, [CMEmpCRArr]=@CMEmpCRArr, [CMEmpCRCom]=@CMEmpCRCom, [CMEmpCRVen]=@CMEmpCRVen, [CMEmpUsaPe]=@CMEmpUsaPe, [CMEmpCRPar]=@CMEmpCRPar, [CMEmpCRUsa]=@CMEmpCRUsa, [CMEmpUsa_M]=@CMEmpUsa_M, [CMEmpMSI]=@CMEmpMSI, [CMEmpDtaCo]=@CMEmpDtaCo, [CMEmpComCo]=@CMEmpComCo, [CMEMPReorg]=@CMEMPReorg, [CMEMPReAdd]=@CMEMPReAdd, [CMEmpTstEx]=@CMEmpTstEx, [CMEmpTstPr]=@CMEmpTstPr, [CMEmpAPIUs]=@CMEmpAPIUs, [CMEmpAPIBl]=@CMEmpAPIBl, [CMEmpAPIDt]=@CMEmpAPIDt  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002Z9)
					,new CursorDef("T002Z10", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002Z10)
					,new CursorDef("T002Z11", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT002Z11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes the current row of a reading cursor into buf, where buf[i] is a one-element typed
		/// array that receives result column i+1. The caller must pass arrays of exactly the types
		/// cast here, or the cast throws InvalidCastException. Cursors 6 to 8 have no case because
		/// they produce no rows, and any number without a case returns with buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 2 return identical column lists, so these three cases are the
				// same line for line and must be edited together with the three SELECT lists. The
				// Char(1) columns are read with length 1, as declared in the parameter arrays.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					return;
				// Cursors 3, 4, 5 and 9 select only CMEmpCod, which goes into buf[0] as a short;
				// for cursors 4 and 5 it is the neighbouring key, and for cursor 3 a row shows
				// that the key exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 9 returns every key in turn, and each row it copies overwrites buf[0], so
				// a caller that needs all keys must take each value before the next row is read.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}

}
