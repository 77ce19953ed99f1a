/*
 * Takes three short settings and a command code. For command 1, 2 or 3 it calls drivergaveta on a
 * new SdtGhdl32 with the third setting and the command; for any other command it only cleans up.
 * Command 1 reports the returned code through jContext.msgStatus and then calls gavetaconfigura
 * with the first two settings, while command 3 reports only two codes. execute copies the ref
 * arguments into AV fields around initialize and executePrivate, and executeSubmit runs a prepared
 * copy on the thread pool. executePrivate registers S111, which hands the error to two programs
 * loaded by name from fldcmpro.
 */
using System;
	using System.Drawing.Printing;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
	using GeneXus.Programs;
namespace GeneXus.Programs {
public class pcr04a2_wrapper : GeneXus.Windows.GXJWin
{
	public pcr04a2_wrapper( int hnd ,
	                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}

}

/// <summary>
/// pcr04a2
/// </summary>
public class pcr04a2 : GeneXus.Windows.GXWinProcedure
{
/// <summary>
/// Creates and owns its GxContext, so IsMain is true and cleanup closes that context's connections.
/// </summary>
public pcr04a2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr04a2( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
	/// </summary>
	public pcr04a2( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
	}

	public pcr04a2( IGxContext context ,
	              int hnd ,
	              com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// initialize must run before executePrivate because it creates the ErrorHandler that S111 is
	/// registered with; executePrivate changes none of the four values copied back.
	/// </summary>
	public void execute( ref short aP0_CMPM1Gav1Vel ,
	                     ref short aP1_CMPM1Gav2Vel ,
	                     ref short aP2_CMPM1GavPorSer ,
	                     ref short aP3_Comando )
	{
		this.AV13CMPM1Gav1Vel = aP0_CMPM1Gav1Vel;
		this.AV14CMPM1Gav2Vel = aP1_CMPM1Gav2Vel;
		this.AV15CMPM1GavPorSer = aP2_CMPM1GavPorSer;
		this.AV12Comando = aP3_Comando;
		initialize();
		executePrivate();
		aP0_CMPM1Gav1Vel=this.AV13CMPM1Gav1Vel;
		aP1_CMPM1Gav2Vel=this.AV14CMPM1Gav2Vel;
		aP2_CMPM1GavPorSer=this.AV15CMPM1GavPorSer;
		aP3_Comando=this.AV12Comando;
	}

	public short executeUdp( ref short aP0_CMPM1Gav1Vel ,
	                         ref short aP1_CMPM1Gav2Vel ,
	                         ref short aP2_CMPM1GavPorSer )
	{
		execute(ref aP0_CMPM1Gav1Vel, ref aP1_CMPM1Gav2Vel, ref aP2_CMPM1GavPorSer, ref aP3_Comando);
		return AV12Comando ;
	}

	/// <summary>
	/// The copy gets its own context with the caller's submit settings and is initialized here, so
	/// the pool thread only runs executePrivate, under the current culture through
	/// PropagateCulture.
	/// </summary>
	public void executeSubmit( ref short aP0_CMPM1Gav1Vel ,
	                           ref short aP1_CMPM1Gav2Vel ,
	                           ref short aP2_CMPM1GavPorSer ,
	                           ref short aP3_Comando )
	{
		pcr04a2 objpcr04a2;
		objpcr04a2 = new pcr04a2();
		objpcr04a2.AV13CMPM1Gav1Vel = aP0_CMPM1Gav1Vel;
		objpcr04a2.AV14CMPM1Gav2Vel = aP1_CMPM1Gav2Vel;
		objpcr04a2.AV15CMPM1GavPorSer = aP2_CMPM1GavPorSer;
		objpcr04a2.AV12Comando = aP3_Comando;
		objpcr04a2.context.SetSubmitInitialConfig(context);
		objpcr04a2.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr04a2);
	aP0_CMPM1Gav1Vel=this.AV13CMPM1Gav1Vel;
		aP1_CMPM1Gav2Vel=this.AV14CMPM1Gav2Vel;
		aP2_CMPM1GavPorSer=this.AV15CMPM1GavPorSer;
		aP3_Comando=this.AV12Comando;
	}

	/// <summary>
	/// Logs any failure under "SIL3000" before rethrowing it on the pool thread.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr04a2)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		/* GeneXus formulas */
		ErrorHandler.SetRoutine(S111);
		if ( AV12Comando == 1 )
		{
			// Every code gets a status line: six known codes have fixed texts, and all others fall
			// to the generic one.
			AV11Retorno = (short)(new SdtGhdl32(context).drivergaveta(AV15CMPM1GavPorSer, AV12Comando)) ;
			if ( AV11Retorno == 1 )
			{
				jContext.msgStatus( "1  = Gaveta OK") ;
			}
			else if ( AV11Retorno == 2 )
			{
				jContext.msgStatus( "2  = Gaveta Fechada") ;
			}
			else if ( AV11Retorno == 3 )
			{
				jContext.msgStatus( "3  = Gaveta Aberta") ;
			}
			else if ( AV11Retorno == -1 )
			{
				jContext.msgStatus( "-1 = Gaveta Não Inicializada") ;
			}
			else if ( AV11Retorno == -2 )
			{
				jContext.msgStatus( "-2 = Porta Inválida") ;
			}
			else if ( AV11Retorno == -3 )
			{
				jContext.msgStatus( "-3 = Função Inválida") ;
			}
			else
			{
				// A code such as 5 shows "Retorno : " and the code formatted by StringUtil.Str
				// with length 10 and no decimals.
				jContext.msgStatus( "Retorno : "+StringUtil.Str( (decimal)(AV11Retorno), 10, 0)) ;
			}
			// Runs after the status is shown and overwrites AV11Retorno; this result is neither
			// shown nor returned.
			AV11Retorno = (short)(new SdtGhdl32(context).gavetaconfigura((int)(AV13CMPM1Gav1Vel), (int)(AV14CMPM1Gav2Vel))) ;
		}
		else if ( AV12Comando == 2 )
		{
			AV11Retorno = (short)(new SdtGhdl32(context).drivergaveta(AV15CMPM1GavPorSer, AV12Comando)) ;
		}
		else if ( AV12Comando == 3 )
		{
			AV11Retorno = (short)(new SdtGhdl32(context).drivergaveta(AV15CMPM1GavPorSer, AV12Comando)) ;
			// For the status command, 3 is reported as open and 2 as closed. Any other code shows
			// no message.
			if ( AV11Retorno == 3 )
			{
				jContext.msgStatus( "Status da gaveta: ABERTA") ;
			}
			else
			{
				if ( AV11Retorno == 2 )
				{
					jContext.msgStatus( "Status da gaveta: FECHADA") ;
				}
			}
		}
	cleanup();
	}

