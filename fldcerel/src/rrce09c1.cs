/*
 * Prints a list of products for one company. It shows a prompt for a group code, runs one SQL
 * cursor over CEPro and draws each matching row's code and description into a report viewer. The
 * procedure copies its arguments into fields. initialize then builds the one-row result buffers
 * and the data provider and asks for the group, and executePrivate drives the printer while
 * rrce09c1__default supplies the SQL and maps parameters and columns. The layout state lives in
 * fields (Gx_line, P_lines, Gx_page, ToSkip) that H2440 checks and advances before each row and at
 * the end.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class rrce09c1 : GXWinProcedure {
		public rrce09c1( int hnd ,
						 ModelContext jContext ) : base( hnd , jContext )
		{
			// This constructor and the parameterless one create and own their context, so cleanup
			// closes its connections.
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce09c1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public rrce09c1( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			// The context belongs to the caller, so cleanup leaves its connections open.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce09c1( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_CEProCodINI ,
                             ref long aP3_CEProCodFin ,
                             ref string aP4_UsuNom )
		{
			// Arguments are copied into fields because executePrivate and the cursor read only the
			// fields.
			this.AV20Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV23CEProCodINI = aP2_CEProCodINI;
			this.AV22CEProCodFin = aP3_CEProCodFin;
			this.AV19UsuNom = aP4_UsuNom;
			// initialize must run first: it creates the buffers and provider and shows the group
			// prompt that sets askCanceled.
			initialize();
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CEProCodINI=this.AV23CEProCodINI;
			aP3_CEProCodFin=this.AV22CEProCodFin;
			aP4_UsuNom=this.AV19UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CEProCodINI ,
                                  ref long aP3_CEProCodFin )
		{
			this.AV20Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV23CEProCodINI = aP2_CEProCodINI;
			this.AV22CEProCodFin = aP3_CEProCodFin;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CEProCodINI=this.AV23CEProCodINI;
			aP3_CEProCodFin=this.AV22CEProCodFin;
			aP4_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_CEProCodINI ,
                                   ref long aP3_CEProCodFin ,
                                   ref string aP4_UsuNom )
		{
			rrce09c1 objrrce09c1;
			// The report runs on a new instance with its own context, so the work item shares no
			// state with this object.
			objrrce09c1 = new rrce09c1();
			objrrce09c1.AV20Ec = aP0_Ec;
			objrrce09c1.AV18FilCod = aP1_FilCod;
			objrrce09c1.AV23CEProCodINI = aP2_CEProCodINI;
			objrrce09c1.AV22CEProCodFin = aP3_CEProCodFin;
			objrrce09c1.AV19UsuNom = aP4_UsuNom;
			objrrce09c1.context.SetSubmitInitialConfig(context);
			objrrce09c1.initialize();
			// The work item runs on a pool thread, so this method returns before the report is
			// drawn.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce09c1);
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CEProCodINI=this.AV23CEProCodINI;
			aP3_CEProCodFin=this.AV22CEProCodFin;
			aP4_UsuNom=this.AV19UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce09c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw;
			}
		}

		private void executePrivate( )
		{
			// Set by initialize when the group prompt is not confirmed; nothing is printed.
			if ( askCanceled )
				return ;
			M_top = 0 ;
			M_bot = 5 ;
			// Provisional value, replaced once the printer is initialised.
			P_lines = 66 - M_bot ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be started, resources are released and nothing is drawn.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprimi Produtos Balanca Grafico") ;
				getPrinter().setModal(true) ;
				// Five line heights are kept free at the foot; for example, with gxYPage 100 and
				// lineHeight 15, P_lines is 100 - 75 = 25.
				P_lines = (int)(gxYPage-(lineHeight*5)) ;
				// Starting past P_lines makes the first H2440 call open page one and draw the
				// header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02442 */
				pr_default.execute(0, new Object[] {AV20Ec, AV21CEGrpCod, AV23CEProCodINI, AV22CEProCodFin});
				// The loop ends when status 101 is returned, which this loop treats as having no
				// more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch overwrites element 0 of the buffers registered in initialize, so
					// the values are copied out before readNext.
					A424CEProCod = P02442_A424CEProCod[0] ;
					A519CEGrpCod = P02442_A519CEGrpCod[0] ;
					A569CEProEnvPr = P02442_A569CEProEnvPr[0] ;
					A518CEProFlg = P02442_A518CEProFlg[0] ;
					A25CMEmpCod = P02442_A25CMEmpCod[0] ;
					A514CEProDes = P02442_A514CEProDes[0] ;
					// Only codes below 99999 are printed; other rows are skipped, but the cursor
					// still advances.
					if ( A424CEProCod < 99999 )
					{
						AV15CEProCod = (int)(A424CEProCod) ;
						// Keeps only the first 30 characters of the description.
						AV16CEProDes = StringUtil.Substring( A514CEProDes, 1, 30) ;
						// Reserves 25 units for the row, starting a new page first if it would not
						// fit.
						H2440( false, 25) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 0, Gx_line+1, 58, Gx_line+25, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 75, Gx_line+1, 343, Gx_line+24, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 63, Gx_line+4, 72, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+25 ;
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Forces the closing H2440 call to step down the page until the bottom is reached.
				// With no rows printed, Gx_line is still P_lines+1 and Gx_page is 0, so it opens
				// one page with only the header.
				ToSkip = (int)(P_lines+1) ;
				H2440( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the viewer always gets a closed
					// document.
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
		/// Makes room for a block of Inc units. It loops while skip lines are pending or the block
		/// would pass P_lines. A full page is ended (and on the closing call, bFoot, the method
		/// returns there) before a new one is started with its 68-unit header. Otherwise it
		/// consumes one skip line per pass.
		/// </summary>
		protected void H2440( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page is 0 only before the first page, so nothing is ended then.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// With M_top 0 the header starts at the very top.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(0, Gx_line+1, 350, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 8, Gx_line+48, 56, Gx_line+65, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição", 96, Gx_line+48, 162, Gx_line+65, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produtos da Balança", 67, Gx_line+5, 270, Gx_line+28, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0,0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 290, Gx_line+49, 416, Gx_line+63, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Rows start below the 68-unit header box.
					Gx_line = (int)(Gx_line+68) ;
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		private bool doAsk( )
		{
			// Three-digit numeric edit box; the SQL treats group 0 as matching every group.
			GUIObjectShort tmpVar = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			tmpVar.setValue( AV21CEGrpCod );
			bool tmpAskRetVal;
			GXAsk tmpAsk = new GXAsk("Imprimi Produtos Balanca Grafico", false, new GXAskObject[]
			 {
				new GXAskObject(tmpVar, "Grupo : [0 - Todos]", 3)
			});
			AV21CEGrpCod = tmpVar.getValue();
			// A false result makes executePrivate return without printing.
			tmpAskRetVal = tmpAsk.getConfirmed();
			return tmpAskRetVal;
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if (IsMain)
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
			scmdbuf = "" ;
			// These one-element buffers must exist before the provider is built, because the
			// provider is handed these same arrays to fill.
			P02442_A424CEProCod = new long[1] ;
			P02442_A519CEGrpCod = new short[1] ;
			P02442_A569CEProEnvPr = new string[] {""} ;
			P02442_A518CEProFlg = new string[] {""} ;
			P02442_A25CMEmpCod = new short[1] ;
			P02442_A514CEProDes = new string[] {""} ;
			A569CEProEnvPr = "" ;
			A518CEProFlg = "" ;
			A514CEProDes = "" ;
			AV16CEProDes = "" ;
			AV27Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce09c1__default(),
				new Object[][] {
					new Object[] {
					P02442_A424CEProCod, P02442_A519CEGrpCod, P02442_A569CEProEnvPr, P02442_A518CEProFlg, P02442_A25CMEmpCod, P02442_A514CEProDes
					}
				}
			);
			// Program name printed in each page header.
			AV27Pgmname = "RRCE09C1";
			Gx_line = 0;
			AV27Pgmname = "RRCE09C1";
			context.Gx_err = 0;
			askCanceled = !(doAsk());
		}

		private short AV20Ec ;
		private short AV18FilCod ;
		/// <summary>
		/// Set only by the group prompt in doAsk, not by any argument.
		/// </summary>
		private short AV21CEGrpCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single units H2440 still has to step down before stopping.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV15CEProCod ;
		/// <summary>
		/// Gx_line before the last block was drawn.
		/// </summary>
		private int Gx_OldLine ;
		private long AV23CEProCodINI ;
		private long AV22CEProCodFin ;
		private long A424CEProCod ;
		private string AV19UsuNom ;
		private string scmdbuf ;
		private string A569CEProEnvPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string AV16CEProDes ;
		private string AV27Pgmname ;
		private bool askCanceled ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCodINI ;
		private long aP3_CEProCodFin ;
		private string aP4_UsuNom ;
		private IDataStoreProvider pr_default ;
		private long[] P02442_A424CEProCod ;
		private short[] P02442_A519CEGrpCod ;
		private string[] P02442_A569CEProEnvPr ;
		private string[] P02442_A518CEProFlg ;
		private short[] P02442_A25CMEmpCod ;
		private string[] P02442_A514CEProDes ;
	}

	public class rrce09c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02442;
				 prmP02442 = new Object[] {
				new object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV23CEProCodINI",SqlDbType.Decimal,18,0} ,
				new object[] {"@AV22CEProCodFin",SqlDbType.Decimal,18,0}
				} ;
				// Company must equal the Ec argument, the flag must not be 'X' and CEProEnvPr must
				// be 'S'. The group must match unless it is 0, and the code range is inclusive at
				// both ends. Rows are sorted by company, then description.
				def= new CursorDef[] {
					new CursorDef("P02442", "SELECT [CEProCod], [CEGrpCod], [CEProEnvPr], [CEProFlg], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20Ec) AND ([CEProFlg] <> 'X') AND ([CEGrpCod] = @AV21CEGrpCod or @AV21CEGrpCod = 0) AND ([CEProCod] >= @AV23CEProCodINI and [CEProCod] <= @AV22CEProCodFin) AND ([CEProEnvPr] = 'S') ORDER BY [CMEmpCod], [CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02442,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column order follows the SELECT list; the description is read at 35
					// characters.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Indexes follow the object array passed to execute in executePrivate.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
