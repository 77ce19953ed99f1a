/*
 * Prints one page to the "PRN" output: it opens the printer with GXPRN.INI, names the document,
 * starts a page, sends one raw command string through GxPrnCmd and draws a single "." in 8-point
 * Microsoft Sans Serif. H2QC0 runs before each output step to advance Gx_line and start or end
 * pages, and the finally block ends the page and document and calls endPrinter.
 */
using System;
	using System.Drawing.Printing;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Printer;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using System.Xml.Serialization;
	using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcr04a3_wrapper : GeneXus.Windows.GXJWin
{
	public pcr04a3_wrapper( int hnd ,
	                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}

}

/// <summary>
/// pcr04a3
/// </summary>
public class pcr04a3 : GeneXus.Windows.GXWinProcedure
{
public pcr04a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr04a3( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr04a3( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
	}

	public pcr04a3( IGxContext context ,
	              int hnd ,
	              com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	public void execute( )
	{
		initialize();
		executePrivate();
	}

	public void executeSubmit( )
	{
		pcr04a3 objpcr04a3;
		objpcr04a3 = new pcr04a3();
		objpcr04a3.context.SetSubmitInitialConfig(context);
		objpcr04a3.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr04a3);
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr04a3)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		/* GeneXus formulas */
		/* Output device settings */
		M_top = (int)(0) ;
		M_bot = (int)(0) ;
		P_lines = (int)(-M_bot) ;
		getPrinter().GxClearAttris() ;
		lineHeight = 15 ;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			Gx_out = "PRN" ;
			// After this return the finally block below still calls GxEndPage, GxEndDocument and
			// endPrinter.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
			{
				cleanup();
				return  ;
			}
			getPrinter().GxSetDocName("Abre Gaveta (Configurações nas Propriedades da Impressora)") ;
			getPrinter().setModal(true) ;
			P_lines = (int)(gxYPage) ;
			// One past the last line (101 with 100 lines) makes the next H2QC0 call start a page
			// with Gx_line at M_top*lineHeight, here 0.
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			H2QC0( false, 0) ;
			getPrinter().GxPrnCmd("\u001bC\u0001") ;
			H2QC0( false, 1) ;
			getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(".", 33, Gx_line, 38, Gx_line+14, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+1) ;
			// ToSkip of P_lines+1 makes the closing H2QC0(true, 0) step Gx_line up to P_lines,
			// then end the page and return if Gx_page is above zero.
			ToSkip = (int)(P_lines+1) ;
			H2QC0( true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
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
		cleanup();
	}

	/// <summary>
	/// Loops while lines remain to skip or Inc more lines would pass P_lines. Below the limit it
	/// only advances Gx_line; at the limit it ends a started page, returning at once for a footer
	/// call, then resets the counters, counts and starts a new page and leaves the loop.
	/// </summary>
	protected void H2QC0( bool bFoot ,
	                      int Inc )
	{
		while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
		{
			if ( Gx_line + Inc < P_lines )
			{
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
			}
			else
			{
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines) ;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = (int)(Gx_line+M_top*lineHeight) ;
				getPrinter().GxStartPage() ;
				if (true) break;
			}
			ToSkip = (int)(ToSkip-1) ;
		}
		getPrinter().setPage(Gx_page);
	}

	public override int getOutputType( ) { return GxReportUtils.OUTPUT_RVIEWER_DLL;}

	public override void cleanup( )
	{
		this.CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	public override void initialize( )
	{
		// Margins, page size and ToSkip are set in executePrivate, so only Gx_line and Gx_err are
		// reset here.
		Gx_line = 0;
		/* Output Device */
		context.Gx_err = 0;
	}

	private int M_top ;
	private int M_bot ;
	private int Line ;
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
}
}
