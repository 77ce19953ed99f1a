/*
 * Prints a graphical collection report of open receivable instalments through the GeneXus printer
 * API, grouped by branch and then by customer. A call comes in through one of the execute methods,
 * which copy the parameters into fields. initialize then allocates the one-row cursor buffers,
 * binds them to the data store provider and shows the option dialog in doAsk. executePrivate opens
 * the printer, gets company data and date limits from helper programs and walks the branches,
 * calling S111 for each one; S111 walks the customers and their instalments, filters each
 * instalment through pcr70f, gets its interest from pcr05c and prints lines whose layout depends
 * on per-customer flags. Every printed block first calls H25L0 with its height, which starts pages
 * and draws the header, then advances the shared line counter Gx_line by that height; totals,
 * flags and status slots live in instance fields, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that prints open receivables per customer, one branch after another. It
	/// reads the parameters passed in, then the options typed into the prompt dialog built by
	/// doAsk, which runs during initialize.
	/// </summary>
	public class rrcr01fd : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point. It builds its own context and loads the data stores, so cleanup
		/// closes the connections (IsMain is true).
		/// </summary>
		public rrcr01fd( int hnd ,
				      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			// The two constructors that build their own context load the data stores into it
			// before looking up the FendaRa and Default stores by name. The constructors that
			// receive a context skip the loading and use the caller's stores.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			// Only the constructors that create their own context set this theme. A caller's
			// context keeps whatever theme it already has.
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point used when another program calls this one. The caller's context is shared, so
		/// cleanup leaves its connections open (IsMain is false).
		/// </summary>
		public rrcr01fd( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context object itself is kept, not a new one, so connections and data
			// stores are shared with the calling program.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01fd() : base()
		{
			// executeSubmit uses this constructor to build its worker instance. The worker gets a
			// fresh context and IsMain true, so its cleanup closes the connections it opened.
			// Unlike the first constructor, no window handle or model context is passed to the
			// base class.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with the caller's context and a window handle. IsMain is
		/// false, so the caller keeps ownership of the connections.
		/// </summary>
		public rrcr01fd( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Same setup as the context-only constructor, except that the window handle and model
			// context reach the base class.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread. All fourteen parameters are ref so the GeneXus
		/// calling convention can copy values back. After the run they hold this instance's fields,
		/// which evlavo57a and pcr12a may have overwritten.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                          ref short aP1_FilIni ,
                          ref short aP2_FilFin ,
                          ref DateTime aP3_DatIni ,
                          ref DateTime aP4_DatFim ,
                          ref short aP5_V1 ,
                          ref long aP6_PrmCliCod ,
                          ref string aP7_CRCliSpc ,
                          ref short aP8_CRTipCodIni ,
                          ref short aP9_CRTipCodFin ,
                          ref int aP10_CRTMVCod ,
                          ref string aP11_CRMov3Flag ,
                          ref string aP12_ProRap ,
                          ref string aP13_UsuNom )
      {
			// The parameters are copied into fields because executePrivate, S111 and H25L0 read
			// only fields. The casts to short and int leave the values unchanged.
			this.AV15Ec = (short)((short)(aP0_Ec)) ;
			this.AV16FilIni = (short)((short)(aP1_FilIni)) ;
			this.AV17FilFin = (short)((short)(aP2_FilFin)) ;
			// The caller supplies the date window here, but pcr12a may replace both dates before
			// the header prints them.
			this.AV18DatIni = aP3_DatIni ;
			this.AV19DatFim = aP4_DatFim ;
			this.AV20V1 = (short)((short)(aP5_V1)) ;
			this.AV59PrmCliCod = aP6_PrmCliCod ;
			this.AV60CRCliSpc = aP7_CRCliSpc ;
			this.AV63CRTipCodIni = (short)((short)(aP8_CRTipCodIni)) ;
			this.AV62CRTipCodFin = (short)((short)(aP9_CRTipCodFin)) ;
			this.AV70CRTMVCod = (int)((int)(aP10_CRTMVCod)) ;
			// An empty flag makes S111 read instalments through cursor 3. Any other text is passed
			// to cursor 4 as an extra filter.
			this.AV72CRMov3Flag = aP11_CRMov3Flag ;
			this.AV74ProRap = aP12_ProRap ;
			this.AV21UsuNom = aP13_UsuNom ;
			// initialize must run before executePrivate. It allocates the cursor buffers and opens
			// the option prompt, and a cancelled prompt makes executePrivate return at once.
			initialize();
			// If the dialog was cancelled, executePrivate returns at once. The fields copied back
			// below then still hold the values copied in above, except the client type range,
			// which doAsk overwrites even on cancel.
			executePrivate();
			// pcr05c also writes the user name back into AV21UsuNom for every listed instalment,
			// so aP13_UsuNom can return a value different from the one passed in.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_PrmCliCod=this.AV59PrmCliCod;
			aP7_CRCliSpc=this.AV60CRCliSpc;
			aP8_CRTipCodIni=this.AV63CRTipCodIni;
			aP9_CRTipCodFin=this.AV62CRTipCodFin;
			aP10_CRTMVCod=this.AV70CRTMVCod;
			aP11_CRMov3Flag=this.AV72CRMov3Flag;
			aP12_ProRap=this.AV74ProRap;
			aP13_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but returns the user name as the call's result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                          ref short aP1_FilIni ,
                          ref short aP2_FilFin ,
                          ref DateTime aP3_DatIni ,
                          ref DateTime aP4_DatFim ,
                          ref short aP5_V1 ,
                          ref long aP6_PrmCliCod ,
                          ref string aP7_CRCliSpc ,
                          ref short aP8_CRTipCodIni ,
                          ref short aP9_CRTipCodFin ,
                          ref int aP10_CRTMVCod ,
                          ref string aP11_CRMov3Flag ,
                          ref string aP12_ProRap )
      {
			this.AV15Ec = (short)((short)(aP0_Ec)) ;
			this.AV16FilIni = (short)((short)(aP1_FilIni)) ;
			this.AV17FilFin = (short)((short)(aP2_FilFin)) ;
			this.AV18DatIni = aP3_DatIni ;
			this.AV19DatFim = aP4_DatFim ;
			this.AV20V1 = (short)((short)(aP5_V1)) ;
			this.AV59PrmCliCod = aP6_PrmCliCod ;
			this.AV60CRCliSpc = aP7_CRCliSpc ;
			this.AV63CRTipCodIni = (short)((short)(aP8_CRTipCodIni)) ;
			this.AV62CRTipCodFin = (short)((short)(aP9_CRTipCodFin)) ;
			this.AV70CRTMVCod = (int)((int)(aP10_CRTMVCod)) ;
			this.AV72CRMov3Flag = aP11_CRMov3Flag ;
			this.AV74ProRap = aP12_ProRap ;
			this.AV21UsuNom = aP13_UsuNom ;
			// initialize shows the option dialog here as well, so this variant also stops early
			// when the user cancels.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_PrmCliCod=this.AV59PrmCliCod;
			aP7_CRCliSpc=this.AV60CRCliSpc;
			aP8_CRTipCodIni=this.AV63CRTipCodIni;
			aP9_CRTipCodFin=this.AV62CRTipCodFin;
			aP10_CRTMVCod=this.AV70CRTMVCod;
			aP11_CRMov3Flag=this.AV72CRMov3Flag;
			aP12_ProRap=this.AV74ProRap;
			aP13_UsuNom=this.AV21UsuNom;
			// The returned name is the field after the run, so it carries any value written back
			// by evlavo57a or pcr05c.
			return AV21UsuNom ;
		}

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance, so this call returns before
      /// printing ends. The values copied back to the ref parameters come from this instance, not
      /// from the one doing the work.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_V1 ,
                                 ref long aP6_PrmCliCod ,
                                 ref string aP7_CRCliSpc ,
                                 ref short aP8_CRTipCodIni ,
                                 ref short aP9_CRTipCodFin ,
                                 ref int aP10_CRTMVCod ,
                                 ref string aP11_CRMov3Flag ,
                                 ref string aP12_ProRap ,
                                 ref string aP13_UsuNom )
      {
         rrcr01fd objrrcr01fd;
         // The worker is a separate instance with its own context and connections, so the report
         // can print on another thread while the caller keeps using this instance.
         objrrcr01fd = new rrcr01fd();
         // Fields are set directly rather than through execute, which would run the report on this
         // thread. No casts are needed here because the types already match.
         objrrcr01fd.AV15Ec = aP0_Ec;
         objrrcr01fd.AV16FilIni = aP1_FilIni;
         objrrcr01fd.AV17FilFin = aP2_FilFin;
         objrrcr01fd.AV18DatIni = aP3_DatIni;
         objrrcr01fd.AV19DatFim = aP4_DatFim;
         objrrcr01fd.AV20V1 = aP5_V1;
         objrrcr01fd.AV59PrmCliCod = aP6_PrmCliCod;
         objrrcr01fd.AV60CRCliSpc = aP7_CRCliSpc;
         objrrcr01fd.AV63CRTipCodIni = aP8_CRTipCodIni;
         objrrcr01fd.AV62CRTipCodFin = aP9_CRTipCodFin;
         objrrcr01fd.AV70CRTMVCod = aP10_CRTMVCod;
         objrrcr01fd.AV72CRMov3Flag = aP11_CRMov3Flag;
         objrrcr01fd.AV74ProRap = aP12_ProRap;
         objrrcr01fd.AV21UsuNom = aP13_UsuNom;
         // The new instance takes its submit settings from the caller's context before initialize
         // runs. That way the prompt and the data stores use the caller's setup.
         objrrcr01fd.context.SetSubmitInitialConfig(context);
         // initialize runs here on the submitting thread, so the option dialog appears before any
         // work is queued. A cancel sets the worker's askCanceled flag, and the worker's
         // executePrivate then returns without printing.
         objrrcr01fd.initialize();
         // PropagateCulture carries the current culture to the worker thread. Without it, dates
         // and amounts could be formatted differently from the caller's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fd);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_V1=this.AV20V1;
         aP6_PrmCliCod=this.AV59PrmCliCod;
         aP7_CRCliSpc=this.AV60CRCliSpc;
         aP8_CRTipCodIni=this.AV63CRTipCodIni;
         aP9_CRTipCodFin=this.AV62CRTipCodFin;
         aP10_CRTMVCod=this.AV70CRTMVCod;
         aP11_CRMov3Flag=this.AV72CRMov3Flag;
         aP12_ProRap=this.AV74ProRap;
         aP13_UsuNom=this.AV21UsuNom;
      }

		/// <summary>
		/// Worker-thread body for executeSubmit. The exception is written to the event log first
		/// because nothing on the submitting thread waits for it. It is then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// The delegate is bound to this instance, but the work runs on the instance passed as
			// stateInfo, which is the one executeSubmit filled and initialized.
			try
			{
				((rrcr01fd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				// throw without an operand keeps the stack trace of the exception that was just
				// logged.
				throw;
			}
		}

		/// <summary>
		/// Report driver. It checks the prompt result, opens the printer, gets the company data and
		/// date window, then prints every branch in the range through S111.
		/// </summary>
		void executePrivate( )
		{
			/* Execute user event: Print */
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Provisional page length. It is replaced by gxYPage once the printer has opened.
			P_lines = (int)(72-M_bot);
			// Text attributes are cleared before any page exists. Each block then sets its own
			// font with GxAttris before drawing.
			this.getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// Both page dimensions start at 100 and are passed to initPrinter. The page length
			// that H25L0 compares against is whatever gxYPage holds after that call.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be opened, the run ends before any cursor is used.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)) {
					// This return is inside the try, so the finally block still ends the page and
					// the document and releases the printer. The cleanup call at the end of the
					// method is skipped, and the same holds for the other early exits below.
					cleanup();
					return  ;
				}
				// The document name matches the dialog title and the program description set in
				// initialize.
				getPrinter().GxSetDocName("Cobrança  Agrupado por Cliente Modo Gráfico Ordenado por Bairro") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one line past the page length makes the first H25L0 call open page 1
				// and draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills in the company name, the logo path (in Gx_msg), the program name
				// and the OK flag. The values are only copied back when all 14 slots are still
				// present.
				args = new Object[] {AV15Ec, AV22FilCod, AV80CMEmpNomFa, Gx_msg, AV87Pgmname, AV88Pgmdesc, "", "", "", "", "", AV79OK, AV20V1, AV21UsuNom};
				// The helper is loaded by assembly and class name, and its execute method is
				// invoked with args. Outputs come back written into the same array, which is why
				// the slots are read again after the call.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if (args!=null && args.Length == 14){
					// Slots are read back by position and unboxed to the type they were sent with.
					// Slots 6 to 10, sent as empty strings, are not read back.
					AV15Ec = (short)((short)args[0]);
					AV22FilCod = (short)((short)args[1]);
					AV80CMEmpNomFa = (string)args[2];
					Gx_msg = (string)args[3];
					AV87Pgmname = (string)args[4];
					AV88Pgmdesc = (string)args[5];
					AV79OK = (string)args[11];
					AV20V1 = (short)((short)args[12]);
					AV21UsuNom = (string)args[13];
				}
				// "N" from evlavo57a stops the report before any data is read.
				if ( StringUtil.StrCmp(AV79OK, "N") == 0 )
				{
					// Only the exact value "N" reaches this branch. Any other value, including the
					// empty string set in initialize, continues with the report.
					cleanup();
					if (true) return;
				}
				else
				{
					// Gx_msg carries the logo path at this point. It has to be copied before the
					// next line clears Gx_msg's role, and the copy is what the page header draws.
					AV78Logotipo = Gx_msg;
					AV89Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// A nonzero customer code narrows the customer range to that one customer.
					// Zero selects every code from 0 to 99999999999999.
					if ( AV59PrmCliCod != 0 )
					{
						AV58CliCodFin = AV59PrmCliCod;
						AV57CliCodIni = AV59PrmCliCod;
					}
					else
					{
						AV57CliCodIni = 0;
						// 99999999999999 has 14 digits, the same width as the ZZZZZZZZZZZZZ9
						// picture that prints customer codes. For example, PrmCliCod 1234 gives
						// the range 1234 to 1234, and 0 gives 0 to 99999999999999.
						AV58CliCodFin = 99999999999999L;
					}
					/* Using cursor P025L2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					// Only the first row matters. The loop breaks after taking the company's
					// system id, which the page header prints.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P025L2_A25CMEmpCod[0];
						A1548CMEmpSisId = P025L2_A1548CMEmpSisId[0];
						// If the cursor returns no row, AV27SisIde keeps the empty string set in
						// initialize and the header prints it blank.
						AV27SisIde = A1548CMEmpSisId;
						if (true) break;
					}
					// The cursor is closed whether the loop ended by break or because no row was
					// found.
					pr_default.close(0);
					// pcr12a may adjust the protection-status filter, the date window, the label
					// print date and time, and the ProRap value. The label date and time feed the
					// customer cursor in S111.
					args = new Object[] {AV15Ec, (short)(0), "", "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ", (short)(0), (short)(9), (short)(0), (short)(9999), AV60CRCliSpc, AV18DatIni, AV19DatFim, AV64CRCliDtaImpEtq, AV48CRCliHorImpEtq, AV74ProRap, (int)(0), (int)(99999), ""};
					ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12a", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if (args!=null && args.Length == 17){
						// Only slots 0 and 8 to 13 are copied back. The constants in the other
						// slots are inputs, and any change the helper makes to them is dropped.
						AV15Ec = (short)((short)args[0]);
						AV60CRCliSpc = (string)args[8];
						AV18DatIni = (DateTime)args[9];
						AV19DatFim = (DateTime)args[10];
						AV64CRCliDtaImpEtq = (DateTime)args[11];
						AV48CRCliHorImpEtq = (string)args[12];
						AV74ProRap = (string)args[13];
					}
					/* Using cursor P025L3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
					// One pass per branch from FilIni to FilFin. The branch-level totals and the
					// "branch header printed" flag are reset here, so each branch starts clean.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// The provider writes each row into element 0 of the one-element P025L3
						// arrays, so the values are copied out before readNext overwrites them.
						A26CMFilCod = P025L3_A26CMFilCod[0];
						A25CMEmpCod = P025L3_A25CMEmpCod[0];
						A1827CMFilBai = P025L3_A1827CMFilBai[0];
						A1579CMEmpCarJr = P025L3_A1579CMEmpCarJr[0];
						// The grace-days value is copied twice in a row. This has no effect beyond
						// the first copy.
						A1579CMEmpCarJr = P025L3_A1579CMEmpCarJr[0];
						// AV22FilCod is the branch that S111 passes to the instalment cursors and
						// that the page header and the branch heading print.
						AV22FilCod = A26CMFilCod;
						// AV66VlrCRCliSPC is not reset here, so the status summary keeps adding
						// across all branches of the run.
						AV23Total = 0;
						AV26TtzVlr = 0;
						AV49TotSemJrs = 0;
						AV50TtzSemJrs = 0;
						AV53TtzVlrSemJ = 0;
						AV44ImpFil = "N";
						// Copied before S111 so that any page started while this branch prints
						// shows this branch's value in the header.
						AV54CMEmpCarJr = A1579CMEmpCarJr;
						/* Execute user subroutine: S111 */
						S111 ();
						// returnInSub is checked so that a subroutine asking to stop closes this
						// cursor before cleanup.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// readNext loads the next branch into the buffers. The loop ends when the
						// cursor status becomes 101.
						pr_default.readNext(1);
					}
					// Closed only after every branch has printed. S111 opens and closes its own
					// cursors inside this loop.
					pr_default.close(1);
					// pcr64a turns the protection-status filter into the caption printed in the
					// page header.
					GXt_char1 = AV61DesCab;
					args = new Object[] {AV60CRCliSpc, GXt_char1};
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if (args!=null && args.Length == 2){
						AV60CRCliSpc = (string)args[0];
						GXt_char1 = (string)args[1];
					}
					AV61DesCab = GXt_char1;
					AV77CRCliBaiAux = "";
					// Setting ToSkip past the page length, and calling with bFoot true, makes
					// H25L0 end the current page and return without starting a new one.
					ToSkip = (int)(P_lines+1);
					H25L0( true, 0) ;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption, so the viewer
				// receives a complete document.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs after the page and document have been ended, even if ending them
				// raised an interruption.
				endPrinter();
			}
			// Reached after a normal run or an interruption. Every early exit inside the try has
			// already called cleanup and returned before this point.
			this.cleanup();
		}

		/// <summary>
		/// Prints the customers of branch AV22FilCod. For each customer it prints the open
		/// instalments that pass the filters, then the address and contact lines that fit, the
		/// totals and the optional observations. After the loop it prints the branch total and the
		/// optional summary by protection status.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P025L4 */
			pr_default.execute(2, new Object[] {AV64CRCliDtaImpEtq, AV57CliCodIni, AV58CliCodFin, AV60CRCliSpc, AV51IncFunPer, AV63CRTipCodIni, AV62CRTipCodFin, AV75CMCEPCod, AV15Ec, AV48CRCliHorImpEtq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Each customer row is copied out of the one-element P025L4 buffers before the
				// instalment cursors run, because the buffers hold only the current row.
				A511CRCliCod = P025L4_A511CRCliCod[0];
				A3268CRCliSpc = P025L4_A3268CRCliSpc[0];
				A1785CMCEPCod = P025L4_A1785CMCEPCod[0];
				n1785CMCEPCod = P025L4_n1785CMCEPCod[0];
				A1014CRTipCod = P025L4_A1014CRTipCod[0];
				A3204CRCliHorIm = P025L4_A3204CRCliHorIm[0];
				A3203CRCliDtaIm = P025L4_A3203CRCliDtaIm[0];
				A25CMEmpCod = P025L4_A25CMEmpCod[0];
				A3191CRCliTel1 = P025L4_A3191CRCliTel1[0];
				A3194CRCliTel3 = P025L4_A3194CRCliTel3[0];
				A3195CRCliTel4 = P025L4_A3195CRCliTel4[0];
				A1776CMCEPDes = P025L4_A1776CMCEPDes[0];
				A3184CRCliLog = P025L4_A3184CRCliLog[0];
				A944CMUFCod = P025L4_A944CMUFCod[0];
				A3314CRCliObs2 = P025L4_A3314CRCliObs2[0];
				A3313CRCliObs1 = P025L4_A3313CRCliObs1[0];
				A3316CRCliObs4 = P025L4_A3316CRCliObs4[0];
				A3315CRCliObs3 = P025L4_A3315CRCliObs3[0];
				A502CRCliDes = P025L4_A502CRCliDes[0];
				A3183CRCliBai = P025L4_A3183CRCliBai[0];
				A3228CRCliNroCa = P025L4_A3228CRCliNroCa[0];
				A3182CRCliEnd = P025L4_A3182CRCliEnd[0];
				A1776CMCEPDes = P025L4_A1776CMCEPDes[0];
				A944CMUFCod = P025L4_A944CMUFCod[0];
				// pcr18n joins the street and the house number into one address line. That line is
				// what gets printed for the customer.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
				// pcr18n receives the street and number and returns the joined line in the last
				// slot. GXt_char1 enters holding the previous customer's joined line as its
				// starting value.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if (args!=null && args.Length == 3){
					A3182CRCliEnd = (string)args[0];
					A3228CRCliNroCa = (string)args[1];
					GXt_char1 = (string)args[2];
				}
				A3229CRCliEndCo = GXt_char1;
				// With separate neighbourhoods on, a change of neighbourhood forces a page break.
				// No break happens when the previous value was empty, which is the first customer.
				if ( StringUtil.StrCmp(AV76LisBaiSep, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV77CRCliBaiAux, A3183CRCliBai) != 0 )
					{
						if ( StringUtil.StrCmp(AV77CRCliBaiAux, "") != 0 )
						{
							// The new neighbourhood is stored before the break is forced. The
							// header that H25L0 draws on the next page prints AV77CRCliBaiAux, so
							// it already shows the new neighbourhood.
							AV77CRCliBaiAux = A3183CRCliBai;
							Gx_OldLine = Gx_line;
							// Moving the line past the page length makes the next H25L0 call start
							// a new page.
							Gx_line = (int)(P_lines+1);
						}
						else
						{
							AV77CRCliBaiAux = A3183CRCliBai;
						}
					}
				}
				// The contact fields are copied into working variables, and the closing blocks
				// print these copies. The extra phones are cleared in the copies after they print,
				// which leaves the row values untouched.
				AV28CRCliCod = A511CRCliCod;
				AV38CRCliTel1 = A3191CRCliTel1;
				AV40CRCliTel3 = A3194CRCliTel3;
				AV41CRCliTel4 = A3195CRCliTel4;
				AV31CRCliEnd = A3229CRCliEndCo;
				AV32CRCliCid = A1776CMCEPDes;
				AV33CRCliCep = A1785CMCEPCod;
				AV42CRCliLog = A3184CRCliLog;
				AV34CRCliUf = A944CMUFCod;
				// AV30CRCliBai prints on the second line. It is separate from AV77CRCliBaiAux,
				// which tracks the neighbourhood for page breaks.
				AV30CRCliBai = A3183CRCliBai;
				// These three flags choose what goes on each instalment line. The first line
				// carries the customer name and code, the second the address and neighbourhood,
				// the third the city, state and main phone. Later lines only carry the extra
				// phones.
				AV35ImpCli = "N";
				AV36ImpEnd1 = "N";
				AV37ImpEnd2 = "N";
				// Customer totals are reset for each customer. AV23Total includes interest and
				// AV49TotSemJrs does not.
				AV23Total = 0;
				AV49TotSemJrs = 0;
				AV29Imprimiu = "N";
				// An empty CRMov3Flag uses cursor 3. Any other value uses cursor 4, which also
				// filters on that flag.
				if ( StringUtil.StrCmp(AV72CRMov3Flag, "") == 0 )
				{
					/* Using cursor P025L5 */
					pr_default.execute(3, new Object[] {AV15Ec, AV28CRCliCod, A511CRCliCod, AV20V1, AV65ImpNP, AV70CRTMVCod, AV71CRVenNom, AV22FilCod, AV19DatFim});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2747CRMov2CodC = P025L5_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P025L5_n2747CRMov2CodC[0];
						A2731CRMov2Vend = P025L5_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = P025L5_A2796CRMov2TMVC[0];
						A2843CRMov3VlAb = P025L5_A2843CRMov3VlAb[0];
						A2795CRMov2ImpN = P025L5_A2795CRMov2ImpN[0];
						A26CMFilCod = P025L5_A26CMFilCod[0];
						A2841CRMov3CodC = P025L5_A2841CRMov3CodC[0];
						A2742CRMov2NroC = P025L5_A2742CRMov2NroC[0];
						A2847CRMov3Flag = P025L5_A2847CRMov3Flag[0];
						A2844CRMov3DtaV = P025L5_A2844CRMov3DtaV[0];
						A25CMEmpCod = P025L5_A25CMEmpCod[0];
						A3101CRMov3FunP = P025L5_A3101CRMov3FunP[0];
						A2802CRMovDta = P025L5_A2802CRMovDta[0];
						A2803CRMovSeq = P025L5_A2803CRMovSeq[0];
						A2877CRMov3Par = P025L5_A2877CRMov3Par[0];
						A1420CRMov2DesC = P025L5_A1420CRMov2DesC[0];
						A2759CRMov2NroP = P025L5_A2759CRMov2NroP[0];
						A2794CRMov2ComV = P025L5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P025L5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P025L5_A2767CRMov2VdaC[0];
						A2747CRMov2CodC = P025L5_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P025L5_n2747CRMov2CodC[0];
						A2731CRMov2Vend = P025L5_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = P025L5_A2796CRMov2TMVC[0];
						A2795CRMov2ImpN = P025L5_A2795CRMov2ImpN[0];
						A2742CRMov2NroC = P025L5_A2742CRMov2NroC[0];
						A1420CRMov2DesC = P025L5_A1420CRMov2DesC[0];
						A2759CRMov2NroP = P025L5_A2759CRMov2NroP[0];
						A2794CRMov2ComV = P025L5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P025L5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P025L5_A2767CRMov2VdaC[0];
						// pcr70f receives three instalment fields and returns one code in slot 3.
						// GXt_char1 enters holding the previous instalment's code.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if (args!=null && args.Length == 4){
							A2767CRMov2VdaC = (string)args[0];
							A2748CRMov2Flag = (string)args[1];
							A2794CRMov2ComV = (string)args[2];
							GXt_char1 = (string)args[3];
						}
						A5617CRMov2X = GXt_char1;
						// Only instalments for which pcr70f returns "S" or "P" are listed.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							// An instalment is listed in two cases. Either it is not "fundo
							// perdido" and the status filter is not "F", or it is "fundo perdido"
							// and the user asked to include those.
							if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 ) && ( StringUtil.StrCmp(AV60CRCliSpc, "F") != 0 ) || ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 ) && ( StringUtil.StrCmp(AV51IncFunPer, "S") == 0 ) )
							{
								// The label beside the first line is either the "fundo perdido"
								// mark or the status caption from pcr64a. Only the customer's
								// first line prints it.
								if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
								{
									AV52SpcFunPer = "* FUNDO PERDIDO";
								}
								else
								{
									// GXt_char1 enters with the previous label and leaves with the
									// caption pcr64a returns for this customer's status code.
									GXt_char1 = AV52SpcFunPer;
									args = new Object[] {A3268CRCliSpc, GXt_char1};
									ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext }, "execute", args);
									if (args!=null && args.Length == 2){
										A3268CRCliSpc = (string)args[0];
										GXt_char1 = (string)args[1];
									}
									AV52SpcFunPer = GXt_char1;
								}
								// The branch heading is printed once, just before the first listed
								// instalment of the branch. A branch with nothing to list gets no
								// heading.
								if ( StringUtil.StrCmp(AV44ImpFil, "N") == 0 )
								{
									AV44ImpFil = "S";
									// H25L0 is asked for the full 39-unit height. When the heading
									// would not fit, H25L0 starts a new page, so the heading lands
									// just under the page header.
									H25L0( false, 39) ;
									this.getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 488, Gx_line+5, 536, Gx_line+39, 2+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText("FILIAL - ", 363, Gx_line+3, 480, Gx_line+36, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									// Each block moves Gx_line by exactly the height it reserved
									// in H25L0. This keeps the fit test in H25L0 in step with what
									// has been drawn.
									Gx_line = (int)(Gx_line+39);
								}
								// pcr05c works out the interest and days overdue for this
								// instalment as of today (Gx_date). Each call overwrites
								// AV47VlrJrs and AV46DiasAtr.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV47VlrJrs, AV73VlrDesAux, AV46DiasAtr, AV21UsuNom};
								// Gx_date is sent as the as-of date. Slots 0 to 5 are copied back
								// too, so pcr05c can change the key fields and the date that later
								// instalments use.
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext }, "execute", args);
								if (args!=null && args.Length == 10){
									A25CMEmpCod = (short)((short)args[0]);
									A26CMFilCod = (short)((short)args[1]);
									A2802CRMovDta = (DateTime)args[2];
									A2803CRMovSeq = (int)args[3];
									A2877CRMov3Par = (short)((short)args[4]);
									Gx_date = (DateTime)args[5];
									AV47VlrJrs = (decimal)args[6];
									AV73VlrDesAux = (decimal)args[7];
									AV46DiasAtr = (int)args[8];
									AV21UsuNom = (string)args[9];
								}
								// The amount with interest is the open value plus the interest.
								// For example, 100.00 open plus 2.50 interest gives 102.50.
								AV45VlrComJrs = (decimal)(AV47VlrJrs+A2843CRMov3VlAb);
								// AV49TotSemJrs sums open values only. For example, instalments of
								// 100.00 and 50.00 with interest of 2.50 and 1.00 give
								// AV49TotSemJrs 150.00, and AV23Total becomes 153.50 once both
								// rows are added.
								AV49TotSemJrs = (decimal)(AV49TotSemJrs+A2843CRMov3VlAb);
								// Each status code adds the open value, without interest, to its
								// own slot: S=1, P=2, A=3, D=4, digits 1 to 5 map to 5 to 9, and
								// F=10. Any other code goes to slot 0. The summary block reads the
								// same slots.
								if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
								{
									AV66VlrCRCliSPC[1] = (decimal)(AV66VlrCRCliSPC[1]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
								{
									AV66VlrCRCliSPC[2] = (decimal)(AV66VlrCRCliSPC[2]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
								{
									AV66VlrCRCliSPC[3] = (decimal)(AV66VlrCRCliSPC[3]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
								{
									AV66VlrCRCliSPC[4] = (decimal)(AV66VlrCRCliSPC[4]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
								{
									AV66VlrCRCliSPC[5] = (decimal)(AV66VlrCRCliSPC[5]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
								{
									AV66VlrCRCliSPC[6] = (decimal)(AV66VlrCRCliSPC[6]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
								{
									AV66VlrCRCliSPC[7] = (decimal)(AV66VlrCRCliSPC[7]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
								{
									AV66VlrCRCliSPC[8] = (decimal)(AV66VlrCRCliSPC[8]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
								{
									AV66VlrCRCliSPC[9] = (decimal)(AV66VlrCRCliSPC[9]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
								{
									AV66VlrCRCliSPC[10] = (decimal)(AV66VlrCRCliSPC[10]+A2843CRMov3VlAb);
								}
								else
								{
									AV66VlrCRCliSPC[0] = (decimal)(AV66VlrCRCliSPC[0]+A2843CRMov3VlAb);
								}
								// Marks that the customer had at least one listed instalment. This
								// decides between the "no open purchase" line and the separator
								// line.
								AV29Imprimiu = "S";
								// The first listed instalment draws the label, the status code,
								// and the name with its code to the left of the value columns.
								// Setting AV35ImpCli then sends later instalments to the other
								// line forms.
								if ( StringUtil.StrCmp(AV35ImpCli, "N") == 0 )
								{
									// The name and the code are joined with "-". The code is
									// written as a 14-digit field and then trimmed.
									AV55Char45 = StringUtil.Trim( A1420CRMov2DesC) + "-" + StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0));
									// Every instalment line reserves 17 units and draws the same
									// value columns: purchase date, due date, the two numbers
									// around the "/" at x 485, open value, interest, value with
									// interest and days late.
									H25L0( false, 17) ;
									this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52SpcFunPer, "")), 229, Gx_line+1, 310, Gx_line+14, 0+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 319, Gx_line, 329, Gx_line+14, 0+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Char45, "")), 0, Gx_line, 225, Gx_line+15, 0+0, 0, 0, 0) ;
									// The purchase date uses a two-digit year and the due date a
									// four-digit year.
									this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
									// A2877CRMov3Par prints to the left of the slash and
									// A2759CRMov2NroP to the right of it.
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV35ImpCli = "S";
								}
								else
								{
									// The second listed instalment carries the joined address and
									// the neighbourhood where the first line had the name.
									if ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 )
									{
										H25L0( false, 17) ;
										this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 225, Gx_line, 330, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
										AV36ImpEnd1 = "S";
									}
									else
									{
										// The third listed instalment carries the city, the state
										// and the first phone, with a "Telefone" caption.
										// AV37ImpEnd2 is set before the line is drawn.
										if ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 )
										{
											AV37ImpEnd2 = "S";
											H25L0( false, 17) ;
											this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line, 131, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 135, Gx_line, 157, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 226, Gx_line, 305, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText("Telefone", 161, Gx_line, 220, Gx_line+17, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										else
										{
											// Fourth and later instalments show only the value
											// columns and the extra phones. The phones are blank
											// after the first such line.
											H25L0( false, 17) ;
											this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 79, Gx_line+1, 158, Gx_line+17, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel4, "@!")), 182, Gx_line+2, 261, Gx_line+18, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
											// The extra phones are cleared after one line prints
											// them. Further lines for the same customer come out
											// without phones.
											AV40CRCliTel3 = "";
											AV41CRCliTel4 = "";
										}
									}
								}
								// The customer total with interest grows by one value for every
								// listed instalment, whichever of the four line forms printed it.
								AV23Total = (decimal)(AV23Total+AV45VlrComJrs);
							}
						}
						pr_default.readNext(3);
					}
					// Cursor 3 is closed before the closing blocks, which print from fields
					// already copied.
					pr_default.close(3);
				}
				else
				{
					/* Using cursor P025L6 */
					pr_default.execute(4, new Object[] {AV15Ec, AV28CRCliCod, A511CRCliCod, AV19DatFim, AV72CRMov3Flag, AV20V1, AV65ImpNP, AV70CRTMVCod, AV71CRVenNom, AV22FilCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						// From here to the close of cursor 4, the handling repeats the cursor-3
						// path step for step. A change to one path normally needs the same change
						// in the other.
						A2747CRMov2CodC = P025L6_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P025L6_n2747CRMov2CodC[0];
						A2731CRMov2Vend = P025L6_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = P025L6_A2796CRMov2TMVC[0];
						A2843CRMov3VlAb = P025L6_A2843CRMov3VlAb[0];
						A2795CRMov2ImpN = P025L6_A2795CRMov2ImpN[0];
						A26CMFilCod = P025L6_A26CMFilCod[0];
						A2841CRMov3CodC = P025L6_A2841CRMov3CodC[0];
						A2742CRMov2NroC = P025L6_A2742CRMov2NroC[0];
						A2847CRMov3Flag = P025L6_A2847CRMov3Flag[0];
						A2844CRMov3DtaV = P025L6_A2844CRMov3DtaV[0];
						A25CMEmpCod = P025L6_A25CMEmpCod[0];
						A3101CRMov3FunP = P025L6_A3101CRMov3FunP[0];
						A2802CRMovDta = P025L6_A2802CRMovDta[0];
						A2803CRMovSeq = P025L6_A2803CRMovSeq[0];
						A2877CRMov3Par = P025L6_A2877CRMov3Par[0];
						A1420CRMov2DesC = P025L6_A1420CRMov2DesC[0];
						A2759CRMov2NroP = P025L6_A2759CRMov2NroP[0];
						A2794CRMov2ComV = P025L6_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P025L6_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P025L6_A2767CRMov2VdaC[0];
						A2747CRMov2CodC = P025L6_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P025L6_n2747CRMov2CodC[0];
						A2731CRMov2Vend = P025L6_A2731CRMov2Vend[0];
						A2796CRMov2TMVC = P025L6_A2796CRMov2TMVC[0];
						A2795CRMov2ImpN = P025L6_A2795CRMov2ImpN[0];
						A2742CRMov2NroC = P025L6_A2742CRMov2NroC[0];
						A1420CRMov2DesC = P025L6_A1420CRMov2DesC[0];
						A2759CRMov2NroP = P025L6_A2759CRMov2NroP[0];
						A2794CRMov2ComV = P025L6_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P025L6_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P025L6_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if (args!=null && args.Length == 4){
							A2767CRMov2VdaC = (string)args[0];
							A2748CRMov2Flag = (string)args[1];
							A2794CRMov2ComV = (string)args[2];
							GXt_char1 = (string)args[3];
						}
						A5617CRMov2X = GXt_char1;
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 ) && ( StringUtil.StrCmp(AV60CRCliSpc, "F") != 0 ) || ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 ) && ( StringUtil.StrCmp(AV51IncFunPer, "S") == 0 ) )
							{
								if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
								{
									AV52SpcFunPer = "* FUNDO PERDIDO";
								}
								else
								{
									GXt_char1 = AV52SpcFunPer;
									args = new Object[] {A3268CRCliSpc, GXt_char1};
									ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext }, "execute", args);
									if (args!=null && args.Length == 2){
										A3268CRCliSpc = (string)args[0];
										GXt_char1 = (string)args[1];
									}
									AV52SpcFunPer = GXt_char1;
								}
								if ( StringUtil.StrCmp(AV44ImpFil, "N") == 0 )
								{
									AV44ImpFil = "S";
									H25L0( false, 39) ;
									this.getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 488, Gx_line+5, 536, Gx_line+39, 2+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText("FILIAL - ", 363, Gx_line+3, 480, Gx_line+36, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+39);
								}
								// pcr05c is called only for instalments that pass both filters, so
								// AV47VlrJrs and AV46DiasAtr are refreshed just before the
								// instalment they describe prints.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV47VlrJrs, AV73VlrDesAux, AV46DiasAtr, AV21UsuNom};
								ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext }, "execute", args);
								if (args!=null && args.Length == 10){
									A25CMEmpCod = (short)((short)args[0]);
									A26CMFilCod = (short)((short)args[1]);
									A2802CRMovDta = (DateTime)args[2];
									A2803CRMovSeq = (int)args[3];
									A2877CRMov3Par = (short)((short)args[4]);
									Gx_date = (DateTime)args[5];
									AV47VlrJrs = (decimal)args[6];
									AV73VlrDesAux = (decimal)args[7];
									AV46DiasAtr = (int)args[8];
									AV21UsuNom = (string)args[9];
								}
								// For example, 80.00 open with 4.80 interest prints 4.80 under
								// Juros and 84.80 under Valor+Juros.
								AV45VlrComJrs = (decimal)(AV47VlrJrs+A2843CRMov3VlAb);
								AV49TotSemJrs = (decimal)(AV49TotSemJrs+A2843CRMov3VlAb);
								if ( StringUtil.StrCmp(A3268CRCliSpc, "S") == 0 )
								{
									AV66VlrCRCliSPC[1] = (decimal)(AV66VlrCRCliSPC[1]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "P") == 0 )
								{
									AV66VlrCRCliSPC[2] = (decimal)(AV66VlrCRCliSPC[2]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "A") == 0 )
								{
									AV66VlrCRCliSPC[3] = (decimal)(AV66VlrCRCliSPC[3]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "D") == 0 )
								{
									AV66VlrCRCliSPC[4] = (decimal)(AV66VlrCRCliSPC[4]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "1") == 0 )
								{
									AV66VlrCRCliSPC[5] = (decimal)(AV66VlrCRCliSPC[5]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "2") == 0 )
								{
									AV66VlrCRCliSPC[6] = (decimal)(AV66VlrCRCliSPC[6]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "3") == 0 )
								{
									AV66VlrCRCliSPC[7] = (decimal)(AV66VlrCRCliSPC[7]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "4") == 0 )
								{
									AV66VlrCRCliSPC[8] = (decimal)(AV66VlrCRCliSPC[8]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "5") == 0 )
								{
									AV66VlrCRCliSPC[9] = (decimal)(AV66VlrCRCliSPC[9]+A2843CRMov3VlAb);
								}
								else if ( StringUtil.StrCmp(A3268CRCliSpc, "F") == 0 )
								{
									AV66VlrCRCliSPC[10] = (decimal)(AV66VlrCRCliSPC[10]+A2843CRMov3VlAb);
								}
								else
								{
									// Codes outside the list, including an empty code, fall into
									// slot 0. The summary prints slot 0 beside "Cliente Liberado".
									AV66VlrCRCliSPC[0] = (decimal)(AV66VlrCRCliSPC[0]+A2843CRMov3VlAb);
								}
								AV29Imprimiu = "S";
								if ( StringUtil.StrCmp(AV35ImpCli, "N") == 0 )
								{
									AV55Char45 = StringUtil.Trim( A1420CRMov2DesC) + "-" + StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0));
									H25L0( false, 17) ;
									this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52SpcFunPer, "")), 229, Gx_line+1, 310, Gx_line+14, 0+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3268CRCliSpc, "@!")), 319, Gx_line, 329, Gx_line+14, 0+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Char45, "")), 0, Gx_line, 225, Gx_line+15, 0+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
									this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV35ImpCli = "S";
								}
								else
								{
									if ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 )
									{
										H25L0( false, 17) ;
										this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 225, Gx_line, 330, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
										this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
										this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
										AV36ImpEnd1 = "S";
									}
									else
									{
										if ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 )
										{
											AV37ImpEnd2 = "S";
											H25L0( false, 17) ;
											this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line, 131, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 135, Gx_line, 157, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 226, Gx_line, 305, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText("Telefone", 161, Gx_line, 220, Gx_line+17, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										else
										{
											H25L0( false, 17) ;
											this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 344, Gx_line, 389, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 409, Gx_line, 466, Gx_line+16, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 472, Gx_line, 486, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 589, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 741, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46DiasAtr), "ZZZZZ9")), 747, Gx_line, 786, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 79, Gx_line+1, 158, Gx_line+17, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel4, "@!")), 182, Gx_line+2, 261, Gx_line+18, 0+256, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line, 660, Gx_line+15, 2+0, 0, 0, 0) ;
											this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 494, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
											this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											this.getPrinter().GxDrawText("/", 485, Gx_line, 493, Gx_line+17, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
									}
								}
								// As in the cursor-3 path, AV23Total is updated after the line is
								// drawn, so the closing blocks below see the full customer total.
								AV23Total = (decimal)(AV23Total+AV45VlrComJrs);
							}
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				// The customer had only one listed line, so the address, city, phone and totals
				// have not been printed yet. This block prints them all, together with the totals.
				if ( StringUtil.StrCmp(AV36ImpEnd1, "N") == 0 && StringUtil.StrCmp(AV35ImpCli, "S") == 0 )
				{
					// At most one of the three closing blocks runs. AV36ImpEnd1 becomes "S" only
					// after AV35ImpCli, and AV37ImpEnd2 only after AV36ImpEnd1, so a customer with
					// no listed instalment gets none of the three.
					H25L0( false, 33) ;
					// Two short rules at 13 units mark the open-value and with-interest columns,
					// above the totals drawn at 19 units.
					this.getPrinter().GxDrawLine(525, Gx_line+13, 596, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(660, Gx_line+13, 748, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEnd, "@!")), 0, Gx_line, 261, Gx_line+16, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliBai, "@!")), 401, Gx_line, 506, Gx_line+16, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 0, Gx_line+17, 131, Gx_line+33, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 204, Gx_line+17, 226, Gx_line+33, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRCliCep), "ZZZZ9")), 241, Gx_line+17, 273, Gx_line+33, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 284, Gx_line+17, 316, Gx_line+33, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 401, Gx_line+18, 480, Gx_line+34, 0+256, 0, 0, 0) ;
					// AV23Total prints under the with-interest column and AV49TotSemJrs under the
					// open-value column, matching the instalment lines above.
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+19, 749, Gx_line+35, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 508, Gx_line+19, 597, Gx_line+35, 2+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Bairro", 328, Gx_line, 373, Gx_line+17, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("-", 197, Gx_line+17, 205, Gx_line+34, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(".", 277, Gx_line+17, 285, Gx_line+34, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Telefone", 321, Gx_line+17, 380, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// The customer had exactly two lines, so the address was printed but not the city.
				// This block prints the city and phones together with the totals.
				if ( StringUtil.StrCmp(AV37ImpEnd2, "N") == 0 && StringUtil.StrCmp(AV36ImpEnd1, "S") == 0 )
				{
					// This block reserves 33 units. The first row holds the city, state, postal
					// code and first phone; the second holds the extra phones and both totals.
					H25L0( false, 33) ;
					this.getPrinter().GxDrawLine(660, Gx_line+11, 748, Gx_line+11, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(523, Gx_line+11, 596, Gx_line+11, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliCid, "@!")), 15, Gx_line, 146, Gx_line+16, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliUf, "@!")), 204, Gx_line, 226, Gx_line+16, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRCliCep), "ZZZZ9")), 241, Gx_line, 273, Gx_line+16, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliLog, "@!")), 284, Gx_line, 316, Gx_line+16, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliTel1, "@!")), 401, Gx_line+1, 480, Gx_line+17, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRCliTel3, "@!")), 209, Gx_line+19, 288, Gx_line+35, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel4, "@!")), 315, Gx_line+19, 394, Gx_line+35, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+19, 749, Gx_line+35, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 508, Gx_line+19, 597, Gx_line+35, 2+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Telefone", 321, Gx_line, 380, Gx_line+17, 0+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Total", 464, Gx_line+17, 501, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33);
				}
				// The customer had three or more lines, so the contact details are already out.
				// Only the totals are printed.
				if ( StringUtil.StrCmp(AV37ImpEnd2, "S") == 0 )
				{
					// Only 21 units are needed here, because the contact lines were all printed
					// with the instalments.
					H25L0( false, 21) ;
					this.getPrinter().GxDrawLine(508, Gx_line+3, 596, Gx_line+3, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(660, Gx_line+3, 748, Gx_line+3, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 749, Gx_line+22, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 508, Gx_line+6, 597, Gx_line+22, 2+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Total", 464, Gx_line+4, 501, Gx_line+21, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
				}
				// Observations are printed only when the option is on, the customer had a nonzero
				// open value, and the first or second observation is not blank. The third and
				// fourth are printed with them.
				if ( StringUtil.StrCmp(AV56IncObs, "S") == 0 && AV49TotSemJrs != Convert.ToDecimal( 0 ))
				{
					// A field counts as blank when RTrim leaves it empty, so an observation made
					// only of spaces does not trigger the block.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) && String.IsNullOrEmpty(StringUtil.RTrim( A3314CRCliObs2))) )
					{
						// Observations 1 and 2 fill the left column and 3 and 4 the right column,
						// on two rows.
						H25L0( false, 42) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 0, Gx_line+3, 261, Gx_line+19, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 0, Gx_line+21, 261, Gx_line+37, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3315CRCliObs3, "@!")), 267, Gx_line+3, 756, Gx_line+18, 0+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3316CRCliObs4, "@!")), 267, Gx_line+21, 756, Gx_line+36, 0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+42);
					}
				}
				// A customer with no listed instalment appears only when the option to print such
				// customers is "S".
				if ( ( StringUtil.StrCmp(AV29Imprimiu, "N") == 0 ) && ( StringUtil.StrCmp(AV69ImpCliSemCom, "S") == 0 ) )
				{
					H25L0( false, 18) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Here the customer code and name come from the customer row. Listed customers
					// instead show the name and code carried by their instalment rows.
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 89, Gx_line+18, 2+256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 99, Gx_line+2, 282, Gx_line+18, 0+256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Cliente não Possui Compra em Aberto !!!", 354, Gx_line+1, 639, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				// The separator line follows only customers with a listed instalment, so the "no
				// open purchase" line is not followed by one.
				if ( StringUtil.StrCmp(AV29Imprimiu, "N") != 0 )
				{
					H25L0( false, 17) ;
					this.getPrinter().GxDrawLine(0, Gx_line+6, 790, Gx_line+6, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Customer totals are added to the branch totals after every customer, including
				// those with nothing listed, which add zero.
				AV26TtzVlr = (decimal)(AV26TtzVlr+AV23Total);
				AV53TtzVlrSemJ = (decimal)(AV53TtzVlrSemJ+AV49TotSemJrs);
				// The branch totals are updated before readNext moves to the next customer.
				pr_default.readNext(2);
			}
			// Closing the customer cursor ends the branch. The branch box and the summary below
			// use the totals gathered in the loop.
			pr_default.close(2);
			// The branch total box is printed only when the branch total with interest is nonzero.
			if ( AV26TtzVlr != Convert.ToDecimal( 0 ))
			{
				// The box shows the total without interest on its upper row and the branch total
				// with interest on its lower row.
				H25L0( false, 57) ;
				this.getPrinter().GxDrawRect(0, Gx_line, 790, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				this.getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText("Total da Filial :", 384, Gx_line+27, 615, Gx_line+53, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Total sem Juros :", 384, Gx_line+2, 615, Gx_line+28, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Microsoft Sans Serif", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+29, 815, Gx_line+56, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53TtzVlrSemJ, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+2, 815, Gx_line+29, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+57);
				// Running totals over all branches. They are added here but not printed in this
				// method.
				AV43TtzFin = (decimal)(AV43TtzFin+AV26TtzVlr);
				AV50TtzSemJrs = (decimal)(AV50TtzSemJrs+AV53TtzVlrSemJ);
			}
			// The summary shows slots 0 to 10 of AV66VlrCRCliSPC. Because those slots are never
			// reset per branch, the figures are cumulative up to this branch.
			if ( StringUtil.StrCmp(AV67ImpResCli, "S") == 0 )
			{
				// The 168-unit box moves to a new page when it does not fit. When the option is
				// "S", it prints after every branch, whether or not the branch listed anything.
				H25L0( false, 168) ;
				this.getPrinter().GxDrawRect(0, Gx_line, 781, Gx_line+168, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Each slot prints beside its status label. In the left column, 0 is Cliente
				// Liberado, 1 S.P.C., 2 Protesto, 3 Advogado, 4 Advogado 02 and 10 Fundo Perdido;
				// in the right column, 5 to 9 are Cobrador 01 to 05.
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[0], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+41, 344, Gx_line+57, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[1], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+59, 344, Gx_line+75, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[2], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+78, 344, Gx_line+94, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[3], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+97, 344, Gx_line+113, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[4], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+116, 344, Gx_line+132, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[5], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+41, 636, Gx_line+57, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[7], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+86, 636, Gx_line+102, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[8], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+109, 636, Gx_line+125, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[9], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+133, 636, Gx_line+149, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[6], "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+64, 636, Gx_line+80, 2+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66VlrCRCliSPC[10], "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+133, 344, Gx_line+149, 2+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText("S.P.C. =", 183, Gx_line+58, 242, Gx_line+75, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Protesto =", 169, Gx_line+77, 243, Gx_line+94, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Advogado =", 169, Gx_line+96, 243, Gx_line+113, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Advogado 02 =", 147, Gx_line+115, 243, Gx_line+132, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cobrador 01 = ", 441, Gx_line+40, 544, Gx_line+57, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Fundo Perdido =", 132, Gx_line+132, 242, Gx_line+149, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cobrador 02 = ", 441, Gx_line+63, 544, Gx_line+80, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cobrador 03 = ", 441, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cobrador 04 = ", 441, Gx_line+108, 544, Gx_line+125, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cobrador 05 = ", 441, Gx_line+132, 544, Gx_line+149, 0+256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("Cliente Liberado =", 110, Gx_line+40, 242, Gx_line+57, 0+256, 0, 0, 0) ;
				this.getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText("Resumo por Situação dos Clientes", 214, Gx_line+6, 648, Gx_line+32, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+168);
			}
		}

		/// <summary>
		/// Page control called before each block. Inc is the block height. A new page is started,
		/// with the header unless the header option is "N", when the block would pass P_lines or
		/// when ToSkip asks for it. With bFoot true, an already started page is ended and the
		/// method returns without opening another.
		/// </summary>
		protected void H25L0( bool bFoot ,
                           int Inc )
		{
			// Example with P_lines 100: Gx_line 90 and Inc 17 give 107, past the page, so a new
			// page starts. Gx_line 60 and Inc 17 give 77, and with ToSkip 0 the loop body does not
			// run at all.
			while ( ToSkip > 0 || (Gx_line+Inc > P_lines) )
			{
				// When the block still fits, each pending skip only moves the line down by one.
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// The very first page has nothing to end, so GxEndPage is only called once a
					// page exists.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end before GxEndPage, so a return below
						// leaves the counter at the bottom of the ended page.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// Returning here also skips the setPage call at the end of the method.
							return;
						}
					}
					// A new page drops any remaining skips and restarts the line count.
					ToSkip = 0;
					Gx_line = 0;
					// Gx_page is incremented before the header draws it, so the header shows the
					// number of the page being started.
					Gx_page = (int)(Gx_page+1);
					/* Skip lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// With the header option "N", nothing is drawn and the body starts at the top
					// of the page. Any other answer, blank included, prints the 113-unit header.
					if ( StringUtil.StrCmp(AV68ImpCab, "N") != 0 )
					{
						this.getPrinter().GxDrawRect(0, Gx_line+1, 790, Gx_line+112, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line, 190, Gx_line+16, 2+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 194, Gx_line, 325, Gx_line+16, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22FilCod), "ZZ9")), 214, Gx_line+40, 234, Gx_line+56, 2+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 400, Gx_line+32, 420, Gx_line+48, 2+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 509, Gx_line+32, 529, Gx_line+48, 2+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 400, Gx_line+49, 457, Gx_line+65, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 509, Gx_line+49, 566, Gx_line+65, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61DesCab, "")), 66, Gx_line+97, 197, Gx_line+113, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65ImpNP, "@!")), 291, Gx_line+21, 302, Gx_line+37, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77CRCliBaiAux, "@!")), 183, Gx_line+75, 288, Gx_line+91, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Vencto.", 427, Gx_line+96, 471, Gx_line+111, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Valor+Juros", 671, Gx_line+96, 741, Gx_line+111, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Hora", 653, Gx_line+20, 682, Gx_line+36, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Gx_time and Gx_date are taken in initialize, so every page of a run
						// shows the same date and time.
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+20, 779, Gx_line+37, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Pagina", 641, Gx_line+35, 683, Gx_line+51, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Usuário", 635, Gx_line+51, 682, Gx_line+67, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 686, Gx_line+51, 739, Gx_line+68, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+35, 731, Gx_line+52, 2+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+4, 740, Gx_line+21, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Data", 654, Gx_line+4, 682, Gx_line+20, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87Pgmname, "")), 686, Gx_line+67, 843, Gx_line+84, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Programa", 624, Gx_line+67, 682, Gx_line+83, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Relatório para Cobrança", 330, Gx_line, 586, Gx_line+27, 0+256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Filial", 164, Gx_line+38, 209, Gx_line+55, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Filial", 349, Gx_line+31, 394, Gx_line+48, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("até", 480, Gx_line+32, 503, Gx_line+49, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("CONTAS A RECEBER", 10, Gx_line+74, 128, Gx_line+91, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("até", 480, Gx_line+48, 503, Gx_line+65, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Cliente", 10, Gx_line+95, 62, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Data Compra", 329, Gx_line+95, 410, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Parc.", 476, Gx_line+95, 513, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Juros", 623, Gx_line+95, 660, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Atraso", 746, Gx_line+95, 791, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Data ", 355, Gx_line+48, 392, Gx_line+65, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Dias de Carência dos Juros", 298, Gx_line+71, 489, Gx_line+88, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Nota Promissória", 164, Gx_line+19, 282, Gx_line+36, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Vl.Aberto", 523, Gx_line+95, 590, Gx_line+112, 0+256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Bairro", 134, Gx_line+74, 179, Gx_line+91, 0+256, 0, 0, 0) ;
						// The logo is drawn from the path copied out of Gx_msg after evlavo57a
						// returned.
						this.getPrinter().GxDrawBitMap(AV78Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
						this.getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// AV54CMEmpCarJr holds the value of the branch that was printing when this
						// page started.
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54CMEmpCarJr), "ZZ9")), 498, Gx_line+72, 521, Gx_line+89, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// The body starts 113 units down, below the header box.
						Gx_line = (int)(Gx_line+113);
					}
					// After a new page starts, the loop stops at once, even if ToSkip was larger.
					break;
				}
				// A skip is used up only while the block still fits. A page break ends the loop
				// instead.
				ToSkip = (int)(ToSkip-1);
			}
			// The printer receives the current page number after every call that does not return
			// early.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType()
		{
			// Tells the framework that this report's output kind is the viewer DLL constant from
			// GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the option dialog and copies the answers into the fields used by the cursors and
		/// the print logic. It returns false when the user cancels, which stops the report.
		/// </summary>
		bool doAsk()
		{
			// Each control is built with a field length, a picture and a data type. The lengths
			// match the widths given to the dialog rows below.
			GUIObjectString ucIncFunPer = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString ucIncObs = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectShort ucCRTipCodIni = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectShort ucCRTipCodFin = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectString ucImpNP = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString ucImpResCli = new GUIObjectString(new GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString ucImpCab = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString ucImpCliSemCom = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectString ucCRVenNom = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
			GUIObjectInt ucCMCEPCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectString ucLisBaiSep = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			// The controls start from the current field values. The client type range holds what
			// was passed to execute, because initialize does not reset it; the other options hold
			// the empty strings or zeros they have at this point.
			ucIncFunPer.setValue(AV51IncFunPer);
			ucIncObs.setValue(AV56IncObs);
			ucCRTipCodIni.setValue((long)(AV63CRTipCodIni));
			ucCRTipCodFin.setValue((long)(AV62CRTipCodFin));
			ucImpNP.setValue(AV65ImpNP);
			ucImpResCli.setValue(AV67ImpResCli);
			ucImpCab.setValue(AV68ImpCab);
			ucImpCliSemCom.setValue(AV69ImpCliSemCom);
			ucCRVenNom.setValue(AV71CRVenNom);
			ucCMCEPCod.setValue((long)(AV75CMCEPCod));
			ucLisBaiSep.setValue(AV76LisBaiSep);
			// The dialog lists the eleven options in this order. The last number of each row is
			// the input width.
			GXAsk gxAsk = new GXAsk("Cobrança  Agrupado por Cliente Modo Gráfico Ordenado por Bairro", true, new GXAskObject[] {
				new GXAskObject(ucIncFunPer, "Incluir Também as Parcelas do Fundo Perdido ? [S - Incluir ]", 1),
				new GXAskObject(ucIncObs, "Incluir Observações do Cliente ? [S - Incluir ]", 1),
				new GXAskObject(ucCRTipCodIni, "Tipo do Cliente Inicial :", 4),
				new GXAskObject(ucCRTipCodFin, "Tipo do Cliente Final   :", 4),
				new GXAskObject(ucImpNP, "Somente Com Nota Promissória  ? [S - Imprimir]", 1),
				new GXAskObject(ucImpResCli, "Imprimir Resumo por Situação do Cliente ? [S - Imprimir]", 1),
				new GXAskObject(ucImpCab, "Imprimir Cabeçalho?", 1),
				new GXAskObject(ucImpCliSemCom, "Imprimir Clientes Sem Compra ? [S - Imprimi]", 1),
				new GXAskObject(ucCRVenNom, "Nome do Vendedor :", 10),
				new GXAskObject(ucCMCEPCod, "CEP, Caso = 0, Todos CEPs", 5),
				new GXAskObject(ucLisBaiSep, "Listar Bairro Separado ? [S = Separado]", 1)
			});
			// Answers are read back whether or not the user confirmed. After a cancel,
			// executePrivate returns before using any of them.
			AV51IncFunPer = ucIncFunPer.getValue();
			AV56IncObs = ucIncObs.getValue();
			// These two answers replace the type range passed by the caller, and execute copies
			// them back through the ref parameters.
			AV63CRTipCodIni = ucCRTipCodIni.getValue();
			AV62CRTipCodFin = ucCRTipCodFin.getValue();
			AV65ImpNP = ucImpNP.getValue();
			AV67ImpResCli = ucImpResCli.getValue();
			AV68ImpCab = ucImpCab.getValue();
			AV69ImpCliSemCom = ucImpCliSemCom.getValue();
			AV71CRVenNom = ucCRVenNom.getValue();
			AV75CMCEPCod = ucCMCEPCod.getValue();
			AV76LisBaiSep = ucLisBaiSep.getValue();
			// The dialog's output choice replaces the PRN or SCR value chosen in initialize.
			// Gx_out is the value passed to initPrinter.
			Gx_out = gxAsk.getOutput();
			// getConfirmed is false on cancel, and initialize stores its negation in askCanceled.
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by a standalone run. A called run leaves them to its caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication runs for standalone and called runs alike.
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The output and working strings start empty, so the helper calls and the dialog begin
			// from empty strings rather than null.
			AV80CMEmpNomFa = "";
			Gx_msg = "";
			AV87Pgmname = "";
			AV88Pgmdesc = "";
			AV79OK = "";
			AV78Logotipo = "";
			AV89Logotipo_GXI = "";
			scmdbuf = "";
			// Every cursor buffer is a one-element array. The provider writes the current row into
			// element 0, which is why every read uses index 0.
			P025L2_A25CMEmpCod = new short[1] ;
			P025L2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV27SisIde = "";
			// The label date and time keep these values unless pcr12a replaces them. Cursor 2
			// receives whatever they hold.
			AV64CRCliDtaImpEtq = DateTime.MinValue;
			AV48CRCliHorImpEtq = "";
			P025L3_A26CMFilCod = new short[1] ;
			P025L3_A25CMEmpCod = new short[1] ;
			P025L3_A1827CMFilBai = new string[] {""} ;
			P025L3_A1579CMEmpCarJr = new short[1] ;
			A1827CMFilBai = "";
			AV44ImpFil = "";
			AV61DesCab = "";
			AV77CRCliBaiAux = "";
			AV51IncFunPer = "";
			P025L4_A511CRCliCod = new long[1] ;
			P025L4_A3268CRCliSpc = new string[] {""} ;
			P025L4_A1785CMCEPCod = new int[1] ;
			P025L4_n1785CMCEPCod = new bool[] {false} ;
			P025L4_A1014CRTipCod = new short[1] ;
			P025L4_A3204CRCliHorIm = new string[] {""} ;
			P025L4_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P025L4_A25CMEmpCod = new short[1] ;
			P025L4_A3191CRCliTel1 = new string[] {""} ;
			P025L4_A3194CRCliTel3 = new string[] {""} ;
			P025L4_A3195CRCliTel4 = new string[] {""} ;
			P025L4_A1776CMCEPDes = new string[] {""} ;
			P025L4_A3184CRCliLog = new string[] {""} ;
			P025L4_A944CMUFCod = new string[] {""} ;
			P025L4_A3314CRCliObs2 = new string[] {""} ;
			P025L4_A3313CRCliObs1 = new string[] {""} ;
			P025L4_A3316CRCliObs4 = new string[] {""} ;
			P025L4_A3315CRCliObs3 = new string[] {""} ;
			P025L4_A502CRCliDes = new string[] {""} ;
			P025L4_A3183CRCliBai = new string[] {""} ;
			P025L4_A3228CRCliNroCa = new string[] {""} ;
			P025L4_A3182CRCliEnd = new string[] {""} ;
			A3268CRCliSpc = "";
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A3314CRCliObs2 = "";
			A3313CRCliObs1 = "";
			A3316CRCliObs4 = "";
			A3315CRCliObs3 = "";
			A502CRCliDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV76LisBaiSep = "";
			AV38CRCliTel1 = "";
			AV40CRCliTel3 = "";
			AV41CRCliTel4 = "";
			AV31CRCliEnd = "";
			AV32CRCliCid = "";
			AV42CRCliLog = "";
			AV34CRCliUf = "";
			AV30CRCliBai = "";
			AV35ImpCli = "";
			AV36ImpEnd1 = "";
			AV37ImpEnd2 = "";
			AV29Imprimiu = "";
			AV65ImpNP = "";
			AV71CRVenNom = "";
			P025L5_A2747CRMov2CodC = new long[1] ;
			P025L5_n2747CRMov2CodC = new bool[] {false} ;
			P025L5_A2731CRMov2Vend = new string[] {""} ;
			P025L5_A2796CRMov2TMVC = new int[1] ;
			P025L5_A2843CRMov3VlAb = new decimal[1] ;
			P025L5_A2795CRMov2ImpN = new string[] {""} ;
			P025L5_A26CMFilCod = new short[1] ;
			P025L5_A2841CRMov3CodC = new long[1] ;
			P025L5_A2742CRMov2NroC = new long[1] ;
			P025L5_A2847CRMov3Flag = new string[] {""} ;
			P025L5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025L5_A25CMEmpCod = new short[1] ;
			P025L5_A3101CRMov3FunP = new string[] {""} ;
			P025L5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025L5_A2803CRMovSeq = new int[1] ;
			P025L5_A2877CRMov3Par = new short[1] ;
			P025L5_A1420CRMov2DesC = new string[] {""} ;
			P025L5_A2759CRMov2NroP = new short[1] ;
			P025L5_A2794CRMov2ComV = new string[] {""} ;
			P025L5_A2748CRMov2Flag = new string[] {""} ;
			P025L5_A2767CRMov2VdaC = new string[] {""} ;
			A2731CRMov2Vend = "";
			A2795CRMov2ImpN = "";
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV52SpcFunPer = "";
			Gx_date = DateTime.MinValue;
			// Twelve slots are allocated. The status mapping writes slots 0 to 10.
			AV66VlrCRCliSPC = new decimal [12] ;
			AV55Char45 = "";
			P025L6_A2747CRMov2CodC = new long[1] ;
			P025L6_n2747CRMov2CodC = new bool[] {false} ;
			P025L6_A2731CRMov2Vend = new string[] {""} ;
			P025L6_A2796CRMov2TMVC = new int[1] ;
			P025L6_A2843CRMov3VlAb = new decimal[1] ;
			P025L6_A2795CRMov2ImpN = new string[] {""} ;
			P025L6_A26CMFilCod = new short[1] ;
			P025L6_A2841CRMov3CodC = new long[1] ;
			P025L6_A2742CRMov2NroC = new long[1] ;
			P025L6_A2847CRMov3Flag = new string[] {""} ;
			P025L6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025L6_A25CMEmpCod = new short[1] ;
			P025L6_A3101CRMov3FunP = new string[] {""} ;
			P025L6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025L6_A2803CRMovSeq = new int[1] ;
			P025L6_A2877CRMov3Par = new short[1] ;
			P025L6_A1420CRMov2DesC = new string[] {""} ;
			P025L6_A2759CRMov2NroP = new short[1] ;
			P025L6_A2794CRMov2ComV = new string[] {""} ;
			P025L6_A2748CRMov2Flag = new string[] {""} ;
			P025L6_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			AV56IncObs = "";
			AV69ImpCliSemCom = "";
			AV67ImpResCli = "";
			AV68ImpCab = "";
			Gx_time = "";
			AV78Logotipo = "";
			// Cursor n fills the arrays of the n-th inner list, as the reads in executePrivate and
			// S111 show. Cursor 0 fills the P025L2 buffers, 1 the P025L3, 2 the P025L4, and 3 and
			// 4 the P025L5 and P025L6 buffers.
			pr_default = new DataStoreProvider(context, new rrcr01fd__default(),
				new Object[][] {
					new Object[] {
					P025L2_A25CMEmpCod, P025L2_A1548CMEmpSisId
					}
					, new Object[] {
					P025L3_A26CMFilCod, P025L3_A25CMEmpCod, P025L3_A1827CMFilBai, P025L3_A1579CMEmpCarJr
					}
					, new Object[] {
					P025L4_A511CRCliCod, P025L4_A3268CRCliSpc, P025L4_A1785CMCEPCod, P025L4_n1785CMCEPCod, P025L4_A1014CRTipCod, P025L4_A3204CRCliHorIm, P025L4_A3203CRCliDtaIm, P025L4_A25CMEmpCod, P025L4_A3191CRCliTel1, P025L4_A3194CRCliTel3,
					P025L4_A3195CRCliTel4, P025L4_A1776CMCEPDes, P025L4_A3184CRCliLog, P025L4_A944CMUFCod, P025L4_A3314CRCliObs2, P025L4_A3313CRCliObs1, P025L4_A3316CRCliObs4, P025L4_A3315CRCliObs3, P025L4_A502CRCliDes, P025L4_A3183CRCliBai,
					P025L4_A3228CRCliNroCa, P025L4_A3182CRCliEnd
					}
					, new Object[] {
					P025L5_A2747CRMov2CodC, P025L5_n2747CRMov2CodC, P025L5_A2731CRMov2Vend, P025L5_A2796CRMov2TMVC, P025L5_A2843CRMov3VlAb, P025L5_A2795CRMov2ImpN, P025L5_A26CMFilCod, P025L5_A2841CRMov3CodC, P025L5_A2742CRMov2NroC, P025L5_A2847CRMov3Flag,
					P025L5_A2844CRMov3DtaV, P025L5_A25CMEmpCod, P025L5_A3101CRMov3FunP, P025L5_A2802CRMovDta, P025L5_A2803CRMovSeq, P025L5_A2877CRMov3Par, P025L5_A1420CRMov2DesC, P025L5_A2759CRMov2NroP, P025L5_A2794CRMov2ComV, P025L5_A2748CRMov2Flag,
					P025L5_A2767CRMov2VdaC
					}
					, new Object[] {
					P025L6_A2747CRMov2CodC, P025L6_n2747CRMov2CodC, P025L6_A2731CRMov2Vend, P025L6_A2796CRMov2TMVC, P025L6_A2843CRMov3VlAb, P025L6_A2795CRMov2ImpN, P025L6_A26CMFilCod, P025L6_A2841CRMov3CodC, P025L6_A2742CRMov2NroC, P025L6_A2847CRMov3Flag,
					P025L6_A2844CRMov3DtaV, P025L6_A25CMEmpCod, P025L6_A3101CRMov3FunP, P025L6_A2802CRMovDta, P025L6_A2803CRMovSeq, P025L6_A2877CRMov3Par, P025L6_A1420CRMov2DesC, P025L6_A2759CRMov2NroP, P025L6_A2794CRMov2ComV, P025L6_A2748CRMov2Flag,
					P025L6_A2767CRMov2VdaC
					}
				}
			);
			// Today's date is taken once per run. Every interest calculation and every header uses
			// the same day.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV88Pgmdesc = "Cobrança  Agrupado por Cliente Modo Gráfico Ordenado por Bairro";
			AV87Pgmname = "RRCR01FD";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV88Pgmdesc = "Cobrança  Agrupado por Cliente Modo Gráfico Ordenado por Bairro";
			AV87Pgmname = "RRCR01FD";
			// The error code is cleared before the dialog and the run begin.
			context.Gx_err = 0;
			// Gx_dev "S" sends the output straight to the printer. Any other value shows it on
			// screen, unless the dialog changes it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs last, after every field has its default value, so the dialog opens
			// with initialized values.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code passed to every cursor and to the helpers, and printed in the page header.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV20V1 ;
		private short AV63CRTipCodIni ;
		private short AV62CRTipCodFin ;
		/// <summary>
		/// Branch being printed, set from cursor 1 on each pass. evlavo57a also writes it before
		/// the branch loop.
		/// </summary>
		private short AV22FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A1579CMEmpCarJr ;
		/// <summary>
		/// Per-branch copy of the value the header prints beside "Dias de Carência dos Juros".
		/// </summary>
		private short AV54CMEmpCarJr ;
		private short A1014CRTipCod ;
		private short A2877CRMov3Par ;
		private short A2759CRMov2NroP ;
		private int AV70CRTMVCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending line skips for H25L0. A value above P_lines forces the current page to end, as
		/// done at the end of executePrivate.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV75CMCEPCod ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int AV33CRCliCep ;
		private int A2796CRMov2TMVC ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Days late returned by pcr05c for the current instalment.
		/// </summary>
		private int AV46DiasAtr ;
		private long AV59PrmCliCod ;
		/// <summary>
		/// Upper bound of the customer range for cursor 2, derived from AV59PrmCliCod together with
		/// AV57CliCodIni.
		/// </summary>
		private long AV58CliCodFin ;
		private long AV57CliCodIni ;
		private long A511CRCliCod ;
		private long AV28CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Current customer's total with interest. It is reset for each customer and at the start
		/// of each branch.
		/// </summary>
		private decimal AV23Total ;
		/// <summary>
		/// Branch total with interest, summed over customers. The branch box prints only when it is
		/// nonzero.
		/// </summary>
		private decimal AV26TtzVlr ;
		/// <summary>
		/// Current customer's open value without interest, printed beside AV23Total in the closing
		/// blocks.
		/// </summary>
		private decimal AV49TotSemJrs ;
		private decimal AV50TtzSemJrs ;
		private decimal AV43TtzFin ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV47VlrJrs ;
		private decimal AV73VlrDesAux ;
		private decimal AV45VlrComJrs ;
		/// <summary>
		/// Open value per status slot, 0 to 10, filled in S111 and printed by the summary block.
		/// </summary>
		private decimal[] AV66VlrCRCliSPC ;
		/// <summary>
		/// Branch total without interest, printed on the upper row of the branch box.
		/// </summary>
		private decimal AV53TtzVlrSemJ ;
		/// <summary>
		/// Status filter passed to cursor 2 and to pcr64a. pcr12a may rewrite it.
		/// </summary>
		private string AV60CRCliSpc ;
		private string AV72CRMov3Flag ;
		private string AV74ProRap ;
		private string AV21UsuNom ;
		private string Gx_msg ;
		private string AV87Pgmname ;
		private string AV88Pgmdesc ;
		private string AV79OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV27SisIde ;
		private string AV48CRCliHorImpEtq ;
		private string A1827CMFilBai ;
		/// <summary>
		/// Holds "N" until the branch heading has printed for the current branch.
		/// </summary>
		private string AV44ImpFil ;
		private string AV61DesCab ;
		/// <summary>
		/// Neighbourhood of the last customer seen, used to force page breaks and printed in the
		/// header.
		/// </summary>
		private string AV77CRCliBaiAux ;
		private string AV51IncFunPer ;
		private string A3268CRCliSpc ;
		private string A3204CRCliHorIm ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A502CRCliDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string AV76LisBaiSep ;
		private string AV38CRCliTel1 ;
		private string AV40CRCliTel3 ;
		private string AV41CRCliTel4 ;
		private string AV32CRCliCid ;
		private string AV42CRCliLog ;
		private string AV34CRCliUf ;
		private string AV30CRCliBai ;
		/// <summary>
		/// Line-form flags for the current customer, reset to "N" for each customer. They choose
		/// which of the four instalment line layouts S111 draws.
		/// </summary>
		private string AV35ImpCli ;
		private string AV36ImpEnd1 ;
		private string AV37ImpEnd2 ;
		/// <summary>
		/// Set to "S" once the customer has a listed instalment. It picks between the "no open
		/// purchase" line and the separator.
		/// </summary>
		private string AV29Imprimiu ;
		private string AV65ImpNP ;
		private string AV71CRVenNom ;
		private string A2731CRMov2Vend ;
		private string A2795CRMov2ImpN ;
		private string A2847CRMov3Flag ;
		private string A3101CRMov3FunP ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV52SpcFunPer ;
		private string AV55Char45 ;
		/// <summary>
		/// Scratch variable for string outputs from pcr18n, pcr70f and pcr64a. Each call reuses it,
		/// so before a call it holds whatever the previous call left.
		/// </summary>
		private string GXt_char1 ;
		private string AV56IncObs ;
		private string AV69ImpCliSemCom ;
		private string AV67ImpResCli ;
		private string AV68ImpCab ;
		private string Gx_time ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime AV64CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// As-of date sent to pcr05c for interest and printed in the header.
		/// </summary>
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the dialog result and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private string AV80CMEmpNomFa ;
		private string AV89Logotipo_GXI ;
		private string A3314CRCliObs2 ;
		private string A3313CRCliObs1 ;
		private string A3316CRCliObs4 ;
		private string A3315CRCliObs3 ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV31CRCliEnd ;
		/// <summary>
		/// Logo path drawn by the page header.
		/// </summary>
		private string AV78Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_V1 ;
		private long aP6_PrmCliCod ;
		private string aP7_CRCliSpc ;
		private short aP8_CRTipCodIni ;
		private short aP9_CRTipCodFin ;
		private int aP10_CRTMVCod ;
		private string aP11_CRMov3Flag ;
		private string aP12_ProRap ;
		private string aP13_UsuNom ;
		/// <summary>
		/// Argument array rebuilt before each helper call and read back after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for the five cursors. It is created in initialize, which therefore has to run
		/// before executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P025L2_A25CMEmpCod ;
		private string[] P025L2_A1548CMEmpSisId ;
		private short[] P025L3_A26CMFilCod ;
		private short[] P025L3_A25CMEmpCod ;
		private string[] P025L3_A1827CMFilBai ;
		private short[] P025L3_A1579CMEmpCarJr ;
		private long[] P025L4_A511CRCliCod ;
		private string[] P025L4_A3268CRCliSpc ;
		private int[] P025L4_A1785CMCEPCod ;
		private bool[] P025L4_n1785CMCEPCod ;
		private short[] P025L4_A1014CRTipCod ;
		private string[] P025L4_A3204CRCliHorIm ;
		private DateTime[] P025L4_A3203CRCliDtaIm ;
		private short[] P025L4_A25CMEmpCod ;
		private string[] P025L4_A3191CRCliTel1 ;
		private string[] P025L4_A3194CRCliTel3 ;
		private string[] P025L4_A3195CRCliTel4 ;
		private string[] P025L4_A1776CMCEPDes ;
		private string[] P025L4_A3184CRCliLog ;
		private string[] P025L4_A944CMUFCod ;
		private string[] P025L4_A3314CRCliObs2 ;
		private string[] P025L4_A3313CRCliObs1 ;
		private string[] P025L4_A3316CRCliObs4 ;
		private string[] P025L4_A3315CRCliObs3 ;
		private string[] P025L4_A502CRCliDes ;
		private string[] P025L4_A3183CRCliBai ;
		private string[] P025L4_A3228CRCliNroCa ;
		private string[] P025L4_A3182CRCliEnd ;
		private long[] P025L5_A2747CRMov2CodC ;
		private bool[] P025L5_n2747CRMov2CodC ;
		private string[] P025L5_A2731CRMov2Vend ;
		private int[] P025L5_A2796CRMov2TMVC ;
		private decimal[] P025L5_A2843CRMov3VlAb ;
		private string[] P025L5_A2795CRMov2ImpN ;
		private short[] P025L5_A26CMFilCod ;
		private long[] P025L5_A2841CRMov3CodC ;
		private long[] P025L5_A2742CRMov2NroC ;
		private string[] P025L5_A2847CRMov3Flag ;
		private DateTime[] P025L5_A2844CRMov3DtaV ;
		private short[] P025L5_A25CMEmpCod ;
		private string[] P025L5_A3101CRMov3FunP ;
		private DateTime[] P025L5_A2802CRMovDta ;
		private int[] P025L5_A2803CRMovSeq ;
		private short[] P025L5_A2877CRMov3Par ;
		private string[] P025L5_A1420CRMov2DesC ;
		private short[] P025L5_A2759CRMov2NroP ;
		private string[] P025L5_A2794CRMov2ComV ;
		private string[] P025L5_A2748CRMov2Flag ;
		private string[] P025L5_A2767CRMov2VdaC ;
		private long[] P025L6_A2747CRMov2CodC ;
		private bool[] P025L6_n2747CRMov2CodC ;
		private string[] P025L6_A2731CRMov2Vend ;
		private int[] P025L6_A2796CRMov2TMVC ;
		private decimal[] P025L6_A2843CRMov3VlAb ;
		private string[] P025L6_A2795CRMov2ImpN ;
		private short[] P025L6_A26CMFilCod ;
		private long[] P025L6_A2841CRMov3CodC ;
		private long[] P025L6_A2742CRMov2NroC ;
		private string[] P025L6_A2847CRMov3Flag ;
		private DateTime[] P025L6_A2844CRMov3DtaV ;
		private short[] P025L6_A25CMEmpCod ;
		private string[] P025L6_A3101CRMov3FunP ;
		private DateTime[] P025L6_A2802CRMovDta ;
		private int[] P025L6_A2803CRMovSeq ;
		private short[] P025L6_A2877CRMov3Par ;
		private string[] P025L6_A1420CRMov2DesC ;
		private short[] P025L6_A2759CRMov2NroP ;
		private string[] P025L6_A2794CRMov2ComV ;
		private string[] P025L6_A2748CRMov2Flag ;
		private string[] P025L6_A2767CRMov2VdaC ;
	}

}
