/*
 * Prints a cash movement report for one movement date and period through the GeneXus printer
 * layer. execute copies its ref arguments into fields and calls initialize, which resets working
 * values, binds one-element column buffers to five cursors in pr_default and shows the output
 * dialog. executePrivate then opens the printer and calls evlavo57a by name for header data and an
 * OK flag. It reads a period description, takes the first matching cash row, derives its totals
 * and prints a summary block, per-fuel lines, a credit-sales block, pump meter lines and meter
 * totals. Every block first calls H2030, which uses the shared Gx_line and P_lines to decide page
 * breaks and draws the page header.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields hold the five call arguments, the one-element cursor buffers,
	/// the current row's column values and the printer position state shared by executePrivate and
	/// H2030.
	/// </summary>
	public class rpo008b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: IsMain is true, so cleanup will close this context's
		/// connections. It builds its own context, loads the data stores and sets the default theme
		/// before fetching both stores by name.
		/// </summary>
		public rpo008b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-based constructor, in a different order.
		/// executeSubmit uses this one to build the instance it hands to the thread pool.
		/// </summary>
		public rpo008b( )
		{
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared
		/// connections open. The base class gets a handle of -1 and a null model context.
		/// </summary>
		public rpo008b(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but forwards the handle and model context to the
		/// base class.
		/// </summary>
		public rpo008b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has no body, so calling it frees nothing; the connections are handled in cleanup.
		/// </summary>
		public void release()
		{
		}
		/// <summary>
		/// All five arguments are ref. The values read back after the run are whatever
		/// executePrivate left in the fields, including any update made by the evlavo57a call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_PODtaMov ,
							 ref short aP3_POCxaPer ,
							 ref string aP4_UsuNom )
		{
			// The five arguments are stored before initialize runs. initialize resets other
			// working fields but none of these five, so the values reach executePrivate intact.
			this.AV8Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV13PODtaMov = aP2_PODtaMov;
			this.AV16POCxaPer = aP3_POCxaPer;
			this.AV10UsuNom = aP4_UsuNom;
			// initialize also shows the output dialog through doAsk. If the user cancels,
			// askCanceled is set and executePrivate returns at once, so the ref arguments come
			// back unchanged.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_PODtaMov=this.AV13PODtaMov;
			aP3_POCxaPer=this.AV16POCxaPer;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same run as execute but with only four ref arguments; the user name field is copied in
		/// from the field of the same name and returned as the method result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_PODtaMov ,
								  ref short aP3_POCxaPer )
		{
			this.AV8Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV13PODtaMov = aP2_PODtaMov;
			this.AV16POCxaPer = aP3_POCxaPer;
			this.AV10UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_PODtaMov=this.AV13PODtaMov;
			aP3_POCxaPer=this.AV16POCxaPer;
			aP4_UsuNom=this.AV10UsuNom;
			// The result is the user name field as executePrivate left it, which evlavo57a may
			// have replaced through slot 13 of its argument array.
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a second instance, so the caller does not
		/// wait for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_PODtaMov ,
								   ref short aP3_POCxaPer ,
								   ref string aP4_UsuNom )
		{
			rpo008b objrpo008b;
			// The parameterless constructor gives the new instance its own context with IsMain
			// true, so its cleanup closes its own connections.
			objrpo008b = new rpo008b();
			objrpo008b.AV8Ec = aP0_Ec;
			objrpo008b.AV18FilCod = aP1_FilCod;
			objrpo008b.AV13PODtaMov = aP2_PODtaMov;
			objrpo008b.AV16POCxaPer = aP3_POCxaPer;
			objrpo008b.AV10UsuNom = aP4_UsuNom;
			// Copies submit settings from this instance's context into the new instance's context
			// before that instance is initialized.
			objrpo008b.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog appears before the
			// work item is queued, and a cancel there makes the queued run return at once.
			objrpo008b.initialize();
			// The queued callback receives the new instance as its state object and calls
			// executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrpo008b);
			// These values are read from this instance's fields, not from the queued instance, and
			// are written back while the queued run may still be in progress.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_PODtaMov=this.AV13PODtaMov;
			aP3_POCxaPer=this.AV16POCxaPer;
			aP4_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Wraps executePrivate for the thread pool: the state object is cast back to rpo008b, and
		/// any exception is written to the event log under the "SIL3000" source before being thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rpo008b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Produces the whole report in one pass. Order matters: printer setup, the evlavo57a call,
		/// the period lookup, then the cash row and its nested cursors, then the footer step. The
		/// finally block ends the page and document on every exit taken from inside the try.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			/* Output device settings */
			if (askCanceled)
				return;
			// Both margins are zero, so H2030 starts each page's header at offset 0 (M_top times
			// lineHeight).
			M_top = 0 ;
			M_bot = 0 ;
			// This first value of P_lines is overwritten after initPrinter succeeds.
			P_lines = (int)(68-M_bot) ;
			getPrinter().GxClearAttris();
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Both page extents are given to initPrinter; gxYPage then becomes the usable page
			// height in P_lines.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// When the printer cannot be opened, cleanup runs and the method returns. Because
				// the return is inside the try, the finally block still calls GxEndPage,
				// GxEndDocument and endPrinter afterwards.
				if (! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Movimento Caixa");
				getPrinter().setModal(true);
				// With lineHeight times 0 subtracted, P_lines equals gxYPage. Setting Gx_line to
				// P_lines plus 1 makes the first H2030 call see Gx_line + Inc > P_lines and start
				// page 1. For example, with gxYPage 100, Gx_line becomes 101 and any Inc forces a
				// new page.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a fills company name, message, program name and description, the OK flag,
				// V1 and user name. Slots 6 to 10 are passed as empty strings and never read back.
				args = new Object[] {AV8Ec, AV18FilCod, AV20CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV15OK, AV21V1, AV10UsuNom} ;
				// evlavo57a is loaded by name and run with this context, remote handle and model
				// context, so it works on the same connections as the report.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The results are read back only when the array is still there with exactly 14
				// slots. Each cast assumes evlavo57a left the same type in that slot; slots 6 to
				// 10 are skipped.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV8Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV29Pgmname = (string)(args[4]) ;
					AV30Pgmdesc = (string)(args[5]) ;
					AV15OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV10UsuNom = (string)(args[13]) ;
				}
				// The message returned by evlavo57a in slot 3 is dropped here and not used
				// afterwards.
				Gx_msg = "";
				// An OK flag of "N" from evlavo57a stops the report before any cursor is opened.
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// AV19Logotipo is the path H2030 draws as the header bitmap, and AV31Logotipo_GXI
				// receives a URL form of it from GXDbFile.PathToUrl.
				AV19Logotipo = Gx_msg;
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				/* Using cursor P02032 */
				pr_default.execute(0, new Object[] {AV8Ec, AV16POCxaPer});
				while ( pr_default.getStatus(0) != 101 )
				{
					A5034POPerCod = P02032_A5034POPerCod[0];
					A5018POEmpCod = P02032_A5018POEmpCod[0];
					A5035POPerDes = P02032_A5035POPerDes[0];
					n5035POPerDes = P02032_n5035POPerDes[0];
					AV17POPerDes = A5035POPerDes;
					/* Exiting from a For First loop. */
					break;
				}
				// Cursor 0 is closed before cursor 1 opens, so only the cursors of one nesting
				// chain are open at a time.
				pr_default.close(0);
				/* Caixa_PorPeriodo */
				/* Using cursor P02034 */
				pr_default.execute(1, new Object[] {AV8Ec, AV13PODtaMov, AV16POCxaPer});
				while ( pr_default.getStatus(1) != 101 )
				{
					A5093POCxaPer = P02034_A5093POCxaPer[0];
					A5032PODtaMov = P02034_A5032PODtaMov[0];
					A5080POCxa1VlrE = P02034_A5080POCxa1VlrE[0];
					n5080POCxa1VlrE = P02034_n5080POCxa1VlrE[0];
					A5081POCxa1VlrS = P02034_A5081POCxa1VlrS[0];
					n5081POCxa1VlrS = P02034_n5081POCxa1VlrS[0];
					A5076POCxa1TRP = P02034_A5076POCxa1TRP[0];
					n5076POCxa1TRP = P02034_n5076POCxa1TRP[0];
					A5075POCxa1TPAn = P02034_A5075POCxa1TPAn[0];
					n5075POCxa1TPAn = P02034_n5075POCxa1TPAn[0];
					A5065POCxa1CorP = P02034_A5065POCxa1CorP[0];
					n5065POCxa1CorP = P02034_n5065POCxa1CorP[0];
					A5084POCxa1VlrD = P02034_A5084POCxa1VlrD[0];
					n5084POCxa1VlrD = P02034_n5084POCxa1VlrD[0];
					A5083POCxa1ChqC = P02034_A5083POCxa1ChqC[0];
					n5083POCxa1ChqC = P02034_n5083POCxa1ChqC[0];
					A5078POCxa1Pre = P02034_A5078POCxa1Pre[0];
					n5078POCxa1Pre = P02034_n5078POCxa1Pre[0];
					A5066POCxa1Req = P02034_A5066POCxa1Req[0];
					n5066POCxa1Req = P02034_n5066POCxa1Req[0];
					A5064POCxa1Prz = P02034_A5064POCxa1Prz[0];
					n5064POCxa1Prz = P02034_n5064POCxa1Prz[0];
					A5063POCxa1DinC = P02034_A5063POCxa1DinC[0];
					n5063POCxa1DinC = P02034_n5063POCxa1DinC[0];
					A7620POCxa1PrzD = P02034_A7620POCxa1PrzD[0];
					n7620POCxa1PrzD = P02034_n7620POCxa1PrzD[0];
					A5074POCxa1DCx = P02034_A5074POCxa1DCx[0];
					n5074POCxa1DCx = P02034_n5074POCxa1DCx[0];
					A5018POEmpCod = P02034_A5018POEmpCod[0];
					A7360POCxa1RecR = P02034_A7360POCxa1RecR[0];
					n7360POCxa1RecR = P02034_n7360POCxa1RecR[0];
					A9156POCxa1TrsL = P02034_A9156POCxa1TrsL[0];
					A5067POCxa1Lub = P02034_A5067POCxa1Lub[0];
					n5067POCxa1Lub = P02034_n5067POCxa1Lub[0];
					A7447POCxa1DspV = P02034_A7447POCxa1DspV[0];
					n7447POCxa1DspV = P02034_n7447POCxa1DspV[0];
					A7311POCxa1CofV = P02034_A7311POCxa1CofV[0];
					n7311POCxa1CofV = P02034_n7311POCxa1CofV[0];
					A5079POCxa1VlrR = P02034_A5079POCxa1VlrR[0];
					n5079POCxa1VlrR = P02034_n5079POCxa1VlrR[0];
					A5082POCxa1VlrV = P02034_A5082POCxa1VlrV[0];
					n5082POCxa1VlrV = P02034_n5082POCxa1VlrV[0];
					A5071POCxa1Cad = P02034_A5071POCxa1Cad[0];
					n5071POCxa1Cad = P02034_n5071POCxa1Cad[0];
					A5070POCxa1TrcA = P02034_A5070POCxa1TrcA[0];
					n5070POCxa1TrcA = P02034_n5070POCxa1TrcA[0];
					A5069POCxa1TotC = P02034_A5069POCxa1TotC[0];
					n5069POCxa1TotC = P02034_n5069POCxa1TotC[0];
					// The difference is the row's VlrR minus RecR: for example 500 minus 450 gives
					// 50. The null flags copied above are not consulted here or in the totals
					// below.
					A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
					// The previous A9946POCxa1DscP seeds the in/out slot; it is 0 on the first row
					// because decimal fields start at 0. ppo023z receives the row's code and
					// A5074POCxa1DCx date, with an empty string in slot 2.
					GXt_decimal1 = A9946POCxa1DscP;
					args = new Object[] {A5018POEmpCod, A5074POCxa1DCx, "", GXt_decimal1} ;
					ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023z", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// All three slots are read back only if the array still has 4 elements, so
					// ppo023z can also change A5018POEmpCod and A5074POCxa1DCx. The updated
					// A5018POEmpCod is the one cursor 2 uses below.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A5018POEmpCod = (short)(args[0]) ;
						A5074POCxa1DCx = (DateTime)(args[1]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A9946POCxa1DscP = GXt_decimal1;
					// Adds seven amounts and subtracts four. Since DifR is VlrR minus RecR, VlrR -
					// DifR nets to RecR. Example: TotC 1000, TrcA 100, Cad 50, VlrV 200, VlrR 500,
					// RecR 450, CofV 0, DspV 30, Lub 20, TrsL 0, DscP 10 gives
					// 1000+100+50+200+500-50-0-30+20+0-10 = 1780.
					A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
					// Example: DinC 800, Prz 300, Req 400, Pre 100, ChqC 150, VlrD 50 gives Tot1 =
					// 1800.
					A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
					// With the sample values Tot1 1800, Tot2 1780 and PrzD 0, the printed
					// difference is 20; a negative result is printed with the same picture.
					A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
					// Example: CorP 0, Prz 300, TPAn 2000 and TRP 250 give TPAt = 2050, shown in
					// the credit-sales block.
					A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP);
					// Reserves 180 units for the summary block. H2030 starts a new page first if
					// Gx_line + 180 would pass P_lines, and every coordinate below is an offset
					// from the resulting Gx_line.
					H2030( false, 180) ;
					getPrinter().GxDrawLine(0, Gx_line+108, 770, Gx_line+108, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+154, 770, Gx_line+154, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+159, 770, Gx_line+159, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+178, 770, Gx_line+178, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(157, Gx_line+159, 157, Gx_line+180, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(289, Gx_line+159, 289, Gx_line+180, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(423, Gx_line+159, 423, Gx_line+180, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+159, 0, Gx_line+180, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+180, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+180, 1, 0, 0, 0, 0);
					// Font settings stay in force for later GxDrawText calls until the next
					// GxAttris, so each group of values or labels is preceded by the font it
					// needs.
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The "ZZZ,ZZZ,ZZ9.99" picture blanks leading zeros and keeps two decimals,
					// and LTrim drops the padding. For example 1780 comes out as "1,780.00", with
					// separators from context.localUtil.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5068POCxa1Tot1, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+110, 338, Gx_line+127, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5073POCxa1Dif, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+130, 338, Gx_line+147, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5063POCxa1DinC, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+4, 338, Gx_line+21, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5064POCxa1Prz, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+22, 338, Gx_line+39, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5067POCxa1Lub, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+90, 338, Gx_line+107, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5066POCxa1Req, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+40, 338, Gx_line+57, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5078POCxa1Pre, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+75, 338, Gx_line+92, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5083POCxa1ChqC, "ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+4, 557, Gx_line+21, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5082POCxa1VlrV, "ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+74, 557, Gx_line+91, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5081POCxa1VlrS, "ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+56, 557, Gx_line+73, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5080POCxa1VlrE, "ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+39, 557, Gx_line+56, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5079POCxa1VlrR, "ZZZ,ZZZ,ZZ9.99")), 454, Gx_line+21, 557, Gx_line+38, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5069POCxa1TotC, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+6, 767, Gx_line+23, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5070POCxa1TrcA, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+24, 767, Gx_line+41, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5071POCxa1Cad, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+42, 767, Gx_line+59, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5072POCxa1Tot2, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+77, 767, Gx_line+94, 258, 0, 0, 0);
					// Every label text below is drawn in this second font, after all the values.
					getPrinter().GxAttris("Microsoft Sans Serif", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL:", 186, Gx_line+111, 233, Gx_line+125, 256, 0, 0, 0);
					getPrinter().GxDrawText("Diferença do Caixa:", 116, Gx_line+131, 234, Gx_line+145, 256, 0, 0, 0);
					getPrinter().GxDrawText("Combustivel", 7, Gx_line+166, 79, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 202, Gx_line+166, 271, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 363, Gx_line+166, 394, Gx_line+180, 256, 0, 0, 0);
					getPrinter().GxDrawText("(+) Troco do Movimento do Caixa Dia:", 7, Gx_line+4, 232, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxDrawText("(+) Notas a Prazo:", 124, Gx_line+22, 232, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxDrawText("(-) Lubrificantes:", 134, Gx_line+90, 232, Gx_line+104, 256, 0, 0, 0);
					getPrinter().GxDrawText("(+) Cartao de Credito:", 104, Gx_line+40, 232, Gx_line+54, 256, 0, 0, 0);
					getPrinter().GxDrawText("(+) Prefeitura:", 150, Gx_line+75, 232, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cheque:", 402, Gx_line+5, 452, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText("Entradas Manual:", 348, Gx_line+39, 452, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxDrawText("Recebimentos:", 364, Gx_line+21, 453, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxDrawText("Saidas Manual:", 360, Gx_line+56, 452, Gx_line+70, 256, 0, 0, 0);
					getPrinter().GxDrawText("Venda a Vista:", 365, Gx_line+74, 452, Gx_line+88, 256, 0, 0, 0);
					getPrinter().GxDrawText("Combustíveis :", 572, Gx_line+6, 661, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Troco Anterior :", 567, Gx_line+24, 661, Gx_line+38, 256, 0, 0, 0);
					getPrinter().GxDrawText("Caderno :", 602, Gx_line+42, 660, Gx_line+56, 256, 0, 0, 0);
					getPrinter().GxDrawText("TOTAL:", 614, Gx_line+77, 661, Gx_line+91, 256, 0, 0, 0);
					// Gx_OldLine keeps the block's top, and Gx_line moves past the 180 units just
					// drawn so the next block starts below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+180);
					/* Using cursor P02035 */
					pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
					while ( pr_default.getStatus(2) != 101 )
					{
						A5013POTCoCod = P02035_A5013POTCoCod[0];
						A5092POCxa2Vlr = P02035_A5092POCxa2Vlr[0];
						n5092POCxa2Vlr = P02035_n5092POCxa2Vlr[0];
						A5091POCxa2Qtd = P02035_A5091POCxa2Qtd[0];
						n5091POCxa2Qtd = P02035_n5091POCxa2Qtd[0];
						A5021POTCoDes = P02035_A5021POTCoDes[0];
						n5021POTCoDes = P02035_n5021POTCoDes[0];
						H2030( false, 21) ;
						getPrinter().GxDrawLine(0, Gx_line+20, 770, Gx_line+20, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(157, Gx_line, 157, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(289, Gx_line, 289, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(423, Gx_line, 423, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The description uses the "@!" picture and is right-trimmed, while
						// numeric fields are left-trimmed.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5021POTCoDes, "@!")), 7, Gx_line+2, 154, Gx_line+19, 256, 0, 0, 0);
						// Quantities use three decimals, for example 1250.5 printed as
						// "1,250.500".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5091POCxa2Qtd, "Z,ZZZ,ZZZ,ZZ9.999")), 161, Gx_line+2, 286, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5092POCxa2Vlr, "ZZZ,ZZZ,ZZ9.99")), 293, Gx_line+2, 396, Gx_line+19, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Closing band of the fuel table, 25 units high, repeating TotC under the
					// value column and Tot2 at the left.
					H2030( false, 25) ;
					getPrinter().GxDrawLine(0, Gx_line+22, 770, Gx_line+22, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+23, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+23, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5069POCxa1TotC, "ZZZ,ZZZ,ZZ9.99")), 293, Gx_line+4, 398, Gx_line+20, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5072POCxa1Tot2, "ZZZ,ZZZ,ZZ9.99")), 49, Gx_line+3, 150, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Valor Total Comb.:", 180, Gx_line+6, 290, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total:", 11, Gx_line+4, 46, Gx_line+18, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					// Credit-sales block, 110 units high: the previous balance TPAn, the period's
					// Prz, the TRP receipts and the derived TPAt.
					H2030( false, 110) ;
					getPrinter().GxAttris("Arial", (float)(14), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Movimento Geral de Vendas a Prazo", 235, Gx_line, 585, Gx_line+23, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5075POCxa1TPAn, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+30, 381, Gx_line+47, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5076POCxa1TRP, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+64, 381, Gx_line+81, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5064POCxa1Prz, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+48, 381, Gx_line+65, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5077POCxa1TPAt, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+81, 381, Gx_line+98, 258, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("(-) Vendas a Prazo (Anterior) :", 96, Gx_line+31, 273, Gx_line+45, 256, 0, 0, 0);
					getPrinter().GxDrawText("(+) Vendas a Prazo (Durante o Periodo) R$ :", 10, Gx_line+49, 272, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText("TOTAL :", 222, Gx_line+82, 273, Gx_line+96, 256, 0, 0, 0);
					getPrinter().GxDrawText("(-) Recebimentos R$ :", 143, Gx_line+65, 273, Gx_line+79, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+110);
					// 50-unit heading for the pump meter table; its column rules match those drawn
					// for every meter row.
					H2030( false, 50) ;
					getPrinter().GxDrawLine(0, Gx_line+1, 770, Gx_line+1, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+29, 770, Gx_line+29, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+48, 770, Gx_line+48, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(50, Gx_line+29, 50, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(235, Gx_line+30, 235, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(368, Gx_line+30, 368, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(501, Gx_line+30, 501, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(580, Gx_line+30, 580, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(660, Gx_line+30, 660, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(769, Gx_line+1, 769, Gx_line+49, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+2, 0, Gx_line+50, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(14), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Velocímentro das Bombas", 267, Gx_line+4, 521, Gx_line+27, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Descrição", 60, Gx_line+33, 120, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vel. Final", 422, Gx_line+33, 478, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Bomba", 8, Gx_line+33, 49, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vel. Inicial", 280, Gx_line+33, 344, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 506, Gx_line+33, 575, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Unit.", 589, Gx_line+33, 653, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Unit.", 675, Gx_line+33, 739, Gx_line+47, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
					/* Using cursor P02036 */
					pr_default.execute(3, new Object[] {AV8Ec, AV13PODtaMov, AV16POCxaPer});
					while ( pr_default.getStatus(3) != 101 )
					{
						A5033POVel1Per = P02036_A5033POVel1Per[0];
						A5032PODtaMov = P02036_A5032PODtaMov[0];
						A5018POEmpCod = P02036_A5018POEmpCod[0];
						A5012POBomVlrUn = P02036_A5012POBomVlrUn[0];
						n5012POBomVlrUn = P02036_n5012POBomVlrUn[0];
						A5025POVel2Fin = P02036_A5025POVel2Fin[0];
						n5025POVel2Fin = P02036_n5025POVel2Fin[0];
						A5024POVel2Ini = P02036_A5024POVel2Ini[0];
						n5024POVel2Ini = P02036_n5024POVel2Ini[0];
						A5019POBomCod = P02036_A5019POBomCod[0];
						A5011POBomDes = P02036_A5011POBomDes[0];
						n5011POBomDes = P02036_n5011POBomDes[0];
						A5029POVel2VlrU = P02036_A5029POVel2VlrU[0];
						n5029POVel2VlrU = P02036_n5029POVel2VlrU[0];
						A5026POVel2Qtd = P02036_A5026POVel2Qtd[0];
						n5026POVel2Qtd = P02036_n5026POVel2Qtd[0];
						// Row total is quantity times A5029POVel2VlrU: for example 1000.5 times 6
						// gives 6003.0, printed as "6,003.000". The unit value printed beside it
						// comes from the separate A5012POBomVlrUn column.
						A5027POVel2VlrT = (decimal)(A5026POVel2Qtd*A5029POVel2VlrU);
						H2030( false, 23) ;
						getPrinter().GxDrawLine(0, Gx_line+22, 770, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(50, Gx_line, 50, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(235, Gx_line, 235, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(368, Gx_line, 368, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(501, Gx_line, 501, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(580, Gx_line, 580, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(660, Gx_line, 660, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5011POBomDes, "@!")), 53, Gx_line+2, 236, Gx_line+19, 256, 0, 0, 0);
						// The short code is converted to decimal so it can go through the same
						// Format call with the two-digit "Z9" picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5019POBomCod), "Z9")), 17, Gx_line+2, 33, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5024POVel2Ini, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+2, 343, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5025POVel2Fin, "ZZZ,ZZZ,ZZ9.99")), 372, Gx_line+2, 475, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5026POVel2Qtd, "ZZ,ZZ9.999")), 504, Gx_line+2, 578, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5012POBomVlrUn, "ZZ,ZZ9.999")), 584, Gx_line+2, 658, Gx_line+19, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5027POVel2VlrT, "ZZZ,ZZ9.999")), 667, Gx_line+2, 748, Gx_line+19, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					/* Using cursor P02038 */
					pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov});
					while ( pr_default.getStatus(4) != 101 )
					{
						A5033POVel1Per = P02038_A5033POVel1Per[0];
						A5023POVel1Vlr = P02038_A5023POVel1Vlr[0];
						A5022POVel1Qtd = P02038_A5022POVel1Qtd[0];
						H2030( false, 23) ;
						getPrinter().GxDrawLine(300, Gx_line, 300, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(546, Gx_line, 546, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(769, Gx_line, 769, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line+22, 770, Gx_line+22, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+23, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5022POVel1Qtd, "ZZZ,ZZZ,ZZ9.99")), 417, Gx_line+4, 520, Gx_line+21, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5023POVel1Vlr, "Z,ZZZ,ZZZ,ZZ9.999")), 620, Gx_line+4, 745, Gx_line+21, 258, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", (float)(8), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Quantidade:", 309, Gx_line+5, 416, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total Valor:", 550, Gx_line+5, 620, Gx_line+19, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						pr_default.readNext(4);
					}
					// Closing cursor 4 before the break leaves no nested cursor open when cursor 1
					// is closed.
					pr_default.close(4);
					/* Exiting from a For First loop. */
					break;
				}
				// Reached after one cash row or none. With no row, nothing has been drawn yet, and
				// the footer call below starts page 1 with only the header.
				pr_default.close(1);
				/* Print footer for last page */
				ToSkip = (int)(P_lines+1) ;
				H2030( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on every exit from the try, including both early returns; a
				// ProcessInterruptedException raised while ending the document is ignored, and
				// endPrinter runs in all cases.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path; the early returns inside the try have already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page-break routine called before each band with its height Inc. When the band fits and
		/// ToSkip is 0, the loop is skipped and only setPage runs. Otherwise it ends the current
		/// page if one exists, starts the next page, draws the header and leaves Gx_line just below
		/// it. For example, with P_lines 1000, Gx_line 900 and Inc 180, 1080 passes 1000, so page 2
		/// starts and Gx_line becomes 103.
		/// </summary>
		protected void H2030( bool bFoot ,
							 int Inc )
		{
			// The loop runs while single-unit steps remain or the band would pass the page end.
			// The inner test uses >=, so a band ending exactly on P_lines during skipping also
			// triggers a break.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// Before the first page Gx_page is 0, so nothing is ended; even a footer call
					// then starts page 1 and draws the header.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							// A footer call stops after ending the page, so no empty page is
							// started; this return also skips setPage at the end.
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1 ;
					// With M_top at 0 this adds nothing, so the header begins at the top of the
					// page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					getPrinter().GxDrawLine(0, Gx_line+102, 770, Gx_line+102, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(8), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The header shows the first parameter, the time and date captured in
					// initialize, the page number, the user name, the program name, the movement
					// date, the title, the period description and the logo.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 163, Gx_line, 183, Gx_line+16, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 681, Gx_line+16, 765, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 681, Gx_line+47, 734, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 681, Gx_line+31, 720, Gx_line+47, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 681, Gx_line, 726, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 681, Gx_line+63, 838, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 651, Gx_line, 679, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 621, Gx_line+61, 679, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(12), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format(AV13PODtaMov, "99/99/9999"), 443, Gx_line+55, 527, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", (float)(18), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("MOVIMENTO DO CAIXA", 286, Gx_line+21, 570, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", (float)(9), false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17POPerDes, "")), 445, Gx_line+78, 592, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV19Logotipo, 0, Gx_line, 147, Gx_line+59);
					getPrinter().GxAttris("Microsoft Sans Serif", (float)(12), true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data Caixa:", 336, Gx_line+53, 434, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 365, Gx_line+76, 435, Gx_line+97, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header occupies 103 units, just below the rule drawn at offset 102, so
					// the caller's band starts under it.
					Gx_line = (int)(Gx_line+103);
					// Leaves the loop once the new page is set up, even if ToSkip had been
					// positive, because ToSkip was reset to 0 above.
					break;
				}
				// Skip path: moves down one unit and uses up one of ToSkip's steps per pass.
				PrtOffset = 0 ;
				Gx_line = Gx_line + 1 ;
				ToSkip = ToSkip - 1 ;
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Fixes the output type reported to the GeneXus report layer as the constant
		/// OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the GXAsk dialog titled "Movimento Caixa", takes the chosen output device into
		/// Gx_out and returns whether the user confirmed; initialize negates the result into
		/// askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askObj;
			askObj = new com.genexus.ui.GXAsk("Movimento Caixa",true);
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed();
		}

		/// <summary>
		/// Closes cursors and, only for a standalone instance, the context's connections, then
		/// calls exitApplication in every case.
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
		/// Has no body; cursors are closed one by one inside executePrivate instead.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the working strings and allocates one-element
		/// buffers for every cursor column. It builds pr_default with one buffer list per cursor,
		/// in the order of cursor indexes 0 to 4 used by execute and readNext. Each fetch writes
		/// element [0], which executePrivate copies into the matching field, so the lists are bound
		/// by position.
		/// </summary>
		public override void initialize( )
		{
			AV20CMEmpNomFa = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV15OK = "";
			AV19Logotipo = "";
			AV31Logotipo_GXI = "";
			scmdbuf = "";
			P02032_A5034POPerCod = new short[1] ;
			P02032_A5018POEmpCod = new short[1] ;
			P02032_A5035POPerDes = new string[] {""} ;
			P02032_n5035POPerDes = new bool[] {false} ;
			A5035POPerDes = "";
			AV17POPerDes = "";
			P02034_A5093POCxaPer = new short[1] ;
			P02034_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02034_A5080POCxa1VlrE = new decimal[1] ;
			P02034_n5080POCxa1VlrE = new bool[] {false} ;
			P02034_A5081POCxa1VlrS = new decimal[1] ;
			P02034_n5081POCxa1VlrS = new bool[] {false} ;
			P02034_A5076POCxa1TRP = new decimal[1] ;
			P02034_n5076POCxa1TRP = new bool[] {false} ;
			P02034_A5075POCxa1TPAn = new decimal[1] ;
			P02034_n5075POCxa1TPAn = new bool[] {false} ;
			P02034_A5065POCxa1CorP = new decimal[1] ;
			P02034_n5065POCxa1CorP = new bool[] {false} ;
			P02034_A5084POCxa1VlrD = new decimal[1] ;
			P02034_n5084POCxa1VlrD = new bool[] {false} ;
			P02034_A5083POCxa1ChqC = new decimal[1] ;
			P02034_n5083POCxa1ChqC = new bool[] {false} ;
			P02034_A5078POCxa1Pre = new decimal[1] ;
			P02034_n5078POCxa1Pre = new bool[] {false} ;
			P02034_A5066POCxa1Req = new decimal[1] ;
			P02034_n5066POCxa1Req = new bool[] {false} ;
			P02034_A5064POCxa1Prz = new decimal[1] ;
			P02034_n5064POCxa1Prz = new bool[] {false} ;
			P02034_A5063POCxa1DinC = new decimal[1] ;
			P02034_n5063POCxa1DinC = new bool[] {false} ;
			P02034_A7620POCxa1PrzD = new decimal[1] ;
			P02034_n7620POCxa1PrzD = new bool[] {false} ;
			P02034_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			P02034_n5074POCxa1DCx = new bool[] {false} ;
			P02034_A5018POEmpCod = new short[1] ;
			P02034_A7360POCxa1RecR = new decimal[1] ;
			P02034_n7360POCxa1RecR = new bool[] {false} ;
			P02034_A9156POCxa1TrsL = new decimal[1] ;
			P02034_A5067POCxa1Lub = new decimal[1] ;
			P02034_n5067POCxa1Lub = new bool[] {false} ;
			P02034_A7447POCxa1DspV = new decimal[1] ;
			P02034_n7447POCxa1DspV = new bool[] {false} ;
			P02034_A7311POCxa1CofV = new decimal[1] ;
			P02034_n7311POCxa1CofV = new bool[] {false} ;
			P02034_A5079POCxa1VlrR = new decimal[1] ;
			P02034_n5079POCxa1VlrR = new bool[] {false} ;
			P02034_A5082POCxa1VlrV = new decimal[1] ;
			P02034_n5082POCxa1VlrV = new bool[] {false} ;
			P02034_A5071POCxa1Cad = new decimal[1] ;
			P02034_n5071POCxa1Cad = new bool[] {false} ;
			P02034_A5070POCxa1TrcA = new decimal[1] ;
			P02034_n5070POCxa1TrcA = new bool[] {false} ;
			P02034_A5069POCxa1TotC = new decimal[1] ;
			P02034_n5069POCxa1TotC = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			A5074POCxa1DCx = DateTime.MinValue;
			P02035_A5013POTCoCod = new short[1] ;
			P02035_A5018POEmpCod = new short[1] ;
			P02035_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02035_A5093POCxaPer = new short[1] ;
			P02035_A5092POCxa2Vlr = new decimal[1] ;
			P02035_n5092POCxa2Vlr = new bool[] {false} ;
			P02035_A5091POCxa2Qtd = new decimal[1] ;
			P02035_n5091POCxa2Qtd = new bool[] {false} ;
			P02035_A5021POTCoDes = new string[] {""} ;
			P02035_n5021POTCoDes = new bool[] {false} ;
			A5021POTCoDes = "";
			P02036_A5033POVel1Per = new short[1] ;
			P02036_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02036_A5018POEmpCod = new short[1] ;
			P02036_A5012POBomVlrUn = new decimal[1] ;
			P02036_n5012POBomVlrUn = new bool[] {false} ;
			P02036_A5025POVel2Fin = new decimal[1] ;
			P02036_n5025POVel2Fin = new bool[] {false} ;
			P02036_A5024POVel2Ini = new decimal[1] ;
			P02036_n5024POVel2Ini = new bool[] {false} ;
			P02036_A5019POBomCod = new short[1] ;
			P02036_A5011POBomDes = new string[] {""} ;
			P02036_n5011POBomDes = new bool[] {false} ;
			P02036_A5029POVel2VlrU = new decimal[1] ;
			P02036_n5029POVel2VlrU = new bool[] {false} ;
			P02036_A5026POVel2Qtd = new decimal[1] ;
			P02036_n5026POVel2Qtd = new bool[] {false} ;
			A5011POBomDes = "";
			P02038_A5033POVel1Per = new short[1] ;
			P02038_A5018POEmpCod = new short[1] ;
			P02038_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02038_A5023POVel1Vlr = new decimal[1] ;
			P02038_A5022POVel1Qtd = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV19Logotipo = "";
			// The five lists match cursors 0 to 4 in order; adding or moving an entry changes
			// which buffer receives which column.
			pr_default = new DataStoreProvider(context, new rpo008b__default(),
				new Object[][] {
					new Object[] {P02032_A5034POPerCod, P02032_A5018POEmpCod, P02032_A5035POPerDes, P02032_n5035POPerDes}
					,
					new Object[] {P02034_A5093POCxaPer, P02034_A5032PODtaMov, P02034_A5080POCxa1VlrE, P02034_n5080POCxa1VlrE, P02034_A5081POCxa1VlrS, P02034_n5081POCxa1VlrS, P02034_A5076POCxa1TRP, P02034_n5076POCxa1TRP, P02034_A5075POCxa1TPAn, P02034_n5075POCxa1TPAn,
					P02034_A5065POCxa1CorP, P02034_n5065POCxa1CorP, P02034_A5084POCxa1VlrD, P02034_n5084POCxa1VlrD, P02034_A5083POCxa1ChqC, P02034_n5083POCxa1ChqC, P02034_A5078POCxa1Pre, P02034_n5078POCxa1Pre, P02034_A5066POCxa1Req, P02034_n5066POCxa1Req,
					P02034_A5064POCxa1Prz, P02034_n5064POCxa1Prz, P02034_A5063POCxa1DinC, P02034_n5063POCxa1DinC, P02034_A7620POCxa1PrzD, P02034_n7620POCxa1PrzD, P02034_A5074POCxa1DCx, P02034_n5074POCxa1DCx, P02034_A5018POEmpCod, P02034_A7360POCxa1RecR,
					P02034_n7360POCxa1RecR, P02034_A9156POCxa1TrsL, P02034_A5067POCxa1Lub, P02034_n5067POCxa1Lub, P02034_A7447POCxa1DspV, P02034_n7447POCxa1DspV, P02034_A7311POCxa1CofV, P02034_n7311POCxa1CofV, P02034_A5079POCxa1VlrR, P02034_n5079POCxa1VlrR,
					P02034_A5082POCxa1VlrV, P02034_n5082POCxa1VlrV, P02034_A5071POCxa1Cad, P02034_n5071POCxa1Cad, P02034_A5070POCxa1TrcA, P02034_n5070POCxa1TrcA, P02034_A5069POCxa1TotC, P02034_n5069POCxa1TotC}
					,
					new Object[] {P02035_A5013POTCoCod, P02035_A5018POEmpCod, P02035_A5032PODtaMov, P02035_A5093POCxaPer, P02035_A5092POCxa2Vlr, P02035_n5092POCxa2Vlr, P02035_A5091POCxa2Qtd, P02035_n5091POCxa2Qtd, P02035_A5021POTCoDes, P02035_n5021POTCoDes}
					,
					new Object[] {P02036_A5033POVel1Per, P02036_A5032PODtaMov, P02036_A5018POEmpCod, P02036_A5012POBomVlrUn, P02036_n5012POBomVlrUn, P02036_A5025POVel2Fin, P02036_n5025POVel2Fin, P02036_A5024POVel2Ini, P02036_n5024POVel2Ini, P02036_A5019POBomCod,
					P02036_A5011POBomDes, P02036_n5011POBomDes, P02036_A5029POVel2VlrU, P02036_n5029POVel2VlrU, P02036_A5026POVel2Qtd, P02036_n5026POVel2Qtd}
					,
					new Object[] {P02038_A5033POVel1Per, P02038_A5018POEmpCod, P02038_A5032PODtaMov, P02038_A5023POVel1Vlr, P02038_A5022POVel1Qtd}
				}
			);
			// Date and time are captured once here, so every page header of one run shows the same
			// time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Movimento Caixa";
			AV29Pgmname = "RPO008B";
			/* Output device settings */
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Movimento Caixa";
			AV29Pgmname = "RPO008B";
			context.Gx_err = 0 ;
			// Gx_out starts as "PRN" or "SCR" depending on Gx_dev, and doAsk then replaces it with
			// the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			/* Ask user about the output device and whether to continue */
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// First call argument; a key for cursors 0, 1 and 3, passed to evlavo57a and printed in
		/// each page header.
		/// </summary>
		private short AV8Ec ;
		/// <summary>
		/// Passed to evlavo57a in slot 1 and read back from it; no cursor or printed field uses it.
		/// </summary>
		private short AV18FilCod ;
		/// <summary>
		/// Period argument; a key for cursors 0, 1 and 3.
		/// </summary>
		private short AV16POCxaPer ;
		/// <summary>
		/// Filled from slot 12 of evlavo57a's result array.
		/// </summary>
		private short AV21V1 ;
		private short A5034POPerCod ;
		private short A5018POEmpCod ;
		private short A5093POCxaPer ;
		private short A5013POTCoCod ;
		private short A5033POVel1Per ;
		private short A5019POBomCod ;
		/// <summary>
		/// Top and bottom margins, both set to 0 in executePrivate; M_top times lineHeight is where
		/// each page header starts.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H2030 still has to take; only the footer call sets it above
		/// zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Top of the most recently drawn band, saved before each advance of Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private decimal A5080POCxa1VlrE ;
		private decimal A5081POCxa1VlrS ;
		private decimal A5076POCxa1TRP ;
		private decimal A5075POCxa1TPAn ;
		private decimal A5065POCxa1CorP ;
		private decimal A5084POCxa1VlrD ;
		private decimal A5083POCxa1ChqC ;
		private decimal A5078POCxa1Pre ;
		private decimal A5066POCxa1Req ;
		private decimal A5064POCxa1Prz ;
		private decimal A5063POCxa1DinC ;
		private decimal A7620POCxa1PrzD ;
		private decimal A7360POCxa1RecR ;
		private decimal A9156POCxa1TrsL ;
		private decimal A5067POCxa1Lub ;
		private decimal A7447POCxa1DspV ;
		private decimal A7311POCxa1CofV ;
		private decimal A5079POCxa1VlrR ;
		private decimal A5082POCxa1VlrV ;
		private decimal A5071POCxa1Cad ;
		private decimal A5070POCxa1TrcA ;
		private decimal A5069POCxa1TotC ;
		/// <summary>
		/// VlrR minus RecR for the current cash row; subtracted inside Tot2.
		/// </summary>
		private decimal A7568POCxa1DifR ;
		private decimal A9946POCxa1DscP ;
		/// <summary>
		/// In/out slot for ppo023z; its returned value becomes A9946POCxa1DscP.
		/// </summary>
		private decimal GXt_decimal1 ;
		/// <summary>
		/// Derived totals of the cash row, recomputed for each row before anything is printed.
		/// </summary>
		private decimal A5072POCxa1Tot2 ;
		private decimal A5068POCxa1Tot1 ;
		private decimal A5073POCxa1Dif ;
		private decimal A5077POCxa1TPAt ;
		private decimal A5092POCxa2Vlr ;
		private decimal A5091POCxa2Qtd ;
		private decimal A5012POBomVlrUn ;
		private decimal A5025POVel2Fin ;
		private decimal A5024POVel2Ini ;
		private decimal A5029POVel2VlrU ;
		private decimal A5026POVel2Qtd ;
		private decimal A5027POVel2VlrT ;
		private decimal A5023POVel1Vlr ;
		private decimal A5022POVel1Qtd ;
		/// <summary>
		/// User name argument, possibly replaced by evlavo57a, printed in every page header and
		/// returned through the ref argument.
		/// </summary>
		private string AV10UsuNom ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string AV30Pgmdesc ;
		/// <summary>
		/// OK flag from evlavo57a slot 11; "N" ends the run before any cursor opens.
		/// </summary>
		private string AV15OK ;
		private string scmdbuf ;
		private string A5035POPerDes ;
		/// <summary>
		/// Period description from cursor 0, printed in every page header.
		/// </summary>
		private string AV17POPerDes ;
		private string A5021POTCoDes ;
		private string A5011POBomDes ;
		private string Gx_time ;
		private DateTime A5074POCxa1DCx ;
		/// <summary>
		/// Movement date argument; a key for cursors 1 and 3 and printed in the header with the
		/// "99/99/9999" picture.
		/// </summary>
		private DateTime AV13PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize from the dialog result; when true, executePrivate returns before
		/// touching the printer.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null indicators copied from the cursor buffers along with each column.
		/// </summary>
		private bool n5035POPerDes ;
		private bool n5080POCxa1VlrE ;
		private bool n5081POCxa1VlrS ;
		private bool n5076POCxa1TRP ;
		private bool n5075POCxa1TPAn ;
		private bool n5065POCxa1CorP ;
		private bool n5084POCxa1VlrD ;
		private bool n5083POCxa1ChqC ;
		private bool n5078POCxa1Pre ;
		private bool n5066POCxa1Req ;
		private bool n5064POCxa1Prz ;
		private bool n5063POCxa1DinC ;
		private bool n7620POCxa1PrzD ;
		private bool n5074POCxa1DCx ;
		private bool n7360POCxa1RecR ;
		private bool n5067POCxa1Lub ;
		private bool n7447POCxa1DspV ;
		private bool n7311POCxa1CofV ;
		private bool n5079POCxa1VlrR ;
		private bool n5082POCxa1VlrV ;
		private bool n5071POCxa1Cad ;
		private bool n5070POCxa1TrcA ;
		private bool n5069POCxa1TotC ;
		private bool n5092POCxa2Vlr ;
		private bool n5091POCxa2Qtd ;
		private bool n5021POTCoDes ;
		private bool n5012POBomVlrUn ;
		private bool n5025POVel2Fin ;
		private bool n5024POVel2Ini ;
		private bool n5011POBomDes ;
		private bool n5029POVel2VlrU ;
		private bool n5026POVel2Qtd ;
		private string AV20CMEmpNomFa ;
		private string AV31Logotipo_GXI ;
		private string AV19Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Both data stores are fetched by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_PODtaMov ;
		private short aP3_POCxaPer ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Shared argument array, reused for the evlavo57a call and for each ppo023z call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize; executePrivate opens, reads and closes all five cursors through
		/// it by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the period lookup.
		/// </summary>
		private short[] P02032_A5034POPerCod ;
		private short[] P02032_A5018POEmpCod ;
		private string[] P02032_A5035POPerDes ;
		private bool[] P02032_n5035POPerDes ;
		/// <summary>
		/// Buffers for cursor 1, the cash row; each is read once because its loop breaks after the
		/// first row.
		/// </summary>
		private short[] P02034_A5093POCxaPer ;
		private DateTime[] P02034_A5032PODtaMov ;
		private decimal[] P02034_A5080POCxa1VlrE ;
		private bool[] P02034_n5080POCxa1VlrE ;
		private decimal[] P02034_A5081POCxa1VlrS ;
		private bool[] P02034_n5081POCxa1VlrS ;
		private decimal[] P02034_A5076POCxa1TRP ;
		private bool[] P02034_n5076POCxa1TRP ;
		private decimal[] P02034_A5075POCxa1TPAn ;
		private bool[] P02034_n5075POCxa1TPAn ;
		private decimal[] P02034_A5065POCxa1CorP ;
		private bool[] P02034_n5065POCxa1CorP ;
		private decimal[] P02034_A5084POCxa1VlrD ;
		private bool[] P02034_n5084POCxa1VlrD ;
		private decimal[] P02034_A5083POCxa1ChqC ;
		private bool[] P02034_n5083POCxa1ChqC ;
		private decimal[] P02034_A5078POCxa1Pre ;
		private bool[] P02034_n5078POCxa1Pre ;
		private decimal[] P02034_A5066POCxa1Req ;
		private bool[] P02034_n5066POCxa1Req ;
		private decimal[] P02034_A5064POCxa1Prz ;
		private bool[] P02034_n5064POCxa1Prz ;
		private decimal[] P02034_A5063POCxa1DinC ;
		private bool[] P02034_n5063POCxa1DinC ;
		private decimal[] P02034_A7620POCxa1PrzD ;
		private bool[] P02034_n7620POCxa1PrzD ;
		private DateTime[] P02034_A5074POCxa1DCx ;
		private bool[] P02034_n5074POCxa1DCx ;
		private short[] P02034_A5018POEmpCod ;
		private decimal[] P02034_A7360POCxa1RecR ;
		private bool[] P02034_n7360POCxa1RecR ;
		private decimal[] P02034_A9156POCxa1TrsL ;
		private decimal[] P02034_A5067POCxa1Lub ;
		private bool[] P02034_n5067POCxa1Lub ;
		private decimal[] P02034_A7447POCxa1DspV ;
		private bool[] P02034_n7447POCxa1DspV ;
		private decimal[] P02034_A7311POCxa1CofV ;
		private bool[] P02034_n7311POCxa1CofV ;
		private decimal[] P02034_A5079POCxa1VlrR ;
		private bool[] P02034_n5079POCxa1VlrR ;
		private decimal[] P02034_A5082POCxa1VlrV ;
		private bool[] P02034_n5082POCxa1VlrV ;
		private decimal[] P02034_A5071POCxa1Cad ;
		private bool[] P02034_n5071POCxa1Cad ;
		private decimal[] P02034_A5070POCxa1TrcA ;
		private bool[] P02034_n5070POCxa1TrcA ;
		private decimal[] P02034_A5069POCxa1TotC ;
		private bool[] P02034_n5069POCxa1TotC ;
		/// <summary>
		/// Buffers for cursor 2, the fuel lines of the cash row.
		/// </summary>
		private short[] P02035_A5013POTCoCod ;
		private short[] P02035_A5018POEmpCod ;
		private DateTime[] P02035_A5032PODtaMov ;
		private short[] P02035_A5093POCxaPer ;
		private decimal[] P02035_A5092POCxa2Vlr ;
		private bool[] P02035_n5092POCxa2Vlr ;
		private decimal[] P02035_A5091POCxa2Qtd ;
		private bool[] P02035_n5091POCxa2Qtd ;
		private string[] P02035_A5021POTCoDes ;
		private bool[] P02035_n5021POTCoDes ;
		/// <summary>
		/// Buffers for cursor 3, the pump meter rows.
		/// </summary>
		private short[] P02036_A5033POVel1Per ;
		private DateTime[] P02036_A5032PODtaMov ;
		private short[] P02036_A5018POEmpCod ;
		private decimal[] P02036_A5012POBomVlrUn ;
		private bool[] P02036_n5012POBomVlrUn ;
		private decimal[] P02036_A5025POVel2Fin ;
		private bool[] P02036_n5025POVel2Fin ;
		private decimal[] P02036_A5024POVel2Ini ;
		private bool[] P02036_n5024POVel2Ini ;
		private short[] P02036_A5019POBomCod ;
		private string[] P02036_A5011POBomDes ;
		private bool[] P02036_n5011POBomDes ;
		private decimal[] P02036_A5029POVel2VlrU ;
		private bool[] P02036_n5029POVel2VlrU ;
		private decimal[] P02036_A5026POVel2Qtd ;
		private bool[] P02036_n5026POVel2Qtd ;
		/// <summary>
		/// Buffers for cursor 4, the meter totals rows.
		/// </summary>
		private short[] P02038_A5033POVel1Per ;
		private short[] P02038_A5018POEmpCod ;
		private DateTime[] P02038_A5032PODtaMov ;
		private decimal[] P02038_A5023POVel1Vlr ;
		private decimal[] P02038_A5022POVel1Qtd ;
	}

}
