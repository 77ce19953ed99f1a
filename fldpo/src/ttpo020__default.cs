/*
 * Supplies the SQL Server statements that read, lock, insert, update and delete single rows of the
 * POCF1 table, plus a lookup in POEmp, together with the code that binds their parameters and
 * copies their result columns into caller buffers. getCursors builds eleven cursors in a fixed
 * order, and the same index picks the matching case in setParameters and getResults, so the def
 * array and both switches must stay aligned. The statement definitions are created once, in a
 * static array, on the first getCursors call, and every later instance shares them. Parameters
 * arrive as a flat object array and results leave through one-element typed arrays. A nullable
 * column travels as a value plus a separate boolean null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor index n in every method here refers to def[n], whose SQL name is T00CWn+2 and whose
	/// parameter list is prmT00CWn+2; for example, index 0 is T00CW2 with prmT00CW2, and index 10
	/// is T00CW12 with prmT00CW12.
	/// </summary>
	public  class ttpo020__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but the statement definitions
		/// wrapped inside come from the shared static def array, so repeated calls do not rebuild
		/// any SQL or parameter lists.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call and indexing it earlier would throw NullReferenceException.
			cursorDefinitions();
			// The wrapper kind follows the statement: ForEachCursor for the eight statements that
			// return rows, and UpdateCursor for the INSERT, UPDATE and DELETE at indices 7, 8 and
			// 9. Moving an entry here without moving the matching cases in getResults and
			// setParameters would bind one statement's parameters to another statement.
			Cursor[] cursors = new Cursor[] 
			{
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			};
			return cursors;
		}

		/// <summary>
		/// Static, so it lives for the whole process; the definitions built by the first instance,
		/// including the reference to that instance passed to each row-returning definition, are
		/// reused by every ttpo020__default object created afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the eleven parameter lists and statement definitions in one pass; it has no
		/// effect once def is set.
		/// </summary>
		private  void cursorDefinitions( )
		{
			// The null check makes creation lazy: only the first call does the work, and later
			// calls leave the existing definitions untouched.
			if ( def == null )
			 {
				// Each parameter entry gives the name, SQL type, length or precision, and scale.
				// This list holds only the company code, for the POEmp lookup at cursor 2,
				// declared SmallInt with length 3 to match the short that setParameters unboxes
				// for it.
				Object[] prmT00CW4 ;
				prmT00CW4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The three-entry key list recurs for every statement that singles out one POCF1
				// row: company code as SmallInt, POCF1Tst as DateTime 10,8, and POCF1Regis as
				// Decimal with 10 digits and no scale. setParameters supplies POCF1Regis as a
				// long, so only values up to 9999999999 fit the declared precision.
				Object[] prmT00CW5 ;
				prmT00CW5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00CW6 ;
				prmT00CW6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00CW3 ;
				prmT00CW3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00CW7 ;
				prmT00CW7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmT00CW8 ;
				prmT00CW8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				// prmT00CW2 belongs to def[0], the locking read. setParameters binds by position,
				// so entry k here is position k there; swapping two entries would pair the names
				// with the wrong values.
				Object[] prmT00CW2 ;
				prmT00CW2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				// The insert list follows the INSERT column order exactly: 47 entries, with the
				// two key parts first and POEmpCod last. Entry k is position k in case 7 of
				// setParameters. The Decimal sizes limit the values, for example POCF1VlrCx at
				// 12,2 holds at most ten integer digits and two decimals, so 12345678901.00 does
				// not fit while 9999999999.99 does.
				Object[] prmT00CW9 ;
				// POCF1DtaMo and POCF1DataA are declared DateTime with 8,0 rather than 10,8. They
				// are the two date columns that getResults reads with getGXDate and that
				// setParameters binds with plain SetParameter instead of SetParameterDatetime.
				prmT00CW9 = new Object[] {
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@POCF1VlrMo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1TstFe",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Obs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF1FilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1DtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCF1SeqMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POCF1IteMo",SqlDbType.Int,6,0} ,
				new Object[] {"@POCF1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@POCF1Bic",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@POCF1BomCo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@POCF1ProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POCF1Qtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@POCF1VelIn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@POCF1VelFi",SqlDbType.Decimal,18,3} ,
				new Object[] {"@POCF1VlrUn",SqlDbType.Decimal,12,3} ,
				new Object[] {"@POCF1VlrBo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@POCF1TstCo",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Can",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1TstCa",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1UsuCa",SqlDbType.Char,10,0} ,
				new Object[] {"@POCF1Canal",SqlDbType.Char,2,0} ,
				new Object[] {"@POCF1DataA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCF1HoraA",SqlDbType.Char,8,0} ,
				new Object[] {"@POCF1PUBom",SqlDbType.Decimal,15,4} ,
				new Object[] {"@POCF1ProDe",SqlDbType.Char,35,0} ,
				new Object[] {"@POCF1TipOr",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1CusUn",SqlDbType.Decimal,10,3} ,
				new Object[] {"@POCF1DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1VlrCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1TipCC",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1CarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1VlrPE",SqlDbType.Decimal,10,3} ,
				new Object[] {"@POCF1VUF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@POCF1NroNf",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POCF1VDF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1LibGe",SqlDbType.Char,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// The update list puts the 44 SET columns first and the three key columns last,
				// mirroring the SET list followed by the WHERE clause. That is why case 8 of
				// setParameters binds the key at positions 45 to 47, while the insert binds
				// POCF1Tst and POCF1Regis at 1 and 2 and POEmpCod at 47.
				Object[] prmT00CW10 ;
				prmT00CW10 = new Object[] {
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@POCF1VlrMo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1VlrSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1TipMo",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1TstFe",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Obs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF1FilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1DtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCF1SeqMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POCF1IteMo",SqlDbType.Int,6,0} ,
				new Object[] {"@POCF1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@POCF1Bic",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@POCF1BomCo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@POCF1ProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POCF1Qtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@POCF1VelIn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@POCF1VelFi",SqlDbType.Decimal,18,3} ,
				new Object[] {"@POCF1VlrUn",SqlDbType.Decimal,12,3} ,
				new Object[] {"@POCF1VlrBo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@POCF1TstCo",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Can",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1TstCa",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1UsuCa",SqlDbType.Char,10,0} ,
				new Object[] {"@POCF1Canal",SqlDbType.Char,2,0} ,
				new Object[] {"@POCF1DataA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCF1HoraA",SqlDbType.Char,8,0} ,
				new Object[] {"@POCF1PUBom",SqlDbType.Decimal,15,4} ,
				new Object[] {"@POCF1ProDe",SqlDbType.Char,35,0} ,
				new Object[] {"@POCF1TipOr",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1CusUn",SqlDbType.Decimal,10,3} ,
				new Object[] {"@POCF1DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1VlrCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1TipCC",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1CarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@POCF1VlrPE",SqlDbType.Decimal,10,3} ,
				new Object[] {"@POCF1VUF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@POCF1NroNf",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POCF1VDF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCF1LibGe",SqlDbType.Char,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				// Key list for the DELETE at cursor 9; the same three values that select a row
				// elsewhere choose the row to remove.
				Object[] prmT00CW11 ;
				prmT00CW11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				// Key list for T00CW12 at cursor 10, the ordered key-only read that uses OPTION
				// (FAST 100).
				Object[] prmT00CW12 ;
				prmT00CW12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				} ;
				// The position in this array is the cursor index: T00CW2 through T00CW12 land at 0
				// through 10. The row-returning definitions take this helper and a numeric
				// argument that is 1 for all of them except T00CW12, which passes 100 alongside
				// its FAST 100 hint. The INSERT, UPDATE and DELETE use the shorter constructor
				// with only SQL text, error mask and parameter list.
				def= new CursorDef[] {
					new CursorDef("T00CW2", "SELECT [POCF1Tst], [POCF1Regis], [POCF1VlrCx], [POCF1Usu], [POCF1VlrMo], [POCF1VlrDs], [POCF1VlrAc], [POCF1VlrSa], [POCF1TipMo], [POCF1Sts], [POCF1TstFe], [POCF1Obs], [POCF1FilCo], [POCF1DtaMo], [POCF1SeqMo], [POCF1IteMo], [POCF1Prg], [POCF1Bic], [POCF1BomCo], [POCF1ProCo], [POCF1Qtd], [POCF1VelIn], [POCF1VelFi], [POCF1VlrUn], [POCF1VlrBo], [POCF1Idx], [POCF1TstCo], [POCF1Can], [POCF1TstCa], [POCF1UsuCa], [POCF1Canal], [POCF1DataA], [POCF1HoraA], [POCF1PUBom], [POCF1ProDe], [POCF1TipOr], [POCF1CusUn], [POCF1DCx], [POCF1VlrCC], [POCF1TipCC], [POCF1CarCn], [POCF1VlrPE], [POCF1VUF], [POCF1NroNf], [POCF1VDF], [POCF1LibGe], [POEmpCod] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW2, 1 , 0, true, true )
					,new CursorDef("T00CW3", "SELECT [POCF1Tst], [POCF1Regis], [POCF1VlrCx], [POCF1Usu], [POCF1VlrMo], [POCF1VlrDs], [POCF1VlrAc], [POCF1VlrSa], [POCF1TipMo], [POCF1Sts], [POCF1TstFe], [POCF1Obs], [POCF1FilCo], [POCF1DtaMo], [POCF1SeqMo], [POCF1IteMo], [POCF1Prg], [POCF1Bic], [POCF1BomCo], [POCF1ProCo], [POCF1Qtd], [POCF1VelIn], [POCF1VelFi], [POCF1VlrUn], [POCF1VlrBo], [POCF1Idx], [POCF1TstCo], [POCF1Can], [POCF1TstCa], [POCF1UsuCa], [POCF1Canal], [POCF1DataA], [POCF1HoraA], [POCF1PUBom], [POCF1ProDe], [POCF1TipOr], [POCF1CusUn], [POCF1DCx], [POCF1VlrCC], [POCF1TipCC], [POCF1CarCn], [POCF1VlrPE], [POCF1VUF], [POCF1NroNf], [POCF1VDF], [POCF1LibGe], [POEmpCod] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW3, 1 , 0, true, true )
					,new CursorDef("T00CW4", "SELECT [POEmpCod] FROM [POEmp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW4, 1 , 0, true, true )
					,new CursorDef("T00CW5", "SELECT TM1.[POCF1Tst], TM1.[POCF1Regis], TM1.[POCF1VlrCx], TM1.[POCF1Usu], TM1.[POCF1VlrMo], TM1.[POCF1VlrDs], TM1.[POCF1VlrAc], TM1.[POCF1VlrSa], TM1.[POCF1TipMo], TM1.[POCF1Sts], TM1.[POCF1TstFe], TM1.[POCF1Obs], TM1.[POCF1FilCo], TM1.[POCF1DtaMo], TM1.[POCF1SeqMo], TM1.[POCF1IteMo], TM1.[POCF1Prg], TM1.[POCF1Bic], TM1.[POCF1BomCo], TM1.[POCF1ProCo], TM1.[POCF1Qtd], TM1.[POCF1VelIn], TM1.[POCF1VelFi], TM1.[POCF1VlrUn], TM1.[POCF1VlrBo], TM1.[POCF1Idx], TM1.[POCF1TstCo], TM1.[POCF1Can], TM1.[POCF1TstCa], TM1.[POCF1UsuCa], TM1.[POCF1Canal], TM1.[POCF1DataA], TM1.[POCF1HoraA], TM1.[POCF1PUBom], TM1.[POCF1ProDe], TM1.[POCF1TipOr], TM1.[POCF1CusUn], TM1.[POCF1DCx], TM1.[POCF1VlrCC], TM1.[POCF1TipCC], TM1.[POCF1CarCn], TM1.[POCF1VlrPE], TM1.[POCF1VUF], TM1.[POCF1NroNf], TM1.[POCF1VDF], TM1.[POCF1LibGe], TM1.[POEmpCod] FROM [POCF1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[POCF1Tst] = @POCF1Tst and TM1.[POCF1Regis] = @POCF1Regis ORDER BY TM1.[POEmpCod], TM1.[POCF1Tst], TM1.[POCF1Regis]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW5, 1 , 0, true, true )
					,new CursorDef("T00CW6", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW6, 1 , 0, true, true )
					,new CursorDef("T00CW7", "SELECT TOP 1 [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW7, 1 , 0, true, true )
					,new CursorDef("T00CW8", "SELECT TOP 1 [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod] DESC, [POCF1Tst] DESC, [POCF1Regis] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW8, 1 , 0, true, true )
					,new CursorDef("T00CW9", "INSERT INTO [POCF1]([POCF1Tst], [POCF1Regis], [POCF1VlrCx], [POCF1Usu], [POCF1VlrMo], [POCF1VlrDs], [POCF1VlrAc], [POCF1VlrSa], [POCF1TipMo], [POCF1Sts], [POCF1TstFe], [POCF1Obs], [POCF1FilCo], [POCF1DtaMo], [POCF1SeqMo], [POCF1IteMo], [POCF1Prg], [POCF1Bic], [POCF1BomCo], [POCF1ProCo], [POCF1Qtd], [POCF1VelIn], [POCF1VelFi], [POCF1VlrUn], [POCF1VlrBo], [POCF1Idx], [POCF1TstCo], [POCF1Can], [POCF1TstCa], [POCF1UsuCa], [POCF1Canal], [POCF1DataA], [POCF1HoraA], [POCF1PUBom], [POCF1ProDe], [POCF1TipOr], [POCF1CusUn], [POCF1DCx], [POCF1VlrCC], [POCF1TipCC], [POCF1CarCn], [POCF1VlrPE], [POCF1VUF], [POCF1NroNf], [POCF1VDF], [POCF1LibGe], [POEmpCod]) VALUES(@POCF1Tst, @POCF1Regis, @POCF1VlrCx, @POCF1Usu, @POCF1VlrMo, @POCF1VlrDs, @POCF1VlrAc, @POCF1VlrSa, @POCF1TipMo, @POCF1Sts, @POCF1TstFe, @POCF1Obs, @POCF1FilCo, @POCF1DtaMo, @POCF1SeqMo, @POCF1IteMo, @POCF1Prg, @POCF1Bic, @POCF1BomCo, @POCF1ProCo, @POCF1Qtd, @POCF1VelIn, @POCF1VelFi, @POCF1VlrUn, @POCF1VlrBo, @POCF1Idx, @POCF1TstCo, @POCF1Can, @POCF1TstCa, @POCF1UsuCa, @POCF1Canal, @POCF1DataA, @POCF1HoraA, @POCF1PUBom, @POCF1ProDe, @POCF1TipOr, @POCF1CusUn, @POCF1DCx, @POCF1VlrCC, @POCF1TipCC, @POCF1CarCn, @POCF1VlrPE, @POCF1VUF, @POCF1NroNf, @POCF1VDF, @POCF1LibGe, @POEmpCod)", GxErrorMask.GX_NOMASK,prmT00CW9)
					,new CursorDef("T00CW10", "UPDATE [POCF1] SET [POCF1VlrCx]=@POCF1VlrCx, [POCF1Usu]=@POCF1Usu, [POCF1VlrMo]=@POCF1VlrMo, [POCF1VlrDs]=@POCF1VlrDs, [POCF1VlrAc]=@POCF1VlrAc, [POCF1VlrSa]=@POCF1VlrSa, [POCF1TipMo]=@POCF1TipMo, [POCF1Sts]=@POCF1Sts, [POCF1TstFe]=@POCF1TstFe, [POCF1Obs]=@POCF1Obs, [POCF1FilCo]=@POCF1FilCo, [POCF1DtaMo]=@POCF1DtaMo, [POCF1SeqMo]=@POCF1SeqMo, [POCF1IteMo]=@POCF1IteMo, [POCF1Prg]=@POCF1Prg, [POCF1Bic]=@POCF1Bic, [POCF1BomCo]=@POCF1BomCo, [POCF1ProCo]=@POCF1ProCo, [POCF1Qtd]=@POCF1Qtd, [POCF1VelIn]=@POCF1VelIn, [POCF1VelFi]=@POCF1VelFi, [POCF1VlrUn]=@POCF1VlrUn, [POCF1VlrBo]=@POCF1VlrBo, [POCF1Idx]=@POCF1Idx, [POCF1TstCo]=@POCF1TstCo, [POCF1Can]=@POCF1Can, [POCF1TstCa]=@POCF1TstCa, [POCF1UsuCa]=@POCF1UsuCa, [POCF1Canal]=@POCF1Canal, [POCF1DataA]=@POCF1DataA, [POCF1HoraA]=@POCF1HoraA, [POCF1PUBom]=@POCF1PUBom, [POCF1ProDe]=@POCF1ProDe, [POCF1TipOr]=@POCF1TipOr, [POCF1CusUn]=@POCF1CusUn, [POCF1DCx]=@POCF1DCx, [POCF1VlrCC]=@POCF1VlrCC, [POCF1TipCC]=@POCF1TipCC, [POCF1CarCn]=@POCF1CarCn, [POCF1VlrPE]=@POCF1VlrPE, [POCF1VUF]=@POCF1VUF, [POCF1NroNf]=@POCF1NroNf, [POCF1VDF]=@POCF1VDF, [POCF1LibGe]=@POCF1LibGe  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmT00CW10)
					,new CursorDef("T00CW11", "DELETE FROM [POCF1]  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmT00CW11)
					,new CursorDef("T00CW12", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CW12, 100 , 0, true, true )
				};
			 }
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array that the caller allocated, and the value goes into element [0]. The cast on
		/// each slot must match the array type the caller stored there, or it throws
		/// InvalidCastException. Columns are read by 1-based ordinal in SELECT-list order, and
		/// string reads pass the declared Char width, such as 10 for column 4 and 35 for column 35.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Indices 7, 8 and 9 have no case because their statements return no columns; any
			// index without a case leaves buf unchanged.
			switch ( cursor )
			{
						// Cursor 0 is T00CW2. Its 47 columns fill 83 slots: columns 1, 2, 16 and
						// 40 to 47 take one slot each, and every other column takes a value slot
						// followed by its wasNull flag. For example, column 3 goes to buf[2] with
						// its flag in buf[3], column 15 to buf[26] and buf[27], column 16 to
						// buf[28], and column 47 (POEmpCod) to buf[82]. The UPDLOCK hint keeps the
						// row update-locked until the surrounding transaction ends.
						case 0 :
							((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
							((long[]) buf[1])[0] = rslt.getLong(2) ;
							((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 10) ;
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
							((bool[]) buf[7])[0] = rslt.wasNull(5);
							((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
							((bool[]) buf[9])[0] = rslt.wasNull(6);
							((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
							((bool[]) buf[11])[0] = rslt.wasNull(7);
							((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
							((bool[]) buf[13])[0] = rslt.wasNull(8);
							((string[]) buf[14])[0] = rslt.getString(9, 1) ;
							((bool[]) buf[15])[0] = rslt.wasNull(9);
							((string[]) buf[16])[0] = rslt.getString(10, 1) ;
							((bool[]) buf[17])[0] = rslt.wasNull(10);
							((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
							((bool[]) buf[19])[0] = rslt.wasNull(11);
							((string[]) buf[20])[0] = rslt.getVarchar(12) ;
							((bool[]) buf[21])[0] = rslt.wasNull(12);
							((short[]) buf[22])[0] = rslt.getShort(13) ;
							((bool[]) buf[23])[0] = rslt.wasNull(13);
							((DateTime[]) buf[24])[0] = rslt.getGXDate(14) ;
							((bool[]) buf[25])[0] = rslt.wasNull(14);
							((long[]) buf[26])[0] = rslt.getLong(15) ;
							((bool[]) buf[27])[0] = rslt.wasNull(15);
							((int[]) buf[28])[0] = rslt.getInt(16) ;
							((string[]) buf[29])[0] = rslt.getString(17, 11) ;
							((bool[]) buf[30])[0] = rslt.wasNull(17);
							((short[]) buf[31])[0] = rslt.getShort(18) ;
							((bool[]) buf[32])[0] = rslt.wasNull(18);
							((short[]) buf[33])[0] = rslt.getShort(19) ;
							((bool[]) buf[34])[0] = rslt.wasNull(19);
							((long[]) buf[35])[0] = rslt.getLong(20) ;
							((bool[]) buf[36])[0] = rslt.wasNull(20);
							((decimal[]) buf[37])[0] = rslt.getDecimal(21) ;
							((bool[]) buf[38])[0] = rslt.wasNull(21);
							((decimal[]) buf[39])[0] = rslt.getDecimal(22) ;
							((bool[]) buf[40])[0] = rslt.wasNull(22);
							((decimal[]) buf[41])[0] = rslt.getDecimal(23) ;
							((bool[]) buf[42])[0] = rslt.wasNull(23);
							((decimal[]) buf[43])[0] = rslt.getDecimal(24) ;
							((bool[]) buf[44])[0] = rslt.wasNull(24);
							((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
							((bool[]) buf[46])[0] = rslt.wasNull(25);
							((string[]) buf[47])[0] = rslt.getVarchar(26) ;
							((bool[]) buf[48])[0] = rslt.wasNull(26);
							((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27) ;
							((bool[]) buf[50])[0] = rslt.wasNull(27);
							((string[]) buf[51])[0] = rslt.getString(28, 1) ;
							((bool[]) buf[52])[0] = rslt.wasNull(28);
							((DateTime[]) buf[53])[0] = rslt.getGXDateTime(29) ;
							((bool[]) buf[54])[0] = rslt.wasNull(29);
							((string[]) buf[55])[0] = rslt.getString(30, 10) ;
							((bool[]) buf[56])[0] = rslt.wasNull(30);
							((string[]) buf[57])[0] = rslt.getString(31, 2) ;
							((bool[]) buf[58])[0] = rslt.wasNull(31);
							((DateTime[]) buf[59])[0] = rslt.getGXDate(32) ;
							((bool[]) buf[60])[0] = rslt.wasNull(32);
							((string[]) buf[61])[0] = rslt.getString(33, 8) ;
							((bool[]) buf[62])[0] = rslt.wasNull(33);
							((decimal[]) buf[63])[0] = rslt.getDecimal(34) ;
							((bool[]) buf[64])[0] = rslt.wasNull(34);
							((string[]) buf[65])[0] = rslt.getString(35, 35) ;
							((bool[]) buf[66])[0] = rslt.wasNull(35);
							((string[]) buf[67])[0] = rslt.getString(36, 1) ;
							((bool[]) buf[68])[0] = rslt.wasNull(36);
							((decimal[]) buf[69])[0] = rslt.getDecimal(37) ;
							((bool[]) buf[70])[0] = rslt.wasNull(37);
							((DateTime[]) buf[71])[0] = rslt.getGXDateTime(38) ;
							((bool[]) buf[72])[0] = rslt.wasNull(38);
							((decimal[]) buf[73])[0] = rslt.getDecimal(39) ;
							((bool[]) buf[74])[0] = rslt.wasNull(39);
							((string[]) buf[75])[0] = rslt.getString(40, 1) ;
							((string[]) buf[76])[0] = rslt.getString(41, 1) ;
							((decimal[]) buf[77])[0] = rslt.getDecimal(42) ;
							((decimal[]) buf[78])[0] = rslt.getDecimal(43) ;
							((long[]) buf[79])[0] = rslt.getLong(44) ;
							((decimal[]) buf[80])[0] = rslt.getDecimal(45) ;
							((string[]) buf[81])[0] = rslt.getString(46, 1) ;
							((short[]) buf[82])[0] = rslt.getShort(47) ;
							// Columns 14 and 32 were read with getGXDate rather than
							// getGXDateTime, matching their DateTime 8,0 declarations; the other
							// date columns use the date-time read. All slots 0 to 82 are now
							// written, so buf needs at least 83 elements.
							return;
						// Cursor 1 is T00CW3: the same columns, key filter and buffer layout as
						// cursor 0, but read WITH (NOLOCK). It takes no shared locks, can see
						// uncommitted data, and leaves the row free for other writers, unlike
						// cursor 0's UPDLOCK read.
						case 1 :
							((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
							((long[]) buf[1])[0] = rslt.getLong(2) ;
							((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 10) ;
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
							((bool[]) buf[7])[0] = rslt.wasNull(5);
							((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
							((bool[]) buf[9])[0] = rslt.wasNull(6);
							((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
							((bool[]) buf[11])[0] = rslt.wasNull(7);
							((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
							((bool[]) buf[13])[0] = rslt.wasNull(8);
							((string[]) buf[14])[0] = rslt.getString(9, 1) ;
							((bool[]) buf[15])[0] = rslt.wasNull(9);
							((string[]) buf[16])[0] = rslt.getString(10, 1) ;
							((bool[]) buf[17])[0] = rslt.wasNull(10);
							((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
							((bool[]) buf[19])[0] = rslt.wasNull(11);
							((string[]) buf[20])[0] = rslt.getVarchar(12) ;
							((bool[]) buf[21])[0] = rslt.wasNull(12);
							((short[]) buf[22])[0] = rslt.getShort(13) ;
							((bool[]) buf[23])[0] = rslt.wasNull(13);
							((DateTime[]) buf[24])[0] = rslt.getGXDate(14) ;
							((bool[]) buf[25])[0] = rslt.wasNull(14);
							((long[]) buf[26])[0] = rslt.getLong(15) ;
							((bool[]) buf[27])[0] = rslt.wasNull(15);
							((int[]) buf[28])[0] = rslt.getInt(16) ;
							((string[]) buf[29])[0] = rslt.getString(17, 11) ;
							((bool[]) buf[30])[0] = rslt.wasNull(17);
							((short[]) buf[31])[0] = rslt.getShort(18) ;
							((bool[]) buf[32])[0] = rslt.wasNull(18);
							((short[]) buf[33])[0] = rslt.getShort(19) ;
							((bool[]) buf[34])[0] = rslt.wasNull(19);
							((long[]) buf[35])[0] = rslt.getLong(20) ;
							((bool[]) buf[36])[0] = rslt.wasNull(20);
							((decimal[]) buf[37])[0] = rslt.getDecimal(21) ;
							((bool[]) buf[38])[0] = rslt.wasNull(21);
							((decimal[]) buf[39])[0] = rslt.getDecimal(22) ;
							((bool[]) buf[40])[0] = rslt.wasNull(22);
							((decimal[]) buf[41])[0] = rslt.getDecimal(23) ;
							((bool[]) buf[42])[0] = rslt.wasNull(23);
							((decimal[]) buf[43])[0] = rslt.getDecimal(24) ;
							((bool[]) buf[44])[0] = rslt.wasNull(24);
							((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
							((bool[]) buf[46])[0] = rslt.wasNull(25);
							((string[]) buf[47])[0] = rslt.getVarchar(26) ;
							((bool[]) buf[48])[0] = rslt.wasNull(26);
							((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27) ;
							((bool[]) buf[50])[0] = rslt.wasNull(27);
							((string[]) buf[51])[0] = rslt.getString(28, 1) ;
							((bool[]) buf[52])[0] = rslt.wasNull(28);
							((DateTime[]) buf[53])[0] = rslt.getGXDateTime(29) ;
							((bool[]) buf[54])[0] = rslt.wasNull(29);
							((string[]) buf[55])[0] = rslt.getString(30, 10) ;
							((bool[]) buf[56])[0] = rslt.wasNull(30);
							((string[]) buf[57])[0] = rslt.getString(31, 2) ;
							((bool[]) buf[58])[0] = rslt.wasNull(31);
							((DateTime[]) buf[59])[0] = rslt.getGXDate(32) ;
							((bool[]) buf[60])[0] = rslt.wasNull(32);
							((string[]) buf[61])[0] = rslt.getString(33, 8) ;
							((bool[]) buf[62])[0] = rslt.wasNull(33);
							((decimal[]) buf[63])[0] = rslt.getDecimal(34) ;
							((bool[]) buf[64])[0] = rslt.wasNull(34);
							((string[]) buf[65])[0] = rslt.getString(35, 35) ;
							((bool[]) buf[66])[0] = rslt.wasNull(35);
							((string[]) buf[67])[0] = rslt.getString(36, 1) ;
							((bool[]) buf[68])[0] = rslt.wasNull(36);
							((decimal[]) buf[69])[0] = rslt.getDecimal(37) ;
							((bool[]) buf[70])[0] = rslt.wasNull(37);
							((DateTime[]) buf[71])[0] = rslt.getGXDateTime(38) ;
							((bool[]) buf[72])[0] = rslt.wasNull(38);
							((decimal[]) buf[73])[0] = rslt.getDecimal(39) ;
							((bool[]) buf[74])[0] = rslt.wasNull(39);
							((string[]) buf[75])[0] = rslt.getString(40, 1) ;
							((string[]) buf[76])[0] = rslt.getString(41, 1) ;
							((decimal[]) buf[77])[0] = rslt.getDecimal(42) ;
							((decimal[]) buf[78])[0] = rslt.getDecimal(43) ;
							((long[]) buf[79])[0] = rslt.getLong(44) ;
							((decimal[]) buf[80])[0] = rslt.getDecimal(45) ;
							((string[]) buf[81])[0] = rslt.getString(46, 1) ;
							((short[]) buf[82])[0] = rslt.getShort(47) ;
							return;
						// Cursor 2 is T00CW4, the lookup in POEmp that returns only the company
						// code; whether a row comes back tells whether a POEmp row with that code
						// exists.
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							return;
						// Cursor 3 is T00CW5, an aliased NOLOCK read of the full row with ORDER BY
						// on the three key columns and OPTION (FAST 1), which asks the optimizer
						// for a plan that returns the first row quickly. Because the WHERE fixes
						// all three columns by equality, the ordering does not change which row
						// comes back. Its buffer layout matches cursors 0 and 1 slot for slot.
						case 3 :
							((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
							((long[]) buf[1])[0] = rslt.getLong(2) ;
							((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 10) ;
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
							((bool[]) buf[7])[0] = rslt.wasNull(5);
							((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
							((bool[]) buf[9])[0] = rslt.wasNull(6);
							((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
							((bool[]) buf[11])[0] = rslt.wasNull(7);
							((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
							((bool[]) buf[13])[0] = rslt.wasNull(8);
							((string[]) buf[14])[0] = rslt.getString(9, 1) ;
							((bool[]) buf[15])[0] = rslt.wasNull(9);
							((string[]) buf[16])[0] = rslt.getString(10, 1) ;
							((bool[]) buf[17])[0] = rslt.wasNull(10);
							((DateTime[]) buf[18])[0] = rslt.getGXDateTime(11) ;
							((bool[]) buf[19])[0] = rslt.wasNull(11);
							((string[]) buf[20])[0] = rslt.getVarchar(12) ;
							((bool[]) buf[21])[0] = rslt.wasNull(12);
							((short[]) buf[22])[0] = rslt.getShort(13) ;
							((bool[]) buf[23])[0] = rslt.wasNull(13);
							((DateTime[]) buf[24])[0] = rslt.getGXDate(14) ;
							((bool[]) buf[25])[0] = rslt.wasNull(14);
							((long[]) buf[26])[0] = rslt.getLong(15) ;
							((bool[]) buf[27])[0] = rslt.wasNull(15);
							((int[]) buf[28])[0] = rslt.getInt(16) ;
							((string[]) buf[29])[0] = rslt.getString(17, 11) ;
							((bool[]) buf[30])[0] = rslt.wasNull(17);
							((short[]) buf[31])[0] = rslt.getShort(18) ;
							((bool[]) buf[32])[0] = rslt.wasNull(18);
							((short[]) buf[33])[0] = rslt.getShort(19) ;
							((bool[]) buf[34])[0] = rslt.wasNull(19);
							((long[]) buf[35])[0] = rslt.getLong(20) ;
							((bool[]) buf[36])[0] = rslt.wasNull(20);
							((decimal[]) buf[37])[0] = rslt.getDecimal(21) ;
							((bool[]) buf[38])[0] = rslt.wasNull(21);
							((decimal[]) buf[39])[0] = rslt.getDecimal(22) ;
							((bool[]) buf[40])[0] = rslt.wasNull(22);
							((decimal[]) buf[41])[0] = rslt.getDecimal(23) ;
							((bool[]) buf[42])[0] = rslt.wasNull(23);
							((decimal[]) buf[43])[0] = rslt.getDecimal(24) ;
							((bool[]) buf[44])[0] = rslt.wasNull(24);
							((decimal[]) buf[45])[0] = rslt.getDecimal(25) ;
							((bool[]) buf[46])[0] = rslt.wasNull(25);
							((string[]) buf[47])[0] = rslt.getVarchar(26) ;
							((bool[]) buf[48])[0] = rslt.wasNull(26);
							((DateTime[]) buf[49])[0] = rslt.getGXDateTime(27) ;
							((bool[]) buf[50])[0] = rslt.wasNull(27);
							((string[]) buf[51])[0] = rslt.getString(28, 1) ;
							((bool[]) buf[52])[0] = rslt.wasNull(28);
							((DateTime[]) buf[53])[0] = rslt.getGXDateTime(29) ;
							((bool[]) buf[54])[0] = rslt.wasNull(29);
							((string[]) buf[55])[0] = rslt.getString(30, 10) ;
							((bool[]) buf[56])[0] = rslt.wasNull(30);
							((string[]) buf[57])[0] = rslt.getString(31, 2) ;
							((bool[]) buf[58])[0] = rslt.wasNull(31);
							((DateTime[]) buf[59])[0] = rslt.getGXDate(32) ;
							((bool[]) buf[60])[0] = rslt.wasNull(32);
							((string[]) buf[61])[0] = rslt.getString(33, 8) ;
							((bool[]) buf[62])[0] = rslt.wasNull(33);
							((decimal[]) buf[63])[0] = rslt.getDecimal(34) ;
							((bool[]) buf[64])[0] = rslt.wasNull(34);
							((string[]) buf[65])[0] = rslt.getString(35, 35) ;
							((bool[]) buf[66])[0] = rslt.wasNull(35);
							((string[]) buf[67])[0] = rslt.getString(36, 1) ;
							((bool[]) buf[68])[0] = rslt.wasNull(36);
							((decimal[]) buf[69])[0] = rslt.getDecimal(37) ;
							((bool[]) buf[70])[0] = rslt.wasNull(37);
							((DateTime[]) buf[71])[0] = rslt.getGXDateTime(38) ;
							((bool[]) buf[72])[0] = rslt.wasNull(38);
							((decimal[]) buf[73])[0] = rslt.getDecimal(39) ;
							((bool[]) buf[74])[0] = rslt.wasNull(39);
							((string[]) buf[75])[0] = rslt.getString(40, 1) ;
							((string[]) buf[76])[0] = rslt.getString(41, 1) ;
							((decimal[]) buf[77])[0] = rslt.getDecimal(42) ;
							((decimal[]) buf[78])[0] = rslt.getDecimal(43) ;
							((long[]) buf[79])[0] = rslt.getLong(44) ;
							((decimal[]) buf[80])[0] = rslt.getDecimal(45) ;
							((string[]) buf[81])[0] = rslt.getString(46, 1) ;
							((short[]) buf[82])[0] = rslt.getShort(47) ;
							return;
						// Cursors 4, 5, 6 and 10 return only the three identifying columns, in
						// slot order company code (short), POCF1Tst and POCF1Regis (long). Cursor
						// 4 is T00CW6, a plain NOLOCK existence check for one row.
						case 4 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							return;
						// Cursor 5 is T00CW7, which takes TOP 1 in ascending key order, and cursor
						// 6 is T00CW8, which takes TOP 1 in descending order. With all three key
						// columns fixed by equality, each returns the single matching row or
						// nothing, so both yield the same row when it exists.
						case 5 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							return;
						case 6 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							return;
						// Cursor 10 is T00CW12, with the same filter and ascending order as T00CW7
						// but without TOP and with OPTION (FAST 100); its definition passes 100
						// where the others pass 1.
						case 10 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
							((long[]) buf[2])[0] = rslt.getLong(3) ;
							return;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position, in the order of that
		/// cursor's prm list. Each cast is an unboxing conversion, so the element must hold exactly
		/// the boxed type named here; a boxed int where (short) or (long) is expected throws
		/// InvalidCastException. An index with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// The key-only cases (0, 1, 3, 4, 5, 6, 9 and 10) take parms in the order company
			// code, POCF1Tst, POCF1Regis, so one three-element array can drive any of them; case 2
			// takes the company code alone.
			switch ( cursor )
			{
						// Follows prmT00CW2: position 1 is the SmallInt company code, 2 is the
						// timestamp bound through SetParameterDatetime, and 3 is POCF1Regis passed
						// as a long against its Decimal 10,0 declaration.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						// Matches the single entry of prmT00CW4; if parms holds more elements,
						// only parms[0] is read.
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 4 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 5 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						case 6 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						// Cursor 7 is the INSERT, so each of the 47 columns gets a position.
						// POCF1Tst and POCF1Regis come first and have no null branch. From
						// position 3 on, a nullable column uses two parms slots, the bool flag
						// first and the value next. That is the reverse of getResults, where the
						// value comes before its wasNull flag.
						case 7 :
							stmt.SetParameterDatetime(1, (DateTime)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							// For positions 3 to 15 the flag is parms[2n-4] and the value
							// parms[2n-3]: position 3 uses parms[2] and parms[3], and position 15
							// uses parms[26] and parms[27]. When a flag is true, its value slot is
							// never read.
							if ( (bool)parms[2] )
							{
								// setNull is given the SQL type explicitly because there is no
								// value to take it from; each type passed here matches the one
								// declared for that position in prmT00CW9.
								stmt.setNull( 3 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(3, (decimal)parms[3]);
							}
							if ( (bool)parms[4] )
							{
								stmt.setNull( 4 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(4, (String)parms[5]);
							}
							if ( (bool)parms[6] )
							{
								stmt.setNull( 5 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(5, (decimal)parms[7]);
							}
							if ( (bool)parms[8] )
							{
								stmt.setNull( 6 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(6, (decimal)parms[9]);
							}
							if ( (bool)parms[10] )
							{
								stmt.setNull( 7 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(7, (decimal)parms[11]);
							}
							if ( (bool)parms[12] )
							{
								stmt.setNull( 8 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(8, (decimal)parms[13]);
							}
							if ( (bool)parms[14] )
							{
								stmt.setNull( 9 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(9, (String)parms[15]);
							}
							if ( (bool)parms[16] )
							{
								stmt.setNull( 10 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(10, (String)parms[17]);
							}
							if ( (bool)parms[18] )
							{
								stmt.setNull( 11 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(11, (DateTime)parms[19]);
							}
							if ( (bool)parms[20] )
							{
								stmt.setNull( 12 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(12, (String)parms[21]);
							}
							if ( (bool)parms[22] )
							{
								stmt.setNull( 13 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(13, (short)parms[23]);
							}
							if ( (bool)parms[24] )
							{
								stmt.setNull( 14 , SqlDbType.DateTime );
							}
							else
							{
								// POCF1DtaMo at position 14 is bound through SetParameter rather
								// than SetParameterDatetime, matching its DateTime 8,0
								// declaration; position 32, POCF1DataA, follows the same pattern.
								stmt.SetParameter(14, (DateTime)parms[25]);
							}
							if ( (bool)parms[26] )
							{
								stmt.setNull( 15 , SqlDbType.Decimal );
							}
							else
							{
								// POCF1SeqMo is declared Decimal 18,0 but supplied as a long, so
								// parms[27] must hold a boxed long while a null is typed Decimal;
								// POCF1ProCo at position 20 is handled the same way.
								stmt.SetParameter(15, (long)parms[27]);
							}
							// POCF1IteMo has no null branch, so parms[28] is always read and must
							// hold a boxed int. This single slot shifts the later pairs onto
							// odd-even slots: position 17 reads its flag from parms[29] and its
							// value from parms[30].
							stmt.SetParameter(16, (int)parms[28]);
							// For positions 17 to 39 the flag is parms[2n-5] and the value
							// parms[2n-4]; position 39, POCF1VlrCC, reads parms[73] and parms[74].
							if ( (bool)parms[29] )
							{
								stmt.setNull( 17 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(17, (String)parms[30]);
							}
							if ( (bool)parms[31] )
							{
								stmt.setNull( 18 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(18, (short)parms[32]);
							}
							if ( (bool)parms[33] )
							{
								stmt.setNull( 19 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(19, (short)parms[34]);
							}
							if ( (bool)parms[35] )
							{
								stmt.setNull( 20 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(20, (long)parms[36]);
							}
							if ( (bool)parms[37] )
							{
								stmt.setNull( 21 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(21, (decimal)parms[38]);
							}
							if ( (bool)parms[39] )
							{
								stmt.setNull( 22 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(22, (decimal)parms[40]);
							}
							if ( (bool)parms[41] )
							{
								stmt.setNull( 23 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(23, (decimal)parms[42]);
							}
							if ( (bool)parms[43] )
							{
								stmt.setNull( 24 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(24, (decimal)parms[44]);
							}
							if ( (bool)parms[45] )
							{
								stmt.setNull( 25 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(25, (decimal)parms[46]);
							}
							if ( (bool)parms[47] )
							{
								stmt.setNull( 26 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(26, (String)parms[48]);
							}
							if ( (bool)parms[49] )
							{
								stmt.setNull( 27 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(27, (DateTime)parms[50]);
							}
							if ( (bool)parms[51] )
							{
								stmt.setNull( 28 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(28, (String)parms[52]);
							}
							if ( (bool)parms[53] )
							{
								stmt.setNull( 29 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(29, (DateTime)parms[54]);
							}
							if ( (bool)parms[55] )
							{
								stmt.setNull( 30 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(30, (String)parms[56]);
							}
							if ( (bool)parms[57] )
							{
								stmt.setNull( 31 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(31, (String)parms[58]);
							}
							if ( (bool)parms[59] )
							{
								stmt.setNull( 32 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameter(32, (DateTime)parms[60]);
							}
							if ( (bool)parms[61] )
							{
								stmt.setNull( 33 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(33, (String)parms[62]);
							}
							if ( (bool)parms[63] )
							{
								stmt.setNull( 34 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(34, (decimal)parms[64]);
							}
							if ( (bool)parms[65] )
							{
								stmt.setNull( 35 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(35, (String)parms[66]);
							}
							if ( (bool)parms[67] )
							{
								stmt.setNull( 36 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(36, (String)parms[68]);
							}
							if ( (bool)parms[69] )
							{
								stmt.setNull( 37 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(37, (decimal)parms[70]);
							}
							if ( (bool)parms[71] )
							{
								stmt.setNull( 38 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(38, (DateTime)parms[72]);
							}
							if ( (bool)parms[73] )
							{
								stmt.setNull( 39 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(39, (decimal)parms[74]);
							}
							// Positions 40 to 47 have no null flags and take parms[75] through
							// parms[82], one slot each, so these value slots are always read and
							// passed as they are.
							stmt.SetParameter(40, (String)parms[75]);
							stmt.SetParameter(41, (String)parms[76]);
							stmt.SetParameter(42, (decimal)parms[77]);
							stmt.SetParameter(43, (decimal)parms[78]);
							stmt.SetParameter(44, (long)parms[79]);
							stmt.SetParameter(45, (decimal)parms[80]);
							stmt.SetParameter(46, (String)parms[81]);
							// POEmpCod comes last because the INSERT lists it last, although the
							// read, update and delete statements filter on it along with the other
							// two key columns.
							stmt.SetParameter(47, (short)parms[82]);
							return;
						// Cursor 8 is the UPDATE: positions 1 to 44 are the SET columns starting
						// with POCF1VlrCx, and 45 to 47 are the WHERE key. The key columns are not
						// in the SET list, so this statement cannot change a row's key. parms has
						// the same 83 slots as the insert, arranged in this statement's order.
						case 8 :
							// For positions 1 to 13 the flag is parms[2n-2] and the value
							// parms[2n-1]: position 1 uses parms[0] and parms[1], and position 13,
							// POCF1SeqMo bound as a long, uses parms[24] and parms[25].
							if ( (bool)parms[0] )
							{
								stmt.setNull( 1 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(1, (decimal)parms[1]);
							}
							if ( (bool)parms[2] )
							{
								stmt.setNull( 2 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(2, (String)parms[3]);
							}
							if ( (bool)parms[4] )
							{
								stmt.setNull( 3 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(3, (decimal)parms[5]);
							}
							if ( (bool)parms[6] )
							{
								stmt.setNull( 4 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(4, (decimal)parms[7]);
							}
							if ( (bool)parms[8] )
							{
								stmt.setNull( 5 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(5, (decimal)parms[9]);
							}
							if ( (bool)parms[10] )
							{
								stmt.setNull( 6 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(6, (decimal)parms[11]);
							}
							if ( (bool)parms[12] )
							{
								stmt.setNull( 7 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(7, (String)parms[13]);
							}
							if ( (bool)parms[14] )
							{
								stmt.setNull( 8 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(8, (String)parms[15]);
							}
							if ( (bool)parms[16] )
							{
								stmt.setNull( 9 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(9, (DateTime)parms[17]);
							}
							if ( (bool)parms[18] )
							{
								stmt.setNull( 10 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(10, (String)parms[19]);
							}
							if ( (bool)parms[20] )
							{
								stmt.setNull( 11 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(11, (short)parms[21]);
							}
							if ( (bool)parms[22] )
							{
								stmt.setNull( 12 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameter(12, (DateTime)parms[23]);
							}
							if ( (bool)parms[24] )
							{
								stmt.setNull( 13 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(13, (long)parms[25]);
							}
							// POCF1IteMo again has no flag and reads parms[26]. From position 15
							// on, the flag is parms[2n-3] and the value parms[2n-2], so position
							// 37 uses parms[71] and parms[72].
							stmt.SetParameter(14, (int)parms[26]);
							if ( (bool)parms[27] )
							{
								stmt.setNull( 15 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(15, (String)parms[28]);
							}
							if ( (bool)parms[29] )
							{
								stmt.setNull( 16 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(16, (short)parms[30]);
							}
							if ( (bool)parms[31] )
							{
								stmt.setNull( 17 , SqlDbType.SmallInt );
							}
							else
							{
								stmt.SetParameter(17, (short)parms[32]);
							}
							if ( (bool)parms[33] )
							{
								stmt.setNull( 18 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(18, (long)parms[34]);
							}
							if ( (bool)parms[35] )
							{
								stmt.setNull( 19 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(19, (decimal)parms[36]);
							}
							if ( (bool)parms[37] )
							{
								stmt.setNull( 20 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(20, (decimal)parms[38]);
							}
							if ( (bool)parms[39] )
							{
								stmt.setNull( 21 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(21, (decimal)parms[40]);
							}
							if ( (bool)parms[41] )
							{
								stmt.setNull( 22 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(22, (decimal)parms[42]);
							}
							if ( (bool)parms[43] )
							{
								stmt.setNull( 23 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(23, (decimal)parms[44]);
							}
							if ( (bool)parms[45] )
							{
								stmt.setNull( 24 , SqlDbType.VarChar );
							}
							else
							{
								stmt.SetParameter(24, (String)parms[46]);
							}
							if ( (bool)parms[47] )
							{
								stmt.setNull( 25 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(25, (DateTime)parms[48]);
							}
							if ( (bool)parms[49] )
							{
								stmt.setNull( 26 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(26, (String)parms[50]);
							}
							if ( (bool)parms[51] )
							{
								stmt.setNull( 27 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(27, (DateTime)parms[52]);
							}
							if ( (bool)parms[53] )
							{
								stmt.setNull( 28 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(28, (String)parms[54]);
							}
							if ( (bool)parms[55] )
							{
								stmt.setNull( 29 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(29, (String)parms[56]);
							}
							if ( (bool)parms[57] )
							{
								stmt.setNull( 30 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameter(30, (DateTime)parms[58]);
							}
							if ( (bool)parms[59] )
							{
								stmt.setNull( 31 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(31, (String)parms[60]);
							}
							if ( (bool)parms[61] )
							{
								stmt.setNull( 32 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(32, (decimal)parms[62]);
							}
							if ( (bool)parms[63] )
							{
								stmt.setNull( 33 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(33, (String)parms[64]);
							}
							if ( (bool)parms[65] )
							{
								stmt.setNull( 34 , SqlDbType.Char );
							}
							else
							{
								stmt.SetParameter(34, (String)parms[66]);
							}
							if ( (bool)parms[67] )
							{
								stmt.setNull( 35 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(35, (decimal)parms[68]);
							}
							if ( (bool)parms[69] )
							{
								stmt.setNull( 36 , SqlDbType.DateTime );
							}
							else
							{
								stmt.SetParameterDatetime(36, (DateTime)parms[70]);
							}
							if ( (bool)parms[71] )
							{
								stmt.setNull( 37 , SqlDbType.Decimal );
							}
							else
							{
								stmt.SetParameter(37, (decimal)parms[72]);
							}
							// Positions 38 to 44 (POCF1TipCC through POCF1LibGe) are bound without
							// null checks from parms[73] to parms[79].
							stmt.SetParameter(38, (String)parms[73]);
							stmt.SetParameter(39, (String)parms[74]);
							stmt.SetParameter(40, (decimal)parms[75]);
							stmt.SetParameter(41, (decimal)parms[76]);
							stmt.SetParameter(42, (long)parms[77]);
							stmt.SetParameter(43, (decimal)parms[78]);
							stmt.SetParameter(44, (String)parms[79]);
							// The WHERE key follows the SET values: company code at 45 from
							// parms[80], timestamp at 46 from parms[81], register number at 47
							// from parms[82]. If they match no row, the UPDATE affects zero rows,
							// and this method does not look at the count.
							stmt.SetParameter(45, (short)parms[80]);
							stmt.SetParameterDatetime(46, (DateTime)parms[81]);
							stmt.SetParameter(47, (long)parms[82]);
							return;
						// Cursor 9 is the DELETE, keyed by the same three values in the same
						// order; a key with no matching row deletes nothing.
						case 9 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
						// Cursor 10 binds its key exactly as cursors 4 to 6 do, though its
						// statement returns the matches in key order under a FAST 100 hint.
						case 10 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameterDatetime(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
			}
		}

	}

}
