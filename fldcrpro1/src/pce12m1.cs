/*
 * Prints a report for one movement, chosen by company, branch, date and sequence, that lists the
 * movement's items with their auxiliary product observation. The execute entry points copy the key
 * into fields. Then initialize binds one-element row buffers to a data-store provider built on
 * pce12m1__default, and executePrivate walks the cursor rows. The first row supplies a one-time
 * header, and each row with a non-empty observation adds a 36-unit band. H2JC0 shares Gx_line,
 * P_lines and Gx_page with executePrivate to decide when a band forces a new page. Database errors
 * are routed to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure; a single instance holds the movement key, the current row and the print
	/// cursor state in fields, so it serves one run at a time.
	/// </summary>
	public class pce12m1 : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that set IsMain to true create and own a fresh context and load its
		/// data stores; cleanup closes that context's connections only in this case.
		/// </summary>
		public pce12m1( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public pce12m1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce12m1(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce12m1(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The key parameters are only read by the cursor and are never changed, so the values
		/// copied back match what was passed in, as does the user name.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_UsuNom )
		{
			// Runs the report asynchronously on a separate, freshly constructed instance that
			// receives the key and the caller's submit configuration before being queued to the
			// thread pool.
			pce12m1 objpce12m1;
			objpce12m1 = new pce12m1();
			objpce12m1.A25CMEmpCod = aP0_CMEmpCod;
			objpce12m1.A26CMFilCod = aP1_CMFilCod;
			objpce12m1.A2802CRMovDta = aP2_CRMovDta;
			objpce12m1.A2803CRMovSeq = aP3_CRMovSeq;
			objpce12m1.AV8UsuNom = aP4_UsuNom;
			objpce12m1.context.SetSubmitInitialConfig(context);
			objpce12m1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12m1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be a pce12m1. Any exception is written to the event
		/// log under the given source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce12m1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Printing flow: set margins and geometry, open the printer, stream the cursor and draw
		/// bands, then always end the page and document in the finally block. The final cleanup is
		/// reached only when no exception escapes.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines is only provisional here; it is recomputed from gxYPage once the printer is
			// open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "PRN" ;
				// A false result means no printer could be opened, so the run releases its
				// resources and stops without drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo Produtos Com Descrição Auxiliar Produto") ;
				getPrinter().setModal(true) ;
				// With lineHeight times zero, the usable page height equals gxYPage, i.e. 100.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Starting one unit past the last line makes the first H2JC0 call see an overflow
				// and start page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registered before the cursor opens so that errors raised while fetching rows
				// reach S111.
				ErrorHandler.SetRoutine(S111) ;
				// "S" means the header is still due; it is switched to "N" after the first row
				// prints it.
				AV40ImpCab = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P02JC2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 from the provider ends the loop; each pass reads the current row out
				// of the one-element buffers filled by getResults.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02JC2_A424CEProCod[0];
					A1420CRMov2DesC = P02JC2_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02JC2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02JC2_n2747CRMov2CodC[0];
					A1548CMEmpSisId = P02JC2_A1548CMEmpSisId[0];
					A581CEProObs = P02JC2_A581CEProObs[0];
					A2899CRMov4Pro_ = P02JC2_A2899CRMov4Pro_[0];
					A2950CRMov4Ite = P02JC2_A2950CRMov4Ite[0];
					A1548CMEmpSisId = P02JC2_A1548CMEmpSisId[0];
					A581CEProObs = P02JC2_A581CEProObs[0];
					A1420CRMov2DesC = P02JC2_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02JC2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02JC2_n2747CRMov2CodC[0];
					// Builds the customer line from the code and description, for example code
					// 1234 and description " LOJA " give "1234-LOJA", because Str pads the number
					// to 14 characters and both parts are trimmed.
					AV16CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
					if ( StringUtil.StrCmp(AV40ImpCab, "S") == 0 )
					{
						// The header uses only the first row's company, customer and program name,
						// which is valid because every row shares the same movement key.
						H2JC0( false, 96) ;
						getPrinter().GxDrawRect(3, Gx_line+27, 285, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line+23, 288, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 6, Gx_line+74, 279, Gx_line+91, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 5, Gx_line+29, 284, Gx_line+49, 1, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 233, Gx_line+53, 359, Gx_line+71, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cliente:", 6, Gx_line+56, 50, Gx_line+74, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+96;
						// With a page height of 100, this 22-unit band does not fit after the
						// 96-unit header (96+22=118), so H2JC0 ends page 1 and the band starts
						// page 2.
						H2JC0( false, 22) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 288, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Itens / Obs Aux", 6, Gx_line+1, 90, Gx_line+19, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+22;
						AV40ImpCab = "N";
					}
					// Items whose observation is empty print nothing, so a movement with no
					// observations yields only the header.
					if ( StringUtil.StrCmp(A581CEProObs, "") != 0 )
					{
						H2JC0( false, 36) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 6, Gx_line+2, 212, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A581CEProObs, "@!")), 6, Gx_line+18, 257, Gx_line+36, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+36;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			catch ( Exception e )
			{
				// An interrupted print is treated as a normal stop and ends the document quietly;
				// any other exception propagates after the finally block runs.
				if ( e is GeneXus.Printer.ProcessInterruptedException )
				{
				}
				else
				{
					throw ;
				}
			}
			finally
			{
				// Ending the page and document is attempted even when the cursor loop failed, and
				// endPrinter still runs if ending the document throws.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( Exception e ) 
				{
					if ( e is GeneXus.Printer.ProcessInterruptedException )
					{
					}
					else
					{
						throw ;
					}
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a three-wide error number followed by the database text, passes
		/// the end-of-operation flag through evlavo70b, then reports the message with this program
		/// name and "SUPERVISOR" through evlavo70a. Both are loaded by name from the fldcmpro
		/// assembly.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATARERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the end-of-operation flag through a one-element argument array,
			// and the possibly updated value is read back only when that array still has exactly
			// one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV44Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV44Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so that a later error starts from an empty
			// text.
			Gx_msg = "";
		}

		/// <summary>
		/// Ensures a band of Inc units fits on the current page before it is drawn. When
		/// Gx_line+Inc exceeds P_lines, it ends the open page, if there is one, and starts the next
		/// page with Gx_line reset to the top margin. Example: Gx_line 101, Inc 96 and Gx_page 0
		/// lead to Gx_page 1 and Gx_line 0. With bFoot set, it returns right after ending the page
		/// and starts no new one.
		/// </summary>
		protected void H2JC0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Pending skips are consumed one line at a time only while the band still fits
				// below P_lines.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				break;
			}
			// Always runs, so the printer is told the current page number even when no break
			// occurred.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Closes the connections only for instances that created their own context.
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
		/// Must run before executePrivate: it allocates the one-element buffers and binds them, in
		/// this order, to the provider's cursor 0; getResults writes each column into the same
		/// positions.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV40ImpCab = "";
			scmdbuf = "";
			P02JC2_A424CEProCod = new long[1] ;
			P02JC2_A25CMEmpCod = new short[1] ;
			P02JC2_A26CMFilCod = new short[1] ;
			P02JC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JC2_A2803CRMovSeq = new int[1] ;
			P02JC2_A1420CRMov2DesC = new string[] {""} ;
			P02JC2_A2747CRMov2CodC = new long[1] ;
			P02JC2_n2747CRMov2CodC = new bool[] {false} ;
			P02JC2_A1548CMEmpSisId = new string[] {""} ;
			P02JC2_A581CEProObs = new string[] {""} ;
			P02JC2_A2899CRMov4Pro_ = new string[] {""} ;
			P02JC2_A2950CRMov4Ite = new int[1] ;
			A1420CRMov2DesC = "";
			A1548CMEmpSisId = "";
			A581CEProObs = "";
			A2899CRMov4Pro_ = "";
			AV16CRCliDes = "";
			AV44Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pce12m1__default(),
				new Object[][] {
					new Object[] {
					P02JC2_A424CEProCod, P02JC2_A25CMEmpCod, P02JC2_A26CMFilCod, P02JC2_A2802CRMovDta, P02JC2_A2803CRMovSeq, P02JC2_A1420CRMov2DesC, P02JC2_A2747CRMov2CodC, P02JC2_n2747CRMov2CodC, P02JC2_A1548CMEmpSisId, P02JC2_A581CEProObs,
					P02JC2_A2899CRMov4Pro_, P02JC2_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV44Pgmname = "PCE12M1";
			Gx_line = (int)(0);
			// The program name is reported by S111 and drawn in the header.
			AV44Pgmname = "PCE12M1";
			context.Gx_err = 0;
		}

		private bool returnInSub;
		/// <summary>
		/// Null flag for the customer code, filled from wasNull on column 7.
		/// </summary>
		private bool n2747CRMov2CodC;
		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short GXt_int1;
		private int A2803CRMovSeq;
		private int M_top;
		private int M_bot;
		private int Line;
		private int ToSkip;
		private int PrtOffset;
		private int A2950CRMov4Ite;
		private int Gx_OldLine;
		private long A424CEProCod;
		private long A2747CRMov2CodC;
		private string AV8UsuNom;
		/// <summary>
		/// Header-pending flag, "S" or "N".
		/// </summary>
		private string AV40ImpCab;
		private string scmdbuf;
		private string A1420CRMov2DesC;
		private string A1548CMEmpSisId;
		private string A2899CRMov4Pro_;
		private string AV16CRCliDes;
		private string AV44Pgmname;
		private string Gx_msg;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private DateTime A2802CRMovDta;
		private string A581CEProObs ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P02JC2 array holds one value per column of the current cursor row, overwritten on
		/// every fetch.
		/// </summary>
		private long[] P02JC2_A424CEProCod ;
		private short[] P02JC2_A25CMEmpCod ;
		private short[] P02JC2_A26CMFilCod ;
		private DateTime[] P02JC2_A2802CRMovDta ;
		private int[] P02JC2_A2803CRMovSeq ;
		private string[] P02JC2_A1420CRMov2DesC ;
		private long[] P02JC2_A2747CRMov2CodC ;
		private bool[] P02JC2_n2747CRMov2CodC ;
		private string[] P02JC2_A1548CMEmpSisId ;
		private string[] P02JC2_A581CEProObs ;
		private string[] P02JC2_A2899CRMov4Pro_ ;
		private int[] P02JC2_A2950CRMov4Ite ;
		/// <summary>
		/// Argument array shared by the two dynamic calls in S111; entries may be replaced by the
		/// called program.
		/// </summary>
		private object[] args ;
	}

	public class pce12m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a single forward-only cursor at index 0, which matches the index that
		/// executePrivate passes to execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02JC2;
				 // Parameter order here must match the order in setParameters and in the argument
				 // array passed at execute time.
				 prmP02JC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// The query reads the CRMov4 rows of one movement key and joins the company,
				// product and CRMov2 header tables with inner joins, so an item without a matching
				// product, company or header row is not returned. It sets a fetch size of 100 and
				// turns caching off.
				def= new CursorDef[] {
					new CursorDef("P02JC2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T4.[CRMov2DesC], T4.[CRMov2CodC], T2.[CMEmpSisId], T3.[CEProObs], T1.[CRMov4Pro_], T1.[CRMov4Ite] FROM ((([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) INNER JOIN [CRMov2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JC2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies column n of the current row into buf[n-1]. The descriptive columns are
		/// fixed-width strings of 35 and 25 characters, and the observation is read as varchar.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 25);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 35);
					((int[]) buf[11])[0] = rslt.getInt(11);
					break;
			}
		}

		/// <summary>
		/// parms arrive in the order A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq; a
		/// value of another type makes the casts throw.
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
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

	/// <summary>
	/// Declares only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr08gh6_wrapper : GXJWin
	{
		public pcr08gh6_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
