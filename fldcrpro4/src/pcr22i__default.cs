/*
 * Defines the six SQL cursors that pcr22i runs and copies each fetched row into the caller's typed
 * buffers. getCursors builds the definitions once into the static def array. It then wraps each
 * one in a ForEachCursor for reads, or in an UpdateCursor for the single UPDATE, so a cursor's
 * index is its position in def. getResults fills the buffer layout for the index being fetched,
 * and index 1 has no case there because an UPDATE returns no rows. Every read uses NOLOCK, so it
 * takes no shared locks and can see rows that other transactions have not yet committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr22i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr22i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def[i] must exist before it is read. cursorDefinitions builds the array only on the
			// first call, so later calls cost just a null check.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once; the order of this array fixes the cursor
		/// numbers that getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP018P2;
				prmP018P2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018P3;
				// Parameters are listed in the order their @ names appear in the SQL text, so the
				// SET value of P018P3 comes before the CMEmpCod key of its WHERE clause.
				prmP018P3 = new Object[] {
				new Object[] {"@CMEmpMSI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018P4;
				prmP018P4 = new Object[] {
				new Object[] {"@AV22CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018P5;
				// The four entries follow the WHERE clause of P018P5. The two bounds of the
				// CRMov3DtaV range therefore sit at positions 2 and 4, with the CRMov3CodC value
				// between them.
				prmP018P5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.VarChar,255,0}
				};
				Object[] prmP018P6;
				prmP018P6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018P7;
				prmP018P7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P018P2 reads one CmEmp row by CMEmpCod and P018P3 writes CMEmpMSI on that same
				// key. P018P4 uses a LEFT JOIN, so a CRCli row with no matching CMCEP row is still
				// returned, with CMUFCod and CMCEPDes NULL. P018P5 keeps both date bounds
				// inclusive, and its INNER JOIN drops any CRMov3 row that has no CRMov2 row on the
				// same four key columns. P018P7 reads the CRMov4 rows of one such key.
				def= new CursorDef[] {
					new CursorDef("P018P2", @"SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMSI] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018P3", @"UPDATE [CmEmp] SET [CMEmpMSI]=@CMEmpMSI  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP018P3)
					,new CursorDef("P018P4", @"SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CRCliVlrAt], T1.[CRCliDes], T1.[CRTipCod], T1.[CRCliDtaIn], T2.[CMUFCod], T2.[CMCEPDes], T1.[CMEmpCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CRTipCod] = @AV22CRTipCod ORDER BY T1.[CRTipCod], T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018P5", @"SELECT T1.[CRMov3CodC], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T1.[CRMov3Flag], T1.[CRMov3BxaB], T1.[CRMov3DtaP], T1.[CRMov3AudP], T1.[CRMov3FilP], T1.[CMEmpCod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaV] >= @AV16DatIni and T1.[CRMov3CodC] = @A511CRCliCod and T1.[CRMov3DtaV] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018P6", @"SELECT [CMFilCod], [CMEmpCod], [CMAudDes3], [CMAudPrg], [CMAudDtaHo], [CMAudUsu], [CMAudDes2], [CMAudDes1], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV21FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMAudDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018P7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018P7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Result columns are numbered from 1 and buffer slots from 0. Each slot is a
			// one-element array whose element type must match the cast, or an InvalidCastException
			// is thrown.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The wasNull call right after column 1 stores the NULL flag of CMCEPCod in
				// buf[1], which shifts every later column by one: column 2 lands in buf[2] and
				// column 9 in buf[9].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getString(8, 60);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// Sixteen columns map straight to buf[0] through buf[15] with no NULL flags.
				// Columns 14 to 16 come from the joined CRMov2 row, so every CRMov3 row of the
				// same key carries the same three values.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					return;
				// Rows arrive in CMAudDtaHo order within the requested CMEmpCod and CMFilCod, and
				// CMAudCod, the last column, goes to buf[8] as a long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 150);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 150);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 150);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Rows come ordered by CEProCod and CRMov4Ite within one four-column key.
				// CRMov4VlrU and CRMov4Qtd come back as decimals in buf[6] and buf[7], and
				// CRMov4ArrT as long text in buf[8].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
