/*
 * Windows procedure that launches the uwatualiza work panel. executePrivate loads uwatualiza by
 * name through ClassLoader, passes this procedure's context, remote handle and model context to
 * its constructor, calls its execute and then cleans up. Because uwatualiza receives a context, it
 * does not own it. This procedure's cleanup closes the connections only when this procedure
 * created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Atualiza {
public class watualiza_wrapper : GeneXus.Windows.GXJWin
{
	public watualiza_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd , jContext)
	{
	}

}
public class watualiza : GeneXus.Windows.GXWinProcedure
{
	public watualiza( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd , jContext)
	{
		IsMain = true;
		this.context = new GeneXus.Application.GxContext( ) ;

		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");

	}

	public watualiza( )
	{
		context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsDefault = context.GetDataStore("Default");

		IsMain = true;
 	}

	public watualiza( IGxContext context )
	:base( -1 , (com.genexus.ModelContext)null )
	{
		this.context = context;
	 	IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public watualiza( IGxContext context,
						int hnd, com.genexus.ModelContext jContext )
	:base( hnd , jContext )
	{
		this.context = context;
	 	IsMain = false;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( )
	{
		initialize();
		executePrivate();
	}

	public void executeSubmit( )
	{
		watualiza objwatualiza;
		objwatualiza = new watualiza();
		objwatualiza.context.SetSubmitInitialConfig(context);
		objwatualiza.initialize();
		// The new instance gets its own context, seeded from this one's submit settings, and runs
		// on the thread pool. Errors there are logged and rethrown.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objwatualiza);
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((watualiza)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "Design", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		args= new Object[] {};
		// These constructor arguments select uwatualiza's context-sharing constructor, so the
		// panel sets IsMain to false and leaves closing connections to this procedure.
		ClassLoader.Execute("watualiza","GeneXus.Atualiza.uwatualiza", new Object[] {(GeneXus.Application.IGxContext)context,(int)remoteHandle,(com.genexus.ModelContext)jContext}, "execute", args);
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
	}

	protected void CloseOpenCursors()
	{
	}

	public override void initialize( )
	{
		context.Gx_err = 0;
	}

	private IGxDataStore dsDefault ;
	private Object[] args ;
}

}
