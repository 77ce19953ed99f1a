/*
 * Prints a one-block signature receipt for a single movement row, picked by company, branch, date
 * and sequence. The execute entry points copy their arguments into fields, initialize builds the
 * result buffers and the data store provider, and executePrivate then opens the text printer and
 * fetches the first matching row through cursor 0. For that row it calls S111, which finds the
 * client and fills the date and amount fields through three external programs. It then draws the
 * labelled block and a run of dot lines. HIE0 decides page breaks from the Gx_line, P_lines and
 * ToSkip state shared with the drawing code, and pcr08ga5__default holds the SQL, parameter
 * binding and column mapping for both cursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	#pragma warning disable 219
	public class pcr08ga5 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections of that context.
		/// </summary>
		public pcr08ga5( int remoteHandle ,
		                 ModelContext modelContext ) :
				base( remoteHandle ,
		              modelContext )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa") ;
			dsDefault = this.context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Builds its own context like the standalone constructor; executeSubmit uses it for the
		/// instance it queues.
		/// </summary>
		public pcr08ga5( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa") ;
			dsDefault = this.context.GetDataStore("Default") ;
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing the
		/// connections the caller still uses.
		/// </summary>
		public pcr08ga5( IGxContext context ) :
				base( -1 ,
		              null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public pcr08ga5( IGxContext context, int remoteHandle, ModelContext modelContext ) :
				base( remoteHandle ,
		              modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Does nothing; a caller may invoke it without effect.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the buffers
		/// the cursors fill. Values changed during the run flow back through the ref parameters,
		/// for example A25CMEmpCod, which S111 may overwrite from the external calls.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_Gx_out ,
		                     ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			Gx_out = aP4_Gx_out;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Gx_out=Gx_out;
			aP5_UsuNom=AV15UsuNom;
		}
		/// <summary>
		/// Same sequence as execute, but with no user-name parameter; the string left in AV15UsuNom
		/// after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref string aP4_Gx_out )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			Gx_out = aP4_Gx_out;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Gx_out=Gx_out;
			aP5_UsuNom=AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance, then returns at once. The
		/// ref parameters receive this instance's fields, not values from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_Gx_out ,
		                           ref string aP5_UsuNom )
		{
			pcr08ga5 objpcr08ga5;
			objpcr08ga5 = new pcr08ga5();
			objpcr08ga5.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08ga5.A26CMFilCod = aP1_CMFilCod;
			objpcr08ga5.A2802CRMovDta = aP2_CRMovDta;
			objpcr08ga5.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08ga5.Gx_out = aP4_Gx_out;
			objpcr08ga5.AV15UsuNom = aP5_UsuNom;
			// The new instance takes its submit configuration from the calling context before
			// initialize runs on it.
			objpcr08ga5.context.SetSubmitInitialConfig(context);
			objpcr08ga5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08ga5);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log and rethrown, so it is
		/// not silently lost.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08ga5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Zero margins; P_lines is given a provisional value here and its working value after
			// the printer opens.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// 17 is the height of one text row; every label below spans 17 units, such as
			// Gx_line+51 to Gx_line+68.
			lineHeight = (int)(17);
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the printer cannot be opened for Gx_out, nothing is drawn; the return still
				// passes through the finally block below.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, lineHeight, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo para Assinar Modo Gráfico (Tec Prima)");
				getPrinter().setModal(true);
				// P_lines becomes 96 and Gx_line 97. The first HIE0(false, 0) sees 97+0 > 96 with
				// Gx_page 0, so it starts page 1 with Gx_line reset to 0.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data access errors are routed to S121.
				ErrorHandler.SetRoutine(S121);
				HIE0( false, 0) ;
				// Sent only after HIE0 has opened the first page.
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00IE2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 means no row. With no match the loop body never runs, and only the
				// page opened above is closed in finally.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// n2747CRMov2CodC records whether the client code column was null; the code
					// value is still copied and used either way.
					A2747CRMov2CodC = P00IE2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00IE2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00IE2_A1420CRMov2DesC[0];
					A2734CRMov2VlrO = P00IE2_A2734CRMov2VlrO[0];
					A1548CMEmpSisId = P00IE2_A1548CMEmpSisId[0];
					A1855CMFilNroLi = P00IE2_A1855CMFilNroLi[0];
					A1548CMEmpSisId = P00IE2_A1548CMEmpSisId[0];
					A1855CMFilNroLi = P00IE2_A1855CMFilNroLi[0];
					// S111 reads the client code from AV31CRCliCod, so it must be set before the
					// call.
					AV31CRCliCod = A2747CRMov2CodC;
					/* Execute user subroutine: S111 */
					S111();
					// Leaves early, closing cursor 0 and cleaning up before returning.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					AV18DtaHoj = Gx_date;
					AV26CRMov2DesCliFor = A1420CRMov2DesC;
					// Asks HIE0 for room for the whole 306-unit block; every offset below is
					// relative to the Gx_line value after that call.
					HIE0( false, 306) ;
					getPrinter().GxDrawText("CODIGO : ", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+85, 256, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 88, Gx_line+102, 120, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor da Compra", 0, Gx_line+136, 120, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sequencia", 48, Gx_line+119, 120, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ass.:", 0, Gx_line+187, 40, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desde", 56, Gx_line+255, 96, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 8, Gx_line+272, 96, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+204, 256, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+153, 256, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+238, 256, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("--------------------------------", 0, Gx_line+289, 256, Gx_line+306, 0+256, 0, 0, 0) ;
					// Gx_date and Gx_time are taken in initialize, so they show when the run
					// started.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line+17, 64, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 168, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 32, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 80, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
					// The 14-position mask blanks leading zeros except the last digit, and LTrim
					// drops that padding, so code 42 prints as "42".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 80, Gx_line+51, 192, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov2DesCliFor, "@!")), 0, Gx_line+68, 240, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 128, Gx_line+102, 192, Gx_line+119, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 128, Gx_line+119, 176, Gx_line+136, 2+256, 0, 0, 0) ;
					// Two decimals with leading positions blank until the first digit; LTrim
					// removes the padding so the text sits against the right edge of its box.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+136, 240, Gx_line+153, 2+256, 0, 0, 0) ;
					// AV30CRCliDPA and AV29CRCliVlrTA come from S111; when no client row was found
					// they hold MinValue and 0.
					getPrinter().GxDrawText(context.localUtil.Format( AV30CRCliDPA, "99/99/9999"), 104, Gx_line+255, 184, Gx_line+272, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 104, Gx_line+272, 216, Gx_line+289, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRMov2DesCliFor, "@!")), 16, Gx_line+221, 256, Gx_line+238, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves the line position past the block so the dot lines start under it.
					Gx_line = (int)(Gx_line+306);
					AV25NroLinAux = 0;
					// Prints one dot line per unit of A1855CMFilNroLi, each 17 units tall: a value
					// of 3 gives three dots and advances Gx_line by 51 when no page break occurs,
					// and 0 or a negative value gives none.
					while ( AV25NroLinAux < A1855CMFilNroLi )
					{
						AV25NroLinAux = (long)(AV25NroLinAux+1);
						HIE0( false, 17) ;
						getPrinter().GxDrawText(".", 88, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Commits the data stores under the program's name after the cursor is closed.
				context.CommitDataStores("PCR08GA5");
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs after normal completion, after an interruption and after the early
					// return on a failed printer init, so the page and document are always ended
					// before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Looks up client AV31CRCliCod for the company. For the first match it gets a date from
		/// pcr18j, A505CRCliVlrBA from pcr37h and A504CRCliVlrPA from pcr18c, and adds the two
		/// amounts into the total: 100.00 and 25.50 give 125.50. AV47GXLvl26 tells whether anything
		/// was assigned, and when it stays 0 the four output values fall back to 0 and MinValue.
		/// </summary>
		protected void S111( )
		{
			/* 'GET CRCLICOD' Routine */
			AV47GXLvl26 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00IE3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV31CRCliCod});
			// An error on opening the cursor sets the flag, which skips the fallback below, so the
			// four output values keep what they held before.
			if ( context.Gx_err != 0 )
			{
				AV47GXLvl26 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P00IE3_A511CRCliCod[0];
				GXt_date1 = A506CRCliDPA;
				// Arguments travel in an object array to a class loaded by name; outputs are read
				// back only if the array keeps its expected length, otherwise the value placed in
				// the array before the call stays.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date1 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date1;
				GXt_decimal2 = A505CRCliVlrBA;
				// The third argument is passed as an empty string and is not read back; only
				// positions 0, 1 and 3 are copied out.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A505CRCliVlrBA = GXt_decimal2;
				GXt_decimal2 = A504CRCliVlrPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A504CRCliVlrPA = GXt_decimal2;
				// Both amounts are read after their external calls, so the total uses the returned
				// values.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				AV47GXLvl26 = 1;
				AV27CRCliVlrPA = A504CRCliVlrPA;
				AV28CRCliVlrBA = A505CRCliVlrBA;
				AV29CRCliVlrTA = A503CRCliVlrTA;
				AV30CRCliDPA = A506CRCliDPA;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			/* Optimized group. */
			if ( AV47GXLvl26 == 0 )
			{
				AV27CRCliVlrPA = 0;
				AV28CRCliVlrBA = 0;
				AV29CRCliVlrTA = 0;
				AV30CRCliDPA = (DateTime)(DateTime.MinValue);
			}
			/* End optimized group. */
		}

		/// <summary>
		/// Registered as the error routine for data access. It builds a message from the error
		/// code, right-aligned in 3 characters (Gx_err 5 gives "  5"), followed by Gx_dbt, and
		/// passes it to evlavo70a with level "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'CREATEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b, and the returned value replaces it only when one value
			// comes back.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV45Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV45Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Makes sure Inc units fit before P_lines. Pending ToSkip lines are consumed one at a time
		/// while room remains. Otherwise any open page is ended; with bFoot true it returns there
		/// without starting another. A new page resets Gx_line to M_top*lineHeight and sets Courier
		/// New 10.
		/// </summary>
		protected void HIE0( bool bFoot ,
		                     int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line + Inc) > P_lines) )
			{
				// With P_lines 96, Gx_line 79 and Inc 17 the sum equals 96, so the loop runs only
				// if ToSkip > 0, and then this test sends it to the new-page branch.
				if ( (Gx_line + Inc) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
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
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			// Runs on every call, whether or not a page break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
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
		/// Each column gets a one-element array that the provider refills per fetched row, and the
		/// order of these arrays must match the indices used in getResults. The time, program name
		/// and date are set here before any drawing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00IE2_A25CMEmpCod = new short[1] ;
			P00IE2_A26CMFilCod = new short[1] ;
			P00IE2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IE2_A2803CRMovSeq = new int[1] ;
			P00IE2_A2747CRMov2CodC = new long[1] ;
			P00IE2_n2747CRMov2CodC = new bool[] {false} ;
			P00IE2_A1420CRMov2DesC = new string[] {""} ;
			P00IE2_A2734CRMov2VlrO = new decimal[1] ;
			P00IE2_A1548CMEmpSisId = new string[] {""} ;
			P00IE2_A1855CMFilNroLi = new short[1] ;
			A1420CRMov2DesC = "";
			A1548CMEmpSisId = "";
			AV18DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV26CRMov2DesCliFor = "";
			AV45Pgmname = "";
			Gx_time = "";
			AV30CRCliDPA = DateTime.MinValue;
			P00IE3_A25CMEmpCod = new short[1] ;
			P00IE3_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			Gx_msg = "";
			// The outer array index is the cursor number: 0 for the movement query and 1 for the
			// client query.
			pr_default = new DataStoreProvider(context, new pcr08ga5__default(),
				new Object[][] {
					new Object[] {
					P00IE2_A25CMEmpCod, P00IE2_A26CMFilCod, P00IE2_A2802CRMovDta, P00IE2_A2803CRMovSeq, P00IE2_A2747CRMov2CodC, P00IE2_n2747CRMov2CodC, P00IE2_A1420CRMov2DesC, P00IE2_A2734CRMov2VlrO, P00IE2_A1548CMEmpSisId, P00IE2_A1855CMFilNroLi
					}
					, new Object[] {
					P00IE3_A25CMEmpCod, P00IE3_A511CRCliCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			AV45Pgmname = "PCR08GA5";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			AV45Pgmname = "PCR08GA5";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any error left from the data store setup so S111's check starts from zero.
			context.Gx_err = 0;
		}

		private bool n2747CRMov2CodC;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Set to 1 once S111 has assigned its outputs or its cursor open failed; 0 means the
		/// fallback values apply.
		/// </summary>
		private short AV47GXLvl26 ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next block; HIE0 consumes them and resets the count on a
		/// new page.
		/// </summary>
		private int ToSkip;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private long AV31CRCliCod ;
		private long AV25NroLinAux ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV29CRCliVlrTA ;
		private decimal A505CRCliVlrBA ;
		private decimal A504CRCliVlrPA ;
		private decimal GXt_decimal2 ;
		private decimal A503CRCliVlrTA ;
		private decimal AV27CRCliVlrPA ;
		private decimal AV28CRCliVlrBA ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A1548CMEmpSisId ;
		private string AV26CRMov2DesCliFor ;
		private string AV45Pgmname ;
		private string Gx_time ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV18DtaHoj ;
		private DateTime Gx_date ;
		private DateTime AV30CRCliDPA ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date1 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Gx_out ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00IE2_A25CMEmpCod ;
		private short[] P00IE2_A26CMFilCod ;
		private DateTime[] P00IE2_A2802CRMovDta ;
		private int[] P00IE2_A2803CRMovSeq ;
		private long[] P00IE2_A2747CRMov2CodC ;
		private bool[] P00IE2_n2747CRMov2CodC ;
		private string[] P00IE2_A1420CRMov2DesC ;
		private decimal[] P00IE2_A2734CRMov2VlrO ;
		private string[] P00IE2_A1548CMEmpSisId ;
		private short[] P00IE2_A1855CMFilNroLi ;
		private short[] P00IE3_A25CMEmpCod ;
		private long[] P00IE3_A511CRCliCod ;
		/// <summary>
		/// Shared by every external call in S111 and S121; each call replaces the array before use.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Describes the two cursors: SQL text, parameter types, how parameters are bound and how each
	/// row is read into the buffers.
	/// </summary>
	public class pcr08ga5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor numbers that pr_default.execute(0, ...) and execute(1,
		/// ...) refer to.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}
		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			{
				 Object[] prmP00IE2;
				 // Names and types must follow the order of the placeholders in the SQL and of
				 // setParameters.
				 prmP00IE2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP00IE3;
				 prmP00IE3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// P00IE2 joins the movement row with its company and branch on the full key.
				// P00IE3 only confirms that the client exists for the company. Both read WITH
				// (NOLOCK).
				def = new CursorDef[] {
					new CursorDef("P00IE2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMov2VlrO], T2.[CMEmpSisId], T3.[CMFilNroLi] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IE3", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV31CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IE3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}
		/// <summary>
		/// Copies the current row into element 0 of each buffer; column numbers are 1-based, and
		/// column 5 also sets the null flag. Strings are read with lengths 35 and 25.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 25);
					((short[]) buf[9])[0] = rslt.getShort(9);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}
		/// <summary>
		/// Each cast requires the boxed argument to be exactly that type; passing an int where a
		/// short is expected throws InvalidCastException.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}
	}

}
