/*
 * Defines the six SQL Server statements used on the CPMov3 table and moves values between those
 * statements and the caller's object arrays. The table is keyed by CMEmpCod, CMFilCod, CPMovDta,
 * CPMovSeq and CPMov3Par. getCursors builds the cursor objects from a static definition table that
 * cursorDefinitions fills once. The position of each definition is the cursor number that
 * getResults and setParameters switch on. Cursors 0 to 2 read data: a row count for one movement,
 * the CPMov3DtaP of one CPMov3Par row, and a whole row. Cursors 3 to 5 insert, update and delete
 * rows, and because parameters are bound by position, each parameter list, the SQL placeholder
 * order and the matching setParameters case must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the data layer with cursor definitions, result readers and parameter binders for
	/// the CPMov3 statements; its only state is the static definition table.
	/// </summary>
	public class pcp06e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled on the first call to cursorDefinitions; entries are
		/// indexed by cursor number, 0 to 5.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a new array of cursor objects on each call, while all of them share the static
		/// definitions in def.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before the constructors below, which read def and would fail on a null
			// table.
			cursorDefinitions();
			// The index in this array is the cursor number that the caller later passes to
			// getResults and setParameters.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[6];
			// Cursors 0 to 2 are SELECT statements, so they get row-returning cursors.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			// Cursors 3 to 5 are INSERT, UPDATE and DELETE statements, which return no rows.
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			return cursors;
		}

		/// <summary>
		/// Builds the SQL text and parameter metadata for all six cursors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means the parameter lists and definitions are built once per process,
			// and later calls reuse def.
			if ( def == null )
			{
				 Object[] prmP02RN2;
				 // Each entry gives the placeholder name, SqlDbType, length and decimal places.
				 // Cursor 0 filters on the four movement key columns only.
				 prmP02RN2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP02RN3;
				 // Same four key columns, plus the CPMov3Par value to match, bound under the name
				 // AV14Parcela.
				 prmP02RN3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV14Parcela",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP02RN4;
				 // Same shape as the cursor 1 list, but the CPMov3Par value is bound under the
				 // name AV13CPMov3Par.
				 prmP02RN4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV13CPMov3Par",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP02RN5;
				 // One entry for each inserted column, in INSERT column order, 46 in all.
				 // CPMov3DCx and CPMov3AudT are declared with length 10 and scale 8, unlike the
				 // 8,0 date columns, and setParameters binds them with SetParameterDatetime.
				 prmP02RN5 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
				 new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3Chq",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3Sit",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CPMov3DtaL",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3SeqL",SqlDbType.Int,6,0} ,
				 new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0} ,
				 new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CPMov3VlrC",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3FlaD",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3DCx",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
				 new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3CCx",SqlDbType.Char,1,0} ,
				 new Object[] {"@CPMov3VlrB",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CPMov3AudV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CPMov3AudT",SqlDbType.DateTime,10,8} ,
				 new Object[] {"@CPMov3AudU",SqlDbType.Char,10,0}
				 } ;
				 Object[] prmP02RN6;
				 // The three SET values come before the five key values because that is their
				 // order in the UPDATE text, and binding is by position.
				 prmP02RN6 = new Object[] {
				 new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV13CPMov3Par",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP02RN7;
				 // The DELETE matches rows on all five key columns.
				 prmP02RN7 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV13CPMov3Par",SqlDbType.SmallInt,3,0}
				 } ;
				 // The order of this array fixes the cursor numbers. WITH (NOLOCK) lets the
				 // SELECTs read without taking shared locks, so they may see uncommitted changes.
				 // Each ORDER BY lists the same columns the WHERE clause pins to single values.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P02RN2", "SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RN2, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RN3", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3DtaP] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV14Parcela ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RN3, 1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RN4", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3AudU], [CPMov3AudT], [CPMov3AudJ], [CPMov3AudV], [CPMov3Idx], [CPMov3DtPr], [CPMov3VlrB], [CPMov3CCx], [CPMov3Rec], [CPMov3NroB], [CPMov3DCx], [CPMov3FlaD], [CPMov3VlrC], [CPMov3FilD], [CPMov3CCrC], [CPMov3SeqL], [CPMov3DtaL], [CPMov3Sit], [CPMov3DOV], [CPMov3CheO], [CPMov3VlrV], [CPMov3SaiD], [CPMov3FlgC], [CPMov3CPrg], [CPMov3DspC], [CPMov3CCuC], [CPMov3BcoC], [CPMov3Chq], [CPMov3DtaT], [CPMov3CHor], [CPMov3CUsu], [CPMov3CDta], [CPMov3Flag], [CPMov3Obs], [CPMov3DtaP], [CPMov3DtaV], [CPMov3VlrD], [CPMov3VlrA], [CPMov3VlrO], [CPMov3CCSe], [CPMov3CodC] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV13CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RN4, 1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RN5", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3Chq], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3CCrC], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3CCSe, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3CHor, @CPMov3DtaT, @CPMov3Chq, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3FlgC, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3DOV, @CPMov3Sit, @CPMov3DtaL, @CPMov3SeqL, @CPMov3CCrC, @CPMov3FilD, @CPMov3VlrC, @CPMov3FlaD, @CPMov3DCx, @CPMov3NroB, @CPMov3Rec, @CPMov3CCx, @CPMov3VlrB, @CPMov3DtPr, @CPMov3Idx, @CPMov3AudV, @CPMov3AudJ, @CPMov3AudT, @CPMov3AudU)", GxErrorMask.GX_NOMASK, prmP02RN5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RN6", "UPDATE [CPMov3] SET [CPMov3DtaV]=@CPMov3DtaV, [CPMov3VlrO]=@CPMov3VlrO, [CPMov3AudJ]=@CPMov3AudJ  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV13CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RN6)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RN7", "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV13CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02RN7)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
		/// one-element typed array written at index 0, so the cast must match the array type the
		/// caller allocated or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cursors 3 to 5 have no case here, so a call with them leaves buf untouched.
			switch ( cursor )
			{
						// COUNT(*) is read with getShort, so the caller receives a 16-bit value in
						// buf[0].
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							return;
						// The six selected columns map to buf[0] through buf[5] in SELECT order.
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							return;
						// There are 46 columns but 47 buffers, because the null flag for column 20
						// (CPMov3CCrC) goes into buf[20]. Columns 1 to 20 therefore land in
						// buf[n-1] and columns 21 to 46 land in buf[n]. For example, column 21
						// (CPMov3SeqL) goes to buf[21], and column 46 (CPMov3CodC) goes to buf[46]
						// as a long. Columns 7 and 16 (CPMov3AudT, CPMov3DCx) are read with
						// getGXDateTime to keep the time part, while the other dates use
						// getGXDate.
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((string[]) buf[5])[0] = rslt.getString(6, 10);
							((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
							((string[]) buf[7])[0] = rslt.getVarchar(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((string[]) buf[9])[0] = rslt.getVarchar(10);
							((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
							((decimal[]) buf[11])[0] = rslt.getDecimal(12);
							((string[]) buf[12])[0] = rslt.getString(13, 1);
							((string[]) buf[13])[0] = rslt.getString(14, 1);
							((string[]) buf[14])[0] = rslt.getString(15, 20);
							((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
							((string[]) buf[16])[0] = rslt.getString(17, 1);
							((decimal[]) buf[17])[0] = rslt.getDecimal(18);
							((short[]) buf[18])[0] = rslt.getShort(19);
							((int[]) buf[19])[0] = rslt.getInt(20);
							((bool[]) buf[20])[0] = rslt.wasNull(20);
							((int[]) buf[21])[0] = rslt.getInt(21);
							((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
							((short[]) buf[23])[0] = rslt.getShort(23);
							((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
							((short[]) buf[25])[0] = rslt.getShort(25);
							((decimal[]) buf[26])[0] = rslt.getDecimal(26);
							((string[]) buf[27])[0] = rslt.getString(27, 1);
							((string[]) buf[28])[0] = rslt.getString(28, 1);
							((string[]) buf[29])[0] = rslt.getString(29, 10);
							((int[]) buf[30])[0] = rslt.getInt(30);
							((short[]) buf[31])[0] = rslt.getShort(31);
							((short[]) buf[32])[0] = rslt.getShort(32);
							((long[]) buf[33])[0] = rslt.getLong(33);
							((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
							((string[]) buf[35])[0] = rslt.getString(35, 8);
							((string[]) buf[36])[0] = rslt.getString(36, 10);
							((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
							((string[]) buf[38])[0] = rslt.getString(38, 1);
							((string[]) buf[39])[0] = rslt.getVarchar(39);
							((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
							((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
							((decimal[]) buf[42])[0] = rslt.getDecimal(42);
							((decimal[]) buf[43])[0] = rslt.getDecimal(43);
							((decimal[]) buf[44])[0] = rslt.getDecimal(44);
							((long[]) buf[45])[0] = rslt.getLong(45);
							((long[]) buf[46])[0] = rslt.getLong(46);
							// The buffer layout written above must match the one the caller reads,
							// including the extra flag slot at buf[20].
							return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position, while parms itself
		/// is indexed from 0. Each value is unboxed with a cast, so a boxed value of another type,
		/// such as an int where a short is expected, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Each cursor from 0 to 5 has a case, and any other number binds nothing.
			switch ( cursor )
			{
						// Binds the four key values for the COUNT query.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							return;
						// Binds the key plus the CPMov3Par value for cursor 1.
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							return;
						// Uses the same binding as cursor 1, here for the full-row read.
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							return;
						// Inserts all 46 columns from 47 parms entries, one of which is a null
						// flag.
						case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							// CPMov3CodC and CPMov3CCSe are declared DECIMAL(14,0) and
							// DECIMAL(18,0) in the parameter list but are passed in as long
							// values.
							stmt.SetParameter(6, (long)parms[5]);
							stmt.SetParameter(7, (long)parms[6]);
							stmt.SetParameter(8, (decimal)parms[7]);
							stmt.SetParameter(9, (decimal)parms[8]);
							stmt.SetParameter(10, (decimal)parms[9]);
							stmt.SetParameter(11, (DateTime)parms[10]);
							stmt.SetParameter(12, (DateTime)parms[11]);
							stmt.SetParameter(13, (string)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (DateTime)parms[14]);
							stmt.SetParameter(16, (string)parms[15]);
							stmt.SetParameter(17, (string)parms[16]);
							stmt.SetParameter(18, (DateTime)parms[17]);
							stmt.SetParameter(19, (long)parms[18]);
							stmt.SetParameter(20, (short)parms[19]);
							stmt.SetParameter(21, (short)parms[20]);
							stmt.SetParameter(22, (int)parms[21]);
							stmt.SetParameter(23, (string)parms[22]);
							stmt.SetParameter(24, (string)parms[23]);
							stmt.SetParameter(25, (string)parms[24]);
							stmt.SetParameter(26, (decimal)parms[25]);
							stmt.SetParameter(27, (short)parms[26]);
							stmt.SetParameter(28, (DateTime)parms[27]);
							stmt.SetParameter(29, (short)parms[28]);
							stmt.SetParameter(30, (DateTime)parms[29]);
							stmt.SetParameter(31, (int)parms[30]);
							// parms[31] is the null flag for CPMov3CCrC. When it is true,
							// placeholder 32 is sent as SQL NULL and parms[32] is not read. From
							// here on, placeholder n takes parms[n], one past the offset used
							// before the flag; for example, placeholder 46 (CPMov3AudU) takes
							// parms[46].
							if ( (bool)parms[31] )
							{
								stmt.setNull( 32 , SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter(32, (int)parms[32]);
							}
							stmt.SetParameter(33, (short)parms[33]);
							stmt.SetParameter(34, (decimal)parms[34]);
							stmt.SetParameter(35, (string)parms[35]);
							// CPMov3DCx is declared DateTime with scale 8, so SetParameterDatetime
							// is used here, matching the getGXDateTime read in getResults.
							stmt.SetParameterDatetime(36, (DateTime)parms[36]);
							stmt.SetParameter(37, (string)parms[37]);
							stmt.SetParameter(38, (string)parms[38]);
							stmt.SetParameter(39, (string)parms[39]);
							stmt.SetParameter(40, (decimal)parms[40]);
							stmt.SetParameter(41, (DateTime)parms[41]);
							stmt.SetParameter(42, (string)parms[42]);
							stmt.SetParameter(43, (decimal)parms[43]);
							stmt.SetParameter(44, (string)parms[44]);
							// CPMov3AudT gets the same date-and-time binding as CPMov3DCx.
							stmt.SetParameterDatetime(45, (DateTime)parms[45]);
							stmt.SetParameter(46, (string)parms[46]);
							return;
						// The order follows the UPDATE text: the three SET values come from
						// parms[0] to parms[2], then the four key values and AV13CPMov3Par from
						// parms[3] to parms[7].
						case 4 :
							stmt.SetParameter(1, (DateTime)parms[0]);
							stmt.SetParameter(2, (decimal)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (DateTime)parms[5]);
							stmt.SetParameter(7, (int)parms[6]);
							stmt.SetParameter(8, (short)parms[7]);
							return;
						// Binds the full five-column key for the DELETE, in the same order as the
						// cursor 2 read.
						case 5 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							return;
			}
		}

	}

}
