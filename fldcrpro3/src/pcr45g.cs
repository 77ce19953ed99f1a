/*
 * Sets the CROrc1Sts status of one CROrc1 row, chosen by company, branch and date-time key. The
 * row is read under an update lock, and its status becomes a blank when CROrc1DiaP is nonzero or
 * the caller's status otherwise. If no row is found and the requested status is "C", a message
 * with the key is sent to wcm08h1. pcr45b3 is then called with "I" and the data stores are
 * committed. Each entry point copies its ref arguments into fields, calls initialize and runs
 * executePrivate, while pcr45g__default supplies the select (cursor 0) and update (cursor 1) that
 * pr_default runs.
 */
using System;
using GeneXus.Data;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pcr45g : GXWinProcedure {
		/// <summary>
		/// Used as a main program: it builds its own context and sets IsMain so cleanup closes the
		/// connections.
		/// </summary>
		public pcr45g( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext )
		{
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
	}

	public pcr45g ()
	{
		context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr45g( GeneXus.Application.IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45g( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd ,  jContext )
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
	/// initialize must run before executePrivate because it creates pr_default and the fetch
	/// buffers; the fields are copied back into the ref arguments afterwards.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CROrcDtaHo ,
			ref string aP3_CROrc1Sts )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		this.AV8CROrc1Sts = aP3_CROrc1Sts;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
	}

	/// <summary>
	/// Gives the status field back as the function result after the run.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CROrcDtaHo )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		this.AV8CROrc1Sts = aP3_CROrc1Sts;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
		return AV8CROrc1Sts ;
	}

	/// <summary>
	/// Queues a separate instance, with copied inputs and this context's submit configuration, on
	/// the thread pool with the current culture carried over; the call does not wait, so the values
	/// copied back come from this instance's fields, not from the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CROrcDtaHo ,
			ref string aP3_CROrc1Sts )
	{
		pcr45g objpcr45g;
		objpcr45g = new pcr45g();
		objpcr45g.A25CMEmpCod = aP0_CMEmpCod;
		objpcr45g.A26CMFilCod = aP1_CMFilCod;
		objpcr45g.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		objpcr45g.AV8CROrc1Sts = aP3_CROrc1Sts;
		objpcr45g.context.SetSubmitInitialConfig(context);
		objpcr45g.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ),(Object)(objpcr45g));
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
	}

	/// <summary>
	/// Logs any exception from the background run under "SIL3000" and rethrows it on the worker
	/// thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr45g)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		/* Execute user event: Start */
		ErrorHandler.SetRoutine(S111) ;
		// Stays 0 only when the fetch found no row and raised no error; any other outcome sets it
		// to 1 and suppresses the not-found message.
		AV11GXLvl6 = 0;
		/* Using cursor P00R32 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CROrc1";
		pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
		if ( (context.Gx_err!=0) )
		{
			AV11GXLvl6 = 1;
		}
		// Status 101 means no more rows; the unconditional break limits the work to the first row,
		// so at most one update runs.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3783CROrc1Cli = P00R32_A3783CROrc1Cli[0];
			A5442CROrc1DiaP = P00R32_A5442CROrc1DiaP[0];
			A3794CROrc1Sts = P00R32_A3794CROrc1Sts[0];
			AV11GXLvl6 = 1;
			// Example: CROrc1DiaP 3 writes " ", while CROrc1DiaP 0 with a requested status "C"
			// writes "C".
			if ( A5442CROrc1DiaP != 0 )
			{
				A3794CROrc1Sts = " ";
			}
			else
			{
				A3794CROrc1Sts = AV8CROrc1Sts;
			}
			/* Using cursor P00R33 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			pr_default.execute(1, new Object[] {A3794CROrc1Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			pr_default.close(1);
			// Records in the Default store's smart cache that CROrc1 changed.
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			if (true) break;
		}
		pr_default.close(0);
		if ( AV11GXLvl6 == 0 )
		{
			// Example message: company 1, branch 2 gives "Empresa : 1 Filial : 2 Data/Hora : "
			// followed by the formatted date-time, sent with code 99; args are read back only if
			// the callee leaves eight elements.
			if ( StringUtil.StrCmp(AV8CROrc1Sts, "C") == 0 )
			{
				Gx_msg = "Empresa : "+StringUtil.Trim( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0))+" Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0))+" Data/Hora : "+context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
				args = new Object[] {(short)99,"Não Localizado o Lançamento","do Cartão na CROrc1",Gx_msg,"","","",AV13Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[3]) ;
					AV13Pgmname = (string)(args[7]) ;
				}
			}
		}
		// Runs whether or not a row was found, and before the commit, so its changes share the
		// same commit.
		GXt_char1 = "I";
		new pcr45b3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3566CROrcDtaHo, ref  GXt_char1) ;
		context.CommitDataStores("PCR45G");
		/* Execute user event: Exit */
		cleanup();
	}

	/// <summary>
	/// Builds the message from the error code (width 3) and Gx_dbt, passes Gx_eop through evlavo70b
	/// and writes back the result, then sends the message, program name and "SUPERVISOR" to
	/// evlavo70a before clearing it.
	/// </summary>
	protected void S111( )
	{
		/* 'ERROR HANDLING' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// Gx_eop is passed through evlavo70b and written back from its result.
		GXt_int2 = context.Gx_eop;
		args = new Object[] {GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2;
		args = new Object[] {Gx_msg,AV13Pgmname,"","","","SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV13Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Connections are closed only for a main-program instance; exitApplication runs in both cases.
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

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Each buffer holds one element that cursor 0 overwrites on every fetch; their order in the
	/// array passed to DataStoreProvider must match the buf indexes in getResults, and the update
	/// cursor has no buffers.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P00R32_A25CMEmpCod = new short[1] ;
		P00R32_A26CMFilCod = new short[1] ;
		P00R32_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		P00R32_A3783CROrc1Cli = new string[] {""} ;
		P00R32_A5442CROrc1DiaP = new short[1] ;
		P00R32_A3794CROrc1Sts = new string[] {""} ;
		A3783CROrc1Cli = "";
		A3794CROrc1Sts = "";
		Gx_msg = "";
		AV13Pgmname = "";
		GXt_char1 = "";
		pr_default = new DataStoreProvider(context, new pcr45g__default(),
			new Object[][] {
				new Object[] {
				P00R32_A25CMEmpCod, P00R32_A26CMFilCod, P00R32_A3566CROrcDtaHo, P00R32_A3783CROrc1Cli, P00R32_A5442CROrc1DiaP, P00R32_A3794CROrc1Sts
				}
				, new Object[] {
				}
				}
			);
		pr_default.setErrorHandler(ErrorHandler);
		AV13Pgmname = "PCR45G";
		/* GeneXus formulas. */
		AV13Pgmname = "PCR45G";
		// Clears any error code left by earlier work so executePrivate's checks start from zero.
		context.Gx_err = 0;
	}

	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short AV11GXLvl6 ;
	private short A5442CROrc1DiaP ;
	private short GXt_int2 ;
	private string AV8CROrc1Sts ;
	private string scmdbuf ;
	private string A3794CROrc1Sts ;
	private string Gx_msg ;
	private string AV13Pgmname ;
	private string GXt_char1 ;
	private DateTime A3566CROrcDtaHo ;
	private bool returnInSub ;
	private string A3783CROrc1Cli ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_CROrcDtaHo ;
	private string aP3_CROrc1Sts ;
	private GxErrorHandler ErrorHandler ;
	private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	private short[] P00R32_A25CMEmpCod ;
	private short[] P00R32_A26CMFilCod ;
	private DateTime[] P00R32_A3566CROrcDtaHo ;
	private string[] P00R32_A3783CROrc1Cli ;
	private short[] P00R32_A5442CROrc1DiaP ;
	private string[] P00R32_A3794CROrc1Sts ;
	private Object[] args ;
}

