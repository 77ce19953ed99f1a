/*
 * Finds the next free code at one level of the four-level DSCta hierarchy for a company. The
 * caller passes the company, the level to fill (1 to 4) and the parent codes above it.
 * executePrivate reads the matching rows through one of the four cursors in pds15a__default, keeps
 * the largest code at that level and returns it plus one in the same ref parameter. initialize
 * must run before executePrivate, because it builds the row buffers, the data store provider and
 * the error handler. cleanup closes connections only when the instance owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	public class pds15a_wrapper : GXJWin
	{
		public pds15a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pds15a : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Standalone entry: it creates and loads its own context, and IsMain true makes cleanup
		/// close the connections.
		/// </summary>
		public pds15a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle; executeSubmit uses it so that
		/// the queued run has its own context.
		/// </summary>
		public pds15a( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false leaves the connections open for the
		/// caller to close.
		/// </summary>
		public pds15a( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds15a( IGxContext context , int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// Only the ref value for the requested level changes. For example, with Nivel 2 the other
		/// five values come back as passed, and aP3_DSDspNiv02 holds the new level-2 code.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Nivel ,
                           ref short aP2_DSDspNiv01 ,
                           ref short aP3_DSDspNiv02 ,
                           ref short aP4_DSDspNiv03 ,
                           ref short aP5_DSDspNiv04 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8Nivel = aP1_Nivel;
			this.AV9DSDspNiv01 = aP2_DSDspNiv01;
			this.AV10DSDspNiv02 = aP3_DSDspNiv02;
			this.AV11DSDspNiv03 = aP4_DSDspNiv03;
			this.AV12DSDspNiv04 = aP5_DSDspNiv04;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_Nivel = this.AV8Nivel;
			aP2_DSDspNiv01 = this.AV9DSDspNiv01;
			aP3_DSDspNiv02 = this.AV10DSDspNiv02;
			aP4_DSDspNiv03 = this.AV11DSDspNiv03;
			aP5_DSDspNiv04 = this.AV12DSDspNiv04;
		}

		/// <summary>
		/// Takes five of the six values. The return value is the level-4 field after the run, so it
		/// is a newly computed code only when the level is 4.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_Nivel ,
                               ref short aP2_DSDspNiv01 ,
                               ref short aP3_DSDspNiv02 ,
                               ref short aP4_DSDspNiv03 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8Nivel = aP1_Nivel;
			this.AV9DSDspNiv01 = aP2_DSDspNiv01;
			this.AV10DSDspNiv02 = aP3_DSDspNiv02;
			this.AV11DSDspNiv03 = aP4_DSDspNiv03;
			this.AV12DSDspNiv04 = aP5_DSDspNiv04;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_Nivel = this.AV8Nivel;
			aP2_DSDspNiv01 = this.AV9DSDspNiv01;
			aP3_DSDspNiv02 = this.AV10DSDspNiv02;
			aP4_DSDspNiv03 = this.AV11DSDspNiv03;
			aP5_DSDspNiv04 = this.AV12DSDspNiv04;
			return AV12DSDspNiv04 ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance from the parameterless
		/// constructor, so that run has its own context and IsMain true. SetSubmitInitialConfig
		/// seeds that context from this one, and initialize runs before queueing. The call returns
		/// at once, and the ref values are written from this instance's fields, not from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Nivel ,
                                 ref short aP2_DSDspNiv01 ,
                                 ref short aP3_DSDspNiv02 ,
                                 ref short aP4_DSDspNiv03 ,
                                 ref short aP5_DSDspNiv04 )
		{
			pds15a objpds15a;
			objpds15a = new pds15a();
			objpds15a.A25CMEmpCod = aP0_CMEmpCod;
			objpds15a.AV8Nivel = aP1_Nivel;
			objpds15a.AV9DSDspNiv01 = aP2_DSDspNiv01;
			objpds15a.AV10DSDspNiv02 = aP3_DSDspNiv02;
			objpds15a.AV11DSDspNiv03 = aP4_DSDspNiv03;
			objpds15a.AV12DSDspNiv04 = aP5_DSDspNiv04;
			objpds15a.context.SetSubmitInitialConfig(context);
			objpds15a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpds15a);
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_Nivel = this.AV8Nivel;
			aP2_DSDspNiv01 = this.AV9DSDspNiv01;
			aP3_DSDspNiv02 = this.AV10DSDspNiv02;
			aP4_DSDspNiv03 = this.AV11DSDspNiv03;
			aP5_DSDspNiv04 = this.AV12DSDspNiv04;
		}

		/// <summary>
		/// Logs any exception from the queued run to the event log and rethrows it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds15a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // Registers S111 before any fetch, so a database error inside the cursors reaches it.
		   // ErrorHandler must already exist, which is why initialize runs first.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		   // Each branch reads rows ordered so that the requested level comes last in ascending
		   // order, keeps the last value and adds one. For example, if level-1 codes 1, 2 and 5
		   // exist, the result is 6; with no rows the value stays 0 and becomes 1.
		   if ( AV8Nivel == 1 )
		   {
			   AV9DSDspNiv01 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "DSCta";
			   /* Using cursor P016R2 */
			   pr_default.execute(0, new Object[] {A25CMEmpCod});
			   // The loop stops at status 101. Each readNext refills the one-element buffers with
			   // the next row, so after the loop they hold the last row.
			   while ( (pr_default.getStatus(0) != 101) )
			   {
				   A5812DSCtaNiv03 = P016R2_A5812DSCtaNiv03[0];
				   A5811DSCtaNiv02 = P016R2_A5811DSCtaNiv02[0];
				   A5810DSCtaNiv01 = P016R2_A5810DSCtaNiv01[0];
				   A5813DSCtaNiv04 = P016R2_A5813DSCtaNiv04[0];
				   AV9DSDspNiv01 = A5810DSCtaNiv01;
				   pr_default.readNext(0);
			   }
			   pr_default.close(0);
			   // In an unchecked context the short cast wraps on overflow, so a largest code of
			   // 32767 would give -32768.
			   AV9DSDspNiv01 = (short)(AV9DSDspNiv01+1);
		   }
		   else if ( AV8Nivel == 2 )
		   {
			   // Only rows under the given level-1 code are read, so level-2 codes are numbered
			   // per parent. The ORDER BY puts the largest level-2 code last.
			   AV10DSDspNiv02 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "DSCta";
			   /* Using cursor P016R3 */
			   pr_default.execute(1, new Object[] {A25CMEmpCod, AV9DSDspNiv01});
			   while ( (pr_default.getStatus(1) != 101) )
			   {
				   A5810DSCtaNiv01 = P016R3_A5810DSCtaNiv01[0];
				   A5812DSCtaNiv03 = P016R3_A5812DSCtaNiv03[0];
				   A5811DSCtaNiv02 = P016R3_A5811DSCtaNiv02[0];
				   A5813DSCtaNiv04 = P016R3_A5813DSCtaNiv04[0];
				   AV10DSDspNiv02 = A5811DSCtaNiv02;
				   pr_default.readNext(1);
			   }
			   pr_default.close(1);
			   AV10DSDspNiv02 = (short)(AV10DSDspNiv02+1);
		   }
		   else if ( AV8Nivel == 3 )
		   {
			   // Both parent codes fix the search, so level-3 codes are numbered per level-1 and
			   // level-2 pair.
			   AV11DSDspNiv03 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "DSCta";
			   /* Using cursor P016R4 */
			   pr_default.execute(2, new Object[] {A25CMEmpCod, AV9DSDspNiv01, AV10DSDspNiv02});
			   while ( (pr_default.getStatus(2) != 101) )
			   {
				   A5811DSCtaNiv02 = P016R4_A5811DSCtaNiv02[0];
				   A5810DSCtaNiv01 = P016R4_A5810DSCtaNiv01[0];
				   A5812DSCtaNiv03 = P016R4_A5812DSCtaNiv03[0];
				   A5813DSCtaNiv04 = P016R4_A5813DSCtaNiv04[0];
				   AV11DSDspNiv03 = A5812DSCtaNiv03;
				   pr_default.readNext(2);
			   }
			   pr_default.close(2);
			   AV11DSDspNiv03 = (short)(AV11DSDspNiv03+1);
		   }
		   else if ( AV8Nivel == 4 )
		   {
			   // All three parent codes fix the search. The cursor's ORDER BY includes level 4, so
			   // level-4 values arrive in ascending order.
			   AV12DSDspNiv04 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "DSCta";
			   /* Using cursor P016R5 */
			   pr_default.execute(3, new Object[] {A25CMEmpCod, AV9DSDspNiv01, AV10DSDspNiv02, AV11DSDspNiv03});
			   while ( (pr_default.getStatus(3) != 101) )
			   {
				   A5812DSCtaNiv03 = P016R5_A5812DSCtaNiv03[0];
				   A5811DSCtaNiv02 = P016R5_A5811DSCtaNiv02[0];
				   A5810DSCtaNiv01 = P016R5_A5810DSCtaNiv01[0];
				   A5813DSCtaNiv04 = P016R5_A5813DSCtaNiv04[0];
				   AV12DSDspNiv04 = A5813DSCtaNiv04;
				   pr_default.readNext(3);
			   }
			   pr_default.close(3);
			   AV12DSDspNiv04 = (short)(AV12DSDspNiv04+1);
		   }
		   // Runs after every branch, and also when Nivel is outside 1 to 4, in which case no
		   // output value changes.
		   cleanup();
		}

		/// <summary>
		/// CloseOpenCursors runs first. Connections are closed only for an instance that created
		/// its own context, and a context borrowed from a caller stays open.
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
		/// Error routine. It builds a message from the error number and the database text, passes
		/// the error option through evlavo70b, and then passes the message with the program name to
		/// evlavo70a. The two programs are loaded by name from the fldcmpro assembly.
		/// </summary>
		protected void S111( )
		{
			/* 'DATABASE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// GXt_int1 carries Gx_eop into the evlavo70b call and back. It is read back only if
			// args still holds exactly one element. Gx_msg, built just above, starts with the
			// error number formatted to width three with no decimals, followed by Gx_dbt.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Passes the message, the program name, three empty strings and SUPERVISOR. The
			// message and program name are copied back only when six elements remain.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV22Pgmname = (String)(args[1]) ;
			}
			// Clears the message so the field holds no text once the routine ends.
			Gx_msg = "";
		}

		public override void initialize( )
		{
			// Created first so it can be handed to the provider below and can receive S111 in
			// executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor gets five one-element arrays. getResults writes column n into the array
			// at position n-1, so the order within each group below must match that cursor's
			// SELECT list.
			P016R2_A25CMEmpCod = new short[1] ;
			P016R2_A5812DSCtaNiv03 = new short[1] ;
			P016R2_A5811DSCtaNiv02 = new short[1] ;
			P016R2_A5810DSCtaNiv01 = new short[1] ;
			P016R2_A5813DSCtaNiv04 = new short[1] ;
			P016R3_A25CMEmpCod = new short[1] ;
			P016R3_A5810DSCtaNiv01 = new short[1] ;
			P016R3_A5812DSCtaNiv03 = new short[1] ;
			P016R3_A5811DSCtaNiv02 = new short[1] ;
			P016R3_A5813DSCtaNiv04 = new short[1] ;
			P016R4_A25CMEmpCod = new short[1] ;
			P016R4_A5811DSCtaNiv02 = new short[1] ;
			P016R4_A5810DSCtaNiv01 = new short[1] ;
			P016R4_A5812DSCtaNiv03 = new short[1] ;
			P016R4_A5813DSCtaNiv04 = new short[1] ;
			P016R5_A25CMEmpCod = new short[1] ;
			P016R5_A5812DSCtaNiv03 = new short[1] ;
			P016R5_A5811DSCtaNiv02 = new short[1] ;
			P016R5_A5810DSCtaNiv01 = new short[1] ;
			P016R5_A5813DSCtaNiv04 = new short[1] ;
			Gx_msg = "";
			AV22Pgmname = "";
			// Cursor numbers passed to execute, readNext and close index both these buffer groups
			// and the definitions in pds15a__default, so the two must stay in the same order.
			pr_default = new DataStoreProvider(context, new pds15a__default(),
				new Object[][] {
					new Object[] {
					P016R2_A25CMEmpCod, P016R2_A5812DSCtaNiv03, P016R2_A5811DSCtaNiv02, P016R2_A5810DSCtaNiv01, P016R2_A5813DSCtaNiv04
					}
					, new Object[] {
					P016R3_A25CMEmpCod, P016R3_A5810DSCtaNiv01, P016R3_A5812DSCtaNiv03, P016R3_A5811DSCtaNiv02, P016R3_A5813DSCtaNiv04
					}
					, new Object[] {
					P016R4_A25CMEmpCod, P016R4_A5811DSCtaNiv02, P016R4_A5810DSCtaNiv01, P016R4_A5812DSCtaNiv03, P016R4_A5813DSCtaNiv04
					}
					, new Object[] {
					P016R5_A25CMEmpCod, P016R5_A5812DSCtaNiv03, P016R5_A5811DSCtaNiv02, P016R5_A5810DSCtaNiv01, P016R5_A5813DSCtaNiv04
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PDS15A";
			// Starts each run with no recorded database error.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		/// <summary>
		/// Level to fill, from 1 to 4; any other value leaves every output unchanged.
		/// </summary>
		private short AV8Nivel ;
		/// <summary>
		/// Parent codes on input; the field for the requested level is overwritten with the new
		/// code.
		/// </summary>
		private short AV9DSDspNiv01 ;
		private short AV10DSDspNiv02 ;
		private short AV11DSDspNiv03 ;
		private short AV12DSDspNiv04 ;
		/// <summary>
		/// Values from the last row read by the active cursor; only the one at the requested level
		/// feeds the result.
		/// </summary>
		private short A5812DSCtaNiv03 ;
		private short A5811DSCtaNiv02 ;
		private short A5810DSCtaNiv01 ;
		private short A5813DSCtaNiv04 ;
		/// <summary>
		/// Scratch value for the Gx_eop round trip in S111.
		/// </summary>
		private short GXt_int1 ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV22Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_Nivel ;
		private short aP2_DSDspNiv01 ;
		private short aP3_DSDspNiv02 ;
		private short aP4_DSDspNiv03 ;
		private short aP5_DSDspNiv04 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P016R2_A25CMEmpCod ;
		private short[] P016R2_A5812DSCtaNiv03 ;
		private short[] P016R2_A5811DSCtaNiv02 ;
		private short[] P016R2_A5810DSCtaNiv01 ;
		private short[] P016R2_A5813DSCtaNiv04 ;
		private short[] P016R3_A25CMEmpCod ;
		private short[] P016R3_A5810DSCtaNiv01 ;
		private short[] P016R3_A5812DSCtaNiv03 ;
		private short[] P016R3_A5811DSCtaNiv02 ;
		private short[] P016R3_A5813DSCtaNiv04 ;
		private short[] P016R4_A25CMEmpCod ;
		private short[] P016R4_A5811DSCtaNiv02 ;
		private short[] P016R4_A5810DSCtaNiv01 ;
		private short[] P016R4_A5812DSCtaNiv03 ;
		private short[] P016R4_A5813DSCtaNiv04 ;
		private short[] P016R5_A25CMEmpCod ;
		private short[] P016R5_A5812DSCtaNiv03 ;
		private short[] P016R5_A5811DSCtaNiv02 ;
		private short[] P016R5_A5810DSCtaNiv01 ;
		private short[] P016R5_A5813DSCtaNiv04 ;
		/// <summary>
		/// Argument array reused by both calls in S111, whose results are read back from it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the four DSCta cursors used by pds15a. Cursor n filters on the company and the
	/// first n level codes, and orders through level n+1.
	/// </summary>
	public class pds15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP016R2 ;
				 prmP016R2 = new Object[] {
				 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP016R3 ;
				 prmP016R3 = new Object[] {
				 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV9DSDspNiv01",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP016R4 ;
				 prmP016R4 = new Object[] {
				 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV9DSDspNiv01",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10DSDspNiv02",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP016R5 ;
				 prmP016R5 = new Object[] {
				 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV9DSDspNiv01",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10DSDspNiv02",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV11DSDspNiv03",SqlDbType.SmallInt,4,0}
				} ;
				 // All four cursors select the same five smallint columns in differing orders.
				 // getResults copies them by position, so any change to a SELECT list must be
				 // matched in the buffer group in pds15a.initialize.
				 def = new CursorDef[] {
					  new CursorDef("P016R2", "SELECT [CMEmpCod], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv01], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [DSCtaNiv01] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016R2,100,0,false,false )
					 ,new CursorDef("P016R3", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [DSCtaNiv01] = @AV9DSDspNiv01 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016R3,100,0,false,false )
					 ,new CursorDef("P016R4", "SELECT [CMEmpCod], [DSCtaNiv02], [DSCtaNiv01], [DSCtaNiv03], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [DSCtaNiv01] = @AV9DSDspNiv01 and [DSCtaNiv02] = @AV10DSDspNiv02 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016R4,100,0,false,false )
					 ,new CursorDef("P016R5", "SELECT [CMEmpCod], [DSCtaNiv03], [DSCtaNiv02], [DSCtaNiv01], [DSCtaNiv04] FROM [DSCta] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [DSCtaNiv01] = @AV9DSDspNiv01 and [DSCtaNiv02] = @AV10DSDspNiv02) AND ([DSCtaNiv03] = @AV11DSDspNiv03) ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016R5,100,0,false,false )
				 };
			}
		}

		/// <summary>
		/// Every cursor returns five smallint columns, each read as a short into its own
		/// one-element array.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Values arrive in placeholder order from pds15a.executePrivate and must be boxed
			// shorts, because unboxing to short throws for any other boxed type.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
