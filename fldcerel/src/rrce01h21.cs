/*
 * Prints a price list report. It first shows a one-character prompt dialog and calls evlavo57a for
 * setup values, then reads the first row of cursor 0 for the three price-table headings. It then
 * walks the product rows of cursor 1, looks up each product's supplier name and draws one grid row
 * per product, while H20Y0 handles page breaks and headers. execute runs the work on the calling
 * thread; executeSubmit prepares a fresh instance and queues executePrivate on the thread pool.
 * initialize must run before executePrivate: it binds the cursor buffers, stamps the date and
 * time, and shows the dialog whose two answers choose the column layout. The steps share state
 * only through instance fields such as Gx_line, Gx_page and the AV variables.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps the report's state in instance fields: initialize resets them and executePrivate
	/// consumes them, so every run must be preceded by initialize.
	/// </summary>
	public class rrce01h21 : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own GxContext, loads the data stores into it and
		/// sets IsMain, so cleanup closes that context's connections. The ModelContext passed in
		/// goes only to the base class.
		/// </summary>
		public rrce01h21( int remoteHandle ,
		                  com.genexus.ModelContext context )
		   : base( remoteHandle ,
		           context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the remoteHandle form it owns a new
		/// GxContext and sets IsMain, but it uses the base default constructor.
		/// </summary>
		public rrce01h21( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
		/// connections open, and the data stores are only looked up, not loaded.
		/// </summary>
		public rrce01h21( IGxContext context )
		   : base( -1 ,
		           null )
		{
		      this.context = context;
		      IsMain = false;
		      dsFendaRa = context.GetDataStore("FendaRa");
		      dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also hands remoteHandle and jContext to the base
		/// class.
		/// </summary>
		public rrce01h21( IGxContext context ,
		                  int remoteHandle ,
		                  com.genexus.ModelContext jContext )
		   : base( remoteHandle ,
		           jContext )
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
		/// Tells the base class which GxReportUtils output type this report uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs the report on the calling thread. The ref parameters get back the values held after
		/// the run, so the user name returned by evlavo57a reaches the caller.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref string[][] aP2_Matrix ,
		                     ref string aP3_Gx_out ,
		                     ref string aP4_UsuNom )
		{
			// The parameters are copied into fields before initialize runs; initialize does not
			// reset these five fields, so their values survive into executePrivate.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV24UsuNom = aP4_UsuNom;
			// initialize also shows the prompt dialog, so every call to execute asks the user
			// before anything prints.
			initialize();
			executePrivate();
			// The copy-back happens after any normal end of the run: a cancelled dialog, an "N"
			// from evlavo57a, a failed printer start or a full report. An exception skips it.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV45Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Variant without a user-name parameter. It passes the aP4_UsuNom field in that slot and
		/// returns the user name held after the run.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref string[][] aP2_Matrix ,
		                          ref string aP3_Gx_out )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_Matrix, ref aP3_Gx_out, ref aP4_UsuNom);
			return AV24UsuNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref string[][] aP2_Matrix ,
		                           ref string aP3_Gx_out ,
		                           ref string aP4_UsuNom )
		{
			// A fresh instance runs the report, so the background thread does not share this
			// object's fields.
			rrce01h21 objrrce01h21;
			objrrce01h21 = new rrce01h21();
			objrrce01h21.AV15ec = aP0_ec;
			objrrce01h21.AV16FilCod = aP1_FilCod;
			objrrce01h21.AV45Matrix = aP2_Matrix;
			objrrce01h21.Gx_out = aP3_Gx_out;
			objrrce01h21.AV24UsuNom = aP4_UsuNom;
			objrrce01h21.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the prompt dialog appears before the
			// work is queued.
			objrrce01h21.initialize();
			// QueueUserWorkItem returns at once. executePrivateCatch later runs executePrivate of
			// the new object on a thread-pool thread, wrapped by GXProcedure.PropagateCulture.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01h21);
			// These copies read this instance's fields, not the queued object's, so the ref
			// parameters do not carry the results of the background run.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV45Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo is cast to rrce01h21 without a check, so it must be
		/// one.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h21)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "SIL3000" source and then
				// rethrown with its stack intact.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Drives one report run: set up the page, call evlavo57a, read the headings, print the
		/// rows and flush the last page. The finally block then closes the printer, and cleanup is
		/// called.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from the dialog shown in initialize. A cancel returns before the
			// printer is opened and without calling cleanup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Provisional line count; it is replaced once the printer has been initialised.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// Every return inside this try still passes through finally, which ends the page and
			// document and calls endPrinter.
			try
			{
				// On failure cleanup runs first, and the return then still triggers the finally
				// block below.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11923, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Lista de Preço por Nome Sem G/SG Tabela 1,2,3") ;
				getPrinter().setModal(true);
				// With zero header lines reserved, P_lines equals gxYPage. Setting Gx_line one
				// past it makes the first H20Y0 call start a page, since Gx_line + Inc > P_lines
				// for any non-negative Inc.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9 of the matrix holds the print flags for tables 1 to 3. The matrix must
				// have at least ten rows, and row 9 at least three entries, or this throws. Only
				// "N" suppresses a table; any other value prints it.
				AV36ImpTab01 = AV45Matrix[9][0];
				AV37ImpTab02 = AV45Matrix[9][1];
				AV38ImpTab03 = AV45Matrix[9][2];
				// Argument order and count must match what evlavo57a expects. Results are copied back
				// only when 14 values come back, so slots 6 to 10 are passed in and ignored.
				args = new Object[] {AV15ec, AV16FilCod, AV43CMEmpNomFa, Gx_msg, AV68Pgmname, AV69Pgmdesc, "", "", "", "", "", AV46OK, AV44V1, AV24UsuNom} ;
				// Loads GeneXus.Programs.evlavo57a from "fldcmpro" at run time, builds it with
				// this context, remoteHandle and jContext, and calls its execute with args.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each slot is unboxed with a cast. evlavo57a must leave boxed shorts in slots
					// 0, 1 and 12 and strings in the other slots read here, or an
					// InvalidCastException is thrown.
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV43CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV68Pgmname = (String)(args[4]) ;
					AV69Pgmdesc = (String)(args[5]) ;
					AV46OK = (String)(args[11]) ;
					AV44V1 = (short)(args[12]) ;
					AV24UsuNom = (String)(args[13]) ;
				}
				// "N" from evlavo57a ends the report before anything is printed.
				if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path from evlavo57a. It is moved into AV42Logotipo for the
				// page header and then cleared so it is not reused as a message.
				AV42Logotipo = Gx_msg;
				// AV70Logotipo_GXI receives the URL form of the same path.
				AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P020Y2 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P020Y2_A25CMEmpCod[0];
					A1548CMEmpSisId = P020Y2_A1548CMEmpSisId[0];
					A1630CMEmpDes1T = P020Y2_A1630CMEmpDes1T[0];
					A1631CMEmpDes2T = P020Y2_A1631CMEmpDes2T[0];
					A1632CMEmpDes3T = P020Y2_A1632CMEmpDes3T[0];
					AV23EmpSisIde = A1548CMEmpSisId;
					// The same rule applies to each table. "N" blanks the heading. Otherwise the
					// stored description is used, or "TABELA 0n" when the description is empty or
					// only spaces, since RTrim turns "   " into an empty string.
					if ( StringUtil.StrCmp(AV36ImpTab01, "N") == 0 )
					{
						AV33CMEmpDes1Tab = "";
					}
					else
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A1630CMEmpDes1T)) )
						{
							AV33CMEmpDes1Tab = "TABELA 01";
						}
						else
						{
							AV33CMEmpDes1Tab = A1630CMEmpDes1T;
						}
					}
					if ( StringUtil.StrCmp(AV37ImpTab02, "N") == 0 )
					{
						AV34CMEmpDes2Tab = "";
					}
					else
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A1631CMEmpDes2T)) )
						{
							AV34CMEmpDes2Tab = "TABELA 02";
						}
						else
						{
							AV34CMEmpDes2Tab = A1631CMEmpDes2T;
						}
					}
					if ( StringUtil.StrCmp(AV38ImpTab03, "N") == 0 )
					{
						AV35CMEmpDes3Tab = "";
					}
					else
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A1632CMEmpDes3T)) )
						{
							AV35CMEmpDes3Tab = "TABELA 03";
						}
						else
						{
							AV35CMEmpDes3Tab = A1632CMEmpDes3T;
						}
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				AV27Cnt = 0;
				/* Using cursor P020Y3 */
				pr_default.execute(1, new Object[] {AV15ec});
				// Cursor 1 also takes ec. Each pass prints at most one product, and readNext moves
				// on until the status is 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The current row's values sit in element 0 of the P020Y3 buffers, which
					// pr_default fills.
					A546CEProReaPr = P020Y3_A546CEProReaPr[0];
					A518CEProFlg = P020Y3_A518CEProFlg[0];
					A25CMEmpCod = P020Y3_A25CMEmpCod[0];
					A554CEProPre1T = P020Y3_A554CEProPre1T[0];
					A867CEProPre2T = P020Y3_A867CEProPre2T[0];
					A868CEProPre3T = P020Y3_A868CEProPre3T[0];
					A424CEProCod = P020Y3_A424CEProCod[0];
					A583CEProCodFo = P020Y3_A583CEProCodFo[0];
					n583CEProCodFo = P020Y3_n583CEProCodFo[0];
					A538CEPro1Cus = P020Y3_A538CEPro1Cus[0];
					A514CEProDes = P020Y3_A514CEProDes[0];
					// A suppressed table prints as an empty string, so its column stays blank but
					// its grid lines are still drawn.
					if ( StringUtil.StrCmp(AV36ImpTab01, "N") == 0 )
					{
						AV39CEProPre1Tab = "";
					}
					else
					{
						// The picture keeps four decimals and suppresses leading zeros, so a price
						// of 12.5 shows as 12.5000, with separators taken from the context's
						// locale.
						AV39CEProPre1Tab = context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999");
					}
					if ( StringUtil.StrCmp(AV37ImpTab02, "N") == 0 )
					{
						AV40CEProPre2Tab = "";
					}
					else
					{
						AV40CEProPre2Tab = context.localUtil.Format( A867CEProPre2T, "Z,ZZZ,ZZ9.9999");
					}
					if ( StringUtil.StrCmp(AV38ImpTab03, "N") == 0 )
					{
						AV41CEProPre3Tab = "";
					}
					else
					{
						AV41CEProPre3Tab = context.localUtil.Format( A868CEProPre3T, "Z,ZZZ,ZZ9.9999");
					}
					// AV49CEProCodFor is the key S111 uses to find the supplier name.
					AV28CEProCod = A424CEProCod;
					AV49CEProCodFor = A583CEProCodFo;
					/* Execute user subroutine: S111 */
					S111 ();
					// When returnInSub is set, cursor 1 is closed before cleanup so the reader
					// does not stay open.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					// The dialog answers choose the layout: a supplier name column when Perg is
					// "S", a cost column when Custo is "S". A row is printed only when each answer
					// is exactly "S" or empty. Any other answer, such as "N", matches no branch,
					// and the row is skipped without calling H20Y0 or advancing Gx_line.
					if ( ( StringUtil.StrCmp(AV48Perg, "S") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "S") == 0 ) )
					{
						// H20Y0 first makes room for a 21-unit row, starting a new page with a
						// header when the row would not fit. The lines and texts are then drawn
						// relative to the resulting Gx_line.
						H20Y0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(306, Gx_line, 306, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(104, Gx_line, 104, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(692, Gx_line, 692, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(614, Gx_line, 614, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(542, Gx_line, 542, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(762, Gx_line, 762, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(477, Gx_line, 477, Gx_line+20, 1, 0, 0, 0, 0) ;
						// This is the row's bottom rule. With the vertical lines above it, it
						// forms the cells: code 0-104, description 104-306, supplier 306-477, cost
						// 477-542, and tables 1 to 3 at 542-614, 614-692 and 692-762.
						getPrinter().GxDrawLine(1, Gx_line+20, 762, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CPCliFan, "@!")), 311, Gx_line+1, 474, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 692, Gx_line+1, 756, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 622, Gx_line+1, 686, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 546, Gx_line+1, 610, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 1, Gx_line+1, 104, Gx_line+18, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 106, Gx_line+1, 303, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 484, Gx_line+2, 535, Gx_line+19, 2, 0, 0, 0) ;
						// Gx_OldLine keeps where the row began. Gx_line then moves past the row,
						// by the same height that was passed to H20Y0, so the next fit check
						// starts from the row's real end.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "S") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "") == 0 ) )
					{
						// Without cost the row is 20 units high and the columns shift: code 0-133,
						// description 133-352, supplier 352-525, then tables 1 to 3 at 525-605,
						// 605-683 and 683-762.
						H20Y0( false, 20) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 761, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(762, Gx_line, 762, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(525, Gx_line, 525, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(605, Gx_line, 605, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(683, Gx_line, 683, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(133, Gx_line, 133, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(352, Gx_line, 352, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+1, 346, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+1, 131, Gx_line+18, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 531, Gx_line+1, 595, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 614, Gx_line+1, 678, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 693, Gx_line+1, 757, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CPCliFan, "@!")), 356, Gx_line+2, 519, Gx_line+18, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "S") == 0 ) )
					{
						// Cost without supplier: description spans 133-408 and cost 408-491, with
						// the tables at 491-580, 580-678 and 678-762; the row is 21 units high.
						H20Y0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 762, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(762, Gx_line, 762, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(491, Gx_line, 491, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(678, Gx_line, 678, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 408, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+1, 131, Gx_line+18, 1, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 502, Gx_line+1, 566, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 600, Gx_line+1, 664, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 692, Gx_line+1, 756, Gx_line+18, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 417, Gx_line+1, 487, Gx_line+18, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "") == 0 ) )
					{
						// Neither extra column: only the code, the description (133-491) and the
						// three table prices are drawn, in a 21-unit row.
						H20Y0( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(133, Gx_line+1, 133, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(678, Gx_line, 678, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(491, Gx_line, 491, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(762, Gx_line, 762, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+19, 763, Gx_line+19, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CEProPre3Tab, "")), 690, Gx_line+2, 754, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProPre2Tab, "")), 600, Gx_line+2, 664, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProPre1Tab, "")), 502, Gx_line+3, 566, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+2, 131, Gx_line+19, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+2, 467, Gx_line+18, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip past the page length makes H20Y0 keep stepping down until the
				// page end, where it ends the page and returns because bFoot is true. For example,
				// with Gx_line 60 and P_lines 100 it steps 40 single units, then ends the page at
				// 100. If Gx_page is still 0, it starts a page with the header instead.
				ToSkip = (int)(P_lines+1);
				H20Y0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document can itself be interrupted. That is swallowed too,
				// so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Only the normal path reaches this call; the early returns inside the try have
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Looks up the supplier name for the current product with cursor 2, keyed by ec and
		/// AV49CEProCodFor. It clears AV47CPCliFan first, so a product with no matching row prints
		/// an empty name, not the previous product's. The break keeps only the first row.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCAFORN' Routine */
			AV47CPCliFan = "";
			/* Using cursor P020Y4 */
			pr_default.execute(2, new Object[] {AV15ec, AV49CEProCodFor});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A685CPCliCod = P020Y4_A685CPCliCod[0];
				A25CMEmpCod = P020Y4_A25CMEmpCod[0];
				A2572CPCliFan = P020Y4_A2572CPCliFan[0];
				AV47CPCliFan = A2572CPCliFan;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Makes room for a block of Inc units at Gx_line. If the block would pass P_lines, it ends
		/// the open page and starts a new one with the header for the current layout; with bFoot
		/// true it returns right after ending the page. While ToSkip is positive and the block
		/// fits, it moves down one unit per pass. Example with P_lines 100: Gx_line 80 and Inc 21
		/// give 101, so a new page starts; Gx_line 70 and Inc 21 give 91, and with ToSkip 0 nothing
		/// happens.
		/// </summary>
		protected void H20Y0( bool bFoot ,
		                      int Inc )
		{
			while( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The page-break branch is taken when the block would reach or pass P_lines.
				if ( ! ( ( Gx_line + Inc < P_lines ) ) )
				{
					// When Gx_page is 0 no page is open yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					// New page: ToSkip is cleared so pending skips do not carry over. Gx_line
					// restarts at the top margin, M_top lines of lineHeight each, which is 0 here
					// because M_top is 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header follows the same Perg/Custo choice as the rows, so its headings
					// sit over the row columns. With any other answer no header is drawn, and
					// Gx_line stays at the top margin.
					if ( ( StringUtil.StrCmp(AV48Perg, "S") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "S") == 0 ) )
					{
						// The header box is 105 units high, which matches the advance of Gx_line
						// at the end of the branch. The table headings at offset 86 sit above the
						// price columns.
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 699, Gx_line+86, 761, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 628, Gx_line+86, 686, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 548, Gx_line+86, 610, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 671, Gx_line+63, 763, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Gx_date and Gx_time are stamped once in initialize, so every page shows
						// the same run date and time.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 2+256, 0, 0, 0) ;
						// The user name comes from evlavo57a through args slot 13, or is the value
						// passed in if that call did not return 14 values.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 763, Gx_line+33, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Fornec.", 388, Gx_line+85, 433, Gx_line+101, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Custo", 501, Gx_line+86, 536, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Descrição", 195, Gx_line+84, 262, Gx_line+101, 0+256, 0, 0, 0) ;
						// The logo path comes from evlavo57a through Gx_msg.
						getPrinter().GxDrawBitMap(AV42Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+105);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "S") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "") == 0 ) )
					{
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 533, Gx_line+86, 595, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 616, Gx_line+86, 678, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 695, Gx_line+86, 757, Gx_line+102, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 763, Gx_line+33, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 671, Gx_line+63, 763, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Fornec.", 405, Gx_line+84, 450, Gx_line+100, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV42Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+105);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "S") == 0 ) )
					{
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 490, Gx_line+86, 569, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 593, Gx_line+86, 672, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 682, Gx_line+86, 761, Gx_line+102, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 670, Gx_line+65, 762, Gx_line+82, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 763, Gx_line+33, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Custo", 433, Gx_line+85, 470, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 238, Gx_line+85, 305, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 42, Gx_line+85, 87, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV42Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+105);
					}
					else if ( ( StringUtil.StrCmp(AV48Perg, "") == 0 ) && ( StringUtil.StrCmp(AV63Custo, "") == 0 ) )
					{
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMEmpDes3Tab, "")), 693, Gx_line+84, 760, Gx_line+100, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMEmpDes2Tab, "")), 601, Gx_line+84, 663, Gx_line+100, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMEmpDes1Tab, "")), 495, Gx_line+85, 574, Gx_line+101, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Programa", 608, Gx_line+60, 666, Gx_line+76, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+29, 716, Gx_line+46, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 671, Gx_line+45, 724, Gx_line+62, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Usuário", 620, Gx_line+45, 667, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina", 625, Gx_line+29, 667, Gx_line+45, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+14, 763, Gx_line+31, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Hora", 638, Gx_line+14, 667, Gx_line+30, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 670, Gx_line+63, 762, Gx_line+80, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+18, 509, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+18, 509, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código", 42, Gx_line+83, 87, Gx_line+100, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 146, Gx_line+83, 213, Gx_line+100, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV42Logotipo, 3, Gx_line+1, 150, Gx_line+60) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+105);
					}
					// After a header is drawn the loop ends at once, so no ToSkip units are
					// consumed on the new page.
					break;
				}
				// The block fits but ToSkip is positive, so step down one unit and count it off.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage receives the current page number after every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Shows the GXAsk dialog with two one-character fields edited with the "@!" picture,
		/// prefilled from AV48Perg and AV63Custo, which are empty after initialize. The typed
		/// values are copied back even when the dialog is not confirmed. The return value is the
		/// confirmation, which initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString ldrpt_ta1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR ));
			com.genexus.ui.GUIObjectString ldrpt_ta2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,"@!", com.genexus.GXTypeConstants.CHAR ));
			ldrpt_ta1.setValue( AV48Perg );
			ldrpt_ta2.setValue( AV63Custo );
			com.genexus.ui.GXAsk ldrpt_ask = new com.genexus.ui.GXAsk("Lista de Preço por Nome Sem G/SG Tabela 1,2,3", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(ldrpt_ta1, "Imprimir Nome Fantasia Fornecedor ? [S]", 1), new com.genexus.ui.GXAskObject(ldrpt_ta2, "Listar Custo ? [S]", 1)});
			AV48Perg = ldrpt_ta1.getValue();
			AV63Custo = ldrpt_ta2.getValue();
			return ldrpt_ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain); instances built on
		/// a caller's context leave them open. exitApplication is called in both cases.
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
		/// Has no body; each cursor is closed by its own pr_default.close call after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, binds the cursor buffers, stamps the date and time, and ends
		/// by showing the prompt dialog. The five parameter fields set by execute are not touched.
		/// </summary>
		public override void initialize( )
		{
			AV36ImpTab01 = "";
			AV37ImpTab02 = "";
			AV38ImpTab03 = "";
			AV43CMEmpNomFa = "";
			Gx_msg = "";
			AV68Pgmname = "";
			AV69Pgmdesc = "";
			AV46OK = "";
			AV42Logotipo = "";
			AV70Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array; pr_default writes the current row into element
			// 0, which the loops then read.
			P020Y2_A25CMEmpCod = new short[1] ;
			P020Y2_A1548CMEmpSisId = new string[] {""} ;
			P020Y2_A1630CMEmpDes1T = new string[] {""} ;
			P020Y2_A1631CMEmpDes2T = new string[] {""} ;
			P020Y2_A1632CMEmpDes3T = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1630CMEmpDes1T = "";
			A1631CMEmpDes2T = "";
			A1632CMEmpDes3T = "";
			AV23EmpSisIde = "";
			AV33CMEmpDes1Tab = "";
			AV34CMEmpDes2Tab = "";
			AV35CMEmpDes3Tab = "";
			P020Y3_A546CEProReaPr = new string[] {""} ;
			P020Y3_A518CEProFlg = new string[] {""} ;
			P020Y3_A25CMEmpCod = new short[1] ;
			P020Y3_A554CEProPre1T = new decimal[1] ;
			P020Y3_A867CEProPre2T = new decimal[1] ;
			P020Y3_A868CEProPre3T = new decimal[1] ;
			P020Y3_A424CEProCod = new long[1] ;
			P020Y3_A583CEProCodFo = new long[1] ;
			P020Y3_n583CEProCodFo = new bool[] {false} ;
			P020Y3_A538CEPro1Cus = new decimal[1] ;
			P020Y3_A514CEProDes = new string[] {""} ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			AV39CEProPre1Tab = "";
			AV40CEProPre2Tab = "";
			AV41CEProPre3Tab = "";
			AV48Perg = "";
			AV63Custo = "";
			AV47CPCliFan = "";
			P020Y4_A685CPCliCod = new long[1] ;
			P020Y4_A25CMEmpCod = new short[1] ;
			P020Y4_A2572CPCliFan = new string[] {""} ;
			A2572CPCliFan = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV42Logotipo = "";
			// The inner arrays are grouped by the cursor numbers used with pr_default.execute: 0
			// for the P020Y2 buffers, 1 for P020Y3 and 2 for P020Y4. Within a group, the buffers
			// appear in the order in which the loops read them.
			pr_default = new DataStoreProvider(context, new rrce01h21__default(),
				new Object[][] {
					new Object[] {
					P020Y2_A25CMEmpCod, P020Y2_A1548CMEmpSisId, P020Y2_A1630CMEmpDes1T, P020Y2_A1631CMEmpDes2T, P020Y2_A1632CMEmpDes3T
					}
					, new Object[] {
					P020Y3_A546CEProReaPr, P020Y3_A518CEProFlg, P020Y3_A25CMEmpCod, P020Y3_A554CEProPre1T, P020Y3_A867CEProPre2T, P020Y3_A868CEProPre3T, P020Y3_A424CEProCod, P020Y3_A583CEProCodFo, P020Y3_n583CEProCodFo, P020Y3_A538CEPro1Cus,
					P020Y3_A514CEProDes
					}
					, new Object[] {
					P020Y4_A685CPCliCod, P020Y4_A25CMEmpCod, P020Y4_A2572CPCliFan
					}
				}
			);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			// The date and time are fixed here, before the dialog, and reused on every page
			// header.
			Gx_date = DateTimeUtil.Today( context);
			AV69Pgmdesc = "Lista de Preço por Nome Sem G/SG Tabela 1,2,3";
			// The program name is passed to evlavo57a in slot 4 and printed in the header.
			AV68Pgmname = "RRCE01H21";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV69Pgmdesc = "Lista de Preço por Nome Sem G/SG Tabela 1,2,3";
			AV68Pgmname = "RRCE01H21";
			context.Gx_err = 0;
			// The dialog runs last, after all fields are ready; its result is checked at the start
			// of executePrivate.
			askCanceled = !(doAsk());
		}

		/// <summary>
		/// True when the dialog was not confirmed; it makes executePrivate return at once.
		/// </summary>
		private bool askCanceled ;
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV44V1 ;
		private short A25CMEmpCod ;
		private short AV27Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private long AV28CEProCod ;
		private long AV49CEProCodFor ;
		private long A685CPCliCod ;
		private decimal A554CEProPre1T ;
		private decimal A867CEProPre2T ;
		private decimal A868CEProPre3T ;
		private decimal A538CEPro1Cus ;
		/// <summary>
		/// The caller's matrix. Only row 9, entries 0 to 2, is read here, as the print flags of
		/// tables 1 to 3.
		/// </summary>
		private String[][] AV45Matrix ;
		private String AV24UsuNom ;
		private String AV36ImpTab01 ;
		private String AV37ImpTab02 ;
		private String AV38ImpTab03 ;
		/// <summary>
		/// Filled by evlavo57a with the logo path, and emptied after the path is copied to
		/// AV42Logotipo.
		/// </summary>
		private String Gx_msg ;
		private String AV68Pgmname ;
		private String AV69Pgmdesc ;
		/// <summary>
		/// The answer from evlavo57a; "N" stops the run before any row is printed.
		/// </summary>
		private String AV46OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String A1630CMEmpDes1T ;
		private String A1631CMEmpDes2T ;
		private String A1632CMEmpDes3T ;
		private String AV23EmpSisIde ;
		private String AV33CMEmpDes1Tab ;
		private String AV34CMEmpDes2Tab ;
		private String AV35CMEmpDes3Tab ;
		private String A546CEProReaPr ;
		private String A518CEProFlg ;
		private String A514CEProDes ;
		private String AV39CEProPre1Tab ;
		private String AV40CEProPre2Tab ;
		private String AV41CEProPre3Tab ;
		/// <summary>
		/// The dialog answer for printing the supplier name; "S" or empty picks a layout.
		/// </summary>
		private String AV48Perg ;
		/// <summary>
		/// The dialog answer for listing cost; "S" or empty picks a layout.
		/// </summary>
		private String AV63Custo ;
		private String Gx_time ;
		private DateTime Gx_date ;
		private bool n583CEProCodFo ;
		private bool returnInSub ;
		private String AV43CMEmpNomFa ;
		private String AV70Logotipo_GXI ;
		/// <summary>
		/// The supplier name found by S111 for the current product; empty when no row matches.
		/// </summary>
		private String AV47CPCliFan ;
		private String A2572CPCliFan ;
		private String AV42Logotipo ;
		private String Logotipo ;
		/// <summary>
		/// Looked up by name in each constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String[][] aP2_Matrix ;
		private String aP3_Gx_out ;
		/// <summary>
		/// executeUdp passes this field by ref as the user-name argument, so it holds the name
		/// after such a run; before its first use it is null.
		/// </summary>
		private String aP4_UsuNom ;
		/// <summary>
		/// Runs cursors 0 to 2 and fills the P020Y buffers. It is created in initialize, so it is
		/// null before that.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P020Y2_A25CMEmpCod ;
		private String[] P020Y2_A1548CMEmpSisId ;
		private String[] P020Y2_A1630CMEmpDes1T ;
		private String[] P020Y2_A1631CMEmpDes2T ;
		private String[] P020Y2_A1632CMEmpDes3T ;
		private String[] P020Y3_A546CEProReaPr ;
		private String[] P020Y3_A518CEProFlg ;
		private short[] P020Y3_A25CMEmpCod ;
		private decimal[] P020Y3_A554CEProPre1T ;
		private decimal[] P020Y3_A867CEProPre2T ;
		private decimal[] P020Y3_A868CEProPre3T ;
		private long[] P020Y3_A424CEProCod ;
		private long[] P020Y3_A583CEProCodFo ;
		private bool[] P020Y3_n583CEProCodFo ;
		private decimal[] P020Y3_A538CEPro1Cus ;
		private String[] P020Y3_A514CEProDes ;
		private long[] P020Y4_A685CPCliCod ;
		private short[] P020Y4_A25CMEmpCod ;
		private String[] P020Y4_A2572CPCliFan ;
		/// <summary>
		/// The argument array for evlavo57a. After the call it holds that program's outputs, which
		/// are read only when it has 14 entries.
		/// </summary>
		private Object[] args ;
	}

}
