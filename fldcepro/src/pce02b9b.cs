/*
 * Stores a value computed by pce02b7 into the A1063CETriEstIn column of CETri rows, for one
 * company, branch and year, and runs only when quarter code 1 is given. Cursor 0 yields product
 * rows for the company. For each product, pce02b7 gets the last day of the previous year, and its
 * result is written to two rows of that product. One is the row for the requested quarter and the
 * other is found by cursor 4, which inserts a row with quarter code 5 when none is found. Each row
 * is updated if it exists and inserted if not. The cursors share the A-prefixed fields as row
 * buffers, and all changes are committed once after the loop.
 */
using System;

using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The constructor used decides whether this procedure owns its context and connections, and
	/// cleanup relies on that.
	/// </summary>
	public class pce02b9b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context with the loaded data stores and theme, so
		/// IsMain is true and cleanup closes its connections.
		/// </summary>
		public pce02b9b( int hnd ,
		                 ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b9b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it reuses the caller's context and sets IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce02b9b(IGxContext context)
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b9b( IGxContext context, int hnd, ModelContext jContext)
			: base( hnd , jContext )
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
		/// Copies the five inputs into fields, runs the work on this thread and copies the fields
		/// back. initialize must come before executePrivate because it creates the cursor buffers
		/// and the error handler that executePrivate uses.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CEAno ,
		                     ref short aP3_CETriCod ,
		                     ref string aP4_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV29CEAno = aP2_CEAno;
			this.AV30CETriCod = aP3_CETriCod;
			this.AV16UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV29CEAno;
			aP3_CETriCod=this.AV30CETriCod;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute with four ref inputs, and the user name field is handed back as the
		/// return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref short aP2_CEAno ,
		                          ref short aP3_CETriCod )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV29CEAno = aP2_CEAno;
			this.AV30CETriCod = aP3_CETriCod;
			this.AV16UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV29CEAno;
			aP3_CETriCod=this.AV30CETriCod;
			aP4_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_CEAno ,
		                           ref short aP3_CETriCod ,
		                           ref string aP4_UsuNom )
		{
			pce02b9b objpce02b9b;
			// The background run gets its own instance, so its fields and cursors are not shared
			// with this one.
			objpce02b9b = new pce02b9b();
			objpce02b9b.AV10CMEmpCod = aP0_CMEmpCod;
			objpce02b9b.AV9CMFilCod = aP1_CMFilCod;
			objpce02b9b.AV29CEAno = aP2_CEAno;
			objpce02b9b.AV30CETriCod = aP3_CETriCod;
			objpce02b9b.AV16UsuNom = aP4_UsuNom;
			// The new context takes its submit setup from the calling context before initialize
			// builds the new instance's cursors.
			objpce02b9b.context.SetSubmitInitialConfig(context);
			objpce02b9b.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture, and this method returns without waiting for the work to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce02b9b);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEAno=this.AV29CEAno;
			aP3_CETriCod=this.AV30CETriCod;
			aP4_UsuNom=this.AV16UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02b9b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under the source SIL3000 before rethrowing
				// it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine run when a data access error is handled, and this
			// happens before any cursor is opened.
			ErrorHandler.SetRoutine(S111);
			// Any quarter code other than 1 sends wcm08h1 error code 99, a message and the program
			// name, then ends without reading or writing data.
			if ( ! ( AV30CETriCod == 1 ) )
			{
				args = new Object[] {(short)99,"NÃO FOI INFORMADO 1° TRIMESTRE","E NÃO PODE PROCESSAR","TEM QUE PROCESSAR APENAS O 1°TRIMESTRE !!!","(Processo Não Realizado !!!)","","",AV73Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// The called program may return a changed program name in the eighth argument.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV73Pgmname = (string)args[7];
				}
				cleanup();
				return  ;
			}
			// The cut-off date is the day before 1 January of the given year, so year N gives 31
			// December of N-1.
			AV42CECdxDta = DateTimeUtil.DAdd( context.localUtil.YMDToD( (int)(AV29CEAno), 1, 1), -(1));
			// Each cursor call is preceded by the operation and table it works on, and both are
			// kept in the context for error handling.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01D32 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod});
			// Cursor 0 reads product rows by company. Status 101 marks the end of the rows, and
			// readNext at the bottom of the loop advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P01D32_A424CEProCod[0];
				A602CEProCon = P01D32_A602CEProCon[0];
				A25CMEmpCod = P01D32_A25CMEmpCod[0];
				// W25CMEmpCod keeps the product row's company so it can be restored after the
				// inserts below overwrite A25CMEmpCod.
				W25CMEmpCod = A25CMEmpCod;
				// GXt_decimal1 starts with the value computed for the previous product, which is 0
				// on a fresh instance, and receives pce02b7's result by reference. GXt_decimal2 is
				// passed as 0.
				GXt_decimal1 = (decimal)(AV35CETriEstIni);
				GXt_decimal2 = 0;
				new pce02b7(context, remoteHandle, jContext).execute( ref  AV10CMEmpCod, ref  AV9CMFilCod, ref  A424CEProCod, ref  AV42CECdxDta, ref  GXt_decimal1, ref  GXt_decimal2, ref  AV43CECdxDta_Retorno);
				// Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5 becomes
				// 2 and 3.5 becomes 4. It throws OverflowException outside the int range.
				AV35CETriEstIni = Convert.ToInt32(GXt_decimal1);
				// AV75GXLvl14 records whether cursor 1 found a row for this company, branch, year,
				// quarter and product. It is also set when the fetch reports an error, which skips
				// the insert.
				AV75GXLvl14 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETri";
				/* Using cursor P01D33 */
				pr_default.execute(1, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, A424CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV75GXLvl14 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1069CETriCod = P01D33_A1069CETriCod[0];
					A1055CEAno = P01D33_A1055CEAno[0];
					A26CMFilCod = P01D33_A26CMFilCod[0];
					A25CMEmpCod = P01D33_A25CMEmpCod[0];
					A1065CETriQtdVd = P01D33_A1065CETriQtdVd[0];
					A1063CETriEstIn = P01D33_A1063CETriEstIn[0];
					AV75GXLvl14 = 1;
					// Only the value column changes, and the key values read from the row go to
					// cursor 2 to identify the row to update.
					A1063CETriEstIn = AV35CETriEstIni;
					context.Gx_ope = "Update";
					context.Gx_etb = "CETri";
					pr_default.execute(2, new Object[] {A1063CETriEstIn, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
					pr_default.close(2);
					// Marks CETri as changed in the smart cache so earlier cached reads of that
					// table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("CETri") ;
					// Only the first matching row is updated.
					break;
				}
				pr_default.close(1);
				// No row was found for this product and quarter, so one is inserted, keyed by the
				// input company, branch, year and quarter with the computed value.
				if ( AV75GXLvl14 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV10CMEmpCod;
					A26CMFilCod = AV9CMFilCod;
					A1055CEAno = AV29CEAno;
					A1069CETriCod = AV30CETriCod;
					A1063CETriEstIn = AV35CETriEstIni;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CETri";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod, A1063CETriEstIn});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CETri") ;
					// Status 1 from the insert is recorded as Gx_err 1 with the GXM_noupdate
					// message, and any other status clears both.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Repeats the find-or-insert for a second CETri row of the same product and year.
				// Cursor 4 takes no quarter code.
				AV76GXLvl30 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETri";
				/* Using cursor P01D36 */
				pr_default.execute(4, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, A424CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV76GXLvl30 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1069CETriCod = P01D36_A1069CETriCod[0];
					A1055CEAno = P01D36_A1055CEAno[0];
					A26CMFilCod = P01D36_A26CMFilCod[0];
					A25CMEmpCod = P01D36_A25CMEmpCod[0];
					A1065CETriQtdVd = P01D36_A1065CETriQtdVd[0];
					A1063CETriEstIn = P01D36_A1063CETriEstIn[0];
					AV76GXLvl30 = 1;
					A1063CETriEstIn = AV35CETriEstIni;
					context.Gx_ope = "Update";
					context.Gx_etb = "CETri";
					pr_default.execute(5, new Object[] {A1063CETriEstIn, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CETri") ;
					break;
				}
				pr_default.close(4);
				if ( AV76GXLvl30 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV10CMEmpCod;
					A26CMFilCod = AV9CMFilCod;
					A1055CEAno = AV29CEAno;
					// This second row is always inserted with quarter code 5.
					A1069CETriCod = 5;
					A1063CETriEstIn = AV35CETriEstIni;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CETri";
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, A424CEProCod, A1063CETriEstIn});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CETri") ;
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Shows the current product code, formatted in 18 characters with no decimals, as
				// the progress status.
				jContext.msgStatus( "PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				// Restores the company read from the product row before cursor 0 moves to the next
				// row.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// All updates and inserts are committed together after the last product. The early
			// return for a wrong quarter commits nothing.
			context.CommitDataStores( "PCE02B9B");
			cleanup();
		}

		/// <summary>
		/// Error routine registered by executePrivate: builds a message from the error code and
		/// Gx_dbt, passes the error operation through evlavo70b and hands the message to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The error code takes 3 characters, right-aligned, followed by the text of Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// The error-operation value goes through evlavo70b, and the value it returns replaces
			// context.Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message with the program name and "SUPERVISOR", and it may hand
			// back a changed message and program name.
			args = new Object[] {Gx_msg,AV73Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV73Pgmname = (string)(args[1]);
			}
			// The message is cleared after evlavo70a has received it.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain), and then
		/// exitApplication is called.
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

		public override void initialize( )
		{
			// Runs before every execution and resets the buffers, error handler and data store
			// provider left by an earlier run.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV73Pgmname = "";
			AV42CECdxDta = DateTime.MinValue;
			scmdbuf = "";
			P01D32_A424CEProCod = new long[1] ;
			P01D32_A602CEProCon = new string[] {""} ;
			P01D32_A25CMEmpCod = new short[1] ;
			A602CEProCon = "";
			AV43CECdxDta_Retorno = DateTime.MinValue;
			P01D33_A424CEProCod = new long[1] ;
			P01D33_A1069CETriCod = new short[1] ;
			P01D33_A1055CEAno = new short[1] ;
			P01D33_A26CMFilCod = new short[1] ;
			P01D33_A25CMEmpCod = new short[1] ;
			P01D33_A1065CETriQtdVd = new int[1] ;
			P01D33_A1063CETriEstIn = new int[1] ;
			Gx_emsg = "";
			P01D36_A424CEProCod = new long[1] ;
			P01D36_A1069CETriCod = new short[1] ;
			P01D36_A1055CEAno = new short[1] ;
			P01D36_A26CMFilCod = new short[1] ;
			P01D36_A25CMEmpCod = new short[1] ;
			P01D36_A1065CETriQtdVd = new int[1] ;
			P01D36_A1063CETriEstIn = new int[1] ;
			Gx_msg = "";
			// There is one buffer set per cursor, in cursor order 0 to 6. The update and insert
			// cursors 2, 3, 5 and 6 return no columns, so they get empty sets. Each fetched row is
			// read from index 0 of these single-element arrays.
			pr_default = new DataStoreProvider(context, new pce02b9b__default(),
				new Object[][] {
					new Object[] {
					P01D32_A424CEProCod, P01D32_A602CEProCon, P01D32_A25CMEmpCod
					}
					, new Object[] {
					P01D33_A424CEProCod, P01D33_A1069CETriCod, P01D33_A1055CEAno, P01D33_A26CMFilCod, P01D33_A25CMEmpCod, P01D33_A1065CETriQtdVd, P01D33_A1063CETriEstIn
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01D36_A424CEProCod, P01D36_A1069CETriCod, P01D36_A1055CEAno, P01D36_A26CMFilCod, P01D36_A25CMEmpCod, P01D36_A1065CETriQtdVd, P01D36_A1063CETriEstIn
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed with the quarter error message and to evlavo70a in S111.
			AV73Pgmname = "PCE02B9B";
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV29CEAno ;
		private short AV30CETriCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds the company from cursor 0's row while A25CMEmpCod is reused for inserts.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Found flags for the two CETri lookups, where 0 means no row was found and an insert
		/// follows.
		/// </summary>
		private short AV75GXLvl14 ;
		private short A1069CETriCod ;
		private short A1055CEAno ;
		private short A26CMFilCod ;
		private short AV76GXLvl30 ;
		private short GXt_int3 ;
		/// <summary>
		/// Value from pce02b7 written to CETri. It carries over between products as the starting
		/// value of the next call.
		/// </summary>
		private int AV35CETriEstIni ;
		private int A1065CETriQtdVd ;
		private int A1063CETriEstIn ;
		private int GX_INS48 ;
		private long A424CEProCod ;
		private decimal GXt_decimal1 ;
		private decimal GXt_decimal2 ;
		private string AV16UsuNom ;
		private string AV73Pgmname ;
		private string scmdbuf ;
		private string Gx_emsg ;
		/// <summary>
		/// Cut-off date passed to pce02b7: the last day of the year before AV29CEAno.
		/// </summary>
		private DateTime AV42CECdxDta ;
		private DateTime AV43CECdxDta_Retorno ;
		private bool returnInSub ;
		private string A602CEProCon ;
		private string Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CEAno ;
		private short aP3_CETriCod ;
		private string aP4_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P01D32_A424CEProCod ;
		private string[] P01D32_A602CEProCon ;
		private short[] P01D32_A25CMEmpCod ;
		private long[] P01D33_A424CEProCod ;
		private short[] P01D33_A1069CETriCod ;
		private short[] P01D33_A1055CEAno ;
		private short[] P01D33_A26CMFilCod ;
		private short[] P01D33_A25CMEmpCod ;
		private int[] P01D33_A1065CETriQtdVd ;
		private int[] P01D33_A1063CETriEstIn ;
		private long[] P01D36_A424CEProCod ;
		private short[] P01D36_A1069CETriCod ;
		private short[] P01D36_A1055CEAno ;
		private short[] P01D36_A26CMFilCod ;
		private short[] P01D36_A25CMEmpCod ;
		private int[] P01D36_A1065CETriQtdVd ;
		private int[] P01D36_A1063CETriEstIn ;
	}

}