	/// <summary>
	/// Error routine: it logs the error code and the database text through evlavo70a under the program
	/// name and "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		/* 'TRYCATCH' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err ), 3, 0) + context.Gx_dbt;
		// Gx_eop makes a round trip through evlavo70b in a one-element array; the slot is read
		// back only if the array still has that length.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(short)GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {(String)Gx_msg,(String)AV25Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Only the first two of the six slots are read back, and Gx_msg is blanked afterwards
		// whatever came back.
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV25Pgmname = (String)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( ) { return GxReportUtils.OUTPUT_RVIEWER_DLL;}

	public override void cleanup( )
	{
		this.CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	public override void initialize( )
	{

		// Gx_err is reset so a code left in a shared context by an earlier call doesn't carry into
		// this run.
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		Gx_msg = "";
		AV25Pgmname = "";
		/* GeneXus formulas. */
		AV25Pgmname = "PCR04A2";
		AV25Pgmname = "PCR04A2";
		context.Gx_err = 0;
	}

	private short AV13CMPM1Gav1Vel ;
	private short AV14CMPM1Gav2Vel ;
	private short AV15CMPM1GavPorSer ;
	private short AV12Comando ;
	private short AV11Retorno ;
	private short GXt_int1 ;
	private String Gx_msg ;
	private String AV25Pgmname ;
	private bool returnInSub ;
	private short aP0_CMPM1Gav1Vel ;
	private short aP1_CMPM1Gav2Vel ;
	private short aP2_CMPM1GavPorSer ;
	private short aP3_Comando ;
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}
}
