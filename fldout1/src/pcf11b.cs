/*
 * Looks up one CRCLO row by company code and number and returns its description, or "SEM TITULO"
 * when that description is empty. Callers enter through execute (ref arguments), executeUdp
 * (description returned) or executeSubmit (a new instance queued on the thread pool). initialize
 * must run before executePrivate, because it allocates the one-element buffers that
 * pcf11b__default.getResults fills for each fetched row and binds them to pr_default. Database
 * errors go through ErrorHandler to S111, and cleanup closes connections only for an instance that
 * owns its context.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcf11b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds and loads its own context, so IsMain is true and cleanup closes
		/// its connections.
		/// </summary>
		public pcf11b(int remoteHandle,
					   ModelContext context) : base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcf11b()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcf11b(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcf11b(IGxContext context, int remoteHandle, ModelContext modelContext) : base(remoteHandle, modelContext)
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
		/// The incoming description is copied in but executePrivate clears it first, so it only
		/// serves as an output.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref int aP1_CRCloNroLct ,
							 ref String aP2_CFDes2DesCha )
		{
			this.AV9Ec = aP0_Ec;
			this.AV21CRCloNroLct = aP1_CRCloNroLct;
			this.AV20CFDes2DesCha = aP2_CFDes2DesCha;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCloNroLct=this.AV21CRCloNroLct;
			aP2_CFDes2DesCha=this.AV20CFDes2DesCha;
		}

		/// <summary>
		/// Same run as execute, but the description is returned rather than passed by reference.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref int aP1_CRCloNroLct )
		{
			this.AV9Ec = aP0_Ec;
			this.AV21CRCloNroLct = aP1_CRCloNroLct;
			this.AV20CFDes2DesCha = aP2_CFDes2DesCha;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCloNroLct=this.AV21CRCloNroLct;
			aP2_CFDes2DesCha=this.AV20CFDes2DesCha;
			return AV20CFDes2DesCha ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref int aP1_CRCloNroLct ,
								   ref String aP2_CFDes2DesCha )
		{
			pcf11b objpcf11b;
			// A separate instance carries the inputs, so the queued run does not share fields with
			// this one.
			objpcf11b = new pcf11b();
			objpcf11b.AV9Ec = aP0_Ec;
			objpcf11b.AV21CRCloNroLct = aP1_CRCloNroLct;
			objpcf11b.AV20CFDes2DesCha = aP2_CFDes2DesCha;
			// The new instance takes its submit configuration from this instance's context before
			// initialize runs.
			objpcf11b.context.SetSubmitInitialConfig(context);
			objpcf11b.initialize();
			// The new instance is passed as the callback state and run through executePrivateCatch
			// on a pool thread.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcf11b);
			aP0_Ec=this.AV9Ec;
			aP1_CRCloNroLct=this.AV21CRCloNroLct;
			aP2_CFDes2DesCha=this.AV20CFDes2DesCha;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcf11b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception with the "SIL3000" source argument, then lets it propagate
				// from the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised while the cursor runs are routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			AV20CFDes2DesCha = "";
			// A zero or negative number skips the query: for example, 0 returns an empty
			// description after cleanup.
			if ( ! ( AV21CRCloNroLct > 0 ) )
			{
				cleanup();
				return;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P02JY2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV21CRCloNroLct});
			// Status 101 means no more rows. If several rows matched, the last row's description
			// would win.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02JY2_A25CMEmpCod[0];
				A9592CRCloNroLc = P02JY2_A9592CRCloNroLc[0];
				n9592CRCloNroLc = P02JY2_n9592CRCloNroLc[0];
				A3295CRClODesRe = P02JY2_A3295CRClODesRe[0];
				A26CMFilCod = P02JY2_A26CMFilCod[0];
				A511CRCliCod = P02JY2_A511CRCliCod[0];
				A3309CRClODta = P02JY2_A3309CRClODta[0];
				AV20CFDes2DesCha = A3295CRClODesRe;
				// A found row never yields an empty result. Only a missing row or a non-positive
				// number leaves "".
				if ( StringUtil.StrCmp(AV20CFDes2DesCha, "") == 0 )
				{
					AV20CFDes2DesCha = "SEM TITULO";
				}
				// Advances the cursor, which refills the P02JY2 buffers through getResults.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Database error routine: it builds a message from the error code (three digits) and the
		/// database text, then passes it to evlavo70b and evlavo70a, which are loaded by name at run
		/// time.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop in an args array and may change it. The value is read back
			// only if one element remains.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are read back only when all six arguments return.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
			}
			// Clears the message so a later error does not reuse it.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance closes connections; a borrowed context stays usable by its
			// caller.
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
		/// Must run before executePrivate, since the provider and the error handler are created
		/// here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each array holds one value for the current row. Their order in the provider list
			// must match buf indices 0 to 6 in getResults.
			P02JY2_A25CMEmpCod = new short[1] ;
			P02JY2_A9592CRCloNroLc = new int[1] ;
			P02JY2_n9592CRCloNroLc = new bool[] {false} ;
			P02JY2_A3295CRClODesRe = new String[] {""} ;
			P02JY2_A26CMFilCod = new short[1] ;
			P02JY2_A511CRCliCod = new long[1] ;
			P02JY2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			A3295CRClODesRe = "";
			A3309CRClODta = DateTime.MinValue;
			Gx_msg = "";
			AV28Pgmname = "";
			// Binds cursor 0's buffers to the helper that supplies its SQL and parameter binding.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcf11b__default(),
				new Object[][] {
					new Object[] {
					P02JY2_A25CMEmpCod, P02JY2_A9592CRCloNroLc, P02JY2_n9592CRCloNroLc, P02JY2_A3295CRClODesRe, P02JY2_A26CMFilCod, P02JY2_A511CRCliCod, P02JY2_A3309CRClODta
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			#pragma warning disable 219
			/* GeneXus formulas. */
			AV28Pgmname = "PCF11B";
			AV28Pgmname = "PCF11B";
			// Resets the error code so S111 does not see a stale value.
			context.Gx_err = 0;
			#pragma warning restore 219
		}

		private DateTime A3309CRClODta ;
		private bool returnInSub ;
		private bool n9592CRCloNroLc ;
		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int AV21CRCloNroLct ;
		private int A9592CRCloNroLc ;
		private long A511CRCliCod ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV20CFDes2DesCha ;
		private String AV28Pgmname ;
		private String A3295CRClODesRe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02JY2_A25CMEmpCod ;
		private int[] P02JY2_A9592CRCloNroLc ;
		private bool[] P02JY2_n9592CRCloNroLc ;
		private String[] P02JY2_A3295CRClODesRe ;
		private short[] P02JY2_A26CMFilCod ;
		private long[] P02JY2_A511CRCliCod ;
		private DateTime[] P02JY2_A3309CRClODta ;
		private short aP0_Ec ;
		private int aP1_CRCloNroLct ;
		private String aP2_CFDes2DesCha ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies cursor 0's SQL, parameter types and column reads for pcf11b.
	/// </summary>
	public class pcf11b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share these definitions once the first call builds them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02JY2 ;
				// The names match the @ placeholders in the SQL. SmallInt and Int mirror the short
				// and int values passed in.
				prmP02JY2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CRCloNroLct",SqlDbType.Int,6,0}
				} ;
				// WITH (NOLOCK) reads the table without taking shared locks. The WHERE clause
				// fixes both key columns the query orders by.
				def = new CursorDef[] {
					new CursorDef("P02JY2", "SELECT [CMEmpCod], [CRCloNroLc], [CRClODesRe], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCloNroLc] = @AV21CRCloNroLct ORDER BY [CMEmpCod], [CRCloNroLc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JY2,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 6 map to buf slots, with slot 2 holding the null flag of column
					// 2, read right after that column.
					case 0 :
					   ((short[]) buf[0])[0] = rslt.getShort(1);
					   ((int[]) buf[1])[0] = rslt.getInt(2);
					   ((bool[]) buf[2])[0] = rslt.wasNull(2);
					   ((String[]) buf[3])[0] = rslt.getVarchar(3);
					   ((short[]) buf[4])[0] = rslt.getShort(4);
					   ((long[]) buf[5])[0] = rslt.getLong(5);
					   ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					   return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					   // Positions 1 and 2 follow the order of the values passed to
					   // pr_default.execute.
					   stmt.SetParameter(1, (short)parms[0]);
					   stmt.SetParameter(2, (int)parms[1]);
					   return;
			}
		}
	}

}
