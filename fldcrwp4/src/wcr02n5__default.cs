/*
 * Defines three read-only queries for one panel and copies each fetched row into that panel's
 * one-slot buffers. getCursors builds the definitions once into a shared static array and wraps
 * each one in a ForEachCursor, so cursor numbers 0, 1 and 2 select W00CJ2, W00CJ3 and W00CJ4. The
 * panel supplies parameter values in the order of each prm array, and getResults copies columns by
 * position into buffers whose element types must match. W00CJ2 reads crcli rows by company and the
 * CRCliDtaIm and CRCliHorIm values, W00CJ3 reads one client's crcxp rows inside a due-date range,
 * and W00CJ4 reads one client's crmov4 items for a branch and date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00CJ2, W00CJ3, W00CJ4.
	/// </summary>
	public class wcr02n5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance because it is static, and stays null until the first getCursors
		/// call fills it.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// A cursor's position in the returned array is the number the panel passes to execute and
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter's name, its SqlDbType and two size figures, and the
				// caller's values are matched to the entries by position.
				Object[] prmW00CJ2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV34CRCliDtaImpEtq",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV33CRCliHorImpEtq",SqlDbType.VarChar,60,0}
				};
				// The period bounds are inclusive, so a due date equal to AV19DtaIni or AV20DtaFin
				// is returned.
				Object[] prmW00CJ3 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV20DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00CJ4 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV38CRCxPDtaUltCom",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
				// transactions can be returned.
				def= new CursorDef[] {
					new CursorDef("W00CJ2", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliDes] FROM [crcli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV34CRCliDtaImpEtq and T1.[CRCliHorIm] = @AV33CRCliHorImpEtq ORDER BY T1.[CMEmpCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00CJ2, 100, 0, true, false ) ,
					new CursorDef("W00CJ3", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCxPDtaVc], T1.[CRCxPProCo], T1.[CRCxPDtaUl], T1.[CRCxPProDe] FROM [crcxp] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A511CRCliCod and T1.[CRCxPDtaVc] >= @AV19DtaIni and T1.[CRCxPDtaVc] <= @AV20DtaFin ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCxPProCo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00CJ3, 100, 0, true, false ) ,
					new CursorDef("W00CJ4", "SELECT T1.[CRMov4Ite], T1.[CRMov2CodC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T1.[CRMov4Qtd], T1.[CRMov4VlrA], T1.[CRMovSeq] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV38CRCxPDtaUltCom and T1.[CRMov2CodC] = @A511CRCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00CJ4, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based positions in the SELECT list, and each buf entry is a
		/// single-element typed array. If the caller's array has a different type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// wasNull(7) is read right after column 7, and it flags a NULL CRCxPProDe in
				// buf[7].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// The null flag for CRMov2CodC takes buf[2], so columns 3 to 10 land in buf[3] to
				// buf[10]. For example CRMov4Qtd, column 8, goes to buf[8].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
			}
		}

	}

}
