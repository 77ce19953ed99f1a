/*
 * Prints one row of up to five product labels through the GeneXus text printer, each label being
 * three text lines: a formatted code followed by part of a price-table string, then two
 * 15-character pieces of the description. A caller passes three parallel arrays, read at indexes 0
 * to 4, plus an output target. execute runs initialize and then executePrivate and hands the same
 * arrays back, while executeSubmit runs a fresh instance on the thread pool. executePrivate opens
 * the printer, sends raw printer commands, builds the label lines, draws them at fixed column
 * positions and closes the document, and H2300 moves Gx_line and starts or ends pages around each
 * band.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the handle and model context on to the GXJWin base and adds no behaviour.
	/// </summary>
	public class rrce04e2_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04e2_wrapper( int hnd ,  com.genexus.ModelContext jContext ) :
		base( hnd ,  jContext )
		{
		}
	}
	/// <summary>
	/// All run state lives in fields, so an instance serves one run, and initialize must come
	/// before executePrivate because it allocates the line arrays.
	/// </summary>
	public class rrce04e2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Label slot counter, counted from 1, running from 1 to 5 while the lines are built.
		/// </summary>
		short AV53Cnt ;
		/// <summary>
		/// Top and bottom margins in lines; both are set to 0, so a new page starts at Gx_line 0
		/// (M_top*lineHeight).
		/// </summary>
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Lines H2300 still has to advance; it is set to P_lines+1 before the final call so the
		/// page is run to its end.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int GX_I ;
		int Gx_OldLine ;
		long[] aP0_CEProCod1 ;
		string[] aP1_CeproDes ;
		string[] aP2_CeproPre1Tab ;
		/// <summary>
		/// Working copies of the caller's arrays; execute assigns the references, so the same
		/// arrays go back to the caller.
		/// </summary>
		long[] AV18CEProCod1 ;
		string[] AV44CeproDes ;
		string[] AV45CeproPre1Tab ;
		/// <summary>
		/// A 120-slot array handed to the external procedure and replaced by what that procedure
		/// returns.
		/// </summary>
		string[] AV48Var ;
		/// <summary>
		/// Per-slot text for the three rows of each label; indexes 0 to 4 match the five printed
		/// columns.
		/// </summary>
		string[] AV47Linha1 ;
		string[] AV54Linha2 ;
		string[] AV55Linha3 ;
		string aP3_Gx_out ;
		object[] args ;
		/// <summary>
		/// Stand-alone constructors (this one and the parameterless one) create their own context
		/// and load the data stores; IsMain true makes cleanup close the connections.
		/// </summary>
		public rrce04e2( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		public rrce04e2( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open at cleanup.
		/// </summary>
		public rrce04e2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
		}

		public rrce04e2( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The arrays must hold at least five elements each, since executePrivate indexes 0 to 4
		/// without a length check.
		/// </summary>
		public void execute( ref long[] aP0_CEProCod1 ,
		                     ref string[] aP1_CeproDes ,
		                     ref string[] aP2_CeproPre1Tab ,
		                     ref string aP3_Gx_out )
		{
			this.AV18CEProCod1 = aP0_CEProCod1;
			this.AV44CeproDes = aP1_CeproDes;
			this.AV45CeproPre1Tab = aP2_CeproPre1Tab;
			this.Gx_out = aP3_Gx_out;
			initialize();
			executePrivate();
			aP0_CEProCod1=this.AV18CEProCod1;
			aP1_CeproDes=this.AV44CeproDes;
			aP2_CeproPre1Tab=this.AV45CeproPre1Tab;
			aP3_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Does the same run as execute and gives Gx_out back as the return value.
		/// </summary>
		public string executeUdp( ref long[] aP0_CEProCod1 ,
		                          ref string[] aP1_CeproDes ,
		                          ref string[] aP2_CeproPre1Tab )
		{
			this.AV18CEProCod1 = aP0_CEProCod1;
			this.AV44CeproDes = aP1_CeproDes;
			this.AV45CeproPre1Tab = aP2_CeproPre1Tab;
			this.Gx_out = aP3_Gx_out;
			initialize();
			executePrivate();
			aP0_CEProCod1=this.AV18CEProCod1;
			aP1_CeproDes=this.AV44CeproDes;
			aP2_CeproPre1Tab=this.AV45CeproPre1Tab;
			aP3_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Queues the report on a new instance on the thread pool. That instance receives the
		/// inputs and the caller's submit configuration, and initialize runs before queueing so its
		/// arrays exist when executePrivate starts.
		/// </summary>
		public void executeSubmit( ref long[] aP0_CEProCod1 ,
		                           ref string[] aP1_CeproDes ,
		                           ref string[] aP2_CeproPre1Tab ,
		                           ref string aP3_Gx_out )
		{
			rrce04e2 objrrce04e2;
			objrrce04e2 = new rrce04e2();
			objrrce04e2.AV18CEProCod1 = aP0_CEProCod1;
			objrrce04e2.AV44CeproDes = aP1_CeproDes;
			objrrce04e2.AV45CeproPre1Tab = aP2_CeproPre1Tab;
			objrrce04e2.Gx_out = aP3_Gx_out;
			objrrce04e2.context.SetSubmitInitialConfig(context);
			objrrce04e2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce04e2);
			aP0_CEProCod1=this.AV18CEProCod1;
			aP1_CeproDes=this.AV44CeproDes;
			aP2_CeproPre1Tab=this.AV45CeproPre1Tab;
			aP3_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is logged to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04e2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If the text printer can't be opened, the run ends through cleanup without
				// printing.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta Modelo 58 Texto 5 Colunas Pq Codigo/Preco/Descrição") ;
				getPrinter().setModal(true) ;
				// Page height becomes gxYPage (96) lines; Gx_line starts at 97, so the first H2300
				// call opens page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user external procedure */
				args = new Object[] {(String[])AV48Var} ;
				// Loads and runs evlavo32a from fldcmpro by reflection with the context and
				// AV48Var; the array is taken back only when exactly one argument comes back.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( (args!=null) && (args.Length==1) )
				{
					AV48Var=(String[]) args[0];
				}
				AV53Cnt = 1;
				H2300( false, 0) ;
				// Raw control sequences are sent to the printer unchanged; the H2300(false, 0)
				// call before each one makes sure a page is open.
				getPrinter().GxPrnCmd("\u001B2)") ;
				H2300( false, 0) ;
				getPrinter().GxPrnCmd("\u000F") ;
				// Clears the three line arrays so a slot whose code is 0 prints as empty.
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV47Linha1[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV54Linha2[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV55Linha3[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				while ( AV53Cnt <= 5 )
				{
					// A zero code marks an empty slot, and its lines stay empty.
					if ( AV18CEProCod1[AV53Cnt-1] != 0 )
					{
						// Row 1 is the code passed through Str with 6 digits and 0 decimals and
						// then the StringReplace call, followed by 9 characters of the price-table
						// string from position 4. Rows 2 and 3 take description characters 1-15
						// and 16-30.
						AV47Linha1[AV53Cnt-1] = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV18CEProCod1[AV53Cnt-1]), 6, 0), "", "0") + StringUtil.Substring( AV45CeproPre1Tab[AV53Cnt-1], 4, 9);
						AV54Linha2[AV53Cnt-1] = StringUtil.Substring( AV44CeproDes[AV53Cnt-1], 1, 15);
						AV55Linha3[AV53Cnt-1] = StringUtil.Substring( AV44CeproDes[AV53Cnt-1], 16, 15);
					}
					AV53Cnt = (short)(AV53Cnt+1);
				}
				// This band needs 68 units (four rows of 17); on the first page Gx_line is 0, and
				// 0+68 ≤ 96, so no break happens.
				H2300( false, 68) ;
				// Draws a '.' in the fourth row at x 848. The columns below start at x 48, 208,
				// 368, 544 and 704, each 120 wide, with rows at Gx_line, +17 and +34.
				getPrinter().GxDrawText(".", 848, Gx_line+51, 856, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Linha1[0], "")), 48, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Linha2[0], "")), 48, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Linha3[0], "")), 48, Gx_line+34, 168, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Linha1[1], "")), 208, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Linha2[1], "")), 208, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Linha3[1], "")), 208, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Linha1[2], "")), 368, Gx_line, 488, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Linha2[2], "")), 368, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Linha3[2], "")), 368, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Linha1[3], "")), 544, Gx_line, 664, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Linha2[3], "")), 544, Gx_line+17, 664, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Linha3[3], "")), 544, Gx_line+34, 664, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Linha1[4], "")), 704, Gx_line, 824, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Linha2[4], "")), 704, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Linha3[4], "")), 704, Gx_line+34, 824, Gx_line+51, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				// Forces the footer call to run to the page end: from Gx_line 68, H2300 steps one
				// line at a time until 96 >= 96, then ends the page and returns because bFoot is
				// true.
				ToSkip = (int)(P_lines+1) ;
				H2300( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after a ProcessInterruptedException, so the document is closed and the
				// printer released.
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

		protected void H2300( bool bFoot ,
		                      int Inc )
		{
			while (((ToSkip>0) || (Gx_line+Inc>P_lines)))
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for an instance that created its own context.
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
		/// Allocates every array that executePrivate writes to; execute, executeUdp and
		/// executeSubmit each call it before running.
		/// </summary>
		public override void initialize( )
		{
			AV48Var = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV48Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV47Linha1 = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV47Linha1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV54Linha2 = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV54Linha2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV55Linha3 = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV55Linha3[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_line = 0;
			context.Gx_err = 0;
		}

	}

}
