/*
 * Exports inventory records for one company and product as XML. The company code AV17CMEmpCod and
 * product code AV28CEProCod act as filters. Each routine runs its own cursor (18 to 21), copies
 * every fetched row into attributes, and writes the row as one element through the shared writer
 * AV18FileXml. Because all the routines append to that one writer, the order in which they are
 * called sets the element order in the output. S211 passes the current error code and text to two
 * external programs. cleanup closes cursors, and closes connections only when this procedure runs
 * as the main program.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class pce12l1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Writes one CEPROF element per stock record. Before execute, dynParam gives cursor 18 the
		/// index, operation, branch and company values with an int array. execute then binds the
		/// company, the product code twice, the branch and the index.
		/// </summary>
		protected void S171( )
		{
			/* 'PRODUTOS' Routine */
			pr_default.dynParam(18, new Object[]{ new Object[]{
			AV258CEProIdx ,
			AV25Operacao ,
			A595CEProIdx ,
			A424CEProCod ,
			AV28CEProCod ,
			A678CEProFilCo ,
			AV16CMFilCod ,
			AV17CMEmpCod ,
			A25CMEmpCod } ,
			new int[]{
			7, 7, 7, 4, 10, 4, 2, 2, 2, 2
			}
			});
			// Sets the operation and table names in the shared context before cursor 18 fetches,
			// so they describe the fetch while it is open.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P019T20 */
			pr_default.execute(18, new Object[] {AV17CMEmpCod, AV28CEProCod, AV28CEProCod, AV16CMFilCod, AV258CEProIdx});
			// Repeats until the cursor reports status 101; each pass handles the row currently
			// held in element 0 of the fetch buffers.
			while ( (pr_default.getStatus(18) != 101) )
			{
				// Copies each column from the buffer into its attribute, so the writes below read
				// the current row and not the previous one.
				A595CEProIdx = P019T20_A595CEProIdx[0];
				A424CEProCod = P019T20_A424CEProCod[0];
				n424CEProCod = P019T20_n424CEProCod[0];
				A678CEProFilCo = P019T20_A678CEProFilCo[0];
				A25CMEmpCod = P019T20_A25CMEmpCod[0];
				A730CEProFQtdA = P019T20_A730CEProFQtdA[0];
				A777CEProFQtdV = P019T20_A777CEProFQtdV[0];
				A787CEProFFlg = P019T20_A787CEProFFlg[0];
				A914CEProFIDEP = P019T20_A914CEProFIDEP[0];
				A772CEProFCUsu = P019T20_A772CEProFCUsu[0];
				A769CEProFEst_ = P019T20_A769CEProFEst_[0];
				A770CEProFEstM = P019T20_A770CEProFEstM[0];
				A771CEProFDtaT = P019T20_A771CEProFDtaT[0];
				A773CEProFCDta = P019T20_A773CEProFCDta[0];
				A774CEProFCPrg = P019T20_A774CEProFCPrg[0];
				A775CEProFCHor = P019T20_A775CEProFCHor[0];
				A776CEProFCodF = P019T20_A776CEProFCodF[0];
				A779CEProFDtaI = P019T20_A779CEProFDtaI[0];
				A780CEProFDtaF = P019T20_A780CEProFDtaF[0];
				A781CEProFGVis = P019T20_A781CEProFGVis[0];
				A782CEProFProV = P019T20_A782CEProFProV[0];
				A783CEProFGPrz = P019T20_A783CEProFGPrz[0];
				A784CEProFProC = P019T20_A784CEProFProC[0];
				A785CEProFProP = P019T20_A785CEProFProP[0];
				A5940CEProFLoc = P019T20_A5940CEProFLoc[0];
				A8408CEProFQtdI = P019T20_A8408CEProFQtdI[0];
				A8409CEProFVlrC = P019T20_A8409CEProFVlrC[0];
				A8410CEProFVlrV = P019T20_A8410CEProFVlrV[0];
				A595CEProIdx = P019T20_A595CEProIdx[0];
				// Shows progress per row with the product code padded to 18 characters, e.g. 123
				// becomes 15 spaces followed by "123".
				jContext.msgStatus("(CEPROF) Gerando XML: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV18FileXml.WriteStartElement("CEPROF");
				AV18FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
				AV18FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV18FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0));
				// Str right-aligns to the given width and decimals, so a quantity of 2.5 is
				// written as six spaces then "2.500"; numeric elements keep this padding.
				AV18FileXml.WriteElement("CEProFQtdAtu", StringUtil.Str( A730CEProFQtdA, 11, 3));
				AV18FileXml.WriteElement("CEProFQtdV1", StringUtil.Str( A777CEProFQtdV, 11, 3));
				AV18FileXml.WriteElement("CEProFFlg", A787CEProFFlg);
				AV18FileXml.WriteElement("CEProFIDEPCN", StringUtil.Str( (decimal)(A914CEProFIDEP), 3, 0));
				// Text columns are trimmed, unlike numbers, so fixed-width database padding does
				// not reach the XML.
				AV18FileXml.WriteElement("CEProFCUsu", StringUtil.Trim( A772CEProFCUsu));
				AV18FileXml.WriteElement("CEProFEst_Max", StringUtil.Str( A769CEProFEst_, 9, 3));
				AV18FileXml.WriteElement("CEProFEstMin", StringUtil.Str( A770CEProFEstM, 9, 3));
				// Dates are written as text through DToC with "/" as the separator, following the
				// context's local settings.
				AV18FileXml.WriteElement("CEProFDtaTrs", context.localUtil.DToC( A771CEProFDtaT, 4, "/"));
				AV18FileXml.WriteElement("CEProFCDta", context.localUtil.DToC( A773CEProFCDta, 4, "/"));
				AV18FileXml.WriteElement("CEProFCPrg", StringUtil.Trim( A774CEProFCPrg));
				AV18FileXml.WriteElement("CEProFCHor", StringUtil.Trim( A775CEProFCHor));
				AV18FileXml.WriteElement("CEProFCodFor", StringUtil.Str( (decimal)(A776CEProFCodF), 14, 0));
				AV18FileXml.WriteElement("CEProFDtaIniPro", context.localUtil.DToC( A779CEProFDtaI, 4, "/"));
				AV18FileXml.WriteElement("CEProFDtaFinPro", context.localUtil.DToC( A780CEProFDtaF, 4, "/"));
				AV18FileXml.WriteElement("CEProFGVisPro", StringUtil.Str( A781CEProFGVis, 12, 4));
				AV18FileXml.WriteElement("CEProFProVis", StringUtil.Str( A782CEProFProV, 12, 4));
				AV18FileXml.WriteElement("CEProFGPrzPro", StringUtil.Str( A783CEProFGPrz, 12, 4));
				AV18FileXml.WriteElement("CEProFProCnv", StringUtil.Str( A784CEProFProC, 12, 4));
				AV18FileXml.WriteElement("CEProFProPrz", StringUtil.Str( A785CEProFProP, 12, 4));
				AV18FileXml.WriteElement("CEProFLoc", StringUtil.Trim( A5940CEProFLoc));
				AV18FileXml.WriteElement("CEProFQtdInv", StringUtil.Str( A8408CEProFQtdI, 15, 4));
				AV18FileXml.WriteElement("CEProFVlrCusInv", StringUtil.Str( A8409CEProFVlrC, 15, 4));
				AV18FileXml.WriteElement("CEProFVlrVdaInv", StringUtil.Str( A8410CEProFVlrV, 15, 4));
				// Closes the element opened for this row; it must pair with WriteStartElement, or
				// later rows would nest inside this one.
				AV18FileXml.WriteEndElement();
				// Advances to the next row; without it the status would never change and the loop
				// would not end.
				pr_default.readNext(18);
			}
			// Releases cursor 18 so a later call can execute it again.
			pr_default.close(18);
			/* End For Each Line */
		}

		/// <summary>
		/// Writes one CEPROC element per barcode row of the product, with cursor 19 filtered only
		/// by company and product code.
		/// </summary>
		protected void S181( )
		{
			/* 'CODIGOS DE BARRAS' Routine */
			context.Gx_ope = "Fetch";
			// Names the table being fetched in the context, in the same way as the other routines.
			context.Gx_etb = "CEProC";
			/* Using cursor P019T21 */
			pr_default.execute(19, new Object[] {AV17CMEmpCod, AV28CEProCod});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A424CEProCod = P019T21_A424CEProCod[0];
				n424CEProCod = P019T21_n424CEProCod[0];
				A25CMEmpCod = P019T21_A25CMEmpCod[0];
				A798CEProCCod = P019T21_A798CEProCCod[0];
				A796CEProCAuxC = P019T21_A796CEProCAuxC[0];
				A797CEProCFab = P019T21_A797CEProCFab[0];
				// Uses the same start/fields/end pattern as S171, one element per fetched row.
				AV18FileXml.WriteStartElement("CEPROC");
				AV18FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
				AV18FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV18FileXml.WriteElement("CEProCCod", StringUtil.Str( (decimal)(A798CEProCCod), 18, 0));
				AV18FileXml.WriteElement("CEProCAuxCodBar", StringUtil.Str( (decimal)(A796CEProCAuxC), 18, 0));
				AV18FileXml.WriteElement("CEProCFab", StringUtil.Trim( A797CEProCFab));
				AV18FileXml.WriteEndElement();
				pr_default.readNext(19);
			}
			pr_default.close(19);
			/* End For Each Line */
		}

		/// <summary>
		/// Writes one CEPCN element per label row of the product, using cursor 20 with the company
		/// and product code.
		/// </summary>
		protected void S191( )
		{
			/* 'ETIQUETAS DE USO INTERNO' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			/* Using cursor P019T22 */
			pr_default.execute(20, new Object[] {AV17CMEmpCod, AV28CEProCod});
			while ( (pr_default.getStatus(20) != 101) )
			{
				// The null flag for the product code is loaded with the value, but only the value
				// is written below.
				A424CEProCod = P019T22_A424CEProCod[0];
				n424CEProCod = P019T22_n424CEProCod[0];
				A25CMEmpCod = P019T22_A25CMEmpCod[0];
				A678CEProFilCo = P019T22_A678CEProFilCo[0];
				A925CEPCNNro = P019T22_A925CEPCNNro[0];
				A926CEPCNCor = P019T22_A926CEPCNCor[0];
				A915CEPCNCodBa = P019T22_A915CEPCNCodBa[0];
				A916CEPCNQtdAt = P019T22_A916CEPCNQtdAt[0];
				A918CEPCNQTDV1 = P019T22_A918CEPCNQTDV1[0];
				A919CEPCNIDE = P019T22_A919CEPCNIDE[0];
				A5952CEPCNPrg = P019T22_A5952CEPCNPrg[0];
				A5953CEPCNUsu = P019T22_A5953CEPCNUsu[0];
				A5954CEPCNTst = P019T22_A5954CEPCNTst[0];
				A8517CEPCNIdx = P019T22_A8517CEPCNIdx[0];
				A8518CEPCNQtdEt = P019T22_A8518CEPCNQtdEt[0];
				AV18FileXml.WriteStartElement("CEPCN");
				AV18FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
				AV18FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV18FileXml.WriteElement("CEProFilCod", StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0));
				AV18FileXml.WriteElement("CEPCNNro", StringUtil.Trim( A925CEPCNNro));
				AV18FileXml.WriteElement("CEPCNCor", StringUtil.Trim( A926CEPCNCor));
				AV18FileXml.WriteElement("CEPCNCodBar", StringUtil.Str( (decimal)(A915CEPCNCodBa), 13, 0));
				AV18FileXml.WriteElement("CEPCNQtdAtu", StringUtil.Str( (decimal)(A916CEPCNQtdAt), 5, 0));
				AV18FileXml.WriteElement("CEPCNQTDV1", StringUtil.Str( (decimal)(A918CEPCNQTDV1), 5, 0));
				AV18FileXml.WriteElement("CEPCNIDE", StringUtil.Str( (decimal)(A919CEPCNIDE), 3, 0));
				AV18FileXml.WriteElement("CEPCNPrg", StringUtil.Trim( A5952CEPCNPrg));
				AV18FileXml.WriteElement("CEPCNUsu", StringUtil.Trim( A5953CEPCNUsu));
				// Timestamps go through TToC instead of DToC, so date and time appear in one
				// field, with "/" between date parts and ":" between time parts.
				AV18FileXml.WriteElement("CEPCNTst", context.localUtil.TToC( A5954CEPCNTst, 10, 8, 0, 3, "/", ":", " "));
				AV18FileXml.WriteElement("CEPCNIdx", context.localUtil.TToC( A8517CEPCNIdx, 10, 8, 0, 3, "/", ":", " "));
				AV18FileXml.WriteElement("CEPCNQtdEtq", StringUtil.Str( (decimal)(A8518CEPCNQtdEt), 5, 0));
				AV18FileXml.WriteEndElement();
				pr_default.readNext(20);
			}
			pr_default.close(20);
			/* End For Each Line */
		}

		/// <summary>
		/// Writes one CEPXF element per movement of the product. Cursor 21 also receives the start
		/// and end dates AV200CEPxFDtaIni and AV199CEPxFDtaFin as bounds.
		/// </summary>
		protected void S201( )
		{
			/* 'LANCAMENTOS' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			/* Using cursor P019T23 */
			pr_default.execute(21, new Object[] {AV17CMEmpCod, AV28CEProCod, AV200CEPxFDtaIni, AV199CEPxFDtaFin});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A962CEPxFDta = P019T23_A962CEPxFDta[0];
				A424CEProCod = P019T23_A424CEProCod[0];
				n424CEProCod = P019T23_n424CEProCod[0];
				A25CMEmpCod = P019T23_A25CMEmpCod[0];
				A685CPCliCod = P019T23_A685CPCliCod[0];
				n685CPCliCod = P019T23_n685CPCliCod[0];
				A946CEPxFTip = P019T23_A946CEPxFTip[0];
				A948CEPxFCUsu = P019T23_A948CEPxFCUsu[0];
				A949CEPxFCPrg = P019T23_A949CEPxFCPrg[0];
				A950CEPxFDtaTr = P019T23_A950CEPxFDtaTr[0];
				A951CEPxFFlaDe = P019T23_A951CEPxFFlaDe[0];
				A952CEPxFTipNF = P019T23_A952CEPxFTipNF[0];
				A953CEPxFPerDe = P019T23_A953CEPxFPerDe[0];
				A954CEPxFQtdDi = P019T23_A954CEPxFQtdDi[0];
				A955CEPxFVlrVi = P019T23_A955CEPxFVlrVi[0];
				A956CEPxFSldAn = P019T23_A956CEPxFSldAn[0];
				A957CEPxFQtdEn = P019T23_A957CEPxFQtdEn[0];
				A958CEPxFSldAt = P019T23_A958CEPxFSldAt[0];
				A959CEPxFCusAn = P019T23_A959CEPxFCusAn[0];
				A960CEPxFCusAt = P019T23_A960CEPxFCusAt[0];
				A961CEPxFTST = P019T23_A961CEPxFTST[0];
				A8424CEPxFMovDt = P019T23_A8424CEPxFMovDt[0];
				A8425CEPxFMovSe = P019T23_A8425CEPxFMovSe[0];
				A8426CEPxFNroNF = P019T23_A8426CEPxFNroNF[0];
				A8861CEPxFObs = P019T23_A8861CEPxFObs[0];
				// A26CMFilCod is loaded from the row but is not written to the element.
				A26CMFilCod = P019T23_A26CMFilCod[0];
				AV18FileXml.WriteStartElement("CEPXF");
				AV18FileXml.WriteElement("CMEmpCod", StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0));
				AV18FileXml.WriteElement("CEProCod", StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV18FileXml.WriteElement("CPCliCod", StringUtil.Str( (decimal)(A685CPCliCod), 14, 0));
				AV18FileXml.WriteElement("CEPxFDta", context.localUtil.TToC( A962CEPxFDta, 10, 8, 0, 3, "/", ":", " "));
				AV18FileXml.WriteElement("CEPxFTip", StringUtil.Trim( A946CEPxFTip));
				AV18FileXml.WriteElement("CEPxFCUsu", StringUtil.Trim( A948CEPxFCUsu));
				AV18FileXml.WriteElement("CEPxFCPrg", StringUtil.Trim( A949CEPxFCPrg));
				AV18FileXml.WriteElement("CEPxFDtaTrs", context.localUtil.DToC( A950CEPxFDtaTr, 4, "/"));
				AV18FileXml.WriteElement("CEPxFFlaDel", StringUtil.Trim( A951CEPxFFlaDe));
				AV18FileXml.WriteElement("CEPxFTipNFi", StringUtil.Str( (decimal)(A952CEPxFTipNF), 2, 0));
				// Discount uses width 6 with 2 decimals, e.g. 12.5 becomes " 12.50".
				AV18FileXml.WriteElement("CEPxFPerDes", StringUtil.Str( A953CEPxFPerDe, 6, 2));
				AV18FileXml.WriteElement("CEPxFQtdDiaParPag", StringUtil.Str( (decimal)(A954CEPxFQtdDi), 3, 0));
				AV18FileXml.WriteElement("CEPxFVlrVis", StringUtil.Str( A955CEPxFVlrVi, 12, 4));
				AV18FileXml.WriteElement("CEPxFSldAnt", StringUtil.Str( A956CEPxFSldAn, 12, 3));
				AV18FileXml.WriteElement("CEPxFQtdEnt", StringUtil.Str( A957CEPxFQtdEn, 12, 3));
				AV18FileXml.WriteElement("CEPxFSldAtu", StringUtil.Str( A958CEPxFSldAt, 12, 3));
				AV18FileXml.WriteElement("CEPxFCusAnt", StringUtil.Str( A959CEPxFCusAn, 12, 3));
				AV18FileXml.WriteElement("CEPxFCusAtu", StringUtil.Str( A960CEPxFCusAt, 12, 3));
				AV18FileXml.WriteElement("CEPxFTST", context.localUtil.TToC( A961CEPxFTST, 10, 8, 0, 3, "/", ":", " "));
				AV18FileXml.WriteElement("CEPxFMovDta", context.localUtil.DToC( A8424CEPxFMovDt, 4, "/"));
				// The movement sequence is padded to 6 characters with no decimals.
				AV18FileXml.WriteElement("CEPxFMovSeq", StringUtil.Str( (decimal)(A8425CEPxFMovSe), 6, 0));
				AV18FileXml.WriteElement("CEPxFNroNF", StringUtil.Str( (decimal)(A8426CEPxFNroNF), 10, 0));
				AV18FileXml.WriteElement("CEPxFObs", StringUtil.Trim( A8861CEPxFObs));
				AV18FileXml.WriteEndElement();
				pr_default.readNext(21);
			}
			// Releases cursor 21 once the last row in the date range has been written.
			pr_default.close(21);
			/* End For Each Line */
		}

		/// <summary>
		/// Builds a message from the error code and database text, refreshes Gx_eop through
		/// evlavo70b, and then passes the message to evlavo70a.
		/// </summary>
		protected void S211( )
		{
			// The error code is padded to 3 characters before the text is appended, so error 5
			// gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b gets the current Gx_eop boxed as a short and may return a new value in
			// args[0]; the value is stored back into context.Gx_eop only when the call hands back
			// a one-element array, otherwise the old value is kept.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and "SUPERVISOR" as the
			// six arguments.
			args = new Object[] {(string)Gx_msg,(string)AV276Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are taken back only when the call returns all six
			// arguments; otherwise the local values stay as they were.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV276Pgmname = (string)(args[1]) ;
			}
			// Clears the message after reporting, so the next call builds it from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type constant that the report framework reads for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs the shutdown steps in order: cursors first, then connections, then exit.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			// Connections are closed only when this procedure is the main program, so a procedure
			// called from another one leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs last, after cursors and any connections have been closed.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
