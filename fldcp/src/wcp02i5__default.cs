/*
 * Defines seven read-only SQL Server cursors and moves values between them and caller-supplied
 * buffers. getCursors builds the shared definition table once and wraps each definition in a
 * ForEachCursor in the same order, so a cursor's array position is the number that getResults and
 * setParameters switch on. Cursor 0 fetches CPMov2 rows matching a company, branch, date and
 * sequence, together with totals summed from their CPMov4 rows. Cursors 1 to 6 each list code and
 * description rows from one of three lookup tables, ordered by description. setParameters binds
 * cursor 0's four keys, and getResults copies each fetched column into slot 0 of the matching
 * typed array in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds no per-instance state: every instance shares the static definition table and differs
	/// only in being passed as owner to each CursorDef.
	/// </summary>
	public class wcp02i5__default : GeneXus.Data.NTier.DataStoreHelperBase ,GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built lazily on first use and then kept for the process; its order fixes every cursor
		/// number used below.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed; each call returns
		/// new ForEachCursor objects over the same shared definitions.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[7];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			return cursors;
		}

		/// <summary>
		/// Does nothing once def is set, so later calls reuse the first table.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00843;
				 // Parameter order must match both the @ placeholders in the WHERE clause of
				 // W00843 and the ordinals 1 to 4 bound in setParameters case 0.
				 prmW00843 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV49CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				 } ;
				 // Cursors 1 to 6 take no parameters, which is why setParameters has no case for
				 // them.
				 Object[] prmW00844;
				 prmW00844 = new Object[] {
				 } ;
				 Object[] prmW00845;
				 prmW00845 = new Object[] {
				 } ;
				 Object[] prmW00846;
				 prmW00846 = new Object[] {
				 } ;
				 Object[] prmW00847;
				 prmW00847 = new Object[] {
				 } ;
				 Object[] prmW00848;
				 prmW00848 = new Object[] {
				 } ;
				 Object[] prmW00849;
				 prmW00849 = new Object[] {
				 } ;
				 // In W00843 the INNER JOINs to CMFil T2 and CPMov1 T7 drop any CPMov2 row with no
				 // match there, while the LEFT JOINs keep it and COALESCE turns missing
				 // descriptions into '' and missing T8 totals into 0. T8 sums the CPMov4 rows per
				 // key. For CPMov2TCL a row with quantity 4 and amounts summing 100 gives 100 / 4
				 // * 4 = 100. A negative quantity gives 0, and a zero quantity makes the CASE
				 // NULL, which SUM skips. The NOLOCK hints read without taking shared locks.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W00843", " SELECT T6.[DSSgrCod], T5.[DSGrpCod], T3.[CMNOpCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov2MedD], T1.[CPMov2NroP], T1.[CPMov2VlDu], T1.[CPMov2VlrV], T1.[CPMov2IcmS], T1.[CPMov2AliI], T1.[CPMov2BCIc], T1.[CPMov2VlIc], T1.[CPMov2VlIs], T1.[CPMov2VlrO], T1.[CPMov2DtSp], T1.[CPMov2LctA], T1.[CPMov2NFe], T1.[CPMov2CodA], T1.[CPMov2Sit], T1.[CPMov2ModN], T1.[CPMov2Obs], T1.[CPMov2CCrC], T1.[CPMov2Per2], T1.[CPMov2UsaC], T1.[CPMov2AtuP], T1.[CPMov2Per3], T1.[CPMov2CCuC], T1.[CPMov2_Per], T7.[CPMov1AuxS], T2.[CMFilBcoCo], T1.[CPMov2BcoC], T1.[CPMov2SerN], T1.[CPMov2NroN], T1.[CPMov2DtaN], T1.[CPMov2NOpC], T1.[CPMov2FilD], T1.[CPMov2SgrD], T1.[CPMov2GrpD], T1.[CPMov2DspC], T1.[CPMov2DesC], T1.[CPMov2CodC], COALESCE( T8.[CPMov2FFCP], 0) AS CPMov2FFCP, COALESCE( T8.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T8.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T8.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T8.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T8.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T8.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T8.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T8.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T3.[CMNOpDes], '') AS CPMov2NOpD, COALESCE( T4.[CMFilNomFa], '') AS CPMov2FilN, COALESCE( T6.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T5.[DSGrpDes], '') AS CPMov2Grp_, T1.[CPMov2IcmD], T1.[CPMov2VlrS], T1.[CPMov2TrtS], T1.[CPMov2TrtF], T1.[CPMov2TrtD], T1.[CPMov2VlDs], T1.[CPMov2TrtA], T1.[CPMov2VlrI], T1.[CPMov2vSTF], T1.[CpMov2IcmR], T1.[CPMov2VlrP], COALESCE( T8.[CPMov2FIPI], 0) AS CPMov2FIPI, T1.[CPMov2VlrF], T1.[CPMov2VlDe], T1.[CPMov2VlrT], COALESCE( T8.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE( T8.[CPMov2TotQ], 0) AS CPMov2TotQ FROM ((((((([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND  T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMNOP] T3 WITH (NOLOCK) ON T3.[CMNOpCod] = T1.[CPMov2NOpC]) LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CPMov2FilD]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[CPMov2GrpD]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T1.[CPMov2GrpD] AND T6.[DSSgrCod] = T1.[CPMov2SgrD]) INNER JOIN [CPMov1] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMFilCod] = T1.[CMFilCod] AND T7.[CPMovDta] = T1.[CPMovDta]) LEFT JOIN (SELECT SUM([CPMov4vSTF]) AS CPMov2FFCP, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4VlrI]) AS CPMov2FIPI, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4TotC]) AS CPMov2TotC FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T8 ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CMFilCod] AND T8.[CPMovDta] = T1.[CPMovDta] AND T8.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV49CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00843,1,0,true,true )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00844", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00844,0,0,true,false )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00845", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00845,0,0,true,false )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00846", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00846,0,0,true,false )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00847", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00847,0,0,true,false )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00848", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00848,0,0,true,false )
				 ,new GeneXus.Data.NTier.ADO.CursorDef("W00849", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00849,0,0,true,false )
			 	};
			}
		}

		/// <summary>
		/// Each buf element must already be a one-element array of exactly the type cast here. A
		/// wrong type throws InvalidCastException, and an unknown cursor number leaves buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffer slots run ahead of column ordinals because each wasNull flag takes
					// its own slot right after the value it checks. Seven flags come before the
					// last column, so column 74 lands in buf[80]. Adding or removing a flag shifts
					// every later slot.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 2);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((bool[]) buf[25])[0] = rslt.wasNull(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((bool[]) buf[31])[0] = rslt.wasNull(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((int[]) buf[33])[0] = rslt.getInt(32);
					((short[]) buf[34])[0] = rslt.getShort(33);
					((short[]) buf[35])[0] = rslt.getShort(34);
					((bool[]) buf[36])[0] = rslt.wasNull(34);
					((string[]) buf[37])[0] = rslt.getString(35, 3);
					((long[]) buf[38])[0] = rslt.getLong(36);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(37);
					((short[]) buf[40])[0] = rslt.getShort(38);
					((short[]) buf[41])[0] = rslt.getShort(39);
					((int[]) buf[42])[0] = rslt.getInt(40);
					((int[]) buf[43])[0] = rslt.getInt(41);
					((int[]) buf[44])[0] = rslt.getInt(42);
					((string[]) buf[45])[0] = rslt.getString(43, 35);
					((long[]) buf[46])[0] = rslt.getLong(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((decimal[]) buf[48])[0] = rslt.getDecimal(46);
					((decimal[]) buf[49])[0] = rslt.getDecimal(47);
					((decimal[]) buf[50])[0] = rslt.getDecimal(48);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((string[]) buf[56])[0] = rslt.getString(54, 30);
					((bool[]) buf[57])[0] = rslt.wasNull(54);
					((string[]) buf[58])[0] = rslt.getString(55, 15);
					((bool[]) buf[59])[0] = rslt.wasNull(55);
					((string[]) buf[60])[0] = rslt.getString(56, 25);
					((bool[]) buf[61])[0] = rslt.wasNull(56);
					((string[]) buf[62])[0] = rslt.getString(57, 25);
					((bool[]) buf[63])[0] = rslt.wasNull(57);
					((decimal[]) buf[64])[0] = rslt.getDecimal(58);
					((decimal[]) buf[65])[0] = rslt.getDecimal(59);
					((string[]) buf[66])[0] = rslt.getString(60, 1);
					((string[]) buf[67])[0] = rslt.getString(61, 1);
					((string[]) buf[68])[0] = rslt.getString(62, 1);
					((decimal[]) buf[69])[0] = rslt.getDecimal(63);
					((string[]) buf[70])[0] = rslt.getString(64, 1);
					((decimal[]) buf[71])[0] = rslt.getDecimal(65);
					((decimal[]) buf[72])[0] = rslt.getDecimal(66);
					((decimal[]) buf[73])[0] = rslt.getDecimal(67);
					((decimal[]) buf[74])[0] = rslt.getDecimal(68);
					((decimal[]) buf[75])[0] = rslt.getDecimal(69);
					((decimal[]) buf[76])[0] = rslt.getDecimal(70);
					((decimal[]) buf[77])[0] = rslt.getDecimal(71);
					((decimal[]) buf[78])[0] = rslt.getDecimal(72);
					((decimal[]) buf[79])[0] = rslt.getDecimal(73);
					((decimal[]) buf[80])[0] = rslt.getDecimal(74);
					// After column 74 every one of the 81 slots, buf[0] to buf[80], has been
					// written.
					break;
					// Cursors 1 and 6 run the same CCBco query and fill buffers identically, with
					// descriptions read at width 30.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					break;
					// Cursors 2 and 5 share the CMCCu query, with descriptions read at width 25.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					break;
					// Cursors 3 and 4 share the CPCCr query. Unlike the other lookups, their third
					// column is read as int rather than short, and descriptions are read at width
					// 35.
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					break;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					break;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					break;
					case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					break;
			}
		}

		/// <summary>
		/// The parms array holds boxed values, so each cast must match the boxed type exactly. A
		/// boxed int cast to short throws instead of converting. Any cursor number other than 0
		/// binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Ordinals 1 and 2 fill @AV15Ec and @AV49CMFilCod, which filter on CMEmpCod
					// and CMFilCod, so callers pass the company code first.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Ordinals 3 and 4 give the exact date and sequence, so the query returns at
					// most the rows sharing that full key.
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}
	}

}
