/*
 * Prints an occupational health certificate for one movement, identified by company, branch, date
 * and sequence. execute copies that key into fields, and initialize resets state, builds the three
 * cursors and shows the output dialog. executePrivate then sets up the printer, calls pcr08gu and
 * evlavo57a, and reads the movement, its exam items and the client. It draws four certificate
 * copies and a questionnaire page. H1AU0 breaks pages through the shared Gx_line, P_lines, ToSkip
 * and Gx_page fields, database errors go to S111, and cleanup closes connections only for an
 * instance that built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// pcr08g6e
	/// </summary>
	public class pcr08g6e : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create their own context and mark the instance as main, so
		/// cleanup also closes its connections.
		/// </summary>
		public pcr08g6e( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			// The data stores have to be loaded into the new context before GetDataStore is asked
			// for the FendaRa and Default stores two lines down. In the reverse order those
			// lookups would run against a context with no stores loaded.
			DataStoreUtil.LoadDataStores( context);
			// The theme set here is the one context.GetTheme returns later, when GetImagePath
			// looks up the two fixed header images drawn in every header band of the report.
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor to build a separate instance with a fresh context
		/// and IsMain set. The background run therefore works on its own connections, and its
		/// cleanup closes only those.
		/// </summary>
		public pcr08g6e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}
		/// <summary>
		/// These constructors reuse the caller's context and are not main, so cleanup leaves that
		/// context's connections open.
		/// </summary>
		public pcr08g6e( IGxContext context ) : base( -1, (ModelContext)null )
		{
			// The caller's context is kept as given. initialize later builds the error handler and
			// the cursor provider on it, so every cursor opened by this instance runs on the
			// caller's connections, and cleanup leaves them open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the constructor above, except that the handle and jContext go to the base class
		/// instead of -1 and null.
		/// </summary>
		public pcr08g6e( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Has no body. The cursors are closed inside executePrivate as each read finishes, and
		/// connections are closed in cleanup, so nothing is left here to free.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report for one movement key and then writes the fields back into the ref
		/// arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref DateTime aP2_CRMovDta ,
                          ref int aP3_CRMovSeq ,
                          ref string aP4_UsuNom )
		{
			// The key goes into the A-prefixed fields because the cursors, the call to pcr08gu and
			// the copy back after the run all work on these fields, not on the parameters.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV12UsuNom = aP4_UsuNom;
			// initialize must run first. It creates pr_default and the one-element buffers the
			// cursors fill, resets the exam arrays and sets askCanceled from the output dialog,
			// which executePrivate tests before doing anything else.
			initialize();
			executePrivate();
			// pcr08gu may change the key values during the run, and evlavo57a may change the user
			// name, so copying the fields back hands any such change to the caller through the ref
			// arguments.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute for the four key values. The user name held after
		/// the run is returned as the method's result instead of through a fifth ref argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV12UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_UsuNom )
		{
			pcr08g6e objpcr08g6e;
			// The new instance gets its own context and is main, so the queued run and its cleanup
			// close that context's connections and leave this instance's context alone.
			objpcr08g6e = new pcr08g6e();
			// The keys and user name are copied into the new instance's fields. From here on
			// nothing ties those fields back to this instance, which is why the ref values written
			// at the end come from this instance instead.
			objpcr08g6e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6e.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6e.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g6e.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g6e.AV12UsuNom = aP4_UsuNom;
			objpcr08g6e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the output dialog appears before the
			// work is queued. A cancel in that dialog sets askCanceled on the new instance, and
			// the queued run then returns at once without printing.
			objpcr08g6e.initialize();
			// The run happens on a pool thread with the caller's culture. The ref values written
			// back below are this instance's fields, not results from that run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g6e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Any failure is logged to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The state object is the instance built by executeSubmit. The report therefore runs
			// on that instance's fields, cursors and context, even though this method belongs to
			// the instance that queued it.
			try
			{
				((pcr08g6e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// No caller waits on the pool thread, so this event log entry is where the failure
				// of a submitted run gets recorded before the exception leaves the method.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does nothing when the output dialog was cancelled in initialize.
		/// </summary>
		void executePrivate( )
		{
			if ( ! askCanceled )
			{
				// Top and bottom margins are zero. P_lines is first set to 66 minus the bottom
				// margin, a value that is replaced by gxYPage once the printer is set up.
				M_top = 0;
				M_bot = 0;
				P_lines = (int)(66-M_bot);
				// Clears any text attributes held by the printer before the report sets its own
				// fonts through GxAttris in each band.
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				// gxXPage and gxYPage are passed to initPrinter. gxYPage then becomes P_lines, the
				// page length against which H1AU0 measures every band height.
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// If the printer cannot be set up, the run stops before any data is read.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						// This return passes through the finally block below, so the page, the
						// document and the printer are still ended. The cleanup call at the end of
						// the method is then skipped, because this call has already run it.
						cleanup();
						return  ;
					}
					// The document name matches the output dialog title and the text put into
					// AV41Pgmdesc by initialize, so the three should be changed together.
					getPrinter().GxSetDocName("Consultório Médico - Atestado de Saúde Ocupacional II");
					getPrinter().setModal(true);
					// The page length set just above is overwritten by gxYPage. Setting the line
					// to one past it makes the first H1AU0 call open page 1.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					// The printer gets the same page length, line height and margins that H1AU0
					// works with, so both sides count lines the same way.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors raised from here on are routed to S111.
					ErrorHandler.SetRoutine(S111) ;
					// The key values go into an object array, and any values the called program
					// changes are copied back below. The length check guards against a different
					// signature.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// pcr08gu is found by name at run time in the fldcrpro module and run on this
					// context with the four key values. This happens before any row is read or any
					// page drawn, so key changes it makes are used by every cursor below.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						// Unboxing needs the exact types put into the array above. If the callee
						// stored a different boxed type, for example an int in slot 0, the cast
						// here would throw.
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// evlavo57a gets copies of the company and branch. Changes it makes stay in
					// AV16Ec and AV17FilCod and never reach the key fields that the cursors use.
					AV16Ec = A25CMEmpCod;
					AV17FilCod = A26CMFilCod;
					// Fourteen slots are sent. The five empty strings in slots 6 to 10 are not
					// read back, AV18V1 is passed as a short and returned as one, and the user
					// name travels in the last slot.
					args = new Object[] {AV16Ec, AV17FilCod, AV19CMEmpNomFan, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV15OK, (short)(AV18V1), AV12UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						// Only the copies change here. The key fields passed to the three cursors
						// stay as pcr08gu left them.
						AV16Ec = (short)(args[0]) ;
						AV17FilCod = (short)(args[1]) ;
						AV19CMEmpNomFan = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV40Pgmname = (string)(args[4]) ;
						AV41Pgmdesc = (string)(args[5]) ;
						// AV15OK is tested next to decide whether the run goes on. AV40Pgmname
						// from slot 4 is the name later printed in the top-right corner of each
						// copy.
						AV15OK = (string)(args[11]) ;
						AV18V1 = (short)(args[12]) ;
						AV12UsuNom = (string)(args[13]) ;
					}
					// "N" from evlavo57a ends the run before any page is printed.
					if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
					{
						// Same exit path as a printer failure: the finally block still ends the
						// page, the document and the printer, and cleanup has already run here.
						cleanup();
						return  ;
					}
					// evlavo57a returns the logo path in Gx_msg. It is moved into the logo variables
					// here and Gx_msg is cleared for later use.
					AV14Logotipo = Gx_msg;
					// A URL form of the same path is kept in AV42Logotipo_GXI. The header bands
					// draw the logo from AV14Logotipo.
					AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// These arrays are reset here as well as in initialize, so every slot starts
					// empty before the exam read.
					for ( GX_I = 1 ; GX_I <= 12 ; GX_I = (int)(GX_I+1) )
					{
						AV11DscExame[GX_I-1] = "";
					}
					for ( GX_I = 1 ; GX_I <= 12 ; GX_I = (int)(GX_I+1) )
					{
						AV31DtaExame[GX_I-1] = "";
					}
					// The counter restarts at zero, so the first exam row read goes to slot 0. The
					// same counter also stops the read after twelve exams.
					AV13QtdExames = 0;
					// Default clinical exam date, kept when no exam description starts with "EXAME
					// MEDICO" or such an exam has no date.
					AV34DataChar = "  /   /   ";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01AU2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// 101 is the data layer's end-of-rows status, so each of these loops stops
					// when its cursor runs out.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each buffer has one element, so every fetch overwrites index 0. The
						// values are copied into fields here, before the cursor moves or is
						// closed.
						A2734CRMov2VlrO = P01AU2_A2734CRMov2VlrO[0];
						A2747CRMov2CodC = P01AU2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01AU2_n2747CRMov2CodC[0];
						// The exam type code comes from the same movement row as the client code.
						// It is held in this field until the box selection after the exam read.
						A2796CRMov2TMVC = P01AU2_A2796CRMov2TMVC[0];
						// The client code is captured here for the P01AU4 lookup later on. If no
						// movement row is found, it keeps whatever value it already held, which is
						// zero on a fresh instance.
						AV8CRCliCod = A2747CRMov2CodC;
						AV33Data = A2802CRMovDta;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01AU3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P01AU3_A424CEProCod[0];
							A2901CRMov4Qtd = P01AU3_A2901CRMov4Qtd[0];
							A514CEProDes = P01AU3_A514CEProDes[0];
							// This date column fills the exam's date slot and, for a row whose
							// description starts with EXAME MEDICO, the clinical exam date printed
							// on the form.
							A9245CRMov4FabL = P01AU3_A9245CRMov4FabL[0];
							A2950CRMov4Ite = P01AU3_A2950CRMov4Ite[0];
							A514CEProDes = P01AU3_A514CEProDes[0];
							AV13QtdExames = (short)(AV13QtdExames+1);
							// The counter is raised before this test, so the thirteenth exam row
							// leaves it at 13 and stops the read. Rows 1 to 12 land in slots 0 to
							// 11 of the twelve-slot arrays, and any further exams for the record
							// are not printed.
							if ( AV13QtdExames > 12 )
							{
								if (true) break;
							}
							// Slot is the counter minus one. For example, the fifth exam row read
							// goes to index 4 and prints on the line labelled "05.".
							AV11DscExame[AV13QtdExames-1] = A514CEProDes;
							// An exam with no date, held as DateTime.MinValue, keeps its empty
							// date slot. That slot later prints as the blank "  /   /   "
							// placeholder.
							if ( A9245CRMov4FabL != DateTime.MinValue )
							{
								// Substring is 1-based here, so this compares the first twelve
								// characters of the description with "EXAME MEDICO". If several
								// exams match, the last one read sets the clinical exam date.
								if ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 12), "EXAME MEDICO") == 0 )
								{
									// The same date is printed both beside "(   ) Exame Clínico"
									// and in the "DATA:" field at the foot of each certificate.
									AV34DataChar = context.localUtil.DToC( A9245CRMov4FabL, 4, "/");
								}
								AV31DtaExame[AV13QtdExames-1] = context.localUtil.DToC( A9245CRMov4FabL, 4, "/");
							}
							// Advancing cursor 1 is how the inner loop reaches status 101. The
							// thirteenth-row break above is its other exit.
							pr_default.readNext(1);
						}
						// Cursor 1 is closed whether its loop ended at the last row or at the
						// thirteenth-row break.
						pr_default.close(1);
						// All five boxes are cleared first, so at most one "X" is ever set.
						AV32X[0+0] = "";
						AV32X[0+1] = "";
						AV32X[0+2] = "";
						AV32X[0+3] = "";
						AV32X[0+4] = "";
						// Exam type codes come in pairs, and each pair marks one of five boxes.
						// 1/6 marks Admissional, 3/8 Periódico, 2/7 Demissional, 4/10 Mudança de
						// Função and 5/9 Retorno ao Trabalho. The slot order follows the x
						// positions of the "X" marks drawn later, 30, 156, 268, 394 and 562. Any
						// other code leaves every box blank.
						if ( ( A2796CRMov2TMVC == 1 ) || ( A2796CRMov2TMVC == 6 ) )
						{
							// For example, type code 8 fails the 1/6 test and matches 3/8. Slot 1
							// then gets the X, which prints at x 156 inside the parentheses of the
							// Periódico label.
							AV32X[0+0] = "X";
						}
						else
						{
							if ( ( A2796CRMov2TMVC == 3 ) || ( A2796CRMov2TMVC == 8 ) )
							{
								AV32X[0+1] = "X";
							}
							else
							{
								if ( ( A2796CRMov2TMVC == 2 ) || ( A2796CRMov2TMVC == 7 ) )
								{
									AV32X[0+2] = "X";
								}
								else
								{
									if ( ( A2796CRMov2TMVC == 4 ) || ( A2796CRMov2TMVC == 10 ) )
									{
										AV32X[0+3] = "X";
									}
									else
									{
										if ( ( A2796CRMov2TMVC == 5 ) || ( A2796CRMov2TMVC == 9 ) )
										{
											AV32X[0+4] = "X";
										}
									}
								}
							}
						}
						// Only the first movement row is used. Its client code and exam type drive
						// the whole report, and any further rows are never read.
						if (true) break;
					}
					// Cursor 0 is closed after its single pass. If no movement row existed, the
					// exam arrays, the counter and the boxes keep the empty values set before the
					// loop, and the clinical date keeps its placeholder.
					pr_default.close(0);
					// An empty date slot is replaced by the "  /   /   " placeholder, so an unused
					// exam line still shows blank date slashes.
					AV21DtaAux01 = ((StringUtil.StrCmp(AV31DtaExame[0], "")!=0) ? AV31DtaExame[0] : "  /   /   ");
					AV22DtaAux02 = ((StringUtil.StrCmp(AV31DtaExame[1], "")!=0) ? AV31DtaExame[1] : "  /   /   ");
					AV23DtaAux03 = ((StringUtil.StrCmp(AV31DtaExame[2], "")!=0) ? AV31DtaExame[2] : "  /   /   ");
					AV24DtaAux04 = ((StringUtil.StrCmp(AV31DtaExame[3], "")!=0) ? AV31DtaExame[3] : "  /   /   ");
					AV25DtaAux05 = ((StringUtil.StrCmp(AV31DtaExame[4], "")!=0) ? AV31DtaExame[4] : "  /   /   ");
					AV26DtaAux06 = ((StringUtil.StrCmp(AV31DtaExame[5], "")!=0) ? AV31DtaExame[5] : "  /   /   ");
					AV27DtaAux07 = ((StringUtil.StrCmp(AV31DtaExame[6], "")!=0) ? AV31DtaExame[6] : "  /   /   ");
					AV28DtaAux08 = ((StringUtil.StrCmp(AV31DtaExame[7], "")!=0) ? AV31DtaExame[7] : "  /   /   ");
					AV29DtaAux09 = ((StringUtil.StrCmp(AV31DtaExame[8], "")!=0) ? AV31DtaExame[8] : "  /   /   ");
					AV30DtaAux10 = ((StringUtil.StrCmp(AV31DtaExame[9], "")!=0) ? AV31DtaExame[9] : "  /   /   ");
					AV35DtaAux11 = ((StringUtil.StrCmp(AV31DtaExame[10], "")!=0) ? AV31DtaExame[10] : "  /   /   ");
					AV36DtaAux12 = ((StringUtil.StrCmp(AV31DtaExame[11], "")!=0) ? AV31DtaExame[11] : "  /   /   ");
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01AU4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV8CRCliCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						// The client row's columns are copied into fields here. All four
						// certificate copies below read these same fields, so each copy shows the
						// same client and company data.
						A1014CRTipCod = P01AU4_A1014CRTipCod[0];
						A511CRCliCod = P01AU4_A511CRCliCod[0];
						A3277CRCliSexo = P01AU4_A3277CRCliSexo[0];
						A3176CRCliDtaNs = P01AU4_A3176CRCliDtaNs[0];
						A3196CRCliCPF = P01AU4_A3196CRCliCPF[0];
						A5335CRTipTel = P01AU4_A5335CRTipTel[0];
						A5333CRTipUF = P01AU4_A5333CRTipUF[0];
						A5332CRTipCid = P01AU4_A5332CRTipCid[0];
						A5331CRTipEnd = P01AU4_A5331CRTipEnd[0];
						A3454CRTipIE = P01AU4_A3454CRTipIE[0];
						A3453CRTipCGC = P01AU4_A3453CRTipCGC[0];
						A3121CRCliRG = P01AU4_A3121CRCliRG[0];
						A3313CRCliObs1 = P01AU4_A3313CRCliObs1[0];
						A502CRCliDes = P01AU4_A502CRCliDes[0];
						A3452CRTipRazSo = P01AU4_A3452CRTipRazSo[0];
						A5335CRTipTel = P01AU4_A5335CRTipTel[0];
						A5333CRTipUF = P01AU4_A5333CRTipUF[0];
						A5332CRTipCid = P01AU4_A5332CRTipCid[0];
						A5331CRTipEnd = P01AU4_A5331CRTipEnd[0];
						A3454CRTipIE = P01AU4_A3454CRTipIE[0];
						A3453CRTipCGC = P01AU4_A3453CRTipCGC[0];
						A3452CRTipRazSo = P01AU4_A3452CRTipRazSo[0];
						// Any value other than "M", including an empty one, gives "Feminino".
						if ( StringUtil.StrCmp(A3277CRCliSexo, "M") == 0 )
						{
							AV10Sexo = "Masculino";
						}
						else
						{
							AV10Sexo = "Feminino";
						}
						// An unset birth date gives age zero rather than an age counted from
						// DateTime.MinValue. When a date is set, its time is reset to midnight
						// before the age is taken against the current date.
						if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) )
						{
							GXt_dtime1 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
							AV9CRCliIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context)));
						}
						else
						{
							AV9CRCliIda = 0;
						}
						// First certificate copy. Each band follows one pattern: H1AU0 gets the
						// band height so it can break the page, every shape is drawn at Gx_line
						// plus an offset inside that height, and Gx_line then moves past the band.
						H1AU0( false, 107) ;
						// Header frame from offset 5 to 105 inside the 107-unit band, spanning x 3
						// to 699, the same width as the body frames below.
						getPrinter().GxDrawRect(3, Gx_line+5, 699, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						// Two fixed images are looked up by id through the theme set in the
						// constructor. The same two images with the same boxes appear in every
						// header band.
						getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 498, Gx_line+80, 527, Gx_line+104);
						getPrinter().GxDrawBitMap(context.GetImagePath( "a1bad359-38f9-4905-94d2-733458dac580", "", context.GetTheme( )), 610, Gx_line+16, 689, Gx_line+95);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The header text is fixed and repeated word for word in all four header
						// bands. Any change has to be made in each copy, or the copies will
						// differ.
						getPrinter().GxDrawText("Rua das Acácias, 123 Centro Vila Serena.", 176, Gx_line+34, 529, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(" Fone: (00) 0000-0000 - (00) 0000-0001", 155, Gx_line+83, 394, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(00) 90000-0000", 396, Gx_line+83, 494, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Email: contato@clinica.example", 173, Gx_line+56, 518, Gx_line+75, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Clínica Exemplo", 266, Gx_line+8, 409, Gx_line+31, 0+256, 0, 0, 0);
						// The logo path came from evlavo57a through Gx_msg. It is drawn in the box
						// from x 7 to 148 on the left of the header, beside the fixed text.
						getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+9, 148, Gx_line+94);
						Gx_OldLine = Gx_line;
						// Gx_OldLine keeps where the band began. Gx_line moves past the 107-unit
						// header so the next band is measured from its end.
						Gx_line = (int)(Gx_line+107);
						// Certificate body, 678 units high, laid out as offsets from its own
						// start. From top to bottom it holds the type line, company and employee
						// blocks, risk boxes, attestation bar, exam grid, fitness verdict and
						// signature area.
						H1AU0( false, 678) ;
						getPrinter().GxDrawRect(3, Gx_line+17, 699, Gx_line+635, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+58, 699, Gx_line+58, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+128, 699, Gx_line+128, 1, 0, 0, 0, 0);
						// The rule at offset 245 from x 216 gives a write-in space after the PCMSO
						// risks caption drawn at offset 236.
						getPrinter().GxDrawLine(216, Gx_line+245, 692, Gx_line+245, 1, 0, 0, 0, 0);
						// The gray-filled rectangle from 250 to 271 is the bar behind the
						// attestation sentence drawn later at offset 252.
						getPrinter().GxDrawRect(3, Gx_line+250, 699, Gx_line+271, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+291, 699, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(356, Gx_line+271, 356, Gx_line+291, 1, 0, 0, 0, 0);
						// Exam grid from 306 to 422. The rules at 326, 345, 364, 383 and 402 split
						// it into six rows, and the verticals at 243, 347 and 593 separate the
						// description and date columns on each side.
						getPrinter().GxDrawRect(3, Gx_line+306, 699, Gx_line+422, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+326, 699, Gx_line+326, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+345, 699, Gx_line+345, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+364, 699, Gx_line+364, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+383, 699, Gx_line+383, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(243, Gx_line+306, 243, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(347, Gx_line+306, 347, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(593, Gx_line+306, 593, Gx_line+422, 1, 0, 0, 0, 0);
						// The rule at 535 opens the signature area. On the left, rules at 559 and
						// 593 up to x 341 make coordinator, CRM and date rows, and the right part
						// holds the stamp space.
						getPrinter().GxDrawLine(3, Gx_line+535, 699, Gx_line+535, 1, 0, 0, 0, 0);
						// The vertical at x 358 splits the verdict area into the general fitness
						// choices on the left and the special work conditions on the right.
						getPrinter().GxDrawLine(358, Gx_line+422, 358, Gx_line+534, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(10, Gx_line+529, 349, Gx_line+529, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+559, 341, Gx_line+559, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(342, Gx_line+535, 342, Gx_line+634, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+593, 341, Gx_line+593, 1, 0, 0, 0, 0);
						// Risk check boxes are 18 by 17 units at x 205, 329, 480 and 557, each
						// just left of its label at 226, 352, 502 or 579. The box at x 45 sits
						// beside RISCO:.
						getPrinter().GxDrawRect(205, Gx_line+132, 223, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+132, 347, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+132, 498, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+150, 223, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+150, 347, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+168, 223, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+168, 347, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+168, 498, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+203, 347, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(45, Gx_line+208, 63, Gx_line+225, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+203, 498, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+185, 223, Gx_line+202, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+203, 223, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+228, 699, Gx_line+228, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+35, 699, Gx_line+35, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+107, 699, Gx_line+107, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+82, 699, Gx_line+82, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+132, 575, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+168, 575, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+402, 698, Gx_line+402, 1, 0, 0, 0, 0);
						// Field captions use a 6-point font. The data values drawn later use a
						// monospaced 9-point font at their own positions, so captions and values
						// can be moved independently.
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EMPRESA", 7, Gx_line+43, 48, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NOME DO FUNCIONÁRIO", 7, Gx_line+89, 108, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 7, Gx_line+113, 43, Gx_line+123, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS OCUPACIONAIS ESPECÍFICOS DO PCMSO:", 7, Gx_line+236, 208, Gx_line+246, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DOC. DE INDENT.", 374, Gx_line+89, 444, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA DE NASC.", 555, Gx_line+111, 616, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 67, Gx_line+574, 103, Gx_line+584, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS", 6, Gx_line+131, 38, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FÍSICO", 122, Gx_line+135, 150, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUÍMICO", 113, Gx_line+153, 150, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BIOLÓGICO", 104, Gx_line+171, 150, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ERGONÔMICO", 91, Gx_line+189, 150, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("MECÂNICO", 104, Gx_line+206, 150, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UMIDADE", 226, Gx_line+135, 266, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RADIAÇÃO NÃO IONIZANTES", 352, Gx_line+135, 467, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FRIO", 502, Gx_line+135, 523, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POEIRAS", 226, Gx_line+153, 262, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ORGANOFOSFORATO", 352, Gx_line+153, 439, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VÍRUS", 226, Gx_line+171, 252, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BACTÉRIAS", 352, Gx_line+171, 399, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PARASITAS", 502, Gx_line+171, 546, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POSTURAL", 226, Gx_line+189, 271, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUEDAS", 226, Gx_line+206, 261, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM MÁQUINAS", 352, Gx_line+206, 468, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM ANIMAIS PEÇONHENTOS", 502, Gx_line+206, 673, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCO:", 7, Gx_line+211, 36, Gx_line+221, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CNPJ", 354, Gx_line+43, 377, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("IE", 535, Gx_line+43, 543, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ENDEREÇO", 7, Gx_line+66, 55, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CIDADE", 297, Gx_line+66, 329, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UF", 529, Gx_line+66, 541, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TEL", 562, Gx_line+66, 578, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RUÍDO", 579, Gx_line+135, 607, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FITOSSANITÁRIOS", 579, Gx_line+171, 653, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.P.F", 567, Gx_line+89, 588, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The clinical exam line shows AV34DataChar beside DATA:. It holds either
						// the date of the last EXAME MEDICO row read or the blank slash
						// placeholder.
						getPrinter().GxDrawText("(   ) Exame Clínico", 7, Gx_line+274, 90, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 395, Gx_line+274, 446, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 362, Gx_line+274, 389, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Each exam type label starts with an empty '(   )'. The X marks drawn
						// later at x 30, 156, 268, 394 and 562 sit five or six units right of
						// these labels' left edges, inside the parentheses.
						getPrinter().GxDrawText("(   ) Admissional", 24, Gx_line+19, 105, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Periódico", 150, Gx_line+19, 218, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Demissional", 262, Gx_line+19, 343, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Mudança de Função", 389, Gx_line+19, 513, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Retorno ao Trabalho", 557, Gx_line+19, 681, Gx_line+34, 0+256, 0, 0, 0);
						// Numbers 01 to 06 label the left half of the exam grid and 07 to 12 the
						// right half. Each number's offset matches the description and date drawn
						// for the same index.
						getPrinter().GxDrawText("01.", 8, Gx_line+309, 25, Gx_line+324, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("02.", 8, Gx_line+328, 25, Gx_line+343, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("03.", 8, Gx_line+347, 25, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("04.", 8, Gx_line+366, 25, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("05.", 8, Gx_line+385, 25, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+310, 273, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+329, 273, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+348, 273, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+366, 273, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+385, 273, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+405, 273, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+329, 624, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+347, 624, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+366, 624, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+310, 624, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("06.", 8, Gx_line+405, 25, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("07.", 354, Gx_line+310, 371, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("08.", 354, Gx_line+329, 371, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("09.", 354, Gx_line+347, 371, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("10.", 354, Gx_line+366, 371, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SENDO CONSIDERADO", 7, Gx_line+425, 125, Gx_line+440, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Médico Coordenador:", 7, Gx_line+538, 115, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Assinatura e Carimbo do Médico:", 348, Gx_line+538, 515, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CRM:", 8, Gx_line+571, 35, Gx_line+586, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente: ______________________________________________", 8, Gx_line+614, 336, Gx_line+629, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaAux01, "")), 282, Gx_line+309, 346, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22DtaAux02, "")), 282, Gx_line+329, 346, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DtaAux03, "")), 282, Gx_line+347, 346, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DtaAux04, "")), 282, Gx_line+366, 346, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DtaAux05, "")), 282, Gx_line+385, 346, Gx_line+401, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DtaAux06, "")), 282, Gx_line+404, 346, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DtaAux07, "")), 634, Gx_line+309, 698, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DtaAux08, "")), 634, Gx_line+329, 698, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DtaAux09, "")), 634, Gx_line+347, 698, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DtaAux10, "")), 634, Gx_line+366, 698, Gx_line+382, 0+256, 0, 0, 0);
						// The clinical exam date printed near the top appears again here beside
						// the DATA: caption in the signature area.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 42, Gx_line+596, 106, Gx_line+612, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 8, Gx_line+596, 40, Gx_line+611, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("11.", 354, Gx_line+385, 371, Gx_line+400, 0, 0, 0, 0);
						getPrinter().GxDrawText("12.", 354, Gx_line+404, 371, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+385, 624, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+404, 624, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DtaAux11, "")), 634, Gx_line+385, 698, Gx_line+401, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36DtaAux12, "")), 634, Gx_line+403, 698, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText("Vila Serena-SP/(00)00000000", 443, Gx_line+615, 592, Gx_line+630, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Rua das Acácias, 123", 438, Gx_line+599, 600, Gx_line+614, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Medicina do Trabalho", 464, Gx_line+586, 571, Gx_line+601, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ATESTADO DE SAÚDE OCUPACIONAL", 245, Gx_line+3, 445, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EXAMES COMPLEMENTARES", 274, Gx_line+292, 431, Gx_line+307, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The attestation sentence sits inside the gray bar drawn at offsets 250
						// to 271 and spans the full width up to x 698.
						getPrinter().GxDrawText("Atesto que o(a) funcionário(a) acima identificado(a) submeteu-se aos procedimentos médicos abaixo relacionados:", 7, Gx_line+252, 698, Gx_line+269, 0+256, 0, 0, 0);
						// The fitness choices are printed with empty parentheses for marking by
						// hand. No field sets them.
						getPrinter().GxDrawText("(   ) Apto para a função", 114, Gx_line+447, 253, Gx_line+464, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Inapto para a função", 108, Gx_line+491, 256, Gx_line+508, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função com as seguintes restrições", 26, Gx_line+469, 340, Gx_line+486, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Confinamento: (   ) Apto (   ) Inapto", 388, Gx_line+439, 675, Gx_line+456, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Altura: (   ) Apto (   ) Inapto", 411, Gx_line+472, 651, Gx_line+489, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Manipulação de Alimento: (   ) Apto (   ) Inapto", 393, Gx_line+505, 671, Gx_line+522, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("LIBERADO EM: ____ / ____ / ____", 483, Gx_line+661, 698, Gx_line+678, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Program name in a 6-point font at the top right. It reads PCR08G6E
						// unless evlavo57a or the error routine returned another name.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 626, Gx_line+4, 695, Gx_line+13, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The "@!" picture prints these values in upper case. The CNPJ and IE
						// values further down use an empty picture and print as stored.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3452CRTipRazSo, "@!")), 52, Gx_line+40, 351, Gx_line+56, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 111, Gx_line+86, 367, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 46, Gx_line+110, 412, Gx_line+127, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 447, Gx_line+86, 557, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 620, Gx_line+109, 694, Gx_line+126, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3453CRTipCGC, "")), 382, Gx_line+40, 529, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3454CRTipIE, "")), 549, Gx_line+40, 696, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5331CRTipEnd, "@!")), 58, Gx_line+63, 292, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5332CRTipCid, "@!")), 332, Gx_line+63, 524, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5333CRTipUF, "@!")), 544, Gx_line+63, 560, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5335CRTipTel, "@!")), 582, Gx_line+63, 695, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// At most one of these five slots holds X, so at most one exam type
						// parenthesis is filled. The other slots print empty strings.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+0], "")), 30, Gx_line+18, 38, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+1], "")), 156, Gx_line+18, 164, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+2], "")), 268, Gx_line+18, 276, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+3], "")), 394, Gx_line+18, 402, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+4], "")), 562, Gx_line+18, 570, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 591, Gx_line+86, 694, Gx_line+103, 0+256, 0, 0, 0);
						// Bold font for the exam descriptions. The left column at x 31 takes
						// indices 0 to 5, and the right column from x 378 takes indices 6 to 11.
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[0], "")), 31, Gx_line+310, 238, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[1], "")), 31, Gx_line+329, 238, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[2], "")), 31, Gx_line+347, 238, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[3], "")), 31, Gx_line+366, 238, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[4], "")), 31, Gx_line+385, 238, Gx_line+399, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[5], "")), 31, Gx_line+405, 238, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[6], "")), 379, Gx_line+310, 586, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[7], "")), 379, Gx_line+329, 586, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[8], "")), 379, Gx_line+347, 586, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[9], "")), 379, Gx_line+366, 586, Gx_line+380, 0, 0, 0, 0);
						// Index 11 is drawn before index 10. The positions still match the labels:
						// row "12." is at offset 405 and row "11." at offset 386.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[11], "")), 378, Gx_line+405, 587, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[10], "")), 378, Gx_line+386, 587, Gx_line+400, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+678);
						// Physical exam band, 340 units high. Only the first copy draws it; the
						// later copies go straight from their body band to a new page.
						H1AU0( false, 340) ;
						// The frame starts at 12 so the EXAME FÍSICO caption at offset 0 sits
						// above it. The top row up to 70 holds the vital sign cells split at x
						// 106, 217, 329, 441 and 551.
						getPrinter().GxDrawRect(3, Gx_line+12, 700, Gx_line+339, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+70, 700, Gx_line+70, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(106, Gx_line+14, 106, Gx_line+71, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(217, Gx_line+14, 217, Gx_line+71, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(329, Gx_line+14, 329, Gx_line+249, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(441, Gx_line+14, 441, Gx_line+71, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(551, Gx_line+14, 551, Gx_line+71, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+102, 700, Gx_line+102, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+143, 700, Gx_line+143, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+175, 700, Gx_line+175, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+210, 700, Gx_line+210, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+249, 700, Gx_line+249, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+271, 700, Gx_line+271, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+315, 700, Gx_line+315, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+293, 700, Gx_line+293, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Peso:", 8, Gx_line+17, 29, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Altura:", 110, Gx_line+17, 134, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Pressão Arterial", 223, Gx_line+17, 281, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FC", 334, Gx_line+17, 346, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("COR:", 448, Gx_line+16, 470, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BIOTIPO:", 555, Gx_line+17, 590, Gx_line+27, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Pardo", 485, Gx_line+23, 521, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Branco", 485, Gx_line+40, 526, Gx_line+50, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Negro", 485, Gx_line+55, 522, Gx_line+65, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) BREVILINEO", 616, Gx_line+24, 680, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) LONGILINIO", 616, Gx_line+56, 677, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) NORMOLINEO", 616, Gx_line+41, 688, Gx_line+51, 0+256, 0, 0, 0);
						// The lower rows are captions only, with no data fields. The divider at x
						// 329 runs down to 249 and splits each row into a left and a right body
						// system.
						getPrinter().GxDrawText("PELE: (Faneros / adnomegalia)", 7, Gx_line+75, 118, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("APARELHO RESPIRATÓRIO: (Nariz, Orofaringe, Pulmões)", 339, Gx_line+76, 553, Gx_line+86, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CABEÇA: (Couro Cabeludo, Face)", 339, Gx_line+108, 463, Gx_line+118, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("APARELHO CIRCULATÓIRO: (Coração e Vasos)", 7, Gx_line+106, 184, Gx_line+116, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Varizes ? ", 7, Gx_line+130, 42, Gx_line+140, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("APARELHO DIGESTIVO: (Boca, Vísceras, Abdomen, Hérnias)", 7, Gx_line+148, 230, Gx_line+158, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VISÃO: OD", 339, Gx_line+147, 381, Gx_line+157, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OE", 368, Gx_line+162, 380, Gx_line+172, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OUVIDO: (OTOSCOPIA)", 339, Gx_line+179, 431, Gx_line+189, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OE", 435, Gx_line+192, 447, Gx_line+202, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OD", 435, Gx_line+179, 449, Gx_line+189, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OE", 435, Gx_line+192, 447, Gx_line+202, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SISTEMA OSTEO MUSCULAR: (Musculatura, Articulações, Coluna e Vertebral)", 339, Gx_line+216, 626, Gx_line+226, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SISTEMA NERVOSO: (Mental, Motor, Sensitivo, Reflexos)", 7, Gx_line+181, 217, Gx_line+191, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Outros: (PESCOÇO, GÊNIO-URINÁRIO, ETC.)", 7, Gx_line+216, 180, Gx_line+226, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EXAME FÍSICO:", 3, Gx_line+0, 80, Gx_line+15, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Obeservações: ", 7, Gx_line+252, 102, Gx_line+269, 0+256, 0, 0, 0);
						// Turn-over mark at the band's foot, printed just before the page is
						// forced to break for the next copy.
						getPrinter().GxDrawText("Vire - >", 645, Gx_line+320, 691, Gx_line+337, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+340);
						Gx_OldLine = Gx_line;
						// Setting the line past P_lines makes the next H1AU0 call treat the page
						// as full. The next copy therefore starts on a fresh page.
						Gx_line = (int)(P_lines+1);
						// Second copy of the header and body, drawn from the same fields as the
						// first. No physical exam band follows it.
						H1AU0( false, 107) ;
						getPrinter().GxDrawRect(3, Gx_line+5, 699, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 498, Gx_line+80, 527, Gx_line+104);
						getPrinter().GxDrawBitMap(context.GetImagePath( "a1bad359-38f9-4905-94d2-733458dac580", "", context.GetTheme( )), 610, Gx_line+16, 689, Gx_line+95);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Rua das Acácias, 123 Centro Vila Serena.", 176, Gx_line+34, 529, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(" Fone: (00) 0000-0000 - (00) 0000-0001", 155, Gx_line+83, 394, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(00) 90000-0000", 396, Gx_line+83, 494, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Email: contato@clinica.example", 173, Gx_line+56, 518, Gx_line+75, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Clínica Exemplo", 266, Gx_line+8, 409, Gx_line+31, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+9, 148, Gx_line+94);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+107);
						H1AU0( false, 678) ;
						getPrinter().GxDrawRect(3, Gx_line+17, 699, Gx_line+635, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+58, 699, Gx_line+58, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+128, 699, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(216, Gx_line+245, 692, Gx_line+245, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+250, 699, Gx_line+271, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+291, 699, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(356, Gx_line+271, 356, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+306, 699, Gx_line+422, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+326, 699, Gx_line+326, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+345, 699, Gx_line+345, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+364, 699, Gx_line+364, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+383, 699, Gx_line+383, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(243, Gx_line+306, 243, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(347, Gx_line+306, 347, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(593, Gx_line+306, 593, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+535, 699, Gx_line+535, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(358, Gx_line+422, 358, Gx_line+534, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(10, Gx_line+529, 349, Gx_line+529, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+559, 341, Gx_line+559, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(342, Gx_line+535, 342, Gx_line+634, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+593, 341, Gx_line+593, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+132, 223, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+132, 347, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+132, 498, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+150, 223, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+150, 347, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+168, 223, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+168, 347, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+168, 498, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+203, 347, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(45, Gx_line+208, 63, Gx_line+225, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+203, 498, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+185, 223, Gx_line+202, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+203, 223, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+228, 699, Gx_line+228, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+35, 699, Gx_line+35, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+107, 699, Gx_line+107, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+82, 699, Gx_line+82, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+132, 575, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+168, 575, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+402, 698, Gx_line+402, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EMPRESA", 7, Gx_line+43, 48, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NOME DO FUNCIONÁRIO", 7, Gx_line+89, 108, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 7, Gx_line+113, 43, Gx_line+123, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS OCUPACIONAIS ESPECÍFICOS DO PCMSO:", 7, Gx_line+236, 208, Gx_line+246, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DOC. DE INDENT.", 374, Gx_line+89, 444, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA DE NASC.", 555, Gx_line+111, 616, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 67, Gx_line+574, 103, Gx_line+584, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS", 6, Gx_line+131, 38, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FÍSICO", 122, Gx_line+135, 150, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUÍMICO", 113, Gx_line+153, 150, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BIOLÓGICO", 104, Gx_line+171, 150, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ERGONÔMICO", 91, Gx_line+189, 150, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("MECÂNICO", 104, Gx_line+206, 150, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UMIDADE", 226, Gx_line+135, 266, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RADIAÇÃO NÃO IONIZANTES", 352, Gx_line+135, 467, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FRIO", 502, Gx_line+135, 523, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POEIRAS", 226, Gx_line+153, 262, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ORGANOFOSFORATO", 352, Gx_line+153, 439, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VÍRUS", 226, Gx_line+171, 252, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BACTÉRIAS", 352, Gx_line+171, 399, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PARASITAS", 502, Gx_line+171, 546, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POSTURAL", 226, Gx_line+189, 271, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUEDAS", 226, Gx_line+206, 261, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM MÁQUINAS", 352, Gx_line+206, 468, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM ANIMAIS PEÇONHENTOS", 502, Gx_line+206, 673, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCO:", 7, Gx_line+211, 36, Gx_line+221, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CNPJ", 354, Gx_line+43, 377, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("IE", 535, Gx_line+43, 543, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ENDEREÇO", 7, Gx_line+66, 55, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CIDADE", 297, Gx_line+66, 329, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UF", 529, Gx_line+66, 541, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TEL", 562, Gx_line+66, 578, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RUÍDO", 579, Gx_line+135, 607, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FITOSSANITÁRIOS", 579, Gx_line+171, 653, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.P.F", 567, Gx_line+89, 588, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Exame Clínico", 7, Gx_line+274, 90, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 395, Gx_line+274, 446, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 362, Gx_line+274, 389, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Admissional", 24, Gx_line+19, 105, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Periódico", 150, Gx_line+19, 218, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Demissional", 262, Gx_line+19, 343, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Mudança de Função", 389, Gx_line+19, 513, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Retorno ao Trabalho", 557, Gx_line+19, 681, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("01.", 8, Gx_line+309, 25, Gx_line+324, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("02.", 8, Gx_line+328, 25, Gx_line+343, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("03.", 8, Gx_line+347, 25, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("04.", 8, Gx_line+366, 25, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("05.", 8, Gx_line+385, 25, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+310, 273, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+329, 273, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+348, 273, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+366, 273, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+385, 273, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+405, 273, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+329, 624, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+347, 624, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+366, 624, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+310, 624, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("06.", 8, Gx_line+405, 25, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("07.", 354, Gx_line+310, 371, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("08.", 354, Gx_line+329, 371, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("09.", 354, Gx_line+347, 371, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("10.", 354, Gx_line+366, 371, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SENDO CONSIDERADO", 7, Gx_line+425, 125, Gx_line+440, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Médico Coordenador:", 7, Gx_line+538, 115, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Assinatura e Carimbo do Médico:", 348, Gx_line+538, 515, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CRM:", 8, Gx_line+571, 35, Gx_line+586, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente: ______________________________________________", 8, Gx_line+614, 336, Gx_line+629, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaAux01, "")), 282, Gx_line+309, 346, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22DtaAux02, "")), 282, Gx_line+329, 346, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DtaAux03, "")), 282, Gx_line+347, 346, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DtaAux04, "")), 282, Gx_line+366, 346, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DtaAux05, "")), 282, Gx_line+385, 346, Gx_line+401, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DtaAux06, "")), 282, Gx_line+404, 346, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DtaAux07, "")), 634, Gx_line+309, 698, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DtaAux08, "")), 634, Gx_line+329, 698, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DtaAux09, "")), 634, Gx_line+347, 698, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DtaAux10, "")), 634, Gx_line+366, 698, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 42, Gx_line+596, 106, Gx_line+612, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 8, Gx_line+596, 40, Gx_line+611, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("11.", 354, Gx_line+385, 371, Gx_line+400, 0, 0, 0, 0);
						getPrinter().GxDrawText("12.", 354, Gx_line+404, 371, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+385, 624, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+404, 624, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DtaAux11, "")), 634, Gx_line+385, 698, Gx_line+401, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36DtaAux12, "")), 634, Gx_line+403, 698, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText("Vila Serena-SP/(00)00000000", 443, Gx_line+615, 592, Gx_line+630, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Rua das Acácias, 123", 438, Gx_line+599, 600, Gx_line+614, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Medicina do Trabalho", 464, Gx_line+586, 571, Gx_line+601, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ATESTADO DE SAÚDE OCUPACIONAL", 245, Gx_line+3, 445, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EXAMES COMPLEMENTARES", 274, Gx_line+292, 431, Gx_line+307, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Atesto que o(a) funcionário(a) acima identificado(a) submeteu-se aos procedimentos médicos abaixo relacionados:", 7, Gx_line+252, 698, Gx_line+269, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função", 114, Gx_line+447, 253, Gx_line+464, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Inapto para a função", 108, Gx_line+491, 256, Gx_line+508, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função com as seguintes restrições", 26, Gx_line+469, 340, Gx_line+486, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Confinamento: (   ) Apto (   ) Inapto", 388, Gx_line+439, 675, Gx_line+456, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Altura: (   ) Apto (   ) Inapto", 411, Gx_line+472, 651, Gx_line+489, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Manipulação de Alimento: (   ) Apto (   ) Inapto", 393, Gx_line+505, 671, Gx_line+522, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("LIBERADO EM: ____ / ____ / ____", 483, Gx_line+661, 698, Gx_line+678, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 626, Gx_line+4, 695, Gx_line+13, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3452CRTipRazSo, "@!")), 52, Gx_line+40, 351, Gx_line+56, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 111, Gx_line+86, 367, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 46, Gx_line+110, 412, Gx_line+127, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 447, Gx_line+86, 557, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 620, Gx_line+109, 694, Gx_line+126, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3453CRTipCGC, "")), 382, Gx_line+40, 529, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3454CRTipIE, "")), 549, Gx_line+40, 696, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5331CRTipEnd, "@!")), 58, Gx_line+63, 292, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5332CRTipCid, "@!")), 332, Gx_line+63, 524, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5333CRTipUF, "@!")), 544, Gx_line+63, 560, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5335CRTipTel, "@!")), 582, Gx_line+63, 695, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+0], "")), 30, Gx_line+18, 38, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+1], "")), 156, Gx_line+18, 164, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+2], "")), 268, Gx_line+18, 276, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+3], "")), 394, Gx_line+18, 402, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+4], "")), 562, Gx_line+18, 570, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 591, Gx_line+86, 694, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[0], "")), 31, Gx_line+310, 238, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[1], "")), 31, Gx_line+329, 238, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[2], "")), 31, Gx_line+347, 238, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[3], "")), 31, Gx_line+366, 238, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[4], "")), 31, Gx_line+385, 238, Gx_line+399, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[5], "")), 31, Gx_line+405, 238, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[6], "")), 379, Gx_line+310, 586, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[7], "")), 379, Gx_line+329, 586, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[8], "")), 379, Gx_line+347, 586, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[9], "")), 379, Gx_line+366, 586, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[11], "")), 378, Gx_line+405, 587, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[10], "")), 378, Gx_line+386, 587, Gx_line+400, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+678);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						// Third copy, identical to the second. The page-forcing step above puts it
						// on a page of its own.
						H1AU0( false, 107) ;
						getPrinter().GxDrawRect(3, Gx_line+5, 699, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 498, Gx_line+80, 527, Gx_line+104);
						getPrinter().GxDrawBitMap(context.GetImagePath( "a1bad359-38f9-4905-94d2-733458dac580", "", context.GetTheme( )), 610, Gx_line+16, 689, Gx_line+95);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Rua das Acácias, 123 Centro Vila Serena.", 176, Gx_line+34, 529, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(" Fone: (00) 0000-0000 - (00) 0000-0001", 155, Gx_line+83, 394, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(00) 90000-0000", 396, Gx_line+83, 494, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Email: contato@clinica.example", 173, Gx_line+56, 518, Gx_line+75, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Clínica Exemplo", 266, Gx_line+8, 409, Gx_line+31, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+9, 148, Gx_line+94);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+107);
						H1AU0( false, 678) ;
						getPrinter().GxDrawRect(3, Gx_line+17, 699, Gx_line+635, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+58, 699, Gx_line+58, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+128, 699, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(216, Gx_line+245, 692, Gx_line+245, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+250, 699, Gx_line+271, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+291, 699, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(356, Gx_line+271, 356, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+306, 699, Gx_line+422, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+326, 699, Gx_line+326, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+345, 699, Gx_line+345, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+364, 699, Gx_line+364, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+383, 699, Gx_line+383, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(243, Gx_line+306, 243, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(347, Gx_line+306, 347, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(593, Gx_line+306, 593, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+535, 699, Gx_line+535, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(358, Gx_line+422, 358, Gx_line+534, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(10, Gx_line+529, 349, Gx_line+529, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+559, 341, Gx_line+559, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(342, Gx_line+535, 342, Gx_line+634, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+593, 341, Gx_line+593, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+132, 223, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+132, 347, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+132, 498, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+150, 223, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+150, 347, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+168, 223, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+168, 347, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+168, 498, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+203, 347, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(45, Gx_line+208, 63, Gx_line+225, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+203, 498, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+185, 223, Gx_line+202, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+203, 223, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+228, 699, Gx_line+228, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+35, 699, Gx_line+35, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+107, 699, Gx_line+107, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+82, 699, Gx_line+82, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+132, 575, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+168, 575, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+402, 698, Gx_line+402, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EMPRESA", 7, Gx_line+43, 48, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NOME DO FUNCIONÁRIO", 7, Gx_line+89, 108, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 7, Gx_line+113, 43, Gx_line+123, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS OCUPACIONAIS ESPECÍFICOS DO PCMSO:", 7, Gx_line+236, 208, Gx_line+246, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DOC. DE INDENT.", 374, Gx_line+89, 444, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA DE NASC.", 555, Gx_line+111, 616, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 67, Gx_line+574, 103, Gx_line+584, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS", 6, Gx_line+131, 38, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FÍSICO", 122, Gx_line+135, 150, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUÍMICO", 113, Gx_line+153, 150, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BIOLÓGICO", 104, Gx_line+171, 150, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ERGONÔMICO", 91, Gx_line+189, 150, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("MECÂNICO", 104, Gx_line+206, 150, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UMIDADE", 226, Gx_line+135, 266, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RADIAÇÃO NÃO IONIZANTES", 352, Gx_line+135, 467, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FRIO", 502, Gx_line+135, 523, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POEIRAS", 226, Gx_line+153, 262, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ORGANOFOSFORATO", 352, Gx_line+153, 439, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VÍRUS", 226, Gx_line+171, 252, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BACTÉRIAS", 352, Gx_line+171, 399, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PARASITAS", 502, Gx_line+171, 546, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POSTURAL", 226, Gx_line+189, 271, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUEDAS", 226, Gx_line+206, 261, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM MÁQUINAS", 352, Gx_line+206, 468, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM ANIMAIS PEÇONHENTOS", 502, Gx_line+206, 673, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCO:", 7, Gx_line+211, 36, Gx_line+221, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CNPJ", 354, Gx_line+43, 377, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("IE", 535, Gx_line+43, 543, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ENDEREÇO", 7, Gx_line+66, 55, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CIDADE", 297, Gx_line+66, 329, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UF", 529, Gx_line+66, 541, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TEL", 562, Gx_line+66, 578, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RUÍDO", 579, Gx_line+135, 607, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FITOSSANITÁRIOS", 579, Gx_line+171, 653, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.P.F", 567, Gx_line+89, 588, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Exame Clínico", 7, Gx_line+274, 90, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 395, Gx_line+274, 446, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 362, Gx_line+274, 389, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Admissional", 24, Gx_line+19, 105, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Periódico", 150, Gx_line+19, 218, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Demissional", 262, Gx_line+19, 343, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Mudança de Função", 389, Gx_line+19, 513, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Retorno ao Trabalho", 557, Gx_line+19, 681, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("01.", 8, Gx_line+309, 25, Gx_line+324, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("02.", 8, Gx_line+328, 25, Gx_line+343, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("03.", 8, Gx_line+347, 25, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("04.", 8, Gx_line+366, 25, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("05.", 8, Gx_line+385, 25, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+310, 273, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+329, 273, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+348, 273, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+366, 273, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+385, 273, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+405, 273, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+329, 624, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+347, 624, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+366, 624, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+310, 624, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("06.", 8, Gx_line+405, 25, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("07.", 354, Gx_line+310, 371, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("08.", 354, Gx_line+329, 371, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("09.", 354, Gx_line+347, 371, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("10.", 354, Gx_line+366, 371, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SENDO CONSIDERADO", 7, Gx_line+425, 125, Gx_line+440, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Médico Coordenador:", 7, Gx_line+538, 115, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Assinatura e Carimbo do Médico:", 348, Gx_line+538, 515, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CRM:", 8, Gx_line+571, 35, Gx_line+586, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente: ______________________________________________", 8, Gx_line+614, 336, Gx_line+629, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaAux01, "")), 282, Gx_line+309, 346, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22DtaAux02, "")), 282, Gx_line+329, 346, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DtaAux03, "")), 282, Gx_line+347, 346, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DtaAux04, "")), 282, Gx_line+366, 346, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DtaAux05, "")), 282, Gx_line+385, 346, Gx_line+401, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DtaAux06, "")), 282, Gx_line+404, 346, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DtaAux07, "")), 634, Gx_line+309, 698, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DtaAux08, "")), 634, Gx_line+329, 698, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DtaAux09, "")), 634, Gx_line+347, 698, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DtaAux10, "")), 634, Gx_line+366, 698, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 42, Gx_line+596, 106, Gx_line+612, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 8, Gx_line+596, 40, Gx_line+611, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("11.", 354, Gx_line+385, 371, Gx_line+400, 0, 0, 0, 0);
						getPrinter().GxDrawText("12.", 354, Gx_line+404, 371, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+385, 624, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+404, 624, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DtaAux11, "")), 634, Gx_line+385, 698, Gx_line+401, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36DtaAux12, "")), 634, Gx_line+403, 698, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText("Vila Serena-SP/(00)00000000", 443, Gx_line+615, 592, Gx_line+630, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Rua das Acácias, 123", 438, Gx_line+599, 600, Gx_line+614, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Medicina do Trabalho", 464, Gx_line+586, 571, Gx_line+601, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ATESTADO DE SAÚDE OCUPACIONAL", 245, Gx_line+3, 445, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EXAMES COMPLEMENTARES", 274, Gx_line+292, 431, Gx_line+307, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Atesto que o(a) funcionário(a) acima identificado(a) submeteu-se aos procedimentos médicos abaixo relacionados:", 7, Gx_line+252, 698, Gx_line+269, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função", 114, Gx_line+447, 253, Gx_line+464, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Inapto para a função", 108, Gx_line+491, 256, Gx_line+508, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função com as seguintes restrições", 26, Gx_line+469, 340, Gx_line+486, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Confinamento: (   ) Apto (   ) Inapto", 388, Gx_line+439, 675, Gx_line+456, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Altura: (   ) Apto (   ) Inapto", 411, Gx_line+472, 651, Gx_line+489, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Manipulação de Alimento: (   ) Apto (   ) Inapto", 393, Gx_line+505, 671, Gx_line+522, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("LIBERADO EM: ____ / ____ / ____", 483, Gx_line+661, 698, Gx_line+678, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 626, Gx_line+4, 695, Gx_line+13, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3452CRTipRazSo, "@!")), 52, Gx_line+40, 351, Gx_line+56, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 111, Gx_line+86, 367, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 46, Gx_line+110, 412, Gx_line+127, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 447, Gx_line+86, 557, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 620, Gx_line+109, 694, Gx_line+126, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3453CRTipCGC, "")), 382, Gx_line+40, 529, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3454CRTipIE, "")), 549, Gx_line+40, 696, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5331CRTipEnd, "@!")), 58, Gx_line+63, 292, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5332CRTipCid, "@!")), 332, Gx_line+63, 524, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5333CRTipUF, "@!")), 544, Gx_line+63, 560, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5335CRTipTel, "@!")), 582, Gx_line+63, 695, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+0], "")), 30, Gx_line+18, 38, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+1], "")), 156, Gx_line+18, 164, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+2], "")), 268, Gx_line+18, 276, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+3], "")), 394, Gx_line+18, 402, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+4], "")), 562, Gx_line+18, 570, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 591, Gx_line+86, 694, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[0], "")), 31, Gx_line+310, 238, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[1], "")), 31, Gx_line+329, 238, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[2], "")), 31, Gx_line+347, 238, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[3], "")), 31, Gx_line+366, 238, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[4], "")), 31, Gx_line+385, 238, Gx_line+399, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[5], "")), 31, Gx_line+405, 238, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[6], "")), 379, Gx_line+310, 586, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[7], "")), 379, Gx_line+329, 586, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[8], "")), 379, Gx_line+347, 586, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[9], "")), 379, Gx_line+366, 586, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[11], "")), 378, Gx_line+405, 587, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[10], "")), 378, Gx_line+386, 587, Gx_line+400, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+678);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						// Fourth and last certificate copy, identical to the second and third,
						// followed by the same forced page break.
						H1AU0( false, 107) ;
						getPrinter().GxDrawRect(3, Gx_line+5, 699, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawBitMap(context.GetImagePath( "9fed60d4-8b1b-c5c0-1f08-b2799c182f38", "", context.GetTheme( )), 498, Gx_line+80, 527, Gx_line+104);
						getPrinter().GxDrawBitMap(context.GetImagePath( "a1bad359-38f9-4905-94d2-733458dac580", "", context.GetTheme( )), 610, Gx_line+16, 689, Gx_line+95);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Rua das Acácias, 123 Centro Vila Serena.", 176, Gx_line+34, 529, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(" Fone: (00) 0000-0000 - (00) 0000-0001", 155, Gx_line+83, 394, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(00) 90000-0000", 396, Gx_line+83, 494, Gx_line+100, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(" Email: contato@clinica.example", 173, Gx_line+56, 518, Gx_line+75, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Clínica Exemplo", 266, Gx_line+8, 409, Gx_line+31, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV14Logotipo, 7, Gx_line+9, 148, Gx_line+94);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+107);
						H1AU0( false, 678) ;
						getPrinter().GxDrawRect(3, Gx_line+17, 699, Gx_line+635, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+58, 699, Gx_line+58, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+128, 699, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(216, Gx_line+245, 692, Gx_line+245, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+250, 699, Gx_line+271, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+291, 699, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(356, Gx_line+271, 356, Gx_line+291, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(3, Gx_line+306, 699, Gx_line+422, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+326, 699, Gx_line+326, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+345, 699, Gx_line+345, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+364, 699, Gx_line+364, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(4, Gx_line+383, 699, Gx_line+383, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(243, Gx_line+306, 243, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(347, Gx_line+306, 347, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(593, Gx_line+306, 593, Gx_line+422, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+535, 699, Gx_line+535, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(358, Gx_line+422, 358, Gx_line+534, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(10, Gx_line+529, 349, Gx_line+529, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+559, 341, Gx_line+559, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(342, Gx_line+535, 342, Gx_line+634, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+593, 341, Gx_line+593, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+132, 223, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+132, 347, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+132, 498, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+150, 223, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+150, 347, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+168, 223, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+168, 347, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+168, 498, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(329, Gx_line+203, 347, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(45, Gx_line+208, 63, Gx_line+225, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(480, Gx_line+203, 498, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+185, 223, Gx_line+202, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(205, Gx_line+203, 223, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+228, 699, Gx_line+228, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+35, 699, Gx_line+35, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+107, 699, Gx_line+107, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+82, 699, Gx_line+82, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+132, 575, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(557, Gx_line+168, 575, Gx_line+185, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(3, Gx_line+402, 698, Gx_line+402, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EMPRESA", 7, Gx_line+43, 48, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NOME DO FUNCIONÁRIO", 7, Gx_line+89, 108, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 7, Gx_line+113, 43, Gx_line+123, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS OCUPACIONAIS ESPECÍFICOS DO PCMSO:", 7, Gx_line+236, 208, Gx_line+246, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DOC. DE INDENT.", 374, Gx_line+89, 444, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA DE NASC.", 555, Gx_line+111, 616, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUNÇÃO", 67, Gx_line+574, 103, Gx_line+584, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS", 6, Gx_line+131, 38, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FÍSICO", 122, Gx_line+135, 150, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUÍMICO", 113, Gx_line+153, 150, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BIOLÓGICO", 104, Gx_line+171, 150, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ERGONÔMICO", 91, Gx_line+189, 150, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("MECÂNICO", 104, Gx_line+206, 150, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UMIDADE", 226, Gx_line+135, 266, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RADIAÇÃO NÃO IONIZANTES", 352, Gx_line+135, 467, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FRIO", 502, Gx_line+135, 523, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POEIRAS", 226, Gx_line+153, 262, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ORGANOFOSFORATO", 352, Gx_line+153, 439, Gx_line+163, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("VÍRUS", 226, Gx_line+171, 252, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BACTÉRIAS", 352, Gx_line+171, 399, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PARASITAS", 502, Gx_line+171, 546, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("POSTURAL", 226, Gx_line+189, 271, Gx_line+199, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QUEDAS", 226, Gx_line+206, 261, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM MÁQUINAS", 352, Gx_line+206, 468, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ACIDENTES COM ANIMAIS PEÇONHENTOS", 502, Gx_line+206, 673, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCO:", 7, Gx_line+211, 36, Gx_line+221, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CNPJ", 354, Gx_line+43, 377, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("IE", 535, Gx_line+43, 543, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ENDEREÇO", 7, Gx_line+66, 55, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CIDADE", 297, Gx_line+66, 329, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UF", 529, Gx_line+66, 541, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TEL", 562, Gx_line+66, 578, Gx_line+76, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RUÍDO", 579, Gx_line+135, 607, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FITOSSANITÁRIOS", 579, Gx_line+171, 653, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.P.F", 567, Gx_line+89, 588, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Exame Clínico", 7, Gx_line+274, 90, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 395, Gx_line+274, 446, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 362, Gx_line+274, 389, Gx_line+288, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("(   ) Admissional", 24, Gx_line+19, 105, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Periódico", 150, Gx_line+19, 218, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Demissional", 262, Gx_line+19, 343, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Mudança de Função", 389, Gx_line+19, 513, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Retorno ao Trabalho", 557, Gx_line+19, 681, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("01.", 8, Gx_line+309, 25, Gx_line+324, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("02.", 8, Gx_line+328, 25, Gx_line+343, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("03.", 8, Gx_line+347, 25, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("04.", 8, Gx_line+366, 25, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("05.", 8, Gx_line+385, 25, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+310, 273, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+329, 273, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+348, 273, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+366, 273, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+385, 273, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 249, Gx_line+405, 273, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+329, 624, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+347, 624, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+366, 624, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+310, 624, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("06.", 8, Gx_line+405, 25, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("07.", 354, Gx_line+310, 371, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("08.", 354, Gx_line+329, 371, Gx_line+344, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("09.", 354, Gx_line+347, 371, Gx_line+362, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("10.", 354, Gx_line+366, 371, Gx_line+381, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SENDO CONSIDERADO", 7, Gx_line+425, 125, Gx_line+440, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Médico Coordenador:", 7, Gx_line+538, 115, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Assinatura e Carimbo do Médico:", 348, Gx_line+538, 515, Gx_line+553, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CRM:", 8, Gx_line+571, 35, Gx_line+586, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente: ______________________________________________", 8, Gx_line+614, 336, Gx_line+629, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DtaAux01, "")), 282, Gx_line+309, 346, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22DtaAux02, "")), 282, Gx_line+329, 346, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DtaAux03, "")), 282, Gx_line+347, 346, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24DtaAux04, "")), 282, Gx_line+366, 346, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DtaAux05, "")), 282, Gx_line+385, 346, Gx_line+401, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DtaAux06, "")), 282, Gx_line+404, 346, Gx_line+420, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DtaAux07, "")), 634, Gx_line+309, 698, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DtaAux08, "")), 634, Gx_line+329, 698, Gx_line+345, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DtaAux09, "")), 634, Gx_line+347, 698, Gx_line+363, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DtaAux10, "")), 634, Gx_line+366, 698, Gx_line+382, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DataChar, "")), 42, Gx_line+596, 106, Gx_line+612, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA:", 8, Gx_line+596, 40, Gx_line+611, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("11.", 354, Gx_line+385, 371, Gx_line+400, 0, 0, 0, 0);
						getPrinter().GxDrawText("12.", 354, Gx_line+404, 371, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+385, 624, Gx_line+400, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 600, Gx_line+404, 624, Gx_line+419, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DtaAux11, "")), 634, Gx_line+385, 698, Gx_line+401, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36DtaAux12, "")), 634, Gx_line+403, 698, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText("Vila Serena-SP/(00)00000000", 443, Gx_line+615, 592, Gx_line+630, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Rua das Acácias, 123", 438, Gx_line+599, 600, Gx_line+614, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Medicina do Trabalho", 464, Gx_line+586, 571, Gx_line+601, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ATESTADO DE SAÚDE OCUPACIONAL", 245, Gx_line+3, 445, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("EXAMES COMPLEMENTARES", 274, Gx_line+292, 431, Gx_line+307, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Atesto que o(a) funcionário(a) acima identificado(a) submeteu-se aos procedimentos médicos abaixo relacionados:", 7, Gx_line+252, 698, Gx_line+269, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função", 114, Gx_line+447, 253, Gx_line+464, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Inapto para a função", 108, Gx_line+491, 256, Gx_line+508, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   ) Apto para a função com as seguintes restrições", 26, Gx_line+469, 340, Gx_line+486, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Confinamento: (   ) Apto (   ) Inapto", 388, Gx_line+439, 675, Gx_line+456, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Trabalho em Altura: (   ) Apto (   ) Inapto", 411, Gx_line+472, 651, Gx_line+489, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Manipulação de Alimento: (   ) Apto (   ) Inapto", 393, Gx_line+505, 671, Gx_line+522, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("LIBERADO EM: ____ / ____ / ____", 483, Gx_line+661, 698, Gx_line+678, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 626, Gx_line+4, 695, Gx_line+13, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3452CRTipRazSo, "@!")), 52, Gx_line+40, 351, Gx_line+56, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 111, Gx_line+86, 367, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 46, Gx_line+110, 412, Gx_line+127, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 447, Gx_line+86, 557, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 620, Gx_line+109, 694, Gx_line+126, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3453CRTipCGC, "")), 382, Gx_line+40, 529, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3454CRTipIE, "")), 549, Gx_line+40, 696, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5331CRTipEnd, "@!")), 58, Gx_line+63, 292, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5332CRTipCid, "@!")), 332, Gx_line+63, 524, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5333CRTipUF, "@!")), 544, Gx_line+63, 560, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5335CRTipTel, "@!")), 582, Gx_line+63, 695, Gx_line+79, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+0], "")), 30, Gx_line+18, 38, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+1], "")), 156, Gx_line+18, 164, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+2], "")), 268, Gx_line+18, 276, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+3], "")), 394, Gx_line+18, 402, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32X[0-0+4], "")), 562, Gx_line+18, 570, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 591, Gx_line+86, 694, Gx_line+103, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[0], "")), 31, Gx_line+310, 238, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[1], "")), 31, Gx_line+329, 238, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[2], "")), 31, Gx_line+347, 238, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[3], "")), 31, Gx_line+366, 238, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[4], "")), 31, Gx_line+385, 238, Gx_line+399, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[5], "")), 31, Gx_line+405, 238, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[6], "")), 379, Gx_line+310, 586, Gx_line+324, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[7], "")), 379, Gx_line+329, 586, Gx_line+343, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[8], "")), 379, Gx_line+347, 586, Gx_line+361, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[9], "")), 379, Gx_line+366, 586, Gx_line+380, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[11], "")), 378, Gx_line+405, 587, Gx_line+419, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11DscExame[10], "")), 378, Gx_line+386, 587, Gx_line+400, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+678);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						// This band holds the employee health questionnaire. It follows the
						// certificate copies and starts on its own page.
						H1AU0( false, 1006) ;
						// Questionnaire band, 1006 units high. It holds a heading, 29 yes/no rows,
						// family history and habits blocks with write-in lines, a declaration and
						// a signature line.
						getPrinter().GxDrawLine(82, Gx_line+752, 688, Gx_line+752, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(82, Gx_line+770, 688, Gx_line+770, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(80, Gx_line+885, 687, Gx_line+885, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(80, Gx_line+903, 687, Gx_line+903, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(369, Gx_line+974, 677, Gx_line+974, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("DOENÇAS DO PULMÃO ?", 82, Gx_line+683, 181, Gx_line+693, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DIABETE ?", 82, Gx_line+701, 124, Gx_line+711, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OUTRAS ", 82, Gx_line+721, 119, Gx_line+731, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PRESSÃO ALTA ?", 425, Gx_line+683, 491, Gx_line+693, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CÂNCER ? ", 425, Gx_line+701, 470, Gx_line+711, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("FUMO ?", 81, Gx_line+817, 113, Gx_line+827, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("BEBIDA ALCOÓLICA ?", 81, Gx_line+834, 165, Gx_line+844, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TÓXICOS ?", 81, Gx_line+854, 125, Gx_line+864, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("USO DE MEDICAMENTOS ? QUAL ? ", 424, Gx_line+817, 565, Gx_line+827, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ATIVIDADE FÍSICA ?", 424, Gx_line+834, 501, Gx_line+844, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ATIVIDADE FÍSICA ?", 424, Gx_line+853, 501, Gx_line+863, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OUTROS ?", 81, Gx_line+873, 124, Gx_line+883, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DATA DA ÚLTIMA MENSTRUAÇÃO:", 81, Gx_line+891, 215, Gx_line+901, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("FUNÇÕES ANTERIORES?", 52, Gx_line+45, 178, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("RISCOS?", 315, Gx_line+45, 362, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("USAVA EQUIPAMENTO DE", 499, Gx_line+45, 630, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("PROTEÇÃO INDIVIDUAL ? QUAL ?", 478, Gx_line+67, 651, Gx_line+82, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SIM", 14, Gx_line+129, 33, Gx_line+144, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NÃO", 56, Gx_line+129, 81, Gx_line+144, 0+256, 0, 0, 0);
						// The yes/no rows are 16 units apart from offset 150 to 598. Each '(   ) (
						// )' line pairs with a question drawn at x 86 on the same offset,
						// including the Boa Visão row drawn last at 182.
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+150, 686, Gx_line+165, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+166, 686, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+198, 686, Gx_line+213, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+214, 686, Gx_line+229, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+230, 686, Gx_line+245, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+246, 686, Gx_line+261, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+262, 686, Gx_line+277, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+278, 686, Gx_line+293, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+294, 686, Gx_line+309, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+310, 686, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+326, 686, Gx_line+341, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+342, 686, Gx_line+357, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+358, 686, Gx_line+373, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+374, 686, Gx_line+389, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+390, 686, Gx_line+405, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+406, 686, Gx_line+421, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+422, 686, Gx_line+437, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+438, 686, Gx_line+453, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+454, 686, Gx_line+469, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+470, 686, Gx_line+485, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+486, 686, Gx_line+501, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+502, 686, Gx_line+517, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+550, 686, Gx_line+565, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+566, 686, Gx_line+581, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+518, 686, Gx_line+533, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+534, 686, Gx_line+549, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+582, 686, Gx_line+597, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+598, 686, Gx_line+613, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Já teve acidente de trabalho ? Qual ?", 86, Gx_line+150, 273, Gx_line+165, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Boa Saúde ?", 86, Gx_line+166, 152, Gx_line+181, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dorme Bem ? ", 86, Gx_line+198, 157, Gx_line+213, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bom Apetite ? ", 86, Gx_line+214, 159, Gx_line+229, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Boa Disgestão ? ", 86, Gx_line+230, 172, Gx_line+245, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ouve Bem ? ", 86, Gx_line+246, 152, Gx_line+261, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Boa Função Intestinal ?", 86, Gx_line+262, 204, Gx_line+277, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Urina Bem ? ", 86, Gx_line+278, 151, Gx_line+293, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Tosse Frequentemente ?", 86, Gx_line+294, 211, Gx_line+309, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Falta de Ar ?", 86, Gx_line+310, 151, Gx_line+325, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Batedeira ? ", 86, Gx_line+326, 147, Gx_line+341, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Desmaio ? ", 86, Gx_line+342, 142, Gx_line+357, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dor de Cabeça ?", 86, Gx_line+358, 171, Gx_line+373, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Tontura ?", 86, Gx_line+374, 134, Gx_line+389, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nervoso ? ", 86, Gx_line+390, 142, Gx_line+405, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Problema de Pressão ?", 86, Gx_line+406, 203, Gx_line+421, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Doenças de Pele ? (Alergias)", 86, Gx_line+422, 234, Gx_line+437, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dor nas Costas ?", 86, Gx_line+438, 175, Gx_line+453, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cólicas de Rins", 86, Gx_line+454, 164, Gx_line+469, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dores Musculares ?", 86, Gx_line+470, 188, Gx_line+485, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Náuseas, Vômitos, Azia ?", 86, Gx_line+486, 216, Gx_line+501, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Deficiência Física ?  Qual ?", 86, Gx_line+502, 222, Gx_line+517, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cirurgia ? ", 86, Gx_line+518, 138, Gx_line+533, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Pode executar tarefa pesada ?", 86, Gx_line+534, 243, Gx_line+549, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Tratamento Psiquiátrico (mental) ?", 86, Gx_line+550, 257, Gx_line+565, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Resfriados Frequentes ?", 86, Gx_line+566, 212, Gx_line+581, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Outras Doenças ?", 86, Gx_line+582, 179, Gx_line+597, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Outras Informações ? Quais informações você gostaria de falar que não consta neste formulário ?", 86, Gx_line+598, 583, Gx_line+613, 0+256, 0, 0, 0);
						// Family history block: two columns of yes/no lines at x 8 and 351 under
						// SIM and NÃO headings near offset 668, with a full-width line at 722.
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 8, Gx_line+684, 344, Gx_line+699, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  _________________________________________________________________________________________________", 8, Gx_line+722, 688, Gx_line+737, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 8, Gx_line+703, 344, Gx_line+718, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 351, Gx_line+684, 687, Gx_line+699, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 351, Gx_line+703, 687, Gx_line+718, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SIM", 8, Gx_line+668, 27, Gx_line+683, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NÃO", 53, Gx_line+669, 78, Gx_line+684, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SIM", 351, Gx_line+667, 370, Gx_line+682, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NÃO", 396, Gx_line+668, 421, Gx_line+683, 0+256, 0, 0, 0);
						// The habits block repeats the family history layout about 133 units
						// lower, with its SIM and NÃO headings near offset 800.
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 7, Gx_line+818, 343, Gx_line+833, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  _________________________________________________________________________________________________", 7, Gx_line+855, 687, Gx_line+870, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 7, Gx_line+836, 343, Gx_line+851, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 350, Gx_line+818, 686, Gx_line+833, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  __________________________________________", 350, Gx_line+836, 686, Gx_line+851, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SIM", 7, Gx_line+801, 26, Gx_line+816, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NÃO", 52, Gx_line+802, 77, Gx_line+817, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("SIM", 350, Gx_line+800, 369, Gx_line+815, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("NÃO", 395, Gx_line+801, 420, Gx_line+816, 0+256, 0, 0, 0);
						// Place and date line left blank for hand entry, on the left of the
						// employee signature line drawn at offset 974.
						getPrinter().GxDrawText("VILA SERENA ____ / ____ / ____", 49, Gx_line+960, 218, Gx_line+975, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("(   )         (    )  ________________________________________________________________________________________________", 12, Gx_line+182, 686, Gx_line+197, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Boa Visão ?", 86, Gx_line+182, 148, Gx_line+197, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ANTECEDENTES FAMILIARES, ALGUM PARENTE (PAIS, AVÓS E IRMÃOS) TEVE OU TEM ?", 11, Gx_line+649, 486, Gx_line+664, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("HÁBITOS ? ", 11, Gx_line+782, 75, Gx_line+797, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ASSUMO INTEIRA RESPONSABILIDADE QUANTO A VERACIDADE DAS INFORMAÇÕES PRESTADAS.", 92, Gx_line+914, 618, Gx_line+929, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ASSINATURA DO FUNCIONÁRIO", 452, Gx_line+974, 621, Gx_line+989, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ANTECEDENTES PESSOAIS?", 11, Gx_line+103, 163, Gx_line+118, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 13, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The largest text on the page, at the top of the band, tells the employee
						// to answer and sign before the clinical visit.
						getPrinter().GxDrawText("O funcionário deverá responder e assinar o questionário antes da consulta clínica", 35, Gx_line+14, 658, Gx_line+36, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// As after each copy, Gx_line ends past P_lines here, so no further band
						// could share this page.
						Gx_line = (int)(Gx_line+1006);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						// Only the first client row is printed. Leaving here lets the cursor be
						// closed and the final page be flushed below.
						if (true) break;
					}
					// Cursor 2 is closed after its single pass. When no client row matched,
					// nothing has been drawn since the printer setup.
					pr_default.close(2);
					// With ToSkip set and bFoot true, H1AU0 ends the last page and returns without
					// starting an empty one.
					ToSkip = (int)(P_lines+1);
					// Every path that reaches this point runs this call, including one where no
					// client row was found and no band was drawn.
					H1AU0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				finally
				{
					// The page and the document are closed even when the run was interrupted, and
					// endPrinter always runs afterwards.
					try
					{
						getPrinter().GxEndPage();
						getPrinter().GxEndDocument();
					}
					catch(ProcessInterruptedException e )
					{
					}
					// endPrinter comes after the document is ended. It is reached both on normal
					// completion and on an early return from the try block.
					endPrinter();
				}
				// Reached only when the try block ran to its end or was interrupted. The early
				// returns above have already called cleanup.
				cleanup();
			}
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to three digits, plus the
		/// table name. It then passes the operation and the message to evlavo70b and evlavo70a, and
		/// clears Gx_msg afterwards.
		/// </summary>
		protected void S111( )
		{
			// For example, error code 5 becomes '  5', padded on the left to three characters,
			// followed by the table name from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through a short temporary, and the value that comes back is
			// stored on the context again.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The message, the program name and the literal SUPERVISOR go to evlavo70a in six
			// slots. Only the message and the program name are read back.
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// Cleared so the error text is not taken later as a logo path or message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page break logic. When the band of height Inc still fits and lines remain to skip, it
		/// advances one line at a time. Otherwise it ends the current page, if one was started, and
		/// opens a new one. When bFoot is true, it returns right after ending the page, so no
		/// trailing page is started.
		/// </summary>
		protected void H1AU0( bool bFoot ,
                            int Inc )
		{
			// Example with P_lines 60: Gx_line 50, Inc 5 and ToSkip 2 advance to 51, then to 52
			// with ToSkip at 0, and 57 fits, so the band starts at 52. With Gx_line 58 and Inc 5,
			// 63 exceeds 60, so the page ends and a new one opens.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The test is strict. While lines remain to skip, a band that would end exactly at
				// P_lines goes to a new page instead of being moved down line by line.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// On the first call there is no page to end yet, so a page is only opened.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the last line before the page is ended, so the count
						// reads as a full page at that point.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Pending skips are dropped so they do not carry over to the fresh page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top at zero, a new page starts at line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if ( true ) break;
				}
			}
			// Reports the current page number to the printer on every exit except the bFoot
			// return.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The report output goes through the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			// The output type is fixed here. Printer or screen is chosen through Gx_out instead.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog, which has no prompts. The output it returns replaces Gx_out,
		/// and true means the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk aski ;
			// The title matches the document name. The empty prompt list means the dialog only
			// asks for the output and for confirmation.
			aski = new GXAsk("Consultório Médico - Atestado de Saúde Ocupacional II",true, new GXAskObject[] {});
			// Gx_out takes the dialog's output whether or not the dialog was confirmed. A cancel
			// still stops the run through askCanceled.
			Gx_out = aski.getOutput() ;
			return aski.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only by a main instance. An instance built on a caller's context
		/// leaves the shared connections open.
		/// </summary>
		public override void  cleanup( )
		{
			// CloseOpenCursors has no body. The cursors are closed inside executePrivate as each
			// read finishes.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called for main and non-main instances alike. Only the connection
			// closing depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs on every execute and ends by showing the output dialog. A cancelled dialog sets
		/// askCanceled, and executePrivate then skips the whole report.
		/// </summary>
		public override void initialize( )
		{
			// A fresh error handler each run. pr_default is given it below, and executePrivate
			// points its routine at S111 once the printer is ready.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// The string fields are reset so that an instance run a second time does not carry
			// values from an earlier run into the report.
			AV19CMEmpNomFan = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV41Pgmdesc = "";
			AV15OK = "";
			AV14Logotipo = "";
			AV42Logotipo_GXI = "";
			// The twelve slots here match the twelve exam lines on the form. AV32X has five slots,
			// one for each exam type box.
			AV11DscExame = new string [12] ;
			for ( GX_I = 1 ; GX_I <= 12 ; GX_I = (int)(GX_I+1) )
			{
				AV11DscExame[GX_I-1] = "";
			}
			AV31DtaExame = new string [12] ;
			for ( GX_I = 1 ; GX_I <= 12 ; GX_I = (int)(GX_I+1) )
			{
				AV31DtaExame[GX_I-1] = "";
			}
			AV34DataChar = "";
			scmdbuf = "";
			// One-element buffers, one array per cursor column. The data layer writes each fetched
			// row into index 0 of these arrays.
			P01AU2_A25CMEmpCod = new short[1] ;
			P01AU2_A26CMFilCod = new short[1] ;
			P01AU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01AU2_A2803CRMovSeq = new int[1] ;
			P01AU2_A2734CRMov2VlrO = new decimal[1] ;
			P01AU2_A2747CRMov2CodC = new long[1] ;
			P01AU2_n2747CRMov2CodC = new bool[] {false} ;
			P01AU2_A2796CRMov2TMVC = new int[1] ;
			AV33Data = DateTime.MinValue;
			P01AU3_A424CEProCod = new long[1] ;
			P01AU3_A25CMEmpCod = new short[1] ;
			P01AU3_A26CMFilCod = new short[1] ;
			P01AU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01AU3_A2803CRMovSeq = new int[1] ;
			P01AU3_A2901CRMov4Qtd = new decimal[1] ;
			P01AU3_A514CEProDes = new string[] {""} ;
			P01AU3_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
			P01AU3_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A9245CRMov4FabL = DateTime.MinValue;
			AV32X = new string [5] ;
			for ( GX_I = 1 ; GX_I <= 5 ; GX_I = (int)(GX_I+1) )
			{
				AV32X[GX_I-1] = "";
			}
			AV21DtaAux01 = "";
			AV22DtaAux02 = "";
			AV23DtaAux03 = "";
			AV24DtaAux04 = "";
			AV25DtaAux05 = "";
			AV26DtaAux06 = "";
			AV27DtaAux07 = "";
			AV28DtaAux08 = "";
			AV29DtaAux09 = "";
			AV30DtaAux10 = "";
			AV35DtaAux11 = "";
			AV36DtaAux12 = "";
			P01AU4_A1014CRTipCod = new short[1] ;
			P01AU4_A25CMEmpCod = new short[1] ;
			P01AU4_A511CRCliCod = new long[1] ;
			P01AU4_A3277CRCliSexo = new string[] {""} ;
			P01AU4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P01AU4_A3196CRCliCPF = new string[] {""} ;
			P01AU4_A5335CRTipTel = new string[] {""} ;
			P01AU4_A5333CRTipUF = new string[] {""} ;
			P01AU4_A5332CRTipCid = new string[] {""} ;
			P01AU4_A5331CRTipEnd = new string[] {""} ;
			P01AU4_A3454CRTipIE = new string[] {""} ;
			P01AU4_A3453CRTipCGC = new string[] {""} ;
			P01AU4_A3121CRCliRG = new string[] {""} ;
			P01AU4_A3313CRCliObs1 = new string[] {""} ;
			P01AU4_A502CRCliDes = new string[] {""} ;
			P01AU4_A3452CRTipRazSo = new string[] {""} ;
			A3277CRCliSexo = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3196CRCliCPF = "";
			A5335CRTipTel = "";
			A5333CRTipUF = "";
			A5332CRTipCid = "";
			A5331CRTipEnd = "";
			A3454CRTipIE = "";
			A3453CRTipCGC = "";
			A3121CRCliRG = "";
			A3313CRCliObs1 = "";
			A502CRCliDes = "";
			A3452CRTipRazSo = "";
			AV10Sexo = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV14Logotipo = "";
			// Each buffer list must follow the column order of its cursor in pcr08g6e__default.
			// Cursor 0 is P01AU2, 1 is P01AU3 and 2 is P01AU4.
			pr_default = new DataStoreProvider(context, new pcr08g6e__default(),
				new Object[][] {
					new Object[] {
					P01AU2_A25CMEmpCod, P01AU2_A26CMFilCod, P01AU2_A2802CRMovDta, P01AU2_A2803CRMovSeq, P01AU2_A2734CRMov2VlrO, P01AU2_A2747CRMov2CodC, P01AU2_n2747CRMov2CodC, P01AU2_A2796CRMov2TMVC
					}
					, new Object[] {
					P01AU3_A424CEProCod, P01AU3_A25CMEmpCod, P01AU3_A26CMFilCod, P01AU3_A2802CRMovDta, P01AU3_A2803CRMovSeq, P01AU3_A2901CRMov4Qtd, P01AU3_A514CEProDes, P01AU3_A9245CRMov4FabL, P01AU3_A2950CRMov4Ite
					}
					, new Object[] {
					P01AU4_A1014CRTipCod, P01AU4_A25CMEmpCod, P01AU4_A511CRCliCod, P01AU4_A3277CRCliSexo, P01AU4_A3176CRCliDtaNs, P01AU4_A3196CRCliCPF, P01AU4_A5335CRTipTel, P01AU4_A5333CRTipUF, P01AU4_A5332CRTipCid, P01AU4_A5331CRTipEnd,
					P01AU4_A3454CRTipIE, P01AU4_A3453CRTipCGC, P01AU4_A3121CRCliRG, P01AU4_A3313CRCliObs1, P01AU4_A502CRCliDes, P01AU4_A3452CRTipRazSo
					}
				}
			);
			// Cursor errors reach the handler built above. Its routine becomes S111 only once
			// executePrivate has set up the printer.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV41Pgmdesc = "Consultório Médico - Atestado de Saúde Ocupacional II";
			// The program name is printed in the header corner and passed to evlavo57a and
			// evlavo70a. The description is the same text as the dialog title.
			AV40Pgmname = "PCR08G6E";
			Gx_line = 0;
			AV41Pgmdesc = "Consultório Médico - Atestado de Saúde Ocupacional II";
			AV40Pgmname = "PCR08G6E";
			// The error code is cleared so that S111 does not report a code left by an earlier run
			// on the same context.
			context.Gx_err = 0;
			// Gx_dev "S" sends the report to the printer. Any other value sends it to the screen
			// viewer.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk( );
		}

		private bool returnInSub;
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// Set from the dialog result in initialize. When true, executePrivate does nothing.
		/// </summary>
		private bool askCanceled;
		/// <summary>
		/// Movement key: company and branch here, with date and sequence further down. The movement
		/// and exam cursors take all four parts, and the client cursor takes the company.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV16Ec ;
		private short AV17FilCod ;
		/// <summary>
		/// Number of exam rows counted for the movement, from 0 up to 13 at most, where the read
		/// stops.
		/// </summary>
		private short AV13QtdExames ;
		private short A1014CRTipCod ;
		private short AV9CRCliIda ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Exam type code from the movement row. It picks which of the five boxes, if any, gets the
		/// X.
		/// </summary>
		private int A2796CRMov2TMVC ;
		private int M_top ;
		private int M_bot ;
		private int A2950CRMov4Ite ;
		private int Line ;
		/// <summary>
		/// Lines H1AU0 must still advance before the next band. Only the final call sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		/// <summary>
		/// Line where the band just drawn began, written after each band.
		/// </summary>
		private int Gx_OldLine ;
		private long AV18V1 ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Client code taken from the movement row and used as the key of the client cursor.
		/// </summary>
		private long AV8CRCliCod ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private string AV12UsuNom ;
		/// <summary>
		/// Shared message field. It carries the logo path back from evlavo57a and the error text in
		/// S111, and it is cleared after each use.
		/// </summary>
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string AV41Pgmdesc ;
		/// <summary>
		/// Answer from evlavo57a. N stops the run before anything is printed.
		/// </summary>
		private string AV15OK ;
		private string[] AV11DscExame ;
		/// <summary>
		/// Formatted exam dates in the same slots as the descriptions, empty when the row had no
		/// date.
		/// </summary>
		private string[] AV31DtaExame ;
		/// <summary>
		/// Clinical exam date or the blank placeholder, printed twice in each copy.
		/// </summary>
		private string AV34DataChar ;
		private string scmdbuf ;
		private string A514CEProDes ;
		/// <summary>
		/// Five exam type boxes, in the order of their x positions on the form. At most one holds
		/// an X.
		/// </summary>
		private string[] AV32X ;
		private string AV21DtaAux01 ;
		private string AV22DtaAux02 ;
		private string AV23DtaAux03 ;
		private string AV24DtaAux04 ;
		private string AV25DtaAux05 ;
		private string AV26DtaAux06 ;
		private string AV27DtaAux07 ;
		private string AV28DtaAux08 ;
		private string AV29DtaAux09 ;
		private string AV30DtaAux10 ;
		private string AV35DtaAux11 ;
		private string AV36DtaAux12 ;
		private string A3277CRCliSexo ;
		private string A3196CRCliCPF ;
		private string A5333CRTipUF ;
		private string A3454CRTipIE ;
		private string A3453CRTipCGC ;
		private string A3121CRCliRG ;
		private string A502CRCliDes ;
		private string AV10Sexo ;
		private DateTime GXt_dtime1 ;
		private DateTime A2802CRMovDta ;
		private DateTime AV33Data ;
		private DateTime A9245CRMov4FabL ;
		private DateTime A3176CRCliDtaNs ;
		private string AV19CMEmpNomFan ;
		private string AV42Logotipo_GXI ;
		private string A5335CRTipTel ;
		private string A5332CRTipCid ;
		private string A5331CRTipEnd ;
		private string A3313CRCliObs1 ;
		private string A3452CRTipRazSo ;
		/// <summary>
		/// Logo path drawn in every header band.
		/// </summary>
		private string AV14Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by each ClassLoader call and read back after it. A call replaces
		/// the previous contents.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursors 0, 1 and 2 are the movement, exam and
		/// client reads.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for the movement cursor, in its column order.
		/// </summary>
		private short[] P01AU2_A25CMEmpCod ;
		private short[] P01AU2_A26CMFilCod ;
		private DateTime[] P01AU2_A2802CRMovDta ;
		private int[] P01AU2_A2803CRMovSeq ;
		private decimal[] P01AU2_A2734CRMov2VlrO ;
		private long[] P01AU2_A2747CRMov2CodC ;
		private bool[] P01AU2_n2747CRMov2CodC ;
		private int[] P01AU2_A2796CRMov2TMVC ;
		/// <summary>
		/// One-element fetch buffers for the exam cursor, in its column order.
		/// </summary>
		private long[] P01AU3_A424CEProCod ;
		private short[] P01AU3_A25CMEmpCod ;
		private short[] P01AU3_A26CMFilCod ;
		private DateTime[] P01AU3_A2802CRMovDta ;
		private int[] P01AU3_A2803CRMovSeq ;
		private decimal[] P01AU3_A2901CRMov4Qtd ;
		private string[] P01AU3_A514CEProDes ;
		private DateTime[] P01AU3_A9245CRMov4FabL ;
		private int[] P01AU3_A2950CRMov4Ite ;
		/// <summary>
		/// One-element fetch buffers for the client cursor, in its column order.
		/// </summary>
		private short[] P01AU4_A1014CRTipCod ;
		private short[] P01AU4_A25CMEmpCod ;
		private long[] P01AU4_A511CRCliCod ;
		private string[] P01AU4_A3277CRCliSexo ;
		private DateTime[] P01AU4_A3176CRCliDtaNs ;
		private string[] P01AU4_A3196CRCliCPF ;
		private string[] P01AU4_A5335CRTipTel ;
		private string[] P01AU4_A5333CRTipUF ;
		private string[] P01AU4_A5332CRTipCid ;
		private string[] P01AU4_A5331CRTipEnd ;
		private string[] P01AU4_A3454CRTipIE ;
		private string[] P01AU4_A3453CRTipCGC ;
		private string[] P01AU4_A3121CRCliRG ;
		private string[] P01AU4_A3313CRCliObs1 ;
		private string[] P01AU4_A502CRCliDes ;
		private string[] P01AU4_A3452CRTipRazSo ;
	}

}
