/*
 * Defines the four SQL Server queries rrcr01fa runs and copies each fetched row into the caller's
 * typed buffers. getCursors fills the static def array once and wraps each definition in a
 * ForEachCursor, so an entry's position in the array is the cursor number that later reaches
 * getResults. The queries go from one CmEmp row, to the CMFil rows in a code range, to the CRCli
 * rows of one CRCliDtaIm date, and then to one CRCli code's CRMov3 rows flagged 'A', joined to
 * CRMov2. Each getResults case must read columns in the order and types its SELECT lists them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fa: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fa__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions before indexing def, so the first call also builds the
		/// definitions; every call returns new ForEachCursor objects over the same shared CursorDef
		/// instances.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance; it stays null until the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and definitions; later calls leave
			// def as it is.
			if ( def == null )
			{
				Object[] prmP025I2;
				// Each entry holds a parameter name, its SqlDbType and two size values; P025I2
				// takes only @AV15Ec.
				prmP025I2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025I3;
				prmP025I3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025I4;
				// For @AV68CRCliSpc, @AV88CMCEPDes and @AV54CRCliHorImpEtq, the WHERE clause also
				// passes a row when the parameter equals '', so that filter then holds for every
				// row; the code and type ranges have no such escape.
				prmP025I4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CRCliDtaImpEtq",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV65CliCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV64CliCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV66CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV57IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV88CMCEPDes",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV54CRCliHorImpEtq",SqlDbType.Char,8,0}
				};
				Object[] prmP025I5;
				// With @AV72ImpNP = 'S' only rows whose CRMov2ImpN is 'S' pass; any other value,
				// such as 'N', lets every row through that test.
				prmP025I5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5}
				};
				// Range bounds are inclusive: @AV16FilIni 1 and @AV17FilFin 3 return CMFilCod 1, 2
				// and 3, and a start above the end returns nothing. P025I4 fixes CMEmpCod and
				// CRCliDtaIm by equality, so its rows come out in CRCliDes order. CMCEP is
				// left-joined, so a CRCli row with no CMCEP match has a NULL CMCEPDes and is
				// dropped whenever @AV88CMCEPDes is not ''.
				def= new CursorDef[] {
					new CursorDef("P025I2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025I3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpCarJr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025I3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025I4", "SELECT T1.[CRCliCod], T2.[CMCEPDes], T1.[CRCliSpc], T1.[CRTipCod], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CMEmpCod], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CMCEPCod], T1.[CRCliLog], T2.[CMUFCod], T1.[CRCliBai], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDtaIm] = @AV70CRCliDtaImpEtq) AND (T1.[CRCliCod] >= @AV65CliCodIni and T1.[CRCliCod] <= @AV64CliCodFin) AND (T1.[CRTipCod] >= @AV66CRTipCodIni and T1.[CRTipCod] <= @AV67CRTipCodFin) AND (T1.[CRCliSpc] = @AV68CRCliSpc or @AV68CRCliSpc = '') AND (T2.[CMCEPDes] = @AV88CMCEPDes or @AV88CMCEPDes = '') AND (T1.[CRCliHorIm] = @AV54CRCliHorImpEtq or @AV54CRCliHorImpEtq = '') ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025I4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025I5", "SELECT T2.[CRMov2CodC], T1.[CRMov3VlAb], T2.[CRMov2ImpN], T1.[CMFilCod], T1.[CRMov3CodC], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FunP], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2DesC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2NroC] >= @AV20V1) AND (T2.[CRMov2ImpN] = 'S' or @AV72ImpNP <> 'S') AND (T1.[CMFilCod] = @AV23FilCod) AND (T1.[CRMov3DtaV] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025I5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes into element 0 of each typed array in buf; rslt ordinals start at 1 and buf
		/// indexes at 0. A buf element of another array type than the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// TOP 1 in P025I2 yields at most one row; CMEmpSisId is read with width 3.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The null flag after CMCEPCod shifts the mapping: column 11 goes to buf[10], its
				// wasNull result to buf[11], and columns 12 to 19 to buf[12] to buf[19].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 43);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 255);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					return;
				// Column 1 gets its null flag in buf[1], so each later column n lands in buf[n];
				// the CRMov3VlAb value in column 2 is read as a decimal.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 35);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
					return;
			}
		}
	}

}
