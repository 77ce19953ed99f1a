/*
 * Prints a paged report of code and description rows from the CECrs table for one company code,
 * shown in the screen report viewer. Callers use execute or executeSubmit, which copy the
 * parameters into fields, call initialize to build the cursor provider, and then run
 * executePrivate. executePrivate opens the printer and calls the external evlavo57a program
 * through a 14-slot argument array. It stops if that program returns "N"; otherwise it walks
 * cursor P024N2 row by row. H24N0 decides when a page is full, closes it and draws the next page
 * header, using the Gx_line, P_lines and ToSkip fields that executePrivate also updates.
 * rrcores__default supplies the SQL, the parameter binding and the column reads for that cursor.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class rrcores : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true and the instance builds its own context, so cleanup
		/// closes that context's connections.
		/// </summary>
		public rrcores( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcores()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public rrcores( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcores( IGxContext context ,int hnd,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release() {
		}
		/// <summary>
		/// Both ref arguments are copied into fields before the run and copied back afterwards, so
		/// a user name changed by the external call reaches the caller.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref string aP1_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV12UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_UsuNom=this.AV12UsuNom;
		}
		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV12UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}
		/// <summary>
		/// Prepares a separate instance with the caller's submit configuration and queues its
		/// executePrivate on the thread pool, so this method returns before the report is produced.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_UsuNom )
		{
			rrcores objrrcores;
			objrrcores = new rrcores();
			objrrcores.AV8CMEmpCod = aP0_CMEmpCod;
			objrrcores.AV12UsuNom = aP1_UsuNom;
			objrrcores.context.SetSubmitInitialConfig(context);
			objrrcores.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcores);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_UsuNom=this.AV12UsuNom;
		}
		/// <summary>
		/// Any exception from the queued run is written to the event log and then rethrown.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((rrcores)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}
		}
		void executePrivate()
		{
			M_top = 0;
			M_bot = 0;
			// Starts at 68 lines; after the printer opens, P_lines is replaced by gxYPage.
			P_lines = (int)(68-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be opened, the method cleans up and returns without
				// drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Cores") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Setting Gx_line past P_lines forces the first H24N0 call to open page one and
				// draw its header. For example, with P_lines 100, Gx_line is 101, and 101 + 36
				// exceeds 100.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Arguments are positional. Slots 6 to 10 are sent as empty strings and are not
				// read back.
				args= new Object[] {AV9ec,AV11FilCod,AV20CMEmpNomFa,Gx_msg,AV33Pgmname,AV34Pgmdesc,"","","","","",AV22OK,AV21V1,AV12UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has exactly 14 entries.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV33Pgmname = (string)(args[4]) ;
					AV34Pgmdesc = (string)(args[5]) ;
					AV22OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV12UsuNom = (string)(args[13]) ;
				}
				Gx_msg = "" ;
				// An OK value of "N" ends the run before any row is printed.
				if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				AV19Logotipo = Gx_msg ;
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				/* Using cursor P024N2 */
				pr_default.execute(0, new Object[] {AV8CMEmpCod});
				// Loops until the cursor status is 101, which marks that no rows remain.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024N2_A25CMEmpCod[0] ;
					A697CECrsDes = P024N2_A697CECrsDes[0] ;
					A696CECrsCod = P024N2_A696CECrsCod[0] ;
					// Makes sure 36 units fit on the current page before the row is drawn at
					// Gx_line; the row then advances Gx_line by the same 36.
					H24N0( false, 36) ;
					// Horizontal rules at offsets -3 and +17 frame the row; vertical rules at x 65
					// and 233 separate the two columns.
					getPrinter().GxDrawLine(0, Gx_line+17, 777, Gx_line+17, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+-3, 777, Gx_line+-3, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(65, Gx_line+0, 65, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(233, Gx_line+0, 233, Gx_line+18, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The code is drawn in the box from x 22 to 52 and the description from x 78
					// to 225, each formatted with picture "@!" and right-trimmed.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A696CECrsCod, "@!")), 22, Gx_line+0, 52, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A697CECrsDes, "@!")), 78, Gx_line+0, 225, Gx_line+17, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+36) ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Setting ToSkip past P_lines with bFoot true makes H24N0 step down to the page
				// end and close the page without opening another. If no row was printed, Gx_page
				// is still 0, so one page holding only the header is produced.
				ToSkip = (int)(P_lines+1) ;
				H24N0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs in finally so the page and document are closed and endPrinter is called
				// even after an interruption. An interruption while closing is also ignored.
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
		/// Ensures Inc units fit on the current page. While they fit, or while ToSkip counts down,
		/// it moves down one unit at a time. Otherwise it ends the current page (if one exists) and
		/// either returns, when bFoot is true, or starts a new page with the full header.
		/// </summary>
		protected void H24N0( bool bFoot ,
		                      int Inc )
		{
			for ( ; (ToSkip>0) || ((Gx_line+Inc)>P_lines) ; ToSkip -= 1 )
			{
				// Space still fits, so the line advances by one unit and ToSkip is decremented.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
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
					// Adds the top margin, M_top times lineHeight, which is 0 here because M_top
					// is 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 721, Gx_line+4, 772, Gx_line+21, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 686, Gx_line+4, 714, Gx_line+20, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 656, Gx_line+53, 714, Gx_line+69, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 719, Gx_line+53, 876, Gx_line+70, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 719, Gx_line+22, 764, Gx_line+39, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 719, Gx_line+38, 772, Gx_line+55, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 668, Gx_line+38, 715, Gx_line+54, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 673, Gx_line+22, 715, Gx_line+38, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório de Cores", 297, Gx_line+19, 505, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV19Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 13, Gx_line+92, 55, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 83, Gx_line+92, 143, Gx_line+106, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header occupies 108 units, so the first row on each page starts at
					// offset 108 plus the top margin.
					Gx_line = (int)(Gx_line+108) ;
					if (true) break;
				}
			}
			// Reports the current page count to the printer after every call.
			getPrinter().setPage(Gx_page);
		}
		public override int getOutputType( )
		{
			// Sends output to the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context.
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
		/// Resets the state before each run. The P024N2 arrays created here are the buffers that
		/// getResults fills, so the loop in executePrivate reads each row from them.
		/// </summary>
		public override void initialize( )
		{
			AV20CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV33Pgmname = "" ;
			AV34Pgmdesc = "" ;
			AV22OK = "" ;
			AV19Logotipo = "" ;
			AV35Logotipo_GXI = "" ;
			scmdbuf = "" ;
			P024N2_A25CMEmpCod = new short[1] ;
			P024N2_A697CECrsDes = new string[] {""} ;
			P024N2_A696CECrsCod = new string[] {""} ;
			A697CECrsDes = "" ;
			A696CECrsCod = "" ;
			Gx_date = DateTime.MinValue ;
			AV19Logotipo = "" ;
			// Buffer order must match the buf indices used in getResults: company code,
			// description, code.
			pr_default = new DataStoreProvider(context, new rrcores__default(),
				new Object[][] {
					new Object[] {
					P024N2_A25CMEmpCod, P024N2_A697CECrsDes, P024N2_A696CECrsCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmdesc = "Relatório de Cores" ;
			AV33Pgmname = "RRCores" ;
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			AV34Pgmdesc = "Relatório de Cores" ;
			AV33Pgmname = "RRCores" ;
			context.Gx_err = (short)(0) ;
		}
		private short AV8CMEmpCod ;
		private short AV9ec ;
		private short AV11FilCod ;
		private short AV21V1 ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private string AV12UsuNom ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private string AV34Pgmdesc ;
		private string AV22OK ;
		private string scmdbuf ;
		private string A697CECrsDes ;
		private string A696CECrsCod ;
		private DateTime Gx_date ;
		private string AV20CMEmpNomFa ;
		private string AV35Logotipo_GXI ;
		private string AV19Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P024N2_A25CMEmpCod ;
		private string[] P024N2_A697CECrsDes ;
		private string[] P024N2_A696CECrsCod ;
	}
	/// <summary>
	/// Defines cursor P024N2 and maps its parameters and result columns.
	/// </summary>
	public class rrcores__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}
		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP024N2;
				 prmP024N2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				// Selects rows for one company code. NOLOCK reads without waiting on locks, so
				// uncommitted data can appear.
				def= new CursorDef[] {
					new CursorDef("P024N2", "SELECT [CMEmpCod], [CECrsDes], [CECrsCod] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024N2,100,0,false,false )
				};
			}
		}
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The description is read with length 20 and the code with length 4, into slots 1
				// and 2 of the buffer.
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
 				((string[]) buf[1])[0] = rslt.getString(2, 20);
 				((string[]) buf[2])[0] = rslt.getString(3, 4);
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
				// Binds the company code passed at execute as the only parameter.
				stmt.SetParameter(1, (short)parms[0]);
				break;
			}
		}
	}
}
