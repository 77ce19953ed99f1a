/*
 * Asks the operator whether to read the pump speedometers for a movement date, and if they
 * confirm, launches BELNOVO.EXE with connection details read through evlavo00c. execute copies its
 * ref arguments into fields, initialize resets all state, and executePrivate does the work before
 * the fields are copied back. Around the external program, ppo037a is called three times with
 * modes "1", "2" and "3". S111 holds the launch step, and S121 is the data-error routine that
 * formats and logs failures. The run ends by committing the data stores and calling cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs
{
/// <summary>
/// Window host wrapper that only forwards its handle and model context to GXJWin.
/// </summary>
public class ppo024a_wrapper : GeneXus.Windows.GXJWin
{
	public ppo024a_wrapper( int hnd ,   com.genexus.ModelContext jContext) : base( hnd , jContext )
	{
	}
}
public class ppo024a : GXWinProcedure
{
	public ppo024a( int remoteHandle ,
					com.genexus.ModelContext jContext )
			: base( remoteHandle , jContext )
	{
		// IsMain true makes cleanup close the context's connections.
		IsMain = true;
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public ppo024a( )
	{
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	/// <summary>
	/// Used when another program calls this one with its own context; IsMain false leaves that
	/// caller's connections open at cleanup.
	/// </summary>
	public ppo024a( IGxContext context )
			: base( -1 , null )
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public ppo024a( IGxContext context ,
						int remoteHandle ,
						com.genexus.ModelContext modelContext )
			: base( remoteHandle , modelContext )
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public  void release( )
	{
	}

	/// <summary>
	/// initialize must run before executePrivate because it creates the error handler and the
	/// arrays that executePrivate writes into.
	/// </summary>
	public  void execute( ref short aP0_Ec ,
							  ref DateTime aP1_PODtaMov ,
							  ref short aP2_POVel1Per )
	{
		this.AV9Ec = aP0_Ec;
		this.AV15PODtaMov = aP1_PODtaMov;
		this.AV16POVel1Per = aP2_POVel1Per;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_PODtaMov=this.AV15PODtaMov;
		aP2_POVel1Per=this.AV16POVel1Per;
	}

	/// <summary>
	/// Same flow as execute, but the velocity value is handed back as the return value instead of
	/// through a third ref argument.
	/// </summary>
	public short executeUdp( ref short aP0_Ec ,
							 ref DateTime aP1_PODtaMov )
	{
		this.AV9Ec = aP0_Ec;
		this.AV15PODtaMov = aP1_PODtaMov;
		this.AV16POVel1Per = aP2_POVel1Per;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_PODtaMov=this.AV15PODtaMov;
		aP2_POVel1Per=this.AV16POVel1Per;
		return AV16POVel1Per ;
	}

	/// <summary>
	/// Runs a fresh instance on the thread pool with a context configured from this one and returns
	/// without waiting, so the ref values written back come from this instance's fields, not from
	/// the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
							   ref DateTime aP1_PODtaMov ,
							   ref short aP2_POVel1Per )
	{
		ppo024a objppo024a;
		objppo024a = new ppo024a();
		objppo024a.AV9Ec = aP0_Ec;
		objppo024a.AV15PODtaMov = aP1_PODtaMov;
		objppo024a.AV16POVel1Per = aP2_POVel1Per;
		objppo024a.context.SetSubmitInitialConfig(context);
		objppo024a.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo024a);
		aP0_Ec=this.AV9Ec;
		aP1_PODtaMov=this.AV15PODtaMov;
		aP2_POVel1Per=this.AV16POVel1Per;
	}

	/// <summary>
	/// A failure on the worker thread is saved to the event log under "SIL3000" before being
	/// rethrown.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((ppo024a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// S121 runs on data errors: it formats the error number and text, lets evlavo70b adjust the
		// end-of-program flag, then logs through evlavo70a under "SUPERVISOR".
		ErrorHandler.SetRoutine(  S121 ) ;
		GX_I = 1;
		while ( GX_I <= 50 )
		{
			// Clears the array again each run, since initialize already did so and evlavo00c may
			// return partly filled slots.
			AV34V_belnovoXML[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		args = new Object[] {"L",AV34V_belnovoXML};
		// Fills the 50-slot array from evlavo00c with mode "L"; the returned array replaces the local
		// one only when exactly two arguments come back.
		ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo00c", new Object[] {context,remoteHandle,jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 2 ) )
		{
			AV34V_belnovoXML = (string[])args[1];
		}
		// Slots 0, 1, 3 and 4 supply the instance, database name, user and password passed to
		// BELNOVO.EXE; slot 2 is not read here.
		AV33Instancia = StringUtil.Trim( AV34V_belnovoXML[0]);
		AV32DB_Name = StringUtil.Trim( AV34V_belnovoXML[1]);
		AV35User = StringUtil.Trim( AV34V_belnovoXML[3]);
		AV36Pwd = StringUtil.Trim( AV34V_belnovoXML[4]);
		// Mode "1" call with the real date and velocity; AV37Mensagem may be filled here and is
		// later shown if BELNOVO.EXE is absent.
		GXt_char1 = "1";
		new ppo037a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV15PODtaMov, ref  AV16POVel1Per, ref  AV37Mensagem, ref  GXt_char1) ;
		GX_I = 1;
		while ( GX_I <= 20 )
		{
			AV21Mensagens[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		// Slots 0 to 3 are the dialog text, slot 15 the program name and slots 16 to 19 settings;
		// slot 19 starts as "N" and is read back after wcm08h2 returns.
		AV21Mensagens[0] = "LER VELOCÍMETRO DAS BOMBAS ?";
		AV21Mensagens[1] = "DATA MOVIMENTO LCM: "+context.localUtil.DToC( AV15PODtaMov, 4, "/");
		AV21Mensagens[2] = "PORTA SERIAL COM7";
		AV21Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
		AV21Mensagens[15] = AV42Pgmname;
		AV21Mensagens[16] = "S";
		AV21Mensagens[17] = "";
		AV21Mensagens[18] = "VERDE ESCURO";
		AV21Mensagens[19] = "N";
		args = new Object[] {AV21Mensagens};
		ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			AV21Mensagens = (string[])args[0];
		}
		// Only a trimmed "S" in slot 19 counts as confirmation; any other value takes the cancel
		// branch.
		if ( StringUtil.StrCmp(StringUtil.Trim( AV21Mensagens[19]), "S") == 0 )
		{
			S111 ();
			// Set when S111 could not find the executable; the run then ends without the code-10
			// dialog or CommitDataStores.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// wcm08h1 gets code 10 after processing and code 2 on cancel; its eighth argument can
			// hand back a changed program name.
			args = new Object[] {(short)(10),"","","","","","",AV42Pgmname};
			ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV42Pgmname = (string)args[7];
			}
		}
		else
		{
			args = new Object[] {(short)(2),"","","","","","",AV42Pgmname};
			ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV42Pgmname = (string)args[7];
			}
		}
		// Commits every data store under the name "PPO024A" before cleanup.
		context.CommitDataStores( "PPO024A");
		cleanup();
	}

	/// <summary>
	/// Order is fixed: a mode "2" call with the minimum date and zero velocity, then the external
	/// program, then a mode "3" call with the real date and velocity.
	/// </summary>
	protected void S111( )
	{
		/* 'CHAVE' Routine */
		AV39DtaNull = DateTime.MinValue;
		GXt_int2 = 0;
		GXt_char1 = "";
		GXt_char3 = "2";
		new ppo037a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV39DtaNull, ref  GXt_int2, ref  GXt_char1, ref  GXt_char3) ;
		if ( FileUtil.FileExists("BELNOVO.EXE") == 1 )
		{
			// With instance "SRV", database "POS", user "u" and password "p", the command becomes
			// "BELNOVO.EXE BOMBA ENCERRANTES SRV POS u p".
			AV17Ret = (long)(GXUtil.Shell("BELNOVO.EXE BOMBA ENCERRANTES "+StringUtil.Trim( AV33Instancia)+" "+StringUtil.Trim( AV32DB_Name)+" "+StringUtil.Trim( AV35User)+" "+StringUtil.Trim( AV36Pwd), 1));
		}
		else
		{
			// Code 98 dialog shows the text from the mode "1" call followed by two lines naming
			// the program that was not found.
			args = new Object[] {(short)(98),AV37Mensagem,"Programa BELNOVO.EXE","NÃO FOI ENCONTRADO !","","","",AV42Pgmname};
			ClassLoader.Execute( "fldcmwp" , "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV37Mensagem = (string)args[1];
				AV42Pgmname = (string)args[7];
			}
			// Skips the mode "3" call and signals executePrivate to stop.
			returnInSub = true;
			return;
		}
		GXt_char3 = "";
		GXt_char1 = "3";
		// GXt_char3 is cleared first so no leftover text from the earlier call is passed as the
		// fourth argument.
		new ppo037a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV15PODtaMov, ref  AV16POVel1Per, ref  GXt_char3, ref  GXt_char1) ;
	}

	protected void S121( )
	{
		/* 'TRATA ERRO' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int2 = context.Gx_eop;
		args = new Object[] {GXt_int2};
		ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)args[0];
		}
		// evlavo70b may change the end-of-program flag, which is written back to the context here.
		context.Gx_eop = GXt_int2;
		args = new Object[] {Gx_msg,AV42Pgmname,"","","","SUPERVISOR"};
		ClassLoader.Execute( "fldcmpro" , "GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)args[0];
			AV42Pgmname = (string)args[1];
		}
		// Cleared after logging so the next error starts from an empty message.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections are closed only by the main instance; exitApplication runs in every case.
	/// </summary>
	public  override void cleanup( )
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
	/// Resets every field, so a reused instance starts with empty arrays and strings; Gx_err is set
	/// to 0 so an earlier error code does not carry over.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV34V_belnovoXML = new string [50] ;
		GX_I = 1;
		while ( GX_I <= 50 )
		{
			AV34V_belnovoXML[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV33Instancia = "";
		AV32DB_Name = "";
		AV35User = "";
		AV36Pwd = "";
		AV37Mensagem = "";
		AV21Mensagens = new string [20] ;
		GX_I = 1;
		while ( GX_I <= 20 )
		{
			AV21Mensagens[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV42Pgmname = "";
		AV39DtaNull = (DateTime)(DateTime.MinValue);
		GXt_char3 = "";
		GXt_char1 = "";
		Gx_msg = "";
		// Built with ppo024a__default and an empty parameter table, and given the same error
		// handler so data errors reach S121.
		pr_default = new DataStoreProvider(context, new ppo024a__default(),
			new Object[][] {
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		// Program name used in dialogs and logs; wcm08h1 and evlavo70a may rewrite it through their
		// last argument.
		AV42Pgmname = "PPO024A";
		AV42Pgmname = "PPO024A";
		context.Gx_err = 0;
	}

	private GxErrorHandler ErrorHandler ;
	private short AV9Ec ;
	private short AV16POVel1Per ;
	private short GXt_int2 ;
	private int GX_I ;
	private long AV17Ret ;
	private string[] AV34V_belnovoXML ;
	private string AV33Instancia ;
	private string AV32DB_Name ;
	private string AV35User ;
	private string AV36Pwd ;
	private string[] AV21Mensagens ;
	private string AV42Pgmname ;
	private string GXt_char3 ;
	private string GXt_char1 ;
	private string Gx_msg ;
	private DateTime AV15PODtaMov ;
	private DateTime AV39DtaNull ;
	private bool returnInSub ;
	private string AV37Mensagem ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private DateTime aP1_PODtaMov ;
	private short aP2_POVel1Per ;
	private Object[] args ;
	private IDataStoreProvider pr_default ;
}

/// <summary>
/// Data store helper whose cursor list is empty, so pr_default has no statements to run.
/// </summary>
public class ppo024a__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 };
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// def is static, so the definitions are built on the first call and shared by every
		// instance.
		if ( def == null )
		{
			def= new CursorDef[] {
			};
		}
	}

	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
	}

	public void setParameters( int cursor ,
							   IFieldSetter stmt ,
							   Object[] parms )
	{
	}

}

/// <summary>
/// Window host wrapper for ppo008g that only forwards its handle and model context.
/// </summary>
public class ppo008g_wrapper : GeneXus.Windows.GXJWin
{
	public ppo008g_wrapper( int hnd ,   com.genexus.ModelContext jContext) : base( hnd , jContext )
	{
	}
}
}
