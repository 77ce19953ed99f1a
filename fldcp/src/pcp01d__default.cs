/*
 * Defines the SQL Server statements used to read, update and insert rows of CPMov2, CPMov3 and
 * CPMov1, along with the code that binds their parameters and copies their result rows. getCursors
 * wraps eight statement definitions in cursor objects. Each cursor's array slot is the number that
 * setParameters and getResults switch on, so all three lists must stay in the same order. The
 * three SELECT statements find rows by CMEmpCod, CMFilCod and CPMovDta, plus CPMovSeq for CPMov2
 * and CPMov3. The definitions are built once into a static array that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each method here takes a cursor number from 0 to 7. setParameters handles all eight, while
	/// getResults handles only the SELECT cursors 0, 3 and 5.
	/// </summary>
	public class pcp01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on every call, each wrapping the shared definition
		/// at the same index. Definitions 0, 3 and 5 are SELECTs and become ForEachCursor; the rest
		/// become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before def is indexed below, because def stays null until the
			// first call fills it.
			cursorDefinitions();
			// The position in this array is the cursor number used elsewhere. For example,
			// position 1 wraps def[1], the UPDATE of CPMov2Obs, so setParameters case 1 must bind
			// that statement's five parameters.
			return new ICursor[] {
					   new ForEachCursor(def[0]) ,new UpdateCursor(def[1]) ,new UpdateCursor(def[2]) ,new ForEachCursor(def[3]) ,new UpdateCursor(def[4]) ,new ForEachCursor(def[5]) ,new UpdateCursor(def[6]) ,new UpdateCursor(def[7])
				 };
		}

		/// <summary>
		/// This field is static, so one set of definitions is shared by all instances of the class
		/// and built by whichever instance first calls getCursors.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Fills def only while it is still null, so later calls return at once and reuse the same
		/// definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists one statement's parameters as name, SqlDbType, size and
				// decimal digits, in the order setParameters binds them. This one serves the
				// CPMov2 lookup by four key values.
				Object[] prmP00EO2 ;
				prmP00EO2 = new Object[] {
					new Object[]{"@AV8CmEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV9CmFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV19cpmovdtaCom",SqlDbType.DateTime,8,0} ,
					new Object[]{"@AV11Cpmovseq",SqlDbType.Int,6,0}
				} ;
				// Parameters for the CPMov2Obs update: the new text comes first, then the four key
				// columns of the WHERE clause, matching setParameters case 1.
				Object[] prmP00EO3 ;
				prmP00EO3 = new Object[] {
					new Object[]{"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// These are the 37 columns of a new CPMov2 row that receive values. Every other
				// column in the INSERT gets a literal default in the SQL. A Decimal entry such as
				// 12,2 means precision 12 and scale 2.
				Object[] prmP00EO4 ;
				prmP00EO4 = new Object[] {
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMovSeq",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov2GrpD",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov2SgrD",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov2CHor",SqlDbType.Char,8,0} ,
					new Object[]{"@CPMov2CUsu",SqlDbType.Char,10,0} ,
					new Object[]{"@CPMov2CPrg",SqlDbType.Char,10,0} ,
					new Object[]{"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
					new Object[]{"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
					new Object[]{"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
					new Object[]{"@CPMov2DesC",SqlDbType.Char,35,0} ,
					new Object[]{"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
					new Object[]{"@CPMov2Flag",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
					new Object[]{"@CPMov2EfeL",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov2CCuC",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov2DspC",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov2CCrC",SqlDbType.Int,5,0} ,
					new Object[]{"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
					new Object[]{"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
					new Object[]{"@CPMov2AtuP",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov2CMPr",SqlDbType.Char,11,0} ,
					new Object[]{"@CPMov2UsaC",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
					new Object[]{"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov2DtaS",SqlDbType.DateTime,8,0}
				} ;
				// The same four key parameters as the CPMov2 lookup, reused here for the CPMov3
				// lookup.
				Object[] prmP00EO5 ;
				prmP00EO5 = new Object[] {
					new Object[]{"@AV8CmEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV9CmFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV19cpmovdtaCom",SqlDbType.DateTime,8,0} ,
					new Object[]{"@AV11Cpmovseq",SqlDbType.Int,6,0}
				} ;
				// The 25 columns of a new CPMov3 row that receive values, in the order of the
				// INSERT column list.
				Object[] prmP00EO6 ;
				prmP00EO6 = new Object[] {
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMovSeq",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
					new Object[]{"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
					new Object[]{"@CPMov3Flag",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov3CUsu",SqlDbType.Char,10,0} ,
					new Object[]{"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
					new Object[]{"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov3DspC",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov3CPrg",SqlDbType.Char,10,0} ,
					new Object[]{"@CPMov3SaiD",SqlDbType.Char,1,0} ,
					new Object[]{"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
					new Object[]{"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMov3CCrC",SqlDbType.Int,5,0} ,
					new Object[]{"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
					new Object[]{"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov3AudV",SqlDbType.Decimal,12,2}
				} ;
				// Only three key values are needed, because CPMov1 rows are matched by CMEmpCod,
				// CMFilCod and CPMovDta with no sequence column.
				Object[] prmP00EO7 ;
				prmP00EO7 = new Object[] {
					new Object[]{"@AV8CmEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV9CmFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@AV19cpmovdtaCom",SqlDbType.DateTime,8,0}
				} ;
				// The new CPMov1AuxS value comes first because it is the SET value, ahead of the
				// three WHERE keys.
				Object[] prmP00EO8 ;
				prmP00EO8 = new Object[] {
					new Object[]{"@CPMov1AuxS",SqlDbType.Int,6,0} ,
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0}
				} ;
				// Key columns plus CPMov1AuxS for a new CPMov1 row; CPMov1PrxC is set to 0 in the
				// SQL itself.
				Object[] prmP00EO9 ;
				prmP00EO9 = new Object[] {
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMov1AuxS",SqlDbType.Int,6,0}
				} ;
				// The order here fixes each statement's cursor number. With UPDLOCK on the CPMov2
				// and CPMov1 SELECTs, SQL Server holds update locks on the rows read until the
				// transaction ends, so other transactions cannot modify them before a later UPDATE
				// in the same transaction. The CPMov3 SELECT uses NOLOCK and can see uncommitted
				// data. In the INSERTs, columns without parameters get 0, an empty string or
				// convert(DATETIME, '17530101', 112). Style 112 reads that text as yyyymmdd, which
				// gives the earliest value SQL Server's datetime type accepts.
				def= new CursorDef[] {
					new CursorDef("P00EO2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Obs], [CPMov2SgrD] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CmFilCod and [CPMovDta] = @AV19cpmovdtaCom and [CPMovSeq] = @AV11Cpmovseq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO2,1, 0 ,true,true )
					,new CursorDef("P00EO3", "UPDATE [CPMov2] SET [CPMov2Obs]=@CPMov2Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO3)
					,new CursorDef("P00EO4", " INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2GrpD], [CPMov2SgrD], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroN], [CPMov2DtaN], [CPMov2Obs], [CPMov2CodC], [CPMov2DesC], [CPMov2NOpC], [CPMov2Flag], [CPMov2NroP], [CPMov2BcoC], [CPMov2EfeL], [CPMov2CCuC], [CPMov2DspC], [CPMov2MedD], [CPMov2CCrC], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2CMPr], [CPMov2UsaC], [CPMov2FilD], [CPMov2DtaT], [CPMov2AudV], [CPMov2DtaS], [CPMov2VlDu], [CPMov2BCIc], [CPMov2SerN], [CPMov2Obs3], [CPMov2Obs2], [CPMov2_Per], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlrV], [CPMov2ModN], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CpMov2IcmR], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2VlrP], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2CliC], [CPMov2ImpX], [CPMov2PrxI], [CPMov2Ped], [CPMov2TST], [CPMov2NFe], [CPMov2VctP], [CPMov2TpPe], [CPMov2EfeD], [CPMov2TrtS], [CPMov2VlrS], [CPMov2Idx], [CPMov2_Fil], [CPMov2TerD], [CPMov2VlPr], [CPMov2CodP], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2GrpD, @CPMov2SgrD, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlIc, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroN, @CPMov2DtaN, @CPMov2Obs, @CPMov2CodC, @CPMov2DesC, @CPMov2NOpC, @CPMov2Flag, @CPMov2NroP, @CPMov2BcoC, @CPMov2EfeL, @CPMov2CCuC, @CPMov2DspC, @CPMov2MedD, @CPMov2CCrC, @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP, @CPMov2CMPr, @CPMov2UsaC, @CPMov2FilD, @CPMov2DtaT, @CPMov2AudV, @CPMov2DtaS, convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int,  0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00EO4)
					,new CursorDef("P00EO5", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3CCSe] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CmFilCod and [CPMovDta] = @AV19cpmovdtaCom and [CPMovSeq] = @AV11Cpmovseq and [CPMov3Par] = 1 ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO5,1, 0 ,false,true )
					,new CursorDef("P00EO6", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3DtaT], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3CCrC], [CPMov3FilD], [CPMov3DtPr], [CPMov3AudV], [CPMov3CCSe], [CPMov3VlrA], [CPMov3VlrD], [CPMov3CHor], [CPMov3Chq], [CPMov3FlgC], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3Idx], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3DtaT, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3CCrC, @CPMov3FilD, @CPMov3DtPr, @CPMov3AudV, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP00EO6)
					,new CursorDef("P00EO7", "SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov1AuxS] FROM [CPMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CmEmpCod and [CMFilCod] = @AV9CmFilCod and [CPMovDta] = @AV19cpmovdtaCom ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EO7,1, 0 ,true,true )
					,new CursorDef("P00EO8", "UPDATE [CPMov1] SET [CPMov1AuxS]=@CPMov1AuxS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EO8)
					,new CursorDef("P00EO9", "INSERT INTO [CPMov1]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMov1AuxS], [CPMov1PrxC]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMov1AuxS, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00EO9)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each entry is a one-element
		/// typed array supplied by the caller. Column numbers start at 1 and follow the SELECT list
		/// of the matching statement.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			// Only cursors 0, 3 and 5 return rows; any other cursor number leaves buf unchanged.
			switch ( cursor )
			{
				// The CPMov2 row fills buf[0] to buf[5] with CPMovSeq, CPMovDta, CMFilCod,
				// CMEmpCod, CPMov2Obs and CPMov2SgrD. Each buf entry must be an array of exactly
				// the cast type, or the cast throws InvalidCastException.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// The CPMov3 row puts CPMov3Par first. CPMov3CCSe, column 6, is read as a long
				// into buf[5], so buf[5] must be a long array.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The CPMov1 row fills buf[0] to buf[3] with CPMovDta, CMFilCod, CMEmpCod and
				// CPMov1AuxS, in SELECT order.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor. Each value is unboxed with an
		/// exact-type cast, so a boxed int where a short is expected throws InvalidCastException
		/// rather than being converted.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Every position in parms must hold the boxed type that its case casts to; cursor
			// numbers outside 0 to 7 bind nothing.
			switch ( cursor )
			{
				// Key values for the CPMov2 lookup, in the order of the WHERE clause.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The new CPMov2Obs text comes first, followed by the key that picks the row to
				// update.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// For the CPMov2 insert, parms is longer than the 37 parameters, because each
				// nullable column takes a bool slot followed by a value slot. Parameters 1 to 22
				// come from parms[0] to parms[21], but the offset grows after each of the four
				// flags. Parameter 37 ends up reading parms[40], so parms needs 41 entries.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					// If parms[22] is true, parameter 23, CPMov2BcoC, is sent as NULL and
					// parms[23] is ignored; if false, parms[23] is bound.
					if ( (bool)parms[22] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[23]);
					}
					stmt.SetParameter(24, (string)parms[24]);
					// The second flag, parms[25], controls parameter 25, CPMov2CCuC, whose value
					// sits in parms[26]. From here on, parameter n reads parms[n + 1], so
					// parameter 26 reads parms[27].
					if ( (bool)parms[25] )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[26]);
					}
					stmt.SetParameter(26, (int)parms[27]);
					stmt.SetParameter(27, (short)parms[28]);
					// The third flag, parms[29], makes parameter 28, CPMov2CCrC, NULL as an Int.
					// After it, parameter n reads parms[n + 2], so parameter 29 reads parms[31].
					if ( (bool)parms[29] )
					{
						stmt.setNull( 28 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(28, (int)parms[30]);
					}
					stmt.SetParameter(29, (decimal)parms[31]);
					stmt.SetParameter(30, (decimal)parms[32]);
					stmt.SetParameter(31, (string)parms[33]);
					// The fourth flag, parms[34], makes parameter 32, CPMov2CMPr, NULL as a Char.
					// The remaining parameters read parms[n + 3], ending with parameter 37 from
					// parms[40].
					if ( (bool)parms[34] )
					{
						stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[35]);
					}
					stmt.SetParameter(33, (string)parms[36]);
					stmt.SetParameter(34, (short)parms[37]);
					stmt.SetParameter(35, (DateTime)parms[38]);
					stmt.SetParameter(36, (decimal)parms[39]);
					stmt.SetParameter(37, (DateTime)parms[40]);
					return;
				// The same four key values as case 0, here for the CPMov3 lookup. Its CPMov3Par =
				// 1 condition is a literal in the SQL and needs no parameter.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For the CPMov3 insert, only parameter 22, CPMov3CCrC, is nullable. Parameters 1
				// to 21 read parms[0] to parms[20], and the flag takes parms[21].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// If parms[21] is true, parameter 22 is sent as NULL of type Int and parms[22]
					// is ignored; if false, parms[22] is bound.
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(22, (int)parms[22]);
					}
					// After the flag slot, parameter n reads parms[n], so parameter 25 reads
					// parms[25] and parms needs 26 entries.
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (DateTime)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					return;
				// Only three keys are bound, matching the CPMov1 lookup, so any extra entries in
				// parms are ignored.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// The int CPMov1AuxS is bound first, as in the SET clause, ahead of the three
				// WHERE keys.
				case 6 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// For the CPMov1 insert, the keys are bound first and CPMov1AuxS last, the reverse
				// of case 6, following the INSERT column list.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
