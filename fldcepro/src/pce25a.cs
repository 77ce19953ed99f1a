/*
 * Copies the sub-groups of group 1 to each group that the CEGrp cursor returns for one company. A
 * first pass over the company's CESgr rows gives each row flag "N" or "S". The same pass stores
 * the non-zero sub-groups of group 1 in four 9999-slot arrays, indexed by code minus one. A second
 * pass calls S111 once per group; S111 updates each matching sub-group from the arrays, or inserts
 * it when it is missing. A delete cursor for the company then runs, and the data stores are
 * committed. initialize must run before executePrivate, because it allocates the arrays and the
 * cursor buffers.
 */
using System;
using System.Threading;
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
	/// Empty wrapper that hands the window handle and model context to GXJWin and adds no logic.
	/// </summary>
	public class pce25a_wrapper : GXJWin
	{
		public pce25a_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext )
		{
		}

	}
}
namespace GeneXus.Programs
{
	public class pce25a : GXWinProcedure
	{
		public pce25a( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext )
		{
			// This instance builds its own context, so IsMain is true and cleanup closes that
			// context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce25a( IGxContext context ) : base(-1, null )
		{
			// This instance runs inside the caller's context, so IsMain is false and cleanup
			// leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25a( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod )
		{
			this.AV14CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			// executePrivate never reassigns the company code, so the caller gets back the value
			// it passed in.
			aP0_CMEmpCod=this.AV14CMEmpCod;
		}

		public short executeUdp( )
		{
			// Takes the company code from the aP0_CMEmpCod field rather than from a parameter, and
			// returns it after the run.
			this.AV14CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV14CMEmpCod;
			return AV14CMEmpCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pce25a objpce25a;
			// A separate instance gives the background run its own arrays, cursors and context,
			// configured from this context by SetSubmitInitialConfig.
			objpce25a = new pce25a();
			objpce25a.AV14CMEmpCod = aP0_CMEmpCod;
			objpce25a.context.SetSubmitInitialConfig(context);
			objpce25a.initialize();
			// Queues the work and returns at once; processing finishes later on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objpce25a);
			aP0_CMEmpCod=this.AV14CMEmpCod;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce25a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under "SIL3000" before rethrowing it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Data store errors are routed through the handler created in initialize, which calls
			// S121 as the error routine.
			ErrorHandler.SetRoutine(S121);
			jContext.msgStatus( "Aguarde Processando ...");
			// All four arrays are cleared so that a slot holds data only if the first pass fills
			// it; slot i-1 belongs to sub-group code i.
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV10CESgrDes[GX_I-1] = "";
			}
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV11CESGrCod[GX_I-1] = 0;
			}
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV12CESgrCalDes[GX_I-1] = "";
			}
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV13CESgrPerDes[GX_I-1] = 0;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P00642 */
			pr_default.execute(0, new Object[] {AV14CMEmpCod});
			// A status of 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P00642_A25CMEmpCod[0];
				A520CESgrCod = P00642_A520CESgrCod[0];
				A519CEGrpCod = P00642_A519CEGrpCod[0];
				A982CESgrFlaDe = P00642_A982CESgrFlaDe[0];
				n982CESgrFlaDe = P00642_n982CESgrFlaDe[0];
				A634CESgrDes = P00642_A634CESgrDes[0];
				n634CESgrDes = P00642_n634CESgrDes[0];
				A984CESgrCalDe = P00642_A984CESgrCalDe[0];
				n984CESgrCalDe = P00642_n984CESgrCalDe[0];
				A985CESgrPerDe = P00642_A985CESgrPerDe[0];
				n985CESgrPerDe = P00642_n985CESgrPerDe[0];
				// Example: a group 1 row with sub-group 7 fills slot 6 of each array and gets flag
				// "N". A row in group 3, or a row with sub-group 0, only gets flag "S".
				if ( ( A519CEGrpCod == 1 ) && ( A520CESgrCod != 0 ) )
				{
					A982CESgrFlaDe = "N";
					n982CESgrFlaDe = false;
					AV10CESgrDes[A520CESgrCod-1] = A634CESgrDes;
					AV11CESGrCod[A520CESgrCod-1] = A520CESgrCod;
					AV12CESgrCalDes[A520CESgrCod-1] = A984CESgrCalDe;
					AV13CESgrPerDes[A520CESgrCod-1] = A985CESgrPerDe;
				}
				else
				{
					A982CESgrFlaDe = "S";
					n982CESgrFlaDe = false;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CESgr";
				/* Using cursor P00643 */
				pr_default.execute(1, new Object[] {n982CESgrFlaDe, A982CESgrFlaDe, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				// Each flag update runs and closes at once, and the CESgr cache entry is marked
				// updated so later reads skip stale data.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P00644 */
			pr_default.execute(2, new Object[] {AV14CMEmpCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A519CEGrpCod = P00644_A519CEGrpCod[0];
				A25CMEmpCod = P00644_A25CMEmpCod[0];
				A635CEGrpDes = P00644_A635CEGrpDes[0];
				// S111 reads the current group from AV8CEGrpCod; the status line shows the group's
				// description.
				AV8CEGrpCod = A519CEGrpCod;
				AV9Mensagem = "Processando Grupo " + A635CEGrpDes;
				jContext.msgStatus( AV9Mensagem);
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The delete runs only after every group has been copied, with the company code as its
			// only argument.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CESgr";
			/* Using cursor P00645 */
			pr_default.execute(3, new Object[] {AV14CMEmpCod});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
			// A single commit at the end covers the flag updates, copies and delete of this run.
			context.CommitDataStores( "PCE25A");
			cleanup();
		}

		protected void S111( )
		{
			// For the current group, walks every array slot. An existing sub-group row is
			// overwritten with group 1's values; a missing one is inserted.
			AV15Cnt = 1;
			// The loop runs through 9999, so every code the arrays accept is copied. Slot 0 is
			// skipped because only non-zero codes are copied, which also
			// leaves empty slots alone.
			while ( AV15Cnt <= 9999 )
			{
				// A zero code means the first pass left this slot empty.
				if ( AV11CESGrCod[AV15Cnt-1] != 0 )
				{
					AV16CESgrCodAux = AV11CESGrCod[AV15Cnt-1];
					AV22GXLvl50 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					/* Using cursor P00646 */
					pr_default.execute(4, new Object[] {AV14CMEmpCod, AV8CEGrpCod, AV16CESgrCodAux});
					// An error on the lookup marks the sub-group as found, so no insert is
					// attempted for it.
					if ( context.Gx_err != 0 )
					{
						AV22GXLvl50 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A520CESgrCod = P00646_A520CESgrCod[0];
						A519CEGrpCod = P00646_A519CEGrpCod[0];
						A25CMEmpCod = P00646_A25CMEmpCod[0];
						A986CESgrCPrg = P00646_A986CESgrCPrg[0];
						n986CESgrCPrg = P00646_n986CESgrCPrg[0];
						A634CESgrDes = P00646_A634CESgrDes[0];
						n634CESgrDes = P00646_n634CESgrDes[0];
						A984CESgrCalDe = P00646_A984CESgrCalDe[0];
						n984CESgrCalDe = P00646_n984CESgrCalDe[0];
						A985CESgrPerDe = P00646_A985CESgrPerDe[0];
						n985CESgrPerDe = P00646_n985CESgrPerDe[0];
						A982CESgrFlaDe = P00646_A982CESgrFlaDe[0];
						n982CESgrFlaDe = P00646_n982CESgrFlaDe[0];
						// The row exists. Its description, calculation text and percentage are
						// replaced from the slot, and its flag is reset to "N".
						AV22GXLvl50 = 1;
						A634CESgrDes = AV10CESgrDes[AV15Cnt-1];
						n634CESgrDes = false;
						A984CESgrCalDe = AV12CESgrCalDes[AV15Cnt-1];
						n984CESgrCalDe = false;
						A985CESgrPerDe = AV13CESgrPerDes[AV15Cnt-1];
						n985CESgrPerDe = false;
						A982CESgrFlaDe = "N";
						n982CESgrFlaDe = false;
						context.Gx_ope = "Update";
						context.Gx_etb = "CESgr";
						/* Using cursor P00647 */
						pr_default.execute(5, new Object[] {n634CESgrDes, A634CESgrDes, n984CESgrCalDe, A984CESgrCalDe, n985CESgrPerDe, A985CESgrPerDe, n982CESgrFlaDe, A982CESgrFlaDe, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
						// Only the first matching row is updated.
						if (true) break;
					}
					pr_default.close(4);
					// No row was found for this company, group and code, so a new row is built
					// from the slot.
					if ( AV22GXLvl50 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CESgr

						*/
						A25CMEmpCod = AV14CMEmpCod;
						A519CEGrpCod = AV8CEGrpCod;
						A520CESgrCod = AV16CESgrCodAux;
						A634CESgrDes = AV10CESgrDes[AV15Cnt-1];
						n634CESgrDes = false;
						// Both date fields take today's date, read in initialize. The program
						// field records "PCE25A".
						A981CESgrCDta = Gx_date;
						n981CESgrCDta = false;
						A982CESgrFlaDe = "N";
						n982CESgrFlaDe = false;
						A983CESgrDtaTr = Gx_date;
						n983CESgrDtaTr = false;
						A984CESgrCalDe = AV12CESgrCalDes[AV15Cnt-1];
						n984CESgrCalDe = false;
						A985CESgrPerDe = AV13CESgrPerDes[AV15Cnt-1];
						n985CESgrPerDe = false;
						A986CESgrCPrg = "PCE25A";
						n986CESgrCPrg = false;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CESgr";
						/* Using cursor P00648 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n981CESgrCDta, A981CESgrCDta, n982CESgrFlaDe, A982CESgrFlaDe, n983CESgrDtaTr, A983CESgrDtaTr, n984CESgrCalDe, A984CESgrCalDe, n985CESgrPerDe, A985CESgrPerDe, n986CESgrCPrg, A986CESgrCPrg});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
						// An insert status of 1 is reported as Gx_err 1 with the GXM_noupdate
						// message; any other status clears the error state.
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// AV15Cnt is a short, and 9999 fits within its range.
				AV15Cnt = (short)(AV15Cnt+1);
			}
		}

		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation value is sent to evlavo70b and read back only when exactly one
			// argument comes back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the error text, the program name and "SUPERVISOR" to evlavo70a. The first two
			// values are read back only when six arguments return.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Declares the report-viewer output type to the runtime.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Each array has 9999 slots because a sub-group code c is stored at index c-1.
			AV10CESgrDes = new string [9999] ;
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV10CESgrDes[GX_I-1] = "";
			}
			AV11CESGrCod = new short [9999] ;
			AV12CESgrCalDes = new string [9999] ;
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV12CESgrCalDes[GX_I-1] = "";
			}
			AV13CESgrPerDes = new decimal [9999] ;
			scmdbuf = "";
			P00642_A25CMEmpCod = new short[1] ;
			P00642_A520CESgrCod = new short[1] ;
			P00642_A519CEGrpCod = new short[1] ;
			P00642_A982CESgrFlaDe = new string[] {""} ;
			P00642_n982CESgrFlaDe = new bool[] {false} ;
			P00642_A634CESgrDes = new string[] {""} ;
			P00642_n634CESgrDes = new bool[] {false} ;
			P00642_A984CESgrCalDe = new string[] {""} ;
			P00642_n984CESgrCalDe = new bool[] {false} ;
			P00642_A985CESgrPerDe = new decimal[1] ;
			P00642_n985CESgrPerDe = new bool[] {false} ;
			A982CESgrFlaDe = "";
			A634CESgrDes = "";
			A984CESgrCalDe = "";
			P00644_A519CEGrpCod = new short[1] ;
			P00644_A25CMEmpCod = new short[1] ;
			P00644_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV9Mensagem = "";
			P00646_A520CESgrCod = new short[1] ;
			P00646_A519CEGrpCod = new short[1] ;
			P00646_A25CMEmpCod = new short[1] ;
			P00646_A986CESgrCPrg = new string[] {""} ;
			P00646_n986CESgrCPrg = new bool[] {false} ;
			P00646_A634CESgrDes = new string[] {""} ;
			P00646_n634CESgrDes = new bool[] {false} ;
			P00646_A984CESgrCalDe = new string[] {""} ;
			P00646_n984CESgrCalDe = new bool[] {false} ;
			P00646_A985CESgrPerDe = new decimal[1] ;
			P00646_n985CESgrPerDe = new bool[] {false} ;
			P00646_A982CESgrFlaDe = new string[] {""} ;
			P00646_n982CESgrFlaDe = new bool[] {false} ;
			A986CESgrCPrg = "";
			A981CESgrCDta = (DateTime)(DateTime.MinValue);
			Gx_date = (DateTime)(DateTime.MinValue);
			A983CESgrDtaTr = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			Gx_msg = "";
			AV27Pgmname = "";
			// Each inner array lists the buffers that cursor i fills per row. Cursors 1, 3, 5 and
			// 6 return no rows, so their lists are empty.
			pr_default = new DataStoreProvider(context, new pce25a__default(),
				new Object[][] {
					new Object[] {
					P00642_A25CMEmpCod, P00642_A520CESgrCod, P00642_A519CEGrpCod, P00642_A982CESgrFlaDe, P00642_n982CESgrFlaDe, P00642_A634CESgrDes, P00642_n634CESgrDes, P00642_A984CESgrCalDe, P00642_n984CESgrCalDe, P00642_A985CESgrPerDe,
					P00642_n985CESgrPerDe
					}
					, new Object[] {
					}
					, new Object[] {
					P00644_A519CEGrpCod, P00644_A25CMEmpCod, P00644_A635CEGrpDes
					}
					, new Object[] {
					}
					, new Object[] {
					P00646_A520CESgrCod, P00646_A519CEGrpCod, P00646_A25CMEmpCod, P00646_A986CESgrCPrg, P00646_n986CESgrCPrg, P00646_A634CESgrDes, P00646_n634CESgrDes, P00646_A984CESgrCalDe, P00646_n984CESgrCalDe, P00646_A985CESgrPerDe,
					P00646_n985CESgrPerDe, P00646_A982CESgrFlaDe, P00646_n982CESgrFlaDe
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCE25A";
			// Gx_date supplies today's date for inserted rows; AV27Pgmname is sent to the error
			// routine.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV27Pgmname = "PCE25A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code used to filter the main queries and the delete.
		/// </summary>
		private short AV14CMEmpCod ;
		/// <summary>
		/// Sub-group codes of group 1. A zero entry marks an unused slot.
		/// </summary>
		private short[] AV11CESGrCod ;
		private short A25CMEmpCod ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short AV8CEGrpCod ;
		private short AV15Cnt ;
		private short AV16CESgrCodAux ;
		/// <summary>
		/// Set to 1 when the lookup in S111 finds a row or fails; 0 means the row must be inserted.
		/// </summary>
		private short AV22GXLvl50 ;
		private short GXt_int1 ;
		private int GX_I ;
		private int GX_INS40 ;
		private decimal[] AV13CESgrPerDes ;
		private decimal A985CESgrPerDe ;
		private string scmdbuf ;
		private string A982CESgrFlaDe ;
		private string A634CESgrDes ;
		private string A984CESgrCalDe ;
		private string A635CEGrpDes ;
		private string AV9Mensagem ;
		private string A986CESgrCPrg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private DateTime A981CESgrCDta ;
		private DateTime Gx_date ;
		private DateTime A983CESgrDtaTr ;
		/// <summary>
		/// When true after S111, the group loop closes its cursor and ends the run.
		/// </summary>
		private bool returnInSub ;
		private bool n982CESgrFlaDe ;
		private bool n634CESgrDes ;
		private bool n984CESgrCalDe ;
		private bool n985CESgrPerDe ;
		private bool n986CESgrCPrg ;
		private bool n981CESgrCDta ;
		private bool n983CESgrDtaTr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00642_A25CMEmpCod ;
		private short[] P00642_A520CESgrCod ;
		private short[] P00642_A519CEGrpCod ;
		private string[] P00642_A982CESgrFlaDe ;
		private bool[] P00642_n982CESgrFlaDe ;
		private string[] P00642_A634CESgrDes ;
		private bool[] P00642_n634CESgrDes ;
		private string[] P00642_A984CESgrCalDe ;
		private bool[] P00642_n984CESgrCalDe ;
		private decimal[] P00642_A985CESgrPerDe ;
		private bool[] P00642_n985CESgrPerDe ;
		private short[] P00644_A519CEGrpCod ;
		private short[] P00644_A25CMEmpCod ;
		private string[] P00644_A635CEGrpDes ;
		private short[] P00646_A520CESgrCod ;
		private short[] P00646_A519CEGrpCod ;
		private short[] P00646_A25CMEmpCod ;
		private string[] P00646_A986CESgrCPrg ;
		private bool[] P00646_n986CESgrCPrg ;
		private string[] P00646_A634CESgrDes ;
		private bool[] P00646_n634CESgrDes ;
		private string[] P00646_A984CESgrCalDe ;
		private bool[] P00646_n984CESgrCalDe ;
		private decimal[] P00646_A985CESgrPerDe ;
		private bool[] P00646_n985CESgrPerDe ;
		private string[] P00646_A982CESgrFlaDe ;
		private bool[] P00646_n982CESgrFlaDe ;
		private string[] AV10CESgrDes ;
		private string[] AV12CESgrCalDes ;
		private Object[] args ;
	}

}
