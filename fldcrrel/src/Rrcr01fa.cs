/*
 * Prints a text-mode report that walks branches, then the customers within them, then each
 * customer's movement rows, printing one block per customer with per-customer, per-branch and
 * overall totals. A caller's execute, executeUdp or executeSubmit copies the parameters into AV
 * fields. initialize then resets working state, wires the four cursors into pr_default and shows
 * the option dialog, and executePrivate does the printing. executePrivate loops over branches from
 * cursor 1 and calls S111 for each one; S111 reads customers from cursor 2 and their rows from
 * cursor 3, accumulating totals in shared fields, and H25I0 is called before each printed block to
 * break pages and redraw the header. Several steps call other procedures by name through
 * ClassLoader.Execute with an args array and read results back only when the array returns with
 * the expected length.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working values, line positions and totals live in instance fields, so running two
	/// executions on one instance at the same time would mix them; executeSubmit builds a separate
	/// instance for its background run.
	/// </summary>
	public class rrcr01fa : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext, loads the data stores and looks up "FendaRa" and "Default";
		/// IsMain true makes cleanup close this context's connections at the end of the run.
		/// </summary>
		public rrcr01fa( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same setup without a handle; executeSubmit uses this form to get an instance with its
		/// own context before copying the caller's submit settings into it.
		/// </summary>
		public rrcr01fa( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context . SetDefaultTheme ( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// the caller still holds, and no stores are loaded here, only looked up in the given
		/// context.
		/// </summary>
		public rrcr01fa( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor, but also hands a handle and model context to
		/// the base class.
		/// </summary>
		public rrcr01fa( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous entry point: parameters are copied into fields first, because initialize's
		/// dialog shows AV66CRTipCodIni and AV67CRTipCodFin as defaults; after executePrivate the
		/// fields are copied back, so the caller sees values that helper procedures rewrote, such
		/// as AV15Ec, the dates, AV68CRCliSpc and AV80ProRap from pcr12a and AV22UsuNom from
		/// pcr05c.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref short aP5_V1 ,
							 ref short aP6_TipCon ,
							 ref long aP7_PrmCliCod ,
							 ref short aP8_CRTipCodIni ,
							 ref short aP9_CRTipCodFin ,
							 ref string aP10_CRCliSpc ,
							 ref string aP11_ProRap ,
							 ref string aP12_CMCEPDes ,
							 ref string aP13_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			this.AV20V1 = aP5_V1;
			this.AV21TipCon = aP6_TipCon;
			this.AV63PrmCliCod = aP7_PrmCliCod;
			this.AV66CRTipCodIni = aP8_CRTipCodIni;
			this.AV67CRTipCodFin = aP9_CRTipCodFin;
			this.AV68CRCliSpc = aP10_CRCliSpc;
			this.AV80ProRap = aP11_ProRap;
			this.AV88CMCEPDes = aP12_CMCEPDes;
			this.AV22UsuNom = aP13_UsuNom;
			// initialize must run before executePrivate: it creates the cursor provider, the
			// AV71Var array and the output choice, and a cancelled dialog makes executePrivate
			// return at once.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV80ProRap;
			aP12_CMCEPDes=this.AV88CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same flow as execute with thirteen parameters: the user name is not a parameter here but
		/// is read from the aP13_UsuNom field, written back to that field afterwards and returned
		/// as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref short aP5_V1 ,
								  ref short aP6_TipCon ,
								  ref long aP7_PrmCliCod ,
								  ref short aP8_CRTipCodIni ,
								  ref short aP9_CRTipCodFin ,
								  ref string aP10_CRCliSpc ,
								  ref string aP11_ProRap ,
								  ref string aP12_CMCEPDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			this.AV20V1 = aP5_V1;
			this.AV21TipCon = aP6_TipCon;
			this.AV63PrmCliCod = aP7_PrmCliCod;
			this.AV66CRTipCodIni = aP8_CRTipCodIni;
			this.AV67CRTipCodFin = aP9_CRTipCodFin;
			this.AV68CRCliSpc = aP10_CRCliSpc;
			this.AV80ProRap = aP11_ProRap;
			this.AV88CMCEPDes = aP12_CMCEPDes;
			this.AV22UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV80ProRap;
			aP12_CMCEPDes=this.AV88CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Background entry point: a new instance receives the parameters and this context's submit
		/// settings, runs initialize (and so its dialog) on the calling thread, then executePrivate
		/// is queued on the thread pool. The method returns without waiting, and the ref parameters
		/// are filled from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref short aP5_V1 ,
								   ref short aP6_TipCon ,
								   ref long aP7_PrmCliCod ,
								   ref short aP8_CRTipCodIni ,
								   ref short aP9_CRTipCodFin ,
								   ref string aP10_CRCliSpc ,
								   ref string aP11_ProRap ,
								   ref string aP12_CMCEPDes ,
								   ref string aP13_UsuNom )
		{
			rrcr01fa objrrcr01fa;
			objrrcr01fa = new rrcr01fa();
			objrrcr01fa.AV15Ec = aP0_Ec;
			objrrcr01fa.AV16FilIni = aP1_FilIni;
			objrrcr01fa.AV17FilFin = aP2_FilFin;
			objrrcr01fa.AV18DatIni = aP3_DatIni;
			objrrcr01fa.AV19DatFim = aP4_DatFim;
			objrrcr01fa.AV20V1 = aP5_V1;
			objrrcr01fa.AV21TipCon = aP6_TipCon;
			objrrcr01fa.AV63PrmCliCod = aP7_PrmCliCod;
			objrrcr01fa.AV66CRTipCodIni = aP8_CRTipCodIni;
			objrrcr01fa.AV67CRTipCodFin = aP9_CRTipCodFin;
			objrrcr01fa.AV68CRCliSpc = aP10_CRCliSpc;
			objrrcr01fa.AV80ProRap = aP11_ProRap;
			objrrcr01fa.AV88CMCEPDes = aP12_CMCEPDes;
			objrrcr01fa.AV22UsuNom = aP13_UsuNom;
			// The new instance's own context takes this context's submit configuration before
			// initialize uses it.
			objrrcr01fa.context.SetSubmitInitialConfig(context);
			objrrcr01fa.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before queuing, and the
			// prepared instance travels as the state object that executePrivateCatch casts back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fa);
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV80ProRap;
			aP12_CMCEPDes=this.AV88CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs executePrivate on the instance passed as state, writes any
		/// exception to the event log under the source "SIL3000" and then throws it again on the
		/// pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01fa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		/// <summary>
		/// Main print routine: sets page geometry, opens the text printer, loads header data
		/// through helper procedures, reads the company row, walks the branches and prints the
		/// grand totals. Printer shutdown sits in finally, so the document is ended on normal exit,
		/// on an early return inside the try and after a ProcessInterruptedException alike.
		/// </summary>
		void executePrivate( )
		{
			// Set by initialize when the dialog was not confirmed; the method leaves before the
			// printer is touched.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length, 66 - 0 = 66; it is replaced with gxYPage once the printer
			// has been initialised.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed row is 17 units high, so block heights passed to H25I0 are multiples of
			// it: 17 for one row, 34 for two, 51 for three, 68 for four and 85 for the five-row
			// header.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Opens the text printer on Gx_out, which holds "PRN" or "SCR" from initialize or
				// whatever the dialog returned. On failure cleanup is called and the method
				// returns; the finally block below still runs on that return.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 15840, 13320, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				// Same title the option dialog uses; the viewer is made modal.
				getPrinter().GxSetDocName("Cobrança  Agrupado por Cliente Modo Texto") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Puts the line one past the page end so the next H25I0 call sees an overflow and
				// opens page 1 with its header; e.g. with P_lines 1000, Gx_line becomes 1001 and
				// 1001 + 0 > 1000.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new Object[] {AV71Var} ;
				// evlavo32a fills AV71Var. The value is copied back only when the call returns the
				// same one-element argument array, so a failed call leaves the 30 empty strings.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV71Var = (string[])(args[0]) ;
				}
				// Page 1 and its header are produced here, before AV69DesCab, AV28SisIde,
				// AV23FilCod and AV60CMEmpCarJr are loaded further down, so page 1 shows the
				// values those fields hold at this point while later pages show the current ones.
				H25I0( false, 0) ;
				// Raw control sequence passed to the text printer as is; it is not drawn text and
				// does not move Gx_line.
				getPrinter().GxPrnCmd("\u001bCB");
				// GXt_char1 is the scratch out-slot: seeded with AV69DesCab, possibly replaced by
				// pcr64a, then stored back into AV69DesCab, which the header prints at x 520. If
				// the array returns with another length, AV69DesCab keeps its old value.
				GXt_char1 = AV69DesCab;
				args = new Object[] {AV68CRCliSpc, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV68CRCliSpc = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV69DesCab = GXt_char1;
				// A non-zero AV63PrmCliCod narrows the customer range to that one code, e.g. 1234
				// gives AV65CliCodIni = AV64CliCodFin = 1234; zero opens it to 0..99999999999999.
				// Both bounds feed cursor 2 in S111, and a non-zero code also suppresses branch
				// and grand totals.
				if ( AV63PrmCliCod != 0 )
				{
					AV64CliCodFin = AV63PrmCliCod;
					AV65CliCodIni = AV63PrmCliCod;
				}
				else
				{
					AV65CliCodIni = 0;
					AV64CliCodFin = 99999999999999;
				}
				// pcr17a receives AV21TipCon and the four flag fields and may rewrite all five;
				// they are copied back only when exactly five values return.
				args = new Object[] {AV21TipCon, AV48Flag1, AV49Flag2, AV50Flag3, AV47Flag4} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV21TipCon = (short)(args[0]) ;
					AV48Flag1 = (string)(args[1]) ;
					AV49Flag2 = (string)(args[2]) ;
					AV50Flag3 = (string)(args[3]) ;
					AV47Flag4 = (string)(args[4]) ;
				}
				// Page check with zero height: right after the header this does nothing unless
				// ToSkip is pending or the line already lies past P_lines.
				H25I0( false, 0) ;
				getPrinter().GxPrnCmd("\u001b\u000f");
				/* Using cursor P025I2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0, opened with AV15Ec, serves as a single-row lookup: the first row's
				// A1548CMEmpSisId goes into AV28SisIde for the header and the loop breaks; with no
				// row AV28SisIde stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P025I2_A25CMEmpCod[0];
					A1548CMEmpSisId = P025I2_A1548CMEmpSisId[0];
					AV28SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				// pcr12a gets seventeen values, among them fixed literal bounds; only positions 0
				// and 8 to 13 are read back, and the AV70CRCliDtaImpEtq and AV54CRCliHorImpEtq
				// taken from here later become parameters of cursor 2 in S111.
				args = new Object[] {AV15Ec, (short)0, "", "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ", (short)0, (short)9, (short)0, (short)9999, AV68CRCliSpc, AV18DatIni, AV19DatFim, AV70CRCliDtaImpEtq, AV54CRCliHorImpEtq, AV80ProRap, 0, 99999, ""} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV68CRCliSpc = (string)(args[8]) ;
					AV18DatIni = (DateTime)(args[9]) ;
					AV19DatFim = (DateTime)(args[10]) ;
					AV70CRCliDtaImpEtq = (DateTime)(args[11]) ;
					AV54CRCliHorImpEtq = (string)(args[12]) ;
					AV80ProRap = (string)(args[13]) ;
				}
				/* Using cursor P025I3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
				// Cursor 1 is opened with AV15Ec, AV16FilIni and AV17FilFin; each row is one
				// branch, whose code becomes AV23FilCod for S111 and for the header.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P025I3_A26CMFilCod[0];
					A25CMEmpCod = P025I3_A25CMEmpCod[0];
					A1827CMFilBai = P025I3_A1827CMFilBai[0];
					A1579CMEmpCarJr = P025I3_A1579CMEmpCarJr[0];
					A1579CMEmpCarJr = P025I3_A1579CMEmpCarJr[0];
					AV23FilCod = A26CMFilCod;
					// Branch-level totals and the branch heading flag restart for each branch;
					// AV46ImpFil "N" makes S111 print the heading before the branch's first
					// qualifying row, so a branch with no such row gets no heading.
					AV24Total = 0;
					AV27TtzVlr = 0;
					AV55TotSemJrs = 0;
					AV59TtzVlrSemJ = 0;
					AV46ImpFil = "N";
					// Copied so that headers drawn from now on show this branch's value.
					AV60CMEmpCarJr = A1579CMEmpCarJr;
					/* Execute user subroutine: S111 */
					S111 ();
					// When returnInSub is set, the branch loop stops, cursor 1 is closed and
					// cleanup runs; the return still passes through the finally block, which ends
					// the page and the document.
					if (returnInSub) 
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// AV45TtzFin grows only in S111's branch-total step, which needs AV63PrmCliCod ==
				// 0, so a run for one customer prints no "Total Geral" block; a zero grand total
				// also skips it.
				if ( AV45TtzFin != Convert.ToDecimal( 0 ) )
				{
					// Reserves 68 units (four rows) so the block is not split over a page break;
					// the two labelled totals use the 17-34 and 34-51 offsets.
					H25I0( false, 68) ;
					getPrinter().GxDrawText("Total Geral", 664, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Geral sem Juros", 584, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TtzFin, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+34, 880, Gx_line+51, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TtzSemJrs, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+17, 880, Gx_line+34, 0+2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
				}
				// Eject: ToSkip of P_lines + 1 makes H25I0 step Gx_line one unit at a time up to
				// P_lines, then end the page and return because bFoot is true, without opening a
				// new page; e.g. P_lines 1000 and Gx_line 994 take six steps before GxEndPage.
				ToSkip = (int)(P_lines+1) ;
				/* Eject printer */
				H25I0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Reached after normal end, early return or a swallowed
				// ProcessInterruptedException; ending page and document is guarded on its own so
				// an interruption here still reaches endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Runs after the printer is closed: closes cursors, closes connections when this
			// instance owns its context, and calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Prints one branch, AV23FilCod. For each customer from cursor 2 it builds the address and
		/// SPC texts, then walks that customer's rows from cursor 3 and prints the qualifying ones,
		/// the first four of which also carry customer detail in a fixed sequence. A closing total
		/// block is chosen by how far that sequence got, and customer totals roll into the branch
		/// totals, which in a full run roll into the grand totals.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P025I4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV70CRCliDtaImpEtq, AV65CliCodIni, AV64CliCodFin, AV66CRTipCodIni, AV67CRTipCodFin, AV68CRCliSpc, AV57IncFunPer, AV88CMCEPDes, AV54CRCliHorImpEtq});
			// Cursor 2 is opened with the company, the date/hour pair from pcr12a, the customer
			// and type ranges, AV68CRCliSpc, AV57IncFunPer and AV88CMCEPDes; it takes no branch,
			// so branch filtering happens only in cursor 3.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P025I4_A511CRCliCod[0];
				A1776CMCEPDes = P025I4_A1776CMCEPDes[0];
				A3268CRCliSpc = P025I4_A3268CRCliSpc[0];
				A1014CRTipCod = P025I4_A1014CRTipCod[0];
				A3204CRCliHorIm = P025I4_A3204CRCliHorIm[0];
				A3203CRCliDtaIm = P025I4_A3203CRCliDtaIm[0];
				A25CMEmpCod = P025I4_A25CMEmpCod[0];
				A3191CRCliTel1 = P025I4_A3191CRCliTel1[0];
				A3194CRCliTel3 = P025I4_A3194CRCliTel3[0];
				A3195CRCliTel4 = P025I4_A3195CRCliTel4[0];
				A1785CMCEPCod = P025I4_A1785CMCEPCod[0];
				n1785CMCEPCod = P025I4_n1785CMCEPCod[0];
				A3184CRCliLog = P025I4_A3184CRCliLog[0];
				A944CMUFCod = P025I4_A944CMUFCod[0];
				A3183CRCliBai = P025I4_A3183CRCliBai[0];
				A3314CRCliObs2 = P025I4_A3314CRCliObs2[0];
				A3313CRCliObs1 = P025I4_A3313CRCliObs1[0];
				A502CRCliDes = P025I4_A502CRCliDes[0];
				A3228CRCliNroCa = P025I4_A3228CRCliNroCa[0];
				A3182CRCliEnd = P025I4_A3182CRCliEnd[0];
				A1776CMCEPDes = P025I4_A1776CMCEPDes[0];
				A944CMUFCod = P025I4_A944CMUFCod[0];
				// pcr18n receives A3182CRCliEnd and A3228CRCliNroCa and returns text in its third
				// slot, which becomes A3229CRCliEndCo and then AV32CRCliEndCom, printed on the
				// customer's second row.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				// Snapshot of the cursor row into AV fields; the print blocks below read these,
				// and AV39CRCliTel1 and AV41CRCliTel3 may be blanked after their first use.
				AV29CRCliCod = A511CRCliCod;
				AV39CRCliTel1 = A3191CRCliTel1;
				AV41CRCliTel3 = A3194CRCliTel3;
				AV42CRCliTel4 = A3195CRCliTel4;
				AV30Imprimiu = "N";
				// pcr64a again, now on the customer's A3268CRCliSpc; its result AV44SPC is printed
				// beside the district on the third detail row and in the total blocks.
				GXt_char1 = AV44SPC;
				args = new Object[] {A3268CRCliSpc, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A3268CRCliSpc = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV44SPC = GXt_char1;
				AV32CRCliEndCom = A3229CRCliEndCo;
				AV33CRCliCid = A1776CMCEPDes;
				AV34CRCliCep = A1785CMCEPCod;
				AV43CRCliLog = A3184CRCliLog;
				AV35CRCliUf = A944CMUFCod;
				AV31CRCliBai = A3183CRCliBai;
				// Per-customer stage flags, all reset to "N": AV36ImpCli, AV37ImpEnd1, AV73ImpEnd3
				// and AV38ImpEnd2 mark which detail row has been printed, in that order, and
				// AV62ImpTel marks that the phones have been used; AV24Total and AV55TotSemJrs
				// restart for each customer.
				AV36ImpCli = "N";
				AV37ImpEnd1 = "N";
				AV38ImpEnd2 = "N";
				AV73ImpEnd3 = "N";
				AV24Total = 0;
				AV55TotSemJrs = 0;
				AV62ImpTel = "N";
				/* Using cursor P025I5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV29CRCliCod, A511CRCliCod, AV20V1, AV72ImpNP, AV23FilCod, AV19DatFim});
				// Cursor 3 is opened with AV15Ec, the customer code, AV20V1, the dialog's
				// AV72ImpNP, AV23FilCod and AV19DatFim; each row read here is one candidate line
				// for this customer in this branch.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2747CRMov2CodC = P025I5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P025I5_n2747CRMov2CodC[0];
					A2843CRMov3VlAb = P025I5_A2843CRMov3VlAb[0];
					A2795CRMov2ImpN = P025I5_A2795CRMov2ImpN[0];
					A26CMFilCod = P025I5_A26CMFilCod[0];
					A2841CRMov3CodC = P025I5_A2841CRMov3CodC[0];
					A2742CRMov2NroC = P025I5_A2742CRMov2NroC[0];
					A2847CRMov3Flag = P025I5_A2847CRMov3Flag[0];
					A2844CRMov3DtaV = P025I5_A2844CRMov3DtaV[0];
					A25CMEmpCod = P025I5_A25CMEmpCod[0];
					A3101CRMov3FunP = P025I5_A3101CRMov3FunP[0];
					A2802CRMovDta = P025I5_A2802CRMovDta[0];
					A2803CRMovSeq = P025I5_A2803CRMovSeq[0];
					A2877CRMov3Par = P025I5_A2877CRMov3Par[0];
					A1420CRMov2DesC = P025I5_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P025I5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025I5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025I5_A2767CRMov2VdaC[0];
					A2747CRMov2CodC = P025I5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P025I5_n2747CRMov2CodC[0];
					A2795CRMov2ImpN = P025I5_A2795CRMov2ImpN[0];
					A2742CRMov2NroC = P025I5_A2742CRMov2NroC[0];
					A1420CRMov2DesC = P025I5_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P025I5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025I5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025I5_A2767CRMov2VdaC[0];
					// pcr70f derives A5617CRMov2X from three fields of the row; only rows whose
					// result is "S" or "P" go further, and all others are read past without
					// printing or totalling.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// A row with A3101CRMov3FunP "S" passes only when the dialog's
						// AV57IncFunPer is also "S"; any other A3101CRMov3FunP value passes. Such
						// rows set AV58DesFunPer to "*FP*" and the rest to empty, so the total
						// blocks print the value left by the customer's last qualifying row.
						if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 ) || ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 ) && ( StringUtil.StrCmp(AV57IncFunPer, "S") == 0 ) ) )
						{
							if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
							{
								AV58DesFunPer = "*FP*";
							}
							else
							{
								AV58DesFunPer = "";
							}
							// Branch heading, once per branch before its first qualifying row, 51
							// units high with the text on the middle row.
							if ( StringUtil.StrCmp(AV46ImpFil, "N") == 0 )
							{
								AV46ImpFil = "S";
								H25I0( false, 51) ;
								getPrinter().GxDrawText("FILIAL - ", 392, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23FilCod), "ZZ9")), 528, Gx_line+17, 552, Gx_line+34, 0+2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							// pcr05c takes the row's keys and today's date and returns AV53VlrJrs,
							// AV79VlrDesAux, AV52DiasAtr and possibly a new AV22UsuNom; when the
							// array returns with another length, these keep the previous row's
							// values.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV53VlrJrs, AV79VlrDesAux, AV52DiasAtr, AV22UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								Gx_date = (DateTime)(args[5]) ;
								AV53VlrJrs = (decimal)(args[6]) ;
								AV79VlrDesAux = (decimal)(args[7]) ;
								AV52DiasAtr = (int)(args[8]) ;
								AV22UsuNom = (string)(args[9]) ;
							}
							// Row value for the "Valor + Juros" column: AV53VlrJrs plus the open
							// amount, e.g. 12.50 + 100.00 = 112.50, while AV55TotSemJrs adds only
							// the open amount, 100.00.
							AV51VlrComJrs = (decimal)(AV53VlrJrs+A2843CRMov3VlAb);
							AV55TotSemJrs = (decimal)(AV55TotSemJrs+A2843CRMov3VlAb);
							// Detail rows follow a fixed sequence per customer: the first prints
							// A1420CRMov2DesC, the second the address AV32CRCliEndCom, the third
							// district, SPC and the "*FP*" mark, the fourth city and state, and
							// each later row the phones. All of them carry the same item columns:
							// dates, installment, amounts, days and sequence.
							if ( StringUtil.StrCmp(AV36ImpCli, "N") == 0 )
							{
								H25I0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 0+2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 0+2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV36ImpCli = "S";
							}
							else
							{
								if ( StringUtil.StrCmp(AV37ImpEnd1, "N") == 0 )
								{
									H25I0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 0+2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 0+2+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV37ImpEnd1 = "S";
								}
								else
								{
									// AV73ImpEnd3 is tested before AV38ImpEnd2, so the third row
									// is the district row and the fourth the city row.
									if ( StringUtil.StrCmp(AV73ImpEnd3, "N") == 0 )
									{
										H25I0( false, 17) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 0+2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 0+2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
										AV73ImpEnd3 = "S";
									}
									else
									{
										if ( StringUtil.StrCmp(AV38ImpEnd2, "N") == 0 )
										{
											AV38ImpEnd2 = "S";
											H25I0( false, 17) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 208, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 0+2+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										else
										{
											H25I0( false, 17) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 0+2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel3, "@!")), 152, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 16, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 0+2+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
											// After the first phone row the phone fields are
											// blanked, so rows five onward print empty phone
											// columns; the closing block that prints phones runs
											// only when this branch was never reached, so it still
											// sees them.
											if ( StringUtil.StrCmp(AV62ImpTel, "N") == 0 )
											{
												AV62ImpTel = "S";
												AV39CRCliTel1 = "";
												AV41CRCliTel3 = "";
											}
										}
									}
								}
							}
							// Customer total with interest, summed from each qualifying row's
							// AV51VlrComJrs.
							AV24Total = (decimal)(AV24Total+AV51VlrComJrs);
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Closing block for a customer with exactly one printed row: the address,
				// district, city, postal code and phone that had no row of their own are printed
				// here with the "Total" line, 51 units high.
				if ( ( StringUtil.StrCmp(AV37ImpEnd1, "N") == 0 ) && ( StringUtil.StrCmp(AV36ImpCli, "S") == 0 ) )
				{
					H25I0( false, 51) ;
					getPrinter().GxDrawText(".", 288, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total", 544, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 328, Gx_line, 488, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 216, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRCliCep), "ZZZZ9")), 248, Gx_line+17, 288, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRCliLog, "@!")), 296, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 328, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// Closing block after two or three printed rows (AV37ImpEnd1 "S", AV38ImpEnd2
				// "N"): city, state, postal code and phones on the first row, district, SPC and
				// totals on the second; with three rows the district appears a second time here.
				if ( ( StringUtil.StrCmp(AV38ImpEnd2, "N") == 0 ) && ( StringUtil.StrCmp(AV37ImpEnd1, "S") == 0 ) )
				{
					H25I0( false, 34) ;
					getPrinter().GxDrawText("Total", 536, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 224, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRCliCep), "ZZZZ9")), 264, Gx_line, 304, Gx_line+17, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRCliLog, "@!")), 312, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 344, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel3, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// Closing block after four or more printed rows: all customer detail has already
				// appeared, so only the dashes and the two totals follow.
				if ( StringUtil.StrCmp(AV38ImpEnd2, "S") == 0 )
				{
					H25I0( false, 34) ;
					getPrinter().GxDrawText("Total", 536, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 0+2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 0+2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				// Observations print when the dialog's AV61IncObs is "S" and at least one of the
				// two fields is non-blank after trimming; this test does not look at AV36ImpCli,
				// so a customer with no qualifying rows can still get an observation line.
				if ( StringUtil.StrCmp(AV61IncObs, "S") == 0 )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) && String.IsNullOrEmpty(StringUtil.RTrim( A3314CRCliObs2))) )
					{
						H25I0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 408, Gx_line, 808, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				// Separator only for a customer that printed at least one row.
				if ( StringUtil.StrCmp(AV36ImpCli, "S") == 0 )
				{
					H25I0( false, 17) ;
					getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------------", 0, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Customer totals roll into the branch totals here; a customer with no qualifying
				// rows adds zero.
				AV27TtzVlr = (decimal)(AV27TtzVlr+AV24Total);
				AV59TtzVlrSemJ = (decimal)(AV59TtzVlrSemJ+AV55TotSemJrs);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Branch totals print only in a full run (AV63PrmCliCod 0) with a non-zero branch
			// total, and only then are they added to AV45TtzFin and AV56TtzSemJrs.
			if ( ( AV27TtzVlr != Convert.ToDecimal( 0 ) ) && ( AV63PrmCliCod == 0 ) )
			{
				H25I0( false, 34) ;
				getPrinter().GxDrawText("Total da Filial ", 584, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total sem Juros", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+17, 880, Gx_line+34, 0+2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TtzVlrSemJ, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line, 880, Gx_line+17, 0+2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+34);
				AV45TtzFin = (decimal)(AV45TtzFin+AV27TtzVlr);
				AV56TtzSemJrs = (decimal)(AV56TtzSemJrs+AV59TtzVlrSemJ);
			}
		}

		/// <summary>
		/// Page-break guard called before each block with its height Inc. When the block would pass
		/// P_lines or ToSkip is pending, it ends the current page, starts the next, sets the font
		/// and draws the header, leaving Gx_line below the header for the caller. With P_lines
		/// 1000, Gx_line 990 and Inc 17 give 1007 &gt; 1000, so a new page starts; Gx_line 900
		/// gives 917 and nothing happens.
		/// </summary>
		protected void H25I0( bool bFoot ,
									int Inc )
		{
			// The outer test uses > and the inner one >=, so a block ending exactly on P_lines
			// with no ToSkip skips the loop and fits on the current page.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// When ToSkip is set but the line is still short of the end, the else branch steps
				// one unit at a time, using up ToSkip, until the line reaches P_lines.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so nothing is ended; with bFoot true
					// the routine returns right after ending the page, which is how the final
					// eject closes the document without opening an empty page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					// The header is skipped only when AV78ImpCab is exactly "N"; a blank or any
					// other value prints it, and without it Gx_line stays at the top margin.
					if ( StringUtil.StrCmp(AV78ImpCab, "N") != 0 )
					{
						getPrinter().GxDrawText("Relatorio para Cobranca", 328, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Filial", 320, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("até", 464, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nota Promissoria", 0, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("até", 464, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagina", 736, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Usuario", 728, Gx_line+34, 784, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data", 752, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Status", 208, Gx_line+68, 256, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data Compra", 312, Gx_line+68, 400, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dt.Vcto", 480, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parc.", 536, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Aberto", 592, Gx_line+68, 688, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor + Juros", 696, Gx_line+68, 800, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Atraso", 832, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data ", 328, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dias de Carencia dos Juros", 160, Gx_line+51, 368, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido", 408, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 48, Gx_line, 72, Gx_line+17, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 72, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 376, Gx_line+17, 400, Gx_line+34, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 496, Gx_line+17, 520, Gx_line+34, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 376, Gx_line+34, 456, Gx_line+51, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 496, Gx_line+34, 576, Gx_line+51, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 800, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 800, Gx_line+17, 848, Gx_line+34, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 800, Gx_line, 864, Gx_line+17, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CMEmpCarJr), "ZZ9")), 376, Gx_line+51, 400, Gx_line+68, 0+2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69DesCab, "")), 520, Gx_line, 720, Gx_line+17, 0+256, 0, 0, 0) ;
						// AV71Var is filled by evlavo32a. initialize() creates 30 empty entries, so
						// indexes 0 and 4 exist even if that call returns nothing.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Var[4], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72ImpNP, "@!")), 136, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Header height is five rows: 5 × 17 = 85.
						Gx_line = (int)(Gx_line+85);
					}
					// Leaves the loop once a fresh page is ready, even if ToSkip had been set.
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page count to the printer on every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework which output kind this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Option dialog: six one-field editors are seeded from the current field values, shown in
		/// a GXAsk titled like the document, then read back into the fields. Gx_out takes the
		/// output chosen in the dialog, and the return value says whether the user confirmed;
		/// initialize stores its negation in askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString cmbavIncfunper = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cmbavIncobs = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			// The numeric editors take up to four digits ("ZZZ9"), the character ones a single
			// character ("@!").
			GUIObjectShort cmbavCrtipcodini = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectShort cmbavCrtipcodfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectString cmbavImpnp = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString cmbavImpcab = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			cmbavIncfunper.setValue( AV57IncFunPer ) ;
			cmbavIncobs.setValue( AV61IncObs ) ;
			// The type range received as parameters only seeds the dialog; the confirmed values
			// replace it, and those are what the ref parameters carry back to the caller.
			cmbavCrtipcodini.setValue( (long)(AV66CRTipCodIni) ) ;
			cmbavCrtipcodfin.setValue( (long)(AV67CRTipCodFin) ) ;
			cmbavImpnp.setValue( AV72ImpNP ) ;
			cmbavImpcab.setValue( AV78ImpCab ) ;
			GXAsk _dlg = new GXAsk( "Cobrança  Agrupado por Cliente Modo Texto" , true, new GXAskObject [] { new GXAskObject(cmbavIncfunper , "Incluir Também as Parcelas do Fundo Perdido ? [S-Incluir]", 1) , new GXAskObject(cmbavIncobs , "Incluir Observações do Cliente ? [S-Incluir]", 1) , new GXAskObject(cmbavCrtipcodini , "Tipo do Cliente Inicial :", 4) , new GXAskObject(cmbavCrtipcodfin , "Tipo do Cliente Final   :", 4) , new GXAskObject(cmbavImpnp , "Somente Com Nota Promissória  ? [S - Imprimir]", 1) , new GXAskObject(cmbavImpcab , "Imprimir Cabeçalho?", 1) });
			AV57IncFunPer = cmbavIncfunper.getValue() ;
			AV61IncObs = cmbavIncobs.getValue() ;
			AV66CRTipCodIni = cmbavCrtipcodini.getValue() ;
			AV67CRTipCodFin = cmbavCrtipcodfin.getValue() ;
			AV72ImpNP = cmbavImpnp.getValue() ;
			AV78ImpCab = cmbavImpcab.getValue() ;
			// Replaces the "PRN" or "SCR" default set in initialize before the dialog.
			Gx_out = _dlg.getOutput() ;
			return _dlg.getConfirmed() ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections; an instance
			// sharing the caller's context leaves them open.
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
		/// Resets the working fields, builds the cursor provider, stamps program name and date,
		/// picks the default output and shows the dialog last. The totals and parameter fields are
		/// not touched; AV45TtzFin and AV56TtzSemJrs start at zero because a new instance's decimal
		/// fields are zero.
		/// </summary>
		public override void initialize( )
		{
			// Thirty empty entries. The header reads indexes 0 and 4 even when evlavo32a fills
			// nothing.
			AV71Var = new string[30] ;
			for ( GX_I = 1; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
			{
				AV71Var[GX_I-1] = "";
			}
			AV69DesCab = "" ;
			AV48Flag1 = "" ;
			AV49Flag2 = "" ;
			AV50Flag3 = "" ;
			AV47Flag4 = "" ;
			scmdbuf = "" ;
			P025I2_A25CMEmpCod = new short[1] ;
			P025I2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV28SisIde = "" ;
			AV70CRCliDtaImpEtq = DateTime.MinValue;
			AV54CRCliHorImpEtq = "" ;
			P025I3_A26CMFilCod = new short[1] ;
			P025I3_A25CMEmpCod = new short[1] ;
			P025I3_A1827CMFilBai = new string[] {""} ;
			P025I3_A1579CMEmpCarJr = new short[1] ;
			A1827CMFilBai = "" ;
			AV46ImpFil = "" ;
			AV57IncFunPer = "" ;
			P025I4_A511CRCliCod = new long[1] ;
			P025I4_A1776CMCEPDes = new string[] {""} ;
			P025I4_A3268CRCliSpc = new string[] {""} ;
			P025I4_A1014CRTipCod = new short[1] ;
			P025I4_A3204CRCliHorIm = new string[] {""} ;
			P025I4_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P025I4_A25CMEmpCod = new short[1] ;
			P025I4_A3191CRCliTel1 = new string[] {""} ;
			P025I4_A3194CRCliTel3 = new string[] {""} ;
			P025I4_A3195CRCliTel4 = new string[] {""} ;
			P025I4_A1785CMCEPCod = new int[1] ;
			P025I4_n1785CMCEPCod = new bool[] {false} ;
			P025I4_A3184CRCliLog = new string[] {""} ;
			P025I4_A944CMUFCod = new string[] {""} ;
			P025I4_A3183CRCliBai = new string[] {""} ;
			P025I4_A3314CRCliObs2 = new string[] {""} ;
			P025I4_A3313CRCliObs1 = new string[] {""} ;
			P025I4_A502CRCliDes = new string[] {""} ;
			P025I4_A3228CRCliNroCa = new string[] {""} ;
			P025I4_A3182CRCliEnd = new string[] {""} ;
			A1776CMCEPDes = "" ;
			A3268CRCliSpc = "" ;
			A3204CRCliHorIm = "" ;
			A3203CRCliDtaIm = DateTime.MinValue;
			A3191CRCliTel1 = "" ;
			A3194CRCliTel3 = "" ;
			A3195CRCliTel4 = "" ;
			A3184CRCliLog = "" ;
			A944CMUFCod = "" ;
			A3183CRCliBai = "" ;
			A3314CRCliObs2 = "" ;
			A3313CRCliObs1 = "" ;
			A502CRCliDes = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3229CRCliEndCo = "" ;
			AV39CRCliTel1 = "" ;
			AV41CRCliTel3 = "" ;
			AV42CRCliTel4 = "" ;
			AV30Imprimiu = "" ;
			AV44SPC = "" ;
			AV32CRCliEndCom = "" ;
			AV33CRCliCid = "" ;
			AV43CRCliLog = "" ;
			AV35CRCliUf = "" ;
			AV31CRCliBai = "" ;
			AV36ImpCli = "" ;
			AV37ImpEnd1 = "" ;
			AV38ImpEnd2 = "" ;
			AV73ImpEnd3 = "" ;
			AV62ImpTel = "" ;
			AV72ImpNP = "" ;
			P025I5_A2747CRMov2CodC = new long[1] ;
			P025I5_n2747CRMov2CodC = new bool[] {false} ;
			P025I5_A2843CRMov3VlAb = new decimal[1] ;
			P025I5_A2795CRMov2ImpN = new string[] {""} ;
			P025I5_A26CMFilCod = new short[1] ;
			P025I5_A2841CRMov3CodC = new long[1] ;
			P025I5_A2742CRMov2NroC = new long[1] ;
			P025I5_A2847CRMov3Flag = new string[] {""} ;
			P025I5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025I5_A25CMEmpCod = new short[1] ;
			P025I5_A3101CRMov3FunP = new string[] {""} ;
			P025I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025I5_A2803CRMovSeq = new int[1] ;
			P025I5_A2877CRMov3Par = new short[1] ;
			P025I5_A1420CRMov2DesC = new string[] {""} ;
			P025I5_A2794CRMov2ComV = new string[] {""} ;
			P025I5_A2748CRMov2Flag = new string[] {""} ;
			P025I5_A2767CRMov2VdaC = new string[] {""} ;
			A2795CRMov2ImpN = "" ;
			A2847CRMov3Flag = "" ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A3101CRMov3FunP = "" ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "" ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			GXt_char1 = "" ;
			AV58DesFunPer = "" ;
			Gx_date = DateTime.MinValue;
			AV61IncObs = "" ;
			AV78ImpCab = "" ;
			AV95Pgmname = "" ;
			// The inner arrays are listed for cursors 0 to 3, the numbers executePrivate and S111
			// pass to pr_default.execute; each row read lands in element 0 of these buffers, where
			// the loops pick it up, so buffer order must match the column order of each cursor.
			pr_default = new DataStoreProvider(context, new rrcr01fa__default(),
				new Object[][] {
					new Object[] {
					P025I2_A25CMEmpCod, P025I2_A1548CMEmpSisId
					}
					, new Object[] {
					P025I3_A26CMFilCod, P025I3_A25CMEmpCod, P025I3_A1827CMFilBai, P025I3_A1579CMEmpCarJr
					}
					, new Object[] {
					P025I4_A511CRCliCod, P025I4_A1776CMCEPDes, P025I4_A3268CRCliSpc, P025I4_A1014CRTipCod, P025I4_A3204CRCliHorIm, P025I4_A3203CRCliDtaIm, P025I4_A25CMEmpCod, P025I4_A3191CRCliTel1, P025I4_A3194CRCliTel3, P025I4_A3195CRCliTel4,
					P025I4_A1785CMCEPCod, P025I4_n1785CMCEPCod, P025I4_A3184CRCliLog, P025I4_A944CMUFCod, P025I4_A3183CRCliBai, P025I4_A3314CRCliObs2, P025I4_A3313CRCliObs1, P025I4_A502CRCliDes, P025I4_A3228CRCliNroCa, P025I4_A3182CRCliEnd
					}
					, new Object[] {
					P025I5_A2747CRMov2CodC, P025I5_n2747CRMov2CodC, P025I5_A2843CRMov3VlAb, P025I5_A2795CRMov2ImpN, P025I5_A26CMFilCod, P025I5_A2841CRMov3CodC, P025I5_A2742CRMov2NroC, P025I5_A2847CRMov3Flag, P025I5_A2844CRMov3DtaV, P025I5_A25CMEmpCod,
					P025I5_A3101CRMov3FunP, P025I5_A2802CRMovDta, P025I5_A2803CRMovSeq, P025I5_A2877CRMov3Par, P025I5_A1420CRMov2DesC, P025I5_A2794CRMov2ComV, P025I5_A2748CRMov2Flag, P025I5_A2767CRMov2VdaC
					}
				}
			);
			// Printed in the header's program field at x 792.
			AV95Pgmname = "RRCR01FA";
			// Gx_date is printed in the header and handed to pcr05c for each row; pcr05c may
			// rewrite it.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV95Pgmname = "RRCR01FA";
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer and any other value the screen; the dialog may still
			// change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs after all defaults exist; when it is cancelled, executePrivate exits
			// at once.
			askCanceled = ! (doAsk()) ;
		}

		/// <summary>
		/// Parameter fields AV15Ec to AV67CRTipCodIni come from the caller's arguments and are
		/// copied back to them after the run.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV20V1 ;
		private short AV21TipCon ;
		private short AV66CRTipCodIni ;
		private short AV67CRTipCodFin ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A1579CMEmpCarJr ;
		private short AV23FilCod ;
		private short AV60CMEmpCarJr ;
		private short A1014CRTipCod ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H25I0 still has to step through; set non-zero only for the final eject.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int AV34CRCliCep ;
		private int A2803CRMovSeq ;
		private int AV52DiasAtr ;
		private int GX_I ;
		/// <summary>
		/// 0 selects all customers, any other value one customer; AV64CliCodFin and AV65CliCodIni
		/// are the bounds derived from it.
		/// </summary>
		private long AV63PrmCliCod ;
		private long AV64CliCodFin ;
		private long AV65CliCodIni ;
		private long A511CRCliCod ;
		private long AV29CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Totals by level: AV24Total and AV55TotSemJrs per customer, AV27TtzVlr and AV59TtzVlrSemJ
		/// per branch, AV45TtzFin and AV56TtzSemJrs for the whole run; the "SemJ" and "SemJrs"
		/// fields sum open amounts only, the others the with-interest row values.
		/// </summary>
		private decimal AV24Total ;
		private decimal AV27TtzVlr ;
		private decimal AV55TotSemJrs ;
		private decimal AV56TtzSemJrs ;
		private decimal AV45TtzFin ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV53VlrJrs ;
		private decimal AV79VlrDesAux ;
		private decimal AV51VlrComJrs ;
		private decimal AV59TtzVlrSemJ ;
		private string AV68CRCliSpc ;
		private string AV80ProRap ;
		private string AV88CMCEPDes ;
		private string AV22UsuNom ;
		private string[] AV71Var ;
		private string AV69DesCab ;
		private string AV48Flag1 ;
		private string AV49Flag2 ;
		private string AV50Flag3 ;
		private string AV47Flag4 ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV28SisIde ;
		private string AV54CRCliHorImpEtq ;
		private string A1827CMFilBai ;
		private string AV46ImpFil ;
		private string AV57IncFunPer ;
		private string A1776CMCEPDes ;
		private string A3268CRCliSpc ;
		private string A3204CRCliHorIm ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string AV39CRCliTel1 ;
		private string AV41CRCliTel3 ;
		private string AV42CRCliTel4 ;
		private string AV30Imprimiu ;
		private string AV44SPC ;
		private string AV33CRCliCid ;
		private string AV43CRCliLog ;
		private string AV35CRCliUf ;
		private string AV31CRCliBai ;
		/// <summary>
		/// "N"/"S" stage flags for the customer detail rows, reset per customer in S111 and tested
		/// in the order ImpCli, ImpEnd1, ImpEnd3, ImpEnd2.
		/// </summary>
		private string AV36ImpCli ;
		private string AV37ImpEnd1 ;
		private string AV38ImpEnd2 ;
		private string AV73ImpEnd3 ;
		private string AV62ImpTel ;
		private string AV72ImpNP ;
		private string A2795CRMov2ImpN ;
		private string A2847CRMov3Flag ;
		private string A3101CRMov3FunP ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Shared out-slot for the pcr64a, pcr18n and pcr70f calls; it holds whatever the most
		/// recent of those returned.
		/// </summary>
		private string GXt_char1 ;
		private string AV58DesFunPer ;
		private string AV61IncObs ;
		private string AV78ImpCab ;
		private string AV95Pgmname ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime AV70CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Tested after each S111 call to stop the branch loop.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private string A3314CRCliObs2 ;
		private string A3313CRCliObs1 ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV32CRCliEndCom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Of these, aP13_UsuNom supplies and receives the user name for executeUdp.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_V1 ;
		private short aP6_TipCon ;
		private long aP7_PrmCliCod ;
		private short aP8_CRTipCodIni ;
		private short aP9_CRTipCodFin ;
		private string aP10_CRCliSpc ;
		private string aP11_ProRap ;
		private string aP12_CMCEPDes ;
		private string aP13_UsuNom ;
		/// <summary>
		/// Rebuilt before each ClassLoader.Execute call; results are taken from it only when its
		/// length matches what that call was given.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursors 0 to 3 are opened with execute and closed
		/// with close by their number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers: each cursor read puts the current row in element 0.
		/// </summary>
		private short[] P025I2_A25CMEmpCod ;
		private string[] P025I2_A1548CMEmpSisId ;
		private short[] P025I3_A26CMFilCod ;
		private short[] P025I3_A25CMEmpCod ;
		private string[] P025I3_A1827CMFilBai ;
		private short[] P025I3_A1579CMEmpCarJr ;
		private long[] P025I4_A511CRCliCod ;
		private string[] P025I4_A1776CMCEPDes ;
		private string[] P025I4_A3268CRCliSpc ;
		private short[] P025I4_A1014CRTipCod ;
		private string[] P025I4_A3204CRCliHorIm ;
		private DateTime[] P025I4_A3203CRCliDtaIm ;
		private short[] P025I4_A25CMEmpCod ;
		private string[] P025I4_A3191CRCliTel1 ;
		private string[] P025I4_A3194CRCliTel3 ;
		private string[] P025I4_A3195CRCliTel4 ;
		private int[] P025I4_A1785CMCEPCod ;
		private bool[] P025I4_n1785CMCEPCod ;
		private string[] P025I4_A3184CRCliLog ;
		private string[] P025I4_A944CMUFCod ;
		private string[] P025I4_A3183CRCliBai ;
		private string[] P025I4_A3314CRCliObs2 ;
		private string[] P025I4_A3313CRCliObs1 ;
		private string[] P025I4_A502CRCliDes ;
		private string[] P025I4_A3228CRCliNroCa ;
		private string[] P025I4_A3182CRCliEnd ;
		private long[] P025I5_A2747CRMov2CodC ;
		private bool[] P025I5_n2747CRMov2CodC ;
		private decimal[] P025I5_A2843CRMov3VlAb ;
		private string[] P025I5_A2795CRMov2ImpN ;
		private short[] P025I5_A26CMFilCod ;
		private long[] P025I5_A2841CRMov3CodC ;
		private long[] P025I5_A2742CRMov2NroC ;
		private string[] P025I5_A2847CRMov3Flag ;
		private DateTime[] P025I5_A2844CRMov3DtaV ;
		private short[] P025I5_A25CMEmpCod ;
		private string[] P025I5_A3101CRMov3FunP ;
		private DateTime[] P025I5_A2802CRMovDta ;
		private int[] P025I5_A2803CRMovSeq ;
		private short[] P025I5_A2877CRMov3Par ;
		private string[] P025I5_A1420CRMov2DesC ;
		private string[] P025I5_A2794CRMov2ComV ;
		private string[] P025I5_A2748CRMov2Flag ;
		private string[] P025I5_A2767CRMov2VdaC ;
	}

}
