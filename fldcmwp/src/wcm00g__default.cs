/*
 * Supplies the five read-only cursors that wcm00g executes, and copies each fetched row into that
 * caller's one-element buffers. getCursors builds the static definition table on first use and
 * wraps each entry in a ForEachCursor. A position in def is therefore both the cursor number the
 * caller runs and the case getResults takes. Four of the queries match a single CMEmpCod together
 * with CMFilCod or CMUsuNom, while W01FD4 reads CMPm2 unfiltered. Each getResults case must read
 * its columns in the same order as its SELECT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm00g: the branch's settings (CMFil) with its company's (CMEmp) and its group's (CMFiA), the
	/// sales parameter (CMPm2), the user's cash flag (CMUsu) and the branch's flag. Written from the panel's buffers,
	/// parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class wcm00g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def before it is indexed below; without this call the first getCursors would
			// index a null array.
			cursorDefinitions();
			// Positions here must stay aligned with def and with the case numbers in getResults:
			// slot 2 is W01FD4, whose rows are read by case 2.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so one table is built for the whole process and reused by every instance after
		/// the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build run once; later calls skip it and keep the same
			// CursorDef objects.
			if ( def == null )
			{
				Object[] prmW01FD2;
				// Each entry gives a parameter's name, SQL type and size. This array lists
				// @AV27FilCod before @AV24Ec, while W01FD3's array has them the other way round,
				// so the values handed to each cursor must follow that cursor's own array order.
				prmW01FD2 = new Object[] {
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FD3;
				prmW01FD3 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FD4;
				// Empty because W01FD4 has no WHERE clause: it returns every CMPm2 row in CMPm2Cod
				// order.
				prmW01FD4 = new Object[] {

				};
				Object[] prmW01FD5;
				prmW01FD5 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW01FD6;
				prmW01FD6 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0}
				};
				// W01FD2 inner-joins CMEmp, so a CMFil row with no matching CMEmp row returns
				// nothing. It left-joins CMFiA, so a missing CMFiA row still returns the CMFil
				// row, with no T3.[CMFiAMosTe] value. The NOLOCK hints let these reads run without
				// waiting on writers' locks.
				def= new CursorDef[] {
					new CursorDef("W01FD2", @"SELECT T1.[CMFiACod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilLctCx], T1.[CMFilDtaDi], T1.[CMFilLimTa], T1.[CMFilFar], T1.[CMFilCRTip], T1.[CMFilCRAlt], T2.[CMEmpCRUsa], T1.[CMFilVdaEs], T2.[CMEmpCRNro], T2.[CMEmpCEQtd], T2.[CMEmpDesVd], T1.[CMFilTodPr], T1.[CMFilModIm], T1.[CMEmpCRPar], T1.[CMFilAceNr], T1.[CMFilAceFi], T1.[CMFilEstFr], T1.[CMFilCRTIV], T1.[CMFilCRTIC], T1.[CMFilCRMod], T1.[CMFilTipVd], T1.[CMFilCVVCo], T1.[CMFIlCVVNa], T1.[CMFIlCVVSi], T1.[CMFilCRAce], T1.[CMFilAceQt], T1.[CMFilCRIns], T1.[CMFilMedPg], T3.[CMFiAMosTe], T1.[CMFilUsaCP], T1.[CMFilCli] FROM (([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMFiA] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFiACod] = T1.[CMFiACod]) WHERE T1.[CMFilCod] = @AV27FilCod and T1.[CMEmpCod] = @AV24Ec ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FD3", @"SELECT T1.[CMFiACod], T1.[CMEmpCod], T2.[CMFIAPEC] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMFiA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFiACod] = T1.[CMFiACod]) WHERE T1.[CMEmpCod] = @AV24Ec and T1.[CMFilCod] = @AV27FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FD4", @"SELECT [CMPm2Cod], [CMPM2VdaFi] FROM [CMPm2] WITH (NOLOCK) ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FD5", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuSomCx] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec and [CMUsuNom] = @AV39UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FD6", @"SELECT [CMFilCod], [CMEmpCod], [CMFilUsaSG] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec and [CMFilCod] = @AV27FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FD6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, one element per selected column:
		/// buf[i] receives column i+1, because the field getter counts from one. Each buf entry
		/// must be a one-element array of the type cast here, or the cast fails.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 34 columns of W01FD2 fill buf[0] to buf[33]. For example, the 14th column,
				// T2.[CMEmpDesVd], is read as a decimal into buf[13], and the 5th,
				// T1.[CMFilDtaDi], arrives as a date in buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					// Each case returns once its buffers are filled; a cursor number outside 0 to
					// 4 leaves buf untouched.
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// W01FD4 puts CMPm2Cod into buf[0] and the one-character CMPM2VdaFi into buf[1];
				// how many rows are read is up to the caller.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// CMUsuNom is read as varchar of up to 255, the same size as the @AV39UsuNom
				// parameter, followed by CMEmpCod and the one-character CMUsuSomCx.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}
}
