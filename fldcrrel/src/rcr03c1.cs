/*
 * Prints one voucher record, chosen by company, branch and voucher code, as a single framed block
 * on a printed or on-screen page. Each entry point copies the three keys into fields and calls
 * initialize, which builds the one-element fetch buffers, binds them to the data store provider
 * and shows the output dialog. executePrivate then sets up the printer, opens cursor 0 with the
 * keys, draws the first row it gets, and ends the page and document. H2FK0 handles page starts and
 * ends around each block. rcr03c1__default supplies the SQL and maps parameters and result columns
 * to the buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Threading;
using System.Xml.Xsl;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only passes the handle and model context to the base constructor.
	/// </summary>
	public class rcr03c1_wrapper : GXJWin
	{
		public rcr03c1_wrapper( int hnd , com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
		}

	}

	public class rcr03c1 : GXWinProcedure
	{
		short A25CMEmpCod ;
		short A26CMFilCod ;
		int M_top ;
		int M_bot ;
		int Line ;
		int ToSkip ;
		int PrtOffset ;
		int Gx_OldLine ;
		long A4326CRCCVCod ;
		long A7306CRCCVCliCo ;
		decimal A4315CRCCVVlr ;
		String scmdbuf ;
		String A7307CRCCVCliDe ;
		DateTime A4313CRCCVTST ;
		bool askCanceled ;
		/// <summary>
		/// Set from wasNull on result column 9, which is the client description column.
		/// </summary>
		bool n7307CRCCVCliDe ;
		String A4316CRCCVObs ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		long aP2_CRCCVCod ;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element arrays that receive each fetched row; their order must match the Object[]
		/// passed to the provider in initialize and the buf indexes used in getResults.
		/// </summary>
		private long[] P02FK2_A511CRCliCod ;
		private short[] P02FK2_A25CMEmpCod ;
		private short[] P02FK2_A26CMFilCod ;
		private long[] P02FK2_A4326CRCCVCod ;
		private long[] P02FK2_A7306CRCCVCliCo ;
		private String[] P02FK2_A4316CRCCVObs ;
		private decimal[] P02FK2_A4315CRCCVVlr ;
		private DateTime[] P02FK2_A4313CRCCVTST ;
		private String[] P02FK2_A7307CRCCVCliDe ;
		private bool[] P02FK2_n7307CRCCVCliDe ;
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes that context's connections.
		/// </summary>
		public rcr03c1( int hnd , com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rcr03c1( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rcr03c1( IGxContext context )
		: base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rcr03c1( IGxContext context , int hnd , com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the buffers;
		/// the keys written back are the same values that came in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CRCCVCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4326CRCCVCod = aP2_CRCCVCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRCCVCod=A4326CRCCVCod;
		}

		/// <summary>
		/// Takes the voucher code from the aP2_CRCCVCod field instead of a parameter and returns it
		/// after the run.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4326CRCCVCod = aP2_CRCCVCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRCCVCod=A4326CRCCVCod;
			return A4326CRCCVCod ;
		}

		/// <summary>
		/// Runs the report on a new instance on a thread-pool thread and returns at once.
		/// initialize, including the dialog, runs first on the calling thread, and the ref
		/// parameters are filled from this instance's fields rather than the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref long aP2_CRCCVCod )
		{
			rcr03c1 objrcr03c1;
			objrcr03c1 = new rcr03c1();
			objrcr03c1.A25CMEmpCod = aP0_CMEmpCod;
			objrcr03c1.A26CMFilCod = aP1_CMFilCod;
			objrcr03c1.A4326CRCCVCod = aP2_CRCCVCod;
			objrcr03c1.context.SetSubmitInitialConfig(context);
			objrcr03c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrcr03c1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCCVCod=this.A4326CRCCVCod;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log and then rethrows it on
		/// the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcr03c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog ends the run here without printing and without calling cleanup.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional value; it is replaced by gxYPage once initPrinter has succeeded.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// Returning here still runs the finally block, so the end-page, end-document
					// and endPrinter calls follow this cleanup.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Vale Funcionário") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage;
					// Placing Gx_line past the page end makes the first H2FK0 call start page 1.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
					// The break at the end of the body limits printing to the first fetched row;
					// when no row matches, the body never runs.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A7306CRCCVCliCo = P02FK2_A7306CRCCVCliCo[0] ;
						A4316CRCCVObs = P02FK2_A4316CRCCVObs[0] ;
						A4315CRCCVVlr = P02FK2_A4315CRCCVVlr[0] ;
						A4313CRCCVTST = P02FK2_A4313CRCCVTST[0] ;
						A7307CRCCVCliDe = P02FK2_A7307CRCCVCliDe[0] ;
						n7307CRCCVCliDe = P02FK2_n7307CRCCVCliDe[0] ;
						A7307CRCCVCliDe = P02FK2_A7307CRCCVCliDe[0] ;
						n7307CRCCVCliDe = P02FK2_n7307CRCCVCliDe[0] ;
						// Asks for 214 units of room before drawing, because every coordinate
						// below is an offset from Gx_line within that height.
						H2FK0( false, 214) ;
						getPrinter().GxDrawRect(15, Gx_line+36, 767, Gx_line+202, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Contra Vale:", 51, Gx_line+89, 150, Gx_line+109, 256, 0, 0, 0);
						getPrinter().GxDrawText("Data\\Hora:", 64, Gx_line+132, 150, Gx_line+152, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor:", 431, Gx_line+132, 479, Gx_line+152, 256, 0, 0, 0);
						getPrinter().GxDrawText("Obs:", 110, Gx_line+175, 150, Gx_line+195, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente:", 88, Gx_line+46, 150, Gx_line+66, 256, 0, 0, 0);
						getPrinter().GxDrawText("Contra-Vale", 344, Gx_line+9, 438, Gx_line+29, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The picture pads small numbers with leading blanks, and LTrim strips
						// them so the text starts at the left of its box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4326CRCCVCod), "ZZZZZZZZZZZZZZZZZ9")), 155, Gx_line+90, 343, Gx_line+109, 0, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A4313CRCCVTST, "99/99/99 99:99"), 155, Gx_line+133, 301, Gx_line+152, 0, 0, 0, 0);
						// With this picture, 1234.5 is shown as 1,234.50, using the separators of
						// the context's local settings.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4315CRCCVVlr, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+133, 637, Gx_line+152, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 155, Gx_line+176, 572, Gx_line+195, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7306CRCCVCliCo), "ZZZZZZZZZZZZZZZZZ9")), 155, Gx_line+47, 343, Gx_line+66, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7307CRCCVCliDe, "")), 353, Gx_line+47, 719, Gx_line+67, 256, 0, 0, 0);
						// Keeps the block's starting line, then moves past the 214 units just
						// drawn.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+214);
						break;
					}
					pr_default.close(0);
					// Positive ToSkip makes the closing H2FK0 call enter its loop. After a printed
					// block Gx_line is past P_lines, so that call ends the page and returns
					// because bFoot is true.
					ToSkip = (int)(P_lines+1);
					H2FK0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
					// Runs even after an interruption or a failed printer start, so the document
					// is always closed before endPrinter.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Before a block of height Inc, it checks whether the block fits. If it does not, it ends
		/// the current page (when one exists) and starts a new one at the top margin; a footer call
		/// (bFoot) returns right after ending the page, without starting a new one or calling
		/// setPage. Otherwise it moves down one line for each pending ToSkip. Example: with P_lines
		/// 100, Gx_line 101, Inc 214 and Gx_page 0, it sets Gx_page to 1, sets Gx_line to 0 and
		/// starts the page.
		/// </summary>
		protected void H2FK0( bool bFoot ,
                             int Inc )
		{
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc  >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(M_top*lineHeight);
					getPrinter().GxStartPage();
					if (true) break;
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

		/// <summary>
		/// Sets Gx_out from the user's choice, replacing the default that initialize derives from
		/// Gx_dev, and returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk dialog= new com.genexus.ui.GXAsk("Vale Funcionário", true);
			Gx_out= dialog.getOutput();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// exitApplication is called whether or not this instance owns its connections.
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
		/// Recreates the buffers and the provider on every call, so each run starts with empty
		/// fetch slots.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02FK2_A511CRCliCod = new long[1] ;
			P02FK2_A25CMEmpCod = new short[1] ;
			P02FK2_A26CMFilCod = new short[1] ;
			P02FK2_A4326CRCCVCod = new long[1] ;
			P02FK2_A7306CRCCVCliCo = new long[1] ;
			P02FK2_A4316CRCCVObs = new String[] {""} ;
			P02FK2_A4315CRCCVVlr = new decimal[1] ;
			P02FK2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			P02FK2_A7307CRCCVCliDe = new String[] {""} ;
			P02FK2_n7307CRCCVCliDe = new bool[] {false} ;
			A4316CRCCVObs = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A7307CRCCVCliDe = "";
			pr_default = new DataStoreProvider(context, new rcr03c1__default(),
				new Object[][] {
					new Object[] {
					P02FK2_A511CRCliCod, P02FK2_A25CMEmpCod, P02FK2_A26CMFilCod, P02FK2_A4326CRCCVCod, P02FK2_A7306CRCCVCliCo, P02FK2_A4316CRCCVObs, P02FK2_A4315CRCCVVlr, P02FK2_A4313CRCCVTST, P02FK2_A7307CRCCVCliDe, P02FK2_n7307CRCCVCliDe
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
			// A Gx_dev of "S" defaults output to the printer, and any other value defaults it to
			// the screen; the dialog below can still change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			askCanceled = !( doAsk() );
		}

	}

	/// <summary>
	/// Describes the single cursor used by rcr03c1 and moves values between the cursor and the
	/// caller's parameter and buffer arrays by index.
	/// </summary>
	public class rcr03c1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Built once on the first getCursors call and then shared by every instance, because the
		/// field is static.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmdBuffers = new Cursor[]{
			   new ForEachCursor(def[0])
			};
			return cmdBuffers;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02FK2 ;
				prmP02FK2 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// The left join keeps the voucher row even when no client matches its company and
				// client code; in that case COALESCE returns an empty description.
				def= new CursorDef[] {
					new CursorDef("P02FK2", "SELECT T2.[CRCliCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod], T1.[CRCCVCliCo], T1.[CRCCVObs], T1.[CRCCVVlr], T1.[CRCCVTST], COALESCE( T2.[CRCliDes], '') AS CRCCVCliDe FROM ([CRCCV] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCCVCliCo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCCVCod] = @CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02FK2, 1, 0, false, true )
				};
			}
		}


		/// <summary>
		/// Column 9 fills two slots: the text, read with a length of 35, into buf[8], and its null
		/// flag into buf[9].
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
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((String[]) buf[8])[0] = rslt.getString(9, 35);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					break;
			}
		}

		/// <summary>
		/// Parameters are read in the order company, branch, voucher code; the code is passed as a
		/// long to the parameter declared as Decimal(18,0).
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
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

}
