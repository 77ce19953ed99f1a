/*
 * Defines the statements for one CMUsM row, identified by company code, user name and CMUsMAMe,
 * plus a check that the owning cmusu row exists, and copies fetched columns into caller buffers.
 * getCursors fills the shared static definition table on first use. It returns fetch cursors for
 * the SELECTs and update cursors at positions 7, 8 and 9, which insert, update and delete. After a
 * fetch cursor reads a row, getResults copies its columns using the same index. Lookups by key
 * come in a locking and a non-locking form, and two TOP 1 queries step to the next or previous
 * key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A position in this array is the cursor number that the caller and getResults use. The
		/// update cursors sit between the navigation queries and the final key lookup, so adding an
		/// entry anywhere renumbers every later one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; without this call the array below would dereference null.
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
		/// Static and filled once, so every instance reuses the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls leave it as set.
			if ( def == null )
			{
				// The key parameters appear in key order: company code as SmallInt, user name as a
				// VarChar of up to 200 characters, and CMUsMAMe as Int. The lookup, navigation and
				// DELETE statements below bind these same three in this order.
				Object[] prmT00362;
				prmT00362 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00363;
				prmT00363 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// prmT00364 holds only the first two key parts, because its query checks the
				// owning cmusu row, which has no CMUsMAMe.
				Object[] prmT00364;
				prmT00364 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0}
				};
				Object[] prmT00365;
				prmT00365 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00366;
				prmT00366 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// The navigation queries use @CMEmpCod three times and @CMUsuNom twice, yet each
				// is declared once. Values are bound by name, so one entry serves every
				// occurrence.
				Object[] prmT00367;
				prmT00367 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT00368;
				prmT00368 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// The INSERT binds CMUsMAMe first, then the 22 data values, then company code and
				// user name, exactly as its column list reads. A caller passing the key parts in
				// lookup order would bind values to the wrong columns. Decimal 18,4 allows 14
				// integer digits and 4 decimals. CMUsMQtdPe is Decimal 18,0, so it holds whole
				// numbers only, and CMUsMQDU and CMUsMQDT are SmallInt.
				Object[] prmT00369;
				prmT00369 = new Object[] {
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsMVlrCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifRR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVOut",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVFin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVCar",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVChq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVPrz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVVis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMQtdPe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsMIdx",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMQDU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsMQDT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsMVlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0}
				};
				// The UPDATE binds the 22 data values in SET order and the three key parts last,
				// in the order of its WHERE clause. None of the key columns is in the SET list, so
				// this statement never changes a row's key.
				Object[] prmT003610;
				prmT003610 = new Object[] {
				new Object[] {"@CMUsMVlrCo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifRR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMDifTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVOut",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVFin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVCar",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVChq",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVPrz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVVVis",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMQtdPe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsMIdx",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMQDU",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsMQDT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsMVlrCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsMVl1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// prmT003611 and prmT003612 carry the full key, for the DELETE and for the final
				// key-only lookup.
				Object[] prmT003611;
				prmT003611 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				Object[] prmT003612;
				prmT003612 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMUsMAMe",SqlDbType.Int,9,0}
				};
				// T00362 reads the full row WITH (UPDLOCK), which holds an update lock until the
				// transaction ends so the row cannot change before a later write. T00363 and
				// T00365 read it WITH (NOLOCK). T00367 finds the next key by comparing the three
				// parts in turn. From (1,'A',5), with rows (1,'A',7), (1,'B',2) and (2,'A',1), it
				// returns (1,'A',7), the smallest greater key. T00368 uses descending order to
				// return the largest smaller key. Both return no row at either end.
				def= new CursorDef[] {
					new CursorDef("T00362", "SELECT [CMUsMAMe], [CMUsMVlrCo], [CMUsMDifPr], [CMUsMDifRR], [CMUsMDifTr], [CMUsMVVOut], [CMUsMVVFin], [CMUsMVVCar], [CMUsMVVChq], [CMUsMVVPrz], [CMUsMVVVis], [CMUsMQtdPe], [CMUsMQtdVd], [CMUsMIdx], [CMUsMQDU], [CMUsMQDT], [CMUsMVlrCu], [CMUsMVlrVd], [CMUsMVl5], [CMUsMVl4], [CMUsMVl3], [CMUsMVl2], [CMUsMVl1], [CMEmpCod], [CMUsuNom] FROM [CMUsM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] = @CMUsMAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00362,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00363", "SELECT [CMUsMAMe], [CMUsMVlrCo], [CMUsMDifPr], [CMUsMDifRR], [CMUsMDifTr], [CMUsMVVOut], [CMUsMVVFin], [CMUsMVVCar], [CMUsMVVChq], [CMUsMVVPrz], [CMUsMVVVis], [CMUsMQtdPe], [CMUsMQtdVd], [CMUsMIdx], [CMUsMQDU], [CMUsMQDT], [CMUsMVlrCu], [CMUsMVlrVd], [CMUsMVl5], [CMUsMVl4], [CMUsMVl3], [CMUsMVl2], [CMUsMVl1], [CMEmpCod], [CMUsuNom] FROM [CMUsM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] = @CMUsMAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00363,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00364", "SELECT [CMEmpCod] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00364,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00365", "SELECT [CMUsMAMe], [CMUsMVlrCo], [CMUsMDifPr], [CMUsMDifRR], [CMUsMDifTr], [CMUsMVVOut], [CMUsMVVFin], [CMUsMVVCar], [CMUsMVVChq], [CMUsMVVPrz], [CMUsMVVVis], [CMUsMQtdPe], [CMUsMQtdVd], [CMUsMIdx], [CMUsMQDU], [CMUsMQDT], [CMUsMVlrCu], [CMUsMVlrVd], [CMUsMVl5], [CMUsMVl4], [CMUsMVl3], [CMUsMVl2], [CMUsMVl1], [CMEmpCod], [CMUsuNom] FROM [CMUsM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] = @CMUsMAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00365,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00366", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [CMUsM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] = @CMUsMAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00366,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00367", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [CMUsM] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] > @CMUsMAMe) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00367,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00368", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [CMUsM] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] < @CMUsMAMe) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUsMAMe] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00368,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00369", "INSERT INTO [CMUsM]([CMUsMAMe], [CMUsMVlrCo], [CMUsMDifPr], [CMUsMDifRR], [CMUsMDifTr], [CMUsMVVOut], [CMUsMVVFin], [CMUsMVVCar], [CMUsMVVChq], [CMUsMVVPrz], [CMUsMVVVis], [CMUsMQtdPe], [CMUsMQtdVd], [CMUsMIdx], [CMUsMQDU], [CMUsMQDT], [CMUsMVlrCu], [CMUsMVlrVd], [CMUsMVl5], [CMUsMVl4], [CMUsMVl3], [CMUsMVl2], [CMUsMVl1], [CMEmpCod], [CMUsuNom]) VALUES(@CMUsMAMe, @CMUsMVlrCo, @CMUsMDifPr, @CMUsMDifRR, @CMUsMDifTr, @CMUsMVVOut, @CMUsMVVFin, @CMUsMVVCar, @CMUsMVVChq, @CMUsMVVPrz, @CMUsMVVVis, @CMUsMQtdPe, @CMUsMQtdVd, @CMUsMIdx, @CMUsMQDU, @CMUsMQDT, @CMUsMVlrCu, @CMUsMVlrVd, @CMUsMVl5, @CMUsMVl4, @CMUsMVl3, @CMUsMVl2, @CMUsMVl1, @CMEmpCod, @CMUsuNom)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00369)
					,new CursorDef("T003610", "UPDATE [CMUsM] SET [CMUsMVlrCo]=@CMUsMVlrCo, [CMUsMDifPr]=@CMUsMDifPr, [CMUsMDifRR]=@CMUsMDifRR, [CMUsMDifTr]=@CMUsMDifTr, [CMUsMVVOut]=@CMUsMVVOut, [CMUsMVVFin]=@CMUsMVVFin, [CMUsMVVCar]=@CMUsMVVCar, [CMUsMVVChq]=@CMUsMVVChq, [CMUsMVVPrz]=@CMUsMVVPrz, [CMUsMVVVis]=@CMUsMVVVis, [CMUsMQtdPe]=@CMUsMQtdPe, [CMUsMQtdVd]=@CMUsMQtdVd, [CMUsMIdx]=@CMUsMIdx, [CMUsMQDU]=@CMUsMQDU, [CMUsMQDT]=@CMUsMQDT, [CMUsMVlrCu]=@CMUsMVlrCu, [CMUsMVlrVd]=@CMUsMVlrVd, [CMUsMVl5]=@CMUsMVl5, [CMUsMVl4]=@CMUsMVl4, [CMUsMVl3]=@CMUsMVl3, [CMUsMVl2]=@CMUsMVl2, [CMUsMVl1]=@CMUsMVl1  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsMAMe] = @CMUsMAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003610)
					,new CursorDef("T003611", "DELETE FROM [CMUsM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsMAMe] = @CMUsMAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003611)
					,new CursorDef("T003612", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [CMUsM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsMAMe] = @CMUsMAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003612,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for each fetched row with the cursor number used in getCursors. Column k+1 is
		/// written into element 0 of buf[k], and each buf entry must be a one-element array of the
		/// cast type, or an InvalidCastException is thrown. Update cursors 7, 8 and 9 produce no
		/// rows and have no case, so a call with one of them changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00362, T00363 and T00365 select the same 25 columns, so cases 0, 1 and 3 copy
				// them identically. Changing the column list means changing all three queries and
				// all three cases. CMUsMQtdPe, column 12, is read as a long, and CMUsMQtdVd,
				// column 13, as an int.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					return;
				// T00364 returns only the company code of the parent row; when no row comes back,
				// no cmusu row has that company code and user name.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					return;
				// Cases 4, 5, 6 and 10 read company code, user name and CMUsMAMe in key order, as
				// short, string and int.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// For the navigation queries these three values are the neighbouring row's key,
				// which can be bound again in the same parameter order to take the next step.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}

}
