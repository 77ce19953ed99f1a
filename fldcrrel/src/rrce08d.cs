/*
 * Prints a product list for one company, limited to a range of product codes, with code,
 * description, price and total current stock. initialize creates the fetch buffers and the data
 * provider, picks the output target and shows a confirmation dialog. executePrivate then sets up
 * the printer and calls evlavo57a to fill company and header values. It reads the cursor row by
 * row and draws each line. H2RI0 decides when a page is full, ends it and draws the next page
 * header; it is also called once at the end to close the last page. Page position is kept in
 * Gx_line, Gx_page and ToSkip, which both methods share.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Relatório de Produtos por Faixa de Código
	/// </summary>
	public class rrce08d : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and sets IsMain, so cleanup closes that
		/// context's connections.
		/// </summary>
		public rrce08d( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce08d()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce08d( IGxContext context ) : base( -1 ,null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce08d( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		short AV36Ec;
		short AV37FilCod;
		short AV54V1;
		short A25CMEmpCod;
		/// <summary>
		/// Reads cursor P02RI3 through rrce08d__default; each fetched row lands in the P02RI3_
		/// arrays below.
		/// </summary>
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the data provider overwrites on every fetch; the read loop
		/// copies them into the A fields.
		/// </summary>
		short[] P02RI3_A25CMEmpCod ;
		decimal[] P02RI3_A554CEProPre1T ;
		string[] P02RI3_A514CEProDes ;
		decimal[] P02RI3_A521CEProQtdAt ;
		bool[] P02RI3_n521CEProQtdAt ;
		long[] P02RI3_A424CEProCod ;
		private string AV11CMEmpNomFa ;
		private string AV42Logotipo ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of line steps H2RI0 still has to take; set to P_lines+1 before the closing call
		/// so it reaches the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV55CEProCod_Ini ;
		private long AV56CEProCod_Fin ;
		private decimal A554CEProPre1T ;
		private decimal A521CEProQtdAt ;
		private string AV53UsuNom ;
		private string Gx_msg ;
		private string AV60Pgmname ;
		private string AV61Pgmdesc ;
		private string AV43OK ;
		private string scmdbuf ;
		bool n521CEProQtdAt ;
		/// <summary>
		/// Set when the user does not confirm the dialog in doAsk; executePrivate then returns
		/// before touching the printer.
		/// </summary>
		bool askCanceled ;
		long A424CEProCod ;
		DateTime Gx_date ;
		string Gx_time ;
		string A514CEProDes ;
		string AV62Logotipo_GXI ;
		string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCod_Ini ;
		private long aP3_CEProCod_Fin ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
		private object[] args ;

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Copies the arguments into fields, runs the report synchronously and writes the fields
		/// back, so the ref parameters carry any company, branch, V1 or user name that evlavo57a
		/// changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod_Ini ,
                           ref long aP3_CEProCod_Fin ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
		{
			this.AV36Ec = aP0_Ec;
			this.AV37FilCod = aP1_FilCod;
			this.AV55CEProCod_Ini = aP2_CEProCod_Ini;
			this.AV56CEProCod_Fin = aP3_CEProCod_Fin;
			this.AV54V1 = aP4_V1;
			this.AV53UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV36Ec;
			aP1_FilCod=this.AV37FilCod;
			aP2_CEProCod_Ini=this.AV55CEProCod_Ini;
			aP3_CEProCod_Fin=this.AV56CEProCod_Fin;
			aP4_V1=this.AV54V1;
			aP5_UsuNom=this.AV53UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter; returns AV53UsuNom as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod_Ini ,
                                 ref long aP3_CEProCod_Fin ,
                                 ref short aP4_V1 )
		{
			this.AV36Ec = aP0_Ec;
			this.AV37FilCod = aP1_FilCod;
			this.AV55CEProCod_Ini = aP2_CEProCod_Ini;
			this.AV56CEProCod_Fin = aP3_CEProCod_Fin;
			this.AV54V1 = aP4_V1;
			this.AV53UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV36Ec;
			aP1_FilCod=this.AV37FilCod;
			aP2_CEProCod_Ini=this.AV55CEProCod_Ini;
			aP3_CEProCod_Fin=this.AV56CEProCod_Fin;
			aP4_V1=this.AV54V1;
			aP5_UsuNom=this.AV53UsuNom;
			return AV53UsuNom ;
		}

		/// <summary>
		/// Starts a fresh instance on a thread pool thread and returns without waiting; the new
		/// instance gets its own context, configured from this one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CEProCod_Ini ,
                                  ref long aP3_CEProCod_Fin ,
                                  ref short aP4_V1 ,
                                  ref string aP5_UsuNom )
		{
			rrce08d objrrce08d;
			objrrce08d = new rrce08d();
			objrrce08d.AV36Ec = aP0_Ec;
			objrrce08d.AV37FilCod = aP1_FilCod;
			objrrce08d.AV55CEProCod_Ini = aP2_CEProCod_Ini;
			objrrce08d.AV56CEProCod_Fin = aP3_CEProCod_Fin;
			objrrce08d.AV54V1 = aP4_V1;
			objrrce08d.AV53UsuNom = aP5_UsuNom;
			objrrce08d.context.SetSubmitInitialConfig(context);
			objrrce08d.initialize();
			// The new instance is passed as the state object; executePrivateCatch casts it back
			// and runs it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce08d);
			aP0_Ec=this.AV36Ec;
			aP1_FilCod=this.AV37FilCod;
			aP2_CEProCod_Ini=this.AV55CEProCod_Ini;
			aP3_CEProCod_Fin=this.AV56CEProCod_Fin;
			aP4_V1=this.AV54V1;
			aP5_UsuNom=this.AV53UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce08d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is written to the event log under SIL3000 before
				// it is rethrown.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled comes from the dialog shown in initialize, so a cancelled run opens no
			// printer.
			if ( (askCanceled) )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 3;
			// Provisional value; it is recomputed from gxYPage once the printer is initialised
			// below.
			P_lines = (int)(66-M_bot);
			/* Output device settings */
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialised, cleanup runs and nothing is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório de Produtos Por Faixa de Código") ;
				getPrinter().setModal(true) ;
				// The page body is the page height less three line heights; starting Gx_line one
				// past it makes the first H2RI0 call begin a new page and draw its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots are passed by position; slots 6 to 10 go out as empty strings and
				// are not read back.
				args = new Object[] {(short)AV36Ec,(short)AV37FilCod,(string)AV11CMEmpNomFa,(string)Gx_msg,(string)AV60Pgmname,(string)AV61Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV43OK,(short)AV54V1,(string)AV53UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,
				remoteHandle ,
				jContext } , "execute",args);
				// Values are copied back only when the callee leaves a 14-element array; otherwise
				// the fields keep their previous values.
				if (  ( args != null ) && ( args.Length == 14 ) )
				{
					AV36Ec = (short)args[0] ;
					AV37FilCod = (short)args[1] ;
					AV11CMEmpNomFa = (string)args[2] ;
					Gx_msg = (string)args[3] ;
					AV60Pgmname = (string)args[4] ;
					AV61Pgmdesc = (string)args[5] ;
					AV43OK = (string)args[11] ;
					AV54V1 = (short)args[12] ;
					AV53UsuNom = (string)args[13] ;
				}
				// An OK value of N from evlavo57a ends the run before any row is read.
				if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				/* Output Data */
				AV42Logotipo = Gx_msg;
				AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02RI3 */
				pr_default.execute(0, new Object[] {AV36Ec, AV55CEProCod_Ini, AV56CEProCod_Fin});
				// Each pass handles the current row and then calls readNext; the loop stops once
				// the cursor status becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02RI3_A424CEProCod[0];
					A25CMEmpCod = P02RI3_A25CMEmpCod[0];
					A554CEProPre1T = P02RI3_A554CEProPre1T[0];
					A514CEProDes = P02RI3_A514CEProDes[0];
					A521CEProQtdAt = P02RI3_A521CEProQtdAt[0];
					n521CEProQtdAt = P02RI3_n521CEProQtdAt[0];
					A521CEProQtdAt = P02RI3_A521CEProQtdAt[0];
					n521CEProQtdAt = P02RI3_n521CEProQtdAt[0];
					// Reserves 21 units for the row, starting a new page first if the row would
					// pass P_lines.
					H2RI0( false, 21) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
					// LTrim removes the leading spaces left by the zero-suppressing picture before
					// the code is drawn in its box.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 126, Gx_line+2, 309, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A554CEProPre1T, "Z,ZZZ,ZZ9.9999")), 538, Gx_line+2, 627, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 683, Gx_line+2, 759, Gx_line+18, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances by the same 21 units reserved above, which keeps Gx_line in step
					// with the check in H2RI0.
					Gx_line = (int)(Gx_line+21);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Makes H2RI0 step Gx_line to the page end so the last page is ended; if no page
				// was ever started, the call instead starts one that holds only the header.
				ToSkip = P_lines+1;
				H2RI0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// This finally block also runs after the early returns inside the try, so the page
				// and document are closed and endPrinter is called once printing has been entered.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				/* Close printer file */
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break helper: Inc is the height about to be drawn, and bFoot marks the closing call
		/// made after the last row.
		/// </summary>
		protected void H2RI0( bool bFoot ,
                             int Inc )
		{
			// Loops while skips remain or the next Inc units would pass P_lines; for example, with
			// P_lines 700, Gx_line 690 and Inc 21, the sum 711 overflows and a new page starts.
			for ( ; ToSkip > 0 || Gx_line + Inc > P_lines ; ToSkip-- )
			{
				// While there is room, a step only moves Gx_line down one unit and uses up one
				// ToSkip.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				/* Eject */
				if ( Gx_page > 0 )
				{
					// Ends the current page; the closing call returns here, so no new header is
					// drawn after the last page.
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starting a page cancels any pending skips and puts the position at the top
				// margin.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				// The header is a 90-unit frame holding the logo, title, code range, date, time,
				// page, user and program name; the column titles follow at offset 95.
				getPrinter().GxDrawRect(2, Gx_line+0, 759, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CEProCod_Ini), "ZZZZZZZZZZZZZZZZZ9")), 278, Gx_line+50, 392, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56CEProCod_Fin), "ZZZZZZZZZZZZZZZZZ9")), 432, Gx_line+50, 546, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Hora", 611, Gx_line+21, 640, Gx_line+37, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 599, Gx_line+36, 641, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 594, Gx_line+52, 641, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53UsuNom, "@!")), 645, Gx_line+52, 698, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 645, Gx_line+36, 690, Gx_line+53, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 645, Gx_line+5, 696, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Data", 612, Gx_line+5, 640, Gx_line+21, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 645, Gx_line+68, 747, Gx_line+85, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Programa", 582, Gx_line+68, 640, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 645, Gx_line+22, 738, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Código", 72, Gx_line+95, 114, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Descrição", 126, Gx_line+95, 187, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Preço", 591, Gx_line+95, 627, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Estoque Atual Geral", 642, Gx_line+95, 759, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Produtos Por Faixa de Código", 226, Gx_line+20, 543, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0, 0,0, 0, 255,255,255) ;
				getPrinter().GxDrawText("Até:", 398, Gx_line+50, 428, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código:", 222, Gx_line+50, 274, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV42Logotipo, 6, Gx_line+5, 153, Gx_line+64) ;
				Gx_OldLine = Gx_line;
				// The header takes 117 units, so rows start below the column titles; break leaves
				// the loop once a single page has been started.
				Gx_line = (int)(Gx_line+117);
				break;
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the fetch buffers and the provider bound to
		/// them, stamps the date and time, and asks the user.
		/// </summary>
		public override void initialize( )
		{
			AV11CMEmpNomFa = "";
			Gx_msg = "";
			AV60Pgmname = "";
			AV61Pgmdesc = "";
			AV43OK = "";
			AV42Logotipo = "";
			AV62Logotipo_GXI = "";
			scmdbuf = "";
			P02RI3_A25CMEmpCod = new short[1] ;
			P02RI3_A554CEProPre1T = new decimal[1] ;
			P02RI3_A514CEProDes = new string[] {""} ;
			P02RI3_A521CEProQtdAt = new decimal[1] ;
			P02RI3_n521CEProQtdAt = new bool[] {false} ;
			P02RI3_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV42Logotipo = "";
			// The buffer order here must match the buf indexes written by
			// rrce08d__default.getResults.
			pr_default = new DataStoreProvider(context, new rrce08d__default(),
				new Object[][] {
					new Object[] {
					P02RI3_A424CEProCod, P02RI3_A25CMEmpCod, P02RI3_A554CEProPre1T, P02RI3_A514CEProDes, P02RI3_A521CEProQtdAt, P02RI3_n521CEProQtdAt
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV61Pgmdesc = "Relatório de Produtos Por Faixa de Código";
			AV60Pgmname = "RRCE08D";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV61Pgmdesc = "Relatório de Produtos Por Faixa de Código";
			AV60Pgmname = "RRCE08D";
			context.Gx_err = 0;
			// Gx_dev S selects printer output and any other value selects the screen; doAsk then
			// overwrites Gx_out with the choice made in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk();
		}

		private bool doAsk()
		{
			// A dialog with no extra input fields; only the output target and the confirmation are
			// read from it.
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório de Produtos Por Faixa de Código", true, new com.genexus.ui.GXAskObject[] {} );
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}


		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes connections; an instance sharing a caller's
			// context leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

	}



}
