/*
 * Adds a row to the CENCM table for an integer code, choosing the path from the Op and Erro
 * arguments. For Op "A" with Erro "X", the code is turned into a dotted string; for each CMNCM row
 * matching it, the CENCM row is inserted if still absent, using that row's description, and a
 * fixed placeholder text is used when no CMNCM row matches. For Op "A" with any other Erro, every
 * CMNCM row is converted through evlavo46h until one equals the code. For Op "M", the caller's
 * description is inserted unless the code already exists, and any other Op only commits. Each
 * entry point runs initialize before executePrivate, which commits and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce24c : GXWinProcedure {
		public pce24c( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Standalone instances own their context, so IsMain true makes cleanup close its
			// connections.
			IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24c( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce24c( IGxContext context )
			: base( -1 , (com.genexus.ModelContext) null)
		{
			// Shares the caller's context; IsMain false keeps cleanup from closing connections
			// that the caller still uses.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24c( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release ()
		{
		}

		/// <summary>
		/// All four arguments are in-out: Erro selects the "A" path on entry and reports the
		/// outcome on return ("S" or "N" where the code sets it).
		/// </summary>
		public void execute( ref int aP0_CENCMCod ,
		                     ref String aP1_CENCMDes ,
		                     ref String aP2_Op ,
		                     ref String aP3_Erro )
		{
			this.AV9CENCMCod = aP0_CENCMCod;
			this.AV13CENCMDes = aP1_CENCMDes;
			this.AV19Op = aP2_Op;
			this.AV10Erro = aP3_Erro;
			initialize();
			executePrivate();
			aP0_CENCMCod=this.AV9CENCMCod;
			aP1_CENCMDes=this.AV13CENCMDes;
			aP2_Op=this.AV19Op;
			aP3_Erro=this.AV10Erro;
		}

		/// <summary>
		/// Same flow as execute, but Erro is not a parameter; the final Erro value is returned
		/// instead.
		/// </summary>
		public String executeUdp( ref int aP0_CENCMCod ,
		                           ref String aP1_CENCMDes ,
		                           ref String aP2_Op )
		{
			this.AV9CENCMCod = aP0_CENCMCod;
			this.AV13CENCMDes = aP1_CENCMDes;
			this.AV19Op = aP2_Op;
			this.AV10Erro = aP3_Erro;
			initialize();
			executePrivate();
			aP0_CENCMCod=this.AV9CENCMCod;
			aP1_CENCMDes=this.AV13CENCMDes;
			aP2_Op=this.AV19Op;
			aP3_Erro=this.AV10Erro;
			return AV10Erro ;
		}

		public void executeSubmit( ref int aP0_CENCMCod ,
		                           ref String aP1_CENCMDes ,
		                           ref String aP2_Op ,
		                           ref String aP3_Erro )
		{
			// A fresh instance with its own context receives copies of the inputs, so the queued
			// run shares no cursor state with this one.
			pce24c objpce24c;
			objpce24c = new pce24c();
			objpce24c.AV9CENCMCod = aP0_CENCMCod;
			objpce24c.AV13CENCMDes = aP1_CENCMDes;
			objpce24c.AV19Op = aP2_Op;
			objpce24c.AV10Erro = aP3_Erro;
			objpce24c.context.SetSubmitInitialConfig(context);
			objpce24c.initialize();
			// Queues the run on the thread pool with the caller's culture carried over, and
			// returns without waiting for it to finish.
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce24c);
			aP0_CENCMCod=this.AV9CENCMCod;
			aP1_CENCMDes=this.AV13CENCMDes;
			aP2_Op=this.AV19Op;
			aP3_Erro=this.AV10Erro;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce24c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure under the "SIL3000" source before rethrowing, so background
				// failures leave a trace even if nothing observes the thread.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 is registered first so that database errors in any cursor below are routed to
			// it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			if (StringUtil.StrCmp(AV19Op, "A")==0)
			{
				if (StringUtil.StrCmp(AV10Erro, "X")==0)
				{
					// Worked example: code 12345678 gives "12345678", then "1234" + "." + "56" +
					// "." + "78" = "1234.56.78". A 7-digit code such as 1012345 gives " 1012345",
					// whose first slice trims to "101", so the key is "101.23.45".
					AV17Char10 = StringUtil.Str( (decimal)(AV9CENCMCod), 8, 0);
					AV18CMNCMNCM = StringUtil.Trim( StringUtil.Substring( AV17Char10, 1, 4)) + ".";
					AV18CMNCMNCM = AV18CMNCMNCM + StringUtil.Trim( StringUtil.Substring( AV17Char10, 5, 2)) + ".";
					AV18CMNCMNCM = AV18CMNCMNCM + StringUtil.Trim( StringUtil.Substring( AV17Char10, 7, 2));
					// The level flag records whether any master row was seen; it is also set when
					// the fetch reports Gx_err, which suppresses the placeholder insert below.
					AV22GXLvl15 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					pr_default.execute(0, new Object[] {AV18CMNCMNCM});
					if ( context.Gx_err != 0 )
					{
						AV22GXLvl15 = 1;
					}
					// Walks every CMNCM row returned for the dotted key until the cursor status is
					// 101.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1399CMNCMNCMDe = P00632_A1399CMNCMNCMDe[0];
						A1398CMNCMNCM = P00632_A1398CMNCMNCM[0];
						A2418CMNCMNBM = P00632_A2418CMNCMNBM[0];
						AV22GXLvl15 = 1;
						AV23GXLvl17 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENCM";
						// Checks for an existing CENCM row with this code; only the first hit
						// matters, so the loop below breaks at once.
						pr_default.execute(1, new Object[] {AV9CENCMCod});
						if ( context.Gx_err != 0 )
						{
							AV23GXLvl17 = 1;
						}
						while ( (pr_default.getStatus(1) != 101) )
						{
							A1397CENCMCod = P00633_A1397CENCMCod[0];
							A1396CENCMDes = P00633_A1396CENCMDes[0];
							AV23GXLvl17 = 1;
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(1);
						// Only a missing row is inserted, so later master rows in the same loop
						// find the row added here and skip the insert.
						if ( AV23GXLvl17 == 0 )
						{
							/*
								INSERT RECORD ON TABLE CENCM

							*/
							A1397CENCMCod = AV9CENCMCod;
							A1396CENCMDes = A1399CMNCMNCMDe;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENCM";
							pr_default.execute(2, new Object[] {A1397CENCMCod, A1396CENCMDes});
							pr_default.close(2);
							// Marks CENCM as changed in the Default store's cache, so cached reads
							// of that table are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CENCM");
							// A status of 1 after the insert sets Gx_err to 1 and loads the
							// GXM_noupdate message; otherwise both are cleared.
							if ( (pr_default.getStatus(2) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* End Insert */
						}
						// Shows the current master description on the caller's status line for
						// each row processed.
						jContext.msgStatus("Processando : " + A1399CMNCMNCMDe);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// No CMNCM row matched the dotted key, so the code is still added, with a
					// fixed description, if it is not already present.
					if ( AV22GXLvl15 == 0 )
					{
						AV24GXLvl28 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CENCM";
						pr_default.execute(3, new Object[] {AV9CENCMCod});
						if ( context.Gx_err != 0 )
						{
							AV24GXLvl28 = 1;
						}
						while ( (pr_default.getStatus(3) != 101) )
						{
							A1397CENCMCod = P00635_A1397CENCMCod[0];
							A1396CENCMDes = P00635_A1396CENCMDes[0];
							AV24GXLvl28 = 1;
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(3);
						if ( AV24GXLvl28 == 0 )
						{
							A1397CENCMCod = AV9CENCMCod;
							A1396CENCMDes = "VERIFICAR DESCRICAO COM O CONTADOR!";
							context.Gx_ope = "Insert";
							context.Gx_etb = "CENCM";
							pr_default.execute(4, new Object[] {A1397CENCMCod, A1396CENCMDes});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CENCM");
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
						}
					}
					// Clears the status line once processing ends.
					jContext.msgStatus("");
				}
				else
				{
					// "S" is the outcome unless a master row's converted code matches, which sets
					// "N" below.
					AV10Erro = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					// Cursor 5 takes no parameters, so every CMNCM row is read and compared in
					// turn.
					pr_default.execute(5);
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1399CMNCMNCMDe = P00637_A1399CMNCMNCMDe[0];
						A1398CMNCMNCM = P00637_A1398CMNCMNCM[0];
						A2418CMNCMNBM = P00637_A2418CMNCMNBM[0];
						// evlavo46h receives the master code and returns a converted value in
						// AV8Cha14. That value is compared numerically with the requested code.
						args = new Object[] {(String)A1398CMNCMNCM,(String)AV8Cha14} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A1398CMNCMNCM = (String)(args[0]) ;
							AV8Cha14 = (String)(args[1]) ;
						}
						// On a match, the CENCM row is inserted if absent and the scan stops; with
						// no match the loop reaches the end and Erro stays "S".
						if ( NumberUtil.Val( AV8Cha14, ".") == Convert.ToDecimal( AV9CENCMCod ) )
						{
							AV26GXLvl44 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CENCM";
							pr_default.execute(6, new Object[] {AV9CENCMCod});
							if ( context.Gx_err != 0 )
							{
								AV26GXLvl44 = 1;
							}
							while ( (pr_default.getStatus(6) != 101) )
							{
								A1397CENCMCod = P00638_A1397CENCMCod[0];
								A1396CENCMDes = P00638_A1396CENCMDes[0];
								AV26GXLvl44 = 1;
								/* Exiting from a For First loop. */
								break;
							}
							pr_default.close(6);
							if ( AV26GXLvl44 == 0 )
							{
								A1397CENCMCod = AV9CENCMCod;
								A1396CENCMDes = A1399CMNCMNCMDe;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CENCM";
								pr_default.execute(7, new Object[] {A1397CENCMCod, A1396CENCMDes});
								pr_default.close(7);
								dsDefault.SmartCacheProvider.SetUpdated("CENCM");
								if ( (pr_default.getStatus(7) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
							// "N" is set on a match even when the CENCM row already existed and
							// nothing was inserted.
							AV10Erro = "N";
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							break;
						}
						// The status line only updates for rows that did not match, since a match
						// leaves the loop first.
						jContext.msgStatus("Processando : " + A1399CMNCMNCMDe);
						pr_default.readNext(5);
					}
					pr_default.close(5);
					jContext.msgStatus("");
				}
			}
			else if (StringUtil.StrCmp(AV19Op, "M")==0)
			{
				// Finding the code marks the level flag, sets Erro to "S" and shows a message
				// through wcm08h1h instead of inserting.
				AV27GXLvl62 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENCM";
				pr_default.execute(8, new Object[] {AV9CENCMCod});
				if ( context.Gx_err != 0 )
				{
					AV27GXLvl62 = 1;
				}
				while ( (pr_default.getStatus(8) != 101) )
				{
					A1397CENCMCod = P006310_A1397CENCMCod[0];
					A1396CENCMDes = P006310_A1396CENCMDes[0];
					AV27GXLvl62 = 1;
					AV10Erro = "S";
					args = new Object[] {(String)"NCM JÁ CADASTRADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV28Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV28Pgmname = (String)(args[5]) ;
					}
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(8);
				// The insert with the caller's own description runs only when no row with this
				// code exists (or the fetch raised no error flag).
				if ( AV27GXLvl62 == 0 )
				{
					AV10Erro = "N";
					A1397CENCMCod = AV9CENCMCod;
					A1396CENCMDes = AV13CENCMDes;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CENCM";
					pr_default.execute(9, new Object[] {A1397CENCMCod, A1396CENCMDes});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CENCM");
					if ( (pr_default.getStatus(9) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Commits all data stores after any path, including when Op matched neither "A" nor
			// "M".
			context.CommitDataStores("PCE24C");
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a 3-digit error number followed by the database text,
		/// passes the current error option through evlavo70b, and sends the message to the supervisor
		/// through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the error option, so the returned value is written back to Gx_eop.
			GXt_int1 = (short)(context.Gx_eop);
			// The current error option is passed in by value in args and read back only if the
			// array comes back with one element.
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The composed message goes to evlavo70a with the program name and the "SUPERVISOR"
			// target; Gx_msg and the name are read back if six elements return.
			args = new Object[] {(String)Gx_msg,(String)AV28Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
			}
			// Gx_msg is cleared after sending, so no message text carries over to the next error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Returns the OUTPUT_RVIEWER_DLL constant from GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;

		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance that created its own context closes the connections; a shared
				// context is left open.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// The handler starts with no routine; executePrivate attaches S111 later.
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV17Char10 = "";
			AV18CMNCMNCM = "";
			scmdbuf = "";
			P00632_A1399CMNCMNCMDe = new string[] {""} ;
			P00632_A1398CMNCMNCM = new string[] {""} ;
			P00632_A2418CMNCMNBM = new string[] {""} ;
			A1399CMNCMNCMDe = "";
			A1398CMNCMNCM = "";
			A2418CMNCMNBM = "";
			P00633_A1397CENCMCod = new int[1] ;
			P00633_A1396CENCMDes = new string[] {""} ;
			A1396CENCMDes = "";
			Gx_emsg = "";
			P00635_A1397CENCMCod = new int[1] ;
			P00635_A1396CENCMDes = new string[] {""} ;
			P00637_A1399CMNCMNCMDe = new string[] {""} ;
			P00637_A1398CMNCMNCM = new string[] {""} ;
			P00637_A2418CMNCMNBM = new string[] {""} ;
			AV8Cha14 = "";
			P00638_A1397CENCMCod = new int[1] ;
			P00638_A1396CENCMDes = new string[] {""} ;
			P006310_A1397CENCMCod = new int[1] ;
			P006310_A1396CENCMDes = new string[] {""} ;
			AV28Pgmname = "";
			Gx_msg = "";
			// Each inner array binds the output buffers for one cursor by position, so their order
			// must match cursor numbers 0 to 9 used in executePrivate; the empty arrays belong to
			// the insert cursors 2, 4, 7 and 9.
			pr_default = new DataStoreProvider(context, new pce24c__default(),
			   new Object[][] {
			       new Object[] {
			       P00632_A1399CMNCMNCMDe, P00632_A1398CMNCMNCM, P00632_A2418CMNCMNBM
			       }
			       , new Object[] {
			       P00633_A1397CENCMCod, P00633_A1396CENCMDes
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       P00635_A1397CENCMCod, P00635_A1396CENCMDes
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       P00637_A1399CMNCMNCMDe, P00637_A1398CMNCMNCM, P00637_A2418CMNCMNBM
			       }
			       , new Object[] {
			       P00638_A1397CENCMCod, P00638_A1396CENCMDes
			       }
			       , new Object[] {
			       }
			       , new Object[] {
			       P006310_A1397CENCMCod, P006310_A1396CENCMDes
			       }
			       , new Object[] {
			       }
			   }
			);
			// Errors raised by any cursor reach the handler that executePrivate links to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to wcm08h1h and evlavo70a as the message source.
			AV28Pgmname = "PCE24C";
			/* GeneXus formulas */
			AV28Pgmname = "PCE24C";
			// Gx_err starts at zero so that the first level-flag checks do not see a stale error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Each of these five flags is 1 when its fetch found a row or reported an error, and 0
		/// when the matching insert should run.
		/// </summary>
		private short AV22GXLvl15 ;
		private short AV23GXLvl17 ;
		private short AV24GXLvl28 ;
		private short AV26GXLvl44 ;
		private short AV27GXLvl62 ;
		private short GXt_int1 ;
		private int AV9CENCMCod ;
		private int A1397CENCMCod ;
		private int GX_INS89 ;
		private String AV19Op ;
		/// <summary>
		/// Input selector and output result: "X" chooses the formatted lookup on the "A" path; "S"
		/// and "N" are written as outcomes.
		/// </summary>
		private String AV10Erro ;
		private String AV17Char10 ;
		private String AV18CMNCMNCM ;
		private String scmdbuf ;
		private String A1398CMNCMNCM ;
		private String A2418CMNCMNBM ;
		private String Gx_emsg ;
		private String AV8Cha14 ;
		private String AV28Pgmname ;
		private String Gx_msg ;
		private bool returnInSub ;
		private String AV13CENCMDes ;
		private String A1399CMNCMNCMDe ;
		private String A1396CENCMDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private int aP0_CENCMCod ;
		private String aP1_CENCMDes ;
		private String aP2_Op ;
		private String aP3_Erro ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the numbered cursors defined by pce24c__default and fills the P00 buffer arrays
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that hold the current row's columns after each execute or readNext
		/// on their cursor.
		/// </summary>
		private String[] P00632_A1399CMNCMNCMDe ;
		private String[] P00632_A1398CMNCMNCM ;
		private String[] P00632_A2418CMNCMNBM ;
		private int[] P00633_A1397CENCMCod ;
		private String[] P00633_A1396CENCMDes ;
		private int[] P00635_A1397CENCMCod ;
		private String[] P00635_A1396CENCMDes ;
		private String[] P00637_A1399CMNCMNCMDe ;
		private String[] P00637_A1398CMNCMNCM ;
		private String[] P00637_A2418CMNCMNBM ;
		/// <summary>
		/// Reused in-out argument array for each ClassLoader call; its values are read back only
		/// when the returned length is as expected.
		/// </summary>
		private Object[] args ;
		private int[] P00638_A1397CENCMCod ;
		private String[] P00638_A1396CENCMDes ;
		private int[] P006310_A1397CENCMCod ;
		private String[] P006310_A1396CENCMDes ;
	}

}
