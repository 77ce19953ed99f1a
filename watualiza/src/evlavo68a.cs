/*
 * Procedure that returns 1 in both of the ref numbers it is handed, whatever operation string it
 * receives. The caller's three values are copied into fields, initialize clears the error code,
 * executePrivate overwrites both numbers and runs cleanup, and the fields are then copied back to
 * the ref arguments. executeUdp returns the second number directly, and executeSubmit runs a
 * separate instance on the thread pool. Constructors that get no caller context build and own a
 * GxContext, which cleanup closes. Those given a context share it and leave it open.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Atualiza {
public class evlavo68a_wrapper : GeneXus.Windows.GXJWin
{
	public evlavo68a_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd , jContext)
	{
	}

}
public class evlavo68a : GeneXus.Windows.GXWinProcedure
{
	public evlavo68a( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd , jContext)
	{
		IsMain = true;
		this.context = new GeneXus.Application.GxContext( ) ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

		this.context.SetDefaultTheme("GeneXusXEv2");
	}

	public evlavo68a( )
	{
		context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
 	}

	/// <summary>
	/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public evlavo68a( IGxContext context )
	:base( -1 , (com.genexus.ModelContext)null )
	{
		this.context = context;
	 	IsMain = false;
	}

	public evlavo68a( IGxContext context,
						int hnd, com.genexus.ModelContext jContext )
	:base( hnd , jContext )
	{
		this.context = context;
	 	IsMain = false;
	}

	public void release( )
	{
	}

	public void execute( ref String aP0_Operacao ,
			ref long aP1_CMPM1ALTTEL ,
			ref long aP2_CMPM1LARTEL )
	{
		this.AV16Operacao = aP0_Operacao ;
		this.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL ;
		this.AV15CMPM1LARTEL = aP2_CMPM1LARTEL ;
		initialize();
		executePrivate();
		aP0_Operacao=this.AV16Operacao;
		aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
		aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
	}

	public long executeUdp( ref String aP0_Operacao ,
			ref long aP1_CMPM1ALTTEL )
	{
		// The third argument is the private aP2_CMPM1LARTEL field. Its starting value does not
		// matter because executePrivate overwrites the number, so this returns 1.
		execute( ref aP0_Operacao, ref aP1_CMPM1ALTTEL, ref aP2_CMPM1LARTEL );
		return AV15CMPM1LARTEL ;
	}

	public void executeSubmit( ref String aP0_Operacao ,
			ref long aP1_CMPM1ALTTEL ,
			ref long aP2_CMPM1LARTEL )
	{
		evlavo68a objpcm68a;
		objpcm68a = new evlavo68a();
		objpcm68a.AV16Operacao = aP0_Operacao ;
		objpcm68a.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL ;
		objpcm68a.AV15CMPM1LARTEL = aP2_CMPM1LARTEL ;
		objpcm68a.context.SetSubmitInitialConfig(context);
		objpcm68a.initialize();
		// The queued instance has its own fields. The ref arguments below are written from this
		// instance's fields, so they do not carry the queued run's results.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm68a);
		aP0_Operacao=this.AV16Operacao;
		aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
		aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo68a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Example: uwatualiza passes its form height and width here, and both come back as 1
		// whatever they were.
		AV14CMPM1ALTTEL = 1;
		AV15CMPM1LARTEL = 1;
		this.cleanup();
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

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

	public override void initialize( )
	{
		context.Gx_err = 0;
	}

	private long AV14CMPM1ALTTEL ;
	private long AV15CMPM1LARTEL ;
	private String AV16Operacao ;
	private String aP0_Operacao ;
	private long aP1_CMPM1ALTTEL ;
	private long aP2_CMPM1LARTEL ;
}

}
