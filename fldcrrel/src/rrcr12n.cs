/*
 * Prints a paged report to the screen viewer. For one company and branch, it lists each CROrc1 row
 * whose CROrcDtaHo falls in a date range, with one printed line for every CROrc3 row that shares
 * that timestamp. Each public entry point copies its arguments into fields, calls initialize to
 * allocate row buffers and the data store provider, and then runs executePrivate. executePrivate
 * gets a stop flag, a logo path and the program name from evlavo57a, then walks two nested
 * cursors. H2800 handles page breaks and headers, while rrcr12n__default holds the SQL, binds
 * parameters and fills the row buffers.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields hold the caller's arguments, the current row of each cursor and the page position
	/// (Gx_line, Gx_page, ToSkip), which executePrivate and H2800 share.
	/// </summary>
	public class rrcr12n : GXWinProcedure {
		/// <summary>
		/// Builds and owns a new GxContext, so IsMain is true and cleanup will close that context's
		/// connections; remoteHandle and modelContext go only to the base class.
		/// </summary>
		public rrcr12n( int remoteHandle ,
					   ModelContext modelContext ):base(remoteHandle,modelContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as above without base arguments; executeSubmit uses this form, so the queued
		/// instance gets its own context.
		/// </summary>
		public rrcr12n()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public rrcr12n( IGxContext context ):base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but also passes remoteHandle and modelContext to the
		/// base class.
		/// </summary>
		public rrcr12n( IGxContext context ,
					   int remoteHandle ,
					   ModelContext modelContext ):base(remoteHandle,modelContext)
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
		/// The ref parameters are copied into fields, the report is run, and the fields are copied
		/// back. The only one that can change is the user name, which evlavo57a may return in slot 13.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CROrc1AutCod ,
							 ref string aP3_CROrc1AutDes ,
							 ref DateTime aP4_DtaIni ,
							 ref DateTime aP5_DtaFin ,
							 ref string aP6_UsuNom )
		{
			// The arguments must be stored before initialize, which resets many fields but none of
			// these seven, so they survive into executePrivate.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CROrc1AutCod = aP2_CROrc1AutCod;
			this.AV12CROrc1AutDes = aP3_CROrc1AutDes;
			this.AV9DtaIni = aP4_DtaIni;
			this.AV10DtaFin = aP5_DtaFin;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc1AutCod=this.AV11CROrc1AutCod;
			aP3_CROrc1AutDes=this.AV12CROrc1AutDes;
			aP4_DtaIni=this.AV9DtaIni;
			aP5_DtaFin=this.AV10DtaFin;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute but has no user-name parameter; the user name, possibly
		/// replaced by evlavo57a in slot 13, is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CROrc1AutCod ,
								  ref string aP3_CROrc1AutDes ,
								  ref DateTime aP4_DtaIni ,
								  ref DateTime aP5_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CROrc1AutCod = aP2_CROrc1AutCod;
			this.AV12CROrc1AutDes = aP3_CROrc1AutDes;
			this.AV9DtaIni = aP4_DtaIni;
			this.AV10DtaFin = aP5_DtaFin;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc1AutCod=this.AV11CROrc1AutCod;
			aP3_CROrc1AutDes=this.AV12CROrc1AutDes;
			aP4_DtaIni=this.AV9DtaIni;
			aP5_DtaFin=this.AV10DtaFin;
			aP6_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, on a separate instance made by the
		/// parameterless constructor; the call returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CROrc1AutCod ,
								   ref string aP3_CROrc1AutDes ,
								   ref DateTime aP4_DtaIni ,
								   ref DateTime aP5_DtaFin ,
								   ref string aP6_UsuNom )
		{
			rrcr12n objrrcr12n;
			objrrcr12n = new rrcr12n();
			objrrcr12n.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12n.A26CMFilCod = aP1_CMFilCod;
			objrrcr12n.AV11CROrc1AutCod = aP2_CROrc1AutCod;
			objrrcr12n.AV12CROrc1AutDes = aP3_CROrc1AutDes;
			objrrcr12n.AV9DtaIni = aP4_DtaIni;
			objrrcr12n.AV10DtaFin = aP5_DtaFin;
			objrrcr12n.AV8UsuNom = aP6_UsuNom;
			// Copies submit settings from this context into the new instance's own context before
			// initialize builds that instance's data store provider.
			objrrcr12n.context.SetSubmitInitialConfig(context);
			objrrcr12n.initialize();
			// The queued instance is the work-item state, so executePrivateCatch runs
			// executePrivate on it and not on this instance.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr12n));
			// These are this instance's fields, not the queued instance's, so nothing the
			// background run changes comes back through the ref parameters.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrc1AutCod=this.AV11CROrc1AutCod;
			aP3_CROrc1AutDes=this.AV12CROrc1AutDes;
			aP4_DtaIni=this.AV9DtaIni;
			aP5_DtaFin=this.AV10DtaFin;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the run is written to the event log under
		/// SIL3000 and then thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 66 less the bottom margin, but it is replaced from gxYPage once
			// the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// Output goes to "SCR". If initPrinter fails, cleanup runs and the return still
				// passes through the finally block, which ends the page and document and calls
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relação Orçamentos com Contratos - Equipamentos") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting Gx_line one past the last usable line means the first H2800 call,
				// whatever its height, finds no room and starts page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets copies of the company and branch codes. The cursors below still
				// bind A25CMEmpCod and A26CMFilCod, so a change it makes to slots 0 and 1 does not
				// change which rows are read.
				AV17Ec = A25CMEmpCod;
				AV18FilCod = A26CMFilCod;
				args = new Object[] {AV17Ec, AV18FilCod, AV14CMEmpNomFa, Gx_msg, AV22Pgmname, AV23Pgmdesc, "", "", "", "", "", AV16OK, AV15V1, AV8UsuNom} ;
				// The positional contract with evlavo57a is that slots 0 to 5 and 11 to 13 are read
				// back below. Slots 6 to 10 are passed as empty strings and ignored afterwards.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are read back only if the array still has 14 slots. Each cast unboxes, so
				// slots 0, 1 and 12 must hold boxed shorts and slots 2 to 5, 11 and 13 strings;
				// otherwise an InvalidCastException leaves the method after the finally block.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV14CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV22Pgmname = (string)(args[4]) ;
					AV23Pgmdesc = (string)(args[5]) ;
					AV16OK = (string)(args[11]) ;
					AV15V1 = (short)(args[12]) ;
					AV8UsuNom = (string)(args[13]) ;
				}
				// An OK value of "N" stops the run before any row is read. The finally block still
				// ends the document, and the cleanup at the end of the method is skipped because
				// cleanup has already run here.
				if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path from evlavo57a. It is copied into the logo fields and
				// then cleared so it is not reused as a message.
				AV13Logotipo = Gx_msg;
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02802 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV9DtaIni, AV10DtaFin, AV11CROrc1AutCod});
				// Status 101 ends the loop. readNext at the bottom refills the P02802 buffers,
				// whose element 0 is copied into the A fields at the top of each pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3795CROrc1Cod = P02802_A3795CROrc1Cod[0];
					A3785CROrc1CliC = P02802_A3785CROrc1CliC[0];
					A3783CROrc1Cli = P02802_A3783CROrc1Cli[0];
					A3799CROrc1Tec = P02802_A3799CROrc1Tec[0];
					A3566CROrcDtaHo = P02802_A3566CROrcDtaHo[0];
					A3977CROrc1AutC = P02802_A3977CROrc1AutC[0];
					A3973CROrc1Dta = P02802_A3973CROrc1Dta[0];
					/* Using cursor P02803 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3994CROrc3IdeC = P02803_A3994CROrc3IdeC[0];
						A4012CROrc3DtaP = P02803_A4012CROrc3DtaP[0];
						A3989CROrc3NroS = P02803_A3989CROrc3NroS[0];
						A3827CROrc2Ite = P02803_A3827CROrc2Ite[0];
						A3828CROrc2ProC = P02803_A3828CROrc2ProC[0];
						A4022CROrc3Cod = P02803_A4022CROrc3Cod[0];
						// Asks for 20 units of room before drawing. On the first row Gx_line is
						// P_lines + 1, so H2800 starts page 1, moves Gx_line to 157 (M_top is 0),
						// and this row's text is drawn from 158 to 175.
						H2800( false, 20) ;
						// Every printed line repeats the current CROrc1 values beside the CROrc3
						// values; the x ranges line up with the column titles H2800 draws at
						// offset 138.
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 140, Gx_line+1, 259, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 2, Gx_line+1, 107, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A4012CROrc3DtaP, "99/99/9999"), 1043, Gx_line+1, 1109, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 881, Gx_line+1, 986, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 741, Gx_line+1, 794, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 514, Gx_line+1, 723, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 404, Gx_line+1, 507, Gx_line+18, 258, 0, 0, 0) ;
						// Only the order code, drawn last, is bold; the next line's first GxAttris
						// call turns bold off again.
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 317, Gx_line+1, 391, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Rows are 20 units apart, and each row's text uses offsets 1 to 18.
						Gx_line = (int)(Gx_line+20);
						pr_default.readNext(1);
					}
					// The inner cursor is closed before the outer cursor advances, so cursor 1 is
					// executed afresh with the next row's timestamp.
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// With ToSkip above P_lines, the bFoot call moves Gx_line down one unit at a time
				// until it reaches P_lines, then ends the page and returns. If no row was printed,
				// Gx_page is still 0, so this call instead opens page 1 with only its header.
				ToSkip = (int)(P_lines+1);
				H2800( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on the early returns as well as on normal exit. A
				// ProcessInterruptedException from ending the page or document is swallowed, so
				// endPrinter is still called.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the body ran to its end or was interrupted; both early returns
			// have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Keeps drawing inside the page: Inc is the height the caller is about to draw, and bFoot
		/// marks the final call. When Gx_line + Inc reaches P_lines, it ends any open page; unless
		/// bFoot is set, it starts the next page, draws the header and breaks out with Gx_line 157
		/// units lower. Otherwise each pass moves down one unit and uses up one ToSkip.
		/// </summary>
		protected void H2800( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= while the loop test uses >, so a pass entered only because of ToSkip
				// breaks the page once Gx_line + Inc equals P_lines.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so the first break starts a page
					// without ending one. With bFoot set, the method returns here without a new
					// page and without calling setPage.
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
					// The top margin in lines times lineHeight; with M_top 0 and lineHeight 15,
					// the header starts at offset 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Header offsets from Gx_line: a box from 0 to 102 with date, time, page, user
					// and program name at the right, the filter values at 107, a rule at 130,
					// column titles at 138 and a rule at 155.
					getPrinter().GxDrawLine(0, Gx_line+130, 1105, Gx_line+130, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 1105, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+155, 1105, Gx_line+155, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 978, Gx_line+19, 1007, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1011, Gx_line+19, 1104, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 966, Gx_line+34, 1008, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 960, Gx_line+50, 1007, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 1011, Gx_line+50, 1064, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1011, Gx_line+34, 1056, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1014, Gx_line+3, 1065, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 979, Gx_line+3, 1007, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 1011, Gx_line+66, 1168, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 949, Gx_line+66, 1007, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 304, Gx_line+68, 414, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 461, Gx_line+68, 579, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 453, Gx_line+48, 469, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 631, Gx_line+68, 1070, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 707, Gx_line+48, 825, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 542, Gx_line+48, 643, Gx_line+64, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 375, Gx_line+30, 595, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 608, Gx_line+30, 755, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 308, Gx_line+48, 440, Gx_line+64, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 304, Gx_line+68, 414, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CROrc1AutCod), "ZZZZZZZZZZZZZ9")), 404, Gx_line+107, 507, Gx_line+124, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CROrc1AutDes, "")), 515, Gx_line+107, 771, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV9DtaIni, "99/99/9999"), 785, Gx_line+107, 859, Gx_line+124, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10DtaFin, "99/99/9999"), 870, Gx_line+107, 944, Gx_line+124, 256, 0, 0, 0) ;
					// AV13Logotipo is the path evlavo57a returned in slot 3; it is drawn into a
					// 147 by 59 box at the left of the header.
					getPrinter().GxDrawBitMap(AV13Logotipo, 6, Gx_line+20, 153, Gx_line+79) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 195, Gx_line+4, 738, Gx_line+29, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Fone:", 257, Gx_line+69, 291, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fax:", 427, Gx_line+69, 453, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Email", 586, Gx_line+69, 618, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição", 652, Gx_line+49, 707, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ", 499, Gx_line+49, 532, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fone:", 257, Gx_line+69, 291, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nº Série Equipamento", 0, Gx_line+138, 130, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Abertura", 141, Gx_line+138, 192, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nº Ordem", 331, Gx_line+138, 388, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código/Nome Cliente", 407, Gx_line+138, 533, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Técnico Responsável", 740, Gx_line+138, 869, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nº Contrato", 891, Gx_line+138, 961, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Pronto", 1022, Gx_line+138, 1094, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Autorizada", 336, Gx_line+108, 400, Gx_line+122, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moving 157 units clears the header, which ends with the rule at 155. The
					// break skips the one-unit step below, so starting a page never uses up a
					// ToSkip unit.
					Gx_line = (int)(Gx_line+157);
					if (true) break;
				}
				// Reached only when no page break was needed on this pass.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page count to the printer; the bFoot return skips this.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, so a caller's
		/// context stays open; exitApplication runs either way.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
            if (IsMain)
            {
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets working fields and allocates the one-element row buffers, then builds pr_default;
		/// the seven argument fields set by execute are left alone.
		/// </summary>
		public override void initialize( )
		{
			AV14CMEmpNomFa = "";
			Gx_msg = "";
			AV22Pgmname = "";
			AV23Pgmdesc = "";
			AV16OK = "";
			AV13Logotipo = "";
			AV24Logotipo_GXI = "";
			scmdbuf = "";
			P02802_A25CMEmpCod = new short[1] ;
			P02802_A26CMFilCod = new short[1] ;
			P02802_A3795CROrc1Cod = new long[1] ;
			P02802_A3785CROrc1CliC = new long[1] ;
			P02802_A3783CROrc1Cli = new string[] {""} ;
			P02802_A3799CROrc1Tec = new string[] {""} ;
			P02802_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02802_A3977CROrc1AutC = new long[1] ;
			P02802_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			A3783CROrc1Cli = "";
			A3799CROrc1Tec = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3973CROrc1Dta = DateTime.MinValue;
			P02803_A25CMEmpCod = new short[1] ;
			P02803_A26CMFilCod = new short[1] ;
			P02803_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02803_A3994CROrc3IdeC = new string[] {""} ;
			P02803_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02803_A3989CROrc3NroS = new string[] {""} ;
			P02803_A3827CROrc2Ite = new short[1] ;
			P02803_A3828CROrc2ProC = new long[1] ;
			P02803_A4022CROrc3Cod = new short[1] ;
			A3994CROrc3IdeC = "";
			A4012CROrc3DtaP = DateTime.MinValue;
			A3989CROrc3NroS = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			A1831CMFilTel1 = "";
			A1833CMFilFax = "";
			A1830CMFilUF = "";
			A1861CMFilEMa = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1826CMFilEnd = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			AV13Logotipo = "";
			A1825CMFilRazSo = "";
			// Each inner array lists a cursor's buffers in SELECT-column order, because getResults
			// writes buf[i] from column i + 1 with a cast that must match the array type.
			pr_default = new DataStoreProvider(context, new rrcr12n__default(),
				new Object[][] {
					new Object[] {
					P02802_A25CMEmpCod, P02802_A26CMFilCod, P02802_A3795CROrc1Cod, P02802_A3785CROrc1CliC, P02802_A3783CROrc1Cli, P02802_A3799CROrc1Tec, P02802_A3566CROrcDtaHo, P02802_A3977CROrc1AutC, P02802_A3973CROrc1Dta
					}
					, new Object[] {
					P02803_A25CMEmpCod, P02803_A26CMFilCod, P02803_A3566CROrcDtaHo, P02803_A3994CROrc3IdeC, P02803_A4012CROrc3DtaP, P02803_A3989CROrc3NroS, P02803_A3827CROrc2Ite, P02803_A3828CROrc2ProC, P02803_A4022CROrc3Cod
					}
				}
			);
			// Date and time are taken once here, so every page header shows when initialize ran;
			// the description and program name reach evlavo57a in slots 5 and 4.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV23Pgmdesc = "Relação Orçamentos com Contratos - Equipamentos";
			AV22Pgmname = "RRCR12N";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV23Pgmdesc = "Relação Orçamentos com Contratos - Equipamentos";
			AV22Pgmname = "RRCR12N";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes from the caller; both cursors bind them.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Copies exchanged with evlavo57a through slots 0 and 1.
		/// </summary>
		private short AV17Ec ;
		private short AV18FilCod ;
		private short AV15V1 ;
		private short A3827CROrc2Ite ;
		private short A4022CROrc3Cod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2800 still has to move down; it is set to P_lines + 1 only for the final call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// A zero value switches the first cursor's last clause to rows whose CROrc1AutC matches
		/// NULL or 0.
		/// </summary>
		private long AV11CROrc1AutCod ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long A3977CROrc1AutC ;
		private long A3828CROrc2ProC ;
		private string AV12CROrc1AutDes ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private string AV23Pgmdesc ;
		/// <summary>
		/// Flag returned by evlavo57a in slot 11; the value "N" stops the report.
		/// </summary>
		private string AV16OK ;
		private string scmdbuf ;
		private string A3799CROrc1Tec ;
		private string A3994CROrc3IdeC ;
		private string A3989CROrc3NroS ;
		private string Gx_time ;
		private string A1831CMFilTel1 ;
		private string A1833CMFilFax ;
		private string A1830CMFilUF ;
		private string A1861CMFilEMa ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1826CMFilEnd ;
		private string A1827CMFilBai ;
		private string A1828CMFilCid ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV9DtaIni ;
		private DateTime AV10DtaFin ;
		private DateTime A3973CROrc1Dta ;
		private DateTime A4012CROrc3DtaP ;
		private DateTime Gx_date ;
		private string AV14CMEmpNomFa ;
		private string AV24Logotipo_GXI ;
		private string A3783CROrc1Cli ;
		private string A1825CMFilRazSo ;
		private string AV13Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CROrc1AutCod ;
		private string aP3_CROrc1AutDes ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Provider for both cursors, built in initialize: index 0 is P02802 and index 1 is P02803.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers; each fetch overwrites element 0 with the current row.
		/// </summary>
		private short[] P02802_A25CMEmpCod ;
		private short[] P02802_A26CMFilCod ;
		private long[] P02802_A3795CROrc1Cod ;
		private long[] P02802_A3785CROrc1CliC ;
		private string[] P02802_A3783CROrc1Cli ;
		private string[] P02802_A3799CROrc1Tec ;
		private DateTime[] P02802_A3566CROrcDtaHo ;
		private long[] P02802_A3977CROrc1AutC ;
		private DateTime[] P02802_A3973CROrc1Dta ;
		private short[] P02803_A25CMEmpCod ;
		private short[] P02803_A26CMFilCod ;
		private DateTime[] P02803_A3566CROrcDtaHo ;
		private string[] P02803_A3994CROrc3IdeC ;
		private DateTime[] P02803_A4012CROrc3DtaP ;
		private string[] P02803_A3989CROrc3NroS ;
		private short[] P02803_A3827CROrc2Ite ;
		private long[] P02803_A3828CROrc2ProC ;
		private short[] P02803_A4022CROrc3Cod ;
		private Object[] args;
	}

	/// <summary>
	/// Defines the two cursors, binds their parameters and copies each fetched row into the
	/// buffers. Cursor indices 0 and 1 must mean the same cursor in getCursors, getResults,
	/// setParameters and rrcr12n's execute calls.
	/// </summary>
	public class rrcr12n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The position in the returned array is the cursor index used by pr_default.execute
			// and readNext.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02802;
				// One entry per placeholder, in the order setParameters binds them.
				prmP02802 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,2,0},
				new Object[] {"CMFilCod",GXType.Int16,2,0},
				new Object[] {"AV9DtaIni",GXType.DateTime,8,0},
				new Object[] {"AV10DtaFin",GXType.DateTime,8,0},
				new Object[] {"AV11CROrc1AutCod",GXType.Int32,20,0}
				} ;
				Object[] prmP02803;
				prmP02803 = new Object[] {
				new Object[] {"CMEmpCod",GXType.Int16,2,0} ,
				new Object[] {"CMFilCod",GXType.Int16,2,0} ,
				new Object[] {"CROrcDtaHo",GXType.DateTime,8,3}
				} ;
				// P02802 keeps rows with CROrcDtaHo between both bounds, inclusive. If AV10DtaFin
				// has a zero time part, rows later that day are left out. A zero AV11CROrc1AutCod
				// keeps rows whose CROrc1AutC matches NULL or 0; any other value makes the Not
				// clause true for every row. P02803 matches the exact timestamp.
				def= new CursorDef[] {
						new CursorDef("P02802", "SELECT CMEmpCod, CMFilCod, CROrc1Cod, CROrc1CliC, CROrc1Cli, CROrc1Tec, CROrcDtaHo, CROrc1AutC, CROrc1Dta FROM CROrc1 WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod) AND (CROrcDtaHo >= :AV9DtaIni and CROrcDtaHo <= :AV10DtaFin) AND (Not ( :AV11CROrc1AutCod = convert(int, 0)) or CROrc1AutC = NULL or CROrc1AutC = 0) ORDER BY CMEmpCod, CMFilCod, CROrc1Cod DESC ", false, GxErrorMask.GX_NOMASK, false, this, prmP02802,100, GxCacheFrequency.FREQUENT ,true,false )
						,new CursorDef("P02803", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc3IdeC, CROrc3DtaP, CROrc3NroS, CROrc2Ite, CROrc2ProC, CROrc3Cod FROM CROrc3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcDtaHo = :CROrcDtaHo ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo ", false, GxErrorMask.GX_NOMASK, false, this, prmP02803,2, GxCacheFrequency.FREQUENT ,true,false )
						};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer, with 1-based columns, so buf[i]
		/// takes column i + 1. Changing a SELECT list needs matching edits here and in initialize.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[])buf[0])[0] = rslt.getShort(1);
						((short[])buf[1])[0] = rslt.getShort(2);
						((long[])buf[2])[0] = rslt.getLong(3);
						((long[])buf[3])[0] = rslt.getLong(4);
						((string[])buf[4])[0] = rslt.getString(5, 60);
						((string[])buf[5])[0] = rslt.getString(6, 15);
						((DateTime[])buf[6])[0] = rslt.getGXDateTime(7);
						((long[])buf[7])[0] = rslt.getLong(8);
						((DateTime[])buf[8])[0] = rslt.getGXDate(9);
						return;
					case 1 :
						((short[])buf[0])[0] = rslt.getShort(1);
						((short[])buf[1])[0] = rslt.getShort(2);
						((DateTime[])buf[2])[0] = rslt.getGXDateTime(3);
						((string[])buf[3])[0] = rslt.getString(4, 15);
						((DateTime[])buf[4])[0] = rslt.getGXDate(5);
						((string[])buf[5])[0] = rslt.getString(6, 40);
						((short[])buf[6])[0] = rslt.getShort(7);
						((long[])buf[7])[0] = rslt.getLong(8);
						((short[])buf[8])[0] = rslt.getShort(9);
						return;
			}
		}

		/// <summary>
		/// Binds by position, with parameter 1 taken from parms[0]. Each cast unboxes, so the
		/// values passed must be boxed exactly as short, short, DateTime, DateTime and long for
		/// cursor 0, and short, short and DateTime for cursor 1, or the cast throws.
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
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
			}
		}
	}

}
