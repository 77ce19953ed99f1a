/*
 * Writes a datetime and a one-character value into two columns of each of thirteen tables, on the
 * rows that pass a common filter. A row must have a company code equal to the one given, and a
 * branch code equal to the one given where the statement tests one. Its own date must lie in an
 * inclusive range, its check-out value must match or be waived, and its datetime column must still
 * hold a given value. getCursors builds the shared statement table once and wraps each entry in an
 * UpdateCursor. When the caller runs cursor i, setParameters(i, ...) binds that statement's values
 * by position. Position i in getCursors, in the definition table and in the switch must name the
 * same statement.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Serves as the data-store helper for the pcx01l3 procedure. It holds only statement
	/// definitions and parameter binding, and every statement is an UPDATE.
	/// </summary>
	public class pcx01l3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns thirteen update cursors, one per definition. The first call fills the static
		/// table. Later calls, from any instance, reuse it and only create new UpdateCursor
		/// wrappers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until
			// cursorDefinitions has filled it and every def[i] access depends on that.
			cursorDefinitions();
			// Cursor i wraps def[i], which is statement P00WX(i+2); for example, index 0 is P00WX2
			// on CRChA and index 12 is P00WX14 on CPMov3.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by all instances once the first getCursors
		/// call has built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only on the first call; afterwards the
			// existing definitions are kept unchanged.
			if ( def == null )
			{
				 // Each parameter array lists its entries in the order their names first appear in
				 // the SQL text, and setParameters binds parms[k] to entry k+1 in that order. The
				 // two stamp values come first because they appear in the SET clause.
				 Object[] prmP00WX2;
				 // The DateTime entries sized 10,8 carry a time part (the new stamp and
				 // AV10DtaHorNul) and are bound with SetParameterDatetime. The range bounds, sized
				 // 8,0, are bound with SetParameter.
				 prmP00WX2 = new Object[] {
				new Object[]{"@CRChADCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRChACCx",SqlDbType.Char,1,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Differs from the CRChA list only in order: company and branch come before the
				 // range start because the CRMov2 WHERE clause tests them first.
				 Object[] prmP00WX3;
				 prmP00WX3 = new Object[] {
				new Object[]{"@CRMov2DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Here the range start sits between the company and branch codes, matching the
				 // CRMov3 WHERE text; the same order is used for CRMov5, CRMov6 and CPMov3.
				 Object[] prmP00WX4;
				 prmP00WX4 = new Object[] {
				new Object[]{"@CRMov3DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX5;
				 prmP00WX5 = new Object[] {
				new Object[]{"@CRMov5DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRMov5CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX6;
				 prmP00WX6 = new Object[] {
				new Object[]{"@CRMov6DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRMov6CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Has eight entries, not nine: the CRTipV statement has no branch test, so it
				 // updates matching rows of every branch of the company.
				 Object[] prmP00WX7;
				 prmP00WX7 = new Object[] {
				new Object[]{"@CRTipVDCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRTipVCCx",SqlDbType.Char,1,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX8;
				 prmP00WX8 = new Object[] {
				new Object[]{"@CRTrc1DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRTrc1CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX9;
				 prmP00WX9 = new Object[] {
				new Object[]{"@CxCxa1DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CxCxa1CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX10;
				 prmP00WX10 = new Object[] {
				new Object[]{"@CXCxaDCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CXCxaCCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00WX11;
				 prmP00WX11 = new Object[] {
				new Object[]{"@DSMov2DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@DSMov2CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Eight entries, as the CRCre2 statement filters by company but not by branch;
				 // its range is tested on CRCre1Dta rather than a CRCre2 column.
				 Object[] prmP00WX12;
				 prmP00WX12 = new Object[] {
				new Object[]{"@CRCre2DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CRCre2CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Eight entries again, since the CFMov statement also has no branch condition.
				 Object[] prmP00WX13;
				 prmP00WX13 = new Object[] {
				new Object[]{"@CFMovDCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CFMovCCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Nine entries in the same order as CRMov3, because the CPMov3 WHERE clause tests
				 // company, range start and then branch.
				 Object[] prmP00WX14;
				 prmP00WX14 = new Object[] {
				new Object[]{"@CPMov3DCx",SqlDbType.DateTime,10,8} ,
				new Object[]{"@CPMov3CCx",SqlDbType.Char,1,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[]{"@AV10DtaHorNul",SqlDbType.DateTime,10,8} ,
				new Object[]{"@AV13DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 // Every WHERE clause applies the same rules. The date must be at least AV12DtaIni
				 // and at most AV13DtaFin, both inclusive. The check-out column must equal
				 // AV11CXCxaCheOut, unless AV14CMFilLctCxaUnc is 'U', which waives that test. For
				 // example, with AV11 = 3 and AV14 = 'S' only rows with check-out 3 change, while
				 // with AV14 = 'U' rows with any check-out value change. Rows whose DCx column
				 // differs from AV10DtaHorNul are skipped. So after a run has written a stamp
				 // different from AV10, repeating it with the same AV10 leaves those rows alone.
				 def= new CursorDef[] {
					new CursorDef("P00WX2", "UPDATE [CRChA] SET [CRChADCx]=@CRChADCx, [CRChACCx]=@CRChACCx  WHERE ([CRChADtaLc] >= @AV12DtaIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChACheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRChADCx] = @AV10DtaHorNul) AND ([CRChADtaLc] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX2)
					,new CursorDef("P00WX3", "UPDATE [CRMov2] SET [CRMov2DCx]=@CRMov2DCx, [CRMov2CCx]=@CRMov2CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] >= @AV12DtaIni) AND ([CRMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRMov2DCx] = @AV10DtaHorNul) AND ([CRMovDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX3)
					,new CursorDef("P00WX4", "UPDATE [CRMov3] SET [CRMov3DCx]=@CRMov3DCx, [CRMov3CCx]=@CRMov3CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov3DtaP] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRMov3DCx] = @AV10DtaHorNul) AND ([CRMov3DtaP] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX4)
					,new CursorDef("P00WX5", "UPDATE [CRMov5] SET [CRMov5DCx]=@CRMov5DCx, [CRMov5CCx]=@CRMov5CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov5DtaM] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov5CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRMov5DCx] = @AV10DtaHorNul) AND ([CRMov5DtaM] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX5)
					,new CursorDef("P00WX6", "UPDATE [CRMov6] SET [CRMov6DCx]=@CRMov6DCx, [CRMov6CCx]=@CRMov6CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov6DtaL] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov6CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRMov6DCx] = @AV10DtaHorNul) AND ([CRMov6DtaL] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX6)
					,new CursorDef("P00WX7", "UPDATE [CRTipV] SET [CRTipVDCx]=@CRTipVDCx, [CRTipVCCx]=@CRTipVCCx  WHERE ([CRTipVDtaP] >= @AV12DtaIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CRTipVCheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRTipVDCx] = @AV10DtaHorNul) AND ([CRTipVDtaP] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX7)
					,new CursorDef("P00WX8", "UPDATE [CRTrc1] SET [CRTrc1DCx]=@CRTrc1DCx, [CRTrc1CCx]=@CRTrc1CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] >= @AV12DtaIni) AND ([CRTrc1CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRTrc1DCx] = @AV10DtaHorNul) AND ([CRTrc1Dta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX8)
					,new CursorDef("P00WX9", "UPDATE [CxCxa1] SET [CxCxa1DCx]=@CxCxa1DCx, [CxCxa1CCx]=@CxCxa1CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] >= @AV12DtaIni) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CxCxa1DCx] = @AV10DtaHorNul) AND ([CxCxaDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX9)
					,new CursorDef("P00WX10", "UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx, [CXCxaCCx]=@CXCxaCCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] >= @AV12DtaIni) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CXCxaDCx] = @AV10DtaHorNul) AND ([CxCxaDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX10)
					,new CursorDef("P00WX11", "UPDATE [DSMov2] SET [DSMov2DCx]=@DSMov2DCx, [DSMov2CCx]=@DSMov2CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] >= @AV12DtaIni) AND ([DSMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([DSMov2DCx] = @AV10DtaHorNul) AND ([DSMov2Dta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX11)
					,new CursorDef("P00WX12", "UPDATE [CRCre2] SET [CRCre2DCx]=@CRCre2DCx, [CRCre2CCx]=@CRCre2CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRCre1Dta] >= @AV12DtaIni) AND ([CRCre2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CRCre2DCx] = @AV10DtaHorNul) AND ([CRCre1Dta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX12)
					,new CursorDef("P00WX13", "UPDATE [CFMov] SET [CFMovDCx]=@CFMovDCx, [CFMovCCx]=@CFMovCCx  WHERE ([CMEmpCod] = @CMEmpCod and [CFMovDta] >= @AV12DtaIni) AND ([CFMovCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CFMovDCx] = @AV10DtaHorNul) AND ([CFMovDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX13)
					,new CursorDef("P00WX14", "UPDATE [CPMov3] SET [CPMov3DCx]=@CPMov3DCx, [CPMov3CCx]=@CPMov3CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CPMov3DtaP] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CPMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'U') AND ([CPMov3DCx] = @AV10DtaHorNul) AND ([CPMov3DtaP] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WX14)
				 };
			}
		}

		/// <summary>
		/// Left empty because all thirteen statements are UPDATEs that return no result columns to
		/// read.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms positionally for the cursor index the caller runs: parms[k] goes to
		/// parameter k+1, cast to the type its definition declares. A wrong element type in parms
		/// fails at the cast with an InvalidCastException before anything is sent.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			// Cases follow cursor indexes, not statement names, so case n binds P00WX(n+2). Any
			// index with no case binds nothing.
			switch ( cursor )
			{
				// P00WX2 on CRChA: parms[2] is the range start here, ahead of company and branch,
				// because the CRChA WHERE clause tests the date first.
				case 0 :
					// The first two values are the stamp pair written by SET; the remaining values
					// feed only the WHERE filter.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					// A DateTime cast, because position 3 is AV12DtaIni in this statement; in case
					// 1 the same position holds a short company code.
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					// Position 8 is AV10DtaHorNul, the value a row's DCx must still equal for the
					// row to be updated.
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 1 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 3 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 4 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				// P00WX7 on CRTipV has no branch parameter, so the string flag moves to position
				// 6, AV10 to 7 and the range end to 8, leaving parms[8] unread.
				case 5 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					break;
				case 6 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				case 9 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
				// P00WX12 on CRCre2 follows the same eight-value layout as case 5, except that the
				// company code (parms[2]) comes before the range start (parms[3]), matching its
				// WHERE text.
				case 10 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					break;
				// P00WX13 on CFMov uses the identical eight-position layout as case 10: company,
				// range start, check-out, flag, AV10, range end.
				case 11 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					break;
				// P00WX14 on CPMov3 takes nine values in the same order as cases 2 to 4, with the
				// range start (parms[3]) between the company and branch codes.
				case 12 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					break;
			}
		}

	}

}
