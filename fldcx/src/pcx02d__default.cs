/*
 * Stamps a datetime and a one-character code onto matching rows of nine tables, then reads rows of
 * two more tables so each can be updated on its own. getCursors builds one cursor per definition
 * in the same order as def, so the index a caller passes to setParameters or getResults is also
 * the position of the SQL in def. Cursors 0 to 8 are single updates over a company, branch and
 * date range. Cursors 9 and 11 read rows under UPDLOCK, and cursors 10 and 12 each update one such
 * row by its key. The definitions are built once into a static array that every instance shares.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies the cursors along with their parameter binding and row reading, all keyed by the
	/// same cursor index.
	/// </summary>
	public class pcx02d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		#pragma warning disable 162
		/// <summary>
		/// Shared by all instances and null until cursorDefinitions first runs; its order fixes the
		/// cursor numbers used in both switches below.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Each call returns new cursor objects wrapping the same shared definitions. Reading
		/// cursors (ForEachCursor) sit only at 9 and 11, the two SELECTs, and every other slot is
		/// an UpdateCursor. Adding a statement means keeping this list, def and both switches in
		/// step.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// Must run before the list is built, because def is indexed right away and is null
			// before the first call.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursorList = new GeneXus.Data.NTier.Cursor[]{
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[4])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[5])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[6])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[7])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[8])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[9])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[10])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[11])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[12])
			 };
			return cursorList;
		}

		private void cursorDefinitions()
		{
			// Later calls keep the array built the first time, so the SQL here is read once per
			// process.
			if (def == null)
			{
				// Each prm array lists one statement's parameters in the order their placeholders
				// appear in its SQL, and setParameters binds by position in that same order. Each
				// entry gives a name, a SQL type and two size figures: 10,8 on the stamp and the
				// null-marker datetimes, 8,0 on the range bounds.
				Object[] prmP00X12 ;
				// For P00X12 the range start comes before company and branch because its WHERE
				// clause tests CRChADtaLc >= @AV12DtaIni first.
				prmP00X12 = new Object[]{ new Object[]{"@CRChADCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRChACCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X13 ;
				prmP00X13 = new Object[]{ new Object[]{"@CRMov2DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRMov2CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X14 ;
				// Company, range start, branch follows P00X14's WHERE clause order; P00X15 and
				// P00X16 share this layout.
				prmP00X14 = new Object[]{ new Object[]{"@CRMov3DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRMov3CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X15 ;
				prmP00X15 = new Object[]{ new Object[]{"@CRMov5DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRMov5CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X16 ;
				prmP00X16 = new Object[]{ new Object[]{"@CRMov6DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRMov6CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X17 ;
				prmP00X17 = new Object[]{ new Object[]{"@CRTrc1DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CRTrc1CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X18 ;
				prmP00X18 = new Object[]{ new Object[]{"@CxCxa1DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CxCxa1CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X19 ;
				prmP00X19 = new Object[]{ new Object[]{"@CXCxaDCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@CXCxaCCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X110 ;
				prmP00X110 = new Object[]{ new Object[]{"@DSMov2DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@DSMov2CCx",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV12DtaIni",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV10DtaHorNul",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV13DtaFin",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00X111 ;
				// Only three inputs: the company and an inclusive POCF1Tst window for the POCF1
				// read.
				prmP00X111 = new Object[]{ new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV17POCF1Tst_INI",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@AV18POCF1Tst_FIN",System.Data.SqlDbType.DateTime,10,8}  };
				Object[] prmP00X112 ;
				// The new value comes first, then the three key columns; POCF1Regis is a 10-digit
				// Decimal that setParameters binds from a long.
				prmP00X112 = new Object[]{ new Object[]{"@POCF1DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@POEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@POCF1Tst",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@POCF1Regis",System.Data.SqlDbType.Decimal,10,0}  };
				Object[] prmP00X113 ;
				// Empty because the POCF2 read filters only on the literal status 'C'.
				prmP00X113 = new Object[]{  };
				Object[] prmP00X114 ;
				prmP00X114 = new Object[]{ new Object[]{"@POCF2DCx",System.Data.SqlDbType.DateTime,10,8} , new Object[]{"@POEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@POCF2Usu",System.Data.SqlDbType.Char,10,0} , new Object[]{"@POCF2Tst",System.Data.SqlDbType.DateTime,10,8}  };
				// Every update in slots 0 to 8 follows one rule. A row changes only when its date
				// lies between AV12DtaIni and AV13DtaFin inclusive, its CheO-style column is below
				// 10 (9 qualifies, 10 does not) and its DCx column still equals AV10DtaHorNul. The
				// SET overwrites that same DCx column, so a second run over the same range skips
				// rows already stamped, as long as the new stamp differs from AV10DtaHorNul.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00X12", "UPDATE [CRChA] SET [CRChADCx]=@CRChADCx, [CRChACCx]=@CRChACCx  WHERE ([CRChADtaLc] >= @AV12DtaIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChACheOu] < 10) AND ([CRChADCx] = @AV10DtaHorNul) AND ([CRChADtaLc] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X12),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X13", "UPDATE [CRMov2] SET [CRMov2DCx]=@CRMov2DCx, [CRMov2CCx]=@CRMov2CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] >= @AV12DtaIni) AND ([CRMov2CheO] < 10) AND ([CRMov2DCx] = @AV10DtaHorNul) AND ([CRMovDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X13),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X14", "UPDATE [CRMov3] SET [CRMov3DCx]=@CRMov3DCx, [CRMov3CCx]=@CRMov3CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov3DtaP] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov3CheO] < 10) AND ([CRMov3DCx] = @AV10DtaHorNul) AND ([CRMov3DtaP] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X14),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X15", "UPDATE [CRMov5] SET [CRMov5DCx]=@CRMov5DCx, [CRMov5CCx]=@CRMov5CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov5DtaM] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov5CheO] < 10) AND ([CRMov5DCx] = @AV10DtaHorNul) AND ([CRMov5DtaM] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X15),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X16", "UPDATE [CRMov6] SET [CRMov6DCx]=@CRMov6DCx, [CRMov6CCx]=@CRMov6CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CRMov6DtaL] >= @AV12DtaIni) AND ([CMFilCod] = @CMFilCod) AND ([CRMov6CheO] < 10) AND ([CRMov6DCx] = @AV10DtaHorNul) AND ([CRMov6DtaL] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X16),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X17", "UPDATE [CRTrc1] SET [CRTrc1DCx]=@CRTrc1DCx, [CRTrc1CCx]=@CRTrc1CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] >= @AV12DtaIni) AND ([CRTrc1CheO] < 10) AND ([CRTrc1DCx] = @AV10DtaHorNul) AND ([CRTrc1Dta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X17),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X18", "UPDATE [CxCxa1] SET [CxCxa1DCx]=@CxCxa1DCx, [CxCxa1CCx]=@CxCxa1CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] >= @AV12DtaIni) AND ([CxCxaCheOu] < 10) AND ([CxCxa1DCx] = @AV10DtaHorNul) AND ([CxCxaDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X18),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X19", "UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx, [CXCxaCCx]=@CXCxaCCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] >= @AV12DtaIni) AND ([CxCxaCheOu] < 10) AND ([CXCxaDCx] = @AV10DtaHorNul) AND ([CxCxaDta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X19),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X110", "UPDATE [DSMov2] SET [DSMov2DCx]=@DSMov2DCx, [DSMov2CCx]=@DSMov2CCx  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] >= @AV12DtaIni) AND ([DSMov2CheO] < 10) AND ([DSMov2DCx] = @AV10DtaHorNul) AND ([DSMov2Dta] <= @AV13DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X110),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X111", "SELECT [POEmpCod], [POCF1Sts], [POCF1Tst], [POCF1DCx], [POCF1Regis] FROM [POCF1] WITH (UPDLOCK) WHERE ([POEmpCod] = @CMEmpCod and [POCF1Tst] >= @AV17POCF1Tst_INI) AND ([POCF1Sts] = 'F') AND ([POCF1Tst] <= @AV18POCF1Tst_FIN) ORDER BY [POEmpCod], [POCF1Tst] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X111, 1,0,true,false ),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X112", "UPDATE [POCF1] SET [POCF1DCx]=@POCF1DCx  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X112)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00X113", "SELECT [POCF2Sts], [POCF2DCx], [POCF2Tst], [POEmpCod], [POCF2Usu] FROM [POCF2] WITH (UPDLOCK) WHERE [POCF2Sts] = 'C' ORDER BY [POCF2Sts], [POCF2Tst] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00X113, 1,0,true,false ),
					new GeneXus.Data.NTier.ADO.CursorDef("P00X114", "UPDATE [POCF2] SET [POCF2DCx]=@POCF2DCx  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00X114)
				};
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Copies the current row of a reading cursor into one-element arrays supplied by the
		/// caller. The buf slots follow the SELECT column order, with an extra bool slot after each
		/// column whose null status is checked. Indices other than 9 and 11 leave buf untouched.
		/// </summary>
		public  void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			// Only the two SELECT cursors return rows, so the update cursors need no result
			// mapping here.
			switch ( cursor )
			{
			 // P00X111 columns are POEmpCod, POCF1Sts, POCF1Tst, POCF1DCx and POCF1Regis, which
			 // gives seven buf slots. Null flags are kept only for status and DCx. getString(2, 1)
			 // reads one character, matching the single-letter status filter 'F'.
			 case 9 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 1);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
				((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
				((bool[]) buf[5])[0] = rslt.wasNull(4);
				((long[]) buf[6])[0] = rslt.getLong(5);
				break;
			// P00X113 columns are POCF2Sts, POCF2DCx, POCF2Tst, POEmpCod and POCF2Usu, with null
			// flags after status and DCx. The user is read at width 10, the same Char(10) size
			// P00X114 declares for its POCF2Usu key.
			case 11 :
				((string[]) buf[0])[0] = rslt.getString(1, 1);
				((bool[]) buf[1])[0] = rslt.wasNull(1);
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
				((bool[]) buf[3])[0] = rslt.wasNull(2);
				((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
				((short[]) buf[5])[0] = rslt.getShort(4);
				((string[]) buf[6])[0] = rslt.getString(5, 10);
				break;
		}
	}

	/// <summary>
	/// Binds parms by position into the statement for the given cursor. Each case casts the entries
	/// to fixed types, so a boxed value of another type throws InvalidCastException when unboxed,
	/// and values in the wrong order filter on the wrong columns. Cursor 11 has no case because its
	/// SELECT takes no parameters.
	/// </summary>
	public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
	{
		switch ( cursor )
		{
		 // Cursor 0 layout is stamp, code, range start, company, branch, null marker and range
		 // end. Datetimes declared 10,8 go through SetParameterDatetime, and the 8,0 range bounds
		 // go through plain SetParameter.
		 case 0 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (DateTime)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (short)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 // Cursors 1, 5, 6, 7 and 8 share this layout, with company and branch before the range
		 // start, matching their WHERE clauses.
		 case 1 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (DateTime)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 // Cursors 2, 3 and 4 put the range start between company and branch, matching the clause
		 // order of P00X14 to P00X16.
		 case 2 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (DateTime)parms[3]);
			 stmt.SetParameter(5, (short)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 3 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (DateTime)parms[3]);
			 stmt.SetParameter(5, (short)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 4 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (DateTime)parms[3]);
			 stmt.SetParameter(5, (short)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 5 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (DateTime)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 6 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (DateTime)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 7 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (DateTime)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 case 8 :
			 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
			 stmt.SetParameter(2, (string)parms[1]);
			 stmt.SetParameter(3, (short)parms[2]);
			 stmt.SetParameter(4, (short)parms[3]);
			 stmt.SetParameter(5, (DateTime)parms[4]);
			 stmt.SetParameterDatetime(6, (DateTime)parms[5]);
			 stmt.SetParameter(7, (DateTime)parms[6]);
			 break;
		 // Company first, then the lower and upper POCF1Tst bounds, both bound with
		 // SetParameterDatetime like the other 10,8 values.
		 case 9 :
			 stmt.SetParameter(1, (short)parms[0]);
			 stmt.SetParameterDatetime(2, (DateTime)parms[1]);
			 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
			 break;
		 // Cursor 10 expects five entries: a null flag, the new POCF1DCx value, then the key of
		 // company, timestamp and register number. When the flag is true the column is written as
		 // SQL NULL and parms[1] is not read.
		 case 10 :
			 if ( (bool)parms[0] )
			 {
				 stmt.setNull( 1 , System.Data.SqlDbType.DateTime );
			 }
			 else
			 {
				 stmt.SetParameterDatetime(1, (DateTime)parms[1]);
			 }
			 stmt.SetParameter(2, (short)parms[2]);
			 stmt.SetParameterDatetime(3, (DateTime)parms[3]);
			 // POCF1Regis is declared Decimal with 10 digits but passed as a long; any 10-digit
			 // value fits in a long.
			 stmt.SetParameter(4, (long)parms[4]);
			 break;
		 // Cursor 12 uses the same null-flag pattern for POCF2DCx. Its key is company, user and
		 // timestamp, in the order of P00X114's WHERE clause, and the user is a Char(10) string.
		 case 12 :
			 if ( (bool)parms[0] )
			 {
				 stmt.setNull( 1 , System.Data.SqlDbType.DateTime );
			 }
			 else
			 {
				 stmt.SetParameterDatetime(1, (DateTime)parms[1]);
			 }
			 stmt.SetParameter(2, (short)parms[2]);
			 stmt.SetParameter(3, (string)parms[3]);
			 stmt.SetParameterDatetime(4, (DateTime)parms[4]);
			 break;
	}
}

}

}
