/*
 * Holds the fifteen statements pcl05a runs against CLTt1, CLTt2, CRCli and CRDep: for each table a
 * read by key, together with updates and inserts. The CLTt1 and CLTt2 reads match CLTt1Cod against
 * the value named AV15CRCliCod, the same one the CRCli and CRDep reads match against CRCliCod.
 * getCursors builds the shared definitions once and exposes them by cursor number. setParameters
 * binds the caller's values into each statement, and getResults unpacks the rows of the six
 * reading cursors into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcl05a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcl05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that getResults and
		/// setParameters switch on; position 7, for example, wraps P009C9, the CRCli read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the same array.
			if ( def == null )
			{
				Object[] prmP009C2;
				// One parameter: the code that P009C2 compares with CLTt1Cod, declared Decimal(18)
				// and bound as a long in setParameters case 0.
				prmP009C2 = new Object[] {
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C3;
				// The three SET values first, then the code in the WHERE, matching setParameters
				// case 1.
				prmP009C3 = new Object[] {
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C4;
				// Same single code as prmP009C2; P009C4 reads only the code and the type.
				prmP009C4 = new Object[] {
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C5;
				// VALUES order of the insert, code first and CLTt1DtaIn last, matching
				// setParameters case 3.
				prmP009C5 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1DtaIn",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009C6;
				// Filters CLTt2 by code alone, so P009C6 can return every sequence of one title.
				prmP009C6 = new Object[] {
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C7;
				// Same shape as prmP009C3, because P009C7 is the same UPDATE text at a second
				// cursor number.
				prmP009C7 = new Object[] {
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C8;
				// Eleven values in the column order of the insert; prmP009C16 repeats this list
				// for P009C16.
				prmP009C8 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Idx",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C9;
				// Company then client code, both in the WHERE of P009C9.
				prmP009C9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C10;
				// Positions 1 to 22 are the SET values and 23 to 24 the key; position 5, CMCEPCod,
				// may be bound as a database null by setParameters case 8.
				prmP009C10 = new Object[] {
				new Object[] {"@CRCliDes",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,255,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,43,0} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP009C11;
				// VALUES order of the insert, key first; position 6 is CMCEPCod, the nullable one
				// in setParameters case 9.
				prmP009C11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLog",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,43,0} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,25,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,25,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,255,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0}
				};
				Object[] prmP009C12;
				// The three key columns of CRDep: company, client code and CRDepNom.
				prmP009C12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV19CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmP009C13;
				// Twelve SET values, then the three-part key; CRDepCLTt2 is read by P009C12 but
				// not written by this update.
				prmP009C13 = new Object[] {
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				Object[] prmP009C14;
				// Sixteen values in the insert's column order, ending with CRDepCLTt2.
				prmP009C14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009C15;
				// Code and sequence of one CLTt2 row for P009C15.
				prmP009C15 = new Object[] {
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009C16;
				// Same list as prmP009C8, so P009C8 and P009C16 bind alike.
				prmP009C16 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2DtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2DtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CLTt2Idx",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2BarCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,18,0}
				};
				// Reads of CLTt1, CRCli and CRDep take UPDLOCK, keeping the rows they return
				// locked for the updates that follow in the same transaction. The CLTt2 reads
				// P009C6 and P009C15 use NOLOCK and lock nothing. The LEFT JOIN in P009C6 keeps
				// CLTt2 rows whose title is missing.
				def= new CursorDef[] {
					new CursorDef("P009C2", "SELECT [CLTt1Cod], [CLTt1NomTi], [CLTt1Tip], [CLTt1Sts] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV15CRCliCod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C3", "UPDATE [CLTt1] SET [CLTt1NomTi]=@CLTt1NomTi, [CLTt1Tip]=@CLTt1Tip, [CLTt1Sts]=@CLTt1Sts  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C3)
					,new CursorDef("P009C4", "SELECT [CLTt1Cod], [CLTt1Tip] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV15CRCliCod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C5", "INSERT INTO [CLTt1]([CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1DtaIn]) VALUES(@CLTt1Cod, @CLTt1NomTi, @CLTt1Sts, @CLTt1Tip, @CLTt1DtaIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C5)
					,new CursorDef("P009C6", "SELECT T1.[CLTt2Seq], T1.[CLTt1Cod], T1.[CLTt2BarCn], T2.[CLTt1NomTi], T2.[CLTt1Tip], T2.[CLTt1Sts] FROM ([CLTt2] T1 WITH (NOLOCK) LEFT JOIN [cltt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt1Cod] = @AV15CRCliCod ORDER BY T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C7", "UPDATE [CLTt1] SET [CLTt1NomTi]=@CLTt1NomTi, [CLTt1Tip]=@CLTt1Tip, [CLTt1Sts]=@CLTt1Sts  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C7)
					,new CursorDef("P009C8", "INSERT INTO [CLTt2]([CLTt1Cod], [CLTt2Seq], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2CodCa], [CLTt2Sts], [CLTt2Loc], [CLTt2BarCn], [CLTt2ColNr]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt2NomDe, @CLTt2DtaFi, @CLTt2DtaIn, @CLTt2Idx, @CLTt2CodCa, @CLTt2Sts, @CLTt2Loc, @CLTt2BarCn, @CLTt2ColNr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C8)
					,new CursorDef("P009C9", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliEnd], [CRCliCom], [CRCliNroCa], [CMCEPCod], [CRCliLog], [CRCliDtaNs], [CRCliEstCi], [CRCliDtaAd], [CRCliRG], [CRCliRgOrg], [CRCliCPF], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliSexo], [CRCliTrbDe], [CRCliTrbEn], [CRCliCHor], [CRCliCUsu], [CRCliCDta], [CRTipCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV15CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C10", "UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliEnd]=@CRCliEnd, [CRCliCom]=@CRCliCom, [CRCliNroCa]=@CRCliNroCa, [CMCEPCod]=@CMCEPCod, [CRCliLog]=@CRCliLog, [CRCliDtaNs]=@CRCliDtaNs, [CRCliEstCi]=@CRCliEstCi, [CRCliDtaAd]=@CRCliDtaAd, [CRCliRG]=@CRCliRG, [CRCliRgOrg]=@CRCliRgOrg, [CRCliCPF]=@CRCliCPF, [CRCliTel1]=@CRCliTel1, [CRCliTel2]=@CRCliTel2, [CRCliTel3]=@CRCliTel3, [CRCliSexo]=@CRCliSexo, [CRCliTrbDe]=@CRCliTrbDe, [CRCliTrbEn]=@CRCliTrbEn, [CRCliCHor]=@CRCliCHor, [CRCliCUsu]=@CRCliCUsu, [CRCliCDta]=@CRCliCDta, [CRTipCod]=@CRTipCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C10)
					,new CursorDef("P009C11", "INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliEnd], [CMCEPCod], [CRCliLog], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliRgOrg], [CRCliNroCa], [CRCliCom], [CRCliTrbDe], [CRCliDtaAd], [CRCliTrbEn], [CRCliSexo], [CRCliEstCi]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliEnd, @CMCEPCod, @CRCliLog, @CRCliTel1, @CRCliTel2, @CRCliTel3, @CRCliCPF, @CRCliRG, @CRTipCod, @CRCliCDta, @CRCliCHor, @CRCliCUsu, @CRCliRgOrg, @CRCliNroCa, @CRCliCom, @CRCliTrbDe, @CRCliDtaAd, @CRCliTrbEn, @CRCliSexo, @CRCliEstCi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C11)
					,new CursorDef("P009C12", "SELECT [CMEmpCod], [CRDepNom], [CRCliCod], [CRDepDiaNs], [CRDepMesNs], [CRDepDtaNs], [CRDepTip], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepCHor], [CRDepCUsu], [CRDepCDta], [CRDepSexo], [CRDepCLTt2] FROM [CRDep] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV15CRCliCod and [CRDepNom] = @AV19CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C13", "UPDATE [CRDep] SET [CRDepDiaNs]=@CRDepDiaNs, [CRDepMesNs]=@CRDepMesNs, [CRDepDtaNs]=@CRDepDtaNs, [CRDepTip]=@CRDepTip, [CRDepCPF]=@CRDepCPF, [CRDepRG]=@CRDepRG, [CRDepTel1]=@CRDepTel1, [CRDepTel2]=@CRDepTel2, [CRDepCHor]=@CRDepCHor, [CRDepCUsu]=@CRDepCUsu, [CRDepCDta]=@CRDepCDta, [CRDepSexo]=@CRDepSexo  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C13)
					,new CursorDef("P009C14", "INSERT INTO [CRDep]([CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDiaNs], [CRDepMesNs], [CRDepDtaNs], [CRDepTip], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2]) VALUES(@CMEmpCod, @CRCliCod, @CRDepNom, @CRDepCDta, @CRDepCHor, @CRDepCUsu, @CRDepDiaNs, @CRDepMesNs, @CRDepDtaNs, @CRDepTip, @CRDepCPF, @CRDepRG, @CRDepTel1, @CRDepTel2, @CRDepSexo, @CRDepCLTt2)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C14)
					,new CursorDef("P009C15", "SELECT [CLTt2Seq], [CLTt1Cod], [CLTt2BarCn] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt1Cod] = @AV15CRCliCod and [CLTt2Seq] = @AV17CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009C15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009C16", "INSERT INTO [CLTt2]([CLTt1Cod], [CLTt2Seq], [CLTt2NomDe], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2CodCa], [CLTt2Sts], [CLTt2Loc], [CLTt2BarCn], [CLTt2ColNr]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt2NomDe, @CLTt2DtaFi, @CLTt2DtaIn, @CLTt2Idx, @CLTt2CodCa, @CLTt2Sts, @CLTt2Loc, @CLTt2BarCn, @CLTt2ColNr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009C16)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into element 0 of the caller's buffer arrays;
		/// each cast must match the array type the caller allocated, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: column n goes to buf[n-1], title name as long varchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Cursor 2: only code and type, the two columns P009C4 selects.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Cursor 4: CLTt2BarCn is column 3, ahead of the joined title fields.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursor 7: after CMCEPCod, buf[7] receives wasNull(7), so from column 8 on,
				// column n lands in buf[n] instead of buf[n-1]. For example, column 24, CRTipCod,
				// goes to buf[24], so the caller's buffer list must hold 25 arrays.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((string[]) buf[10])[0] = rslt.getString(10, 15);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((string[]) buf[12])[0] = rslt.getString(12, 25);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((string[]) buf[14])[0] = rslt.getString(14, 25);
					((string[]) buf[15])[0] = rslt.getString(15, 43);
					((string[]) buf[16])[0] = rslt.getString(16, 20);
					((string[]) buf[17])[0] = rslt.getString(17, 30);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getString(22, 10);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					return;
				// Cursor 10: CRDepNom comes back as a fixed 35-character string, the length
				// declared for @AV19CRDepNom.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 14);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					return;
				// Cursor 13: only sequence, code and CLTt2BarCn.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i-1] to position i for the given cursor. Each cast unboxes, so the boxed
		/// value must be exactly that type; a boxed int cast to long throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 2 and 4 each bind the same single code as a long.
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Cursor 1: name, type and status, then the code.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 2: the code P009C4 filters on.
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Cursor 3: the insert's five values, with parms[4] as CLTt1DtaIn.
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// Cursor 4: the code whose CLTt2 rows P009C6 returns.
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Cursor 5 binds like cursor 1.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 6: eleven values in the insert's column order; positions 4 and 5 are the
				// two dates, and 11 is CLTt2ColNr.
				case 6 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					return;
				// Cursor 7: company then client code.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 8, the CRCli update: parms carries one more entry than the statement has
				// parameters, because parms[4] is a null flag for CMCEPCod.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						// When the flag is true, position 5 becomes a database null of type Int
						// and parms[5] is not read.
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						// Otherwise parms[5] carries the CMCEPCod value as an int.
						stmt.SetParameter(5, (int)parms[5]);
					}
					// From here parms[n] binds position n, one index ahead of the positions before
					// the flag; position 24, CRCliCod, takes parms[24] as a long.
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (DateTime)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (DateTime)parms[21]);
					// Positions 22 and 23 are CRTipCod and CMEmpCod, both short.
					stmt.SetParameter(22, (short)parms[22]);
					stmt.SetParameter(23, (short)parms[23]);
					stmt.SetParameter(24, (long)parms[24]);
					return;
				// Cursor 9, the CRCli insert: the flag is parms[5] and guards position 6,
				// CMCEPCod.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					if ( (bool)parms[5] )
					{
						// True binds a null Int at position 6 and skips parms[6].
						stmt.setNull( 6 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(6, (int)parms[6]);
					}
					// As in cursor 8, position n now takes parms[n]; position 13, CRTipCod, is a
					// short and 14, CRCliCDta, a DateTime.
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (short)parms[13]);
					stmt.SetParameter(14, (DateTime)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (DateTime)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					return;
				// Cursor 10: the three CRDep key values.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 11: the twelve SET values, then company, client code and CRDepNom at
				// positions 13 to 15.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					return;
				// Cursor 12: the CRDep insert, with CRDepCLTt2 as a short at position 16.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					return;
				// Cursor 13: code and sequence of one CLTt2 row.
				case 13 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 14 binds like cursor 6, because its parameter list is the same; any
				// cursor number with no case binds nothing.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					return;
			}
		}
	}

}
