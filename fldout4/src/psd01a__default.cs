/*
 * Declares the seven statements psd01a runs and maps the columns of its three select cursors into
 * the procedure's buffers. Positions in getCursors are the numbers the procedure executes: 0 and 1
 * read and insert the SDMV1 row, 2 zeroes the month's SDMV2 totals, and 3 walks SDMA1. Positions
 * 4, 5 and 6 read, update and insert one SDMV2 row. def is built once, on the first getCursors
 * call, and kept in a static field.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of psd01a, written from the procedure's own code: the month's SDMV1 row (read, else inserted),
	/// its SDMV2 rows cleared, then each SDMA1 daily entry of the date range added to the SDMV2 row of its customer
	/// (updated, else inserted).
	/// </summary>
	public class psd01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The branch and month key come from the procedure's AV10FilCod and AV11SDMV1AME,
				// while the company is passed under the column's own name.
				Object[] prmP01132 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV10FilCod",GXType.Int16,4,0) ,
					new ParDef("AV11SDMV1AME",GXType.Int32,6,0)
				};
				Object[] prmP01133 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("SDMV1AME",GXType.Int32,6,0) ,
					new ParDef("SDMV1Aux",GXType.NChar,1,0)
				};
				// Zeroes debit and credit on every SDMV2 row of the month instead of deleting
				// them. A customer with no entries in the range therefore keeps a row showing 0
				// and 0.
				Object[] prmP01134 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV10FilCod",GXType.Int16,4,0) ,
					new ParDef("AV11SDMV1AME",GXType.Int32,6,0)
				};
				// Filters SDMA1 only by company and an inclusive date range, with no branch
				// condition, and returns the rows in date order.
				Object[] prmP01135 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV8DtaIni",GXType.Date,8,0) ,
					new ParDef("AV9DtaFin",GXType.Date,8,0)
				};
				// The customer code from SDMA1 is bound to CRClaCod, so SDMV2 rows are keyed by
				// that code. UPDLOCK holds an update lock on the fetched row until the transaction
				// ends.
				Object[] prmP01136 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV10FilCod",GXType.Int16,4,0) ,
					new ParDef("AV11SDMV1AME",GXType.Int32,6,0) ,
					new ParDef("CRCliCod",GXType.Int64,10,0)
				};
				// The new debit and credit come first, then the four-part key, matching the
				// placeholders of the UPDATE.
				Object[] prmP01137 = new Object[] {
					new ParDef("SDMVDeb",GXType.Decimal,18,4) ,
					new ParDef("SDMVCre",GXType.Decimal,18,4) ,
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("SDMV1AME",GXType.Int32,6,0) ,
					new ParDef("CRClaCod",GXType.Int64,10,0)
				};
				// Values follow the INSERT column list: the key first, then debit and credit.
				Object[] prmP01138 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CMFilCod",GXType.Int16,4,0) ,
					new ParDef("SDMV1AME",GXType.Int32,6,0) ,
					new ParDef("CRClaCod",GXType.Int64,10,0) ,
					new ParDef("SDMVDeb",GXType.Decimal,18,4) ,
					new ParDef("SDMVCre",GXType.Decimal,18,4)
				};
				def= new CursorDef[] {
					new CursorDef("P01132", "SELECT [SDMV1AME], [CMFilCod], [CMEmpCod], [SDMV1Aux] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10FilCod and [SDMV1AME] = @AV11SDMV1AME ORDER BY [CMEmpCod], [CMFilCod], [SDMV1AME] ", false, GxErrorMask.GX_NOMASK, false, this,prmP01132,1,0,false,true )
					,new CursorDef("P01133", "INSERT INTO [SDMV1]([CMEmpCod], [CMFilCod], [SDMV1AME], [SDMV1Aux]) VALUES(@CMEmpCod, @CMFilCod, @SDMV1AME, @SDMV1Aux)", GxErrorMask.GX_NOMASK, prmP01133)
					,new CursorDef("P01134", "UPDATE [SDMV2] SET [SDMVDeb]=0, [SDMVCre]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10FilCod and [SDMV1AME] = @AV11SDMV1AME", GxErrorMask.GX_NOMASK, prmP01134)
					,new CursorDef("P01135", "SELECT [CMEmpCod], [CRCliCod], [SDMA1VlrOu], [SDMA1VlrCu], [SDMA1VlrAs], [SDMA1VlrDe], [SDMA1VlrRe], [SDMA1VlrCa], [SDMA1VlrCo], [SDMA1Dta] FROM [SDMA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [SDMA1Dta] >= @AV8DtaIni and [SDMA1Dta] <= @AV9DtaFin ORDER BY [CMEmpCod], [SDMA1Dta] ", true, GxErrorMask.GX_NOMASK, false, this,prmP01135,100,0,true,false )
					,new CursorDef("P01136", "SELECT [CMEmpCod], [CRClaCod], [CMFilCod], [SDMV1AME], [SDMVDeb], [SDMVCre] FROM [SDMV2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10FilCod and [SDMV1AME] = @AV11SDMV1AME and [CRClaCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [SDMV1AME], [CRClaCod] ", true, GxErrorMask.GX_NOMASK, false, this,prmP01136,1,0,true,true )
					,new CursorDef("P01137", "UPDATE [SDMV2] SET [SDMVDeb]=@SDMVDeb, [SDMVCre]=@SDMVCre  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [SDMV1AME] = @SDMV1AME AND [CRClaCod] = @CRClaCod", GxErrorMask.GX_NOMASK, prmP01137)
					,new CursorDef("P01138", "INSERT INTO [SDMV2]([CMEmpCod], [CMFilCod], [SDMV1AME], [CRClaCod], [SDMVDeb], [SDMVCre]) VALUES(@CMEmpCod, @CMFilCod, @SDMV1AME, @CRClaCod, @SDMVDeb, @SDMVCre)", GxErrorMask.GX_NOMASK, prmP01138)
				};
			}
		}

		/// <summary>
		/// Only select cursors 0, 3 and 4 have cases; inserts and updates return no rows. Case 3
		/// reads the date with getGXDate, matching the Date parameters of P01135.
		/// </summary>
		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// SDMV1Aux is read as a one-character string, the size its insert parameter
				// declares.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}
	}
}
