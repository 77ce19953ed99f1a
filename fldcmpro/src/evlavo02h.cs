/*
 * Deletes a company and branch's audit rows in the CMAud table up to a date the user enters.
 * initialize resets the state, builds the data-store provider over the evlavo02h__default cursor
 * helper and opens the date prompt; executePrivate then runs on that state. So execute and
 * executeSubmit must call initialize first. A date fewer than 35 days back, or one never set, is
 * reported through wcm08h1 instead of deleting anything. Database errors go to S111, which passes
 * them on to evlavo70b and evlavo70a.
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
using GeneXus.Windows;

namespace GeneXus.Programs
{
public class evlavo02h_wrapper : GXJWin
{
	public evlavo02h_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
	}
}

public class evlavo02h : GXWinProcedure
{
	/// <summary>
	/// Constructors that create their own GxContext load the data stores and set IsMain, so cleanup
	/// later closes the connections. Constructors given a caller's context clear IsMain and leave
	/// the connections to the caller.
	/// </summary>
	public evlavo02h(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2") ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public evlavo02h() {
		context = new GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

	public evlavo02h(IGxContext context) : base(-1, (com.genexus.ModelContext)null) {
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public evlavo02h(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
	/// The two codes pass in by reference and are copied back unchanged, because nothing in this
	/// class assigns them after they are set here.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,  ref short aP1_CMFilCod )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		initialize();
		executePrivate();
		aP0_CMEmpCod = this.A25CMEmpCod;
		aP1_CMFilCod = this.A26CMFilCod;
	}

	/// <summary>
	/// The branch code comes from the aP1_CMFilCod field rather than from an argument, and the
	/// method returns it after the run.
	/// </summary>
	public short executeUdp( ref short aP0_CMEmpCod )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		initialize();
		executePrivate();
		aP0_CMEmpCod = this.A25CMEmpCod;
		aP1_CMFilCod = this.A26CMFilCod;
		return A26CMFilCod ;
	}

	/// <summary>
	/// The background run uses a fresh instance that owns its own context. Because its initialize
	/// runs here, the date prompt appears on the calling thread before the work is queued.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,  ref short aP1_CMFilCod )
	{
		evlavo02h objpcm02h;
		objpcm02h = new evlavo02h();
		objpcm02h.A25CMEmpCod = aP0_CMEmpCod;
		objpcm02h.A26CMFilCod = aP1_CMFilCod;
		objpcm02h.context.SetSubmitInitialConfig(context);
		objpcm02h.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm02h);
		// These copy back this instance's fields, not the queued instance's, so the caller sees
		// the values it passed in.
		aP0_CMEmpCod = this.A25CMEmpCod;
		aP1_CMFilCod = this.A26CMFilCod;
	}

	/// <summary>
	/// Thread-pool entry point: it logs any failure to the event log under SIL3000 and then
	/// rethrows it.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo02h)stateInfo).executePrivate();
		}
		catch (Exception e)
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate()
	{
		// askCanceled was set by doAsk inside initialize, so a cancelled prompt skips the run and
		// cleanup.
		if ( ! (true==askCanceled) )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// DDiff(today, chosen date) counts the days back. For example, a date 10 days before
			// today gives 10, which is under 35, so it is rejected. A future date gives a negative
			// count and is rejected too.
			if ( DateTimeUtil.DDiff( Gx_date , AV10Data) < 35 )
			{
				args = new Object[] {(short)99,(String)"DATA INFERIOR A 35 DIAS ATRÁS !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV15Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Pgmname = (String)(args[7]) ;
				}
			}
			else
			{
				// This check comes second because an unset DateTime.MinValue lies far in the past
				// and passes the 35-day test.
				if ( AV10Data == DateTime.MinValue )
				{
					args = new Object[] {(short)99,(String)"DATA INVÁLIDA !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV15Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					// With the time set to midnight, the cursor's <= comparison removes rows up to
					// the start of the chosen day. Later entries from that same day are kept.
					AV9CMAudDtaHor = DateTimeUtil.ResetTime( AV10Data ) ;
					// These set the operation and table recorded on the context while the delete
					// runs.
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMAud";
					/* Using cursor P01Q42 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV9CMAudDtaHor});
					// Cursor 0 is the DELETE defined in evlavo02h__default. Its three arguments
					// bind in this order to company, branch and cutoff.
					pr_default.close(0);
					// Marks CMAud as changed so cached reads of the table are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CMAud");
					context.CommitDataStores("EVLAVO02H");
				}
			}
			cleanup();
		}
	}

	/// <summary>
	/// Error routine registered with the handler. It builds a message from the error code, padded
	/// to 3 characters, plus Gx_dbt. It lets evlavo70b update Gx_eop, then hands the message,
	/// program name and SUPERVISOR to evlavo70a.
	/// </summary>
	protected void S111( )
	{
		/* 'TRATAR ERRO' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
		// evlavo70b takes a ref, so the temporary copy carries its result back into the context.
		context.Gx_eop = GXt_int1;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "SUPERVISOR";
		new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Shows a date edit seeded with AV10Data and titled for deleting old audit data. It stores the
	/// edited date back into AV10Data and returns whether the user confirmed.
	/// </summary>
	private bool doAsk()
	{
		Object __GXASKOBJ_ = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
		((GeneXus.Windows.GUIObjectDatetime)__GXASKOBJ_).setValue(AV10Data);
		com.genexus.ui.GXAsk __GXASKINSTANCE_ = new com.genexus.ui.GXAsk("Eliminar Auditoria Antiga CMAUD", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) __GXASKOBJ_, "Eliminar Anterior a: ", 10)});
		AV10Data = ((GeneXus.Windows.GUIObjectDatetime) __GXASKOBJ_).getValue();
		return __GXASKINSTANCE_.getConfirmed();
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

	/// <summary>
	/// The program name and today's date must be set before doAsk runs, because executePrivate
	/// compares the entered date with Gx_date.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo) ;
		Gx_date = DateTime.MinValue;
		AV10Data = DateTime.MinValue;
		AV15Pgmname = "";
		AV9CMAudDtaHor = (DateTime)(DateTime.MinValue);
		Gx_msg = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo02h__default(),
			 new Object[][]{
			 new Object[] {
			 }
		 }
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV15Pgmname = "EVLAVO02H";
		Gx_date = DateTimeUtil.Today( context) ;
		AV15Pgmname = "EVLAVO02H";
		Gx_date = DateTimeUtil.Today( context) ;
		context.Gx_err = 0;
		// The prompt opens here, during initialize, so every entry point shows it before any data
		// is touched.
		askCanceled = (bool)(!(doAsk()));
	}

	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short GXt_int1 ;
	private String AV15Pgmname ;
	private String Gx_msg ;
	private String GXt_char2 ;
	private String GXt_char3 ;
	private String GXt_char4 ;
	private String GXt_char5 ;
	private DateTime AV9CMAudDtaHor ;
	private DateTime Gx_date ;
	/// <summary>
	/// Cutoff date entered by the user. It starts as MinValue, and the run rejects a date that
	/// stays at that value.
	/// </summary>
	private DateTime AV10Data ;
	private bool askCanceled ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP1_CMFilCod ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private Object[] args ;
	private IDataStoreProvider pr_default ;
}

/// <summary>
/// Cursor helper for the provider built in initialize. It holds one UPDATE-type cursor carrying the
/// delete statement.
/// </summary>
public class evlavo02h__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new UpdateCursor(def[0])
		};
	}

	/// <summary>
	/// Static, so every instance shares the definitions built on first use.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP01Q42 ;
			prmP01Q42 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9CMAudDtaHor",SqlDbType.DateTime,8,5}
			} ;
			// The placeholders in the statement are @CMEmpCod, @CMFilCod and @AV9CMAudDtaHor. They
			// are declared in that same order in prmP01Q42.
			def= new CursorDef[] {
				new CursorDef("P01Q42", "DELETE FROM [CMAud]  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod) AND ([CMAudDtaHo] <= @AV9CMAudDtaHor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01Q42)
			};
		}
	}

	/// <summary>
	/// Empty because the only cursor is a DELETE, which returns no rows.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
	}

	/// <summary>
	/// The parameter positions 1 to 3 match the order of the values that executePrivate passes to
	/// cursor 0.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
		}
	}

	public evlavo02h__default( )
	{
	}
}
}
