/*
 * Describes every SQL statement the pcr08g7o2 procedure runs against CMTM2, CRMov2 and CRCli, with
 * the type of each parameter, and copies fetched columns into the caller's buffers. getCursors
 * builds the cursor list from the static definitions. A cursor's position in that list is the
 * number getResults switches on: readers sit at 1, 2, 5 and 8, and deletes, updates and inserts
 * sit at the other positions. The statements pair up. Readers 2 and 5 lock the rows they return,
 * and updates 3 and 6 address a row by the same six key columns those readers order by, so an
 * update can rewrite the row just read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g7o2 (totals a customer's net and open sales per month and per year, with a grand
	/// total, into the user's work rows CMTM2), written from its own cursors in the form of its sibling pcr08g7o.
	/// </summary>
	public class pcr08g7o2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled. The array order fixes each cursor's
		/// number, so moving an entry renumbers it and breaks the matching case in getResults and
		/// any caller that uses that number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then kept for the life of the process. Because
		/// the field is static, every instance shares it, so a change to any statement here applies
		/// to all of them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls reuse def as it is.
			if ( def == null )
			{
				// Parameters of delete P01E12 in the order of its placeholders: user, program
				// name, company and branch. It therefore removes only this user's rows of this
				// program for one company and branch.
				Object[] prmP01E12;
				prmP01E12 = new Object[] {
				new Object[] {"@UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0}
				};
				// Filters of P01E13: company and customer, then the lowest CRMov2NroC taken
				// (AV18V1, compared with >=), then an inclusive range on CRMovDta with both ends
				// kept, and finally the branch.
				Object[] prmP01E13;
				prmP01E13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys of the row read by P01E14: the user's scope plus CMTM2CHV01 and CMTM2CHV02.
				// CMTM2CHV02 is matched against AV27ANOMES, which is declared Int here, while the
				// update and insert pass CMTM2CHV02 as a 19-digit decimal.
				Object[] prmP01E14;
				prmP01E14 = new Object[] {
				new Object[] {"@AV19UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV23CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV27ANOMES",SqlDbType.Int,9,0}
				};
				// Values of update P01E15: the three new values first, then the six key columns.
				// Those six columns are the whole WHERE clause, so they alone must pick out the
				// row.
				Object[] prmP01E15;
				prmP01E15 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Values of insert P01E16 in the column order of its INSERT: six keys, two
				// numbers, the user, branch, company and program columns, three amounts, two texts
				// and two dates.
				Object[] prmP01E16;
				prmP01E16 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2DTA01",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2DTA02",SqlDbType.DateTime,8,5}
				};
				// Keys of P01E17, which reads rows whose CMTM2CHV01 equals AV28Ano within the same
				// user, program, company and branch. Unlike P01E14 it does not test CMTM2CHV02, so
				// every row under that first key comes back.
				Object[] prmP01E17;
				prmP01E17 = new Object[] {
				new Object[] {"@AV19UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV23CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28Ano",SqlDbType.SmallInt,4,0}
				};
				// Same shape as prmP01E15, for update P01E18, which sets the same three columns
				// using the same six keys.
				Object[] prmP01E18;
				prmP01E18 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Values of insert P01E19. Compared with P01E16 it leaves out CMTM2VLR03 and
				// CMTM2CHA01, so those columns get the table's default or null.
				Object[] prmP01E19;
				prmP01E19 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHA02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2DTA01",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2DTA02",SqlDbType.DateTime,8,5}
				};
				// Empty because the only condition in P01E110 is a literal, so nothing is bound.
				Object[] prmP01E110;
				prmP01E110 = new Object[] {

				};
				// Values of insert P01E21, which writes CMTM2CHA01 but none of CMTM2NRO02,
				// CMTM2VLR03, CMTM2CHA02 or the two date columns.
				Object[] prmP01E21;
				prmP01E21 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0}
				};
				// The order of def must match getCursors. P01E13 and P01E110 read with NOLOCK, so
				// they can see uncommitted rows. P01E14 and P01E17 use UPDLOCK, so the rows they
				// return stay locked until the transaction ends and a later update in it works on
				// the same state. P01E13 left-joins CRCli, so a movement is still returned when no
				// customer row matches; CRCliVlrAt is then null.
				def= new CursorDef[] {
					new CursorDef("P01E12", @"DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @UsuNom AND [CMTM2Prg] = @CMTM2Prg AND [CMTM2Emp] = @Ec AND [CMTM2Fil] = @FilCod", GxErrorMask.GX_NOMASK,prmP01E12)
					,new CursorDef("P01E13", @"SELECT T2.[CRCliVlrAt], T1.[CRMovDta], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMov2VlrA], T1.[CMFilCod], T1.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMovSeq] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV18V1) AND (T1.[CRMovDta] >= @AV20DtaIni and T1.[CRMovDta] <= @AV21DtaFin) AND (T1.[CMFilCod] = @AV16FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E14", @"SELECT [CMTM2CHV02], [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO03], [CMTM2VLR01], [CMTM2VLR02], [CMTM2NRO01], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2Usu] = @AV19UsuNom and [CMTM2Prg] = @AV23CMTM2Prg and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV16FilCod and [CMTM2CHV01] = @AV26CMTM2CHV01 and [CMTM2CHV02] = @AV27ANOMES ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E15", @"UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2NRO01]=@CMTM2NRO01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01E15)
					,new CursorDef("P01E16", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2CHA01], [CMTM2CHA02], [CMTM2DTA01], [CMTM2DTA02]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03, @CMTM2CHA01, @CMTM2CHA02, @CMTM2DTA01, @CMTM2DTA02)", GxErrorMask.GX_NOMASK,prmP01E16)
					,new CursorDef("P01E17", @"SELECT [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR01], [CMTM2VLR02], [CMTM2NRO01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2Usu] = @AV19UsuNom and [CMTM2Prg] = @AV23CMTM2Prg and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV16FilCod and [CMTM2CHV01] = @AV28Ano ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E18", @"UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2NRO01]=@CMTM2NRO01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01E18)
					,new CursorDef("P01E19", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01], [CMTM2VLR02], [CMTM2CHA02], [CMTM2DTA01], [CMTM2DTA02]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01, @CMTM2VLR02, @CMTM2CHA02, @CMTM2DTA01, @CMTM2DTA02)", GxErrorMask.GX_NOMASK,prmP01E19)
					,new CursorDef("P01E110", @"SELECT [CMTM2CHV06], [CMTM2CHV05], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2NRO04] FROM [CMTM2] WITH (NOLOCK) WHERE [CMTM2CHV01] = 999999999999 ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E110,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01E21", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01], [CMTM2VLR02], [CMTM2CHA01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01, @CMTM2VLR02, @CMTM2CHA01)", GxErrorMask.GX_NOMASK,prmP01E21)
				};
			}
		}

		/// <summary>
		/// Copies the current row of reader cursor number cursor into buf, one single-element array
		/// per slot. Each slot must already hold an array of exactly the type cast here, or the
		/// cast throws InvalidCastException. Column ordinals are 1-based and follow the SELECT
		/// list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors without a case here, the deletes, updates and inserts, leave buf untouched.
			switch ( cursor )
			{
				// P01E13: wasNull, called right after a read, records whether that column was
				// null. So buf[1] flags CRCliVlrAt, which is null when the left join finds no
				// customer, and buf[4] flags CRMov2CodC. Because of these two flags, column 4
				// lands in buf[5] and column 23 in buf[24]. CRMov2VdaC is read as a fixed
				// 30-character string.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((string[]) buf[12])[0] = rslt.getString(11, 30);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((int[]) buf[24])[0] = rslt.getInt(23);
					return;
				// P01E14: slots follow its SELECT list, so CMTM2CHV02 comes first in buf[0] and
				// CMTM2CHV01 second. CMTM2CHV03 and CMTM2CHV04 are ints, CMTM2CHV05 is a
				// 20-character string and CMTM2CHV06 is a date-time, the same types the update
				// binds for the key.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					return;
				// P01E17: thirteen slots in the order of its SELECT, with CMTM2CHV01 first in
				// buf[0] and CMTM2CHV02 through CMTM2CHV06 in buf[8] to buf[12]. No null flags are
				// read for this cursor.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					return;
				// P01E110 selects the key columns in reverse, so buf[0] holds CMTM2CHV06 and
				// buf[5] holds CMTM2CHV01, with CMTM2NRO04 last in buf[6].
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}
	}
}
