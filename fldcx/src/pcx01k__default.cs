/*
 * Defines fourteen SQL Server statements over CMFil, CxCxa, CXCxC, CRMov3, CRMov2 and CRMov6 for
 * one company and branch across a date range, and moves values between them and the caller's
 * arrays. The reads fetch the CMFil row, the CxCxa registers in the range with their CXCxC rows,
 * and the CRMov3, CRMov6 and CRMov2 movements in the range. The writes delete CXCxC rows, insert
 * CXCxC rows in two shapes, and stamp CRMov3 rows with CRMov3CheO and CRMov3DCx. Cursor 2 has no
 * fixed text: getDynamicStatement hands it to conditional_P00WT4, which builds the SQL and a list
 * of which parameters to bind, and setParameters case 2 follows that list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P00WT4( IGxContext context ,
		                                       short AV28CRTM2CheOut ,
		                                       short A28CxCxaCheOu ,
		                                       short AV15Ec ,
		                                       short AV16FilCod ,
		                                       DateTime AV24DtaIni ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod ,
		                                       DateTime A27CxCxaDta ,
		                                       DateTime AV25DtaFin )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The base query takes every CXCxC row of the company and branch whose CxCxaDta lies
			// from the start date to the end date, both ends included. It runs under UPDLOCK, so
			// those rows stay locked against other updates until the transaction ends.
			scmdbuf = "SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxCVlr], [CXCxCSeq] FROM [CXCxC] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] >= @AV24DtaIni) AND ([CxCxaDta] <= @AV25DtaFin)" ;
			// A nonzero CheOut narrows the rows to that one register; 0 leaves them unfiltered,
			// the same rule that cursors 1 and 12 write into their WHERE as "or @AV28CRTM2CheOut =
			// 0".
			if ( ! (0==AV28CRTM2CheOut) )
			{
				scmdbuf = scmdbuf + " and ([CxCxaCheOu] = @AV28CRTM2CheOut)" ;
			}
			else
			{
				// With CheOut 0 the text has no @AV28CRTM2CheOut, so its entry, the fifth, is set
				// to 1 and only four values get bound; with CheOut 7 all five entries stay 0 and
				// five are bound.
				GXv_int1[4] = 1 ;
			}
			// Appended after the optional clause so the ORDER BY stays the last part of the
			// statement.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq]" ;
			// Slot 0 carries the SQL text and slot 1 the skip list.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 2 has its text built at run time; every other cursor number goes to the base
		/// implementation. dynConstraints must hold nine values in the order conditional_P00WT4
		/// takes them.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					return conditional_P00WT4(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Read cursors sit at 0, 1, 2, 4, 5, 8, 9, 11 and 12, the cases of getResults; 3, 6, 7, 10
		/// and 13 write and return no rows. Positions must stay aligned with def and with the case
		/// numbers in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static and filled on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WT2;
				// Each entry gives a parameter name, its SQL type and two size figures; the names
				// match the @ names in the statement text.
				prmP00WT2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WT3;
				// Listed in the order the names first appear in cursor 1's SQL, so the CheOut
				// value comes before the end date. It is bound once and serves both places where
				// the statement uses it.
				prmP00WT3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00WT4;
				// Same values as cursor 1, but with CheOut last, the order in which
				// conditional_P00WT4 writes them into its text.
				prmP00WT4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WT5;
				prmP00WT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00WT6;
				prmP00WT6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17V1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00WT7;
				// Cursors 5, 9 and 12 look up one CXCxC row by company, branch, date, CheOu and
				// sequence. They differ in which movement date stands for CxCxaDta: CRMov3DtaP
				// here, CRMov6DtaL for cursor 9 and CRMovDta for cursor 12.
				prmP00WT7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2845CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CXCxCSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00WT8;
				// Cursors 6 and 13 insert all twelve CXCxC columns, including the three Mo
				// columns; cursor 10 inserts only the first eight columns and CXCxCPrg.
				prmP00WT8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCNom",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CXCxCVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxCCCRCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCDtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxCSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCFilMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCPrg",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00WT9;
				prmP00WT9 = new Object[] {
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WT10;
				prmP00WT10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00WT11;
				prmP00WT11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CXCxCSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00WT12;
				prmP00WT12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCNom",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CXCxCVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxCCCRCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCPrg",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00WT13;
				prmP00WT13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00WT14;
				prmP00WT14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CRTM2CheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CXCxCSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00WT15;
				prmP00WT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCNom",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CXCxCVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxCCCRCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCDtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxCSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxCFilMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxCPrg",SqlDbType.VarChar,255,0}
				};
				// Cursor 4 filters CRMov3 by CRMov3FilP and CRMov3DtaP rather than by CMFilCod and
				// CRMovDta, so it can also return rows of another CMFilCod whose CRMov3FilP is the
				// branch. Cursor 8 keeps a CRMov6 row when its CRMov6CheO matches or when the flag
				// parameter equals 'U'. Cursor 11 skips CRMov2 rows whose CRCCrCod is 0. Every
				// read except cursor 2 uses NOLOCK and so reads without shared locks.
				def= new CursorDef[] {
					new CursorDef("P00WT2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT3", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaTrcIn] FROM [CxCxa] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] >= @AV24DtaIni) AND ([CxCxaCheOu] = @AV28CRTM2CheOut or @AV28CRTM2CheOut = 0) AND ([CxCxaDta] <= @AV25DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT4", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT5", @"DELETE FROM [CXCxC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu AND [CXCxCSeq] = @CXCxCSeq", GxErrorMask.GX_NOMASK,prmP00WT5)
					,new CursorDef("P00WT6", @"SELECT T2.[CRMov2DesC], T1.[CRMov3CCrC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CRMov3FilP], T2.[CRMov2CCrP], T1.[CRMov3Flag], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov3CheO], T2.[CRMov2CheO], T1.[CRMov3Par], T1.[CRMov3CCr_], T2.[CRMov2Sit], T1.[CRMov3DCx], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaP] >= @AV24DtaIni) AND (T1.[CRMov3FilP] = @AV16FilCod) AND (T1.[CRMov3DtaP] <= @AV25DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT7", @"SELECT [CxCxaDta], [CXCxCSeq], [CxCxaCheOu], [CMFilCod], [CMEmpCod], [CXCxCCCRCo] FROM [CXCxC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @A2845CRMov3DtaP and [CxCxaCheOu] = @AV28CRTM2CheOut and [CXCxCSeq] = @AV30CXCxCSeq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT8", @"INSERT INTO [CXCxC]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq], [CXCxCNom], [CXCxCVlr], [CXCxCCCRCo], [CXCxCDtaMo], [CXCxCSeqMo], [CXCxCFilMo], [CXCxCPrg]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxCSeq, @CXCxCNom, @CXCxCVlr, @CXCxCCCRCo, @CXCxCDtaMo, @CXCxCSeqMo, @CXCxCFilMo, @CXCxCPrg)", GxErrorMask.GX_NOMASK,prmP00WT8)
					,new CursorDef("P00WT9", @"UPDATE [CRMov3] SET [CRMov3CheO]=@CRMov3CheO, [CRMov3DCx]=@CRMov3DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00WT9)
					,new CursorDef("P00WT10", @"SELECT [CRMov6DesC], [CRMov6VLrE], [CRMov6CCrC], [CRMov6DtaL], [CRMov6Est], [CRMov6SeqV], [CRMov6CheO], [CRMov6FilP], [CMFilCod], [CMEmpCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRMov6DtaL] >= @AV24DtaIni) AND ([CMFilCod] = @AV16FilCod) AND ([CRMov6CheO] = @AV21CxCxaCheOut or @AV20CMFilLctCxaUnc = 'U') AND ([CRMov6DtaL] <= @AV25DtaFin) ORDER BY [CMEmpCod], [CRMov6DtaL], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT11", @"SELECT [CxCxaDta], [CXCxCSeq], [CxCxaCheOu], [CMFilCod], [CMEmpCod], [CXCxCCCRCo] FROM [CXCxC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A2959CRMov6DtaL and [CxCxaCheOu] = @AV28CRTM2CheOut and [CXCxCSeq] = @AV30CXCxCSeq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT12", @"INSERT INTO [CXCxC]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq], [CXCxCNom], [CXCxCVlr], [CXCxCCCRCo], [CXCxCPrg]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxCSeq, @CXCxCNom, @CXCxCVlr, @CXCxCCCRCo, @CXCxCPrg)", GxErrorMask.GX_NOMASK,prmP00WT12)
					,new CursorDef("P00WT13", @"SELECT [CRMov2DesC], [CRMov2VlrE], [CRCCrCod], [CRMovSeq], [CRMovDta], [CRMov2Sit], [CRMov2NroC], [CRMov2CheO], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] >= @AV24DtaIni) AND ([CRCCrCod] <> 0) AND ([CRMov2CheO] = @AV28CRTM2CheOut or @AV28CRTM2CheOut = 0) AND ([CRMovDta] <= @AV25DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT14", @"SELECT [CxCxaDta], [CXCxCSeq], [CxCxaCheOu], [CMFilCod], [CMEmpCod], [CXCxCCCRCo] FROM [CXCxC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A2802CRMovDta and [CxCxaCheOu] = @AV28CRTM2CheOut and [CXCxCSeq] = @AV30CXCxCSeq ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WT15", @"INSERT INTO [CXCxC]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxCSeq], [CXCxCNom], [CXCxCVlr], [CXCxCCCRCo], [CXCxCDtaMo], [CXCxCSeqMo], [CXCxCFilMo], [CXCxCPrg]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxCSeq, @CXCxCNom, @CXCxCVlr, @CXCxCCCRCo, @CXCxCDtaMo, @CXCxCSeqMo, @CXCxCFilMo, @CXCxCPrg)", GxErrorMask.GX_NOMASK,prmP00WT15)
				};
			}
		}

		/// <summary>
		/// Only read cursors have a case here; each column goes to the buf slot one below its
		/// position, except in cursor 11.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The CMFil row: CMFilCod, CMEmpCod and CMFilCli, all read as shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CxCxa registers: CheOu, date, branch and company, then CxCxaTrcIn as a decimal.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Follows the column list that conditional_P00WT4 writes; CxCxaDta is read with
				// getGXDate, and CXCxCSeq, the last column, is read with getShort into buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// 23 columns of CRMov3 joined with CRMov2: CRMov3DtaP lands in buf[4], CMFilCod in
				// buf[5] and CRMov3FilP in buf[6], and CRMov2NroC is read as a long into buf[9].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 3);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					return;
				// Cursors 5, 9 and 12 share this layout, the CXCxC key fields followed by
				// CXCxCCCRCo as an int in buf[5]; a row arrives only when that exact key exists.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CRMov6 rows: CRMov6DtaL goes in buf[3], CRMov6Est is a 4-character string in
				// buf[4], and CRMov6Seq, the last column, is a long in buf[10].
				case 8 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// Same layout as cursor 5.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// buf[3] records whether CRCCrCod was null, so from column 4 on each value goes
				// one slot higher: CRMovSeq, column 4, lands in buf[4], and CRMov2VlrO, column 24,
				// lands in buf[24]. The 25 slots therefore hold 24 columns.
				case 11 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					return;
				case 12 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}

		/// <summary>
		/// Binds by position; every case except 2 passes parms straight through in the order of the
		/// matching prm array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Company, then branch, the only two conditions on CMFil.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					// One value per named parameter, in order of first appearance in the SQL, so
					// position 4 is CheOut and position 5 is the end date.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 2 :
					// iIdx counts the parameters actually bound, so each bound value takes the
					// next free position whatever was skipped before it.
					short iIdx = 0;
					// parms[0] to parms[4] act as the skip entries, one per parameter in
					// conditional_P00WT4's order, and parms[5] to parms[9] are the values; an
					// entry of 0 means bind. With CheOut 0 the entries are 0, 0, 0, 0, 1, so four
					// values take positions 1 to 4 and parms[9] is left out.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]);
					}
					// This entry is nonzero only when CheOut is 0, the one case where the text has
					// no @AV28CRTM2CheOut clause.
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					return;
				case 3 :
					// The DELETE removes one CXCxC row by its five key values.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 5 :
					// The third value is the movement date used as CxCxaDta, which for this cursor
					// is CRMov3DtaP.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 6 :
					// Twelve values in INSERT column order: the five key values, then CXCxCNom,
					// CXCxCVlr and CXCxCCCRCo, the three Mo values, and CXCxCPrg.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					return;
				case 7 :
					// The UPDATE sets CRMov3CheO and CRMov3DCx first, so parms[0] and parms[1] are
					// the new values and parms[2] to parms[6] are the CRMov3 key: company, branch,
					// CRMovDta, CRMovSeq and CRMov3Par.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				case 8 :
					// The fifth value is the flag that cursor 8's WHERE compares with 'U', so it
					// is bound as a string.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 10 :
					// Cursor 10 inserts nine columns and leaves out the three Mo columns, so
					// CXCxCPrg is the ninth value.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 13 :
					// Same twelve-value layout as cursor 6, in INSERT column order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					return;
			}
		}
	}
}
