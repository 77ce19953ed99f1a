/*
 * Produces the report for one order, either as a spreadsheet or as a printed page, depending on
 * the GerExcell argument ("S" selects the spreadsheet). A caller uses execute, executeUdp or
 * executeSubmit, and each one copies the arguments into fields, calls initialize to reset the
 * string fields and bind the cursor buffers, then runs executePrivate, either directly or on a
 * thread-pool thread. executePrivate opens the printer and asks evlavo57a for the company, program
 * name, logo path and an OK flag. It stops when OK is "N"; otherwise it reads the order header and
 * item rows through cursors 0 to 3 of pr_default. The printed branch draws a header, column
 * titles, striped item rows and a totals box, and it calls H2C40 before each band to start a new
 * page when the band would not fit. Totals accumulate in fields across the item loop, and cleanup
 * closes the connections only when the instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds all run state in instance fields, so one instance serves one run at a time: initialize
	/// must be called after the arguments are stored and before executePrivate. Cursor buffers,
	/// totals and row counters are all shared between executePrivate, S111 and H2C40.
	/// </summary>
	public class rrgp01d : GXWinProcedure {
		/// <summary>
		/// Used when this procedure runs as the main program. It builds its own GxContext and loads
		/// the data stores, so IsMain is true and cleanup later closes the connections that this
		/// context opened.
		/// </summary>
		public rrgp01d( int remoteHandle ,
		                    ModelContext executionContext ) : base(remoteHandle,executionContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit to create the queued instance. Like the
		/// remote-handle constructor, it owns a new context and marks itself as main.
		/// </summary>
		public rrgp01d()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. No data stores are loaded here and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public rrgp01d( IGxContext context )
		:base(-1,(ModelContext)null)
		{
			this.context = context;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the remote handle and execution
		/// context to the base class.
		/// </summary>
		public rrgp01d( IGxContext context ,
		                    int remoteHandle ,
		                    ModelContext executionContext ):base(remoteHandle,executionContext)
		{
			this.context = context;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		/// <summary>
		/// Does nothing; the resources of a run are released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Copies the ref arguments in, runs the report, then copies the possibly changed values
		/// back. UsuNom may have been replaced by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref string aP2_CPCliDes ,
		                        ref DateTime aP3_CPMovDta ,
		                        ref int aP4_CPMovSeq ,
		                        ref string aP5_CPMov2TpPed ,
		                        ref string aP6_GerExcell ,
		                        ref short aP7_Relatorio ,
		                        ref string aP8_ImpCus ,
		                        ref string aP9_Gx_out ,
		                        ref string aP10_UsuNom )
		{
			// Company and branch codes go straight into the A25/A26 fields that cursors 1 to 3 use
			// as filters. The other arguments go into the AV fields that executePrivate reads.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CPCliDes = aP2_CPCliDes;
			this.AV19CPMovDta = aP3_CPMovDta;
			this.AV20CPMovSeq = aP4_CPMovSeq;
			this.AV62CPMov2TpPed = aP5_CPMov2TpPed;
			this.AV26GerExcell = aP6_GerExcell;
			this.AV42Relatorio = aP7_Relatorio;
			this.AV39ImpCus = aP8_ImpCus;
			this.Gx_out = aP9_Gx_out;
			this.AV12UsuNom = aP10_UsuNom;
			// initialize does not touch the argument fields, so the values just stored survive it
			// and are read by executePrivate.
			initialize();
			executePrivate();
			// Copying back lets the caller see values changed during the run: A25CMEmpCod can be
			// replaced by pce44c's output, and AV12UsuNom by evlavo57a's.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_CPMovDta=this.AV19CPMovDta;
			aP4_CPMovSeq=this.AV20CPMovSeq;
			aP5_CPMov2TpPed=this.AV62CPMov2TpPed;
			aP6_GerExcell=this.AV26GerExcell;
			aP7_Relatorio=this.AV42Relatorio;
			aP8_ImpCus=this.AV39ImpCus;
			aP9_Gx_out=this.Gx_out;
			aP10_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Takes ten ref arguments. The user name comes from the aP10_UsuNom field instead of a
		/// parameter, and its final value is stored back into that field and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CPCliDes ,
		                          ref DateTime aP3_CPMovDta ,
		                          ref int aP4_CPMovSeq ,
		                          ref string aP5_CPMov2TpPed ,
		                          ref string aP6_GerExcell ,
		                          ref short aP7_Relatorio ,
		                          ref string aP8_ImpCus ,
		                          ref string aP9_Gx_out )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV21CPCliDes = aP2_CPCliDes;
			this.AV19CPMovDta = aP3_CPMovDta;
			this.AV20CPMovSeq = aP4_CPMovSeq;
			this.AV62CPMov2TpPed = aP5_CPMov2TpPed;
			this.AV26GerExcell = aP6_GerExcell;
			this.AV42Relatorio = aP7_Relatorio;
			this.AV39ImpCus = aP8_ImpCus;
			this.Gx_out = aP9_Gx_out;
			this.AV12UsuNom = this.aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_CPMovDta=this.AV19CPMovDta;
			aP4_CPMovSeq=this.AV20CPMovSeq;
			aP5_CPMov2TpPed=this.AV62CPMov2TpPed;
			aP6_GerExcell=this.AV26GerExcell;
			aP7_Relatorio=this.AV42Relatorio;
			aP8_ImpCus=this.AV39ImpCus;
			aP9_Gx_out=this.Gx_out;
			this.aP10_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Starts the report without waiting. A new instance gets copies of the arguments and this
		/// context's submit configuration, and it is initialized here. executePrivate then runs on
		/// a thread-pool thread through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CPCliDes ,
		                           ref DateTime aP3_CPMovDta ,
		                           ref int aP4_CPMovSeq ,
		                           ref string aP5_CPMov2TpPed ,
		                           ref string aP6_GerExcell ,
		                           ref short aP7_Relatorio ,
		                           ref string aP8_ImpCus ,
		                           ref string aP9_Gx_out ,
		                           ref string aP10_UsuNom )
		{
			rrgp01d objrrgp01d;
			objrrgp01d = new rrgp01d();
			objrrgp01d.A25CMEmpCod = aP0_CMEmpCod;
			objrrgp01d.A26CMFilCod = aP1_CMFilCod;
			objrrgp01d.AV21CPCliDes = aP2_CPCliDes;
			objrrgp01d.AV19CPMovDta = aP3_CPMovDta;
			objrrgp01d.AV20CPMovSeq = aP4_CPMovSeq;
			objrrgp01d.AV62CPMov2TpPed = aP5_CPMov2TpPed;
			objrrgp01d.AV26GerExcell = aP6_GerExcell;
			objrrgp01d.AV42Relatorio = aP7_Relatorio;
			objrrgp01d.AV39ImpCus = aP8_ImpCus;
			objrrgp01d.Gx_out = aP9_Gx_out;
			objrrgp01d.AV12UsuNom = aP10_UsuNom;
			objrrgp01d.context.SetSubmitInitialConfig(context);
			objrrgp01d.initialize();
			// The queued instance is passed as the work item state; executePrivateCatch casts it
			// back to rrgp01d and runs it.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrgp01d);
			// These write-backs run as soon as the work is queued, before the background run has
			// finished.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPCliDes=this.AV21CPCliDes;
			aP3_CPMovDta=this.AV19CPMovDta;
			aP4_CPMovSeq=this.AV20CPMovSeq;
			aP5_CPMov2TpPed=this.AV62CPMov2TpPed;
			aP6_GerExcell=this.AV26GerExcell;
			aP7_Relatorio=this.AV42Relatorio;
			aP8_ImpCus=this.AV39ImpCus;
			aP9_Gx_out=this.Gx_out;
			aP10_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Entry point for the thread-pool work item. Any exception is written out through
		/// GXUtil.SaveToEventLog under "SIL3000" and then rethrown, so it is recorded before it
		/// leaves the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrgp01d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(68-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = (int)(0);
			gxXPage = (int)(100);
			gxYPage = (int)(100);
			try
			{
				// When initPrinter fails, cleanup runs and the method returns. The finally block
				// still executes on this return, so GxEndPage, GxEndDocument and endPrinter are
				// reached as well.
				if ( ! initPrinter (Gx_out, gxXPage , gxYPage , "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatorio do Pedido com Impostos");
				getPrinter().setModal(true) ;
				// The page height in drawing units replaces the 68 set above, matching the units
				// used by band heights.
				P_lines = (int)(gxYPage);
				// Setting Gx_line past the page height forces the first H2C40 call to open page
				// one. For example, with P_lines of 100, Gx_line is 101, so 101 plus any band
				// height exceeds 100 and the new-page branch runs while Gx_page is still 0.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets and returns 14 positional values. Only indexes 0-5 and 11-13 are
				// read back, and only when the array still has 14 entries; otherwise the defaults
				// from initialize stay.
				args = new Object[] {AV9ec, AV11FilCod, AV34CMEmpNomFa, Gx_msg, AV67Pgmname, AV68Pgmdesc, "", "", "", "", "", AV38OK, AV35V1, AV12UsuNom} ;
				// evlavo57a is loaded by name from fldcmpro and invoked through
				// ClassLoader.Execute. Its results come back only through the args array, which is
				// why each index is cast back afterwards.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9ec = (short)(args[0]);
					AV11FilCod = (short)(args[1]);
					AV34CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV67Pgmname = (string)(args[4]);
					AV68Pgmdesc = (string)(args[5]);
					AV38OK = (string)(args[11]);
					AV35V1 = (short)(args[12]);
					AV12UsuNom = (string)(args[13]);
				}
				// An OK value of "N" ends the run before any output is produced. As with the
				// initPrinter failure, the finally block still closes the document and the
				// printer.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg returned by evlavo57a carries the logo path. It is copied out and then
				// cleared so the value does not linger as a message.
				AV33Logotipo = Gx_msg;
				// AV69Logotipo_GXI holds the URL form of the logo path. Only AV33Logotipo, the
				// plain path, is used when the bitmap is drawn.
				AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Spreadsheet branch: nothing is drawn on the printer, and rows are written at
				// increasing AV29Linha values starting from 1.
				if ( StringUtil.StrCmp(AV26GerExcell, "S") == 0 )
				{
					// The file name is the trimmed program name plus ".XLS". With the default name
					// set in initialize, this gives "RRGP01D.XLS", unless evlavo57a returned a
					// different name at index 4.
					AV27Planilha = StringUtil.Trim( AV67Pgmname) + ".XLS";
					// pdeletaarquivo receives the file name before the document is opened. Its
					// status comes back in args[1] and lands in AV30Ret, which the OpenDocument
					// result later overwrites.
					GXt_int1 = AV30Ret;
					args = new Object[] {AV27Planilha, GXt_int1} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV27Planilha = (string)(args[0]);
						GXt_int1 = (short)(args[1]);
					}
					AV30Ret = GXt_int1;
					AV28PExcell.Open(AV27Planilha);
					AV28PExcell.Clear();
					AV28PExcell.AutoFit = 1;
					// Row counting restarts at zero. The S111 call right after it advances to row
					// 1 and leaves that row blank, so the first data row is row 2.
					AV29Linha = 0;
					S111( );
					/* Using cursor P02C42 */
					pr_default.execute(0, new Object[] {AV9ec, AV11FilCod});
					// Status 101 means the cursor has no more rows. On an empty result the body is
					// skipped and these three lines are simply absent.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1825CMFilRazSo = P02C42_A1825CMFilRazSo[0];
						A1834CMFilCgc = P02C42_A1834CMFilCgc[0];
						A1835CMFilInsEs = P02C42_A1835CMFilInsEs[0];
						AV29Linha = (long)(AV29Linha+1);
						AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "Razão Social" + A1825CMFilRazSo;
						// S111 advances and blanks a row but leaves AV29Linha on it, so the next
						// write without an increment fills that row. Trace: Razão Social goes to
						// row 2, S111 blanks row 3 and C.G.C is written there, then S111 blanks
						// row 4 and I.E. goes there.
						S111( );
						AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "C.G.C :" + A1834CMFilCgc;
						S111( );
						AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "I.E. :" + A1835CMFilInsEs;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					S111( );
					// Column titles go on the row after the blank spacer. Columns 7 and 8 get cost
					// titles only when ImpCus is "S", matching the cost cells written for each
					// item.
					AV29Linha = (long)(AV29Linha+1);
					AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "Código";
					AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "Produto";
					AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "Quantidade Inicial";
					AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "Quantidade Cancelada";
					AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "Quantidade Recebida";
					AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "Quantidade a Receber";
					if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
					{
						AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "Custo Unitário";
						AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "Custo Total";
					}
					/* Using cursor P02C43 */
					pr_default.execute(1, new Object[] {AV19CPMovDta, A25CMEmpCod, A26CMFilCod, AV20CPMovSeq, AV62CPMov2TpPed});
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Each fetch fills index 0 of every bound buffer. Some columns are copied
						// into their A fields twice below, and both copies yield the same value.
						A5640CPMov2TpPe = P02C43_A5640CPMov2TpPe[0];
						A681CPMovDta = P02C43_A681CPMovDta[0];
						A682CPMovSeq = P02C43_A682CPMovSeq[0];
						A2719CPMov4QtdP = P02C43_A2719CPMov4QtdP[0];
						A2720CPMov4QtdC = P02C43_A2720CPMov4QtdC[0];
						A2636CPMov4ProQ = P02C43_A2636CPMov4ProQ[0];
						A424CEProCod = P02C43_A424CEProCod[0];
						n424CEProCod = P02C43_n424CEProCod[0];
						A2443CPMov2CodC = P02C43_A2443CPMov2CodC[0];
						A515CEProFab = P02C43_A515CEProFab[0];
						A2632CPMov4TotC = P02C43_A2632CPMov4TotC[0];
						A514CEProDes = P02C43_A514CEProDes[0];
						A2628CPMov4CusP = P02C43_A2628CPMov4CusP[0];
						A2579CPCliNroCa = P02C43_A2579CPCliNroCa[0];
						n2579CPCliNroCa = P02C43_n2579CPCliNroCa[0];
						A2576CPCliEnd = P02C43_A2576CPCliEnd[0];
						n2576CPCliEnd = P02C43_n2576CPCliEnd[0];
						A2582CPCliCid = P02C43_A2582CPCliCid[0];
						n2582CPCliCid = P02C43_n2582CPCliCid[0];
						A2581CPCliBai = P02C43_A2581CPCliBai[0];
						n2581CPCliBai = P02C43_n2581CPCliBai[0];
						A2584CPCliCep = P02C43_A2584CPCliCep[0];
						n2584CPCliCep = P02C43_n2584CPCliCep[0];
						A2631CPMov4ProD = P02C43_A2631CPMov4ProD[0];
						A2666CPMov4Ite = P02C43_A2666CPMov4Ite[0];
						A5640CPMov2TpPe = P02C43_A5640CPMov2TpPe[0];
						A2443CPMov2CodC = P02C43_A2443CPMov2CodC[0];
						A2579CPCliNroCa = P02C43_A2579CPCliNroCa[0];
						n2579CPCliNroCa = P02C43_n2579CPCliNroCa[0];
						A2576CPCliEnd = P02C43_A2576CPCliEnd[0];
						n2576CPCliEnd = P02C43_n2576CPCliEnd[0];
						A2582CPCliCid = P02C43_A2582CPCliCid[0];
						n2582CPCliCid = P02C43_n2582CPCliCid[0];
						A2581CPCliBai = P02C43_A2581CPCliBai[0];
						n2581CPCliBai = P02C43_n2581CPCliBai[0];
						A2584CPCliCep = P02C43_A2584CPCliCep[0];
						n2584CPCliCep = P02C43_n2584CPCliCep[0];
						A515CEProFab = P02C43_A515CEProFab[0];
						A514CEProDes = P02C43_A514CEProDes[0];
						AV29Linha = (long)(AV29Linha+1);
						// The received quantity is the ordered quantity minus the cancelled and
						// pending ones. For example, 10 ordered, 2 cancelled and 3 pending give 5.
						// Column 5 shows this result and column 6 shows the pending quantity
						// itself.
						AV22QtdRec = (decimal)(A2636CPMov4ProQ-A2720CPMov4QtdC-A2719CPMov4QtdP);
						// The default code text is the product number formatted to width 18 with
						// no decimals. It is written to column 1 untrimmed unless the "F" branch
						// below replaces it.
						AV25CPMov4CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
						// When AV24TipCod is "F", pce44c is asked for a reference. The code shown
						// is that reference if it is non-empty, otherwise A515CEProFab if that is
						// non-empty, otherwise "CÓDIGO: " with the trimmed number; for example,
						// product 123 gives "CÓDIGO: 123".
						if ( StringUtil.StrCmp(AV24TipCod, "F") == 0 )
						{
							args = new Object[] {A25CMEmpCod, A2443CPMov2CodC, A424CEProCod, AV37CERPFRef} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]);
								A2443CPMov2CodC = (long)(args[1]);
								A424CEProCod = (long)(args[2]);
								AV37CERPFRef = (string)(args[3]);
							}
							if ( StringUtil.StrCmp(AV37CERPFRef, "") != 0 )
							{
								AV25CPMov4CodCha = AV37CERPFRef;
							}
							else if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
							{
								AV25CPMov4CodCha = A515CEProFab;
							}
							else
							{
								AV25CPMov4CodCha = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
							}
						}
						// The order total grows only when costs are printed, so with ImpCus other
						// than "S" the TOTAL cell shows 0.
						if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
						{
							AV23TotalPed = (decimal)(AV23TotalPed+A2632CPMov4TotC);
						}
						AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = AV25CPMov4CodCha;
						AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = A514CEProDes;
						// Quantities and costs are converted to double and set through Number,
						// while the code and description are set through Text.
						AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Number = (double)(A2636CPMov4ProQ);
						AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Number = (double)(A2720CPMov4QtdC);
						AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Number = (double)(AV22QtdRec);
						AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Number = (double)(A2719CPMov4QtdP);
						if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
						{
							AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Number = (double)(A2628CPMov4CusP);
							AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Number = (double)(A2632CPMov4TotC);
						}
						// Each part is trimmed and joined with single spaces. For example, "Rua A
						// " and " 12" give "Rua A 12", and CEP, district and city are joined the
						// same way.
						AV46Endereco = StringUtil.Trim( A2576CPCliEnd) + " " + StringUtil.Trim( A2579CPCliNroCa);
						AV45CEP_Bai_Cid = StringUtil.Trim( A2584CPCliCep) + " " + StringUtil.Trim( A2581CPCliBai) + " " + StringUtil.Trim( A2582CPCliCid);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The TOTAL label sits in column 8 and its value in column 9, one column to
					// the right of the cost total column.
					AV29Linha = (long)(AV29Linha+1);
					AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "TOTAL";
					AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Number = (double)(AV23TotalPed);
					// Two S111 calls leave two blank rows before the closing marker row.
					S111( );
					S111( );
					AV29Linha = (long)(AV29Linha+1);
					AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "* FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "* FINAL *  * FINAL *  * FINAL *  * FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "* FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "* FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "* FINAL * * FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
					AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
					// The document is closed before OpenDocument is asked to open the finished
					// file, and the OpenDocument result is kept in AV30Ret.
					AV28PExcell.Close();
					AV30Ret = (short)(GXUtil.OpenDocument(AV27Planilha));
				}
				else
				{
					/* Using cursor P02C45 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV19CPMovDta, AV20CPMovSeq, AV62CPMov2TpPed});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2443CPMov2CodC = P02C45_A2443CPMov2CodC[0];
						A2429CPMov2VlrI = P02C45_A2429CPMov2VlrI[0];
						A5640CPMov2TpPe = P02C45_A5640CPMov2TpPe[0];
						A681CPMovDta = P02C45_A681CPMovDta[0];
						A682CPMovSeq = P02C45_A682CPMovSeq[0];
						A1830CMFilUF = P02C45_A1830CMFilUF[0];
						A1829CMFilCep = P02C45_A1829CMFilCep[0];
						A1835CMFilInsEs = P02C45_A1835CMFilInsEs[0];
						A1834CMFilCgc = P02C45_A1834CMFilCgc[0];
						A1825CMFilRazSo = P02C45_A1825CMFilRazSo[0];
						A1833CMFilFax = P02C45_A1833CMFilFax[0];
						A1831CMFilTel1 = P02C45_A1831CMFilTel1[0];
						A1827CMFilBai = P02C45_A1827CMFilBai[0];
						A2590CPCliIE = P02C45_A2590CPCliIE[0];
						n2590CPCliIE = P02C45_n2590CPCliIE[0];
						A2589CPCliCgc = P02C45_A2589CPCliCgc[0];
						n2589CPCliCgc = P02C45_n2589CPCliCgc[0];
						A2437CPMov2FIPI = P02C45_A2437CPMov2FIPI[0];
						A2500CPMov2TotF = P02C45_A2500CPMov2TotF[0];
						A2427CPMov2TotC = P02C45_A2427CPMov2TotC[0];
						A1865CMFilEndNr = P02C45_A1865CMFilEndNr[0];
						A1826CMFilEnd = P02C45_A1826CMFilEnd[0];
						A2590CPCliIE = P02C45_A2590CPCliIE[0];
						n2590CPCliIE = P02C45_n2590CPCliIE[0];
						A2589CPCliCgc = P02C45_A2589CPCliCgc[0];
						n2589CPCliCgc = P02C45_n2589CPCliCgc[0];
						A1830CMFilUF = P02C45_A1830CMFilUF[0];
						A1829CMFilCep = P02C45_A1829CMFilCep[0];
						A1835CMFilInsEs = P02C45_A1835CMFilInsEs[0];
						A1834CMFilCgc = P02C45_A1834CMFilCgc[0];
						A1825CMFilRazSo = P02C45_A1825CMFilRazSo[0];
						A1833CMFilFax = P02C45_A1833CMFilFax[0];
						A1831CMFilTel1 = P02C45_A1831CMFilTel1[0];
						A1827CMFilBai = P02C45_A1827CMFilBai[0];
						A1865CMFilEndNr = P02C45_A1865CMFilEndNr[0];
						A1826CMFilEnd = P02C45_A1826CMFilEnd[0];
						A2437CPMov2FIPI = P02C45_A2437CPMov2FIPI[0];
						A2500CPMov2TotF = P02C45_A2500CPMov2TotF[0];
						A2427CPMov2TotC = P02C45_A2427CPMov2TotC[0];
						// Street and number are joined with " N° ", so "Rua A" and "100" give "Rua
						// A N° 100". With no number, the street is used alone.
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
						}
						else
						{
							if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
							{
								A1867CMFilEndCo = A1826CMFilEnd;
							}
							else
							{
								A1867CMFilEndCo = "";
							}
						}
						// H2C40 is called with the band height before each band. If 254 units no
						// longer fit below Gx_line, it ends the page and starts a new one, so the
						// band is drawn whole.
						H2C40( false, 254) ;
						// Every y coordinate in a band is an offset from Gx_line, so the same
						// drawing code lands in the right place on any page.
						getPrinter().GxDrawRect(7, Gx_line+0, 1134, Gx_line+254, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(7, Gx_line+115, 1133, Gx_line+115, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(1028, Gx_line+184, 1128, Gx_line+247, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(569, Gx_line+115, 569, Gx_line+255, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Gx_date is today's date, set in initialize.
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1034, Gx_line+39, 1085, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Emissão:", 974, Gx_line+39, 1030, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Programa", 972, Gx_line+77, 1030, Gx_line+93, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Pgmname, "")), 1034, Gx_line+77, 1191, Gx_line+94, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1034, Gx_line+57, 1079, Gx_line+74, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pág.:", 1000, Gx_line+57, 1030, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The client name comes from the CPCliDes argument, while the CNPJ and IE
						// values come from cursor 2's row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliDes, "@!")), 179, Gx_line+7, 362, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 179, Gx_line+72, 284, Gx_line+89, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 179, Gx_line+94, 284, Gx_line+111, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 1100, Gx_line+77, 1105, Gx_line+93, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CEP_Bai_Cid, "")), 179, Gx_line+51, 388, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Endereco, "")), 179, Gx_line+29, 388, Gx_line+46, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("PEDIDO", 1055, Gx_line+190, 1101, Gx_line+206, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 119, Gx_line+165, 245, Gx_line+183, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 119, Gx_line+210, 214, Gx_line+228, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 404, Gx_line+210, 505, Gx_line+228, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Fax:", 370, Gx_line+210, 398, Gx_line+227, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 119, Gx_line+143, 370, Gx_line+161, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 119, Gx_line+121, 370, Gx_line+139, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Insc.Est. \\ RG:", 307, Gx_line+231, 399, Gx_line+248, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 119, Gx_line+231, 245, Gx_line+249, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 403, Gx_line+231, 504, Gx_line+249, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Razão Social:", 15, Gx_line+121, 100, Gx_line+138, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço:", 15, Gx_line+143, 77, Gx_line+160, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cep:", 15, Gx_line+193, 44, Gx_line+210, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Fone:", 15, Gx_line+210, 50, Gx_line+227, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CNPJ \\ CPF:", 15, Gx_line+231, 94, Gx_line+248, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 119, Gx_line+189, 242, Gx_line+207, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 252, Gx_line+165, 257, Gx_line+182, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cotação Cliente:", 574, Gx_line+120, 675, Gx_line+137, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Validade:", 574, Gx_line+142, 630, Gx_line+159, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cond. Pagamento:", 574, Gx_line+165, 688, Gx_line+182, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor:", 574, Gx_line+186, 635, Gx_line+203, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Comprador:", 574, Gx_line+209, 645, Gx_line+226, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Email:", 574, Gx_line+232, 614, Gx_line+249, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Transportadora:", 821, Gx_line+120, 916, Gx_line+137, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("COTAÇÃO PARA VENDA", 454, Gx_line+85, 686, Gx_line+108, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The report number argument is printed after the program name and a dash,
						// formatted as "Z9", which allows up to two digits.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Relatorio), "Z9")), 1113, Gx_line+77, 1129, Gx_line+94, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 265, Gx_line+165, 281, Gx_line+182, 0+256, 0, 0, 0);
						// The logo path comes from evlavo57a (Gx_msg) and is drawn in the top-left
						// box.
						getPrinter().GxDrawBitMap(AV33Logotipo, 16, Gx_line+10, 163, Gx_line+69) ;
						// Advancing Gx_line by the band height after drawing is what positions the
						// next band; Gx_OldLine keeps the previous top.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+254);
						// Column title band, 19 units high, drawn over a grey rectangle. Its
						// titles line up with the x ranges that the item rows below use.
						H2C40( false, 19) ;
						getPrinter().GxDrawRect(7, Gx_line+0, 1134, Gx_line+19, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Item", 13, Gx_line+1, 40, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 74, Gx_line+1, 117, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 221, Gx_line+1, 282, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UN", 516, Gx_line+1, 536, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Qtde", 610, Gx_line+1, 640, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Preço Unitário", 703, Gx_line+1, 789, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 884, Gx_line+1, 913, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor ST", 967, Gx_line+1, 1019, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor IPI", 1071, Gx_line+1, 1122, Gx_line+18, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						// AV47Cnt stripes the item rows. At 0 a row is drawn plain and the counter
						// goes to 1; at 1 a grey rectangle is drawn first and the counter returns
						// to 0. Items 1, 3 and 5 are plain, and items 2 and 4 are shaded.
						AV47Cnt = 0;
						/* Using cursor P02C46 */
						pr_default.execute(3, new Object[] {AV19CPMovDta, A25CMEmpCod, A26CMFilCod, AV20CPMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A681CPMovDta = P02C46_A681CPMovDta[0];
							A682CPMovSeq = P02C46_A682CPMovSeq[0];
							A2719CPMov4QtdP = P02C46_A2719CPMov4QtdP[0];
							A2720CPMov4QtdC = P02C46_A2720CPMov4QtdC[0];
							A2636CPMov4ProQ = P02C46_A2636CPMov4ProQ[0];
							A2632CPMov4TotC = P02C46_A2632CPMov4TotC[0];
							A746CEProPes = P02C46_A746CEProPes[0];
							A424CEProCod = P02C46_A424CEProCod[0];
							n424CEProCod = P02C46_n424CEProCod[0];
							A515CEProFab = P02C46_A515CEProFab[0];
							A2628CPMov4CusP = P02C46_A2628CPMov4CusP[0];
							A2646CPMov4VlrI = P02C46_A2646CPMov4VlrI[0];
							A2660CPMov4Vlr_ = P02C46_A2660CPMov4Vlr_[0];
							A2683CPMov4Und = P02C46_A2683CPMov4Und[0];
							A2666CPMov4Ite = P02C46_A2666CPMov4Ite[0];
							A2631CPMov4ProD = P02C46_A2631CPMov4ProD[0];
							A746CEProPes = P02C46_A746CEProPes[0];
							A515CEProFab = P02C46_A515CEProFab[0];
							AV22QtdRec = (decimal)(A2636CPMov4ProQ-A2720CPMov4QtdC-A2719CPMov4QtdP);
							if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
							{
								AV23TotalPed = (decimal)(AV23TotalPed+A2632CPMov4TotC);
							}
							AV43CPMov4ProQtd = (decimal)(AV43CPMov4ProQtd+A2636CPMov4ProQ);
							AV32CEProPes = (decimal)(AV32CEProPes+A746CEProPes);
							AV25CPMov4CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
							if ( StringUtil.StrCmp(AV24TipCod, "F") == 0 )
							{
								// A2443CPMov2CodC here holds the value from cursor 2's header row,
								// because cursor 3 does not return that column.
								args = new Object[] {A25CMEmpCod, A2443CPMov2CodC, A424CEProCod, AV37CERPFRef} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A25CMEmpCod = (short)(args[0]);
									A2443CPMov2CodC = (long)(args[1]);
									A424CEProCod = (long)(args[2]);
									AV37CERPFRef = (string)(args[3]);
								}
								if ( StringUtil.StrCmp(AV37CERPFRef, "") != 0 )
								{
									AV25CPMov4CodCha = AV37CERPFRef;
								}
								else if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
								{
									AV25CPMov4CodCha = A515CEProFab;
								}
								else
								{
									AV25CPMov4CodCha = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
								}
							}
							// With ImpCus other than "S", the unit and total cost print as zero
							// and add nothing to AV50VlrTotMer.
							if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
							{
								AV41CPMov4CusPro = A2628CPMov4CusP;
								AV40CPMov4TotCus = A2632CPMov4TotC;
							}
							else
							{
								AV41CPMov4CusPro = 0;
								AV40CPMov4TotCus = 0;
							}
							if ( AV47Cnt == 0 )
							{
								H2C40( false, 19) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 221, Gx_line+2, 466, Gx_line+17, 0, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 583, Gx_line+2, 640, Gx_line+18, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMov4CusPro, "ZZZ,ZZ9.99999")), 721, Gx_line+2, 789, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 839, Gx_line+2, 913, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2666CPMov4Ite), "ZZZZZ9")), 13, Gx_line+1, 58, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 74, Gx_line+1, 206, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2683CPMov4Und, "@!")), 513, Gx_line+1, 536, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2660CPMov4Vlr_, "ZZZ,ZZZ,ZZ9.99")), 944, Gx_line+1, 1018, Gx_line+16, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2646CPMov4VlrI, "ZZZ,ZZZ,ZZ9.99")), 1019, Gx_line+2, 1122, Gx_line+19, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								AV47Cnt = (short)(AV47Cnt+1);
							}
							else
							{
								H2C40( false, 19) ;
								getPrinter().GxDrawRect(7, Gx_line+0, 1134, Gx_line+19, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 583, Gx_line+2, 640, Gx_line+18, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMov4CusPro, "ZZZ,ZZ9.99999")), 721, Gx_line+2, 789, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 839, Gx_line+2, 913, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 221, Gx_line+2, 466, Gx_line+17, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2666CPMov4Ite), "ZZZZZ9")), 13, Gx_line+1, 58, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 74, Gx_line+1, 206, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2683CPMov4Und, "@!")), 513, Gx_line+1, 536, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2660CPMov4Vlr_, "ZZZ,ZZZ,ZZ9.99")), 944, Gx_line+2, 1018, Gx_line+17, 2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2646CPMov4VlrI, "ZZZ,ZZZ,ZZ9.99")), 1019, Gx_line+2, 1122, Gx_line+19, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								AV47Cnt = (short)(AV47Cnt-1);
							}
							AV50VlrTotMer = (decimal)(AV50VlrTotMer+AV41CPMov4CusPro);
							AV48VlrTotIPI = (decimal)(AV48VlrTotIPI+A2429CPMov2VlrI);
							// The ST total sums each item's A2660CPMov4Vlr_, the same value drawn
							// in the Valor ST column of that row.
							AV49VlrTot_ICMS_ST = (decimal)(AV49VlrTot_ICMS_ST+A2660CPMov4Vlr_);
							pr_default.readNext(3);
						}
						// Cursor 3 is closed inside the header loop because it is reopened with
						// execute for each header row; with the break below, this happens once.
						pr_default.close(3);
						// The sum of goods, IPI and ST is computed here and drawn in the "Valor do
						// Pedido" row of the summary box.
						AV51VlrTotPed = (decimal)(AV50VlrTotMer+AV48VlrTotIPI+AV49VlrTot_ICMS_ST);
						// The summary box needs 163 units. If it does not fit below the last item
						// row, H2C40 moves it to a new page.
						H2C40( false, 163) ;
						getPrinter().GxDrawRect(6, Gx_line+7, 651, Gx_line+154, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(149, Gx_line+7, 149, Gx_line+153, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+7, 495, Gx_line+153, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+28, 651, Gx_line+28, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+50, 651, Gx_line+50, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+71, 651, Gx_line+71, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+92, 651, Gx_line+92, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+113, 651, Gx_line+113, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(495, Gx_line+133, 651, Gx_line+133, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTALIZADOR", 30, Gx_line+70, 121, Gx_line+87, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Peso Líquido Mercadoria", 340, Gx_line+9, 490, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Mercadoria", 388, Gx_line+31, 490, Gx_line+48, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Frete", 423, Gx_line+53, 490, Gx_line+70, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor IPI", 439, Gx_line+73, 490, Gx_line+90, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Subst. Tributária", 355, Gx_line+94, 489, Gx_line+111, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Suframa", 404, Gx_line+115, 489, Gx_line+132, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor do Pedido", 394, Gx_line+135, 490, Gx_line+152, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49VlrTot_ICMS_ST, "ZZZZZZZZ9.99")), 553, Gx_line+95, 642, Gx_line+112, 2+256, 0, 0, 0);
						// Valor Mercadoria shows the header total A2427CPMov2TotC from cursor 2,
						// and Valor IPI shows A2437CPMov2FIPI from the same row.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2427CPMov2TotC, "ZZZ,ZZZ,ZZ9.99")), 539, Gx_line+31, 642, Gx_line+48, 2+256, 0, 0, 0);
						// The freight field is drawn at the "Valor Frete" row position (y+53).
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2500CPMov2TotF, "ZZ,ZZZ,ZZ9.999")), 539, Gx_line+53, 642, Gx_line+70, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrTotPed, "ZZZ,ZZZ,ZZ9.99")), 539, Gx_line+136, 642, Gx_line+153, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2437CPMov2FIPI, "ZZZ,ZZZ,ZZ9.99")), 539, Gx_line+74, 642, Gx_line+91, 2+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+163);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(2);
				}
				// Setting ToSkip to P_lines+1 makes the closing H2C40 call step Gx_line down to
				// the page end and then end the page; with bFoot true it returns without starting
				// another page. When no band was drawn, as in the spreadsheet branch, Gx_page is
				// 0, so this call starts page one instead and the finally block ends it.
				ToSkip = (int)(P_lines+1);
				H2C40( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// An interruption while ending the page or document is ignored here, so
					// endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes without returning; the early returns above
			// call cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Spacer row: advances AV29Linha by one and writes empty text to columns 1 to 9, leaving
		/// AV29Linha on that row for the next write.
		/// </summary>
		protected void S111( )
		{
			AV29Linha = (long)(AV29Linha+1);
			AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "";
			AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Text = "";
		}

		protected void H2C40( bool bFoot ,
		                      int Inc )
		{
			/* Skip Lines */
			for(;ToSkip>0 || Gx_line+Inc>P_lines; ToSkip--)
			{
				if ( ! (Gx_line+Inc<P_lines) )
				{
					// Gx_page is 0 only before the first page, so the first call ends no page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					/* Skip Margin Top */
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// ToSkip was already zeroed, and the break keeps the loop from moving Gx_line
					// further down the fresh page.
					if (true) break;
				}
				PrtOffset = (int)(0);
				Gx_line = (int)(Gx_line+1);
			}
			// Passes the current page number to the printer on every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report runtime which output kind this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every run path. Connections are closed only for instances that
		/// created their own context, and exitApplication is called in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the string fields and cursor buffers before a run. Each buffer is a one-element
		/// array, which the DataStoreProvider below binds by position. Each fetch writes the
		/// current row into index 0, and executePrivate copies it from there into the A fields.
		/// </summary>
		public override void initialize( )
		{
			AV34CMEmpNomFa = "";
			Gx_msg = "";
			AV67Pgmname = "";
			AV68Pgmdesc = "";
			AV38OK = "";
			AV33Logotipo = "";
			AV69Logotipo_GXI = "";
			AV27Planilha = "";
			// Each initialize creates a new spreadsheet object, and the spreadsheet branch is the
			// only place it is given a file through Open.
			AV28PExcell = new ExcelDocumentI();
			scmdbuf = "";
			P02C42_A26CMFilCod = new short[1] ;
			P02C42_A25CMEmpCod = new short[1] ;
			P02C42_A1825CMFilRazSo = new string[] {""} ;
			P02C42_A1834CMFilCgc = new string[] {""} ;
			P02C42_A1835CMFilInsEs = new string[] {""} ;
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			P02C43_A25CMEmpCod = new short[1] ;
			P02C43_A26CMFilCod = new short[1] ;
			P02C43_A5640CPMov2TpPe = new string[] {""} ;
			P02C43_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02C43_A682CPMovSeq = new int[1] ;
			P02C43_A2719CPMov4QtdP = new decimal[1] ;
			P02C43_A2720CPMov4QtdC = new decimal[1] ;
			P02C43_A2636CPMov4ProQ = new decimal[1] ;
			P02C43_A424CEProCod = new long[1] ;
			P02C43_n424CEProCod = new bool[] {false} ;
			P02C43_A2443CPMov2CodC = new long[1] ;
			P02C43_A515CEProFab = new string[] {""} ;
			P02C43_A2632CPMov4TotC = new decimal[1] ;
			P02C43_A514CEProDes = new string[] {""} ;
			P02C43_A2628CPMov4CusP = new decimal[1] ;
			P02C43_A2579CPCliNroCa = new string[] {""} ;
			P02C43_n2579CPCliNroCa = new bool[] {false} ;
			P02C43_A2576CPCliEnd = new string[] {""} ;
			P02C43_n2576CPCliEnd = new bool[] {false} ;
			P02C43_A2582CPCliCid = new string[] {""} ;
			P02C43_n2582CPCliCid = new bool[] {false} ;
			P02C43_A2581CPCliBai = new string[] {""} ;
			P02C43_n2581CPCliBai = new bool[] {false} ;
			P02C43_A2584CPCliCep = new string[] {""} ;
			P02C43_n2584CPCliCep = new bool[] {false} ;
			P02C43_A2631CPMov4ProD = new string[] {""} ;
			P02C43_A2666CPMov4Ite = new int[1] ;
			A5640CPMov2TpPe = "";
			A681CPMovDta = DateTime.MinValue;
			A515CEProFab = "";
			A514CEProDes = "";
			A2579CPCliNroCa = "";
			A2576CPCliEnd = "";
			A2582CPCliCid = "";
			A2581CPCliBai = "";
			A2584CPCliCep = "";
			A2631CPMov4ProD = "";
			AV25CPMov4CodCha = "";
			AV24TipCod = "";
			AV37CERPFRef = "";
			AV46Endereco = "";
			AV45CEP_Bai_Cid = "";
			P02C45_A25CMEmpCod = new short[1] ;
			P02C45_A26CMFilCod = new short[1] ;
			P02C45_A2443CPMov2CodC = new long[1] ;
			P02C45_A2429CPMov2VlrI = new decimal[1] ;
			P02C45_A5640CPMov2TpPe = new string[] {""} ;
			P02C45_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02C45_A682CPMovSeq = new int[1] ;
			P02C45_A1830CMFilUF = new string[] {""} ;
			P02C45_A1829CMFilCep = new string[] {""} ;
			P02C45_A1835CMFilInsEs = new string[] {""} ;
			P02C45_A1834CMFilCgc = new string[] {""} ;
			P02C45_A1825CMFilRazSo = new string[] {""} ;
			P02C45_A1833CMFilFax = new string[] {""} ;
			P02C45_A1831CMFilTel1 = new string[] {""} ;
			P02C45_A1827CMFilBai = new string[] {""} ;
			P02C45_A2590CPCliIE = new string[] {""} ;
			P02C45_n2590CPCliIE = new bool[] {false} ;
			P02C45_A2589CPCliCgc = new string[] {""} ;
			P02C45_n2589CPCliCgc = new bool[] {false} ;
			P02C45_A2437CPMov2FIPI = new decimal[1] ;
			P02C45_A2500CPMov2TotF = new decimal[1] ;
			P02C45_A2427CPMov2TotC = new decimal[1] ;
			P02C45_A1865CMFilEndNr = new string[] {""} ;
			P02C45_A1826CMFilEnd = new string[] {""} ;
			A1830CMFilUF = "";
			A1829CMFilCep = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1827CMFilBai = "";
			A2590CPCliIE = "";
			A2589CPCliCgc = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			Gx_date = DateTime.MinValue;
			AV33Logotipo = "";
			P02C46_A25CMEmpCod = new short[1] ;
			P02C46_A26CMFilCod = new short[1] ;
			P02C46_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02C46_A682CPMovSeq = new int[1] ;
			P02C46_A2719CPMov4QtdP = new decimal[1] ;
			P02C46_A2720CPMov4QtdC = new decimal[1] ;
			P02C46_A2636CPMov4ProQ = new decimal[1] ;
			P02C46_A2632CPMov4TotC = new decimal[1] ;
			P02C46_A746CEProPes = new decimal[1] ;
			P02C46_A424CEProCod = new long[1] ;
			P02C46_n424CEProCod = new bool[] {false} ;
			P02C46_A515CEProFab = new string[] {""} ;
			P02C46_A2628CPMov4CusP = new decimal[1] ;
			P02C46_A2646CPMov4VlrI = new decimal[1] ;
			P02C46_A2660CPMov4Vlr_ = new decimal[1] ;
			P02C46_A2683CPMov4Und = new string[] {""} ;
			P02C46_A2666CPMov4Ite = new int[1] ;
			P02C46_A2631CPMov4ProD = new string[] {""} ;
			A2683CPMov4Und = "";
			// The four inner arrays correspond to cursors 0 to 3, in the numbering used by
			// pr_default.execute. Within each array, the buffer order must match the column order
			// of that cursor's query, or values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new rrgp01d__default(),
				new Object[][] {
					new Object[] {
					P02C42_A26CMFilCod, P02C42_A25CMEmpCod, P02C42_A1825CMFilRazSo, P02C42_A1834CMFilCgc, P02C42_A1835CMFilInsEs
					}
					, new Object[] {
					P02C43_A25CMEmpCod, P02C43_A26CMFilCod, P02C43_A5640CPMov2TpPe, P02C43_A681CPMovDta, P02C43_A682CPMovSeq, P02C43_A2719CPMov4QtdP, P02C43_A2720CPMov4QtdC, P02C43_A2636CPMov4ProQ, P02C43_A424CEProCod, P02C43_n424CEProCod,
					P02C43_A2443CPMov2CodC, P02C43_A515CEProFab, P02C43_A2632CPMov4TotC, P02C43_A514CEProDes, P02C43_A2628CPMov4CusP, P02C43_A2579CPCliNroCa, P02C43_n2579CPCliNroCa, P02C43_A2576CPCliEnd, P02C43_n2576CPCliEnd, P02C43_A2582CPCliCid,
					P02C43_n2582CPCliCid, P02C43_A2581CPCliBai, P02C43_n2581CPCliBai, P02C43_A2584CPCliCep, P02C43_n2584CPCliCep, P02C43_A2631CPMov4ProD, P02C43_A2666CPMov4Ite
					}
					, new Object[] {
					P02C45_A25CMEmpCod, P02C45_A26CMFilCod, P02C45_A2443CPMov2CodC, P02C45_A2429CPMov2VlrI, P02C45_A5640CPMov2TpPe, P02C45_A681CPMovDta, P02C45_A682CPMovSeq, P02C45_A1830CMFilUF, P02C45_A1829CMFilCep, P02C45_A1835CMFilInsEs,
					P02C45_A1834CMFilCgc, P02C45_A1825CMFilRazSo, P02C45_A1833CMFilFax, P02C45_A1831CMFilTel1, P02C45_A1827CMFilBai, P02C45_A2590CPCliIE, P02C45_n2590CPCliIE, P02C45_A2589CPCliCgc, P02C45_n2589CPCliCgc, P02C45_A2437CPMov2FIPI,
					P02C45_A2500CPMov2TotF, P02C45_A2427CPMov2TotC, P02C45_A1865CMFilEndNr, P02C45_A1826CMFilEnd
					}
					, new Object[] {
					P02C46_A25CMEmpCod, P02C46_A26CMFilCod, P02C46_A681CPMovDta, P02C46_A682CPMovSeq, P02C46_A2719CPMov4QtdP, P02C46_A2720CPMov4QtdC, P02C46_A2636CPMov4ProQ, P02C46_A2632CPMov4TotC, P02C46_A746CEProPes, P02C46_A424CEProCod,
					P02C46_n424CEProCod, P02C46_A515CEProFab, P02C46_A2628CPMov4CusP, P02C46_A2646CPMov4VlrI, P02C46_A2660CPMov4Vlr_, P02C46_A2683CPMov4Und, P02C46_A2666CPMov4Ite, P02C46_A2631CPMov4ProD
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// The program name set here is the default used for the spreadsheet file name and
			// header, unless evlavo57a returns another.
			AV68Pgmdesc = "Relatorio do Pedido com Impostos" ;
			AV67Pgmname = "RRGP01D" ;
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV68Pgmdesc = "Relatorio do Pedido com Impostos" ;
			AV67Pgmname = "RRGP01D" ;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes from the arguments. They filter cursors 1 to 3, and pce44c's
		/// output can overwrite the company code.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV42Relatorio ;
		/// <summary>
		/// AV9ec and AV11FilCod come back from evlavo57a at indexes 0 and 1, and only cursor 0 uses
		/// them.
		/// </summary>
		private short AV9ec ;
		private short AV11FilCod ;
		private short AV35V1 ;
		private short AV30Ret ;
		private short GXt_int1 ;
		/// <summary>
		/// Stripe toggle for printed item rows; it only takes the values 0 and 1.
		/// </summary>
		private short AV47Cnt ;
		private int AV20CPMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int Gx_OldLine ;
		/// <summary>
		/// Current spreadsheet row, 1-based, moved forward before each row is written.
		/// </summary>
		private long AV29Linha ;
		private long A424CEProCod ;
		private long A2443CPMov2CodC ;
		private decimal A2719CPMov4QtdP ;
		private decimal A2720CPMov4QtdC ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2632CPMov4TotC ;
		private decimal A2628CPMov4CusP ;
		private decimal AV22QtdRec ;
		/// <summary>
		/// Running order total written to the spreadsheet TOTAL cell; both branches add to it only
		/// when ImpCus is "S".
		/// </summary>
		private decimal AV23TotalPed ;
		private decimal A2429CPMov2VlrI ;
		private decimal A2437CPMov2FIPI ;
		private decimal A2500CPMov2TotF ;
		private decimal A2427CPMov2TotC ;
		private decimal A746CEProPes ;
		private decimal A2646CPMov4VlrI ;
		private decimal A2660CPMov4Vlr_ ;
		private decimal AV43CPMov4ProQtd ;
		private decimal AV32CEProPes ;
		private decimal AV41CPMov4CusPro ;
		private decimal AV40CPMov4TotCus ;
		private decimal AV50VlrTotMer ;
		private decimal AV48VlrTotIPI ;
		private decimal AV49VlrTot_ICMS_ST ;
		private decimal AV51VlrTotPed ;
		private string AV21CPCliDes ;
		private string AV62CPMov2TpPed ;
		private string AV26GerExcell ;
		private string AV39ImpCus ;
		private string AV12UsuNom ;
		private string Gx_msg ;
		private string AV67Pgmname ;
		private string AV68Pgmdesc ;
		/// <summary>
		/// OK flag returned by evlavo57a at index 11; "N" stops the run.
		/// </summary>
		private string AV38OK ;
		private string AV27Planilha ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string A5640CPMov2TpPe ;
		private string A515CEProFab ;
		private string A514CEProDes ;
		private string A2579CPCliNroCa ;
		private string A2582CPCliCid ;
		private string A2584CPCliCep ;
		private string AV25CPMov4CodCha ;
		private string AV24TipCod ;
		private string AV37CERPFRef ;
		private string AV46Endereco ;
		private string AV45CEP_Bai_Cid ;
		private string A1830CMFilUF ;
		private string A1829CMFilCep ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1827CMFilBai ;
		private string A2590CPCliIE ;
		private string A2589CPCliCgc ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A2683CPMov4Und ;
		private DateTime AV19CPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n2579CPCliNroCa ;
		private bool n2576CPCliEnd ;
		private bool n2582CPCliCid ;
		private bool n2581CPCliBai ;
		private bool n2584CPCliCep ;
		private bool n2590CPCliIE ;
		private bool n2589CPCliCgc ;
		private string AV34CMEmpNomFa ;
		private string AV69Logotipo_GXI ;
		private string A1825CMFilRazSo ;
		private string A2576CPCliEnd ;
		private string A2581CPCliBai ;
		private string A2631CPMov4ProD ;
		private string A1867CMFilEndCo ;
		private string AV33Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. It is replaced before each
		/// call, and its entries are read back by index afterwards.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Data store provider over the four cursors. execute(n, parameters) opens cursor n,
		/// getStatus(n) is 101 when no rows remain, readNext(n) fetches the next row and close(n)
		/// releases the cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02C42_A26CMFilCod ;
		private short[] P02C42_A25CMEmpCod ;
		private string[] P02C42_A1825CMFilRazSo ;
		private string[] P02C42_A1834CMFilCgc ;
		private string[] P02C42_A1835CMFilInsEs ;
		private short[] P02C43_A25CMEmpCod ;
		private short[] P02C43_A26CMFilCod ;
		private string[] P02C43_A5640CPMov2TpPe ;
		private DateTime[] P02C43_A681CPMovDta ;
		private int[] P02C43_A682CPMovSeq ;
		private decimal[] P02C43_A2719CPMov4QtdP ;
		private decimal[] P02C43_A2720CPMov4QtdC ;
		private decimal[] P02C43_A2636CPMov4ProQ ;
		private long[] P02C43_A424CEProCod ;
		private bool[] P02C43_n424CEProCod ;
		private long[] P02C43_A2443CPMov2CodC ;
		private string[] P02C43_A515CEProFab ;
		private decimal[] P02C43_A2632CPMov4TotC ;
		private string[] P02C43_A514CEProDes ;
		private decimal[] P02C43_A2628CPMov4CusP ;
		private string[] P02C43_A2579CPCliNroCa ;
		private bool[] P02C43_n2579CPCliNroCa ;
		private string[] P02C43_A2576CPCliEnd ;
		private bool[] P02C43_n2576CPCliEnd ;
		private string[] P02C43_A2582CPCliCid ;
		private bool[] P02C43_n2582CPCliCid ;
		private string[] P02C43_A2581CPCliBai ;
		private bool[] P02C43_n2581CPCliBai ;
		private string[] P02C43_A2584CPCliCep ;
		private bool[] P02C43_n2584CPCliCep ;
		private string[] P02C43_A2631CPMov4ProD ;
		private int[] P02C43_A2666CPMov4Ite ;
		private short[] P02C45_A25CMEmpCod ;
		private short[] P02C45_A26CMFilCod ;
		private long[] P02C45_A2443CPMov2CodC ;
		private decimal[] P02C45_A2429CPMov2VlrI ;
		private string[] P02C45_A5640CPMov2TpPe ;
		private DateTime[] P02C45_A681CPMovDta ;
		private int[] P02C45_A682CPMovSeq ;
		private string[] P02C45_A1830CMFilUF ;
		private string[] P02C45_A1829CMFilCep ;
		private string[] P02C45_A1835CMFilInsEs ;
		private string[] P02C45_A1834CMFilCgc ;
		private string[] P02C45_A1825CMFilRazSo ;
		private string[] P02C45_A1833CMFilFax ;
		private string[] P02C45_A1831CMFilTel1 ;
		private string[] P02C45_A1827CMFilBai ;
		private string[] P02C45_A2590CPCliIE ;
		private bool[] P02C45_n2590CPCliIE ;
		private string[] P02C45_A2589CPCliCgc ;
		private bool[] P02C45_n2589CPCliCgc ;
		private decimal[] P02C45_A2437CPMov2FIPI ;
		private decimal[] P02C45_A2500CPMov2TotF ;
		private decimal[] P02C45_A2427CPMov2TotC ;
		private string[] P02C45_A1865CMFilEndNr ;
		private string[] P02C45_A1826CMFilEnd ;
		private short[] P02C46_A25CMEmpCod ;
		private short[] P02C46_A26CMFilCod ;
		private DateTime[] P02C46_A681CPMovDta ;
		private int[] P02C46_A682CPMovSeq ;
		private decimal[] P02C46_A2719CPMov4QtdP ;
		private decimal[] P02C46_A2720CPMov4QtdC ;
		private decimal[] P02C46_A2636CPMov4ProQ ;
		private decimal[] P02C46_A2632CPMov4TotC ;
		private decimal[] P02C46_A746CEProPes ;
		private long[] P02C46_A424CEProCod ;
		private bool[] P02C46_n424CEProCod ;
		private string[] P02C46_A515CEProFab ;
		private decimal[] P02C46_A2628CPMov4CusP ;
		private decimal[] P02C46_A2646CPMov4VlrI ;
		private decimal[] P02C46_A2660CPMov4Vlr_ ;
		private string[] P02C46_A2683CPMov4Und ;
		private int[] P02C46_A2666CPMov4Ite ;
		private string[] P02C46_A2631CPMov4ProD ;
		private string aP9_Gx_out ;
		private string aP10_UsuNom ;
		private ExcelDocumentI AV28PExcell ;
		private string aP2_CPCliDes ;
		private DateTime aP3_CPMovDta ;
		private string aP5_CPMov2TpPed ;
		private string aP6_GerExcell ;
		private short aP7_Relatorio ;
		private string aP8_ImpCus ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP4_CPMovSeq ;
	}

}
