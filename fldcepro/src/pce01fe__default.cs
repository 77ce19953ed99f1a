/*
 * Defines the SQL statements a procedure runs against tables CEAbc and CEPAP, and moves values
 * between the caller's buffers and those statements. getCursors builds the statement list once
 * into a static array and wraps each statement in a cursor, so a statement's position in that list
 * is the cursor number that getResults and setParameters switch on. The caller binds values with
 * setParameters before a statement runs, and reads each fetched row back through getResults.
 * Cursor numbers missing from a switch take no parameters or return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pce01fe__default : DataStoreHelperBase, IDataStoreHelper
	{
	 public ICursor[] getCursors( )
	 {
		// Must run first: the cursors below index into def, which stays null until
		// cursorDefinitions fills it.
		cursorDefinitions();
		// The order fixes the cursor numbers: 0 deletes, 1 looks up CEAbc, 2 inserts into CEAbc, 3
		// reads CEPAP and 4 inserts into CEPAP. Only the two ForEachCursor entries return rows.
		return new Cursor[] {
		 new UpdateCursor(def[0])
		,new ForEachCursor(def[1])
		,new UpdateCursor(def[2])
		,new ForEachCursor(def[3])
		,new UpdateCursor(def[4])
	    };
	 }

	 /// <summary>
	 /// Static, so the first instance that calls getCursors builds the array and every later
	 /// instance reuses it.
	 /// </summary>
	 private static CursorDef[] def;
	 private void cursorDefinitions( )
	 {
      // Skips the rebuild once def exists, so repeated getCursors calls share the same
      // definitions.
      if (def == null)
      {
         Object[] prmP01TC2;
         // Empty because the DELETE has no placeholders; setParameters has no case 0.
         prmP01TC2 = new Object[] {
         };
         Object[] prmP01TC3;
         // One 2048-character value. The query trims spaces from both ends before comparing it
         // with med_abc, so a key padded with spaces still matches.
         prmP01TC3 = new Object[] {
         new Object[] {"@AV15Exceget_CellsintAV16L",SqlDbType.Char,2048,0}
         };
         Object[] prmP01TC4;
         // The count (35) and order must match both the INSERT column list and the positions bound
         // in setParameters case 2. Each entry gives name, type, size and scale; for example,
         // Decimal 12,2 allows two decimal places.
         prmP01TC4 = new Object[] {
         new Object[] {"@med_abc",SqlDbType.Char,9,0} ,
         new Object[] {"@med_ctr",SqlDbType.Char,1,0} ,
         new Object[] {"@med_lab",SqlDbType.Char,6,0} ,
         new Object[] {"@lab_nom",SqlDbType.Char,30,0} ,
         new Object[] {"@med_des",SqlDbType.VarChar,45,0} ,
         new Object[] {"@med_apr",SqlDbType.VarChar,45,0} ,
         new Object[] {"@med_pco18",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pla18",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_fra18",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pco17",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pla17",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_fra17",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pco12",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pla12",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_fra12",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_uni",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@med_ipi",SqlDbType.Decimal,6,2} ,
         new Object[] {"@med_dtvig",SqlDbType.DateTime,8,0} ,
         new Object[] {"@exp_13",SqlDbType.Char,1,0} ,
         new Object[] {"@med_barra",SqlDbType.Decimal,13,0} ,
         new Object[] {"@med_gene",SqlDbType.Char,3,0} ,
         new Object[] {"@med_negpos",SqlDbType.Char,3,0} ,
         new Object[] {"@med_netro",SqlDbType.Char,3,0} ,
         new Object[] {"@med_princi",SqlDbType.VarChar,130,0} ,
         new Object[] {"@med_pco19",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pla19",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_fra19",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_pcozfm",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_plazfm",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_frazfm",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_regims",SqlDbType.Char,13,0} ,
         new Object[] {"@med_varpre",SqlDbType.Char,1,0} ,
         new Object[] {"@med_pco1",SqlDbType.Decimal,12,2} ,
         new Object[] {"@Med_pla1",SqlDbType.Decimal,12,2} ,
         new Object[] {"@med_fra1",SqlDbType.Decimal,12,2}
         };
         Object[] prmP01TC5;
         // Empty because the CEPAP query compares CEPAPCOD with the constant 1 rather than a
         // parameter.
         prmP01TC5 = new Object[] {
         };
         Object[] prmP01TC6;
         // The two date columns are passed as 10-character text, not as DateTime values.
         prmP01TC6 = new Object[] {
         new Object[] {"@CEPAPCOD",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@CEPAPDTASI",SqlDbType.Char,10,0} ,
         new Object[] {"@CEPAPDTAAB",SqlDbType.Char,10,0}
         };
         // The DELETE removes every CEAbc row whose med_abc is not empty. Both SELECTs use NOLOCK,
         // so they read without taking shared locks.
         def= new CursorDef[] {
             new CursorDef("P01TC2", "DELETE FROM [CEAbc]  WHERE [med_abc] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01TC2)
            ,new CursorDef("P01TC3", "SELECT [med_abc], [med_fra1] FROM [CEAbc] WITH (NOLOCK) WHERE [med_abc] = RTRIM(LTRIM(@AV15Exceget_CellsintAV16L)) ORDER BY [med_abc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TC3,100,0,false,false )
            ,new CursorDef("P01TC4", "INSERT INTO [CEAbc]([med_abc], [med_ctr], [med_lab], [lab_nom], [med_des], [med_apr], [med_pco18], [med_pla18], [med_fra18], [med_pco17], [med_pla17], [med_fra17], [med_pco12], [med_pla12], [med_fra12], [med_uni], [med_ipi], [med_dtvig], [exp_13], [med_barra], [med_gene], [med_negpos], [med_netro], [med_princi], [med_pco19], [med_pla19], [med_fra19], [med_pcozfm], [med_plazfm], [med_frazfm], [med_regims], [med_varpre], [med_pco1], [Med_pla1], [med_fra1]) VALUES(@med_abc, @med_ctr, @med_lab, @lab_nom, @med_des, @med_apr, @med_pco18, @med_pla18, @med_fra18, @med_pco17, @med_pla17, @med_fra17, @med_pco12, @med_pla12, @med_fra12, @med_uni, @med_ipi, @med_dtvig, @exp_13, @med_barra, @med_gene, @med_negpos, @med_netro, @med_princi, @med_pco19, @med_pla19, @med_fra19, @med_pcozfm, @med_plazfm, @med_frazfm, @med_regims, @med_varpre, @med_pco1, @Med_pla1, @med_fra1)", GxErrorMask.GX_NOMASK,prmP01TC4)
            ,new CursorDef("P01TC5", "SELECT [CEPAPCOD], [CEPAPDTAAB] FROM [CEPAP] WITH (NOLOCK) WHERE [CEPAPCOD] = 1 ORDER BY [CEPAPCOD] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TC5,1,0,false,true )
            ,new CursorDef("P01TC6", "INSERT INTO [CEPAP]([CEPAPCOD], [CEPAPDTASI], [CEPAPDTAAB]) VALUES(@CEPAPCOD, @CEPAPDTASI, @CEPAPDTAAB)", GxErrorMask.GX_NOMASK,prmP01TC6)
         };
      }
	 }

	 /// <summary>
	 /// Copies the current row of a row-returning cursor into the first element of each typed array
	 /// in buf, in column order.
	 /// </summary>
	 public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
	 {
		// Only cursors 1 and 3 produce rows; the other cursor numbers leave buf untouched.
		switch ( cursor )
		{
			case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 9);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                break;
			case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                break;
		}
	 }

	 /// <summary>
	 /// Binds parms into the statement by position: parms[n] goes to placeholder n+1. The casts
	 /// unbox, so a value boxed as any other type throws InvalidCastException.
	 /// </summary>
	 public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
	 {
		switch ( cursor )
		{
			case 1 :
                // The same string becomes the lookup key that the query trims before matching.
                stmt.SetParameter(1, (string)parms[0]);
                break;
			case 2 :
                // The order follows prmP01TC4, so moving a column means changing both lists
                // together.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (decimal)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                stmt.SetParameter(14, (decimal)parms[13]);
                stmt.SetParameter(15, (decimal)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (decimal)parms[16]);
                stmt.SetParameter(18, (DateTime)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                // med_barra is declared Decimal 13,0 but must arrive here boxed as a long.
                stmt.SetParameter(20, (long)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (string)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (decimal)parms[24]);
                stmt.SetParameter(26, (decimal)parms[25]);
                stmt.SetParameter(27, (decimal)parms[26]);
                stmt.SetParameter(28, (decimal)parms[27]);
                stmt.SetParameter(29, (decimal)parms[28]);
                stmt.SetParameter(30, (decimal)parms[29]);
                stmt.SetParameter(31, (string)parms[30]);
                stmt.SetParameter(32, (string)parms[31]);
                stmt.SetParameter(33, (decimal)parms[32]);
                stmt.SetParameter(34, (decimal)parms[33]);
                stmt.SetParameter(35, (decimal)parms[34]);
                break;
			case 4 :
                // CEPAPCOD must be a boxed short to match its SmallInt declaration.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                break;
		}
	 }
	}
}
