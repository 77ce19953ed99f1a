/*
 * Closes each CRMov6 row selected by company, branch, cash register, time and date. It sets the
 * row's status to "S" with the current time, deletes a linked CRChA row, and flags its CRCre2 rows
 * "E". A negative CRCre2 amount is credited back to the client's CRCli balance, and two further
 * programs are called for it. All SQL runs through pr_default, whose cursors 0 to 6 read into the
 * one-element P00LY arrays built in initialize. execute, executeUdp and executeSubmit call
 * initialize before executePrivate. Changes are committed once at the end, and database errors go
 * to S111.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcr09h : GeneXus.Windows.GXWinProcedure
	{
		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV10NroCxa ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3123CRMov6Cxa ;
		private short GXt_int1 ;
		private int A3137CRMov6CRCh ;
		private int A3632CRCre2Seq ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long A511CRCliCod ;
		private long A9055CRCre2Mov6 ;
		/// <summary>
		/// Holds the amount of the most recent CRCre2 row read for the current CRMov6 row; it is
		/// reset to 0 for each movement.
		/// </summary>
		private decimal AV21CRCre2Vlr ;
		private decimal A3621CRCre2Vlr ;
		private decimal A3312CRCliVlrCr ;
		/// <summary>
		/// Holds the client's credit balance after the refund, passed to pcr19a as its fifteenth
		/// argument.
		/// </summary>
		private decimal AV22SalApoMov ;
		private string AV20CRMov6Hor ;
		private string AV17UsuNom ;
		private string scmdbuf ;
		private string A2960CRMov6Hor ;
		private string A3132CRMov6Est ;
		private string A3616CRCre2FlaD ;
		private string A502CRCliDes ;
		private string AV37Pgmname ;
		private string Gx_msg ;
		private DateTime A9057CRMov6EstT ;
		private DateTime AV19CRMov6Dta ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3631CRCre1Dta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_NroCxa ;
		private DateTime aP3_CRMov6Dta ;
		private string aP4_CRMov6Hor ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element buffers are filled by pr_default with the current row of cursor 0 on
		/// each execute or readNext, then copied into the A fields.
		/// </summary>
		private long[] P00LY2_A3150CRMov6Seq ;
		private DateTime[] P00LY2_A2959CRMov6DtaL ;
		private long[] P00LY2_A3138CRMov6CliC ;
		private short[] P00LY2_A26CMFilCod ;
		private short[] P00LY2_A25CMEmpCod ;
		private int[] P00LY2_A3137CRMov6CRCh ;
		private string[] P00LY2_A2960CRMov6Hor ;
		private short[] P00LY2_A3123CRMov6Cxa ;
		private string[] P00LY2_A3132CRMov6Est ;
		private DateTime[] P00LY2_A9057CRMov6EstT ;
		private short[] P00LY4_A25CMEmpCod ;
		private long[] P00LY4_A511CRCliCod ;
		private DateTime[] P00LY4_A3631CRCre1Dta ;
		private long[] P00LY4_A9055CRCre2Mov6 ;
		private string[] P00LY4_A3616CRCre2FlaD ;
		private decimal[] P00LY4_A3621CRCre2Vlr ;
		private int[] P00LY4_A3632CRCre2Seq ;
		private short[] P00LY6_A25CMEmpCod ;
		private long[] P00LY6_A511CRCliCod ;
		private decimal[] P00LY6_A3312CRCliVlrCr ;
		private string[] P00LY6_A502CRCliDes ;
		/// <summary>
		/// This argument array is reused for every ClassLoader call; the callee may change its
		/// elements, which are copied back afterwards.
		/// </summary>
		private Object[] args ;

		public pcr09h( int hnd ,
				     com.genexus.ModelContext jContext )
			:base( hnd, jContext)
		{
			// Builds its own context and data stores, and IsMain true makes cleanup close the
			// connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09h( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr09h( GeneXus.Application.IGxContext context )
			:base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09h( GeneXus.Application.IGxContext context ,
				     int hnd ,
				     com.genexus.ModelContext jContext )
			:base( hnd, jContext)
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
		/// The parameters are in-out: AV9FilCod and AV17UsuNom can be replaced by values returned
		/// from pcr19a during the run and are handed back to the caller.
		/// </summary>
		public new void execute( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_NroCxa ,
                                 ref DateTime aP3_CRMov6Dta ,
                                 ref string aP4_CRMov6Hor ,
                                 ref string aP5_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV19CRMov6Dta = aP3_CRMov6Dta;
			this.AV20CRMov6Hor = aP4_CRMov6Hor;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CRMov6Dta=this.AV19CRMov6Dta;
			aP4_CRMov6Hor=this.AV20CRMov6Hor;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute without a user name parameter, returning the user name
		/// field instead.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_NroCxa ,
                                  ref DateTime aP3_CRMov6Dta ,
                                  ref string aP4_CRMov6Hor )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV19CRMov6Dta = aP3_CRMov6Dta;
			this.AV20CRMov6Hor = aP4_CRMov6Hor;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CRMov6Dta=this.AV19CRMov6Dta;
			aP4_CRMov6Hor=this.AV20CRMov6Hor;
			aP5_UsuNom=this.AV17UsuNom;
			return this.AV17UsuNom ;
		}

		/// <summary>
		/// Fills a fresh instance and queues it to the thread pool with the culture propagated, so
		/// this call returns before the database work finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref short aP2_NroCxa ,
                                   ref DateTime aP3_CRMov6Dta ,
                                   ref string aP4_CRMov6Hor ,
                                   ref string aP5_UsuNom )
		{
			pcr09h objpcr09h;
			objpcr09h = new pcr09h();
			objpcr09h.AV8Ec = aP0_Ec;
			objpcr09h.AV9FilCod = aP1_FilCod;
			objpcr09h.AV10NroCxa = aP2_NroCxa;
			objpcr09h.AV19CRMov6Dta = aP3_CRMov6Dta;
			objpcr09h.AV20CRMov6Hor = aP4_CRMov6Hor;
			objpcr09h.AV17UsuNom = aP5_UsuNom;
			objpcr09h.context.SetSubmitInitialConfig(context);
			objpcr09h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr09h);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CRMov6Dta=this.AV19CRMov6Dta;
			aP4_CRMov6Hor=this.AV20CRMov6Hor;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread pool entry point; any exception is logged to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr09h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Database errors raised by any cursor below are routed to S111.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			/* Using cursor P00LY2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10NroCxa, AV20CRMov6Hor, AV19CRMov6Dta});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3150CRMov6Seq = P00LY2_A3150CRMov6Seq[0];
				A2959CRMov6DtaL = P00LY2_A2959CRMov6DtaL[0];
				A3138CRMov6CliC = P00LY2_A3138CRMov6CliC[0];
				A26CMFilCod = P00LY2_A26CMFilCod[0];
				A25CMEmpCod = P00LY2_A25CMEmpCod[0];
				A3137CRMov6CRCh = P00LY2_A3137CRMov6CRCh[0];
				A2960CRMov6Hor = P00LY2_A2960CRMov6Hor[0];
				A3123CRMov6Cxa = P00LY2_A3123CRMov6Cxa[0];
				A3132CRMov6Est = P00LY2_A3132CRMov6Est[0];
				A9057CRMov6EstT = P00LY2_A9057CRMov6EstT[0];
				// The new status and timestamp are held in fields and written by cursor 6 only
				// after the linked rows are handled.
				A3132CRMov6Est = "S";
				A9057CRMov6EstT = DateTimeUtil.Now( context);
				// A zero CRMov6CRCh means there is no linked CRChA row, so nothing is deleted.
				if ( A3137CRMov6CRCh != 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRChA";
					/* Using cursor P00LY3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3137CRMov6CRCh});
					pr_default.close(1);
					// Marks the table as changed so the smart cache does not serve stale rows.
					dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
				}
				// Reset for each movement, so an amount left from the previous CRMov6 row cannot
				// trigger a client update.
				AV21CRCre2Vlr = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCre2";
				/* Using cursor P00LY4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3138CRMov6CliC, A2959CRMov6DtaL, A3150CRMov6Seq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = P00LY4_A511CRCliCod[0];
					A3631CRCre1Dta = P00LY4_A3631CRCre1Dta[0];
					A9055CRCre2Mov6 = P00LY4_A9055CRCre2Mov6[0];
					A3616CRCre2FlaD = P00LY4_A3616CRCre2FlaD[0];
					A3621CRCre2Vlr = P00LY4_A3621CRCre2Vlr[0];
					A3632CRCre2Seq = P00LY4_A3632CRCre2Seq[0];
					// Overwritten on each row, so only the last value survives; with values 10
					// then -5, AV21CRCre2Vlr ends at -5.
					AV21CRCre2Vlr = A3621CRCre2Vlr;
					A3616CRCre2FlaD = "E";
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCre2";
					/* Using cursor P00LY5 */
					pr_default.execute(3, new Object[] {A3616CRCre2FlaD, A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// A non-zero amount fetches the client row; a positive amount still rewrites that
				// row with its balance unchanged.
				if ( AV21CRCre2Vlr != Convert.ToDecimal( 0) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00LY6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A3138CRMov6CliC});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A511CRCliCod = P00LY6_A511CRCliCod[0];
						A3312CRCliVlrCr = P00LY6_A3312CRCliVlrCr[0];
						A502CRCliDes = P00LY6_A502CRCliDes[0];
						// Only a negative amount is refunded: -5 becomes 5, and a balance of 100
						// becomes 105.
						if ( AV21CRCre2Vlr < Convert.ToDecimal( 0) )
						{
							AV21CRCre2Vlr = (decimal)(AV21CRCre2Vlr*-1);
							A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV21CRCre2Vlr);
							AV22SalApoMov = A3312CRCliVlrCr;
							// Passes 22 positional arguments, including the positive amount, the
							// new balance and the movement sequence.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9FilCod, Gx_date, 0, (short)0, (short)0, A3138CRMov6CliC, AV17UsuNom, "C", AV21CRCre2Vlr, "ESTORNO DE PARCELA BAIXADA POR CRÉDITO", "", "", AV22SalApoMov, (short)0, "", "", "", A3150CRMov6Seq, "N", AV37Pgmname} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							// Values are copied back only when the callee left a 22-element array;
							// positions not listed are not read back.
							if ( ( args != null ) && ( args.Length == 22 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV9FilCod = (short)(args[2]) ;
								Gx_date = (DateTime)(args[3]) ;
								A3138CRMov6CliC = (long)(args[7]) ;
								AV17UsuNom = (string)(args[8]) ;
								AV21CRCre2Vlr = (decimal)(args[10]) ;
								AV22SalApoMov = (decimal)(args[14]) ;
								A3150CRMov6Seq = (long)(args[19]) ;
								AV37Pgmname = (string)(args[21]) ;
							}
							// wcr08o receives the positive amount and the client description.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, AV21CRCre2Vlr, A3138CRMov6CliC, A502CRCliDes} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV21CRCre2Vlr = (decimal)(args[2]) ;
								A3138CRMov6CliC = (long)(args[3]) ;
								A502CRCliDes = (string)(args[4]) ;
							}
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P00LY7 */
						pr_default.execute(5, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						// Only the first client row from cursor 4 is processed.
						if (true) break;
					}
					pr_default.close(4);
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov6";
				/* Using cursor P00LY8 */
				pr_default.execute(6, new Object[] {A3132CRMov6Est, A9057CRMov6EstT, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit covers every delete and update made by the cursors in this run.
			context.CommitDataStores( "PCR09H");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted to 3 digits, followed by context.Gx_dbt.
		/// evlavo70b then sets context.Gx_eop, and evlavo70a receives the message and program name.
		/// Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate; connections are closed only when this instance owns
		/// its context, and then the program exits.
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

		public override void initialize( )
		{
			// Must run before executePrivate, because it creates the error handler and the fetch
			// buffers that pr_default fills.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00LY2_A3150CRMov6Seq = new long[1] ;
			P00LY2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00LY2_A3138CRMov6CliC = new long[1] ;
			P00LY2_A26CMFilCod = new short[1] ;
			P00LY2_A25CMEmpCod = new short[1] ;
			P00LY2_A3137CRMov6CRCh = new int[1] ;
			P00LY2_A2960CRMov6Hor = new string[] {""} ;
			P00LY2_A3123CRMov6Cxa = new short[1] ;
			P00LY2_A3132CRMov6Est = new string[] {""} ;
			P00LY2_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A2960CRMov6Hor = "";
			A3132CRMov6Est = "";
			A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
			P00LY4_A25CMEmpCod = new short[1] ;
			P00LY4_A511CRCliCod = new long[1] ;
			P00LY4_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00LY4_A9055CRCre2Mov6 = new long[1] ;
			P00LY4_A3616CRCre2FlaD = new string[] {""} ;
			P00LY4_A3621CRCre2Vlr = new decimal[1] ;
			P00LY4_A3632CRCre2Seq = new int[1] ;
			A3631CRCre1Dta = DateTime.MinValue;
			A3616CRCre2FlaD = "";
			P00LY6_A25CMEmpCod = new short[1] ;
			P00LY6_A511CRCliCod = new long[1] ;
			P00LY6_A3312CRCliVlrCr = new decimal[1] ;
			P00LY6_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			Gx_date = DateTime.MinValue;
			AV37Pgmname = "";
			Gx_msg = "";
			// The inner arrays are listed by cursor number; cursors 1, 3, 5 and 6 only write, so
			// their buffer lists are empty.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr09h__default(),
				new Object[][] {
				new Object[] {
				P00LY2_A3150CRMov6Seq, P00LY2_A2959CRMov6DtaL, P00LY2_A3138CRMov6CliC, P00LY2_A26CMFilCod, P00LY2_A25CMEmpCod, P00LY2_A3137CRMov6CRCh, P00LY2_A2960CRMov6Hor, P00LY2_A3123CRMov6Cxa, P00LY2_A3132CRMov6Est, P00LY2_A9057CRMov6EstT
				}
				, new Object[] {
				}
				, new Object[] {
				P00LY4_A25CMEmpCod, P00LY4_A511CRCliCod, P00LY4_A3631CRCre1Dta, P00LY4_A9055CRCre2Mov6, P00LY4_A3616CRCre2FlaD, P00LY4_A3621CRCre2Vlr, P00LY4_A3632CRCre2Seq
				}
				, new Object[] {
				}
				, new Object[] {
				P00LY6_A25CMEmpCod, P00LY6_A511CRCliCod, P00LY6_A3312CRCliVlrCr, P00LY6_A502CRCliDes
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to pcr19a and evlavo70a; Gx_date is set to today and sent
			// to pcr19a as its fourth argument.
			AV37Pgmname = "PCR09H";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV37Pgmname = "PCR09H";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

}
