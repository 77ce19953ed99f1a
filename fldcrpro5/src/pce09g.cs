/*
 * Marks a company's products with the flag value "X" when they have no stock quantity and no
 * matching movement for a given date. executePrivate walks cursor 0 over the company's products
 * and skips any already flagged "X". For each of the others it reads the quantity through cursor
 * 1, where a missing row counts as zero. For zero-quantity products it probes cursor 2 with
 * company, product and date, and only if that probe returns no row is the flag set to "X". Cursor
 * 3 writes the flag back, one commit at the end covers every update, and initialize must wire up
 * the cursors before executePrivate runs.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wrapper type whose only member passes the window handle and model context to GXJWin.
	/// </summary>
	public class pce09g_wrapper : GeneXus.Windows.GXJWin {
		public pce09g_wrapper( int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}

	public class pce09g : GeneXus.Windows.GXWinProcedure {
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A466CECdx2Seq ;
		private long A424CEProCod ;
		private decimal A521CEProQtdAt ;
		private String AV11UsuNom ;
		private String scmdbuf ;
		private String A518CEProFlg ;
		private String AV14Desativar ;
		private String A434CECdx2TipM ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private DateTime AV13Data ;
		private DateTime A465CECdxDta ;
		bool returnInSub;
		bool n521CEProQtdAt ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Data ;
		private String aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that DataStoreProvider fills with the current row of a cursor: the
		/// P01YH2 arrays belong to cursor 0, P01YH4 to cursor 1 and P01YH5 to cursor 2.
		/// </summary>
		private String[] P01YH2_A518CEProFlg ;
		private Int16[] P01YH2_A25CMEmpCod ;
		private long[] P01YH2_A424CEProCod ;
		private decimal[] P01YH4_A521CEProQtdAt ;
		private bool[] P01YH4_n521CEProQtdAt ;
		private String[] P01YH5_A434CECdx2TipM ;
		private long[] P01YH5_A424CEProCod ;
		private DateTime[] P01YH5_A465CECdxDta ;
		private Int16[] P01YH5_A25CMEmpCod ;
		private int[] P01YH5_A466CECdx2Seq ;
		private Int16[] P01YH5_A26CMFilCod ;
		private Object[] args ;
		/// <summary>
		/// Constructors that take no IGxContext create their own context and load its data stores,
		/// so IsMain is true and cleanup closes the connections.
		/// </summary>
		public pce09g( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce09g( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Shares the caller's context; with IsMain false, closing the connections is left to the
      /// caller.
      /// </summary>
      public pce09g(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce09g(IGxContext context,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry: copies the arguments into fields, runs initialize then executePrivate
		/// on this thread, and copies the fields back to the ref parameters.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref DateTime aP2_Data ,
		                      ref String aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Data = aP2_Data;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Data=this.AV13Data;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name is taken from the aP3_UsuNom field rather than a
		/// parameter, and its final value is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_Data )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Data = aP2_Data;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Data=this.AV13Data;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread using a fresh instance with its own context,
		/// configured from this one by SetSubmitInitialConfig; the method returns without waiting,
		/// so the ref parameters receive this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_Data ,
		                           ref String aP3_UsuNom )
		{
			pce09g objpce09g;
			objpce09g = new pce09g();
			objpce09g.AV9Ec = aP0_Ec;
			objpce09g.AV10FilCod = aP1_FilCod;
			objpce09g.AV13Data = aP2_Data;
			objpce09g.AV11UsuNom = aP3_UsuNom;
			objpce09g.context.SetSubmitInitialConfig(context);
			objpce09g.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce09g);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Data=this.AV13Data;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: records any exception in the event log under the source "SIL3000"
		/// and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce09g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so that database errors raised through pr_default run the error
			// routine.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Gx_ope and Gx_etb record the current operation and table in the context before each
			// cursor call.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01YH2 */
			pr_default.execute(0, new Object[] {AV9Ec});
			// Cursor 0 is filtered by AV9Ec; each pass copies the row buffers into the working
			// fields and ends with readNext(0).
			while ( (pr_default.getStatus(0) != 101) )
			{
				A518CEProFlg = P01YH2_A518CEProFlg[0];
				A25CMEmpCod = P01YH2_A25CMEmpCod[0];
				A424CEProCod = P01YH2_A424CEProCod[0];
				// Products already flagged "X" are skipped with no further reads or writes.
				if ( StringUtil.StrCmp(A518CEProFlg, "X") != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P01YH4 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
					// A status of 101 from cursor 1 falls to the else branch, so a product with no
					// quantity row is handled as quantity zero.
					if ( (pr_default.getStatus(1) != 101) )
					{
						A521CEProQtdAt = P01YH4_A521CEProQtdAt[0];
						n521CEProQtdAt = P01YH4_n521CEProQtdAt[0];
					}
					else
					{
						A521CEProQtdAt = 0;
						n521CEProQtdAt = false;
					}
					if ( A521CEProQtdAt == Convert.ToDecimal( 0 ) )
					{
						// Starts as "S", and any row from cursor 2 sets it to "N". Example: two
						// rows returned give "N" and the flag keeps its value; zero rows leave "S"
						// and the flag becomes "X".
						AV14Desativar = "S";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CECdx2";
						/* Using cursor P01YH5 */
						pr_default.execute(2, new Object[] {AV9Ec, A424CEProCod, AV13Data});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A434CECdx2TipM = P01YH5_A434CECdx2TipM[0];
							// These assignments replace the company and product fields with the
							// fetched row's values, and the update below uses those fields as its
							// key.
							A424CEProCod = P01YH5_A424CEProCod[0];
							A465CECdxDta = P01YH5_A465CECdxDta[0];
							A25CMEmpCod = P01YH5_A25CMEmpCod[0];
							A466CECdx2Seq = P01YH5_A466CECdx2Seq[0];
							A26CMFilCod = P01YH5_A26CMFilCod[0];
							AV14Desativar = "N";
							pr_default.readNext(2);
						}
						// Closing cursor 2 here lets the next zero-quantity product execute it
						// again.
						pr_default.close(2);
						if ( StringUtil.StrCmp(AV14Desativar, "S") == 0 )
						{
							A518CEProFlg = "X";
						}
						// Shows the product code in the status line, formatted 18 wide with no
						// decimals.
						jContext.msgStatus( "Processando Produto: "+StringUtil.Str( (Decimal)(A424CEProCod), 18, 0));
						context.Gx_ope = "Update";
						context.Gx_etb = "CEPro";
						/* Using cursor P01YH6 */
						pr_default.execute(3, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Cursor 1 is executed once per unflagged product but is closed only here, after the
			// outer loop.
			pr_default.close(1);
			// A single commit after the loop covers all flag updates; cleanup then closes
			// connections only for an instance that owns its context.
			context.CommitDataStores( "PCE09G");
			cleanup();
		}

		/// <summary>
		/// Error routine: reports the database error through evlavo70b and evlavo70a, loaded by name,
		/// then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (Decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Passes Gx_eop to evlavo70b in a one-element args array and takes the element back if
			// the array still has one entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] { GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0] ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR"; its first two entries are read back only when six come back, and the
			// message is cleared afterwards.
			args = new Object[] { Gx_msg, AV24Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)args[0] ;
				AV24Pgmname = (String)args[1] ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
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
			// initialize must run before executePrivate, because it creates the error handler and
			// pr_default that executePrivate uses.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01YH2_A518CEProFlg = new String[] {""} ;
			P01YH2_A25CMEmpCod = new Int16[1] ;
			P01YH2_A424CEProCod = new long[1] ;
			A518CEProFlg = "";
			P01YH4_A521CEProQtdAt = new decimal[1] ;
			P01YH4_n521CEProQtdAt = new bool[] {false} ;
			AV14Desativar = "";
			P01YH5_A434CECdx2TipM = new String[] {""} ;
			P01YH5_A424CEProCod = new long[1] ;
			P01YH5_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P01YH5_A25CMEmpCod = new Int16[1] ;
			P01YH5_A466CECdx2Seq = new int[1] ;
			P01YH5_A26CMFilCod = new Int16[1] ;
			A434CECdx2TipM = "";
			A465CECdxDta = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV24Pgmname = "";
			// Buffer groups are listed in cursor order 0 to 3; cursor 3 is the update and gets an
			// empty group because it returns no columns, so adding or reordering a cursor means
			// keeping this list in step.
			pr_default = new DataStoreProvider(context, new pce09g__default(),
				new Object[][] {
					new Object[] {
					P01YH2_A518CEProFlg, P01YH2_A25CMEmpCod, P01YH2_A424CEProCod
					}
					, new Object[] {
					P01YH4_A521CEProQtdAt, P01YH4_n521CEProQtdAt
					}
					, new Object[] {
					P01YH5_A434CECdx2TipM, P01YH5_A424CEProCod, P01YH5_A465CECdxDta, P01YH5_A25CMEmpCod, P01YH5_A466CECdx2Seq, P01YH5_A26CMFilCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCE09G";
			/* GeneXus formulas. */
			AV24Pgmname = "PCE09G";
			// Clears any error number left in the context before the run starts.
			context.Gx_err = 0;
		}

	}

}
