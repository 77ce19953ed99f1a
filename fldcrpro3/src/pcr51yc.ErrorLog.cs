/*
 * Writes one CEProF row per call to S231, either by updating the first row the fetch cursor
 * returns or by inserting a new row, and S241 passes error text to two programs loaded at run
 * time. S231 takes every column value from the AV variables, which must be set before the call. It
 * leaves its outcome in context.Gx_err and Gx_emsg. cleanup closes cursors and, when this
 * procedure is the main one, the database connections before exiting.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pcr51yc : GXWinProcedure
	{
		protected void S231( )
		{
			// This flag stays 0 only when cursor 14 returns no row and reports no error, which is
			// the only case that leads to the insert below.
			AV978GXLvl3220 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			pr_default.execute(14, new Object[] {AV31Ec, AV32CEProCod, AV928CEProFilCod});
			// A nonzero error from the fetch sets the flag to 1, so a failed fetch leads to
			// neither an update nor an insert.
			if ( context.Gx_err != 0 )
			{
				AV978GXLvl3220 = 1;
			}
			// Status 101 means the cursor has no more rows, so an empty result skips the loop
			// entirely.
			while ( (pr_default.getStatus(14) != 101) )
			{
				// The keys and current columns are copied from the cursor buffers. The non-key
				// fields are then replaced by the AV values, so the row is written with the
				// caller's values, not the fetched ones.
				A678CEProFilCo = P01P316_A678CEProFilCo[0];
				A424CEProCod = P01P316_A424CEProCod[0];
				A25CMEmpCod = P01P316_A25CMEmpCod[0];
				A730CEProFQtdA = P01P316_A730CEProFQtdA[0];
				A777CEProFQtdV = P01P316_A777CEProFQtdV[0];
				A787CEProFFlg = P01P316_A787CEProFFlg[0];
				A914CEProFIDEP = P01P316_A914CEProFIDEP[0];
				A772CEProFCUsu = P01P316_A772CEProFCUsu[0];
				A769CEProFEst_ = P01P316_A769CEProFEst_[0];
				A770CEProFEstM = P01P316_A770CEProFEstM[0];
				A771CEProFDtaT = P01P316_A771CEProFDtaT[0];
				A773CEProFCDta = P01P316_A773CEProFCDta[0];
				A774CEProFCPrg = P01P316_A774CEProFCPrg[0];
				A775CEProFCHor = P01P316_A775CEProFCHor[0];
				A776CEProFCodF = P01P316_A776CEProFCodF[0];
				A779CEProFDtaI = P01P316_A779CEProFDtaI[0];
				A780CEProFDtaF = P01P316_A780CEProFDtaF[0];
				A781CEProFGVis = P01P316_A781CEProFGVis[0];
				A782CEProFProV = P01P316_A782CEProFProV[0];
				A783CEProFGPrz = P01P316_A783CEProFGPrz[0];
				A784CEProFProC = P01P316_A784CEProFProC[0];
				A785CEProFProP = P01P316_A785CEProFProP[0];
				A5940CEProFLoc = P01P316_A5940CEProFLoc[0];
				A8408CEProFQtdI = P01P316_A8408CEProFQtdI[0];
				A8409CEProFVlrC = P01P316_A8409CEProFVlrC[0];
				A8410CEProFVlrV = P01P316_A8410CEProFVlrV[0];
				AV978GXLvl3220 = 1;
				A730CEProFQtdA = AV927CEProFQtdAtu;
				A777CEProFQtdV = AV926CEProFQtdV1;
				A787CEProFFlg = AV925CEProFFlg;
				A914CEProFIDEP = AV924CEProFIDEPCN;
				A772CEProFCUsu = AV923CEProFCUsu;
				A769CEProFEst_ = AV922CEProFEst_Max;
				A770CEProFEstM = AV921CEProFEstMin;
				A771CEProFDtaT = AV920CEProFDtaTrs;
				A773CEProFCDta = AV919CEProFCDta;
				A774CEProFCPrg = AV918CEProFCPrg;
				A775CEProFCHor = AV917CEProFCHor;
				A776CEProFCodF = AV916CEProFCodFor;
				A779CEProFDtaI = AV915CEProFDtaIniPro;
				A780CEProFDtaF = AV914CEProFDtaFinPro;
				A781CEProFGVis = AV913CEProFGVisPro;
				A782CEProFProV = AV912CEProFProVis;
				A783CEProFGPrz = AV911CEProFGPrzPro;
				A784CEProFProC = AV910CEProFProCnv;
				A785CEProFProP = AV909CEProFProPrz;
				A5940CEProFLoc = AV908CEProFLoc;
				A8408CEProFQtdI = AV907CEProFQtdInv;
				A8409CEProFVlrC = AV906CEProFVlrCusInv;
				A8410CEProFVlrV = AV905CEProFVlrVdaInv;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				// The three key columns come last in the argument array, after the 23 data
				// columns.
				pr_default.execute(15, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(15);
				// Marks the CEProF table as changed in the smart cache so that cached reads of it
				// are refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				// The unconditional break means only the first fetched row is updated, even if the
				// cursor holds more.
				if (true) break;
			}
			pr_default.close(14);
			if ( AV978GXLvl3220 == 0 )
			{
				// The insert key is built from AV8CMEmpCod, AV32CEProCod and AV928CEProFilCod.
				A25CMEmpCod = AV8CMEmpCod;
				A424CEProCod = AV32CEProCod;
				A678CEProFilCo = AV928CEProFilCod;
				A730CEProFQtdA = AV927CEProFQtdAtu;
				A777CEProFQtdV = AV926CEProFQtdV1;
				A787CEProFFlg = AV925CEProFFlg;
				A914CEProFIDEP = AV924CEProFIDEPCN;
				A772CEProFCUsu = AV923CEProFCUsu;
				A769CEProFEst_ = AV922CEProFEst_Max;
				A770CEProFEstM = AV921CEProFEstMin;
				A771CEProFDtaT = AV920CEProFDtaTrs;
				A773CEProFCDta = AV919CEProFCDta;
				A774CEProFCPrg = AV918CEProFCPrg;
				A775CEProFCHor = AV917CEProFCHor;
				A776CEProFCodF = AV916CEProFCodFor;
				A779CEProFDtaI = AV915CEProFDtaIniPro;
				A780CEProFDtaF = AV914CEProFDtaFinPro;
				A781CEProFGVis = AV913CEProFGVisPro;
				A782CEProFProV = AV912CEProFProVis;
				A783CEProFGPrz = AV911CEProFGPrzPro;
				A784CEProFProC = AV910CEProFProCnv;
				A785CEProFProP = AV909CEProFProPrz;
				A5940CEProFLoc = AV908CEProFLoc;
				A8408CEProFQtdI = AV907CEProFQtdInv;
				A8409CEProFVlrC = AV906CEProFVlrCusInv;
				A8410CEProFVlrV = AV905CEProFVlrVdaInv;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProF";
				pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message. Any
				// other status clears both, so callers read the result from Gx_err and Gx_emsg.
				if ( (pr_default.getStatus(16) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		protected void S241( )
		{
			// Str with length 3 and 0 decimals right-aligns the error code in three characters, so
			// Gx_err 1 gives "  1", followed by the text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// The program is loaded by name at run time. Its result is read back only if the array
			// still has one element; otherwise Gx_eop keeps its earlier value.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV976Pgmname, "", "", "", "SUPERVISOR"} ;
			// Sends the message, the program name and "SUPERVISOR". Only the first two entries are
			// copied back afterwards.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV976Pgmname = (string)(args[1]) ;
			}
			// Clears Gx_msg after the call so the text does not carry into a later call.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program, which
			// leaves a calling program's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// The body is empty, so cleanup closes no cursors through this call.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
