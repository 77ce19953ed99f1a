/*
 * Holds routines of the psql021 procedure that share cursor slots on pr_default and the context
 * error fields, which are set before each database step. S1313 looks for a CEPxF row for the date
 * in AV45CEPxFDta, inserts one built from the AV values when none exists, and then moves that date
 * forward. S1418 takes the first matching CROrc1 row, fills its empty Obs fields from the CROrc5
 * values and updates it. S121 joins several ALTER TABLE statements into one batch, runs it and
 * commits. S151 formats an error report and passes it to two dynamically loaded programs.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public partial class psql021 : GXWinProcedure
{
	protected void S1313( )
	{
		/* 'PROCESSAR CEPXF' Routine */
		AV112GXLvl1976 = 0;
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEPxF";
		/* Using cursor P01UO39 */
		pr_default.execute(37, new Object[] {AV45CEPxFDta});
		if ( context.Gx_err != 0 )
		{
			// A failed fetch also sets the flag, so no insert is tried after an error.
			AV112GXLvl1976 = 1;
		}
		// Status 101 marks the end of the cursor. Each row read copies its fields and marks the
		// date as found.
		while ( (pr_default.getStatus(37) != 101) )
		{
			A962CEPxFDta = P01UO39_A962CEPxFDta[0];
			A8861CEPxFObs = P01UO39_A8861CEPxFObs[0];
			A25CMEmpCod = P01UO39_A25CMEmpCod[0];
			A26CMFilCod = P01UO39_A26CMFilCod[0];
			A424CEProCod = P01UO39_A424CEProCod[0];
			n424CEProCod = P01UO39_n424CEProCod[0];
			AV112GXLvl1976 = 1;
			pr_default.readNext(37);
		}
		pr_default.close(37);
		// The insert runs only when the fetch saw no row and reported no error.
		if ( AV112GXLvl1976 == 0 )
		{
			A25CMEmpCod = AV43CMEmpCod;
			A26CMFilCod = AV44CMFilCod;
			A424CEProCod = AV46CEProCod;
			n424CEProCod = false;
			A962CEPxFDta = AV45CEPxFDta;
			A685CPCliCod = AV68CPCliCod;
			n685CPCliCod = false;
			A946CEPxFTip = AV63CEPxFTip;
			A947CEPxFVlr = AV66CEPxFVlr;
			A948CEPxFCUsu = AV51CEPxFCUsu;
			A949CEPxFCPrg = AV48CEPxFCPrg;
			A950CEPxFDtaTr = AV53CEPxFDtaTrs;
			A951CEPxFFlaDe = AV54CEPxFFlaDel;
			A952CEPxFTipNF = AV64CEPxFTipNFi;
			A953CEPxFPerDe = AV58CEPxFPerDes;
			A954CEPxFQtdDi = AV59CEPxFQtdDiaParPag;
			A955CEPxFVlrVi = AV67CEPxFVlrVis;
			A956CEPxFSldAn = AV61CEPxFSldAnt;
			A957CEPxFQtdEn = AV60CEPxFQtdEnt;
			A958CEPxFSldAt = AV62CEPxFSldAtu;
			A959CEPxFCusAn = AV49CEPxFCusAnt;
			A960CEPxFCusAt = AV50CEPxFCusAtu;
			A961CEPxFTST = AV65CEPxFTST;
			// ResetTime drops the time part of AV52CEPxFDtaAux, so only the date is stored in the
			// movement date.
			A8424CEPxFMovDt = DateTimeUtil.ResetTime( AV52CEPxFDtaAux ) ;
			A8425CEPxFMovSe = AV55CEPxFMovSeq;
			A8426CEPxFNroNF = AV56CEPxFNroNF;
			A8861CEPxFObs = AV57CEPxFObs;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CEPxF";
			/* Using cursor P01UO40 */
			pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs});
			pr_default.close(38);
			// Marks CEPxF as changed for the cache provider, so later reads through the cache do
			// not reuse results from before the insert.
			dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
			// Insert status 1 becomes Gx_err = 1 with the GXM_noupdate message. Any other status
			// clears both.
			if ( (pr_default.getStatus(38) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}
		// Runs whether or not a row was inserted, so repeated calls step AV45CEPxFDta through TAdd
		// by 1 each time.
		AV45CEPxFDta = DateTimeUtil.TAdd( AV45CEPxFDta, 1);
	}

	protected void S1418( )
	{
		/* 'PROCESSAR OBS CROrc5 PARA CROrc1' Routine */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CROrc1";
		/* Using cursor P01UO41 */
		pr_default.execute(39, new Object[] {AV43CMEmpCod, AV44CMFilCod, AV75CROrcDtaHor});
		// The break at the end of the body leaves after the first row, so at most one CROrc1 row
		// is updated per call.
		while ( (pr_default.getStatus(39) != 101) )
		{
			A3566CROrcDtaHo = P01UO41_A3566CROrcDtaHo[0];
			A26CMFilCod = P01UO41_A26CMFilCod[0];
			A25CMEmpCod = P01UO41_A25CMEmpCod[0];
			A8413CROrc1VlrD = P01UO41_A8413CROrc1VlrD[0];
			A9659CROrc1Obs1 = P01UO41_A9659CROrc1Obs1[0];
			A9660CROrc1Obs2 = P01UO41_A9660CROrc1Obs2[0];
			A9661CROrc1Obs3 = P01UO41_A9661CROrc1Obs3[0];
			A9662CROrc1Obs4 = P01UO41_A9662CROrc1Obs4[0];
			A9663CROrc1Obs5 = P01UO41_A9663CROrc1Obs5[0];
			A9664CROrc1Obs6 = P01UO41_A9664CROrc1Obs6[0];
			A9665CROrc1Obs7 = P01UO41_A9665CROrc1Obs7[0];
			A9666CROrc1Obs8 = P01UO41_A9666CROrc1Obs8[0];
			A9667CROrc1Obs9 = P01UO41_A9667CROrc1Obs9[0];
			// An Obs field is filled from CROrc5 only when it is empty. For example, Obs1 "" with
			// AV74CROrc5Obs1 "A" becomes "A", while Obs1 "B" stays "B". The pairing of fields to
			// AV variables follows the code as written.
			A9659CROrc1Obs1 = (StringUtil.StrCmp(A9659CROrc1Obs1, "")==0) ? AV74CROrc5Obs1 : A9659CROrc1Obs1;
			A9660CROrc1Obs2 = (StringUtil.StrCmp(A9660CROrc1Obs2, "")==0) ? AV76CROrc5Obs2 : A9660CROrc1Obs2;
			A9661CROrc1Obs3 = (StringUtil.StrCmp(A9661CROrc1Obs3, "")==0) ? AV77CROrc5Obs3 : A9661CROrc1Obs3;
			A9662CROrc1Obs4 = (StringUtil.StrCmp(A9662CROrc1Obs4, "")==0) ? AV78CROrc5Obs4 : A9662CROrc1Obs4;
			A9663CROrc1Obs5 = (StringUtil.StrCmp(A9663CROrc1Obs5, "")==0) ? AV79CROrc5Obs5 : A9663CROrc1Obs5;
			A9664CROrc1Obs6 = (StringUtil.StrCmp(A9664CROrc1Obs6, "")==0) ? AV73CROrc5Obs6 : A9664CROrc1Obs6;
			A9665CROrc1Obs7 = (StringUtil.StrCmp(A9665CROrc1Obs7, "")==0) ? AV80CROrc5Obs7 : A9665CROrc1Obs7;
			A9666CROrc1Obs8 = (StringUtil.StrCmp(A9666CROrc1Obs8, "")==0) ? AV81CROrc5Obs8 : A9666CROrc1Obs8;
			A9667CROrc1Obs9 = (StringUtil.StrCmp(A9667CROrc1Obs9, "")==0) ? AV72CROrc5Obs9 : A9667CROrc1Obs9;
			// The status line shows the row's date-time formatted with "/" and ":" separators.
			jContext.msgStatus( "Processando OBS CROrc5 => CROrc1: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			/* Using cursor P01UO42 */
			pr_default.execute(40, new Object[] {A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		// Cursor 39 is closed here because the break skips the end-of-data path.
		pr_default.close(39);
	}

	protected void S121( )
	{
		/* 'DROP TABLE' Routine */
		AV70CEPxFVdaAtu = "S";
		// The first statement adds two MONEY columns with default constraints. The later parts
		// drop those constraints, so all are sent as one batch.
		AV13SQLCommand = "ALTER TABLE [CEPxF] ADD [CEPxFVdaAt] MONEY NOT NULL CONSTRAINT CEPxFVdaAtCEPxF_DEFAULT DEFAULT Convert(INT,0),";
		// Each part is appended after trimming and one space, so the pieces stay separated inside
		// the batch.
		AV13SQLCommand = StringUtil.Trim( AV13SQLCommand) + StringUtil.Space( 1) + "[CEPxFVdaAn] MONEY     NOT NULL CONSTRAINT CEPxFVdaAnCEPxF_DEFAULT DEFAULT Convert(INT,0)";
		AV13SQLCommand = StringUtil.Trim( AV13SQLCommand) + StringUtil.Space( 1) + "ALTER TABLE [CEPxF] DROP CONSTRAINT CEPxFVdaAtCEPxF_DEFAULT";
		AV13SQLCommand = StringUtil.Trim( AV13SQLCommand) + StringUtil.Space( 1) + "ALTER TABLE [CEPxF] DROP CONSTRAINT CEPxFVdaAnCEPxF_DEFAULT";
		if ( StringUtil.StrCmp(StringUtil.Trim( AV13SQLCommand), "") != 0 )
		{
			// The progress message shows the AV9CMEMPReorg number and only the first 100
			// characters of the command.
			Gx_msg = "EXECUTANDO PROCESSO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0))+" COMANDO: "+StringUtil.Substring( AV13SQLCommand, 1, 100);
			jContext.msgStatus( Gx_msg );
			/* Execute SQL DCL on Datastore db */
			context.Gx_etb = "N/A";
			cmdBuffer=" " + AV13SQLCommand;
			// The command runs directly on the default datastore and is dropped right after it
			// executes.
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Clearing the command after a successful run keeps it out of the text that S151
			// builds.
			AV13SQLCommand = "" ;
			// Commits immediately, so the schema change stands apart from later work.
			context.CommitDataStores("PSQL021");
		}
	}

	protected void S151( )
	{
		/* 'OCORRENCIA ERRO' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+StringUtil.NewLine( )+StringUtil.Trim( AV41Erro_V100)+StringUtil.Trim( AV13SQLCommand)+" &CMEMPReorg: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CMEMPReorg), 10, 0));
		// evlavo70b may change the operation code passed by reference; the new value is kept only
		// when it is returned in a one-element array.
		GXt_int3 = context.Gx_eop;
		args = new Object[] {(short)GXt_int3} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int3 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int3;
		// The error text is sent to evlavo70a addressed to the supervisor; message and program name
		// are read back only if six values return.
		args = new Object[] {(string)Gx_msg,(string)AV87Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV87Pgmname = (string)(args[1]) ;
		}
		// The message is cleared after sending, so the next report starts empty.
		Gx_msg = "" ;
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup( )
	{
		// Cursors are closed first. Connections are closed only when this procedure is the main
		// program, and then the application exits.
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

}
}
