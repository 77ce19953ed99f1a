/*
 * Writes movement records for a company, branch and date range into a spreadsheet file, with one
 * row per record when the layout is 1 or one row per item when the layout is 2. Callers enter
 * through execute, executeUdp or executeSubmit. Each copies its parameters into the AV fields,
 * calls initialize to build the spreadsheet object, error handler and data store provider, then
 * runs executePrivate. executePrivate writes a header row and walks cursor 0; under layout 2 it
 * opens cursor 1 once per record, keyed by that record's company, branch, date and sequence. Every
 * fetch lands in the one-element P016M2/P016M3 arrays and is copied into the A fields. AV44Linha
 * is the shared row counter, and data-access errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class whose AV fields hold the call parameters and whose A fields hold the current
	/// row of whichever cursor was fetched last.
	/// </summary>
	public class pcp19f : GXWinProcedure {
		/// <summary>
		/// Thread-pool entry used by executeSubmit: stateInfo is the separate, already initialized
		/// instance. Any exception is logged under "SIL3000" and rethrown on the worker thread, so
		/// the submitting caller never sees it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp19f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}


		void executePrivate( )
		{
			// Registered before any cursor is opened so that data-access errors raised through
			// ErrorHandler reach S111.
			ErrorHandler.SetRoutine( S111 ) ;
			AV43Planilha.Open(AV46ArquivoXLS);
			// Clearing the opened workbook keeps rows from an earlier run from showing below a
			// shorter new export.
			AV43Planilha.Clear();
			// Row 1 holds the headers; the counter is raised before every data row, so data starts
			// at row 2.
			AV44Linha = 1;
			AV43Planilha.get_Cells((int)(AV44Linha), 1, 1, 1).Text = "Data de Lançamento";
			AV43Planilha.get_Cells((int)(AV44Linha), 2, 1, 1).Text = "Número NF";
			AV43Planilha.get_Cells((int)(AV44Linha), 3, 1, 1).Text = "Data de Emissão";
			AV43Planilha.get_Cells((int)(AV44Linha), 4, 1, 1).Text = "Série";
			AV43Planilha.get_Cells((int)(AV44Linha), 5, 1, 1).Text = "Código";
			AV43Planilha.get_Cells((int)(AV44Linha), 6, 1, 1).Text = "Nome do Fornecedor";
			// Any layout other than 1 gets the 14-column header, but rows are only written for 1
			// or 2, so a value such as 3 yields a header-only sheet.
			if ( AV45Layout == 1 )
			{
				AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Text = "Total";
			}
			else
			{
				AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Text = "Produto";
				AV43Planilha.get_Cells((int)(AV44Linha), 8, 1, 1).Text = "Descrição";
				AV43Planilha.get_Cells((int)(AV44Linha), 9, 1, 1).Text = "Quantidade";
				AV43Planilha.get_Cells((int)(AV44Linha), 10, 1, 1).Text = "Custo";
				AV43Planilha.get_Cells((int)(AV44Linha), 11, 1, 1).Text = "Total Custo";
				AV43Planilha.get_Cells((int)(AV44Linha), 12, 1, 1).Text = "Venda";
				AV43Planilha.get_Cells((int)(AV44Linha), 13, 1, 1).Text = "Total Venda";
				AV43Planilha.get_Cells((int)(AV44Linha), 14, 1, 1).Text = "Mês Venda";
			}
			/* Using cursor P016M2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			// The argument order (company, branch, start date, AV20V1, end date) must match the
			// parameter order expected by cursor 0 in pcp19f__default.
			pr_default.execute(0, new Object[] {AV15Ec, AV22FilCod, AV18DataIni, AV20V1, AV19DataFin});
			// Status 101 is the end-of-data code tested for both cursors; readNext at the bottom
			// of the loop refreshes the buffer arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copied out of the buffers because the next readNext overwrites element 0, and
				// the key fields are needed below as cursor 1 arguments.
				A682CPMovSeq = P016M2_A682CPMovSeq[0];
				A26CMFilCod = P016M2_A26CMFilCod[0];
				A25CMEmpCod = P016M2_A25CMEmpCod[0];
				A681CPMovDta = P016M2_A681CPMovDta[0];
				A2436CPMov2NroN = P016M2_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = P016M2_A2439CPMov2DtaN[0];
				A2438CPMov2SerN = P016M2_A2438CPMov2SerN[0];
				A2443CPMov2CodC = P016M2_A2443CPMov2CodC[0];
				A2444CPMov2DesC = P016M2_A2444CPMov2DesC[0];
				A2450CPMov2EfeL = P016M2_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = P016M2_A2503CPMov2Ped[0];
				A2488CPMov2VlrP = P016M2_A2488CPMov2VlrP[0];
				A2447CPMov2Flag = P016M2_A2447CPMov2Flag[0];
				A1327CPMov2VlrT = P016M2_A1327CPMov2VlrT[0];
				A2475CPMov2VlrV = P016M2_A2475CPMov2VlrV[0];
				// Shows the last row written so far, e.g. "1" before the first data row, as a
				// progress message.
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV44Linha), 10, 0));
				jContext.msgStatus( Gx_msg );
				if ( AV45Layout == 1 )
				{
					// Layout 1 writes exactly one row per record of cursor 0.
					AV44Linha = (long)(AV44Linha+1);
					// DateTime.MinValue stands for an empty date; the cell is left blank instead
					// of receiving that value.
					if ( ! (DateTime.MinValue==A681CPMovDta ) )
					{
						GXt_dtime1 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
						// The format is set again before each date cell, just as at every other
						// date write in this method.
						AV43Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV43Planilha.get_Cells((int)(AV44Linha), 1, 1, 1).Date = GXt_dtime1;
					}
					AV43Planilha.get_Cells((int)(AV44Linha), 2, 1, 1).Number = A2436CPMov2NroN;
					if ( ! (DateTime.MinValue==A2439CPMov2DtaN ) )
					{
						GXt_dtime1 = DateTimeUtil.ResetTime( A2439CPMov2DtaN ) ;
						AV43Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV43Planilha.get_Cells((int)(AV44Linha), 3, 1, 1).Date = GXt_dtime1;
					}
					AV43Planilha.get_Cells((int)(AV44Linha), 4, 1, 1).Text = A2438CPMov2SerN;
					AV43Planilha.get_Cells((int)(AV44Linha), 5, 1, 1).Number = A2443CPMov2CodC;
					AV43Planilha.get_Cells((int)(AV44Linha), 6, 1, 1).Text = A2444CPMov2DesC;
					// Only flags "A" and "F" carry an amount. When AV20V1 is 0, VlrT is used.
					// Otherwise VlrV is used unless it is zero. Example: V1=1, VlrT=150, VlrV=0
					// writes 150; with VlrV=120 it writes 120. Any other flag writes 0.
					if ( StringUtil.StrCmp(A2447CPMov2Flag, "A") == 0 || StringUtil.StrCmp(A2447CPMov2Flag, "F") == 0 )
					{
						if ( AV20V1 == 0 )
						{
							AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Number = (double)(A1327CPMov2VlrT);
						}
						else
						{
							if ( A2475CPMov2VlrV == Convert.ToDecimal( 0 ) )
							{
								AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Number = (double)(A1327CPMov2VlrT);
							}
							else
							{
								AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Number = (double)(A2475CPMov2VlrV);
							}
						}
					}
					else
					{
						AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Number = 0;
					}
				}
				// In layout 2 a record without items produces no row at all, since rows are
				// written only inside the cursor 1 loop.
				if ( AV45Layout == 2 )
				{
					/* Using cursor P016M3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					// Cursor 1 is reopened for every record with that record's four key values and
					// closed again before cursor 0 advances.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P016M3_A424CEProCod[0];
						n424CEProCod = P016M3_n424CEProCod[0];
						A514CEProDes = P016M3_A514CEProDes[0];
						A2636CPMov4ProQ = P016M3_A2636CPMov4ProQ[0];
						A2628CPMov4CusP = P016M3_A2628CPMov4CusP[0];
						A2632CPMov4TotC = P016M3_A2632CPMov4TotC[0];
						A2656CPMov4NovP = P016M3_A2656CPMov4NovP[0];
						A554CEProPre1T = P016M3_A554CEProPre1T[0];
						A2666CPMov4Ite = P016M3_A2666CPMov4Ite[0];
						A514CEProDes = P016M3_A514CEProDes[0];
						A554CEProPre1T = P016M3_A554CEProPre1T[0];
						// One row per item; columns 1 to 6 repeat the parent record's values taken
						// from cursor 0.
						AV44Linha = (long)(AV44Linha+1);
						if ( ! (DateTime.MinValue==A681CPMovDta ) )
						{
							GXt_dtime1 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
							AV43Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
							AV43Planilha.get_Cells((int)(AV44Linha), 1, 1, 1).Date = GXt_dtime1;
						}
						AV43Planilha.get_Cells((int)(AV44Linha), 2, 1, 1).Number = A2436CPMov2NroN;
						if ( ! (DateTime.MinValue==A2439CPMov2DtaN ) )
						{
							GXt_dtime1 = DateTimeUtil.ResetTime( A2439CPMov2DtaN ) ;
							AV43Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
							AV43Planilha.get_Cells((int)(AV44Linha), 3, 1, 1).Date = GXt_dtime1;
						}
						AV43Planilha.get_Cells((int)(AV44Linha), 4, 1, 1).Text = A2438CPMov2SerN;
						AV43Planilha.get_Cells((int)(AV44Linha), 5, 1, 1).Number = A2443CPMov2CodC;
						AV43Planilha.get_Cells((int)(AV44Linha), 6, 1, 1).Text = A2444CPMov2DesC;
						AV43Planilha.get_Cells((int)(AV44Linha), 7, 1, 1).Number = A424CEProCod;
						AV43Planilha.get_Cells((int)(AV44Linha), 8, 1, 1).Text = A514CEProDes;
						// The quantity is stored as trimmed text with no decimal places, so column
						// 9 holds text rather than a number.
						AV47QtdPro = StringUtil.Trim( StringUtil.Str( A2636CPMov4ProQ, 10, 0));
						AV43Planilha.get_Cells((int)(AV44Linha), 9, 1, 1).Text = AV47QtdPro;
						AV43Planilha.get_Cells((int)(AV44Linha), 10, 1, 1).Number = (double)(A2628CPMov4CusP);
						AV43Planilha.get_Cells((int)(AV44Linha), 11, 1, 1).Number = (double)(A2632CPMov4TotC);
						// A zero new price falls back to the price carried with the product.
						// Example: quantity 3, NovP 0 and Pre1T 10.50 write 10.50 and 31.50. With
						// NovP 12 they write 12 and 36.
						if ( A2656CPMov4NovP == Convert.ToDecimal( 0 ) )
						{
							AV43Planilha.get_Cells((int)(AV44Linha), 12, 1, 1).Number = (double)(A554CEProPre1T);
							AV43Planilha.get_Cells((int)(AV44Linha), 13, 1, 1).Number = (double)(A2636CPMov4ProQ*A554CEProPre1T);
						}
						else
						{
							AV43Planilha.get_Cells((int)(AV44Linha), 12, 1, 1).Number = (double)(A2656CPMov4NovP);
							AV43Planilha.get_Cells((int)(AV44Linha), 13, 1, 1).Number = (double)(A2636CPMov4ProQ*A2656CPMov4NovP);
						}
						// Column 14 is the month number of the record date, not of the issue date.
						AV43Planilha.get_Cells((int)(AV44Linha), 14, 1, 1).Number = DateTimeUtil.Month( A681CPMovDta);
						pr_default.readNext(1);
					}
					// Must be closed here so the next execute(1, ...) starts over with the next
					// record's keys.
					pr_default.close(1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The workbook is shown, unbound, saved and closed in this order once both cursors are
			// closed; cleanup then ends the application.
			AV43Planilha.Show();
			AV43Planilha.Unbind();
			AV43Planilha.Save();
			AV43Planilha.Close();
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and the data store text, calls
		/// evlavo70b with the current Gx_eop and stores its reply back in Gx_eop, then passes the
		/// message, the program name and "SUPERVISOR" to evlavo70a. Values are copied back only when
		/// the argument array keeps its length.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop passes through evlavo70b in a temporary and is stored back only after the
			// call.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV70Pgmname = (String)(args[1]) ;
			}
			// Cleared so a later error message does not start from this one.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, that is, when this instance built its
		/// own context; a shared context stays open for its owner.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because executePrivate closes both cursors itself before finishing.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the workbook object, the error handler and
		/// the provider whose buffers every fetch fills.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV43Planilha = new ExcelDocumentI();
			scmdbuf = "";
			// Each buffer has one element because the cursors return one row per fetch; strings
			// and dates start as "" and MinValue.
			P016M2_A682CPMovSeq = new int[1] ;
			P016M2_A26CMFilCod = new short[1] ;
			P016M2_A25CMEmpCod = new short[1] ;
			P016M2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P016M2_A2436CPMov2NroN = new long[1] ;
			P016M2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P016M2_A2438CPMov2SerN = new string[] {""} ;
			P016M2_A2443CPMov2CodC = new long[1] ;
			P016M2_A2444CPMov2DesC = new string[] {""} ;
			P016M2_A2450CPMov2EfeL = new string[] {""} ;
			P016M2_A2503CPMov2Ped = new string[] {""} ;
			P016M2_A2488CPMov2VlrP = new decimal[1] ;
			P016M2_A2447CPMov2Flag = new string[] {""} ;
			P016M2_A1327CPMov2VlrT = new decimal[1] ;
			P016M2_A2475CPMov2VlrV = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2439CPMov2DtaN = DateTime.MinValue;
			A2438CPMov2SerN = "";
			A2444CPMov2DesC = "";
			A2450CPMov2EfeL = "";
			A2503CPMov2Ped = "";
			A2447CPMov2Flag = "";
			Gx_msg = "";
			P016M3_A25CMEmpCod = new short[1] ;
			P016M3_A26CMFilCod = new short[1] ;
			P016M3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P016M3_A682CPMovSeq = new int[1] ;
			P016M3_A424CEProCod = new long[1] ;
			P016M3_n424CEProCod = new bool[] {false} ;
			P016M3_A514CEProDes = new string[] {""} ;
			P016M3_A2636CPMov4ProQ = new decimal[1] ;
			P016M3_A2628CPMov4CusP = new decimal[1] ;
			P016M3_A2632CPMov4TotC = new decimal[1] ;
			P016M3_A2656CPMov4NovP = new decimal[1] ;
			P016M3_A554CEProPre1T = new decimal[1] ;
			P016M3_A2666CPMov4Ite = new int[1] ;
			A514CEProDes = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV47QtdPro = "";
			AV70Pgmname = "";
			// Each inner array's element order is the column order of cursor 0 and cursor 1 in
			// pcp19f__default. Reordering either list would put fetched values into the wrong
			// buffers.
			pr_default = new DataStoreProvider(context, new pcp19f__default(),
				new Object[][] {
					new Object[] {
					P016M2_A682CPMovSeq, P016M2_A26CMFilCod, P016M2_A25CMEmpCod, P016M2_A681CPMovDta, P016M2_A2436CPMov2NroN, P016M2_A2439CPMov2DtaN, P016M2_A2438CPMov2SerN, P016M2_A2443CPMov2CodC, P016M2_A2444CPMov2DesC, P016M2_A2450CPMov2EfeL,
					P016M2_A2503CPMov2Ped, P016M2_A2488CPMov2VlrP, P016M2_A2447CPMov2Flag, P016M2_A1327CPMov2VlrT, P016M2_A2475CPMov2VlrV
					}
					, new Object[] {
					P016M3_A25CMEmpCod, P016M3_A26CMFilCod, P016M3_A681CPMovDta, P016M3_A682CPMovSeq, P016M3_A424CEProCod, P016M3_n424CEProCod, P016M3_A514CEProDes, P016M3_A2636CPMov4ProQ, P016M3_A2628CPMov4CusP, P016M3_A2632CPMov4TotC,
					P016M3_A2656CPMov4NovP, P016M3_A554CEProPre1T, P016M3_A2666CPMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV70Pgmname = "PCP19F";
			/* GeneXus formulas. */
			AV70Pgmname = "PCP19F";
			// Error state starts at zero for this run.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Company code; first argument of cursor 0.
		/// </summary>
		private short AV15Ec ;
		private short AV22FilCod ;
		/// <summary>
		/// Chooses the sheet shape: 1 means one row per record with a total, 2 means one row per
		/// item.
		/// </summary>
		private short AV45Layout ;
		/// <summary>
		/// Passed to cursor 0 and also picks the amount written in layout 1.
		/// </summary>
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		/// <summary>
		/// Sheet row counter, shared by both layouts and by the progress message.
		/// </summary>
		private long AV44Linha ;
		private long A2436CPMov2NroN ;
		private long A2443CPMov2CodC ;
		private long A424CEProCod ;
		private decimal A2488CPMov2VlrP ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2475CPMov2VlrV ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2628CPMov4CusP ;
		private decimal A2632CPMov4TotC ;
		private decimal A2656CPMov4NovP ;
		private decimal A554CEProPre1T ;
		private String AV46ArquivoXLS ;
		/// <summary>
		/// Only copied in and out; executeUdp returns it.
		/// </summary>
		private String AV21UsuNom ;
		private String scmdbuf ;
		private String A2438CPMov2SerN ;
		private String A2444CPMov2DesC ;
		private String A2450CPMov2EfeL ;
		private String A2503CPMov2Ped ;
		private String A2447CPMov2Flag ;
		private String Gx_msg ;
		private String A514CEProDes ;
		private String AV47QtdPro ;
		private String AV70Pgmname ;
		private DateTime GXt_dtime1 ;
		private DateTime AV18DataIni ;
		private DateTime AV19DataFin ;
		private DateTime A681CPMovDta ;
		private DateTime A2439CPMov2DtaN ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		/// <summary>
		/// Both data store handles are looked up in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataIni ;
		private DateTime aP3_DataFin ;
		private short aP4_Layout ;
		private String aP5_ArquivoXLS ;
		private short aP6_V1 ;
		private String aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P016M2_A682CPMovSeq ;
		private short[] P016M2_A26CMFilCod ;
		private short[] P016M2_A25CMEmpCod ;
		private DateTime[] P016M2_A681CPMovDta ;
		private long[] P016M2_A2436CPMov2NroN ;
		private DateTime[] P016M2_A2439CPMov2DtaN ;
		private String[] P016M2_A2438CPMov2SerN ;
		private long[] P016M2_A2443CPMov2CodC ;
		private String[] P016M2_A2444CPMov2DesC ;
		private String[] P016M2_A2450CPMov2EfeL ;
		private String[] P016M2_A2503CPMov2Ped ;
		private decimal[] P016M2_A2488CPMov2VlrP ;
		private String[] P016M2_A2447CPMov2Flag ;
		private decimal[] P016M2_A1327CPMov2VlrT ;
		private decimal[] P016M2_A2475CPMov2VlrV ;
		private short[] P016M3_A25CMEmpCod ;
		private short[] P016M3_A26CMFilCod ;
		private DateTime[] P016M3_A681CPMovDta ;
		private int[] P016M3_A682CPMovSeq ;
		private long[] P016M3_A424CEProCod ;
		private bool[] P016M3_n424CEProCod ;
		private String[] P016M3_A514CEProDes ;
		private decimal[] P016M3_A2636CPMov4ProQ ;
		private decimal[] P016M3_A2628CPMov4CusP ;
		private decimal[] P016M3_A2632CPMov4TotC ;
		private decimal[] P016M3_A2656CPMov4NovP ;
		private decimal[] P016M3_A554CEProPre1T ;
		private int[] P016M3_A2666CPMov4Ite ;
		private Object[] args ;
		/// <summary>
		/// The spreadsheet written by executePrivate, created in initialize and opened from
		/// AV46ArquivoXLS.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV43Planilha ;
		/// <summary>
		/// Standalone constructor: builds its own context and loads data stores, so IsMain is true
		/// and cleanup closes connections.
		/// </summary>
		public pcp19f( )
		{
			context = new GxContext( ) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp19f( int hnd ,
		                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public pcp19f( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp19f( IGxContext context ,
		                      int hnd ,
		                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the export synchronously. executePrivate does not reassign the parameter fields, so
		/// the ref arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DataIni ,
		                     ref DateTime aP3_DataFin ,
		                     ref short aP4_Layout ,
		                     ref String aP5_ArquivoXLS ,
		                     ref short aP6_V1 ,
		                     ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV18DataIni = aP2_DataIni;
			this.AV19DataFin = aP3_DataFin;
			this.AV45Layout = aP4_Layout;
			this.AV46ArquivoXLS = aP5_ArquivoXLS;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_DataIni=this.AV18DataIni;
			aP3_DataFin=this.AV19DataFin;
			aP4_Layout=this.AV45Layout;
			aP5_ArquivoXLS=this.AV46ArquivoXLS;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same run as execute without the user name parameter. AV21UsuNom is taken from the
		/// aP7_UsuNom field and returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DataIni ,
		                          ref DateTime aP3_DataFin ,
		                          ref short aP4_Layout ,
		                          ref String aP5_ArquivoXLS ,
		                          ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV18DataIni = aP2_DataIni;
			this.AV19DataFin = aP3_DataFin;
			this.AV45Layout = aP4_Layout;
			this.AV46ArquivoXLS = aP5_ArquivoXLS;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_DataIni=this.AV18DataIni;
			aP3_DataFin=this.AV19DataFin;
			aP4_Layout=this.AV45Layout;
			aP5_ArquivoXLS=this.AV46ArquivoXLS;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Queues the export on a fresh instance and returns without waiting. The ref arguments are
		/// then filled from this instance's fields, not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DataIni ,
		                           ref DateTime aP3_DataFin ,
		                           ref short aP4_Layout ,
		                           ref String aP5_ArquivoXLS ,
		                           ref short aP6_V1 ,
		                           ref String aP7_UsuNom )
		{
			pcp19f objpcp19f;
			objpcp19f = new pcp19f();
			objpcp19f.AV15Ec = aP0_Ec;
			objpcp19f.AV22FilCod = aP1_FilCod;
			objpcp19f.AV18DataIni = aP2_DataIni;
			objpcp19f.AV19DataFin = aP3_DataFin;
			objpcp19f.AV45Layout = aP4_Layout;
			objpcp19f.AV46ArquivoXLS = aP5_ArquivoXLS;
			objpcp19f.AV20V1 = aP6_V1;
			objpcp19f.AV21UsuNom = aP7_UsuNom;
			// The worker context receives its initial settings from this instance's context before
			// initialize runs.
			objpcp19f.context.SetSubmitInitialConfig(context);
			objpcp19f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcp19f);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_DataIni=this.AV18DataIni;
			aP3_DataFin=this.AV19DataFin;
			aP4_Layout=this.AV45Layout;
			aP5_ArquivoXLS=this.AV46ArquivoXLS;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

	}

}
