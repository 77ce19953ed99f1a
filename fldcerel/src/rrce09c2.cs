/*
 * Prints a list of product codes and descriptions to the screen report viewer. The entry points
 * copy their arguments into fields and call initialize, which builds the cursor buffers and asks
 * the user for a group code (0 for all groups), then executePrivate, which opens the printer, runs
 * the product query and draws one row per product. H2AP0 handles page breaks and draws the page
 * header. rrce09c2__default holds the SQL text, binds its parameters and copies each result row
 * into one-element arrays that the procedure reads after every fetch. initialize must run before
 * executePrivate, because it creates pr_default and sets askCanceled.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class rrce09c2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns a new context, so IsMain is true and cleanup closes its
		/// connections.
		/// </summary>
		public rrce09c2 ()
		{
			context =  new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce09c2( GeneXus.Application.IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrce09c2( int hnd , ModelContext jContext):base(hnd, jContext)
		{
			context =  new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rrce09c2( GeneXus.Application.IGxContext context , int hnd , ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the group prompt) and
		/// the report, then writes the fields back to the ref arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCodINI ,
                           ref long aP3_CEProCodFin ,
                           ref string aP4_UsuNom )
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
		}

		/// <summary>
		/// Follows the same sequence as execute but takes no user-name argument; AV19UsuNom comes
		/// from the aP4_UsuNom field and is the return value.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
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

		/// <summary>
		/// Builds a separate instance that owns its own context, then runs initialize on the
		/// calling thread, so the prompt appears here. Only the report itself is queued on the
		/// thread pool, and the method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCodINI ,
                                 ref long aP3_CEProCodFin ,
                                 ref string aP4_UsuNom )
		{
			rrce09c2 objrrce09c2;
			objrrce09c2 = new rrce09c2();
			objrrce09c2.AV20Ec = aP0_Ec;
			objrrce09c2.AV18FilCod = aP1_FilCod;
			objrrce09c2.AV23CEProCodINI = aP2_CEProCodINI;
			objrrce09c2.AV22CEProCodFin = aP3_CEProCodFin;
			objrrce09c2.AV19UsuNom = aP4_UsuNom;
			objrrce09c2.context.SetSubmitInitialConfig(context);
			objrrce09c2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (System.Object)(objrrce09c2));
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CEProCodINI=this.AV23CEProCodINI;
			aP3_CEProCodFin=this.AV22CEProCodFin;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point for the pool thread. It logs any exception to the event log under "SIL3000"
		/// before passing it on.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce09c2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Set when the group prompt in initialize is not confirmed. Returning here skips both
			// the printer and cleanup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 5;
			// This is 66 - 5 = 61, but it is replaced once the printer is set up.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					// Unlike the normal path, cleanup runs here inside the try, before the finally
					// block.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Imprimi Produtos Balanca Grafico - Por Código") ;
				getPrinter().setModal(true);
				// With gxYPage at 100 and lineHeight at 15, this gives 100 - 75 = 25 usable units.
				P_lines = (int)(gxYPage-(lineHeight*5));
				// Starting past P_lines makes the first H2AP0 call open page 1 and draw its
				// header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02AP2 */
				pr_default.execute(0, new Object[] {AV20Ec, AV23CEProCodINI, AV21CEGrpCod, AV22CEProCodFin});
				// Status 101 ends the loop. The four values above are bound in the order
				// setParameters expects: company, first code, group, last code.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch refills element 0 of the buffers that were registered in
					// initialize.
					A424CEProCod = P02AP2_A424CEProCod[0];
					A519CEGrpCod = P02AP2_A519CEGrpCod[0];
					A569CEProEnvPr = P02AP2_A569CEProEnvPr[0];
					A518CEProFlg = P02AP2_A518CEProFlg[0];
					A25CMEmpCod = P02AP2_A25CMEmpCod[0];
					A514CEProDes = P02AP2_A514CEProDes[0];
					// Rows with a code of 99999 or more are skipped, but readNext below still
					// advances past them.
					if ( A424CEProCod < 99999 )
					{
						AV15CEProCod = (int)(A424CEProCod);
						// Keeps at most the first 30 of the up to 35 characters that are read.
						AV16CEProDes = StringUtil.Substring( A514CEProDes, 1, 30);
						// Reserves 25 units for the row, starting a new page first if it would not
						// fit.
						H2AP0( false, 25) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// For example, 42 is formatted with "ZZZZ9" as "   42", and LTrim reduces
						// it to "42".
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 0, Gx_line+1, 58, Gx_line+25, 258, 0, 0, 0) ;
						// The "@!" picture upper-cases the description.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 75, Gx_line+1, 343, Gx_line+24, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 63, Gx_line+4, 72, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						// Moves down by the same 25 units reserved above.
						Gx_line = (int)(Gx_line+25);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Forcing ToSkip above zero makes the footer call enter its loop. If no row was
				// printed, Gx_page is still 0, so a page with only the header is produced.
				ToSkip = (int)(P_lines+1);
				H2AP0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the current page, the document and the
					// printer are always closed out.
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
		/// Runs when a row of height Inc would pass P_lines, or while ToSkip lines remain. When the
		/// row does not fit, it ends the current page; on a footer call (bFoot) it returns there.
		/// Otherwise it starts a new page with its header. When the row fits, it just skips lines,
		/// decrementing ToSkip.
		/// </summary>
		protected void H2AP0( bool bFoot ,
                           int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot)
						 {
							return  ;
						 }
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1;
					// With M_top at 0, the header starts at 0 and Gx_line ends at 68 once the
					// header box is drawn.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+1, 350, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 8, Gx_line+48, 56, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 96, Gx_line+48, 162, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos da Balança", 67, Gx_line+5, 270, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints AV27Pgmname ("RRCE09C2") in the header.
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 290, Gx_line+49, 416, Gx_line+63, 256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+68);
					break;
				}
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a three-digit numeric field, preset to the current group, and stores whatever
		/// value it holds even when the dialog is not confirmed. A value of 0 matches every group
		/// in the query.
		/// </summary>
		private bool doAsk ()
		{
			com.genexus.ui.GUIObjectShort AV21CEGrpCod_Combobox;
			AV21CEGrpCod_Combobox = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			AV21CEGrpCod_Combobox.setValue((long)(AV21CEGrpCod));
			com.genexus.ui.GXAsk  GXAsk = new com.genexus.ui.GXAsk("Imprimi Produtos Balanca Grafico - Por Código", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( AV21CEGrpCod_Combobox , "Grupo : [0 - Todos]" , 3)});
			AV21CEGrpCod = (short)(AV21CEGrpCod_Combobox.getValue());
			return GXAsk.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares state for one run and must precede executePrivate. It ends by showing the group
		/// prompt.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02AP2_A424CEProCod = new long[1] ;
			P02AP2_A519CEGrpCod = new short[1] ;
			P02AP2_A569CEProEnvPr = new string[] {""} ;
			P02AP2_A518CEProFlg = new string[] {""} ;
			P02AP2_A25CMEmpCod = new short[1] ;
			P02AP2_A514CEProDes = new string[] {""} ;
			A569CEProEnvPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			AV16CEProDes = "";
			AV27Pgmname = "";
			// The buffer order here must match the buf indices that getResults fills.
			pr_default = new DataStoreProvider(context, new rrce09c2__default(),
			new Object[][] {
			new Object[] {
			P02AP2_A424CEProCod, P02AP2_A519CEGrpCod, P02AP2_A569CEProEnvPr, P02AP2_A518CEProFlg, P02AP2_A25CMEmpCod, P02AP2_A514CEProDes
			}
			});
			AV27Pgmname = "RRCE09C2";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV27Pgmname = "RRCE09C2";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		/// <summary>
		/// True when the prompt was not confirmed; executePrivate checks it first.
		/// </summary>
		private bool askCanceled;
		private short AV20Ec;
		private short AV18FilCod;
		private short AV21CEGrpCod;
		private short A519CEGrpCod;
		private short A25CMEmpCod;
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Lines H2AP0 must still skip; values above zero force its loop to run.
		/// </summary>
		private int ToSkip;
		private int PrtOffset;
		private int AV15CEProCod;
		private int Gx_OldLine;
		private long AV23CEProCodINI;
		private long AV22CEProCodFin;
		private long A424CEProCod;
		private String AV19UsuNom;
		private String scmdbuf;
		private String A569CEProEnvPr;
		private String A518CEProFlg;
		private String A514CEProDes;
		private String AV16CEProDes;
		private String AV27Pgmname;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private long aP2_CEProCodINI;
		private long aP3_CEProCodFin;
		private String aP4_UsuNom;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers shared with rrce09c2__default through pr_default.
		/// </summary>
		private long[] P02AP2_A424CEProCod ;
		private short[] P02AP2_A519CEGrpCod ;
		private String[] P02AP2_A569CEProEnvPr ;
		private String[] P02AP2_A518CEProFlg ;
		private short[] P02AP2_A25CMEmpCod ;
		private String[] P02AP2_A514CEProDes ;
	}

	/// <summary>
	/// Supplies the procedure's single cursor: its SQL, parameter binding and column reading.
	/// </summary>
	public class rrce09c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by later instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02AP2 ;
				 // Parameter names and types in the same order that setParameters binds them; the
				 // codes use Decimal(18,0) to hold long values.
				 prmP02AP2 = new Object[] {
				new Object[] {"@AV20Ec",  SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CEProCodINI",  SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV21CEGrpCod",  SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CEProCodFin",  SqlDbType.Decimal,18,0}
				} ;
				 // Selects products of one company in an inclusive code range whose flag is not
				 // 'X' and whose CEProEnvPr is 'S'. A group of 0 matches any group. Rows come
				 // ordered by company and then code, and NOLOCK reads without taking shared locks.
				 def = new CursorDef[] {
					new CursorDef("P02AP2", "SELECT [CEProCod], [CEGrpCod], [CEProEnvPr], [CEProFlg], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20Ec and [CEProCod] >= @AV23CEProCodINI) AND ([CEProFlg] <> 'X') AND ([CEGrpCod] = @AV21CEGrpCod or @AV21CEGrpCod = 0) AND ([CEProEnvPr] = 'S') AND ([CEProCod] <= @AV22CEProCodFin) ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AP2,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position; the flag columns are read with length 1 and the
		/// description with length 35.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 35) ;
					return;
			}
		}

		/// <summary>
		/// parms follows the array passed to pr_default.execute. The group is bound once, although
		/// the SQL uses it twice.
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
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

	}

}
