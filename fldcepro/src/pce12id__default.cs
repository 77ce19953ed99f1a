/*
 * Supplies nine cursors that read CMFil, CPMov2 and CPMov4, CRMov2 and CRMov4, CECdx2 and CEProA
 * for one company and branch, plus two writes: an INSERT into CMHEA and an UPDATE of CMFilDUESN in
 * CMFil. The period reads on CPMov2 (cursor 3), CRMov2 (5) and CECdx2 (7) filter on a date range
 * that includes both ends. The item reads on CPMov4 (4) and CRMov4 (6) filter on the same company,
 * branch, date and sequence columns that cursors 3 and 5 return. Every SELECT uses NOLOCK.
 * getResults fills the caller's one-element buffers per row, and two cases also return a null
 * flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12id: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12id__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 1 and 2 are the INSERT and the UPDATE and never reach getResults. The other
		/// seven are SELECTs whose numbers are the case labels there.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, by the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01DC2;
				prmP01DC2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Eight values in the exact column order of the CMHEA INSERT: company and branch
				// first, then CMHEATip, CMHEATST, CMHEAUSU and CMHEAOBS, with the CMHEADIN and
				// CMHEADFI dates last.
				Object[] prmP01DC3;
				prmP01DC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMHEATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMHEATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMHEAUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@CMHEAOBS",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMHEADIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMHEADFI",SqlDbType.DateTime,8,0}
				};
				// The SET value AV12DtaFin comes first and the two key values after, following the
				// statement text. These entries reuse the names of the read cursors' parameters
				// but are bound separately for P01DC4.
				Object[] prmP01DC4;
				prmP01DC4 = new Object[] {
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Both ends of the range are inclusive (>= and <=), so rows dated exactly
				// AV11DtaIni or AV12DtaFin are returned along with everything between.
				Object[] prmP01DC5;
				prmP01DC5 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				};
				// Describes one CPMov2 header, the same columns cursor 3 returns: CMEmpCod in
				// buf[3], CMFilCod in buf[2], CPMovDta in buf[6] and CPMovSeq in buf[1].
				Object[] prmP01DC6;
				prmP01DC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01DC7;
				prmP01DC7 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,5}
				};
				// Describes one CRMov2 header, the columns cursor 5 returns: CMEmpCod in buf[2],
				// CMFilCod in buf[1], CRMovDta in buf[3] and CRMovSeq in buf[0].
				Object[] prmP01DC8;
				prmP01DC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01DC9;
				prmP01DC9 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,5}
				};
				// P01DC10 filters CEProA on CEProACod, not on CEProCod, using the value bound to
				// AV36CEProCod.
				Object[] prmP01DC10;
				prmP01DC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01DC2 takes CMFilCgc from the branch but takes the flag from the company row,
				// aliased to CMFilRTeSN, and its INNER JOIN drops a branch with no CmEmp row.
				// P01DC5 keeps movements without a CPCli row (LEFT JOIN) but requires their CMFil
				// row. P01DC8 needs both a CEPro and a CMPro match, so items missing either are
				// skipped, while P01DC6 and P01DC9 keep items without a cepro row. The CRSNGAux
				// subquery counts CRMov4 rows sharing the current row's company, branch, date,
				// sequence, item and product. It is at least 1 for every row returned, since the
				// row matches itself.
				def= new CursorDef[] {
					new CursorDef("P01DC2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCgc], T2.[CMEmpRTeSN] AS CMFilRTeSN FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC3", "INSERT INTO [CMHEA]([CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST], [CMHEAUSU], [CMHEAOBS], [CMHEADIN], [CMHEADFI]) VALUES(@CMEmpCod, @CMFilCod, @CMHEATip, @CMHEATST, @CMHEAUSU, @CMHEAOBS, @CMHEADIN, @CMHEADFI)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DC3)
					,new CursorDef("P01DC4", "UPDATE [CMFil] SET [CMFilDUESN]=@AV12DtaFin  WHERE [CMEmpCod] = @AV10CMEmpCod AND [CMFilCod] = @AV9CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DC4)
					,new CursorDef("P01DC5", "SELECT T1.[CPMov2CodC], T1.[CPMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2NroN], T1.[CPMov2DtaN], T1.[CPMovDta], T2.[CPCliCgc], T3.[CMFilCgc], T1.[CPMov2EfeL], T1.[CPMov2Ped] FROM (([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CPMovDta] >= @AV11DtaIni and T1.[CPMovDta] <= @AV12DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CEProCon], T1.[CEProCod], T2.[CEProCodMS], T1.[CPMov4Lot], T1.[CPMov4ProQ], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC7", "SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] >= @AV11DtaIni and [CRMovDta] <= @AV12DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC8", "SELECT T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProCon], T1.[CEProCod], T1.[CRSNGRec], T1.[CRSNGNroRe], T1.[CRSNGDtaPr], T3.[CMProDes], T1.[CMProCod], T3.[CMProTip], T3.[CMProUFCon], T1.[CRSNGDesCl], T1.[CRSNGDTp], T1.[CRSNGDNr], T1.[CRSNGDOE], T1.[CRSNGDUE], T1.[CRSNGTipUs], T1.[CRSNGPacNo], T1.[CRSNGPacId], T1.[CRSNGPacUn], T1.[CRSNGPacSe], T2.[CEProCodMS], T1.[CRMov4Lot], T1.[CRMov4Qtd], (SELECT COUNT(*) FROM [CRMov4] T6 WITH (NOLOCK) WHERE T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRMovDta] = T1.[CRMovDta] AND T6.[CRMovSeq] = T1.[CRMovSeq] AND T6.[CRMov4Ite] = T1.[CRMov4Ite] AND T6.[CEProCod] = T1.[CEProCod]) AS CRSNGAux FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CMPro] T3 WITH (NOLOCK) ON T3.[CMProCod] = T1.[CMProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC9", "SELECT T1.[CECdx2Lot], T1.[CECdx2TipM], T1.[CEProCon], T1.[CECdxDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CECdx2SNGM], T1.[CECdx2Qtd], T2.[CEProCodMS], T1.[CECdx2Seq] FROM ([CECdx2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CECdxDta] >= @AV11DtaIni and T1.[CECdxDta] <= @AV12DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdxDta], T1.[CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DC10", "SELECT [CEProACod], [CMEmpCod], [CEProAClaT], [CEProATipB], [CEProATipU], [CEProAInsU], [CEProAUndF], [CEProAMedU], [CEProAUsoP] FROM [CEProA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProACod] = @AV36CEProCod ORDER BY [CMEmpCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DC10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one SELECT row into buf; where there is no null flag, column n goes to buf[n -
		/// 1]. After a wasNull entry, every later column shifts one slot. In case 3, for example,
		/// the flag for column 8 sits in buf[8], so column 9 lands in buf[9].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01DC2 puts the company's CMEmpRTeSN, under its alias, into buf[3] as 11 fixed
				// characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				// In P01DC5, buf[8] is true when column 8 (CPCliCgc, from the LEFT-joined CPCli)
				// was null, which tells a movement with no client row apart from one whose
				// CPCliCgc is blank. The client code CPMov2CodC arrives first, as a long. Both
				// CPMov2DtaN and CPMovDta are read with getGXDate.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 14);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 10);
					return;
				// In P01DC6, buf[6] flags a null T1.CEProCod in column 6. Columns 7 to 10 then
				// land in buf[7] to buf[10]: the 50-character CEProCodMS from cepro, the
				// 20-character lot, the decimal quantity and the integer item number.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// P01DC7 returns CRMov2 headers, with CRMov2VdaC read as 30 fixed characters and
				// the other three text columns as variable-length strings.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
				// P01DC8 returns 28 columns with no null flags, so column n is always buf[n - 1].
				// The widest fixed reads are CRSNGDesCl at 200 characters and CMProDes at 70. The
				// last slot, buf[27], holds the CRSNGAux count, read as a short.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 70);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getString(13, 13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 200);
					((string[]) buf[15])[0] = rslt.getString(16, 13);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 11);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 60);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 50);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// P01DC9 returns CECdx2 movements, with the 15-character lot first. CEProCodMS
				// comes from the LEFT-joined cepro and has no null flag. CECdx2Seq is last, in
				// buf[10].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// P01DC10 reads CEProAClaT as a short, while CEProATipB and CEProAUsoP are single
				// fixed characters. CEProATipU, CEProAInsU, CEProAUndF and CEProAMedU are read as
				// shorts.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
			}
		}
	}

}