/// <summary>
/// Cursor positions here are the indexes that pr_default.execute and close use: 0 is the locked
/// select, 1 is the status update.
/// </summary>
public class pcr45g__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		};
	}

	private static CursorDef[] def;
	/// <summary>
	/// def is static, so the definitions are built on the first call and reused by every later
	/// instance.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 Object[] prmP00R32;
			 prmP00R32 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			};
			 Object[] prmP00R33;
			 prmP00R33 = new Object[] {
			new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			};
			// UPDLOCK locks the matched row when it is read, so no other writer can change it
			// before this procedure's update and commit.
			def= new CursorDef[] {
				new CursorDef("P00R32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cli], [CROrc1DiaP], [CROrc1Sts] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R32,1,0,true,true )
			 ,new CursorDef("P00R33", "UPDATE [CROrc1] SET [CROrc1Sts]=@CROrc1Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00R33)
			};
		}
	}

	/// <summary>
	/// Copies result columns 1 to 6 into buffer slots 0 to 5; the status column is read as a fixed
	/// one-character string.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
				((string[]) buf[3])[0] = rslt.getVarchar(4) ;
				((short[]) buf[4])[0] = rslt.getShort(5) ;
				((string[]) buf[5])[0] = rslt.getString(6, 1) ;
				return;
		}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		// Parameter positions follow the cursor's parameter list: the update takes the new status
		// first, then the three key columns.
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameterDatetime(3, (DateTime)parms[2]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				return;
		}
	}

}

}
