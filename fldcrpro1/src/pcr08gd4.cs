/*
 * Prints a sales receipt for one sale, identified by company, branch, date and sequence, through
 * the GeneXus report printer. initialize builds the cursor buffers and the data store provider,
 * stamps the date and time and then asks the user how many copies to print. executePrivate opens
 * the printer, lets pcr08gu adjust the sale key, reads branch data from evlavo57a and calls S111
 * once per copy. S111 reads the sale, customer and postal rows and draws the header, customer,
 * item, totals, instalment (S132) and notes (S142) bands, then writes the customer delivery
 * address back. Every band passes through HIO0, which keeps Gx_line and Gx_page and breaks pages,
 * and all state sits in instance fields shared by these methods.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// A Windows report procedure. Its four constructors differ only in whether the instance
	/// creates its own context or borrows the caller's, which decides whether cleanup closes the
	/// connections. The entry points execute, executeUdp and executeSubmit all call initialize
	/// before any printing starts.
	/// </summary>
	public class pcr08gd4 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds a fresh context for this instance and loads the data store definitions into it.
		/// Only after that are the FendaRa and Default stores looked up by name. The theme is set
		/// before those lookups here.
		/// </summary>
		public pcr08gd4( int hnd ,  com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			// This constructor creates its own context, so IsMain is true and cleanup closes the
			// connections.
			base.IsMain = true ;
			// A new GxContext is created rather than shared, so this instance owns its
			// connections.
			context = ((GeneXus.Application.IGxContext) new GeneXus.Application.GxContext());
			// The stores must be registered in the new context before GetDataStore can find
			// FendaRa and Default below.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Used by executeSubmit to build the worker instance, so every submitted run has a context
		/// of its own and closes its own connections in cleanup.
		/// </summary>
		public pcr08gd4( )
		{
			// Same set-up as the handle-taking constructor, in a different order. IsMain and the
			// theme are set after the two store lookups.
			context = ((GeneXus.Application.IGxContext) new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and passes -1 and null to the base. The instance therefore
		/// has no window handle or model context of its own.
		/// </summary>
		public pcr08gd4( GeneXus.Application.IGxContext context )
		: base(-1,null)
		{
			// The borrowed context must already have its data stores loaded, because this
			// constructor does not call LoadDataStores before the lookups below.
			this.context = context;
			// With a borrowed context IsMain is false, so cleanup leaves the connections to the
			// owner of the context.
			base.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Borrows the caller's context like the constructor above, but keeps the handle and model
		/// context given by the caller.
		/// </summary>
		public pcr08gd4( GeneXus.Application.IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			// Not the main instance, so cleanup will not close the borrowed context's connections.
			base.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Has an empty body. Closing cursors and connections is done in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole report on the calling thread. It copies the nine ref arguments into
		/// fields, runs initialize (which shows the copies prompt) and executePrivate, then copies
		/// the fields back. Callers therefore see changes made during the run: the sale key as
		/// changed by pcr08gu or pce64e1, the branch name, V1 and user name from evlavo57a, and the
		/// copy count. After the loop has printed copies, that count ends at 0.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CMFilCRTipCarRec ,
							 ref short aP6_V1 ,
							 ref short aP7_QtdRec ,
							 ref string aP8_UsuNom )
		{
			// The sale key (company, branch, date, sequence) goes straight into the fields that
			// every cursor call reads.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV42CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			this.AV43V1 = aP6_V1;
			this.AV45QtdRec = aP7_QtdRec;
			this.AV15UsuNom = aP8_UsuNom;
			// initialize has to come first. It creates pr_default and the error handler, resets
			// Gx_err and sets askCanceled from the copies prompt, and executePrivate relies on all
			// of these.
			initialize();
			executePrivate();
			// The copy-back happens after the run finishes, so each ref argument holds the field's
			// final value, not its input.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV42CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CMFilCRTipCarRec=this.AV37CMFilCRTipCarRec;
			aP6_V1=this.AV43V1;
			aP7_QtdRec=this.AV45QtdRec;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Performs the same run as execute but takes eight ref arguments. The user name is handed
		/// back as the return value instead of as a ninth argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq ,
								  ref short aP5_CMFilCRTipCarRec ,
								  ref short aP6_V1 ,
								  ref short aP7_QtdRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV42CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			this.AV43V1 = aP6_V1;
			this.AV45QtdRec = aP7_QtdRec;
			this.AV15UsuNom = aP8_UsuNom;
			// As in execute, initialize runs first and shows the copies prompt before printing.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV42CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CMFilCRTipCarRec=this.AV37CMFilCRTipCarRec;
			aP6_V1=this.AV43V1;
			aP7_QtdRec=this.AV45QtdRec;
			aP8_UsuNom=this.AV15UsuNom;
			// The returned text is the user name as it stands after the run, which evlavo57a may
			// have replaced.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background on a separate instance. Only that instance's fields
		/// receive the arguments. The prompt still appears on the calling thread, because the
		/// worker's initialize is called here before queueing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_CRMovDta ,
								   ref int aP4_CRMovSeq ,
								   ref short aP5_CMFilCRTipCarRec ,
								   ref short aP6_V1 ,
								   ref short aP7_QtdRec ,
								   ref string aP8_UsuNom )
		{
			pcr08gd4 objpcr08gd4;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// the worker's cleanup closes that context's connections.
			objpcr08gd4 = new pcr08gd4();
			// The arguments are written into the worker's fields. This instance's own fields stay
			// as they were.
			objpcr08gd4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gd4.A26CMFilCod = aP1_CMFilCod;
			objpcr08gd4.AV42CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08gd4.A2802CRMovDta = aP3_CRMovDta;
			objpcr08gd4.A2803CRMovSeq = aP4_CRMovSeq;
			objpcr08gd4.AV37CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			objpcr08gd4.AV43V1 = aP6_V1;
			objpcr08gd4.AV45QtdRec = aP7_QtdRec;
			objpcr08gd4.AV15UsuNom = aP8_UsuNom;
			// The new instance takes its submit configuration from the caller's context before it
			// is initialised.
			objpcr08gd4.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread and therefore shows the copies prompt before
			// the work item is queued. A cancel sets the worker's askCanceled, and the worker then
			// returns without printing.
			objpcr08gd4.initialize();
			// The worker runs on a thread-pool thread against a fresh instance. The ref parameters
			// are filled from this instance straight away, not from the worker's results.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gd4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV42CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CMFilCRTipCarRec=this.AV37CMFilCRTipCarRec;
			aP6_V1=this.AV43V1;
			aP7_QtdRec=this.AV45QtdRec;
			aP8_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// The WaitCallback target. stateInfo is the worker instance built in executeSubmit, and
		/// executePrivate runs against that instance's fields, not this one's.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gd4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log and then rethrown on the pool thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				// The exception is rethrown after logging. On a thread-pool thread there is no
				// caller above to catch it.
				throw e;
			}
		}		

		/// <summary>
		/// Main run. It sets up the page, opens the printer, adjusts the sale key, gets branch
		/// data, prints the requested copies and commits the address update. The finally block ends
		/// the document and releases the printer on every path that gets past the askCanceled
		/// check.
		/// </summary>
		private void executePrivate( )
		{
			// A cancelled prompt ends the run here. The printer is not initialised and cleanup is
			// not called from this path.
			if (askCanceled) return;
			// Margins are zero, so HIO0 restarts each new page at M_top*lineHeight = 0.
			M_top = 0;
			M_bot = 0;
			// Gives 66 as the page length for now. initPrinter is called later and the length is
			// replaced after it.
			P_lines = (int)(66-M_bot);
			// Clears any text attributes left on the printer before it is initialised for this
			// document.
			getPrinter().GxClearAttris();
			// Each line is 15 units high. The value goes to the printer through setLineHeight
			// below.
			lineHeight = 15;
			PrtOffset = 0;
			// The page size values are passed to initPrinter, and gxYPage becomes the page length
			// afterwards.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// Gx_out is the output target that initPrinter receives as its first argument.
					Gx_out = "SCR";
					// When initPrinter fails, cleanup runs and the return still passes through the
					// finally block below. That block ends the page and document and calls
					// endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return;}
					getPrinter().GxSetDocName("Recibo Venda 80 Colunas Modo Gráfico - Cor/Refência");
					// The printer window is made modal before any page is drawn.
					getPrinter().setModal(true);
					// The page height comes from gxYPage, which is 100 here. This overwrites the
					// value of 66 minus M_bot set above.
					P_lines = (int)(gxYPage);
					// Starting one past the page length makes the first HIO0 call open page 1.
					// Without this, the first band would be drawn before any GxStartPage.
					Gx_line = (int)(P_lines+1);
					// Gives the printer the page length, line height and margins that HIO0 uses
					// for its own page-break checks.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// S151 is the routine the error handler calls on database errors. It builds a
					// message and hands it to evlavo70a.
					ErrorHandler.SetRoutine(S151);
					// The values are boxed with the exact types of the fields, because they are
					// unboxed below with the same casts. A different boxed type would throw
					// InvalidCastException when read back.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
					// pcr08gu receives the sale key and may change it. The values are copied back
					// only when the array still has four entries, and the possibly changed key is
					// used by all later cursors.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// The results are taken only when the array came back with four entries.
					// Otherwise the key the caller passed stays in use.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// evlavo57a receives copies of the key in AV40Ec and AV41FilCod. Any change it
					// makes to them does not reach the sale key that the cursors use.
					AV40Ec = A25CMEmpCod;
					AV41FilCod = A26CMFilCod;
					// A 14-entry array. Entries 6 to 10 go in as empty strings and are not read
					// back. Gx_msg goes in as the empty string set by initialize and comes back
					// holding the logo path.
					args = new Object[] {(short)AV40Ec,(short)AV41FilCod,(String)AV42CMEmpNomFa,(String)Gx_msg,(String)AV59Pgmname,(String)AV60Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV31Ok,(short)AV43V1,(String)AV15UsuNom} ;
					// evlavo57a returns the branch data, the logo path in Gx_msg, the program name
					// and description, and an Ok flag. All of these are read back by position, so
					// the order of the array must match the callee.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// Only positions 0 to 5 and 11 to 13 are read back. A shorter or longer array
					// leaves every one of these fields unchanged.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV40Ec = (short)(args[0]) ;
						AV41FilCod = (short)(args[1]) ;
						AV42CMEmpNomFa = (String)(args[2]) ;
						Gx_msg = (String)(args[3]) ;
						AV59Pgmname = (String)(args[4]) ;
						AV60Pgmdesc = (String)(args[5]) ;
						AV31Ok = (String)(args[11]) ;
						AV43V1 = (short)(args[12]) ;
						AV15UsuNom = (String)(args[13]) ;
					}
					// An Ok value of "N" from evlavo57a stops the run before any copy is printed.
					if ( StringUtil.StrCmp(AV31Ok, "N") == 0 )
					{
						// cleanup runs before the finally block closes the printer on this path.
						// The cleanup at the end of the method is skipped.
						this.cleanup();
						if (true) return;
					}
					// Gx_msg carries the logo path out of evlavo57a. It is cleared afterwards because
					// S151 reuses Gx_msg for error text.
					AV39Logotipo = Gx_msg;
					// The URL form of the logo path is kept separately. The header band draws the
					// bitmap from the plain path in AV39Logotipo.
					AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Prints one full receipt per copy. The counter is decremented before the copy
					// is printed, so a count of 0 or less prints nothing but still commits and
					// closes the document.
					while ( AV45QtdRec > 0 )
					{
						AV45QtdRec = (short)(AV45QtdRec-1);
						S111 ();
						// S111 only raises returnInSub from one of its own sub-steps. When it is
						// raised, the run stops without printing the remaining copies.
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
						// After each copy, 72 blank units are reserved, which may force a page
						// break. This separates consecutive copies.
						HIO0( false, 72);
						// Gx_OldLine keeps the line where the gap between copies begins, as every
						// band does before Gx_line moves.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+72);
					}
					// Commits the delivery-address update written by S111. Without this commit,
					// the copy of the main address into the delivery address would be lost when
					// the connection closes.
					context.CommitDataStores("PCR08GD4");
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				// Runs even on the early return after evlavo57a reports "N". The document is always
				// ended and the printer released.
				try
				{
					// The page is ended before the document, so the last open page is closed
					// before the document is finished.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// Releases the printer whether the run ended normally, early or through an
				// interruption.
				endPrinter();
			}
			// Reached only on the normal path. The early returns above have already called cleanup
			// before the finally block ran.
			cleanup();
		}

		/// <summary>
		/// Prints one receipt for the sale key. It shows a header, the customer block, the item
		/// lines, totals, instalments for type 16 and notes, and it writes the delivery address
		/// back to the customer record.
		/// </summary>
		protected void S111( )
		{
			// The surcharge label is set again at the start of each copy. The totals band may have
			// blanked it for the previous copy, and each copy then checks the branch flag again.
			AV27DscVlrAcr = "Valor do Acréscimo";
			// The instalment slot index is fixed at 1 here, and S132 resets it to 1 after each
			// row.
			AV35Cnt = 1;
			// Before each cursor call, the context is given the current operation and table name
			// so they are available while that cursor runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00IO2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop body runs at most once because of the break at its end. With no sale row
			// for the key, nothing is printed for this copy, but executePrivate still adds its
			// 72-unit gap.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2747CRMov2CodC = P00IO2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00IO2_n2747CRMov2CodC[0];
				A2740CRMov2CUsu = P00IO2_A2740CRMov2CUsu[0];
				A5989CRMov2OrcD = P00IO2_A5989CRMov2OrcD[0];
				A1871CMFilCRTip = P00IO2_A1871CMFilCRTip[0];
				A1861CMFilEMa = P00IO2_A1861CMFilEMa[0];
				A1833CMFilFax = P00IO2_A1833CMFilFax[0];
				A1832CMFilTel2 = P00IO2_A1832CMFilTel2[0];
				A2731CRMov2Vend = P00IO2_A2731CRMov2Vend[0];
				A1831CMFilTel1 = P00IO2_A1831CMFilTel1[0];
				A1548CMEmpSisId = P00IO2_A1548CMEmpSisId[0];
				A2357CMTraTel = P00IO2_A2357CMTraTel[0];
				A2351CMTraRazSo = P00IO2_A2351CMTraRazSo[0];
				A2362CMTraCod = P00IO2_A2362CMTraCod[0];
				n2362CMTraCod = P00IO2_n2362CMTraCod[0];
				A1420CRMov2DesC = P00IO2_A1420CRMov2DesC[0];
				A2750CRMov2Obs2 = P00IO2_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = P00IO2_A2749CRMov2Obs1[0];
				A1928CMFilImpDe = P00IO2_A1928CMFilImpDe[0];
				A2754CRMov2VlAc = P00IO2_A2754CRMov2VlAc[0];
				A2734CRMov2VlrO = P00IO2_A2734CRMov2VlrO[0];
				A2756CRMov2VlrD = P00IO2_A2756CRMov2VlrD[0];
				A2746CRMov2Sit = P00IO2_A2746CRMov2Sit[0];
				A2357CMTraTel = P00IO2_A2357CMTraTel[0];
				A2351CMTraRazSo = P00IO2_A2351CMTraRazSo[0];
				A1548CMEmpSisId = P00IO2_A1548CMEmpSisId[0];
				A1871CMFilCRTip = P00IO2_A1871CMFilCRTip[0];
				A1861CMFilEMa = P00IO2_A1861CMFilEMa[0];
				A1833CMFilFax = P00IO2_A1833CMFilFax[0];
				A1832CMFilTel2 = P00IO2_A1832CMFilTel2[0];
				A1831CMFilTel1 = P00IO2_A1831CMFilTel1[0];
				A1928CMFilImpDe = P00IO2_A1928CMFilImpDe[0];
				// The products total is computed from the item lines for each fetch. It is not
				// read from the sale row.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00IO3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				A3228CRCliNroCa = P00IO3_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P00IO3_n3228CRCliNroCa[0];
				A3195CRCliTel4 = P00IO3_A3195CRCliTel4[0];
				n3195CRCliTel4 = P00IO3_n3195CRCliTel4[0];
				A3194CRCliTel3 = P00IO3_A3194CRCliTel3[0];
				n3194CRCliTel3 = P00IO3_n3194CRCliTel3[0];
				A3191CRCliTel1 = P00IO3_A3191CRCliTel1[0];
				n3191CRCliTel1 = P00IO3_n3191CRCliTel1[0];
				A3180CRCliIE1 = P00IO3_A3180CRCliIE1[0];
				n3180CRCliIE1 = P00IO3_n3180CRCliIE1[0];
				A3178CRCliCGC1 = P00IO3_A3178CRCliCGC1[0];
				n3178CRCliCGC1 = P00IO3_n3178CRCliCGC1[0];
				A3184CRCliLog = P00IO3_A3184CRCliLog[0];
				n3184CRCliLog = P00IO3_n3184CRCliLog[0];
				A1785CMCEPCod = P00IO3_A1785CMCEPCod[0];
				n1785CMCEPCod = P00IO3_n1785CMCEPCod[0];
				A3183CRCliBai = P00IO3_A3183CRCliBai[0];
				n3183CRCliBai = P00IO3_n3183CRCliBai[0];
				A3182CRCliEnd = P00IO3_A3182CRCliEnd[0];
				n3182CRCliEnd = P00IO3_n3182CRCliEnd[0];
				A3216CRCliRazSo = P00IO3_A3216CRCliRazSo[0];
				n3216CRCliRazSo = P00IO3_n3216CRCliRazSo[0];
				A3221CRCliEMa = P00IO3_A3221CRCliEMa[0];
				n3221CRCliEMa = P00IO3_n3221CRCliEMa[0];
				A3360CRCliEndE = P00IO3_A3360CRCliEndE[0];
				n3360CRCliEndE = P00IO3_n3360CRCliEndE[0];
				A3361CRCliBaiE = P00IO3_A3361CRCliBaiE[0];
				n3361CRCliBaiE = P00IO3_n3361CRCliBaiE[0];
				A3362CRCliCidE = P00IO3_A3362CRCliCidE[0];
				n3362CRCliCidE = P00IO3_n3362CRCliCidE[0];
				A3363CRCliCepE = P00IO3_A3363CRCliCepE[0];
				n3363CRCliCepE = P00IO3_n3363CRCliCepE[0];
				A3364CRCliLogE = P00IO3_A3364CRCliLogE[0];
				n3364CRCliLogE = P00IO3_n3364CRCliLogE[0];
				A3368CrCliNroE = P00IO3_A3368CrCliNroE[0];
				n3368CrCliNroE = P00IO3_n3368CrCliNroE[0];
				A3365CRCliUFE = P00IO3_A3365CRCliUFE[0];
				n3365CRCliUFE = P00IO3_n3365CRCliUFE[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCEP";
				/* Using cursor P00IO4 */
				pr_default.execute(2, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A944CMUFCod = P00IO4_A944CMUFCod[0];
				A1776CMCEPDes = P00IO4_A1776CMCEPDes[0];
				// GXt_char1 carries the current payment-form text into pcr27e and holds its result
				// until it is copied into A2835CRMov2DesS.
				GXt_char1 = A2835CRMov2DesS;
				args = new Object[] {(short)A2746CRMov2Sit,(String)GXt_char1} ;
				// pcr27e turns the sale situation code into the payment-form text that the type 16
				// customer block prints.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A2746CRMov2Sit = (short)(args[0]) ;
					GXt_char1 = (String)(args[1]) ;
				}
				A2835CRMov2DesS = GXt_char1;
				AV18DtaHoj = Gx_date;
				// Type 16 prints an order header with the budget number found by S122. Every other
				// type prints a branch header with the logo, phones, e-mail and seller.
				if ( AV37CMFilCRTipCarRec == 16 )
				{
					// The sale's budget timestamp is copied into the variable that S122 passes to
					// cursor 9.
					AV54CRMov2OrcDtaHor = A5989CRMov2OrcD;
					// S122 only sets AV53CROrc1Cod, which the header below prints. When no budget
					// row matches, the previous value stays.
					S122 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(1);
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// The order header is 89 units tall. The right side holds date, time, page,
					// user and program name, with the branch type code from the sale row after a
					// dash. The title and order number sit in the middle. Gx_line moves only after
					// all drawing, so every y offset is measured from the band's top.
					HIO0( false, 89);
					getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+89), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Hora", 629, Gx_line+21, 658, Gx_line+37, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, Gx_line+21, 756, Gx_line+38, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Pagina", 617, Gx_line+36, 659, Gx_line+52, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 611, Gx_line+52, 658, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 663, Gx_line+52, 716, Gx_line+69, 0+256, 0, 0, 0);
					// The page number is read after HIO0 may have started a new page, so it shows
					// the page the header really lands on.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 663, Gx_line+36, 708, Gx_line+53, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line+5, 716, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Data", 630, Gx_line+5, 658, Gx_line+21, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 663, Gx_line+68, 820, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Programa", 600, Gx_line+68, 658, Gx_line+84, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1871CMFilCRTip), "ZZ9")), 740, Gx_line+68, 763, Gx_line+85, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("-", 729, Gx_line+67, 734, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Nro Pedido:", 314, Gx_line+32, 383, Gx_line+48, 0+256, 0, 0, 0);
					// The order number found by S122 is printed with up to ten digits and no
					// leading zeros.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53CROrc1Cod), "ZZZZZZZZZ9")), 385, Gx_line+33, 459, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("* RECIBO DE VENDA *", 274, Gx_line+5, 501, Gx_line+31, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+89);
				}
				else
				{
					// The branch header is 108 units tall. It holds the logo, the company system
					// id in large bold text, the three branch phones, e-mail, the seller under the
					// "Fornecedor" label, and the sale date and sequence beside "PEDIDO".
					HIO0( false, 108);
					getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+108), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 258, Gx_line+39, 337, Gx_line+56, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Hora", 629, Gx_line+16, 658, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 663, Gx_line+16, 756, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Pagina", 617, Gx_line+31, 659, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 611, Gx_line+47, 658, Gx_line+63, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 663, Gx_line+47, 716, Gx_line+64, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 663, Gx_line+31, 708, Gx_line+48, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 665, Gx_line, 716, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Data", 630, Gx_line, 658, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 663, Gx_line+63, 820, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Programa", 600, Gx_line+63, 658, Gx_line+79, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 660, Gx_line+85, 711, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 718, Gx_line+85, 763, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 343, Gx_line+39, 422, Gx_line+56, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 429, Gx_line+39, 513, Gx_line+56, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 258, Gx_line+60, 572, Gx_line+77, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 354, Gx_line+82, 428, Gx_line+101, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 20, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 222, Gx_line+3, 562, Gx_line+37, 1+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("PEDIDO", 613, Gx_line+85, 658, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Fornecedor", 261, Gx_line+82, 345, Gx_line+99, 0+256, 0, 0, 0);
					// The logo is drawn from the path that evlavo57a returned and fills the
					// top-left area of the band.
					getPrinter().GxDrawBitMap(AV39Logotipo, 5, (int)(Gx_line+4), 152, (int)(Gx_line+63));
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+108);
				}
				// Type 48 uses a taller customer block with an observations box and a carrier
				// line. Type 16 shows e-mail, seller and payment form. Other types show
				// observations, payment-condition and carrier labels with e-mail.
				if ( AV37CMFilCRTipCarRec == 48 )
				{
					// The type 48 block reserves 163 units. It draws three frames: the customer
					// area, an observations box inside it at x 413, and a carrier band starting
					// 130 units down.
					HIO0( false, 163);
					getPrinter().GxDrawRect(413, (int)(Gx_line+70), 766, (int)(Gx_line+120), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, (int)(Gx_line+2), 774, (int)(Gx_line+124), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, (int)(Gx_line+130), 774, (int)(Gx_line+163), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, Gx_line+51, 307, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, Gx_line+33, 752, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, Gx_line+69, 130, Gx_line+85, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, Gx_line+69, 187, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, Gx_line+69, 404, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 470, Gx_line+14, 575, Gx_line+30, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, Gx_line+51, 523, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, Gx_line+32, 412, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, Gx_line+50, 671, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, Gx_line+14, 698, Gx_line+31, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+14, 764, Gx_line+31, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, Gx_line+32, 554, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, Gx_line+86, 177, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, Gx_line+86, 286, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, Gx_line+86, 379, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 530, Gx_line+77, 713, Gx_line+94, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 529, Gx_line+97, 712, Gx_line+114, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 97, Gx_line+13, 280, Gx_line+30, 0+256, 0, 0, 0);
					// The carrier code, name and phone come from the sale row read by cursor 0,
					// not from a separate lookup.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 117, Gx_line+138, 147, Gx_line+155, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 151, Gx_line+138, 360, Gx_line+155, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2357CMTraTel, "@!")), 367, Gx_line+138, 446, Gx_line+155, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("-", 148, Gx_line+68, 156, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Endereço", 31, Gx_line+50, 90, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Bairro", 598, Gx_line+32, 643, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("C.E.P.", 46, Gx_line+68, 91, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cidade", 222, Gx_line+68, 267, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Estado", 598, Gx_line+50, 643, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("PEDIDO", 598, Gx_line+14, 643, Gx_line+31, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("C.G.C.", 421, Gx_line+14, 466, Gx_line+31, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("I.E", 443, Gx_line+32, 466, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Telefones", 24, Gx_line+86, 91, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Observações", 444, Gx_line+75, 525, Gx_line+92, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Raz.Social", 17, Gx_line+32, 91, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Número", 421, Gx_line+50, 466, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 38, Gx_line+13, 90, Gx_line+30, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Transportadora", 7, Gx_line+138, 110, Gx_line+155, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+163);
				}
				else
				{
					if ( AV37CMFilCRTipCarRec == 16 )
					{
						// Reserves 130 units but frames only 122, which leaves an 8-unit gap
						// before the column headers.
						HIO0( false, 130);
						getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+122), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, Gx_line+49, 307, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, Gx_line+31, 752, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, Gx_line+67, 130, Gx_line+83, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, Gx_line+67, 187, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, Gx_line+67, 404, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 470, Gx_line+11, 575, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, Gx_line+49, 523, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, Gx_line+30, 412, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, Gx_line+48, 671, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, Gx_line+11, 698, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+11, 764, Gx_line+28, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, Gx_line+30, 554, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, Gx_line+83, 177, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, Gx_line+83, 286, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, Gx_line+83, 379, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 97, Gx_line+10, 280, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 98, Gx_line+102, 401, Gx_line+118, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 470, Gx_line+83, 523, Gx_line+100, 0+256, 0, 0, 0);
						// The payment-form text printed here is the one pcr27e produced from the
						// sale situation code.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format(A2835CRMov2DesS, "")), 647, Gx_line+67, 752, Gx_line+84, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("-", 148, Gx_line+66, 156, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 31, Gx_line+48, 90, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 598, Gx_line+30, 643, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P.", 46, Gx_line+66, 91, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 222, Gx_line+66, 267, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Estado", 598, Gx_line+48, 643, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PEDIDO", 598, Gx_line+11, 643, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.G.C.", 421, Gx_line+11, 466, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("I.E", 443, Gx_line+30, 466, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefones", 24, Gx_line+83, 91, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Raz.Social", 17, Gx_line+30, 91, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Número", 421, Gx_line+48, 466, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 38, Gx_line+10, 90, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Email", 53, Gx_line+102, 90, Gx_line+119, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor", 406, Gx_line+83, 465, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Forma Pagamento", 533, Gx_line+67, 643, Gx_line+84, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+130);
					}
					else
					{
						// The frame and the observations box match the type 48 layout but sit 2
						// units higher. The two observation lines print beside the "Condição
						// Pgto" and "Transportadora" labels.
						HIO0( false, 130);
						getPrinter().GxDrawRect(413, (int)(Gx_line+68), 766, (int)(Gx_line+118), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+122), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 98, Gx_line+49, 307, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 647, Gx_line+31, 752, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 98, Gx_line+67, 130, Gx_line+83, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 155, Gx_line+67, 187, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 273, Gx_line+67, 404, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 470, Gx_line+11, 575, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 470, Gx_line+49, 523, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 98, Gx_line+30, 412, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 647, Gx_line+48, 671, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 647, Gx_line+11, 698, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 719, Gx_line+11, 764, Gx_line+28, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 470, Gx_line+30, 554, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 98, Gx_line+83, 177, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 207, Gx_line+83, 286, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 300, Gx_line+83, 379, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 530, Gx_line+75, 713, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 529, Gx_line+95, 712, Gx_line+112, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 97, Gx_line+10, 280, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 98, Gx_line+102, 401, Gx_line+118, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("-", 148, Gx_line+66, 156, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 31, Gx_line+48, 90, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 598, Gx_line+30, 643, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P.", 46, Gx_line+66, 91, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 222, Gx_line+66, 267, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Estado", 598, Gx_line+48, 643, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PEDIDO", 598, Gx_line+11, 643, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.G.C.", 421, Gx_line+11, 466, Gx_line+28, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("I.E", 443, Gx_line+30, 466, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefones", 24, Gx_line+83, 91, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Condição  Pgto", 420, Gx_line+73, 523, Gx_line+90, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Raz.Social", 17, Gx_line+30, 91, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Número", 421, Gx_line+48, 466, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 38, Gx_line+10, 90, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Transportadora", 420, Gx_line+92, 523, Gx_line+109, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Email", 53, Gx_line+102, 90, Gx_line+119, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+130);
					}
				}
				// The column headers for type 16 have no colour column. The item lines below
				// follow the same split, so both branches must change together.
				if ( AV37CMFilCRTipCarRec == 16 )
				{
					// A 30-unit header row. Vertical lines at x 79, 156, 504, 553, 600 and 684
					// separate Referência, Código, Produto, QTD., %, Vlr Unitário and Valor Total.
					HIO0( false, 30);
					getPrinter().GxDrawLine(504, Gx_line, 504, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(600, Gx_line, 600, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(684, Gx_line, 684, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(79, Gx_line, 79, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(553, Gx_line, 553, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(156, Gx_line, 156, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(1, Gx_line, 774, (int)(Gx_line+30), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Vlr Unitário", 615, Gx_line+7, 680, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Referência", 4, Gx_line+7, 78, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("QTD.", 519, Gx_line+7, 549, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Total", 686, Gx_line+7, 767, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 159, Gx_line+7, 211, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 96, Gx_line+7, 141, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("%", 581, Gx_line+6, 589, Gx_line+23, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
				}
				else
				{
					// The same header shifted one unit left, with an extra line at x 422 that
					// opens the "Cor" column between Produto and QTD.
					HIO0( false, 30);
					getPrinter().GxDrawLine(503, Gx_line, 503, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(599, Gx_line, 599, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(683, Gx_line, 683, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(78, Gx_line, 78, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(552, Gx_line, 552, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(422, (int)(Gx_line+1), 422, (int)(Gx_line+30), 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(155, Gx_line, 155, (int)(Gx_line+29), 1, 0, 0, 0, 0);
					getPrinter().GxDrawRect(0, Gx_line, 773, (int)(Gx_line+30), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Vlr Unitário", 614, Gx_line+7, 679, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Referência", 3, Gx_line+7, 77, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("QTD.", 518, Gx_line+7, 548, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Total", 685, Gx_line+7, 766, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 158, Gx_line+7, 210, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cor", 427, Gx_line+6, 450, Gx_line+21, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 95, Gx_line+7, 140, Gx_line+22, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("%", 580, Gx_line+6, 588, Gx_line+23, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
				}
				// The total quantity is summed over the item lines of this copy and reset for each
				// copy.
				AV21TotQtd = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P00IO5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(3) != 101) )
				{
					// Each item's reference, product text, code, prices, quantity, rounding text
					// and entry id come from the item buffers.
					A3078CRMov4CorA = P00IO5_A3078CRMov4CorA[0];
					A2920CRMov4PreV = P00IO5_A2920CRMov4PreV[0];
					A515CEProFab = P00IO5_A515CEProFab[0];
					A2899CRMov4Pro_ = P00IO5_A2899CRMov4Pro_[0];
					A2950CRMov4Ite = P00IO5_A2950CRMov4Ite[0];
					A2900CRMov4VlrU = P00IO5_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P00IO5_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P00IO5_A3088CRMov4ArrT[0];
					A3084CRMov4IDEP = P00IO5_A3084CRMov4IDEP[0];
					A424CEProCod = P00IO5_A424CEProCod[0];
					A515CEProFab = P00IO5_A515CEProFab[0];
					// GXt_char1 starts from the colour text kept from the previous item. Whatever
					// pce64e1 leaves in position 4 becomes this item's colour text.
					GXt_char1 = A3077CRMov4Cor;
					// pce64e1 returns the colour text for the product and its entry id.
					args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(short)A26CMFilCod,(short)A3084CRMov4IDEP,(String)GXt_char1} ;
					// Company and branch are copied back from this call as well. S132, S142, the
					// customer update and any later copies all read A25CMEmpCod and A26CMFilCod.
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						A3084CRMov4IDEP = (short)(args[3]) ;
						GXt_char1 = (String)(args[4]) ;
					}
					A3077CRMov4Cor = GXt_char1;
					// The previous line total goes in as the starting value of the result slot,
					// and pce58b's position 3 replaces it.
					GXt_decimal2 = A2902CRMov4VlrT;
					// pce58b computes the line total from the rounding text, the quantity and the
					// unit price.
					args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					// The line total printed in the item row is this value from pce58b, not
					// quantity times unit price computed here.
					A2902CRMov4VlrT = GXt_decimal2;
					// Both prices must be non-zero. This avoids dividing by zero and leaves the
					// percentage at 0 for items without a sale price.
					if ( ( A2900CRMov4VlrU != Convert.ToDecimal( 0 )) && ( A2920CRMov4PreV != Convert.ToDecimal( 0 )) )
					{
						// The markup is the sale price over the unit price, minus 1, times 100.
						// For example, a unit price of 10.00 and a sale price of 12.50 give 25.00.
						AV19PrcLuc = (decimal)((A2920CRMov4PreV/ (decimal)(A2900CRMov4VlrU)-1)*100);
					}
					else
					{
						AV19PrcLuc = 0 ;
					}
					// A zero unit price marks the item with "*".
					if ( A2900CRMov4VlrU == Convert.ToDecimal( 0 ) )
					{
						// The flag is worked out per item but is not drawn in either item-line
						// layout.
						AV30Bonificado = "*";
					}
					else
					{
						AV30Bonificado = " ";
					}
					// Adds the quantity as pce58b returned it. For example, lines of 2 and 2.25
					// give a total of 4.25.
					AV21TotQtd = (decimal)(AV21TotQtd+A2901CRMov4Qtd);
					// Product code as trimmed text of up to 18 digits. The item band prints
					// A424CEProCod directly through its own mask instead.
					AV22CEProCod = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					AV26PreVdaCli = A2920CRMov4PreV;
					// Whole quantities print with no decimals and fractional ones with three. For
					// example, 3 prints as "3" and 2.5 prints as "2.500".
					if ( A2901CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(A2901CRMov4Qtd)) ) )
					{
						// Nine characters wide with three decimals, so the quantity column lines
						// up when the text is printed.
						AV44Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
					}
					else
					{
						AV44Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
					}
					// Cleared for each item. When a lookup hits a database error, neither the
					// cursor nor the fallback assigns it, and the name must not carry over from
					// the previous item.
					AV38CECrsDes = "";
					// When a colour code is set, the colour name is looked up by that code.
					// Otherwise it is looked up by the text from pce64e1. Only the first match is
					// used.
					if ( StringUtil.StrCmp(A3078CRMov4CorA, "") != 0 )
					{
						// The found flag for the lookup by colour code. It starts at 0 and becomes
						// 1 on a match or an error.
						AV67GXLvl81 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CECrs";
						/* Using cursor P00IO6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3078CRMov4CorA});
						// A database error counts as found, so the fallback below is skipped and
						// the colour stays empty.
						if ( context.Gx_err != 0 )
						{
							AV67GXLvl81 = 1;
						}
						while ( (pr_default.getStatus(4) != 101) )
						{
							A696CECrsCod = P00IO6_A696CECrsCod[0];
							A697CECrsDes = P00IO6_A697CECrsDes[0];
							AV67GXLvl81 = 1;
							AV38CECrsDes = A697CECrsDes;
							if (true) break;
						}
						pr_default.close(4);
						// When nothing is found, the raw colour text from pce64e1 is printed
						// instead of a registered colour name.
						if ( AV67GXLvl81 == 0 )
						{
							AV38CECrsDes = A3077CRMov4Cor;
						}
					}
					else
					{
						// The same found-flag scheme for the lookup by colour text, when the item
						// has no colour code.
						AV68GXLvl88 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CECrs";
						/* Using cursor P00IO7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A3077CRMov4Cor});
						if ( context.Gx_err != 0 )
						{
							AV68GXLvl88 = 1;
						}
						while ( (pr_default.getStatus(5) != 101) )
						{
							A696CECrsCod = P00IO7_A696CECrsCod[0];
							A697CECrsDes = P00IO7_A697CECrsDes[0];
							AV68GXLvl88 = 1;
							AV38CECrsDes = A697CECrsDes;
							if (true) break;
						}
						pr_default.close(5);
						if ( AV68GXLvl88 == 0 )
						{
							AV38CECrsDes = A3077CRMov4Cor;
						}
					}
					// Column positions here must match the header band above. Only the non-16
					// layout has the colour column at 422.
					if ( AV37CMFilCRTipCarRec == 16 )
					{
						// The type 16 item row is 22 units tall. It has no line at x 422 and no
						// colour text, so lookups still run but their result is not printed.
						HIO0( false, 22);
						getPrinter().GxDrawLine(503, Gx_line, 503, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(599, Gx_line, 599, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(683, Gx_line, 683, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(78, Gx_line, 78, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(552, Gx_line, 552, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(773, Gx_line, 773, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(155, Gx_line, 155, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 158, Gx_line+4, 414, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						// The unit price prints with four decimals and the line total with two,
						// both right-aligned inside their boxes.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 605, Gx_line+4, 677, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+4, 769, Gx_line+19, 2, 0, 0, 0);
						// The markup uses the mask ZZ9.99: two decimals and at most three integer
						// digits.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19PrcLuc, "ZZ9.99")), 557, Gx_line+4, 596, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 3, Gx_line+3, 76, Gx_line+19, 2, 0, 0, 0);
						// The quantity text was formatted earlier with zero or three decimals, so
						// no mask is applied here.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Qtd, "")), 506, Gx_line+4, 550, Gx_line+19, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 80, Gx_line+3, 153, Gx_line+19, 2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					else
					{
						// The same row as type 16 plus the line at x 422 and the colour name
						// between x 427 and 498.
						HIO0( false, 22);
						getPrinter().GxDrawLine(503, Gx_line, 503, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(599, Gx_line, 599, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(683, Gx_line, 683, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(422, Gx_line, 422, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(78, Gx_line, 78, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(552, Gx_line, 552, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line, 0, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(773, Gx_line, 773, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(155, Gx_line, 155, (int)(Gx_line+22), 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 158, Gx_line+4, 414, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2900CRMov4VlrU, "Z,ZZZ,ZZ9.9999")), 605, Gx_line+4, 677, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+4, 769, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19PrcLuc, "ZZ9.99")), 557, Gx_line+4, 596, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 3, Gx_line+3, 76, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CECrsDes, "@!")), 427, Gx_line+3, 498, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Qtd, "")), 506, Gx_line+4, 550, Gx_line+19, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 80, Gx_line+3, 153, Gx_line+19, 2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// Moves to the next item. The loop condition checks the status again before
					// the row is used.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Whole totals print with no decimals and fractional ones with two. For example, 4
				// prints as "4" and 4.25 prints as "4.25". Item lines use three decimals instead.
				if ( AV21TotQtd - NumberUtil.Int( (long)(AV21TotQtd)) == Convert.ToDecimal( 0 ) )
				{
					// Twelve characters wide and then trimmed, so the quantity box gets no leading
					// spaces.
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 0));
				}
				else
				{
					AV24Char12 = StringUtil.Trim( StringUtil.Str( AV21TotQtd, 12, 2));
				}
				// A branch flag of "N" hides the surcharge label and prints the surcharge as 0.
				// Any other value prints the stored surcharge.
				if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") == 0 )
				{
					AV27DscVlrAcr = "";
					AV28CRMov2VlAcre = 0;
				}
				else
				{
					AV28CRMov2VlAcre = A2754CRMov2VlAc;
				}
				// The totals band reserves 64 units and frames 54 of them. Its five columns are
				// products total, quantity, surcharge, discount and the final value in bold
				// 12-point type.
				HIO0( false, 64);
				getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+54), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(603, Gx_line, 603, (int)(Gx_line+54), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(468, Gx_line, 468, (int)(Gx_line+54), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(186, Gx_line, 186, (int)(Gx_line+54), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(295, (int)(Gx_line+1), 295, (int)(Gx_line+55), 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
				// The products total comes from GetCRMov2VlrP. Discount and final value come
				// straight from the sale row, so the final value is the stored one and is not
				// recomputed from the printed figures.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 67, Gx_line+28, 170, Gx_line+45, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+28, 431, Gx_line+45, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 489, Gx_line+28, 592, Gx_line+45, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Char12, "")), 210, Gx_line+28, 274, Gx_line+45, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,0,0,0,0,255,255,255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 621, Gx_line+26, 753, Gx_line+47, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
				getPrinter().GxDrawText("Total Produtos", 67, Gx_line+8, 170, Gx_line+25, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Valor Desconto", 489, Gx_line+6, 592, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Valor Final", 656, Gx_line+6, 737, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Quantidade", 210, Gx_line+8, 284, Gx_line+25, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
				// The surcharge label is blank when the branch flag is "N", so that column then
				// shows only the 0 value.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DscVlrAcr, "")), 311, Gx_line+8, 458, Gx_line+26, 1+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+64);
				// The instalment table is printed only for type 16.
				if ( AV37CMFilCRTipCarRec == 16 )
				{
					// Prints the instalment heading and rows for the sale under the totals band.
					S132 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						pr_default.close(1);
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
				}
				// A blank delivery address, after trailing spaces are removed, is filled from the
				// main address, district, city, postal code, street type, number and state. The
				// null flags are cleared so the update stores values instead of nulls.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3360CRCliEndE)) )
				{
					A3360CRCliEndE = A3182CRCliEnd;
					n3360CRCliEndE = false;
					A3361CRCliBaiE = A3183CRCliBai;
					n3361CRCliBaiE = false;
					A3362CRCliCidE = A1776CMCEPDes;
					n3362CRCliCidE = false;
					A3363CRCliCepE = A1785CMCEPCod;
					n3363CRCliCepE = false;
					A3364CRCliLogE = A3184CRCliLog;
					n3364CRCliLogE = false;
					A3368CrCliNroE = A3228CRCliNroCa;
					n3368CrCliNroE = false;
					A3365CRCliUFE = A944CMUFCod;
					n3365CRCliUFE = false;
				}
				// Maps the situation code to a sale-type label. Codes 4, 7 and higher leave the
				// previous label in place.
				if ( A2746CRMov2Sit == 1 )
				{
					// The labels are ten characters wide, except "CARTAO CRED." which has twelve.
					AV29TipVda = "   VISTA  ";
				}
				else
				{
					if ( A2746CRMov2Sit == 2 )
					{
						AV29TipVda = "CREDIARIO ";
					}
					else
					{
						if ( A2746CRMov2Sit == 3 )
						{
							AV29TipVda = " CHE-PRE. ";
						}
						else
						{
							if ( A2746CRMov2Sit == 5 )
							{
								AV29TipVda = "CARTAO CRED.";
							}
							else
							{
								if ( A2746CRMov2Sit == 6 )
								{
									AV29TipVda = "B.BANCARIO";
								}
							}
						}
					}
				}
				// Prints the notes boxes for the sale after the totals and any instalments.
				S142 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					pr_default.close(1);
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				// The customer delivery address is always written back, even when nothing was
				// copied. In that case the stored values are rewritten unchanged.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// Cursor 6 updates the customer. It passes pairs of null flag and value for the
				// seven delivery columns, then company, the customer code's null flag and the code
				// as the key. The order has to follow the statement's parameters.
				pr_default.execute(6, new Object[] {n3360CRCliEndE, A3360CRCliEndE, n3361CRCliBaiE, A3361CRCliBaiE, n3362CRCliCidE, A3362CRCliCidE, n3363CRCliCepE, A3363CRCliCepE, n3364CRCliLogE, A3364CRCliLogE, n3368CrCliNroE, A3368CrCliNroE, n3365CRCliUFE, A3365CRCliUFE, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				// Closed right after the update, because cursor 6 returns no rows.
				pr_default.close(6);
				// Marks the customer table as changed in the data store cache, so later reads do
				// not serve the old address.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				// Only the first sale row for the key is printed.
				if (true) break;
			}
			// Cursors 0, 1 and 2 are closed here on the normal path. The early returns above close
			// the same three before leaving.
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
		}

		/// <summary>
		/// Prints one notes box per notes row whose first line is not empty. The rows come from the
		/// notes cursor for the sale key, and each box holds six lines.
		/// </summary>
		protected void S142( )
		{
			// Runs as a cursor loop in the same way as the item lines. Each notes row is copied
			// from index 0 of the P00IO9 buffers.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			/* Using cursor P00IO9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A2886CRMov8DtaO = P00IO9_A2886CRMov8DtaO[0];
				A2887CRMov8SeqO = P00IO9_A2887CRMov8SeqO[0];
				A2888CRMov8Obs1 = P00IO9_A2888CRMov8Obs1[0];
				A2893CRMov8Obs6 = P00IO9_A2893CRMov8Obs6[0];
				A2892CRMov8Obs5 = P00IO9_A2892CRMov8Obs5[0];
				A2891CRMov8Obs4 = P00IO9_A2891CRMov8Obs4[0];
				A2890CRMov8Obs3 = P00IO9_A2890CRMov8Obs3[0];
				A2889CRMov8Obs2 = P00IO9_A2889CRMov8Obs2[0];
				if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
				{
					// Each box is 114 units tall. The six lines are stacked about 17 units apart,
					// starting 8 units from the top.
					HIO0( false, 114);
					getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+114), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2888CRMov8Obs1, "@!")), 123, Gx_line+8, 645, Gx_line+25, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2889CRMov8Obs2, "@!")), 123, Gx_line+25, 645, Gx_line+42, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2890CRMov8Obs3, "@!")), 123, Gx_line+42, 645, Gx_line+59, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2891CRMov8Obs4, "@!")), 123, Gx_line+58, 645, Gx_line+75, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2892CRMov8Obs5, "@!")), 123, Gx_line+75, 645, Gx_line+92, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2893CRMov8Obs6, "@!")), 123, Gx_line+92, 645, Gx_line+109, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Observações", 33, Gx_line+9, 114, Gx_line+26, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+114);
				}
				// Advances to the next notes row. Skipped rows advance here too.
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Prints the instalment heading and then the instalments, three to a row, in three
		/// column groups at x 5, 250 and 512.
		/// </summary>
		protected void S132( )
		{
			// A 17-unit heading row that repeats Parc, Vcto and Valor over the three column
			// groups.
			HIO0( false, 17);
			getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+17), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
			getPrinter().GxDrawText("Parc", 5, Gx_line+0, 35, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Vcto", 42, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Valor", 150, Gx_line+0, 187, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Parc", 250, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Valor", 400, Gx_line+0, 437, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Vcto", 289, Gx_line+0, 319, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Parc", 512, Gx_line+0, 542, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Valor", 670, Gx_line+0, 707, Gx_line+17, 0+256, 0, 0, 0);
			getPrinter().GxDrawText("Vcto", 551, Gx_line+0, 581, Gx_line+17, 0+256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
			// Shows a progress text in the status bar while the instalments are read.
			jContext.msgStatus(AV59Pgmname + " Processando Linha 685");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00IO10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A2877CRMov3Par = P00IO10_A2877CRMov3Par[0];
				A2844CRMov3DtaV = P00IO10_A2844CRMov3DtaV[0];
				A2842CRMov3VlrO = P00IO10_A2842CRMov3VlrO[0];
				A2847CRMov3Flag = P00IO10_A2847CRMov3Flag[0];
				// Instalments fill slots 1 to 3; the row prints when the third is in or none follows.
				AV32CRMov3Par[(int)(AV35Cnt)-1] = A2877CRMov3Par;
				AV33CRMov3DtaV[(int)(AV35Cnt)-1] = A2844CRMov3DtaV;
				AV34CRMov3VlrOrg[(int)(AV35Cnt)-1] = A2842CRMov3VlrO;
				// Instalments flagged "F" are shown as "PAGO". Any other flag leaves the field
				// blank.
				AV55Pago[(int)(AV35Cnt)-1] = ((StringUtil.StrCmp(A2847CRMov3Flag, "F")==0) ? "PAGO" : "");
				pr_default.readNext(8);
				// readNext runs before the check, so the status tells whether another instalment
				// follows. With four instalments, the first row prints slots 1 to 3, and the
				// second prints instalment 4 in slot 1 while slots 2 and 3 hold their cleared
				// values.
				if ( ( AV35Cnt < 3 ) && ( pr_default.getStatus(8) != 101 ) )
				{
					// AV35Cnt only reaches 3, so slots 4 to 20 of the buffers are never filled by
					// this loop.
					AV35Cnt = (long)(AV35Cnt+1);
					continue;
				}
				// Each instalment row is 21 units tall. Lines at x 244 and 497 separate the three
				// groups.
				HIO0( false, 21);
				getPrinter().GxDrawLine(773, Gx_line, 773, (int)(Gx_line+20), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(0, Gx_line, 0, (int)(Gx_line+20), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(497, Gx_line, 497, (int)(Gx_line+20), 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(244, Gx_line, 244, (int)(Gx_line+20), 1, 0, 0, 0, 0);
				getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+21), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par[0]), "Z9")), 19, Gx_line+2, 35, Gx_line+19, 2+256, 0, 0, 0);
				// The due dates print with four-digit years, unlike the two-digit dates in the
				// header bands.
				getPrinter().GxDrawText(context.localUtil.Format( AV33CRMov3DtaV[0], "99/99/9999"), 42, Gx_line+2, 108, Gx_line+19, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov3VlrOrg[0], "ZZZ,ZZZ,ZZ9.99")), 113, Gx_line+2, 187, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV33CRMov3DtaV[1], "99/99/9999"), 289, Gx_line+2, 355, Gx_line+19, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par[1]), "Z9")), 264, Gx_line+2, 280, Gx_line+19, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov3VlrOrg[1], "ZZZ,ZZZ,ZZ9.99")), 362, Gx_line+2, 436, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV33CRMov3DtaV[2], "99/99/9999"), 551, Gx_line+2, 617, Gx_line+19, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CRMov3Par[2]), "Z9")), 527, Gx_line+2, 543, Gx_line+19, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov3VlrOrg[2], "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line+2, 707, Gx_line+19, 2, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
				// The "PAGO" marks print to the right of each group's value.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pago[0], "")), 192, Gx_line+2, 239, Gx_line+19, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pago[1], "")), 441, Gx_line+2, 488, Gx_line+19, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pago[2], "")), 722, Gx_line+2, 769, Gx_line+19, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+21);
				// All 20 slots are cleared after each row so that no values carry over to the next
				// row.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV32CRMov3Par[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV33CRMov3DtaV[GX_I-1] = DateTime.MinValue;
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV34CRMov3VlrOrg[GX_I-1] = 0;
					GX_I = (int)(GX_I+1);
				}
				// Only the first three paid marks are cleared, because AV35Cnt never goes above 3.
				AV55Pago[0] = "";
				AV55Pago[1] = "";
				AV55Pago[2] = "";
				// Resets the slot index so the next instalment starts a new row in slot 1.
				AV35Cnt = 1;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Finds the budget whose timestamp matches the sale's budget timestamp, and keeps only the
		/// first match. AV53CROrc1Cod is not reset when nothing is found.
		/// </summary>
		protected void S122( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00IO11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, AV54CRMov2OrcDtaHor});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A3566CROrcDtaHo = P00IO11_A3566CROrcDtaHo[0];
				A8413CROrc1VlrD = P00IO11_A8413CROrc1VlrD[0];
				A3795CROrc1Cod = P00IO11_A3795CROrc1Cod[0];
				// Only the code is used. The timestamp and value columns are fetched but not read
				// by the header.
				AV53CROrc1Cod = A3795CROrc1Cod;
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// The database error routine registered in executePrivate. It builds a message from the
		/// error code and text, passes Gx_eop through evlavo70b and stores the result back, then
		/// hands the message, program name and the fixed text "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S151( )
		{
			// The message is the error code padded to three characters, followed by the database
			// error text. For example, code 5 gives "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is staged in GXt_int3 because it has to travel as a boxed short in the
			// argument array.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			// The value from evlavo70b, or the original when the array came back changed in size,
			// is written back to the context.
			context.Gx_eop = GXt_int3;
			// The last four text entries beyond the message and program name go in as fixed
			// values. Only positions 0 and 1 are read back.
			args = new Object[] {(String)Gx_msg,(String)AV59Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV59Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is cleared so that error text is not taken later as a logo path or a message.
			Gx_msg = "";
		}

		/// <summary>
		/// Checks that a band of Inc units fits on the page and starts a new page when it does not.
		/// For example, with P_lines 100, Gx_line 80 and Inc 30, the sum 110 exceeds 100, so the
		/// page is closed and Gx_line restarts at M_top*lineHeight, which is 0.
		/// </summary>
		protected void HIO0( bool bFoot ,
							 int Inc )
		{
			/* Skip Lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// An exact fit also breaks the page. With Gx_line 70 and Inc 30, the sum reaches
				// 100, so a new page is still started.
				if ( Gx_line + Inc >= P_lines )
				{
					// No page is open yet on the first call, so there is nothing to end. The code
					// goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						// The line is set to the page length first, which marks the page as full
						// before it is ended.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// A footer band that overflows only closes the page and is not carried
						// onto a new one. Every call shown passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page always starts with no pending skip lines and the line counter at
					// the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// The loop ends as soon as a page has been started. Pending ToSkip lines are
					// discarded, because ToSkip was reset above.
					if ( true ) break;
				}
				// Reached only while skip lines are pending and the band still fits. Each pass
				// advances one line and uses up one skip. For example, with ToSkip 2 and Gx_line
				// 10, two passes leave Gx_line at 12.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page break. The "Pagina" field
			// in the header reads Gx_page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the report framework which kind of output this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the line totals of all items of the sale into A2757CRMov2VlrP. Each line goes
		/// through pce58b, the same calculation the item lines use, so the printed products total
		/// matches the lines. No items give 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			// The total starts at 0 on each call. A sale with no item lines therefore prints 0.00
			// as its products total.
			A2757CRMov2VlrP = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00IO12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop also stops when the key fields change. This means rows past the requested
			// sale are never added.
			while ( (pr_default.getStatus(10) != 101) && ( P00IO12_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IO12_A26CMFilCod[0] == A26CMFilCod ) && ( P00IO12_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IO12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// The arguments are built from the cursor buffers, and the results are written
				// back into those buffers, not into the item fields.
				args = new Object[] {(String)P00IO12_A3088CRMov4ArrT[0],(decimal)P00IO12_A2901CRMov4Qtd[0],(decimal)P00IO12_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00IO12_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					P00IO12_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00IO12_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Adds each line total to the running sum. For example, lines of 10.00 and 5.50
				// give 15.50.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Asks for the number of copies with a two-digit field that defaults to the current count.
		/// It returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			// A two-digit numeric field with mask Z9, so the count typed in ranges from 0 to 99.
			com.genexus.ui.GUIObjectShort AV14Button = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.GXTypeConstants.NUMERIC));
			// The field starts with the copy count the caller passed.
			AV14Button.setValue( (long)(AV45QtdRec) );
			com.genexus.ui.GXAsk o_ask;
			com.genexus.ui.GXAskObject [] a_askobj = new com.genexus.ui.GXAskObject[1];
			a_askobj[0] = new com.genexus.ui.GXAskObject(AV14Button,"Quantidade de Vias P/ Imprimir: ",2);
			// Builds the prompt from the single field, with the report description as its title.
			o_ask = new com.genexus.ui.GXAsk("Recibo Venda 80 Colunas Modo Gráfico - Cor/Refência", false, a_askobj);
			// The number typed in the prompt replaces the copy count passed by the caller. The
			// caller's value is only the prompt's default.
			AV45QtdRec = AV14Button.getValue();
			// A result of false marks the run as cancelled through askCanceled in initialize.
			return o_ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a main instance. exitApplication is always called.
		/// </summary>
		public override void cleanup( )
		{
			// Has an empty body here. Each cursor is closed explicitly where it is used.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called whether or not the instance owns its connections.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created before pr_default, so it can be attached to the
			// provider once the provider exists.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV59Pgmname = "" ;
			AV60Pgmdesc = "" ;
			AV31Ok = "" ;
			AV39Logotipo = "" ;
			AV61Logotipo_GXI = "" ;
			AV27DscVlrAcr = "" ;
			scmdbuf = "" ;
			// Every cursor column gets a one-element buffer. Each fetch fills index 0, and the
			// code copies that into the matching field.
			P00IO2_A2747CRMov2CodC = new long[1] ;
			P00IO2_n2747CRMov2CodC = new bool[] {false} ;
			P00IO2_A25CMEmpCod = new short[1] ;
			P00IO2_A26CMFilCod = new short[1] ;
			P00IO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IO2_A2803CRMovSeq = new int[1] ;
			P00IO2_A2740CRMov2CUsu = new string[] {""} ;
			P00IO2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			P00IO2_A1871CMFilCRTip = new short[1] ;
			P00IO2_A1861CMFilEMa = new string[] {""} ;
			P00IO2_A1833CMFilFax = new string[] {""} ;
			P00IO2_A1832CMFilTel2 = new string[] {""} ;
			P00IO2_A2731CRMov2Vend = new string[] {""} ;
			P00IO2_A1831CMFilTel1 = new string[] {""} ;
			P00IO2_A1548CMEmpSisId = new string[] {""} ;
			P00IO2_A2357CMTraTel = new string[] {""} ;
			P00IO2_A2351CMTraRazSo = new string[] {""} ;
			P00IO2_A2362CMTraCod = new short[1] ;
			P00IO2_n2362CMTraCod = new bool[] {false} ;
			P00IO2_A1420CRMov2DesC = new string[] {""} ;
			P00IO2_A2750CRMov2Obs2 = new string[] {""} ;
			P00IO2_A2749CRMov2Obs1 = new string[] {""} ;
			P00IO2_A1928CMFilImpDe = new string[] {""} ;
			P00IO2_A2754CRMov2VlAc = new decimal[1] ;
			P00IO2_A2734CRMov2VlrO = new decimal[1] ;
			P00IO2_A2756CRMov2VlrD = new decimal[1] ;
			P00IO2_A2746CRMov2Sit = new short[1] ;
			A2740CRMov2CUsu = "";
			A5989CRMov2OrcD = (DateTime)(DateTime.MinValue);
			A1861CMFilEMa = "";
			A1833CMFilFax = "";
			A1832CMFilTel2 = "";
			A2731CRMov2Vend = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A2357CMTraTel = "";
			A2351CMTraRazSo = "";
			A1420CRMov2DesC = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A1928CMFilImpDe = "";
			P00IO3_A3228CRCliNroCa = new string[] {""} ;
			P00IO3_n3228CRCliNroCa = new bool[] {false} ;
			P00IO3_A3195CRCliTel4 = new string[] {""} ;
			P00IO3_n3195CRCliTel4 = new bool[] {false} ;
			P00IO3_A3194CRCliTel3 = new string[] {""} ;
			P00IO3_n3194CRCliTel3 = new bool[] {false} ;
			P00IO3_A3191CRCliTel1 = new string[] {""} ;
			P00IO3_n3191CRCliTel1 = new bool[] {false} ;
			P00IO3_A3180CRCliIE1 = new string[] {""} ;
			P00IO3_n3180CRCliIE1 = new bool[] {false} ;
			P00IO3_A3178CRCliCGC1 = new string[] {""} ;
			P00IO3_n3178CRCliCGC1 = new bool[] {false} ;
			P00IO3_A3184CRCliLog = new string[] {""} ;
			P00IO3_n3184CRCliLog = new bool[] {false} ;
			P00IO3_A1785CMCEPCod = new int[1] ;
			P00IO3_n1785CMCEPCod = new bool[] {false} ;
			P00IO3_A3183CRCliBai = new string[] {""} ;
			P00IO3_n3183CRCliBai = new bool[] {false} ;
			P00IO3_A3182CRCliEnd = new string[] {""} ;
			P00IO3_n3182CRCliEnd = new bool[] {false} ;
			P00IO3_A3216CRCliRazSo = new string[] {""} ;
			P00IO3_n3216CRCliRazSo = new bool[] {false} ;
			P00IO3_A3221CRCliEMa = new string[] {""} ;
			P00IO3_n3221CRCliEMa = new bool[] {false} ;
			P00IO3_A3360CRCliEndE = new string[] {""} ;
			P00IO3_n3360CRCliEndE = new bool[] {false} ;
			P00IO3_A3361CRCliBaiE = new string[] {""} ;
			P00IO3_n3361CRCliBaiE = new bool[] {false} ;
			P00IO3_A3362CRCliCidE = new string[] {""} ;
			P00IO3_n3362CRCliCidE = new bool[] {false} ;
			P00IO3_A3363CRCliCepE = new int[1] ;
			P00IO3_n3363CRCliCepE = new bool[] {false} ;
			P00IO3_A3364CRCliLogE = new string[] {""} ;
			P00IO3_n3364CRCliLogE = new bool[] {false} ;
			P00IO3_A3368CrCliNroE = new string[] {""} ;
			P00IO3_n3368CrCliNroE = new bool[] {false} ;
			P00IO3_A3365CRCliUFE = new string[] {""} ;
			P00IO3_n3365CRCliUFE = new bool[] {false} ;
			A3228CRCliNroCa = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3180CRCliIE1 = "";
			A3178CRCliCGC1 = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A3216CRCliRazSo = "";
			A3221CRCliEMa = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3365CRCliUFE = "";
			P00IO4_A944CMUFCod = new string[] {""} ;
			P00IO4_A1776CMCEPDes = new string[] {""} ;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A2835CRMov2DesS = "";
			AV18DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV54CRMov2OrcDtaHor = (DateTime)(DateTime.MinValue);
			Gx_time = "";
			AV39Logotipo = "";
			P00IO5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IO5_A2803CRMovSeq = new int[1] ;
			P00IO5_A3078CRMov4CorA = new string[] {""} ;
			P00IO5_A2920CRMov4PreV = new decimal[1] ;
			P00IO5_A515CEProFab = new string[] {""} ;
			P00IO5_A2899CRMov4Pro_ = new string[] {""} ;
			P00IO5_A2950CRMov4Ite = new int[1] ;
			P00IO5_A25CMEmpCod = new short[1] ;
			P00IO5_A26CMFilCod = new short[1] ;
			P00IO5_A2900CRMov4VlrU = new decimal[1] ;
			P00IO5_A2901CRMov4Qtd = new decimal[1] ;
			P00IO5_A3088CRMov4ArrT = new string[] {""} ;
			P00IO5_A3084CRMov4IDEP = new short[1] ;
			P00IO5_A424CEProCod = new long[1] ;
			A3078CRMov4CorA = "";
			A515CEProFab = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A3077CRMov4Cor = "";
			GXt_char1 = "";
			AV30Bonificado = "";
			AV22CEProCod = "";
			AV44Qtd = "";
			AV38CECrsDes = "";
			P00IO6_A25CMEmpCod = new short[1] ;
			P00IO6_A696CECrsCod = new string[] {""} ;
			P00IO6_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A697CECrsDes = "";
			P00IO7_A25CMEmpCod = new short[1] ;
			P00IO7_A696CECrsCod = new string[] {""} ;
			P00IO7_A697CECrsDes = new string[] {""} ;
			AV24Char12 = "";
			AV29TipVda = "";
			P00IO9_A25CMEmpCod = new short[1] ;
			P00IO9_A26CMFilCod = new short[1] ;
			P00IO9_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00IO9_A2887CRMov8SeqO = new int[1] ;
			P00IO9_A2888CRMov8Obs1 = new string[] {""} ;
			P00IO9_A2893CRMov8Obs6 = new string[] {""} ;
			P00IO9_A2892CRMov8Obs5 = new string[] {""} ;
			P00IO9_A2891CRMov8Obs4 = new string[] {""} ;
			P00IO9_A2890CRMov8Obs3 = new string[] {""} ;
			P00IO9_A2889CRMov8Obs2 = new string[] {""} ;
			P00IO9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IO9_A2803CRMovSeq = new int[1] ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2893CRMov8Obs6 = "";
			A2892CRMov8Obs5 = "";
			A2891CRMov8Obs4 = "";
			A2890CRMov8Obs3 = "";
			A2889CRMov8Obs2 = "";
			P00IO10_A25CMEmpCod = new short[1] ;
			P00IO10_A26CMFilCod = new short[1] ;
			P00IO10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IO10_A2803CRMovSeq = new int[1] ;
			P00IO10_A2877CRMov3Par = new short[1] ;
			P00IO10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IO10_A2842CRMov3VlrO = new decimal[1] ;
			P00IO10_A2847CRMov3Flag = new string[] {""} ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			// The instalment buffers hold 20 slots each. Indices must stay within 0 to 19.
			AV32CRMov3Par = new short[20] ;
			AV33CRMov3DtaV = new DateTime[20] ;
			// Date slots are set to DateTime.MinValue explicitly. The short and decimal slots
			// start at zero by C# default.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV33CRMov3DtaV[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV34CRMov3VlrOrg = new decimal[20] ;
			// String arrays start as null in C#, so every paid-mark slot is set to the empty
			// string here.
			AV55Pago = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV55Pago[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00IO11_A25CMEmpCod = new short[1] ;
			P00IO11_A26CMFilCod = new short[1] ;
			P00IO11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00IO11_A8413CROrc1VlrD = new decimal[1] ;
			P00IO11_A3795CROrc1Cod = new long[1] ;
			A3566CROrcDtaHo = DateTime.MinValue;
			P00IO12_A25CMEmpCod = new short[1] ;
			P00IO12_A26CMFilCod = new short[1] ;
			P00IO12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IO12_A2803CRMovSeq = new int[1] ;
			P00IO12_A424CEProCod = new long[1] ;
			P00IO12_A2950CRMov4Ite = new int[1] ;
			P00IO12_A2900CRMov4VlrU = new decimal[1] ;
			P00IO12_A2901CRMov4Qtd = new decimal[1] ;
			P00IO12_A3088CRMov4ArrT = new string[] {""} ;
			// The position of each group must match the cursor number passed to execute. Group 6
			// is empty because cursor 6 is the customer update, which returns no columns.
			this.pr_default = new DataStoreProvider(context, new pcr08gd4__default(),
				new Object[][] {
					new Object[] {
					P00IO2_A2747CRMov2CodC, P00IO2_n2747CRMov2CodC, P00IO2_A25CMEmpCod, P00IO2_A26CMFilCod, P00IO2_A2802CRMovDta, P00IO2_A2803CRMovSeq, P00IO2_A2740CRMov2CUsu, P00IO2_A5989CRMov2OrcD, P00IO2_A1871CMFilCRTip, P00IO2_A1861CMFilEMa,
					P00IO2_A1833CMFilFax, P00IO2_A1832CMFilTel2, P00IO2_A2731CRMov2Vend, P00IO2_A1831CMFilTel1, P00IO2_A1548CMEmpSisId, P00IO2_A2357CMTraTel, P00IO2_A2351CMTraRazSo, P00IO2_A2362CMTraCod, P00IO2_n2362CMTraCod, P00IO2_A1420CRMov2DesC,
					P00IO2_A2750CRMov2Obs2, P00IO2_A2749CRMov2Obs1, P00IO2_A1928CMFilImpDe, P00IO2_A2754CRMov2VlAc, P00IO2_A2734CRMov2VlrO, P00IO2_A2756CRMov2VlrD, P00IO2_A2746CRMov2Sit
					}
					, new Object[] {
					P00IO3_A3228CRCliNroCa, P00IO3_n3228CRCliNroCa, P00IO3_A3195CRCliTel4, P00IO3_n3195CRCliTel4, P00IO3_A3194CRCliTel3, P00IO3_n3194CRCliTel3, P00IO3_A3191CRCliTel1, P00IO3_n3191CRCliTel1, P00IO3_A3180CRCliIE1, P00IO3_n3180CRCliIE1,
					P00IO3_A3178CRCliCGC1, P00IO3_n3178CRCliCGC1, P00IO3_A3184CRCliLog, P00IO3_n3184CRCliLog, P00IO3_A1785CMCEPCod, P00IO3_n1785CMCEPCod, P00IO3_A3183CRCliBai, P00IO3_n3183CRCliBai, P00IO3_A3182CRCliEnd, P00IO3_n3182CRCliEnd,
					P00IO3_A3216CRCliRazSo, P00IO3_n3216CRCliRazSo, P00IO3_A3221CRCliEMa, P00IO3_n3221CRCliEMa, P00IO3_A3360CRCliEndE, P00IO3_n3360CRCliEndE, P00IO3_A3361CRCliBaiE, P00IO3_n3361CRCliBaiE, P00IO3_A3362CRCliCidE, P00IO3_n3362CRCliCidE,
					P00IO3_A3363CRCliCepE, P00IO3_n3363CRCliCepE, P00IO3_A3364CRCliLogE, P00IO3_n3364CRCliLogE, P00IO3_A3368CrCliNroE, P00IO3_n3368CrCliNroE, P00IO3_A3365CRCliUFE, P00IO3_n3365CRCliUFE
					}
					, new Object[] {
					P00IO4_A944CMUFCod, P00IO4_A1776CMCEPDes
					}
					, new Object[] {
					P00IO5_A2802CRMovDta, P00IO5_A2803CRMovSeq, P00IO5_A3078CRMov4CorA, P00IO5_A2920CRMov4PreV, P00IO5_A515CEProFab, P00IO5_A2899CRMov4Pro_, P00IO5_A2950CRMov4Ite, P00IO5_A25CMEmpCod, P00IO5_A26CMFilCod, P00IO5_A2900CRMov4VlrU,
					P00IO5_A2901CRMov4Qtd, P00IO5_A3088CRMov4ArrT, P00IO5_A3084CRMov4IDEP, P00IO5_A424CEProCod
					}
					, new Object[] {
					P00IO6_A25CMEmpCod, P00IO6_A696CECrsCod, P00IO6_A697CECrsDes
					}
					, new Object[] {
					P00IO7_A25CMEmpCod, P00IO7_A696CECrsCod, P00IO7_A697CECrsDes
					}
					, new Object[] {
					}
					, new Object[] {
					P00IO9_A25CMEmpCod, P00IO9_A26CMFilCod, P00IO9_A2886CRMov8DtaO, P00IO9_A2887CRMov8SeqO, P00IO9_A2888CRMov8Obs1, P00IO9_A2893CRMov8Obs6, P00IO9_A2892CRMov8Obs5, P00IO9_A2891CRMov8Obs4, P00IO9_A2890CRMov8Obs3, P00IO9_A2889CRMov8Obs2,
					P00IO9_A2802CRMovDta, P00IO9_A2803CRMovSeq
					}
					, new Object[] {
					P00IO10_A25CMEmpCod, P00IO10_A26CMFilCod, P00IO10_A2802CRMovDta, P00IO10_A2803CRMovSeq, P00IO10_A2877CRMov3Par, P00IO10_A2844CRMov3DtaV, P00IO10_A2842CRMov3VlrO, P00IO10_A2847CRMov3Flag
					}
					, new Object[] {
					P00IO11_A25CMEmpCod, P00IO11_A26CMFilCod, P00IO11_A3566CROrcDtaHo, P00IO11_A8413CROrc1VlrD, P00IO11_A3795CROrc1Cod
					}
					, new Object[] {
					P00IO12_A25CMEmpCod, P00IO12_A26CMFilCod, P00IO12_A2802CRMovDta, P00IO12_A2803CRMovSeq, P00IO12_A424CEProCod, P00IO12_A2950CRMov4Ite, P00IO12_A2900CRMov4VlrU, P00IO12_A2901CRMov4Qtd, P00IO12_A3088CRMov4ArrT
					}
				}
			);
			// Database errors on any cursor go through ErrorHandler, which runs S151.
			pr_default.setErrorHandler(ErrorHandler);
			// The time and date printed in the header are taken once per run. Every copy shows the
			// same values.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmdesc = "Recibo Venda 80 Colunas Modo Gráfico - Cor/Refência";
			AV59Pgmname = "PCR08GD4";
			Gx_line = 0;
			// The time, date, description and name are set again with the same calls. These second
			// values are the ones the run uses.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV60Pgmdesc = "Recibo Venda 80 Colunas Modo Gráfico - Cor/Refência";
			AV59Pgmname = "PCR08GD4";
			// Clears the error code before the run. The colour lookups read Gx_err right after
			// their cursors execute.
			context.Gx_err = (short)(0);
			// The copies prompt runs inside initialize, so it appears before anything is printed.
			// If the user cancels, askCanceled is set and executePrivate returns at its first
			// line, before the printer is opened.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// Company part of the sale key. pcr08gu and pce64e1 may replace it, and every later cursor
		/// reads the new value.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV37CMFilCRTipCarRec ;
		private short AV43V1 ;
		/// <summary>
		/// The number of copies still to print. The prompt sets it and each pass of the copy loop
		/// lowers it by one.
		/// </summary>
		private short AV45QtdRec ;
		private short AV40Ec ;
		private short AV41FilCod ;
		private short A1871CMFilCRTip ;
		private short A2362CMTraCod ;
		private short A2746CRMov2Sit ;
		private short A3084CRMov4IDEP ;
		/// <summary>
		/// Found flags for the two colour lookups. The colour-code lookup sets the first and the
		/// colour-text lookup sets the second.
		/// </summary>
		private short AV67GXLvl81 ;
		private short AV68GXLvl88 ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Instalment numbers for the three slots of the current row, cleared after each row is
		/// printed.
		/// </summary>
		private short[] AV32CRMov3Par ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending blank lines for HIO0. Starting a new page resets it to 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// The line at which the last band started, recorded before each band moves Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int A3363CRCliCepE ;
		private int A2950CRMov4Ite ;
		private int A2887CRMov8SeqO ;
		private int GX_I ;
		/// <summary>
		/// The instalment slot being filled, from 1 to 3.
		/// </summary>
		private long AV35Cnt ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// The budget code shown as "Nro Pedido" in the type 16 header. Only S122 sets it.
		/// </summary>
		private long AV53CROrc1Cod ;
		private long A424CEProCod ;
		private long A3795CROrc1Cod ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2756CRMov2VlrD ;
		/// <summary>
		/// Sum of item quantities for the current copy, reset at the start of each item list.
		/// </summary>
		private decimal AV21TotQtd ;
		private decimal A2920CRMov4PreV ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV19PrcLuc ;
		private decimal AV26PreVdaCli ;
		private decimal AV28CRMov2VlAcre ;
		/// <summary>
		/// Products total computed by GetCRMov2VlrP from the item lines.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2842CRMov3VlrO ;
		private decimal[] AV34CRMov3VlrOrg ;
		private decimal A8413CROrc1VlrD ;
		private decimal GXt_decimal2 ;
		private string AV15UsuNom ;
		/// <summary>
		/// Shared text slot. It carries the logo path out of evlavo57a and the error message inside
		/// S151, and it is cleared after each use.
		/// </summary>
		private string Gx_msg ;
		private string AV59Pgmname ;
		private string AV60Pgmdesc ;
		private string AV31Ok ;
		private string AV27DscVlrAcr ;
		private string scmdbuf ;
		private string A2740CRMov2CUsu ;
		private string A1861CMFilEMa ;
		private string A1833CMFilFax ;
		private string A1832CMFilTel2 ;
		private string A2731CRMov2Vend ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A2357CMTraTel ;
		private string A1420CRMov2DesC ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A1928CMFilImpDe ;
		private string A3228CRCliNroCa ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3180CRCliIE1 ;
		private string A3178CRCliCGC1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A3364CRCliLogE ;
		private string A3368CrCliNroE ;
		private string A3365CRCliUFE ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A2835CRMov2DesS ;
		private string Gx_time ;
		private string A3078CRMov4CorA ;
		private string A515CEProFab ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A3077CRMov4Cor ;
		private string GXt_char1 ;
		private string AV30Bonificado ;
		private string AV22CEProCod ;
		private string AV44Qtd ;
		private string AV38CECrsDes ;
		private string A696CECrsCod ;
		private string A697CECrsDes ;
		private string AV24Char12 ;
		private string AV29TipVda ;
		private string A2847CRMov3Flag ;
		private string[] AV55Pago ;
		private DateTime A5989CRMov2OrcD ;
		private DateTime AV54CRMov2OrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A2802CRMovDta ;
		private DateTime AV18DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime[] AV33CRMov3DtaV ;
		/// <summary>
		/// Set in initialize when the copies prompt is cancelled. executePrivate then returns
		/// before opening the printer.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// When true after a sub-step, the current copy stops and the run ends without printing the
		/// rest.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n2362CMTraCod ;
		private bool n3228CRCliNroCa ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3191CRCliTel1 ;
		private bool n3180CRCliIE1 ;
		private bool n3178CRCliCGC1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n3216CRCliRazSo ;
		private bool n3221CRCliEMa ;
		private bool n3360CRCliEndE ;
		private bool n3361CRCliBaiE ;
		private bool n3362CRCliCidE ;
		private bool n3363CRCliCepE ;
		private bool n3364CRCliLogE ;
		private bool n3368CrCliNroE ;
		private bool n3365CRCliUFE ;
		private string AV42CMEmpNomFa ;
		private string AV61Logotipo_GXI ;
		private string A2351CMTraRazSo ;
		private string A3182CRCliEnd ;
		private string A3216CRCliRazSo ;
		private string A3221CRCliEMa ;
		private string A3360CRCliEndE ;
		private string A2888CRMov8Obs1 ;
		private string A2893CRMov8Obs6 ;
		private string A2892CRMov8Obs5 ;
		private string A2891CRMov8Obs4 ;
		private string A2890CRMov8Obs3 ;
		private string A2889CRMov8Obs2 ;
		private string AV39Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CMFilCRTipCarRec ;
		private short aP6_V1 ;
		private short aP7_QtdRec ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch argument array reused for every ClassLoader call. It is rebuilt before each call
		/// and read back by position afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 10. Each number selects the statement and its buffer group set
		/// up in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00IO2_A2747CRMov2CodC ;
		private bool[] P00IO2_n2747CRMov2CodC ;
		private short[] P00IO2_A25CMEmpCod ;
		private short[] P00IO2_A26CMFilCod ;
		private DateTime[] P00IO2_A2802CRMovDta ;
		private int[] P00IO2_A2803CRMovSeq ;
		private string[] P00IO2_A2740CRMov2CUsu ;
		private DateTime[] P00IO2_A5989CRMov2OrcD ;
		private short[] P00IO2_A1871CMFilCRTip ;
		private string[] P00IO2_A1861CMFilEMa ;
		private string[] P00IO2_A1833CMFilFax ;
		private string[] P00IO2_A1832CMFilTel2 ;
		private string[] P00IO2_A2731CRMov2Vend ;
		private string[] P00IO2_A1831CMFilTel1 ;
		private string[] P00IO2_A1548CMEmpSisId ;
		private string[] P00IO2_A2357CMTraTel ;
		private string[] P00IO2_A2351CMTraRazSo ;
		private short[] P00IO2_A2362CMTraCod ;
		private bool[] P00IO2_n2362CMTraCod ;
		private string[] P00IO2_A1420CRMov2DesC ;
		private string[] P00IO2_A2750CRMov2Obs2 ;
		private string[] P00IO2_A2749CRMov2Obs1 ;
		private string[] P00IO2_A1928CMFilImpDe ;
		private decimal[] P00IO2_A2754CRMov2VlAc ;
		private decimal[] P00IO2_A2734CRMov2VlrO ;
		private decimal[] P00IO2_A2756CRMov2VlrD ;
		private short[] P00IO2_A2746CRMov2Sit ;
		private string[] P00IO3_A3228CRCliNroCa ;
		private bool[] P00IO3_n3228CRCliNroCa ;
		private string[] P00IO3_A3195CRCliTel4 ;
		private bool[] P00IO3_n3195CRCliTel4 ;
		private string[] P00IO3_A3194CRCliTel3 ;
		private bool[] P00IO3_n3194CRCliTel3 ;
		private string[] P00IO3_A3191CRCliTel1 ;
		private bool[] P00IO3_n3191CRCliTel1 ;
		private string[] P00IO3_A3180CRCliIE1 ;
		private bool[] P00IO3_n3180CRCliIE1 ;
		private string[] P00IO3_A3178CRCliCGC1 ;
		private bool[] P00IO3_n3178CRCliCGC1 ;
		private string[] P00IO3_A3184CRCliLog ;
		private bool[] P00IO3_n3184CRCliLog ;
		private int[] P00IO3_A1785CMCEPCod ;
		private bool[] P00IO3_n1785CMCEPCod ;
		private string[] P00IO3_A3183CRCliBai ;
		private bool[] P00IO3_n3183CRCliBai ;
		private string[] P00IO3_A3182CRCliEnd ;
		private bool[] P00IO3_n3182CRCliEnd ;
		private string[] P00IO3_A3216CRCliRazSo ;
		private bool[] P00IO3_n3216CRCliRazSo ;
		private string[] P00IO3_A3221CRCliEMa ;
		private bool[] P00IO3_n3221CRCliEMa ;
		private string[] P00IO3_A3360CRCliEndE ;
		private bool[] P00IO3_n3360CRCliEndE ;
		private string[] P00IO3_A3361CRCliBaiE ;
		private bool[] P00IO3_n3361CRCliBaiE ;
		private string[] P00IO3_A3362CRCliCidE ;
		private bool[] P00IO3_n3362CRCliCidE ;
		private int[] P00IO3_A3363CRCliCepE ;
		private bool[] P00IO3_n3363CRCliCepE ;
		private string[] P00IO3_A3364CRCliLogE ;
		private bool[] P00IO3_n3364CRCliLogE ;
		private string[] P00IO3_A3368CrCliNroE ;
		private bool[] P00IO3_n3368CrCliNroE ;
		private string[] P00IO3_A3365CRCliUFE ;
		private bool[] P00IO3_n3365CRCliUFE ;
		private string[] P00IO4_A944CMUFCod ;
		private string[] P00IO4_A1776CMCEPDes ;
		private DateTime[] P00IO5_A2802CRMovDta ;
		private int[] P00IO5_A2803CRMovSeq ;
		private string[] P00IO5_A3078CRMov4CorA ;
		private decimal[] P00IO5_A2920CRMov4PreV ;
		private string[] P00IO5_A515CEProFab ;
		private string[] P00IO5_A2899CRMov4Pro_ ;
		private int[] P00IO5_A2950CRMov4Ite ;
		private short[] P00IO5_A25CMEmpCod ;
		private short[] P00IO5_A26CMFilCod ;
		private decimal[] P00IO5_A2900CRMov4VlrU ;
		private decimal[] P00IO5_A2901CRMov4Qtd ;
		private string[] P00IO5_A3088CRMov4ArrT ;
		private short[] P00IO5_A3084CRMov4IDEP ;
		private long[] P00IO5_A424CEProCod ;
		private short[] P00IO6_A25CMEmpCod ;
		private string[] P00IO6_A696CECrsCod ;
		private string[] P00IO6_A697CECrsDes ;
		private short[] P00IO7_A25CMEmpCod ;
		private string[] P00IO7_A696CECrsCod ;
		private string[] P00IO7_A697CECrsDes ;
		private short[] P00IO9_A25CMEmpCod ;
		private short[] P00IO9_A26CMFilCod ;
		private DateTime[] P00IO9_A2886CRMov8DtaO ;
		private int[] P00IO9_A2887CRMov8SeqO ;
		private string[] P00IO9_A2888CRMov8Obs1 ;
		private string[] P00IO9_A2893CRMov8Obs6 ;
		private string[] P00IO9_A2892CRMov8Obs5 ;
		private string[] P00IO9_A2891CRMov8Obs4 ;
		private string[] P00IO9_A2890CRMov8Obs3 ;
		private string[] P00IO9_A2889CRMov8Obs2 ;
		private DateTime[] P00IO9_A2802CRMovDta ;
		private int[] P00IO9_A2803CRMovSeq ;
		private short[] P00IO10_A25CMEmpCod ;
		private short[] P00IO10_A26CMFilCod ;
		private DateTime[] P00IO10_A2802CRMovDta ;
		private int[] P00IO10_A2803CRMovSeq ;
		private short[] P00IO10_A2877CRMov3Par ;
		private DateTime[] P00IO10_A2844CRMov3DtaV ;
		private decimal[] P00IO10_A2842CRMov3VlrO ;
		private string[] P00IO10_A2847CRMov3Flag ;
		private short[] P00IO11_A25CMEmpCod ;
		private short[] P00IO11_A26CMFilCod ;
		private DateTime[] P00IO11_A3566CROrcDtaHo ;
		private decimal[] P00IO11_A8413CROrc1VlrD ;
		private long[] P00IO11_A3795CROrc1Cod ;
		private short[] P00IO12_A25CMEmpCod ;
		private short[] P00IO12_A26CMFilCod ;
		private DateTime[] P00IO12_A2802CRMovDta ;
		private int[] P00IO12_A2803CRMovSeq ;
		private long[] P00IO12_A424CEProCod ;
		private int[] P00IO12_A2950CRMov4Ite ;
		private decimal[] P00IO12_A2900CRMov4VlrU ;
		private decimal[] P00IO12_A2901CRMov4Qtd ;
		private string[] P00IO12_A3088CRMov4ArrT ;
	}

}
