/*
 * Prints a client list showing name, formatted CPF, combined address and number, and district,
 * with one 19-unit row for each record of cursor 0 for the company in AV9Ec. A caller enters
 * through execute, executeUdp or executeSubmit. Each copies its arguments into fields and runs
 * initialize, which prepares buffers, date, time and program name and shows a dialog that picks
 * the output; executePrivate then does the work. executePrivate opens the printer and asks
 * evlavo57a for company data, the logo and an OK flag. It then loops over the cursor, calling
 * pcr18n, evlavo46g and evlavo46b for each row before drawing it, while H2EY0 handles page breaks
 * and headers through the shared Gx_line, Gx_page and ToSkip.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web;
using System.Threading;
using System.Web.UI;
using GeneXus.Metadata;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
public class rrcr04c : GeneXus.Windows.GXWinProcedure
{

	/// <summary>
	/// This and the parameterless constructor create their own GxContext and mark the instance as
	/// main, so cleanup closes that context's connections.
	/// </summary>
	public rrcr04c( int hnd,
	                ModelContext jContext ) : base( hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public rrcr04c()
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructors that take a context share the caller's context and set IsMain false, so cleanup
	/// leaves the caller's connections open.
	/// </summary>
	public rrcr04c( IGxContext context ) : base( -1, (ModelContext)null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public rrcr04c( IGxContext context,
	                int hnd,
	                ModelContext jContext ) : base( hnd, jContext)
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
	/// The ref arguments are written back after the run, so a caller sees any values that evlavo57a
	/// changed.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref String aP2_UsuNom )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10FilCod = aP1_FilCod;
		this.AV11UsuNom = aP2_UsuNom;
		// initialize must run before executePrivate: it creates the cursor provider and row
		// buffers and may set askCanceled from the output dialog.
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_UsuNom=this.AV11UsuNom;
	}

	/// <summary>
	/// Runs the same report as execute but takes no user-name argument and returns AV11UsuNom after
	/// the run.
	/// </summary>
	public String executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilCod )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10FilCod = aP1_FilCod;
		this.AV11UsuNom = aP2_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_UsuNom=this.AV11UsuNom;
		return AV11UsuNom ;
	}

	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilCod ,
	                           ref String aP2_UsuNom )
	{
		// Runs the report on a thread-pool thread using a separate instance whose context takes
		// this one's submit configuration; the method returns without waiting for the report.
		rrcr04c objrrcr04c;
		objrrcr04c = new rrcr04c();
		objrrcr04c.AV9Ec = aP0_Ec;
		objrrcr04c.AV10FilCod = aP1_FilCod;
		objrrcr04c.AV11UsuNom = aP2_UsuNom;
		objrrcr04c.context.SetSubmitInitialConfig(context);
		objrrcr04c.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr04c);
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_UsuNom=this.AV11UsuNom;
	}

	void executePrivateCatch( Object stateInfo )
	{
		// An exception from the background run is written to the event log and then rethrown on
		// the pool thread.
		try
		{
			((rrcr04c)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Set when the output dialog in initialize was not confirmed; in that case no printer is
		// opened and nothing is printed.
		if ( askCanceled )
			return;
		M_top = 0;
		M_bot = 0;
		// Provisional page length, replaced once initPrinter has run.
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			// If the printer cannot be set up the run stops here, and the finally block below
			// still ends the page and document and releases the printer.
			if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Listar CEP Clientes") ;
			getPrinter().setModal(true) ;
			// lineHeight times 0 adds nothing, so P_lines equals gxYPage, which is 100. Putting
			// Gx_line one past it makes the first H2EY0 call open page 1, because 101 + 19 = 120
			// exceeds 100.
			P_lines = (int)(gxYPage-(lineHeight*0));
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(this.P_lines);
			getPrinter().setLineHeight(this.lineHeight);
			getPrinter().setM_top(this.M_top);
			getPrinter().setM_bot(this.M_bot);
			// Slots 6 to 10 go in as empty strings and are not read back; results return through
			// the same array.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV28Pgmname,AV29Pgmdesc,"","","","","",AV18OK,AV12V1,AV11UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Values are copied back only when a 14-element array is left; otherwise the fields
			// keep their previous values.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV28Pgmname = (String)(args[4]) ;
				AV29Pgmdesc = (String)(args[5]) ;
				AV18OK = (String)(args[11]) ;
				AV12V1 = (short)(args[12]) ;
				AV11UsuNom = (String)(args[13]) ;
			}
			// An "N" from evlavo57a stops the report before any row is read.
			if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
			{
				cleanup();
				return  ;
			}
			// evlavo57a returns the logo path in Gx_msg, which is then cleared so it is not shown as
			// a message.
			AV17Logotipo = Gx_msg;
			AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			 /* Using cursor P02EY2 */
			pr_default.execute(0, new Object[] {AV9Ec});
			// Rows are read until cursor 0 reports status 101, which the loop treats as end of
			// data; each pass copies the current row out of the one-element buffers the provider
			// fills.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02EY2_A25CMEmpCod[0] ;
				A3196CRCliCPF = P02EY2_A3196CRCliCPF[0] ;
				A3183CRCliBai = P02EY2_A3183CRCliBai[0] ;
				A502CRCliDes = P02EY2_A502CRCliDes[0] ;
				A3228CRCliNroCa = P02EY2_A3228CRCliNroCa[0] ;
				A3182CRCliEnd = P02EY2_A3182CRCliEnd[0] ;
				A511CRCliCod = P02EY2_A511CRCliCod[0] ;
				// pcr18n receives the address and the number and returns, through GXt_char1, the
				// combined text printed in the address column.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd,A3228CRCliNroCa,GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (String)(args[0]) ;
					A3228CRCliNroCa = (String)(args[1]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				// evlavo46g turns the stored CPF into AV19CPF, and evlavo46b then formats that into
				// AV20RCPF, which is what is printed.
				args = new Object[] {A3196CRCliCPF,AV19CPF} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A3196CRCliCPF = (String)(args[0]) ;
					AV19CPF = (String)(args[1]) ;
				}
				args = new Object[] {AV19CPF,AV20RCPF} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV19CPF = (String)(args[0]) ;
					AV20RCPF = (String)(args[1]) ;
				}
				// Called before drawing, so a row that would not fit on the rest of the page moves
				// to a new page with its header.
				H2EY0( false, 19) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 8, Gx_line+1, 191, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 376, Gx_line+1, 605, Gx_line+17, 0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 634, Gx_line+1, 739, Gx_line+18, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20RCPF, "@!")), 252, Gx_line+1, 357, Gx_line+18, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				 Gx_line = (int)(Gx_line+19) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Setting ToSkip to P_lines + 1 makes H2EY0 use up the current page; with bFoot true
			// it then ends that page and returns instead of opening another.
			ToSkip = (int)(P_lines+1);
			H2EY0( true, 0) ;
		}
		catch (GeneXus.Printer.ProcessInterruptedException )
		{
		}
		finally
		{
			// This block runs on every exit from the try, including the early returns and an
			// interrupted print.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch (GeneXus.Printer.ProcessInterruptedException )
			{
			}
			endPrinter();
		}
		cleanup();
	}

	/// <summary>
	/// While ToSkip lines remain and Inc more units fit below P_lines, it moves down one line at a
	/// time. Otherwise it ends any open page and starts a new one with the header box, labels,
	/// date, time, page number, user, program name and logo, leaving Gx_line 108 below the page
	/// top. For example, with no rows printed the closing call finds Gx_line 101, not below 100,
	/// and Gx_page 0, so it prints one header page.
	/// </summary>
	protected void H2EY0( bool bFoot ,
			      int Inc )
	{
		while ((ToSkip > 0) || ((Gx_line + Inc) > this.P_lines))
		{
			if ( ((Gx_line + Inc) < this.P_lines) )
			{
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			else
			{
				// Page 1 has no open page to end; when the closing call finds an open page, ending
				// it is the last step.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(8, Gx_line+0, 789, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 653, Gx_line+20, 682, Gx_line+36, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+20, 779, Gx_line+37, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 641, Gx_line+35, 683, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 635, Gx_line+51, 682, Gx_line+67, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 686, Gx_line+51, 739, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+35, 731, Gx_line+52, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+4, 737, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 654, Gx_line+4, 682, Gx_line+20, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 686, Gx_line+67, 843, Gx_line+84, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 624, Gx_line+67, 682, Gx_line+83, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Cliente", 8, Gx_line+90, 50, Gx_line+106, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("CPF", 252, Gx_line+90, 278, Gx_line+106, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço+Nro", 379, Gx_line+90, 463, Gx_line+106, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro", 634, Gx_line+90, 669, Gx_line+106, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Clientes\\CPF", 310, Gx_line+17, 488, Gx_line+50, 0+256, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV17Logotipo, 16, Gx_line+6, 163, Gx_line+65) ;
				Gx_OldLine = Gx_line;
				 Gx_line = (int)(Gx_line+108) ;
				break;
			}
		}
		getPrinter().setPage(Gx_page);
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}
	/// <summary>
	/// The output chosen in the dialog replaces the PRN or SCR default set in initialize, and
	/// cancelling makes executePrivate return at once.
	/// </summary>
	bool doAsk( )
	{
		com.genexus.ui.GXAsk objAsk;
		objAsk = new com.genexus.ui.GXAsk("Listar CEP Clientes", true);
		Gx_out = objAsk.getOutput();
		return objAsk.getConfirmed();
	}

	/// <summary>
	/// Connections are closed only when this instance owns its context.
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

	public override void initialize( )
	{
		AV8CMEmpNomFa = "";
		Gx_msg = "";
		AV28Pgmname = "";
		AV29Pgmdesc = "";
		AV18OK = "";
		AV17Logotipo = "";
		AV30Logotipo_GXI = "";
		scmdbuf = "";
		P02EY2_A25CMEmpCod = new short[1] ;
		P02EY2_A3196CRCliCPF = new String[] {""} ;
		P02EY2_A3183CRCliBai = new String[] {""} ;
		P02EY2_A502CRCliDes = new String[] {""} ;
		P02EY2_A3228CRCliNroCa = new String[] {""} ;
		P02EY2_A3182CRCliEnd = new String[] {""} ;
		P02EY2_A511CRCliCod = new long[1] ;
		A3196CRCliCPF = "";
		A3183CRCliBai = "";
		A502CRCliDes = "";
		A3228CRCliNroCa = "";
		A3182CRCliEnd = "";
		A3229CRCliEndCo = "";
		GXt_char1 = "";
		AV19CPF = "";
		AV20RCPF = "";
		Gx_time = "";
		Gx_date = DateTime.MinValue;
		AV17Logotipo = "";
		// The provider fills these one-element arrays on each fetch of cursor 0 of
		// rrcr04c__default, and executePrivate reads element 0.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr04c__default(),
			new Object[][] {
				new Object[] {
		P02EY2_A25CMEmpCod, P02EY2_A3196CRCliCPF, P02EY2_A3183CRCliBai, P02EY2_A502CRCliDes, P02EY2_A3228CRCliNroCa, P02EY2_A3182CRCliEnd, P02EY2_A511CRCliCod
				}
			}
		);
		/* GeneXus formulas. */
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		AV29Pgmdesc = "Listar CEP Clientes";
		AV28Pgmname = "RRCR04C";
		Gx_line = 0;
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		AV29Pgmdesc = "Listar CEP Clientes";
		AV28Pgmname = "RRCR04C";
		context.Gx_err = 0;
		// The default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk may
		// then change it.
		if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		askCanceled = !doAsk();
	}

	private short AV9Ec ;
	private short AV10FilCod ;
	private short AV12V1 ;
	private short A25CMEmpCod ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private long A511CRCliCod ;
	private String AV11UsuNom ;
	private String Gx_msg ;
	private String AV28Pgmname ;
	private String AV29Pgmdesc ;
	private String AV18OK ;
	private String scmdbuf ;
	private String A3196CRCliCPF ;
	private String A3183CRCliBai ;
	private String A502CRCliDes ;
	private String A3228CRCliNroCa ;
	private String GXt_char1 ;
	private String AV19CPF ;
	private String AV20RCPF ;
	private String Gx_time ;
	private DateTime Gx_date ;
	private bool askCanceled ;
	private String AV8CMEmpNomFa ;
	private String AV30Logotipo_GXI ;
	private String A3182CRCliEnd ;
	private String A3229CRCliEndCo ;
	private String AV17Logotipo ;
	private String Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private String aP2_UsuNom ;
	private Object[] args ;
	private IDataStoreProvider pr_default ;
	private short[] P02EY2_A25CMEmpCod ;
	private String[] P02EY2_A3196CRCliCPF ;
	private String[] P02EY2_A3183CRCliBai ;
	private String[] P02EY2_A502CRCliDes ;
	private String[] P02EY2_A3228CRCliNroCa ;
	private String[] P02EY2_A3182CRCliEnd ;
	private long[] P02EY2_A511CRCliCod ;
}
}
