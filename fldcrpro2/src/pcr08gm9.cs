/*
 * Prints a payment receipt for one CRMov6 movement, chosen by company, branch and sequence, on a
 * laser printer, in one or two copies. initialize resets all working fields and shows a dialog
 * that asks for a due date and a copy count. executePrivate then opens the printer and calls
 * evlavo57a and evlavo07e for settings. It runs S111 once per copy and commits at the end. S111
 * reads the movement and draws its bands, using S122 for client credit, S132 for credit usage and
 * H1GS0 for page breaks, and writes the recalculated CRMov6VlrR back. The subroutines share state
 * through fields such as Gx_line, returnInSub and AV72CRCre2Vlr. pcr08gm9__default holds the seven
 * SQL cursors that pr_default runs by index.
 */
using System;
using GeneXus.Application;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Every subroutine reads and writes the same instance fields, so cursor buffers, printer
	/// position and totals carry over from one step to the next and from the first copy to the
	/// second.
	/// </summary>
	public class pcr08gm9 : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and sets IsMain to true, so cleanup later closes that context's
		/// connections. LoadDataStores must run before the "FendaRa" and "Default" stores are
		/// looked up.
		/// </summary>
		public pcr08gm9( int hnd ,
							  ModelContext jContext )
			: base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa") ;
			dsDefault = (IGxDataStore) context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same setup as the handle constructor but without base arguments; executeSubmit uses it
		/// to build the instance it queues.
		/// </summary>
		public pcr08gm9( )
		{
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa") ;
			dsDefault = (IGxDataStore) context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gm9(IGxContext context)
			: base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa") ;
			dsDefault = (IGxDataStore) context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and jContext to the
		/// base class.
		/// </summary>
		public pcr08gm9( IGxContext context ,
							  int hnd ,
							  ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa") ;
			dsDefault = (IGxDataStore) context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Holds no resources of its own, so there is nothing to release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The inputs are copied into fields, the procedure runs, and the fields are copied back.
		/// This lets callees such as evlavo57a change the company, branch or user seen by the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRMov6Seq ,
							 ref long aP3_QtdVias ,
							 ref String aP4_Gx_out ,
							 ref String aP5_UsuNom )
		{
			// The inputs must be copied before initialize runs. initialize shows the dialog, which
			// starts the copies prompt from AV74QtdVias, so the caller's aP3_QtdVias is the value
			// the user sees first.
			this.AV62CMEmpCod = aP0_CMEmpCod;
			this.AV63CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.AV74QtdVias = aP3_QtdVias;
			this.Gx_out = aP4_Gx_out;
			this.AV15UsuNom = aP5_UsuNom;
			// initialize also resets every working field and sets askCanceled from the dialog,
			// which executePrivate checks first.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			// aP3_QtdVias returns the count as entered and, when the run reaches the check in
			// executePrivate, as normalised there. For example, an entry of 5 comes back as 1.
			aP3_QtdVias=this.AV74QtdVias;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute without a user-name argument, and returns AV15UsuNom
		/// as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRMov6Seq ,
								  ref long aP3_QtdVias ,
								  ref String aP4_Gx_out )
		{
			this.AV62CMEmpCod = aP0_CMEmpCod;
			this.AV63CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.AV74QtdVias = aP3_QtdVias;
			this.Gx_out = aP4_Gx_out;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_QtdVias=this.AV74QtdVias;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
			// The returned name is the one the called procedures such as evlavo57a or pcr05c left
			// in AV15UsuNom.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread with a fresh instance, so the caller does not
		/// wait for printing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRMov6Seq ,
								   ref long aP3_QtdVias ,
								   ref String aP4_Gx_out ,
								   ref String aP5_UsuNom )
		{
			pcr08gm9 objpcr08gm9;
			objpcr08gm9 = new pcr08gm9();
			objpcr08gm9.AV62CMEmpCod = aP0_CMEmpCod;
			objpcr08gm9.AV63CMFilCod = aP1_CMFilCod;
			objpcr08gm9.A3150CRMov6Seq = aP2_CRMov6Seq;
			objpcr08gm9.AV74QtdVias = aP3_QtdVias;
			objpcr08gm9.Gx_out = aP4_Gx_out;
			objpcr08gm9.AV15UsuNom = aP5_UsuNom;
			// The new instance's context receives the caller's context through
			// SetSubmitInitialConfig before initialize, so initialize works with that
			// configuration.
			objpcr08gm9.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the dialog is shown before anything
			// is queued.
			objpcr08gm9.initialize();
			// The new instance is the state object that executePrivateCatch casts back. The
			// callback is wrapped by GXProcedure.PropagateCulture before it is queued.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gm9);
			// These outputs come from this instance's fields, not from the queued one. The queued
			// run may still be working when the method returns.
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_QtdVias=this.AV74QtdVias;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread. Any exception from executePrivate is written to the
		/// event log under "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gm9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// askCanceled is true when the dialog was not confirmed. The method then returns
			// before any printer is opened and without calling cleanup.
			if ( askCanceled )
			{
				return ;
			}
			// These margins give a provisional P_lines of 66 - 6 = 60, which is replaced once the
			// printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage are passed to initPrinter together with the "GXPRN.INI" file and
			// the "RECIBOPAGAMENTO" section name.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened the run stops. Because the return is inside the
				// try, the finally block still calls GxEndPage, GxEndDocument and endPrinter
				// afterwards.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Laser") ;
				getPrinter().setModal(true) ;
				// Usable page height is gxYPage minus six line heights. For example, a gxYPage of
				// 1000 with lineHeight 15 gives 1000 - 90 = 910.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Gx_line starts one past the limit, so the first H1GS0 call sees an overflow and
				// opens page 1. Since Gx_page is still 0, no page is ended first.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pr_default was given this same handler in initialize, so database errors from
				// any cursor reach S141.
				ErrorHandler.SetRoutine( new ErrorHandler( S141 ) );
				// evlavo57a receives a 14-slot array. Slots 0, 1, 3, 4, 5, 11 and 13 are read
				// back; the rest are only inputs.
				args = new Object[] {AV62CMEmpCod,AV63CMFilCod,"",Gx_msg,AV131Pgmname,AV132Pgmdesc,"","","","","",AV124OK,(short)0,AV15UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				// Results are read only when the array still has 14 slots, so a call that replaced
				// or dropped args leaves the previous values in place.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV62CMEmpCod = (short)(args[0]) ;
					AV63CMFilCod = (short)(args[1]) ;
					Gx_msg = (String)(args[3]) ;
					AV131Pgmname = (String)(args[4]) ;
					AV132Pgmdesc = (String)(args[5]) ;
					AV124OK = (String)(args[11]) ;
					AV15UsuNom = (String)(args[13]) ;
				}
				// An "N" in AV124OK from evlavo57a ends the run before the settings lookup and
				// before any receipt is drawn.
				if ( StringUtil.StrCmp(AV124OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Slot 3 of evlavo57a brought back a logo path in Gx_msg. It is kept for
				// GxDrawBitMap in S111 and as a URL in AV133Logotipo_GXI, then Gx_msg is cleared.
				AV123Logotipo = Gx_msg;
				AV133Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Slot 50 is filled with "XX" before evlavo07e is called, which returns the settings
				// array. Only slots 10 and 11 are read from it afterwards.
				AV66Vetor[50-1] = "XX";
				args = new Object[] {AV62CMEmpCod,AV63CMFilCod,"CONTASRECEB",AV66Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV62CMEmpCod = (short)(args[0]) ;
					AV63CMFilCod = (short)(args[1]) ;
					AV66Vetor = (String[])(args[3]) ;
				}
				// AV67ImpJuros is later compared with "S" to decide whether S111 prints the Juros
				// line.
				AV67ImpJuros = AV66Vetor[10-1];
				AV69ImpDtaPgto = AV66Vetor[11-1];
				// AV72CRCre2Vlr is set to zero here and changed only by S132 when CRCre2 rows
				// exist. It is not reset between copies, so the second copy starts from what the
				// first left.
				AV72CRCre2Vlr = 0;
				// "N" makes S111 add the 225-unit gap after the first copy; S111 then sets "S", so
				// the second copy does not add it again.
				AV70Ja_Imp_Esp = "N";
				// A count of 0 or above 2 becomes 1. A negative count matches neither test nor
				// either branch below, so no receipt is drawn but the commit still runs.
				if ( ( AV74QtdVias == 0 ) || ( AV74QtdVias > 2 ) )
				{
					AV74QtdVias = 1;
				}
				if ( AV74QtdVias == 1 )
				{
					// One copy: S111 draws the receipt once. A returnInSub set inside it ends the
					// run through cleanup.
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				else if ( AV74QtdVias == 2 )
				{
					// Two copies: S111 runs twice, and each pass queries the CRMov6 row again and
					// repeats the update at its end.
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// The CRMov6VlrR updates made by S111 are committed here, and only when no early
				// return happened.
				context.CommitDataStores("PCR08GM9");
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed even after an interruption, and endPrinter runs
				// after them whatever those calls did.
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
			// Reached only after a normal run or a caught interruption; the early returns above
			// call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Draws one receipt copy. Cursor 0 is filtered on company, branch and sequence, and the
		/// loop body ends with break, so at most one CRMov6 row is used. When no row matches, only
		/// the trailing gap may be added.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Arguments are bound in the order of setParameters case 0: company and branch as
			// short, then the sequence as long.
			pr_default.execute(0, new Object[] {AV62CMEmpCod, AV63CMFilCod, A3150CRMov6Seq});
			// The loop runs while getStatus is not 101, the value this code treats as having no
			// more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults case 0 has already filled the one-element buffers for this row; these
				// lines move the values into the working fields the drawing code reads.
				A26CMFilCod = P01GS2_A26CMFilCod[0];
				A25CMEmpCod = P01GS2_A25CMEmpCod[0];
				A3124CRMov6CUsu = P01GS2_A3124CRMov6CUsu[0];
				A3138CRMov6CliC = P01GS2_A3138CRMov6CliC[0];
				A3128CRMov6VlrA = P01GS2_A3128CRMov6VlrA[0];
				A3129CRMov6VlrT = P01GS2_A3129CRMov6VlrT[0];
				A3131CRMov6Obs = P01GS2_A3131CRMov6Obs[0];
				A3125CRMov6DesC = P01GS2_A3125CRMov6DesC[0];
				A2959CRMov6DtaL = P01GS2_A2959CRMov6DtaL[0];
				A3126CRMov6VLrE = P01GS2_A3126CRMov6VLrE[0];
				A3139CRMov6DtaP = P01GS2_A3139CRMov6DtaP[0];
				A3127CRMov6VLrD = P01GS2_A3127CRMov6VLrD[0];
				A3130CRMov6VlrR = P01GS2_A3130CRMov6VlrR[0];
				A3135CRMov6Vlr_ = P01GS2_A3135CRMov6Vlr_[0];
				AV49DtaHoj = Gx_date;
				// AV77VlrJrs gathers the interest returned by pcr05c over this client's CRMov3
				// rows, so it starts at zero for each receipt.
				AV77VlrJrs = 0;
				AV79VlrJrsAux = 0;
				// The row's client code keys both the credit lookup in S122 and cursor 1.
				AV75CRMov3CodCliFor = A3138CRMov6CliC;
				// S122 loads the client's open credit into AV84CRCliVlrCreAbe, which is used below
				// when the remaining balance is computed.
				S122 ();
				// Cursor 0 is closed before leaving, so an early exit leaves no open cursor.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Cursor 1 lists the client's CRMov3 rows for this company and branch whose
				// CRMov3Par is 0, as the SQL fixes that filter itself.
				pr_default.execute(1, new Object[] {AV62CMEmpCod, AV75CRMov3CodCliFor, AV63CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2841CRMov3CodC = P01GS3_A2841CRMov3CodC[0];
					A2847CRMov3Flag = P01GS3_A2847CRMov3Flag[0];
					A26CMFilCod = P01GS3_A26CMFilCod[0];
					A25CMEmpCod = P01GS3_A25CMEmpCod[0];
					A2877CRMov3Par = P01GS3_A2877CRMov3Par[0];
					A2803CRMovSeq = P01GS3_A2803CRMovSeq[0];
					A2802CRMovDta = P01GS3_A2802CRMovDta[0];
					A2794CRMov2ComV = P01GS3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01GS3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01GS3_A2767CRMov2VdaC[0];
					A2794CRMov2ComV = P01GS3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01GS3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01GS3_A2767CRMov2VdaC[0];
					// pcr70f receives the three CRMov2 fields plus a result slot seeded with the
					// previous A5617CRMov2X. Its fourth slot becomes the new A5617CRMov2X.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Interest is computed only for rows where pcr70f returned "S"; other rows add
					// nothing to AV77VlrJrs.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Today's date is passed as the payment date to pcr05c.
						AV76DtaPgt = Gx_date;
						// pcr05c gets the row's key (company, branch, date, sequence,
						// installment), the payment date and AV79VlrJrsAux. Slot 6 comes back as
						// that row's interest.
						args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,AV76DtaPgt,AV79VlrJrsAux,0m,0,AV15UsuNom} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 10 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2877CRMov3Par = (short)(args[4]) ;
							AV76DtaPgt = (DateTime)(args[5]) ;
							AV79VlrJrsAux = (decimal)(args[6]) ;
							AV15UsuNom = (String)(args[9]) ;
						}
						// Each flagged row adds its interest. For example, rows returning 1.50 and
						// 2.00 give AV77VlrJrs = 3.50.
						AV77VlrJrs = (decimal)(AV77VlrJrs+AV79VlrJrsAux);
					}
					pr_default.readNext(1);
				}
				// Cursor 1 must be closed before cursor 2 and the update reuse pr_default.
				pr_default.close(1);
				// Account total plus addition, e.g. 100.00 + 5.00 = 105.00, printed as "Total com
				// Juros".
				AV68Total = (decimal)(A3129CRMov6VlrT+A3128CRMov6VlrA);
				// H1GS0 reserves the band's 132 units, starting a new page when they do not fit.
				// The same height is added to Gx_line after drawing.
				H1GS0( false, 132) ;
				// All coordinates in a band are offsets from Gx_line. The two boxes and the rule
				// split the header into a logo/title part and a client/notes part.
				getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(31, Gx_line+81, 765, Gx_line+132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(31, Gx_line+107, 765, Gx_line+107, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Usuário", 605, Gx_line+40, 652, Gx_line+56, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 657, Gx_line+40, 710, Gx_line+57, 256, 0, 0, 0) ;
				// Gx_date and Gx_time were captured in initialize. Gx_date may later be replaced
				// by pcr18a, which affects the date printed on a second copy.
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 657, Gx_line+6, 708, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 624, Gx_line+6, 652, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131Pgmname, "")), 657, Gx_line+56, 750, Gx_line+73, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 594, Gx_line+56, 652, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora", 623, Gx_line+23, 652, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 657, Gx_line+23, 750, Gx_line+40, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3131CRMov6Obs, "@!")), 138, Gx_line+110, 504, Gx_line+127, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 234, Gx_line+26, 567, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 41, Gx_line+84, 134, Gx_line+107, 256, 0, 0, 0) ;
				// AV123Logotipo is the logo path obtained from evlavo57a.
				getPrinter().GxDrawBitMap(AV123Logotipo, 36, Gx_line+6, 183, Gx_line+65) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Observações:", 43, Gx_line+110, 134, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 138, Gx_line+85, 676, Gx_line+106, 0, 0, 0, 0) ;
				// Every band follows this pattern: keep the band's start in Gx_OldLine, then move
				// Gx_line down by the band height given to H1GS0.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+132);
				// A nonzero sequence lets S132 look up credit used for this movement.
				// AV61CRMov6Seq and AV64CRMov6DtaLct are the parameters of its cursor.
				if ( A3150CRMov6Seq != 0 )
				{
					AV61CRMov6Seq = A3150CRMov6Seq;
					AV64CRMov6DtaLct = A2959CRMov6DtaL;
					S132 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						returnInSub = true;
						return;
					}
				}
				// When credit was used, the wider layout adds credit and cash columns. The cash
				// value is VLrE minus the credit: with VLrE 80.00 and credit 30.00, (30 - 80) × -1
				// = 50.00.
				if ( AV72CRCre2Vlr != Convert.ToDecimal( 0 ) )
				{
					AV73Valor = (decimal)(AV72CRCre2Vlr-A3126CRMov6VLrE);
					AV73Valor = (decimal)(AV73Valor*-1);
					H1GS0( false, 117) ;
					getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3139CRMov6DtaP, "99/99/9999"), 39, Gx_line+24, 107, Gx_line+42, 256, 0, 0, 0) ;
					// AV71DATA is the due date typed in the dialog, printed under "Referente a
					// Vencimento".
					getPrinter().GxDrawText(context.localUtil.Format( AV71DATA, "99/99/9999"), 39, Gx_line+73, 107, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Amounts are right-aligned in one column: total at +0, discount at +17,
					// addition at +33, total with interest at +50, paid at +83.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+17, 463, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+33, 463, Gx_line+50, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+0, 463, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+83, 463, Gx_line+100, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Total, "ZZZ,ZZZ,ZZ9.99")), 360, Gx_line+50, 463, Gx_line+67, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRCre2Vlr, "ZZZ,ZZZ,ZZ9.99")), 645, Gx_line+83, 748, Gx_line+100, 258, 0, 0, 0) ;
					// This cash amount uses a mask without group separators, unlike the other
					// amounts.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73Valor, "ZZZZZZZZ9.99")), 645, Gx_line+54, 747, Gx_line+70, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("---------------------------------------------------------------------------------------------------", 38, Gx_line+100, 761, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("==============", 356, Gx_line+67, 459, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Desconto", 286, Gx_line+17, 350, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acrescimo/Juros", 240, Gx_line+33, 350, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total da Conta", 214, Gx_line+0, 350, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Pago", 276, Gx_line+83, 350, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total com Juros", 243, Gx_line+50, 350, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Pagamento:", 39, Gx_line+3, 156, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Referente a Vencimento:", 39, Gx_line+51, 205, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Usado Crédito", 498, Gx_line+83, 632, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Pago em Dinheiro", 472, Gx_line+54, 632, Gx_line+70, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+117);
				}
				else
				{
					// With no credit used, the same amounts are drawn 49 units further right
					// without the credit and cash columns, and 120 units are reserved and
					// advanced.
					H1GS0( false, 120) ;
					getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3139CRMov6DtaP, "99/99/9999"), 39, Gx_line+24, 107, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV71DATA, "99/99/9999"), 39, Gx_line+73, 107, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 409, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 409, Gx_line+33, 512, Gx_line+50, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 409, Gx_line+0, 512, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 409, Gx_line+83, 512, Gx_line+100, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Total, "ZZZ,ZZZ,ZZ9.99")), 409, Gx_line+50, 512, Gx_line+67, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("---------------------------------------------------------------------------------------------------", 38, Gx_line+100, 761, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("==============", 405, Gx_line+67, 508, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Desconto", 335, Gx_line+17, 399, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acrescimo/Juros", 289, Gx_line+33, 399, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total da Conta", 263, Gx_line+0, 399, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Pago", 325, Gx_line+83, 399, Gx_line+99, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total com Juros", 292, Gx_line+50, 399, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Pagamento:", 39, Gx_line+3, 156, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Referente a Vencimento:", 39, Gx_line+51, 205, Gx_line+67, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+120);
				}
				// "S" prints the product heading once, just before the first CRMov4 row. Without
				// products, no heading appears.
				AV82ImpCab = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				// Cursor 2 is keyed by AV80CRMovDta and AV81CRMovSeq, which S132 sets from its
				// last CRMov5 row. If S132 did not run or found nothing, they keep earlier values;
				// on the first copy that is MinValue and 0.
				pr_default.execute(2, new Object[] {AV62CMEmpCod, AV63CMFilCod, AV80CRMovDta, AV81CRMovSeq, A3150CRMov6Seq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A2912CRMov4TmpC = P01GS4_A2912CRMov4TmpC[0];
					A2803CRMovSeq = P01GS4_A2803CRMovSeq[0];
					A2802CRMovDta = P01GS4_A2802CRMovDta[0];
					A26CMFilCod = P01GS4_A26CMFilCod[0];
					A25CMEmpCod = P01GS4_A25CMEmpCod[0];
					A2899CRMov4Pro_ = P01GS4_A2899CRMov4Pro_[0];
					A424CEProCod = P01GS4_A424CEProCod[0];
					A2950CRMov4Ite = P01GS4_A2950CRMov4Ite[0];
					// The flag is switched off on first use, so the heading appears at most once
					// per receipt.
					if ( StringUtil.StrCmp(AV82ImpCab, "S") == 0 )
					{
						AV82ImpCab = "N";
						H1GS0( false, 22) ;
						getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Produto", 131, Gx_line+3, 184, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descrição", 193, Gx_line+3, 261, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// Each product takes a 25-unit band: the product code right-aligned in an
					// 18-digit mask, then its description in upper case.
					H1GS0( false, 25) ;
					getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 52, Gx_line+4, 184, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 191, Gx_line+4, 447, Gx_line+21, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+25);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// pcr18a fills open-balance figures for AV55CRMov2CodCliFor. Slots 0–8 and 11 are
				// read back, including a possibly changed Gx_date.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,AV55CRMov2CodCliFor,AV56VlrAbe,AV57VlrAbeJrs,AV60VlrDes,AV65TotVlrAbeCobJrs,AV58DtaPriAbe,AV59DtaUltCom,"S",(short)0,Gx_date,"",""} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV55CRMov2CodCliFor = (long)(args[2]) ;
					AV56VlrAbe = (decimal)(args[3]) ;
					AV57VlrAbeJrs = (decimal)(args[4]) ;
					AV60VlrDes = (decimal)(args[5]) ;
					AV65TotVlrAbeCobJrs = (decimal)(args[6]) ;
					AV58DtaPriAbe = (DateTime)(args[7]) ;
					AV59DtaUltCom = (DateTime)(args[8]) ;
					Gx_date = (DateTime)(args[11]) ;
				}
				// A nonzero open balance from pcr18a replaces the stored remainder. For example, a
				// stored 40.00 and a returned 55.00 give 55.00, while a returned 0 keeps 40.00.
				// This value is the one the update writes.
				if ( ( A3130CRMov6VlrR != AV56VlrAbe ) && ( AV56VlrAbe != Convert.ToDecimal( 0 ) ) )
				{
					A3130CRMov6VlrR = AV56VlrAbe;
				}
				// With open credit the credit is subtracted. With remainder 55.00, credit 10.00
				// and interest 3.50 this gives 48.50 with interest and 45.00 without; with no
				// credit, 58.50 and 55.00.
				if ( AV84CRCliVlrCreAbe > Convert.ToDecimal( 0 ) )
				{
					AV78CRMov6VlrRes = (decimal)(A3130CRMov6VlrR-AV84CRCliVlrCreAbe+AV77VlrJrs);
					AV83CRMov6VlrResAux = (decimal)(A3130CRMov6VlrR-AV84CRCliVlrCreAbe);
				}
				else
				{
					AV78CRMov6VlrRes = (decimal)(A3130CRMov6VlrR+AV77VlrJrs);
					AV83CRMov6VlrResAux = A3130CRMov6VlrR;
				}
				// The remainder band is 50 units; rules at +0 and +33 frame the interest and
				// remainder figures.
				H1GS0( false, 50) ;
				getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 119, Gx_line+19, 222, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV83CRMov6VlrResAux, "ZZZ,ZZZ,ZZ9.99")), 393, Gx_line+19, 496, Gx_line+36, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Restante Com Juros:", 527, Gx_line+19, 652, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78CRMov6VlrRes, "ZZZ,ZZZ,ZZ9.99")), 655, Gx_line+19, 758, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Juros:", 42, Gx_line+19, 114, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Restante Sem Juros:", 264, Gx_line+19, 389, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("---------------------------------------------------------------------------------------------------", 38, Gx_line+0, 761, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("---------------------------------------------------------------------------------------------------", 38, Gx_line+33, 761, Gx_line+50, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+50);
				// The change and interest lines appear only when a remainder is still owed. The
				// interest line also needs the "S" flag read from slot 10 of the evlavo07e settings
				// array.
				if ( A3130CRMov6VlrR != Convert.ToDecimal( 0 ) )
				{
					// Change (A3135CRMov6Vlr_) is printed only when it is nonzero.
					if ( A3135CRMov6Vlr_ != Convert.ToDecimal( 0 ) )
					{
						H1GS0( false, 38) ;
						getPrinter().GxDrawRect(31, Gx_line+2, 765, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3135CRMov6Vlr_, "ZZZ,ZZZ,ZZ9.99")), 405, Gx_line+6, 508, Gx_line+23, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Troco", 356, Gx_line+6, 395, Gx_line+22, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+38);
					}
					if ( ( AV57VlrAbeJrs != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV67ImpJuros, "S") == 0 ) )
					{
						H1GS0( false, 25) ;
						getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line+2, 479, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Juros", 340, Gx_line+2, 377, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25);
					}
				}
				// The closing note band reserves and advances 91 units, while its box is drawn 89
				// units high.
				H1GS0( false, 91) ;
				getPrinter().GxDrawRect(31, Gx_line+0, 765, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("----------------------------------------", 241, Gx_line+63, 534, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Obs - Estas Parcelas Podem ter sido", 238, Gx_line+0, 483, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("pagas apenas parcialmente", 281, Gx_line+17, 467, Gx_line+33, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+91);
				// Cursor 3 writes the possibly replaced remainder back to CRMov6. Company and
				// branch come from A25CMEmpCod and A26CMFilCod as pcr18a last returned them in
				// slots 0 and 1.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov6";
				pr_default.execute(3, new Object[] {A3130CRMov6VlrR, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				pr_default.close(3);
				// CRMov6 is marked as changed in the Default store's smart cache after the update.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
				// Only the first cursor-0 row is processed.
				break;
			}
			pr_default.close(0);
			// The 225-unit gap follows the first copy only. It goes through H1GS0, so it can also
			// force a page break before the second copy.
			if ( StringUtil.StrCmp(AV70Ja_Imp_Esp, "N") == 0 )
			{
				H1GS0( false, 225) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+225);
				AV70Ja_Imp_Esp = "S";
			}
		}

		/// <summary>
		/// Finds the CRMov5 rows tied to this movement by date and sequence and reads the credit
		/// used for each. When several rows match, AV72CRCre2Vlr and the AV80/AV81/AV55 keys keep
		/// the values of the last one.
		/// </summary>
		protected void S132( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			// The order company, date, branch, sequence matches setParameters case 4 and the
			// placeholders in P01GS6.
			pr_default.execute(4, new Object[] {AV62CMEmpCod, AV64CRMov6DtaLct, AV63CMFilCod, AV61CRMov6Seq});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A26CMFilCod = P01GS6_A26CMFilCod[0];
				A2955CRMov5Cod = P01GS6_A2955CRMov5Cod[0];
				A2877CRMov3Par = P01GS6_A2877CRMov3Par[0];
				A2803CRMovSeq = P01GS6_A2803CRMovSeq[0];
				A2802CRMovDta = P01GS6_A2802CRMovDta[0];
				A2747CRMov2CodC = P01GS6_A2747CRMov2CodC[0];
				// The null flag comes from wasNull on column 6 in getResults case 4 and decides
				// how cursor 5 binds the client code.
				n2747CRMov2CodC = P01GS6_n2747CRMov2CodC[0];
				A3062CRMov5CRMo = P01GS6_A3062CRMov5CRMo[0];
				A3032CRMov5DtaM = P01GS6_A3032CRMov5DtaM[0];
				A3066CRMov5FilP = P01GS6_A3066CRMov5FilP[0];
				A25CMEmpCod = P01GS6_A25CMEmpCod[0];
				A2747CRMov2CodC = P01GS6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01GS6_n2747CRMov2CodC[0];
				// These keys are read later by cursor 2 (date and sequence) and by pcr18a (client
				// code).
				AV80CRMovDta = A2802CRMovDta;
				AV81CRMovSeq = A2803CRMovSeq;
				AV55CRMov2CodCliFor = A2747CRMov2CodC;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCre2";
				// Cursor 5 binds the client code into two SQL positions, both from the same value
				// or both null when the flag is set.
				pr_default.execute(5, new Object[] {AV62CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A511CRCliCod = P01GS7_A511CRCliCod[0];
					A3617CRCre2DtaM = P01GS7_A3617CRCre2DtaM[0];
					A3618CRCre2SeqM = P01GS7_A3618CRCre2SeqM[0];
					A3619CRCre2ParM = P01GS7_A3619CRCre2ParM[0];
					A3627CRCre2Mov5 = P01GS7_A3627CRCre2Mov5[0];
					A25CMEmpCod = P01GS7_A25CMEmpCod[0];
					A3621CRCre2Vlr = P01GS7_A3621CRCre2Vlr[0];
					A3631CRCre1Dta = P01GS7_A3631CRCre1Dta[0];
					A3632CRCre2Seq = P01GS7_A3632CRCre2Seq[0];
					// The cursor returns a summed CRCre2Vlr; the sign is flipped so a sum of
					// -30.00 gives 30.00.
					AV72CRCre2Vlr = (decimal)(A3621CRCre2Vlr*-1);
					pr_default.readNext(5);
				}
				// Cursor 5 is reopened for each CRMov5 row, so it is closed before the outer
				// cursor advances.
				pr_default.close(5);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sets AV84CRCliVlrCreAbe to the credit of the first CRCli row for the client, or leaves
		/// it at 0 when no row exists.
		/// </summary>
		protected void S122( )
		{
			AV84CRCliVlrCreAbe = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			pr_default.execute(6, new Object[] {AV62CMEmpCod, AV75CRMov3CodCliFor});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A511CRCliCod = P01GS8_A511CRCliCod[0];
				A25CMEmpCod = P01GS8_A25CMEmpCod[0];
				A3312CRCliVlrCr = P01GS8_A3312CRCliVlrCr[0];
				AV84CRCliVlrCreAbe = A3312CRCliVlrCr;
				// Only the first row is used.
				break;
			}
			pr_default.close(6);
		}

		protected void S141( )
		{
			// The message is the error code, padded to 3 digits, followed by the database message.
			// evlavo70b gets and returns the error-handling mode, and evlavo70a receives the message for
			// the supervisor.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// context.Gx_eop is passed through GXt_int2 because args carries it as a boxed short.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV131Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV131Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is cleared after reporting, so the error text does not remain in it once the
			// routine returns.
			Gx_msg = "";
		}

		protected void H1GS0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					// When ToSkip is positive and the band still fits, one line is skipped per
					// pass and ToSkip is decremented.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number on every call, whether or not a break
			// happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report output goes to the report-viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the due-date and copy-count prompts. The values are read back from the edit
		/// objects before the confirmation result is returned, so AV71DATA and AV74QtdVias are
		/// updated whatever the user chose.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime GXt_object1 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
			com.genexus.ui.GUIObjectLong GXt_object2 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC)) ;
			// AV71DATA is MinValue here, as initialize sets it just before calling doAsk, while
			// AV74QtdVias holds the caller's value.
			GXt_object1.setValue( AV71DATA );
			GXt_object2.setValue( AV74QtdVias );
			com.genexus.ui.GXAskObject[] GXt_msg3;
			string GXt_pgmdesc4;
			GXt_pgmdesc4 = "Recibo Pagto. + 1 Parcela Modo Laser";
			bool GXt_boolean6 = false;
			// The two prompts appear in this order; the label text itself announces the two-copy
			// limit that executePrivate enforces.
			GXt_msg3 = new com.genexus.ui.GXAskObject [2] {
				new com.genexus.ui.GXAskObject(GXt_object1, "                Informar Vencimento: ", 10),
				new com.genexus.ui.GXAskObject(GXt_object2, "Informar Quantidade Vias (Máximo 2): ", 10)
			} ;
			com.genexus.ui.GXAsk dialog5 = new com.genexus.ui.GXAsk(GXt_pgmdesc4, GXt_boolean6, GXt_msg3);
			AV71DATA = GXt_object1.getValue();
			AV74QtdVias = GXt_object2.getValue();
			return dialog5.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context (IsMain);
		/// exitApplication runs in either case.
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
		/// Resets every working field, allocates one-element buffers per cursor column and builds
		/// pr_default over them. The dialog is shown last, after the date and time are captured.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			Gx_msg = "";
			AV131Pgmname = "";
			AV132Pgmdesc = "";
			AV124OK = "";
			AV123Logotipo = "";
			AV133Logotipo_GXI = "";
			// The evlavo07e settings array has 100 slots, all starting empty. executePrivate
			// writes "XX" into slot 50 (index 49) before the call.
			AV66Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV66Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV67ImpJuros = "";
			AV69ImpDtaPgto = "";
			AV70Ja_Imp_Esp = "";
			scmdbuf = "";
			P01GS2_A3150CRMov6Seq = new long[1] ;
			P01GS2_A26CMFilCod = new short[1] ;
			P01GS2_A25CMEmpCod = new short[1] ;
			P01GS2_A3124CRMov6CUsu = new string[] {""} ;
			P01GS2_A3138CRMov6CliC = new long[1] ;
			P01GS2_A3128CRMov6VlrA = new decimal[1] ;
			P01GS2_A3129CRMov6VlrT = new decimal[1] ;
			P01GS2_A3131CRMov6Obs = new string[] {""} ;
			P01GS2_A3125CRMov6DesC = new string[] {""} ;
			P01GS2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P01GS2_A3126CRMov6VLrE = new decimal[1] ;
			P01GS2_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
			P01GS2_A3127CRMov6VLrD = new decimal[1] ;
			P01GS2_A3130CRMov6VlrR = new decimal[1] ;
			P01GS2_A3135CRMov6Vlr_ = new decimal[1] ;
			A3124CRMov6CUsu = "";
			A3131CRMov6Obs = "";
			A3125CRMov6DesC = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3139CRMov6DtaP = DateTime.MinValue;
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P01GS3_A2841CRMov3CodC = new long[1] ;
			P01GS3_A2847CRMov3Flag = new string[] {""} ;
			P01GS3_A26CMFilCod = new short[1] ;
			P01GS3_A25CMEmpCod = new short[1] ;
			P01GS3_A2877CRMov3Par = new short[1] ;
			P01GS3_A2803CRMovSeq = new int[1] ;
			P01GS3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GS3_A2794CRMov2ComV = new string[] {""} ;
			P01GS3_A2748CRMov2Flag = new string[] {""} ;
			P01GS3_A2767CRMov2VdaC = new string[] {""} ;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV76DtaPgt = DateTime.MinValue;
			Gx_time = "";
			AV123Logotipo = "";
			AV64CRMov6DtaLct = DateTime.MinValue;
			AV71DATA = DateTime.MinValue;
			AV82ImpCab = "";
			AV80CRMovDta = DateTime.MinValue;
			P01GS4_A2912CRMov4TmpC = new long[1] ;
			P01GS4_A2803CRMovSeq = new int[1] ;
			P01GS4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GS4_A26CMFilCod = new short[1] ;
			P01GS4_A25CMEmpCod = new short[1] ;
			P01GS4_A2899CRMov4Pro_ = new string[] {""} ;
			P01GS4_A424CEProCod = new long[1] ;
			P01GS4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			AV58DtaPriAbe = DateTime.MinValue;
			AV59DtaUltCom = DateTime.MinValue;
			P01GS6_A26CMFilCod = new short[1] ;
			P01GS6_A2955CRMov5Cod = new short[1] ;
			P01GS6_A2877CRMov3Par = new short[1] ;
			P01GS6_A2803CRMovSeq = new int[1] ;
			P01GS6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GS6_A2747CRMov2CodC = new long[1] ;
			P01GS6_n2747CRMov2CodC = new bool[] {false} ;
			P01GS6_A3062CRMov5CRMo = new long[1] ;
			P01GS6_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P01GS6_A3066CRMov5FilP = new short[1] ;
			P01GS6_A25CMEmpCod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			P01GS7_A511CRCliCod = new long[1] ;
			P01GS7_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
			P01GS7_A3618CRCre2SeqM = new int[1] ;
			P01GS7_A3619CRCre2ParM = new short[1] ;
			P01GS7_A3627CRCre2Mov5 = new short[1] ;
			P01GS7_A25CMEmpCod = new short[1] ;
			P01GS7_A3621CRCre2Vlr = new decimal[1] ;
			P01GS7_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P01GS7_A3632CRCre2Seq = new int[1] ;
			A3617CRCre2DtaM = DateTime.MinValue;
			A3631CRCre1Dta = DateTime.MinValue;
			P01GS8_A511CRCliCod = new long[1] ;
			P01GS8_A25CMEmpCod = new short[1] ;
			P01GS8_A3312CRCliVlrCr = new decimal[1] ;
			// Each inner array lists one cursor's buffers in the index order getResults writes.
			// For example, cursor 0's buf[13] is P01GS2_A3130CRMov6VlrR, filled from column 14.
			// The empty fourth entry belongs to the update cursor, which returns no rows.
			pr_default = new DataStoreProvider(context, new pcr08gm9__default(),
				new Object[][] {
					new Object[] {
					P01GS2_A3150CRMov6Seq, P01GS2_A26CMFilCod, P01GS2_A25CMEmpCod, P01GS2_A3124CRMov6CUsu, P01GS2_A3138CRMov6CliC, P01GS2_A3128CRMov6VlrA, P01GS2_A3129CRMov6VlrT, P01GS2_A3131CRMov6Obs, P01GS2_A3125CRMov6DesC, P01GS2_A2959CRMov6DtaL,
					P01GS2_A3126CRMov6VLrE, P01GS2_A3139CRMov6DtaP, P01GS2_A3127CRMov6VLrD, P01GS2_A3130CRMov6VlrR, P01GS2_A3135CRMov6Vlr_
					}
					, new Object[] {
					P01GS3_A2841CRMov3CodC, P01GS3_A2847CRMov3Flag, P01GS3_A26CMFilCod, P01GS3_A25CMEmpCod, P01GS3_A2877CRMov3Par, P01GS3_A2803CRMovSeq, P01GS3_A2802CRMovDta, P01GS3_A2794CRMov2ComV, P01GS3_A2748CRMov2Flag, P01GS3_A2767CRMov2VdaC
					}
					, new Object[] {
					P01GS4_A2912CRMov4TmpC, P01GS4_A2803CRMovSeq, P01GS4_A2802CRMovDta, P01GS4_A26CMFilCod, P01GS4_A25CMEmpCod, P01GS4_A2899CRMov4Pro_, P01GS4_A424CEProCod, P01GS4_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P01GS6_A26CMFilCod, P01GS6_A2955CRMov5Cod, P01GS6_A2877CRMov3Par, P01GS6_A2803CRMovSeq, P01GS6_A2802CRMovDta, P01GS6_A2747CRMov2CodC, P01GS6_n2747CRMov2CodC, P01GS6_A3062CRMov5CRMo, P01GS6_A3032CRMov5DtaM, P01GS6_A3066CRMov5FilP,
					P01GS6_A25CMEmpCod
					}
					, new Object[] {
					P01GS7_A511CRCliCod, P01GS7_A3617CRCre2DtaM, P01GS7_A3618CRCre2SeqM, P01GS7_A3619CRCre2ParM, P01GS7_A3627CRCre2Mov5, P01GS7_A25CMEmpCod, P01GS7_A3621CRCre2Vlr, P01GS7_A3631CRCre1Dta, P01GS7_A3632CRCre2Seq
					}
					, new Object[] {
					P01GS8_A511CRCliCod, P01GS8_A25CMEmpCod, P01GS8_A3312CRCliVlrCr
					}
				}
			);
			// Attaching the handler here is what lets executePrivate's SetRoutine send database
			// errors to S141.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			/* Output device settings */
			Gx_time = context.localUtil.Time( );
			// The date is taken from the context, and it is printed on the receipt and passed to
			// pcr18a.
			Gx_date = DateTimeUtil.Today( context);
			AV132Pgmdesc = "Recibo Pagto. + 1 Parcela Modo Laser";
			AV131Pgmname = "PCR08GM9";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV132Pgmdesc = "Recibo Pagto. + 1 Parcela Modo Laser";
			AV131Pgmname = "PCR08GM9";
			// The error code starts at 0 for this run, and S141 formats it into its message.
			context.Gx_err = 0;
			// askCanceled is the inverse of the dialog's confirmation and is the first thing
			// executePrivate checks.
			askCanceled = !doAsk( ) ;
		}

		private short AV62CMEmpCod ;
		private short AV63CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3066CRMov5FilP ;
		private short A3619CRCre2ParM ;
		private short A3627CRCre2Mov5 ;
		private short GXt_int2 ;
		/// <summary>
		/// Top margin in lines; H1GS0 multiplies it by lineHeight when it starts a page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to be skipped before H1GS0 places the next band.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Start position of the most recently drawn band.
		/// </summary>
		private int Gx_OldLine ;
		private int AV81CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A3618CRCre2SeqM ;
		private int A3632CRCre2Seq ;
		private int GX_I ;
		private long A3150CRMov6Seq ;
		/// <summary>
		/// Copy count: the caller's value, then the dialog's, then normalised to 1 when 0 or above
		/// 2.
		/// </summary>
		private long AV74QtdVias ;
		private long A3138CRMov6CliC ;
		private long AV75CRMov3CodCliFor ;
		private long A2841CRMov3CodC ;
		private long AV61CRMov6Seq ;
		private long A2912CRMov4TmpC ;
		private long A424CEProCod ;
		private long AV55CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A3062CRMov5CRMo ;
		private long A511CRCliCod ;
		/// <summary>
		/// Credit used by this movement, stored positive; zero selects the layout without credit
		/// columns.
		/// </summary>
		private decimal AV72CRCre2Vlr ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3130CRMov6VlrR ;
		private decimal A3135CRMov6Vlr_ ;
		private decimal AV77VlrJrs ;
		private decimal AV79VlrJrsAux ;
		private decimal AV68Total ;
		private decimal AV73Valor ;
		private decimal AV56VlrAbe ;
		private decimal AV57VlrAbeJrs ;
		private decimal AV60VlrDes ;
		private decimal AV65TotVlrAbeCobJrs ;
		private decimal AV84CRCliVlrCreAbe ;
		private decimal AV78CRMov6VlrRes ;
		private decimal AV83CRMov6VlrResAux ;
		private decimal A3621CRCre2Vlr ;
		private decimal A3312CRCliVlrCr ;
		private String AV15UsuNom ;
		private String Gx_msg ;
		private String AV131Pgmname ;
		private String AV132Pgmdesc ;
		private String AV124OK ;
		/// <summary>
		/// Settings array exchanged with evlavo07e; only index 9 (slot 10) and index 10 (slot 11)
		/// are read back.
		/// </summary>
		private String[] AV66Vetor ;
		private String AV67ImpJuros ;
		private String AV69ImpDtaPgto ;
		private String AV70Ja_Imp_Esp ;
		private String scmdbuf ;
		private String A3124CRMov6CUsu ;
		private String A3125CRMov6DesC ;
		private String A2847CRMov3Flag ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_time ;
		private String AV82ImpCab ;
		private String A2899CRMov4Pro_ ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3139CRMov6DtaP ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime AV76DtaPgt ;
		private DateTime AV64CRMov6DtaLct ;
		private DateTime AV71DATA ;
		private DateTime AV80CRMovDta ;
		private DateTime AV58DtaPriAbe ;
		private DateTime AV59DtaUltCom ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3617CRCre2DtaM ;
		private DateTime A3631CRCre1Dta ;
		/// <summary>
		/// Set in initialize when the dialog is not confirmed.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after each subroutine call. When true, the caller closes its cursor and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private String AV133Logotipo_GXI ;
		private String A3131CRMov6Obs ;
		private String AV123Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private long aP3_QtdVias ;
		private String aP4_Gx_out ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for each ClassLoader.Execute call. Each call replaces it, and
		/// results are read back by slot only when the length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the cursors of pcr08gm9__default by index: 0 CRMov6, 1 CRMov3, 2 CRMov4, 3 the
		/// CRMov6 update, 4 CRMov5, 5 CRCre, 6 CRCli.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for the current row of each cursor; their
		/// names begin with that cursor's definition name.
		/// </summary>
		private long[] P01GS2_A3150CRMov6Seq ;
		private short[] P01GS2_A26CMFilCod ;
		private short[] P01GS2_A25CMEmpCod ;
		private String[] P01GS2_A3124CRMov6CUsu ;
		private long[] P01GS2_A3138CRMov6CliC ;
		private decimal[] P01GS2_A3128CRMov6VlrA ;
		private decimal[] P01GS2_A3129CRMov6VlrT ;
		private String[] P01GS2_A3131CRMov6Obs ;
		private String[] P01GS2_A3125CRMov6DesC ;
		private DateTime[] P01GS2_A2959CRMov6DtaL ;
		private decimal[] P01GS2_A3126CRMov6VLrE ;
		private DateTime[] P01GS2_A3139CRMov6DtaP ;
		private decimal[] P01GS2_A3127CRMov6VLrD ;
		private decimal[] P01GS2_A3130CRMov6VlrR ;
		private decimal[] P01GS2_A3135CRMov6Vlr_ ;
		private long[] P01GS3_A2841CRMov3CodC ;
		private String[] P01GS3_A2847CRMov3Flag ;
		private short[] P01GS3_A26CMFilCod ;
		private short[] P01GS3_A25CMEmpCod ;
		private short[] P01GS3_A2877CRMov3Par ;
		private int[] P01GS3_A2803CRMovSeq ;
		private DateTime[] P01GS3_A2802CRMovDta ;
		private String[] P01GS3_A2794CRMov2ComV ;
		private String[] P01GS3_A2748CRMov2Flag ;
		private String[] P01GS3_A2767CRMov2VdaC ;
		private long[] P01GS4_A2912CRMov4TmpC ;
		private int[] P01GS4_A2803CRMovSeq ;
		private DateTime[] P01GS4_A2802CRMovDta ;
		private short[] P01GS4_A26CMFilCod ;
		private short[] P01GS4_A25CMEmpCod ;
		private String[] P01GS4_A2899CRMov4Pro_ ;
		private long[] P01GS4_A424CEProCod ;
		private int[] P01GS4_A2950CRMov4Ite ;
		private short[] P01GS6_A26CMFilCod ;
		private short[] P01GS6_A2955CRMov5Cod ;
		private short[] P01GS6_A2877CRMov3Par ;
		private int[] P01GS6_A2803CRMovSeq ;
		private DateTime[] P01GS6_A2802CRMovDta ;
		private long[] P01GS6_A2747CRMov2CodC ;
		private bool[] P01GS6_n2747CRMov2CodC ;
		private long[] P01GS6_A3062CRMov5CRMo ;
		private DateTime[] P01GS6_A3032CRMov5DtaM ;
		private short[] P01GS6_A3066CRMov5FilP ;
		private short[] P01GS6_A25CMEmpCod ;
		private long[] P01GS7_A511CRCliCod ;
		private DateTime[] P01GS7_A3617CRCre2DtaM ;
		private int[] P01GS7_A3618CRCre2SeqM ;
		private short[] P01GS7_A3619CRCre2ParM ;
		private short[] P01GS7_A3627CRCre2Mov5 ;
		private short[] P01GS7_A25CMEmpCod ;
		private decimal[] P01GS7_A3621CRCre2Vlr ;
		private DateTime[] P01GS7_A3631CRCre1Dta ;
		private int[] P01GS7_A3632CRCre2Seq ;
		private long[] P01GS8_A511CRCliCod ;
		private short[] P01GS8_A25CMEmpCod ;
		private decimal[] P01GS8_A3312CRCliVlrCr ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter layout, result reading and parameter binding for the seven
	/// cursors pr_default runs.
	/// </summary>
	public class pcr08gm9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number used in execute, readNext and close, so the order
		/// must match the buffer order in initialize. Index 3 is the only UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// No SQL statement printing is requested, whether recursive or not.
		/// </summary>
		public bool getPrintStatements( )
		{
			return false;
		}

		public String getPrintStatementsVar( )
		{
			return "NO_PRINTSTATEMENTS";
		}

		public bool getRecursivePrintStatements( )
		{
			return false;
		}

		public String getRecursivePrintStatementsVar( )
		{
			return "NO_PRINTSTATEMENTS";
		}

		/// <summary>
		/// Holds no per-run cursor state, so there is nothing to reset.
		/// </summary>
		public void resetCursors( )
		{
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01GS2;
					// Each entry gives a parameter name, its SqlDbType and two size figures, e.g.
					// the sequence as Decimal 13,0. The entries must follow the order of the
					// placeholders in the SQL.
					prmP01GS2 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,13,0}
					} ;
					Object[] prmP01GS3;
					prmP01GS3 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV75CRMov3CodCliFor",SqlDbType.Decimal,10,0} ,
					new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0}
					} ;
					Object[] prmP01GS4;
					prmP01GS4 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV80CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV81CRMovSeq",SqlDbType.Int,8,0} ,
					new Object[] {"@A3150CRMov6Seq",SqlDbType.Decimal,13,0}
					} ;
					Object[] prmP01GS5;
					// Parameters of the update: the new remainder as Decimal 18,2, then the three
					// key columns.
					prmP01GS5 = new Object[] {
					new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,18,2} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMov6Seq",SqlDbType.Decimal,13,0}
					} ;
					Object[] prmP01GS6;
					prmP01GS6 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV64CRMov6DtaLct",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV63CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV61CRMov6Seq",SqlDbType.Decimal,13,0}
					} ;
					Object[] prmP01GS7;
					// @CRMov2CodC is listed twice because the SQL uses it twice, and setParameters
					// case 5 binds both positions.
					prmP01GS7 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMov2CodC",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CRMov2CodC",SqlDbType.Decimal,10,0} ,
					new Object[] {"@CRMov3DtaD",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMov3Seq",SqlDbType.Int,8,0} ,
					new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
					} ;
					Object[] prmP01GS8;
					prmP01GS8 = new Object[] {
					new Object[] {"@AV62CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV75CRMov3CodCliFor",SqlDbType.Decimal,10,0}
					} ;
				// CRMov5 is read WITH (UPDLOCK), while the other reads use NOLOCK. The CRMov4
				// query sorts items descending, so products print from the highest item number
				// down, and the CRCre query returns CRCre2Vlr summed per group.
				def= new CursorDef[] {
						new CursorDef("P01GS2", "SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6CUsu], [CRMov6CliC], [CRMov6VlrA], [CRMov6VlrT], [CRMov6Obs], [CRMov6DesC], [CRMov6DtaL], [CRMov6VLrE], [CRMov6DtaP], [CRMov6VLrD], [CRMov6VlrR], [CRMov6Vlr_] FROM [CRMov6] WITH (NOLOCK) WHERE [CMFilCod] = @AV63CMFilCod and [CMEmpCod] = @AV62CMEmpCod and [CRMov6Seq] = @A3150CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS2,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P01GS3", "SELECT [CRMov3CodC], [CRMov3Flag], [CMFilCod], [CMEmpCod], [CRMov3Par], [CRMov3Seq], [CRMov3DtaD], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CRMov3CodC] = @AV75CRMov3CodCliFor and [CMFilCod] = @AV63CMFilCod and [CRMov3Par] = convert(int, 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMov3CodC], [CRMov3Par], [CRMov3Seq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS3,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P01GS4", "SELECT [CRMov4TmpC], [CRMov4Seq], [CRMov4DtaL], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CRMov4Pro], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CMFilCod] = @AV63CMFilCod and [CRMov4DtaL] = @AV80CRMovDta and [CRMov4Seq] = @AV81CRMovSeq and [CRMov4TmpC] = @A3150CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov4DtaL], [CRMov4Seq], [CRMov4TmpC] DESC, [CRMov4Ite] DESC  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS4,100, GxCacheFrequency.OFF ,false,false )
						,new CursorDef("P01GS5", "UPDATE [CRMov6] SET [CRMov6VlrR]=@CRMov6VlrR  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK,prmP01GS5)
						,new CursorDef("P01GS6", "SELECT [CMFilCod], [CRMov5Cod], [CRMov3Par], [CRMov3Seq], [CRMov3DtaD], [CRMov2CodC], [CRMov5CRMo], [CRMov5DtaM], [CRMov5FilP], [CMEmpCod] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CRMov3DtaD] = @AV64CRMov6DtaLct and [CMFilCod] = @AV63CMFilCod and [CRMov5CRMo] = @AV61CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov3DtaD], [CRMov3Seq], [CRMov3Par], [CRMov5Cod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS6,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P01GS7", "SELECT T1.[CRCliCod], T1.[CRCre2DtaM], T1.[CRCre2SeqM], T1.[CRCre2ParM], T1.[CRCre2Mov5], T1.[CMEmpCod], T1.[CRCre2Vlr], T1.[CRCre1Dta], T1.[CRCre2Seq] FROM (SELECT T2.[CRCliCod], T3.[CRCre2DtaM], T3.[CRCre2SeqM], T3.[CRCre2ParM], T3.[CMEmpCod], T3.[CRCre2Mov5], SUM(T3.[CRCre2Vlr]) AS CRCre2Vlr, T3.[CRCre1Dta], T3.[CRCre2Seq] FROM [CRCre1] T2 WITH (NOLOCK),  [CRCre2] T3 WITH (NOLOCK) WHERE (((T2.[CMEmpCod] = @AV62CMEmpCod) AND ((@CRMov2CodC = convert(int, 0)) AND ((T2.[CRCliCod] = @CRMov2CodC) AND (T3.[CRCre2DtaM] = @CRMov3DtaD) AND (T3.[CRCre2SeqM] = @CRMov3Seq) AND (T3.[CRCre2ParM] = @CRMov3Par) AND (T3.[CRCre2Mov5] = @CRMov5Cod)))) AND T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CRCre1Dta] = T2.[CRCre1Dta] AND T3.[CRCre2Seq] = T2.[CRCre2Seq])  GROUP BY T2.[CRCliCod], T3.[CRCre2DtaM], T3.[CRCre2SeqM], T3.[CRCre2ParM], T3.[CRCre2Mov5], T3.[CMEmpCod], T3.[CRCre1Dta], T3.[CRCre2Seq] ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS7,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P01GS8", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV62CMEmpCod and [CRCliCod] = @AV75CRMov3CodCliFor ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01GS8,100, GxCacheFrequency.OFF ,false,false )
					};
			}
		}

		/// <summary>
		/// Copies the current row into the cursor's buffers, using 1-based column numbers and
		/// 0-based buffer slots. Cursor 3 is absent because an update returns no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// 15 CRMov6 columns, in the order of the SELECT list for P01GS2.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((String[]) buf[3])[0] = rslt.getVarchar(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((String[]) buf[7])[0] = rslt.getVarchar(8) ;
						((String[]) buf[8])[0] = rslt.getVarchar(9) ;
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
						((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
						((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
						return;
					// The CRMov3 row, including the three CRMov2 fields that are passed to pcr70f.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
						((String[]) buf[7])[0] = rslt.getVarchar(8) ;
						((String[]) buf[8])[0] = rslt.getVarchar(9) ;
						((String[]) buf[9])[0] = rslt.getVarchar(10) ;
						return;
					// The CRMov4 product row; column 7 is the product code, column 6 its
					// description.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((String[]) buf[5])[0] = rslt.getVarchar(6) ;
						((long[]) buf[6])[0] = rslt.getLong(7) ;
						((int[]) buf[7])[0] = rslt.getInt(8) ;
						return;
					// Column 6 is read twice, once for its value and once for its null flag, which
					// is why this case fills 11 buffers from 10 columns.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((long[]) buf[7])[0] = rslt.getLong(7) ;
						((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
						((short[]) buf[9])[0] = rslt.getShort(9) ;
						((short[]) buf[10])[0] = rslt.getShort(10) ;
						return;
					// The CRCre group row; column 7 is the summed CRCre2Vlr.
					case 5 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
						((int[]) buf[8])[0] = rslt.getInt(9) ;
						return;
					// The CRCli row; only column 3, the credit value, is used by S122.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						return;
			}
		}

		/// <summary>
		/// Binds arguments to 1-based SQL positions. Each cast unboxes, so a caller passing, for
		/// example, an int where a short is expected would raise InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// The sequence is a long on the C# side, while its parameter is declared
						// as Decimal 13,0.
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						return;
					// The new remainder goes first, matching the SET clause, then the WHERE keys.
					case 3 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						// When the client code is null, both of its positions receive NULL.
						// Otherwise both receive the same value from parms[2].
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
							stmt.SetParameter(3, (long)parms[2]);
						}
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					// Company and client code for the CRCli lookup in S122.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}
	}

}
