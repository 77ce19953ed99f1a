/*
 * Asks the user for a client identification and writes it into the CRMov2Obs1 column of one CRMov2
 * row, keyed by company, branch, movement date and sequence. The prompt is shown from initialize,
 * preset with the caller's string. Its result is kept in askCanceled, and executePrivate checks
 * that flag before doing anything. When confirmed, the typed text is written through the single
 * UPDATE cursor defined in pcr91c__default, the table is marked updated in the Default store's
 * smart cache and the change is committed. Errors go to S111 as in the other procedures.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every constructor fetches the FendaRa and Default store handles; those that create their own
	/// context set IsMain, so cleanup closes its connections.
	/// </summary>
	public class pcr91c : GXWinProcedure
	{
		public pcr91c( int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		public pcr91c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves its connections open.
		/// </summary>
		public pcr91c( IGxContext context )
		:base(-1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr91c( IGxContext context ,
		                     int remoteHandle ,
		                     ModelContext executorContext )
		:base( remoteHandle , executorContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four key arguments identify the row, and aP4 supplies the prompt's starting text;
		/// after the call aP4 holds the text the user entered.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref DateTime aP2_CRMovDta ,
		                        ref int aP3_CRMovSeq ,
		                        ref string aP4_CRMov2Obs1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV9CRMov2Obs1 = aP4_CRMov2Obs1;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Obs1=this.AV9CRMov2Obs1;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref DateTime aP2_CRMovDta ,
		                        ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV9CRMov2Obs1 = aP4_CRMov2Obs1;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Obs1=this.AV9CRMov2Obs1;
			return AV9CRMov2Obs1 ;
		}

		/// <summary>
		/// initialize, and so the prompt, runs on the calling thread before the separate instance
		/// is queued. The ref arguments are refilled from this instance's fields, not from the
		/// queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref DateTime aP2_CRMovDta ,
		                        ref int aP3_CRMovSeq ,
		                        ref string aP4_CRMov2Obs1 )
		{
			pcr91c objpcr91c;
			objpcr91c = new pcr91c();
			objpcr91c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr91c.A26CMFilCod = aP1_CMFilCod;
			objpcr91c.A2802CRMovDta = aP2_CRMovDta;
			objpcr91c.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr91c.AV9CRMov2Obs1 = aP4_CRMov2Obs1;
			objpcr91c.context.SetSubmitInitialConfig(context);
			objpcr91c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr91c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Obs1=this.AV9CRMov2Obs1;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr91c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled prompt ends the run here, before S111 is registered, without updating,
			// committing or calling cleanup.
			if ( askCanceled )
			{
				return  ;
			}
			ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01X92 */
			pr_default.execute(0, new Object[] {AV9CRMov2Obs1, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			pr_default.close(0);
			// Tells the Default store's smart cache that CRMov2 has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			/* End optimized UPDATE. */
			context.CommitDataStores("PCR91C");
			// Runs after the commit; for an instance with its own context this also closes the
			// connections.
			cleanup();

		}

		/// <summary>
		/// Error routine: builds a message of the error number, width 3, followed by the database
		/// text, lets evlavo70b update Gx_eop, then has evlavo70a record it under this program's name for
		/// SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* GeneXus formulas */
			/* Output Error Message */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// For example, error 5 gives "  5" followed by Gx_dbt in Gx_msg.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// evlavo70b may write back into args; its result is taken only if the array still has one
			// element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV17Pgmname = (String)(args[1]) ;
			}
			// Cleared so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a prompt with one 35-character field labelled "Cliente: " using picture "@!",
		/// preset to AV9CRMov2Obs1. It copies the field back into AV9CRMov2Obs1 whether or not the
		/// user confirmed, and returns the confirmation.
		/// </summary>
		private bool doAsk( )
		{
			string Prompt;
			bool Confirm;
			Prompt = "Identificar Cliente na Mesa Bar";
			com.genexus.ui.GUIObjectString P_AV9CRMov2Obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.GXTypeConstants.CHAR));
			P_AV9CRMov2Obs1.setValue( AV9CRMov2Obs1 );
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( Prompt, false, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject( P_AV9CRMov2Obs1, "Cliente: ", 35)
			});
			AV9CRMov2Obs1 = P_AV9CRMov2Obs1.getValue();
			Confirm = ask.getConfirmed();
			return Confirm ;
		}

		/// <summary>
		/// Connections are closed only for an instance that built its own context; exitApplication
		/// is called in every case.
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
		/// Sets up the error handler and provider first and shows the prompt last, so a cancelled
		/// prompt still leaves the instance fully initialized.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A2749CRMov2Obs1 = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// One empty buffer is given for the single cursor, because the UPDATE returns no rows.
			pr_default = new DataStoreProvider(context, new pcr91c__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV17Pgmname = "PCR91C";
			AV17Pgmname = "PCR91C";
			context.Gx_err = 0;
			// True when the user did not confirm; executePrivate then skips the update.
			askCanceled = !doAsk() ; 
		}

		private bool askCanceled ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq form the key of the row to
		/// update.
		/// </summary>
		private int A2803CRMovSeq ;
		private String AV9CRMov2Obs1 ;
		private String A2749CRMov2Obs1 ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private String aP4_CRMov2Obs1 ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
	/// <summary>
	/// Describes the UPDATE cursor used by pcr91c and binds its five parameters.
	/// </summary>
	public class pcr91c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new UpdateCursor(def[0])
				 
				}
			   ;
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01X92;
				 // CRMov2Obs1 is declared as Char of length 35, the same width as the prompt field
				 // in doAsk.
				 prmP01X92 = new Object[] {
				 new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 };
				def= new CursorDef[] {
					new CursorDef("P01X92", "UPDATE [CRMov2] SET [CRMov2Obs1]=@CRMov2Obs1  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01X92)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Positions 1 to 5 follow the @ parameters in the SQL text and the array order in
		/// executePrivate; cursor numbers other than 0 bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                        IFieldSetter stmt ,
		                        Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}
	}

}
