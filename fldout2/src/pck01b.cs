/*
 * Runs a check procedure. It has evlavo07e fill a 100-element string array from the two short
 * codes and "COTAKI", then checks the first three elements. If element 0 is numerically zero, or
 * element 1 or 2 is empty, it shows a message through wcm08h1 and sets AV21OK to "N". Otherwise
 * AV21OK stays "S". Every entry point runs initialize before executePrivate, and S111 is
 * registered as the error routine for database failures during the run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
public class pck01b_wrapper : GXJWin
{
	public pck01b_wrapper(int hnd, com.genexus.ModelContext jContext)
		: base( hnd , jContext)
	{
	}
}

public class pck01b : GXWinProcedure
{
	/// <summary>
	/// Creates its own context and marks itself as main, so cleanup will close that context's
	/// connections.
	/// </summary>
	public pck01b( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Used when called from another program: it shares the caller's context and is not main, so
	/// cleanup leaves the caller's connections open.
	/// </summary>
	public pck01b( GeneXus.Application.IGxContext context )
		: base( -1 , null)
	{
		this.context = context;
		IsMain = false;
	}

	public pck01b(int hnd,
			com.genexus.ModelContext jContext)
		: base(hnd ,jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pck01b( GeneXus.Application.IGxContext context ,
			int hnd ,
			com.genexus.ModelContext jContext)
		: base(hnd ,jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// Copies the ref arguments into fields, resets state with initialize, runs executePrivate,
	/// then writes the fields back to the caller.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref String aP2_OK ,
                        ref String aP3_UsuNom )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV21OK = aP2_OK;
		this.AV16UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_OK=this.AV21OK;
		aP3_UsuNom=this.AV16UsuNom;
	}

	/// <summary>
	/// Three-argument variant that runs the same initialize and executePrivate sequence and returns
	/// AV16UsuNom as its result.
	/// </summary>
	public String executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref String aP2_OK )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV9CMFilCod = aP1_CMFilCod;
		this.AV21OK = aP2_OK;
		this.AV16UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_OK=this.AV21OK;
		aP3_UsuNom=this.AV16UsuNom;
		return AV16UsuNom ;
	}

	/// <summary>
	/// Runs a new pck01b instance on the thread pool, with the arguments and this context's submit
	/// configuration copied in. It returns without waiting for that run to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref String aP2_OK ,
                               ref String aP3_UsuNom )
	{
		pck01b objpck01b;
		objpck01b = new pck01b();
		objpck01b.AV8CMEmpCod = aP0_CMEmpCod;
		objpck01b.AV9CMFilCod = aP1_CMFilCod;
		objpck01b.AV21OK = aP2_OK;
		objpck01b.AV16UsuNom = aP3_UsuNom;
		objpck01b.context.SetSubmitInitialConfig(context);
		objpck01b.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpck01b);
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CMFilCod=this.AV9CMFilCod;
		aP2_OK=this.AV21OK;
		aP3_UsuNom=this.AV16UsuNom;
	}

	/// <summary>
	/// Thread pool entry point: stateInfo must be a pck01b. Any exception is written to the event
	/// log under "SIL3000" and then rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pck01b)stateInfo).executePrivate();
		}
		catch ( Exception ex )
		{
			GXUtil.SaveToEventLog("SIL3000",ex);
			throw ex;
		}
	}

	void executePrivate( )
	{
		// Registered first so that a database error anywhere in this run is handled by S111.
		ErrorHandler.SetRoutine( new ErrorHandler(S111) );
		// Index 49 is set before the call so it reaches evlavo07e already filled.
		AV17Vetor[49] = "XX";
		args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFilCod,(String)"COTAKI",(String[])AV17Vetor} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Outputs are read back only when ClassLoader.Execute leaves a four-element args array;
		// otherwise the fields keep their earlier values.
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			AV8CMEmpCod = (short)(args[0]) ;
			AV9CMFilCod = (short)(args[1]) ;
			AV17Vetor = (String[])(args[3]) ;
		}
		AV21OK = "S";
		// NumberUtil.Val parses element 0 with "." as the decimal separator, so "0" and "0.00"
		// both count as zero and take this branch.
		if ( NumberUtil.Val( AV17Vetor[ 0], ".") == Convert.ToDecimal( 0 ) )
		{
			args = new Object[] {(short)99,(String)"",(String)"",(String)"NÃO INFORMADO N° DO USUÁRIO",(String)"NOS PARÂMETROS !!!",(String)"",(String)"",(String)AV30Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV30Pgmname = (String)(args[7]) ;
			}
			AV21OK = "N";
		}
		else
		{
			// The checks are nested, so at most one message is shown. Element 1 is tested only
			// when element 0 is nonzero, and element 2 only when element 1 is not empty.
			if ( StringUtil.StrCmp(AV17Vetor[ 1], "") == 0 )
			{
				AV19Usuario = StringUtil.Trim( AV17Vetor[ 1]);
				args = new Object[] {(short)99,(String)"",(String)"",(String)"NÃO INFORMADO USUÁRIO",(String)"NOS PARÂMETROS !!!",(String)"",(String)"",(String)AV30Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV30Pgmname = (String)(args[7]) ;
				}
				AV21OK = "N";
			}
			else
			{
				if ( StringUtil.StrCmp(AV17Vetor[ 2], "") == 0 )
				{
					AV20Senha = StringUtil.Trim( AV17Vetor[ 2]);
					args = new Object[] {(short)99,(String)"",(String)"",(String)"NÃO INFORMADO SENHA",(String)"NOS PARÂMETROS !!!",(String)"",(String)"",(String)AV30Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV30Pgmname = (String)(args[7]) ;
					}
					AV21OK = "N";
				}
			}
		}
		// Reached on every path, including after a failed check, so cleanup always runs once per
		// executePrivate.
		cleanup();
	}

	/// <summary>
	/// Builds the message from the error code in three digits followed by the database text, then
	/// passes it to evlavo70a; Gx_msg is cleared afterwards.
	/// </summary>
	protected void S111( )
	{
		/* Contextualiza erro em cursor */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// Gx_eop goes through evlavo70b and the returned value is stored back in the context.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(short)GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		// Gx_msg is sent with the program name and "SUPERVISOR". For example, Gx_err 5 gives "  5"
		// followed by Gx_dbt.
		args = new Object[] {(String)Gx_msg,(String)AV30Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV30Pgmname = (String)(args[1]) ;
		}
		// Cleared so the field stays empty until the next error builds a new message.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

   /// <summary>
   /// Executes clean-up tasks and releases allocated resources.
   /// </summary>
   public override void cleanup( )
   {
      // Only an instance with IsMain set created its own context, so only that instance closes the
      // connections.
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
	/// Resets all per-run state; execute and executeSubmit both call this before executePrivate, so
	/// nothing carries over from an earlier run.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV17Vetor = new String [100] ;
		GX_I = 1;
		// GX_I counts from 1 to 100 and writes index GX_I-1, so indices 0 to 99 all start as "".
		while ( GX_I <= 100 )
		{
			AV17Vetor[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV30Pgmname = "";
		AV19Usuario = "";
		AV20Senha = "";
		Gx_msg = "";
		AV30Pgmname = "PCK01B";
		AV30Pgmname = "PCK01B";
		context.Gx_err = (short)(0);
	}

	private short AV8CMEmpCod ;
	private short AV9CMFilCod ;
	private short GXt_int1 ;
	private int GX_I ;
	private String AV21OK ;
	private String AV16UsuNom ;
	private String[] AV17Vetor ;
	private String AV30Pgmname ;
	private String AV19Usuario ;
	private String AV20Senha ;
	private String Gx_msg ;
	private bool returnInSub ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private String aP2_OK ;
	private String aP3_UsuNom ;
	/// <summary>
	/// args is reused for every ClassLoader.Execute call; each call overwrites it, so outputs must
	/// be read right after their call.
	/// </summary>
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}

}
