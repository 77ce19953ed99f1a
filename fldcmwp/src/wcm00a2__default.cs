/*
 * Holds the eight SQL queries behind wcm00a2 and the code that copies their rows into its buffers,
 * laid out like wcm00a1's helper. getCursors wraps each entry of the static def array, filled once
 * by cursorDefinitions, in a ForEachCursor whose number is its array position, and getResults
 * writes column n of that cursor's SELECT into buf[n-1]. The queries differ from wcm00a1's in
 * three places: the follow-up range is bound and read as text, the branch query carries one more
 * column, and two extra cursors read the user's CMUsuFunCo. Every query reads WITH (NOLOCK).
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm00a2 (the systems menu of the second layout): the customers' follow-ups due (CRClO), the branch
	/// (CMFil) with its group (CMFiA) and company (CMEmp) settings, the month's closing (DSRMe), the user's cash and function
	/// flags (CMUsu) and the terminal's mode (CMPm1). Written from the panel's buffers, parameters and loops, as wcm00a1's
	/// (no file of the first commit holds it).
	/// </summary>
	public class wcm00a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Eight cursors, numbered by position: W005M2 is 0 and W005M9 is 7.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static per class, so these definitions are kept apart from wcm00a1's helper's and shared
		/// by every instance of this one.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the array.
			if ( def == null )
			{
				Object[] prmW005M2;
				// Unlike wcm00a1, both range bounds are VarChar(255), not DateTime; they are
				// compared with CRClODtaPr in the query and that column is read back as text. The
				// placeholders stay in WHERE order: company, start, branch, end.
				prmW005M2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41DtaIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42DtaFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmW005M3;
				prmW005M3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005M4;
				prmW005M4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005M5;
				// One closing row per company, branch, year and month.
				prmW005M5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36DSRanAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005M6;
				prmW005M6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW005M7;
				prmW005M7 = new Object[] {
				new Object[] {"@AV73CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005M8;
				// The user name here is @AV186CMUsuNom, a different variable from the @AV6UsuNom
				// of W005M6.
				prmW005M8 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV186CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW005M9;
				// Same parameters as W005M8; the two cursors keep their own numbers, 6 and 7, and
				// their own buffers.
				prmW005M9 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV186CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// W005M9 repeats the query text of W005M8 word for word, so cases 6 and 7 of
				// getResults read the same layout.
				def= new CursorDef[] {
					new CursorDef("W005M2", @"SELECT [CRCliCod], [CRClODta], [CRClODtaPr], [CRClOTip], [CMFilCod], [CMEmpCod] FROM [CRClO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRClODtaPr] >= @AV41DtaIni and [CMFilCod] = @AV8FilCod and [CRClODtaPr] <= @AV42DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M3", @"SELECT T1.[CMFiACod], T1.[CMEmpCod], T2.[CMFiADtaGe], T2.[CMFiAMosTe], T2.[CMFIAPEC] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMFiA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFiACod] = T1.[CMFiACod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M4", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDesVd], T1.[CMFilCodMS], T2.[CMEmpCRPrx], T1.[CMFilFar], T1.[CMFilCli], T1.[CMFilCRTip], T1.[CMFilCRAlt], T2.[CMEmpCRUsa], T1.[CMFilVdaEs], T2.[CMEmpCRNro], T2.[CMEmpCEQtd], T1.[CMFilTodPr], T2.[CMEmpCRPar], T1.[CMFilAceNr], T1.[CMFilAceFi], T1.[CMFilEstFr], T2.[CMEmpFazFe], T1.[CMFilLojEs], T1.[CMFilCRTIV], T1.[CMFilCRTIC], T1.[CMFilCRMod], T1.[CMFilTipVd], T1.[CMFilCVVCo], T1.[CMFIlCVVNa], T1.[CMFIlCVVSi], T1.[CMFilLimTa], T1.[CMFilAceQt], T1.[CMFilCRAce], T1.[CMFilCRIns], T1.[CMFilMedPg], T1.[CMFilUsaCP], T1.[CMFilModIm], T1.[CMFilZerSe], T1.[CMFIlPthIn], T1.[CMFilDtaDi], T2.[CMEmpCEPrx], T2.[CMEmpCEUsa], T1.[CMFilCECor], T1.[CMFilPrcAc], T1.[CMFilAleVc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M5", @"SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMeSts] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [DSRAnAno] = @AV36DSRanAno and [DSRMeMes] = @AV37DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M6", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuSomCx] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV6UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M7", @"SELECT [CMPm1NroMi], [CMPM1CRMod], [CMPM1TipCx] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV73CMPm1NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M8", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV186CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005M9", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMUsuNom] = @AV186CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005M9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor; a number outside 0 to 7 matches no case and
		/// changes nothing, and a buffer whose array type differs from the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W005M2: the two dates and CRClOTip come back as strings into buf[1] through
				// buf[3], which pushes branch and company to buf[4] and buf[5], one place later
				// than in wcm00a1.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// W005M4: forty-two columns. CMFilCodMS, column 4, is read as an int into buf[3],
				// so every later column sits one index above its wcm00a1 place; for instance
				// CMFilPrcAc is column 41 and lands in buf[40] here, against buf[39] there.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					return;
				// W005M5: month before year, as the SELECT lists them, then branch, company and
				// the status as text.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// W005M6: name in buf[0], company in buf[1], cash flag as text in buf[2].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// W005M7: terminal number, mode and cash type, as in wcm00a1.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// W005M8: CMUsuFunCo is read as an int, not as text like the CMUsuSomCx of W005M6.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Same layout as case 6, since W005M9 has the same SELECT list.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
