/*
 * Declares the five SQL statements of a procedure over sale lines and copies values between them
 * and the procedure's buffers. Cursor 0 reads the CRMov4 lines of one company and branch whose
 * dates fall inside an inclusive span. Cursor 1 locks and reads one SDMA1 row by company, customer
 * code and date. Cursors 2 and 3 update or insert such a row, and cursor 4 reads one CEPro product
 * row. getCursors must run first because it builds the shared definitions; getResults and
 * setParameters then move fields by cursor number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of psd04b, written from the procedure's own code, in psd01a__default's form: the sale lines
	/// (CRMov4 with their movement's CRMov columns) of a company's branch over a span of dates; for each, the SDMA1
	/// daily entry of its customer and date (updated, else inserted) and the product's group (CEPro).
	/// </summary>
	public class psd04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that getResults and
		/// setParameters switch on. The select cursors 0, 1 and 4 are ForEachCursor, while cursors
		/// 2 and 3 return no rows and are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once, on the first getCursors call, and every
		/// instance of the helper shares them.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// A null def means no call has built the definitions yet; once set, def is never
			// rebuilt.
			if ( def == null )
			{
				// Company, branch, start date and end date, in the order of cursor 0's
				// placeholders; both dates are inclusive bounds in the WHERE.
				Object[] prmP01182 = new Object[] {
					new ParDef("AV10CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV11CMFilCod",GXType.Int16,4,0) ,
					new ParDef("AV8DtaIni",GXType.Date,8,0) ,
					new ParDef("AV9DtaFin",GXType.Date,8,0)
				};
				// The true flag marks CRMov2CodC as nullable, which is why setParameters case 1
				// takes a null flag and a value for it.
				Object[] prmP01183 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CRMov2CodC",GXType.Int64,14,0,true) ,
					new ParDef("CRMovDta",GXType.Date,8,0)
				};
				// The SET values come first and the three key columns last, matching the
				// placeholder order of the UPDATE text and of setParameters case 2.
				Object[] prmP01184 = new Object[] {
					new ParDef("SDMA1VlrCa",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrRe",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrDe",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrAs",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrCu",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrOu",GXType.Decimal,18,4) ,
					new ParDef("SDMA1Obs1",GXType.NChar,40,0) ,
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CRCliCod",GXType.Int64,14,0) ,
					new ParDef("SDMA1Dta",GXType.Date,8,0)
				};
				// Keys first, then the six values; SDMA1Obs1 is written only by the update, never
				// by this insert.
				Object[] prmP01185 = new Object[] {
					new ParDef("CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("CRCliCod",GXType.Int64,14,0) ,
					new ParDef("SDMA1Dta",GXType.Date,8,0) ,
					new ParDef("SDMA1VlrCa",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrRe",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrDe",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrAs",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrCu",GXType.Decimal,18,4) ,
					new ParDef("SDMA1VlrOu",GXType.Decimal,18,4)
				};
				Object[] prmP01186 = new Object[] {
					new ParDef("AV10CMEmpCod",GXType.Int16,4,0) ,
					new ParDef("AV19CEProCod",GXType.Int64,19,0)
				};
				// P01182 joins each CRMov4 line to its CRMov movement on all four key columns,
				// orders by the full line key and fetches 100 rows at a time. P01183 takes an
				// update lock on its single SDMA1 row, which keeps other transactions from locking
				// that row for update between this read and cursor 2's write. P01186 reads one
				// CEPro row without locks.
				def= new CursorDef[] {
					new CursorDef("P01182", "SELECT T1.[CRMovSeq], T1.[CMEmpCod], T2.[CRMov2CodC], T1.[CRMovDta], T2.[CRMov2Sit], T2.[CRMov2Flag], T1.[CMFilCod], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV11CMFilCod) AND (T1.[CRMovDta] >= @AV8DtaIni and T1.[CRMovDta] <= @AV9DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite] ", false, GxErrorMask.GX_NOMASK, false, this,prmP01182,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01183", "SELECT [CMEmpCod], [SDMA1Dta], [CRCliCod], [SDMA1VlrCa], [SDMA1VlrRe], [SDMA1VlrDe], [SDMA1VlrAs], [SDMA1VlrCu], [SDMA1VlrOu], [SDMA1Obs1], [SDMA1Obs2], [SDMA1Obs3] FROM [SDMA1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC and [SDMA1Dta] = @CRMovDta ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta] ", true, GxErrorMask.GX_NOMASK, false, this,prmP01183,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01184", "UPDATE [SDMA1] SET [SDMA1VlrCa]=@SDMA1VlrCa, [SDMA1VlrRe]=@SDMA1VlrRe, [SDMA1VlrDe]=@SDMA1VlrDe, [SDMA1VlrAs]=@SDMA1VlrAs, [SDMA1VlrCu]=@SDMA1VlrCu, [SDMA1VlrOu]=@SDMA1VlrOu, [SDMA1Obs1]=@SDMA1Obs1  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [SDMA1Dta] = @SDMA1Dta", GxErrorMask.GX_NOMASK, prmP01184)
					,new CursorDef("P01185", "INSERT INTO [SDMA1]([CMEmpCod], [CRCliCod], [SDMA1Dta], [SDMA1VlrCa], [SDMA1VlrRe], [SDMA1VlrDe], [SDMA1VlrAs], [SDMA1VlrCu], [SDMA1VlrOu]) VALUES(@CMEmpCod, @CRCliCod, @SDMA1Dta, @SDMA1VlrCa, @SDMA1VlrRe, @SDMA1VlrDe, @SDMA1VlrAs, @SDMA1VlrCu, @SDMA1VlrOu)", GxErrorMask.GX_NOMASK, prmP01185)
					,new CursorDef("P01186", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CEProCod] = @AV19CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK, false, this,prmP01186,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 3 land in buf[0] to buf[2], and the wasNull flag of column 3 takes
				// buf[3]. From column 4 on, column n therefore lands in buf[n]; for example,
				// CRMov4Ite, column 13, goes to buf[13].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					return;
				// Reads SDMA1Obs2 and SDMA1Obs3 as well, though neither cursor 2 nor cursor 3
				// writes them; all three observations are read at 40 characters, the size cursor 2
				// declares for SDMA1Obs1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					return;
				// Cursors 2 and 3 have no case here because they return no rows.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
					IFieldSetter stmt ,
					Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag of the customer code and parms[2] is its value, so
					// four entries serve three parameters. For example, {1, false, 42, date} binds
					// 1, 42 and the date. With a true flag, parameter 2 is NULL, and an equality
					// with NULL matches no SDMA1 row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , System.Data.SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (DateTime)parms[3]);
					return;
				// Parameters 1 to 7 fill the SET list and 8 to 10 the WHERE keys, the order of
				// prmP01184.
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					return;
				// These are the values of case 2 without SDMA1Obs1, with the keys first, as
				// prmP01185 and the INSERT column list place them.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
