/*
 * Defines fifteen statements in four groups over CRMov2 sales and their CRMov3 rows. Cursors 0–3,
 * 7–10 and 11–14 follow one pattern. First a ForEachCursor picks a company's CRMov2 rows, and a
 * second reads each sale's CRMov3 rows by the four-part key (company, branch, date, sequence). Two
 * UpdateCursors then rewrite a CRMov3 row by that key plus CRMov3Par, and the sale's CRMov2VlrA
 * and CRMov2Flag. Cursors 4–6 read CMAge rows in a branch and date window, fetch the CRMov2 row
 * each points to and rewrite its CRMov2VlrO.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo10c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// The sales it closes: of the value given (operation 1), below it (3), of branches 501 to 999 (4); operation 2 reads
	/// the schedule (CMAge) of the branches and days given and its sale (CRMov2 of the schedule's date and sequence).
	/// </summary>
	public class evlavo10c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The returned order is the cursor numbering: 0, 1, 4, 5, 7, 8, 11 and 12 read rows, and
		/// the rest write. Inserting a cursor anywhere shifts every later number used by the runner
		/// and by getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursors 0 and 7 share this two-value shape, company and value, and differ only
				// in comparing with = or <. With a value of 100.0000, a sale whose CRMov2VlrO is
				// 100.0000 goes to cursor 0, and one of 99.9900 goes to cursor 7.
				Object[] prmP01UE2;
				prmP01UE2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13VlrVda",SqlDbType.Decimal,18,4}
				};
				// The four key values for the CRMov3 read come from the CRMov2 row just fetched,
				// in key order. The same shape serves cursors 8 and 12.
				Object[] prmP01UE3;
				prmP01UE3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Values are bound by position: the four new column values first, then the
				// five-part key with CRMov3Par last, as in the UPDATE text. Cursors 9 and 13 use
				// an identical list.
				Object[] prmP01UE4;
				prmP01UE4 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// The new CRMov2VlrA and CRMov2Flag come first, then the four-part sale key.
				// Cursors 10 and 14 repeat this list.
				Object[] prmP01UE5;
				prmP01UE5 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The window is inclusive at both ends, and values go in placeholder order, not
				// pair order: company, first branch, first date, last date, last branch. For
				// branches 1 to 3 and dates from the 1st to the 5th, pass 1, the 1st, the 5th, 3.
				Object[] prmP01UE6;
				prmP01UE6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24FilFim",SqlDbType.SmallInt,4,0}
				};
				// The CMAge row's CMAgeDataF and CMAgeSeqMo name the CRMov2 sale. They are matched
				// against CRMovDta and CRMovSeq together with the schedule row's company and
				// branch.
				Object[] prmP01UE7;
				prmP01UE7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CMAgeSeqMo",SqlDbType.Int,9,0}
				};
				// Only CRMov2VlrO changes: the new value comes first, then the four-part key.
				Object[] prmP01UE8;
				prmP01UE8 = new Object[] {
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01UE9;
				prmP01UE9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13VlrVda",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01UE10;
				prmP01UE10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01UE11;
				prmP01UE11 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UE12;
				prmP01UE12 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 11 has one placeholder. Its branch range of 501 to 999 is written into
				// the SQL with both ends included, so branch 500 is left out and 999 is taken.
				Object[] prmP01UE13;
				prmP01UE13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UE14;
				prmP01UE14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01UE15;
				prmP01UE15 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UE16;
				prmP01UE16 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every CRMov2 and CMAge read orders by its key, so rows of one branch arrive
				// together. The CRMov3 reads filter on the full four-part key, so their ORDER BY
				// leaves the order of a sale's CRMov3Par rows to the database.
				def= new CursorDef[] {
					new CursorDef("P01UE2", @"SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMov2VlrO], [CRMov2CodC], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2VlrO] = @AV13VlrVda ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3CodC], [CRMov3VlAb], [CRMov3DtaP], [CRMov3Obs], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE4", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3Obs]=@CRMov3Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01UE4)
					,new CursorDef("P01UE5", @"UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01UE5)
					,new CursorDef("P01UE6", @"SELECT [CRTipCod], [CMAgeCRTip], [CMFilCod], [CMEmpCod], [CMAgeVrDes], [CMAgeDta], [CMAgeAdc], [CMAgeDataF], [CMAgeSeqMo], [CMAgeCRTiV], [CMAgeUsu], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV23FilIni and [CMAgeDta] >= @AV21DtaIni and [CMAgeDta] <= @AV22DtaFim and [CMFilCod] <= @AV24FilFim ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2Idx2], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV19CMAgeDataF and [CRMovSeq] = @AV20CMAgeSeqMo ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE8", @"UPDATE [CRMov2] SET [CRMov2VlrO]=@CRMov2VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01UE8)
					,new CursorDef("P01UE9", @"SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMov2VlrO], [CRMov2CodC], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2VlrO] < @AV13VlrVda ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3CodC], [CRMov3VlAb], [CRMov3DtaP], [CRMov3Obs], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE11", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3Obs]=@CRMov3Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01UE11)
					,new CursorDef("P01UE12", @"UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01UE12)
					,new CursorDef("P01UE13", @"SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMov2CodC], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] >= 501 and [CMFilCod] <= 999 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE14", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3CodC], [CRMov3VlAb], [CRMov3DtaP], [CRMov3Obs], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UE14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UE15", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3Obs]=@CRMov3Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP01UE15)
					,new CursorDef("P01UE16", @"UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01UE16)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into element 0 of each one-slot array in buf.
		/// Cursors that only write have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf holds one more slot than the SELECT has columns, because buf[6] takes the
				// null flag of column 6 (CRMov2CodC). So buf[i] is column i+1 up to buf[5], and
				// column i from buf[7] on. For example, CRMov2VdaC, column 10, lands in buf[10] as
				// a 30-character string.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					return;
				// Ten columns fill ten slots in SELECT order. CRMov3Flag is a varchar of up to
				// 255, CRMov3Obs a long varchar, and CRMov3Par comes last as a short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Twelve columns fill thirteen slots: buf[10] holds the null flag of CMAgeCRTiV
				// (column 10), after its value in buf[9]. So CMAgeUsu and CMAgeHra, columns 11 and
				// 12, land in buf[11] and buf[12]. CMAgeDataF is read with getGXDate, while
				// CMAgeDta uses getGXDateTime.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 50);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					return;
				// Reads the key columns, CRMov2Idx2 as a long and CRMov2VlrO as a decimal, one
				// slot each in SELECT order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Same layout as case 0, because cursor 7 selects the same columns. A change to
				// either SELECT list needs the matching case changed too.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					return;
				// Same ten slots as case 1, for the identical CRMov3 read.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cursor 11 does not select CRMov2VlrO, so every later column sits one place lower
				// than in case 0. The null flag of CRMov2CodC (column 5) is in buf[5], and
				// CRMov2VdaC, column 9, is in buf[9].
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					return;
				// Same ten slots as cases 1 and 8.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}
	}
}
