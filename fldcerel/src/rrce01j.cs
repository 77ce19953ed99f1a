/*
 * Prints a report of one company's products whose CEProAtuPr flag is 'N', sending it to printer or
 * screen as chosen in a confirmation dialog. Each entry point (execute, executeUdp, executeSubmit)
 * sets AV15Ec, calls initialize and then executePrivate. initialize builds the data store provider
 * and shows the dialog, so it must run first. executePrivate sets up the printer and calls
 * evlavo57a to fill shared report variables. It then reads the company row and walks the product
 * cursor, drawing one 17-unit line per product. H21A0 handles page breaks and headers, and
 * rrce01j__default supplies the SQL, parameters and column mapping for both cursors.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using System.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class rrce01j : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own GxContext and loads data stores, and IsMain
		/// is true, so cleanup later closes this context's connections.
		/// </summary>
		public rrce01j( int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
		}

		public rrce01j()
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and sets
		/// IsMain to false, so cleanup leaves those shared connections open.
		/// </summary>
		public rrce01j(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
		}

		public rrce01j(IGxContext context,
		                int hnd ,
		                ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// AV15Ec is copied back into the caller's argument after the run, because evlavo57a may
		/// replace it through args slot 0.
		/// </summary>
		public void execute( ref short aP0_Ec )
		{
			this.AV15Ec = aP0_Ec;
			initialize();
			executePrivate();
			aP0_Ec = this.AV15Ec;
		}

		/// <summary>
		/// The starting value comes from the aP0_Ec field rather than a parameter, and the final
		/// AV15Ec is both stored in that field and returned.
		/// </summary>
		public short executeUdp( )
		{
			this.AV15Ec = aP0_Ec;
			initialize();
			executePrivate();
			aP0_Ec = this.AV15Ec;
			return AV15Ec ;
		}

		/// <summary>
		/// The report runs on a thread-pool thread using a fresh instance whose context takes its
		/// settings from this one. The caller's Ec receives this instance's AV15Ec at once, not the
		/// value produced by the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec )
		{
			rrce01j objrrce01j;
			objrrce01j = new rrce01j();
			objrrce01j.AV15Ec = aP0_Ec;
			objrrce01j.context.SetSubmitInitialConfig(context);
			objrrce01j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce01j);
			aP0_Ec = this.AV15Ec;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under "SIL3000" and then
		/// rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Output device settings */
			if ( askCanceled )
			{
				// askCanceled is set by the dialog in initialize; when the user did not confirm,
				// no printer setup or query happens.
				return;
			}
			// These give a provisional page length of 65 lines; P_lines is recomputed after
			// initPrinter succeeds.
			M_top = 0;
			M_bot = 1;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = (int)(100);
			gxYPage = (int)(100);
			try
			{
				// When initPrinter fails, cleanup runs and the method returns, but the finally
				// block below still runs and ends the page and document.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Produtos não Atualizados Automaticamente pelo Disquete") ;
				getPrinter().setModal(true) ;
				// Gx_line starts one past P_lines so that the first H21A0 call finds no room and
				// opens page 1 with its header. With the preset values, P_lines is 100 - 15 = 85.
				P_lines = (int)(gxYPage-lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Values are passed to evlavo57a by position in 14 slots. The read-back below
				// depends on this exact order and these types.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV22CMEmpNomFa,(string)Gx_msg,(string)AV30Pgmname,(string)AV31Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV24OK,(short)AV23V1,(string)AV17UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the callee returns all 14 slots. Slots 6 to 10
				// are passed as empty strings and never read back, so only the listed positions
				// carry values out of evlavo57a.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV30Pgmname = (string)(args[4]) ;
					AV31Pgmdesc = (string)(args[5]) ;
					AV24OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV17UsuNom = (string)(args[13]) ;
				}
				// An OK of "N" from evlavo57a ends the report before any page is started. The cursors
				// are not opened and nothing is printed.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// After evlavo57a runs, Gx_msg holds the logo path. It is moved into the logo
				// variables and then cleared so it is not reused as a message.
				AV21Logotipo = Gx_msg;
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P021A2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Only the first matching company row is read, because the loop breaks after one
				// pass. Its CMEmpSisId is kept in AV20SisIde.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P021A2_A25CMEmpCod[0];
					A1548CMEmpSisId = P021A2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P021A3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				// Each pass reads the one-row buffers that getResults filled, and calls
				// H21A0(false, 17) to make sure 17 units fit on the page. It then draws the code
				// and description and moves Gx_line down by 17. readNext advances the cursor, and
				// the loop stops once its status becomes 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A562CEProAtuPr = P021A3_A562CEProAtuPr[0];
					A25CMEmpCod = P021A3_A25CMEmpCod[0];
					A514CEProDes = P021A3_A514CEProDes[0];
					A424CEProCod = P021A3_A424CEProCod[0];
					H21A0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The Z picture pads the 18-digit code on the left, and LTrim strips that
					// padding before drawing.
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")) , 0, Gx_line, 132, (int)(Gx_line+17), 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")) , 201, (int)(Gx_line+1), 384, (int)(Gx_line+18), 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip to P_lines + 1 makes H21A0 step Gx_line down one unit at a time
				// until no room is left. It then ends the current page and returns on the footer
				// path. If no rows were printed, Gx_page is still 0, so that call opens page 1
				// with only its header.
				ToSkip = (int)(P_lines+1);
				H21A0( true, 0) ;
			}
			catch(ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page control: while lines are still to be skipped, or Inc units do not fit, it either
		/// moves down one unit, when room remains, or breaks the page. A break ends the current
		/// page if one exists. With bFoot set, it returns there without starting another page.
		/// Otherwise it resets the line, starts a page, draws the header and leaves Gx_line 83
		/// units lower. Example: Gx_line 80 with Inc 17 gives 97 &gt; 85, so a new page starts and
		/// the row lands at 83.
		/// </summary>
		protected void H21A0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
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
					// M_top is 0, so the header always starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Hora", 671, Gx_line+16, 700, (int)(Gx_line+32), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")) , 704, Gx_line+16, 797, (int)(Gx_line+33), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Pagina", 658, Gx_line+31, 700, (int)(Gx_line+47), 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Usuário", 653, Gx_line+47, 700, (int)(Gx_line+63), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")) , 704, Gx_line+47, 757, (int)(Gx_line+64), 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")) , 704, Gx_line+31, 749, (int)(Gx_line+48), 258, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 706, Gx_line, 757, (int)(Gx_line+17), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Data", 672, Gx_line, 700, (int)(Gx_line+16), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")) , 704, Gx_line+63, 861, (int)(Gx_line+80), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Programa", 642, Gx_line+63, 700, (int)(Gx_line+79), 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Código", 0, Gx_line+68, 43, (int)(Gx_line+84), 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Descrição", 201, Gx_line+68, 260, (int)(Gx_line+84), 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Produtos que não São Atualizados Automaticamente", 211, Gx_line+6, 629, (int)(Gx_line+26), 256, 0, 0, 0) ;
					getPrinter().GxDrawText( " Pelo Disquete", 357, Gx_line+35, 473, (int)(Gx_line+55), 256, 0, 0, 0) ;
					// AV21Logotipo holds the logo path that evlavo57a returned in Gx_msg.
					getPrinter().GxDrawBitMap( AV21Logotipo, 3, Gx_line+3, 150, (int)(Gx_line+62)) ;
					Gx_OldLine = Gx_line;
					// The header block takes 83 units, so the first data row starts at 83 below
					// the page top.
					Gx_line = (int)(Gx_line+83);
					break ;
				}
			}
			// The footer return on the bFoot path exits before this line, so the page number is
			// not updated there.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The dialog has no input fields. It only lets the user pick the output device, which goes
		/// into Gx_out, and returns whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GXAsk ask;
			ask = new GXAsk("Produtos não Atualizados Automaticamente pelo Disquete", true, new GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain); a
		/// context passed in by a caller is left open.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The one-element arrays are the row buffers that getResults writes into. Date, time,
		/// program name and description are set here, before executePrivate passes them to
		/// evlavo57a.
		/// </summary>
		public override void initialize( )
		{
			AV22CMEmpNomFa = "";
			Gx_msg = "";
			AV30Pgmname = "";
			AV31Pgmdesc = "";
			AV24OK = "";
			AV17UsuNom = "";
			AV21Logotipo = "";
			AV32Logotipo_GXI = "";
			scmdbuf = "";
			P021A2_A25CMEmpCod = new short[1] ;
			P021A2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			P021A3_A562CEProAtuPr = new string[] {""} ;
			P021A3_A25CMEmpCod = new short[1] ;
			P021A3_A514CEProDes = new string[] {""} ;
			P021A3_A424CEProCod = new long[1] ;
			A562CEProAtuPr = "";
			A514CEProDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV21Logotipo = "";
			// The array order must match the buf indices in rrce01j__default.getResults. Index 0
			// holds P021A2's two columns, and index 1 holds P021A3's four columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce01j__default(),
			   new Object[][] {
			       new Object[] {
			      P021A2_A25CMEmpCod, P021A2_A1548CMEmpSisId
			      }
			      , new Object[] {
			      P021A3_A562CEProAtuPr, P021A3_A25CMEmpCod, P021A3_A514CEProDes, P021A3_A424CEProCod
			      }
			   }
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV31Pgmdesc = "Produtos não Atualizados Automaticamente pelo Disquete";
			AV30Pgmname = "RRCE01J";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV31Pgmdesc = "Produtos não Atualizados Automaticamente pelo Disquete";
			AV30Pgmname = "RRCE01J";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer, and any other value selects the screen, as the
			// default that the dialog then offers.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so each entry path shows it before executePrivate
			// checks askCanceled.
			askCanceled = !doAsk() ;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private string AV31Pgmdesc ;
		private string AV24OK ;
		private string AV17UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV20SisIde ;
		private string A562CEProAtuPr ;
		private string A514CEProDes ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV22CMEmpNomFa ;
		private string AV32Logotipo_GXI ;
		private string AV21Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P021A2_A25CMEmpCod ;
		private string[] P021A2_A1548CMEmpSisId ;
		private string[] P021A3_A562CEProAtuPr ;
		private short[] P021A3_A25CMEmpCod ;
		private string[] P021A3_A514CEProDes ;
		private long[] P021A3_A424CEProCod ;
	}

	public class rrce01j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor order here fixes the numbers used by pr_default: 0 is P021A2 and 1 is P021A3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and is built only on the first call, when it is null; later instances
		/// reuse the same definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021A2 ;
				prmP021A2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP021A3 ;
				prmP021A3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				 // Both queries filter on the company code. P021A3 also requires CEProAtuPr = 'N'.
				 // It orders only by CMEmpCod, which is the same for every returned row, so the
				 // order of products within it is not set by the query.
				 def = new CursorDef[] {
					new CursorDef("P021A2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021A2,1,0,false,true )
					,new CursorDef("P021A3", "SELECT [CEProAtuPr], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProAtuPr] = 'N') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021A3,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position into the matching buffer slot. String columns are
		/// read with fixed lengths of 25, 1 and 35, and a description longer than 35 is cut to that
		/// length.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 25);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

		/// <summary>
		/// Each cursor binds a single SmallInt parameter at position 1, taken from parms[0], which
		/// is AV15Ec as passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}	
	}

	/// <summary>
	/// Wrapper type that only forwards the window handle and ModelContext to GXJWin and adds no
	/// members of its own.
	/// </summary>
	public class rrce04j1_wrapper : GXJWin
	{
		public rrce04j1_wrapper( int hnd ,
		                         ModelContext jContext )
			:base( hnd ,
		          jContext )
		{
		}

	}


}
