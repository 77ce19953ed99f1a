/*
 * Prints a one-page report for one appointment. The printer is opened first. A user row supplies
 * the doctor line, and the first matching appointment row supplies the patient line, the dates and
 * ten text lines. execute copies its ref arguments into AV fields, initialize ties the two cursors
 * to one-element buffer arrays, and executePrivate reads the rows and draws the page. H2CR0
 * handles page starts and ends, sharing Gx_line, ToSkip and Gx_page with executePrivate. cleanup
 * closes connections only when the instance created its own context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rca06r : GXWinProcedure
	{
		/// <summary>
		/// The constructors that build their own GxContext set IsMain to true, so cleanup later
		/// closes that context's connections; only these two set the default theme.
		/// </summary>
		public rca06r( int remoteHandle ,
					  ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca06r( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rca06r( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rca06r( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CMAgeUsu ,
							 ref DateTime aP4_CMAgeDta ,
							 ref DateTime aP5_CMAgeHra ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			// Parameters are copied into fields because executePrivate and H2CR0 read them from
			// there; executePrivate reassigns none of them, so each ref argument is copied back
			// holding the value it came in with.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CMAgeUsu = aP3_CMAgeUsu;
			this.AV14CMAgeDta = aP4_CMAgeDta;
			this.AV15CMAgeHra = aP5_CMAgeHra;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default and the row
			// buffers that the cursor loops read.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_CMAgeUsu ,
								  ref DateTime aP4_CMAgeDta ,
								  ref DateTime aP5_CMAgeHra ,
								  ref short aP6_V1 )
		{
			// The eighth argument is this class's aP7_UsuNom field, not a parameter, and execute
			// writes AV11UsuNom back into it; the returned AV11UsuNom is whatever that field held
			// on entry.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CMAgeUsu, ref aP4_CMAgeDta, ref aP5_CMAgeHra, ref aP6_V1, ref aP7_UsuNom);
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_CMAgeUsu ,
								   ref DateTime aP4_CMAgeDta ,
								   ref DateTime aP5_CMAgeHra ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			// Runs the report on a thread-pool thread using a fresh instance, so this call returns
			// before the report finishes.
			rca06r objrca06r;
			objrca06r = new rca06r();
			objrca06r.AV9Ec = aP0_Ec;
			objrca06r.AV10FilCod = aP1_FilCod;
			objrca06r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrca06r.AV13CMAgeUsu = aP3_CMAgeUsu;
			objrca06r.AV14CMAgeDta = aP4_CMAgeDta;
			objrca06r.AV15CMAgeHra = aP5_CMAgeHra;
			objrca06r.AV12V1 = aP6_V1;
			objrca06r.AV11UsuNom = aP7_UsuNom;
			// The new instance's context gets its initial settings from this one, and initialize
			// runs on the submitting thread before the work is queued.
			objrca06r.context.SetSubmitInitialConfig(context);
			objrca06r.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrca06r);
			// These copy back this instance's fields, not the queued copy's, so the caller's
			// arguments receive this instance's values rather than results of the submitted run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV13CMAgeUsu;
			aP4_CMAgeDta=this.AV14CMAgeDta;
			aP5_CMAgeHra=this.AV15CMAgeHra;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			// An exception on the pool thread is written to the event log under the tag shown and
			// then rethrown unchanged.
			try
			{
				 ((rca06r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}

		}

		void executePrivate( )
		{
			// P_lines starts as 66 minus M_bot, which is 60, but it is replaced below once the
			// page size is set.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR";
				// If the printer cannot be opened, cleanup runs and the method returns; because
				// the return sits inside the try, the finally block still ends the page and
				// document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "Emissão Receituário Colírio") ;
				getPrinter().setModal(true) ;
				// With gxYPage 100 and lineHeight 15, P_lines is 100 - 90 = 10; Gx_line 11 then
				// makes the first H2CR0 call start a new page, since 11 + 653 exceeds 10.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02CR2 */
				pr_default.execute(0, new Object[] {AV13CMAgeUsu});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A848CMUsuNom = P02CR2_A848CMUsuNom[0];
					A1634CMUsuAut = P02CR2_A1634CMUsuAut[0];
					A5287CMUsuNomCo = P02CR2_A5287CMUsuNomCo[0];
					A7984CMUsuCodPr = P02CR2_A7984CMUsuCodPr[0];
					A25CMEmpCod = P02CR2_A25CMEmpCod[0];
					// Example: code 57 and name " X " give "57 - X"; the code is formatted to 10
					// digits with no decimals and then trimmed.
					AV18Medico = StringUtil.Trim( StringUtil.Str( (decimal)(A7984CMUsuCodPr), 10, 0)) + " - " + StringUtil.Trim( A5287CMUsuNomCo);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				/* Using cursor P02CR3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1740CMAgeHra = P02CR3_A1740CMAgeHra[0];
					A1739CMAgeDta = P02CR3_A1739CMAgeDta[0];
					A7550CMAgeUsu = P02CR3_A7550CMAgeUsu[0];
					A26CMFilCod = P02CR3_A26CMFilCod[0];
					A25CMEmpCod = P02CR3_A25CMEmpCod[0];
					A1738CMAgeFlg = P02CR3_A1738CMAgeFlg[0];
					A8145CMAgeDesPa = P02CR3_A8145CMAgeDesPa[0];
					A7557CMAgeCliDe = P02CR3_A7557CMAgeCliDe[0];
					A7556CMAgeCliCo = P02CR3_A7556CMAgeCliCo[0];
					A7731CMAgeCol10 = P02CR3_A7731CMAgeCol10[0];
					A7730CMAgeCol09 = P02CR3_A7730CMAgeCol09[0];
					A7729CMAgeCol08 = P02CR3_A7729CMAgeCol08[0];
					A7728CMAgeCol07 = P02CR3_A7728CMAgeCol07[0];
					A7727CMAgeCol06 = P02CR3_A7727CMAgeCol06[0];
					A7726CMAgeCol05 = P02CR3_A7726CMAgeCol05[0];
					A7725CMAgeCol04 = P02CR3_A7725CMAgeCol04[0];
					A7724CMAgeCol03 = P02CR3_A7724CMAgeCol03[0];
					A7723CMAgeCol02 = P02CR3_A7723CMAgeCol02[0];
					A7722CMAgeCol01 = P02CR3_A7722CMAgeCol01[0];
					// A non-empty patient description is used as is. Otherwise the line is built
					// from the numeric code (14 digits, trimmed) and the name; for example, 4521
					// and "ABC" give "4521 - ABC".
					if ( StringUtil.StrCmp(A8145CMAgeDesPa, "") != 0 )
					{
						AV17Paciente = StringUtil.Trim( A8145CMAgeDesPa);
					}
					else
					{
						AV17Paciente = StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0)) + " - " + StringUtil.Trim( A7557CMAgeCliDe);
					}
					// Asks for room for a 653-unit block; with P_lines at 10 this always starts a
					// page, and Gx_line is reset to 0 first, so each offset below is measured from
					// the page top.
					H2CR0( false, 653) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText("Data Consulta:", 318, Gx_line+195, 409, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora Consulta:", 491, Gx_line+195, 582, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7722CMAgeCol01, "@!")), 111, Gx_line+242, 641, Gx_line+261, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7723CMAgeCol02, "@!")), 111, Gx_line+272, 641, Gx_line+291, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7724CMAgeCol03, "@!")), 111, Gx_line+302, 641, Gx_line+321, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7725CMAgeCol04, "@!")), 111, Gx_line+332, 641, Gx_line+351, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7726CMAgeCol05, "@!")), 111, Gx_line+363, 641, Gx_line+382, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7727CMAgeCol06, "@!")), 111, Gx_line+393, 641, Gx_line+412, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7728CMAgeCol07, "@!")), 111, Gx_line+423, 641, Gx_line+442, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7729CMAgeCol08, "@!")), 111, Gx_line+453, 641, Gx_line+472, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7730CMAgeCol09, "@!")), 111, Gx_line+483, 641, Gx_line+502, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7731CMAgeCol10, "@!")), 111, Gx_line+514, 641, Gx_line+533, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					// Gx_date is the run date from initialize, printed with a two-digit year; the
					// appointment date AV14CMAgeDta, drawn further right, uses a four-digit year.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 244, Gx_line+194, 310, Gx_line+214, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17Paciente, "")), 244, Gx_line+158, 700, Gx_line+177, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Medico, "")), 244, Gx_line+125, 700, Gx_line+144, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 22, true, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText("Receita para Colírio", 239, Gx_line+79, 523, Gx_line+115, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText(context.localUtil.Format( AV14CMAgeDta, "99/99/9999"), 413, Gx_line+195, 487, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV15CMAgeHra, "99:99"), 585, Gx_line+195, 622, Gx_line+212, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 0x0FF, 0x0FF, 0x0FF);
					getPrinter().GxDrawText("Para", 186, Gx_line+156, 231, Gx_line+181, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 188, Gx_line+192, 232, Gx_line+217, 256, 0, 0, 0);
					getPrinter().GxDrawText("Médico", 160, Gx_line+123, 233, Gx_line+148, 256, 0, 0, 0);
					// Gx_line moves past the block so that the closing H2CR0 call finds the page
					// full.
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+653) ;
					// Unconditional exit, so later rows of cursor 1 are never read; the cursor is
					// closed right after.
					if (true) break;
				}
				pr_default.close(1);
				// ToSkip of P_lines+1 makes H2CR0 enter its loop. After a drawn row Gx_line is
				// 653, so H2CR0 ends the page and returns early because bFoot is true. With no row
				// Gx_line is still 11 and Gx_page is 0, so a blank first page is started instead.
				ToSkip = (int)(P_lines+1) ;
				H2CR0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs after an early return or an interruption as well; an interruption while
					// ending the page is also ignored, so endPrinter is still reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Makes room before a block of Inc units is drawn. A pass where the block fits moves
		/// Gx_line down one line and uses up one ToSkip. Otherwise it ends the current page if one
		/// was started, and a footer call returns at that point. If not, it resets Gx_line to
		/// M_top*lineHeight, increments Gx_page and starts a new page.
		/// </summary>
		protected void H2CR0( bool bFoot ,
									 int Inc )
		{
			while ( ((ToSkip>0) || ((Gx_line+Inc)>P_lines)) )
			{
				if ( ((Gx_line+Inc)<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
					/* Skip the required number of lines */
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					if ( (Gx_page > 0) )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
			}
			// Skipped when the footer branch returns early, so setPage is only told about pages
			// started or still open here.
			getPrinter().setPage( Gx_page );
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors does nothing here, and executePrivate closes both cursors after
			// their loops; connections are closed only when this instance created its context.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor column gets a one-element array; pr_default writes the current row into
			// element 0, which the loops copy into the A fields.
			P02CR2_A848CMUsuNom = new String[] {""} ;
			P02CR2_A1634CMUsuAut = new String[] {""} ;
			P02CR2_A5287CMUsuNomCo = new String[] {""} ;
			P02CR2_A7984CMUsuCodPr = new long[1] ;
			P02CR2_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "";
			A1634CMUsuAut = "";
			A5287CMUsuNomCo = "";
			AV18Medico = "";
			P02CR3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02CR3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02CR3_A7550CMAgeUsu = new String[] {""} ;
			P02CR3_A26CMFilCod = new short[1] ;
			P02CR3_A25CMEmpCod = new short[1] ;
			P02CR3_A1738CMAgeFlg = new String[] {""} ;
			P02CR3_A8145CMAgeDesPa = new String[] {""} ;
			P02CR3_A7557CMAgeCliDe = new String[] {""} ;
			P02CR3_A7556CMAgeCliCo = new long[1] ;
			P02CR3_A7731CMAgeCol10 = new String[] {""} ;
			P02CR3_A7730CMAgeCol09 = new String[] {""} ;
			P02CR3_A7729CMAgeCol08 = new String[] {""} ;
			P02CR3_A7728CMAgeCol07 = new String[] {""} ;
			P02CR3_A7727CMAgeCol06 = new String[] {""} ;
			P02CR3_A7726CMAgeCol05 = new String[] {""} ;
			P02CR3_A7725CMAgeCol04 = new String[] {""} ;
			P02CR3_A7724CMAgeCol03 = new String[] {""} ;
			P02CR3_A7723CMAgeCol02 = new String[] {""} ;
			P02CR3_A7722CMAgeCol01 = new String[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1738CMAgeFlg = "";
			A8145CMAgeDesPa = "";
			A7557CMAgeCliDe = "";
			A7731CMAgeCol10 = "";
			A7730CMAgeCol09 = "";
			A7729CMAgeCol08 = "";
			A7728CMAgeCol07 = "";
			A7727CMAgeCol06 = "";
			A7726CMAgeCol05 = "";
			A7725CMAgeCol04 = "";
			A7724CMAgeCol03 = "";
			A7723CMAgeCol02 = "";
			A7722CMAgeCol01 = "";
			AV17Paciente = "";
			Gx_date = DateTime.MinValue;
			// The inner arrays follow cursor numbers: index 0 is the user cursor and index 1 the
			// appointment cursor, as passed to execute and readNext. Within each, the buffer order
			// must match the cursor's column order, or values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new rca06r__default(),
				new Object[][] {
					new Object[] {
					P02CR2_A848CMUsuNom, P02CR2_A1634CMUsuAut, P02CR2_A5287CMUsuNomCo, P02CR2_A7984CMUsuCodPr, P02CR2_A25CMEmpCod
					}
					, new Object[] {
					P02CR3_A1740CMAgeHra, P02CR3_A1739CMAgeDta, P02CR3_A7550CMAgeUsu, P02CR3_A26CMFilCod, P02CR3_A25CMEmpCod, P02CR3_A1738CMAgeFlg, P02CR3_A8145CMAgeDesPa, P02CR3_A7557CMAgeCliDe, P02CR3_A7556CMAgeCliCo, P02CR3_A7731CMAgeCol10,
					P02CR3_A7730CMAgeCol09, P02CR3_A7729CMAgeCol08, P02CR3_A7728CMAgeCol07, P02CR3_A7727CMAgeCol06, P02CR3_A7726CMAgeCol05, P02CR3_A7725CMAgeCol04, P02CR3_A7724CMAgeCol03, P02CR3_A7723CMAgeCol02, P02CR3_A7722CMAgeCol01
					}
				}
			);
			// Gx_date takes the context's current date once per run, so every page of one report
			// shows the same date.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// AV fields hold the procedure's parameters and working values; A fields hold the current
		/// row's columns, copied from the P02CR2 and P02CR3 buffers.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A7984CMUsuCodPr ;
		private long A7556CMAgeCliCo ;
		private String AV13CMAgeUsu ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String A1634CMUsuAut ;
		private String A7550CMAgeUsu ;
		private String A1738CMAgeFlg ;
		private String A8145CMAgeDesPa ;
		private String A7557CMAgeCliDe ;
		private DateTime AV15CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		private String AV8CMEmpNomFa ;
		private String A5287CMUsuNomCo ;
		private String AV18Medico ;
		private String A7731CMAgeCol10 ;
		private String A7730CMAgeCol09 ;
		private String A7729CMAgeCol08 ;
		private String A7728CMAgeCol07 ;
		private String A7727CMAgeCol06 ;
		private String A7726CMAgeCol05 ;
		private String A7725CMAgeCol04 ;
		private String A7724CMAgeCol03 ;
		private String A7723CMAgeCol02 ;
		private String A7722CMAgeCol01 ;
		private String AV17Paciente ;
		private IDataStoreProvider pr_default ;
		private String[] P02CR2_A848CMUsuNom ;
		private String[] P02CR2_A1634CMUsuAut ;
		private String[] P02CR2_A5287CMUsuNomCo ;
		private long[] P02CR2_A7984CMUsuCodPr ;
		private short[] P02CR2_A25CMEmpCod ;
		private DateTime[] P02CR3_A1740CMAgeHra ;
		private DateTime[] P02CR3_A1739CMAgeDta ;
		private String[] P02CR3_A7550CMAgeUsu ;
		private short[] P02CR3_A26CMFilCod ;
		private short[] P02CR3_A25CMEmpCod ;
		private String[] P02CR3_A1738CMAgeFlg ;
		private String[] P02CR3_A8145CMAgeDesPa ;
		private String[] P02CR3_A7557CMAgeCliDe ;
		private long[] P02CR3_A7556CMAgeCliCo ;
		private String[] P02CR3_A7731CMAgeCol10 ;
		private String[] P02CR3_A7730CMAgeCol09 ;
		private String[] P02CR3_A7729CMAgeCol08 ;
		private String[] P02CR3_A7728CMAgeCol07 ;
		private String[] P02CR3_A7727CMAgeCol06 ;
		private String[] P02CR3_A7726CMAgeCol05 ;
		private String[] P02CR3_A7725CMAgeCol04 ;
		private String[] P02CR3_A7724CMAgeCol03 ;
		private String[] P02CR3_A7723CMAgeCol02 ;
		private String[] P02CR3_A7722CMAgeCol01 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields are separate from the method parameters of the same names; executeUdp
		/// passes aP7_UsuNom by reference as its eighth argument.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private short aP6_V1 ;
		private String aP7_UsuNom ;
	}

}
