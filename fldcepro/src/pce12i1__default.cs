/*
 * Defines the SQL for the ten cursors that pce12i1 opens through pr_default, how their parameters
 * are bound and how result columns reach the caller's one-element buffers. A cursor's number is
 * its array position. getCursors, def, setParameters and getResults all use that same index, which
 * is also what pce12i1 passes to execute, readNext and close. Cursors 2 and 3 are an insert and an
 * update; the rest return rows. The definitions are built once into a static array on the first
 * getCursors call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no per-run state other than the static def array that all instances share.
	/// </summary>
	public class pce12i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Gives "FENDARA" as the name of the data store these cursors belong to.
		/// </summary>
		public string getDataStoreName( )
		{
			return "FENDARA";
		}

		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run first so def is filled. Each definition is wrapped as
			// either a row cursor or an update cursor by position.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance and every run reuses the same definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls skip the whole block.
			if ( def == null )
			{
				// Each entry holds a placeholder name, a GXType, a length and a decimal count.
				// Entry order must match the positional binding in setParameters.
				Object[] prmP00402 ;
				prmP00402 = new Object[] {
				new Object[] {"AV10CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"AV9CMFilCod",GXType.Int16,4,0}
				} ;
				Object[] prmP00403 ;
				prmP00403 = new Object[] {
				new Object[] {"AV10CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"AV9CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV31CMHEATST",GXType.DateTime,8,5}
				} ;
				// The eight entries mirror the INSERT column list. CMHEAUSU is Char 20, and
				// CMHEAOBS is a long varchar with the maximum int length.
				Object[] prmP00404 ;
				prmP00404 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"CMHEATip",GXType.Int16,4,0} ,
				new Object[] {"CMHEATST",GXType.DateTime,8,5} ,
				new Object[] {"CMHEAUSU",GXType.Char,20,0} ,
				new Object[] {"CMHEAOBS",GXType.LongVarChar,2147483647,0} ,
				new Object[] {"CMHEADIN",GXType.Date,8,0} ,
				new Object[] {"CMHEADFI",GXType.Date,8,0}
				} ;
				// The date comes first because the SET clause comes before the WHERE keys in the
				// UPDATE text.
				Object[] prmP00405 ;
				prmP00405 = new Object[] {
				new Object[] {"AV12DtaFin",GXType.Date,8,0} ,
				new Object[] {"AV10CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"AV9CMFilCod",GXType.Int16,4,0}
				} ;
				// The placeholder names here, such as AV11DtaIn, are the ones the SQL text uses,
				// not the field names in pce12i1.
				Object[] prmP00406 ;
				prmP00406 = new Object[] {
				new Object[] {"AV10CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"AV9CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV11DtaIn",GXType.Date,8,0} ,
				new Object[] {"AV12DtaFin",GXType.Date,8,0}
				} ;
				Object[] prmP00408 ;
				prmP00408 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV681CPMovDta",GXType.Date,8,0} ,
				new Object[] {"AV682CPMovSeq",GXType.Int32,8,0}
				} ;
				Object[] prmP00409 ;
				prmP00409 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV681CPMovDta",GXType.Date,8,0} ,
				new Object[] {"AV682CPMovSeq",GXType.Int32,8,0} ,
				new Object[] {"AV683CPMov4Ite",GXType.Int32,8,0}
				} ;
				Object[] prmP004010 ;
				prmP004010 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV11DtaIn",GXType.Date,8,0} ,
				new Object[] {"AV12DtaFin",GXType.Date,8,0}
				} ;
				// The SQL refers to each of these four declared names twice, once in the counting
				// subquery and once in the outer WHERE.
				Object[] prmP004011 ;
				prmP004011 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV2802CRMovDta",GXType.Date,8,0} ,
				new Object[] {"AV2803CRMovSeq",GXType.Int32,8,0}
				} ;
				Object[] prmP004012 ;
				prmP004012 = new Object[] {
				new Object[] {"AV10CMEmpCod",GXType.Int16,4,0} ,
				new Object[] {"AV9CMFilCod",GXType.Int16,4,0} ,
				new Object[] {"AV11DtaIn",GXType.Date,8,0} ,
				new Object[] {"AV12DtaFin",GXType.Date,8,0}
				} ;
				 // The array order is the cursor numbering. P00402 aliases the company column
				 // CMEmpRTeSN as CMFilRTeSN. P004011 left-joins a grouped count and uses COALESCE
				 // to return 0 when the count has no matching row.
				 def = new CursorDef[] {
					 new CursorDef("P00402", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilCgc, T2.CMEmpRTeSN AS CMFilRTeSN FROM (CMFil T1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = :AV10CMEmpCod and T1.CMFilCod = :AV9CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00402,100,0,true,false )
					,new CursorDef("P00403", "SELECT CMHEATST, CMHEATip, CMFilCod, CMEmpCod, CMHEAOBS FROM CMHEA WHERE CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV9CMFilCod and CMHEATST = :AV31CMHEATST ORDER BY CMEmpCod, CMFilCod, CMHEATST  (UPDLOCK) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00403,100,0,false,false )
					,new CursorDef("P00404", "INSERT INTO CMHEA(CMEmpCod, CMFilCod, CMHEATip, CMHEATST, CMHEAUSU, CMHEAOBS, CMHEADIN, CMHEADFI) VALUES(:CMEmpCod, :CMFilCod, :CMHEATip, :CMHEATST, :CMHEAUSU, :CMHEAOBS, :CMHEADIN, :CMHEADFI)", GxErrorMask.GX_NOMASK,prmP00404)
					,new CursorDef("P00405", "UPDATE CMFil SET CMFilDUESN=:AV12DtaFin  WHERE CMEmpCod = :AV10CMEmpCod and CMFilCod = :AV9CMFilCod", GxErrorMask.GX_NOMASK,prmP00405)
					,new CursorDef("P00406", "SELECT T1.CPMov2CodC AS CPMov2CodC, T1.CPMovSeq AS CPMovSeq, T1.CMFilCod, T1.CMEmpCod, T1.CPMov2NroN AS CPMov2NroN, T1.CPMov2DtaN, T1.CPMovDta, T2.CPCliCgc, T3.CMFilCgc, T1.CPMov2EfeL AS CPMov2EfeL, T1.CPMov2Ped AS CPMov2Ped FROM ((CPMov2 T1 LEFT JOIN CPCli T2 ON T2.CPCliCod = T1.CPMov2CodC) INNER JOIN CMFil T3 ON T3.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = :AV10CMEmpCod and T1.CMFilCod = :AV9CMFilCod) AND (T1.CPMovDta >= :AV11DtaIn) and (T1.CPMovDta <= :AV12DtaFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP00406,100,0,false,false )
					,new CursorDef("P00408", "SELECT T1.CEProCod AS CEProCod, T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq AS CPMovSeq, T1.CPMov4Ite AS CPMov4Ite, T2.CEProCodMS, T2.CEProCon AS CEProCon, T1.CPMov4Lot AS CPMov4Lot, T1.CPMov4ProQ AS CPMov4ProQ, T1.CPMov4QLot AS CPMov4QLot FROM (CPMov4 T1 INNER JOIN CEPro T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CPMovDta = :AV681CPMovDta and T1.CPMovSeq = CAST(:AV682CPMovSeq AS INT) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP00408,100,0,false,false )
					,new CursorDef("P00409", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq AS CPMovSeq, CPMov4Ite AS CPMov4Ite, CPMovLNum AS CPMovLNum, CPMovLQtd FROM CPMovL WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :AV681CPMovDta and CPMovSeq = CAST(:AV682CPMovSeq AS INT) and CPMov4Ite = CAST(:AV683CPMov4Ite AS SmallInt) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP00409,100,0,false,false )
					,new CursorDef("P004010", "SELECT T1.CRMovSeq AS CRMovSeq, T1.CMFilCod, T1.CMEmpCod, T1.CRMovDta, T1.CRMov2DesC AS CRMov2DesC, T1.CRMov2ComV AS CRMov2ComV, T1.CRMov2Flag AS CRMov2Flag, T1.CRMov2VdaC AS CRMov2VdaC FROM CRMov2 T1 WHERE (T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod) AND (T1.CRMovDta >= :AV11DtaIn) and (T1.CRMovDta <= :AV12DtaFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP004010,100,0,false,false )
					,new CursorDef("P004011", "SELECT T1.CEProCod AS CEProCod, T1.CRMov4Ite AS CRMov4Ite, T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq AS CRMovSeq, T3.CEProCon AS CEProCon, T1.CRSNGRec AS CRSNGRec, T1.CRSNGNroRe AS CRSNGNroRe, T1.CRSNGDtaPr AS CRSNGDtaPr, T2.CMProDes AS CMProDes, T1.CMProCod, T2.CMProTip AS CMProTip, T2.CMProUFCon AS CMProUFCon, T1.CRSNGDesCl AS CRSNGDesCl, T1.CRSNGDTp AS CRSNGDTp, T1.CRSNGDNr AS CRSNGDNr, T1.CRSNGDOE AS CRSNGDOE, T1.CRSNGDUE AS CRSNGDUE, T3.CEProCodMS, T1.CRMov4Lot AS CRMov4Lot, T1.CRMov4Qtd AS CRMov4Qtd, COALESCE( T4.CRSNGAux, 0) AS CRSNGAux FROM (((CRMov4 T1 INNER JOIN CMPro T2 ON T2.CMProCod = T1.CMProCod) INNER JOIN CEPro T3 ON T3.CEProCod = T1.CEProCod) LEFT JOIN (SELECT COUNT(*) AS CRSNGAux, T6.CMEmpCod, T6.CMFilCod, T6.CRMovDta, T6.CRMovSeq, T6.CRMov4Ite, T6.CEProCod FROM CRMov4 T6 WHERE T6.CMEmpCod = :CMEmpCod and T6.CMFilCod = :CMFilCod and T6.CRMovDta = :AV2802CRMovDta and T6.CRMovSeq = CAST(:AV2803CRMovSeq AS INT) GROUP BY T6.CEProCod, T6.CMEmpCod, T6.CMFilCod, T6.CRMovDta, T6.CRMovSeq, T6.CRMov4Ite) T4 ON (T4.CEProCod = T3.CEProCod) AND (T4.CMEmpCod = T1.CMEmpCod) AND (T4.CMFilCod = T1.CMFilCod) AND (T4.CRMovDta = T1.CRMovDta) AND (T4.CRMovSeq = T1.CRMovSeq) AND (T4.CRMov4Ite = T1.CRMov4Ite)) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :AV2802CRMovDta and T1.CRMovSeq = CAST(:AV2803CRMovSeq AS INT) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP004011,100,0,false,false )
					,new CursorDef("P004012", "SELECT T1.CEProCod AS CEProCod, T1.CECdx2Lot AS CECdx2Lot, T1.CECdx2TipM AS CECdx2TipM, T1.CEProCon AS CEProCon, T1.CECdxDta AS CECdxDta, T1.CMFilCod, T1.CMEmpCod, T1.CECdx2SNGM AS CECdx2SNGM, T1.CECdx2Qtd AS CECdx2Qtd, T2.CEProCodMS, T1.CECdx2Seq AS CECdx2Seq FROM (CECdx2 T1 INNER JOIN CEPro T2 ON T2.CEProCod = T1.CEProCod) WHERE (T1.CMEmpCod = :AV10CMEmpCod and T1.CMFilCod = :AV9CMFilCod) AND (T1.CECdxDta >= :AV11DtaIn) and (T1.CECdxDta <= :AV12DtaFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CECdxDta ",true, GxErrorMask.GX_NOMASK, false, this,prmP004012,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// buf is the group registered for this cursor in pce12i1.initialize. Each getter reads a
		/// column by its 1-based position into slot 0 of the matching array.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The CNPJ and the CMFilRTeSN value are read as fixed-length text of 18
					// characters.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 18);
						((string[]) buf[3])[0] = rslt.getString(4, 18);
						return;
					// The observation column is read as a long varchar, matching its LongVarChar
					// type in the insert.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getLongVarchar(5);
						return;
					// wasNull runs right after column 8 to flag a missing client CNPJ from the
					// left join. From buf[9] on, the buf index and the column number differ by
					// one.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((bool[]) buf[8])[0] = rslt.wasNull();
						((string[]) buf[9])[0] = rslt.getString(9, 18);
						((string[]) buf[10])[0] = rslt.getString(10, 1);
						((string[]) buf[11])[0] = rslt.getString(11, 1);
						return;
					// There are two null flags, after columns 1 and 11, so 13 buffers cover 11
					// columns.
					case 5 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((short[]) buf[2])[0] = rslt.getShort(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((string[]) buf[7])[0] = rslt.getVarchar(7);
						((string[]) buf[8])[0] = rslt.getString(8, 1);
						((string[]) buf[9])[0] = rslt.getString(9, 20);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((long[]) buf[11])[0] = rslt.getLong(11);
						((bool[]) buf[12])[0] = rslt.wasNull();
						return;
					// Lot numbers are read as 20-character text, and the lot quantity as a
					// decimal.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 20);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						return;
					// The three one-character flags and the 20-character VdaC feed pcr70f in
					// pce12i1.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((string[]) buf[7])[0] = rslt.getString(8, 20);
						return;
					// There are no null flags, so 23 buffers match 23 columns one to one. The last
					// column is the COALESCE count.
					case 8 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 20);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
						((string[]) buf[10])[0] = rslt.getString(11, 120);
						((long[]) buf[11])[0] = rslt.getLong(12);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((string[]) buf[13])[0] = rslt.getString(14, 2);
						((string[]) buf[14])[0] = rslt.getString(15, 120);
						((string[]) buf[15])[0] = rslt.getString(16, 10);
						((string[]) buf[16])[0] = rslt.getString(17, 20);
						((string[]) buf[17])[0] = rslt.getString(18, 10);
						((string[]) buf[18])[0] = rslt.getString(19, 2);
						((string[]) buf[19])[0] = rslt.getString(20, 20);
						((string[]) buf[20])[0] = rslt.getString(21, 15);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						return;
					// The motive column is read as a single character, and the loss quantity as a
					// decimal that may be negative.
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((string[]) buf[9])[0] = rslt.getString(10, 20);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
			}
		}

		/// <summary>
		/// parms is the object array given to pr_default.execute. Each value is cast to its
		/// declared type and bound by 1-based position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					// Binds the eight insert values in the same order as the INSERT column list.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						return;
					// Binds the new date first, then company and branch for the WHERE clause.
					case 3 :
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					// Binds the movement key: company, branch, date and the sequence as an int.
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Binds the movement key plus the item number, selecting the CPMovL lot rows
					// of one purchase item.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
					// Binds the four sale-movement key values used by the item query and its
					// subquery.
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Binds company, branch and the start and end dates of the loss range.
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}
