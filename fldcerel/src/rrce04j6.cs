/*
 * Prints one product label. It looks up a single product row by company code and product code,
 * builds an asterisk-framed barcode string and a price text, and draws them at fixed positions and
 * fonts inside one 95-unit band. Callers use execute, executeUdp or executeSubmit; each copies its
 * arguments into fields, calls initialize to build the row buffers and data provider, then runs
 * executePrivate. A blank description selects cursor 0, which also reads price columns and has a
 * separately loaded program format the price; otherwise cursor 1 reads only barcode and maker
 * fields, and the caller's price text is used. rrce04j6__default holds the SQL for both cursors
 * and copies each row into the buffers by position.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs{
	public class rrce04j6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores and sets IsMain, so cleanup
		/// later closes the connections.
		/// </summary>
		public rrce04j6( int hnd ,
						 com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public rrce04j6( )
		{
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");;
		}

		/// <summary>
		/// Embedded entry: shares the caller's context, and IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrce04j6(IGxContext context)
		 :
		 base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04j6(IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// All four arguments are ref: fields are loaded first and written back after
		/// executePrivate. In the blank-description path the caller therefore receives the price
		/// text formatted from the database.
		/// </summary>
		public void execute( ref short aP0_EC ,
							 ref long aP1_CEProCod ,
							 ref string aP2_CEProDes ,
							 ref string aP3_CEProPVU1 )
		{
			this.AV15EC = aP0_EC;
			this.AV18CEProCod = aP1_CEProCod;
			this.AV19CEProDes = aP2_CEProDes;
			this.AV17CEProPVU1 = aP3_CEProPVU1;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
		}

		/// <summary>
		/// Same flow as execute, but the price text goes back as the return value instead of
		/// through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
								  ref long aP1_CEProCod ,
								  ref string aP2_CEProDes )
		{
			this.AV15EC = aP0_EC;
			this.AV18CEProCod = aP1_CEProCod;
			this.AV19CEProDes = aP2_CEProDes;
			this.AV17CEProPVU1 = aP3_CEProPVU1;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
			return AV17CEProPVU1 ;
		}

		/// <summary>
		/// Runs asynchronously. A fresh instance gets the arguments, a context configured from this
		/// one, and its own initialize; it is then queued on the thread pool with the current
		/// culture carried over. The method returns without waiting for the label to print.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
								   ref long aP1_CEProCod ,
								   ref string aP2_CEProDes ,
								   ref string aP3_CEProPVU1 )
		{
			rrce04j6 objrrce04j6;
			objrrce04j6 = new rrce04j6();
			objrrce04j6.AV15EC = aP0_EC;
			objrrce04j6.AV18CEProCod = aP1_CEProCod;
			objrrce04j6.AV19CEProDes = aP2_CEProDes;
			objrrce04j6.AV17CEProPVU1 = aP3_CEProPVU1;
			objrrce04j6.context.SetSubmitInitialConfig(context);
			objrrce04j6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce04j6);
			aP0_EC=this.AV15EC;
			aP1_CEProCod=this.AV18CEProCod;
			aP2_CEProDes=this.AV19CEProDes;
			aP3_CEProPVU1=this.AV17CEProPVU1;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance, logs any exception to the event log
		/// under the given source, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrce04j6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns before any
				// page or document is started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 256, 1512, 6120, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Etiquetas de Produtos Gondola Zebra com Código de Barra Legível") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// One past the page height, so the first H23D0 call always opens page 1. Trace:
				// 101 + 95 > 100, so a new page starts with Gx_line = 0 + M_top*lineHeight = 0,
				// and the band occupies 0..95.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// RTrim makes an all-space description count as blank, the same as an empty one.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV19CEProDes), "") == 0 )
				{
					/* Using cursor P023D2 */
					pr_default.execute(0, new Object[] {AV15EC, AV18CEProCod});
					// Status 101 means no row. The loop breaks after its first pass, so at most
					// one label prints; with no match nothing is drawn, but the finally block
					// still closes the page and document.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A424CEProCod = P023D2_A424CEProCod[0];
						A25CMEmpCod = P023D2_A25CMEmpCod[0];
						A513CEProCodBa = P023D2_A513CEProCodBa[0];
						A745CEProUnd = P023D2_A745CEProUnd[0];
						A515CEProFab = P023D2_A515CEProFab[0];
						A554CEProPre1T = P023D2_A554CEProPre1T[0];
						A620CEProDec = P023D2_A620CEProDec[0];
						// GXt_char1 is seeded with the current price text and passed with the
						// decimals and price value. Values are read back only when the loaded
						// program leaves a three-element array, and the third element becomes the
						// price text and the ref output.
						GXt_char1 = A621CEProPVU1;
						args= new Object[] {(short)(A620CEProDec),A554CEProPre1T,(string)(GXt_char1)} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,(int)remoteHandle,jContext}, "execute", args);
						if ( args != null && args.Length == 3 )
						{
							A620CEProDec = (short)((short)args[0]);
							A554CEProPre1T = (decimal)((decimal)args[1]);
							GXt_char1 = (string)((string)args[2]);
						}
						A621CEProPVU1 = GXt_char1;
						AV17CEProPVU1 = A621CEProPVU1;
						// Str right-aligns the code in 13 characters, and the spaces become zeros.
						// Example: 7891234 gives "      7891234", then "0000007891234", then
						// "*0000007891234*".
						AV21CEProCodBar = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A513CEProCodBa), 13, 0), " ", "0") + "*";
						// Price text is "R$" plus the trimmed price, with "-" and the unit
						// appended only when the unit is non-empty. Example: price "12,50" with
						// unit "UN" gives "R$12,50-UN".
						if ( StringUtil.StrCmp(A745CEProUnd, "") != 0 )
						{
							AV20Preco = "R$" + StringUtil.Trim( AV17CEProPVU1) + "-" + A745CEProUnd;
						}
						else
						{
							AV20Preco = "R$" + StringUtil.Trim( AV17CEProPVU1);
						}
						AV20Preco = StringUtil.Trim( AV20Preco);
						AV22CEProFab = A515CEProFab;
						// Reserves a 95-unit band below Gx_line; every following coordinate is an
						// offset inside that band.
						H23D0( false, 95) ;
						getPrinter().GxAttris("3 of 9 Barcode", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The barcode string is drawn three times in boxes spanning 27–43, 38–54
						// and 50–66 below the band top, so the three runs overlap vertically.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+27, 180, Gx_line+43, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+38, 180, Gx_line+54, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+50, 180, Gx_line+66, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Program name in small type at the lower right of the band.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 333, Gx_line+81, 459, Gx_line+95, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The "@!" picture prints the description in upper case.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 7, Gx_line+5, 389, Gx_line+24, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 28, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 182, Gx_line+28, 389, Gx_line+75, 1, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Readable copy of the barcode string in a fixed-width font under the
						// bars, with the maker text to its right.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 30, Gx_line+78, 140, Gx_line+94, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab, "@!")), 182, Gx_line+78, 314, Gx_line+94, 256, 0, 0, 0);
						// Advances past the band so any further output would start below it.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+95);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
				}
				else
				{
					/* Using cursor P023D3 */
					pr_default.execute(1, new Object[] {AV15EC, AV18CEProCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P023D3_A424CEProCod[0];
						A25CMEmpCod = P023D3_A25CMEmpCod[0];
						A513CEProCodBa = P023D3_A513CEProCodBa[0];
						A515CEProFab = P023D3_A515CEProFab[0];
						AV21CEProCodBar = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A513CEProCodBa), 13, 0), " ", "0") + "*";
						AV22CEProFab = A515CEProFab;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					if ( StringUtil.StrCmp(A745CEProUnd, "") != 0 )
					{
						AV20Preco = "R$" + StringUtil.Trim( AV17CEProPVU1) + "-" + A745CEProUnd;
					}
					else
					{
						AV20Preco = "R$" + StringUtil.Trim( AV17CEProPVU1);
					}
					AV20Preco = StringUtil.Trim( AV20Preco);
					H23D0( false, 95) ;
					getPrinter().GxAttris("3 of 9 Barcode", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+27, 180, Gx_line+43, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+38, 180, Gx_line+54, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 7, Gx_line+50, 180, Gx_line+66, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 333, Gx_line+81, 459, Gx_line+95, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 7, Gx_line+5, 389, Gx_line+24, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 28, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Preco, "")), 182, Gx_line+28, 389, Gx_line+75, 1, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProCodBar, "")), 30, Gx_line+78, 140, Gx_line+94, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProFab, "@!")), 182, Gx_line+78, 314, Gx_line+94, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+95);
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on success, interruption or an empty result alike: ends the page and
				// document, then always releases the printer.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Closes cursors, closes connections only for a standalone run, and exits.
			cleanup();
		}

		/// <summary>
		/// Pagination for a band of Inc units. While lines remain to skip and the band still fits,
		/// each pass consumes one skip line. When the band would overflow, it ends the current page
		/// (if one exists) and either returns for a footer or opens the next page at the top
		/// margin. Either way, the printer is then told the current page number.
		/// </summary>
		protected void H23D0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						// Pinning Gx_line to the page end before GxEndPage marks the page as full.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
			}
			// Reached after every call except the footer return, so the printer always knows the
			// current page number.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Each buffer is a one-element array that the provider fills through getResults. The order
		/// of the arrays for each cursor must match the column positions written in getResults, or
		/// values land in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P023D2_A424CEProCod = new long[1] ;
			P023D2_A25CMEmpCod = new short[1] ;
			P023D2_A513CEProCodBa = new long[1] ;
			P023D2_A745CEProUnd = new string[] {""} ;
			P023D2_A515CEProFab = new string[] {""} ;
			P023D2_A554CEProPre1T = new decimal[1] ;
			P023D2_A620CEProDec = new short[1] ;
			A745CEProUnd = "";
			A515CEProFab = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV21CEProCodBar = "";
			AV20Preco = "";
			AV22CEProFab = "";
			AV27Pgmname = "";
			P023D3_A424CEProCod = new long[1] ;
			P023D3_A25CMEmpCod = new short[1] ;
			P023D3_A513CEProCodBa = new long[1] ;
			P023D3_A515CEProFab = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new rrce04j6__default(),
				new Object[][ ] {
					new Object[] {
					P023D2_A424CEProCod, P023D2_A25CMEmpCod, P023D2_A513CEProCodBa, P023D2_A745CEProUnd, P023D2_A515CEProFab, P023D2_A554CEProPre1T, P023D2_A620CEProDec
					}
					, new Object[] {
					P023D3_A424CEProCod, P023D3_A25CMEmpCod, P023D3_A513CEProCodBa, P023D3_A515CEProFab
					}
				}
			);
			// Program name printed at the bottom of the label.
			AV27Pgmname = "RRCE04J6";
			Gx_line = 0;
			AV27Pgmname = "RRCE04J6";
			context.Gx_err = (short)(0);
		}

		private short AV15EC ;
		private short A25CMEmpCod ;
		private short A620CEProDec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV18CEProCod ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private decimal A554CEProPre1T ;
		private string AV19CEProDes ;
		private string AV17CEProPVU1 ;
		private string scmdbuf ;
		private string A745CEProUnd ;
		private string A515CEProFab ;
		private string A621CEProPVU1 ;
		private string GXt_char1 ;
		private string AV21CEProCodBar ;
		private string AV20Preco ;
		private string AV22CEProFab ;
		private string AV27Pgmname ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_EC ;
		private long aP1_CEProCod ;
		private string aP2_CEProDes ;
		private string aP3_CEProPVU1 ;
		private IDataStoreProvider pr_default ;
		private long[] P023D2_A424CEProCod ;
		private short[] P023D2_A25CMEmpCod ;
		private long[] P023D2_A513CEProCodBa ;
		private string[] P023D2_A745CEProUnd ;
		private string[] P023D2_A515CEProFab ;
		private decimal[] P023D2_A554CEProPre1T ;
		private short[] P023D2_A620CEProDec ;
		private Object[] args ;
		private long[] P023D3_A424CEProCod ;
		private short[] P023D3_A25CMEmpCod ;
		private long[] P023D3_A513CEProCodBa ;
		private string[] P023D3_A515CEProFab ;
	}

	/// <summary>
	/// Data helper for pr_default. Cursor indexes 0 and 1 here match the indexes passed to
	/// pr_default.execute and close.
	/// </summary>
	public class rrce04j6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a forward-only cursor in
		/// index order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP023D2;
				 prmP023D2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP023D3;
				 prmP023D3 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 // Both queries select the row matching the company and product codes, read with
				 // NOLOCK. Cursor 0 also returns the unit, price value and decimal count used to
				 // format the price.
				 def = new CursorDef[] {
					new CursorDef("P023D2", "SELECT [CEProCod], [CMEmpCod], [CEProCodBa], [CEProUnd], [CEProFab], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023D2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P023D3", "SELECT [CEProCod], [CMEmpCod], [CEProCodBa], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023D3,1, GxCacheFrequency.OFF ,false,true )
				};
			 }
		}

		/// <summary>
		/// Column numbers are 1-based and follow the SELECT list order. The string lengths (3 for
		/// the unit, 18 for the maker) are the widths read from the row.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((string[]) buf[4])[0] = rslt.getString(5, 18);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						break;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getString(4, 18);
						break;
			}
		}

		/// <summary>
		/// parms holds the company code, then the product code, in the order the two SQL parameters
		/// are declared and in the order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

	}

	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds nothing else.
	/// </summary>
	public class rrce04j8_wrapper : GXJWin
	{
		public rrce04j8_wrapper( int hnd ,
						 com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
		}
	}

}
