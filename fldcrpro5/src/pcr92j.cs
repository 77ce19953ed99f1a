/*
 * Sets the CEProCodMS column of one CEPro row, chosen by company code and product code, to a
 * string from the caller, then commits. Each entry point copies six arguments into fields, calls
 * initialize to build the error handler and a provider over the pcr92j__default helper, and runs
 * executePrivate. Only the company, product and CEProCodMS values reach the database; the FilCod,
 * V1 and user-name arguments are carried through and handed back unchanged. Database errors go to
 * S111, which reports them through two programs loaded by name.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using System.Threading;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr92j : GXWinProcedure
	{

		/// <summary>
		/// Owns a fresh context, so IsMain is true and cleanup will close its connections.
		/// </summary>
		public pcr92j( int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa  = this.context.GetDataStore("FendaRa");
			dsDefault  = this.context.GetDataStore("Default");
		}

		public pcr92j( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa  = this.context.GetDataStore("FendaRa");
			dsDefault  = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves those connections open after cleanup.
		/// </summary>
		public pcr92j( IGxContext context )
		:base( (int)(-1), null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa  = context.GetDataStore("FendaRa");
			dsDefault  = context.GetDataStore("Default");
		}

		public pcr92j( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa  = context.GetDataStore("FendaRa");
			dsDefault  = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize has to precede executePrivate. The run never assigns the argument fields, so
		/// each ref argument gets back its own value.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CEProCod ,
		                     ref string aP3_CEProCodMS ,
		                     ref short aP4_V1 ,
		                     ref string aP5_UsuNom )
		{
			this.AV25Ec = aP0_Ec;
			this.AV26FilCod = aP1_FilCod;
			this.AV77CEProCod = aP2_CEProCod;
			this.AV204CEProCodMS = aP3_CEProCodMS;
			this.AV96V1 = aP4_V1;
			this.AV95UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CEProCod=this.AV77CEProCod;
			aP3_CEProCodMS=this.AV204CEProCodMS;
			aP4_V1=this.AV96V1;
			aP5_UsuNom=this.AV95UsuNom;
		}

		/// <summary>
		/// Returns the user-name field, which is filled from the aP5_UsuNom field of this class,
		/// since no parameter carries it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CEProCod ,
		                          ref string aP3_CEProCodMS ,
		                          ref short aP4_V1 )
		{
			this.AV25Ec = aP0_Ec;
			this.AV26FilCod = aP1_FilCod;
			this.AV77CEProCod = aP2_CEProCod;
			this.AV204CEProCodMS = aP3_CEProCodMS;
			this.AV96V1 = aP4_V1;
			this.AV95UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CEProCod=this.AV77CEProCod;
			aP3_CEProCodMS=this.AV204CEProCodMS;
			aP4_V1=this.AV96V1;
			aP5_UsuNom=this.AV95UsuNom;
			return AV95UsuNom ;
		}

		/// <summary>
		/// Queues the run on the thread pool with a separate instance and context, then returns
		/// before the update is done. The ref arguments are rewritten from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CEProCod ,
		                           ref string aP3_CEProCodMS ,
		                           ref short aP4_V1 ,
		                           ref string aP5_UsuNom )
		{
			pcr92j objpcr92j;
			objpcr92j = new pcr92j();
			objpcr92j.AV25Ec = aP0_Ec;
			objpcr92j.AV26FilCod = aP1_FilCod;
			objpcr92j.AV77CEProCod = aP2_CEProCod;
			objpcr92j.AV204CEProCodMS = aP3_CEProCodMS;
			objpcr92j.AV96V1 = aP4_V1;
			objpcr92j.AV95UsuNom = aP5_UsuNom;
			objpcr92j.context.SetSubmitInitialConfig(context);
			objpcr92j.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr92j);
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV26FilCod;
			aP2_CEProCod=this.AV77CEProCod;
			aP3_CEProCodMS=this.AV204CEProCodMS;
			aP4_V1=this.AV96V1;
			aP5_UsuNom=this.AV95UsuNom;
		}

		/// <summary>
		/// Logs an exception from the background run under the given source name, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr92j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e ;
			}

		}

		void executePrivate( )
		{
			// From here on, database errors are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			/* Using cursor P02G82 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			// A single UPDATE with no prior read. Value order must match setParameters case 0: new
			// text, company, product.
			pr_default.execute(0, new Object[] {AV204CEProCodMS, AV25Ec, AV77CEProCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			dsDefault.SmartCacheProvider.SetUpdated("CEPro");
			// Commits the update under this program's name before cleanup.
			context.CommitDataStores( "PCR92J");
			cleanup( );
		}

/// <summary>
/// Same error reporting as the group-code procedure: error number and database text go to evlavo70a
/// with this program's name and the "SUPERVISOR" tag.
/// </summary>
protected void S111( )
{
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
	GXt_int1 = context.Gx_eop;
	args = new Object[] {GXt_int1} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 1 ) )
	{
		GXt_int1 = (short)(args[0]) ;
	}
	context.Gx_eop = GXt_int1;
	// AV330Pgmname holds "PCR92J" from initialize, so reports carry this program's name.
	args = new Object[] {Gx_msg, AV330Pgmname, "", "", "", "SUPERVISOR"} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 6 ) )
	{
		Gx_msg = (string)(args[0]) ;
		AV330Pgmname = (string)(args[1]) ;
	}
	Gx_msg = "";
}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when this instance made the context; exitApplication follows in
		/// both cases.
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
		/// Prepares state for executePrivate. The single UPDATE cursor needs no output buffers,
		/// hence the empty inner array.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			A794CEProCodMS = "";
			Gx_msg = "";
			AV330Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr92j__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV330Pgmname = "PCR92J";
			AV330Pgmname = "PCR92J";
			// Clears any error number left in the context before the run.
			context.Gx_err = 0;
		}

		private short AV25Ec ;
		private short AV26FilCod ;
		private short AV96V1 ;
		private short GXt_int1 ;
		private long AV77CEProCod ;
		private string AV204CEProCodMS ;
		private string AV95UsuNom ;
		private string A794CEProCodMS ;
		private string Gx_msg ;
		private string AV330Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private string aP3_CEProCodMS ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private object[] args ;
	}

	/// <summary>
	/// Supplies the one UPDATE cursor and binds its three parameters.
	/// </summary>
	public class pcr92j__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02G82;
				// CEProCodMS is bound as Char(13), the company as SmallInt and the product as
				// Decimal(18,0).
				prmP02G82 = new Object[] {
				new Object[] {"@CEProCodMS",SqlDbType.Char,13,0} ,
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV77CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P02G82", "UPDATE [CEPro] SET [CEProCodMS]=@CEProCodMS  WHERE [CMEmpCod] = @AV25Ec and [CEProCod] = @AV77CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02G82)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
       {
          // Empty because the only cursor returns no rows.
          switch ( cursor )
          {
          }
       }

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                // Positions 1 to 3 follow the order of the placeholders in the UPDATE text.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

	}

	/// <summary>
	/// Its constructor only passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr92j_wrapper : GXJWin
	{
		public pcr92j_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}

	}
}
