/*
 * Defines three reads around the CRMov2 records of one CMEmpCod and CMFilCod, and copies each row
 * into caller buffers. Cursor 0 walks CRMov2 rows in an inclusive CRMovDta range, with CRCli,
 * CMCEP and CMTra data left-joined in. Cursor 1 finds the CMMun rows whose CEP interval contains a
 * number. Cursor 2 reads CRCliLog and CMCEPCod of one CRCli row. Definitions are built once into a
 * static array shared by all instances, and each array position is the cursor number that
 * getResults receives.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of EVLAVO54D: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo54d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00E93;
				prmP00E93 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				// The CEP value is compared against both ends of each CMMun interval, so a value
				// inside several overlapping intervals returns several rows.
				Object[] prmP00E94;
				prmP00E94 = new Object[] {
				new Object[] {"@AV139CEP",SqlDbType.Int,9,0}
				};
				// Looks up a client by CMEmpCod and AV161CRCliCod, which is bound as a 19-digit
				// decimal while the row's CRCliCod is read back as long.
				Object[] prmP00E95;
				prmP00E95 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV161CRCliCod",SqlDbType.Decimal,19,0}
				};
				// CMCEP is joined through T2.CMCEPCod, so when no CRCli row matches, the CMCEP
				// columns are null as well. Every join is LEFT, so no CRMov2 row in the window is
				// dropped.
				def= new CursorDef[] {
					new CursorDef("P00E93", @"SELECT T1.[CRMovSeq], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VAV], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2CPF], T1.[CMUFCod], T1.[CRMov2NOpC], T1.[CRMov2Obs], T1.[CRMov2VlrO], T1.[CRMov2Icm], T1.[CRMov2VlrI], T3.[CMCEPDes], T1.[CRMov2CodC], T2.[CRCliRazSo], T2.[CRCliEnd], T2.[CRCliNroCa], T2.[CRCliBai], T2.[CMCEPCod], T2.[CRCliLog], T2.[CRCliTel1], T2.[CRCliIE1], T1.[CMTraCod], T4.[CMTraCGC], T1.[CRMov2Qtd], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) LEFT JOIN [CMTra] T4 WITH (NOLOCK) ON T4.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV13CMFilCod and T1.[CRMovDta] >= @AV10DtaIni and T1.[CRMovDta] <= @AV11DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E94", @"SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV139CEP and [CMMunCepFi] >= @AV139CEP ORDER BY [CMUFCod], [CMMunIBGE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00E95", @"SELECT [CRCliLog], [CMCEPCod], [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV161CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E95,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed buffers in SELECT order; a cursor number
		/// without a case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 17 to 26 and column 28 are each followed by a wasNull flag, which pushes
				// later slots forward. Column 16, CMCEPDes, is buf[15]; column 17, CRMov2CodC,
				// goes to buf[16] with its flag in buf[17]; and the last column, CRMov2VdaC, ends
				// in buf[41]. CMCEPDes (buf[15]) and CMTraCGC (buf[36]) have no flag.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 50);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((string[]) buf[20])[0] = rslt.getString(19, 70);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((string[]) buf[22])[0] = rslt.getString(20, 18);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((string[]) buf[24])[0] = rslt.getString(21, 20);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((int[]) buf[26])[0] = rslt.getInt(22);
					((bool[]) buf[27])[0] = rslt.wasNull(22);
					((string[]) buf[28])[0] = rslt.getString(23, 50);
					((bool[]) buf[29])[0] = rslt.wasNull(23);
					((string[]) buf[30])[0] = rslt.getString(24, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(24);
					((string[]) buf[32])[0] = rslt.getVarchar(25);
					((bool[]) buf[33])[0] = rslt.wasNull(25);
					((short[]) buf[34])[0] = rslt.getShort(26);
					((bool[]) buf[35])[0] = rslt.wasNull(26);
					((string[]) buf[36])[0] = rslt.getVarchar(27);
					((decimal[]) buf[37])[0] = rslt.getDecimal(28);
					((bool[]) buf[38])[0] = rslt.wasNull(28);
					((string[]) buf[39])[0] = rslt.getLongVarchar(29);
					((string[]) buf[40])[0] = rslt.getLongVarchar(30);
					((string[]) buf[41])[0] = rslt.getString(31, 30);
					return;
				// Following the SELECT order, buf[0] receives CMMunCepFi, the upper end, and
				// buf[1] receives CMMunCepIn, the lower end.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					return;
				// CMCEPCod, column 2, is the only flagged column, so buf[2] is its null flag and
				// CRCliCod and CMEmpCod move to buf[3] and buf[4].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 250);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
