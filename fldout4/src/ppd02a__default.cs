/*
 * Defines the SQL behind one procedure's cursors over PDPDC, PDPDN, PDPDB and PDPDI, each keyed by
 * company, branch and PDPDCNro, and copies rows of the three SELECTs into typed buffers.
 * getCursors builds the definitions once into static def. It returns three read cursors (0 to 2)
 * followed by five write cursors (3 to 7), in the same order as def. getResults handles only the
 * read cursor numbers, since the insert, the deletes and the update return no rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of ppd02a, written from the procedure's own code: the order's header (PDPDC); to cancel, its item
	/// numbers (PDPDN) each get a PDPDB line for today with what is left to deliver, unless one exists; to delete, its
	/// PDPDI, PDPDN and PDPDC rows go; the header's status is written back.
	/// </summary>
	public class ppd02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A position in this array is the cursor number the caller uses and the one getResults
			// switches on. Entries 3 to 7 are UpdateCursor because their statements change rows
			// instead of returning them.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only on the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// ParDef entries give name, type, length and decimals. PDPDCNro is an 18-digit
				// decimal with no fraction, which getResults reads back as a long.
				Object[] prmP00ZO2 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0) ,
					new ParDef("PDRprCod",GXType.Int16,4,0)
				};
				Object[] prmP00ZO4 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0)
				};
				Object[] prmP00ZO5 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0) ,
					new ParDef("PDPDiItem",GXType.Int16,4,0) ,
					new ParDef("PDPDNNro",GXType.NChar,15,0) ,
					new ParDef("PDPDBDta",GXType.Date,8,0)
				};
				// Value order follows the INSERT's VALUES list, so PDPDBNroNo comes before
				// PDPDBDta here, although P00ZO5 selects them the other way round.
				Object[] prmP00ZO6 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0) ,
					new ParDef("PDPDiItem",GXType.Int16,4,0) ,
					new ParDef("PDPDNNro",GXType.NChar,15,0) ,
					new ParDef("PDPDBNroNo",GXType.Int32,8,0) ,
					new ParDef("PDPDBDta",GXType.Date,8,0) ,
					new ParDef("PDPDBQtdCa",GXType.Int32,8,0)
				};
				// Reused by the three DELETE statements, which all filter on the same three key
				// columns.
				Object[] prmP00ZO7 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0)
				};
				// The SET value comes first, matching the placeholder order in the UPDATE text,
				// followed by the three key values of its WHERE clause.
				Object[] prmP00ZO10 = new Object[] {
					new ParDef("PDPDCSts",GXType.NChar,1,0) ,
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("PDPDCNro",GXType.Decimal,18,0)
				};
				// P00ZO2 and P00ZO5 read WITH (UPDLOCK), holding update locks on the rows they
				// read until the transaction ends, while P00ZO4 reads PDPDN WITH (NOLOCK). P00ZO5
				// filters on all six columns it orders by, including PDPDBDta. Each DELETE and the
				// UPDATE touch every row matching company, branch and PDPDCNro.
				def= new CursorDef[] {
					new CursorDef("P00ZO2", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDRprCod], [PDPDCSts] FROM [PDPDC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDRprCod] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00ZO2,1,0,true,true )
					,new CursorDef("P00ZO4", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDNNro], [PDPDiItem], [PDPDNQtdCa], [PDPDNQtdEn], [PDPDNQtd] FROM [PDPDN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00ZO4,100,0,true,false )
					,new CursorDef("P00ZO5", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBDta], [PDPDBQtdCa], [PDPDBNroNo] FROM [PDPDB] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro and [PDPDiItem] = @PDPDiItem and [PDPDNNro] = @PDPDNNro and [PDPDBDta] = @PDPDBDta ORDER BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBDta] ", true, GxErrorMask.GX_NOMASK, false, this,prmP00ZO5,100,0,true,false )
					,new CursorDef("P00ZO6", "INSERT INTO [PDPDB]([CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro], [PDPDBNroNo], [PDPDBDta], [PDPDBQtdCa]) VALUES(@CMEmpCod, @CMFilCod, @PDPDCNro, @PDPDiItem, @PDPDNNro, @PDPDBNroNo, @PDPDBDta, @PDPDBQtdCa)", GxErrorMask.GX_NOMASK, prmP00ZO6)
					,new CursorDef("P00ZO7", "DELETE FROM [PDPDI]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro", GxErrorMask.GX_NOMASK, prmP00ZO7)
					,new CursorDef("P00ZO8", "DELETE FROM [PDPDN]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro", GxErrorMask.GX_NOMASK, prmP00ZO7)
					,new CursorDef("P00ZO9", "DELETE FROM [PDPDC]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDPDCNro] = @PDPDCNro", GxErrorMask.GX_NOMASK, prmP00ZO7)
					,new CursorDef("P00ZO10", "UPDATE [PDPDC] SET [PDPDCSts]=@PDPDCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [PDPDCNro] = @PDPDCNro", GxErrorMask.GX_NOMASK, prmP00ZO10)
				};
			}
		}

		/// <summary>
		/// Copies the current row of read cursor 0, 1 or 2 into buf, whose slots are one-element
		/// typed arrays owned by the caller. Columns are read 1-based in SELECT order, and no null
		/// flags are read, so buf[i] always holds column i+1.
		/// </summary>
		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// PDPDCSts is read as a one-character string into buf[4], the same width as the
				// PDPDCSts parameter that P00ZO10 writes.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// PDPDN rows come ordered by PDPDiItem before PDPDNNro. In the SELECT list,
				// however, PDPDNNro is column 4 (buf[3], 15 characters) and PDPDiItem is column 5
				// (buf[4]). The three quantity columns follow as ints.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// PDPDBDta is read with getGXDate into buf[5], matching the GXType.Date parameter
				// used to filter it.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}
	}
}
