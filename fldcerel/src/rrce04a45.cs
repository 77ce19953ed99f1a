/*
 * Builds a fixed sequence of text command lines for one product label from four caller values plus
 * a fifth value, and sends them one by one to a text printer. execute, executeUdp or executeSubmit
 * copy the parameters into fields, then initialize resets the line state and executePrivate
 * configures the printer and emits each line through S111. S111 asks H2JO0 to handle paging, then
 * draws the line and advances Gx_line. cleanup closes connections only when this instance created
 * its own context.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	public class rrce04a45 : GXWinProcedure
	{
		/// <summary>
		/// Margins counted in lines: M_bot is subtracted from 66 for the first page length, and
		/// M_top times lineHeight is where each new page starts.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// AV8 to AV13 hold the caller's parameters for the run, and the ref-based entry points
		/// copy them back afterwards.
		/// </summary>
		private string AV8ACodBar ;
		private string AV10CEProDes1 ;
		private string AV11CEProDes2 ;
		private string AV12CEProPre1Tab ;
		private string AV13CMFilIntEtq ;
		/// <summary>
		/// AV25var holds the command line that the next S111 call prints.
		/// </summary>
		private string AV25var ;
		private bool returnInSub ;
		/// <summary>
		/// Of these fields, only aP4_CMFilIntEtq is read or written, by executeUdp for the fifth
		/// value.
		/// </summary>
		private string aP0_ACodBar ;
		private string aP1_CEProDes1 ;
		private string aP2_CEProDes2 ;
		private string aP3_CEProPre1Tab ;
		private string aP4_CMFilIntEtq ;

		public rrce04a45( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			// IsMain true makes cleanup close the connections of the context created here.
			IsMain = true;
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04a45( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves its connections open.
		/// </summary>
		public rrce04a45( GeneXus.Application.IGxContext context ) : base(-1 , (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04a45( GeneXus.Application.IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public new void release()
		{
		}

		public void execute( /* String */ ref string aP0_ACodBar ,
			                 /* String */ ref string aP1_CEProDes1 ,
			                 /* String */ ref string aP2_CEProDes2 ,
			                 /* String */ ref string aP3_CEProPre1Tab ,
			                 /* String */ ref string aP4_CMFilIntEtq )
		{
			this.AV8ACodBar = aP0_ACodBar;
			this.AV10CEProDes1 = aP1_CEProDes1;
			this.AV11CEProDes2 = aP2_CEProDes2;
			this.AV12CEProPre1Tab = aP3_CEProPre1Tab;
			this.AV13CMFilIntEtq = aP4_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV8ACodBar;
			aP1_CEProDes1=this.AV10CEProDes1;
			aP2_CEProDes2=this.AV11CEProDes2;
			aP3_CEProPre1Tab=this.AV12CEProPre1Tab;
			aP4_CMFilIntEtq=this.AV13CMFilIntEtq;
		}

		/// <summary>
		/// Same run as execute without a fifth parameter; the fifth value comes from the
		/// aP4_CMFilIntEtq field and is returned.
		/// </summary>
		public string executeUdp( ref string aP0_ACodBar ,
			                         ref string aP1_CEProDes1 ,
			                         ref string aP2_CEProDes2 ,
			                         ref string aP3_CEProPre1Tab )
		{
			this.AV8ACodBar = aP0_ACodBar;
			this.AV10CEProDes1 = aP1_CEProDes1;
			this.AV11CEProDes2 = aP2_CEProDes2;
			this.AV12CEProPre1Tab = aP3_CEProPre1Tab;
			this.AV13CMFilIntEtq = this.aP4_CMFilIntEtq;
			initialize();
			executePrivate();
			aP0_ACodBar=this.AV8ACodBar;
			aP1_CEProDes1=this.AV10CEProDes1;
			aP2_CEProDes2=this.AV11CEProDes2;
			aP3_CEProPre1Tab=this.AV12CEProPre1Tab;
			this.aP4_CMFilIntEtq=this.AV13CMFilIntEtq;
			return AV13CMFilIntEtq ;
		}

		/// <summary>
		/// The work runs on a thread pool thread using a new instance, so this method returns
		/// before printing ends.
		/// </summary>
		public void executeSubmit( ref string aP0_ACodBar ,
										 ref string aP1_CEProDes1 ,
										 ref string aP2_CEProDes2 ,
										 ref string aP3_CEProPre1Tab ,
										 ref string aP4_CMFilIntEtq )
		{
			rrce04a45 objrrce04a45;
			objrrce04a45 = new rrce04a45();
			objrrce04a45.AV8ACodBar = aP0_ACodBar;
			objrrce04a45.AV10CEProDes1 = aP1_CEProDes1;
			objrrce04a45.AV11CEProDes2 = aP2_CEProDes2;
			objrrce04a45.AV12CEProPre1Tab = aP3_CEProPre1Tab;
			objrrce04a45.AV13CMFilIntEtq = aP4_CMFilIntEtq;
			objrrce04a45.context.SetSubmitInitialConfig(context);
			objrrce04a45.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04a45);
			aP0_ACodBar=this.AV8ACodBar;
			aP1_CEProDes1=this.AV10CEProDes1;
			aP2_CEProDes2=this.AV11CEProDes2;
			aP3_CEProPre1Tab=this.AV12CEProPre1Tab;
			aP4_CMFilIntEtq=this.AV13CMFilIntEtq;
		}

		/// <summary>
		/// Thread pool entry point: the exception is logged under the given source name and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04a45)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 6 ;
			// First page length is 66-6 = 60 lines, but it is replaced once the printer is open.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be set up, nothing is printed and the run ends through
				// cleanup.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage,
							"GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta Produtos Argox Lara - Modelo 1 Variação 42") ;
				getPrinter().setModal(true) ;
				// With gxYPage 96 and lineHeight 17, P_lines = 96-102 = -6 and Gx_line starts at
				// -5, so the first H2JO0 call opens a page.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Command lines are sent strictly in this order; each ends with a carriage return,
				// Chr(13), and the first five also start with Chr(2).
				AV25var = StringUtil.Chr( (decimal)(2)) + "Q" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = StringUtil.Chr( (decimal)(2)) + "L" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = StringUtil.Chr( (decimal)(2)) + "m" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = StringUtil.Chr( (decimal)(2)) + "e" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = StringUtil.Chr( (decimal)(2)) + "r" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "PA" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "D11" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// The fifth parameter is inserted as is after the fixed prefix; an empty value
				// leaves just "H" and the carriage return.
				AV25var = "H" + AV13CMFilIntEtq + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "Z" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// The caller's text follows each fixed prefix with no length check or padding.
				AV25var = "111100000800315" + AV10CEProDes1 + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "111100000600315" + AV11CEProDes2 + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "111100000400315" + AV8ACodBar + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "112200000100315" + AV12CEProPre1Tab + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// The AV8ACodBar value is sent a second time, behind a different prefix.
				AV25var = "1e7206000350040C" + AV8ACodBar + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "Q0001" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				AV25var = "E" + StringUtil.Chr( (decimal)(13)) ;
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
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
		/// Prints AV25var as one 17-unit line: H2JO0 handles paging first, then the text box spans
		/// x 8 to 168 and y Gx_line to Gx_line+17.
		/// </summary>
		protected void S111( )
		{
			H2JO0( false, 17) ;
			// RTrim drops trailing spaces from the formatted value before drawing.
			getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV25var, "")), 8, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Paging helper: Inc is the height of the line about to be printed, and ToSkip counts
		/// extra lines to skip.
		/// </summary>
		protected void H2JO0( bool bFoot ,
									int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// Since P_lines is -6 and Gx_line is never below 0 here, Gx_line+Inc is always at
				// least P_lines, so every S111 call takes this new-page branch.
				if ( (Gx_line+Inc) >= P_lines )
				{
					// Ends the current page only if one was started; with bFoot true it stops
					// there without opening the next page.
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
					// A new page starts at M_top*lineHeight, which is 0 with M_top 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				else
				{
					// Otherwise one line is skipped per pass until ToSkip reaches zero and the
					// line fits.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		/// <summary>
		/// Called on every exit path of executePrivate, including after the finally block.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Runs before each run so AV25var and Gx_line start empty and at zero.
		/// </summary>
		public override void initialize( )
		{
			AV25var = "" ;
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}
	}

}
