/*
 * Defines seventeen parameterised SQL Server statements over the tables DSMov2, dsdsp and CMTM2,
 * and moves values between those statements and the caller's arrays. getCursors wraps each
 * statement in a cursor by index. setParameters binds the caller's parms array by position for the
 * cursor number it receives. getResults copies the current row of a row-returning cursor into
 * one-element typed arrays. The statements run in this order: delete the caller's CMTM2 rows for
 * one user, program, company and branch; read DSMov2 rows in a date range; then for one to four
 * DSCtaNiv levels, and once with no level, select CMTM2 rows under update lock, each select
 * followed by an UPDATE and an INSERT on the same six key columns. The statement table is static
 * and built once, so the cursor numbers used by all three methods must stay aligned with its
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds17a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds17a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled, then wraps the entries in the same
		/// order, so each array index is the cursor number used by setParameters and getResults.
		/// Statements that return rows (1, 2, 5, 8, 11, 14) become ForEachCursor. The DELETE,
		/// UPDATE and INSERT statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. On any call after the first it returns without
			// rebuilding.
			cursorDefinitions();
			// A new array and new cursor objects are created on every call, but they all wrap the
			// same static CursorDef instances.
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
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			};
		}

		/// <summary>
		/// Statement table shared by every instance of the class. It is null until the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only while def is still null, so every later call reuses the
			// first build.
			if ( def == null )
			{
				Object[] prmP017Q2;
				// DELETE scope: user name and program name first, then company and branch, the
				// same order they appear in the WHERE text.
				prmP017Q2 = new Object[] {
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017Q3;
				// The date bounds sit second and fourth because the WHERE text tests them between
				// the company and branch conditions.
				prmP017Q3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP017Q4;
				// Level-one filter: the DSCtaNiv01 level comes first, then the same four scope
				// values as the DELETE in a different order: company, branch, user, program.
				prmP017Q4 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017Q5;
				// UPDATE parameters: the new value comes first because SET precedes WHERE in the
				// text, then the six key columns. CHV06 is a DateTime with scale 5, while the
				// range bounds of P017Q3 have scale 0.
				prmP017Q5 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				Object[] prmP017Q6;
				// INSERT parameters follow the VALUES list: six keys, then user, branch, company,
				// program, with the value last.
				prmP017Q6 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2}
				};
				Object[] prmP017Q7;
				// Two-level filter: DSCtaNiv02 follows DSCtaNiv01, and the four scope values keep
				// their order after them.
				prmP017Q7 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017Q8;
				// Same layout as prmP017Q5. Each update cursor keeps its own descriptor array.
				prmP017Q8 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				Object[] prmP017Q9;
				// Same layout as prmP017Q6, for the insert paired with the two-level select.
				prmP017Q9 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2}
				};
				Object[] prmP017Q10;
				// Three-level filter: DSCtaNiv01 to DSCtaNiv03, then the scope values.
				prmP017Q10 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017Q11;
				prmP017Q11 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				Object[] prmP017Q12;
				prmP017Q12 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2}
				};
				Object[] prmP017Q13;
				// Four-level filter: all DSCtaNiv levels precede the scope values, giving eight
				// placeholders.
				prmP017Q13 = new Object[] {
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017Q14;
				prmP017Q14 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				Object[] prmP017Q15;
				prmP017Q15 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2}
				};
				Object[] prmP017Q16;
				// The whole-scope select has no level filter, only company, branch, user and
				// program.
				prmP017Q16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV67Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017Q17;
				// This UPDATE sets three values at once, so three decimal descriptors precede the
				// six keys.
				prmP017Q17 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				Object[] prmP017Q18;
				// The three values go after program, matching the VALUES order of P017Q18.
				prmP017Q18 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR03",SqlDbType.Decimal,12,2}
				};
				// The order here fixes each cursor number. 0 is the DELETE and 1 the DSMov2 read.
				// Select, update and insert groups filtered by one to four DSCtaNiv levels sit at
				// 2-4, 5-7, 8-10 and 11-13, and the unfiltered group with three value columns is
				// at 14-16. The DSMov2 and dsdsp reads use NOLOCK. The CMTM2 selects use UPDLOCK,
				// so the rows they read take SQL Server update locks held to the end of the
				// transaction, ahead of the UPDATE on the same keys. Adding or removing an entry
				// shifts every later number in all three methods.
				def= new CursorDef[] {
					new CursorDef("P017Q2", "DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @AV18UsuNom AND [CMTM2Prg] = @AV67Pgmname AND [CMTM2Emp] = @AV15Ec AND [CMTM2Fil] = @AV19FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q2)
					,new CursorDef("P017Q3", "SELECT T3.[DSCtaNiv04], T3.[DSCtaNiv03], T3.[DSCtaNiv02], T3.[DSCtaNiv01], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T3.[DSDspDes], T1.[DSDspCod], T3.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [dsdsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2Dta] >= @AV16DatIni and T1.[CMFilCod] = @AV19FilCod and T1.[DSMov2Dta] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q4", "SELECT [CMTM2CHV01], [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV19FilCod and [CMTM2Usu] = @AV18UsuNom and [CMTM2Prg] = @AV67Pgmname ORDER BY [DSCtaNiv01], [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q5", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q5)
					,new CursorDef("P017Q6", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q6)
					,new CursorDef("P017Q7", "SELECT [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV04], [CMTM2CHV03], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV19FilCod and [CMTM2Usu] = @AV18UsuNom and [CMTM2Prg] = @AV67Pgmname ORDER BY [DSCtaNiv01], [DSCtaNiv02], [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q8", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q8)
					,new CursorDef("P017Q9", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q9)
					,new CursorDef("P017Q10", "SELECT [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV19FilCod and [CMTM2Usu] = @AV18UsuNom and [CMTM2Prg] = @AV67Pgmname ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q11", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q11)
					,new CursorDef("P017Q12", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q12)
					,new CursorDef("P017Q13", "SELECT [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV19FilCod and [CMTM2Usu] = @AV18UsuNom and [CMTM2Prg] = @AV67Pgmname ORDER BY [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q14", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q14)
					,new CursorDef("P017Q15", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q15)
					,new CursorDef("P017Q16", "SELECT [CMTM2CHV04], [CMTM2CHV03], [CMTM2CHV02], [CMTM2CHV01], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2NRO01], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV19FilCod and [CMTM2Usu] = @AV18UsuNom and [CMTM2Prg] = @AV67Pgmname ORDER BY [CMTM2Emp], [CMTM2Fil], [CMTM2Usu], [CMTM2Prg], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Q16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Q17", "UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2VLR02]=@CMTM2VLR02, [CMTM2VLR03]=@CMTM2VLR03  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q17)
					,new CursorDef("P017Q18", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Q18)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into the caller's buffers. Each buf
		/// entry is a one-element typed array, and columns are read 1-based in SELECT-list order.
		/// Each cast must match the array type the caller allocated, or it throws
		/// InvalidCastException. Cursor numbers with no case here, which are the DELETE, UPDATE and
		/// INSERT ones, write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P017Q3: the four DSCtaNiv columns come from the LEFT JOINed dsdsp, so each is
				// followed by its wasNull flag. buf[0..7] hold Niv04, flag, Niv03, flag, Niv02,
				// flag, Niv01, flag, following the SELECT list. Columns 5 to 13 then land in
				// buf[8..16]; for example, column 9, DSDspCod, goes to buf[12]. DSDspDes is read
				// as 30 characters and DSDspRecDs as 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((string[]) buf[11])[0] = rslt.getString(8, 30);
					((int[]) buf[12])[0] = rslt.getInt(9);
					((string[]) buf[13])[0] = rslt.getString(10, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
					((int[]) buf[16])[0] = rslt.getInt(13);
					return;
				// P017Q4 lists CHV01, CHV04, CHV03, CHV02 in that order, so buf[1] is CHV04 (int)
				// and buf[3] is CHV02 (long). Slots follow the SELECT list, not the key numbering.
				// CHV05 is read at fixed width 20, and CHV06 through getGXDateTime with its time
				// part.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// P017Q7 lists CHV01, CHV02, CHV04, CHV03, so buf[1] is the long CHV02, buf[2] is
				// CHV04 and buf[3] is CHV03.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// P017Q10 lists the keys in numeric order, so buf[0..3] are CHV01 to CHV04.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// P017Q13 has the same column list as P017Q10; only its WHERE clause differs, so
				// the buffer layout is identical.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// P017Q16 lists the keys from CHV04 down to CHV01, so the two int keys come first,
				// in buf[0..1]. Its three value columns fill buf[9..11], which pushes CHV05 and
				// CHV06 to buf[12] and buf[13].
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position: SetParameter(n, ...) fills the n-th descriptor of that cursor's
		/// prm array. Values are unboxed with exact casts, so a boxed int passed where a short is
		/// expected throws InvalidCastException. For each DSCtaNiv level the caller passes a pair
		/// (bool isNull, short value), so parms is longer than the placeholder count; for example,
		/// cursor 5 takes eight parms for six placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0, the DELETE: user and program names, then company and branch, as in
				// prmP017Q2.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Both bounds are inclusive, so a movement dated exactly on the end date is
				// returned. If the start date is later than the end date, no row matches.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					// The flag chooses between sending position 1 as a typed SQL NULL and sending
					// the value in parms[1]. Flag and value always take a slot each, so the scope
					// values start at parms[2].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// Positions 2 to 5 take company, branch, user and program, matching the WHERE
					// order of P017Q4.
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				case 3 :
					// Value at position 1, then the six keys. CHV06 goes through
					// SetParameterDatetime and is declared with scale 5 in prmP017Q5.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 4 :
					// INSERT: keys at positions 1 to 6, then user, branch, company and program at
					// 7 to 10, and the value at 11, so parms must use the same order.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				case 5 :
					// Two (flag, value) pairs fill parms[0..3]. Example: {false, 3, true, 0, Ec,
					// Fil, Usu, Pgm} binds 3 to position 1, NULL to position 2, and the scope
					// values to positions 3 to 6; the 0 in parms[3] is ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					// The scope values start at parms[4], right after the second pair.
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					return;
				case 6 :
					// Same binding as the update of cursor 3, against P017Q8.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 7 :
					// Same binding as the insert of cursor 4, against P017Q9.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				case 8 :
					// Three pairs fill parms[0..5], so the scope values start at parms[6] and bind
					// to positions 4 to 7.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					stmt.SetParameter(4, (short)parms[6]);
					stmt.SetParameter(5, (short)parms[7]);
					stmt.SetParameter(6, (string)parms[8]);
					stmt.SetParameter(7, (string)parms[9]);
					return;
				case 9 :
					// Same binding as the update of cursor 3, against P017Q11.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 10 :
					// Same binding as the insert of cursor 4, against P017Q12.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				case 11 :
					// Four pairs fill parms[0..7], so this cursor takes twelve parms for eight
					// placeholders.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[7]);
					}
					// The scope values come from parms[8..11] and bind to positions 5 to 8.
					stmt.SetParameter(5, (short)parms[8]);
					stmt.SetParameter(6, (short)parms[9]);
					stmt.SetParameter(7, (string)parms[10]);
					stmt.SetParameter(8, (string)parms[11]);
					return;
				case 12 :
					// Same binding as the update of cursor 3, against P017Q14.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 13 :
					// Same binding as the insert of cursor 4, against P017Q15.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					return;
				case 14 :
					// The unfiltered select has no null pairs, only the four scope values in WHERE
					// order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 15 :
					// The three values bind to positions 1 to 3 ahead of the six keys, so CHV06 is
					// parms[8] here rather than parms[6].
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					return;
				case 16 :
					// The keys and scope values bind as in cursor 4, and the three values come
					// last at positions 11 to 13, after program.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					return;
			}
		}
	}

}
