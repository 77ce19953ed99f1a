/*
 * Pads or cuts a trimmed text to a fixed length. It can be called directly, called so that it
 * returns the result, or queued on the thread pool. Each entry copies its arguments into fields
 * and calls initialize, which sets up the error handler and an empty data-store provider.
 * executePrivate then computes the result, commits and runs cleanup. Errors raised through the
 * error handler are routed to S111, which reports them through two programs loaded by name.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Windows;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using com.genexus;

	public class pcr92b : GXWinProcedure
	{
		public pcr92b( int hnd ,
		                 ModelContext jContext )
			:base( hnd,jContext)
		{
			// A standalone instance builds its own context, so IsMain lets cleanup close that
			// context's connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		public pcr92b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With a caller's context IsMain is false, so cleanup leaves the shared connections open.
		/// </summary>
		public pcr92b( IGxContext context )
			: base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");

		}

		public pcr92b( IGxContext context,
						 int hnd ,
						 ModelContext jContext )
			:base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments go into fields and are copied back after the run; only the result parameter is
		/// changed by the computation.
		/// </summary>
		public void execute( ref string aP0_Texto ,
							 ref short aP1_Quant ,
							 ref string aP2_Retorno )
		{
			this.AV8Texto = aP0_Texto;
			this.AV9Quant = aP1_Quant;
			this.AV10Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Texto=this.AV8Texto;
			aP1_Quant=this.AV9Quant;
			aP2_Retorno=this.AV10Retorno;
		}

		/// <summary>
		/// Runs the same computation as execute but hands the result back as the return value.
		/// </summary>
		public string executeUdp( ref string aP0_Texto ,
								  ref short aP1_Quant )
		{
			this.AV8Texto = aP0_Texto;
			this.AV9Quant = aP1_Quant;
			this.AV10Retorno = aP2_Retorno;
			initialize();
			executePrivate();
			aP0_Texto=this.AV8Texto;
			aP1_Quant=this.AV9Quant;
			aP2_Retorno=this.AV10Retorno;
			return AV10Retorno ;
		}

		/// <summary>
		/// A fresh instance gets this context's submit configuration and runs on a pool thread, so
		/// this call returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_Texto ,
								   ref short aP1_Quant ,
								   ref string aP2_Retorno )
		{
			pcr92b objpcr92b;
			objpcr92b = new pcr92b();
			objpcr92b.AV8Texto = aP0_Texto;
			objpcr92b.AV9Quant = aP1_Quant;
			objpcr92b.AV10Retorno = aP2_Retorno;
			objpcr92b.context.SetSubmitInitialConfig(context);
			objpcr92b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr92b);
			aP0_Texto=this.AV8Texto;
			aP1_Quant=this.AV9Quant;
			aP2_Retorno=this.AV10Retorno;
		}

		/// <summary>
		/// Any failure of the background run is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr92b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// A Quant of zero or less, or text that is empty after trimming, gives an empty
			// result.
			if ( AV9Quant > 0 && StringUtil.Len( StringUtil.Trim( AV8Texto)) > 0 )
			{
				// Example: "  abc " trims to "abc", length 3; with Quant 5, 2 spaces are appended,
				// giving "abc  ".
				if ( StringUtil.Len( StringUtil.Trim( AV8Texto)) < AV9Quant )
				{
					AV11Espaco = (short)(AV9Quant-StringUtil.Len( StringUtil.Trim( AV8Texto)));
					AV10Retorno = StringUtil.Trim( AV8Texto) + StringUtil.Space( AV11Espaco);
				}
				else
				{
					// A trimmed length equal to or above Quant keeps the first Quant characters:
					// "abc" with Quant 2 gives "ab", and with Quant 3 stays "abc".
					AV10Retorno = StringUtil.Substring( StringUtil.Trim( AV8Texto), 1, (int)(AV9Quant));
				}
			}
			else
			{
				AV10Retorno = "";
			}
			context.CommitDataStores("PCR92B");
			cleanup();
		}

		protected void S111( )
		{
			// The error code is formatted to a width of three with no decimals and followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			/* Function Call */
			args = new Object[] {(short)GXt_int1} ;
			// The returned value is read back only if the array still holds one element, and then
			// stored in Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			/* Function Call */
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			// Message and program name are copied back only if six arguments return; the message
			// is cleared afterwards.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV17Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr92b__default(),
				 new Object[][] {
				 }
				);
			pr_default.setErrorHandler(ErrorHandler);
			/* Using cursors... */
			AV17Pgmname = "PCR92B";
			/* GeneXus formulas. */
			AV17Pgmname = "PCR92B";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private short AV9Quant ;
		private short AV11Espaco ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string AV8Texto ;
		private string AV10Retorno ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub ;
		private string aP0_Texto ;
		private short aP1_Quant ;
		private string aP2_Retorno ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr92b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// No cursors are defined, so the provider built in initialize gets an empty set.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
		 };
		}

		private void cursorDefinitions( )
		{
			// def is static, so it is built once and shared by all instances.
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

}
