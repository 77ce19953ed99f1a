/*
 * Defines thirteen read-only SQL Server queries and copies each fetched row into the caller's
 * buffers. getCursors first runs cursorDefinitions, which builds the static def array once, then
 * wraps every definition in a new ForEachCursor, so a definition's position in that array is its
 * cursor number. When a row is fetched, getResults is called with that same number and writes each
 * column into element 0 of the matching typed array in buf, so the caller's buffer layout must
 * follow the column order of each SELECT. Every query reads WITH (NOLOCK) and orders by the
 * columns it filters on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers on each call, but every wrapper shares the single static
		/// definition array; the order here fixes cursor numbers 0 to 12, which getResults and the
		/// caller both rely on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def stays null until the first call builds it.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Shared by all instances and assigned only inside cursorDefinitions under a null check,
		/// so it is built once and never replaced for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the parameter arrays and statements below are built only on the
			// first call; later calls skip straight past.
			if ( def == null )
			{
				Object[] prmW00BK2;
				// Each entry names one parameter the statement uses and its SqlDbType. W00BK2
				// keeps CRMov2 rows with the given CMEmpCod and CMFilCod and with CRMov2ComV,
				// CRMov2CheO and CRMovDta each inside an inclusive range, plus a lower bound on
				// CRMovSeq; with AV86CheOutIni 0 and AV87CheOutFin 1, only rows whose CRMov2CheO
				// is 0 or 1 come back.
				prmW00BK2 = new Object[] {
				new Object[] {"@AV199CRMov2ComVda_INI",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV86CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV87CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV149TEL_DTAINI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV150TEL_DTAFIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV148TEL_CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV200CRMov2ComVda_FIN",SqlDbType.VarChar,255,0}
				};
				// W00BK3 reads the CMFil row or rows with the given CMEmpCod and CMFilCod,
				// returning five further CMFil columns besides the two keys.
				Object[] prmW00BK3;
				prmW00BK3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00BK4 looks up CMPm1 on CMPm1NroMi alone, with no CMEmpCod condition.
				Object[] prmW00BK4;
				prmW00BK4 = new Object[] {
				new Object[] {"@AV112NroMic",SqlDbType.SmallInt,4,0}
				};
				// W00BK5 takes no parameters and reads every CMPm1 row in CMPm1NroMi order, yet an
				// empty array is still handed to its CursorDef.
				Object[] prmW00BK5;
				prmW00BK5 = new Object[] {

				};
				// W00BK6 reads the CRMov4 rows sharing one value of CMEmpCod, CMFilCod, CRMovDta
				// and CRMovSeq, the four columns W00BK2 orders by. Its LEFT JOIN to CEPro keeps
				// items that have no CEPro row, and CEProImpNF is then read without a null flag.
				Object[] prmW00BK6;
				prmW00BK6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2794CRMov2ComV",SqlDbType.Char,1,0}
				};
				// W00BK7 reads the same CRMov4 rows as W00BK6 but with no join, returning
				// CEGrpCod, CRMov4VlrU, CRMov4Qtd and CRMov4ArrT instead.
				Object[] prmW00BK7;
				prmW00BK7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// W00BK8 reads the CRMov5 rows for the same four-column key; W00BK13 below is the
				// identical statement and parameter list, run as cursor 11.
				Object[] prmW00BK8;
				prmW00BK8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// W00BK9 looks up one CRFPCCod for the given CMEmpCod and CMFilCod.
				Object[] prmW00BK9;
				prmW00BK9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV132CRFPCCod",SqlDbType.Int,9,0}
				};
				// W00BK10 matches CMUsu on CMEmpCod and an exact CMUsuNom; the 255 width here is
				// the same width getResults uses to read CMUsuNom back.
				Object[] prmW00BK10;
				prmW00BK10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV157CRMov2UsuCon",SqlDbType.VarChar,255,0}
				};
				// W00BK11 reads the CRMov4 items of one key given through AV values rather than A
				// values. Its INNER JOIN to CRMov2 drops items with no matching CRMov2 row and
				// adds that row's CRMov2EntF.
				Object[] prmW00BK11;
				prmW00BK11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV56CRMovSeq",SqlDbType.Int,9,0}
				};
				// W00BK12 matches CECdx2 on CMEmpCod, on a CMFilCod passed separately as
				// AV177CMFilCod_CDX, on CECdx2DtaM and CECdx2SeqM compared with the same
				// AV55CRMovDta and AV56CRMovSeq that W00BK11 uses, and on one CEProCod.
				Object[] prmW00BK12;
				prmW00BK12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV177CMFilCod_CDX",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV56CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV121CEProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters for W00BK13, the same four-column key as W00BK8.
				Object[] prmW00BK13;
				prmW00BK13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// W00BK14 reads the same CRMov4 rows and columns as W00BK7 but lists them in
				// another order, so case 12 in getResults needs its own layout rather than reusing
				// case 5.
				Object[] prmW00BK14;
				prmW00BK14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The position of each CursorDef in this array is its cursor number, so W00BK2 is
				// 0 and W00BK14 is 12; inserting or reordering an entry shifts every later case in
				// getResults and every number the caller passes.
				def= new CursorDef[] {
					new CursorDef("W00BK2", @"SELECT T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrC], T1.[CRMov2CHor], T1.[CRMov2CDta], T1.[CRMov2TrcO], T1.[CRMov2Ent], T3.[CRCliNroFr], T1.[CRMov2PgtM], T1.[CRMov2EntF], T1.[CRMov2Idx], T1.[CRMov2Tab], T1.[CRMov2VlrT], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2ImpC], T1.[CRMov2FPCC], T1.[CRMov2CodC], T1.[CRMov2NroM], T1.[CRMov2Mrg], T1.[CRMov2MedP], T2.[CRCCrDes], T1.[CRCCrCod], T1.[CRMov2CUsu], T1.[CRMov2DspV], T1.[CRMov2DtaC], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2NroC], T1.[CRMov2CCuC], T1.[CRMov2VlAc], T1.[CRMov2VlrD], T1.[CRMov2VlrA], T1.[CRMov2Sit], T1.[CRMov2CheO], T1.[CRMov2Vend], T1.[CRMov2NroP], T1.[CRMov2DesC], T1.[CRMovSeq], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CRMov2ComV] >= @AV199CRMov2ComVda_INI and T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV62FilCod and T1.[CRMov2CheO] >= @AV86CheOutIni and T1.[CRMov2CheO] <= @AV87CheOutFin and T1.[CRMovDta] >= @AV149TEL_DTAINI and T1.[CRMovDta] <= @AV150TEL_DTAFIN and T1.[CRMovSeq] >= @AV148TEL_CRMovSeq and T1.[CRMov2ComV] <= @AV200CRMov2ComVda_FIN ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTodPr], [CMFilCRTip], [CMFilCli], [CMFilCRMod], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV62FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK4", @"SELECT [CMPm1NroMi], [CMPM1TipCx], [CMPM1CRMod] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV112NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK5", @"SELECT [CMPM1TipCx], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK6", @"SELECT T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CusP], T2.[CEProImpNF], T1.[CRMov4Pro_], T1.[CEProCod] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK7", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CMEmpCod], [CEProCod], [CEGrpCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK8", @"SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5DCx] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK9", @"SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCSts], [CRFPCDtaRe] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV62FilCod and [CRFPCCod] = @AV132CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK10", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuCheOu] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV157CRMov2UsuCon ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK11", @"SELECT T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CheO], T1.[CRMov4TmpC], T1.[CEProCod], T1.[CRMov4FilS], T2.[CRMov2EntF] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV108CMFilCod and T1.[CRMovDta] = @AV55CRMovDta and T1.[CRMovSeq] = @AV56CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK12", @"SELECT [CECdxDta], [CECdx2Seq], [CEProCod], [CECdx2SeqM], [CECdx2DtaM], [CMFilCod], [CMEmpCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV177CMFilCod_CDX and [CECdx2DtaM] = @AV55CRMovDta and [CECdx2SeqM] = @AV56CRMovSeq and [CEProCod] = @AV121CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK13", @"SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5DCx] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BK14", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BK14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array, and column n of the SELECT, counted from 1, is read with the getter for its
		/// type; fixed-width strings pass their width, as in getString(24, 50). A cursor number
		/// with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 (W00BK2) fills 58 slots from 55 columns, because three nullable columns
				// each get a bool slot straight after the value: CRCliNroFr from the CRCli join
				// (column 9), CRMov2CodC (20) and CRCCrCod (25), the two join keys. The buf index
				// therefore drifts from the column number: buf[8] holds column 9, buf[10] holds
				// column 10, buf[22] holds column 21, and from buf[28] (column 26) through buf[57]
				// (column 55) the gap is two.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 19);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 60);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18, 1);
					((int[]) buf[19])[0] = rslt.getInt(19);
					((long[]) buf[20])[0] = rslt.getLong(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 50);
					((int[]) buf[26])[0] = rslt.getInt(25);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((string[]) buf[28])[0] = rslt.getString(26, 20);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(28);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(29);
					((string[]) buf[32])[0] = rslt.getString(30, 4);
					((long[]) buf[33])[0] = rslt.getLong(31);
					((short[]) buf[34])[0] = rslt.getShort(32);
					((decimal[]) buf[35])[0] = rslt.getDecimal(33);
					((decimal[]) buf[36])[0] = rslt.getDecimal(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((short[]) buf[38])[0] = rslt.getShort(36);
					((short[]) buf[39])[0] = rslt.getShort(37);
					((string[]) buf[40])[0] = rslt.getLongVarchar(38);
					((short[]) buf[41])[0] = rslt.getShort(39);
					((string[]) buf[42])[0] = rslt.getLongVarchar(40);
					((int[]) buf[43])[0] = rslt.getInt(41);
					((decimal[]) buf[44])[0] = rslt.getDecimal(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((decimal[]) buf[46])[0] = rslt.getDecimal(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((decimal[]) buf[48])[0] = rslt.getDecimal(46);
					((decimal[]) buf[49])[0] = rslt.getDecimal(47);
					((decimal[]) buf[50])[0] = rslt.getDecimal(48);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((string[]) buf[55])[0] = rslt.getLongVarchar(53);
					((string[]) buf[56])[0] = rslt.getLongVarchar(54);
					((string[]) buf[57])[0] = rslt.getString(55, 30);
					return;
				// Cursor 1 (W00BK3): every column is read as a short except CMFilTodPr, a
				// one-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursors 2 (W00BK4) and 3 (W00BK5) both read CMPM1TipCx as long text, but their
				// column orders differ, so CMPm1NroMi sits in buf[0] for one and buf[1] for the
				// other.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 4 (W00BK6): CEProImpNF, which comes from the LEFT JOIN, goes into buf[6]
				// as varchar with no null flag beside it.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Cursor 5 (W00BK7): buf[5] receives CEProCod as a long, the type every cursor
				// here uses for it.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
				// Cursor 6 (W00BK8) reads two date-time columns, CRMovDta and CRMov5DCx; case 11
				// repeats this exact layout for W00BK13.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 7 (W00BK9): CRFPCDtaRe is read with getGXDate, the date-only getter,
				// while the CRMovDta columns elsewhere use getGXDateTime.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Cursor 8 (W00BK10): CMUsuNom is read with width 255.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 9 (W00BK11): buf[9] takes CRMov2EntF from the joined CRMov2 row as a
				// one-character string.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
				// Cursor 10 (W00BK12): both CEProCod and CECdx2SeqM are read as longs.
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 11 (W00BK13) mirrors case 6.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 12 (W00BK14): the four key columns come first, then CEProCod and
				// CRMov4Ite, unlike the layout of W00BK7 in case 5.
				case 12 :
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
