/*
 * Gathers the data of one CRMov2 movement through eighteen statements built on a shared static
 * definition array. Cursors 0, 3, 4, 5, 7, 12, 13 and 17 are keyed on the movement's company,
 * filial, date and sequence and read its header, instalments and CRClr rows. The others look up
 * related rows by code in CRTMV, CMPro, CRCli, CMCEP, CmEmp, CMFil and CRMov7. Cursor 14 is the
 * only write, an UPDATE of CRMov2ImpN on the same four-column key. setParameters binds each
 * cursor's values by position and getResults copies each fetched row into one-element typed
 * buffers, with the cursor number as their shared index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr16a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr16a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on the first call. The returned array holds an UpdateCursor at position 14
			// and ForEachCursors everywhere else, and that position is the number the other two
			// methods switch on.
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
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static and built once, so all instances share these eighteen definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Key of the movement cursor 0 reads; setParameters case 0 binds these four in
				// this order as short, short, DateTime and int.
				Object[] prmP02892;
				prmP02892 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV148CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV149CRMovSeq",SqlDbType.Int,9,0}
				};
				// @CRMov2TMVC is an int, the same type cursor 0 reads CRMov2TMVC into buf[8] with.
				Object[] prmP02893;
				prmP02893 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0}
				};
				// A Decimal of length 18 bound from a long, then an 11-character code: the same
				// types cursor 0 reads CRMov2Med and CRMov2MedT with, in buf[7] and buf[6].
				Object[] prmP02894;
				prmP02894 = new Object[] {
				new Object[] {"@CRMov2Med",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2MedT",SqlDbType.Char,11,0}
				};
				// Cursor 3 lists the CRMov3 instalments of the keyed movement in CRMov3Par order.
				Object[] prmP02895;
				prmP02895 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Although named after CRMov2 columns, these values are matched by cursor 4
				// against CRClrMovFi, CRClrMovDt and CRClrMovSe of CRClr.
				Object[] prmP02896;
				prmP02896 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 5 uses the same key and filter as cursor 4 but reads all 46 CRClr
				// columns.
				Object[] prmP02897;
				prmP02897 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The client code is declared Decimal 18 and bound from a long in setParameters
				// case 6.
				Object[] prmP02898;
				prmP02898 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 7 rereads the header by its key with TOP 1; it selects CRMov2ImpN, the
				// column that cursor 14 writes.
				Object[] prmP02899;
				prmP02899 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV148CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV149CRMovSeq",SqlDbType.Int,9,0}
				};
				// Company code only; cursor 8 reads a single CMEmpNomFa value.
				Object[] prmP028910;
				prmP028910 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and filial of the single CMFil row that cursor 9 reads.
				Object[] prmP028911;
				prmP028911 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CRMov2CodC may be null. In that case setParameters case 10 binds SQL NULL as
				// Decimal, and under standard comparison the = test against NULL is not true, so
				// the lookup returns no row.
				Object[] prmP028912;
				prmP028912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// CMCEPCod may likewise be null; case 11 then binds it as a NULL Int.
				Object[] prmP028913;
				prmP028913 = new Object[] {
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				// Cursor 12 reads the instalments again, this time starting with CRMov3Flag and
				// including CRMov3VlAb.
				Object[] prmP028914;
				prmP028914 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 13 reads only CRMov3DtaV and CRMov3Par of each instalment, in CRMov3Par
				// order.
				Object[] prmP028915;
				prmP028915 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The new CRMov2ImpN value comes first, then the four key columns of the WHERE
				// clause; setParameters case 14 binds them in this order.
				Object[] prmP028916;
				prmP028916 = new Object[] {
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only company and filial: cursor 15 returns every CRMov7 row of the filial, not
				// just those of one movement, ordered by date, sequence and CRMov7Item.
				Object[] prmP028917;
				prmP028917 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 looks up one client by the code in @AV143CRMov2CodCliFor, which case
				// 16 binds as a long.
				Object[] prmP028918;
				prmP028918 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV143CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				// Cursor 17 takes TOP 1 in CRMov3Par order, so it yields the instalment with the
				// lowest CRMov3Par of the movement.
				Object[] prmP028919;
				prmP028919 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV148CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV149CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 0 left-joins CRCli on CRMov2CodC and then CRTip on the client's CRTipCod.
				// A movement without a matching client therefore still comes back, with NULL
				// client and type columns. Only the CMFil join is inner and drops the row when the
				// filial is missing.
				def= new CursorDef[] {
					new CursorDef("P02892", "SELECT T2.[CRTipCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2MedT], T1.[CRMov2Med], T1.[CRMov2TMVC], T1.[CRMov2CodC], T3.[CRTipDes], T1.[CRMov2Vend], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2DPrE], T2.[CRCliNroCa], T2.[CRCliCPF], T2.[CRCliRG], T2.[CRCliBai], T2.[CRCliEnd], T2.[CRCliTel4], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliTel1], T2.[CRCliDtaNs], T2.[CRCliDes], T1.[CRMov2NroP], T1.[CRMov2DesC], T4.[CMFilTel2], T4.[CMFilTel1], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @AV148CRMovDta and T1.[CRMovSeq] = @AV149CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02892,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02893", "SELECT TOP 1 [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTMVCod] = @CRMov2TMVC ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02893,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02894", "SELECT TOP 1 [CMProCod], [CMProTip], [CMProDes] FROM [CMPro] WITH (NOLOCK) WHERE [CMProCod] = @CRMov2Med and [CMProTip] = @CRMov2MedT ORDER BY [CMProCod], [CMProTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02894,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02895", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02895,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02896", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClrObs3], [CRClrObs4], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CMFilCod and [CRClrMovDt] = @CRMovDta and [CRClrMovSe] = @CRMovSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02896,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02897", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRClRCiODL], [CRClRCiOEL], [CRClRDPODL], [CRClRDPOEL], [CRClREiODL], [CRClREiOEL], [CRClREsOdL], [CRClREsOeL], [CRClREsOdP], [CRClREiODP], [CRClRCIODP], [CRClRDPODP], [CRClREsOEP], [CRClREiOEP], [CRClRCIOEP], [CRClRDPOEP], [CRCLrAdc], [CRClRAlt], [CRClRAdc2], [CRClRAlt2], [CRClRObs], [CRClRObs1], [CRClrObs3], [CRClrObs4], [CMEmpCod], [CRClrPro1Q], [CRClrPro2Q], [CRClrPro3Q], [CRClrPro4Q], [CRClRIte4], [CRClrPro4C], [CRClRIte3], [CRClrPro3C], [CRClRIte2], [CRClrPro2C], [CRClRIte1], [CRClRPro1C], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRClrMovFi] = @CMFilCod and [CRClrMovDt] = @CRMovDta and [CRClrMovSe] = @CRMovSeq ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02897,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02898", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliDes], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliLog] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @AV37CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02898,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02899", "SELECT TOP 1 [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrO], [CRMov2VlrA], [CRMov2ImpN], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @AV148CRMovDta and [CRMovSeq] = @AV149CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02899,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028910", "SELECT TOP 1 [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028910,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028911", "SELECT TOP 1 [CMFilNotVc], [CMFilCli], [CMFilNPRaz], [CMFilNomSi], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028911,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028912", "SELECT TOP 1 [CMCEPCod], [CRCliCPF], [CRCliCGC1], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028912,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028913", "SELECT TOP 1 [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028913,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028914", "SELECT [CRMov3Flag], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028914,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028915", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028915,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028916", "UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028916)
					,new CursorDef("P028917", "SELECT [CMEmpCod], [CMFilCod], [CRMov7Item], [CEProCod], [CRMov7NroS], [CRMovDta], [CRMovSeq] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028917,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028918", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliEtqNo], [CRCliAvali], [CRCliAvalC], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV143CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028918,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028919", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3KHFl], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @AV148CRMovDta and [CRMovSeq] = @AV149CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028919,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case copies the current row of that cursor into buf. Every buf[i] must already be a
		/// one-element array of exactly the cast type, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A nullable column is followed by a flag buffer, which shifts every later index.
				// CRTipCod (column 1) and CRMov2CodC (column 9) take flags in buf[1] and buf[10],
				// so column 10 goes to buf[11]. Client columns 15 to 25 each add a flag too, which
				// is why column 26, CRMov2NroP, lands in buf[38] and the last column, 40, in
				// buf[52].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getString(6, 11);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((string[]) buf[14])[0] = rslt.getLongVarchar(13);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(14);
					((string[]) buf[16])[0] = rslt.getString(15, 18);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getString(16, 14);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((string[]) buf[20])[0] = rslt.getString(17, 14);
					((bool[]) buf[21])[0] = rslt.wasNull(17);
					((string[]) buf[22])[0] = rslt.getString(18, 20);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((string[]) buf[24])[0] = rslt.getString(19, 70);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((string[]) buf[26])[0] = rslt.getString(20, 30);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((string[]) buf[28])[0] = rslt.getString(21, 20);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((string[]) buf[30])[0] = rslt.getString(22, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getString(23, 20);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(24);
					((bool[]) buf[35])[0] = rslt.wasNull(24);
					((string[]) buf[36])[0] = rslt.getVarchar(25);
					((bool[]) buf[37])[0] = rslt.wasNull(25);
					((short[]) buf[38])[0] = rslt.getShort(26);
					((string[]) buf[39])[0] = rslt.getLongVarchar(27);
					((string[]) buf[40])[0] = rslt.getString(28, 15);
					((string[]) buf[41])[0] = rslt.getString(29, 15);
					((decimal[]) buf[42])[0] = rslt.getDecimal(30);
					((decimal[]) buf[43])[0] = rslt.getDecimal(31);
					((decimal[]) buf[44])[0] = rslt.getDecimal(32);
					((decimal[]) buf[45])[0] = rslt.getDecimal(33);
					((decimal[]) buf[46])[0] = rslt.getDecimal(34);
					((decimal[]) buf[47])[0] = rslt.getDecimal(35);
					((decimal[]) buf[48])[0] = rslt.getDecimal(36);
					((decimal[]) buf[49])[0] = rslt.getDecimal(37);
					((decimal[]) buf[50])[0] = rslt.getDecimal(38);
					((decimal[]) buf[51])[0] = rslt.getDecimal(39);
					((decimal[]) buf[52])[0] = rslt.getDecimal(40);
					return;
				// TOP 1 lookup of the movement type; CRTMVDes is read as long text into buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CMProCod returns as a long into buf[0], the same type case 2 binds @CRMov2Med
				// from.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 70);
					return;
				// One row per instalment. CRMov3Par is a short in buf[4], and both money columns,
				// CRMov3VlAb and CRMov3VlrO, are decimals.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// CRClrObs3 and CRClrObs4 go to buf[4] and buf[5], and CRClRSeq, the last sort
				// key, goes to buf[6].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Columns 6 to 21 are read as 5-character strings and columns 22 to 25 as
				// 10-character strings. Only the four quantities CRClrPro1Q to CRClrPro4Q (columns
				// 31 to 34) get null flags, so from column 35 on the buffer index is three above
				// the column. CRClRIte4 at column 35 goes to buf[38], and CRClRSeq at column 46 to
				// buf[49].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 5);
					((string[]) buf[6])[0] = rslt.getString(7, 5);
					((string[]) buf[7])[0] = rslt.getString(8, 5);
					((string[]) buf[8])[0] = rslt.getString(9, 5);
					((string[]) buf[9])[0] = rslt.getString(10, 5);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((string[]) buf[11])[0] = rslt.getString(12, 5);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 5);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((string[]) buf[19])[0] = rslt.getString(20, 5);
					((string[]) buf[20])[0] = rslt.getString(21, 5);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					((short[]) buf[34])[0] = rslt.getShort(33);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((short[]) buf[36])[0] = rslt.getShort(34);
					((bool[]) buf[37])[0] = rslt.wasNull(34);
					((int[]) buf[38])[0] = rslt.getInt(35);
					((long[]) buf[39])[0] = rslt.getLong(36);
					((int[]) buf[40])[0] = rslt.getInt(37);
					((long[]) buf[41])[0] = rslt.getLong(38);
					((int[]) buf[42])[0] = rslt.getInt(39);
					((long[]) buf[43])[0] = rslt.getLong(40);
					((int[]) buf[44])[0] = rslt.getInt(41);
					((long[]) buf[45])[0] = rslt.getLong(42);
					((int[]) buf[46])[0] = rslt.getInt(43);
					((DateTime[]) buf[47])[0] = rslt.getGXDate(44);
					((short[]) buf[48])[0] = rslt.getShort(45);
					((long[]) buf[49])[0] = rslt.getLong(46);
					return;
				// The CMCEP join is a LEFT JOIN, and CMCEPCod carries a null flag in buf[4].
				// CMCEPDes from the joined table follows in buf[5] and CRCliLog in buf[6].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					return;
				// CRMov2CodC is nullable and flagged in buf[2]. CRMov2ImpN is column 6 and lands
				// in buf[6].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					return;
				// The single company field, read as a 254-character string.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 254);
					return;
				// CMFilCli is a short in buf[1]; the other ten CMFil columns are strings, each in
				// the buffer after its column's slot.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// Every column here has a null flag, so the buffers alternate value and flag:
				// column n is in buf[2n-2] and its flag in buf[2n-1]. CMCEPCod, for example, is in
				// buf[0] with its flag in buf[1].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 14);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 25);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 14);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// CMUFCod is read 2 characters wide and CMCEPDes 50 wide.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				// CRMov3Flag comes first, then the two money columns and the due date. The key
				// columns follow in select order, so CRMovSeq is buf[6] and CRMovDta buf[7].
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// The key columns, then CRMov3DtaV in buf[4] and CRMov3Par in buf[5].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// There is no case 14, because cursor 14 is an UPDATE with no result rows. CRMov7
				// rows yield CEProCod and CRMov7NroS in buf[3] and buf[4], and the movement date
				// and sequence in buf[5] and buf[6].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// CMCEPCod at column 5 is flagged in buf[5], so every later client column sits at
				// its own column number; CRCliEnd, column 12, is buf[12].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 25);
					((string[]) buf[8])[0] = rslt.getString(8, 35);
					((string[]) buf[9])[0] = rslt.getString(9, 35);
					((string[]) buf[10])[0] = rslt.getString(10, 14);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					return;
				// CRMov3KHFl is a 1-character string in buf[5], and CRMov3DtaV is the last buffer.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
			}
		}

		/// <summary>
		/// Binds values from parms by position into the 1-based statement parameters. Each branch
		/// unboxes to the type the matching CursorDef declares, so a boxed value of another type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The movement key: company, filial, date and sequence, in the order cursor 0's
				// parameters are declared.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// CRMov2Med is passed as a long, although its parameter is declared Decimal 18.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[1] is a null flag and the value follows in parms[2]. When the flag is
				// true, the value slot is ignored and SQL NULL is bound with the declared Decimal
				// type.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Here the flag is parms[0] and the value parms[1], so each caller must follow the
				// layout of its own case rather than a common one.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The only write: the new CRMov2ImpN string first, then the key columns, matching
				// prmP028916.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Only company and filial; no date or sequence narrows cursor 15.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same key binding as cursor 0, used for the TOP 1 instalment read.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
