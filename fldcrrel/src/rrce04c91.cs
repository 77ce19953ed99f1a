/*
 * Prints one row of up to five product labels on a text-mode printer. Each label gets a code line,
 * two description lines and a right-aligned cash price line, drawn in five columns. The execute,
 * executeUdp and executeSubmit entry points copy the caller's parallel arrays into fields. They
 * then call initialize, which allocates the work arrays, and executePrivate, which opens the
 * printer, sends raw command strings, builds the label text and draws it. H22H0 does the paging
 * before each output step. cleanup closes database connections only for instances that created
 * their own context.
 */
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Drawing.Printing;
	using System.Drawing.Imaging;
	using GeneXus.Printer;
	public class rrce04c91_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04c91_wrapper( int hnd ,
								  com.genexus.ModelContext jContext )
		: base( hnd ,
			jContext )
		{
		}
	}

	/// <summary>
	/// IsMain is true only for the constructors that build a new context, and it decides whether
	/// cleanup closes that context's connections.
	/// </summary>
	public class rrce04c91 : GXWinProcedure {
		/// <summary>
		/// Standalone instance: creates its own context and loads its data stores, so it owns those
		/// connections.
		/// </summary>
		public rrce04c91( int hnd ,
						   com.genexus.ModelContext jContext )
		:base( hnd, jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public rrce04c91( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context) ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrce04c91( GeneXus.Application.IGxContext context )
		: base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04c91( GeneXus.Application.IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: the arrays are copied in, processed, and copied back to the caller's
		/// references after printing.
		/// </summary>
		public void execute( ref long[] aP0_CEProCod ,
							 ref long[] aP1_CEProCodBar ,
							 ref string[] aP2_CEProDes ,
							 ref string[] aP3_CEProFab ,
							 ref string[] aP4_CEProPre1Tab ,
							 ref string[] aP5_CEProPre_CusCod ,
							 ref string aP6_Gx_out )
		{
			this.AV16CEProCod = aP0_CEProCod;
			this.AV28CEProCodBar = aP1_CEProCodBar;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV21CEProFab = aP3_CEProFab;
			this.AV17CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV29CEProPre_CusCod = aP5_CEProPre_CusCod;
			this.Gx_out = aP6_Gx_out;
			// initialize must come first because executePrivate writes into the arrays it
			// allocates.
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProCodBar=this.AV28CEProCodBar;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV21CEProFab;
			aP4_CEProPre1Tab=this.AV17CEProPre1Tab;
			aP5_CEProPre_CusCod=this.AV29CEProPre_CusCod;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same flow as execute, but the output string is returned instead of passed by reference.
		/// </summary>
		public string executeUdp( ref long[] aP0_CEProCod ,
								  ref long[] aP1_CEProCodBar ,
								  ref string[] aP2_CEProDes ,
								  ref string[] aP3_CEProFab ,
								  ref string[] aP4_CEProPre1Tab ,
								  ref string[] aP5_CEProPre_CusCod )
		{
			this.AV16CEProCod = aP0_CEProCod;
			this.AV28CEProCodBar = aP1_CEProCodBar;
			this.AV15CEProDes = aP2_CEProDes;
			this.AV21CEProFab = aP3_CEProFab;
			this.AV17CEProPre1Tab = aP4_CEProPre1Tab;
			this.AV29CEProPre_CusCod = aP5_CEProPre_CusCod;
			this.Gx_out = aP6_Gx_out;
			initialize();
			executePrivate();
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProCodBar=this.AV28CEProCodBar;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV21CEProFab;
			aP4_CEProPre1Tab=this.AV17CEProPre1Tab;
			aP5_CEProPre_CusCod=this.AV29CEProPre_CusCod;
			aP6_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Runs the report on a separate instance with its own context configured from this one,
		/// then returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref long[] aP0_CEProCod ,
								   ref long[] aP1_CEProCodBar ,
								   ref string[] aP2_CEProDes ,
								   ref string[] aP3_CEProFab ,
								   ref string[] aP4_CEProPre1Tab ,
								   ref string[] aP5_CEProPre_CusCod ,
								   ref string aP6_Gx_out )
		{
			rrce04c91 objrrce04c91;
			objrrce04c91 = new rrce04c91();
			objrrce04c91.AV16CEProCod = aP0_CEProCod;
			objrrce04c91.AV28CEProCodBar = aP1_CEProCodBar;
			objrrce04c91.AV15CEProDes = aP2_CEProDes;
			objrrce04c91.AV21CEProFab = aP3_CEProFab;
			objrrce04c91.AV17CEProPre1Tab = aP4_CEProPre1Tab;
			objrrce04c91.AV29CEProPre_CusCod = aP5_CEProPre_CusCod;
			objrrce04c91.Gx_out = aP6_Gx_out;
			objrrce04c91.context.SetSubmitInitialConfig(context);
			objrrce04c91.initialize();
			// The thread-pool callback receives the new instance as its state object; culture
			// settings are carried over to the worker thread.
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04c91);
			aP0_CEProCod=this.AV16CEProCod;
			aP1_CEProCodBar=this.AV28CEProCodBar;
			aP2_CEProDes=this.AV15CEProDes;
			aP3_CEProFab=this.AV21CEProFab;
			aP4_CEProPre1Tab=this.AV17CEProPre1Tab;
			aP5_CEProPre_CusCod=this.AV29CEProPre_CusCod;
			aP6_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under the shown source name,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04c91)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Expects at least five elements in the code and barcode arrays and, for each non-zero
		/// code, in the description, manufacturer and price arrays.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = 5-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns; the
				// finally block still ends the page and document.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 4320, 16920, 8, 17, 5) )
				{
					this.cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Etiqueta Produto Modo Texto 5 por Coluna Modelo 42 Codigo/Desc/Preco Vista") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 96 the page holds 96 lines, replacing the provisional value of 5
				// set above.
				P_lines = (int)(gxYPage);
				// Starting one past the page end makes the first H22H0 call open a new page.
				Gx_line = P_lines+1;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The array is passed boxed so the called program can replace it; the result is
				// taken back only if exactly one argument returns.
				args = new object[] {AV23Var};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new object[] {context, remoteHandle, jContext},"execute", args);
				if (args!=null && args.Length==1) AV23Var = (string[])args[0];
				// Each raw command string is preceded by a paging check so that a page is open
				// before it is sent.
				H22H0( false, 0) ;
				getPrinter().GxPrnCmd( "\x001B" + "C\x0005");
				H22H0( false, 0) ;
				getPrinter().GxPrnCmd( "\x001B" + "\x000F");
				H22H0( false, 0) ;
				getPrinter().GxPrnCmd( "\x001B" + "M");
				H22H0( false, 0) ;
				getPrinter().GxPrnCmd( "\x001B" + "x0");
				H22H0( false, 0) ;
				getPrinter().GxPrnCmd( "\x001B" + "3\x001D");
				// The work arrays are cleared again so that slots with a zero code print blank.
				GX_I = 1;
				while ( GX_I <= 40 )
				{
					AV19VCEProCod[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV22VCEProDes[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV24Linha01[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 5 )
				{
					AV25Linha02[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				// Builds the text for slots 1 to 5; arrays are 1-based in this loop, hence the -1
				// on every index.
				AV18Cnt = 1;
				while ( AV18Cnt <= 5 )
				{
					// A zero code marks an empty slot.
					if ( AV16CEProCod[AV18Cnt-1] != 0 )
					{
						// The barcode replaces the code only when it is non-zero and smaller; for
						// example code 5000 with barcode 120 prints "Codigo:120/" followed by the
						// manufacturer.
						if ( ( AV16CEProCod[AV18Cnt-1] > AV28CEProCodBar[AV18Cnt-1] ) && ( AV28CEProCodBar[AV18Cnt-1] != 0 ) )
						{
							AV19VCEProCod[AV18Cnt-1] = "Codigo:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CEProCodBar[AV18Cnt-1]), 18, 0)) + "/" + StringUtil.Trim( AV21CEProFab[AV18Cnt-1]);
						}
						else
						{
							AV19VCEProCod[AV18Cnt-1] = "Codigo:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV18Cnt-1]), 18, 0)) + "/" + StringUtil.Trim( AV21CEProFab[AV18Cnt-1]);
						}
						// Characters 1 to 18 of the description go on the second line and
						// characters 19 to 35 on the third; anything longer is dropped.
						AV22VCEProDes[AV18Cnt-1] = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 1, 18);
						AV24Linha01[AV18Cnt-1] = StringUtil.Substring( AV15CEProDes[AV18Cnt-1], 19, 17);
						// The price text with its suffix is right-aligned in 17 characters.
						Gx_msg = StringUtil.Trim( AV17CEProPre1Tab[AV18Cnt-1]) + " A Vista";
						// Example: "12,50 A Vista" has 13 characters, so 4 leading spaces are
						// added.
						AV26Espacos = (short)(17-StringUtil.Len( StringUtil.Trim( Gx_msg)));
						if ( AV26Espacos == 0 )
						{
							AV25Linha02[AV18Cnt-1] = StringUtil.Substring( Gx_msg, 1, 18);
						}
						else
						{
							AV25Linha02[AV18Cnt-1] = StringUtil.Space( (int)(AV26Espacos)) + StringUtil.Trim( Gx_msg);
						}
					}
					else
					{
						// Only the code text is cleared here; the other lines are already empty
						// from the reset above.
						AV19VCEProCod[AV18Cnt-1] = "";
					}
					AV18Cnt = (short)(AV18Cnt+1);
				}
				// Checks for room for the 85-unit label block. After the first page break Gx_line
				// is 0, and 0 + 85 does not exceed 96, so the block stays on the current page.
				H22H0( false, 85) ;
				// Columns start at x = 72, 264, 456, 648 and 840 (192 apart, each 144 wide).
				// Because the x position picks the column, the order of these calls does not
				// matter.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19VCEProCod[0], "")), 72, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19VCEProCod[1], "")), 264, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19VCEProCod[2], "")), 456, Gx_line, 600, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19VCEProCod[4], "")), 840, Gx_line, 984, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19VCEProCod[3], "")), 648, Gx_line, 792, Gx_line+17, 0+256, 0, 0, 0);
				// Rows sit 17 units apart: code at +0, description at +17, second description line
				// at +34, price at +51.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VCEProDes[0], "")), 72, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VCEProDes[1], "")), 264, Gx_line+17, 408, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VCEProDes[2], "")), 456, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VCEProDes[3], "")), 648, Gx_line+17, 792, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VCEProDes[4], "")), 840, Gx_line+17, 984, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Linha02[0], "")), 72, Gx_line+51, 216, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Linha02[1], "")), 264, Gx_line+51, 408, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Linha02[2], "")), 456, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Linha02[3], "")), 648, Gx_line+51, 792, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Linha02[4], "")), 840, Gx_line+51, 984, Gx_line+68, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Linha01[0], "")), 72, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Linha01[1], "")), 264, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Linha01[2], "")), 456, Gx_line+34, 600, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Linha01[3], "")), 648, Gx_line+34, 792, Gx_line+51, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Linha01[4], "")), 840, Gx_line+34, 984, Gx_line+51, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Moves past the four 17-unit rows plus one 17-unit gap.
				Gx_line = (int)(Gx_line+85);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document and releasing the printer all happen even when the
				// run is interrupted.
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
			this.cleanup();
		}

		/// <summary>
		/// Starts a new page when the next Inc units will not fit, or skips ToSkip pending lines.
		/// When bFoot is true, it only closes the current page and does not open another.
		/// </summary>
		protected void H22H0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// On a page break the current page is ended only if one was started (Gx_page > 0).
				// The new page then starts at M_top * lineHeight, here 0, with the Courier New 10
				// font set.
				if ( Gx_line + Inc >= P_lines )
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
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				// No break is needed yet, so the pending skip count is consumed one line at a
				// time.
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

		/// <summary>
		/// Allocates the argument array for the external call (30 entries) and the label work
		/// arrays, all filled with empty strings, and resets the line counter and error code.
		/// </summary>
		public override void initialize( )
		{
			AV23Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV23Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV19VCEProCod = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV19VCEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22VCEProDes = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV22VCEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24Linha01 = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV24Linha01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25Linha02 = new string [5] ;
			GX_I = 1;
			while ( GX_I <= 5 )
			{
				AV25Linha02[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			Gx_line = 0;
			context.Gx_err = 0 ;
		}

		private short AV18Cnt ;
		private short AV26Espacos ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		/// <summary>
		/// Caller-supplied arrays, aliased rather than copied, so the same arrays are handed back
		/// through the ref parameters.
		/// </summary>
		private long[] AV16CEProCod ;
		private long[] AV28CEProCodBar ;
		private string[] AV15CEProDes ;
		private string[] AV21CEProFab ;
		private string[] AV17CEProPre1Tab ;
		private string[] AV29CEProPre_CusCod ;
		private string[] AV23Var ;
		/// <summary>
		/// Label text per slot; only the first five entries of this 40-entry array are used.
		/// </summary>
		private string[] AV19VCEProCod ;
		private string[] AV22VCEProDes ;
		private string[] AV24Linha01 ;
		private string[] AV25Linha02 ;
		private string Gx_msg ;
		private long[] aP0_CEProCod ;
		private long[] aP1_CEProCodBar ;
		private string[] aP2_CEProDes ;
		private string[] aP3_CEProFab ;
		private string[] aP4_CEProPre1Tab ;
		private string[] aP5_CEProPre_CusCod ;
		private string aP6_Gx_out ;
		private Object[] args ;
	}

}
