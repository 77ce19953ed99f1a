/*
 * Part of a procedure class that writes report output to the report viewer and runs several
 * routines over the same record buffer. The A-prefixed fields hold the current row and the
 * AV-prefixed fields hold input values. S1313 inserts a CEPxF row for the current date only when
 * the date has no row, then moves the date forward one day. S1418 fills blank observation texts on
 * the first matching CROrc1 row. S121 adds two CEPxF columns and commits. S151 builds an error
 * text and hands it to two programs loaded by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class psql021md : GXWinProcedure {
		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Open cursors are closed first. Connections are closed only when this procedure runs as
		/// the main program; when another program called it, they stay open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Uses AV19CEPxFDta as the lookup key and advances it on every call, so the next call
		/// handles the following day.
		/// </summary>
		protected void S1313( )
		{
			/* 'NOVA CEPxF' Routine */
			AV106GXLvl1996 = 0;
			/* Using cursor P02KW39 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			pr_default.execute(37, new Object[] {AV19CEPxFDta});
			// If the fetch itself fails, the flag is set to 1, which suppresses the insert below
			// just as a found row would.
			if ( context.Gx_err != 0 )
			{
				AV106GXLvl1996 = 1;
			}
			// Status 101 marks the end of the result set. Every row read sets the flag, but the
			// values copied into the buffer are overwritten here and rebuilt entirely if an insert
			// follows.
			while ( (pr_default.getStatus(37) != 101) )
			{
				A962CEPxFDta = P02KW39_A962CEPxFDta[0];
				A8861CEPxFObs = P02KW39_A8861CEPxFObs[0];
				A25CMEmpCod = P02KW39_A25CMEmpCod[0];
				A26CMFilCod = P02KW39_A26CMFilCod[0];
				A424CEProCod = P02KW39_A424CEProCod[0];
				n424CEProCod = P02KW39_n424CEProCod[0];
				AV106GXLvl1996 = 1;
				pr_default.readNext(37);
			}
			pr_default.close(37);
			// The insert happens only when neither a row nor a fetch error was seen. All columns
			// come from the AV inputs, and both nullable flags are cleared so the product and
			// client codes are stored as values.
			if ( AV106GXLvl1996 == 0 )
			{
				A25CMEmpCod = AV37CMEmpCod;
				A26CMFilCod = AV41CMFilCod;
				A424CEProCod = AV14CEProCod;
				n424CEProCod = false;
				A962CEPxFDta = AV19CEPxFDta;
				A685CPCliCod = AV42CPCliCod;
				n685CPCliCod = false;
				A946CEPxFTip = AV31CEPxFTip;
				A947CEPxFVlr = AV34CEPxFVlr;
				A948CEPxFCUsu = AV18CEPxFCUsu;
				A949CEPxFCPrg = AV15CEPxFCPrg;
				A950CEPxFDtaTr = AV21CEPxFDtaTrs;
				A951CEPxFFlaDe = AV22CEPxFFlaDel;
				A952CEPxFTipNF = AV32CEPxFTipNFi;
				A953CEPxFPerDe = AV26CEPxFPerDes;
				A954CEPxFQtdDi = AV27CEPxFQtdDiaParPag;
				A955CEPxFVlrVi = AV35CEPxFVlrVis;
				A956CEPxFSldAn = AV29CEPxFSldAnt;
				A957CEPxFQtdEn = AV28CEPxFQtdEnt;
				A958CEPxFSldAt = AV30CEPxFSldAtu;
				A959CEPxFCusAn = AV16CEPxFCusAnt;
				A960CEPxFCusAt = AV17CEPxFCusAtu;
				A961CEPxFTST = AV33CEPxFTST;
				// Only the date part of the auxiliary value is kept, with its time reset to
				// midnight.
				A8424CEPxFMovDt = DateTimeUtil.ResetTime( AV20CEPxFDtaAux ) ;
				A8425CEPxFMovSe = AV23CEPxFMovSeq;
				A8426CEPxFNroNF = AV24CEPxFNroNF;
				A8861CEPxFObs = AV25CEPxFObs;
				/*
					INSERT RECORD ON TABLE CEPxF

				*/
				/* Using cursor P02KW40 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEPxF";
				pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs});

				pr_default.close(38);
				// Marks the CEPxF table as changed in the smart cache so cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				// Status 1 after the insert reports a duplicate key. Gx_err and Gx_emsg then carry
				// the "no update" message; otherwise both are reset to success.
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
			// Runs whether or not a row was inserted. For example, a date of the 10th becomes the
			// 11th.
			AV19CEPxFDta = DateTimeUtil.TAdd( AV19CEPxFDta, 1);
		}

		/// <summary>
		/// Reads CROrc1 rows by company, branch and date-time, and updates only the first one.
		/// </summary>
		protected void S1418( )
		{
			/* 'OBSERVACAO 1 A 9' Routine */
			/* Using cursor P02KW41 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			pr_default.execute(39, new Object[] {AV37CMEmpCod, AV41CMFilCod, AV68CROrcDtaHor});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A3566CROrcDtaHo = P02KW41_A3566CROrcDtaHo[0];
				A26CMFilCod = P02KW41_A26CMFilCod[0];
				A25CMEmpCod = P02KW41_A25CMEmpCod[0];
				A8413CROrc1VlrD = P02KW41_A8413CROrc1VlrD[0];
				A9659CROrc1Obs1 = P02KW41_A9659CROrc1Obs1[0];
				A9660CROrc1Obs2 = P02KW41_A9660CROrc1Obs2[0];
				A9661CROrc1Obs3 = P02KW41_A9661CROrc1Obs3[0];
				A9662CROrc1Obs4 = P02KW41_A9662CROrc1Obs4[0];
				A9663CROrc1Obs5 = P02KW41_A9663CROrc1Obs5[0];
				A9664CROrc1Obs6 = P02KW41_A9664CROrc1Obs6[0];
				A9665CROrc1Obs7 = P02KW41_A9665CROrc1Obs7[0];
				A9666CROrc1Obs8 = P02KW41_A9666CROrc1Obs8[0];
				A9667CROrc1Obs9 = P02KW41_A9667CROrc1Obs9[0];
				// Each of the nine observations keeps its stored text unless that text is empty,
				// in which case the matching AV value is used. The AV names are not in numeric
				// order for every slot, so keep each pairing as written.
				A9659CROrc1Obs1 = ((StringUtil.StrCmp( A9659CROrc1Obs1, "")==0) ? AV67CROrc5Obs1 : A9659CROrc1Obs1);
				A9660CROrc1Obs2 = ((StringUtil.StrCmp( A9660CROrc1Obs2, "")==0) ? AV69CROrc5Obs2 : A9660CROrc1Obs2);
				A9661CROrc1Obs3 = ((StringUtil.StrCmp( A9661CROrc1Obs3, "")==0) ? AV70CROrc5Obs3 : A9661CROrc1Obs3);
				A9662CROrc1Obs4 = ((StringUtil.StrCmp( A9662CROrc1Obs4, "")==0) ? AV71CROrc5Obs4 : A9662CROrc1Obs4);
				A9663CROrc1Obs5 = ((StringUtil.StrCmp( A9663CROrc1Obs5, "")==0) ? AV72CROrc5Obs5 : A9663CROrc1Obs5);
				A9664CROrc1Obs6 = ((StringUtil.StrCmp( A9664CROrc1Obs6, "")==0) ? AV66CROrc5Obs6 : A9664CROrc1Obs6);
				A9665CROrc1Obs7 = ((StringUtil.StrCmp( A9665CROrc1Obs7, "")==0) ? AV73CROrc5Obs7 : A9665CROrc1Obs7);
				A9666CROrc1Obs8 = ((StringUtil.StrCmp( A9666CROrc1Obs8, "")==0) ? AV74CROrc5Obs8 : A9666CROrc1Obs8);
				A9667CROrc1Obs9 = ((StringUtil.StrCmp( A9667CROrc1Obs9, "")==0) ? AV65CROrc5Obs9 : A9667CROrc1Obs9);
				// Shows progress with the row's date-time formatted with "/" and ":" separators.
				jContext.msgStatus( "Processando OBS CROrc5 => CROrc1: "+StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
				/*
					UPDATE RECORD ON TABLE CROrc1

				*/
				/* Using cursor P02KW42 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc1";
				pr_default.execute(40, new Object[] {A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});

				pr_default.close(40);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
				// The loop exits after the first update, so at most one row changes and the cursor
				// is never advanced.
				if (true) break;
			}
			pr_default.close(39);
		}

		/// <summary>
		/// Sets AV63CEPxFVdaAtu to "S", then runs four DDL statements on CEPxF in order. First it
		/// adds the two decimal columns if they are absent, then it drops their defaults.
		/// </summary>
		protected void S121( )
		{
			/* 'ATT TABELAS' Routine */
			AV63CEPxFVdaAtu = "S";
			AV60SQLCommand = "ALTER TABLE `CEPxF` ADD COLUMN IF NOT EXISTS `CEPxFVdaAt` DECIMAL(15,2) NOT NULL DEFAULT 0;";
			// The status text shows the process number and the first 100 characters of the
			// command.
			Gx_msg = "EXECUTANDO PROCESSO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " COMANDO: " + StringUtil.Substring( AV60SQLCommand, 1, 100);
			jContext.msgStatus( Gx_msg);
			context.Gx_etb = "N/A";
			cmdBuffer = " "+AV60SQLCommand;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
			// Masking the object-exists error lets the statements run again against a table that
			// already has the columns, without raising an error.
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			AV60SQLCommand = "ALTER TABLE `CEPxF` ADD COLUMN IF NOT EXISTS`CEPxFVdaAn` DECIMAL(15,2) NOT NULL DEFAULT 0;";
			Gx_msg = "EXECUTANDO PROCESSO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " COMANDO: " + StringUtil.Substring( AV60SQLCommand, 1, 100);
			jContext.msgStatus( Gx_msg);
			context.Gx_etb = "N/A";
			cmdBuffer = " "+AV60SQLCommand;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Adding the column with DEFAULT 0 fills existing rows under NOT NULL. Dropping the
			// default afterwards means later inserts must supply the value themselves.
			AV60SQLCommand = "ALTER TABLE `CEPxF` ALTER COLUMN `CEPxFVdaAt` DROP DEFAULT;";
			Gx_msg = "EXECUTANDO PROCESSO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " COMANDO: " + StringUtil.Substring( AV60SQLCommand, 1, 100);
			jContext.msgStatus( Gx_msg);
			context.Gx_etb = "N/A";
			cmdBuffer = " "+AV60SQLCommand;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			AV60SQLCommand = "ALTER TABLE `CEPxF` ALTER COLUMN `CEPxFVdaAn` DROP DEFAULT;";
			Gx_msg = "EXECUTANDO PROCESSO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0)) + " COMANDO: " + StringUtil.Substring( AV60SQLCommand, 1, 100);
			jContext.msgStatus( Gx_msg);
			context.Gx_etb = "N/A";
			cmdBuffer = " "+AV60SQLCommand;
			RGZ = new GeneXus.Data.ADO.GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, ErrorHandler);
			RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST;
			RGZ.ExecuteStmt();
			RGZ.Drop();
			// Clears the command so the error log in S151 does not repeat the last DDL text.
			AV60SQLCommand = "";
			if ( true )
			{
				// Commits the default data store under this program's name.
				context.CommitDataStores("PSQL021MD");
			}
		}

		/// <summary>
		/// The message holds the error code padded to 3 characters, the database text, a newline,
		/// the error text, the current SQL command and the process number.
		/// </summary>
		protected void S151( )
		{
			/* 'LOG ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine() + StringUtil.Trim( AV9Erro_V100) + StringUtil.Trim( AV60SQLCommand) + " &CMEMPReorg: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMEMPReorg), 10, 0));
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			// The end-of-process value is passed through evlavo70b and read back only when the
			// argument array returns with one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The message goes to evlavo70a with the program name and the "SUPERVISOR" target; the
			// message and name are read back only when all six arguments return.
			args = new Object[] {(String)Gx_msg,(String)AV80Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV80Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after it is sent, so it is not carried into later output.
			Gx_msg = "";
		}

	}

}
