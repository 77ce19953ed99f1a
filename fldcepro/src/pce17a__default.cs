/*
 * Defines ten SQL statements over CETMP1, CEProF joined to cepro, CREnc2, CEDCV1 and CEDCV2, and
 * copies the rows of the six SELECT statements into the caller's typed buffers. getCursors first
 * makes sure the static definitions exist. It then wraps each one as a ForEachCursor for a SELECT
 * or an UpdateCursor for a DELETE, UPDATE or INSERT, and a statement's position in that array is
 * its cursor number. For each fetched row, getResults is called with that number and writes each
 * result column into a one-element array held in buf. The only shared state is the static def
 * array, built once and reused by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce17a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce17a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but over the same CursorDef instances:
		/// position i wraps def[i], so each cursor kind must match the statement at that index. The
		/// SELECT slots 1, 2, 5, 6, 8 and 9 are the ones getResults has cases for.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the very first call def is still null and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; null until cursorDefinitions
		/// first fills it, and never reassigned after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00592;
				// Parameters for the CETMP1 delete at def[0]. Each entry is name, SqlDbType and
				// two size figures (precision and scale for Decimal), and values are bound in the
				// order listed. It removes every CETMP1 row of one CMEmpCod and CMFilCod pair at
				// once, and affects nothing when there are none.
				prmP00592 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00593;
				// Parameters for the CEProF/cepro read at def[1], in WHERE order. The group and
				// subgroup bounds are inclusive: GrpIni 3 and GrpFin 5 keep groups 3, 4 and 5, and
				// a start above its end yields no rows. When AV48CEProDtaUltVda equals the convert
				// expression's value, the OR makes the date test true for every row; otherwise
				// only rows whose T2.CEProDtaUl matches are kept. The CEProCodFo range tests a
				// LEFT JOINed column, so CEProF rows without a cepro match carry null there and
				// are dropped.
				prmP00593 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CEProDtaUltVda",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV49ForFin",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00594;
				// Parameters for the def[2] read of CETMP1. It fixes five of the seven ORDER BY
				// key columns and reads under UPDLOCK, so the rows stay locked against other
				// writers until the transaction ends. It returns CETMP1Prg and CETMP1CUsu, the two
				// key columns the def[3] update also needs.
				prmP00594 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35IdeFor",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00595;
				// Parameters for the def[3] update of CETMP1: the fourteen SET values first and
				// the seven key columns last, matching the statement text. The def[4] insert lists
				// the same columns in another order, so each list must be filled in its own order.
				// Only rows matching all seven key values change, and none change when nothing
				// matches.
				prmP00595 = new Object[] {
				new Object[] {"@CETMP1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CETMP1EstA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1QtdC",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CETMP1Est_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1EstM",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CETMP1UsuU",SqlDbType.Char,1,0} ,
				new Object[] {"@CETMP1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CETMP1PreC",SqlDbType.Decimal,20,8} ,
				new Object[] {"@CETMP1ProL",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CETMP1PrcC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1GrpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1SgrC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1Nro1",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETMP1CHA1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CETMP1ProC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETMP1Prg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,20,0}
				};
				Object[] prmP00596;
				// Parameters for the def[4] insert, in its column order. Besides every column the
				// def[3] update writes, it also sets CETMP1QTD, CETMP1CusF and CETMP1CHA5.
				prmP00596 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CETMP1ProC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETMP1Prg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1UsuU",SqlDbType.Char,1,0} ,
				new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3} ,
				new Object[] {"@CETMP1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CETMP1ProL",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CETMP1EstA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1QtdC",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CETMP1EstM",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CETMP1Est_",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1DtaH",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CETMP1PreC",SqlDbType.Decimal,20,8} ,
				new Object[] {"@CETMP1PrcC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1GrpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1SgrC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1CusF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETMP1Nro1",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETMP1CHA1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETMP1CHA5",SqlDbType.VarChar,100,0}
				};
				Object[] prmP00597;
				// Parameters for the def[5] read, which takes every CREnc2 row of one CMEmpCod and
				// CMFilCod; NOLOCK lets it see rows that other transactions have not yet
				// committed.
				prmP00597 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00598;
				// Parameters for the def[6] read of CETMP1 under UPDLOCK. The last two values are
				// compared with CETMP1ProD and CETMP1ProC, and only the key columns plus
				// CETMP1Nro1 come back.
				prmP00598 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35IdeFor",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CREnc2ProD",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CREnc2ProC",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00599;
				// Parameters for the def[7] insert, which writes only eleven CETMP1 columns;
				// columns it leaves out, such as CETMP1EstA or CETMP1CusF, get the table default
				// or null.
				prmP00599 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CETMP1ProC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETMP1Prg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3} ,
				new Object[] {"@CETMP1PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CETMP1Nro1",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETMP1CHA5",SqlDbType.VarChar,100,0}
				};
				Object[] prmP005910;
				// Parameters for the def[8] read of CEDCV1. AV42DatHoj is listed once but tested
				// twice, so a row is kept when CEDCV1DtaI <= AV42DatHoj <= CEDCV1DtaF, both ends
				// inclusive. CEDCV1AtiI must equal AV41AtiIna exactly.
				prmP005910 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41AtiIna",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42DatHoj",SqlDbType.DateTime,8,0}
				};
				Object[] prmP005911;
				// Parameters for the def[9] read, which fixes every ORDER BY column of CEDCV2;
				// here CEDCV1Cod is typed Char 20, not VarChar.
				prmP005911 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV44CEProCod",SqlDbType.Decimal,19,0}
				};
				// Entries follow the order of the parameter lists and of getCursors, so def[i] is
				// cursor number i. Inserting or removing one shifts every later number used by
				// getCursors, getResults and their callers.
				def= new CursorDef[] {
					new CursorDef("P00592", "DELETE FROM [CETMP1]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV30FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00592)
					,new CursorDef("P00593", "SELECT T1.[CEProCusFi], T1.[CEProCod], T1.[CEProDes], T1.[CEProFQtdA], T1.[CEProFEst_], T1.[CEProFEstM], T2.[CEProUltUs], T1.[CEPro1Cus], T2.[CEProNomLa], T2.[CEProPrcCo], T1.[CEGrpCod], T1.[CESgrCod], T2.[CEProCodFo], T2.[CEProDesFo], T2.[CEProDtaUl], T1.[CEProFlg], T2.[CEProImpLi], T2.[CEProReaPr], T1.[CEProFilCo], T1.[CMEmpCod] FROM ([CEProF] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CEProFilCo] = @AV30FilCod and T1.[CEGrpCod] >= @AV22GrpIni and T1.[CEGrpCod] <= @AV23GrpFin and T1.[CESgrCod] >= @AV24SgrIni and T1.[CESgrCod] <= @AV25SgrFin and (T2.[CEProDtaUl] = @AV48CEProDtaUltVda or @AV48CEProDtaUltVda = convert( DATETIME, '17530101', 112 )) and T2.[CEProCodFo] >= @AV50ForIni and T2.[CEProCodFo] <= @AV49ForFin ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00593,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00594", "SELECT [CETMP1ProD], [CETMP1ProC], [CETMP1CUsu], [CETMP1Prg], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1PerD], [CETMP1EstA], [CETMP1QtdC], [CETMP1Est_], [CETMP1EstM], [CETMP1UsuU], [CETMP1DtaH], [CETMP1PreC], [CETMP1ProL], [CETMP1PrcC], [CETMP1GrpC], [CETMP1SgrC], [CETMP1Nro1], [CETMP1CHA1] FROM [CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV30FilCod and [CETMP1IdeF] = @AV35IdeFor and [CETMP1ProD] = @CEProDes and [CETMP1ProC] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00594,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00595", "UPDATE [CETMP1] SET [CETMP1PerD]=@CETMP1PerD, [CETMP1EstA]=@CETMP1EstA, [CETMP1QtdC]=@CETMP1QtdC, [CETMP1Est_]=@CETMP1Est_, [CETMP1EstM]=@CETMP1EstM, [CETMP1UsuU]=@CETMP1UsuU, [CETMP1DtaH]=@CETMP1DtaH, [CETMP1PreC]=@CETMP1PreC, [CETMP1ProL]=@CETMP1ProL, [CETMP1PrcC]=@CETMP1PrcC, [CETMP1GrpC]=@CETMP1GrpC, [CETMP1SgrC]=@CETMP1SgrC, [CETMP1Nro1]=@CETMP1Nro1, [CETMP1CHA1]=@CETMP1CHA1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00595)
					,new CursorDef("P00596", "INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1UsuU], [CETMP1QTD], [CETMP1PerD], [CETMP1ProL], [CETMP1EstA], [CETMP1QtdC], [CETMP1EstM], [CETMP1Est_], [CETMP1DtaH], [CETMP1PreC], [CETMP1PrcC], [CETMP1GrpC], [CETMP1SgrC], [CETMP1CusF], [CETMP1Nro1], [CETMP1CHA1], [CETMP1CHA5]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1UsuU, @CETMP1QTD, @CETMP1PerD, @CETMP1ProL, @CETMP1EstA, @CETMP1QtdC, @CETMP1EstM, @CETMP1Est_, @CETMP1DtaH, @CETMP1PreC, @CETMP1PrcC, @CETMP1GrpC, @CETMP1SgrC, @CETMP1CusF, @CETMP1Nro1, @CETMP1CHA1, @CETMP1CHA5)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00596)
					,new CursorDef("P00597", "SELECT [CREnc2Qtd], [CREnc2ProC], [CREnc2ProD], [CMFilCod], [CMEmpCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV30FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00597,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00598", "SELECT [CETMP1ProD], [CETMP1ProC], [CETMP1CUsu], [CETMP1Prg], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1Nro1] FROM [CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV30FilCod and [CETMP1IdeF] = @AV35IdeFor and [CETMP1ProD] = @CREnc2ProD and [CETMP1ProC] = @CREnc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00598,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00599", "INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD], [CETMP1PerD], [CETMP1Nro1], [CETMP1CHA5]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD, @CETMP1PerD, @CETMP1Nro1, @CETMP1CHA5)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00599)
					,new CursorDef("P005910", "SELECT [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV1IdeF], [CEDCV1ComV], [CEDCV1DtaF], [CEDCV1DtaI], [CEDCV1AtiI] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV30FilCod and [CEDCV1AtiI] = @AV41AtiIna and [CEDCV1DtaI] <= @AV42DatHoj and [CEDCV1DtaF] >= @AV42DatHoj ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005910,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005911", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod], [CEDCV2PerD] FROM [CEDCV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @CEDCV1Cod and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005911,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, putting each SELECT column (counted
		/// from 1) into the single element of a typed array. Each buf slot must already hold an
		/// array of exactly the cast type, or the cast throws InvalidCastException. Cursor numbers
		/// without a case, including the four update cursors, skip the switch and leave buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Row of def[1]. Null flags take extra slots: columns 1 to 9 go to buf[0] to
				// buf[8], wasNull(9) to buf[9], columns 10 to 13 to buf[10] to buf[13] and
				// wasNull(13) to buf[14]. From there column n lands in buf[n+1], so column 20,
				// CMEmpCod, goes to buf[21]. Only CEProNomLa and CEProCodFo carry null flags among
				// the cepro columns.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(15);
					((string[]) buf[17])[0] = rslt.getString(16, 1);
					((string[]) buf[18])[0] = rslt.getString(17, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					return;
				// Row of def[2], with no null flags, so column n goes to buf[n-1]. CETMP1DtaH is
				// read with getGXDateTime rather than the getGXDate used for the date columns of
				// other cursors here.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
				// Row of def[5]: CREnc2Qtd to buf[0], CREnc2ProC and CREnc2ProD to buf[1] and
				// buf[2], then CMFilCod, CMEmpCod and CREnc1Dta, with CREnc1Hra read as a
				// four-character string.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					return;
				// Row of def[6]. Slots follow the SELECT order, not the ORDER BY, so CETMP1ProD
				// lands in buf[0], CMEmpCod in buf[6] and CETMP1Nro1 in buf[7].
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Row of def[8]: CEDCV1Cod is read at length 20 and CEDCV1IdeF at length 10.
				// CEDCV1DtaF comes before CEDCV1DtaI, as in the SELECT.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// Row of def[9]: the four filter columns come back in buf[0] to buf[3], so only
				// CEDCV2PerD in buf[4] adds a value the caller did not pass in.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}

}
